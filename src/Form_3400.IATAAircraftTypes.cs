/*
 * Turns a three-character aircraft code into a descriptive type name by exact lookup in one large
 * switch statement, and returns the text "Unknown" when the code is not listed. The method is
 * private to this part of the partial form class, so only other code in the same form can call it.
 * It keeps no state and touches no fields, controls or database objects, so it can be called any
 * number of times, in any order, from any handler. Matching is ordinal and case-sensitive: "73G"
 * and "73g" are different keys, and no trimming or padding is done before the lookup. Several keys
 * name a whole family, and others name a single variant of that family, so a caller can get either
 * a broad or a narrow name depending on which code it passes.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ServiceToolTestPlatform
{
	public partial class Form_3400 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Returns one of the literal strings below and never null. A null argument matches no case
        /// label and falls to the default branch, so it yields "Unknown" rather than throwing. The
        /// argument is compared exactly as given, so a caller holding a numeric code must format it
        /// as text first, for example the integer 320 as "320". A code such as "32" is not padded
        /// and ends in the default branch.
        /// </summary>
        private string GetAircraftTypeFromIATA(string IATANumber)
        {

            // The empty initial value is never returned, because every case and the default branch
            // overwrite it before the return. The result is therefore always a non-empty string.
            string functionReturnValue = "";
            //This function receives IATA Aircraft Code and it converts it into IOSA Aircraft Type
            //IATA Correspondence Number should be written as 3 characters long string
            switch (IATANumber)
            {
                // Here the result is identical to the input, so a caller cannot detect a failed
                // lookup by checking whether the output differs from the code it passed. Only the
                // default text "Unknown" marks a miss.
                case "100":
                    functionReturnValue = "100";
                    break;
                // "141", "142" and "143" each give one numbered variant, while "146" below gives
                // only the bare family name. Adding a new variant needs a new label with its own
                // distinct text, because the family key does not cover it.
                case "141":
                    functionReturnValue = "146-100";
                    break;
                case "142":
                    functionReturnValue = "146-200";
                    break;
                case "143":
                    functionReturnValue = "146-300";
                    break;
                case "146":
                    functionReturnValue = "146";
                    break;
                // In this group the third character selects the freighter scope: "14F" names all
                // three variants together, while "14X", "14Y" and "14Z" each return a narrower
                // freighter name.
                case "14F":
                    functionReturnValue = "146 Freighter (-100/200/300QT & QC)";
                    break;
                case "14X":
                    functionReturnValue = "146 Freighter (-100QT & QC)";
                    break;
                case "14Y":
                    functionReturnValue = "146 Freighter (-200QT & QC)";
                    break;
                case "14Z":
                    functionReturnValue = "146 Freighter (-200QT & QC)";
                    break;
                // The final digit picks the variant, as in "312" for the -200 and "313" for the
                // -300, while "310" returns only the family name without any variant.
                case "310":
                    functionReturnValue = "A310";
                    break;
                case "312":
                    functionReturnValue = "A310-200";
                    break;
                case "313":
                    functionReturnValue = "A310-300";
                    break;
                case "318":
                    functionReturnValue = "A318";
                    break;
                case "319":
                    functionReturnValue = "A319";
                    break;
                // The F, X and Y suffixes repeat the scheme used above: F is the generic freighter
                // of the family, and X and Y are the freighters of the first and second numbered
                // variants.
                case "31F":
                    functionReturnValue = "A310 Freighter";
                    break;
                case "31X":
                    functionReturnValue = "A310-200 Freighter";
                    break;
                case "31Y":
                    functionReturnValue = "A310-300 Freighter";
                    break;
                // One key can stand for more than one model. "320" returns a name covering two
                // variants, and "32S" below spans four related types, so the result cannot always
                // be narrowed to a single model.
                case "320":
                    functionReturnValue = "A320-100/200";
                    break;
                case "321":
                    functionReturnValue = "A321-100/200";
                    break;
                case "32S":
                    functionReturnValue = "A318/319/320/321";
                    break;
                // "330" returns a name for every model of the family, while "332" and "333" return
                // single variants. A caller that needs a specific variant must pass the specific
                // code.
                case "330":
                    functionReturnValue = "A330 all models";
                    break;
                case "332":
                    functionReturnValue = "A330-200";
                    break;
                case "333":
                    functionReturnValue = "A330-300";
                    break;
                case "33F":
                    functionReturnValue = "A330 Freighter";
                    break;
                case "33X":
                    functionReturnValue = "A330-200 Freighter";
                    break;
                // This group uses the same scheme as the one above, with "340" as the family-wide
                // key and the last digit choosing -200, -300, -500 or -600.
                case "340":
                    functionReturnValue = "A340 all models";
                    break;
                case "342":
                    functionReturnValue = "A340-200";
                    break;
                case "343":
                    functionReturnValue = "A340-300";
                    break;
                case "345":
                    functionReturnValue = "A340-500";
                    break;
                case "346":
                    functionReturnValue = "A340-600";
                    break;
                // The final digit is not always the variant number. "351" maps to the -1000
                // variant and "359" to the -900, so the variant cannot be computed from the code;
                // it must be listed.
                case "351":
                    functionReturnValue = "A350-1000";
                    break;
                case "359":
                    functionReturnValue = "A350-900";
                    break;
                // This family has only a generic key and a freighter key ("38F"). Variant codes
                // for it go to "Unknown" until they are added.
                case "380":
                    functionReturnValue = "A380";
                    break;
                case "38F":
                    functionReturnValue = "A380 Freighter";
                    break;
                // "707" returns a combined name for two related types, while "B72" further down
                // returns the 720B alone. The same aircraft can therefore be reached through more
                // than one key.
                case "703":
                    functionReturnValue = "707-300";
                    break;
                case "707":
                    functionReturnValue = "707/720";
                    break;
                case "70F":
                    functionReturnValue = "707 Freighter";
                    break;
                case "70M":
                    functionReturnValue = "707 Combi";
                    break;
                // This is a single-key family whose result is just the three digits, identical to
                // the input, like "100" above.
                case "717":
                    functionReturnValue = "717";
                    break;
                // "721" and "722" give the -100 and -200 variants, while "727" returns only the
                // family name.
                case "721":
                    functionReturnValue = "727-100";
                    break;
                case "722":
                    functionReturnValue = "727-200";
                    break;
                case "727":
                    functionReturnValue = "727";
                    break;
                // The B and C suffixes mark mixed-configuration versions of the -100 and -200,
                // whereas "72M" below is the family-wide combi key.
                case "72B":
                    functionReturnValue = "727-100 Mixed Configuration";
                    break;
                case "72C":
                    functionReturnValue = "727-200 Mixed Configuration";
                    break;
                case "72F":
                    functionReturnValue = "727 Freighter (-100/200)";
                    break;
                case "72M":
                    functionReturnValue = "727 Combi";
                    break;
                // "72S" and "72W" both describe the -200 variant with an added qualifier, so a
                // caller grouping results by variant must parse the qualifier out of the text.
                case "72S":
                    functionReturnValue = "727-200 Advanced";
                    break;
                case "72W":
                    functionReturnValue = "727-200 (winglets)";
                    break;
                case "72X":
                    functionReturnValue = "727-100 Freighter";
                    break;
                case "72Y":
                    functionReturnValue = "727-200 Freighter";
                    break;
                // For "731" to "739" the final digit usually gives the variant, but "737" returns
                // only the family name. The -700 is reached through "73G" further down, so passing
                // "737" never yields the -700 text.
                case "731":
                    functionReturnValue = "737-100";
                    break;
                case "732":
                    functionReturnValue = "737-200";
                    break;
                case "733":
                    functionReturnValue = "737-300";
                    break;
                case "734":
                    functionReturnValue = "737-400";
                    break;
                case "735":
                    functionReturnValue = "737-500";
                    break;
                case "736":
                    functionReturnValue = "737-600";
                    break;
                case "737":
                    functionReturnValue = "737";
                    break;
                case "738":
                    functionReturnValue = "737-800";
                    break;
                case "739":
                    functionReturnValue = "737-900";
                    break;
                // Letter suffixes C, E, H, J and W each mark a winglet-equipped variant, and every
                // one needs its own label because no rule derives them from the plain numeric
                // codes.
                case "73C":
                    functionReturnValue = "737-300 (winglets)";
                    break;
                case "73E":
                    functionReturnValue = "737-500 (winglets)";
                    break;
                // "73F" covers every freighter of the family, while "73P", "73X" and "73Y" each
                // return one variant's freighter, so the same aircraft can map to a broad or a
                // narrow string.
                case "73F":
                    functionReturnValue = "737 all Freighter models";
                    break;
                case "73G":
                    functionReturnValue = "737-700";
                    break;
                case "73H":
                    functionReturnValue = "737-800 (winglets)";
                    break;
                case "73J":
                    functionReturnValue = "737-900 (winglets)";
                    break;
                case "73L":
                    // The L, M, Q and R suffixes are combi keys. "73M" is family-wide, and the
                    // others are tied to one variant each.
                    functionReturnValue = "737-200 Combi";
                    break;
                case "73M":
                    functionReturnValue = "737 Combi";
                    break;
                case "73P":
                    functionReturnValue = "737-400 Freighter";
                    break;
                case "73Q":
                    functionReturnValue = "737-400 Combi";
                    break;
                case "73R":
                    functionReturnValue = "737-700 Combi";
                    break;
                case "73W":
                    functionReturnValue = "737-700 (winglets)";
                    break;
                case "73X":
                    functionReturnValue = "737-200 Freighter";
                    break;
                case "73Y":
                    functionReturnValue = "737-300 Freighter";
                    break;
                // "741" to "744" give numbered variants and "748" gives the -8. "747" returns just
                // the bare family name, identical to the input.
                case "741":
                    functionReturnValue = "747-100";
                    break;
                case "742":
                    functionReturnValue = "747-200";
                    break;
                case "743":
                    functionReturnValue = "747-300";
                    break;
                case "744":
                    functionReturnValue = "747-400";
                    break;
                case "747":
                    functionReturnValue = "747";
                    break;
                case "748":
                    functionReturnValue = "747-8";
                    break;
                // From here the letter suffixes split into freighter, combi, domestic and
                // special-performance versions. "74F" and "74M" are the family-wide freighter and
                // combi keys.
                case "74B":
                    functionReturnValue = "747-400 Swingtail Freighter";
                    break;
                case "74C":
                    functionReturnValue = "747-200 Combi";
                    break;
                case "74D":
                    functionReturnValue = "747-300 Combi";
                    break;
                case "74E":
                    functionReturnValue = "747-400 Combi";
                    break;
                case "74F":
                    functionReturnValue = "747 all Freighter models";
                    break;
                case "74J":
                    functionReturnValue = "747-400 (Domestic)";
                    break;
                case "74L":
                    functionReturnValue = "747SP";
                    break;
                case "74M":
                    functionReturnValue = "747 all Combi models";
                    break;
                case "74R":
                    functionReturnValue = "747SR";
                    break;
                // "74T", "74U", "74V", "74X" and "74Y" are each tied to a specific freighter,
                // unlike the broad "74F" above.
                case "74T":
                    functionReturnValue = "747-100 Freighter";
                    break;
                case "74U":
                    functionReturnValue = "747-300 / 747-200 SUD Freighter";
                    break;
                case "74V":
                    functionReturnValue = "747SR Freighter";
                    break;
                case "74X":
                    functionReturnValue = "747-200 Freighter";
                    break;
                case "74Y":
                    functionReturnValue = "747-400 Freighter";
                    break;
                // "757" is the family key, "752" and "753" are variants, and the F, M and W
                // suffixes follow the same pattern as the earlier families.
                case "752":
                    functionReturnValue = "757-200";
                    break;
                case "753":
                    functionReturnValue = "757-300";
                    break;
                case "757":
                    functionReturnValue = "757";
                    break;
                case "75F":
                    functionReturnValue = "757 Freighter";
                    break;
                case "75M":
                    functionReturnValue = "757 Mixed Configuration";
                    break;
                case "75W":
                    functionReturnValue = "757-200 (winglets)";
                    break;
                // "767" is the family key, and "76X" and "76Y" are the -200 and -300 freighters.
                // "76F" returns the family-wide freighter name.
                case "762":
                    functionReturnValue = "767-200";
                    break;
                case "763":
                    functionReturnValue = "767-300";
                    break;
                case "764":
                    functionReturnValue = "767-400";
                    break;
                case "767":
                    functionReturnValue = "767";
                    break;
                case "76F":
                    functionReturnValue = "767 all Freighter models";
                    break;
                case "76W":
                    functionReturnValue = "767-300 (winglets)";
                    break;
                case "76X":
                    functionReturnValue = "767-200 Freighter";
                    break;
                case "76Y":
                    functionReturnValue = "767-300 Freighter";
                    break;
                // The last digit gives the variant for "772", "773", "778" and "779", while "777"
                // remains the family-only key.
                case "772":
                    functionReturnValue = "777-200";
                    break;
                case "773":
                    functionReturnValue = "777-300";
                    break;
                case "777":
                    functionReturnValue = "777";
                    break;
                case "778":
                    functionReturnValue = "777-8";
                    break;
                case "779":
                    functionReturnValue = "777-9";
                    break;
                case "77F":
                    functionReturnValue = "777 Freighter";
                    break;
                // "77L" and "77W" return variants with a range suffix, so two different codes
                // share the "777-" prefix while naming distinct aircraft.
                case "77L":
                    functionReturnValue = "777-200LR";
                    break;
                case "77W":
                    functionReturnValue = "777-300ER";
                    break;
                case "77X":
                    functionReturnValue = "777-200 Freighter";
                    break;
                // Only three variants of this family are listed, so other codes of the same family
                // reach the default branch.
                case "783":
                    functionReturnValue = "787-3";
                    break;
                case "788":
                    functionReturnValue = "787-8";
                    break;
                case "789":
                    functionReturnValue = "787-9";
                    break;
                // In these keys the letter sits in the middle position, and the final digit gives
                // the variant number in the returned name.
                case "7M7":
                    functionReturnValue = "737 MAX 7";
                    break;
                case "7M8":
                    functionReturnValue = "737 MAX 8";
                    break;
                case "7M9":
                    functionReturnValue = "737 MAX 9";
                    break;
                // In the "A" group the name cannot be derived from the code. "A40" returns a
                // three-digit model number, and "A4F" and "A5F" return names without the word
                // "Freighter" despite the F suffix.
                case "A22":
                    functionReturnValue = "AN-22";
                    break;
                case "A26":
                    functionReturnValue = "AN-26";
                    break;
                case "A28":
                    functionReturnValue = "AN-28 / PZL Miele M-28 Skytruck";
                    break;
                case "A30":
                    functionReturnValue = "AN-30";
                    break;
                case "A32":
                    functionReturnValue = "AN-32";
                    break;
                case "A38":
                    functionReturnValue = "AN-38";
                    break;
                case "A40":
                    functionReturnValue = "AN-140";
                    break;
                case "A4F":
                    functionReturnValue = "AN-124 Ruslan";
                    break;
                case "A5F":
                    functionReturnValue = "AN-225";
                    break;
                case "A81":
                    functionReturnValue = "AN-148-100";
                    break;
                // Codes starting with "AB" belong to one family. "ABB", "ABF", "ABX" and "ABY"
                // return freighter versions, and "ABB" adds a special-purpose label.
                case "AB3":
                    functionReturnValue = "A300";
                    break;
                case "AB4":
                    functionReturnValue = "A300B2/B4/C4";
                    break;
                case "AB6":
                    functionReturnValue = "A300-600";
                    break;
                case "ABB":
                    functionReturnValue = "A300-600ST Beluga Freighter";
                    break;
                case "ABF":
                    functionReturnValue = "A300 Freighter";
                    break;
                case "ABX":
                    functionReturnValue = "A300C4/F4 Freighter";
                    break;
                case "ABY":
                    functionReturnValue = "A600-600 Freighter";
                    break;
                // The D, P and T keys share one name prefix. "ACD" returns the combined name, and
                // "ACP" and "ACT" each return one of its two halves.
                case "ACD":
                    functionReturnValue = "Gulfstream/Rockwell (Aero) Commander/Turbo Commander";
                    break;
                case "ACP":
                    functionReturnValue = "Gulfstream/Rockwell (Aero) Commander";
                    break;
                case "ACT":
                    functionReturnValue = "Gulfstream/Rockwell (Aero) Turbo Commander";
                    break;
                case "AGH":
                    functionReturnValue = "Agusta A109";
                    break;
                case "ALM":
                    functionReturnValue = "Ayres LM-200 Loadmaster";
                    break;
                // "AN6" returns a name listing three types, each of which also has its own key
                // above ("A26", "A30", "A32"). Mapping a returned name back to a code is therefore
                // not one-to-one.
                case "AN4":
                    functionReturnValue = "AN-24";
                    break;
                case "AN6":
                    functionReturnValue = "AN-26 / AN-30 /AN-32";
                    break;
                case "AN7":
                    functionReturnValue = "AN-72 / AN-74";
                    break;
                case "ANF":
                    functionReturnValue = "AN-12";
                    break;
                case "APH":
                    functionReturnValue = "Eurocopter (Aerospatiale) SA330 Puma / AS332 Super Puma";
                    break;
                // "AR1", "AR7" and "AR8" are single variants, "ARJ" combines all three, and "ARX",
                // "AX1" and "AX8" form a second, overlapping set for the X series.
                case "AR1":
                    functionReturnValue = "Avro RJ100 Avroliner";
                    break;
                case "AR7":
                    functionReturnValue = "Avro RJ70 Avroliner";
                    break;
                case "AR8":
                    functionReturnValue = "Avro RJ85 Avroliner";
                    break;
                case "ARJ":
                    functionReturnValue = "Avro RJ70 / RJ85 / RJ100 Avroliner";
                    break;
                case "ARX":
                    functionReturnValue = "Avro RJX85 / RJX100";
                    break;
                // "AT4", "AT5" and "ATD" give individual variants of one type, "AT7" and "ATF"
                // cover the larger model and its freighter, and "ATR" combines both models. "ATP"
                // is an unrelated type that merely shares the prefix.
                case "AT4":
                    functionReturnValue = "Aerospatiale/Alenia ATR 42-300 / 320";
                    break;
                case "AT5":
                    functionReturnValue = "Aerospatiale/Alenia ATR 42-500";
                    break;
                case "AT7":
                    functionReturnValue = "Aerospatiale/Alenia ATR 72";
                    break;
                case "ATD":
                    functionReturnValue = "Aerospatiale/Alenia ATR 42-400";
                    break;
                case "ATF":
                    functionReturnValue = "Aerospatiale/Alenia ATR 72 Freighter";
                    break;
                case "ATP":
                    functionReturnValue = "British Aerospace ATP";
                    break;
                case "ATR":
                    functionReturnValue = "Aerospatiale/Alenia ATR 42/ ATR 72";
                    break;
                case "AX1":
                    functionReturnValue = "Avro RJX100";
                    break;
                case "AX8":
                    functionReturnValue = "Avro RJX85";
                    break;
                // "B11" is the family-wide key, and "B12" to "B15" give variants. "B14" covers two
                // variants in one string.
                case "B11":
                    functionReturnValue = "British Aerospace (BAC) One Eleven / RomBAC One Eleven";
                    break;
                case "B12":
                    functionReturnValue = "British Aerospace (BAC) One Eleven 200";
                    break;
                case "B13":
                    functionReturnValue = "British Aerospace (BAC) One Eleven 300";
                    break;
                case "B14":
                    functionReturnValue = "British Aerospace (BAC) One Eleven 400/475";
                    break;
                case "B15":
                    functionReturnValue = "British Aerospace (BAC) One Eleven 500 / RomBAC One Eleven";
                    break;
                // The result starts with a digit although the key starts with a letter, another
                // case where the code and the name do not line up.
                case "B72":
                    functionReturnValue = "720B";
                    break;
                // The Beechcraft group mixes specific models ("BE1", "BEH", "BES") with broad
                // classes by engine type ("BE2", "BEP", "BET") and an all-class key ("BEC").
                case "BE1":
                    functionReturnValue = "Beechcraft 1900/1900C/1900D";
                    break;
                case "BE2":
                    functionReturnValue = "Beechcraft twin piston engines";
                    break;
                case "BEC":
                    functionReturnValue = "Beechcraft light aircraft";
                    break;
                case "BEH":
                    functionReturnValue = "Beechcraft 1900D";
                    break;
                case "BEP":
                    functionReturnValue = "Beechcraft light aircraft - single engine";
                    break;
                case "BES":
                    functionReturnValue = "Beechcfrat 1900/1900C";
                    break;
                case "BET":
                    functionReturnValue = "Beechcraft light aircraft - twin turboprop engine";
                    break;
                case "BH2":
                    functionReturnValue = "Bell Helicopters";
                    break;
                case "BNI":
                    functionReturnValue = "Pilatus Britten-Norman BN-2A/B Islander";
                    break;
                case "BNT":
                    functionReturnValue = "Pilatus Britten-Norman BN-2A Mk III Trislander";
                    break;
                // The table also returns non-aircraft types. "BUS", "HOV", "LCH", "LMO", "RFS" and
                // "TRN" name surface transport, so callers cannot assume every known result is an
                // aircraft.
                case "BUS":
                    functionReturnValue = "Bus";
                    break;
                // Prefixes beginning with C cover several makers, so the first letter alone does
                // not identify the manufacturer. Each code is matched as a whole string.
                case "CCJ":
                    functionReturnValue = "Canadair Challenger";
                    break;
                case "CCX":
                    functionReturnValue = "Canadair Global Express";
                    break;
                case "CD2":
                    functionReturnValue = "Government Aircraft Factories N22B / N24A Nomad";
                    break;
                case "CL4":
                    functionReturnValue = "Canadair CL-44";
                    break;
                // The Cessna keys mirror the Beechcraft and Piper pattern, giving engine-class
                // groups and a general "CNA" key, while "CN7" and "CNJ" name specific jets.
                case "CN1":
                    functionReturnValue = "Cessna light aircraft - single piston engine";
                    break;
                case "CN2":
                    functionReturnValue = "Cessna light aircraft - twin piston engines";
                    break;
                case "CN7":
                    functionReturnValue = "Cessna 750 Citation X";
                    break;
                case "CNA":
                    functionReturnValue = "Cessna light aircraft";
                    break;
                case "CNC":
                    functionReturnValue = "Cessna light aircraft - single turboprop engine";
                    break;
                case "CNJ":
                    functionReturnValue = "Cessna Citation";
                    break;
                case "CNT":
                    functionReturnValue = "Cessna light aircraft - twin turboprop engines";
                    break;
                // Digits after "CR" give the regional jet variant, but "CRA" (705) and "CRK"
                // (1000) use letters, and "CRJ" is the family key.
                case "CR1":
                    functionReturnValue = "Canadair Regional Jet 100";
                    break;
                case "CR2":
                    functionReturnValue = "Canadair Regional Jet 200";
                    break;
                case "CR7":
                    functionReturnValue = "Canadair Regional Jet 700";
                    break;
                case "CR9":
                    functionReturnValue = "Canadair Regional Jet 900";
                    break;
                case "CRA":
                    functionReturnValue = "Canadair Regional Jet 705";
                    break;
                case "CRF":
                    functionReturnValue = "Canadair Regional Jet Freighter";
                    break;
                case "CRJ":
                    functionReturnValue = "Canadair Regional Jet";
                    break;
                case "CRK":
                    functionReturnValue = "Canadair Regional Jet 1000";
                    break;
                // "CRV" shares the "CR" prefix with the jet family above but names an unrelated
                // type, which again shows the prefix is not a grouping rule.
                case "CRV":
                    functionReturnValue = "Aerospatiale (Sud Aviation) Se.210 Caravelle";
                    break;
                case "CS2":
                    functionReturnValue = "CASA / IPTN 212 Aviocar";
                    break;
                case "CS5":
                    functionReturnValue = "CASA / IPTN CN-235";
                    break;
                // "CVR" and "CVF" list five variants each. "CV2", "CV4" and "CV5" are single
                // variants, and "CVV", "CVX" and "CVY" are their freighter forms.
                case "CV2":
                    functionReturnValue = "Convair CV-240";
                    break;
                case "CV4":
                    functionReturnValue = "Convair CV-440 Metropolitan";
                    break;
                case "CV5":
                    functionReturnValue = "Convair CV-580";
                    break;
                case "CVF":
                    functionReturnValue = "Convair CV-240 / 440 / 580 / 600 / 640 Freighter";
                    break;
                case "CVR":
                    functionReturnValue = "Convair CV-240 / 440 / 580 / 600 / 640";
                    break;
                case "CVV":
                    functionReturnValue = "Convair CV-240 Freighter";
                    break;
                case "CVX":
                    functionReturnValue = "Convair CV-440 Freighter";
                    break;
                case "CVY":
                    functionReturnValue = "Convair CV-580 / 600 / 640 Freighter";
                    break;
                case "CWC":
                    functionReturnValue = "Curtiss C-46 Commando";
                    break;
                // "D10" is the family key, "D11" and "D1C" give variant ranges, and "D1F", "D1M",
                // "D1X" and "D1Y" give freighter and combi subsets.
                case "D10":
                    functionReturnValue = "Douglas DC-10";
                    break;
                case "D11":
                    functionReturnValue = "Douglas DC-10-10/15";
                    break;
                case "D1C":
                    functionReturnValue = "Douglas DC-10-30/40";
                    break;
                case "D1F":
                    functionReturnValue = "Douglas DC-10 all Freighters";
                    break;
                case "D1M":
                    functionReturnValue = "Douglas DC-10 all Combi models";
                    break;
                case "D1X":
                    functionReturnValue = "Douglas DC-10-10 Freighter";
                    break;
                case "D1Y":
                    functionReturnValue = "Douglas DC-10-30 / 40 Freighters";
                    break;
                // "D28" and "D38" name a different manufacturer than the surrounding D codes, so a
                // D prefix does not mean the same maker throughout.
                case "D28":
                    functionReturnValue = "Fairchild Dornier Do.228";
                    break;
                case "D38":
                    functionReturnValue = "Fairchild Dornier Do.328";
                    break;
                case "D3F":
                    functionReturnValue = "Douglas DC-3 Freighter";
                    break;
                case "D6F":
                    functionReturnValue = "Douglas DC-6A/B/C Freighter";
                    break;
                // For the DC-8 keys, F and M are family-wide freighter and combi, while "D8L" and
                // "D8Q" name single variants, and "D8T", "D8X" and "D8Y" name freighter variant
                // ranges.
                case "D8F":
                    functionReturnValue = "Douglas DC-8 all Freighters";
                    break;
                case "D8L":
                    functionReturnValue = "Douglas DC-8-62";
                    break;
                case "D8M":
                    functionReturnValue = "Douglas DC-8 all Combi models";
                    break;
                case "D8Q":
                    functionReturnValue = "Douglas DC-8-72";
                    break;
                case "D8T":
                    functionReturnValue = "Douglas DC-8-50 Freighter";
                    break;
                case "D8X":
                    functionReturnValue = "Douglas DC-8-61 / 62 / 63 Freighters";
                    break;
                case "D8Y":
                    functionReturnValue = "Douglas DC-8-71 / 72 / 73 Freighters";
                    break;
                // "D91" to "D95" map the last digit to the series in steps of ten, for example
                // "D93" gives the -30. "D9C", "D9D" and "D9X" are freighter variants.
                case "D91":
                    functionReturnValue = "Douglas DC-9-10";
                    break;
                case "D92":
                    functionReturnValue = "Douglas DC-9-20";
                    break;
                case "D93":
                    functionReturnValue = "Douglas DC-9-30";
                    break;
                case "D94":
                    functionReturnValue = "Douglas DC-9-40";
                    break;
                case "D95":
                    functionReturnValue = "Douglas DC-9-50";
                    break;
                case "D9C":
                    functionReturnValue = "Douglas DC-9-30 Freighter";
                    break;
                case "D9D":
                    functionReturnValue = "Douglas DC-9-40 Freighter";
                    break;
                case "D9F":
                    functionReturnValue = "Douglas DC-9 all Freighters";
                    break;
                case "D9X":
                    functionReturnValue = "Douglas DC-9-10 Freighter";
                    break;
                // These keys put the family number last. "DC3" is the passenger type, while its
                // freighter is "D3F" above, so passenger and freighter forms use different key
                // layouts.
                case "DC3":
                    functionReturnValue = "Douglas DC-3";
                    break;
                case "DC4":
                    functionReturnValue = "Douglas DC-4";
                    break;
                case "DC6":
                    functionReturnValue = "Douglas DC6A/B";
                    break;
                case "DC8":
                    functionReturnValue = "Douglas DC-8";
                    break;
                case "DC9":
                    functionReturnValue = "Douglas DC-9";
                    break;
                // "DF2" and "DF3" each list several models, and "DFL" is the family-wide key.
                case "DF2":
                    functionReturnValue = "Dassault (Breguet Mystere) Falcon 10 / 100 / 20 / 200 / 2000";
                    break;
                case "DF3":
                    functionReturnValue = "Dassault (Breguet Mystere) Falcon 50 / 900";
                    break;
                case "DFL":
                    functionReturnValue = "Dassault (Breguet Mystere) Falcon";
                    break;
                // "DH1" to "DH4" give Dash 8 variants by series, and "DH8" returns all of them
                // together. "DH7" is a separate type despite the shared prefix.
                case "DH1":
                    functionReturnValue = "De Havilland Canada DHC-8-100 Dash 8 / 8Q";
                    break;
                case "DH2":
                    functionReturnValue = "De Havilland Canada DHC-8-200 Dash 8 / 8Q";
                    break;
                case "DH3":
                    functionReturnValue = "De Havilland Canada DHC-8-300 Dash 8 / 8Q";
                    break;
                case "DH4":
                    functionReturnValue = "De Havilland Canada DHC-8-400 Dash 8Q";
                    break;
                case "DH7":
                    functionReturnValue = "De Havilland Canada DHC-7 Dash 7";
                    break;
                case "DH8":
                    functionReturnValue = "De Havilland Canada DHC-8 Dash 8 all models";
                    break;
                // Several keys overlap. "DHB" and "DHO" each combine a piston and a turbine
                // version that also have their own keys ("DHP" and "DHR", "DHS" and "DHL").
                case "DHB":
                    functionReturnValue = "De Havilland Canada DHC-2 Beaver / Turbo Beaver";
                    break;
                case "DHC":
                    functionReturnValue = "De Havilland Canada DHC-4 Caribou";
                    break;
                case "DHD":
                    functionReturnValue = "De Havilland DH.104 Dove";
                    break;
                case "DHH":
                    functionReturnValue = "De Havilland DH.114 Heron";
                    break;
                case "DHL":
                    functionReturnValue = "De Havilland Canada DHC-3 Turbo Otter";
                    break;
                case "DHO":
                    functionReturnValue = "De Havilland Canada DHC-3 Otter / Turbo Otter";
                    break;
                case "DHP":
                    functionReturnValue = "De Havilland Canada DHC-2 Beaver";
                    break;
                case "DHR":
                    functionReturnValue = "De Havilland Canada DHC-2 Turbo-Beaver";
                    break;
                case "DHS":
                    functionReturnValue = "De Havilland Canada DHC-3 Otter";
                    break;
                case "DHT":
                    functionReturnValue = "De Havilland Canada DHC-6 Twin Otter";
                    break;
                // These keys return bare model numbers without the maker, so the result for "E70"
                // is just "170". "EMJ" returns two such numbers together.
                case "E70":
                    functionReturnValue = "170";
                    break;
                case "E90":
                    functionReturnValue = "190";
                    break;
                // Case order has no effect on the result, so "EC3" between the E keys changes
                // nothing. Each label must stay unique, because the compiler rejects duplicate
                // constants.
                case "EC3":
                    functionReturnValue = "Eurocopter EC.130";
                    break;
                case "E75":
                    functionReturnValue = "175 (Short wing)";
                    break;
                case "E95":
                    functionReturnValue = "195";
                    break;
                case "EM2":
                    functionReturnValue = "EMB.120 Brasilia";
                    break;
                case "EMB":
                    functionReturnValue = "EMB.110 Bandeirnate";
                    break;
                case "EMJ":
                    functionReturnValue = "170/190";
                    break;
                // "ER3", "ER4" and "ERD" are single variants, and "ERJ" returns all three
                // together.
                case "ER3":
                    functionReturnValue = "RJ135";
                    break;
                case "ER4":
                    functionReturnValue = "RJ145 Amazon";
                    break;
                case "ERD":
                    functionReturnValue = "RJ140";
                    break;
                case "ERJ":
                    functionReturnValue = "RJ135 / RJ140 / RJ145";
                    break;
                // "F21" to "F24" give variants by the last digit in thousands, and "F28" is the
                // family-wide key.
                case "F21":
                    functionReturnValue = "F.28 Fellowship 1000";
                    break;
                case "F22":
                    functionReturnValue = "F.28 Fellowship 2000";
                    break;
                case "F23":
                    functionReturnValue = "F.28 Fellowship 3000";
                    break;
                case "F24":
                    functionReturnValue = "F.28 Fellowship 4000";
                    break;
                case "F27":
                    functionReturnValue = "F.27 Friendship / Fairchild F.27";
                    break;
                case "F28":
                    functionReturnValue = "F.28 Fellowship";
                    break;
                // Like "E70", these keys return only the model number, for example "F50" gives
                // "50" and "F5F" gives "50 Freighter".
                case "F50":
                    functionReturnValue = "50";
                    break;
                case "F5F":
                    functionReturnValue = "50 Freighter";
                    break;
                case "F70":
                    functionReturnValue = "70";
                    break;
                // "FA7" and "FRJ" share one maker's name, while "FK7" names a different type, so
                // the F prefix is not tied to one maker.
                case "FA7":
                    functionReturnValue = "Fairchild Dornier 728JET";
                    break;
                case "FK7":
                    functionReturnValue = "Fairchild FH.227";
                    break;
                case "FRJ":
                    functionReturnValue = "Fairchild Dornier 328JET";
                    break;
                // The G keys split between two makers: "GRG" and "GRM" for one, and "GRJ" and
                // "GRS" for the other.
                case "GRG":
                    functionReturnValue = "Grumman G.21 Goose";
                    break;
                case "GRJ":
                    functionReturnValue = "Gulfstream Aerospace G-1159 Gulfstream II / III / IV / V";
                    break;
                case "GRM":
                    functionReturnValue = "Grumman G.73 Turbo Mallard";
                    break;
                case "GRS":
                    functionReturnValue = "Gulfstream Aerospace G-159 Gulfstream I";
                    break;
                // The H keys cover unrelated types, including the non-aircraft "HOV", so no
                // pattern links them.
                case "H25":
                    functionReturnValue = "British Aerospace (Hawker Siddeley) HS.125";
                    break;
                case "HEC":
                    functionReturnValue = "Helio H-250 Courier / H-295 / 385 Super Courier";
                    break;
                case "HOV":
                    functionReturnValue = "Hovercraft";
                    break;
                case "HS7":
                    functionReturnValue = "Hawker Siddeley HS.748";
                    break;
                // "IL9" is the family key for one type, and "I93", "I9M", "I9X", "I9Y" and "I9F"
                // are its variants and freighters. "IL6", "IL7", "IL8" and "ILW" are separate
                // types.
                case "I14":
                    functionReturnValue = "IL114";
                    break;
                case "I93":
                    functionReturnValue = "IL96-300";
                    break;
                case "I9F":
                    functionReturnValue = "IL96 Freighters";
                    break;
                case "I9M":
                    functionReturnValue = "IL96M";
                    break;
                case "I9X":
                    functionReturnValue = "IL96-300 Freighter";
                    break;
                case "I9Y":
                    functionReturnValue = "IL96T Freighter";
                    break;
                case "IL6":
                    functionReturnValue = "IL62";
                    break;
                case "IL7":
                    functionReturnValue = "IL76";
                    break;
                case "IL8":
                    functionReturnValue = "IL18";
                    break;
                case "IL9":
                    functionReturnValue = "IL96";
                    break;
                case "ILW":
                    functionReturnValue = "IL86";
                    break;
                // "J31", "J32" and "J41" are single variants, and "JST" returns all three
                // together.
                case "J31":
                    functionReturnValue = "British Aerospace Jetstream 31";
                    break;
                case "J32":
                    functionReturnValue = "British Aerospace Jetstream 32";
                    break;
                case "J41":
                    functionReturnValue = "British Aerospace Jetstream 41";
                    break;
                case "JST":
                    functionReturnValue = "British Aerospace Jetstream 31 / 32 / 41";
                    break;
                case "JU5":
                    functionReturnValue = "Junkers Ju52/3M";
                    break;
                // "L10" is the family key, "L11" lists several variants in one string, "L15" is
                // one variant, and "L1F" is the freighter.
                case "L10":
                    functionReturnValue = "Lockheed L-1011 Tristar";
                    break;
                case "L11":
                    functionReturnValue = "Lockheed L-1011 1 / 50 / 100 / 150 / 200 / 250 Tristar";
                    break;
                case "L15":
                    functionReturnValue = "Lockheed L-1011 500 Tristar";
                    break;
                case "L1F":
                    functionReturnValue = "Lockheed L-1011 Tristar Freighter";
                    break;
                // "L49" and "L4T" share a prefix but name different makers' aircraft.
                case "L49":
                    functionReturnValue = "Lockheed L-1049 Super Constellation";
                    break;
                case "L4T":
                    functionReturnValue = "LET 410";
                    break;
                case "LCH":
                    functionReturnValue = "Launch - Boat";
                    break;
                case "LMO":
                    functionReturnValue = "Limousine";
                    break;
                // "LOE", "LOF" and "LOM" use the same F and M suffix scheme as the numeric
                // families for freighter and mixed configuration.
                case "LOE":
                    functionReturnValue = "Lockheed L-188 Electra";
                    break;
                case "LOF":
                    functionReturnValue = "Lockheed L-188 Electra Freighter";
                    break;
                case "LOH":
                    functionReturnValue = "Lockheed L-182 / 282 / 382 (L-100) Hercules";
                    break;
                case "LOM":
                    functionReturnValue = "Lockheed L-188 Electra Mixed Configuration";
                    break;
                case "LRJ":
                    functionReturnValue = "Gates Learjet";
                    break;
                // "M11" has F and M variants. "M80" to "M90" give the two-digit model number
                // directly in the returned name.
                case "M11":
                    functionReturnValue = "MD11";
                    break;
                case "M1F":
                    functionReturnValue = "MD11 Freighter";
                    break;
                case "M1M":
                    functionReturnValue = "MD11 Mixed Configuration";
                    break;
                case "M80":
                    functionReturnValue = "MD80";
                    break;
                case "M81":
                    functionReturnValue = "MD81";
                    break;
                case "M82":
                    functionReturnValue = "MD82";
                    break;
                case "M83":
                    functionReturnValue = "MD83";
                    break;
                case "M87":
                    functionReturnValue = "MD87";
                    break;
                case "M88":
                    functionReturnValue = "MD88";
                    break;
                case "M90":
                    functionReturnValue = "MD90";
                    break;
                // The M and N helicopter and light aircraft keys return full descriptive names,
                // with no variant scheme shared between them.
                case "MBH":
                    functionReturnValue = "Eurocopter (MBB) Bo.105";
                    break;
                case "MD9":
                    functionReturnValue = "MD Helicopters MD900 Explorer";
                    break;
                case "MIH":
                    functionReturnValue = "MIL Mi-8 / Mi-17 / Mi-171 / Mil-172";
                    break;
                case "MU2":
                    functionReturnValue = "Mu-2";
                    break;
                case "ND2":
                    functionReturnValue = "Aerospatiale (Nord) 262";
                    break;
                case "NDC":
                    functionReturnValue = "Aerospatiale SN.601 Corvette";
                    break;
                case "NDE":
                    functionReturnValue = "Eurocopter (Aerospatiale) AS350 Ecureuil / AS355 Ecureuil 2";
                    break;
                case "NDH":
                    functionReturnValue = "Eurocopter (Aerospatiale) SA365C / SA365N Dauphin 2";
                    break;
                // The Piper keys follow the same engine-class layout as Beechcraft and Cessna,
                // with "PAG" as the all-class key.
                case "PA1":
                    functionReturnValue = "Piper light aircraft - single piston engine";
                    break;
                case "PA2":
                    functionReturnValue = "Piper light aircraft - twin piston engines";
                    break;
                case "PAG":
                    functionReturnValue = "Piper light aircraft";
                    break;
                case "PAT":
                    functionReturnValue = "Piper light aircraft - twin turboprop engines";
                    break;
                case "PL2":
                    functionReturnValue = "Pilatus PC-12";
                    break;
                case "PL6":
                    functionReturnValue = "Pilatus PC-6 Turbo Porter";
                    break;
                case "PN6":
                    functionReturnValue = "Partenavia P.68";
                    break;
                case "RFS":
                    functionReturnValue = "Road Feeder Service - Cargo Truck";
                    break;
                // "S58", "S61" and "S76" share a prefix with "S20" but name a different maker.
                case "S20":
                    functionReturnValue = "Saab 2000";
                    break;
                case "S58":
                    functionReturnValue = "Sikorsky S-58T";
                    break;
                case "S61":
                    functionReturnValue = "Sikorsky S-61";
                    break;
                case "S76":
                    functionReturnValue = "Sikorsky S-76";
                    break;
                // "SF3" is the base type, "SFB" is a variant and "SFF" is the freighter.
                case "SF3":
                    functionReturnValue = "Saab SF340";
                    break;
                case "SFB":
                    functionReturnValue = "Saab SF340B";
                    break;
                case "SFF":
                    functionReturnValue = "Saab SF340 Freighter";
                    break;
                case "SH3":
                    functionReturnValue = "Shorts SD.330";
                    break;
                case "SH6":
                    functionReturnValue = "Shorts SD.360";
                    break;
                case "SHB":
                    functionReturnValue = "Shorts SC-5 Belfast";
                    break;
                case "SHS":
                    functionReturnValue = "Shorts SC-7 Skyvan";
                    break;
                case "SSC":
                    functionReturnValue = "Aerospatiale/BAC Concorde";
                    break;
                // "SU1" is the family key, and "SU7" and "SU9" are shortened variants whose digit
                // matches the tail of the returned name.
                case "SU1":
                    functionReturnValue = "Superjet 100";
                    break;
                case "SU7":
                    functionReturnValue = "Superjet 100-75";
                    break;
                case "SU9":
                    functionReturnValue = "Superjet 100-95";
                    break;
                case "SWM":
                    functionReturnValue = "Fairchild (Swearingen) SA26 / SA226 / SA227 Metro / Merlin / Expediter";
                    break;
                // "T20" covers two models in one string, and "T2F" is its freighter. "TU3" and
                // "TU5" are separate types.
                case "T20":
                    functionReturnValue = "Tu-204 / Tu-214";
                    break;
                case "T2F":
                    functionReturnValue = "Tu-204 Freighter";
                    break;
                case "TRN":
                    functionReturnValue = "Train";
                    break;
                case "TU3":
                    functionReturnValue = "Tu134";
                    break;
                case "TU5":
                    functionReturnValue = "Tu154";
                    break;
                // The final keys are single types with no family or variant keys.
                case "VCV":
                    functionReturnValue = "Vickers Viscount";
                    break;
                case "WWP":
                    functionReturnValue = "Israel Aircraft Industries 1124 Westwind";
                    break;
                case "YK2":
                    functionReturnValue = "Yakovlev Yak 42";
                    break;
                case "YK4":
                    functionReturnValue = "Yakovlev Yak 40";
                    break;
                case "YN2":
                    functionReturnValue = "Harbin Yunshuji Y12";
                    break;
                case "YN7":
                    functionReturnValue = "Xian Yunshuji Y7";
                    break;
                case "YS1":
                    functionReturnValue = "NAMC YS-11";
                    break;
                // Every unlisted input ends here, including null, the empty string, lowercase
                // codes such as "73g", padded codes such as " 320", and codes longer or shorter
                // than three characters. "Unknown" is the only result that signals a failed
                // lookup.
                default:
                    functionReturnValue = "Unknown";
                    break;
            }
            // There is a single exit: each branch only assigns, and the value is returned once
            // after the switch.
            return functionReturnValue;
        }
    }
}
