/*
 * Turns a fault number received as text into a display line of the form "number: description",
 * using a switch over integer codes as the only lookup. The input is parsed leniently with the
 * Visual Basic Val function, so the leading digits decide the code and any trailing text is
 * ignored. The original text, not the parsed number, is echoed in front of the description. Code 0
 * is answered with a bare "0", and any code without a case falls to "Undefined Error"; most
 * families reserve a block whose last digit marks the affected phases as a bit mask.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
namespace ServiceToolTestPlatform
{
	public partial class Form_7400_MK2 : Form
	{
		/// <summary>
		/// Takes the fault number as text and returns a string on every path, because every branch
		/// of the switch, including default, assigns result. No table or shared form state is read,
		/// so the same text always gives the same answer.
		/// </summary>
		private string GetFaultText(string FaultNumber)
		{
			// Val reads the leading numeric part of the text and stops at the first character it
			// cannot use, so "4501abc" gives 4501, and text with no leading number gives 0 and
			// lands in the zero case. Math.Round rounds halves to even, so "4500.5" becomes 4500
			// while "4501.5" becomes 4502. The checked cast throws OverflowException for values
			// outside the int range instead of wrapping.
			int FaultCode = checked((int)Math.Round(Conversion.Val(FaultNumber)));
			string result;
			switch (FaultCode)
			{
			// Zero returns just the digit "0", with no colon and without the input text, so inputs
			// such as "000" or a non-numeric string all produce the same "0".
			case 0:
				result = Conversions.ToString(0);
				break;
			// From here on the description is appended to FaultNumber exactly as received, so
			// padding or extra characters survive: "0350" parses to 350 and returns "0350: F1 or
			// F2 Fuse Blown".
			case 100:
				result = FaultNumber + ": Logging Unsuccessful";
				break;
			// Codes 200 and 201 produce the same description, so only the echoed number tells them
			// apart. The same holds for later pairs such as 1501/1502, 5100/5101, 6402/6500 and
			// 8000/8050.
			case 200:
				result = FaultNumber + ": Control Board Failure";
				break;
			case 201:
				result = FaultNumber + ": Control Board Failure";
				break;
			case 202:
				result = FaultNumber + ": Wrong Software Version";
				break;
			case 250:
				result = FaultNumber + ": Update Failed";
				break;
			case 300:
				result = FaultNumber + ": Control Voltage Low";
				break;
			case 350:
				result = FaultNumber + ": F1 or F2 Fuse Blown";
				break;
			case 400:
				result = FaultNumber + ": Emergency Stop Activated";
				break;
			// Phase-specific codes add a value to the block base in which 1 stands for phase A, 2
			// for B and 4 for C, and sums mark combinations. For example, 503 = 500 + 1 + 2 is A &
			// B, 505 = 500 + 1 + 4 is A & C, and 507 = 500 + 7 is all three. The base code itself
			// carries no phase text. The 4 case is listed before the 3 case, which has no effect
			// because a switch matches by value, not by order.
			case 500:
				result = FaultNumber + ": ADC1 Control Board ADC1 Failure";
				break;
			case 501:
				result = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phase A";
				break;
			case 502:
				result = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phase B";
				break;
			case 504:
				result = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phase C";
				break;
			case 503:
				result = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phases A & B";
				break;
			case 505:
				result = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phases A & C";
				break;
			case 506:
				result = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phases B & C";
				break;
			case 507:
				result = FaultNumber + ": ADC1 Control Board ADC1 Failure, Phases A, B, & C";
				break;
			// The 600 block repeats the phase layout of the 500 block, so 606 = 600 + 2 + 4
			// reports phases B & C.
			case 600:
				result = FaultNumber + ": ADC2 Control Board ADC2 Failure";
				break;
			case 601:
				result = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phase A";
				break;
			case 602:
				result = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phase B";
				break;
			case 604:
				result = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phase C";
				break;
			case 603:
				result = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phases A & B";
				break;
			case 605:
				result = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phases A & C";
				break;
			case 606:
				result = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phases B & C";
				break;
			case 607:
				result = FaultNumber + ": ADC1 Control Board ADC2 Failure, Phases A, B, & C";
				break;
			case 700:
				result = FaultNumber + ": Control Board Battery Failure";
				break;
			case 750:
				result = FaultNumber + ": Real-Time Clock Not Set";
				break;
			case 800:
				result = FaultNumber + ": Input Voltage Too Low";
				break;
			case 900:
				result = FaultNumber + ": Input Voltage Too High";
				break;
			case 1000:
				result = FaultNumber + ": Softstart Failure";
				break;
			case 1100:
				result = FaultNumber + ": DC Voltage Too Low";
				break;
			case 1200:
				result = FaultNumber + ": DC Voltage Too High";
				break;
			case 1300:
				result = FaultNumber + ": DC Capacitor Sharing Error";
				break;
			case 1400:
				result = FaultNumber + ": DC Ripple Too High";
				break;
			case 1450:
				result = FaultNumber + ": Battery Voltage Too High";
				break;
			case 1501:
				result = FaultNumber + ": Inverter Temp Too High";
				break;
			case 1502:
				result = FaultNumber + ": Inverter Temp Too High";
				break;
			case 2000:
				result = FaultNumber + ": Gate Voltage Error";
				break;
			// High and low output voltage use bases 3000 and 3500 with the same phase bits. For
			// example, 3504 is phase C alone and 3506 is phases B & C.
			case 3000:
				result = FaultNumber + ": Output Voltage Too High";
				break;
			case 3001:
				result = FaultNumber + ": Output Voltage Too High, Phase A";
				break;
			case 3002:
				result = FaultNumber + ": Output Voltage Too High, Phase B";
				break;
			case 3004:
				result = FaultNumber + ": Output Voltage Too High, Phase C";
				break;
			case 3003:
				result = FaultNumber + ": Output Voltage Too High, Phases A & B";
				break;
			case 3005:
				result = FaultNumber + ": Output Voltage Too High, Phases A & C";
				break;
			case 3006:
				result = FaultNumber + ": Output Voltage Too High, Phases B & C";
				break;
			case 3007:
				result = FaultNumber + ": Output Voltage Too High, Phases A, B, & C";
				break;
			case 3500:
				result = FaultNumber + ": Output Voltage Too Low";
				break;
			case 3501:
				result = FaultNumber + ": Output Voltage Too Low, Phase A";
				break;
			case 3502:
				result = FaultNumber + ": Output Voltage Too Low, Phase B";
				break;
			case 3504:
				result = FaultNumber + ": Output Voltage Too Low, Phase C";
				break;
			case 3503:
				result = FaultNumber + ": Output Voltage Too Low, Phases A & B";
				break;
			case 3505:
				result = FaultNumber + ": Output Voltage Too Low, Phases A & C";
				break;
			case 3506:
				result = FaultNumber + ": Output Voltage Too Low, Phases B & C";
				break;
			case 3507:
				result = FaultNumber + ": Output Voltage Too Low, Phases A, B, & C";
				break;
			// Current (I) overloads occupy block 3900 and blocks 4000 through 4400 in steps of
			// 100, each with the phase bits added. The percentages and durations inside each text
			// are fixed strings and are not computed from the code.
			case 3900:
				result = FaultNumber + ": Overload: I > 110% - 60 min";
				break;
			case 3901:
				result = FaultNumber + ": Overload: I > 110% - 60 min, Phase A";
				break;
			case 3902:
				result = FaultNumber + ": Overload: I > 110% - 60 min, Phase B";
				break;
			case 3904:
				result = FaultNumber + ": Overload: I > 110% - 60 min, Phase C";
				break;
			case 3903:
				result = FaultNumber + ": Overload: I > 110% - 60 min, Phases A & B";
				break;
			case 3905:
				result = FaultNumber + ": Overload: I > 110% - 60 min, Phases A & C";
				break;
			case 3906:
				result = FaultNumber + ": Overload: I > 110% - 60 min, Phases B & C";
				break;
			case 3907:
				result = FaultNumber + ": Overload: I > 110% - 60 min, Phases A, B, & C";
				break;
			case 4000:
				result = FaultNumber + ": Overload: 100% < I < 110% - 600 S";
				break;
			case 4001:
				result = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phase A";
				break;
			case 4002:
				result = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phase B";
				break;
			case 4004:
				result = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phase C";
				break;
			case 4003:
				result = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phases A & B";
				break;
			case 4005:
				result = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phases A & C";
				break;
			case 4006:
				result = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phases B & C";
				break;
			case 4007:
				result = FaultNumber + ": Overload: 100% < I < 110% - 600 S, Phases A, B, & C";
				break;
			case 4100:
				result = FaultNumber + ": Overload: 110% < I < 125% - 300 S";
				break;
			case 4101:
				result = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phase A";
				break;
			case 4102:
				result = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phase B";
				break;
			case 4104:
				result = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phase C";
				break;
			case 4103:
				result = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phases A & B";
				break;
			case 4105:
				result = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phases A & C";
				break;
			case 4106:
				result = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phases B & C";
				break;
			case 4107:
				result = FaultNumber + ": Overload: 110% < I < 125% - 300 S, Phases A, B, & C";
				break;
			case 4200:
				result = FaultNumber + ": Overload: 125% < I < 140% - 10 S";
				break;
			case 4201:
				result = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phase A";
				break;
			case 4202:
				result = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phase B";
				break;
			case 4204:
				result = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phase C";
				break;
			case 4203:
				result = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phases A & B";
				break;
			case 4205:
				result = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phases A & C";
				break;
			case 4206:
				result = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phases B & C";
				break;
			case 4207:
				result = FaultNumber + ": Overload: 125% < I < 140% - 10 S, Phases A, B, & C";
				break;
			case 4300:
				result = FaultNumber + ": Overload: 140% < I < 200% - 2 S";
				break;
			case 4301:
				result = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phase A";
				break;
			case 4302:
				result = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phase B";
				break;
			case 4304:
				result = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phase C";
				break;
			case 4303:
				result = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phases A & B";
				break;
			case 4305:
				result = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phases A & C";
				break;
			case 4306:
				result = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phases B & C";
				break;
			case 4307:
				result = FaultNumber + ": Overload: 140% < I < 200% - 2 S, Phases A, B, & C";
				break;
			case 4400:
				result = FaultNumber + ": Overload: I > 200%";
				break;
			case 4401:
				result = FaultNumber + ": Overload: I > 200%, Phase A";
				break;
			case 4402:
				result = FaultNumber + ": Overload: I > 200%, Phase B";
				break;
			case 4404:
				result = FaultNumber + ": Overload: I > 200%, Phase C";
				break;
			case 4403:
				result = FaultNumber + ": Overload: I > 200%, Phases A & B";
				break;
			case 4405:
				result = FaultNumber + ": Overload: I > 200%, Phases A & C";
				break;
			case 4406:
				result = FaultNumber + ": Overload: I > 200%, Phases B & C";
				break;
			case 4407:
				result = FaultNumber + ": Overload: I > 200%, Phases A, B, & C";
				break;
			// Power (P) overload blocks sit at the 50 offsets 4050, 4150 and 4250, between the
			// current blocks, and take the same phase bits. So 4155 is the P overload between 140%
			// and 160% on phases A & C, while 4105 is the current overload on those same phases.
			case 4050:
				result = FaultNumber + ": Overload: 100% < P < 140% - 600 S";
				break;
			case 4051:
				result = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phase A";
				break;
			case 4052:
				result = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phase B";
				break;
			case 4054:
				result = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phase C";
				break;
			case 4053:
				result = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phases A & B";
				break;
			case 4055:
				result = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phases A & C";
				break;
			case 4056:
				result = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phases B & C";
				break;
			case 4057:
				result = FaultNumber + ": Overload: 100% < P < 140% - 600 S, Phases A, B, & C";
				break;
			case 4150:
				result = FaultNumber + ": Overload: 140% < P < 160% - 2 S";
				break;
			case 4151:
				result = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phase A";
				break;
			case 4152:
				result = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phase B";
				break;
			case 4154:
				result = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phase C";
				break;
			case 4153:
				result = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phases A & B";
				break;
			case 4155:
				result = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phases A & C";
				break;
			case 4156:
				result = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phases B & C";
				break;
			case 4157:
				result = FaultNumber + ": Overload: 140% < P < 160% - 2 S, Phases A, B, & C";
				break;
			case 4250:
				result = FaultNumber + ": Overload: P > 160%";
				break;
			case 4251:
				result = FaultNumber + ": Overload: P > 160%, Phase A";
				break;
			case 4252:
				result = FaultNumber + ": Overload: P > 160%, Phase B";
				break;
			case 4254:
				result = FaultNumber + ": Overload: P > 160%, Phase C";
				break;
			case 4253:
				result = FaultNumber + ": Overload: P > 160%, Phases A & B";
				break;
			case 4255:
				result = FaultNumber + ": Overload: P > 160%, Phases A & C";
				break;
			case 4256:
				result = FaultNumber + ": Overload: P > 160%, Phases B & C";
				break;
			case 4257:
				result = FaultNumber + ": Overload: P > 160%, Phases A, B, & C";
				break;
			// Short circuit and the two filter current families, 4500, 4600 and 4700, continue the
			// base-plus-phase-bits scheme. From 4800 onward, codes have no phase variants and each
			// one maps to a single fixed text.
			case 4500:
				result = FaultNumber + ": Short Circuit At Output";
				break;
			case 4501:
				result = FaultNumber + ": Short Circuit At Output, Phase A";
				break;
			case 4502:
				result = FaultNumber + ": Short Circuit At Output, Phase B";
				break;
			case 4504:
				result = FaultNumber + ": Short Circuit At Output, Phase C";
				break;
			case 4503:
				result = FaultNumber + ": Short Circuit At Output, Phases A & B";
				break;
			case 4505:
				result = FaultNumber + ": Short Circuit At Output, Phases A & C";
				break;
			case 4506:
				result = FaultNumber + ": Short Circuit At Output, Phases B & C";
				break;
			case 4507:
				result = FaultNumber + ": Short Circuit At Output, Phases A, B, & C";
				break;
			case 4600:
				result = FaultNumber + ": Filter Current Too Low";
				break;
			case 4601:
				result = FaultNumber + ": Filter Current Too Low, Phase A";
				break;
			case 4602:
				result = FaultNumber + ": Filter Current Too Low, Phase B";
				break;
			case 4604:
				result = FaultNumber + ": Filter Current Too Low, Phase C";
				break;
			case 4603:
				result = FaultNumber + ": Filter Current Too Low, Phases A & B";
				break;
			case 4605:
				result = FaultNumber + ": Filter Current Too Low, Phases A & C";
				break;
			case 4606:
				result = FaultNumber + ": Filter Current Too Low, Phases B & C";
				break;
			case 4607:
				result = FaultNumber + ": Filter Current Too Low, Phases A, B, & C";
				break;
			case 4700:
				result = FaultNumber + ": Filter Current Too High";
				break;
			case 4701:
				result = FaultNumber + ": Filter Current Too High, Phase A";
				break;
			case 4702:
				result = FaultNumber + ": Filter Current Too High, Phase B";
				break;
			case 4704:
				result = FaultNumber + ": Filter Current Too High, Phase C";
				break;
			case 4703:
				result = FaultNumber + ": Filter Current Too High, Phases A & B";
				break;
			case 4705:
				result = FaultNumber + ": Filter Current Too High, Phases A & C";
				break;
			case 4706:
				result = FaultNumber + ": Filter Current Too High, Phases B & C";
				break;
			case 4707:
				result = FaultNumber + ": Filter Current Too High, Phases A, B, & C";
				break;
			case 4800:
				result = FaultNumber + ": Inverter Softstart Fail";
				break;
			case 5000:
				result = FaultNumber + ": Transformer Temp Too High";
				break;
			case 5100:
				result = FaultNumber + ": Earth Leakage Fault At Output";
				break;
			case 5101:
				result = FaultNumber + ": Earth Leakage Fault At Output";
				break;
			case 5200:
				result = FaultNumber + ": Neutral Voltage Fault At Output";
				break;
			case 5300:
				result = FaultNumber + ": DC Busbar Too Hot";
				break;
			// In the 6000 range the last digit picks an output or cable rather than a phase mask.
			// So 6001 and 6002 name outputs 1 and 2, and 6103 is the 28V cable, not phases A & B.
			case 6001:
				result = FaultNumber + ": F1 EF Output 1 Ripple Too High";
				break;
			case 6002:
				result = FaultNumber + ": F1 EF Output 2 Ripple Too High";
				break;
			case 6101:
				result = FaultNumber + ": Plug 1 Temperature Too High";
				break;
			case 6102:
				result = FaultNumber + ": Cable 2 Temperature Too High";
				break;
			case 6103:
				result = FaultNumber + ": 28V Cable Temperature Too High";
				break;
			case 6200:
				result = FaultNumber + ": Neutral Conductor Rupture";
				break;
			case 6201:
				result = FaultNumber + ": Neutral Conductor Rupture Output 1";
				break;
			case 6202:
				result = FaultNumber + ": Neutral Conductor Rupture Output 2";
				break;
			case 6301:
				result = FaultNumber + ": EF Signal Drop Out - Output 1";
				break;
			case 6302:
				result = FaultNumber + ": EF Signal Drop Out - Output 2";
				break;
			case 6303:
				result = FaultNumber + ": EF Signal Drop Out - 28 V";
				break;
			case 6400:
				result = FaultNumber + ": DC Isolation Fault";
				break;
			// 6402 and 6500 return identical text, while 6401 has no case and falls to the
			// default.
			case 6402:
				result = FaultNumber + ": ELC Fault";
				break;
			case 6500:
				result = FaultNumber + ": ELC Fault";
				break;
			// Codes 7000 to 7200 reuse the wording of the 3000 and 3500 bases but have no phase
			// suffix, so only the echoed number separates 7000 from 3000.
			case 7000:
				result = FaultNumber + ": Output Voltage Too High";
				break;
			case 7100:
				result = FaultNumber + ": Output Voltage Too High";
				break;
			case 7200:
				result = FaultNumber + ": Output Voltage Too Low";
				break;
			case 7300:
				result = FaultNumber + ": Short Circuit At 28V Output";
				break;
			case 7400:
				result = FaultNumber + ": 28V Output Current Too High";
				break;
			case 7500:
				result = FaultNumber + ": Rectifier Temp Too High";
				break;
			// 8001 is listed after 8050 but is still matched on its own value, and its text
			// differs from the "Low Battery" text shared by 8000 and 8050.
			case 8000:
				result = FaultNumber + ": Low Battery";
				break;
			case 8050:
				result = FaultNumber + ": Low Battery";
				break;
			case 8001:
				result = FaultNumber + ": ACR Error";
				break;
			case 8100:
				result = FaultNumber + ": BMS Communication Lost";
				break;
			case 8200:
				result = FaultNumber + ": Battery BMS Fault";
				break;
			// Battery faults 8300 to 8302 share a prefix and add the failing part. Unlisted
			// neighbours such as 8303 fall to the default.
			case 8300:
				result = FaultNumber + ": Battery Fault, Internal DC Contactors";
				break;
			case 8301:
				result = FaultNumber + ": Battery Fault, External DC Contactors";
				break;
			case 8302:
				result = FaultNumber + ": Battery Fault, Voltage Below Limits";
				break;
			case 8350:
				result = FaultNumber + ": Safety Breaker Open";
				break;
			case 8400:
				result = FaultNumber + ": No Battery Packs Active";
				break;
			case 8500:
				result = FaultNumber + ": No Battery Packs Charging";
				break;
			case 8550:
				result = FaultNumber + ": Charging Interrupted";
				break;
			case 8600:
				result = FaultNumber + ": Battery Overload";
				break;
			case 8700:
				result = FaultNumber + ": Battery Voltage Too High";
				break;
			case 8900:
				result = FaultNumber + ": Smoke Detected";
				break;
			// Not every code here is a failure: 9000 and the 9200 block report completed states,
			// yet they go through the same formatting as faults.
			case 9000:
				result = FaultNumber + ": End of Factory Test";
				break;
			case 9100:
				result = FaultNumber + ": Plug & Play Failed";
				break;
			// For Plug & Play the final digit picks output 1 or 2, as in the 6200 and 6300 groups,
			// rather than a phase mask.
			case 9101:
				result = FaultNumber + ": Plug & Play Failed - Output 1";
				break;
			case 9102:
				result = FaultNumber + ": Plug & Play Failed - Output 2";
				break;
			case 9200:
				result = FaultNumber + ": Plug & Play Completed";
				break;
			case 9201:
				result = FaultNumber + ": Plug & Play Completed - Output 1";
				break;
			case 9202:
				result = FaultNumber + ": Plug & Play Completed - Output 2";
				break;
			// Any parsed code without its own case ends here, including negatives such as "-5" and
			// gaps such as 503's neighbour 508. The result is the input text followed by ":
			// Undefined Error".
			default:
				result = FaultNumber + ": Undefined Error";
				break;
			}
			// result is set on every branch, so no path reaches this line with it unassigned.
			return result;
		}
	}
}
