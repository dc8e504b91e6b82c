/*
 * Turns a raw unit log, already loaded into the shared Module1.DataTextFileTable, into a readable
 * report in place on a background worker. Row indexes shift as the method goes. Ten rows are added
 * on top and two more later, so the raw configuration rows end up at 10 and 11, the power log at
 * 14 to 114 and the black box at 117 to 217. Each section reads raw values, writes labels and
 * scaled text into freed cells, then blanks the raw values. Order is strict: every raw cell must
 * be read before a label or copy overwrites it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform {
    public partial class Form_7400_Mk1 : System.Windows.Forms.Form {
        /// <summary>
        /// Runs as the DoWork handler, so it runs off the UI thread and touches only table data and
        /// fields, never a control. The sender and event arguments are not used. Its results are
        /// the reshaped table plus the BMSLogParameters, ARUInstalled, MaxPowerLog, MaxBlackBox and
        /// DataLoaded fields. The configuration, setup and battery sections have no try blocks, so
        /// a bad value there ends the whole run.
        /// </summary>
        private void BackgroundWorker2_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            // Both record counts are read from the raw layout, before any row is inserted: raw row
            // 2, column 3 for the power log and raw row 103, column 3 for the black box. After the
            // inserts those cells sit at rows 14 and 117, so moving these two lines below the
            // inserts would read other cells.
            MaxPowerLog = Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[2][3])));
            MaxBlackBox = Convert.ToInt32(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[103][3])));
            // Each count is capped at 100 to match the 100 record rows that the loops further down
            // format for each log, so a stored 250 is reported as 100. Zero and negative counts
            // pass through unchanged.
            if (MaxPowerLog > 100)
                MaxPowerLog = 100;
            // The black-box cap only changes the count shown in the report; the record rows
            // themselves are formatted whatever the count is.
            if (MaxBlackBox > 100)
                MaxBlackBox = 100;                                                                    // maximum data logs in browser

            // Ten empty rows go in at the top to hold the summary blocks, which moves every raw
            // row down by ten. Raw rows 0 and 1, the unit and setup rows, land at rows 10 and 11.
            DataRow row;
            row = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(row, 0);
            row = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(row, 0);
            row = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(row, 0);
            row = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(row, 0);
            row = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(row, 0);
            row = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(row, 0);
            row = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(row, 0);
            row = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(row, 0);
            row = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(row, 0);
            row = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(row, 0);
            row = Module1.DataTextFileTable.NewRow();
            // Two more blank rows at index 12 separate the summary from the power log. Raw row 2
            // now sits at row 14 and raw records 3 to 102 at rows 15 to 114, while rows 10 and 11
            // are above the insertion point and stay where they are.
            Module1.DataTextFileTable.Rows.InsertAt(row, 12);
            row = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(row, 12);

            // Unit Configuration
            Module1.DataTextFileTable.Rows[0][0] = "UNIT CONFIGURATION";
            // Summary labels go in column 0 and values in column 1; rows 0 to 9 are the new blank
            // rows, so filling them disturbs no raw data.
            Module1.DataTextFileTable.Rows[1][0] = "Serial Number";
            // The serial number joins four raw unit values: column 4 plus column 5 times 65536,
            // then '/', column 3, '.', and column 6. With 1000, 1, 7 and 2 in columns 4, 5, 3 and
            // 6 the cell reads 66536/7.2. AddObject and ConcatenateObject apply late-bound Visual
            // Basic rules to whatever the cells hold.
            Module1.DataTextFileTable.Rows[1][1] = ((Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.AddObject(Module1.DataTextFileTable.Rows[10][4], Operators.MultiplyObject(Module1.DataTextFileTable.Rows[10][5], 65536)), "/"), Module1.DataTextFileTable.Rows[10][3]), "."), Module1.DataTextFileTable.Rows[10][6])));
            Module1.DataTextFileTable.Rows[2][0] = "Unit Type";
            // Column 7 of the unit row selects the type text and also sets the ARUInstalled field.
            // Codes 0x0303, 0x0304 and any unrecognised code set it true; only 0x0301 and 0x0302
            // set it false.
            object unitTypeCode = Module1.DataTextFileTable.Rows[10][7];
            if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 0x0301, false)) {
                Module1.DataTextFileTable.Rows[2][1] = "7400: Single 400Hz Output";
                ARUInstalled = false;
            }
            else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 0x0302, false)) {
                Module1.DataTextFileTable.Rows[2][1] = "7400: Dual 400Hz Output";
                ARUInstalled = false;
            }
            else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 0x0303, false)) {
                Module1.DataTextFileTable.Rows[2][1] = "7400: Single 400Hz Output with TRU";
                ARUInstalled = true;
            }
            else if (Operators.ConditionalCompareObjectEqual(unitTypeCode, 0x0304, false)) {
                Module1.DataTextFileTable.Rows[2][1] = "7400: Single 400Hz Output with ARU";
                ARUInstalled = true;
            }
            else {
                // An unrecognised code is shown as its raw value after the prefix, so 0x0305 (773)
                // reads '7400: Unknown: 773'.
                Module1.DataTextFileTable.Rows[2][1] = Operators.ConcatenateObject("7400: Unknown: ", Module1.DataTextFileTable.Rows[10][7]);
                ARUInstalled = true;
            }

            Module1.DataTextFileTable.Rows[3][0] = "Power Rating";
            // The power rating code maps 1 to 5 onto fixed kVA strings. Any other value, including
            // 0, writes nothing, so the value cell stays as the blank new row left it.
            object powerRatingCode = Module1.DataTextFileTable.Rows[10][8];
            if (Operators.ConditionalCompareObjectEqual(powerRatingCode, 1, false)) {
                Module1.DataTextFileTable.Rows[3][1] = "30 kVA";
            }
            else if (Operators.ConditionalCompareObjectEqual(powerRatingCode, 2, false)) {
                Module1.DataTextFileTable.Rows[3][1] = "45 kVA";
            }
            else if (Operators.ConditionalCompareObjectEqual(powerRatingCode, 3, false)) {
                Module1.DataTextFileTable.Rows[3][1] = "60 kVA";
            }
            else if (Operators.ConditionalCompareObjectEqual(powerRatingCode, 4, false)) {
                Module1.DataTextFileTable.Rows[3][1] = "90 kVA";
            }
            else if (Operators.ConditionalCompareObjectEqual(powerRatingCode, 5, false)) {
                Module1.DataTextFileTable.Rows[3][1] = "120 kVA";
            }

            Module1.DataTextFileTable.Rows[4][0] = "ARU Rating";
            // The ARU rating comes from column 58 of the unit row: 1 means 400 A, 0 means 600 A
            // and any other value shows N/A.
            object aruRatingCode = Module1.DataTextFileTable.Rows[10][58];
            if (Operators.ConditionalCompareObjectEqual(aruRatingCode, 1, false)) {
                Module1.DataTextFileTable.Rows[4][1] = "400 A";
            }
            else if (Operators.ConditionalCompareObjectEqual(aruRatingCode, 0, false)) {
                Module1.DataTextFileTable.Rows[4][1] = "600 A";
            }
            else {
                Module1.DataTextFileTable.Rows[4][1] = "N/A";
            }

            // Only the low byte of the unit row's first value is used below; masking with 255
            // keeps bits 0 to 7, so 0x0102 gives 0x02. Conversions.ToByte throws an
            // OverflowException for a result above 255, and nothing here catches it.
            byte os_id_lsb = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[10][0], 255));
            byte os_id_msb = Conversions.ToByte(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[10][0], 8));
            Module1.DataTextFileTable.Rows[5][0] = "High Input Voltage";
            // Bit 1 (value 2) of that low byte marks the high input voltage option: a low byte of
            // 0x02 shows Yes and 0x01 shows No.
            if ((os_id_lsb & 2) == 2) {
                Module1.DataTextFileTable.Rows[5][1] = "Yes";
            }
            else {
                Module1.DataTextFileTable.Rows[5][1] = "No";
            }

            Module1.DataTextFileTable.Rows[6][0] = "Qty Battery Packs";
            // Pack count and pack size are copied as raw values with no scaling; the size only
            // gets ' kWH' appended.
            Module1.DataTextFileTable.Rows[6][1] = Module1.DataTextFileTable.Rows[10][61];
            Module1.DataTextFileTable.Rows[7][0] = "Battery Pack Size";
            Module1.DataTextFileTable.Rows[7][1] = Operators.ConcatenateObject(Module1.DataTextFileTable.Rows[10][59], " kWH");
            Module1.DataTextFileTable.Rows[8][0] = "Software Version";
            // The software version is '0', then column 126 plus column 127 times 65536, then
            // whatever Module1.SingleCharFromDecimal returns for column 125. With 1234 and 0 in
            // columns 126 and 127 the text starts '01234'.
            Module1.DataTextFileTable.Rows[8][1] = Operators.ConcatenateObject(Operators.ConcatenateObject("0", Operators.AddObject(Module1.DataTextFileTable.Rows[10][126], Operators.MultiplyObject(Module1.DataTextFileTable.Rows[10][127], 65536))), Module1.SingleCharFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][125])));
            Module1.DataTextFileTable.Rows[9][0] = "Customer ID";
            // The customer ID is read from the setup row (row 11), columns 120 to 122. Each value
            // goes through Module1.CustIDFromDecimal and the three results are joined with no
            // separator.
            Module1.DataTextFileTable.Rows[9][1] = Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][120])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][121])) + Module1.CustIDFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][122]));
            // Writing this label into row 10, column 0 replaces the raw unit value there, which is
            // why the byte split above must come first. Column 1 of row 10 is likewise overwritten
            // only after the address values in columns 10 to 12 have been read.
            Module1.DataTextFileTable.Rows[10][0] = "MAC Address";
            Module1.DataTextFileTable.Rows[10][1] = Module1.CustAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][10])) + ":" + Module1.CustAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][11])) + ":" + Module1.CustAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[10][12]));

            // Setup Values
            Module1.DataTextFileTable.Rows[0][3] = "SETUP VALUES";
            // The setup row's first value is split the same way, reusing os_id_lsb for its low
            // byte. Bit 4 (0x10) of that byte is the interlock bypass flag.
            os_id_lsb = Conversions.ToByte(Operators.AndObject(Module1.DataTextFileTable.Rows[11][0], 255));
            // The high byte holds four flags. Bit 0 is GPU enabled, bit 1 set means connector
            // insertion Disabled, bit 3 means plug temp normally closed, and bit 4 means single
            // use. A value of 0x0913 gives interlock Yes, GPU Yes, insertion Enabled, Normally
            // Closed and Simultaneous Use.
            byte setupWord0HighByte = Conversions.ToByte(Operators.RightShiftObject(Module1.DataTextFileTable.Rows[11][0], 8));
            Module1.DataTextFileTable.Rows[1][3] = "Interlock Bypassed";
            if ((os_id_lsb & 0x10) == 0x10) {
                Module1.DataTextFileTable.Rows[1][4] = "Yes";
            }
            else {
                Module1.DataTextFileTable.Rows[1][4] = "No";
            }

            Module1.DataTextFileTable.Rows[2][3] = "GPU Enabled";
            if ((setupWord0HighByte & 1) == 1) {
                Module1.DataTextFileTable.Rows[2][4] = "Yes";
            }
            else {
                Module1.DataTextFileTable.Rows[2][4] = "No";
            }

            Module1.DataTextFileTable.Rows[3][3] = "Aircraft Connector Insertion";
            // The sense is inverted here: a set bit reads Disabled and a clear bit reads Enabled.
            if ((setupWord0HighByte & 2) == 2) {
                Module1.DataTextFileTable.Rows[3][4] = "Disabled";
            }
            else {
                Module1.DataTextFileTable.Rows[3][4] = "Enabled";
            }

            Module1.DataTextFileTable.Rows[4][3] = "Plug Temp";
            if ((setupWord0HighByte & 8) == 8) {
                Module1.DataTextFileTable.Rows[4][4] = "Normally Closed";
            }
            else {
                Module1.DataTextFileTable.Rows[4][4] = "Normally Open";
            }

            Module1.DataTextFileTable.Rows[5][3] = "Output Mode";
            if ((setupWord0HighByte & 16) == 16) {
                Module1.DataTextFileTable.Rows[5][4] = "Single Use";
            }
            else {
                Module1.DataTextFileTable.Rows[5][4] = "Simultaneous Use";
            }

            Module1.DataTextFileTable.Rows[6][3] = "Interlock Delay";
            // Scaled settings divide the raw value by a fixed factor and format it with
            // Strings.FormatNumber to the given decimals. Interlock delay uses 20 counts per
            // second, so 60 gives '3.0 S'.
            Module1.DataTextFileTable.Rows[6][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][5])) / 20, 1) + " S";
            Module1.DataTextFileTable.Rows[7][3] = "Interlock Ripple Level";
            // Ripple level uses 34.174 counts per volt. The same factor converts the black-box EF1
            // and EF2 readings further down.
            Module1.DataTextFileTable.Rows[7][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][35])) / 34.174, 1) + " V";
            // Each summary block has its title in row 0 of its label column. Unit configuration
            // and setup use columns 0 and 3, 400 Hz uses 6, 28 VDC uses 9, other settings use 12
            // and network uses 15. The battery block fills columns 18 to 24.
            Module1.DataTextFileTable.Rows[0][6] = "400Hz";
            Module1.DataTextFileTable.Rows[1][6] = "400Hz Voltage";
            // Output voltage uses 10.163 counts per volt, so 1174 gives '115.5 V'. Cable
            // compensation and the black-box phase voltages use the same factor.
            Module1.DataTextFileTable.Rows[1][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][7])) / 10.163, 1) + " V";
            Module1.DataTextFileTable.Rows[2][6] = "Voltage Calibration A";
            // Calibration factors are fractions of 32768 shown to three decimals: 32768 gives
            // 1.000 and 34406 gives 1.050.
            Module1.DataTextFileTable.Rows[2][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][15])) / 32768, 3);
            Module1.DataTextFileTable.Rows[3][6] = "Voltage Calibration B";
            Module1.DataTextFileTable.Rows[3][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][16])) / 32768, 3);
            Module1.DataTextFileTable.Rows[4][6] = "Voltage Calibration C";
            Module1.DataTextFileTable.Rows[4][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][17])) / 32768, 3);
            Module1.DataTextFileTable.Rows[5][6] = "Current Calibration A";
            Module1.DataTextFileTable.Rows[5][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][18])) / 32768, 3);
            Module1.DataTextFileTable.Rows[6][6] = "Current Calibration B";
            Module1.DataTextFileTable.Rows[6][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][19])) / 32768, 3);
            Module1.DataTextFileTable.Rows[7][6] = "Current Calibration C";
            Module1.DataTextFileTable.Rows[7][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][20])) / 32768, 3);
            Module1.DataTextFileTable.Rows[8][6] = "Compensation Type";
            // Compensation type reads Plug and Play only when setup column 3 equals 1; every other
            // value shows Manual.
            if (Operators.ConditionalCompareObjectEqual(Module1.DataTextFileTable.Rows[11][3], 1, false)) {
                Module1.DataTextFileTable.Rows[8][7] = "Plug and Play";
            }
            else {
                Module1.DataTextFileTable.Rows[8][7] = "Manual";
            }

            Module1.DataTextFileTable.Rows[9][6] = "Cable Compensation 1";
            // Cable compensation 1 and 2 come from setup columns 8 and 9, share the output voltage
            // factor and are labelled per 100 A.
            Module1.DataTextFileTable.Rows[9][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][8])) / 10.163, 1) + " V/100A";
            Module1.DataTextFileTable.Rows[10][6] = "Cable Compensation 2";
            Module1.DataTextFileTable.Rows[10][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][9])) / 10.163, 1) + " V/100A";
            // The 28 VDC block keeps its labels in column 9 and its values in column 10, rows 1 to
            // 10.
            Module1.DataTextFileTable.Rows[0][9] = "28 VDC";
            Module1.DataTextFileTable.Rows[1][9] = "ARU Voltage";
            // ARU voltage uses 25.46 counts per volt, so 713 gives '28.0 V'.
            Module1.DataTextFileTable.Rows[1][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][10])) / 25.46, 1) + " V";
            Module1.DataTextFileTable.Rows[2][9] = "ARU Voltage Calibration";
            Module1.DataTextFileTable.Rows[2][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][50])) / 32768, 3);
            Module1.DataTextFileTable.Rows[3][9] = "ARU Current Compensation";
            // ARU current compensation reuses the ARU voltage factor but is labelled per 600 A.
            Module1.DataTextFileTable.Rows[3][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][11])) / 25.46, 1) + " V/600A";
            Module1.DataTextFileTable.Rows[4][9] = "ARU Current Limit";
            // The current limit uses 18.24 counts per amp and no decimals, so 10944 gives '600 A'.
            Module1.DataTextFileTable.Rows[4][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][12])) / 18.24, 0) + " A";
            Module1.DataTextFileTable.Rows[5][9] = "ARU Current Calibration";
            Module1.DataTextFileTable.Rows[5][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][51])) / 32768, 3);
            Module1.DataTextFileTable.Rows[6][9] = "ARU Interlock Bypassed";
            // The ARU interlock codes are 0 Enabled, 1 Bypassed and 2 Disabled. Any other value
            // leaves the cell blank.
            object aruInterlockSetting = Module1.DataTextFileTable.Rows[11][38];
            if (Operators.ConditionalCompareObjectEqual(aruInterlockSetting, 0, false)) {
                Module1.DataTextFileTable.Rows[6][10] = "Enabled";
            }
            else if (Operators.ConditionalCompareObjectEqual(aruInterlockSetting, 1, false)) {
                Module1.DataTextFileTable.Rows[6][10] = "Bypassed";
            }
            else if (Operators.ConditionalCompareObjectEqual(aruInterlockSetting, 2, false)) {
                Module1.DataTextFileTable.Rows[6][10] = "Disabled";
            }

            // SAFETY is a sub-heading inside the 28 VDC columns at row 7, with its three values in
            // rows 8 to 10.
            Module1.DataTextFileTable.Rows[7][9] = "SAFETY";
            Module1.DataTextFileTable.Rows[8][9] = "NVS Level";
            // NVS level uses 814.8 counts per volt and earth leakage uses 79.88 counts per amp,
            // both shown to one decimal.
            Module1.DataTextFileTable.Rows[8][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][14])) / 814.8, 1) + " V";
            Module1.DataTextFileTable.Rows[9][9] = "Earth Leakage Level";
            Module1.DataTextFileTable.Rows[9][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][31])) / 79.88, 1) + " A";
            Module1.DataTextFileTable.Rows[10][9] = "Earth Leakage Delay";
            // Dividing by 0.4 is the same as multiplying by 2.5, so a raw delay of 4 reads '10 S'.
            Module1.DataTextFileTable.Rows[10][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][32])) / 0.4, 0) + " S";
            Module1.DataTextFileTable.Rows[0][12] = "OTHER SETTINGS";
            Module1.DataTextFileTable.Rows[1][12] = "DC Link Calibration";
            // DC link and battery voltage calibration are fractions of 32768, like the 400 Hz
            // calibration values.
            Module1.DataTextFileTable.Rows[1][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][21])) / 32768, 3);
            Module1.DataTextFileTable.Rows[2][12] = "Battery Voltage Calibration";
            Module1.DataTextFileTable.Rows[2][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][22])) / 32768, 3);
            Module1.DataTextFileTable.Rows[3][12] = "Next Service Time";
            // Next service time is setup column 47 written out in hexadecimal. Its last hex digit
            // picks the month (1 to 9, then A to C for 10 to 12). The leading digits are parsed
            // back as a number appended after the month. For example, 390 is '186' in hex: the 6
            // gives June and 0x18 gives 24, so the cell reads 'June 24'.
            string ServiceTime = Conversion.Hex(Module1.DataTextFileTable.Rows[11][47]);
            // Conversion.Hex returns uppercase digits, so only 'A' to 'C' need matching. A last
            // digit of 0 or D to F gives Undefined, and the next switch may still append the
            // leading number to it.
            char lastChar = ServiceTime.Last();
            switch (lastChar) {
                case '1':
                    Module1.DataTextFileTable.Rows[3][13] = "January";
                    break;
                case '2':
                    Module1.DataTextFileTable.Rows[3][13] = "February";
                    break;
                case '3':
                    Module1.DataTextFileTable.Rows[3][13] = "March";
                    break;
                case '4':
                    Module1.DataTextFileTable.Rows[3][13] = "April";
                    break;
                case '5':
                    Module1.DataTextFileTable.Rows[3][13] = "May";
                    break;
                case '6':
                    Module1.DataTextFileTable.Rows[3][13] = "June";
                    break;
                case '7':
                    Module1.DataTextFileTable.Rows[3][13] = "July";
                    break;
                case '8':
                    Module1.DataTextFileTable.Rows[3][13] = "August";
                    break;
                case '9':
                    Module1.DataTextFileTable.Rows[3][13] = "September";
                    break;
                case 'A':
                    Module1.DataTextFileTable.Rows[3][13] = "October";
                    break;
                case 'B':
                    Module1.DataTextFileTable.Rows[3][13] = "November";
                    break;
                case 'C':
                    Module1.DataTextFileTable.Rows[3][13] = "December";
                    break;
                default:
                    Module1.DataTextFileTable.Rows[3][13] = "Undefined";
                    break;
            }

            // The length decides how many leading digits are kept: a two-digit hex string keeps
            // one, three keeps two and four keeps three. Any other length, such as a single digit,
            // replaces the whole cell with Undefined even when the month matched. The '&H' prefix
            // makes Conversions.ToDecimal read the digits as hexadecimal.
            switch (Strings.Len(ServiceTime)) {
                case 2:
                    Module1.DataTextFileTable.Rows[3][13] = Module1.DataTextFileTable.Rows[3][13] + " " + Conversions.ToString(Conversions.ToDecimal("&H" + ServiceTime.Substring(0, 1)));
                    break;
                case 3:
                    Module1.DataTextFileTable.Rows[3][13] = Module1.DataTextFileTable.Rows[3][13] + " " + Conversions.ToString(Conversions.ToDecimal("&H" + ServiceTime.Substring(0, 2)));
                    break;
                case 4:
                    Module1.DataTextFileTable.Rows[3][13] = Module1.DataTextFileTable.Rows[3][13] + " " + Conversions.ToString(Conversions.ToDecimal("&H" + ServiceTime.Substring(0, 3)));
                    break;
                default:
                    Module1.DataTextFileTable.Rows[3][13] = "Undefined";
                    break;
            }

            Module1.DataTextFileTable.Rows[4][12] = "Minimum SoC to Start";
            // Minimum state of charge is stored in tenths of a percent, so 250 shows '25 %'. The
            // black-box state-of-charge columns use the same tenths scaling.
            Module1.DataTextFileTable.Rows[4][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][48])) / 10, 0) + " %";
            Module1.DataTextFileTable.Rows[5][12] = "Max Grid Current";
            // Max grid current is the raw value; dividing by 1 only turns it into a double for
            // formatting.
            Module1.DataTextFileTable.Rows[5][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][60])) / 1, 0) + " A";
            Module1.DataTextFileTable.Rows[0][15] = "NETWORK";
            Module1.DataTextFileTable.Rows[1][15] = "IP Mode";
            // The IP mode codes are 0 Disabled, 1 Manual and 2 DHCP. Any other value leaves the
            // cell blank.
            object ipModeCode = Module1.DataTextFileTable.Rows[11][13];
            if (Operators.ConditionalCompareObjectEqual(ipModeCode, 0, false)) {
                Module1.DataTextFileTable.Rows[1][16] = "Disabled";
            }
            else if (Operators.ConditionalCompareObjectEqual(ipModeCode, 1, false)) {
                Module1.DataTextFileTable.Rows[1][16] = "Manual";
            }
            else if (Operators.ConditionalCompareObjectEqual(ipModeCode, 2, false)) {
                Module1.DataTextFileTable.Rows[1][16] = "DHCP";
            }

            Module1.DataTextFileTable.Rows[2][15] = "IP Address";
            // Each address is held in two setup values. Each value goes through
            // Module1.IPAddressFromDecimal and the two results are joined with '.'. Netmask,
            // gateway and DNS follow with the next pairs of columns.
            Module1.DataTextFileTable.Rows[2][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][23])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][24]));
            Module1.DataTextFileTable.Rows[3][15] = "IP Netmask";
            Module1.DataTextFileTable.Rows[3][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][25])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][26]));
            Module1.DataTextFileTable.Rows[4][15] = "IP Gateway";
            Module1.DataTextFileTable.Rows[4][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][27])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][28]));
            Module1.DataTextFileTable.Rows[5][15] = "IP DNS Server 1";
            Module1.DataTextFileTable.Rows[5][16] = Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][29])) + "." + Module1.IPAddressFromDecimal(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[11][30]));
            Module1.DataTextFileTable.Rows[6][15] = "Modbus RTU Slave Address";
            // The slave address is copied raw; row 11 is blanked further down, so this read has to
            // happen before that.
            Module1.DataTextFileTable.Rows[6][16] = Module1.DataTextFileTable.Rows[11][4];

            // Battery Monitoring Unit configuration parameters - first row for batteries 1 and 2, second row for batteries 3 and 4
            for (int R = 0; R <= 127; R++) {
                // Rows 216 and 217 (raw rows 204 and 205 after the twelve inserted rows) hold the
                // battery monitor parameters. Row 216 fills BMSLogParameters 0 to 127 and row 217
                // fills 128 to 255, so the array needs at least 256 entries. An empty (DBNull)
                // cell is stored as 0.
                if (Information.IsDBNull(Module1.DataTextFileTable.Rows[216][R]))
                    BMSLogParameters[R] = 0;
                else
                    BMSLogParameters[R] = Convert.ToInt32(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[216][R]));
                if (Information.IsDBNull(Module1.DataTextFileTable.Rows[217][R]))
                    BMSLogParameters[R + 128] = 0;
                else
                    BMSLogParameters[R + 128] = Convert.ToInt32(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[217][R]));
            }

            // Removing index 216 twice deletes both parameter rows, because after the first
            // removal the former row 217 sits at 216. This keeps their raw values out of the
            // finished report.
            Module1.DataTextFileTable.Rows.Remove(Module1.DataTextFileTable.Rows[216]);
            Module1.DataTextFileTable.Rows.Remove(Module1.DataTextFileTable.Rows[216]);
            // In the battery summary, column 18 labels Batteries 1 to 4 in rows 1 to 4. Columns 19
            // to 24 hold serial number, charge time, charge power, time used, power used and
            // average temperature, one row per battery.
            Module1.DataTextFileTable.Rows[0][19] = "Serial Number";
            Module1.DataTextFileTable.Rows[1][18] = "Battery 1";
            // Each battery's fields are 48 entries apart in BMSLogParameters: the serial values
            // start at 49, 97, 145 and 193, and the counters below follow the same stride. Battery
            // 3's block spans both raw parameter rows, which is why the two rows are loaded into
            // one array.
            Module1.DataTextFileTable.Rows[1][19] = Module1.GetBatterySerialNumber(BMSLogParameters[49], BMSLogParameters[50], BMSLogParameters[51], BMSLogParameters[52], BMSLogParameters[53]);
            Module1.DataTextFileTable.Rows[2][18] = "Battery 2";
            Module1.DataTextFileTable.Rows[2][19] = Module1.GetBatterySerialNumber(BMSLogParameters[97], BMSLogParameters[98], BMSLogParameters[99], BMSLogParameters[100], BMSLogParameters[101]);
            Module1.DataTextFileTable.Rows[3][18] = "Battery 3";
            Module1.DataTextFileTable.Rows[3][19] = Module1.GetBatterySerialNumber(BMSLogParameters[145], BMSLogParameters[146], BMSLogParameters[147], BMSLogParameters[148], BMSLogParameters[149]);
            Module1.DataTextFileTable.Rows[4][18] = "Battery 4";
            Module1.DataTextFileTable.Rows[4][19] = Module1.GetBatterySerialNumber(BMSLogParameters[193], BMSLogParameters[194], BMSLogParameters[195], BMSLogParameters[196], BMSLogParameters[197]);
            Module1.DataTextFileTable.Rows[0][20] = "Charge Time";
            // A 32-bit counter is stored as its high half at the odd index and its low half at the
            // even index below it. Shifting the high half left 16 and adding the low half gives
            // the value: high 1 and low 34464 give 100000. The long type keeps the shift from
            // overflowing.
            long value = BMSLogParameters[7];
            value <<= 16;
            value = value + BMSLogParameters[6];
            // Charge time is that whole number formatted by Strings.FormatNumber with no decimals;
            // dividing by 1 only supplies a double.
            Module1.DataTextFileTable.Rows[1][20] = Strings.FormatNumber(Convert.ToDouble(value) / 1, 0);
            Module1.DataTextFileTable.Rows[0][21] = "Charge Power";
            value = BMSLogParameters[9];
            value <<= 16;
            value = value + BMSLogParameters[8];
            // Charge power is stored in eighths, so 800 shows 100.
            Module1.DataTextFileTable.Rows[1][21] = Strings.FormatNumber(Convert.ToDouble(value) / 8, 0);
            Module1.DataTextFileTable.Rows[0][22] = "Time Used";
            value = BMSLogParameters[19];
            value <<= 16;
            value = value + BMSLogParameters[18];
            // Time used is a count of seconds. A TimeSpan of that many seconds is printed as
            // days:hours:minutes:seconds, each padded to two digits, so 100000 gives 01:03:46:40.
            // A span of 100 days or more prints three day digits.
            var myTimeSpan = new TimeSpan(TimeSpan.TicksPerSecond * value);
            Module1.DataTextFileTable.Rows[1][22] = myTimeSpan.Days.ToString("00") + ":" + myTimeSpan.Hours.ToString("00") + ":" + myTimeSpan.Minutes.ToString("00") + ":" + myTimeSpan.Seconds.ToString("00");
            Module1.DataTextFileTable.Rows[0][23] = "Power Used";
            value = BMSLogParameters[21];
            value <<= 16;
            value = value + BMSLogParameters[20];
            // Power used is stored in quarters, so 400 shows 100.
            Module1.DataTextFileTable.Rows[1][23] = Strings.FormatNumber(Convert.ToDouble(value) / 4, 0);
            Module1.DataTextFileTable.Rows[0][24] = "Average Temp";
            // Average temperature divides a 32-bit sum by a 32-bit count, rounded to a whole
            // number. A zero count stores the number 0 instead of text, which avoids the
            // DivideByZeroException that Decimal.Divide would throw.
            long numerator = BMSLogParameters[45];
            numerator <<= 16;
            numerator = numerator + BMSLogParameters[44];
            long denominator = BMSLogParameters[47];
            denominator <<= 16;
            denominator = denominator + BMSLogParameters[46];
            if (denominator > 0L) {
                Module1.DataTextFileTable.Rows[1][24] = Strings.FormatNumber(Decimal.Divide(numerator, denominator), 0);
            }
            else {
                Module1.DataTextFileTable.Rows[1][24] = 0;
            }

            // Battery 2 repeats the battery 1 steps with every index raised by 48 and writes into
            // row 2.
            value = BMSLogParameters[55];
            value <<= 16;
            value = value + BMSLogParameters[54];
            Module1.DataTextFileTable.Rows[2][20] = Strings.FormatNumber(Convert.ToDouble(value) / 1, 0);
            value = BMSLogParameters[57];
            value <<= 16;
            value = value + BMSLogParameters[56];
            Module1.DataTextFileTable.Rows[2][21] = Strings.FormatNumber(Convert.ToDouble(value) / 8, 0);
            value = BMSLogParameters[67];
            value <<= 16;
            value = value + BMSLogParameters[66];
            myTimeSpan = new TimeSpan(TimeSpan.TicksPerSecond * value);
            Module1.DataTextFileTable.Rows[2][22] = myTimeSpan.Days.ToString("00") + ":" + myTimeSpan.Hours.ToString("00") + ":" + myTimeSpan.Minutes.ToString("00") + ":" + myTimeSpan.Seconds.ToString("00");
            value = BMSLogParameters[69];
            value <<= 16;
            value = value + BMSLogParameters[68];
            Module1.DataTextFileTable.Rows[2][23] = Strings.FormatNumber(Convert.ToDouble(value) / 4, 0);
            numerator = BMSLogParameters[93];
            numerator <<= 16;
            numerator = numerator + BMSLogParameters[92];
            denominator = BMSLogParameters[95];
            denominator <<= 16;
            denominator = denominator + BMSLogParameters[94];
            if (denominator > 0L) {
                Module1.DataTextFileTable.Rows[2][24] = Strings.FormatNumber(Decimal.Divide(numerator, denominator), 0);
            }
            else {
                Module1.DataTextFileTable.Rows[2][24] = 0;
            }

            // Battery 3 uses indexes raised by 96 and writes row 3. Its counters come from the
            // first parameter row while its serial number comes from the second.
            value = BMSLogParameters[103];
            value <<= 16;
            value = value + BMSLogParameters[102];
            Module1.DataTextFileTable.Rows[3][20] = Strings.FormatNumber(Convert.ToDouble(value) / 1, 0);
            value = BMSLogParameters[105];
            value <<= 16;
            value = value + BMSLogParameters[104];
            Module1.DataTextFileTable.Rows[3][21] = Strings.FormatNumber(Convert.ToDouble(value) / 8, 0);
            value = BMSLogParameters[115];
            value <<= 16;
            value = value + BMSLogParameters[114];
            myTimeSpan = new TimeSpan(TimeSpan.TicksPerSecond * value);
            Module1.DataTextFileTable.Rows[3][22] = myTimeSpan.Days.ToString("00") + ":" + myTimeSpan.Hours.ToString("00") + ":" + myTimeSpan.Minutes.ToString("00") + ":" + myTimeSpan.Seconds.ToString("00");
            value = BMSLogParameters[117];
            value <<= 16;
            value = value + BMSLogParameters[116];
            Module1.DataTextFileTable.Rows[3][23] = Strings.FormatNumber(Convert.ToDouble(value) / 4, 0);
            numerator = BMSLogParameters[141];
            numerator <<= 16;
            numerator = numerator + BMSLogParameters[140];
            denominator = BMSLogParameters[143];
            denominator <<= 16;
            denominator = denominator + BMSLogParameters[142];
            if (denominator > 0L) {
                Module1.DataTextFileTable.Rows[3][24] = Strings.FormatNumber(Decimal.Divide(numerator, denominator), 0);
            }
            else {
                Module1.DataTextFileTable.Rows[3][24] = 0;
            }

            // Battery 4 uses indexes raised by 144 and writes row 4, with all of its values taken
            // from the second parameter row.
            value = BMSLogParameters[151];
            value <<= 16;
            value = value + BMSLogParameters[150];
            Module1.DataTextFileTable.Rows[4][20] = Strings.FormatNumber(Convert.ToDouble(value) / 1, 0);
            value = BMSLogParameters[153];
            value <<= 16;
            value = value + BMSLogParameters[152];
            Module1.DataTextFileTable.Rows[4][21] = Strings.FormatNumber(Convert.ToDouble(value) / 8, 0);
            value = BMSLogParameters[163];
            value <<= 16;
            value = value + BMSLogParameters[162];
            myTimeSpan = new TimeSpan(TimeSpan.TicksPerSecond * value);
            Module1.DataTextFileTable.Rows[4][22] = myTimeSpan.Days.ToString("00") + ":" + myTimeSpan.Hours.ToString("00") + ":" + myTimeSpan.Minutes.ToString("00") + ":" + myTimeSpan.Seconds.ToString("00");
            value = BMSLogParameters[165];
            value <<= 16;
            value = value + BMSLogParameters[164];
            Module1.DataTextFileTable.Rows[4][23] = Strings.FormatNumber(Convert.ToDouble(value) / 4, 0);
            numerator = BMSLogParameters[189];
            numerator <<= 16;
            numerator = numerator + BMSLogParameters[188];
            denominator = BMSLogParameters[191];
            denominator <<= 16;
            denominator = denominator + BMSLogParameters[190];
            if (denominator > 0L) {
                Module1.DataTextFileTable.Rows[4][24] = Strings.FormatNumber(Decimal.Divide(numerator, denominator), 0);
            }
            else {
                Module1.DataTextFileTable.Rows[4][24] = 0;
            }

            // Every summary value has now been taken out, so the raw values left in rows 10 and 11
            // are set to empty strings. In row 10, only the label and value pairs in columns 0–1,
            // 6–7 and 9–10 survive, and row 11 is cleared entirely. This block must stay after the
            // last read from either row.
            Module1.DataTextFileTable.Rows[10][2] = "";
            Module1.DataTextFileTable.Rows[10][3] = "";
            Module1.DataTextFileTable.Rows[10][4] = "";
            Module1.DataTextFileTable.Rows[11][2] = "";
            Module1.DataTextFileTable.Rows[10][5] = "";
            Module1.DataTextFileTable.Rows[11][5] = "";
            Module1.DataTextFileTable.Rows[10][8] = "";
            Module1.DataTextFileTable.Rows[11][8] = "";
            Module1.DataTextFileTable.Rows[11][0] = "";
            Module1.DataTextFileTable.Rows[11][1] = "";
            Module1.DataTextFileTable.Rows[11][3] = "";
            Module1.DataTextFileTable.Rows[11][4] = "";
            Module1.DataTextFileTable.Rows[11][6] = "";
            Module1.DataTextFileTable.Rows[11][7] = "";
            Module1.DataTextFileTable.Rows[11][9] = "";
            Module1.DataTextFileTable.Rows[11][10] = "";
            for (int R = 11; R <= 127; R++) {
                Module1.DataTextFileTable.Rows[10][R] = "";
                Module1.DataTextFileTable.Rows[11][R] = "";
            }

            // POWER LOG Data
            Module1.DataTextFileTable.Rows[13][0] = "POWER LOG";
            // Row 13 is the power-log title row. The capped record count goes in column 3, and
            // columns 5 to 8 carry totals decoded from the raw log header in row 14.
            Module1.DataTextFileTable.Rows[13][2] = "Record Count";
            Module1.DataTextFileTable.Rows[13][3] = MaxPowerLog;
            Module1.DataTextFileTable.Rows[13][5] = "Total Run Time DD:HH:MM:SS";
            // The totals are read from row 14 (raw row 2) before its columns 3 to 8 are
            // overwritten with headings further down. Run time is a 32-bit count of seconds from
            // column 7 (high half) and column 6 (low half), printed like the battery time-used
            // cells.
            value = Conversions.ToLong(Module1.DataTextFileTable.Rows[14][7]);
            value <<= 16;
            value = Conversions.ToLong(Operators.AddObject(value, Module1.DataTextFileTable.Rows[14][6]));
            myTimeSpan = new TimeSpan(TimeSpan.TicksPerSecond * value);
            Module1.DataTextFileTable.Rows[13][6] = myTimeSpan.Days.ToString("00") + ":" + myTimeSpan.Hours.ToString("00") + ":" + myTimeSpan.Minutes.ToString("00") + ":" + myTimeSpan.Seconds.ToString("00");
            Module1.DataTextFileTable.Rows[13][7] = "Total Power Used";
            value = Conversions.ToLong(Module1.DataTextFileTable.Rows[14][9]);
            value <<= 16;
            value = Conversions.ToLong(Operators.AddObject(value, Module1.DataTextFileTable.Rows[14][8]));
            // Total energy is the 32-bit count from columns 9 and 8 in tenths of a kWh.
            // Conversions.ToString is used without a fixed format, so 12345 shows '1234.5 kWh' and
            // a whole value shows no decimal point.
            Module1.DataTextFileTable.Rows[13][8] = Conversions.ToString(value / (double)10) + " kWh";
            // Rows 15 to 114 are numbered 1 to 100 in column 0, overwriting the raw first column,
            // whatever the record count says.
            for (int R = 15; R <= 114; R++)
                Module1.DataTextFileTable.Rows[R][0] = R - 14;
            Module1.DataTextFileTable.Rows[14][0] = "Record Number";
            Module1.DataTextFileTable.Rows[14][1] = "Date";
            // With Module1.TimeDateIndex 0 the date is column 4/column 5/column 3; with any other
            // value it is column 5/column 4/column 3. The last two parts are padded to two digits,
            // so 7 becomes 07. A row that throws is skipped by the empty catch and keeps its old
            // cell.
            if (Module1.TimeDateIndex == 0) {
                for (int R = 15; R <= 114; R++) {
                    try {
                        Module1.DataTextFileTable.Rows[R][1] = Module1.DataTextFileTable.Rows[R][4] + "/" + Module1.DataTextFileTable.Rows[R][5].ToString().PadLeft(2, '0') + "/" + Module1.DataTextFileTable.Rows[R][3].ToString().PadLeft(2, '0');
                    }
                    catch (Exception ex) {
                    }
                }
            }
            else {
                for (int R = 15; R <= 114; R++) {
                    try {
                        Module1.DataTextFileTable.Rows[R][1] = Module1.DataTextFileTable.Rows[R][5] + "/" + Module1.DataTextFileTable.Rows[R][4].ToString().PadLeft(2, '0') + "/" + Module1.DataTextFileTable.Rows[R][3].ToString().PadLeft(2, '0');
                    }
                    catch (Exception ex) {
                    }
                }
            }

            Module1.DataTextFileTable.Rows[14][2] = "Time";
            // Time takes columns 6, 7 and 8 by position. With TimeDateIndex 0 they go to
            // Module1.ConvertAMPM; otherwise they are joined with colons. The second and third
            // parts are padded to two digits, but the first is not.
            if (Module1.TimeDateIndex == 0) {
                for (int R = 15; R <= 114; R++) {
                    try {
                        Module1.DataTextFileTable.Rows[R][2] = Module1.ConvertAMPM(Conversions.ToString(Module1.DataTextFileTable.Rows[R][6]), Module1.DataTextFileTable.Rows[R][7].ToString().PadLeft(2, '0'), Module1.DataTextFileTable.Rows[R][8].ToString().PadLeft(2, '0'));
                    }
                    catch (Exception ex) {
                    }
                }
            }
            else {
                for (int R = 15; R <= 114; R++) {
                    try {
                        Module1.DataTextFileTable.Rows[R][2] = Module1.DataTextFileTable.Rows[R][6] + ":" + Module1.DataTextFileTable.Rows[R][7].ToString().PadLeft(2, '0') + ":" + Module1.DataTextFileTable.Rows[R][8].ToString().PadLeft(2, '0');
                    }
                    catch (Exception ex) {
                    }
                }
            }

            // From here, each record's raw columns 3 to 8 are replaced with values from columns 10
            // to 20, so the date and time, which read columns 3 to 8, must be built first. Total
            // time copies raw column 10 unchanged.
            Module1.DataTextFileTable.Rows[14][4] = "Total Time (s)";
            for (int R = 15; R <= 114; R++) {
                try {
                    Module1.DataTextFileTable.Rows[R][4] = Module1.DataTextFileTable.Rows[R][10];
                }
                catch (Exception ex) {
                }
            }

            // Total power divides raw column 12 by 10 to one decimal, so 157 shows 15.7.
            Module1.DataTextFileTable.Rows[14][3] = "Total Power (kWh)";
            for (int R = 15; R <= 114; R++) {
                try {
                    Module1.DataTextFileTable.Rows[R][3] = Strings.FormatNumber(Decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][12]), 10), 1);
                }
                catch (Exception ex) {
                }
            }

            // The four power-band columns copy the raw second counts from columns 14, 16, 18 and
            // 20 unchanged.
            Module1.DataTextFileTable.Rows[14][5] = "0-30kW (s)";
            for (int R = 15; R <= 114; R++) {
                try {
                    Module1.DataTextFileTable.Rows[R][5] = Module1.DataTextFileTable.Rows[R][14];
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[14][6] = "30-60kW (s)";
            for (int R = 15; R <= 114; R++) {
                try {
                    Module1.DataTextFileTable.Rows[R][6] = Module1.DataTextFileTable.Rows[R][16];
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[14][7] = "60-90kW (s)";
            for (int R = 15; R <= 114; R++) {
                try {
                    Module1.DataTextFileTable.Rows[R][7] = Module1.DataTextFileTable.Rows[R][18];
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[14][8] = ">90kW (s)";
            for (int R = 15; R <= 114; R++) {
                try {
                    Module1.DataTextFileTable.Rows[R][8] = Module1.DataTextFileTable.Rows[R][20];
                }
                catch (Exception ex) {
                }
            }

            // This clears columns 9 to 127 of rows 13 to 114, removing every raw power-log value
            // once the copies above are done. The title and heading rows keep everything they
            // need, because their entries all sit in columns 0 to 8.
            for (int C = 9; C <= 127; C++) {
                for (int R = 13; R <= 114; R++)
                    Module1.DataTextFileTable.Rows[R][C] = "";
            }

            // BLACK BOX Data
            // create two empty rows at 115
            row = Module1.DataTextFileTable.NewRow();
            // The two blank rows at 115 move raw row 103 to row 117, which becomes the heading
            // row, and raw records 104 to 203 to rows 118 to 217.
            Module1.DataTextFileTable.Rows.InsertAt(row, 115);
            row = Module1.DataTextFileTable.NewRow();
            Module1.DataTextFileTable.Rows.InsertAt(row, 115);
            // Row 116 carries the black-box title and the capped count read at the start.
            Module1.DataTextFileTable.Rows[116][0] = "BLACK BOX LOG";
            Module1.DataTextFileTable.Rows[116][2] = "Record Count";
            Module1.DataTextFileTable.Rows[116][3] = MaxBlackBox;
            Module1.DataTextFileTable.Rows[117][0] = "Record Number";
            // Black-box rows 118 to 217 are numbered 1 to 100 (R minus 117), whatever the count
            // says.
            for (int R = 118; R <= 217; R++)
                Module1.DataTextFileTable.Rows[R][0] = R - 117;
            Module1.DataTextFileTable.Rows[117][1] = "Date";
            // Date and time use the same column layout and TimeDateIndex choice as the power log.
            // Here too they must run before columns 3 to 8 are overwritten.
            if (Module1.TimeDateIndex == 0) {
                for (int R = 118; R <= 217; R++) {
                    try {
                        Module1.DataTextFileTable.Rows[R][1] = Module1.DataTextFileTable.Rows[R][4] + "/" + Module1.DataTextFileTable.Rows[R][5].ToString().PadLeft(2, '0') + "/" + Module1.DataTextFileTable.Rows[R][3].ToString().PadLeft(2, '0');
                    }
                    catch (Exception ex) {
                    }
                }
            }
            else {
                for (int R = 118; R <= 217; R++) {
                    try {
                        Module1.DataTextFileTable.Rows[R][1] = Module1.DataTextFileTable.Rows[R][5] + "/" + Module1.DataTextFileTable.Rows[R][4].ToString().PadLeft(2, '0') + "/" + Module1.DataTextFileTable.Rows[R][3].ToString().PadLeft(2, '0');
                    }
                    catch (Exception ex) {
                    }
                }
            }

            Module1.DataTextFileTable.Rows[117][2] = "Time";
            if (Module1.TimeDateIndex == 0) {
                for (int R = 118; R <= 217; R++) {
                    try {
                        Module1.DataTextFileTable.Rows[R][2] = Module1.ConvertAMPM(Conversions.ToString(Module1.DataTextFileTable.Rows[R][6]), Module1.DataTextFileTable.Rows[R][7].ToString().PadLeft(2, '0'), Module1.DataTextFileTable.Rows[R][8].ToString().PadLeft(2, '0'));
                    }
                    catch (Exception ex) {
                    }
                }
            }
            else {
                for (int R = 118; R <= 217; R++) {
                    try {
                        Module1.DataTextFileTable.Rows[R][2] = Module1.DataTextFileTable.Rows[R][6] + ":" + Module1.DataTextFileTable.Rows[R][7].ToString().PadLeft(2, '0') + ":" + Module1.DataTextFileTable.Rows[R][8].ToString().PadLeft(2, '0');
                    }
                    catch (Exception ex) {
                    }
                }
            }

            Module1.DataTextFileTable.Rows[117][3] = "Error";
            for (int R = 118; R <= 217; R++) {
                try {
                    // The error text is whatever GetFaultText returns for raw column 9 read as a
                    // string.
                    Module1.DataTextFileTable.Rows[R][3] = GetFaultText(Conversions.ToString(Module1.DataTextFileTable.Rows[R][9]));
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][4] = "DC Link Volts";
            // From here, each heading column k is filled from a raw column to its right, and the
            // steps run in rising k. That ordering makes sure each raw column is read before a
            // later step writes over it. For example, column 19 feeds Volts A before it becomes
            // EF2 Volts. Reordering the steps, or pointing one at a column on its left, breaks
            // this.
            for (int R = 118; R <= 217; R++) {
                try {
                    // A raw value above 64000 is shown as zero instead of being scaled. Otherwise
                    // the DC link uses 4.6523 counts per volt, so 2000 gives '429.9 V'.
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][10], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][4] = "0.0 V";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][4] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][10])) / 4.6523, 1) + " V";
                    }
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][5] = "Volts: A";
            Module1.DataTextFileTable.Rows[117][6] = "Volts: B";
            Module1.DataTextFileTable.Rows[117][7] = "Volts: C";
            // Phase voltages come from raw columns 19 to 21 at 10.163 counts per volt. Each phase
            // is tested on its own, but one exception skips the remaining phases of that row.
            for (int R = 118; R <= 217; R++) {
                try {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][19], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][5] = "0.0 V";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][5] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][19])) / 10.163, 1) + " V";
                    }

                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][20], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][6] = "0.0 V";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][6] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][20])) / 10.163, 1) + " V";
                    }

                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][21], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][7] = "0.0 V";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][7] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][21])) / 10.163, 1) + " V";
                    }
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][8] = "Inverter Current: A";
            Module1.DataTextFileTable.Rows[117][9] = "Inverter Current: B";
            Module1.DataTextFileTable.Rows[117][10] = "Inverter Current: C";
            // Inverter currents use raw columns 15 to 17 at 3.12 counts per amp, so 312 shows
            // '100.0 A'.
            for (int R = 118; R <= 217; R++) {
                try {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][15], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][8] = "0.0 A";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][8] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][15])) / 3.12, 1) + " A";
                    }

                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][16], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][9] = "0.0 A";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][9] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][16])) / 3.12, 1) + " A";
                    }

                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][17], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][10] = "0.0 A";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][10] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][17])) / 3.12, 1) + " A";
                    }
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][11] = "Output Current A";
            Module1.DataTextFileTable.Rows[117][12] = "Output Current B";
            Module1.DataTextFileTable.Rows[117][13] = "Output Current C";
            // Output currents use raw columns 23 to 25 with the same 3.12 counts per amp and the
            // same 64000 check.
            for (int R = 118; R <= 217; R++) {
                try {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][23], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][11] = "0.0 A";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][11] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][23])) / 3.12, 1) + " A";
                    }

                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][24], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][12] = "0.0 A";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][12] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][24])) / 3.12, 1) + " A";
                    }

                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][25], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][13] = "0.0 A";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][13] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][25])) / 3.12, 1) + " A";
                    }
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][14] = "Active Power A";
            Module1.DataTextFileTable.Rows[117][15] = "Active Power B";
            Module1.DataTextFileTable.Rows[117][16] = "Active Power C";
            // Active power uses raw columns 27 to 29 at 116.12 counts per kW, so 11612 shows
            // '100.0 kW'.
            for (int R = 118; R <= 217; R++) {
                try {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][27], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][14] = "0.0 kW";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][14] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][27])) / 116.12, 1) + " kW";
                    }

                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][28], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][15] = "0.0 kW";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][15] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][28])) / 116.12, 1) + " kW";
                    }

                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][29], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][16] = "0.0 kW";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][16] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][29])) / 116.12, 1) + " kW";
                    }
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][17] = "Power Factor";
            // Power factor is raw column 48 divided by 65535, shown to two decimals, so 65535
            // gives 1.00 and 32768 gives 0.50. No 64000 check is applied here.
            for (int R = 118; R <= 217; R++) {
                try {
                    Module1.DataTextFileTable.Rows[R][17] = Strings.FormatNumber(Decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][48]), 65535), 2);
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][18] = "EF1 Volts";
            // EF1 and EF2 volts use raw columns 31 and 33 at 34.174 counts per volt, matching the
            // interlock ripple setting.
            for (int R = 118; R <= 217; R++) {
                try {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][31], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][18] = "0.0 V";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][18] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][31])) / 34.174, 1) + " V";
                    }
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][19] = "EF2 Volts";
            for (int R = 118; R <= 217; R++) {
                try {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][33], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][19] = "0.0 V";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][19] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][33])) / 34.174, 1) + " V";
                    }
                }
                catch (Exception ex) {
                }
            }

            // Module1.MeasureIndex 0 shows the IGBT temperatures in °C; any other value shows °F.
            // Raw columns 35 and 36 are signed 16-bit tenths of a degree: a value of 32768 or more
            // has 65536 subtracted, so 65286 becomes -250, which is -25 °C.
            if (Module1.MeasureIndex == 0) {
                Module1.DataTextFileTable.Rows[117][20] = "IGBT1 Temp";
                for (int R = 118; R <= 217; R++) {
                    try {
                        if (Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][35]) < 32768) {
                            Module1.DataTextFileTable.Rows[R][20] = Strings.FormatNumber(Decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][35]), 10), 0) + "°C";
                        }
                        else {
                            Module1.DataTextFileTable.Rows[R][20] = Strings.FormatNumber(Decimal.Divide(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[R][35], 65536)), 10), 0) + "°C";
                        }

                        // The formatted text is parsed back with Module1.GetValueFromText, and any
                        // reading beyond ±200 °C is replaced with '---'. For example, 2500 (250
                        // °C) shows '---'.
                        if (Math.Abs((double)Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[R][20]))) > 200)
                            Module1.DataTextFileTable.Rows[R][20] = "---";
                    }
                    catch (Exception ex) {
                    }
                }

                Module1.DataTextFileTable.Rows[117][21] = "IGBT2 Temp";
                for (int R = 118; R <= 217; R++) {
                    try {
                        if (Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][36]) < 32768) {
                            Module1.DataTextFileTable.Rows[R][21] = Strings.FormatNumber(Decimal.Divide(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][36]), 10), 0) + "°C";
                        }
                        else {
                            Module1.DataTextFileTable.Rows[R][21] = Strings.FormatNumber(Decimal.Divide(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[R][36], 65536)), 10), 0) + "°C";
                        }

                        if (Math.Abs((double)Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[R][21]))) > 200)
                            Module1.DataTextFileTable.Rows[R][21] = "---";
                    }
                    catch (Exception ex) {
                    }
                }
            }
            else {
                Module1.DataTextFileTable.Rows[117][20] = "IGBT1 Temp";
                for (int R = 118; R <= 217; R++) {
                    try {
                        if (Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][35]) < 32768) {
                            // Fahrenheit multiplies the tenths by 0.18 and adds 32, so 250 (25.0
                            // °C) gives 77 °F. The 392 °F limit below is the same 200 °C bound.
                            Module1.DataTextFileTable.Rows[R][20] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][35])) * 0.18 + 32, 0) + "°F";
                        }
                        else {
                            Module1.DataTextFileTable.Rows[R][20] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[R][35], 65536))) * 0.18 + 32, 0) + "°F";
                        }

                        if (Math.Abs((double)Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[R][20]))) > 392)
                            Module1.DataTextFileTable.Rows[R][20] = "---";
                    }
                    catch (Exception ex) {
                    }
                }

                Module1.DataTextFileTable.Rows[117][21] = "IGBT2 Temp";
                for (int R = 118; R <= 217; R++) {
                    try {
                        if (Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][36]) < 32768) {
                            Module1.DataTextFileTable.Rows[R][21] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][36])) * 0.18 + 32, 0) + "°F";
                        }
                        else {
                            Module1.DataTextFileTable.Rows[R][21] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Operators.SubtractObject(Module1.DataTextFileTable.Rows[R][36], 65536))) * 0.18 + 32, 0) + "°F";
                        }

                        if (Math.Abs((double)Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[R][21]))) > 392)
                            Module1.DataTextFileTable.Rows[R][21] = "---";
                    }
                    catch (Exception ex) {
                    }
                }
            }

            // Supply volts use raw column 38 at 64.57 counts per volt.
            Module1.DataTextFileTable.Rows[117][22] = "Supply Volts";
            for (int R = 118; R <= 217; R++) {
                try {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][38], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][22] = "0.0 V";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][22] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][38])) / 64.57, 1) + " V";
                    }
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][23] = "Input Status";
            for (int R = 118; R <= 217; R++) {
                try {
                    // Input status joins raw columns 44 (high half) and 45 (low half) into one
                    // 32-bit number, so 1 and 2 give 65538. The result is stored as a decimal, not
                    // as text.
                    Module1.DataTextFileTable.Rows[R][23] = decimal.Add(decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[R][44])), 65536), Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[R][45])));
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][24] = "Output Status";
            for (int R = 118; R <= 217; R++) {
                try {
                    // Output status joins raw columns 46 and 47 the same way.
                    Module1.DataTextFileTable.Rows[R][24] = decimal.Add(decimal.Multiply(Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[R][46])), 65536), Module1.GetValueFromText(Conversions.ToString(Module1.DataTextFileTable.Rows[R][47])));
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][25] = "Active Battery Volts";
            for (int R = 118; R <= 217; R++) {
                try {
                    // Active battery volts and current use raw columns 62 and 63 in half units, so
                    // 56 shows '28.0 V'. The per-battery volts and currents use the same halving.
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][62], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][25] = "0.0 V";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][25] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][62])) / 2, 1) + " V";
                    }
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][26] = "Active Battery Current";
            for (int R = 118; R <= 217; R++) {
                try {
                    // This step converts the cell with Conversions.ToDecimal before comparing, so
                    // a value it cannot convert goes straight to the empty catch and the row keeps
                    // its old cell.
                    if (Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][63]) > 64000) {
                        Module1.DataTextFileTable.Rows[R][26] = "0.0 A";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][26] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][63])) / 2, 1) + " A";
                    }
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][27] = "Active State of Charge";
            for (int R = 118; R <= 217; R++) {
                try {
                    // Active state of charge is raw column 60 in tenths of a percent, with no
                    // 64000 check.
                    Module1.DataTextFileTable.Rows[R][27] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][60])) / 10, 0) + " %";
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][28] = "Battery 1 Volts";
            // Battery 1 reads raw columns 70, 71, 73, 75 and 76. Batteries 2, 3 and 4 use the same
            // offsets plus 10, 20 and 30.
            for (int R = 118; R <= 217; R++) {
                try {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][70], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][28] = "0.0 V";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][28] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][70])) / 2, 1) + " V";
                    }
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][29] = "Battery 1 Current";
            for (int R = 118; R <= 217; R++) {
                try {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][71], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][29] = "0.0 A";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][29] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][71])) / 2, 1) + " A";
                    }
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][30] = "Battery 1 State of Charge";
            for (int R = 118; R <= 217; R++) {
                try {
                    Module1.DataTextFileTable.Rows[R][30] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][73])) / 10, 0) + " %";
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][31] = "Battery 1 Mode";
            for (int R = 118; R <= 217; R++) {
                try {
                    // The mode text is what GetBatteryModeText returns for raw column 75 as an
                    // integer. A value Conversions.ToInteger cannot convert sends the row to the
                    // empty catch.
                    Module1.DataTextFileTable.Rows[R][31] = GetBatteryModeText(Conversions.ToInteger(Module1.DataTextFileTable.Rows[R][75]));
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][32] = "Battery 1 Status";
            for (int R = 118; R <= 217; R++) {
                try {
                    int statusCode;
                    // GetBatteryStatusText takes the code by reference and may change it. The code
                    // it leaves is written back to raw column 76.
                    statusCode = Conversions.ToInteger(Module1.DataTextFileTable.Rows[R][76]);
                    Module1.DataTextFileTable.Rows[R][32] = GetBatteryStatusText(ref statusCode);
                    Module1.DataTextFileTable.Rows[R][76] = statusCode;
                }
                catch (Exception ex) {
                }
            }

            // Battery 2 repeats the battery 1 steps, reading raw columns 80 to 86 into output
            // columns 33 to 37.
            Module1.DataTextFileTable.Rows[117][33] = "Battery 2 Volts";
            for (int R = 118; R <= 217; R++) {
                try {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][80], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][33] = "0.0 V";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][33] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][80])) / 2, 1) + " V";
                    }
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][34] = "Battery 2 Current";
            for (int R = 118; R <= 217; R++) {
                try {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][81], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][34] = "0.0 A";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][34] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][81])) / 2, 1) + " A";
                    }
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][35] = "Battery 2 State of Charge";
            for (int R = 118; R <= 217; R++) {
                try {
                    Module1.DataTextFileTable.Rows[R][35] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][83])) / 10, 0) + " %";
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][36] = "Battery 2 Mode";
            for (int R = 118; R <= 217; R++) {
                try {
                    Module1.DataTextFileTable.Rows[R][36] = GetBatteryModeText(Conversions.ToInteger(Module1.DataTextFileTable.Rows[R][85]));
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][37] = "Battery 2 Status";
            for (int R = 118; R <= 217; R++) {
                try {
                    int statusCode;
                    statusCode = Conversions.ToInteger(Module1.DataTextFileTable.Rows[R][86]);
                    Module1.DataTextFileTable.Rows[R][37] = GetBatteryStatusText(ref statusCode);
                    Module1.DataTextFileTable.Rows[R][86] = statusCode;
                }
                catch (Exception ex) {
                }
            }

            // Battery 3 reads raw columns 90 to 96 into output columns 38 to 42.
            Module1.DataTextFileTable.Rows[117][38] = "Battery 3 Volts";
            for (int R = 118; R <= 217; R++) {
                try {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][90], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][38] = "0.0 V";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][38] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][90])) / 2, 1) + " V";
                    }
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][39] = "Battery 3 Current";
            for (int R = 118; R <= 217; R++) {
                try {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][91], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][39] = "0.0 A";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][39] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][91])) / 2, 1) + " A";
                    }
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][40] = "Battery 3 State of Charge";
            for (int R = 118; R <= 217; R++) {
                try {
                    Module1.DataTextFileTable.Rows[R][40] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][93])) / 10, 0) + " %";
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][41] = "Battery 3 Mode";
            for (int R = 118; R <= 217; R++) {
                try {
                    Module1.DataTextFileTable.Rows[R][41] = GetBatteryModeText(Conversions.ToInteger(Module1.DataTextFileTable.Rows[R][95]));
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][42] = "Battery 3 Status";
            for (int R = 118; R <= 217; R++) {
                try {
                    int statusCode;
                    statusCode = Conversions.ToInteger(Module1.DataTextFileTable.Rows[R][96]);
                    Module1.DataTextFileTable.Rows[R][42] = GetBatteryStatusText(ref statusCode);
                    Module1.DataTextFileTable.Rows[R][96] = statusCode;
                }
                catch (Exception ex) {
                }
            }

            // Battery 4 reads raw columns 100 to 106 into output columns 43 to 47, the last
            // black-box output column.
            Module1.DataTextFileTable.Rows[117][43] = "Battery 4 Volts";
            for (int R = 118; R <= 217; R++) {
                try {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][100], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][43] = "0.0 V";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][43] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][100])) / 2, 1) + " V";
                    }
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][44] = "Battery 4 Current";
            for (int R = 118; R <= 217; R++) {
                try {
                    if (Operators.ConditionalCompareObjectGreater(Module1.DataTextFileTable.Rows[R][101], 64000, false)) {
                        Module1.DataTextFileTable.Rows[R][44] = "0.0 A";
                    }
                    else {
                        Module1.DataTextFileTable.Rows[R][44] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][101])) / 2, 1) + " A";
                    }
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][45] = "Battery 4 State of Charge";
            for (int R = 118; R <= 217; R++) {
                try {
                    Module1.DataTextFileTable.Rows[R][45] = Strings.FormatNumber(Convert.ToDouble(Conversions.ToDecimal(Module1.DataTextFileTable.Rows[R][103])) / 10, 0) + " %";
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][46] = "Battery 4 Mode";
            for (int R = 118; R <= 217; R++) {
                try {
                    Module1.DataTextFileTable.Rows[R][46] = GetBatteryModeText(Conversions.ToInteger(Module1.DataTextFileTable.Rows[R][105]));
                }
                catch (Exception ex) {
                }
            }

            Module1.DataTextFileTable.Rows[117][47] = "Battery 4 Status";
            for (int R = 118; R <= 217; R++) {
                try {
                    int statusCode;
                    statusCode = Conversions.ToInteger(Module1.DataTextFileTable.Rows[R][106]);
                    Module1.DataTextFileTable.Rows[R][47] = GetBatteryStatusText(ref statusCode);
                    Module1.DataTextFileTable.Rows[R][106] = statusCode;
                }
                catch (Exception ex) {
                }
            }

            // Removes the 80 columns named Column49 to Column128, after every index-based read and
            // write above. Columns.Remove throws an ArgumentException for a name the table does
            // not have, which would end the run at that point.
            Module1.DataTextFileTable.Columns.Remove("Column49");
            Module1.DataTextFileTable.Columns.Remove("Column50");
            Module1.DataTextFileTable.Columns.Remove("Column51");
            Module1.DataTextFileTable.Columns.Remove("Column52");
            Module1.DataTextFileTable.Columns.Remove("Column53");
            Module1.DataTextFileTable.Columns.Remove("Column54");
            Module1.DataTextFileTable.Columns.Remove("Column55");
            Module1.DataTextFileTable.Columns.Remove("Column56");
            Module1.DataTextFileTable.Columns.Remove("Column57");
            Module1.DataTextFileTable.Columns.Remove("Column58");
            Module1.DataTextFileTable.Columns.Remove("Column59");
            Module1.DataTextFileTable.Columns.Remove("Column60");
            Module1.DataTextFileTable.Columns.Remove("Column61");
            Module1.DataTextFileTable.Columns.Remove("Column62");
            Module1.DataTextFileTable.Columns.Remove("Column63");
            Module1.DataTextFileTable.Columns.Remove("Column64");
            Module1.DataTextFileTable.Columns.Remove("Column65");
            Module1.DataTextFileTable.Columns.Remove("Column66");
            Module1.DataTextFileTable.Columns.Remove("Column67");
            Module1.DataTextFileTable.Columns.Remove("Column68");
            Module1.DataTextFileTable.Columns.Remove("Column69");
            Module1.DataTextFileTable.Columns.Remove("Column70");
            Module1.DataTextFileTable.Columns.Remove("Column71");
            Module1.DataTextFileTable.Columns.Remove("Column72");
            Module1.DataTextFileTable.Columns.Remove("Column73");
            Module1.DataTextFileTable.Columns.Remove("Column74");
            Module1.DataTextFileTable.Columns.Remove("Column75");
            Module1.DataTextFileTable.Columns.Remove("Column76");
            Module1.DataTextFileTable.Columns.Remove("Column77");
            Module1.DataTextFileTable.Columns.Remove("Column78");
            Module1.DataTextFileTable.Columns.Remove("Column79");
            Module1.DataTextFileTable.Columns.Remove("Column80");
            Module1.DataTextFileTable.Columns.Remove("Column81");
            Module1.DataTextFileTable.Columns.Remove("Column82");
            Module1.DataTextFileTable.Columns.Remove("Column83");
            Module1.DataTextFileTable.Columns.Remove("Column84");
            Module1.DataTextFileTable.Columns.Remove("Column85");
            Module1.DataTextFileTable.Columns.Remove("Column86");
            Module1.DataTextFileTable.Columns.Remove("Column87");
            Module1.DataTextFileTable.Columns.Remove("Column88");
            Module1.DataTextFileTable.Columns.Remove("Column89");
            Module1.DataTextFileTable.Columns.Remove("Column90");
            Module1.DataTextFileTable.Columns.Remove("Column91");
            Module1.DataTextFileTable.Columns.Remove("Column92");
            Module1.DataTextFileTable.Columns.Remove("Column93");
            Module1.DataTextFileTable.Columns.Remove("Column94");
            Module1.DataTextFileTable.Columns.Remove("Column95");
            Module1.DataTextFileTable.Columns.Remove("Column96");
            Module1.DataTextFileTable.Columns.Remove("Column97");
            Module1.DataTextFileTable.Columns.Remove("Column98");
            Module1.DataTextFileTable.Columns.Remove("Column99");
            Module1.DataTextFileTable.Columns.Remove("Column100");
            Module1.DataTextFileTable.Columns.Remove("Column101");
            Module1.DataTextFileTable.Columns.Remove("Column102");
            Module1.DataTextFileTable.Columns.Remove("Column103");
            Module1.DataTextFileTable.Columns.Remove("Column104");
            Module1.DataTextFileTable.Columns.Remove("Column105");
            Module1.DataTextFileTable.Columns.Remove("Column106");
            Module1.DataTextFileTable.Columns.Remove("Column107");
            Module1.DataTextFileTable.Columns.Remove("Column108");
            Module1.DataTextFileTable.Columns.Remove("Column109");
            Module1.DataTextFileTable.Columns.Remove("Column110");
            Module1.DataTextFileTable.Columns.Remove("Column111");
            Module1.DataTextFileTable.Columns.Remove("Column112");
            Module1.DataTextFileTable.Columns.Remove("Column113");
            Module1.DataTextFileTable.Columns.Remove("Column114");
            Module1.DataTextFileTable.Columns.Remove("Column115");
            Module1.DataTextFileTable.Columns.Remove("Column116");
            Module1.DataTextFileTable.Columns.Remove("Column117");
            Module1.DataTextFileTable.Columns.Remove("Column118");
            Module1.DataTextFileTable.Columns.Remove("Column119");
            Module1.DataTextFileTable.Columns.Remove("Column120");
            Module1.DataTextFileTable.Columns.Remove("Column121");
            Module1.DataTextFileTable.Columns.Remove("Column122");
            Module1.DataTextFileTable.Columns.Remove("Column123");
            Module1.DataTextFileTable.Columns.Remove("Column124");
            Module1.DataTextFileTable.Columns.Remove("Column125");
            Module1.DataTextFileTable.Columns.Remove("Column126");
            Module1.DataTextFileTable.Columns.Remove("Column127");
            Module1.DataTextFileTable.Columns.Remove("Column128");
            // DataLoaded is set only here, after every step, so an exception anywhere before this
            // line leaves it unchanged.
            DataLoaded = true;
        }
    }
}
