/*
 * Checks what a fresh window shows from its resources and lists, and checks the checksum and the
 * settings block without any sensor. The block tests use the settings from Beispiel and convert
 * them with write and convert in both directions.
 */
using System;
using System.Text;
using System.Windows.Forms;
using NUnit.Framework;

namespace SM_UniSens_E_Tool.Tests
{
    [TestFixture]
    public class StartTests
    {
        [Test]
        public void Fenster_zeigt_Tabs_Optionen_und_Info_aus_den_Ressourcen()
        {
            Form1 f = Ui.Start();
            StringBuilder tabs = new StringBuilder();
            foreach (TabPage t in f.Feld<TabControl>("tabControl1").TabPages)
                tabs.Append(t.Text + "|");
            Assert.AreEqual("Einstellungen|Firmware-Update|UniDisplay|Info|", tabs.ToString());
            ComboBox telemetrie = f.Feld<ComboBox>("comboBoxTelemetrie_Auswahl");
            // Twelve telemetry entries, the first being the prompt to choose.
            Assert.AreEqual(12, telemetrie.Items.Count);
            Assert.AreEqual("bitte wählen!", telemetrie.Items[0]);
            // Index 16 of the vario address list must hold the "--" entry.
            Assert.AreEqual("--", f.Feld<ComboBox>("comboBoxMLinkAdresseVario").Items[16]);
            Assert.AreEqual("Verbinden", f.Feld<Button>("btnVerbinden").Text);
            Assert.AreEqual("SM UniSens-E Tool", f.Feld<Label>("labelProductName").Text);
            Assert.AreEqual("Version 1.0.0.0", f.Feld<Label>("labelVersion").Text);
            StringAssert.StartsWith("Copyright", f.Feld<Label>("labelCopyright").Text);
            Assert.IsNotEmpty(f.Feld<TextBox>("textBoxBeschreibung").Text);
            f.Schliessen();
        }

        [Test]
        public void Crc_Pruefwert_mit_Startwert()
        {
            byte[] daten = Encoding.ASCII.GetBytes("123456789");
            // The nine ASCII digits with a zero start value must give 0x31C3.
            Assert.AreEqual(0x31C3, new Crc16Ccitt(InitialCrcValue.Zeros).ComputeChecksum(daten));
        }

        /// <summary>
        /// A new struct leaves its array fields null, so they are created here before use. The last
        /// elements and the 32-bit field get distinct bytes, so any shifted or swapped byte would
        /// show after a round trip.
        /// </summary>
        static Einstellungen Beispiel()
        {
            Einstellungen e = new Einstellungen();
            Einstellungen.struct_Einstellungen s = new Einstellungen.struct_Einstellungen();
            s.i16_A = new Int16[17];
            s.i16_B = new Int16[18];
            s.u8_SBUS_Startslot = new byte[16];
            s.C = new Int16[15];
            s.u16_Motorpole = 14;
            s.u32_Jeti_EX_Ausblenden = 0x12345678;
            s.i16_B[17] = -5;
            s.C[14] = 0x7ABC;
            e.Einstellung = s;
            return e;
        }

        [Test]
        public void Block_write_dann_convert_gibt_dieselben_Einstellungen()
        {
            Einstellungen e = Beispiel();
            byte[] block = e.write(e);
            Einstellungen zurueck = e.convert(new Einstellungen(), block);
            Assert.AreEqual(14, zurueck.Einstellung.u16_Motorpole);
            Assert.AreEqual(0x12345678, zurueck.Einstellung.u32_Jeti_EX_Ausblenden);
            Assert.AreEqual(-5, zurueck.Einstellung.i16_B[17]);
            // Rewriting the converted settings must give the identical block, byte for byte.
            CollectionAssert.AreEqual(block, zurueck.write(zurueck));
        }

        [Test]
        public void Block_mit_einem_falschen_Byte_gibt_null_und_Meldung()
        {
            Einstellungen e = Beispiel();
            byte[] block = e.write(e);
            // Flipping one bit of byte 8 must break the checksum.
            block[8] ^= 1;
            // zurueck starts as e, so the IsNull check below proves that convert really returned
            // null.
            Einstellungen zurueck = e;
            CollectionAssert.AreEqual(new[] { "Falsche Checksumme!" },
                Ui.Meldungen(delegate { zurueck = e.convert(new Einstellungen(), block); }));
            Assert.IsNull(zurueck);
        }
    }
}
