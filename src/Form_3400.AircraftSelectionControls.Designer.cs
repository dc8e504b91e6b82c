using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ServiceToolTestPlatform
{
	public partial class Form_3400 : Form
	{
		internal virtual Label DualACMaxPressUnitsLabel1
		{
			get
			{
				return _DualACMaxPressUnitsLabel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DualACMaxPressUnitsLabel1 = value;
			}
		}

		internal virtual ComboBox AFSSinglePressureText1
		{
			get
			{
				return _AFSSinglePressureText1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSSinglePressureText1 = value;
			}
		}

		internal virtual ComboBox AFSSingleAirflowText1
		{
			get
			{
				return _AFSSingleAirflowText1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSSingleAirflowText1 = value;
			}
		}

		internal virtual Label SingleACAirFlowUnitsLabel1
		{
			get
			{
				return _SingleACAirFlowUnitsLabel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SingleACAirFlowUnitsLabel1 = value;
			}
		}

		internal virtual Label Label288
		{
			get
			{
				return _Label288;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label288 = value;
			}
		}

		internal virtual ComboBox AFSACBodyText9
		{
			get
			{
				return _AFSACBodyText9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSACBodyText9 = value;
			}
		}

		internal virtual ComboBox AFSACBodyText8
		{
			get
			{
				return _AFSACBodyText8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSACBodyText8 = value;
			}
		}

		internal virtual ComboBox AFSACBodyText7
		{
			get
			{
				return _AFSACBodyText7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSACBodyText7 = value;
			}
		}

		internal virtual ComboBox AFSACBodyText6
		{
			get
			{
				return _AFSACBodyText6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSACBodyText6 = value;
			}
		}

		internal virtual ComboBox AFSACBodyText5
		{
			get
			{
				return _AFSACBodyText5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSACBodyText5 = value;
			}
		}

		internal virtual ComboBox AFSACBodyText4
		{
			get
			{
				return _AFSACBodyText4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSACBodyText4 = value;
			}
		}

		internal virtual Label AFSManufacturerText15
		{
			get
			{
				return _AFSManufacturerText15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSManufacturerText15 = value;
			}
		}

		internal virtual Label AFSManufacturerText14
		{
			get
			{
				return _AFSManufacturerText14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSManufacturerText14 = value;
			}
		}

		internal virtual Label AFSManufacturerText13
		{
			get
			{
				return _AFSManufacturerText13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSManufacturerText13 = value;
			}
		}

		internal virtual Label AFSManufacturerText12
		{
			get
			{
				return _AFSManufacturerText12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSManufacturerText12 = value;
			}
		}

		internal virtual Label AFSManufacturerText11
		{
			get
			{
				return _AFSManufacturerText11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSManufacturerText11 = value;
			}
		}

		internal virtual Label AFSManufacturerText10
		{
			get
			{
				return _AFSManufacturerText10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSManufacturerText10 = value;
			}
		}

		internal virtual Label AFSIATACodeText15
		{
			get
			{
				return _AFSIATACodeText15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSIATACodeText15 = value;
			}
		}

		internal virtual Label AFSIATACodeText14
		{
			get
			{
				return _AFSIATACodeText14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSIATACodeText14 = value;
			}
		}

		internal virtual Label AFSIATACodeText13
		{
			get
			{
				return _AFSIATACodeText13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSIATACodeText13 = value;
			}
		}

		internal virtual Label AFSIATACodeText12
		{
			get
			{
				return _AFSIATACodeText12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSIATACodeText12 = value;
			}
		}

		internal virtual Label AFSIATACodeText11
		{
			get
			{
				return _AFSIATACodeText11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSIATACodeText11 = value;
			}
		}

		internal virtual Label AFSIATACodeText10
		{
			get
			{
				return _AFSIATACodeText10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSIATACodeText10 = value;
			}
		}

		internal virtual ComboBox AFSDualAirflowText15
		{
			get
			{
				return _AFSDualAirflowText15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = AFSDualAirflowText15_SelectedIndexChanged;
				ComboBox comboBox = _AFSDualAirflowText15;
				if (comboBox != null)
				{
					comboBox.SelectedIndexChanged -= handler;
				}
				_AFSDualAirflowText15 = value;
				comboBox = _AFSDualAirflowText15;
				if (comboBox != null)
				{
					comboBox.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual Label DualACAirFlowUnitsLabel15
		{
			get
			{
				return _DualACAirFlowUnitsLabel15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DualACAirFlowUnitsLabel15 = value;
			}
		}

		internal virtual ComboBox AFSDualAirflowText14
		{
			get
			{
				return _AFSDualAirflowText14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = AFSDualAirflowText14_SelectedIndexChanged;
				ComboBox comboBox = _AFSDualAirflowText14;
				if (comboBox != null)
				{
					comboBox.SelectedIndexChanged -= handler;
				}
				_AFSDualAirflowText14 = value;
				comboBox = _AFSDualAirflowText14;
				if (comboBox != null)
				{
					comboBox.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual Label DualACAirFlowUnitsLabel14
		{
			get
			{
				return _DualACAirFlowUnitsLabel14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DualACAirFlowUnitsLabel14 = value;
			}
		}

		internal virtual ComboBox AFSDualAirflowText13
		{
			get
			{
				return _AFSDualAirflowText13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = AFSDualAirflowText13_SelectedIndexChanged;
				ComboBox comboBox = _AFSDualAirflowText13;
				if (comboBox != null)
				{
					comboBox.SelectedIndexChanged -= handler;
				}
				_AFSDualAirflowText13 = value;
				comboBox = _AFSDualAirflowText13;
				if (comboBox != null)
				{
					comboBox.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual Label DualACAirFlowUnitsLabel13
		{
			get
			{
				return _DualACAirFlowUnitsLabel13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DualACAirFlowUnitsLabel13 = value;
			}
		}

		internal virtual ComboBox AFSDualAirflowText12
		{
			get
			{
				return _AFSDualAirflowText12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = AFSDualAirflowText12_SelectedIndexChanged;
				ComboBox comboBox = _AFSDualAirflowText12;
				if (comboBox != null)
				{
					comboBox.SelectedIndexChanged -= handler;
				}
				_AFSDualAirflowText12 = value;
				comboBox = _AFSDualAirflowText12;
				if (comboBox != null)
				{
					comboBox.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual Label DualACAirFlowUnitsLabel12
		{
			get
			{
				return _DualACAirFlowUnitsLabel12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DualACAirFlowUnitsLabel12 = value;
			}
		}

		internal virtual ComboBox AFSDualAirflowText11
		{
			get
			{
				return _AFSDualAirflowText11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = AFSDualAirflowText11_SelectedIndexChanged;
				ComboBox comboBox = _AFSDualAirflowText11;
				if (comboBox != null)
				{
					comboBox.SelectedIndexChanged -= handler;
				}
				_AFSDualAirflowText11 = value;
				comboBox = _AFSDualAirflowText11;
				if (comboBox != null)
				{
					comboBox.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual Label DualACAirFlowUnitsLabel11
		{
			get
			{
				return _DualACAirFlowUnitsLabel11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DualACAirFlowUnitsLabel11 = value;
			}
		}

		internal virtual ComboBox AFSDualAirflowText10
		{
			get
			{
				return _AFSDualAirflowText10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = AFSDualAirflowText10_SelectedIndexChanged;
				ComboBox comboBox = _AFSDualAirflowText10;
				if (comboBox != null)
				{
					comboBox.SelectedIndexChanged -= handler;
				}
				_AFSDualAirflowText10 = value;
				comboBox = _AFSDualAirflowText10;
				if (comboBox != null)
				{
					comboBox.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual Label DualACAirFlowUnitsLabel10
		{
			get
			{
				return _DualACAirFlowUnitsLabel10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DualACAirFlowUnitsLabel10 = value;
			}
		}

		internal virtual Label AFSACTypeText15
		{
			get
			{
				return _AFSACTypeText15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSACTypeText15 = value;
			}
		}

		internal virtual CheckBox AFSVisibleCheckBox15
		{
			get
			{
				return _AFSVisibleCheckBox15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSVisibleCheckBox15 = value;
			}
		}

		internal virtual ComboBox AFSSinglePressureText15
		{
			get
			{
				return _AFSSinglePressureText15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSSinglePressureText15 = value;
			}
		}

		internal virtual ComboBox AFSSingleAirflowText15
		{
			get
			{
				return _AFSSingleAirflowText15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSSingleAirflowText15 = value;
			}
		}

		internal virtual Label SingleACAirFlowUnitsLabel15
		{
			get
			{
				return _SingleACAirFlowUnitsLabel15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SingleACAirFlowUnitsLabel15 = value;
			}
		}

		internal virtual Label AFSACTypeText14
		{
			get
			{
				return _AFSACTypeText14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSACTypeText14 = value;
			}
		}

		internal virtual CheckBox AFSVisibleCheckBox14
		{
			get
			{
				return _AFSVisibleCheckBox14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSVisibleCheckBox14 = value;
			}
		}

		internal virtual ComboBox AFSSinglePressureText14
		{
			get
			{
				return _AFSSinglePressureText14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSSinglePressureText14 = value;
			}
		}

		internal virtual ComboBox AFSSingleAirflowText14
		{
			get
			{
				return _AFSSingleAirflowText14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSSingleAirflowText14 = value;
			}
		}

		internal virtual Label SingleACAirFlowUnitsLabel14
		{
			get
			{
				return _SingleACAirFlowUnitsLabel14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SingleACAirFlowUnitsLabel14 = value;
			}
		}

		internal virtual Label AFSACTypeText13
		{
			get
			{
				return _AFSACTypeText13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSACTypeText13 = value;
			}
		}

		internal virtual CheckBox AFSVisibleCheckBox13
		{
			get
			{
				return _AFSVisibleCheckBox13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSVisibleCheckBox13 = value;
			}
		}

		internal virtual ComboBox AFSSinglePressureText13
		{
			get
			{
				return _AFSSinglePressureText13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSSinglePressureText13 = value;
			}
		}

		internal virtual ComboBox AFSSingleAirflowText13
		{
			get
			{
				return _AFSSingleAirflowText13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSSingleAirflowText13 = value;
			}
		}

		internal virtual Label SingleACAirFlowUnitsLabel13
		{
			get
			{
				return _SingleACAirFlowUnitsLabel13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SingleACAirFlowUnitsLabel13 = value;
			}
		}

		internal virtual Label AFSACTypeText12
		{
			get
			{
				return _AFSACTypeText12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSACTypeText12 = value;
			}
		}

		internal virtual CheckBox AFSVisibleCheckBox12
		{
			get
			{
				return _AFSVisibleCheckBox12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSVisibleCheckBox12 = value;
			}
		}

		internal virtual ComboBox AFSSinglePressureText12
		{
			get
			{
				return _AFSSinglePressureText12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSSinglePressureText12 = value;
			}
		}

		internal virtual ComboBox AFSSingleAirflowText12
		{
			get
			{
				return _AFSSingleAirflowText12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSSingleAirflowText12 = value;
			}
		}

		internal virtual Label SingleACAirFlowUnitsLabel12
		{
			get
			{
				return _SingleACAirFlowUnitsLabel12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SingleACAirFlowUnitsLabel12 = value;
			}
		}

		internal virtual Label AFSACTypeText11
		{
			get
			{
				return _AFSACTypeText11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSACTypeText11 = value;
			}
		}

		internal virtual CheckBox AFSVisibleCheckBox11
		{
			get
			{
				return _AFSVisibleCheckBox11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSVisibleCheckBox11 = value;
			}
		}

		internal virtual ComboBox AFSSinglePressureText11
		{
			get
			{
				return _AFSSinglePressureText11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSSinglePressureText11 = value;
			}
		}

		internal virtual ComboBox AFSSingleAirflowText11
		{
			get
			{
				return _AFSSingleAirflowText11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSSingleAirflowText11 = value;
			}
		}

		internal virtual Label SingleACAirFlowUnitsLabel11
		{
			get
			{
				return _SingleACAirFlowUnitsLabel11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SingleACAirFlowUnitsLabel11 = value;
			}
		}

		internal virtual Label AFSACTypeText10
		{
			get
			{
				return _AFSACTypeText10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSACTypeText10 = value;
			}
		}

		internal virtual CheckBox AFSVisibleCheckBox10
		{
			get
			{
				return _AFSVisibleCheckBox10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSVisibleCheckBox10 = value;
			}
		}

		internal virtual ComboBox AFSSinglePressureText10
		{
			get
			{
				return _AFSSinglePressureText10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AFSSinglePressureText10 = value;
			}
		}
	}
}
