// Stand-in for the sensor, a device that is not rebuilt here: a small console program on Mono
// that serves one end of a pty pair made by socat, whose other end, /dev/ttyUSB0, the program
// opens. stubs/sensor/start builds and starts it. It keeps its settings block and firmware in
// memory only.
//
// The protocol, 38400 baud 8N1; every command is one ASCII byte from the program:
//   'I'             identification: "<device>;<serial number>;<hardware>;<firmware>;<bootloader>\n"
//   'R'             the settings block: Marshal.SizeOf(struct_Einstellungen) = 192 bytes, the
//                   CRC16-CCITT (start 0) of the first 190 in the last two, low byte first
//   'W' + block     a new settings block; answer 'A' when its CRC is right (then it is kept),
//                   else 'N'
//   'D' + key       display: key 0 = none, '-', '+', 'E' (Ent) or 'X' (Esc); answer the display
//                   text, its rows separated by '|', ending in '\n'
//   'B'             start of the bootloader; answer 'A'
//   'P' n data crc  one block of the firmware file: n bytes (1 to 255), then their CRC16-CCITT,
//                   low byte first; answer 'A' (kept) or 'N'
//   'F'             end of the transfer: the file's header line "SMFW;<device>;<version>" is
//                   checked, the image is kept and started; answer 'A', or 'N' when the file is
//                   not for this device
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;
using SM_UniSens_E_Tool;

class Sensor
{
    const string Geraet = "UniSens-E";
    const int Groesse = 192;

    static SerialPort port;
    static byte[] block = new byte[Groesse];
    static string firmware = "1.20";

    // The display's menu: one entry per setting, with its offset in the block and its range.
    static readonly string[] namen = { "Telemetrie", "Motorpole", "Vario-Ton" };
    static readonly int[] offset = { 22, 8, 14 }, min = { 0, 2, 0 }, max = { 11, 42, 3 }, schritt = { 1, 2, 1 };
    static int eintrag = 0;

    static void Main(string[] args)
    {
        for (int i = 0; i < 8; i++)
            block[132 + i] = (byte)(i + 1);   // M-Link addresses, before Setze computes the CRC
        block[158] = 9;
        Setze(8, 14);      // motor poles
        Setze(10, 100);    // gear ratio 1.00
        Setze(12, 2);      // vario thresholds 0.2 m/s
        Setze(18, 2);
        Setze(34, 10);     // vario factor 1.0
        int[] alarme = { 100, 124, 100, 2000, 200, 450, 10, 100 };
        for (int i = 0; i < alarme.Length; i++)
            Setze(80 + 2 * i, alarme[i]);
        for (int i = 0; i < 17; i++)
            Setze(44 + 2 * i, i + 1);    // i16_A, which the program shows nowhere

        port = new SerialPort(args[0], 38400, Parity.None, 8, StopBits.One);
        port.Open();
        List<byte> datei = new List<byte>();
        while (true)
        {
            switch ((char)port.ReadByte())
            {
                case 'I':
                    Senden(Geraet + ";4711;1.0;" + firmware + ";1.0\n");
                    break;
                case 'R':
                    port.Write(block, 0, Groesse);
                    break;
                case 'W':
                    byte[] neu = Lesen(Groesse);
                    if (CrcStimmt(neu))
                        block = neu;
                    Antwort(CrcStimmt(neu));
                    break;
                case 'D':
                    Taste((char)port.ReadByte());
                    Senden(namen[eintrag] + "|" + Wert(offset[eintrag]) + "\n");
                    break;
                case 'B':
                    datei.Clear();
                    Antwort(true);
                    break;
                case 'P':
                    byte[] teil = Lesen(port.ReadByte() + 2);
                    if (CrcStimmt(teil))
                        datei.AddRange(new ArraySegment<byte>(teil, 0, teil.Length - 2));
                    Antwort(CrcStimmt(teil));
                    break;
                case 'F':
                    string kopf = Encoding.ASCII.GetString(datei.ToArray(), 0, Math.Max(0, Math.Min(datei.Count, 64))).Split('\n')[0];
                    string[] teile = kopf.Split(';');
                    bool passt = teile.Length == 3 && teile[0] == "SMFW" && teile[1] == Geraet;
                    if (passt)
                        firmware = teile[2];
                    Antwort(passt);
                    break;
            }
        }
    }

    static void Taste(char taste)
    {
        int wert = Wert(offset[eintrag]);
        if (taste == 'E')
            eintrag = (eintrag + 1) % namen.Length;
        else if (taste == 'X')
            eintrag = (eintrag + namen.Length - 1) % namen.Length;
        else if (taste == '+' && wert + schritt[eintrag] <= max[eintrag])
            Setze(offset[eintrag], wert + schritt[eintrag]);
        else if (taste == '-' && wert - schritt[eintrag] >= min[eintrag])
            Setze(offset[eintrag], wert - schritt[eintrag]);
    }

    static int Wert(int stelle)
    {
        return BitConverter.ToInt16(block, stelle);
    }

    // Sets a 16-bit field of the block and keeps its CRC valid.
    static void Setze(int stelle, int wert)
    {
        block[stelle] = (byte)wert;
        block[stelle + 1] = (byte)(wert >> 8);
        byte[] daten = new byte[Groesse - 2];
        Array.Copy(block, daten, daten.Length);
        int crc = new Crc16Ccitt(InitialCrcValue.Zeros).ComputeChecksum(daten);
        block[Groesse - 2] = (byte)crc;
        block[Groesse - 1] = (byte)(crc >> 8);
    }

    static bool CrcStimmt(byte[] daten)
    {
        byte[] ohne = new byte[daten.Length - 2];
        Array.Copy(daten, ohne, ohne.Length);
        int crc = new Crc16Ccitt(InitialCrcValue.Zeros).ComputeChecksum(ohne);
        return daten[daten.Length - 2] == (byte)crc && daten[daten.Length - 1] == (byte)(crc >> 8);
    }

    static byte[] Lesen(int anzahl)
    {
        byte[] puffer = new byte[anzahl];
        for (int gelesen = 0; gelesen < anzahl; )
            gelesen += port.Read(puffer, gelesen, anzahl - gelesen);
        return puffer;
    }

    static void Antwort(bool gut)
    {
        Senden(gut ? "A" : "N");
    }

    static void Senden(string text)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        port.Write(bytes, 0, bytes.Length);
    }
}
