using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
	public partial class Form_7400_Mk1 : Form
	{
		internal virtual Label BlackBoxOutPutDataLabel
		{
			get
			{
				return _BlackBoxOutPutDataLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxOutPutDataLabel = value;
			}
		}

		internal virtual Label BlackBoxOutVoltLabel
		{
			get
			{
				return _BlackBoxOutVoltLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxOutVoltLabel = value;
			}
		}

		internal virtual TextBox BlackBoxOutVoltAText
		{
			get
			{
				return _BlackBoxOutVoltAText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxOutVoltAText = value;
			}
		}

		internal virtual TextBox BlackBoxOutVoltBText
		{
			get
			{
				return _BlackBoxOutVoltBText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxOutVoltBText = value;
			}
		}

		internal virtual TextBox BlackBoxOutVoltCText
		{
			get
			{
				return _BlackBoxOutVoltCText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxOutVoltCText = value;
			}
		}

		internal virtual TextBox BlackBoxOutCurrAText
		{
			get
			{
				return _BlackBoxOutCurrAText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxOutCurrAText = value;
			}
		}

		internal virtual TextBox BlackBoxOutCurrBText
		{
			get
			{
				return _BlackBoxOutCurrBText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxOutCurrBText = value;
			}
		}

		internal virtual TextBox BlackBoxOutCurrCText
		{
			get
			{
				return _BlackBoxOutCurrCText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxOutCurrCText = value;
			}
		}

		internal virtual Label BlackBoxOutCurrLabel
		{
			get
			{
				return _BlackBoxOutCurrLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxOutCurrLabel = value;
			}
		}

		internal virtual Label Label187
		{
			get
			{
				return _Label187;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label187 = value;
			}
		}

		internal virtual Label Label193
		{
			get
			{
				return _Label193;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label193 = value;
			}
		}

		internal virtual Label Label158
		{
			get
			{
				return _Label158;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label158 = value;
			}
		}

		internal virtual Label Label202
		{
			get
			{
				return _Label202;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label202 = value;
			}
		}

		internal virtual Panel Panel7
		{
			get
			{
				return _Panel7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel7 = value;
			}
		}

		internal virtual TabPage BlackBoxTab
		{
			get
			{
				return _BlackBoxTab;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxTab = value;
			}
		}

		internal virtual Panel Panel19
		{
			get
			{
				return _Panel19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel19 = value;
			}
		}

		internal virtual Label BlackBoxActPowerLabel
		{
			get
			{
				return _BlackBoxActPowerLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxActPowerLabel = value;
			}
		}

		internal virtual TextBox BlackBoxActPowerCText
		{
			get
			{
				return _BlackBoxActPowerCText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxActPowerCText = value;
			}
		}

		internal virtual TextBox BlackBoxActPowerBText
		{
			get
			{
				return _BlackBoxActPowerBText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxActPowerBText = value;
			}
		}

		internal virtual TextBox BlackBoxActPowerAText
		{
			get
			{
				return _BlackBoxActPowerAText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxActPowerAText = value;
			}
		}

		internal virtual Panel Panel18
		{
			get
			{
				return _Panel18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel18 = value;
			}
		}

		internal virtual Label BlackBoxBattCurrLabel1
		{
			get
			{
				return _BlackBoxBattCurrLabel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattCurrLabel1 = value;
			}
		}

		internal virtual Label BlackBoxBattStatusLabel1
		{
			get
			{
				return _BlackBoxBattStatusLabel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattStatusLabel1 = value;
			}
		}

		internal virtual TextBox BlackBoxBattCurrText1
		{
			get
			{
				return _BlackBoxBattCurrText1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattCurrText1 = value;
			}
		}

		internal virtual TextBox BlackBoxBattLevelText1
		{
			get
			{
				return _BlackBoxBattLevelText1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattLevelText1 = value;
			}
		}

		internal virtual Label BlackBoxBattModeLabel1
		{
			get
			{
				return _BlackBoxBattModeLabel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattModeLabel1 = value;
			}
		}

		internal virtual TextBox BlackBoxBattVoltsText1
		{
			get
			{
				return _BlackBoxBattVoltsText1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattVoltsText1 = value;
			}
		}

		internal virtual TextBox BlackBoxBattModeText1
		{
			get
			{
				return _BlackBoxBattModeText1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattModeText1 = value;
			}
		}

		internal virtual Label BlackBoxBattLevelLabel1
		{
			get
			{
				return _BlackBoxBattLevelLabel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattLevelLabel1 = value;
			}
		}

		internal virtual Label BlackBoxBattVoltsLabel1
		{
			get
			{
				return _BlackBoxBattVoltsLabel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattVoltsLabel1 = value;
			}
		}

		internal virtual TextBox BlackBoxBattCurrText2
		{
			get
			{
				return _BlackBoxBattCurrText2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattCurrText2 = value;
			}
		}

		internal virtual TextBox BlackBoxBattLevelText2
		{
			get
			{
				return _BlackBoxBattLevelText2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattLevelText2 = value;
			}
		}

		internal virtual TextBox BlackBoxBattVoltsText2
		{
			get
			{
				return _BlackBoxBattVoltsText2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattVoltsText2 = value;
			}
		}

		internal virtual TextBox BlackBoxBattModeText2
		{
			get
			{
				return _BlackBoxBattModeText2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxBattModeText2 = value;
			}
		}

		internal virtual Panel Panel16
		{
			get
			{
				return _Panel16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel16 = value;
			}
		}

		internal virtual Label BlackBoxInterlockLabel
		{
			get
			{
				return _BlackBoxInterlockLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxInterlockLabel = value;
			}
		}

		internal virtual TextBox BlackBoxEF1VoltsText
		{
			get
			{
				return _BlackBoxEF1VoltsText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxEF1VoltsText = value;
			}
		}

		internal virtual Label BlackBoxEF1Label
		{
			get
			{
				return _BlackBoxEF1Label;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxEF1Label = value;
			}
		}

		internal virtual Label BlackBoxEF2Label
		{
			get
			{
				return _BlackBoxEF2Label;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxEF2Label = value;
			}
		}

		internal virtual TextBox BlackBoxEF2VoltsText
		{
			get
			{
				return _BlackBoxEF2VoltsText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxEF2VoltsText = value;
			}
		}

		internal virtual OpenFileDialog OpenFileDialog1
		{
			get
			{
				return _OpenFileDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_OpenFileDialog1 = value;
			}
		}

		internal virtual TabPage RawDataTab
		{
			get
			{
				return _RawDataTab;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RawDataTab = value;
			}
		}

		internal virtual Button SaveBlackBoxToCSV
		{
			get
			{
				return _SaveBlackBoxToCSV;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = this.SaveBlackBoxToCSV_Click;
				Button button = this._SaveBlackBoxToCSV;
				if (button != null)
				{
					button.Click -= handler;
				}
				this._SaveBlackBoxToCSV = value;
				button = this._SaveBlackBoxToCSV;
				if (button != null)
				{
					button.Click += handler;
				}
			}
		}

		internal virtual DataGridView DataGridView4
		{
			get
			{
				return _DataGridView4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DataGridView4 = value;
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

		internal virtual Label Label45
		{
			get
			{
				return _Label45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label45 = value;
			}
		}

		internal virtual TextBox OutModeTextUnit
		{
			get
			{
				return _OutModeTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_OutModeTextUnit = value;
			}
		}

		internal virtual Label ACInsertionLabelUnit
		{
			get
			{
				return _ACInsertionLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ACInsertionLabelUnit = value;
			}
		}

		internal virtual Label OutModeLabelUnit
		{
			get
			{
				return _OutModeLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_OutModeLabelUnit = value;
			}
		}

		internal virtual TextBox EarthLeakageTextUnit
		{
			get
			{
				return _EarthLeakageTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_EarthLeakageTextUnit = value;
			}
		}

		internal virtual Label EarthLeakageLabelUnit
		{
			get
			{
				return _EarthLeakageLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_EarthLeakageLabelUnit = value;
			}
		}

		internal virtual Label InterlockDelayLabelUnit
		{
			get
			{
				return _InterlockDelayLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_InterlockDelayLabelUnit = value;
			}
		}

		internal virtual TextBox PlugTempTextUnit
		{
			get
			{
				return _PlugTempTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PlugTempTextUnit = value;
			}
		}

		internal virtual Label EarthLeakDelayLabelUnit
		{
			get
			{
				return _EarthLeakDelayLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_EarthLeakDelayLabelUnit = value;
			}
		}

		internal virtual TextBox InterlockDelayTextUnit
		{
			get
			{
				return _InterlockDelayTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_InterlockDelayTextUnit = value;
			}
		}

		internal virtual Label PlugTempLabelUnit
		{
			get
			{
				return _PlugTempLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PlugTempLabelUnit = value;
			}
		}

		internal virtual TextBox EarthLeakDelayTextUnit
		{
			get
			{
				return _EarthLeakDelayTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_EarthLeakDelayTextUnit = value;
			}
		}

		internal virtual Label InterlockRippleLabelUnit
		{
			get
			{
				return _InterlockRippleLabelUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_InterlockRippleLabelUnit = value;
			}
		}

		internal virtual TextBox InterlockRippleTextUnit
		{
			get
			{
				return _InterlockRippleTextUnit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_InterlockRippleTextUnit = value;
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
	}
}
