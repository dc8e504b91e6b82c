/*
 * Turns a fault number, given as text, into a readable line for display on this form, in the form
 * "<number as given>: <description>". The text is parsed with Visual Basic's Val, rounded to a
 * whole number, and matched against a fixed set of codes in one switch. Many codes come in
 * families of eight that share one base description. In those families the last digit marks which
 * output phases are affected: 1 is A, 2 is B, 4 is C, and their sums 3, 5, 6 and 7 mark the pairs
 * and all three. The method keeps no state and calls nothing else in the form, so it can be called
 * at any time and in any order.
 */
using System;
using System.Timers;
using System.Windows.Forms;


namespace ServiceToolTestPlatform
{
    public partial class Form_7400_SoldeRo : Form
    {

        /// <summary>
        /// Returns the description for one fault number. The input text is used twice: once parsed
        /// to find the case, and once copied as it stands to the front of the result. Spacing or
        /// leading zeros in the input therefore stay in the output even when the code matches. For
        /// example, " 100" gives " 100: Logging Unsuccessful". The one exception is code 0, which
        /// returns the text "0" with no prefix. A number with no case of its own falls through to a
        /// generic "Undefined Error" line that still carries the input text.
        /// </summary>
        private string GetFaultText(string FaultNumber)
        {
            // Val reads the leading numeric part of the text and stops at the first character it
            // cannot use, so "4501 Phase A" parses as 4501 and text with no leading digits parses
            // as 0. Math.Round uses banker's rounding by default, so "100.5" becomes 100 while
            // "101.5" becomes 102. The checked cast throws OverflowException when the parsed value
            // lies outside the int range, for example "1e10", and that exception leaves this
            // method unhandled.
            int FaultCode = checked((int)Math.Round(Microsoft.VisualBasic.Conversion.Val(FaultNumber)));
            // Declared as object, but every branch below stores a string in it, so the cast at the
            // return always succeeds.
            object functionReturnValue;
            // Case labels are separate constants, so the order they appear in has no effect on
            // which one matches. Several families list suffix 4 before 3 for this reason. A new
            // code needs a value not already used here, because the compiler rejects a second case
            // with the same value.
            switch (FaultCode) {
                // Zero is the only case that ignores the input text, so "0", "00" and a string Val
                // cannot read at all all return just "0".
                case 0:
                    // Conversions.ToString(0) produces the plain digit text "0". It has no ": "
                    // separator, which lets a caller tell this result apart from every other line
                    // the method returns.
                    functionReturnValue = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
                    break;
                // From here on, every case builds its result the same way: the original input
                // text, then ": ", then a fixed description.
                case 100:
                    functionReturnValue = FaultNumber + ": Logging Unsuccessful";
                    break;
                // Codes 200 and 201 give the same description. The two results differ only by the
                // number copied in front.
                case 200:
                    functionReturnValue = FaultNumber + ": Control Board Failure";
                    break;
                case 201:
                    functionReturnValue = FaultNumber + ": Control Board Failure";
                    break;
                // Code 202 is the one in the 200 range with its own text, separate from the shared
                // text of 200 and 201.
                case 202:
                    functionReturnValue = FaultNumber + ": Wrong Software Version";
                    break;
                case 250:
                    functionReturnValue = FaultNumber + ": Update Failed";
                    break;
                // Codes 300 and 301 share one description, in the same way as 200 and 201.
                case 300:
                    functionReturnValue = FaultNumber + ": Control Voltage Low";
                    break;
                case 301:
                    functionReturnValue = FaultNumber + ": Control Voltage Low";
                    break;
                // Single code with no phase family: anything from 351 to 399 falls to the default
                // case.
                case 350:
                    functionReturnValue = FaultNumber + ": F1 or F2 Fuse Blown";
                    break;
                // Code 400 stands alone; 401 and above fall to the default case.
                case 400:
                    functionReturnValue = FaultNumber + ": Emergency Stop Activated";
                    break;
                // Base of the first phase family. 500 carries no phase detail, and 501 to 507 add
                // it to the same description.
                case 500:
                    functionReturnValue = FaultNumber + ": ADC1 Control Board ADC1 Failure";
                    break;
                // Last digit 1 means phase A alone. 502 is B and 504 is C. The other digits are
                // sums of these: 503 = 1 + 2 is A & B, 505 = 1 + 4 is A & C, 506 = 2 + 4 is B & C,
                // and 507 = 1 + 2 + 4 is all three.
                case 501:
                    functionReturnValue = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phase A";
                    break;
                case 502:
                    functionReturnValue = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phase B";
                    break;
                // 504 is listed before 503 because the single-phase entries come first. Since the
                // labels are separate constants, this order has no effect on the result.
                case 504:
                    functionReturnValue = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phase C";
                    break;
                case 503:
                    functionReturnValue = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phases A & B";
                    break;
                case 505:
                    functionReturnValue = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phases A & C";
                    break;
                case 506:
                    functionReturnValue = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phases B & C";
                    break;
                // 507 is the highest suffix any family uses. 508 and 509 have no case and return
                // "Undefined Error".
                case 507:
                    functionReturnValue = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phases A, B, & C";
                    break;
                // Second phase family, using the same suffix pattern as 500: 601, 602 and 604 name
                // one phase each, and 603, 605, 606 and 607 name the combinations. Only the 600
                // entry has a different prefix wording from the rest of its family.
                case 600:
                    functionReturnValue = FaultNumber + ": ADC2 Control Board ADC2 Failure";
                    break;
                case 601:
                    functionReturnValue = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phase A";
                    break;
                case 602:
                    functionReturnValue = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phase B";
                    break;
                case 604:
                    functionReturnValue = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phase C";
                    break;
                case 603:
                    functionReturnValue = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phases A & B";
                    break;
                case 605:
                    functionReturnValue = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phases A & C";
                    break;
                case 606:
                    functionReturnValue = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phases B & C";
                    break;
                case 607:
                    functionReturnValue = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phases A, B, & C";
                    break;
                // From 700 to 1450 each code stands alone with one description and no phase
                // suffix.
                case 700:
                    functionReturnValue = FaultNumber + ": Control Board Battery Failure";
                    break;
                case 750:
                    functionReturnValue = FaultNumber + ": Real-Time Clock Not Set";
                    break;
                case 800:
                    functionReturnValue = FaultNumber + ": Input Voltage Too Low";
                    break;
                case 900:
                    functionReturnValue = FaultNumber + ": Input Voltage Too High";
                    break;
                // 1000 to 1400 go up in steps of 100, and 1450 sits between them. Values in the
                // gaps, such as 1050, fall to the default case.
                case 1000:
                    functionReturnValue = FaultNumber + ": Softstart Failure";
                    break;
                case 1100:
                    functionReturnValue = FaultNumber + ": DC Voltage Too Low";
                    break;
                case 1200:
                    functionReturnValue = FaultNumber + ": DC Voltage Too High";
                    break;
                case 1300:
                    functionReturnValue = FaultNumber + ": DC Capacitor Sharing Error";
                    break;
                case 1400:
                    functionReturnValue = FaultNumber + ": DC Ripple Too High";
                    break;
                case 1450:
                    functionReturnValue = FaultNumber + ": Battery Voltage Too High";
                    break;
                // 1501 and 1502 share one description. No case exists for 1500, so "1500" returns
                // "Undefined Error".
                case 1501:
                    functionReturnValue = FaultNumber + ": Inverter Temp Too High";
                    break;
                case 1502:
                    functionReturnValue = FaultNumber + ": Inverter Temp Too High";
                    break;
                // Code 2000 stands alone. Everything from 2001 to 2999 falls to the default case.
                case 2000:
                    functionReturnValue = FaultNumber + ": Gate Voltage Error";
                    break;
                // The 3000 family uses the phase suffixes 1, 2 and 4 and their sums 3, 5, 6 and 7,
                // the same as the 500 family. For example, "3005" gives "3005: Output Voltage Too
                // High, Phases A & C".
                case 3000:
                    functionReturnValue = FaultNumber + ": Output Voltage Too High";
                    break;
                case 3001:
                    functionReturnValue = FaultNumber + ": Output Voltage Too High, Phase A";
                    break;
                case 3002:
                    functionReturnValue = FaultNumber + ": Output Voltage Too High, Phase B";
                    break;
                case 3004:
                    functionReturnValue = FaultNumber + ": Output Voltage Too High, Phase C";
                    break;
                case 3003:
                    functionReturnValue = FaultNumber + ": Output Voltage Too High, Phases A & B";
                    break;
                case 3005:
                    functionReturnValue = FaultNumber + ": Output Voltage Too High, Phases A & C";
                    break;
                case 3006:
                    functionReturnValue = FaultNumber + ": Output Voltage Too High, Phases B & C";
                    break;
                case 3007:
                    functionReturnValue = FaultNumber + ": Output Voltage Too High, Phases A, B, & C";
                    break;
                // The 3500 family mirrors the 3000 family, with "Too Low" in place of "Too High"
                // and the same phase suffixes.
                case 3500:
                    functionReturnValue = FaultNumber + ": Output Voltage Too Low";
                    break;
                case 3501:
                    functionReturnValue = FaultNumber + ": Output Voltage Too Low, Phase A";
                    break;
                case 3502:
                    functionReturnValue = FaultNumber + ": Output Voltage Too Low, Phase B";
                    break;
                case 3504:
                    functionReturnValue = FaultNumber + ": Output Voltage Too Low, Phase C";
                    break;
                case 3503:
                    functionReturnValue = FaultNumber + ": Output Voltage Too Low, Phases A & B";
                    break;
                case 3505:
                    functionReturnValue = FaultNumber + ": Output Voltage Too Low, Phases A & C";
                    break;
                case 3506:
                    functionReturnValue = FaultNumber + ": Output Voltage Too Low, Phases B & C";
                    break;
                case 3507:
                    functionReturnValue = FaultNumber + ": Output Voltage Too Low, Phases A, B, & C";
                    break;
                // The first current overload family. 3900 stands apart from the 4000 to 4400
                // current bands that follow.
                case 3900:
                    functionReturnValue = FaultNumber + ": Overload: I > 110% - 60 min";
                    break;
                case 3901:
                    functionReturnValue = FaultNumber + ": Overload: I > 110% - 60 min, Phase A";
                    break;
                case 3902:
                    functionReturnValue = FaultNumber + ": Overload: I > 110% - 60 min, Phase B";
                    break;
                case 3904:
                    functionReturnValue = FaultNumber + ": Overload: I > 110% - 60 min, Phase C";
                    break;
                case 3903:
                    functionReturnValue = FaultNumber + ": Overload: I > 110% - 60 min, Phases A & B";
                    break;
                case 3905:
                    functionReturnValue = FaultNumber + ": Overload: I > 110% - 60 min, Phases A & C";
                    break;
                case 3906:
                    functionReturnValue = FaultNumber + ": Overload: I > 110% - 60 min, Phases B & C";
                    break;
                case 3907:
                    functionReturnValue = FaultNumber + ": Overload: I > 110% - 60 min, Phases A, B, & C";
                    break;
                // The current overload bands start at 4000, 4100, 4200, 4300 and 4400, each
                // followed by its own seven phase codes. For example, "4203" gives "4203:
                // Overload: 125% < I < 140% - 10 S, Phases A & B".
                case 4000:
                    functionReturnValue = FaultNumber + ": Overload: 100% < I < 110% - 600 S";
                    break;
                case 4001:
                    functionReturnValue = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phase A";
                    break;
                case 4002:
                    functionReturnValue = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phase B";
                    break;
                case 4004:
                    functionReturnValue = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phase C";
                    break;
                case 4003:
                    functionReturnValue = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phases A & B";
                    break;
                case 4005:
                    functionReturnValue = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phases A & C";
                    break;
                case 4006:
                    functionReturnValue = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phases B & C";
                    break;
                case 4007:
                    functionReturnValue = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phases A, B, & C";
                    break;
                // Same layout as 4000: the percentage range and time in the description change,
                // while the phase suffix pattern stays the same.
                case 4100:
                    functionReturnValue = FaultNumber + ": Overload: 110% < I < 125% - 300 S";
                    break;
                case 4101:
                    functionReturnValue = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phase A";
                    break;
                case 4102:
                    functionReturnValue = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phase B";
                    break;
                case 4104:
                    functionReturnValue = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phase C";
                    break;
                case 4103:
                    functionReturnValue = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phases A & B";
                    break;
                case 4105:
                    functionReturnValue = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phases A & C";
                    break;
                case 4106:
                    functionReturnValue = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phases B & C";
                    break;
                case 4107:
                    functionReturnValue = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phases A, B, & C";
                    break;
                // The 4200 family, laid out like 4000 and 4100 with its own percentage range and
                // time.
                case 4200:
                    functionReturnValue = FaultNumber + ": Overload: 125% < I < 140% - 10 S";
                    break;
                case 4201:
                    functionReturnValue = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phase A";
                    break;
                case 4202:
                    functionReturnValue = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phase B";
                    break;
                case 4204:
                    functionReturnValue = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phase C";
                    break;
                case 4203:
                    functionReturnValue = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phases A & B";
                    break;
                case 4205:
                    functionReturnValue = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phases A & C";
                    break;
                case 4206:
                    functionReturnValue = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phases B & C";
                    break;
                case 4207:
                    functionReturnValue = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phases A, B, & C";
                    break;
                // The 4300 family, again with the same phase suffix pattern and its own range and
                // time.
                case 4300:
                    functionReturnValue = FaultNumber + ": Overload: 140% < I < 200% - 2 S";
                    break;
                case 4301:
                    functionReturnValue = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phase A";
                    break;
                case 4302:
                    functionReturnValue = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phase B";
                    break;
                case 4304:
                    functionReturnValue = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phase C";
                    break;
                case 4303:
                    functionReturnValue = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phases A & B";
                    break;
                case 4305:
                    functionReturnValue = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phases A & C";
                    break;
                case 4306:
                    functionReturnValue = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phases B & C";
                    break;
                case 4307:
                    functionReturnValue = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phases A, B, & C";
                    break;
                // Top current band. Its description gives no time limit, unlike the bands below
                // it.
                case 4400:
                    functionReturnValue = FaultNumber + ": Overload: I > 200%";
                    break;
                case 4401:
                    functionReturnValue = FaultNumber + ": Overload: I > 200%, Phase A";
                    break;
                case 4402:
                    functionReturnValue = FaultNumber + ": Overload: I > 200%, Phase B";
                    break;
                case 4404:
                    functionReturnValue = FaultNumber + ": Overload: I > 200%, Phase C";
                    break;
                case 4403:
                    functionReturnValue = FaultNumber + ": Overload: I > 200%, Phases A & B";
                    break;
                case 4405:
                    functionReturnValue = FaultNumber + ": Overload: I > 200%, Phases A & C";
                    break;
                case 4406:
                    functionReturnValue = FaultNumber + ": Overload: I > 200%, Phases B & C";
                    break;
                case 4407:
                    functionReturnValue = FaultNumber + ": Overload: I > 200%, Phases A, B, & C";
                    break;
                // The P-based overload families sit between the I-based ones, at 4050, 4150 and
                // 4250. Their phase suffix is counted from the 50, so 4051 is phase A and 4057 is
                // all three.
                case 4050:
                    functionReturnValue = FaultNumber + ": Overload: 100% < P < 140% - 600 S";
                    break;
                case 4051:
                    functionReturnValue = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phase A";
                    break;
                case 4052:
                    functionReturnValue = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phase B";
                    break;
                case 4054:
                    functionReturnValue = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phase C";
                    break;
                case 4053:
                    functionReturnValue = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phases A & B";
                    break;
                case 4055:
                    functionReturnValue = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phases A & C";
                    break;
                case 4056:
                    functionReturnValue = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phases B & C";
                    break;
                case 4057:
                    functionReturnValue = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phases A, B, & C";
                    break;
                // The 4150 family uses the same counting from 50: 4153 = 4150 + 1 + 2 gives Phases
                // A & B.
                case 4150:
                    functionReturnValue = FaultNumber + ": Overload: 140% < P < 160% - 2 S";
                    break;
                case 4151:
                    functionReturnValue = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phase A";
                    break;
                case 4152:
                    functionReturnValue = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phase B";
                    break;
                case 4154:
                    functionReturnValue = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phase C";
                    break;
                case 4153:
                    functionReturnValue = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phases A & B";
                    break;
                case 4155:
                    functionReturnValue = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phases A & C";
                    break;
                case 4156:
                    functionReturnValue = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phases B & C";
                    break;
                case 4157:
                    functionReturnValue = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phases A, B, & C";
                    break;
                case 4250:
                    functionReturnValue = FaultNumber + ": Overload: P > 160%";
                    break;
                case 4251:
                    functionReturnValue = FaultNumber + ": Overload: P > 160%, Phase A";
                    break;
                case 4252:
                    functionReturnValue = FaultNumber + ": Overload: P > 160%, Phase B";
                    break;
                case 4254:
                    functionReturnValue = FaultNumber + ": Overload: P > 160%, Phase C";
                    break;
                case 4253:
                    functionReturnValue = FaultNumber + ": Overload: P > 160%, Phases A & B";
                    break;
                case 4255:
                    functionReturnValue = FaultNumber + ": Overload: P > 160%, Phases A & C";
                    break;
                case 4256:
                    functionReturnValue = FaultNumber + ": Overload: P > 160%, Phases B & C";
                    break;
                case 4257:
                    functionReturnValue = FaultNumber + ": Overload: P > 160%, Phases A, B, & C";
                    break;
                // The 4500 family follows the standard phase suffix pattern of the 500 and 3000
                // families.
                case 4500:
                    functionReturnValue = FaultNumber + ": Short Circuit At Output";
                    break;
                case 4501:
                    functionReturnValue = FaultNumber + ": Short Circuit At Output, Phase A";
                    break;
                case 4502:
                    functionReturnValue = FaultNumber + ": Short Circuit At Output, Phase B";
                    break;
                case 4504:
                    functionReturnValue = FaultNumber + ": Short Circuit At Output, Phase C";
                    break;
                case 4503:
                    functionReturnValue = FaultNumber + ": Short Circuit At Output, Phases A & B";
                    break;
                case 4505:
                    functionReturnValue = FaultNumber + ": Short Circuit At Output, Phases A & C";
                    break;
                case 4506:
                    functionReturnValue = FaultNumber + ": Short Circuit At Output, Phases B & C";
                    break;
                case 4507:
                    functionReturnValue = FaultNumber + ": Short Circuit At Output, Phases A, B, & C";
                    break;
                // The 4600 family, with the same suffix pattern as 4500.
                case 4600:
                    functionReturnValue = FaultNumber + ": Filter Current Too Low";
                    break;
                case 4601:
                    functionReturnValue = FaultNumber + ": Filter Current Too Low, Phase A";
                    break;
                case 4602:
                    functionReturnValue = FaultNumber + ": Filter Current Too Low, Phase B";
                    break;
                case 4604:
                    functionReturnValue = FaultNumber + ": Filter Current Too Low, Phase C";
                    break;
                case 4603:
                    functionReturnValue = FaultNumber + ": Filter Current Too Low, Phases A & B";
                    break;
                case 4605:
                    functionReturnValue = FaultNumber + ": Filter Current Too Low, Phases A & C";
                    break;
                case 4606:
                    functionReturnValue = FaultNumber + ": Filter Current Too Low, Phases B & C";
                    break;
                case 4607:
                    functionReturnValue = FaultNumber + ": Filter Current Too Low, Phases A, B, & C";
                    break;
                // The 4700 family mirrors 4600, with "Too High" in place of "Too Low".
                case 4700:
                    functionReturnValue = FaultNumber + ": Filter Current Too High";
                    break;
                case 4701:
                    functionReturnValue = FaultNumber + ": Filter Current Too High, Phase A";
                    break;
                case 4702:
                    functionReturnValue = FaultNumber + ": Filter Current Too High, Phase B";
                    break;
                case 4704:
                    functionReturnValue = FaultNumber + ": Filter Current Too High, Phase C";
                    break;
                case 4703:
                    functionReturnValue = FaultNumber + ": Filter Current Too High, Phases A & B";
                    break;
                case 4705:
                    functionReturnValue = FaultNumber + ": Filter Current Too High, Phases A & C";
                    break;
                case 4706:
                    functionReturnValue = FaultNumber + ": Filter Current Too High, Phases B & C";
                    break;
                case 4707:
                    functionReturnValue = FaultNumber + ": Filter Current Too High, Phases A, B, & C";
                    break;
                // Code 4800 stands alone. The phase families end with 4707.
                case 4800:
                    functionReturnValue = FaultNumber + ": Inverter Softstart Fail";
                    break;
                // Code 5000 has no phase or output variants.
                case 5000:
                    functionReturnValue = FaultNumber + ": Transformer Temp Too High";
                    break;
                // 5100 and 5101 share one description, so only the number copied in front tells
                // them apart.
                case 5100:
                    functionReturnValue = FaultNumber + ": Earth Leakage Fault At Output";
                    break;
                case 5101:
                    functionReturnValue = FaultNumber + ": Earth Leakage Fault At Output";
                    break;
                // Code 5200 stands alone, and so does 5300 after it.
                case 5200:
                    functionReturnValue = FaultNumber + ": Neutral Voltage Fault At Output";
                    break;
                case 5300:
                    functionReturnValue = FaultNumber + ": DC Busbar Too Hot";
                    break;
                // From here on the last digit numbers an output or item instead of encoding
                // phases. 6001 and 6002 differ only in the output named, and 6000 and 6003 have no
                // case.
                case 6001:
                    functionReturnValue = FaultNumber + ": F1 EF Output 1 Ripple Too High";
                    break;
                case 6002:
                    functionReturnValue = FaultNumber + ": F1 EF Output 2 Ripple Too High";
                    break;
                // 6101 to 6103 each name a different item in their descriptions, so their last
                // digit is not a phase code.
                case 6101:
                    functionReturnValue = FaultNumber + ": Plug 1 Temperature Too High";
                    break;
                case 6102:
                    functionReturnValue = FaultNumber + ": Cable 2 Temperature Too High";
                    break;
                case 6103:
                    functionReturnValue = FaultNumber + ": 28V Cable Temperature Too High";
                    break;
                // 6200 names no output. 6201 and 6202 repeat the same description with "Output 1"
                // or "Output 2" added.
                case 6200:
                    functionReturnValue = FaultNumber + ": Neutral Conductor Rupture";
                    break;
                case 6201:
                    functionReturnValue = FaultNumber + ": Neutral Conductor Rupture Output 1";
                    break;
                case 6202:
                    functionReturnValue = FaultNumber + ": Neutral Conductor Rupture Output 2";
                    break;
                // 6301 to 6303 work like 6201 and 6202, with the last digit choosing the output.
                // There is no 6300.
                case 6301:
                    functionReturnValue = FaultNumber + ": EF Signal Drop Out - Output 1";
                    break;
                case 6302:
                    functionReturnValue = FaultNumber + ": EF Signal Drop Out - Output 2";
                    break;
                case 6303:
                    functionReturnValue = FaultNumber + ": EF Signal Drop Out - 28 V";
                    break;
                // Code 6400 has its own text. 6402 and 6500 below both return "ELC Fault", and
                // 6401 falls to the default case.
                case 6400:
                    functionReturnValue = FaultNumber + ": DC Isolation Fault";
                    break;
                case 6402:
                    functionReturnValue = FaultNumber + ": ELC Fault";
                    break;
                case 6500:
                    functionReturnValue = FaultNumber + ": ELC Fault";
                    break;
                // 7000 and 7100 return the same text as 3000 and 7200 the same as 3500, but with
                // no phase suffix. Only the number in front tells these codes apart from the 3000
                // and 3500 results.
                case 7000:
                    functionReturnValue = FaultNumber + ": Output Voltage Too High";
                    break;
                case 7100:
                    functionReturnValue = FaultNumber + ": Output Voltage Too High";
                    break;
                case 7200:
                    functionReturnValue = FaultNumber + ": Output Voltage Too Low";
                    break;
                // 7300 to 7500 are single codes with no variants.
                case 7300:
                    functionReturnValue = FaultNumber + ": Short Circuit At 28V Output";
                    break;
                case 7400:
                    functionReturnValue = FaultNumber + ": 28V Output Current Too High";
                    break;
                case 7500:
                    functionReturnValue = FaultNumber + ": Rectifier Temp Too High";
                    break;
                // 8000 and 8050 share "Low Battery". 8001 is listed after 8050 but, as with every
                // label here, its position has no effect on matching.
                case 8000:
                    functionReturnValue = FaultNumber + ": Low Battery";
                    break;
                case 8050:
                    functionReturnValue = FaultNumber + ": Low Battery";
                    break;
                case 8001:
                    functionReturnValue = FaultNumber + ": ACR Error";
                    break;
                // 8100 and 8200 each stand alone.
                case 8100:
                    functionReturnValue = FaultNumber + ": BMS Communication Lost";
                    break;
                case 8200:
                    functionReturnValue = FaultNumber + ": Battery BMS Fault";
                    break;
                // 8300 to 8302 share the "Battery Fault" start, and the last digit picks the cause
                // added after it.
                case 8300:
                    functionReturnValue = FaultNumber + ": Battery Fault, Internal DC Contactors";
                    break;
                case 8301:
                    functionReturnValue = FaultNumber + ": Battery Fault, External DC Contactors";
                    break;
                case 8302:
                    functionReturnValue = FaultNumber + ": Battery Fault, Voltage Below Limits";
                    break;
                // 8350 and 8351 return the same description.
                case 8350:
                    functionReturnValue = FaultNumber + ": Safety Breaker Open";
                    break;
                case 8351:
                    functionReturnValue = FaultNumber + ": Safety Breaker Open";
                    break;
                // Four codes, 8400 to 8403, all return the same description. Their results differ
                // only in the number copied in front.
                case 8400:
                    functionReturnValue = FaultNumber + ": No Battery Packs Active";
                    break;
                case 8401:
                    functionReturnValue = FaultNumber + ": No Battery Packs Active";
                    break;
                case 8402:
                    functionReturnValue = FaultNumber + ": No Battery Packs Active";
                    break;
                case 8403:
                    functionReturnValue = FaultNumber + ": No Battery Packs Active";
                    break;
                // 8500, 8550, 8600 and 8700 are single codes. 8800 has no case and falls to the
                // default.
                case 8500:
                    functionReturnValue = FaultNumber + ": No Battery Packs Charging";
                    break;
                case 8550:
                    functionReturnValue = FaultNumber + ": Charging Interrupted";
                    break;
                case 8600:
                    functionReturnValue = FaultNumber + ": Battery Overload";
                    break;
                case 8700:
                    functionReturnValue = FaultNumber + ": Battery Voltage Too High";
                    break;
                // 8900 and 9000 are single codes with no output variants.
                case 8900:
                    functionReturnValue = FaultNumber + ": Smoke Detected";
                    break;
                case 9000:
                    functionReturnValue = FaultNumber + ": End of Factory Test";
                    break;
                // 9100 names no output, and 9101 and 9102 add "Output 1" or "Output 2", in the
                // same way as 6200 to 6202.
                case 9100:
                    functionReturnValue = FaultNumber + ": Plug & Play Failed";
                    break;
                case 9101:
                    functionReturnValue = FaultNumber + ": Plug & Play Failed - Output 1";
                    break;
                case 9102:
                    functionReturnValue = FaultNumber + ": Plug & Play Failed - Output 2";
                    break;
                // 9200 to 9202 repeat the 9100 layout, with "Completed" in place of "Failed".
                case 9200:
                    functionReturnValue = FaultNumber + ": Plug & Play Completed";
                    break;
                case 9201:
                    functionReturnValue = FaultNumber + ": Plug & Play Completed - Output 1";
                    break;
                case 9202:
                    functionReturnValue = FaultNumber + ": Plug & Play Completed - Output 2";
                    break;
                // Any parsed value without its own case ends here. That includes negative numbers,
                // values in the gaps between families such as 508, and anything above 9202. The
                // input text is kept, so "9999" gives "9999: Undefined Error".
                default:
                    functionReturnValue = FaultNumber + ": Undefined Error";
                    break;
            }
            // Every branch assigns a string, so this cast cannot fail. The result is never null
            // and always starts with the input text, except for the plain "0" returned for code 0.
            return (string)functionReturnValue;
        }
    }
}
