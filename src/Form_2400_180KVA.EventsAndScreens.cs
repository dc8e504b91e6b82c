/*
 * Runs the unit form's three modes and fills its tabs from the shared table
 * Module1.DataTextFileTable. Opening the form starts a background worker and a polling timer, and
 * that timer's tick paints the screens once DataLoaded becomes true. In the connected mode the
 * tick then enables GetRealTimeData for the live poll, whose rows feed UpdateRealTimeScreen, and
 * the live tab's buttons pause, clear or export that data. The set-up tab decodes the set-up
 * registers through three tables: numbers with divisors, bit switches and byte pairs. Saving
 * encodes the edited boxes back, writes the changed registers over Modbus TCP and reads the block
 * back for display.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_2400_180KVA : Form
    {
        /// <summary>
        /// These controls carry no event wiring here, so each property only reads and writes its
        /// backing field.
        /// </summary>
        internal virtual Chart RealTimeGraph { get => _RealTimeGraph; set => _RealTimeGraph = value; }
        internal virtual DataGridView DataGridView3 { get => _DataGridView3; set => _DataGridView3 = value; }
        internal virtual SaveFileDialog SaveFileDialog1 { get => _SaveFileDialog1; set => _SaveFileDialog1 = value; }
        internal virtual PictureBox CYNEZALogo { get => _CYNEZALogo; set => _CYNEZALogo = value; }
        internal virtual ProgressBar ProgressBar1 { get => _ProgressBar1; set => _ProgressBar1 = value; }
        internal virtual TextBox PowerLogPowerUsedText { get => _PowerLogPowerUsedText; set => _PowerLogPowerUsedText = value; }
        internal virtual TextBox PowerLogRunTimeText { get => _PowerLogRunTimeText; set => _PowerLogRunTimeText = value; }
        internal virtual TextBox PowerLogSerialNumberText { get => _PowerLogSerialNumberText; set => _PowerLogSerialNumberText = value; }
        internal virtual TextBox RTUnitTypePowerLog { get => _RTUnitTypePowerLog; set => _RTUnitTypePowerLog = value; }
        internal virtual TextBox SoftwareVersionTextRun { get => _SoftwareVersionTextRun; set => _SoftwareVersionTextRun = value; }
        internal virtual TextBox LastValueUnitMode2 { get => _LastValueUnitMode2; set => _LastValueUnitMode2 = value; }
        internal virtual TextBox LastValueAVRMode2 { get => _LastValueAVRMode2; set => _LastValueAVRMode2 = value; }
        internal virtual TextBox RealTimeVoltageAText { get => _RealTimeVoltageAText; set => _RealTimeVoltageAText = value; }
        internal virtual TextBox RealTimeVoltageBText { get => _RealTimeVoltageBText; set => _RealTimeVoltageBText = value; }
        internal virtual TextBox RealTimeVoltageCText { get => _RealTimeVoltageCText; set => _RealTimeVoltageCText = value; }
        internal virtual TextBox RealTimeCurrentAText { get => _RealTimeCurrentAText; set => _RealTimeCurrentAText = value; }
        internal virtual TextBox RealTimeCurrentBText { get => _RealTimeCurrentBText; set => _RealTimeCurrentBText = value; }
        internal virtual TextBox RealTimeCurrentCText { get => _RealTimeCurrentCText; set => _RealTimeCurrentCText = value; }
        internal virtual TextBox RealTimeActiveAText { get => _RealTimeActiveAText; set => _RealTimeActiveAText = value; }
        internal virtual TextBox RealTimeActiveBText { get => _RealTimeActiveBText; set => _RealTimeActiveBText = value; }
        internal virtual TextBox RealTimeActiveCText { get => _RealTimeActiveCText; set => _RealTimeActiveCText = value; }
        internal virtual TextBox RealTimeBlackBoxDCVoltsText { get => _RealTimeBlackBoxDCVoltsText; set => _RealTimeBlackBoxDCVoltsText = value; }
        internal virtual TextBox RealTimeBlackBoxDC2VoltsText { get => _RealTimeBlackBoxDC2VoltsText; set => _RealTimeBlackBoxDC2VoltsText = value; }
        internal virtual TextBox RealTimeBlackBoxEF1VoltsText { get => _RealTimeBlackBoxEF1VoltsText; set => _RealTimeBlackBoxEF1VoltsText = value; }
        internal virtual TextBox RealTimeBlackBoxEF2VoltsText { get => _RealTimeBlackBoxEF2VoltsText; set => _RealTimeBlackBoxEF2VoltsText = value; }
        internal virtual TextBox RealTimeBlackBoxSupplyVoltsText { get => _RealTimeBlackBoxSupplyVoltsText; set => _RealTimeBlackBoxSupplyVoltsText = value; }
        internal virtual TextBox RealTimeTotalRunTimeText { get => _RealTimeTotalRunTimeText; set => _RealTimeTotalRunTimeText = value; }
        internal virtual TextBox RealTimeTotalPowerUsedText { get => _RealTimeTotalPowerUsedText; set => _RealTimeTotalPowerUsedText = value; }
        internal virtual ComboBox RTIPAddress2TextUnit { get => _RTIPAddress2TextUnit; set => _RTIPAddress2TextUnit = value; }
        internal virtual ComboBox RTIPAddress3TextUnit { get => _RTIPAddress3TextUnit; set => _RTIPAddress3TextUnit = value; }
        internal virtual ComboBox RTIPAddress4TextUnit { get => _RTIPAddress4TextUnit; set => _RTIPAddress4TextUnit = value; }
        internal virtual ComboBox RTIPNetmask1TextUnit { get => _RTIPNetmask1TextUnit; set => _RTIPNetmask1TextUnit = value; }
        internal virtual ComboBox RTIPNetmask2TextUnit { get => _RTIPNetmask2TextUnit; set => _RTIPNetmask2TextUnit = value; }
        internal virtual ComboBox RTIPNetmask3TextUnit { get => _RTIPNetmask3TextUnit; set => _RTIPNetmask3TextUnit = value; }
        internal virtual ComboBox RTIPNetmask4TextUnit { get => _RTIPNetmask4TextUnit; set => _RTIPNetmask4TextUnit = value; }
        internal virtual ComboBox RTIPGateway1TextUnit { get => _RTIPGateway1TextUnit; set => _RTIPGateway1TextUnit = value; }
        internal virtual ComboBox RTIPGateway2TextUnit { get => _RTIPGateway2TextUnit; set => _RTIPGateway2TextUnit = value; }
        internal virtual ComboBox RTIPGateway3TextUnit { get => _RTIPGateway3TextUnit; set => _RTIPGateway3TextUnit = value; }
        internal virtual ComboBox RTIPGateway4TextUnit { get => _RTIPGateway4TextUnit; set => _RTIPGateway4TextUnit = value; }
        internal virtual ComboBox RTIPDNSServer1TextUnit { get => _RTIPDNSServer1TextUnit; set => _RTIPDNSServer1TextUnit = value; }
        internal virtual ComboBox RTIPDNSServer2TextUnit { get => _RTIPDNSServer2TextUnit; set => _RTIPDNSServer2TextUnit = value; }
        internal virtual ComboBox RTIPDNSServer3TextUnit { get => _RTIPDNSServer3TextUnit; set => _RTIPDNSServer3TextUnit = value; }
        internal virtual ComboBox RTIPDNSServer4TextUnit { get => _RTIPDNSServer4TextUnit; set => _RTIPDNSServer4TextUnit = value; }
        internal virtual ComboBox RTCustomerID1TextUnit { get => _RTCustomerID1TextUnit; set => _RTCustomerID1TextUnit = value; }
        internal virtual ComboBox RTCustomerID2TextUnit { get => _RTCustomerID2TextUnit; set => _RTCustomerID2TextUnit = value; }
        internal virtual ComboBox RTCustomerID3TextUnit { get => _RTCustomerID3TextUnit; set => _RTCustomerID3TextUnit = value; }
        internal virtual ComboBox RTCustomerID4TextUnit { get => _RTCustomerID4TextUnit; set => _RTCustomerID4TextUnit = value; }
        internal virtual ComboBox RTCustomerID5TextUnit { get => _RTCustomerID5TextUnit; set => _RTCustomerID5TextUnit = value; }
        internal virtual ComboBox RTCustomerID6TextUnit { get => _RTCustomerID6TextUnit; set => _RTCustomerID6TextUnit = value; }

        /// <summary>
        /// Setting the property first detaches BackgroundWorker1_DoWork from the old worker and
        /// then attaches it to the new one, so a replaced worker no longer runs it and the handler
        /// is attached once; Synchronized makes the swap one step under a lock on the form.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker1
        {
            get => _BackgroundWorker1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker1 != null) _BackgroundWorker1.DoWork -= BackgroundWorker1_DoWork;
                _BackgroundWorker1 = value;
                if (_BackgroundWorker1 != null) _BackgroundWorker1.DoWork += BackgroundWorker1_DoWork;
            }
        }

        /// <summary>
        /// Same detach-then-attach rule, for BackgroundWorker2_DoWork.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker2
        {
            get => _BackgroundWorker2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker2 != null) _BackgroundWorker2.DoWork -= BackgroundWorker2_DoWork;
                _BackgroundWorker2 = value;
                if (_BackgroundWorker2 != null) _BackgroundWorker2.DoWork += BackgroundWorker2_DoWork;
            }
        }

        /// <summary>
        /// Same rule, for BackgroundWorker3_DoWork.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker3
        {
            get => _BackgroundWorker3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker3 != null) _BackgroundWorker3.DoWork -= BackgroundWorker3_DoWork;
                _BackgroundWorker3 = value;
                if (_BackgroundWorker3 != null) _BackgroundWorker3.DoWork += BackgroundWorker3_DoWork;
            }
        }

        /// <summary>
        /// The timers keep the same rule with Tick, so assigning a new Timer moves Timer1_Tick to
        /// it.
        /// </summary>
        internal virtual Timer Timer1
        {
            get => _Timer1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer1 != null) _Timer1.Tick -= Timer1_Tick;
                _Timer1 = value;
                if (_Timer1 != null) _Timer1.Tick += Timer1_Tick;
            }
        }

        internal virtual Timer Timer2
        {
            get => _Timer2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer2 != null) _Timer2.Tick -= Timer2_Tick;
                _Timer2 = value;
                if (_Timer2 != null) _Timer2.Tick += Timer2_Tick;
            }
        }

        internal virtual Timer Timer3
        {
            get => _Timer3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer3 != null) _Timer3.Tick -= Timer3_Tick;
                _Timer3 = value;
                if (_Timer3 != null) _Timer3.Tick += Timer3_Tick;
            }
        }

        internal virtual Timer Timer4
        {
            get => _Timer4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer4 != null) _Timer4.Tick -= Timer4_Tick;
                _Timer4 = value;
                if (_Timer4 != null) _Timer4.Tick += Timer4_Tick;
            }
        }

        internal virtual Timer StatusTimer
        {
            get => _StatusTimer;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_StatusTimer != null) _StatusTimer.Tick -= StatusTimer_Tick;
                _StatusTimer = value;
                if (_StatusTimer != null) _StatusTimer.Tick += StatusTimer_Tick;
            }
        }

        /// <summary>
        /// The buttons keep it with Click.
        /// </summary>
        internal virtual Button PauseDataButton
        {
            get => _PauseDataButton;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_PauseDataButton != null) _PauseDataButton.Click -= PauseDataButton_Click;
                _PauseDataButton = value;
                if (_PauseDataButton != null) _PauseDataButton.Click += PauseDataButton_Click;
            }
        }

        internal virtual Button ResetDataButton
        {
            get => _ResetDataButton;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ResetDataButton != null) _ResetDataButton.Click -= ResetDataButton_Click;
                _ResetDataButton = value;
                if (_ResetDataButton != null) _ResetDataButton.Click += ResetDataButton_Click;
            }
        }

        internal virtual Button SaveChartLiveData
        {
            get => _SaveChartLiveData;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_SaveChartLiveData != null) _SaveChartLiveData.Click -= SaveChartLiveData_Click;
                _SaveChartLiveData = value;
                if (_SaveChartLiveData != null) _SaveChartLiveData.Click += SaveChartLiveData_Click;
            }
        }

        internal virtual Button SaveCSVLiveData
        {
            get => _SaveCSVLiveData;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_SaveCSVLiveData != null) _SaveCSVLiveData.Click -= SaveCSVLiveData_Click;
                _SaveCSVLiveData = value;
                if (_SaveCSVLiveData != null) _SaveCSVLiveData.Click += SaveCSVLiveData_Click;
            }
        }

        /// <summary>
        /// Closing hides the form and brings FormUnitSelect back; the instance stays for the next
        /// unit. The timers stop first, so that no tick meets the cleared table.
        /// </summary>
        private void Form_2400Closing(object sender, FormClosingEventArgs e)
        {
            GetRealTimeData.Enabled = false;
            Timer1.Enabled = false;
            Timer2.Enabled = false;
            Timer4.Enabled = false;
            StatusTimer.Enabled = false;
            // Cancelling the close keeps the form object and its controls alive, so this same
            // instance can be shown again.
            e.Cancel = true;
            Module1.DataTextFileTable = null;
            // Each grid is bound to the now-null table, so none keeps showing the last unit's
            // rows.
            DataGridView1.DataSource = Module1.DataTextFileTable;
            DataGridView3.DataSource = Module1.DataTextFileTable;
            DataGridView4.DataSource = Module1.DataTextFileTable;
            // Hiding the result panels makes the next opening start from the logo until its own
            // tick shows them again.
            Tabs2400Data.Visible = false;
            Tabs2400Logs.Visible = false;
            UnitConnectData.Visible = false;
            ServiceToolTestPlatform.My.MyProject.Forms.FormUnitSelect.Show();
            Hide();
        }

        /// <summary>
        /// Starts the work of the mode FormUnitSelect chose: a runtime-data file (BackgroundWorker1
        /// and Timer1), a connected unit (BackgroundWorker3, Timer4 and the progress bar) or a log
        /// file (BackgroundWorker2 and Timer2). Hiding the form starts nothing.
        /// </summary>
        private void Form2400_Loaded(object sender, EventArgs e)
        {
            // The live poll and the progress timer are off at every entry, including when the form
            // is being hidden, so only the branches below can restart them.
            GetRealTimeData.Enabled = false;
            StatusTimer.Enabled = false;
            ProgressBar1.Visible = false;
            StatusBarValue = 0;
            if (Visible)
            {
                CYNEZALogo.Visible = true;
                // The tick handlers act only when DataLoaded is true, so clearing it before a
                // worker starts keeps a flag left from an earlier unit from painting the screens
                // before this run's data exists.
                DataLoaded = false;
                // RuntimeData is tested before UnitConnected, so if both are set the file mode
                // wins.
                if (Module1.RuntimeData)
                {
                    Timer1.Enabled = true;
                    // The worker must be idle here, because RunWorkerAsync throws
                    // InvalidOperationException while it is still busy.
                    BackgroundWorker1.RunWorkerAsync();
                }
                else if (Module1.UnitConnected)
                {
                    ProgressBar1.Visible = true;
                    // The bar starts from 0, and StatusTimer then copies StatusBarValue into it
                    // until Timer4_Tick ends the load.
                    ProgressBar1.Value = 0;
                    StatusTimer.Enabled = true;
                    Timer4.Enabled = true;
                    BackgroundWorker3.RunWorkerAsync();
                }
                else
                {
                    Timer2.Enabled = true;
                    BackgroundWorker2.RunWorkerAsync();
                }
            }
        }

        /// <summary>Shows the log that BackgroundWorker2 has formatted.</summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            if (DataLoaded)
            {
                // Clearing the flag and disabling the timer make the display a one-shot: a later
                // tick cannot repaint, and the next load must set DataLoaded again.
                DataLoaded = false;
                Timer2.Enabled = false;
                UpdateLogScreen();
                Tabs2400Logs.Visible = true;
                CYNEZALogo.Visible = false;
            }
        }

        /// <summary>
        /// Shows what BackgroundWorker3 has read from the unit (the same rows as a log file), fills
        /// the unit's set-up tab and starts the live poll.
        /// </summary>
        private void Timer4_Tick(object sender, EventArgs e)
        {
            if (DataLoaded)
            {
                DataLoaded = false;
                Timer4.Enabled = false;
                // The progress display ends with the load, before the screens are filled.
                StatusTimer.Enabled = false;
                ProgressBar1.Visible = false;
                UpdateLogScreen();
                UpdateUnitSetupScreen();
                // DataGridView3 shows the same table, so rows the live poll adds later appear
                // there and go into the live CSV export.
                DataGridView3.DataSource = Module1.DataTextFileTable;
                // The count of live points restarts at 0 for this unit.
                NewDataCounter = 0;
                Tabs2400Logs.Visible = true;
                UnitConnectData.Visible = true;
                CYNEZALogo.Visible = false;
                // Polling starts last, after the table and the set-up tab are in place, because
                // each live update reads rows of this same table.
                GetRealTimeData.Enabled = true;
            }
        }

        private void StatusTimer_Tick(object sender, EventArgs e)
        {
            // Copies the shared StatusBarValue on the UI thread; that value must stay between the
            // bar's Minimum and Maximum, or the Value setter throws.
            ProgressBar1.Value = StatusBarValue;
        }

        private void Form_Resized(object sender, EventArgs e)
        {
            // Resizing only arms Timer3, so the grid sizes are reset on a later tick, after this
            // event has been handled.
            Timer3.Enabled = true;
        }

        private void TabSelectChanged(object sender, EventArgs e)
        {
            // Switching tabs arms the same one-shot reset.
            Timer3.Enabled = true;
        }

        private void Timer3_Tick(object sender, EventArgs e)
        {
            // Disabling first makes each arming give a single tick.
            Timer3.Enabled = false;
            // Each size is first set to another value, so the final 25 and 15 are a real change
            // even when the grid already has them.
            DataGridView4.ColumnHeadersHeight = 40;
            DataGridView4.RowHeadersWidth = 20;
            DataGridView4.ColumnHeadersHeight = 25;
            DataGridView4.RowHeadersWidth = 15;
        }

        // The table cells (row, column) where BackgroundWorker1, 2 and 3 put the set-up values, in
        // the order of SetupBoxesRun and SetupBoxesUnit.
        private static readonly (int Row, int Column)[] SetupCells =
        {
            (1, 4), (2, 4), (3, 4), (4, 4), (5, 4), (6, 4), (7, 4),
            (1, 7), (2, 7), (3, 7), (4, 7), (5, 7), (6, 7), (7, 7), (8, 7), (9, 7), (10, 7),
            (1, 10), (2, 10), (3, 10), (4, 10), (5, 10), (6, 10),
            (1, 13), (2, 13), (5, 13), (6, 13), (7, 13),
        };

        /// <summary>
        /// Built anew on each read. The boxes pair with SetupCells by position, so an entry added
        /// here needs its cell at the same index there; for example, index 7 (VoltsATextRun) takes
        /// row 1, column 7.
        /// </summary>
        private TextBox[] SetupBoxesRun => new[]
        {
            InterlockBypassedTextRun, GPUEnabledTextRun, ACInsertionTextRun, PlugTempTextRun, OutModeTextRun, InterlockDelayTextRun, InterlockRippleTextRun,
            VoltsATextRun, VoltsBTextRun, VoltsCTextRun, CurrATextRun, CurrBTextRun, CurrCTextRun, VoltSetTextRun, CompTypeTextRun, Out1CompTextRun, Out2CompTextRun,
            Volts2ATextRun, Volts2BTextRun, Volts2CTextRun, Curr2ATextRun, Curr2BTextRun, Curr2CTextRun,
            DCLinkCalTextRun, DCLink2CalTextRun, NVSTextRun, EarthLeakageTextRun, EarthLeakDelayTextRun,
        };

        /// <summary>
        /// Uses the same 28 positions as SetupBoxesRun, for the log and unit tabs; Volts1A to
        /// CurrC1 take the cells that the run screen shows as Volts2A to Curr2C.
        /// </summary>
        private TextBox[] SetupBoxesUnit => new[]
        {
            InterlockBypassedTextUnit, GPUEnabledTextUnit, ACInsertionTextUnit, PlugTempTextUnit, OutModeTextUnit, InterlockDelayTextUnit, InterlockRippleTextUnit,
            VoltsATextUnit, VoltsBTextUnit, VoltsCTextUnit, CurrATextUnit, CurrBTextUnit, CurrCTextUnit, VoltSetTextUnit, CompTypeTextUnit, Out1CompTextUnit, Out2CompTextUnit,
            Volts1ATextUnit, Volts1BTextUnit, Volts1CTextUnit, CurrA1TextUnit, CurrB1TextUnit, CurrC1TextUnit,
            DCLinkCalTextUnit, DCLink2CalTextUnit, NVSTextUnit, EarthLeakageTextUnit, EarthLeakDelayTextUnit,
        };

        /// <summary>
        /// Box i gets cell SetupCells[i], so the boxes array may not be longer than SetupCells;
        /// each cell shows as the text of its object, so a DBNull cell shows as empty text.
        /// </summary>
        private static void ShowSetupValues(TextBox[] boxes)
        {
            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i].Text = Module1.DataTextFileTable.Rows[SetupCells[i].Row][SetupCells[i].Column].ToString();
            }
        }

        /// <summary>The set-up tab of a runtime-data file, from the rows BackgroundWorker1 wrote.</summary>
        private void UpdateSetupScreen()
        {
            // The header rows differ from UpdateLogScreen's: the serial number is in row 3 here
            // but in row 1 there, while the software version is in row 4 in both.
            SerialNumberTextRun.Text = Module1.DataTextFileTable.Rows[3][1].ToString();
            SoftwareVersionTextRun.Text = Module1.DataTextFileTable.Rows[4][1].ToString();
            ShowSetupValues(SetupBoxesRun);
        }

        /// <summary>
        /// The unit information, power log, black-box picker and data tabs, from the rows that
        /// BackgroundWorker2 (log file) or BackgroundWorker3 (connected unit) wrote.
        /// </summary>
        private void UpdateLogScreen()
        {
            DataGridView4.DataSource = Module1.DataTextFileTable;
            SerialNumberTextUnit.Text = Module1.DataTextFileTable.Rows[1][1].ToString();
            UnitTypeTextUnit.Text = Module1.DataTextFileTable.Rows[2][1].ToString();
            SoftwareVersionTextUnit.Text = Module1.DataTextFileTable.Rows[4][1].ToString();
            ShowSetupValues(SetupBoxesUnit);
            // The power-log tab repeats the serial number and unit type from the boxes just
            // filled.
            PowerLogSerialNumberText.Text = SerialNumberTextUnit.Text;
            RTUnitTypePowerLog.Text = UnitTypeTextUnit.Text;
            // Clearing the list drops any earlier unit's records and leaves nothing selected.
            ComboBox4.Items.Clear();
            for (int i = 0; i < MaxBlackBox; i++)
            {
                // Black-box records start at row 118: record i+1 comes from row 118+i, so
                // MaxBlackBox records need the table to reach row 117+MaxBlackBox.
                DataRow record = Module1.DataTextFileTable.Rows[i + 118];
                // For example, with MaxBlackBox 3 the second item reads "2 of 3", then columns 1,
                // 2 and 3 of row 119, each after three spaces.
                ComboBox4.Items.Add((i + 1) + " of " + MaxBlackBox + "   " + record[1] + "   " + record[2] + "   " + record[3]);
            }
            // With no records the list stays empty and nothing is selected.
            if (MaxBlackBox > 0)
            {
                // Moving the selection from none to the first record raises SelectedIndexChanged,
                // so the black-box view starts on record 1.
                ComboBox4.SelectedIndex = 0;
            }
        }

        private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This also runs when UpdateLogScreen selects the first record of a new load.
            UpdateBlackBoxScreen();
        }

        private void SaveBlackBoxToCSV_Click(object sender, EventArgs e)
        {
            // Headers are taken in the grid's column index order, so the file holds
            // DataGridView4's columns as bound.
            var headers = DataGridView4.Columns.Cast<DataGridViewColumn>().Select(header => header.HeaderText).ToArray();
            // The row query is lazy and runs while the file is written, after the dialog closes;
            // the grid's blank new-entry row is skipped and empty cells become empty text.
            var rows = DataGridView4.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => Array.ConvertAll(row.Cells.Cast<DataGridViewCell>().ToArray(), c => c.Value != null ? c.Value.ToString() : ""));
            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            // FileName was cleared before the dialog, so cancelling leaves it empty and nothing is
            // written.
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                // StreamWriter replaces any existing file, and disposing it at the end of the
                // block flushes and closes it.
                using (var file = new StreamWriter(SaveFileDialog1.FileName))
                {
                    // Fields are joined with semicolons, one grid row per line, with the header
                    // line first.
                    file.WriteLine(string.Join(";", headers));
                    foreach (var row in rows)
                        file.WriteLine(string.Join(";", row));
                }
            }
        }

        /// <summary>This unit's fault codes have no table in the tool: 0 is none, others are undefined.</summary>
        private string GetFaultText(string FaultNumber)
        {
            // Val reads the leading number and gives 0 for empty or non-numeric text, so "" and
            // "abc" both give "0: None", while "12" gives "12: Undefined Error".
            if (Conversion.Val(FaultNumber) == 0)
            {
                return "0: None";
            }
            return FaultNumber + ": Undefined Error";
        }

        /// <summary>
        /// Keeps the 64 registers of a reply (from byte 9, high byte first): kind 1 the live data,
        /// 2 the set-up values, 3 the unit's ID, 4 a power-log record, 5 a black-box record.
        /// </summary>
        private void StoreDataLower(int SelectData, int ArrayLocation)
        {
            // A Modbus TCP reply has a 7-byte header, then the function code and a byte count, so
            // register values start at byte 9.
            int replyByte = 9;
            // The loop fills indices 0 through 64 inclusive, so each target array needs at least
            // 65 entries in the indexed dimension.
            for (int register = 0; register <= 64; register++)
            {
                // Each value is a high-byte-first pair: bytes 0x01 and 0x2C give 1*256+44 = 300,
                // and results lie in 0 to 65535.
                int InData = Module1.InStream[replyByte] * 256 + Module1.InStream[replyByte + 1];
                replyByte += 2;
                // ArrayLocation picks the record only for kinds 4 and 5; any other kind stores
                // nothing.
                switch (SelectData)
                {
                    case 1: GlobalParameters[register] = InData; break;
                    case 2: SetupParameters[register] = InData; break;
                    case 3: IDParameters[register] = InData; break;
                    case 4: PowerLog[ArrayLocation, register] = InData; break;
                    case 5: BlackBox[ArrayLocation, register] = InData; break;
                }
            }
        }

        /// <summary>As StoreDataLower, for the second 64 registers of a block.</summary>
        private void StoreDataUpper(int SelectData, int ArrayLocation)
        {
            // Same reply layout as StoreDataLower, but reply register r lands at index 64+r, up to
            // 128.
            int replyByte = 9;
            for (int register = 0; register <= 64; register++)
            {
                int InData = Module1.InStream[replyByte] * 256 + Module1.InStream[replyByte + 1];
                replyByte += 2;
                // There is no kind 4 here, so power-log records are filled only by the lower call,
                // and kind 4 passed here stores nothing.
                switch (SelectData)
                {
                    case 1: GlobalParameters[64 + register] = InData; break;
                    case 2: SetupParameters[64 + register] = InData; break;
                    case 3: IDParameters[64 + register] = InData; break;
                    case 5: BlackBox[ArrayLocation, 64 + register] = InData; break;
                }
            }
        }

        /// <summary>
        /// Rebuilt on each read. Button k stands for bit k-1 of the inputs word in
        /// UpdateRealTimeScreen, so the array must hold 32 buttons.
        /// </summary>
        private RadioButton[] LiveInputs => new[]
        {
            RealTimeInputStatus1, RealTimeInputStatus2, RealTimeInputStatus3, RealTimeInputStatus4, RealTimeInputStatus5, RealTimeInputStatus6, RealTimeInputStatus7, RealTimeInputStatus8,
            RealTimeInputStatus9, RealTimeInputStatus10, RealTimeInputStatus11, RealTimeInputStatus12, RealTimeInputStatus13, RealTimeInputStatus14, RealTimeInputStatus15, RealTimeInputStatus16,
            RealTimeInputStatus17, RealTimeInputStatus18, RealTimeInputStatus19, RealTimeInputStatus20, RealTimeInputStatus21, RealTimeInputStatus22, RealTimeInputStatus23, RealTimeInputStatus24,
            RealTimeInputStatus25, RealTimeInputStatus26, RealTimeInputStatus27, RealTimeInputStatus28, RealTimeInputStatus29, RealTimeInputStatus30, RealTimeInputStatus31, RealTimeInputStatus32,
        };

        /// <summary>
        /// Same layout, for the outputs word.
        /// </summary>
        private RadioButton[] LiveOutputs => new[]
        {
            RealTimeOutStatus1, RealTimeOutStatus2, RealTimeOutStatus3, RealTimeOutStatus4, RealTimeOutStatus5, RealTimeOutStatus6, RealTimeOutStatus7, RealTimeOutStatus8,
            RealTimeOutStatus9, RealTimeOutStatus10, RealTimeOutStatus11, RealTimeOutStatus12, RealTimeOutStatus13, RealTimeOutStatus14, RealTimeOutStatus15, RealTimeOutStatus16,
            RealTimeOutStatus17, RealTimeOutStatus18, RealTimeOutStatus19, RealTimeOutStatus20, RealTimeOutStatus21, RealTimeOutStatus22, RealTimeOutStatus23, RealTimeOutStatus24,
            RealTimeOutStatus25, RealTimeOutStatus26, RealTimeOutStatus27, RealTimeOutStatus28, RealTimeOutStatus29, RealTimeOutStatus30, RealTimeOutStatus31, RealTimeOutStatus32,
        };

        /// <summary>
        /// Fills boxes from consecutive columns: ShowValues(row, 17, " V", a, b) sets a from column
        /// 17 and b from column 18, each with the unit appended, so a DBNull cell shows the unit
        /// alone.
        /// </summary>
        private static void ShowValues(DataRow row, int firstColumn, string unit, params TextBox[] boxes)
        {
            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i].Text = row[firstColumn + i] + unit;
            }
        }

        /// <summary>The live tab, from the row GetRealTimeData_Tick has just added (columns as its headers in row 220).</summary>
        private void UpdateRealTimeScreen(int IndexValue)
        {
            // Column 1 of row 2 is the same unit type that UpdateLogScreen shows.
            DataRow row = Module1.DataTextFileTable.Rows[IndexValue];
            // MeasureIndex 0 selects Celsius and any other value Fahrenheit; only the suffix
            // changes, and the numbers are shown as stored.
            string degrees = Module1.MeasureIndex == 0 ? "°C" : "°F";
            LiveUnitDescriptionText.Text = Module1.DataTextFileTable.Rows[2][1].ToString();
            // Columns 1 to 6 fill the two sets of mode, AVR mode and output status, in the order
            // of the boxes, with no unit.
            ShowValues(row, 1, "", LastValueUnitMode, LastValueAVRMode, LastValueOut1Status, LastValueUnitMode2, LastValueAVRMode2, LastValueOut2Status);
            // Columns 8 and 10 to 16 are not shown on this tab.
            ShowValues(row, 7, " V", RealTimeBlackBoxDCVoltsText);
            ShowValues(row, 9, " V", RealTimeBlackBoxDC2VoltsText);
            ShowValues(row, 17, " V", RealTimeVoltageAText, RealTimeVoltageBText, RealTimeVoltageCText, RealTimeVoltage2AText, RealTimeVoltage2BText, RealTimeVoltage2CText);
            ShowValues(row, 23, " A", RealTimeCurrentAText, RealTimeCurrentBText, RealTimeCurrentCText, RealTimeCurrent2AText, RealTimeCurrent2BText, RealTimeCurrent2CText);
            ShowValues(row, 29, " kW", RealTimeActiveAText, RealTimeActiveBText, RealTimeActiveCText, RealTimeActive2AText, RealTimeActive2BText, RealTimeActive2CText);
            ShowValues(row, 35, " kVA", RealTimeApparentAText, RealTimeApparentBText, RealTimeApparentCText, RealTimeApparent2AText, RealTimeApparent2BText, RealTimeApparent2CText);
            ShowValues(row, 41, " V", RealTimeBlackBoxEF1VoltsText, RealTimeBlackBoxEF2VoltsText);
            ShowValues(row, 43, degrees, RealTimeBlackBoxIGBT1TempText, RealTimeBlackBoxIGBT2TempText, RealTimeBlackBoxIGBT21TempText, RealTimeBlackBoxIGBT22TempText);
            ShowValues(row, 47, "", LastValueFault);
            ShowValues(row, 48, " V", RealTimeBlackBoxSupplyVoltsText);
            ShowValues(row, 51, "", RealTimeTotalRunTimeText, RealTimeTotalPowerUsedText);
            // Columns 49 and 50 hold bit masks, and a cell that is not numeric text makes ToLong
            // throw.
            long inputs = Conversions.ToLong(row[49]);
            long outputs = Conversions.ToLong(row[50]);
            RadioButton[] inputBoxes = LiveInputs, outputBoxes = LiveOutputs;
            // Bit i sets button i+1: an inputs value of 5 (binary 101) checks inputs 1 and 3 and
            // clears the others.
            for (int i = 0; i < 32; i++)
            {
                inputBoxes[i].Checked = (inputs >> i & 1) == 1;
                outputBoxes[i].Checked = (outputs >> i & 1) == 1;
            }
        }

        private void PauseGraphButton_Click(object sender, EventArgs e)
        {
            // Only the flag and the caption change here, and the poll keeps adding data while the
            // graph is paused.
            LiveGraphPaused = !LiveGraphPaused;
            PauseGraphButton.Text = LiveGraphPaused ? "Restart Graph" : "Pause Graph";
        }

        private void PauseDataButton_Click(object sender, EventArgs e)
        {
            LiveDataPaused = !LiveDataPaused;
            // Pausing stops the poll timer itself, so no rows are added until it restarts; the
            // caption names the next action.
            GetRealTimeData.Enabled = !LiveDataPaused;
            PauseDataButton.Text = LiveDataPaused ? "Restart Data" : "Pause Data";
        }

        private void ResetDataButton_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("Warning. This will clear all current data.\r\nDo you wish to continue?", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
            {
                // Polling is off during the reset and comes back on below only if the user had not
                // paused it.
                GetRealTimeData.Enabled = false;
                // Rows 0 to 220 hold the unit data and the column headers, so removing at index
                // 221 until 221 rows remain drops only live points; with 300 rows, that is 79
                // removals.
                while (Module1.DataTextFileTable.Rows.Count > 221)
                    Module1.DataTextFileTable.Rows.RemoveAt(221);
                // Both point counters show 0 after the reset.
                NewDataCounter = 0;
                DataPointQty.Text = Conversions.ToString(NewDataCounter);
                TotalDataPoints2.Text = Conversions.ToString(NewDataCounter);
                if (!LiveDataPaused)
                    GetRealTimeData.Enabled = true;
            }
        }

        private void SaveChartLiveData_Click(object sender, EventArgs e)
        {
            // The chart is saved as JPEG, and the filter goes back to CSV only after a save.
            SaveFileDialog1.Filter = "(*.Jpeg)|*.Jpeg";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                RealTimeGraph.SaveImage(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                SaveFileDialog1.Filter = "(*.csv)|*.csv";
            }
        }

        private void SaveCSVLiveData_Click(object sender, EventArgs e)
        {
            // Same export as SaveBlackBoxToCSV_Click, but from DataGridView3, which Timer4_Tick
            // binds to the live table.
            var headers = DataGridView3.Columns.Cast<DataGridViewColumn>().Select(column => column.HeaderText).ToArray();
            var rows = DataGridView3.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => Array.ConvertAll(row.Cells.Cast<DataGridViewCell>().ToArray(), c => c.Value != null ? c.Value.ToString() : ""));
            SaveFileDialog1.Filter = "(*.csv)|*.csv";
            SaveFileDialog1.FileName = "";
            SaveFileDialog1.ShowDialog();
            if (Operators.CompareString(SaveFileDialog1.FileName, "", false) != 0)
            {
                using (var file = new StreamWriter(SaveFileDialog1.FileName))
                {
                    file.WriteLine(string.Join(";", headers));
                    foreach (var row in rows)
                        file.WriteLine(string.Join(";", row));
                }
            }
        }

        // The unit's set-up tab: the values that are numbers, each with the register of the set-up
        // block (SetupParameters, from 0x0200) it is read from and the divisor and decimals of
        // BackgroundWorker3's decoder.
        private (ComboBox Box, int Register, double Divisor, int Decimals)[] SetupNumbers => new[]
        {
            (RTInterlockDelayTextUnit, 5, 20d, 1), (RTInterlockRippleTextUnit, 35, 34.174, 1), (RTVoltSetTextUnit, 7, 10.163, 1),
            (RTOut1CompTextUnit, 8, 10.163, 1), (RTOut2CompTextUnit, 9, 10.163, 1),
            (RTVoltsATextUnit, 15, 32768d, 3), (RTVoltsBTextUnit, 16, 32768d, 3), (RTVoltsCTextUnit, 17, 32768d, 3),
            (RTCurrATextUnit, 18, 32768d, 3), (RTCurrBTextUnit, 19, 32768d, 3), (RTCurrCTextUnit, 20, 32768d, 3),
            (RTVolts1ATextUnit, 100, 32768d, 3), (RTVolts1BTextUnit, 101, 32768d, 3), (RTVolts1CTextUnit, 102, 32768d, 3),
            (RTCurrA1TextUnit, 103, 32768d, 3), (RTCurrB1TextUnit, 104, 32768d, 3), (RTCurrC1TextUnit, 105, 32768d, 3),
            (RTDCLinkCalTextUnit, 21, 32768d, 3), (RTDCLink2CalTextUnit, 106, 32768d, 3),
            (RTNVSTextUnit, 14, 920d, 1), (RTEarthLeakageTextUnit, 31, 1392d, 1), (RTEarthLeakDelayTextUnit, 32, 0.4, 0),
            (RTSlaveAddressTextUnit, 4, 1d, 0),
        };

        // The switches of set-up register 0 (items: off, on).
        private (ComboBox Box, int Bit)[] SetupFlags => new[]
        {
            (RTDoorSwitchText, 4), (RTFanControlText, 8), (RTInterlockBypassedTextUnit, 16), (RTRemoteStopText, 128),
            (RTGPUEnabledTextUnit, 256), (RTACInsertionTextUnit, 512), (RTPlugTempTextUnit, 2048), (RTOutModeTextUnit, 4096),
        };

        // Registers of two bytes, low byte first: the network addresses (numbers) and the customer
        // ID (characters, picked by their code).
        private (ComboBox Low, ComboBox High, int Register)[] SetupBytes => new[]
        {
            (RTIPAddress1TextUnit, RTIPAddress2TextUnit, 23), (RTIPAddress3TextUnit, RTIPAddress4TextUnit, 24),
            (RTIPNetmask1TextUnit, RTIPNetmask2TextUnit, 25), (RTIPNetmask3TextUnit, RTIPNetmask4TextUnit, 26),
            (RTIPGateway1TextUnit, RTIPGateway2TextUnit, 27), (RTIPGateway3TextUnit, RTIPGateway4TextUnit, 28),
            (RTIPDNSServer1TextUnit, RTIPDNSServer2TextUnit, 29), (RTIPDNSServer3TextUnit, RTIPDNSServer4TextUnit, 30),
            (RTCustomerID1TextUnit, RTCustomerID2TextUnit, 120), (RTCustomerID3TextUnit, RTCustomerID4TextUnit, 121),
            (RTCustomerID5TextUnit, RTCustomerID6TextUnit, 122),
        };

        /// <summary>
        /// Shows the raw register divided by the divisor: register 5 holding 300, with divisor 20
        /// and 1 decimal, gives "15.0", grouped and punctuated by the current culture.
        /// SaveUserValues_Click compares each box with this same text to tell whether it was
        /// edited.
        /// </summary>
        private string SetupNumberText(int register, double divisor, int decimals)
        {
            return Strings.FormatNumber(SetupParameters[register] / divisor, decimals);
        }

        /// <summary>The unit's set-up tab, from the set-up block read from the unit.</summary>
        private void UpdateUnitSetupScreen()
        {
            // Header rows 1, 2 and 4 match the ones UpdateLogScreen reads.
            RTSerialNumberTextUnit.Text = Module1.DataTextFileTable.Rows[1][1].ToString();
            RTUnitTypeTextUnit.Text = Module1.DataTextFileTable.Rows[2][1].ToString();
            RTSoftwareVersionTextUnit.Text = Module1.DataTextFileTable.Rows[4][1].ToString();
            // Each number box shows its register through SetupNumberText; for example, register 35
            // holding 100 with divisor 34.174 shows "2.9".
            foreach (var number in SetupNumbers)
            {
                number.Box.Text = SetupNumberText(number.Register, number.Divisor, number.Decimals);
            }
            // A switch is on when its bit is set in register 0: a value of 276 (256+16+4) turns on
            // RTGPUEnabledTextUnit, RTInterlockBypassedTextUnit and RTDoorSwitchText and turns the
            // rest off.
            foreach (var flag in SetupFlags)
            {
                flag.Box.SelectedIndex = (SetupParameters[0] & flag.Bit) == flag.Bit ? 1 : 0;
            }
            // Register 3 shows a value of 1 as item 1 and any other value as item 0.
            RTCompTypeTextUnit.SelectedIndex = SetupParameters[3] == 1 ? 1 : 0;
            // Register 13 values 0 to 2 select that item, and larger values leave nothing
            // selected; no value is negative, since each is built from two bytes.
            RTEthernetModeTextUnit.SelectedIndex = SetupParameters[13] <= 2 ? SetupParameters[13] : -1;
            // Each register splits into its low byte for the first box and its high byte for the
            // second: 0x0A0B shows 11, then 10.
            foreach (var pair in SetupBytes)
            {
                ShowByte(pair.Low, SetupParameters[pair.Register] & 0xFF);
                ShowByte(pair.High, SetupParameters[pair.Register] >> 8 & 0xFF);
            }
        }

        private static void ShowByte(ComboBox box, int value)
        {
            // A box with items picks the item whose index equals the value, so its items must run
            // from 0 upward, and a value past the list clears the selection; a box without items
            // shows the number as text.
            if (box.Items.Count > 0)
                box.SelectedIndex = value < box.Items.Count ? value : -1;
            else
                box.Text = value.ToString();
        }

        private static int ByteOf(ComboBox box, int shown)
        {
            // With items, the selected index is the byte, and with nothing selected the byte read
            // from the unit is kept.
            if (box.Items.Count > 0)
                return box.SelectedIndex >= 0 ? box.SelectedIndex : shown;
            // Typed text is parsed and cut to its low 8 bits, so 300 becomes 44.
            return (int)Module1.GetValueFromText(box.Text) & 0xFF;
        }

        /// <summary>
        /// Writes the set-up tab's changed values to the unit, each to the register it was read
        /// from (FC6, framed as BackgroundWorker3's write), then reads the set-up block back and
        /// shows it.
        /// </summary>
        private void SaveUserValues_Click(object sender, EventArgs e)
        {
            // The copy lets each value be compared with what was read from the unit, so only
            // changed registers are written.
            int[] values = (int[])SetupParameters.Clone();
            foreach (var number in SetupNumbers)
            {
                // An unedited box keeps its raw value, because converting the shown text back can
                // lose it: register 35 holding 100 shows "2.9", and 2.9 × 34.174 rounds to 99.
                if (number.Box.Text != SetupNumberText(number.Register, number.Divisor, number.Decimals))
                    values[number.Register] = (int)Math.Round(Module1.GetValueFromText(number.Box.Text) * (decimal)number.Divisor);
            }
            // Every switch is written into register 0 from its box, so a switch with no selection
            // (index -1) is stored as off.
            foreach (var flag in SetupFlags)
            {
                values[0] = flag.Box.SelectedIndex == 1 ? values[0] | flag.Bit : values[0] & ~flag.Bit;
            }
            // Register 3 is replaced only when the selection differs from what was shown, so a
            // value other than 0 or 1 survives an untouched box.
            if (RTCompTypeTextUnit.SelectedIndex != (SetupParameters[3] == 1 ? 1 : 0))
                values[3] = RTCompTypeTextUnit.SelectedIndex;
            // No selection, which is what values above 2 show as, keeps register 13 as read.
            if (RTEthernetModeTextUnit.SelectedIndex >= 0)
                values[13] = RTEthernetModeTextUnit.SelectedIndex;
            foreach (var pair in SetupBytes)
            {
                // Rebuilds each register from its two bytes, low byte in bits 0 to 7: 11 and 10
                // give 0x0A0B.
                values[pair.Register] = ByteOf(pair.Low, SetupParameters[pair.Register] & 0xFF) | ByteOf(pair.High, SetupParameters[pair.Register] >> 8 & 0xFF) << 8;
            }
            // Only registers 0 to 127 are compared, and each changed one gets its own request.
            for (int register = 0; register < 128; register++)
            {
                // A function-6 write frame has a header with length 6 and unit 0, then address
                // 0x0200+register, then the value high byte first; setting register 5 to 300 ends
                // in 2, 5, 1, 44.
                if (values[register] != SetupParameters[register])
                    SendToUnit(new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 2, (byte)register, (byte)(values[register] >> 8), (byte)values[register] });
            }
            // Reads back 64 registers from 0x0200 and then 64 from 0x0240 with function 3; each
            // Store call must follow its own request, because InStream holds only the latest
            // reply.
            SendToUnit(new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 2, 0, 0, 64 });
            StoreDataLower(2, 0);
            SendToUnit(new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 2, 64, 0, 64 });
            StoreDataUpper(2, 0);
            // The tab is redrawn from the values read back, not from the typed text.
            UpdateUnitSetupScreen();
        }

        private static void SendToUnit(byte[] frame)
        {
            // The frame is kept in the shared OutStream as well as sent.
            Module1.OutStream = frame;
            Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
            Module1.ServerStream.Flush();
            // A single Read into the shared InStream follows right after the request, on the
            // calling thread, so each call overwrites the reply that StoreDataLower and
            // StoreDataUpper decode.
            Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
        }
    }
}
