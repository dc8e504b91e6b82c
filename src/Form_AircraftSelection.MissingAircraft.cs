using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ServiceToolTestPlatform
{
    public partial class Form_AircraftSelection : Form
    {
        /// <summary>
        /// Tops up the stored aircraft list with default types whose IATA code is not already
        /// stored, telling the user about each one, then refreshes the page. Nothing happens when
        /// the two record counts already match.
        /// </summary>
        private void LookForMissingAircraft()
        {
            // --------------------------------------------------
            // There is an unknown case of the aircraft type list numbers in the memory dump file
            // being shorter than the list in the Default_Information.cs - may have been caused 
            // by adding aircraft to the list after a Service Tool update has been performed. This 
            // code was added 23Feb17. It doesn't happen on all code runs, perhaps because it's 
            // associated with a database update? Either way this code works to pad and keep up
            // to date any aircraft type lists.

            int StoredRecord;
            int DefaultRecord;

            if (AFSMaxDefaultRecords != AFSMaxRecords)
            {
                if (AFSMaxRecords > AFSMaxDefaultRecords)
                {
                    // A stored list longer than the default list cannot be reconciled here, so the
                    // user is told and nothing is changed or reloaded.
                    Microsoft.VisualBasic.Interaction.MsgBox("Service Tool requires update to properly store values to 3400 memory.");
                    return;
                }
                else
                {
                    DefaultRecord = 1;
                    do
                    {
                        StoredRecord = 1;
                        do
                        {
                            // Reaching past the last stored record means no stored IATA code
                            // matched this default entry, so it is appended at the AFSMaxRecords
                            // slot before the count is raised.
                            if (StoredRecord > AFSMaxRecords)
                            {
                                IATACodeText[AFSMaxRecords] = IATACodeDefaultText[DefaultRecord];
                                AircraftTypeText[AFSMaxRecords] = AircraftTypeDefaultText[DefaultRecord];
                                AircraftMfrText[AFSMaxRecords] = AircraftMfrDefaultText[DefaultRecord];
                                AircraftCategoryText[AFSMaxRecords] = AircraftCategoryDefaultText[DefaultRecord];
                                AircraftVisibleBool[AFSMaxRecords] = AircraftVisibleDefaultBool[DefaultRecord];
                                AircraftBodyTypeIndex[AFSMaxRecords] = AircraftBodyTypeDefaultIndex[DefaultRecord];
                                AirFlowSingleIndex[AFSMaxRecords] = AirFlowSingleDefaultIndex[DefaultRecord];
                                AirFlowDualIndex[AFSMaxRecords] = AirFlowDualDefaultIndex[DefaultRecord];
                                AirFlowDualMax[AFSMaxRecords] = AirFlowDualMaxDefault[DefaultRecord];
                                PressureSingleIndex[AFSMaxRecords] = PressureSingleDefaultIndex[DefaultRecord];
                                AFSMaxPages = AFSMaxDefaultPages;

                                // Default entries whose type is "0" are still copied, but no
                                // message is shown for them.
                                if (Operators.CompareString(AircraftTypeDefaultText[DefaultRecord], "0", false) != 0)
                                {
                                    Microsoft.VisualBasic.Interaction.MsgBox(AircraftMfrDefaultText[DefaultRecord] + " " + AircraftTypeDefaultText[DefaultRecord] + " added to the aircraft list.");
                                }

                                // checked makes an overflow of the ushort count throw instead of
                                // wrapping round.
                                AFSMaxRecords = checked((ushort)(AFSMaxRecords + 1));
                                break;
                            }

                            // A matching IATA code means this default type is already stored, so
                            // it is skipped.
                            if (Operators.CompareString(IATACodeText[StoredRecord], IATACodeDefaultText[DefaultRecord], false) == 0)
                            {
                                break;
                            }
                            StoredRecord++;
                        } while (StoredRecord <= 209);

                        // Stops once the stored count equals the default count, even if later
                        // default entries were never checked.
                        if (AFSMaxDefaultRecords == AFSMaxRecords)
                        {
                            break;
                        }
                        DefaultRecord++;
                    } while (DefaultRecord <= AFSMaxDefaultRecords);
                }

                LoadValuesIntoTabPage((short)AFSPageNumber);
            }

        }
    }
}
