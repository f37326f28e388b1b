/*
 * Drives the main form through its private controls against the sensor process started by
 * stubs/sensor/start, which answers on /dev/ttyUSB0. Each test opens its own window with Ui.Start
 * and closes it with Schliessen. Ui.Meldungen wraps the actions that should open message boxes and
 * returns their texts. The tests share that one sensor, so a value one test writes can be read
 * back by a later one.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace SM_UniSens_E_Tool.Tests
{
    /// <summary>
    /// Through the form against the sensor stand-in (stubs/sensor), which tests/run starts.
    /// </summary>
    [TestFixture]
    public class SensorTests
    {
        /// <summary>
        /// Resolved one folder above the test binaries; the tests expect this file to name device
        /// UniSens-E and version 1.30.
        /// </summary>
        static readonly string Beispiel = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../stubs/server/firmware/UniSens-E_1.30.fw");

        [Test]
        public void Suche_listet_den_Port_des_Sensors()
        {
            Form1 f = Ui.Start();
            f.Klick("btnCOM_Scannen");
            // The scan must offer the port the sensor process serves, or no other test can
            // connect.
            CollectionAssert.Contains(f.Feld<ComboBox>("CCommPort").Items, "/dev/ttyUSB0");
            f.Schliessen();
        }

        [Test]
        public void Verbinden_fuellt_den_Status_ohne_Port_eine_Meldung()
        {
            Form1 f = Ui.Start();
            // Connecting with no port chosen must raise exactly this one message and leave the
            // device label unset.
            CollectionAssert.AreEqual(new[] { "Bitte zuerst einen Port wählen." }, Ui.Meldungen(delegate { f.Klick("btnVerbinden"); }));
            Assert.AreEqual("Gerät: -", f.Feld<Label>("label_Geraet").Text);
            f.Verbinden();
            Assert.AreEqual("Gerät: UniSens-E", f.Feld<Label>("label_Geraet").Text);
            Assert.AreEqual("Seriennummer: 4711", f.Feld<Label>("label_Seriennummer").Text);
            Assert.AreEqual("Hardware: 1.0", f.Feld<Label>("label_Hardware_Version").Text);
            StringAssert.StartsWith("Firmware: 1.", f.Feld<Label>("label_Firmware_Version").Text);
            Assert.AreEqual("Bootloader: 1.0", f.Feld<Label>("label_Bootloader_Version").Text);
            StringAssert.Contains("Verbunden mit UniSens-E", f.Feld<TextBox>("Memo1").Text);
            // A second click on the same button disconnects, which resets the device label.
            f.Klick("btnVerbinden");
            Assert.AreEqual("Gerät: -", f.Feld<Label>("label_Geraet").Text);

            // A port that nothing answers on: a message after the time-out, still not connected.
            Process stumm = Process.Start("socat", "pty,raw,echo=0,link=/tmp/unisens-stumm pty,raw,echo=0");
            // socat creates its link asynchronously, so this waits up to 50 × 100 ms = 5 s before
            // the path is used.
            for (int i = 0; i < 50 && !File.Exists("/tmp/unisens-stumm"); i++)
                Thread.Sleep(100);
            f.Feld<ComboBox>("CCommPort").Text = "/tmp/unisens-stumm";
            // The message comes only after the connection attempt times out, so this click blocks
            // until then.
            StringAssert.StartsWith("Keine Verbindung über /tmp/unisens-stumm", Ui.Meldungen(delegate { f.Klick("btnVerbinden"); })[0]);
            stumm.Kill();
            // Red on the blink label marks "not connected"; Ui.Verbinden checks for Lime after a
            // successful connect.
            Assert.AreEqual(Color.Red, f.Feld<Label>("labelBlinksignal").BackColor);
            Assert.AreEqual("Gerät: -", f.Feld<Label>("label_Geraet").Text);
            f.Schliessen();
        }

        [Test]
        public void Lesen_vom_frischen_Sensor_dann_Schreiben_Standardwerte_Lesen_gibt_die_Aenderungen_zurueck()
        {
            Form1 f = Ui.Start();
            // Loading before any connection must fail with this single message rather than reading
            // stale values.
            CollectionAssert.AreEqual(new[] { "Keine Verbindung zum Sensor." }, Ui.Meldungen(delegate { f.Klick("btnEinstLaden"); }));
            // A freshly started stand-in, as a new user meets it: other tests change the block
            // of the one tests/run started, so the stand-in is started anew here.
            Process.Start("bash", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../stubs/sensor/start")).WaitForExit();
            f.Verbinden();
            // A fresh sensor answers without any message and reports 14 motor poles.
            CollectionAssert.IsEmpty(Ui.Meldungen(delegate { f.Klick("btnEinstLaden"); }));
            Assert.AreEqual(14m, f.Feld<NumericUpDown>("numericUpDownMotorpole").Value);
            f.Aendern();
            f.Klick("btnEinstSichern");
            StringAssert.Contains("vom Sensor bestätigt", f.Feld<TextBox>("Memo1").Text);
            // After saving, the settings object must no longer count as changed.
            Assert.IsFalse(f.Einstellungen().Changed);
            f.Klick("btnEinstDefault");
            f.Klick("btnEinstLaden");
            // Defaults reset the controls first, so the values asserted here can only have come
            // back from the sensor.
            f.IstGeaendert();
            // Loading from the sensor must not mark the settings as changed.
            Assert.IsFalse(f.Einstellungen().Changed);
            f.Schliessen();
        }

        [Test]
        public void UniDisplay_Taste_aendert_die_Anzeige_und_den_Wert_im_Sensor()
        {
            Form1 f = Ui.Start();
            f.Verbinden();
            RichTextBox anzeige = f.Feld<RichTextBox>("textBox1");
            f.Klick("btnUniDisplay");
            // Each Enter press moves to the next display page; three presses at most, and the
            // assertion below fails if Motorpole was not reached.
            for (int i = 0; i < 3 && !anzeige.Text.StartsWith("Motorpole"); i++)
                f.Klick("btnEnt");
            string[] zeilen = anzeige.Text.Split('\n');
            Assert.AreEqual("Motorpole", zeilen[0]);
            int pole = int.Parse(zeilen[1]);
            // Steps by 2 and stays below the top: 14 becomes 16 via Add, while 42 becomes 40 via
            // Subtract.
            int neu = pole < 42 ? pole + 2 : pole - 2;
            // Calls the private key handler directly with an empty Message, as a key press on the
            // form would arrive.
            f.Rufe("ProcessCmdKey", new Message(), pole < 42 ? Keys.Add : Keys.Subtract);
            Assert.AreEqual("Motorpole\n" + neu, anzeige.Text);
            f.Klick("btnUniDisplay");
            f.Klick("btnEinstLaden");
            // Reloading after leaving UniDisplay proves that the key changed the value stored in
            // the sensor, not just the text shown.
            Assert.AreEqual(neu, (int)f.Feld<NumericUpDown>("numericUpDownMotorpole").Value);
            f.Schliessen();
        }

        [Test]
        public void Firmware_Datei_waehlen_und_keine_Firmware_Datei()
        {
            Form1 f = Ui.Start();
            // Calls the private handler with a path, skipping the file dialog.
            f.Rufe("FirmwareDateiWaehlen", Beispiel);
            Assert.AreEqual("Gerät: UniSens-E", f.Feld<Label>("label_Datei_Geraete_String").Text);
            Assert.AreEqual("Version: 1.30", f.Feld<Label>("label_Datei_Version").Text);
            Assert.AreEqual(Beispiel, f.Feld<TextBox>("EPicSource").Text);
            string andere = Path.Combine(Ui.NeuerOrdner(), "keine.fw");
            File.WriteAllText(andere, "keine Firmware\n");
            // A file without firmware content gives exactly one message and clears both file
            // labels.
            Assert.AreEqual(1, Ui.Meldungen(delegate { f.Rufe("FirmwareDateiWaehlen", andere); }).Count);
            Assert.AreEqual("", f.Feld<Label>("label_Datei_Version").Text);
            Assert.AreEqual("", f.Feld<Label>("label_Datei_Geraete_String").Text);
            f.Schliessen();
        }

        [Test]
        public void Programmieren_laesst_den_Sensor_die_Version_der_Datei_melden()
        {
            Form1 f = Ui.Start();
            f.Verbinden();
            CollectionAssert.AreEqual(new[] { "Bitte zuerst eine Firmware-Datei wählen." },
                Ui.Meldungen(delegate { f.Klick("button_Programmieren"); }));
            f.Rufe("FirmwareDateiWaehlen", Beispiel);
            f.Klick("button_Programmieren");
            // After programming, the sensor reports the version taken from the file.
            Assert.AreEqual("Firmware: 1.30", f.Feld<Label>("label_Firmware_Version").Text);
            Assert.AreEqual(1000, f.Feld<ProgressBar>("progressBar1").Value);
            Assert.AreEqual("100 %", f.Feld<Label>("label_Prozent").Text);
            f.Schliessen();
        }
    }
}
