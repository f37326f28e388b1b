/*
 * Tests the settings page of Form1 on a live form. Each test gets a Form1 from Ui.Start, sets
 * controls found by name through Feld or clicks them with Klick, and calls form members by name
 * through Rufe. It then asserts on the controls or on the struct read back, and ends with
 * Schliessen. Several tests fill a struct_Einstellungen, show it with EinstellungenAnzeigen and
 * read it back with EinstellungenLesen. This checks the scaling and bit mapping between the raw
 * struct fields and the controls, in both directions.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NUnit.Framework;

namespace SM_UniSens_E_Tool.Tests
{
    [TestFixture]
    public class EinstellungenTests
    {
        /// <summary>
        /// Shows s in the controls and reads it straight back. The struct it returns holds what the
        /// controls turned each field into, so comparing it with s shows whether showing and
        /// reading lose anything.
        /// </summary>
        static Einstellungen.struct_Einstellungen Anzeigen(Form1 f, Einstellungen.struct_Einstellungen s)
        {
            f.Rufe("EinstellungenAnzeigen", s);
            return (Einstellungen.struct_Einstellungen)f.Rufe("EinstellungenLesen", s);
        }

        [Test]
        public void Standardwerte_sind_die_Anfangswerte_des_Designers()
        {
            Form1 f = Ui.Start();
            f.Aendern();
            // The combo is moved off index 0 after Aendern, so that the reset to index 0 by
            // btnEinstDefault can be seen.
            f.Feld<ComboBox>("comboBoxTelemetrie_Auswahl").SelectedIndex = 6;
            f.Klick("btnEinstDefault");
            Assert.AreEqual(0, f.Feld<ComboBox>("comboBoxVarioTon").SelectedIndex);
            Assert.AreEqual(0, f.Feld<ComboBox>("comboBoxTelemetrie_Auswahl").SelectedIndex);
            Assert.AreEqual(1.00m, f.Feld<NumericUpDown>("numericUpDownGetriebeFaktor").Value);
            Assert.AreEqual(4.50m, f.Feld<NumericUpDown>("numericUpDownRxSpannung").Value);
            Assert.AreEqual(10000m, f.Feld<NumericUpDown>("numericUpDownrpmmax").Value);
            Assert.AreEqual(21m, f.Feld<NumericUpDown>("numericUpDownFrSky_Adresse").Value);
            Assert.IsFalse(f.Feld<CheckBox>("checkBoxKapazitaet").Checked);
            Assert.IsTrue(f.Feld<CheckBox>("checkBoxJetiEX1").Checked);
            Assert.IsFalse(f.Feld<CheckBox>("checkBoxJetiEX5").Checked);
            Assert.AreEqual("--", f.Feld<ComboBox>("comboBoxMLinkAdresseStrom").Text);
            f.Schliessen();
        }

        [Test]
        public void Datei_speichern_und_nach_Standardwerten_wieder_laden()
        {
            Form1 f = Ui.Start();
            f.Aendern();
            // Aendern leaves the settings marked as changed, and saving to a file must clear that
            // mark.
            Assert.IsTrue(f.Einstellungen().Changed);
            string pfad = Path.Combine(Ui.NeuerOrdner(), "test.ein");
            f.Rufe("DateiSpeichern", pfad);
            Assert.IsFalse(f.Einstellungen().Changed);
            // The file holds the struct's raw bytes, so its length must equal Marshal.SizeOf of
            // struct_Einstellungen.
            Assert.AreEqual(Marshal.SizeOf(typeof(Einstellungen.struct_Einstellungen)), new FileInfo(pfad).Length);
            // The controls are reset first, so the values that IstGeaendert checks afterwards can
            // only come from the file.
            f.Klick("btnEinstDefault");
            f.Rufe("DateiLaden", pfad);
            f.IstGeaendert();
            // Loading also sets ImportDir to the folder of the loaded file.
            Assert.AreEqual(Path.GetDirectoryName(pfad), f.Einstellungen().ImportDir);
            f.Schliessen();
        }

        [Test]
        public void Zu_kurze_Datei_gibt_Meldung_und_aendert_nichts()
        {
            Form1 f = Ui.Start();
            f.Aendern();
            string pfad = Path.Combine(Ui.NeuerOrdner(), "kurz.ein");
            // A 10-byte file is shorter than the struct. Loading it must give exactly one message
            // and leave the values from Aendern in place.
            File.WriteAllBytes(pfad, new byte[10]);
            Assert.AreEqual(1, Ui.Meldungen(delegate { f.Rufe("DateiLaden", pfad); }).Count);
            f.IstGeaendert();
            f.Schliessen();
        }

        [Test]
        public void Telemetrie_zeigt_nur_ihre_Gruppe_und_Aenderung_setzt_Changed()
        {
            Form1 f = Ui.Start();
            // A fresh form starts unchanged, and picking a telemetry system alone must set
            // Changed.
            Assert.IsFalse(f.Einstellungen().Changed);
            ComboBox telemetrie = f.Feld<ComboBox>("comboBoxTelemetrie_Auswahl");
            // Each index shows only its own controls: 7 the M-Link addresses, 6 the Jeti EX
            // values, 8 the FrSky number, 1 the Futaba slots with the Robbe T-Box box, and 10 the
            // Spektrum values.
            telemetrie.SelectedIndex = 7;
            Assert.IsTrue(f.Feld<GroupBox>("groupBoxM_Link_Adressen").Visible);
            Assert.IsFalse(f.Feld<GroupBox>("groupBoxJetiEXWerte").Visible);
            Assert.IsFalse(f.Feld<NumericUpDown>("numericUpDownFrSky_Adresse").Visible);
            Assert.IsTrue(f.Einstellungen().Changed);
            telemetrie.SelectedIndex = 6;
            Assert.IsTrue(f.Feld<GroupBox>("groupBoxJetiEXWerte").Visible);
            Assert.IsFalse(f.Feld<GroupBox>("groupBoxM_Link_Adressen").Visible);
            telemetrie.SelectedIndex = 8;
            Assert.IsTrue(f.Feld<NumericUpDown>("numericUpDownFrSky_Adresse").Visible);
            Assert.IsFalse(f.Feld<GroupBox>("groupBoxJetiEXWerte").Visible);
            telemetrie.SelectedIndex = 1;
            Assert.IsTrue(f.Feld<Label>("labelFutabaSlots").Visible);
            Assert.IsTrue(f.Feld<CheckBox>("checkBoxRobbe_T_Box").Visible);
            telemetrie.SelectedIndex = 10;
            Assert.IsTrue(f.Feld<GroupBox>("groupBoxSpektrumWerte").Visible);
            Assert.IsFalse(f.Feld<Label>("labelFutabaSlots").Visible);
            f.Schliessen();
        }

        [Test]
        public void Skalierung_und_Rueckweg_aendern_kein_Feld()
        {
            Form1 f = Ui.Start();
            Einstellungen.struct_Einstellungen s = f.Einstellungen().Einstellung;
            s.u16_Getriebe_Faktor = 150;
            s.i16_Rx_Spannung_Alarm = 475;
            s.i16_Spannung_Alarm = 111;
            s.u16_Vario_Schwelle_Steigen = 12;
            s.u16_Vario_Faktor = 25;
            s.i16_rpm_min_Alarm = 25;
            s.i16_rpm_max_Alarm = 2000;
            s.u8_M_Link_Adresse_Energie = 3;
            // No control is asserted for Datenrate, the P2Bus address or i16_A. The byte
            // comparison below catches them if the round trip drops them.
            s.u16_Datenrate = 4;
            s.u8_P2Bus_Adresse = 9;
            s.i16_A = new Int16[17];
            s.i16_A[3] = 333;
            Einstellungen.struct_Einstellungen zurueck = Anzeigen(f, s);
            // Worked scaling from raw to shown: gear factor 150/100 = 1.50, Rx alarm 475/100 =
            // 4.75, voltage 111/10 = 11.1, vario threshold 12/10 = 1.2, vario factor 25/10 = 2.5,
            // rpm min 25*100 = 2500 and rpm max 2000*100 = 200000.
            Assert.AreEqual(1.50m, f.Feld<NumericUpDown>("numericUpDownGetriebeFaktor").Value);
            Assert.AreEqual(4.75m, f.Feld<NumericUpDown>("numericUpDownRxSpannung").Value);
            Assert.AreEqual(11.1m, f.Feld<NumericUpDown>("numericUpDownSpannung").Value);
            Assert.AreEqual(1.2m, f.Feld<NumericUpDown>("numericUpDownVarioSchwelle_Steigen").Value);
            Assert.AreEqual(2.5m, f.Feld<NumericUpDown>("numericUpDownVario_Faktor").Value);
            Assert.AreEqual(2500m, f.Feld<NumericUpDown>("numericUpDownrpmmin").Value);
            Assert.AreEqual(200000m, f.Feld<NumericUpDown>("numericUpDownrpmmax").Value);
            Assert.AreEqual("3", f.Feld<ComboBox>("comboBoxMLinkAdresseEnergie").Text);
            Einstellungen e = f.Einstellungen();
            Einstellungen vorher = new Einstellungen();
            vorher.Einstellung = s;
            e.Einstellung = zurueck;
            // Writing both structs to bytes compares every field at once. Any rounding in the
            // scaled controls, or any field lost on the way back, fails here.
            CollectionAssert.AreEqual(vorher.write(vorher), e.write(e));
            f.Schliessen();
        }

        [Test]
        public void Bits_der_Alarme_Jeti_EX_und_Spektrum()
        {
            Form1 f = Ui.Start();
            Einstellungen.struct_Einstellungen s = f.Einstellungen().Einstellung;
            // Three alarm flags are set: the Strom and rpm max checkboxes follow them, and rpm min
            // stays off.
            s.u16_Telemetrie_Alarme = (UInt16)(Einstellungen.TelemetrieAlarme.STROM | Einstellungen.TelemetrieAlarme.ZELLENSPANNUNG
                | Einstellungen.TelemetrieAlarme.RPM_MAX);
            s.u16_Telemetrie_Auswahl = 6;
            // A set Jeti EX bit unticks its box. Bit 1 (0x2) unticks checkBoxJetiEX2, the clear
            // bit 0 leaves checkBoxJetiEX1 ticked, and bit 31 is set as well.
            s.u32_Jeti_EX_Ausblenden = 0x80000002;
            // Spektrum value 5 is bits 0 and 2, so checkBoxSpektrum3 is ticked and
            // checkBoxSpektrum2 is not; box N stands for bit N-1.
            s.u8_Spektrum_Sensoren = 5;
            Anzeigen(f, s);
            Assert.IsTrue(f.Feld<CheckBox>("checkBoxStrom").Checked);
            Assert.IsTrue(f.Feld<CheckBox>("checkBoxrpmmax").Checked);
            Assert.IsFalse(f.Feld<CheckBox>("checkBoxrpmmin").Checked);
            Assert.IsFalse(f.Feld<CheckBox>("checkBoxJetiEX2").Checked);
            Assert.IsTrue(f.Feld<CheckBox>("checkBoxJetiEX1").Checked);
            Assert.AreEqual("13 Werte aktiviert", f.Feld<Label>("labelJetiEXWerteaktiviert").Text);
            Assert.IsTrue(f.Feld<CheckBox>("checkBoxSpektrum3").Checked);
            Assert.IsFalse(f.Feld<CheckBox>("checkBoxSpektrum2").Checked);

            // After these clicks the read-back changes as follows. Strom off and Hoehe on swap one
            // alarm flag. Unticking JetiEX14 sets bit 13 (0x2000), so 0x80000002 becomes
            // 0x80002002 with bit 31 kept. Unticking Spektrum1 clears bit 0, so 5 becomes 4.
            f.Feld<CheckBox>("checkBoxStrom").Checked = false;
            f.Feld<CheckBox>("checkBoxHoehe").Checked = true;
            f.Feld<CheckBox>("checkBoxJetiEX14").Checked = false;
            f.Feld<CheckBox>("checkBoxSpektrum1").Checked = false;
            Einstellungen.struct_Einstellungen gelesen = (Einstellungen.struct_Einstellungen)f.Rufe("EinstellungenLesen", s);
            Assert.AreEqual((int)(Einstellungen.TelemetrieAlarme.HOEHE | Einstellungen.TelemetrieAlarme.ZELLENSPANNUNG
                | Einstellungen.TelemetrieAlarme.RPM_MAX), gelesen.u16_Telemetrie_Alarme);
            Assert.AreEqual(0x80002002, gelesen.u32_Jeti_EX_Ausblenden);
            Assert.AreEqual(4, gelesen.u8_Spektrum_Sensoren);
            f.Schliessen();
        }

        [Test]
        public void FrSky_Nummer_steht_fuer_den_Eintrag_in_FrSky_Adressen()
        {
            Form1 f = Ui.Start();
            Einstellungen.struct_Einstellungen s = f.Einstellungen().Einstellung;
            // The control shows an entry number, not the raw address. 0x71 is shown as 18, entry
            // 28 reads back as 0x1B, and clicking the ID label prints the current entry's raw
            // value in hex.
            s.u16_FrSky_Adresse = 0x0071;
            Anzeigen(f, s);
            NumericUpDown nummer = f.Feld<NumericUpDown>("numericUpDownFrSky_Adresse");
            Assert.AreEqual(18m, nummer.Value);
            f.Rufe("labelFrSky_ID_Click", f, EventArgs.Empty);
            Assert.AreEqual("ID 0x71", f.Feld<Label>("labelFrSky_ID").Text);
            nummer.Value = 28;
            Assert.AreEqual(0x001B, ((Einstellungen.struct_Einstellungen)f.Rufe("EinstellungenLesen", s)).u16_FrSky_Adresse);
            f.Schliessen();
        }
    }
}
