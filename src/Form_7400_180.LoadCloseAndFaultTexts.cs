/*
 * Handles opening and closing Form_7400_180 and turns controller fault numbers into display text.
 * Closing is cancelled: the form stops GetRealTimeData, rebinds its three grids to the shared
 * Module1.DataTextFileTable, hides its data panels, disposes its three background workers and
 * returns to FormUnitSelect, so the same instance is reused. Loading picks one of three paths from
 * Module1.RuntimeData and Module1.UnitConnected; each clears DataLoaded, enables one timer and
 * starts one background worker. GetWebAddress splits two integers into a four-part address joined
 * by colons. GetFaultText maps a numeric fault code to its description, and in many fault families
 * the last digit marks which of phases A, B or C are affected.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ServiceToolTestPlatform.My;

namespace ServiceToolTestPlatform {
    public partial class Form_7400_180 : System.Windows.Forms.Form {
        
        /// <summary>
        /// Each battery-status control below uses the same accessor shape: a backing field read
        /// without a lock, and a setter synchronized on the form instance while the reference is
        /// replaced.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio16 {
            get {
                return _BlackBoxBattStatusRadio16;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _BlackBoxBattStatusRadio16 = value;
            }
        }
        
        internal virtual System.Windows.Forms.RadioButton BlackBoxBattStatusRadio17 {
            get {
                return _BlackBoxBattStatusRadio17;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _BlackBoxBattStatusRadio17 = value;
            }
        }
        
        /// <summary>
        /// The text boxes are declared in the order 4, 3, 1, 2; the number in the name, not the
        /// declaration order, identifies each box.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox BlackBoxBattStatusText4 {
            get {
                return _BlackBoxBattStatusText4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _BlackBoxBattStatusText4 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox BlackBoxBattStatusText3 {
            get {
                return _BlackBoxBattStatusText3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _BlackBoxBattStatusText3 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox BlackBoxBattStatusText1 {
            get {
                return _BlackBoxBattStatusText1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _BlackBoxBattStatusText1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox BlackBoxBattStatusText2 {
            get {
                return _BlackBoxBattStatusText2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _BlackBoxBattStatusText2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label BlackBoxBattStatusLabel1 {
            get {
                return _BlackBoxBattStatusLabel1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _BlackBoxBattStatusLabel1 = value;
            }
        }
        
        /// <summary>
        /// Setting e.Cancel keeps the instance alive, so its controls, grid bindings and timers
        /// persist for the next time the form is shown; only the Hide call at the end takes it off
        /// screen.
        /// </summary>
        private void Form_7400Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            GetRealTimeData.Enabled = false;
            // We just cancel closing the form and hide it.
            e.Cancel = true;
            // All three grids are pointed back at the one shared table Module1.DataTextFileTable,
            // whatever they were bound to before.
            DataGridView1.DataSource = Module1.DataTextFileTable;
            DataGridView3.DataSource = Module1.DataTextFileTable;
            DataGridView4.DataSource = Module1.DataTextFileTable;
            // All three top-level panels are hidden here; on load, only the panel that matches the
            // chosen path is shown again.
            Tabs7400Data.Visible = false;
            Tabs7400Logs.Visible = false;
            UnitConnectData.Visible = false;
            // All three workers are disposed on every close, whichever of them the load started;
            // the next load calls RunWorkerAsync on the same objects.
            BackgroundWorker1.Dispose();
            BackgroundWorker2.Dispose();
            BackgroundWorker3.Dispose();
            // Control returns to the shared FormUnitSelect instance held by My.MyProject.Forms.
            My.MyProject.Forms.FormUnitSelect.Show();
            // me.Hide handles hiding the form itself.
            this.Hide();
        }
        
        /// <summary>
        /// Captions, the progress display and StatusTimer are reset on every call.
        /// Module1.RuntimeData is tested before Module1.UnitConnected, so when both are true the
        /// runtime path runs; when neither is true, the stored-log path runs. Each path clears
        /// DataLoaded, then enables its timer, then starts its worker.
        /// </summary>
        private void Form7400_Loaded(object sender, System.EventArgs e) {
            Update7400Text();
            // The progress bar is hidden and StatusBarValue zeroed here, so only the
            // connected-unit path shows it again.
            ProgressBar1.Visible = false;
            StatusBarValue = 0;
            StatusTimer.Enabled = false;
            // A call while the form is hidden stops after the resets above and starts no worker.
            if (this.Visible) {
                CYNEZAIcon.Visible = true;
                if (Module1.RuntimeData) {
                    // Runtime path: Tabs7400Data, Timer1 and BackgroundWorker1. RunWorkerAsync
                    // throws InvalidOperationException if the worker is still busy from an earlier
                    // start.
                    Tabs7400Data.Visible = true;
                    DataLoaded = false;
                    Timer1.Enabled = true;
                    // We need to let the background worker report on progress.
                    BackgroundWorker1.WorkerReportsProgress = true;
                    // We also need to allow the worker to be cancelable.
                    BackgroundWorker1.WorkerSupportsCancellation = true;
                    // And finally we start the worker.
                    BackgroundWorker1.RunWorkerAsync();
                }
                else if (Module1.UnitConnected) {
                    // Connected-unit path: no tab control is shown; the progress bar is reset to 0
                    // and made visible, and StatusTimer runs alongside Timer4 and
                    // BackgroundWorker3.
                    ProgressBar1.Visible = true;
                    ProgressBar1.Value = 0;
                    StatusTimer.Enabled = true;
                    DataLoaded = false;
                    Timer4.Enabled = true;
                    // We need to let the background worker report on progress.
                    BackgroundWorker3.WorkerReportsProgress = true;
                    // We also need to allow the worker to be cancelable.
                    BackgroundWorker3.WorkerSupportsCancellation = true;
                    // And finally we start the worker.
                    BackgroundWorker3.RunWorkerAsync();
                }
                else {
                    // Stored-log path: Tabs7400Logs, Timer2 and BackgroundWorker2.
                    Tabs7400Logs.Visible = true;
                    DataLoaded = false;
                    Timer2.Enabled = true;
                    // We need to let the background worker report on progress.
                    BackgroundWorker2.WorkerReportsProgress = true;
                    // We also need to allow the worker to be cancelable.
                    BackgroundWorker2.WorkerSupportsCancellation = true;
                    // And finally we start the worker.
                    BackgroundWorker2.RunWorkerAsync();
                }
            }
        }
        
        /// <summary>
        /// Returns a string typed as object. Each argument is split into a quotient and a remainder
        /// of 256, the quotient first. Example: FirstValue 1000 gives 3 and 1000 - 768 = 232, and
        /// SecondValue 513 gives 2 and 1; the result is 3:232:2:1.
        /// </summary>
        private object GetWebAddress(int FirstValue, int SecondValue) {
            // This function calculates a web address IP address out of a number. MAC Addresses
            // can also be calculated using this same function. The firstvalue is a 2 byte slice
            // of the value while the second value is a smaller slice to the end of the range. There
            // is a bit of magic here. Instead of using modulus, which is a division and retention
            // of the remainder, we instead work to figure out the two components of a range in the
            // nature of 8:86:16:123, where single digit components fit into a single byte. So, by
            // dividing a value by 256, you get a quotient that fits into the byte-wise box that
            // the remainder does not.
            int FirstPacket = (FirstValue / 256);
            // Subtracting quotient times 256 gives the remainder. C# integer division truncates
            // toward zero, so a negative value such as -300 yields -1 and -44.
            int FirstSubpacket = (FirstValue - FirstPacket * 256);
            // Values of 65536 or more give a first part above 255: 70000 yields 273 and 112.
            int SecondPacket = (SecondValue / 256);
            int SecondSubpacket = (SecondValue - SecondPacket * 256);
            // Each part is written in decimal without padding.
            return Convert.ToString(FirstPacket) + ":" + Convert.ToString(FirstSubpacket) + ":" + Convert.ToString(SecondPacket) + ":" + Convert.ToString(SecondSubpacket);
        }

        #region Localization

        /// <summary>
        /// The captions are fixed English text, and the tab indices do not follow display order:
        /// page 2 is Data, page 0 is Set-up Values and page 1 is Graphs. Tabs7400Data needs at
        /// least three pages or the indexer throws.
        /// </summary>
        private void Update7400Text() {
            Tabs7400Data.TabPages[2].Text = "Data";
            Tabs7400Data.TabPages[0].Text = "Set-up Values";
            Tabs7400Data.TabPages[1].Text = "Graphs";
            SaveBlackBoxToCSV.Text = "SAVE";
            Button7400SaveChart.Text = "SAVE";
            SaveRuntimeToCSV.Text = "SAVE";
        }
        
        #endregion
        
        /// <summary>
        /// Conversion.Val reads the leading number and ignores the rest, so "3005 x" gives 3005,
        /// and text with no leading number gives 0. The double is rounded to the nearest integer,
        /// with halves going to the even neighbour, before the switch. The returned text begins
        /// with the caller's string unchanged, not with the parsed code.
        /// </summary>
        private string GetFaultText(string FaultNumber) {
            int FaultCode = (int)Math.Round(Conversion.Val(FaultNumber));
            // Case order has no effect on matching, because a C# switch selects by value and each
            // label may appear only once, so out-of-order pairs such as 504 before 503 change
            // nothing.
            switch (FaultCode) {
                // Code 0 returns the bare string "0" with no description, and empty or non-numeric
                // input gives the same result.
                case 0:
                    return Convert.ToString(0);
                case 100:
                    return FaultNumber + ": Logging Unsuccessful";
                case 200:
                    return FaultNumber + ": Control Board Failure";
                // 200 and 201 share one text; later pairs such as 1501 and 1502, 5100 and 5101,
                // 6402 and 6500 likewise map to the same description.
                case 201:
                    return FaultNumber + ": Control Board Failure";
                case 202:
                    return FaultNumber + ": Wrong Software Version";
                case 250:
                    return FaultNumber + ": Update Failed";
                case 300:
                    return FaultNumber + ": Control Voltage Low";
                case 350:
                    return FaultNumber + ": F1 or F2 Fuse Blown";
                case 400:
                    return FaultNumber + ": Emergency Stop Activated";
                // The phase-coded families start here. The last digit is a mask that adds 1 for
                // phase A, 2 for B and 4 for C, so 501 is A, 503 is A and B, and 507 is all three.
                case 500:
                    return FaultNumber + ": ADC1 Control Board ADC1 Failure";
                case 501:
                    return FaultNumber + ": ADC1 Control Board ADC1 Failure, Phase A";
                case 502:
                    return FaultNumber + ": ADC1 Control Board ADC1 Failure, Phase B";
                case 504:
                    return FaultNumber + ": ADC1 Control Board ADC1 Failure, Phase C";
                case 503:
                    return FaultNumber + ": ADC1 Control Board ADC1 Failure, Phases A & B";
                case 505:
                    return FaultNumber + ": ADC1 Control Board ADC1 Failure, Phases A & C";
                case 506:
                    return FaultNumber + ": ADC1 Control Board ADC1 Failure, Phases B & C";
                case 507:
                    return FaultNumber + ": ADC1 Control Board ADC1 Failure, Phases A, B, & C";
                // The 600 family uses the same mask on base 600.
                case 600:
                    return FaultNumber + ": ADC2 Control Board ADC2 Failure";
                case 601:
                    return FaultNumber + ": ADC1 Control Board ADC2 Failure, Phase A";
                case 602:
                    return FaultNumber + ": ADC1 Control Board ADC2 Failure, Phase B";
                case 604:
                    return FaultNumber + ": ADC1 Control Board ADC2 Failure, Phase C";
                case 603:
                    return FaultNumber + ": ADC1 Control Board ADC2 Failure, Phases A & B";
                case 605:
                    return FaultNumber + ": ADC1 Control Board ADC2 Failure, Phases A & C";
                case 606:
                    return FaultNumber + ": ADC1 Control Board ADC2 Failure, Phases B & C";
                case 607:
                    return FaultNumber + ": ADC1 Control Board ADC2 Failure, Phases A, B, & C";
                case 700:
                    return FaultNumber + ": Control Board Battery Failure";
                case 750:
                    return FaultNumber + ": Real-Time Clock Not Set";
                case 800:
                    return FaultNumber + ": Input Voltage Too Low";
                case 900:
                    return FaultNumber + ": Input Voltage Too High";
                case 1000:
                    return FaultNumber + ": Softstart Failure";
                case 1100:
                    return FaultNumber + ": DC Voltage Too Low";
                case 1200:
                    return FaultNumber + ": DC Voltage Too High";
                case 1300:
                    return FaultNumber + ": DC Capacitor Sharing Error";
                case 1400:
                    return FaultNumber + ": DC Ripple Too High";
                case 1450:
                    return FaultNumber + ": Battery Voltage Too High";
                case 1501:
                    return FaultNumber + ": Inverter Temp Too High";
                case 1502:
                    return FaultNumber + ": Inverter Temp Too High";
                case 2000:
                    return FaultNumber + ": Gate Voltage Error";
                // Output voltage too high (3000) and too low (3500) use the same mask; 3006 = 3000
                // + 2 + 4 reads as phases B and C.
                case 3000:
                    return FaultNumber + ": Output Voltage Too High";
                case 3001:
                    return FaultNumber + ": Output Voltage Too High, Phase A";
                case 3002:
                    return FaultNumber + ": Output Voltage Too High, Phase B";
                case 3004:
                    return FaultNumber + ": Output Voltage Too High, Phase C";
                case 3003:
                    return FaultNumber + ": Output Voltage Too High, Phases A & B";
                case 3005:
                    return FaultNumber + ": Output Voltage Too High, Phases A & C";
                case 3006:
                    return FaultNumber + ": Output Voltage Too High, Phases B & C";
                case 3007:
                    return FaultNumber + ": Output Voltage Too High, Phases A, B, & C";
                case 3500:
                    return FaultNumber + ": Output Voltage Too Low";
                case 3501:
                    return FaultNumber + ": Output Voltage Too Low, Phase A";
                case 3502:
                    return FaultNumber + ": Output Voltage Too Low, Phase B";
                case 3504:
                    return FaultNumber + ": Output Voltage Too Low, Phase C";
                case 3503:
                    return FaultNumber + ": Output Voltage Too Low, Phases A & B";
                case 3505:
                    return FaultNumber + ": Output Voltage Too Low, Phases A & C";
                case 3506:
                    return FaultNumber + ": Output Voltage Too Low, Phases B & C";
                case 3507:
                    return FaultNumber + ": Output Voltage Too Low, Phases A, B, & C";
                // The current overload bands are 3900 and then 4000 to 4400 in steps of 100, each
                // with the mask; 4105 = 4100 + 1 + 4 gives phases A and C.
                case 3900:
                    return FaultNumber + ": Overload: I > 110% - 60 min";
                case 3901:
                    return FaultNumber + ": Overload: I > 110% - 60 min, Phase A";
                case 3902:
                    return FaultNumber + ": Overload: I > 110% - 60 min, Phase B";
                case 3904:
                    return FaultNumber + ": Overload: I > 110% - 60 min, Phase C";
                case 3903:
                    return FaultNumber + ": Overload: I > 110% - 60 min, Phases A & B";
                case 3905:
                    return FaultNumber + ": Overload: I > 110% - 60 min, Phases A & C";
                case 3906:
                    return FaultNumber + ": Overload: I > 110% - 60 min, Phases B & C";
                case 3907:
                    return FaultNumber + ": Overload: I > 110% - 60 min, Phases A, B, & C";
                case 4000:
                    return FaultNumber + ": Overload: 100% < I < 110% - 600 S";
                case 4001:
                    return FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phase A";
                case 4002:
                    return FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phase B";
                case 4004:
                    return FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phase C";
                case 4003:
                    return FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phases A & B";
                case 4005:
                    return FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phases A & C";
                case 4006:
                    return FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phases B & C";
                case 4007:
                    return FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phases A, B, & C";
                case 4100:
                    return FaultNumber + ": Overload: 110% < I < 125% - 300 S";
                case 4101:
                    return FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phase A";
                case 4102:
                    return FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phase B";
                case 4104:
                    return FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phase C";
                case 4103:
                    return FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phases A & B";
                case 4105:
                    return FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phases A & C";
                case 4106:
                    return FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phases B & C";
                case 4107:
                    return FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phases A, B, & C";
                case 4200:
                    return FaultNumber + ": Overload: 125% < I < 140% - 10 S";
                case 4201:
                    return FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phase A";
                case 4202:
                    return FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phase B";
                case 4204:
                    return FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phase C";
                case 4203:
                    return FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phases A & B";
                case 4205:
                    return FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phases A & C";
                case 4206:
                    return FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phases B & C";
                case 4207:
                    return FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phases A, B, & C";
                case 4300:
                    return FaultNumber + ": Overload: 140% < I < 200% - 2 S";
                case 4301:
                    return FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phase A";
                case 4302:
                    return FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phase B";
                case 4304:
                    return FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phase C";
                case 4303:
                    return FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phases A & B";
                case 4305:
                    return FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phases A & C";
                case 4306:
                    return FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phases B & C";
                case 4307:
                    return FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phases A, B, & C";
                case 4400:
                    return FaultNumber + ": Overload: I > 200%";
                case 4401:
                    return FaultNumber + ": Overload: I > 200%, Phase A";
                case 4402:
                    return FaultNumber + ": Overload: I > 200%, Phase B";
                case 4404:
                    return FaultNumber + ": Overload: I > 200%, Phase C";
                case 4403:
                    return FaultNumber + ": Overload: I > 200%, Phases A & B";
                case 4405:
                    return FaultNumber + ": Overload: I > 200%, Phases A & C";
                case 4406:
                    return FaultNumber + ": Overload: I > 200%, Phases B & C";
                case 4407:
                    return FaultNumber + ": Overload: I > 200%, Phases A, B, & C";
                // The power overload bands sit between the current ones at 4050, 4150 and 4250, so
                // 4150 and 4100 belong to different families despite sharing a prefix.
                case 4050:
                    return FaultNumber + ": Overload: 100% < P < 140% - 600 S";
                case 4051:
                    return FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phase A";
                case 4052:
                    return FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phase B";
                case 4054:
                    return FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phase C";
                case 4053:
                    return FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phases A & B";
                case 4055:
                    return FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phases A & C";
                case 4056:
                    return FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phases B & C";
                case 4057:
                    return FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phases A, B, & C";
                case 4150:
                    return FaultNumber + ": Overload: 140% < P < 160% - 2 S";
                case 4151:
                    return FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phase A";
                case 4152:
                    return FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phase B";
                case 4154:
                    return FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phase C";
                case 4153:
                    return FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phases A & B";
                case 4155:
                    return FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phases A & C";
                case 4156:
                    return FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phases B & C";
                case 4157:
                    return FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phases A, B, & C";
                case 4250:
                    return FaultNumber + ": Overload: P > 160%";
                case 4251:
                    return FaultNumber + ": Overload: P > 160%, Phase A";
                case 4252:
                    return FaultNumber + ": Overload: P > 160%, Phase B";
                case 4254:
                    return FaultNumber + ": Overload: P > 160%, Phase C";
                case 4253:
                    return FaultNumber + ": Overload: P > 160%, Phases A & B";
                case 4255:
                    return FaultNumber + ": Overload: P > 160%, Phases A & C";
                case 4256:
                    return FaultNumber + ": Overload: P > 160%, Phases B & C";
                case 4257:
                    return FaultNumber + ": Overload: P > 160%, Phases A, B, & C";
                // Short circuit (4500) and filter current too low (4600) and too high (4700) are
                // the last mask-coded families. Later codes have no phase mask; some use the last
                // digit to name an output instead.
                case 4500:
                    return FaultNumber + ": Short Circuit At Output";
                case 4501:
                    return FaultNumber + ": Short Circuit At Output, Phase A";
                case 4502:
                    return FaultNumber + ": Short Circuit At Output, Phase B";
                case 4504:
                    return FaultNumber + ": Short Circuit At Output, Phase C";
                case 4503:
                    return FaultNumber + ": Short Circuit At Output, Phases A & B";
                case 4505:
                    return FaultNumber + ": Short Circuit At Output, Phases A & C";
                case 4506:
                    return FaultNumber + ": Short Circuit At Output, Phases B & C";
                case 4507:
                    return FaultNumber + ": Short Circuit At Output, Phases A, B, & C";
                case 4600:
                    return FaultNumber + ": Filter Current Too Low";
                case 4601:
                    return FaultNumber + ": Filter Current Too Low, Phase A";
                case 4602:
                    return FaultNumber + ": Filter Current Too Low, Phase B";
                case 4604:
                    return FaultNumber + ": Filter Current Too Low, Phase C";
                case 4603:
                    return FaultNumber + ": Filter Current Too Low, Phases A & B";
                case 4605:
                    return FaultNumber + ": Filter Current Too Low, Phases A & C";
                case 4606:
                    return FaultNumber + ": Filter Current Too Low, Phases B & C";
                case 4607:
                    return FaultNumber + ": Filter Current Too Low, Phases A, B, & C";
                case 4700:
                    return FaultNumber + ": Filter Current Too High";
                case 4701:
                    return FaultNumber + ": Filter Current Too High, Phase A";
                case 4702:
                    return FaultNumber + ": Filter Current Too High, Phase B";
                case 4704:
                    return FaultNumber + ": Filter Current Too High, Phase C";
                case 4703:
                    return FaultNumber + ": Filter Current Too High, Phases A & B";
                case 4705:
                    return FaultNumber + ": Filter Current Too High, Phases A & C";
                case 4706:
                    return FaultNumber + ": Filter Current Too High, Phases B & C";
                case 4707:
                    return FaultNumber + ": Filter Current Too High, Phases A, B, & C";
                case 4800:
                    return FaultNumber + ": Inverter Softstart Fail";
                case 5000:
                    return FaultNumber + ": Transformer Temp Too High";
                case 5100:
                    return FaultNumber + ": Earth Leakage Fault At Output";
                case 5101:
                    return FaultNumber + ": Earth Leakage Fault At Output";
                case 5200:
                    return FaultNumber + ": Neutral Voltage Fault At Output";
                case 5300:
                    return FaultNumber + ": DC Busbar Too Hot";
                // In the 6000s the last digit picks an output or part instead: 6001 and 6002 are
                // outputs 1 and 2, and 6101 to 6103 are a plug, a cable and the 28V cable.
                case 6001:
                    return FaultNumber + ": F1 EF Output 1 Ripple Too High";
                case 6002:
                    return FaultNumber + ": F1 EF Output 2 Ripple Too High";
                case 6101:
                    return FaultNumber + ": Plug 1 Temperature Too High";
                case 6102:
                    return FaultNumber + ": Cable 2 Temperature Too High";
                case 6103:
                    return FaultNumber + ": 28V Cable Temperature Too High";
                // 6200 is the general neutral rupture, and 6201 and 6202 name outputs 1 and 2;
                // 6301 and 6302 follow the same numbering for the EF signal, with 6303 for the 28
                // V side.
                case 6200:
                    return FaultNumber + ": Neutral Conductor Rupture";
                case 6201:
                    return FaultNumber + ": Neutral Conductor Rupture Output 1";
                case 6202:
                    return FaultNumber + ": Neutral Conductor Rupture Output 2";
                case 6301:
                    return FaultNumber + ": EF Signal Drop Out - Output 1";
                case 6302:
                    return FaultNumber + ": EF Signal Drop Out - Output 2";
                case 6303:
                    return FaultNumber + ": EF Signal Drop Out - 28 V";
                case 6400:
                    return FaultNumber + ": DC Isolation Fault";
                case 6402:
                    return FaultNumber + ": ELC Fault";
                case 6500:
                    return FaultNumber + ": ELC Fault";
                // 7000 and 7100 give the same text as 3000, and 7200 the same as 3500, so only the
                // number prefix tells these codes apart.
                case 7000:
                    return FaultNumber + ": Output Voltage Too High";
                case 7100:
                    return FaultNumber + ": Output Voltage Too High";
                case 7200:
                    return FaultNumber + ": Output Voltage Too Low";
                case 7300:
                    return FaultNumber + ": Short Circuit At 28V Output";
                case 7400:
                    return FaultNumber + ": 28V Output Current Too High";
                case 7500:
                    return FaultNumber + ": Rectifier Temp Too High";
                // 8000 and 8050 both read Low Battery, while 8001, which sits between them in the
                // list, is a separate fault.
                case 8000:
                    return FaultNumber + ": Low Battery";
                case 8050:
                    return FaultNumber + ": Low Battery";
                case 8001:
                    return FaultNumber + ": ACR Error";
                // The codes from 8100 to 8700 cover battery-pack and BMS conditions, each a single
                // code with no phase mask; 8300 to 8302 split the battery fault by cause.
                case 8100:
                    return FaultNumber + ": BMS Communication Lost";
                case 8200:
                    return FaultNumber + ": Battery BMS Fault";
                case 8300:
                    return FaultNumber + ": Battery Fault, Internal DC Contactors";
                case 8301:
                    return FaultNumber + ": Battery Fault, External DC Contactors";
                case 8302:
                    return FaultNumber + ": Battery Fault, Voltage Below Limits";
                case 8350:
                    return FaultNumber + ": Safety Breaker Open";
                case 8400:
                    return FaultNumber + ": No Battery Packs Active";
                case 8500:
                    return FaultNumber + ": No Battery Packs Charging";
                case 8550:
                    return FaultNumber + ": Charging Interrupted";
                case 8600:
                    return FaultNumber + ": Battery Overload";
                case 8700:
                    return FaultNumber + ": Battery Voltage Too High";
                case 8900:
                    return FaultNumber + ": Smoke Detected";
                // 9000 and the 9200 group carry non-failure messages, such as end of test and
                // completion, but use the same prefix format.
                case 9000:
                    return FaultNumber + ": End of Factory Test";
                // 9100 and 9200 are the general Plug & Play results, and a last digit of 1 or 2
                // names the output.
                case 9100:
                    return FaultNumber + ": Plug & Play Failed";
                case 9101:
                    return FaultNumber + ": Plug & Play Failed - Output 1";
                case 9102:
                    return FaultNumber + ": Plug & Play Failed - Output 2";
                case 9200:
                    return FaultNumber + ": Plug & Play Completed";
                case 9201:
                    return FaultNumber + ": Plug & Play Completed - Output 1";
                case 9202:
                    return FaultNumber + ": Plug & Play Completed - Output 2";
                // Any other code, including ones next to a known family such as 3008 or 4508,
                // comes back as Undefined Error after the caller's text, so each new code needs
                // its own case.
                default:
                    return FaultNumber + ": Undefined Error";
            }
        }
    }
}
