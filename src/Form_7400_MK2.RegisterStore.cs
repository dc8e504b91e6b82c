/*
 * Decodes one block of 65 big-endian 16-bit words from Module1.InStream, starting at byte 9, into
 * the form array chosen by SelectData. StoreDataLower fills indexes 0–64 (128–192 for SelectData
 * 8). StoreDataUpper fills 64–128 (192–256 for SelectData 8). Each half therefore needs its own
 * block in InStream before its call.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_MK2
    {
        private void StoreDataLower(int SelectData, int ArrayLocation)
        {
            int i = 0;
            int value;
            int offset = 9;

            // Start to store data to buffer
            for (i = 0; i <= 64; i++)
            {
                // Each word is the first byte × 256 plus the second byte, so 0x01 then 0x2C gives
                // 300. The offset steps by 2, so the 65 words use bytes 9 to 138.
                value = Convert.ToInt32((Module1.InStream[offset] * 256) + (Module1.InStream[offset + 1]));
                offset += 2;
                // A SelectData with no case still reads the whole block but stores nothing.
                // ArrayLocation only picks the row of the two-dimensional PowerLog (4) and
                // BlackBox (5).
                switch (SelectData)
                {
                    case 1:
                        GlobalParameters[i] = value;
                        break;

                    case 2:
                        SetupParameters[i] = value;
                        break;

                    case 3:
                        IDParameters[i] = value;
                        break;

                    case 4:
                        PowerLog[ArrayLocation, i] = value;
                        break;

                    case 5:
                        BlackBox[ArrayLocation, i] = value;
                        break;

                    case 6:
                        BMSParameters[i] = value;
                        break;

                    case 7:
                        BMSLogParameters[i] = value;
                        break;

                    case 8:
                        BMSLogParameters[128 + i] = value;
                        break;
                }
            }
        }

        private void StoreDataUpper(int SelectData, int ArrayLocation)
        {
            int i = 0;
            int value;
            int offset = 9;
            for (i = 0; i <= 64; i++)
            {
                value = Convert.ToInt32((Module1.InStream[offset] * 256) + (Module1.InStream[offset + 1]));
                offset += 2;
                // SelectData 4 has no case here, so a call with 4 stores nothing from this half.
                switch (SelectData)
                {
                    case 1:
                        GlobalParameters[64 + i] = value;
                        break;

                    case 2:
                        SetupParameters[64 + i] = value;
                        break;

                    case 3:
                        IDParameters[64 + i] = value;
                        break;

                    case 5:
                        BlackBox[ArrayLocation, 64 + i] = value;
                        break;

                    case 6:
                        BMSParameters[64 + i] = value;
                        break;

                    case 7:
                        BMSLogParameters[64 + i] = value;
                        break;

                    case 8:
                        BMSLogParameters[192 + i] = value;
                        break;
                }
            }
        }
    }
}
