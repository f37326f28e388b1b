/*
 * Holds a device settings block as a packed binary struct, together with two-language option texts
 * and several path strings. The struct has one fixed 192-byte layout. readfile and convert turn
 * raw bytes into it, and writefile and write turn it back into bytes. All four protect the first
 * 190 bytes with a CRC-16 CCITT value kept in the last two. The conversion methods work on the
 * Einstellungen object passed to them rather than on this, and they catch every exception,
 * returning null or false instead.
 */
using System;
using System.Windows.Forms;

using System.Runtime.InteropServices;
using System.IO;

using updateSystemDotNet.Controller;
namespace SM_UniSens_E_Tool
{
    [Serializable()]
    public class Einstellungen
    {
        /// <summary>
        /// Each value is a distinct single bit, so modes can be combined with bitwise OR; for
        /// example, STROM | ZEIT gives 5.
        /// </summary>
        public enum Startmodus
        {
            STROM = 1,
            RX = 2,
            ZEIT = 4
        }

        /// <summary>
        /// Each alarm is its own bit, so several can be combined. All nine together give 0x1FF,
        /// which needs 9 bits and so does not fit in a byte.
        /// </summary>
        public enum TelemetrieAlarme
        {
            STROM = 1,
            STARTSPANNUNG = 2,
            SPANNUNG = 4,
            KAPAZITAET = 8,
            HOEHE = 0x10,
            RX_SPANNUNG = 0x20,
            ZELLENSPANNUNG = 0x40,
            RPM_MIN = 0x80,
            RPM_MAX = 0x100
        }
        private string language;
        public string Language
        {
          set
            {
                language = value;
            }
            get
            {
                return language;
            }
        }
        /// <summary>
        /// Option tables are indexed [row, option]. Row 0 holds German texts and row 1 English
        /// ones, so an option must sit at the same index in both rows. For example, Varioton[0, 2]
        /// is "auf" and Varioton[1, 2] is "up".
        /// </summary>
        public string[,] Sprache = {
        {"Deutsch",
        "Englisch"},

        {"German",
        "English"}
        };

        public string[,] Stromrichtung = {
        {
        "normal",
        "invers"
        },

        {
        "normal",
        "reverse"
        }
        };

        public string[,] Varioton = {
        {
        "aus",
        "auf/ab",
        "auf",
        "ab"
        },
        {
        "off",
        "up/dn",
        "up",
        "dn"
        }
        };

        public string[,] VarioausbeiMotor = {
        {
        "ein",
        "aus"
        },
        {
        "on",
        "off"
        }
        };

        public string[,] sanftes_Nullen_aus = {
        {
        "ein",
        "aus"
        },
        {
        "on",
        "off"
        }
        };
        public string[,] Min_Max_per_Rx = {
        {
        "aus",
        "ein"
        },
        {
        "off",
        "on"
        }
        };
        /// <summary>
        /// Both rows have 12 entries, and index 0 is a prompt asking for a choice, not an actual
        /// telemetry system.
        /// </summary>
        public string[,] Telemetrie_Auswahl = {
        {
        "bitte wählen!",
        "Futaba",
        "JR DMSS",
        "HoTT GAM",
        "HoTT EAM",
        "HoTT ESC",
        "Jeti EX",
        "M-Link",
        "FrSky",
        "HoTT Vario",
        "Spektrum",
        "PowerBox"
        },

        {
        "please select!",
        "Futaba",
        "JR DMSS",
        "HoTT GAM",
        "HoTT EAM",
        "HoTT ESC",
        "Jeti EX",
        "M-Link",
        "FrSky",
        "HoTT Vario",
        "Spektrum",
        "PowerBox"
        }
        };

        public string[,] Kapazitaetsmessung = {
        {
        "fortsetzen",
        "bei 0 mAh starten",
        "immer weiter"
        },

        {
        "continued",
        "start at 0 mAh",
        "keep counting"
        }
        };

        public string[,] Stromoffset_Modus = {
        {
        "beim Start",
        "nie"
        },

        {
        "at start",
        "never"
        }
        };

        public string[,] Variofilter = {
        {
        "langsam",
        "mittel",
        "schnell"
        },

        {
        "slow",
        "medium",
        "fast"
        }
        };
        public ushort[] FrSky_Adressen = {
                0x0000, 0x00a1, 0x0022, 0x0083, 0x00e4, 0x0045, 0x00c6, 0x0067,
                0x0048, 0x00e9, 0x006a, 0x00cb, 0x00ac, 0x000d, 0x008e, 0x002f,
                0x00d0, 0x0071, 0x00f2, 0x0053, 0x0034, 0x0095, 0x0016, 0x00b7,
                0x0098, 0x0039, 0x00ba, 0x001b };

        private string pathToIni;
        private string pathToSetup;
        private string importDir;
        private string searchForOnlineUpdate;
        private string searchForFirmwareUpdate;
        private string exportDir;


        /// <summary>
        /// A value-type copy of the raw settings, read and replaced as a whole through Einstellung.
        /// </summary>
        struct_Einstellungen einstellung;
        private Boolean changed = false;

        public string PathToIni
        {
            set { pathToIni = value; }
            get { return pathToIni; }
        }

        public string PathToSetup
        {
            set { pathToSetup = value; }
            get { return pathToSetup; }
        }

        public string ImportDir
        {
            set { importDir = value; }
            get { return importDir; }
        }

        public string SearchForOnlineUpdate
        {
            set { searchForOnlineUpdate = value; }
            get { return searchForOnlineUpdate; }
        }

        public string SearchForFirmwareUpdate
        {
            set { searchForFirmwareUpdate = value; }
            get { return searchForFirmwareUpdate; }
        }

        public string ExportDir
        {
            set { exportDir = value; }
            get { return exportDir; }
        }

        /// <summary>
        /// Because the struct is a value type, this getter returns a copy. Assigning to a field
        /// directly through the property does not compile, so copy the struct out, change it, and
        /// assign it back.
        /// </summary>
        public struct_Einstellungen Einstellung
        {
            set { einstellung = value; }
            get { return einstellung; }
        }

        /// <summary>
        /// Pack = 1 with sequential layout removes all padding, so the marshalled size is just the
        /// sum of the fields: 192 bytes. For example, the 15 leading UInt16 fields fill offsets 0
        /// to 29, so the UInt32 starts at offset 30 with no alignment gap. Field order, types and
        /// the SizeConst values define the byte image, and changing any of them shifts every later
        /// field.
        /// </summary>
        [Serializable()]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct struct_Einstellungen
        {
            public UInt16 u16_Firmwareversion;
            public UInt16 u16_Seriennummer;
            public UInt16 u16_Datenrate;
            public UInt16 u16_Stromrichtung;
            public UInt16 u16_Motorpole;
            public UInt16 u16_Getriebe_Faktor;
            public UInt16 u16_Vario_Schwelle_Steigen;
            public UInt16 u16_Vario_Ton;
            public UInt16 u16_Min_Max_per_Rx;
            public UInt16 u16_Vario_Schwelle_Sinken;
            public UInt16 u16_FrSky_Adresse;
            public UInt16 u16_Telemetrie_Auswahl;
            public UInt16 u16_Kapazitaetsmessung;
            public UInt16 u16_Stromoffset_Modus;
            public UInt16 u16_Vario_aus_bei_Motor;
            public UInt32 u32_Jeti_EX_Ausblenden;
            public UInt16 u16_Vario_Faktor;
            public byte u8_fixe_Seriennummer;
            public byte u8_Robbe_T_Box;
            public UInt16 u16_Vario_Filter;
            public byte u8_sanftes_Nullen_aus;
            public byte u8_P2Bus_Adresse;
            public byte u8_Sprache;
            public byte u8_frei1;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 17)]
            public Int16[] i16_A;
            public UInt16 u16_Telemetrie_Alarme;
            public Int16 i16_Strom_Alarm;
            public Int16 i16_Startspannung_Alarm;
            public Int16 i16_Spannung_Alarm;
            public Int16 i16_Kapazitaet_Alarm;
            public Int16 i16_Hoehe_Alarm;
            public Int16 i16_Rx_Spannung_Alarm;
            public Int16 i16_rpm_min_Alarm;
            public Int16 i16_rpm_max_Alarm;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 18)]
            public Int16[] i16_B;
            public byte u8_M_Link_Adresse_Spannung;
            public byte u8_M_Link_Adresse_Strom;
            public byte u8_M_Link_Adresse_Drehzahl;
            public byte u8_M_Link_Adresse_Kapazitaet;
            public byte u8_M_Link_Adresse_Vario;
            public byte u8_M_Link_Adresse_Hoehe;
            public byte u8_M_Link_Adresse_Hoehengewinn;
            public byte u8_M_Link_Adresse_Energie;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] u8_SBUS_Startslot;
            public byte u8_Spektrum_Sensoren;
            public byte u8_Spektrum_Nummer;
            public byte u8_M_Link_Adresse_Restkapazitaet;
            public byte u8_M_Link_Adresse_frei;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
            public Int16[] C;

            /// <summary>
            /// Must stay the last field, because every CRC step in this class treats the final two
            /// bytes of the image as the checksum.
            /// </summary>
            public UInt16 u16_Checksumme;


        }

        public Boolean Changed
        {
            get { return changed; }
            set { changed = value; }
        }

        /// <summary>
        /// Puffer must hold at least a full struct; a shorter buffer gives a null result before
        /// anything is read from it. A checksum mismatch shows a message and also returns null.
        /// </summary>
        public Einstellungen convert(Einstellungen myEinstellungen, byte[] Puffer)
        {
            try
            {
                int size = Marshal.SizeOf(typeof(struct_Einstellungen));
                if (Puffer.Length < size)
                    return null;
                // Pinning stops the garbage collector from moving the array while PtrToStructure
                // reads from its raw address; the handle is freed straight afterwards.
                GCHandle gch = GCHandle.Alloc(Puffer, GCHandleType.Pinned);
                myEinstellungen.Einstellung =
                    (struct_Einstellungen)Marshal.PtrToStructure(gch.AddrOfPinnedObject(), typeof(struct_Einstellungen));
                gch.Free();

                // The CRC covers size - 2 = 190 bytes, which is everything except the stored
                // checksum itself.
                byte[] temp = new byte[size - 2];

                Buffer.BlockCopy(Puffer, 0, temp, 0, size - 2);

                Crc16Ccitt crc = new Crc16Ccitt(InitialCrcValue.Zeros);

                int checksumme = crc.ComputeChecksum(temp);

                // The stored value comes from the decoded struct. Einstellung has already been
                // assigned at this point, so even when null is returned the passed object keeps
                // the decoded values.
                if (myEinstellungen.Einstellung.u16_Checksumme != checksumme)
                {
                    MessageBox.Show("Falsche Checksumme!");
                    return null;
                }
            }

            catch (Exception e)
            {
                // Any exception, such as a null Puffer, also ends in null.
                return null;
            }
            return myEinstellungen;
        }

        /// <summary>
        /// Reads exactly one struct's worth of bytes (192) from the start of the file, and any
        /// extra bytes in the file are ignored. Returns null if the file can't be opened or is too
        /// short.
        /// </summary>
        public Einstellungen readfile(Einstellungen myEinstellungen, string Pfad)
        {
            FileStream fs = null;
            try
            {
                fs = new FileStream(Pfad, FileMode.Open, FileAccess.Read);

                int size = Marshal.SizeOf(typeof(struct_Einstellungen));
                byte[] Puffer = new byte[size];

                int recv = 0;

                // FileStream.Read may return fewer bytes than requested, so the loop keeps reading
                // until the buffer is full. A return of 0 means the file ended before 192 bytes,
                // and the method then gives null.
                while (recv < Puffer.Length)
                {
                    int gelesen = fs.Read(Puffer, recv, (Puffer.Length - recv));
                    if (gelesen == 0)
                    {
                        fs.Close();
                        return null;
                    }
                    recv += gelesen;
                }

                GCHandle gch = GCHandle.Alloc(Puffer, GCHandleType.Pinned);
                myEinstellungen.Einstellung =
                    (struct_Einstellungen)Marshal.PtrToStructure(gch.AddrOfPinnedObject(), typeof(struct_Einstellungen));
                gch.Free();

                byte[] temp = new byte[size - 2];

                Buffer.BlockCopy(Puffer, 0, temp, 0, size - 2);

                Crc16Ccitt crc = new Crc16Ccitt(InitialCrcValue.Zeros);

                int checksumme = crc.ComputeChecksum(temp);

                // Unlike convert, a mismatch here only shows the message, and the decoded settings
                // are still returned to the caller.
                if (myEinstellungen.Einstellung.u16_Checksumme != checksumme)
                {
                    MessageBox.Show("Falsche Checksumme!");
                }

                fs.Close();
            }

            catch (Exception e)
            {
                // Errors such as a missing file or denied access give null, and the finally block
                // still closes the stream.
                return null;
            }
            finally
            {
                if (fs != null)
                    fs.Close();
            }
            return myEinstellungen;
        }

        /// <summary>
        /// FileMode.Create replaces any existing file. The file gets the first 190 struct bytes and
        /// then the 2-byte CRC, the same 192-byte image that write returns, so readfile can load it
        /// back.
        /// </summary>
        public Boolean writefile(Einstellungen myEinstellungen, string Pfad)
        {
            FileStream fs = null;
            try
            {
                fs = new FileStream(Pfad, FileMode.Create);

                BinaryWriter bw = new BinaryWriter(fs);

                int size = Marshal.SizeOf(typeof(struct_Einstellungen));
                byte[] temp = new byte[size];

                GCHandle gch = GCHandle.Alloc(temp, GCHandleType.Pinned);
                // fDeleteOld is false because temp is a fresh zeroed buffer with nothing to
                // release.
                Marshal.StructureToPtr(myEinstellungen.Einstellung, gch.AddrOfPinnedObject(), false);
                gch.Free();

                byte[] temp1 = new byte[size - 2];

                Buffer.BlockCopy(temp, 0, temp1, 0, size - 2);

                bw.Write(temp1);

                Crc16Ccitt crc = new Crc16Ccitt(InitialCrcValue.Zeros);

                int l = crc.ComputeChecksum(temp1);

                // BinaryWriter writes a UInt16 little-endian, low byte first, which is the same
                // order that write uses for the checksum bytes.
                bw.Write((UInt16)l);

                // Closing the writer flushes its buffered bytes into fs before the file is closed.
                bw.Close();
                fs.Close();
            }
            catch (Exception e)
            {
                // Any exception gives false. By then FileMode.Create may already have emptied or
                // partly written the target file.
                return false;
            }
            finally
            {
                if (fs != null)
                    fs.Close();
            }

            return true;
        }

        /// <summary>
        /// Builds the 192-byte image in memory with a freshly computed checksum. convert accepts
        /// this output unchanged, and the method returns null if marshalling throws.
        /// </summary>
        public byte[] write(Einstellungen myEinstellungen)
        {
            try
            {
                int size = Marshal.SizeOf(typeof(struct_Einstellungen));
                byte[] temp = new byte[size];

                GCHandle gch = GCHandle.Alloc(temp, GCHandleType.Pinned);
                Marshal.StructureToPtr(myEinstellungen.Einstellung, gch.AddrOfPinnedObject(), false);
                gch.Free();

                byte[] temp1 = new byte[size - 2];

                Buffer.BlockCopy(temp, 0, temp1, 0, size - 2);

                Crc16Ccitt crc = new Crc16Ccitt(InitialCrcValue.Zeros);

                int l = crc.ComputeChecksum(temp1);

                // StructureToPtr has already copied the struct's old checksum into these two
                // bytes, so they are overwritten low byte first. For example, a CRC of 0x1234
                // gives temp[190] = 0x34 and temp[191] = 0x12.
                temp[size - 2] = (byte)l;
                temp[size - 1] = (byte)(l >> 8);

                return temp;
            }
            catch (Exception e)
            {
            }
            return null;
        }

        private byte[] StringToByteArray(string str)
        {
            // ASCII encoding produces one byte per character, and characters outside ASCII become
            // '?' through the default replacement fallback.
            System.Text.ASCIIEncoding enc = new System.Text.ASCIIEncoding();
            return enc.GetBytes(str);
        }
    }
}
