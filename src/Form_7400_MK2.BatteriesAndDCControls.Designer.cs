using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_7400_MK2 : Form
    {
        internal virtual TabPage TabPage8
        {
            get
            {
                return this._TabPage8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage8 = value;
            }
        }

        internal virtual Panel Panel43
        {
            get
            {
                return this._Panel43;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Panel43 = value;
            }
        }


        internal virtual TextBox RealTimeEngineHoursText
        {
            get
            {
                return this._RealTimeEngineHoursText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RealTimeEngineHoursText = value;
            }
        }


        internal virtual Label Label244
        {
            get
            {
                return this._Label244;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label244 = value;
            }
        }

        internal virtual TextBox RealTimeEngineFuelLevelText
        {
            get
            {
                return this._RealTimeEngineFuelLevelText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RealTimeEngineFuelLevelText = value;
            }
        }


        internal virtual Label Label243
        {
            get
            {
                return this._Label243;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label243 = value;
            }
        }

        internal virtual TextBox RealTimeGeneratorCurrentText
        {
            get
            {
                return this._RealTimeGeneratorCurrentText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RealTimeGeneratorCurrentText = value;
            }
        }

        internal virtual Label Label235
        {
            get
            {
                return this._Label235;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label235 = value;
            }
        }

        internal virtual Label Label230
        {
            get
            {
                return this._Label230;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label230 = value;
            }
        }

        internal virtual TextBox RealTimeEngineModeText
        {
            get
            {
                return this._RealTimeEngineModeText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RealTimeEngineModeText = value;
            }
        }

        internal virtual Label Label231
        {
            get
            {
                return this._Label231;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label231 = value;
            }
        }


        internal virtual TextBox RealTimeEngineFaultText
        {
            get
            {
                return this._RealTimeEngineFaultText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RealTimeEngineFaultText = value;
            }
        }

        internal virtual Label Label233
        {
            get
            {
                return this._Label233;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label233 = value;
            }
        }

        internal virtual Panel Panel41
        {
            get
            {
                return this._Panel41;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Panel41 = value;
            }
        }

        internal virtual Label Label209
        {
            get
            {
                return this._Label209;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label209 = value;
            }
        }

        internal virtual TextBox RealTimeBlackBox270VoltsText
        {
            get
            {
                return this._RealTimeBlackBox270VoltsText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RealTimeBlackBox270VoltsText = value;
            }
        }


        internal virtual Label Label210
        {
            get
            {
                return this._Label210;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label210 = value;
            }
        }

        internal virtual TextBox RealTimeBlackBox270AmpsText
        {
            get
            {
                return this._RealTimeBlackBox270AmpsText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RealTimeBlackBox270AmpsText = value;
            }
        }


        internal virtual Label Label211
        {
            get
            {
                return this._Label211;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label211 = value;
            }
        }

        internal virtual Panel Panel37
        {
            get
            {
                return this._Panel37;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Panel37 = value;
            }
        }

        internal virtual Label Label221
        {
            get
            {
                return this._Label221;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label221 = value;
            }
        }

        internal virtual TextBox RealTimeBlackBox28VoltsText
        {
            get
            {
                return this._RealTimeBlackBox28VoltsText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RealTimeBlackBox28VoltsText = value;
            }
        }

        internal virtual Label Label223
        {
            get
            {
                return this._Label223;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label223 = value;
            }
        }

        internal virtual TextBox RealTimeBlackBox28AmpsText
        {
            get
            {
                return this._RealTimeBlackBox28AmpsText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RealTimeBlackBox28AmpsText = value;
            }
        }


        internal virtual Label Label224
        {
            get
            {
                return this._Label224;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label224 = value;
            }
        }

        internal virtual Panel Panel44
        {
            get
            {
                return this._Panel44;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Panel44 = value;
            }
        }

        internal virtual Label Label276
        {
            get
            {
                return this._Label276;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label276 = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt4AveTempText
        {
            get
            {
                return this._RTBlackBoxBatt4AveTempText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt4AveTempText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt3AveTempText
        {
            get
            {
                return this._RTBlackBoxBatt3AveTempText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt3AveTempText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt2AveTempText
        {
            get
            {
                return this._RTBlackBoxBatt2AveTempText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt2AveTempText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt1AveTempText
        {
            get
            {
                return this._RTBlackBoxBatt1AveTempText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt1AveTempText = value;
            }
        }


        internal virtual Label Label275
        {
            get
            {
                return this._Label275;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label275 = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt4CurrentTempText
        {
            get
            {
                return this._RTBlackBoxBatt4CurrentTempText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt4CurrentTempText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt3CurrentTempText
        {
            get
            {
                return this._RTBlackBoxBatt3CurrentTempText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt3CurrentTempText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt2CurrentTempText
        {
            get
            {
                return this._RTBlackBoxBatt2CurrentTempText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt2CurrentTempText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt1CurrentTempText
        {
            get
            {
                return this._RTBlackBoxBatt1CurrentTempText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt1CurrentTempText = value;
            }
        }

        internal virtual Label Label274
        {
            get
            {
                return this._Label274;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label274 = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt4PowerUsedText
        {
            get
            {
                return this._RTBlackBoxBatt4PowerUsedText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt4PowerUsedText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt3PowerUsedText
        {
            get
            {
                return this._RTBlackBoxBatt3PowerUsedText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt3PowerUsedText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt2PowerUsedText
        {
            get
            {
                return this._RTBlackBoxBatt2PowerUsedText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt2PowerUsedText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt1PowerUsedText
        {
            get
            {
                return this._RTBlackBoxBatt1PowerUsedText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt1PowerUsedText = value;
            }
        }


        internal virtual Label Label273
        {
            get
            {
                return this._Label273;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label273 = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt4TimeUsedText
        {
            get
            {
                return this._RTBlackBoxBatt4TimeUsedText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt4TimeUsedText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt3TimeUsedText
        {
            get
            {
                return this._RTBlackBoxBatt3TimeUsedText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt3TimeUsedText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt2TimeUsedText
        {
            get
            {
                return this._RTBlackBoxBatt2TimeUsedText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt2TimeUsedText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt1TimeUsedText
        {
            get
            {
                return this._RTBlackBoxBatt1TimeUsedText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt1TimeUsedText = value;
            }
        }

        internal virtual Label Label272
        {
            get
            {
                return this._Label272;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label272 = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt4ChargePowerText
        {
            get
            {
                return this._RTBlackBoxBatt4ChargePowerText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt4ChargePowerText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt3ChargePowerText
        {
            get
            {
                return this._RTBlackBoxBatt3ChargePowerText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt3ChargePowerText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt2ChargePowerText
        {
            get
            {
                return this._RTBlackBoxBatt2ChargePowerText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt2ChargePowerText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt1ChargePowerText
        {
            get
            {
                return this._RTBlackBoxBatt1ChargePowerText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt1ChargePowerText = value;
            }
        }


        internal virtual Label Label271
        {
            get
            {
                return this._Label271;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label271 = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt4ChargeTimeText
        {
            get
            {
                return this._RTBlackBoxBatt4ChargeTimeText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt4ChargeTimeText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt3ChargeTimeText
        {
            get
            {
                return this._RTBlackBoxBatt3ChargeTimeText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt3ChargeTimeText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt2ChargeTimeText
        {
            get
            {
                return this._RTBlackBoxBatt2ChargeTimeText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt2ChargeTimeText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt1ChargeTimeText
        {
            get
            {
                return this._RTBlackBoxBatt1ChargeTimeText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt1ChargeTimeText = value;
            }
        }

        internal virtual Label Label269
        {
            get
            {
                return this._Label269;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label269 = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt4SerialNumberText
        {
            get
            {
                return this._RTBlackBoxBatt4SerialNumberText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt4SerialNumberText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt3SerialNumberText
        {
            get
            {
                return this._RTBlackBoxBatt3SerialNumberText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt3SerialNumberText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt2SerialNumberText
        {
            get
            {
                return this._RTBlackBoxBatt2SerialNumberText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt2SerialNumberText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt1SerialNumberText
        {
            get
            {
                return this._RTBlackBoxBatt1SerialNumberText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt1SerialNumberText = value;
            }
        }


        internal virtual Label Label256
        {
            get
            {
                return this._Label256;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label256 = value;
            }
        }

        internal virtual Label Label257
        {
            get
            {
                return this._Label257;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label257 = value;
            }
        }

        internal virtual Label Label258
        {
            get
            {
                return this._Label258;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label258 = value;
            }
        }

        internal virtual Label Label259
        {
            get
            {
                return this._Label259;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label259 = value;
            }
        }

        internal virtual Label Label260
        {
            get
            {
                return this._Label260;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label260 = value;
            }
        }

        internal virtual Label Label261
        {
            get
            {
                return this._Label261;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label261 = value;
            }
        }


        internal virtual TextBox RTBlackBoxBatt4CurrentText
        {
            get
            {
                return this._RTBlackBoxBatt4CurrentText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt4CurrentText = value;
            }
        }

        internal virtual TextBox RTBlackBoxBatt3CurrentText
        {
            get
            {
                return this._RTBlackBoxBatt3CurrentText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RTBlackBoxBatt3CurrentText = value;
            }
        }
    }

}
