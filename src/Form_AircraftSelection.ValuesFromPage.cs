using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
	public partial class Form_AircraftSelection : Form
	{
		private void UpdateValuesfromTabPage()
		{
			IgnoreIndexChanges = true;
			checked
			{
			AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 1] = (ushort)AFSSingleAirflowText1.SelectedIndex;
			AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 2] = (ushort)AFSSingleAirflowText2.SelectedIndex;
			AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 3] = (ushort)AFSSingleAirflowText3.SelectedIndex;
			AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 4] = (ushort)AFSSingleAirflowText4.SelectedIndex;
			AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 5] = (ushort)AFSSingleAirflowText5.SelectedIndex;
			AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 6] = (ushort)AFSSingleAirflowText6.SelectedIndex;
			AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 7] = (ushort)AFSSingleAirflowText7.SelectedIndex;
			AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 8] = (ushort)AFSSingleAirflowText8.SelectedIndex;
			AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 9] = (ushort)AFSSingleAirflowText9.SelectedIndex;
			AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 10] = (ushort)AFSSingleAirflowText10.SelectedIndex;
			AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 11] = (ushort)AFSSingleAirflowText11.SelectedIndex;
			AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 12] = (ushort)AFSSingleAirflowText12.SelectedIndex;
			AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 13] = (ushort)AFSSingleAirflowText13.SelectedIndex;
			AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 14] = (ushort)AFSSingleAirflowText14.SelectedIndex;
			AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 15] = (ushort)AFSSingleAirflowText15.SelectedIndex;
			AirFlowSingleIndex[(AFSPageNumber - 1) * 16 + 16] = (ushort)AFSSingleAirflowText16.SelectedIndex;

			AirFlowDualIndex[(AFSPageNumber - 1) * 16 + 1] = (ushort)AFSDualAirflowText1.SelectedIndex;
			AirFlowDualIndex[(AFSPageNumber - 1) * 16 + 2] = (ushort)AFSDualAirflowText2.SelectedIndex;
			AirFlowDualIndex[(AFSPageNumber - 1) * 16 + 3] = (ushort)AFSDualAirflowText3.SelectedIndex;
			AirFlowDualIndex[(AFSPageNumber - 1) * 16 + 4] = (ushort)AFSDualAirflowText4.SelectedIndex;
			AirFlowDualIndex[(AFSPageNumber - 1) * 16 + 5] = (ushort)AFSDualAirflowText5.SelectedIndex;
			AirFlowDualIndex[(AFSPageNumber - 1) * 16 + 6] = (ushort)AFSDualAirflowText6.SelectedIndex;
			AirFlowDualIndex[(AFSPageNumber - 1) * 16 + 7] = (ushort)AFSDualAirflowText7.SelectedIndex;
			AirFlowDualIndex[(AFSPageNumber - 1) * 16 + 8] = (ushort)AFSDualAirflowText8.SelectedIndex;
			AirFlowDualIndex[(AFSPageNumber - 1) * 16 + 9] = (ushort)AFSDualAirflowText9.SelectedIndex;
			AirFlowDualIndex[(AFSPageNumber - 1) * 16 + 10] = (ushort)AFSDualAirflowText10.SelectedIndex;
			AirFlowDualIndex[(AFSPageNumber - 1) * 16 + 11] = (ushort)AFSDualAirflowText11.SelectedIndex;
			AirFlowDualIndex[(AFSPageNumber - 1) * 16 + 12] = (ushort)AFSDualAirflowText12.SelectedIndex;
			AirFlowDualIndex[(AFSPageNumber - 1) * 16 + 13] = (ushort)AFSDualAirflowText13.SelectedIndex;
			AirFlowDualIndex[(AFSPageNumber - 1) * 16 + 14] = (ushort)AFSDualAirflowText14.SelectedIndex;
			AirFlowDualIndex[(AFSPageNumber - 1) * 16 + 15] = (ushort)AFSDualAirflowText15.SelectedIndex;
			AirFlowDualIndex[(AFSPageNumber - 1) * 16 + 16] = (ushort)AFSDualAirflowText16.SelectedIndex;

			PressureSingleIndex[(AFSPageNumber - 1) * 16 + 1] = (ushort)AFSSinglePressureText1.SelectedIndex;
			PressureSingleIndex[(AFSPageNumber - 1) * 16 + 2] = (ushort)AFSSinglePressureText2.SelectedIndex;
			PressureSingleIndex[(AFSPageNumber - 1) * 16 + 3] = (ushort)AFSSinglePressureText3.SelectedIndex;
			PressureSingleIndex[(AFSPageNumber - 1) * 16 + 4] = (ushort)AFSSinglePressureText4.SelectedIndex;
			PressureSingleIndex[(AFSPageNumber - 1) * 16 + 5] = (ushort)AFSSinglePressureText5.SelectedIndex;
			PressureSingleIndex[(AFSPageNumber - 1) * 16 + 6] = (ushort)AFSSinglePressureText6.SelectedIndex;
			PressureSingleIndex[(AFSPageNumber - 1) * 16 + 7] = (ushort)AFSSinglePressureText7.SelectedIndex;
			PressureSingleIndex[(AFSPageNumber - 1) * 16 + 8] = (ushort)AFSSinglePressureText8.SelectedIndex;
			PressureSingleIndex[(AFSPageNumber - 1) * 16 + 9] = (ushort)AFSSinglePressureText9.SelectedIndex;
			PressureSingleIndex[(AFSPageNumber - 1) * 16 + 10] = (ushort)AFSSinglePressureText10.SelectedIndex;
			PressureSingleIndex[(AFSPageNumber - 1) * 16 + 11] = (ushort)AFSSinglePressureText11.SelectedIndex;
			PressureSingleIndex[(AFSPageNumber - 1) * 16 + 12] = (ushort)AFSSinglePressureText12.SelectedIndex;
			PressureSingleIndex[(AFSPageNumber - 1) * 16 + 13] = (ushort)AFSSinglePressureText13.SelectedIndex;
			PressureSingleIndex[(AFSPageNumber - 1) * 16 + 14] = (ushort)AFSSinglePressureText14.SelectedIndex;
			PressureSingleIndex[(AFSPageNumber - 1) * 16 + 15] = (ushort)AFSSinglePressureText15.SelectedIndex;
			PressureSingleIndex[(AFSPageNumber - 1) * 16 + 16] = (ushort)AFSSinglePressureText16.SelectedIndex;

			AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 1] = AFSVisibleCheckBox1.Checked;
			AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 2] = AFSVisibleCheckBox2.Checked;
			AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 3] = AFSVisibleCheckBox3.Checked;
			AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 4] = AFSVisibleCheckBox4.Checked;
			AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 5] = AFSVisibleCheckBox5.Checked;
			AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 6] = AFSVisibleCheckBox6.Checked;
			AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 7] = AFSVisibleCheckBox7.Checked;
			AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 8] = AFSVisibleCheckBox8.Checked;
			AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 9] = AFSVisibleCheckBox9.Checked;
			AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 10] = AFSVisibleCheckBox10.Checked;
			AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 11] = AFSVisibleCheckBox11.Checked;
			AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 12] = AFSVisibleCheckBox12.Checked;
			AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 13] = AFSVisibleCheckBox13.Checked;
			AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 14] = AFSVisibleCheckBox14.Checked;
			AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 15] = AFSVisibleCheckBox15.Checked;
			AircraftVisibleBool[(AFSPageNumber - 1) * 16 + 16] = AFSVisibleCheckBox16.Checked;

			AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 1] = (ushort)AFSACBodyText1.SelectedIndex;
			AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 2] = (ushort)AFSACBodyText2.SelectedIndex;
			AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 3] = (ushort)AFSACBodyText3.SelectedIndex;
			AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 4] = (ushort)AFSACBodyText4.SelectedIndex;
			AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 5] = (ushort)AFSACBodyText5.SelectedIndex;
			AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 6] = (ushort)AFSACBodyText6.SelectedIndex;
			AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 7] = (ushort)AFSACBodyText7.SelectedIndex;
			AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 8] = (ushort)AFSACBodyText8.SelectedIndex;
			AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 9] = (ushort)AFSACBodyText9.SelectedIndex;
			AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 10] = (ushort)AFSACBodyText10.SelectedIndex;
			AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 11] = (ushort)AFSACBodyText11.SelectedIndex;
			AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 12] = (ushort)AFSACBodyText12.SelectedIndex;
			AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 13] = (ushort)AFSACBodyText13.SelectedIndex;
			AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 14] = (ushort)AFSACBodyText14.SelectedIndex;
			AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 15] = (ushort)AFSACBodyText15.SelectedIndex;
			AircraftBodyTypeIndex[(AFSPageNumber - 1) * 16 + 16] = (ushort)AFSACBodyText16.SelectedIndex;
			}
			IgnoreIndexChanges = false;
		}
	}
}
