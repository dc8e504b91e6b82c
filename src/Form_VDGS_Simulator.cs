/*
 * Polls a server connection once per timer tick, turns the reply into an array of 16-bit words,
 * and shows word 3 as a numbered status message. While a loop is running, each tick also advances
 * a 0 to 60 counter and sends three fixed 12-byte messages, the last of which comes from
 * ACOutStream. SetVGDSValues shows exactly one of seven panels and picks the ACOutStream for it,
 * based on VDGSCycleCount. The menu handlers only change the shared fields CounterTimer,
 * VDGSCycleCount, SingleACLoop and RUNACLoop, which the tick reads on its next run. Any socket
 * failure disables the timer and shows "Connection Lost".
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ServiceToolTestPlatform.My;

namespace ServiceToolTestPlatform
{
    public partial class Form_VDGS_Simulator
    {
        // Event handlers

        private void VGDSTransmissionHandler_Tick(object sender, EventArgs e)
        {
            // All exchanges go through Module1.ServerStream and read into the shared
            // Module1.InStream. If this poll throws, the catch disables the timer and shows a
            // message box, and control still continues into the loop section below.
            try
            {
                Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 3, 4, 0, 0, 64 };
                Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                Module1.ServerStream.Flush();
                // The parse below reads InStream indices 9 through 138, whatever this read
                // actually returned.
                Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);

                var wordIndex = 0;
                int replyByte;
                int word;

                // Words start at byte 9 and are big-endian: the first byte is the high byte. For
                // example, word 3 comes from bytes 15 and 16; values 0x00 and 0x3C give 0 * 256 +
                // 60 = 60.
                replyByte = 9;
                wordIndex = 0;
                do
                {
                    word = Module1.InStream[replyByte] * 256 + Module1.InStream[replyByte + 1];
                    replyByte += 2;
                    GlobalParameters[wordIndex] = word;
                    // The loop runs for wordIndex 0 through 64. That fills GlobalParameters[0..64]
                    // with 65 words and leaves entries 65 to 130 untouched.
                    wordIndex++;
                } while (wordIndex <= 64);

                // Update status text
                AllowACChange = false;
                // AllowACChange is cleared just above and only case 60 sets it again, so it is
                // true only while word 3 is 60. If the exchange throws before that clearing line,
                // AllowACChange keeps its value from the previous tick. Codes not listed fall to
                // the default case, which shows the number followed by "Unknown".
                switch (Conversion.Int(GlobalParameters[3]))
                {
                    case 10:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": Initializing";
                        break;
                    case 20:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": Door Open";
                        break;
                    case 30:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": Disabled";
                        break;
                    case 33:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": Deploy Cabin Sensor";
                        break;
                    case 35:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": Moving Damper";
                        break;
                    case 36:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": Damper not in position";
                        break;
                    case 38:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": Deploy Hose";
                        break;
                    case 40:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": Error";
                        break;
                    case 50:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": Repeat Error";
                        break;
                    case 60:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": Standby";
                        // This is the only status that lets the Next Aircraft and Reset items
                        // appear while a loop runs.
                        AllowACChange = true;
                        break;
                    case 70:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": Softstart";
                        break;
                    case 72:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": Power Up PCA";
                        break;
                    case 74:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": Power Up Main Blower";
                        break;
                    case 80:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": PCA Softstart";
                        break;
                    case 90:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": PCA Run";
                        break;
                    case 95:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": PCA Powering Down";
                        break;
                    case 96:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": PCA Bridge Run";
                        break;
                    case 97:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": PCA Bridge Power Doan";
                        break;
                    case 100:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": Output On";
                        break;
                    case 200:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": Updating";
                        break;
                    case 210:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": Resetting";
                        break;
                    default:
                        Status3400Text.Text = Conversions.ToString(GlobalParameters[3]) + ": Unknown";
                        break;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                VGDSTransmissionHandler.Enabled = false;
                Interaction.MsgBox("Connection Lost", MsgBoxStyle.OkOnly);
                ProjectData.ClearProjectError();
            }
            // With no loop running, a tick only polls and shows status. The counter, the panels
            // and the outgoing messages are left alone.
            if (RUNACLoop)
            {
                // The tick recomputes this visibility each time, so the items follow status
                // changes. They show only in single-aircraft mode while the status allows a
                // change, and they stay hidden in cycle mode.
                if (AllowACChange)
                {
                    if (SingleACLoop)
                    {
                        ResetCounter.Visible = true;
                        SkipToNextAC.Visible = true;
                    }
                    else
                    {
                        ResetCounter.Visible = false;
                        SkipToNextAC.Visible = false;
                    }
                }
                else
                {
                    ResetCounter.Visible = false;
                    SkipToNextAC.Visible = false;
                }

                // The counter runs 1 to 60. On the tick where it would reach 61 it resets to 0, so
                // ProgressBar1 (Maximum 60) only ever receives 0 to 60. A full round is 61 ticks.
                CounterTimer += 1;
                if (CounterTimer > 60)
                {
                    CounterTimer = 0;
                    // In single-aircraft mode the counter still wraps, but the panel and
                    // ACOutStream stay as they are.
                    if (!SingleACLoop)
                    {
                        VDGSCycleCount += 1;
                        // In cycle mode the count wraps to 1, not 0. So the timer's automatic
                        // cycle visits cases 1 to 6 of SetVGDSValues and never returns to case 0.
                        if (VDGSCycleCount > 6)
                        {
                            VDGSCycleCount = 1;
                        }
                        // SetVGDSValues shows the new panel and replaces ACOutStream before this
                        // tick's send below. This is also the only step that brings back an
                        // aircraft panel after ticks 40 to 60 have hidden them all.
                        SetVGDSValues();
                    }
                }
                ProgressBar1.Value = CounterTimer;
                // Both operands are plain values, so the non-short-circuit | behaves like ||. In
                // single mode every tick sends here. In cycle mode only counts 0 to 39 do; for
                // example, a count of 45 takes the else branch.
                if (CounterTimer < 40 | SingleACLoop)
                {
                    try
                    {
                        SendMessage(ProgressBar1.Handle, 1040, 1, 0);
                        // The current count goes out in the last byte. The cast to byte is exact
                        // because the count is at most 60.
                        Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 136, 128, 0, (byte)CounterTimer };
                        Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                        Module1.ServerStream.Flush();
                        // Each message is written, flushed and followed by a blocking read before
                        // the next one is sent. The replies overwrite InStream and are not
                        // inspected.
                        Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                        Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 136, 129, 128, 0 };
                        Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                        Module1.ServerStream.Flush();
                        Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                        // ACOutStream holds the array chosen by the last SetVGDSValues call.
                        // Because SetVGDSValues assigns a new array each time, this send uses
                        // whichever one was current when this line ran.
                        Module1.OutStream = ACOutStream;
                        Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                        Module1.ServerStream.Flush();
                        Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        VGDSTransmissionHandler.Enabled = false;
                        Interaction.MsgBox("Connection Lost", MsgBoxStyle.OkOnly);
                        ProjectData.ClearProjectError();
                    }
                }
                else
                {
                    // For the rest of each cycle-mode minute, the CYNEZA screen is shown, all
                    // aircraft panels are hidden, and zeros are sent in place of the aircraft
                    // values.
                    SendMessage(ProgressBar1.Handle, 1040, 3, 0);
                    ITWVDGSScreen.Visible = true;
                    B737_Max8_VDGSScreen.Visible = false;
                    A320_200_VDGSScreen.Visible = false;
                    B777_9_VDGSScreen.Visible = false;
                    A350_900_VDGSScreen.Visible = false;
                    B787_9_VDGSScreen.Visible = false;
                    A380_900_VDGSScreen.Visible = false;
                    try
                    {
                        // These three messages mirror the three in the send branch with their
                        // final two bytes zeroed. The third is identical to the case 0
                        // ACOutStream.
                        Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 136, 128, 0, 0 };
                        Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                        Module1.ServerStream.Flush();
                        Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                        Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 136, 129, 0, 0 };
                        Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                        Module1.ServerStream.Flush();
                        Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                        Module1.OutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 136, 130, 0, 0 };
                        Module1.ServerStream.Write(Module1.OutStream, 0, Module1.OutStream.Length);
                        Module1.ServerStream.Flush();
                        Module1.ServerStream.Read(Module1.InStream, 0, Module1.ClientSocket.ReceiveBufferSize);
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        VGDSTransmissionHandler.Enabled = false;
                        Interaction.MsgBox("Connection Lost", MsgBoxStyle.OkOnly);
                        ProjectData.ClearProjectError();
                    }
                }
            }
        }

        /// <summary>
        /// Maps VDGSCycleCount to one visible panel and the ACOutStream for later sends: 0 is the
        /// CYNEZA screen with zero data bytes, then 1 to 6 are the B737, A320, B777, A350, B787 and
        /// A380 panels, each with its own final two bytes. A count outside 0 to 6 matches no case
        /// and changes nothing. Callers are the tick's wrap, the Load handler, Next Aircraft and
        /// Reset.
        /// </summary>
        private void SetVGDSValues()
        {
            switch (VDGSCycleCount)
            {
                case 0:
                    ITWVDGSScreen.Visible = true;
                    B737_Max8_VDGSScreen.Visible = false;
                    A320_200_VDGSScreen.Visible = false;
                    B777_9_VDGSScreen.Visible = false;
                    A350_900_VDGSScreen.Visible = false;
                    B787_9_VDGSScreen.Visible = false;
                    A380_900_VDGSScreen.Visible = false;
                    ACOutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 136, 130, 0, 0 };
                    break;
                case 1:
                    ITWVDGSScreen.Visible = false;
                    B737_Max8_VDGSScreen.Visible = true;
                    A320_200_VDGSScreen.Visible = false;
                    B777_9_VDGSScreen.Visible = false;
                    A350_900_VDGSScreen.Visible = false;
                    B787_9_VDGSScreen.Visible = false;
                    A380_900_VDGSScreen.Visible = false;
                    ACOutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 136, 130, 22, 219 };
                    break;
                case 2:
                    ITWVDGSScreen.Visible = false;
                    B737_Max8_VDGSScreen.Visible = false;
                    A320_200_VDGSScreen.Visible = true;
                    B777_9_VDGSScreen.Visible = false;
                    A350_900_VDGSScreen.Visible = false;
                    B787_9_VDGSScreen.Visible = false;
                    A380_900_VDGSScreen.Visible = false;
                    ACOutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 136, 130, 7, 230 };
                    break;
                case 3:
                    ITWVDGSScreen.Visible = false;
                    B737_Max8_VDGSScreen.Visible = false;
                    A320_200_VDGSScreen.Visible = false;
                    B777_9_VDGSScreen.Visible = true;
                    A350_900_VDGSScreen.Visible = false;
                    B787_9_VDGSScreen.Visible = false;
                    A380_900_VDGSScreen.Visible = false;
                    ACOutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 136, 130, 22, 124 };
                    break;
                case 4:
                    ITWVDGSScreen.Visible = false;
                    B737_Max8_VDGSScreen.Visible = false;
                    A320_200_VDGSScreen.Visible = false;
                    B777_9_VDGSScreen.Visible = false;
                    A350_900_VDGSScreen.Visible = true;
                    B787_9_VDGSScreen.Visible = false;
                    A380_900_VDGSScreen.Visible = false;
                    ACOutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 136, 130, 8, 3 };
                    break;
                case 5:
                    ITWVDGSScreen.Visible = false;
                    B737_Max8_VDGSScreen.Visible = false;
                    A320_200_VDGSScreen.Visible = false;
                    B777_9_VDGSScreen.Visible = false;
                    A350_900_VDGSScreen.Visible = false;
                    B787_9_VDGSScreen.Visible = true;
                    A380_900_VDGSScreen.Visible = false;
                    ACOutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 136, 130, 22, 170 };
                    break;
                case 6:
                    ITWVDGSScreen.Visible = false;
                    B737_Max8_VDGSScreen.Visible = false;
                    A320_200_VDGSScreen.Visible = false;
                    B777_9_VDGSScreen.Visible = false;
                    A350_900_VDGSScreen.Visible = false;
                    B787_9_VDGSScreen.Visible = false;
                    A380_900_VDGSScreen.Visible = true;
                    ACOutStream = new byte[] { 0, 0, 0, 0, 0, 6, 0, 6, 136, 130, 8, 12 };
                    break;
            }
        }

        /// <summary>
        /// This handler is wired to VisibleChanged, not Load. It runs each time the form is shown
        /// or hidden. Each time, it restarts the timer and resets the simulator to cycle mode, the
        /// CYNEZA screen and a zero counter.
        /// </summary>
        private void Form_VDGS_Simulator_Load(object sender, EventArgs e)
        {
            // Starting the timer here means polling begins whenever this handler runs, including
            // after a hide.
            VGDSTransmissionHandler.Enabled = true;
            CounterTimer = 0;
            VDGSCycleCount = 0;
            ProgressBar1.Value = CounterTimer;
            // With VDGSCycleCount at 0, this replaces the ACOutStream set in the constructor with
            // the case 0 message.
            SetVGDSValues();
            StartLoop.Visible = true;
            StopLoop.Visible = false;
            ResetCounter.Visible = true;
            SkipToNextAC.Visible = true;
            // Cycle mode is checked here to match SingleACLoop = false below. RUNACLoop is not
            // changed by this handler.
            LoopTypeSelect.Checked = true;
            SingleAircraftToolStripMenuItem.Checked = false;
            SingleACLoop = false;
            ITWVDGSScreen.Visible = true;
            B737_Max8_VDGSScreen.Visible = false;
            A320_200_VDGSScreen.Visible = false;
            B777_9_VDGSScreen.Visible = false;
            A350_900_VDGSScreen.Visible = false;
            B787_9_VDGSScreen.Visible = false;
            A380_900_VDGSScreen.Visible = false;
        }

        /// <summary>
        /// Only the flag and check marks change here. The tick picks up the new mode on its next
        /// run, including the counter wrap behaviour and the visibility of Next Aircraft and Reset.
        /// </summary>
        private void SingleAircraftToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LoopTypeSelect.Checked = false;
            SingleAircraftToolStripMenuItem.Checked = true;
            SingleACLoop = true;
        }

        /// <summary>
        /// StartLoop_Click disables this item while a loop runs, and StopLoop_Click enables it
        /// again.
        /// </summary>
        private void LoopTypeSelect_Click(object sender, EventArgs e)
        {
            LoopTypeSelect.Checked = true;
            SingleAircraftToolStripMenuItem.Checked = false;
            SingleACLoop = false;
        }

        /// <summary>
        /// Starting does not reset CounterTimer or VDGSCycleCount, so the loop resumes from their
        /// current values. The item visibility set here skips the status check, and the next tick
        /// recomputes it.
        /// </summary>
        private void StartLoop_Click(object sender, EventArgs e)
        {
            RUNACLoop = true;
            LoopTypeSelect.Enabled = false;
            StartLoop.Visible = false;
            StopLoop.Visible = true;
            if (SingleACLoop)
            {
                ResetCounter.Visible = true;
                SkipToNextAC.Visible = true;
            }
            else
            {
                ResetCounter.Visible = false;
                SkipToNextAC.Visible = false;
            }
        }

        /// <summary>
        /// Stopping leaves the counter, the cycle count and the visible panel as they are, and the
        /// tick keeps polling status. Next Aircraft and Reset become visible in either mode.
        /// </summary>
        private void StopLoop_Click(object sender, EventArgs e)
        {
            RUNACLoop = false;
            LoopTypeSelect.Enabled = true;
            StartLoop.Visible = true;
            StopLoop.Visible = false;
            ResetCounter.Visible = true;
            SkipToNextAC.Visible = true;
        }

        /// <summary>
        /// Resetting the counter gives the new panel a full round; in cycle mode that is 40 send
        /// ticks before the zero tail. Example: a count of 3 becomes 4 and the A350 panel is shown.
        /// </summary>
        private void SkipToNextAC_Click(object sender, EventArgs e)
        {
            CounterTimer = 0;
            VDGSCycleCount += 1;
            // The manual skip wraps to 0, which includes the CYNEZA screen. The timer's automatic
            // wrap goes to 1 instead.
            if (VDGSCycleCount > 6)
            {
                VDGSCycleCount = 0;
            }
            ProgressBar1.Value = CounterTimer;
            SetVGDSValues();
        }

        /// <summary>
        /// Returns to case 0, the CYNEZA screen with the all-zero aircraft message, and restarts
        /// the progress count.
        /// </summary>
        private void ResetCounter_Click(object sender, EventArgs e)
        {
            // After a reset in cycle mode, the next automatic advance moves the count from 0 to 1.
            CounterTimer = 0;
            VDGSCycleCount = 0;
            ProgressBar1.Value = CounterTimer;
            SetVGDSValues();
        }

        /// <summary>
        /// The timer is disabled and the form named FormUnitSelect in MyProject.Forms is shown
        /// before this form hides. Hide raises VisibleChanged, so Form_VDGS_Simulator_Load runs
        /// again afterwards. e.Cancel is not set here.
        /// </summary>
        private void Form_VDGS_SimulatorClosing(object sender, FormClosingEventArgs e)
        {
            VGDSTransmissionHandler.Enabled = false;
            MyProject.Forms.FormUnitSelect.Show();
            this.Hide();
        }
    }
}
