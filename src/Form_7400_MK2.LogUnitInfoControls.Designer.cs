using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
	public partial class Form_7400_MK2 : Form
	{
		internal virtual TextBox ACInsertionTextUnit
		{
			get
			{
				return _ACInsertionTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ACInsertionTextUnit = value;
			}
		}

		internal virtual Label GPUEnabledLabelUnit
		{
			get
			{
				return _GPUEnabledLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GPUEnabledLabelUnit = value;
			}
		}

		internal virtual TextBox InterlockBypassedTextUnit
		{
			get
			{
				return _InterlockBypassedTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_InterlockBypassedTextUnit = value;
			}
		}

		internal virtual TextBox GPUEnabledTextUnit
		{
			get
			{
				return _GPUEnabledTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GPUEnabledTextUnit = value;
			}
		}

		internal virtual Label NVSLabelUnit
		{
			get
			{
				return _NVSLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_NVSLabelUnit = value;
			}
		}

		internal virtual TextBox NVSTextUnit
		{
			get
			{
				return _NVSTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_NVSTextUnit = value;
			}
		}

		internal virtual Label InterlockBypassedLabelUnit
		{
			get
			{
				return _InterlockBypassedLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_InterlockBypassedLabelUnit = value;
			}
		}

		internal virtual Panel ARUPanel
		{
			get
			{
				return _ARUPanel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ARUPanel = value;
			}
		}

		internal virtual Label Label63
		{
			get
			{
				return _Label63;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label63 = value;
			}
		}

		internal virtual TextBox ARUCurrentTextUnit
		{
			get
			{
				return _ARUCurrentTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ARUCurrentTextUnit = value;
			}
		}

		internal virtual TextBox ARUVoltsTextUnit
		{
			get
			{
				return _ARUVoltsTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ARUVoltsTextUnit = value;
			}
		}

		internal virtual Label ARUVoltsLabelUnit
		{
			get
			{
				return _ARUVoltsLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ARUVoltsLabelUnit = value;
			}
		}

		internal virtual Label ARUCompLabelUnit
		{
			get
			{
				return _ARUCompLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ARUCompLabelUnit = value;
			}
		}

		internal virtual Label ARUCurrentLabelUnit
		{
			get
			{
				return _ARUCurrentLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ARUCurrentLabelUnit = value;
			}
		}

		internal virtual TextBox ARUInterlockTextUnit
		{
			get
			{
				return _ARUInterlockTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ARUInterlockTextUnit = value;
			}
		}

		internal virtual TextBox ARUCompTextUnit
		{
			get
			{
				return _ARUCompTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ARUCompTextUnit = value;
			}
		}

		internal virtual Label ARUInterlockLabelUnit
		{
			get
			{
				return _ARUInterlockLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ARUInterlockLabelUnit = value;
			}
		}

		internal virtual Label ARUCurrentLimitLabelUnit
		{
			get
			{
				return _ARUCurrentLimitLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ARUCurrentLimitLabelUnit = value;
			}
		}

		internal virtual TextBox ARUCurrentLimitTextUnit
		{
			get
			{
				return _ARUCurrentLimitTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ARUCurrentLimitTextUnit = value;
			}
		}

		internal virtual Panel Panel10
		{
			get
			{
				return _Panel10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel10 = value;
			}
		}

		internal virtual Label Label73
		{
			get
			{
				return _Label73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label73 = value;
			}
		}

		internal virtual TextBox VoltsATextUnit
		{
			get
			{
				return _VoltsATextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_VoltsATextUnit = value;
			}
		}

		internal virtual TextBox CurrCTextUnit
		{
			get
			{
				return _CurrCTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CurrCTextUnit = value;
			}
		}

		internal virtual Label CurrCLabelUnit
		{
			get
			{
				return _CurrCLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CurrCLabelUnit = value;
			}
		}

		internal virtual Label VoltSetLabelUnit
		{
			get
			{
				return _VoltSetLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_VoltSetLabelUnit = value;
			}
		}

		internal virtual TextBox CurrBTextUnit
		{
			get
			{
				return _CurrBTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CurrBTextUnit = value;
			}
		}

		internal virtual Label CurrBLabelUnit
		{
			get
			{
				return _CurrBLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CurrBLabelUnit = value;
			}
		}

		internal virtual TextBox CurrATextUnit
		{
			get
			{
				return _CurrATextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CurrATextUnit = value;
			}
		}

		internal virtual Label CurrALabelUnit
		{
			get
			{
				return _CurrALabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CurrALabelUnit = value;
			}
		}

		internal virtual TextBox VoltsCTextUnit
		{
			get
			{
				return _VoltsCTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_VoltsCTextUnit = value;
			}
		}

		internal virtual TextBox VoltSetTextUnit
		{
			get
			{
				return _VoltSetTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_VoltSetTextUnit = value;
			}
		}

		internal virtual Label VoltsCLabelUnit
		{
			get
			{
				return _VoltsCLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_VoltsCLabelUnit = value;
			}
		}

		internal virtual TextBox VoltsBTextUnit
		{
			get
			{
				return _VoltsBTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_VoltsBTextUnit = value;
			}
		}

		internal virtual Label VoltsBLabelUnit
		{
			get
			{
				return _VoltsBLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_VoltsBLabelUnit = value;
			}
		}

		internal virtual Label VoltsALabelUnit
		{
			get
			{
				return _VoltsALabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_VoltsALabelUnit = value;
			}
		}

		internal virtual TextBox CompTypeTextUnit
		{
			get
			{
				return _CompTypeTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CompTypeTextUnit = value;
			}
		}

		internal virtual TextBox Out2CompTextUnit
		{
			get
			{
				return _Out2CompTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Out2CompTextUnit = value;
			}
		}

		internal virtual Label Out2CompLabelUnit
		{
			get
			{
				return _Out2CompLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Out2CompLabelUnit = value;
			}
		}

		internal virtual TextBox Out1CompTextUnit
		{
			get
			{
				return _Out1CompTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Out1CompTextUnit = value;
			}
		}

		internal virtual Label Out1CompLabelUnit
		{
			get
			{
				return _Out1CompLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Out1CompLabelUnit = value;
			}
		}

		internal virtual Label CompTypeLabelUnit
		{
			get
			{
				return _CompTypeLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CompTypeLabelUnit = value;
			}
		}

		internal virtual Panel Panel32
		{
			get
			{
				return _Panel32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel32 = value;
			}
		}

		internal virtual TextBox PowerRatingTextUnit
		{
			get
			{
				return _PowerRatingTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PowerRatingTextUnit = value;
			}
		}

		internal virtual Label PowerRatingLabelUnit
		{
			get
			{
				return _PowerRatingLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PowerRatingLabelUnit = value;
			}
		}

		internal virtual TextBox PackSizeTextUnit
		{
			get
			{
				return _PackSizeTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PackSizeTextUnit = value;
			}
		}

		internal virtual Label PackSizeLabelUnit
		{
			get
			{
				return _PackSizeLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PackSizeLabelUnit = value;
			}
		}

		internal virtual TextBox UnitTypeTextUnit
		{
			get
			{
				return _UnitTypeTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_UnitTypeTextUnit = value;
			}
		}

		internal virtual Label UnitTypeLabelUnit
		{
			get
			{
				return _UnitTypeLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_UnitTypeLabelUnit = value;
			}
		}

		internal virtual Label Label232
		{
			get
			{
				return _Label232;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label232 = value;
			}
		}

		internal virtual TextBox SerialNumberTextUnit
		{
			get
			{
				return _SerialNumberTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SerialNumberTextUnit = value;
			}
		}

		internal virtual Label SerialNumberLabelUnit
		{
			get
			{
				return _SerialNumberLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SerialNumberLabelUnit = value;
			}
		}

		internal virtual TextBox NumberofPacksTextUnit
		{
			get
			{
				return _NumberofPacksTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_NumberofPacksTextUnit = value;
			}
		}

		internal virtual Label NumberofPacksLabelUnit
		{
			get
			{
				return _NumberofPacksLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_NumberofPacksLabelUnit = value;
			}
		}

		internal virtual TextBox SoftwareVersionTextUnit
		{
			get
			{
				return _SoftwareVersionTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SoftwareVersionTextUnit = value;
			}
		}

		internal virtual Label SoftwareVersionLabelUnit
		{
			get
			{
				return _SoftwareVersionLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SoftwareVersionLabelUnit = value;
			}
		}

		internal virtual TextBox MaxGridTextUnit
		{
			get
			{
				return _MaxGridTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MaxGridTextUnit = value;
			}
		}

		internal virtual Label MaxGridLabelUnit
		{
			get
			{
				return _MaxGridLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MaxGridLabelUnit = value;
			}
		}

		internal virtual Label NextServiceLabelUnit
		{
			get
			{
				return _NextServiceLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_NextServiceLabelUnit = value;
			}
		}

		internal virtual TextBox NextServiceTextUnit
		{
			get
			{
				return _NextServiceTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_NextServiceTextUnit = value;
			}
		}

		internal virtual TextBox DCLinkCalTextUnit
		{
			get
			{
				return _DCLinkCalTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DCLinkCalTextUnit = value;
			}
		}

		internal virtual Label DCLinkCalLabelUnit
		{
			get
			{
				return _DCLinkCalLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DCLinkCalLabelUnit = value;
			}
		}

		internal virtual Label BatteryVoltsCalLabelUnit
		{
			get
			{
				return _BatteryVoltsCalLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BatteryVoltsCalLabelUnit = value;
			}
		}

		internal virtual TextBox BatteryVoltsCalTextUnit
		{
			get
			{
				return _BatteryVoltsCalTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BatteryVoltsCalTextUnit = value;
			}
		}

		internal virtual Label MinSoCLabelUnit
		{
			get
			{
				return _MinSoCLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MinSoCLabelUnit = value;
			}
		}

		internal virtual TextBox MinSoCTextUnit
		{
			get
			{
				return _MinSoCTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MinSoCTextUnit = value;
			}
		}

		internal virtual TextBox ARUVoltageCalTextUnit
		{
			get
			{
				return _ARUVoltageCalTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ARUVoltageCalTextUnit = value;
			}
		}

		internal virtual Label ARUVoltageCalLabelUnit
		{
			get
			{
				return _ARUVoltageCalLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ARUVoltageCalLabelUnit = value;
			}
		}

		internal virtual Panel Panel11
		{
			get
			{
				return _Panel11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel11 = value;
			}
		}

		internal virtual Label Label51
		{
			get
			{
				return _Label51;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label51 = value;
			}
		}

		internal virtual TextBox SerialNumberTextRun
		{
			get
			{
				return _SerialNumberTextRun;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SerialNumberTextRun = value;
			}
		}
	}
}
