using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
	public partial class Form_2400_180KVA : Form
	{
		internal virtual TextBox Current2CText
		{
			get
			{
				return _Current2CText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Current2CText = value;
			}
		}

		internal virtual Label Label6
		{
			get
			{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label6 = value;
			}
		}

		internal virtual Label Label9
		{
			get
			{
				return _Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label9 = value;
			}
		}

		internal virtual Panel Panel1
		{
			get
			{
				return _Panel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel1 = value;
			}
		}

		internal virtual Label Label12
		{
			get
			{
				return _Label12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label12 = value;
			}
		}

		internal virtual TextBox BlackBoxIGBT21TempText
		{
			get
			{
				return _BlackBoxIGBT21TempText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxIGBT21TempText = value;
			}
		}

		internal virtual Label Label10
		{
			get
			{
				return _Label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label10 = value;
			}
		}

		internal virtual Label Label11
		{
			get
			{
				return _Label11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label11 = value;
			}
		}

		internal virtual TextBox BlackBoxIGBT22TempText
		{
			get
			{
				return _BlackBoxIGBT22TempText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxIGBT22TempText = value;
			}
		}

		internal virtual Label Label13
		{
			get
			{
				return _Label13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label13 = value;
			}
		}

		internal virtual Label Label14
		{
			get
			{
				return _Label14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label14 = value;
			}
		}

		internal virtual TextBox BlackBoxDC2VoltsText
		{
			get
			{
				return _BlackBoxDC2VoltsText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxDC2VoltsText = value;
			}
		}

		internal virtual Panel Panel3
		{
			get
			{
				return _Panel3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel3 = value;
			}
		}

		internal virtual Label Label15
		{
			get
			{
				return _Label15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label15 = value;
			}
		}

		internal virtual Label Label16
		{
			get
			{
				return _Label16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label16 = value;
			}
		}

		internal virtual TextBox VoltsATextRun
		{
			get
			{
				return _VoltsATextRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_VoltsATextRun = value;
			}
		}

		internal virtual TextBox CurrCTextRun
		{
			get
			{
				return _CurrCTextRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CurrCTextRun = value;
			}
		}

		internal virtual Label CurrCLabelRun
		{
			get
			{
				return _CurrCLabelRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CurrCLabelRun = value;
			}
		}

		internal virtual TextBox CurrBTextRun
		{
			get
			{
				return _CurrBTextRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CurrBTextRun = value;
			}
		}

		internal virtual Label CurrBLabelRun
		{
			get
			{
				return _CurrBLabelRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CurrBLabelRun = value;
			}
		}

		internal virtual TextBox CurrATextRun
		{
			get
			{
				return _CurrATextRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CurrATextRun = value;
			}
		}

		internal virtual Label CurrALabelRun
		{
			get
			{
				return _CurrALabelRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CurrALabelRun = value;
			}
		}

		internal virtual TextBox VoltsCTextRun
		{
			get
			{
				return _VoltsCTextRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_VoltsCTextRun = value;
			}
		}

		internal virtual Label VoltsCLabelRun
		{
			get
			{
				return _VoltsCLabelRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_VoltsCLabelRun = value;
			}
		}

		internal virtual TextBox VoltsBTextRun
		{
			get
			{
				return _VoltsBTextRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_VoltsBTextRun = value;
			}
		}

		internal virtual Label VoltsBLabelRun
		{
			get
			{
				return _VoltsBLabelRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_VoltsBLabelRun = value;
			}
		}

		internal virtual Label VoltsALabelRun
		{
			get
			{
				return _VoltsALabelRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_VoltsALabelRun = value;
			}
		}

		internal virtual Label Label23
		{
			get
			{
				return _Label23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label23 = value;
			}
		}

		internal virtual TextBox Volts2ATextRun
		{
			get
			{
				return _Volts2ATextRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Volts2ATextRun = value;
			}
		}

		internal virtual TextBox Curr2CTextRun
		{
			get
			{
				return _Curr2CTextRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Curr2CTextRun = value;
			}
		}

		internal virtual Label Curr2CLabelRun
		{
			get
			{
				return _Curr2CLabelRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Curr2CLabelRun = value;
			}
		}

		internal virtual Label VoltSetLabelRun
		{
			get
			{
				return _VoltSetLabelRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_VoltSetLabelRun = value;
			}
		}

		internal virtual TextBox Curr2BTextRun
		{
			get
			{
				return _Curr2BTextRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Curr2BTextRun = value;
			}
		}

		internal virtual Label Curr2BLabelRun
		{
			get
			{
				return _Curr2BLabelRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Curr2BLabelRun = value;
			}
		}

		internal virtual TextBox Curr2ATextRun
		{
			get
			{
				return _Curr2ATextRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Curr2ATextRun = value;
			}
		}

		internal virtual Label Curr2ALabelRun
		{
			get
			{
				return _Curr2ALabelRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Curr2ALabelRun = value;
			}
		}

		internal virtual TextBox Volts2CTextRun
		{
			get
			{
				return _Volts2CTextRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Volts2CTextRun = value;
			}
		}

		internal virtual TextBox VoltSetTextRun
		{
			get
			{
				return _VoltSetTextRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_VoltSetTextRun = value;
			}
		}

		internal virtual Label Volts2CLabelRun
		{
			get
			{
				return _Volts2CLabelRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Volts2CLabelRun = value;
			}
		}

		internal virtual TextBox Volts2BTextRun
		{
			get
			{
				return _Volts2BTextRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Volts2BTextRun = value;
			}
		}

		internal virtual Label Volts2BLabelRun
		{
			get
			{
				return _Volts2BLabelRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Volts2BLabelRun = value;
			}
		}

		internal virtual Label Volts2ALabelRun
		{
			get
			{
				return _Volts2ALabelRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Volts2ALabelRun = value;
			}
		}

		internal virtual TextBox CompTypeTextRun
		{
			get
			{
				return _CompTypeTextRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CompTypeTextRun = value;
			}
		}

		internal virtual TextBox Out2CompTextRun
		{
			get
			{
				return _Out2CompTextRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Out2CompTextRun = value;
			}
		}

		internal virtual Label Out2CompLabelRun
		{
			get
			{
				return _Out2CompLabelRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Out2CompLabelRun = value;
			}
		}

		internal virtual TextBox Out1CompTextRun
		{
			get
			{
				return _Out1CompTextRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Out1CompTextRun = value;
			}
		}

		internal virtual Label Out1CompLabelRun
		{
			get
			{
				return _Out1CompLabelRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Out1CompLabelRun = value;
			}
		}

		internal virtual Label CompTypeLabelRun
		{
			get
			{
				return _CompTypeLabelRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CompTypeLabelRun = value;
			}
		}

		internal virtual TextBox DCLink2CalTextRun
		{
			get
			{
				return _DCLink2CalTextRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DCLink2CalTextRun = value;
			}
		}

		internal virtual Label DCLink2CalLabelRun
		{
			get
			{
				return _DCLink2CalLabelRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DCLink2CalLabelRun = value;
			}
		}

		internal virtual TabControl UnitConnectData
		{
			get
			{
				return _UnitConnectData;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_UnitConnectData = value;
			}
		}

		internal virtual TabPage TabPage5
		{
			get
			{
				return _TabPage5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage5 = value;
			}
		}

		internal virtual Panel Panel34
		{
			get
			{
				return _Panel34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel34 = value;
			}
		}

		internal virtual TextBox LiveUnitDescriptionText
		{
			get
			{
				return _LiveUnitDescriptionText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LiveUnitDescriptionText = value;
			}
		}

		internal virtual Label Label18
		{
			get
			{
				return _Label18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label18 = value;
			}
		}

		internal virtual TextBox LastValueFault
		{
			get
			{
				return _LastValueFault;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LastValueFault = value;
			}
		}

		internal virtual Label Label19
		{
			get
			{
				return _Label19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label19 = value;
			}
		}

		internal virtual Label Label20
		{
			get
			{
				return _Label20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label20 = value;
			}
		}

		internal virtual TextBox LastValueUnitMode
		{
			get
			{
				return _LastValueUnitMode;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LastValueUnitMode = value;
			}
		}

		internal virtual Label Label21
		{
			get
			{
				return _Label21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label21 = value;
			}
		}

		internal virtual Label Label22
		{
			get
			{
				return _Label22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label22 = value;
			}
		}

		internal virtual Label Label24
		{
			get
			{
				return _Label24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label24 = value;
			}
		}

		internal virtual TextBox LastValueOut1Status
		{
			get
			{
				return _LastValueOut1Status;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LastValueOut1Status = value;
			}
		}

		internal virtual TextBox LastValueAVRMode
		{
			get
			{
				return _LastValueAVRMode;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LastValueAVRMode = value;
			}
		}

		internal virtual Label Label26
		{
			get
			{
				return _Label26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label26 = value;
			}
		}

		internal virtual TextBox LastValueOut2Status
		{
			get
			{
				return _LastValueOut2Status;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LastValueOut2Status = value;
			}
		}

		internal virtual TextBox TotalDataPoints2
		{
			get
			{
				return _TotalDataPoints2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TotalDataPoints2 = value;
			}
		}

		internal virtual Label Label229
		{
			get
			{
				return _Label229;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label229 = value;
			}
		}

		internal virtual TabPage TabPage6
		{
			get
			{
				return _TabPage6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage6 = value;
			}
		}

		internal virtual ComboBox ComboBox5
		{
			get
			{
				return _ComboBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ComboBox5 = value;
			}
		}

		internal virtual Button PauseGraphButton
		{
			get
			{
				return _PauseGraphButton;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = PauseGraphButton_Click;
				Button pauseGraphButton = _PauseGraphButton;
				if (pauseGraphButton != null)
				{
					pauseGraphButton.Click -= val;
				}
				_PauseGraphButton = value;
				pauseGraphButton = _PauseGraphButton;
				if (pauseGraphButton != null)
				{
					pauseGraphButton.Click += val;
				}
			}
		}

		internal virtual Label Label228
		{
			get
			{
				return _Label228;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label228 = value;
			}
		}

		internal virtual TextBox DataPointQty
		{
			get
			{
				return _DataPointQty;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DataPointQty = value;
			}
		}
	}
}
