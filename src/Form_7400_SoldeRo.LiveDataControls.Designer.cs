using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ServiceToolTestPlatform
{
	public partial class Form_7400_SoldeRo : Form
	{
		internal virtual TextBox BlackBoxTRUVoltsText
		{
			get
			{
				return _BlackBoxTRUVoltsText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxTRUVoltsText = value;
			}
		}

		internal virtual Label BlackBoxTRUVoltsLabel
		{
			get
			{
				return _BlackBoxTRUVoltsLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxTRUVoltsLabel = value;
			}
		}

		internal virtual Label BlackBoxTRUCurrLabel
		{
			get
			{
				return _BlackBoxTRUCurrLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxTRUCurrLabel = value;
			}
		}

		internal virtual TextBox BlackBoxTRUCurrText
		{
			get
			{
				return _BlackBoxTRUCurrText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BlackBoxTRUCurrText = value;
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

		internal virtual DataGridView DataGridView1
		{
			get
			{
				return _DataGridView1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DataGridView1 = value;
			}
		}

		internal virtual Chart Chart3
		{
			get
			{
				return _Chart3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Chart3 = value;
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
				EventHandler handler = ComboBox5_SelectedIndexChanged;
				ComboBox comboBox5 = _ComboBox5;
				if (comboBox5 != null)
				{
					comboBox5.SelectedIndexChanged -= handler;
				}
				_ComboBox5 = value;
				comboBox5 = _ComboBox5;
				if (comboBox5 != null)
				{
					comboBox5.SelectedIndexChanged += handler;
				}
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
				EventHandler handler = PauseGraphButton_Click;
				Button pauseGraphButton = _PauseGraphButton;
				if (pauseGraphButton != null)
				{
					pauseGraphButton.Click -= handler;
				}
				_PauseGraphButton = value;
				pauseGraphButton = _PauseGraphButton;
				if (pauseGraphButton != null)
				{
					pauseGraphButton.Click += handler;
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

		internal virtual Button PauseDataButton
		{
			get
			{
				return _PauseDataButton;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = PauseDataButton_Click;
				Button pauseDataButton = _PauseDataButton;
				if (pauseDataButton != null)
				{
					pauseDataButton.Click -= handler;
				}
				_PauseDataButton = value;
				pauseDataButton = _PauseDataButton;
				if (pauseDataButton != null)
				{
					pauseDataButton.Click += handler;
				}
			}
		}

		internal virtual Button ResetDataButton
		{
			get
			{
				return _ResetDataButton;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ResetDataButton_Click;
				Button resetDataButton = _ResetDataButton;
				if (resetDataButton != null)
				{
					resetDataButton.Click -= handler;
				}
				_ResetDataButton = value;
				resetDataButton = _ResetDataButton;
				if (resetDataButton != null)
				{
					resetDataButton.Click += handler;
				}
			}
		}

		internal virtual Button SaveChartLiveData
		{
			get
			{
				return _SaveChartLiveData;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = SaveChartLiveData_Click;
				Button saveChartLiveData = _SaveChartLiveData;
				if (saveChartLiveData != null)
				{
					saveChartLiveData.Click -= handler;
				}
				_SaveChartLiveData = value;
				saveChartLiveData = _SaveChartLiveData;
				if (saveChartLiveData != null)
				{
					saveChartLiveData.Click += handler;
				}
			}
		}

		internal virtual Chart RealTimeGraph
		{
			get
			{
				return _RealTimeGraph;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeGraph = value;
			}
		}

		internal virtual TabPage TabPage1
		{
			get
			{
				return _TabPage1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage1 = value;
			}
		}

		internal virtual TabPage TabPage2
		{
			get
			{
				return _TabPage2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage2 = value;
			}
		}

		internal virtual TabPage TabPage3
		{
			get
			{
				return _TabPage3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage3 = value;
			}
		}

		internal virtual TabPage TabPage4
		{
			get
			{
				return _TabPage4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage4 = value;
			}
		}

		internal virtual Button SaveCSVLiveData
		{
			get
			{
				return _SaveCSVLiveData;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = SaveCSVLiveData_Click;
				Button saveCSVLiveData = _SaveCSVLiveData;
				if (saveCSVLiveData != null)
				{
					saveCSVLiveData.Click -= handler;
				}
				_SaveCSVLiveData = value;
				saveCSVLiveData = _SaveCSVLiveData;
				if (saveCSVLiveData != null)
				{
					saveCSVLiveData.Click += handler;
				}
			}
		}

		internal virtual DataGridView DataGridView3
		{
			get
			{
				return _DataGridView3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DataGridView3 = value;
			}
		}

		internal virtual Panel Panel24
		{
			get
			{
				return _Panel24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel24 = value;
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

		internal virtual Label Label69
		{
			get
			{
				return _Label69;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label69 = value;
			}
		}

		internal virtual TextBox LastValueInverterMode
		{
			get
			{
				return _LastValueInverterMode;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LastValueInverterMode = value;
			}
		}

		internal virtual Label Label70
		{
			get
			{
				return _Label70;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label70 = value;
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

		internal virtual Label Label74
		{
			get
			{
				return _Label74;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label74 = value;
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

		internal virtual Label Label75
		{
			get
			{
				return _Label75;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label75 = value;
			}
		}

		internal virtual Panel Panel4
		{
			get
			{
				return _Panel4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel4 = value;
			}
		}

		internal virtual Label Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}

		internal virtual TextBox RealTimeBlackBoxEF1VoltsText
		{
			get
			{
				return _RealTimeBlackBoxEF1VoltsText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeBlackBoxEF1VoltsText = value;
			}
		}

		internal virtual Label Label4
		{
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}

		internal virtual TextBox RealTimeBlackBoxTRUVoltsText
		{
			get
			{
				return _RealTimeBlackBoxTRUVoltsText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeBlackBoxTRUVoltsText = value;
			}
		}

		internal virtual TextBox RealTimeBlackBoxTRUCurrText
		{
			get
			{
				return _RealTimeBlackBoxTRUCurrText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeBlackBoxTRUCurrText = value;
			}
		}

		internal virtual Label Label5
		{
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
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

		internal virtual Panel Panel14
		{
			get
			{
				return _Panel14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel14 = value;
			}
		}

		internal virtual Label Label8
		{
			get
			{
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label8 = value;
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

		internal virtual TextBox RealTimeBlackBoxBattCurrText1
		{
			get
			{
				return _RealTimeBlackBoxBattCurrText1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeBlackBoxBattCurrText1 = value;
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

		internal virtual TextBox RealTimeBlackBoxBattLevelText1
		{
			get
			{
				return _RealTimeBlackBoxBattLevelText1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeBlackBoxBattLevelText1 = value;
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

		internal virtual TextBox RealTimeBlackBoxBattVoltsText1
		{
			get
			{
				return _RealTimeBlackBoxBattVoltsText1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeBlackBoxBattVoltsText1 = value;
			}
		}

		internal virtual TextBox RealTimeBlackBoxBattModeText1
		{
			get
			{
				return _RealTimeBlackBoxBattModeText1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeBlackBoxBattModeText1 = value;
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

		internal virtual Label Label64
		{
			get
			{
				return _Label64;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label64 = value;
			}
		}

		internal virtual Panel Panel23
		{
			get
			{
				return _Panel23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel23 = value;
			}
		}

		internal virtual TextBox RealTimeBlackBoxIGBT1TempText
		{
			get
			{
				return _RealTimeBlackBoxIGBT1TempText;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RealTimeBlackBoxIGBT1TempText = value;
			}
		}

		internal virtual Label Label65
		{
			get
			{
				return _Label65;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label65 = value;
			}
		}
	}
}
