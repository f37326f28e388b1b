using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace SM_UniSens_E_Tool.Tests
{
    /// <summary>
    /// Drives Form1 as a user would: a shown window under Xvfb, its private controls and
    /// handlers by name, and a watcher that answers the message boxes that open.
    /// </summary>
    static class Ui
    {
        const BindingFlags Privat = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// A fresh program start with its own folder for the program settings.
        /// </summary>
        public static Form1 Start(string einstellungsOrdner = null)
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", einstellungsOrdner ?? NeuerOrdner());
            Form1 form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static string NeuerOrdner()
        {
            string ordner = Path.Combine(Path.GetTempPath(), "unisens-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(ordner);
            return ordner;
        }

        public static T Feld<T>(this Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, Privat).GetValue(form);
        }

        public static object Rufe(this Form1 form, string methode, params object[] argumente)
        {
            try
            {
                return typeof(Form1).GetMethod(methode, Privat).Invoke(form, argumente);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Clicks a button on its tab, as a user would.
        /// </summary>
        public static void Klick(this Form1 form, string button)
        {
            Button b = form.Feld<Button>(button);
            for (Control c = b; c != null; c = c.Parent)
                if (c is TabPage)
                    form.Feld<TabControl>("tabControl1").SelectedTab = (TabPage)c;
            Application.DoEvents();
            b.PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the action; each message box that opens meanwhile is answered and its text
        /// collected. With warten, it pumps messages until a box has opened (or 15 s passed).
        /// </summary>
        public static List<string> Meldungen(Action aktion, DialogResult antwort = DialogResult.OK, bool warten = false)
        {
            List<string> texte = new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form f in new List<Form>(Application.OpenForms.Cast()))
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        texte.Add((string)f.GetType().GetField("msgbox_text", Privat).GetValue(f));
                        f.DialogResult = antwort;
                    }
            };
            timer.Start();
            try
            {
                aktion();
                for (DateTime ende = DateTime.Now.AddSeconds(15); warten && texte.Count == 0 && DateTime.Now < ende; Thread.Sleep(20))
                    Application.DoEvents();
            }
            finally
            {
                timer.Stop();
            }
            return texte;
        }

        /// <summary>
        /// Closes the window, answering Yes should it ask about unsaved changes.
        /// </summary>
        public static void Schliessen(this Form1 form)
        {
            Meldungen(form.Close, DialogResult.Yes);
        }

        public static void Verbinden(this Form1 form)
        {
            form.Klick("btnCOM_Scannen");
            form.Feld<ComboBox>("CCommPort").Text = "/dev/ttyUSB0";
            form.Klick("btnVerbinden");
            Assert.AreEqual(Color.Lime, form.Feld<Label>("labelBlinksignal").BackColor, "connected");
        }

        /// <summary>
        /// Changes controls of each kind: a combo, decimals, an alarm flag, a Jeti EX value,
        /// the FrSky number and the rpm alarm.
        /// </summary>
        public static void Aendern(this Form1 form)
        {
            form.Feld<ComboBox>("comboBoxVarioTon").SelectedIndex = 2;
            form.Feld<NumericUpDown>("numericUpDownGetriebeFaktor").Value = 2.35m;
            form.Feld<NumericUpDown>("numericUpDownRxSpannung").Value = 5.12m;
            form.Feld<NumericUpDown>("numericUpDownrpmmax").Value = 123400;
            form.Feld<CheckBox>("checkBoxKapazitaet").Checked = true;
            form.Feld<CheckBox>("checkBoxJetiEX5").Checked = true;
            form.Feld<NumericUpDown>("numericUpDownFrSky_Adresse").Value = 7;
        }

        public static void IstGeaendert(this Form1 form)
        {
            Assert.AreEqual(2, form.Feld<ComboBox>("comboBoxVarioTon").SelectedIndex);
            Assert.AreEqual(2.35m, form.Feld<NumericUpDown>("numericUpDownGetriebeFaktor").Value);
            Assert.AreEqual(5.12m, form.Feld<NumericUpDown>("numericUpDownRxSpannung").Value);
            Assert.AreEqual(123400m, form.Feld<NumericUpDown>("numericUpDownrpmmax").Value);
            Assert.IsTrue(form.Feld<CheckBox>("checkBoxKapazitaet").Checked);
            Assert.IsTrue(form.Feld<CheckBox>("checkBoxJetiEX5").Checked);
            Assert.AreEqual(7m, form.Feld<NumericUpDown>("numericUpDownFrSky_Adresse").Value);
        }

        public static Einstellungen Einstellungen(this Form1 form)
        {
            return form.Feld<Einstellungen>("myEinstellungen");
        }

        static IEnumerable<Form> Cast(this FormCollection formen)
        {
            foreach (Form f in formen)
                yield return f;
        }
    }
}
