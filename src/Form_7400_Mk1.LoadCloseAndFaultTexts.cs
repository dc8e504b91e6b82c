/*
 * Handles the form's load and close steps and turns unit data into display text. On load, it
 * relabels tabs and buttons and resets the progress display. Then, while the form is visible, it
 * starts one of three timer and BackgroundWorker pairs, chosen by the Module1 flags RuntimeData
 * and UnitConnected. On close, it cancels the real close, disables GetRealTimeData, rebinds the
 * grids, hides the panels and disposes the workers, then shows FormUnitSelect and hides this form
 * so the same instance can be shown again. The StatusTimer property keeps its Tick handler on
 * whichever timer is assigned, and GetWebAddress and GetFaultText only format values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_Mk1 : Form
    {
        /// <summary>
        /// Wraps _StatusTimer so StatusTimer_Tick follows the assigned timer. The setter removes
        /// the handler from the old timer before adding it to the new one, so replacing the timer
        /// never leaves two timers firing the handler, and assigning null leaves none. Synchronized
        /// makes the setter lock on the form instance, so two assignments cannot interleave their
        /// remove and add steps.
        /// </summary>
        internal virtual Timer StatusTimer
        {
            get
            {
                return _StatusTimer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = StatusTimer_Tick;
                if (_StatusTimer != null)
                {
                    _StatusTimer.Tick -= eventHandler;
                }
                _StatusTimer = value;
                if (_StatusTimer != null)
                {
                    _StatusTimer.Tick += eventHandler;
                }
            }
        }

        /// <summary>
        /// Setting Cancel keeps the form from being closed and disposed. The handler instead stops
        /// real-time polling, tears down its workers and hides itself while FormUnitSelect is
        /// shown, so a later Show reuses this instance with its fields intact.
        /// </summary>
        private void Form_7400Closing(
            object p_sender,
            FormClosingEventArgs p_Formclosingeventargs)
        {
            GetRealTimeData.Enabled = false;
            p_Formclosingeventargs.Cancel = true;

            // DISPOSE OFF ALL USED CONTROLS
            DataGridView1.DataSource = Module1.DataTextFileTable;
            // All three grids are pointed back at Module1.DataTextFileTable, replacing whatever
            // source they had while the form was in use.
            DataGridView3.DataSource = Module1.DataTextFileTable;
            DataGridView4.DataSource = Module1.DataTextFileTable;

            // Hiding both tab sets here means the next load starts with neither visible;
            // Form7400_Loaded then shows only the set that belongs to the chosen mode.
            Tabs7400Data.Visible = false;
            Tabs7400Logs.Visible = false;

            UnitConnectData.Visible = false;

            // The three workers are disposed after the panels are hidden. Form7400_Loaded sets up
            // and starts these same worker fields again on the next load.
            BackgroundWorker1.Dispose();
            BackgroundWorker2.Dispose();
            BackgroundWorker3.Dispose();

            // FormUnitSelect is shown before this form hides, so a window is already visible when
            // this one disappears.
            My.MyProject.Forms.FormUnitSelect.Show();
            Hide();
        }

        /// <summary>
        /// Runs its resets on every call but starts work only while the form is visible. Exactly
        /// one of three modes is chosen: RuntimeData wins over UnitConnected, and the Tabs7400Logs
        /// path runs when neither flag is set.
        /// </summary>
        private void Form7400_Loaded(object sender, EventArgs e)
        {
            // Tab and button texts are set before any tab is made visible, so they appear already
            // labelled.
            Update7400Text();

            ProgressBar1.Visible = false;
            // The progress state is cleared on every load so a previous run's value and a running
            // StatusTimer do not carry over. Only the UnitConnected branch turns them back on.
            StatusBarValue = 0;
            StatusTimer.Enabled = false;

            if (Visible)
            {
                CYNEZALogo.Visible = true;

                // Show the data and start real time data in BackgroundWorker1
                if (Module1.RuntimeData)
                {
                    // Real-time mode shows only the data tabs; Timer1 and BackgroundWorker1 drive
                    // it, and the other two workers are not started.
                    Tabs7400Data.Visible = true;

                    // DataLoaded is cleared in every branch before the timer and worker start, so
                    // it begins false on each load whichever mode is chosen.
                    DataLoaded = false;
                    Timer1.Enabled = true;
                    // Progress reporting and cancellation are enabled before RunWorkerAsync. A
                    // BackgroundWorker throws on ReportProgress or CancelAsync when the matching
                    // flag is off, and RunWorkerAsync throws if the worker is still busy from an
                    // earlier run.
                    BackgroundWorker1.WorkerReportsProgress = true;
                    BackgroundWorker1.WorkerSupportsCancellation = true;
                    BackgroundWorker1.RunWorkerAsync();
                }
                else if (Module1.UnitConnected)   // Start the Progress bar
                {
                    // Only this branch shows ProgressBar1 and starts StatusTimer, restarting the
                    // bar from 0.
                    ProgressBar1.Visible = true;
                    ProgressBar1.Value = 0;
                    StatusTimer.Enabled = true;

                    DataLoaded = false;
                    Timer4.Enabled = true; //Timer4 polls the tics
                    BackgroundWorker3.WorkerReportsProgress = true;
                    BackgroundWorker3.WorkerSupportsCancellation = true;
                    BackgroundWorker3.RunWorkerAsync();
                }
                else
                {
                    // Used when neither Module1 flag is set: the log tabs are shown instead of the
                    // data tabs, driven by Timer2 and BackgroundWorker2.
                    Tabs7400Logs.Visible = true;
                    DataLoaded = false;

                    // Begin writing data files
                    Timer2.Enabled = true;
                    BackgroundWorker2.WorkerReportsProgress = true;
                    BackgroundWorker2.WorkerSupportsCancellation = true;
                    BackgroundWorker2.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// Splits two integers into high and low byte parts and joins the four numbers with colons,
        /// returned as a boxed string. For example, FirstValue 1000 gives 3 and 232 and SecondValue
        /// 258 gives 1 and 2, so the result is 3:232:1:2.
        /// </summary>
        private object GetWebAddress(int FirstValue, int SecondValue)
        {
            // The decimal division with an int cast cuts toward zero, the same as the plain
            // integer division used for SecondValue. Values above 65535 give a first part above
            // 255. A negative value gives a negative remainder: -1 gives 0 and -1.
            int FirstPacket = (int)((decimal)FirstValue / 256M);
            int FirstSubpacket = FirstValue - FirstPacket * 256;
            int SecondPacket = SecondValue / 256;
            int SecondSubpacket = SecondValue - SecondPacket * 256;
            return FirstPacket.ToString() + ":" + FirstSubpacket.ToString() + ":" + SecondPacket.ToString() + ":" + SecondSubpacket.ToString();
        }

        /// <summary>
        /// Sets fixed English labels by index. Tabs7400Data needs at least three pages and
        /// Tabs7400Logs at least four, or the TabPages indexer throws. The Data tab is index 2 of
        /// Tabs7400Data but index 3 of Tabs7400Logs.
        /// </summary>
        private void Update7400Text()
        {
            Tabs7400Data.TabPages[2].Text = "Data";
            Tabs7400Data.TabPages[0].Text = "Set-up Values";
            Tabs7400Data.TabPages[1].Text = "Graphs";

            Tabs7400Logs.TabPages[0].Text = "Unit Information";
            Tabs7400Logs.TabPages[1].Text = "Black Box";
            Tabs7400Logs.TabPages[2].Text = "Power Log";
            Tabs7400Logs.TabPages[3].Text = "Data";

            SaveBlackBoxToCSV.Text = "SAVE";
            Button7400SaveChart.Text = "SAVE";
            SaveRuntimeToCSV.Text = "SAVE";
        }

        /// <summary>
        /// Maps a fault number string to its number, a colon and a description. The prefix is the
        /// caller's own text, not the parsed code, so ' 4001 ' gives ' 4001 : Overload: 100% &lt; I
        /// &lt; 110% - 600 S, Phase A' with the spaces kept.
        /// </summary>
        private string GetFaultText(string FaultNumber)
        {
            // Conversion.Val reads the leading numeric part and ignores spaces, so '3005abc'
            // parses as 3005, '&H64' as hexadecimal 100, and '' or 'abc' as 0. Math.Round then
            // rounds halves to even, so '4000.5' becomes 4000 and '4001.5' becomes 4002.
            int FaultCode = (int)Math.Round(Conversion.Val(FaultNumber));
            string FaultText;

            switch (FaultCode)
            {
                // Code 0 returns just '0', without the prefix and description that every other
                // case adds. This also covers empty or non-numeric input.
                case 0:
                    {
                        FaultText = 0.ToString();
                        break;
                    }

                case 100:
                    {
                        FaultText = FaultNumber + ": Logging Unsuccessful";
                        break;
                    }

                case 200:
                    {
                        FaultText = FaultNumber + ": Control Board Failure";
                        break;
                    }

                // 201 repeats the text of 200. Likewise 1502 repeats 1501, 5101 repeats 5100 and
                // 6500 repeats 6402, so for these codes only the number prefix tells them apart.
                case 201:
                    {
                        FaultText = FaultNumber + ": Control Board Failure";
                        break;
                    }

                case 202:
                    {
                        FaultText = FaultNumber + ": Wrong Software Version";
                        break;
                    }

                case 250:
                    {
                        FaultText = FaultNumber + ": Update Failed";
                        break;
                    }

                case 300:
                    {
                        FaultText = FaultNumber + ": Control Voltage Low";
                        break;
                    }

                // One code, 350, names both fuses, so the returned text cannot say which of F1 or
                // F2 blew.
                case 350:
                    {
                        FaultText = FaultNumber + ": F1 or F2 Fuse Blown";
                        break;
                    }

                case 400:
                    {
                        FaultText = FaultNumber + ": Emergency Stop Activated";
                        break;
                    }

                // Phase groups share one pattern in the last digit: 1 adds Phase A, 2 Phase B and
                // 4 Phase C. Their sums 3, 5, 6 and 7 name the pairs and all three, and 0 gives
                // the base text, so 506 = 500 + 2 + 4 gives 'Phases B & C'. The same layout
                // repeats for 600, 3000, 3500, 3900, 4000 through 4400, 4050, 4150, 4250, 4500,
                // 4600 and 4700.
                case 500:
                    {
                        FaultText = FaultNumber + ": ADC1 Control Board ADC1 Failure";
                        break;
                    }

                case 501:
                    {
                        FaultText = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phase A";
                        break;
                    }

                case 502:
                    {
                        FaultText = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phase B";
                        break;
                    }

                // Label order in a case group does not matter: 504 is listed before 503, yet each
                // matches only its own value. A new code needs a label that no existing case
                // already uses, since duplicate case labels do not compile.
                case 504:
                    {
                        FaultText = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phase C";
                        break;
                    }

                case 503:
                    {
                        FaultText = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phases A & B";
                        break;
                    }

                case 505:
                    {
                        FaultText = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phases A & C";
                        break;
                    }

                case 506:
                    {
                        FaultText = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phases B & C";
                        break;
                    }

                case 507:
                    {
                        FaultText = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phases A, B, & C";
                        break;
                    }

                // The 600 group follows the 500 group code for code, 100 higher, with the same
                // last-digit phase suffixes, so 607 = 600 + 1 + 2 + 4 names all three phases.
                case 600:
                    {
                        FaultText = FaultNumber + ": ADC2 Control Board ADC2 Failure";
                        break;
                    }

                case 601:
                    {
                        FaultText = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phase A";
                        break;
                    }

                case 602:
                    {
                        FaultText = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phase B";
                        break;
                    }

                case 604:
                    {
                        FaultText = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phase C";
                        break;
                    }

                case 603:
                    {
                        FaultText = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phases A & B";
                        break;
                    }

                case 605:
                    {
                        FaultText = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phases A & C";
                        break;
                    }

                case 606:
                    {
                        FaultText = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phases B & C";
                        break;
                    }

                case 607:
                    {
                        FaultText = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phases A, B, & C";
                        break;
                    }

                // From 700 to 1450 each code stands alone with no phase variants. Nearby numbers
                // such as 701 or 1001 are not listed and fall to the default text.
                case 700:
                    {
                        FaultText = FaultNumber + ": Control Board Battery Failure";
                        break;
                    }

                case 750:
                    {
                        FaultText = FaultNumber + ": Real-Time Clock Not Set";
                        break;
                    }

                case 800:
                    {
                        FaultText = FaultNumber + ": Input Voltage Too Low";
                        break;
                    }

                case 900:
                    {
                        FaultText = FaultNumber + ": Input Voltage Too High";
                        break;
                    }

                case 1000:
                    {
                        FaultText = FaultNumber + ": Softstart Failure";
                        break;
                    }

                case 1100:
                    {
                        FaultText = FaultNumber + ": DC Voltage Too Low";
                        break;
                    }

                case 1200:
                    {
                        FaultText = FaultNumber + ": DC Voltage Too High";
                        break;
                    }

                case 1300:
                    {
                        FaultText = FaultNumber + ": DC Capacitor Sharing Error";
                        break;
                    }

                case 1400:
                    {
                        FaultText = FaultNumber + ": DC Ripple Too High";
                        break;
                    }

                case 1450:
                    {
                        FaultText = FaultNumber + ": Battery Voltage Too High";
                        break;
                    }

                // 1501 and 1502 both give the inverter temperature text; 1500 itself is not listed
                // and returns 'Undefined Error'.
                case 1501:
                    {
                        FaultText = FaultNumber + ": Inverter Temp Too High";
                        break;
                    }

                case 1502:
                    {
                        FaultText = FaultNumber + ": Inverter Temp Too High";
                        break;
                    }

                // 2000 is a single code, and the next listed code is 3000, so anything from 2001
                // to 2999 reaches the default.
                case 2000:
                    {
                        FaultText = FaultNumber + ": Gate Voltage Error";
                        break;
                    }

                // 3000 to 3007 use the phase layout with 'Too High'. The 3500 group below repeats
                // it with 'Too Low', so 3503 gives 'Output Voltage Too Low, Phases A & B'.
                case 3000:
                    {
                        FaultText = FaultNumber + ": Output Voltage Too High";
                        break;
                    }

                case 3001:
                    {
                        FaultText = FaultNumber + ": Output Voltage Too High, Phase A";
                        break;
                    }

                case 3002:
                    {
                        FaultText = FaultNumber + ": Output Voltage Too High, Phase B";
                        break;
                    }

                case 3004:
                    {
                        FaultText = FaultNumber + ": Output Voltage Too High, Phase C";
                        break;
                    }

                case 3003:
                    {
                        FaultText = FaultNumber + ": Output Voltage Too High, Phases A & B";
                        break;
                    }

                case 3005:
                    {
                        FaultText = FaultNumber + ": Output Voltage Too High, Phases A & C";
                        break;
                    }

                case 3006:
                    {
                        FaultText = FaultNumber + ": Output Voltage Too High, Phases B & C";
                        break;
                    }

                case 3007:
                    {
                        FaultText = FaultNumber + ": Output Voltage Too High, Phases A, B, & C";
                        break;
                    }

                case 3500:
                    {
                        FaultText = FaultNumber + ": Output Voltage Too Low";
                        break;
                    }

                case 3501:
                    {
                        FaultText = FaultNumber + ": Output Voltage Too Low, Phase A";
                        break;
                    }

                case 3502:
                    {
                        FaultText = FaultNumber + ": Output Voltage Too Low, Phase B";
                        break;
                    }

                case 3504:
                    {
                        FaultText = FaultNumber + ": Output Voltage Too Low, Phase C";
                        break;
                    }

                case 3503:
                    {
                        FaultText = FaultNumber + ": Output Voltage Too Low, Phases A & B";
                        break;
                    }

                case 3505:
                    {
                        FaultText = FaultNumber + ": Output Voltage Too Low, Phases A & C";
                        break;
                    }

                case 3506:
                    {
                        FaultText = FaultNumber + ": Output Voltage Too Low, Phases B & C";
                        break;
                    }

                case 3507:
                    {
                        FaultText = FaultNumber + ": Output Voltage Too Low, Phases A, B, & C";
                        break;
                    }

                // 3900 to 4407 are current overload groups. Each step of 100 changes the current
                // band and time in the text, while the last digit carries the phase, so 4203 gives
                // 'Overload: 125% < I < 140% - 10 S, Phases A & B'.
                case 3900:
                    {
                        FaultText = FaultNumber + ": Overload: I > 110% - 60 min";
                        break;
                    }

                case 3901:
                    {
                        FaultText = FaultNumber + ": Overload: I > 110% - 60 min, Phase A";
                        break;
                    }

                case 3902:
                    {
                        FaultText = FaultNumber + ": Overload: I > 110% - 60 min, Phase B";
                        break;
                    }

                case 3904:
                    {
                        FaultText = FaultNumber + ": Overload: I > 110% - 60 min, Phase C";
                        break;
                    }

                case 3903:
                    {
                        FaultText = FaultNumber + ": Overload: I > 110% - 60 min, Phases A & B";
                        break;
                    }

                case 3905:
                    {
                        FaultText = FaultNumber + ": Overload: I > 110% - 60 min, Phases A & C";
                        break;
                    }

                case 3906:
                    {
                        FaultText = FaultNumber + ": Overload: I > 110% - 60 min, Phases B & C";
                        break;
                    }

                case 3907:
                    {
                        FaultText = FaultNumber + ": Overload: I > 110% - 60 min, Phases A, B, & C";
                        break;
                    }

                // 4000 and 4100 share the phase layout but name different bands. 4004 gives '100%
                // < I < 110% - 600 S, Phase C' and 4104 gives '110% < I < 125% - 300 S, Phase C'.
                case 4000:
                    {
                        FaultText = FaultNumber + ": Overload: 100% < I < 110% - 600 S";
                        break;
                    }

                case 4001:
                    {
                        FaultText = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phase A";
                        break;
                    }

                case 4002:
                    {
                        FaultText = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phase B";
                        break;
                    }

                case 4004:
                    {
                        FaultText = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phase C";
                        break;
                    }

                case 4003:
                    {
                        FaultText = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phases A & B";
                        break;
                    }

                case 4005:
                    {
                        FaultText = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phases A & C";
                        break;
                    }

                case 4006:
                    {
                        FaultText = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phases B & C";
                        break;
                    }

                case 4007:
                    {
                        FaultText = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phases A, B, & C";
                        break;
                    }

                case 4100:
                    {
                        FaultText = FaultNumber + ": Overload: 110% < I < 125% - 300 S";
                        break;
                    }

                case 4101:
                    {
                        FaultText = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phase A";
                        break;
                    }

                case 4102:
                    {
                        FaultText = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phase B";
                        break;
                    }

                case 4104:
                    {
                        FaultText = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phase C";
                        break;
                    }

                case 4103:
                    {
                        FaultText = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phases A & B";
                        break;
                    }

                case 4105:
                    {
                        FaultText = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phases A & C";
                        break;
                    }

                case 4106:
                    {
                        FaultText = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phases B & C";
                        break;
                    }

                case 4107:
                    {
                        FaultText = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phases A, B, & C";
                        break;
                    }

                case 4200:
                    {
                        FaultText = FaultNumber + ": Overload: 125% < I < 140% - 10 S";
                        break;
                    }

                case 4201:
                    {
                        FaultText = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phase A";
                        break;
                    }

                case 4202:
                    {
                        FaultText = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phase B";
                        break;
                    }

                case 4204:
                    {
                        FaultText = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phase C";
                        break;
                    }

                case 4203:
                    {
                        FaultText = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phases A & B";
                        break;
                    }

                case 4205:
                    {
                        FaultText = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phases A & C";
                        break;
                    }

                case 4206:
                    {
                        FaultText = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phases B & C";
                        break;
                    }

                case 4207:
                    {
                        FaultText = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phases A, B, & C";
                        break;
                    }

                // 4300 is the last timed current band, at 2 S. The 4400 group below has no upper
                // bound or time, so 4407 reads 'Overload: I > 200%, Phases A, B, & C'.
                case 4300:
                    {
                        FaultText = FaultNumber + ": Overload: 140% < I < 200% - 2 S";
                        break;
                    }

                case 4301:
                    {
                        FaultText = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phase A";
                        break;
                    }

                case 4302:
                    {
                        FaultText = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phase B";
                        break;
                    }

                case 4304:
                    {
                        FaultText = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phase C";
                        break;
                    }

                case 4303:
                    {
                        FaultText = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phases A & B";
                        break;
                    }

                case 4305:
                    {
                        FaultText = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phases A & C";
                        break;
                    }

                case 4306:
                    {
                        FaultText = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phases B & C";
                        break;
                    }

                case 4307:
                    {
                        FaultText = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phases A, B, & C";
                        break;
                    }

                case 4400:
                    {
                        FaultText = FaultNumber + ": Overload: I > 200%";
                        break;
                    }

                case 4401:
                    {
                        FaultText = FaultNumber + ": Overload: I > 200%, Phase A";
                        break;
                    }

                case 4402:
                    {
                        FaultText = FaultNumber + ": Overload: I > 200%, Phase B";
                        break;
                    }

                case 4404:
                    {
                        FaultText = FaultNumber + ": Overload: I > 200%, Phase C";
                        break;
                    }

                case 4403:
                    {
                        FaultText = FaultNumber + ": Overload: I > 200%, Phases A & B";
                        break;
                    }

                case 4405:
                    {
                        FaultText = FaultNumber + ": Overload: I > 200%, Phases A & C";
                        break;
                    }

                case 4406:
                    {
                        FaultText = FaultNumber + ": Overload: I > 200%, Phases B & C";
                        break;
                    }

                case 4407:
                    {
                        FaultText = FaultNumber + ": Overload: I > 200%, Phases A, B, & C";
                        break;
                    }

                case 4050:
                    {
                        FaultText = FaultNumber + ": Overload: 100% < P < 140% - 600 S";
                        break;
                    }

                case 4051:
                    {
                        FaultText = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phase A";
                        break;
                    }

                case 4052:
                    {
                        FaultText = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phase B";
                        break;
                    }

                case 4054:
                    {
                        FaultText = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phase C";
                        break;
                    }

                case 4053:
                    {
                        FaultText = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phases A & B";
                        break;
                    }

                case 4055:
                    {
                        FaultText = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phases A & C";
                        break;
                    }

                case 4056:
                    {
                        FaultText = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phases B & C";
                        break;
                    }

                case 4057:
                    {
                        FaultText = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phases A, B, & C";
                        break;
                    }

                case 4150:
                    {
                        FaultText = FaultNumber + ": Overload: 140% < P < 160% - 2 S";
                        break;
                    }

                case 4151:
                    {
                        FaultText = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phase A";
                        break;
                    }

                case 4152:
                    {
                        FaultText = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phase B";
                        break;
                    }

                case 4154:
                    {
                        FaultText = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phase C";
                        break;
                    }

                case 4153:
                    {
                        FaultText = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phases A & B";
                        break;
                    }

                case 4155:
                    {
                        FaultText = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phases A & C";
                        break;
                    }

                case 4156:
                    {
                        FaultText = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phases B & C";
                        break;
                    }

                case 4157:
                    {
                        FaultText = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phases A, B, & C";
                        break;
                    }

                // 4250 has no upper bound or time in its text, like 4400 for current, and 4257
                // names all three phases.
                case 4250:
                    {
                        FaultText = FaultNumber + ": Overload: P > 160%";
                        break;
                    }

                case 4251:
                    {
                        FaultText = FaultNumber + ": Overload: P > 160%, Phase A";
                        break;
                    }

                case 4252:
                    {
                        FaultText = FaultNumber + ": Overload: P > 160%, Phase B";
                        break;
                    }

                case 4254:
                    {
                        FaultText = FaultNumber + ": Overload: P > 160%, Phase C";
                        break;
                    }

                case 4253:
                    {
                        FaultText = FaultNumber + ": Overload: P > 160%, Phases A & B";
                        break;
                    }

                case 4255:
                    {
                        FaultText = FaultNumber + ": Overload: P > 160%, Phases A & C";
                        break;
                    }

                case 4256:
                    {
                        FaultText = FaultNumber + ": Overload: P > 160%, Phases B & C";
                        break;
                    }

                case 4257:
                    {
                        FaultText = FaultNumber + ": Overload: P > 160%, Phases A, B, & C";
                        break;
                    }

                // 4500, 4600 and 4700 continue the phase layout for output short circuit and
                // filter current. 4602 gives 'Filter Current Too Low, Phase B' and 4706 gives
                // 'Filter Current Too High, Phases B & C'.
                case 4500:
                    {
                        FaultText = FaultNumber + ": Short Circuit At Output";
                        break;
                    }

                case 4501:
                    {
                        FaultText = FaultNumber + ": Short Circuit At Output, Phase A";
                        break;
                    }

                case 4502:
                    {
                        FaultText = FaultNumber + ": Short Circuit At Output, Phase B";
                        break;
                    }

                case 4504:
                    {
                        FaultText = FaultNumber + ": Short Circuit At Output, Phase C";
                        break;
                    }

                case 4503:
                    {
                        FaultText = FaultNumber + ": Short Circuit At Output, Phases A & B";
                        break;
                    }

                case 4505:
                    {
                        FaultText = FaultNumber + ": Short Circuit At Output, Phases A & C";
                        break;
                    }

                case 4506:
                    {
                        FaultText = FaultNumber + ": Short Circuit At Output, Phases B & C";
                        break;
                    }

                case 4507:
                    {
                        FaultText = FaultNumber + ": Short Circuit At Output, Phases A, B, & C";
                        break;
                    }

                case 4600:
                    {
                        FaultText = FaultNumber + ": Filter Current Too Low";
                        break;
                    }

                case 4601:
                    {
                        FaultText = FaultNumber + ": Filter Current Too Low, Phase A";
                        break;
                    }

                case 4602:
                    {
                        FaultText = FaultNumber + ": Filter Current Too Low, Phase B";
                        break;
                    }

                case 4604:
                    {
                        FaultText = FaultNumber + ": Filter Current Too Low, Phase C";
                        break;
                    }

                case 4603:
                    {
                        FaultText = FaultNumber + ": Filter Current Too Low, Phases A & B";
                        break;
                    }

                case 4605:
                    {
                        FaultText = FaultNumber + ": Filter Current Too Low, Phases A & C";
                        break;
                    }

                case 4606:
                    {
                        FaultText = FaultNumber + ": Filter Current Too Low, Phases B & C";
                        break;
                    }

                case 4607:
                    {
                        FaultText = FaultNumber + ": Filter Current Too Low, Phases A, B, & C";
                        break;
                    }

                case 4700:
                    {
                        FaultText = FaultNumber + ": Filter Current Too High";
                        break;
                    }

                case 4701:
                    {
                        FaultText = FaultNumber + ": Filter Current Too High, Phase A";
                        break;
                    }

                case 4702:
                    {
                        FaultText = FaultNumber + ": Filter Current Too High, Phase B";
                        break;
                    }

                case 4704:
                    {
                        FaultText = FaultNumber + ": Filter Current Too High, Phase C";
                        break;
                    }

                case 4703:
                    {
                        FaultText = FaultNumber + ": Filter Current Too High, Phases A & B";
                        break;
                    }

                case 4705:
                    {
                        FaultText = FaultNumber + ": Filter Current Too High, Phases A & C";
                        break;
                    }

                case 4706:
                    {
                        FaultText = FaultNumber + ": Filter Current Too High, Phases B & C";
                        break;
                    }

                case 4707:
                    {
                        FaultText = FaultNumber + ": Filter Current Too High, Phases A, B, & C";
                        break;
                    }

                // From 4800 onward the codes no longer follow the phase layout. Where a last digit
                // varies, the text shows that it picks an output or an item.
                case 4800:
                    {
                        FaultText = FaultNumber + ": Inverter Softstart Fail";
                        break;
                    }

                case 5000:
                    {
                        FaultText = FaultNumber + ": Transformer Temp Too High";
                        break;
                    }

                case 5100:
                    {
                        FaultText = FaultNumber + ": Earth Leakage Fault At Output";
                        break;
                    }

                case 5101:
                    {
                        FaultText = FaultNumber + ": Earth Leakage Fault At Output";
                        break;
                    }

                case 5200:
                    {
                        FaultText = FaultNumber + ": Neutral Voltage Fault At Output";
                        break;
                    }

                case 5300:
                    {
                        FaultText = FaultNumber + ": DC Busbar Too Hot";
                        break;
                    }

                // In the 6000s the last digit selects an output or item named in the text: 6001
                // and 6002 are outputs 1 and 2, and 6103 is the 28V cable.
                case 6001:
                    {
                        FaultText = FaultNumber + ": F1 EF Output 1 Ripple Too High";
                        break;
                    }

                case 6002:
                    {
                        FaultText = FaultNumber + ": F1 EF Output 2 Ripple Too High";
                        break;
                    }

                case 6101:
                    {
                        FaultText = FaultNumber + ": Plug 1 Temperature Too High";
                        break;
                    }

                case 6102:
                    {
                        FaultText = FaultNumber + ": Cable 2 Temperature Too High";
                        break;
                    }

                case 6103:
                    {
                        FaultText = FaultNumber + ": 28V Cable Temperature Too High";
                        break;
                    }

                // 6200 is the general neutral rupture text, and 6201 and 6202 add the output
                // number; 6203 is not listed and falls to the default.
                case 6200:
                    {
                        FaultText = FaultNumber + ": Neutral Conductor Rupture";
                        break;
                    }

                case 6201:
                    {
                        FaultText = FaultNumber + ": Neutral Conductor Rupture Output 1";
                        break;
                    }

                case 6202:
                    {
                        FaultText = FaultNumber + ": Neutral Conductor Rupture Output 2";
                        break;
                    }

                // 6301 to 6303 name the output whose signal dropped, with 6303 for the 28 V line;
                // there is no 6300 case, so '6300' returns 'Undefined Error'.
                case 6301:
                    {
                        FaultText = FaultNumber + ": EF Signal Drop Out - Output 1";
                        break;
                    }

                case 6302:
                    {
                        FaultText = FaultNumber + ": EF Signal Drop Out - Output 2";
                        break;
                    }

                case 6303:
                    {
                        FaultText = FaultNumber + ": EF Signal Drop Out - 28 V";
                        break;
                    }

                case 6400:
                    {
                        FaultText = FaultNumber + ": DC Isolation Fault";
                        break;
                    }

                // 6401 is not listed, so '6401' returns '6401: Undefined Error' even though both
                // its neighbours in this stretch are known codes.
                case 6402:
                    {
                        FaultText = FaultNumber + ": ELC Fault";
                        break;
                    }

                case 6500:
                    {
                        FaultText = FaultNumber + ": ELC Fault";
                        break;
                    }

                // 7000 and 7100 reuse the wording of 3000, so in the returned text only the number
                // prefix separates them from each other and from the 3000 phase group.
                case 7000:
                    {
                        FaultText = FaultNumber + ": Output Voltage Too High";
                        break;
                    }

                case 7100:
                    {
                        FaultText = FaultNumber + ": Output Voltage Too High";
                        break;
                    }

                case 7200:
                    {
                        FaultText = FaultNumber + ": Output Voltage Too Low";
                        break;
                    }

                // 7300 to 7500 are single codes for the 28V output and the rectifier, with no
                // phase or output suffix.
                case 7300:
                    {
                        FaultText = FaultNumber + ": Short Circuit At 28V Output";
                        break;
                    }

                case 7400:
                    {
                        FaultText = FaultNumber + ": 28V Output Current Too High";
                        break;
                    }

                case 7500:
                    {
                        FaultText = FaultNumber + ": Rectifier Temp Too High";
                        break;
                    }

                // 8000 and 8050 both give 'Low Battery'; only the number prefix tells them apart.
                case 8000:
                    {
                        FaultText = FaultNumber + ": Low Battery";
                        break;
                    }

                case 8050:
                    {
                        FaultText = FaultNumber + ": Low Battery";
                        break;
                    }

                // 8001 sits after 8050 in the list but matches only the exact value 8001, giving
                // 'ACR Error' rather than the battery text of the codes around it.
                case 8001:
                    {
                        FaultText = FaultNumber + ": ACR Error";
                        break;
                    }

                case 8100:
                    {
                        FaultText = FaultNumber + ": BMS Communication Lost";
                        break;
                    }

                case 8200:
                    {
                        FaultText = FaultNumber + ": Battery BMS Fault";
                        break;
                    }

                // 8300 to 8302 split battery faults by cause: internal contactors, external
                // contactors, and voltage below limits.
                case 8300:
                    {
                        FaultText = FaultNumber + ": Battery Fault, Internal DC Contactors";
                        break;
                    }

                case 8301:
                    {
                        FaultText = FaultNumber + ": Battery Fault, External DC Contactors";
                        break;
                    }

                case 8302:
                    {
                        FaultText = FaultNumber + ": Battery Fault, Voltage Below Limits";
                        break;
                    }

                case 8350:
                    {
                        FaultText = FaultNumber + ": Safety Breaker Open";
                        break;
                    }

                case 8400:
                    {
                        FaultText = FaultNumber + ": No Battery Packs Active";
                        break;
                    }

                case 8500:
                    {
                        FaultText = FaultNumber + ": No Battery Packs Charging";
                        break;
                    }

                case 8550:
                    {
                        FaultText = FaultNumber + ": Charging Interrupted";
                        break;
                    }

                case 8600:
                    {
                        FaultText = FaultNumber + ": Battery Overload";
                        break;
                    }

                case 8700:
                    {
                        FaultText = FaultNumber + ": Battery Voltage Too High";
                        break;
                    }

                case 8900:
                    {
                        FaultText = FaultNumber + ": Smoke Detected";
                        break;
                    }

                // 9000 and the 9200 group describe an ended test or a completed Plug & Play, so
                // not every text this method returns names a failure.
                case 9000:
                    {
                        FaultText = FaultNumber + ": End of Factory Test";
                        break;
                    }

                // 9100 and 9200 carry the failed and completed texts, and the last digit adds the
                // output number: 9102 gives 'Plug & Play Failed - Output 2'.
                case 9100:
                    {
                        FaultText = FaultNumber + ": Plug & Play Failed";
                        break;
                    }

                case 9101:
                    {
                        FaultText = FaultNumber + ": Plug & Play Failed - Output 1";
                        break;
                    }

                case 9102:
                    {
                        FaultText = FaultNumber + ": Plug & Play Failed - Output 2";
                        break;
                    }

                case 9200:
                    {
                        FaultText = FaultNumber + ": Plug & Play Completed";
                        break;
                    }

                case 9201:
                    {
                        FaultText = FaultNumber + ": Plug & Play Completed - Output 1";
                        break;
                    }

                case 9202:
                    {
                        FaultText = FaultNumber + ": Plug & Play Completed - Output 2";
                        break;
                    }

                // Any code without a case, including negative values and codes such as 150 or
                // 9999, gets 'Undefined Error' after the caller's original text.
                default:
                    {
                        FaultText = FaultNumber + ": Undefined Error";
                        break;
                    }
            }

            // Every path through the switch, the default included, assigns FaultText from a
            // non-null string before this return, so the method never returns null.
            return FaultText;
        }
    }
}
