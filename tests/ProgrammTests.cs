/*
 * Tests program-wide behaviour of Form1: settings saved on closing and read at the next start,
 * switching the language, the interactive update search against local file URIs, and opening the
 * web link. Message boxes go through Ui.Meldungen, which is given the action that raises them and,
 * where needed, the answer. The tests count its result or match its first entry against the
 * expected text.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;
using updateSystemDotNet;

namespace SM_UniSens_E_Tool.Tests
{
    [TestFixture]
    public class ProgrammTests
    {
        [Test]
        public void Programmeinstellungen_beim_Schliessen_gesichert_und_beim_Start_gelesen()
        {
            string ordner = Ui.NeuerOrdner();
            Form1 f = Ui.Start(ordner);
            // Options, the language and an export are changed, so that the next start can show
            // each of them was kept; the export also sets ExportDir to the file's folder.
            f.Feld<CheckBox>("checkBoxSearchForFirmwareUpdate").Checked = true;
            f.Feld<CheckBox>("checkBoxSearchForOnlineUpdate").Checked = true;
            f.Feld<RadioButton>("radioButtonEnglisch").Checked = true;
            f.Rufe("DateiSpeichern", Path.Combine(ordner, "export.ein"));
            // A pending change makes closing ask exactly once, and answering No cancels the close.
            f.Aendern();
            Assert.AreEqual(1, Ui.Meldungen(f.Close, DialogResult.No).Count);
            Assert.IsFalse(f.IsDisposed, "No keeps the window open");
            f.Schliessen();
            // Program settings are written to SM_UniSens_E_Tool/SM_UniSens_E_Tool.ini under the
            // folder handed to Ui.Start.
            Assert.IsTrue(File.Exists(Path.Combine(ordner, "SM_UniSens_E_Tool/SM_UniSens_E_Tool.ini")));

            // The search at start finds no server here and says so.
            Form1 neu = null;
            Assert.AreEqual(1, Ui.Meldungen(delegate { neu = Ui.Start(ordner); }, DialogResult.OK, true).Count);
            Assert.IsTrue(neu.Feld<CheckBox>("checkBoxSearchForFirmwareUpdate").Checked);
            Assert.IsTrue(neu.Feld<CheckBox>("checkBoxSearchForOnlineUpdate").Checked);
            Assert.IsTrue(neu.Feld<RadioButton>("radioButtonEnglisch").Checked);
            // The saved language is applied at start, so the tab already carries its English
            // title.
            Assert.AreEqual("Settings", neu.Feld<TabPage>("tabPageEinstellungen").Text);
            Assert.AreEqual(ordner, neu.Einstellungen().ExportDir);
            neu.Schliessen();
        }

        [Test]
        public void Englisch_wechselt_Texte_und_Optionen_und_behaelt_die_Auswahl()
        {
            Form1 f = Ui.Start();
            // Index 2 is chosen before the switch, to check that rebuilding the items in English
            // keeps the selection: item 2 reads up, and auf again after switching back.
            f.Feld<ComboBox>("comboBoxVarioTon").SelectedIndex = 2;
            f.Feld<RadioButton>("radioButtonEnglisch").Checked = true;
            Assert.AreEqual("Settings", f.Feld<TabPage>("tabPageEinstellungen").Text);
            Assert.AreEqual("Device: -", f.Feld<Label>("label_Geraet").Text);
            ComboBox ton = f.Feld<ComboBox>("comboBoxVarioTon");
            Assert.AreEqual("up", ton.Items[2]);
            Assert.AreEqual(2, ton.SelectedIndex);
            // With no telemetry system chosen, the combo shows its prompt text, which is
            // translated too.
            Assert.AreEqual("please select!", f.Feld<ComboBox>("comboBoxTelemetrie_Auswahl").Text);
            f.Feld<RadioButton>("radioButtonDeutsch").Checked = true;
            Assert.AreEqual("auf", ton.Text);
            f.Schliessen();
        }

        [Test]
        public void Update_Suche_meldet_neue_Version_aktuell_und_Fehler()
        {
            Form1 f = Ui.Start();
            updateController update = f.Feld<updateController>("upctrlMain");
            string server = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../stubs/server/download/UniSens-E");
            update.updateUrl = new Uri(Path.GetFullPath(server)).AbsoluteUri;
            // Answering No declines the offered setup, so the test goes on with the same form.
            StringAssert.Contains("1.1.0.0 ist verfügbar",
                Ui.Meldungen(delegate { f.Klick("btnRunUpdateInteractive"); }, DialogResult.No, true)[0]);
            // Raising the program's own version to the server's makes the same search report the
            // program as current.
            update.releaseInfo.Version = "1.1.0.0";
            Assert.AreEqual("Das Programm ist aktuell.",
                Ui.Meldungen(delegate { f.Klick("btnRunUpdateInteractive"); }, DialogResult.OK, true)[0]);
            // A folder that does not exist makes the download fail, and this is reported as a
            // failed search.
            update.updateUrl = new Uri(Path.GetFullPath(server + "/fehlt")).AbsoluteUri;
            StringAssert.StartsWith("Die Suche nach einem Update ist fehlgeschlagen",
                Ui.Meldungen(delegate { f.Klick("btnRunUpdateInteractive"); }, DialogResult.OK, true)[0]);
            f.Schliessen();
        }

        [Test]
        public void Link_oeffnet_die_Adresse_im_Browser()
        {
            string ordner = Ui.NeuerOrdner();
            // A fake xdg-open placed first on PATH writes the argument it receives into a file
            // named geoeffnet next to itself; ACCESSPERMS makes the script executable.
            File.WriteAllText(Path.Combine(ordner, "xdg-open"), "#!/bin/sh\necho \"$1\" > \"$(dirname \"$0\")/geoeffnet\"\n");
            Mono.Unix.Native.Syscall.chmod(Path.Combine(ordner, "xdg-open"), Mono.Unix.Native.FilePermissions.ACCESSPERMS);
            string pfad = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", ordner + ":" + pfad);
            Form1 f = Ui.Start();
            f.Rufe("SM_weblink_Click", f, EventArgs.Empty);
            // The browser is started apart from the click, so the file is polled for up to 50 ×
            // 100 ms = 5 s.
            for (int i = 0; i < 50 && !File.Exists(Path.Combine(ordner, "geoeffnet")); i++)
                Thread.Sleep(100);
            // PATH is restored before the asserts, so a failing assert does not leave the fake
            // xdg-open in place for later tests.
            Environment.SetEnvironmentVariable("PATH", pfad);
            // The address handed to xdg-open must be the link label's own text.
            Assert.AreEqual(f.Feld<Label>("SM_weblink").Text, File.ReadAllText(Path.Combine(ordner, "geoeffnet")).Trim());
            f.Schliessen();
        }
    }
}
