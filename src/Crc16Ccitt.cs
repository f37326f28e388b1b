/*
 * Computes the 16-bit CRC that Form1 appends to each firmware block. The constructor fills a
 * 256-entry lookup table once, and ComputeChecksum then folds in one byte per step through that
 * table. An empty array returns the start value.
 */
using System;

namespace SM_UniSens_E_Tool
{
    /// <summary>
    /// Start value of the CRC16-CCITT register.
    /// </summary>
    public enum InitialCrcValue
    {
        Zeros = 0x0000
    }

    /// <summary>
    /// CRC16-CCITT: polynomial 0x1021, not reflected, no final XOR.
    /// </summary>
    public class Crc16Ccitt
    {
        const ushort poly = 0x1021;
        ushort[] table = new ushort[256];
        ushort initialValue = 0;

        public Crc16Ccitt(InitialCrcValue initialValue)
        {
            this.initialValue = (ushort)initialValue;
            for (int i = 0; i < table.Length; i++)
            {
                ushort temp = 0;
                ushort a = (ushort)(i << 8);
                for (int j = 0; j < 8; j++)
                {
                    // Entry i is the register after byte i passes through eight polynomial steps.
                    // For i = 1, only the last step sees bit 15 set, so table[1] = 0x1021.
                    if (((temp ^ a) & 0x8000) != 0)
                        temp = (ushort)((temp << 1) ^ poly);
                    else
                        temp <<= 1;
                    a <<= 1;
                }
                table[i] = temp;
            }
        }

        public ushort ComputeChecksum(byte[] bytes)
        {
            ushort crc = this.initialValue;
            for (int i = 0; i < bytes.Length; i++)
            {
                // The top byte of the register XORed with the next input byte selects the entry.
                // The register shifts left by one byte to make room for it.
                crc = (ushort)((crc << 8) ^ table[((crc >> 8) ^ (0xff & bytes[i]))]);
            }
            return crc;
        }
    }
}
