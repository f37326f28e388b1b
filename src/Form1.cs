/*
 * Runs the tool's main window. It edits the sensor's settings block through the controls,
 * exchanges that block with the sensor over a serial port, mirrors the sensor's display, uploads
 * firmware in acknowledged, CRC-checked blocks and keeps the program's own settings in a file.
 * myEinstellungen holds the current block and its Changed flag. EinstellungenAnzeigen and
 * EinstellungenLesen copy the block to and from the controls, while fuellen keeps code-made
 * control changes from counting as edits. port is null whenever the tool is disconnected, and each
 * sensor exchange after connecting runs through MitSensor, which drops stale input and turns a
 * failure into a message. The constructor must read the program settings before building the
 * controls, since the window's language and the option tables come from them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using updateSystemDotNet.appEventArgs;

namespace SM_UniSens_E_Tool
{
    /// <summary>
    /// Main window: the sensor's settings, its display, its firmware and the program's own
    /// settings. The serial protocol is described at the top of stubs/sensor/Sensor.cs.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// Holds the program settings, the current settings block and the Changed flag.
        /// ProgrammeinstellungenLesen must set it before the constructor reads its language and
        /// option tables.
        /// </summary>
        Einstellungen myEinstellungen;
        /// <summary>
        /// The defaults: what the designer's initial values of the controls make.
        /// </summary>
        Einstellungen.struct_Einstellungen standard;
        /// <summary>
        /// Null while no port is open; StatusAnzeigen, MitSensor and the connect button test this.
        /// </summary>
        SerialPort port;
        /// <summary>
        /// True while the code itself fills the controls, so that this sets no Changed.
        /// </summary>
        Boolean fuellen = false;
        /// <summary>
        /// The sensor's identification: device, serial number, hardware, firmware, bootloader.
        /// </summary>
        string[] kennung;
        /// <summary>
        /// The whole chosen firmware file, header included, or null when no valid file is chosen.
        /// It is set only together with firmwareKopf.
        /// </summary>
        byte[] firmwareDatei;
        /// <summary>
        /// The chosen firmware file's header: "SMFW", device, version.
        /// </summary>
        string[] firmwareKopf;
        /// <summary>
        /// Set by upctrlMain_updateFound during a search so that the completed handler does not
        /// also report the program as up to date. It is reset after each search.
        /// </summary>
        Boolean updateGefunden;
        /// <summary>
        /// Enabled only while the display view runs; the keys of Taste and Form1_KeyDown are
        /// forwarded only then.
        /// </summary>
        System.Windows.Forms.Timer anzeigeTimer;
        /// <summary>
        /// jetiEX[i] belongs to bit i of the Jeti EX mask, so the order of the array is the bit
        /// order.
        /// </summary>
        CheckBox[] jetiEX;
        /// <summary>
        /// spektrum[i] belongs to bit i of u8_Spektrum_Sensoren.
        /// </summary>
        CheckBox[] spektrum;
        /// <summary>
        /// Maps each alarm checkbox to the bit it sets in u16_Telemetrie_Alarme.
        /// </summary>
        Dictionary<CheckBox, Einstellungen.TelemetrieAlarme> alarme;
        /// <summary>
        /// Maps each option combo to its text table, so that SpracheAnwenden can refill the items
        /// in the chosen language.
        /// </summary>
        Dictionary<ComboBox, string[,]> optionen;

        /// <summary>
        /// The rpm alarms count hundreds, so that 200000 rpm fits an Int16.
        /// </summary>
        const int RpmFaktor = 100;

        /// <summary>
        /// The order of steps matters: program settings, culture, controls, option maps, then
        /// defaults read from the fresh controls, all while fuellen is set.
        /// </summary>
        public Form1()
        {
            ProgrammeinstellungenLesen();
            // The culture is set before InitializeComponent, so the designer resources load in
            // that language.
            Thread.CurrentThread.CurrentUICulture = Kultur();
            InitializeComponent();
            // Keeps the change events fired by the setup below from marking the settings as
            // changed.
            fuellen = true;
            jetiEX = new CheckBox[] { checkBoxJetiEX1, checkBoxJetiEX2, checkBoxJetiEX3, checkBoxJetiEX4, checkBoxJetiEX5,
                checkBoxJetiEX6, checkBoxJetiEX7, checkBoxJetiEX8, checkBoxJetiEX9, checkBoxJetiEX10, checkBoxJetiEX11,
                checkBoxJetiEX12, checkBoxJetiEX13, checkBoxJetiEX14 };
            spektrum = new CheckBox[] { checkBoxSpektrum1, checkBoxSpektrum2, checkBoxSpektrum3 };
            alarme = new Dictionary<CheckBox, Einstellungen.TelemetrieAlarme>();
            alarme.Add(checkBoxStrom, Einstellungen.TelemetrieAlarme.STROM);
            alarme.Add(checkBoxStartSpannung, Einstellungen.TelemetrieAlarme.STARTSPANNUNG);
            alarme.Add(checkBoxSpannung, Einstellungen.TelemetrieAlarme.SPANNUNG);
            alarme.Add(checkBoxKapazitaet, Einstellungen.TelemetrieAlarme.KAPAZITAET);
            alarme.Add(checkBoxHoehe, Einstellungen.TelemetrieAlarme.HOEHE);
            alarme.Add(checkBoxRxSpannung, Einstellungen.TelemetrieAlarme.RX_SPANNUNG);
            alarme.Add(checkBoxrpmmin, Einstellungen.TelemetrieAlarme.RPM_MIN);
            alarme.Add(checkBoxrpmmax, Einstellungen.TelemetrieAlarme.RPM_MAX);
            optionen = new Dictionary<ComboBox, string[,]>();
            optionen.Add(comboBoxStromrichtung, myEinstellungen.Stromrichtung);
            optionen.Add(comboBoxVarioTon, myEinstellungen.Varioton);
            optionen.Add(comboBoxMin_Max_per_Rx, myEinstellungen.Min_Max_per_Rx);
            optionen.Add(comboBoxTelemetrie_Auswahl, myEinstellungen.Telemetrie_Auswahl);
            optionen.Add(comboBoxKapazitaetsmessung, myEinstellungen.Kapazitaetsmessung);
            optionen.Add(comboBoxStromoffset_Modus, myEinstellungen.Stromoffset_Modus);
            optionen.Add(comboBoxVarioausbeiMotor, myEinstellungen.VarioausbeiMotor);
            optionen.Add(comboBoxVarioFilter, myEinstellungen.Variofilter);
            optionen.Add(comboBoxsanftesNullen, myEinstellungen.sanftes_Nullen_aus);
            optionen.Add(comboBoxSprache, myEinstellungen.Sprache);

            // Combos without an initial value start at their first option, the M-Link
            // addresses at "--".
            foreach (ComboBox c in optionen.Keys)
                c.SelectedIndex = 0;
            foreach (Control c in groupBoxM_Link_Adressen.Controls)
                if (c is ComboBox)
                    ((ComboBox)c).SelectedIndex = ((ComboBox)c).Items.Count - 1;
            // The array fields get their lengths here. EinstellungenLesen writes no control into
            // them, so the defaults keep them zero-filled.
            Einstellungen.struct_Einstellungen leer = new Einstellungen.struct_Einstellungen();
            leer.i16_A = new Int16[17];
            leer.i16_B = new Int16[18];
            leer.u8_SBUS_Startslot = new byte[16];
            leer.C = new Int16[15];
            // The defaults are whatever the freshly initialised controls show.
            standard = EinstellungenLesen(leer);
            // The defaults also become the starting block, and starting from them is not an
            // unsaved change.
            myEinstellungen.Einstellung = standard;
            myEinstellungen.Changed = false;

            // Lets the form see the display keys before a focused control does.
            KeyPreview = true;
            anzeigeTimer = new System.Windows.Forms.Timer(components);
            anzeigeTimer.Interval = 500;
            // Each tick asks the display for its current screen without pressing a key.
            anzeigeTimer.Tick += delegate { Anzeige('\0'); };
            // The update control compares against the assembly version, which is also the version
            // shown in the window.
            upctrlMain.releaseInfo.Version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            checkBoxSearchForOnlineUpdate.Checked = myEinstellungen.SearchForOnlineUpdate == "True";
            checkBoxSearchForFirmwareUpdate.Checked = myEinstellungen.SearchForFirmwareUpdate == "True";
            radioButtonDeutsch.Checked = myEinstellungen.Language == "de";
            radioButtonEnglisch.Checked = myEinstellungen.Language == "en";
            // Any stored Language other than "de" or "en" selects automatic.
            radioButtonAutoSprache.Checked = !radioButtonDeutsch.Checked && !radioButtonEnglisch.Checked;
            TexteAnzeigen();
            fuellen = false;
            // The startup search runs only when the user enabled it; its result arrives in the
            // upctrlMain handlers.
            if (checkBoxSearchForOnlineUpdate.Checked)
                upctrlMain.checkForUpdatesAsync();
        }

        /// <summary>
        /// German or English, after the language of the window.
        /// </summary>
        private static string T(string deutsch, string englisch)
        {
            // Only an English UI culture gives the English text; any other culture gives German.
            return Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "en" ? englisch : deutsch;
        }

        /// <summary>
        /// The chosen language; "auto" takes German where the system's language is German.
        /// </summary>
        private CultureInfo Kultur()
        {
            string sprache = myEinstellungen.Language;
            // "auto", or any other value, follows the installed UI language, and every system
            // language except German gives English.
            if (sprache != "de" && sprache != "en")
                sprache = CultureInfo.InstalledUICulture.TwoLetterISOLanguageName == "de" ? "de" : "en";
            return new CultureInfo(sprache);
        }

        private static T Attribut<T>() where T : Attribute
        {
            // Returns null when the assembly carries no such attribute.
            return (T)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(T));
        }

        /// <summary>
        /// The texts that the code sets; they are set again when the language changes.
        /// </summary>
        private void TexteAnzeigen()
        {
            // ApplyResources in SpracheAnwenden resets the designer texts, so the computed texts
            // are rewritten here after each language change.
            labelProductName.Text = Attribut<AssemblyProductAttribute>().Product;
            labelVersion.Text = "Version " + upctrlMain.releaseInfo.Version;
            labelCopyright.Text = Attribut<AssemblyCopyrightAttribute>().Copyright;
            textBoxBeschreibung.Text = Attribut<AssemblyDescriptionAttribute>().Description;
            StatusAnzeigen();
            // The firmware labels stay empty until a file with a valid header is chosen.
            label_Datei_Geraete_String.Text = firmwareKopf == null ? "" : T("Gerät: ", "Device: ") + firmwareKopf[1];
            label_Datei_Version.Text = firmwareKopf == null ? "" : "Version: " + firmwareKopf[2];
            // Called directly to rewrite the FrSky ID label for the current number.
            labelFrSky_ID_Click(this, EventArgs.Empty);
            JetiEXZaehlen();
            TelemetrieAnzeigen();
        }

        private void StatusAnzeigen()
        {
            // Without an identification, each of the five fields shows "-".
            string[] k = kennung ?? new string[] { "-", "-", "-", "-", "-" };
            label_Geraet.Text = T("Gerät: ", "Device: ") + k[0];
            label_Seriennummer.Text = T("Seriennummer: ", "Serial number: ") + k[1];
            label_Hardware_Version.Text = "Hardware: " + k[2];
            label_Firmware_Version.Text = "Firmware: " + k[3];
            label_Bootloader_Version.Text = "Bootloader: " + k[4];
            // Red means no open port, lime means an open one.
            labelBlinksignal.BackColor = port == null ? Color.Red : Color.Lime;
        }

        private void Log(string text)
        {
            // Each log line starts with the local time of day.
            Memo1.AppendText(DateTime.Now.ToString("HH:mm:ss ") + text + Environment.NewLine);
        }

        #region Settings block and controls

        /// <summary>
        /// A NumericUpDown's value counts in units of its last shown decimal place.
        /// </summary>
        private static void Setze(NumericUpDown n, int wert)
        {
            // Turns the stored integer into the shown decimal. With one decimal place, 125 shows
            // as 12.5. A stored value outside the control's range shows as the nearest limit.
            decimal v = wert / (decimal)Math.Pow(10, n.DecimalPlaces);
            n.Value = Math.Max(n.Minimum, Math.Min(n.Maximum, v));
        }

        private static int Wert(NumericUpDown n)
        {
            // The inverse of Setze: 12.5 with one decimal place gives 125. The caller narrows the
            // result to the struct field's type.
            return (int)Math.Round(n.Value * (decimal)Math.Pow(10, n.DecimalPlaces));
        }

        /// <summary>
        /// An option's item index is the value that the struct stores.
        /// </summary>
        private static void Waehle(ComboBox c, int index)
        {
            // A stored index beyond the items leaves the combo with no selection.
            c.SelectedIndex = index < c.Items.Count ? index : -1;
        }

        private static UInt16 Index(ComboBox c)
        {
            // No selection (-1) reads back as 0, the first option.
            return (UInt16)Math.Max(c.SelectedIndex, 0);
        }

        private static void BitsAnzeigen(CheckBox[] boxen, UInt32 bits)
        {
            // Box i shows bit i; bits above the array's length are not shown.
            for (int i = 0; i < boxen.Length; i++)
                boxen[i].Checked = (bits & (1u << i)) != 0;
        }

        private static UInt32 BitsLesen(CheckBox[] boxen, UInt32 bits)
        {
            // Only the bits that have a box are changed, and the others come from bits. With bits
            // 0xF0 and three boxes checked, unchecked, checked, the result is 0xF5.
            for (int i = 0; i < boxen.Length; i++)
                bits = boxen[i].Checked ? bits | (1u << i) : bits & ~(1u << i);
            return bits;
        }

        private void EinstellungenAnzeigen(Einstellungen.struct_Einstellungen e)
        {
            // fuellen stays set while the controls take the block's values, so their events do not
            // mark the settings as changed.
            fuellen = true;
            Waehle(comboBoxStromrichtung, e.u16_Stromrichtung);
            Waehle(comboBoxVarioTon, e.u16_Vario_Ton);
            Waehle(comboBoxMin_Max_per_Rx, e.u16_Min_Max_per_Rx);
            Waehle(comboBoxTelemetrie_Auswahl, e.u16_Telemetrie_Auswahl);
            Waehle(comboBoxKapazitaetsmessung, e.u16_Kapazitaetsmessung);
            Waehle(comboBoxStromoffset_Modus, e.u16_Stromoffset_Modus);
            Waehle(comboBoxVarioausbeiMotor, e.u16_Vario_aus_bei_Motor);
            Waehle(comboBoxVarioFilter, e.u16_Vario_Filter);
            Waehle(comboBoxsanftesNullen, e.u8_sanftes_Nullen_aus);
            Waehle(comboBoxSprache, e.u8_Sprache);
            Waehle(comboBoxMLinkAdresseSpannung, e.u8_M_Link_Adresse_Spannung);
            Waehle(comboBoxMLinkAdresseStrom, e.u8_M_Link_Adresse_Strom);
            Waehle(comboBoxMLinkAdresseDrehzahl, e.u8_M_Link_Adresse_Drehzahl);
            Waehle(comboBoxMLinkAdresseKapazitaet, e.u8_M_Link_Adresse_Kapazitaet);
            Waehle(comboBoxMLinkAdresseVario, e.u8_M_Link_Adresse_Vario);
            Waehle(comboBoxMLinkAdresseHoehe, e.u8_M_Link_Adresse_Hoehe);
            Waehle(comboBoxMLinkAdresseHoehengewinn, e.u8_M_Link_Adresse_Hoehengewinn);
            Waehle(comboBoxMLinkAdresseEnergie, e.u8_M_Link_Adresse_Energie);
            Waehle(comboBoxMLinkAdresseRestkapazitaet, e.u8_M_Link_Adresse_Restkapazitaet);
            Setze(numericUpDownMotorpole, e.u16_Motorpole);
            Setze(numericUpDownGetriebeFaktor, e.u16_Getriebe_Faktor);
            Setze(numericUpDownVarioSchwelle_Steigen, e.u16_Vario_Schwelle_Steigen);
            Setze(numericUpDownVarioSchwelle_Sinken, e.u16_Vario_Schwelle_Sinken);
            Setze(numericUpDownVario_Faktor, e.u16_Vario_Faktor);
            Setze(numericUpDownStrom, e.i16_Strom_Alarm);
            Setze(numericUpDownStartSpannung, e.i16_Startspannung_Alarm);
            Setze(numericUpDownSpannung, e.i16_Spannung_Alarm);
            Setze(numericUpDownKapazitaet, e.i16_Kapazitaet_Alarm);
            Setze(numericUpDownHoehe, e.i16_Hoehe_Alarm);
            Setze(numericUpDownRxSpannung, e.i16_Rx_Spannung_Alarm);
            // The struct stores hundreds of rpm, so a stored 150 is passed to Setze as 15000.
            Setze(numericUpDownrpmmin, e.i16_rpm_min_Alarm * RpmFaktor);
            Setze(numericUpDownrpmmax, e.i16_rpm_max_Alarm * RpmFaktor);
            Setze(numericUpDownSpektrumNummer, e.u8_Spektrum_Nummer);
            // The numbers 1 to 28 stand for the entries of FrSky_Adressen.
            Setze(numericUpDownFrSky_Adresse, Array.IndexOf(myEinstellungen.FrSky_Adressen, e.u16_FrSky_Adresse) + 1);
            foreach (KeyValuePair<CheckBox, Einstellungen.TelemetrieAlarme> a in alarme)
                a.Key.Checked = (e.u16_Telemetrie_Alarme & (int)a.Value) != 0;
            // A set bit hides that Jeti EX value.
            BitsAnzeigen(jetiEX, ~e.u32_Jeti_EX_Ausblenden);
            JetiEXZaehlen();
            BitsAnzeigen(spektrum, e.u8_Spektrum_Sensoren);
            // Any nonzero byte counts as on.
            checkBoxfixe_Seriennummer.Checked = e.u8_fixe_Seriennummer != 0;
            checkBoxRobbe_T_Box.Checked = e.u8_Robbe_T_Box != 0;
            TelemetrieAnzeigen();
            fuellen = false;
        }

        /// <summary>
        /// The controls written into a copy of e; fields without a control keep their value.
        /// </summary>
        private Einstellungen.struct_Einstellungen EinstellungenLesen(Einstellungen.struct_Einstellungen e)
        {
            // Option fields store the selected item index.
            e.u16_Stromrichtung = Index(comboBoxStromrichtung);
            e.u16_Vario_Ton = Index(comboBoxVarioTon);
            e.u16_Min_Max_per_Rx = Index(comboBoxMin_Max_per_Rx);
            e.u16_Telemetrie_Auswahl = Index(comboBoxTelemetrie_Auswahl);
            e.u16_Kapazitaetsmessung = Index(comboBoxKapazitaetsmessung);
            e.u16_Stromoffset_Modus = Index(comboBoxStromoffset_Modus);
            e.u16_Vario_aus_bei_Motor = Index(comboBoxVarioausbeiMotor);
            e.u16_Vario_Filter = Index(comboBoxVarioFilter);
            e.u8_sanftes_Nullen_aus = (byte)Index(comboBoxsanftesNullen);
            e.u8_Sprache = (byte)Index(comboBoxSprache);
            e.u8_M_Link_Adresse_Spannung = (byte)Index(comboBoxMLinkAdresseSpannung);
            e.u8_M_Link_Adresse_Strom = (byte)Index(comboBoxMLinkAdresseStrom);
            e.u8_M_Link_Adresse_Drehzahl = (byte)Index(comboBoxMLinkAdresseDrehzahl);
            e.u8_M_Link_Adresse_Kapazitaet = (byte)Index(comboBoxMLinkAdresseKapazitaet);
            e.u8_M_Link_Adresse_Vario = (byte)Index(comboBoxMLinkAdresseVario);
            e.u8_M_Link_Adresse_Hoehe = (byte)Index(comboBoxMLinkAdresseHoehe);
            e.u8_M_Link_Adresse_Hoehengewinn = (byte)Index(comboBoxMLinkAdresseHoehengewinn);
            e.u8_M_Link_Adresse_Energie = (byte)Index(comboBoxMLinkAdresseEnergie);
            e.u8_M_Link_Adresse_Restkapazitaet = (byte)Index(comboBoxMLinkAdresseRestkapazitaet);
            // Numeric fields store the scaled integer from Wert, narrowed to the field's type.
            e.u16_Motorpole = (UInt16)Wert(numericUpDownMotorpole);
            e.u16_Getriebe_Faktor = (UInt16)Wert(numericUpDownGetriebeFaktor);
            e.u16_Vario_Schwelle_Steigen = (UInt16)Wert(numericUpDownVarioSchwelle_Steigen);
            e.u16_Vario_Schwelle_Sinken = (UInt16)Wert(numericUpDownVarioSchwelle_Sinken);
            e.u16_Vario_Faktor = (UInt16)Wert(numericUpDownVario_Faktor);
            e.i16_Strom_Alarm = (Int16)Wert(numericUpDownStrom);
            e.i16_Startspannung_Alarm = (Int16)Wert(numericUpDownStartSpannung);
            e.i16_Spannung_Alarm = (Int16)Wert(numericUpDownSpannung);
            e.i16_Kapazitaet_Alarm = (Int16)Wert(numericUpDownKapazitaet);
            e.i16_Hoehe_Alarm = (Int16)Wert(numericUpDownHoehe);
            e.i16_Rx_Spannung_Alarm = (Int16)Wert(numericUpDownRxSpannung);
            // Integer division drops the last two digits, so 15099 rpm is stored as 150.
            e.i16_rpm_min_Alarm = (Int16)(Wert(numericUpDownrpmmin) / RpmFaktor);
            e.i16_rpm_max_Alarm = (Int16)(Wert(numericUpDownrpmmax) / RpmFaktor);
            e.u8_Spektrum_Nummer = (byte)Wert(numericUpDownSpektrumNummer);
            // The shown number 1 to 28 picks the address from the table.
            e.u16_FrSky_Adresse = myEinstellungen.FrSky_Adressen[(int)numericUpDownFrSky_Adresse.Value - 1];
            // A checked box sets its alarm bit and an unchecked one clears it; bits without a box
            // keep their value.
            foreach (KeyValuePair<CheckBox, Einstellungen.TelemetrieAlarme> a in alarme)
                e.u16_Telemetrie_Alarme = (UInt16)(a.Key.Checked ? e.u16_Telemetrie_Alarme | (int)a.Value : e.u16_Telemetrie_Alarme & ~(int)a.Value);
            // The mask is inverted around BitsLesen because a set bit hides a value. Checking box
            // i clears bit i, and bits beyond the 14 boxes keep their stored state.
            e.u32_Jeti_EX_Ausblenden = ~BitsLesen(jetiEX, ~e.u32_Jeti_EX_Ausblenden);
            e.u8_Spektrum_Sensoren = (byte)BitsLesen(spektrum, e.u8_Spektrum_Sensoren);
            // Stored as 0 or 1.
            e.u8_fixe_Seriennummer = (byte)(checkBoxfixe_Seriennummer.Checked ? 1 : 0);
            e.u8_Robbe_T_Box = (byte)(checkBoxRobbe_T_Box.Checked ? 1 : 0);
            return e;
        }

        /// <summary>
        /// Shows only what the chosen telemetry uses.
        /// </summary>
        private void TelemetrieAnzeigen()
        {
            int i = comboBoxTelemetrie_Auswahl.SelectedIndex;
            // Row 1 of the table is compared, so the test does not depend on the window's
            // language. No selection (-1) gives "", which hides every telemetry-specific group.
            string telemetrie = i < 0 ? "" : myEinstellungen.Telemetrie_Auswahl[1, i];
            groupBoxM_Link_Adressen.Visible = telemetrie == "M-Link";
            groupBoxJetiEXWerte.Visible = telemetrie == "Jeti EX";
            groupBoxSpektrumWerte.Visible = telemetrie == "Spektrum";
            numericUpDownFrSky_Adresse.Visible = labelFrSky_ID.Visible = telemetrie == "FrSky";
            labelFutabaSlots.Visible = checkBoxRobbe_T_Box.Visible = telemetrie == "Futaba";
        }

        /// <summary>
        /// The one place that marks the settings as unsaved; it does nothing while the code itself
        /// fills the controls.
        /// </summary>
        private void Geaendert()
        {
            if (!fuellen)
                myEinstellungen.Changed = true;
        }

        private void numericUpDownChanged(object sender, EventArgs e)
        {
            // A new FrSky number also refreshes the ID label.
            if (sender == numericUpDownFrSky_Adresse)
                labelFrSky_ID_Click(sender, e);
            Geaendert();
        }

        private void textChanged(object sender, EventArgs e)
        {
            // A new telemetry choice also changes which groups are visible.
            if (sender == comboBoxTelemetrie_Auswahl)
                TelemetrieAnzeigen();
            Geaendert();
        }

        private void CheckStateChanged(object sender, EventArgs e)
        {
            // Recounts the Jeti EX values on every checkbox change, including changes made while
            // fuellen is set.
            JetiEXZaehlen();
            Geaendert();
        }

        private void JetiEXZaehlen()
        {
            int aktiv = 0;
            foreach (CheckBox c in jetiEX)
                if (c.Checked)
                    aktiv++;
            // The count covers only the Jeti EX boxes.
            labelJetiEXWerteaktiviert.Text = aktiv + T(" Werte aktiviert", " values enabled");
        }

        private void labelFrSky_ID_Click(object sender, EventArgs e)
        {
            // Shows the table entry for the chosen number in hex; an entry of 27 shows as "ID
            // 0x1B".
            labelFrSky_ID.Text = "ID 0x" + myEinstellungen.FrSky_Adressen[(int)numericUpDownFrSky_Adresse.Value - 1].ToString("X2");
        }

        private void btnEinstDefault_Click(object sender, EventArgs e)
        {
            // Shows the defaults gathered in the constructor. The following Geaendert counts this
            // as an unsaved change, since fuellen is clear again by then.
            EinstellungenAnzeigen(standard);
            Geaendert();
        }

        private string Dateifilter
        {
            // The filter is pairs of description and pattern, separated by '|'.
            get { return T("Einstellungen (*.ein)|*.ein|Alle Dateien (*.*)|*.*", "Settings (*.ein)|*.ein|All files (*.*)|*.*"); }
        }

        private void btnEinstDateiSpeichern_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.InitialDirectory = myEinstellungen.ExportDir;
            dialog.Filter = Dateifilter;
            if (dialog.ShowDialog() == DialogResult.OK)
                DateiSpeichern(dialog.FileName);
        }

        private void DateiSpeichern(string pfad)
        {
            // The folder is remembered even when the write fails.
            myEinstellungen.ExportDir = Path.GetDirectoryName(pfad);
            // The controls are copied into the block first, so the file holds what is shown.
            myEinstellungen.Einstellung = EinstellungenLesen(myEinstellungen.Einstellung);
            // writefile returns false when the file cannot be written; Changed then stays set.
            if (!myEinstellungen.writefile(myEinstellungen, pfad))
            {
                MessageBox.Show(T("Die Datei konnte nicht geschrieben werden: ", "The file could not be written: ") + pfad);
                return;
            }
            // Cleared here only after writefile succeeded.
            myEinstellungen.Changed = false;
            Log(T("Gespeichert: ", "Saved: ") + pfad);
        }

        private void btnEinstDateiLaden_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.InitialDirectory = myEinstellungen.ImportDir;
            dialog.Filter = Dateifilter;
            if (dialog.ShowDialog() == DialogResult.OK)
                DateiLaden(dialog.FileName);
        }

        private void DateiLaden(string pfad)
        {
            // The folder is remembered even when the file is rejected.
            myEinstellungen.ImportDir = Path.GetDirectoryName(pfad);
            // readfile returns null for a short or unreadable file, and the current block then
            // stays as it was.
            Einstellungen geladen = myEinstellungen.readfile(new Einstellungen(), pfad);
            if (geladen == null)
            {
                MessageBox.Show(T("Die Datei ist zu kurz oder nicht lesbar: ", "The file is too short or unreadable: ") + pfad);
                return;
            }
            // Only the settings block is taken from the file; the program settings in
            // myEinstellungen are kept.
            myEinstellungen.Einstellung = geladen.Einstellung;
            EinstellungenAnzeigen(myEinstellungen.Einstellung);
            Log(T("Geladen: ", "Loaded: ") + pfad);
        }

        #endregion

        #region Sensor

        private void btnCOM_Scannen_Click(object sender, EventArgs e)
        {
            // Lists the port names the system reports; connecting uses the text in the combo.
            CCommPort.Items.Clear();
            CCommPort.Items.AddRange(SerialPort.GetPortNames());
            Log(CCommPort.Items.Count + T(" Ports gefunden", " ports found"));
        }

        private void btn_Verbinden_Click(object sender, EventArgs e)
        {
            // The button toggles: with an open port, it disconnects.
            if (port != null)
            {
                Trennen();
                Log(T("Verbindung getrennt", "Disconnected"));
                return;
            }
            if (CCommPort.Text == "")
            {
                MessageBox.Show(T("Bitte zuerst einen Port wählen.", "Please choose a port first."));
                return;
            }
            try
            {
                // 38400 baud, 8 data bits, no parity, one stop bit.
                port = new SerialPort(CCommPort.Text, 38400, Parity.None, 8, StopBits.One);
                // A read that waits over one second throws a TimeoutException, which ends the
                // exchange.
                port.ReadTimeout = 1000;
                port.Open();
                // Stale bytes are dropped, so the identification reply is read from a clean start.
                port.DiscardInBuffer();
                Identifizieren();
            }
            catch (Exception ex)
            {
                // A failed open or identification closes the port again and clears the
                // identification.
                Trennen();
                MessageBox.Show(T("Keine Verbindung über ", "No connection on ") + CCommPort.Text + ": " + ex.Message);
                return;
            }
            // Reached only after Identifizieren succeeded, so kennung has five fields here.
            Log(T("Verbunden mit ", "Connected to ") + kennung[0] + " " + kennung[1] + ", Firmware " + kennung[3]);
            // With the option enabled, each successful connection also checks the server for newer
            // firmware.
            if (checkBoxSearchForFirmwareUpdate.Checked)
                FirmwareSuchen();
        }

        private void Trennen()
        {
            // Stopping the timer ends display polling together with the connection.
            anzeigeTimer.Stop();
            if (port != null)
                port.Close();
            port = null;
            kennung = null;
            StatusAnzeigen();
        }

        private void Identifizieren()
        {
            port.Write("I");
            // The sensor answers "I" with one line of five ';'-separated fields: device, serial
            // number, hardware, firmware and bootloader.
            string[] k = port.ReadLine().Trim().Split(';');
            // Any other field count is treated as a failed connection by the caller's catch.
            if (k.Length != 5)
                throw new IOException(T("Unbekannte Antwort: ", "Unknown answer: ") + string.Join(";", k));
            kennung = k;
            StatusAnzeigen();
        }

        /// <summary>
        /// One exchange with the sensor. Without a connection, or when the sensor does not
        /// answer in time or refuses, it says so and returns false.
        /// </summary>
        private Boolean MitSensor(Action austausch)
        {
            // Checked first, so that the exchanges can use port without a null test.
            if (port == null)
            {
                MessageBox.Show(T("Keine Verbindung zum Sensor.", "No connection to the sensor."));
                return false;
            }
            try
            {
                // Bytes left from an earlier exchange are dropped, so the reply belongs to this
                // request.
                port.DiscardInBuffer();
                // An exception inside, including a timeout or a refusal from Quittung, is logged,
                // shown and turned into false.
                austausch();
                return true;
            }
            catch (Exception ex)
            {
                Log(ex.Message);
                MessageBox.Show(T("Fehler bei der Verbindung zum Sensor: ", "Error talking to the sensor: ") + ex.Message);
                return false;
            }
        }

        private byte[] Lesen(int anzahl)
        {
            byte[] puffer = new byte[anzahl];
            // SerialPort.Read can return fewer bytes than asked for, so it loops until the buffer
            // is full. Each read can time out, which throws.
            for (int gelesen = 0; gelesen < anzahl; )
                gelesen += port.Read(puffer, gelesen, anzahl - gelesen);
            return puffer;
        }

        private void Quittung()
        {
            // Each acknowledged step answers with one byte; anything but 'A' counts as a refusal.
            if (port.ReadByte() != 'A')
                throw new IOException(T("Der Sensor hat abgelehnt.", "The sensor refused."));
        }

        private void btnEinstLaden_Click(object sender, EventArgs e)
        {
            MitSensor(delegate
            {
                port.Write("R");
                // After "R", the sensor sends the raw block: exactly as many bytes as the
                // marshalled struct is long.
                byte[] block = Lesen(Marshal.SizeOf(typeof(Einstellungen.struct_Einstellungen)));
                // convert returns null for a block it rejects; the shown settings then stay as
                // they were.
                Einstellungen gelesen = myEinstellungen.convert(new Einstellungen(), block);
                if (gelesen == null)
                {
                    Log(T("Einstellungen fehlerhaft, nicht übernommen", "Settings damaged, not taken"));
                    return;
                }
                myEinstellungen.Einstellung = gelesen.Einstellung;
                EinstellungenAnzeigen(myEinstellungen.Einstellung);
                // The shown settings now match the sensor, so nothing is unsaved.
                myEinstellungen.Changed = false;
                Log(T("Einstellungen gelesen", "Settings read"));
            });
        }

        private void btnEinstSichern_Click(object sender, EventArgs e)
        {
            MitSensor(delegate
            {
                // The block sent is built from the controls, not from the last read.
                myEinstellungen.Einstellung = EinstellungenLesen(myEinstellungen.Einstellung);
                byte[] block = myEinstellungen.write(myEinstellungen);
                // The command and the block go out back to back, and the sensor answers once for
                // both.
                port.Write("W");
                port.Write(block, 0, block.Length);
                Quittung();
                // Cleared only after the sensor's acknowledgement.
                myEinstellungen.Changed = false;
                Log(T("Einstellungen geschrieben, vom Sensor bestätigt", "Settings written, confirmed by the sensor"));
            });
        }

        #endregion

        #region UniDisplay

        /// <summary>
        /// Sends a key (or none) to the display and shows what it answers.
        /// </summary>
        private void Anzeige(char taste)
        {
            // The timer stops during the exchange so no tick overlaps it, and restarts only after
            // success. A failed exchange therefore ends the polling.
            anzeigeTimer.Stop();
            if (MitSensor(delegate
                {
                    // Two bytes: 'D' and the key, with '\0' meaning no key.
                    port.Write(new byte[] { (byte)'D', (byte)taste }, 0, 2);
                    // The sensor separates the display lines with '|'.
                    textBox1.Text = port.ReadLine().Replace('|', '\n');
                }))
                anzeigeTimer.Start();
        }

        private void Taste(char taste)
        {
            // Keys go to the sensor only while the display view runs.
            if (anzeigeTimer.Enabled)
                Anzeige(taste);
        }

        private void btnUniDisplay_Click(object sender, EventArgs e)
        {
            // The button toggles the display view; stopping clears the shown screen.
            if (anzeigeTimer.Enabled)
            {
                anzeigeTimer.Stop();
                textBox1.Text = "";
            }
            else
                Anzeige('\0');
        }

        private void btnMinus_Click(object sender, EventArgs e)
        {
            Taste('-');
        }

        private void btnEnt_Click(object sender, EventArgs e)
        {
            Taste('E');
        }

        private void btnPlus_Click(object sender, EventArgs e)
        {
            Taste('+');
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Taste('X');
        }

        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            // The number-pad and main-keyboard plus and minus keys both work; Enter maps to 'E'
            // and Escape to 'X'.
            char taste = e.KeyCode == Keys.Add || e.KeyCode == Keys.Oemplus ? '+'
                : e.KeyCode == Keys.Subtract || e.KeyCode == Keys.OemMinus ? '-'
                : e.KeyCode == Keys.Enter ? 'E'
                : e.KeyCode == Keys.Escape ? 'X' : '\0';
            // Unmapped keys, and every key while the display view is off, take their normal path.
            if (taste == '\0' || !anzeigeTimer.Enabled)
                return;
            // Marks the key as used, so neither the focused control nor the base dialog-key
            // handling acts on it.
            e.Handled = e.SuppressKeyPress = true;
            Taste(taste);
        }

        /// <summary>
        /// Enter and Escape are dialog keys that a focused button takes before KeyDown sees
        /// them; so every key goes to Form1_KeyDown first.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            KeyEventArgs e = new KeyEventArgs(keyData);
            Form1_KeyDown(this, e);
            // When the display view is off, Handled stays false and the key is processed normally.
            return e.Handled || base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Firmware

        private void BPicSourceClick(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = T("Firmware (*.fw)|*.fw|Alle Dateien (*.*)|*.*", "Firmware (*.fw)|*.fw|All files (*.*)|*.*");
            if (dialog.ShowDialog() == DialogResult.OK)
                FirmwareDateiWaehlen(dialog.FileName);
        }

        /// <summary>
        /// A firmware file (*.fw) is one ASCII header line "SMFW;&lt;device&gt;;&lt;version&gt;"
        /// ending in '\n', followed by the image. The whole file goes to the bootloader.
        /// </summary>
        private void FirmwareDateiWaehlen(string pfad)
        {
            // Cleared first, so a rejected file leaves no earlier choice active.
            firmwareDatei = null;
            firmwareKopf = null;
            try
            {
                byte[] datei = File.ReadAllBytes(pfad);
                // Only the first 64 bytes are decoded, and the text before the first '\n' must
                // split into three fields starting with "SMFW". "SMFW;X;1.2" gives the fields
                // "SMFW", "X" and "1.2".
                string[] kopf = Encoding.ASCII.GetString(datei, 0, Math.Min(datei.Length, 64)).Split('\n')[0].Split(';');
                if (kopf.Length == 3 && kopf[0] == "SMFW")
                {
                    firmwareDatei = datei;
                    firmwareKopf = kopf;
                    EPicSource.Text = pfad;
                }
            }
            catch (IOException)
            {
            }
            // Refreshes the header labels, which stay empty when the file was rejected or an
            // IOException occurred while reading it.
            TexteAnzeigen();
            if (firmwareDatei == null)
                MessageBox.Show(T("Keine Firmware-Datei: ", "Not a firmware file: ") + pfad);
        }

        private void button_Programmieren_Click(object sender, EventArgs e)
        {
            if (firmwareDatei == null)
            {
                MessageBox.Show(T("Bitte zuerst eine Firmware-Datei wählen.", "Please choose a firmware file first."));
                return;
            }
            MitSensor(delegate
            {
                // The sensor must acknowledge "B" before blocks are sent.
                port.Write("B");
                Quittung();
                // Sends 128-byte blocks, with the last one holding the rest: a 300-byte file goes
                // as 128, 128 and 44 bytes.
                for (int pos = 0; pos < firmwareDatei.Length; pos += 128)
                {
                    byte[] daten = new byte[Math.Min(128, firmwareDatei.Length - pos)];
                    Buffer.BlockCopy(firmwareDatei, pos, daten, 0, daten.Length);
                    // The CRC covers only the block's data and starts from zero.
                    int crc = new Crc16Ccitt(InitialCrcValue.Zeros).ComputeChecksum(daten);
                    // Each block is 'P', its length as one byte, the data, then the CRC with its
                    // low byte first. The sensor acknowledges each block before the next is sent.
                    port.Write(new byte[] { (byte)'P', (byte)daten.Length }, 0, 2);
                    port.Write(daten, 0, daten.Length);
                    port.Write(new byte[] { (byte)crc, (byte)(crc >> 8) }, 0, 2);
                    Quittung();
                    int fertig = pos + daten.Length;
                    // Progress comes from bytes sent: 256 of 300 with a Maximum of 100 gives 85.
                    progressBar1.Value = fertig * progressBar1.Maximum / firmwareDatei.Length;
                    label_Prozent.Text = fertig * 100 / firmwareDatei.Length + " %";
                    // The loop runs on the UI thread without processing messages, so the bar and
                    // label are repainted explicitly.
                    progressBar1.Refresh();
                    label_Prozent.Refresh();
                }
                // "F" ends programming, and the sensor acknowledges it.
                port.Write("F");
                Quittung();
                Log(T("Firmware programmiert: ", "Firmware programmed: ") + EPicSource.Text);
                // Reads the identification again, so the new firmware version shows.
                Identifizieren();
            });
        }

        private void btnSearchFirmwareUpdate_Click(object sender, EventArgs e)
        {
            FirmwareSuchen();
        }

        /// <summary>
        /// The update server holds in /firmware/ a file &lt;device&gt;.txt with the newest
        /// version and the firmware files &lt;device&gt;_&lt;version&gt;.fw.
        /// </summary>
        private void FirmwareSuchen()
        {
            // The device name and firmware version come from the identification.
            if (kennung == null)
            {
                MessageBox.Show(T("Keine Verbindung zum Sensor.", "No connection to the sensor."));
                return;
            }
            try
            {
                // The absolute path "/firmware/" replaces any path of the update address, so only
                // its scheme and host are kept.
                Uri ordner = new Uri(new Uri(upctrlMain.updateUrl), "/firmware/");
                WebClient web = new WebClient();
                string neueste = web.DownloadString(new Uri(ordner, kennung[0] + ".txt")).Trim();
                // Compared as System.Version values, so "1.10" counts as newer than "1.9".
                if (new Version(neueste) <= new Version(kennung[3]))
                {
                    MessageBox.Show(T("Die Firmware ist aktuell: ", "The firmware is up to date: ") + kennung[3]);
                    return;
                }
                string datei = kennung[0] + "_" + neueste + ".fw";
                // The file is saved in the Personal special folder under the server's file name.
                string ziel = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), datei);
                web.DownloadFile(new Uri(ordner, datei), ziel);
                Log(T("Neue Firmware geladen: ", "New firmware downloaded: ") + ziel);
                // The downloaded file is checked and chosen like one opened by hand.
                FirmwareDateiWaehlen(ziel);
            }
            catch (WebException ex)
            {
                MessageBox.Show(T("Update-Server nicht erreichbar: ", "Update server not reachable: ") + ex.Message);
            }
        }

        #endregion

        #region Program settings, language, update

        private void ProgrammeinstellungenLesen()
        {
            // The program settings file lives in its own folder under the user's application data.
            string pfad = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SM_UniSens_E_Tool");
            pfad = Path.Combine(pfad, "SM_UniSens_E_Tool.ini");
            try
            {
                // Any failure to open or deserialize, such as the file not existing yet, gives
                // fresh settings.
                using (FileStream fs = new FileStream(pfad, FileMode.Open))
                    myEinstellungen = (Einstellungen)new BinaryFormatter().Deserialize(fs);
            }
            catch (Exception)
            {
                myEinstellungen = new Einstellungen();
                myEinstellungen.PathToSetup = Path.Combine(Path.GetTempPath(), "SM_UniSens_E_Tool_Setup.exe");
            }
            // The path is set in both cases, so saving writes back to the same place.
            myEinstellungen.PathToIni = pfad;
        }

        private void ProgrammeinstellungenSpeichern()
        {
            try
            {
                // The folder may not exist yet.
                Directory.CreateDirectory(Path.GetDirectoryName(myEinstellungen.PathToIni));
                using (FileStream fs = new FileStream(myEinstellungen.PathToIni, FileMode.Create))
                    new BinaryFormatter().Serialize(fs, myEinstellungen);
            }
            catch (Exception ex)
            {
                MessageBox.Show(T("Programmeinstellungen nicht gespeichert: ", "Program settings not saved: ") + ex.Message);
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing asks for confirmation only while settings are unsaved, and No cancels it.
            if (myEinstellungen.Changed && MessageBox.Show(
                T("Die geänderten Einstellungen sind weder im Sensor noch in einer Datei gespeichert. Trotzdem beenden?",
                  "The changed settings are saved neither in the sensor nor in a file. Close anyway?"),
                Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                e.Cancel = true;
                return;
            }
            // The program settings are written on every close that goes ahead.
            ProgrammeinstellungenSpeichern();
            Trennen();
        }

        private void checkBoxSearchForOnlineUpdate_CheckedChanged(object sender, EventArgs e)
        {
            // Stored as "True" or "False", which the constructor compares with "True".
            myEinstellungen.SearchForOnlineUpdate = checkBoxSearchForOnlineUpdate.Checked.ToString();
        }

        private void checkBoxSearchForFirmwareUpdate_CheckedChanged(object sender, EventArgs e)
        {
            myEinstellungen.SearchForFirmwareUpdate = checkBoxSearchForFirmwareUpdate.Checked.ToString();
        }

        private void radioButtonSprache_CheckedChanged(object sender, EventArgs e)
        {
            // A radio change also fires for the button that loses the check; only the newly
            // checked one acts, and nothing happens while the code sets them.
            if (fuellen || !((RadioButton)sender).Checked)
                return;
            // Neither language button checked means automatic.
            myEinstellungen.Language = radioButtonDeutsch.Checked ? "de" : radioButtonEnglisch.Checked ? "en" : "auto";
            SpracheAnwenden();
        }

        /// <summary>
        /// Applies Form1.resx or Form1.en.resx again and refills the option combos from the
        /// tables of Einstellungen (row 0 German, row 1 English), keeping what is selected.
        /// </summary>
        private void SpracheAnwenden()
        {
            // Refilling the combos fires their change events, which fuellen keeps from marking the
            // settings as changed.
            fuellen = true;
            Thread.CurrentThread.CurrentUICulture = Kultur();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            // "$this" is the resource key of the form itself.
            resources.ApplyResources(this, "$this");
            RessourcenAnwenden(resources, Controls);
            // T gives "en" only in an English culture, so zeile picks row 1 for English and row 0
            // for German.
            int zeile = T("de", "en") == "en" ? 1 : 0;
            foreach (KeyValuePair<ComboBox, string[,]> o in optionen)
            {
                // The index is saved because Clear drops the selection; the same index means the
                // same option in every row.
                int index = o.Key.SelectedIndex;
                o.Key.Items.Clear();
                for (int i = 0; i < o.Value.GetLength(1); i++)
                    o.Key.Items.Add(o.Value[zeile, i]);
                o.Key.SelectedIndex = index;
            }
            TexteAnzeigen();
            fuellen = false;
        }

        private static void RessourcenAnwenden(ComponentResourceManager resources, Control.ControlCollection controls)
        {
            foreach (Control c in controls)
            {
                // Resources are keyed by control name, and nested containers are walked
                // recursively.
                resources.ApplyResources(c, c.Name);
                RessourcenAnwenden(resources, c.Controls);
            }
        }

        private void btnRunUpdateInteractive_Click(object sender, EventArgs e)
        {
            upctrlMain.checkForUpdatesAsync();
        }

        private void upctrlMain_updateFound(object sender, updateFoundEventArgs e)
        {
            // Remembered for upctrlMain_checkForUpdatesCompleted.
            updateGefunden = true;
            if (MessageBox.Show(T("Version " + e.Version + " ist verfügbar. Jetzt herunterladen und installieren?",
                "Version " + e.Version + " is available. Download and install it now?"), Text, MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            try
            {
                // The setup is downloaded to the stored path and started, and then this window
                // closes, which runs Form1_FormClosing.
                new WebClient().DownloadFile(e.SetupUrl, myEinstellungen.PathToSetup);
                Process.Start(myEinstellungen.PathToSetup);
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void upctrlMain_checkForUpdatesCompleted(object sender, checkForUpdatesCompletedEventArgs e)
        {
            // A failed search is reported; a search without a found update reports the program as
            // up to date.
            if (e.Error != null)
                MessageBox.Show(T("Die Suche nach einem Update ist fehlgeschlagen: ", "The search for an update failed: ") + e.Error.Message);
            else if (!updateGefunden)
                MessageBox.Show(T("Das Programm ist aktuell.", "The program is up to date."));
            // Reset so that the next search starts without a found update.
            updateGefunden = false;
        }

        private void SM_weblink_Click(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    Process.Start(SM_weblink.Text);
                }
                catch (Win32Exception)
                {
                    // Mono on Linux cannot shell-execute an address; xdg-open opens it there.
                    Process.Start("xdg-open", SM_weblink.Text);
                }
            }
            catch (Exception ex)
            {
                // Shows the message of any failure, including a failure of the xdg-open fallback.
                MessageBox.Show(ex.Message);
            }
        }

        #endregion
    }
}
