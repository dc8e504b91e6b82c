/*
 * Translates a three-character aircraft type code into a readable aircraft type description for
 * Form_3400, using one private method that consists of a single string switch. The input is
 * compared as a whole against each case label. The text of the matching label is stored in a local
 * and returned. Any input with no matching label, including null or an empty string, comes back as
 * the literal "Unknown". The method reads and writes no form fields, so it shares no state, needs
 * no particular call order, and always returns the same text for the same code.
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
        /// Takes the code as a string because many codes mix digits and upper-case letters, as in
        /// "14F", "7M7" or "A4F", which no numeric type could hold. The method has no side effects
        /// and touches no members of the form, so it can be called from anywhere in Form_3400, any
        /// number of times. It never throws for an unmatched value; it reports the miss through its
        /// return text instead.
        /// </summary>
        private string GetAircraftTypeFromIATA(string IATANumber)
        {

            // Starts as an empty string, but every branch of the switch below, the default
            // included, assigns it before the single return. So this starting value is never what
            // the method hands back, and a caller only ever sees a mapped description or
            // "Unknown".
            string aircraftType = "";
            //This function receives IATA Aircraft Code and it converts it into IOSA Aircraft Type
            //IATA Correspondence Number should be written as 3 characters long string
            switch (IATANumber)
            {
                // Matching is an exact, case-sensitive, ordinal comparison of the whole string. So
                // "320" finds the A320 entry, while "320 " with a trailing space, "0320" or "32"
                // falls through to the default. Every case label in this switch is exactly three
                // characters, so input of any other length always ends in "Unknown". This first
                // entry returns the same text it receives, so an output equal to the input still
                // means a successful lookup, not an echo of an unmatched value.
                case "100":
                    aircraftType = "100";
                    break;
                // The entries show the layout used throughout. A series code such as "146" gives
                // the family name, and codes that differ in the last character pick a variant;
                // traced through the switch, "142" yields "146-200". The relation between such
                // codes exists only in the text of each entry. No part of the code string is
                // parsed, so each new variant needs its own case.
                case "141":
                    aircraftType = "146-100";
                    break;
                case "142":
                    aircraftType = "146-200";
                    break;
                case "143":
                    aircraftType = "146-300";
                    break;
                case "146":
                    aircraftType = "146";
                    break;
                // Codes ending in F often carry "Freighter" in their text, as this one does. The
                // switch does not infer this from the suffix, though: "A4F" and "ANF" further down
                // also end in F, yet they map to plain model names. The last character therefore
                // cannot stand in for a lookup.
                case "14F":
                    aircraftType = "146 Freighter (-100/200/300QT & QC)";
                    break;
                case "14X":
                    aircraftType = "146 Freighter (-100QT & QC)";
                    break;
                case "14Y":
                    aircraftType = "146 Freighter (-200QT & QC)";
                    break;
                case "14Z":
                    aircraftType = "146 Freighter (-200QT & QC)";
                    break;
                // Here the digits of the code reappear in the result with a prefix added: "310"
                // returns "A310", while "146" above returned "146" with no prefix. Any caller that
                // compares or parses the returned text must handle descriptions both with and
                // without a leading letter.
                case "310":
                    aircraftType = "A310";
                    break;
                case "312":
                    aircraftType = "A310-200";
                    break;
                case "313":
                    aircraftType = "A310-300";
                    break;
                case "318":
                    aircraftType = "A318";
                    break;
                case "319":
                    aircraftType = "A319";
                    break;
                case "31F":
                    aircraftType = "A310 Freighter";
                    break;
                case "31X":
                    aircraftType = "A310-200 Freighter";
                    break;
                case "31Y":
                    aircraftType = "A310-300 Freighter";
                    break;
                case "320":
                    aircraftType = "A320-100/200";
                    break;
                case "321":
                    aircraftType = "A321-100/200";
                    break;
                // Some codes name a whole family rather than one model. "32S" yields
                // "A318/319/320/321", which overlaps the separate entries "318", "319", "320" and
                // "321". One aircraft can therefore be described in more than one way, and the
                // text returned depends on which code the input carries.
                case "32S":
                    aircraftType = "A318/319/320/321";
                    break;
                // The words "all models" mark a family-wide code. The neighbouring "332" and "333"
                // return the narrower "A330-200" and "A330-300", so a caller wanting the exact
                // variant must supply the specific code.
                case "330":
                    aircraftType = "A330 all models";
                    break;
                case "332":
                    aircraftType = "A330-200";
                    break;
                case "333":
                    aircraftType = "A330-300";
                    break;
                case "33F":
                    aircraftType = "A330 Freighter";
                    break;
                case "33X":
                    aircraftType = "A330-200 Freighter";
                    break;
                // The A340 group follows the same pattern. "340" gives the family-wide text, and
                // "342", "343", "345" and "346" each give one variant; for example, "345" traced
                // through the switch returns "A340-500".
                case "340":
                    aircraftType = "A340 all models";
                    break;
                case "342":
                    aircraftType = "A340-200";
                    break;
                case "343":
                    aircraftType = "A340-300";
                    break;
                case "345":
                    aircraftType = "A340-500";
                    break;
                case "346":
                    aircraftType = "A340-600";
                    break;
                // The last digit does not always equal the variant number. "351" returns
                // "A350-1000" and "359" returns "A350-900", so no arithmetic on the code can
                // reproduce the result; only the table holds it.
                case "351":
                    aircraftType = "A350-1000";
                    break;
                case "359":
                    aircraftType = "A350-900";
                    break;
                case "380":
                    aircraftType = "A380";
                    break;
                case "38F":
                    aircraftType = "A380 Freighter";
                    break;
                // Case labels are matched by value, not by position, so the order of entries has
                // no effect on the result. The entries are kept roughly sorted by code, which
                // helps a reader check whether a code is already present. C# also rejects two
                // identical case labels in one switch at compile time.
                case "703":
                    aircraftType = "707-300";
                    break;
                case "707":
                    aircraftType = "707/720";
                    break;
                case "70F":
                    aircraftType = "707 Freighter";
                    break;
                case "70M":
                    aircraftType = "707 Combi";
                    break;
                case "717":
                    aircraftType = "717";
                    break;
                case "721":
                    aircraftType = "727-100";
                    break;
                case "722":
                    aircraftType = "727-200";
                    break;
                // Like "737", "747", "757", "767" and "777" below, this base code returns the bare
                // number as its description, so for these codes the output text equals the input
                // text.
                case "727":
                    aircraftType = "727";
                    break;
                // Both "Mixed Configuration" (72B, 72C, 75M, LOM, M1M) and "Combi" (70M, 72M, 73M,
                // D1M and others) appear in the returned texts. A caller that looks for
                // passenger-and-cargo variants by keyword has to search for both wordings.
                case "72B":
                    aircraftType = "727-100 Mixed Configuration";
                    break;
                case "72C":
                    aircraftType = "727-200 Mixed Configuration";
                    break;
                case "72F":
                    aircraftType = "727 Freighter (-100/200)";
                    break;
                case "72M":
                    aircraftType = "727 Combi";
                    break;
                case "72S":
                    aircraftType = "727-200 Advanced";
                    break;
                case "72W":
                    aircraftType = "727-200 (winglets)";
                    break;
                case "72X":
                    aircraftType = "727-100 Freighter";
                    break;
                case "72Y":
                    aircraftType = "727-200 Freighter";
                    break;
                case "731":
                    aircraftType = "737-100";
                    break;
                case "732":
                    aircraftType = "737-200";
                    break;
                case "733":
                    aircraftType = "737-300";
                    break;
                case "734":
                    aircraftType = "737-400";
                    break;
                case "735":
                    aircraftType = "737-500";
                    break;
                case "736":
                    aircraftType = "737-600";
                    break;
                // A base family code returns the plain number, while the codes around it add
                // qualifiers. Traced through the switch, "738" gives "737-800" and "73H" gives
                // "737-800 (winglets)", so the two texts differ only by the note in parentheses.
                case "737":
                    aircraftType = "737";
                    break;
                case "738":
                    aircraftType = "737-800";
                    break;
                case "739":
                    aircraftType = "737-900";
                    break;
                case "73C":
                    aircraftType = "737-300 (winglets)";
                    break;
                case "73E":
                    aircraftType = "737-500 (winglets)";
                    break;
                case "73F":
                    aircraftType = "737 all Freighter models";
                    break;
                // The letter after the two-digit family prefix has no fixed meaning. "73G" is the
                // 737-700 itself, "73W" is the same model with winglets, and "73R" is its Combi.
                // Only this table says which letter means what.
                case "73G":
                    aircraftType = "737-700";
                    break;
                case "73H":
                    aircraftType = "737-800 (winglets)";
                    break;
                case "73J":
                    aircraftType = "737-900 (winglets)";
                    break;
                case "73L":
                    aircraftType = "737-200 Combi";
                    break;
                case "73M":
                    aircraftType = "737 Combi";
                    break;
                case "73P":
                    aircraftType = "737-400 Freighter";
                    break;
                case "73Q":
                    aircraftType = "737-400 Combi";
                    break;
                case "73R":
                    aircraftType = "737-700 Combi";
                    break;
                case "73W":
                    aircraftType = "737-700 (winglets)";
                    break;
                case "73X":
                    aircraftType = "737-200 Freighter";
                    break;
                case "73Y":
                    aircraftType = "737-300 Freighter";
                    break;
                case "741":
                    aircraftType = "747-100";
                    break;
                case "742":
                    aircraftType = "747-200";
                    break;
                case "743":
                    aircraftType = "747-300";
                    break;
                case "744":
                    aircraftType = "747-400";
                    break;
                case "747":
                    aircraftType = "747";
                    break;
                // Not every variant uses a hundreds suffix: "748" returns "747-8" rather than a
                // "-800" form. Code that splits or sorts the returned text on the part after the
                // hyphen must allow for one-digit variants.
                case "748":
                    aircraftType = "747-8";
                    break;
                case "74B":
                    aircraftType = "747-400 Swingtail Freighter";
                    break;
                case "74C":
                    aircraftType = "747-200 Combi";
                    break;
                case "74D":
                    aircraftType = "747-300 Combi";
                    break;
                case "74E":
                    aircraftType = "747-400 Combi";
                    break;
                // "74F" covers every 747 freighter at once, while "74T", "74X" and "74Y" give
                // individual freighter variants. So a single aircraft may come back either as a
                // general text or as a specific one, depending on the code supplied.
                case "74F":
                    aircraftType = "747 all Freighter models";
                    break;
                case "74J":
                    aircraftType = "747-400 (Domestic)";
                    break;
                case "74L":
                    aircraftType = "747SP";
                    break;
                case "74M":
                    aircraftType = "747 all Combi models";
                    break;
                case "74R":
                    aircraftType = "747SR";
                    break;
                case "74T":
                    aircraftType = "747-100 Freighter";
                    break;
                case "74U":
                    aircraftType = "747-300 / 747-200 SUD Freighter";
                    break;
                case "74V":
                    aircraftType = "747SR Freighter";
                    break;
                case "74X":
                    aircraftType = "747-200 Freighter";
                    break;
                case "74Y":
                    aircraftType = "747-400 Freighter";
                    break;
                // The 757 group has no "751"; its first specific code is "752", which returns
                // "757-200". An input of "751" therefore falls through to "Unknown" even though
                // its neighbours match.
                case "752":
                    aircraftType = "757-200";
                    break;
                case "753":
                    aircraftType = "757-300";
                    break;
                case "757":
                    aircraftType = "757";
                    break;
                case "75F":
                    aircraftType = "757 Freighter";
                    break;
                case "75M":
                    aircraftType = "757 Mixed Configuration";
                    break;
                case "75W":
                    aircraftType = "757-200 (winglets)";
                    break;
                case "762":
                    aircraftType = "767-200";
                    break;
                case "763":
                    aircraftType = "767-300";
                    break;
                case "764":
                    aircraftType = "767-400";
                    break;
                case "767":
                    aircraftType = "767";
                    break;
                case "76F":
                    aircraftType = "767 all Freighter models";
                    break;
                case "76W":
                    aircraftType = "767-300 (winglets)";
                    break;
                case "76X":
                    aircraftType = "767-200 Freighter";
                    break;
                case "76Y":
                    aircraftType = "767-300 Freighter";
                    break;
                // "777" returns the family name, and "772", "773", "778" and "779" return
                // variants. The descriptions do not follow a numeric pattern: "778" gives "777-8",
                // while "772" gives "777-200".
                case "772":
                    aircraftType = "777-200";
                    break;
                case "773":
                    aircraftType = "777-300";
                    break;
                case "777":
                    aircraftType = "777";
                    break;
                case "778":
                    aircraftType = "777-8";
                    break;
                case "779":
                    aircraftType = "777-9";
                    break;
                case "77F":
                    aircraftType = "777 Freighter";
                    break;
                case "77L":
                    aircraftType = "777-200LR";
                    break;
                // The description can add letters that are not in the code. "77W" returns
                // "777-300ER" and "77L" returns "777-200LR", so the output may be longer and more
                // detailed than anything the code itself spells out.
                case "77W":
                    aircraftType = "777-300ER";
                    break;
                case "77X":
                    aircraftType = "777-200 Freighter";
                    break;
                case "783":
                    aircraftType = "787-3";
                    break;
                case "788":
                    aircraftType = "787-8";
                    break;
                case "789":
                    aircraftType = "787-9";
                    break;
                // These codes put a letter in the middle ("7M7", "7M8", "7M9"). This is another
                // reason the input is kept as a string and matched whole rather than converted or
                // split.
                case "7M7":
                    aircraftType = "737 MAX 7";
                    break;
                case "7M8":
                    aircraftType = "737 MAX 8";
                    break;
                case "7M9":
                    aircraftType = "737 MAX 9";
                    break;
                // From here on, codes begin with a letter, and the first letter alone does not
                // decide the maker. "A22" gives "AN-22", "AB3" gives "A300", and "ACD" gives a
                // Gulfstream/Rockwell type, so the lookup cannot be narrowed by prefix.
                case "A22":
                    aircraftType = "AN-22";
                    break;
                case "A26":
                    aircraftType = "AN-26";
                    break;
                case "A28":
                    aircraftType = "AN-28 / PZL Miele M-28 Skytruck";
                    break;
                case "A30":
                    aircraftType = "AN-30";
                    break;
                case "A32":
                    aircraftType = "AN-32";
                    break;
                case "A38":
                    aircraftType = "AN-38";
                    break;
                case "A40":
                    aircraftType = "AN-140";
                    break;
                case "A4F":
                    aircraftType = "AN-124 Ruslan";
                    break;
                case "A5F":
                    aircraftType = "AN-225";
                    break;
                case "A81":
                    aircraftType = "AN-148-100";
                    break;
                // A leading "A" followed by a letter is not tied to one family. "AB3", "AB4" and
                // "AB6" give A300 types, while "AR1" and "AT7" below give Avro and ATR types. Each
                // is simply a separate key.
                case "AB3":
                    aircraftType = "A300";
                    break;
                case "AB4":
                    aircraftType = "A300B2/B4/C4";
                    break;
                case "AB6":
                    aircraftType = "A300-600";
                    break;
                case "ABB":
                    aircraftType = "A300-600ST Beluga Freighter";
                    break;
                case "ABF":
                    aircraftType = "A300 Freighter";
                    break;
                case "ABX":
                    aircraftType = "A300C4/F4 Freighter";
                    break;
                case "ABY":
                    aircraftType = "A600-600 Freighter";
                    break;
                // A returned text can name several makers or models joined by slashes, as here.
                // Callers that split on "/" will get maker names and model names mixed together,
                // not a clean list of models.
                case "ACD":
                    aircraftType = "Gulfstream/Rockwell (Aero) Commander/Turbo Commander";
                    break;
                case "ACP":
                    aircraftType = "Gulfstream/Rockwell (Aero) Commander";
                    break;
                case "ACT":
                    aircraftType = "Gulfstream/Rockwell (Aero) Turbo Commander";
                    break;
                case "AGH":
                    aircraftType = "Agusta A109";
                    break;
                case "ALM":
                    aircraftType = "Ayres LM-200 Loadmaster";
                    break;
                case "AN4":
                    aircraftType = "AN-24";
                    break;
                case "AN6":
                    aircraftType = "AN-26 / AN-30 /AN-32";
                    break;
                case "AN7":
                    aircraftType = "AN-72 / AN-74";
                    break;
                case "ANF":
                    aircraftType = "AN-12";
                    break;
                case "APH":
                    aircraftType = "Eurocopter (Aerospatiale) SA330 Puma / AS332 Super Puma";
                    break;
                case "AR1":
                    aircraftType = "Avro RJ100 Avroliner";
                    break;
                case "AR7":
                    aircraftType = "Avro RJ70 Avroliner";
                    break;
                case "AR8":
                    aircraftType = "Avro RJ85 Avroliner";
                    break;
                // This family-wide entry overlaps the individual codes "AR1", "AR7" and "AR8" just
                // above it. For example, an RJ85 may be reported as "Avro RJ85 Avroliner" or as
                // "Avro RJ70 / RJ85 / RJ100 Avroliner", depending on the code given.
                case "ARJ":
                    aircraftType = "Avro RJ70 / RJ85 / RJ100 Avroliner";
                    break;
                case "ARX":
                    aircraftType = "Avro RJX85 / RJX100";
                    break;
                case "AT4":
                    aircraftType = "Aerospatiale/Alenia ATR 42-300 / 320";
                    break;
                case "AT5":
                    aircraftType = "Aerospatiale/Alenia ATR 42-500";
                    break;
                case "AT7":
                    aircraftType = "Aerospatiale/Alenia ATR 72";
                    break;
                case "ATD":
                    aircraftType = "Aerospatiale/Alenia ATR 42-400";
                    break;
                case "ATF":
                    aircraftType = "Aerospatiale/Alenia ATR 72 Freighter";
                    break;
                case "ATP":
                    aircraftType = "British Aerospace ATP";
                    break;
                case "ATR":
                    aircraftType = "Aerospatiale/Alenia ATR 42/ ATR 72";
                    break;
                case "AX1":
                    aircraftType = "Avro RJX100";
                    break;
                case "AX8":
                    aircraftType = "Avro RJX85";
                    break;
                // The B1x group shows that the same model text can appear in more than one entry.
                // "B11" and "B15" both include "RomBAC One Eleven", so searching the results for a
                // model name can match several codes.
                case "B11":
                    aircraftType = "British Aerospace (BAC) One Eleven / RomBAC One Eleven";
                    break;
                case "B12":
                    aircraftType = "British Aerospace (BAC) One Eleven 200";
                    break;
                case "B13":
                    aircraftType = "British Aerospace (BAC) One Eleven 300";
                    break;
                case "B14":
                    aircraftType = "British Aerospace (BAC) One Eleven 400/475";
                    break;
                case "B15":
                    aircraftType = "British Aerospace (BAC) One Eleven 500 / RomBAC One Eleven";
                    break;
                case "B72":
                    aircraftType = "720B";
                    break;
                case "BE1":
                    aircraftType = "Beechcraft 1900/1900C/1900D";
                    break;
                case "BE2":
                    aircraftType = "Beechcraft twin piston engines";
                    break;
                case "BEC":
                    aircraftType = "Beechcraft light aircraft";
                    break;
                case "BEH":
                    aircraftType = "Beechcraft 1900D";
                    break;
                case "BEP":
                    aircraftType = "Beechcraft light aircraft - single engine";
                    break;
                case "BES":
                    aircraftType = "Beechcfrat 1900/1900C";
                    break;
                case "BET":
                    aircraftType = "Beechcraft light aircraft - twin turboprop engine";
                    break;
                // Some entries describe a broad category rather than a single type: "BH2" returns
                // "Bell Helicopters", and "BEC" above returns "Beechcraft light aircraft". Such a
                // result cannot identify one specific model.
                case "BH2":
                    aircraftType = "Bell Helicopters";
                    break;
                case "BNI":
                    aircraftType = "Pilatus Britten-Norman BN-2A/B Islander";
                    break;
                case "BNT":
                    aircraftType = "Pilatus Britten-Norman BN-2A Mk III Trislander";
                    break;
                // Not every code names an aircraft. "BUS" returns "Bus", and further down "HOV",
                // "LCH", "LMO", "RFS" and "TRN" return surface vehicles. A caller that treats
                // every result other than "Unknown" as an aircraft will count these too.
                case "BUS":
                    aircraftType = "Bus";
                    break;
                case "CCJ":
                    aircraftType = "Canadair Challenger";
                    break;
                case "CCX":
                    aircraftType = "Canadair Global Express";
                    break;
                case "CD2":
                    aircraftType = "Government Aircraft Factories N22B / N24A Nomad";
                    break;
                case "CL4":
                    aircraftType = "Canadair CL-44";
                    break;
                case "CN1":
                    aircraftType = "Cessna light aircraft - single piston engine";
                    break;
                case "CN2":
                    aircraftType = "Cessna light aircraft - twin piston engines";
                    break;
                case "CN7":
                    aircraftType = "Cessna 750 Citation X";
                    break;
                case "CNA":
                    aircraftType = "Cessna light aircraft";
                    break;
                case "CNC":
                    aircraftType = "Cessna light aircraft - single turboprop engine";
                    break;
                case "CNJ":
                    aircraftType = "Cessna Citation";
                    break;
                case "CNT":
                    aircraftType = "Cessna light aircraft - twin turboprop engines";
                    break;
                // The Regional Jet codes mix digits and letters for their variants. "CR7" gives
                // "Canadair Regional Jet 700", "CRA" gives "Canadair Regional Jet 705", and "CRK"
                // gives "Canadair Regional Jet 1000", so the variant cannot be read from the
                // code's last character.
                case "CR1":
                    aircraftType = "Canadair Regional Jet 100";
                    break;
                case "CR2":
                    aircraftType = "Canadair Regional Jet 200";
                    break;
                case "CR7":
                    aircraftType = "Canadair Regional Jet 700";
                    break;
                case "CR9":
                    aircraftType = "Canadair Regional Jet 900";
                    break;
                case "CRA":
                    aircraftType = "Canadair Regional Jet 705";
                    break;
                // "CRF" returns the freighter text for the whole family, with no variant number.
                // Among the codes listed, it is the only freighter text for this family.
                case "CRF":
                    aircraftType = "Canadair Regional Jet Freighter";
                    break;
                case "CRJ":
                    aircraftType = "Canadair Regional Jet";
                    break;
                case "CRK":
                    aircraftType = "Canadair Regional Jet 1000";
                    break;
                case "CRV":
                    aircraftType = "Aerospatiale (Sud Aviation) Se.210 Caravelle";
                    break;
                case "CS2":
                    aircraftType = "CASA / IPTN 212 Aviocar";
                    break;
                case "CS5":
                    aircraftType = "CASA / IPTN CN-235";
                    break;
                case "CV2":
                    aircraftType = "Convair CV-240";
                    break;
                case "CV4":
                    aircraftType = "Convair CV-440 Metropolitan";
                    break;
                case "CV5":
                    aircraftType = "Convair CV-580";
                    break;
                case "CVF":
                    aircraftType = "Convair CV-240 / 440 / 580 / 600 / 640 Freighter";
                    break;
                case "CVR":
                    aircraftType = "Convair CV-240 / 440 / 580 / 600 / 640";
                    break;
                case "CVV":
                    aircraftType = "Convair CV-240 Freighter";
                    break;
                case "CVX":
                    aircraftType = "Convair CV-440 Freighter";
                    break;
                case "CVY":
                    aircraftType = "Convair CV-580 / 600 / 640 Freighter";
                    break;
                case "CWC":
                    aircraftType = "Curtiss C-46 Commando";
                    break;
                // The Douglas entries follow the same family-and-variant layout. "D10" gives the
                // family, "D11" and "D1C" give groups of variants, and "D1F", "D1M", "D1X" and
                // "D1Y" give freighter or Combi texts.
                case "D10":
                    aircraftType = "Douglas DC-10";
                    break;
                case "D11":
                    aircraftType = "Douglas DC-10-10/15";
                    break;
                case "D1C":
                    aircraftType = "Douglas DC-10-30/40";
                    break;
                case "D1F":
                    aircraftType = "Douglas DC-10 all Freighters";
                    break;
                case "D1M":
                    aircraftType = "Douglas DC-10 all Combi models";
                    break;
                case "D1X":
                    aircraftType = "Douglas DC-10-10 Freighter";
                    break;
                case "D1Y":
                    aircraftType = "Douglas DC-10-30 / 40 Freighters";
                    break;
                case "D28":
                    aircraftType = "Fairchild Dornier Do.228";
                    break;
                case "D38":
                    aircraftType = "Fairchild Dornier Do.328";
                    break;
                case "D3F":
                    aircraftType = "Douglas DC-3 Freighter";
                    break;
                case "D6F":
                    aircraftType = "Douglas DC-6A/B/C Freighter";
                    break;
                case "D8F":
                    aircraftType = "Douglas DC-8 all Freighters";
                    break;
                case "D8L":
                    aircraftType = "Douglas DC-8-62";
                    break;
                case "D8M":
                    aircraftType = "Douglas DC-8 all Combi models";
                    break;
                case "D8Q":
                    aircraftType = "Douglas DC-8-72";
                    break;
                case "D8T":
                    aircraftType = "Douglas DC-8-50 Freighter";
                    break;
                case "D8X":
                    aircraftType = "Douglas DC-8-61 / 62 / 63 Freighters";
                    break;
                case "D8Y":
                    aircraftType = "Douglas DC-8-71 / 72 / 73 Freighters";
                    break;
                case "D91":
                    aircraftType = "Douglas DC-9-10";
                    break;
                case "D92":
                    aircraftType = "Douglas DC-9-20";
                    break;
                case "D93":
                    aircraftType = "Douglas DC-9-30";
                    break;
                case "D94":
                    aircraftType = "Douglas DC-9-40";
                    break;
                case "D95":
                    aircraftType = "Douglas DC-9-50";
                    break;
                case "D9C":
                    aircraftType = "Douglas DC-9-30 Freighter";
                    break;
                case "D9D":
                    aircraftType = "Douglas DC-9-40 Freighter";
                    break;
                case "D9F":
                    aircraftType = "Douglas DC-9 all Freighters";
                    break;
                case "D9X":
                    aircraftType = "Douglas DC-9-10 Freighter";
                    break;
                // The "DC" codes return Douglas model names directly: "DC3" returns "Douglas
                // DC-3". The related freighter entries use the separate codes "D3F", "D6F", "D8F"
                // and "D9F" above.
                case "DC3":
                    aircraftType = "Douglas DC-3";
                    break;
                case "DC4":
                    aircraftType = "Douglas DC-4";
                    break;
                case "DC6":
                    aircraftType = "Douglas DC6A/B";
                    break;
                case "DC8":
                    aircraftType = "Douglas DC-8";
                    break;
                case "DC9":
                    aircraftType = "Douglas DC-9";
                    break;
                case "DF2":
                    aircraftType = "Dassault (Breguet Mystere) Falcon 10 / 100 / 20 / 200 / 2000";
                    break;
                case "DF3":
                    aircraftType = "Dassault (Breguet Mystere) Falcon 50 / 900";
                    break;
                case "DFL":
                    aircraftType = "Dassault (Breguet Mystere) Falcon";
                    break;
                // The Dash 8 codes each give one series, for example "DH3" returns "De Havilland
                // Canada DHC-8-300 Dash 8 / 8Q", while "DH8" below gives the text for all models.
                case "DH1":
                    aircraftType = "De Havilland Canada DHC-8-100 Dash 8 / 8Q";
                    break;
                case "DH2":
                    aircraftType = "De Havilland Canada DHC-8-200 Dash 8 / 8Q";
                    break;
                case "DH3":
                    aircraftType = "De Havilland Canada DHC-8-300 Dash 8 / 8Q";
                    break;
                case "DH4":
                    aircraftType = "De Havilland Canada DHC-8-400 Dash 8Q";
                    break;
                case "DH7":
                    aircraftType = "De Havilland Canada DHC-7 Dash 7";
                    break;
                case "DH8":
                    aircraftType = "De Havilland Canada DHC-8 Dash 8 all models";
                    break;
                case "DHB":
                    aircraftType = "De Havilland Canada DHC-2 Beaver / Turbo Beaver";
                    break;
                case "DHC":
                    aircraftType = "De Havilland Canada DHC-4 Caribou";
                    break;
                case "DHD":
                    aircraftType = "De Havilland DH.104 Dove";
                    break;
                case "DHH":
                    aircraftType = "De Havilland DH.114 Heron";
                    break;
                case "DHL":
                    aircraftType = "De Havilland Canada DHC-3 Turbo Otter";
                    break;
                case "DHO":
                    aircraftType = "De Havilland Canada DHC-3 Otter / Turbo Otter";
                    break;
                case "DHP":
                    aircraftType = "De Havilland Canada DHC-2 Beaver";
                    break;
                case "DHR":
                    aircraftType = "De Havilland Canada DHC-2 Turbo-Beaver";
                    break;
                case "DHS":
                    aircraftType = "De Havilland Canada DHC-3 Otter";
                    break;
                case "DHT":
                    aircraftType = "De Havilland Canada DHC-6 Twin Otter";
                    break;
                // The returned text is sometimes only a number. "E70" gives "170", and "F50" below
                // gives "50". Such results look like numeric codes, so a caller cannot tell them
                // from an unmapped input by their form; only comparison with "Unknown" shows a
                // miss.
                case "E70":
                    aircraftType = "170";
                    break;
                case "E90":
                    aircraftType = "190";
                    break;
                // This entry sits out of alphabetical order between "E90" and "E75". The switch
                // matches by value, so its position does not change any result.
                case "EC3":
                    aircraftType = "Eurocopter EC.130";
                    break;
                case "E75":
                    aircraftType = "175 (Short wing)";
                    break;
                case "E95":
                    aircraftType = "195";
                    break;
                case "EM2":
                    aircraftType = "EMB.120 Brasilia";
                    break;
                case "EMB":
                    aircraftType = "EMB.110 Bandeirnate";
                    break;
                case "EMJ":
                    aircraftType = "170/190";
                    break;
                case "ER3":
                    aircraftType = "RJ135";
                    break;
                case "ER4":
                    aircraftType = "RJ145 Amazon";
                    break;
                case "ERD":
                    aircraftType = "RJ140";
                    break;
                case "ERJ":
                    aircraftType = "RJ135 / RJ140 / RJ145";
                    break;
                // The F2x codes differ only in the last digit, and each returns its own series
                // text. For example, "F23" traced through the switch gives "F.28 Fellowship 3000",
                // while "F28" gives the family text with no series number.
                case "F21":
                    aircraftType = "F.28 Fellowship 1000";
                    break;
                case "F22":
                    aircraftType = "F.28 Fellowship 2000";
                    break;
                case "F23":
                    aircraftType = "F.28 Fellowship 3000";
                    break;
                case "F24":
                    aircraftType = "F.28 Fellowship 4000";
                    break;
                case "F27":
                    aircraftType = "F.27 Friendship / Fairchild F.27";
                    break;
                case "F28":
                    aircraftType = "F.28 Fellowship";
                    break;
                case "F50":
                    aircraftType = "50";
                    break;
                case "F5F":
                    aircraftType = "50 Freighter";
                    break;
                case "F70":
                    aircraftType = "70";
                    break;
                case "FA7":
                    aircraftType = "Fairchild Dornier 728JET";
                    break;
                case "FK7":
                    aircraftType = "Fairchild FH.227";
                    break;
                case "FRJ":
                    aircraftType = "Fairchild Dornier 328JET";
                    break;
                case "GRG":
                    aircraftType = "Grumman G.21 Goose";
                    break;
                case "GRJ":
                    aircraftType = "Gulfstream Aerospace G-1159 Gulfstream II / III / IV / V";
                    break;
                case "GRM":
                    aircraftType = "Grumman G.73 Turbo Mallard";
                    break;
                case "GRS":
                    aircraftType = "Gulfstream Aerospace G-159 Gulfstream I";
                    break;
                case "H25":
                    aircraftType = "British Aerospace (Hawker Siddeley) HS.125";
                    break;
                case "HEC":
                    aircraftType = "Helio H-250 Courier / H-295 / 385 Super Courier";
                    break;
                case "HOV":
                    aircraftType = "Hovercraft";
                    break;
                case "HS7":
                    aircraftType = "Hawker Siddeley HS.748";
                    break;
                // The Ilyushin entries are uneven. "I93" returns "IL96-300", "IL9" returns "IL96",
                // and "ILW" returns "IL86", so neither the letters nor the digits of the code
                // predict the model number in the text.
                case "I14":
                    aircraftType = "IL114";
                    break;
                case "I93":
                    aircraftType = "IL96-300";
                    break;
                case "I9F":
                    aircraftType = "IL96 Freighters";
                    break;
                case "I9M":
                    aircraftType = "IL96M";
                    break;
                case "I9X":
                    aircraftType = "IL96-300 Freighter";
                    break;
                case "I9Y":
                    aircraftType = "IL96T Freighter";
                    break;
                case "IL6":
                    aircraftType = "IL62";
                    break;
                case "IL7":
                    aircraftType = "IL76";
                    break;
                case "IL8":
                    aircraftType = "IL18";
                    break;
                case "IL9":
                    aircraftType = "IL96";
                    break;
                case "ILW":
                    aircraftType = "IL86";
                    break;
                case "J31":
                    aircraftType = "British Aerospace Jetstream 31";
                    break;
                case "J32":
                    aircraftType = "British Aerospace Jetstream 32";
                    break;
                case "J41":
                    aircraftType = "British Aerospace Jetstream 41";
                    break;
                case "JST":
                    aircraftType = "British Aerospace Jetstream 31 / 32 / 41";
                    break;
                case "JU5":
                    aircraftType = "Junkers Ju52/3M";
                    break;
                // "L10" returns the family text, and "L11", "L15" and "L1F" give sub-groups or the
                // freighter text. A code such as "L12" has no case and returns "Unknown".
                case "L10":
                    aircraftType = "Lockheed L-1011 Tristar";
                    break;
                case "L11":
                    aircraftType = "Lockheed L-1011 1 / 50 / 100 / 150 / 200 / 250 Tristar";
                    break;
                case "L15":
                    aircraftType = "Lockheed L-1011 500 Tristar";
                    break;
                case "L1F":
                    aircraftType = "Lockheed L-1011 Tristar Freighter";
                    break;
                case "L49":
                    aircraftType = "Lockheed L-1049 Super Constellation";
                    break;
                case "L4T":
                    aircraftType = "LET 410";
                    break;
                case "LCH":
                    aircraftType = "Launch - Boat";
                    break;
                case "LMO":
                    aircraftType = "Limousine";
                    break;
                case "LOE":
                    aircraftType = "Lockheed L-188 Electra";
                    break;
                case "LOF":
                    aircraftType = "Lockheed L-188 Electra Freighter";
                    break;
                case "LOH":
                    aircraftType = "Lockheed L-182 / 282 / 382 (L-100) Hercules";
                    break;
                case "LOM":
                    aircraftType = "Lockheed L-188 Electra Mixed Configuration";
                    break;
                case "LRJ":
                    aircraftType = "Gates Learjet";
                    break;
                // The MD codes map to short texts such as "MD11" and "MD80" without a maker name.
                // This differs from most other entries, which include the maker, so the format of
                // the returned text is not uniform.
                case "M11":
                    aircraftType = "MD11";
                    break;
                case "M1F":
                    aircraftType = "MD11 Freighter";
                    break;
                case "M1M":
                    aircraftType = "MD11 Mixed Configuration";
                    break;
                case "M80":
                    aircraftType = "MD80";
                    break;
                case "M81":
                    aircraftType = "MD81";
                    break;
                case "M82":
                    aircraftType = "MD82";
                    break;
                case "M83":
                    aircraftType = "MD83";
                    break;
                case "M87":
                    aircraftType = "MD87";
                    break;
                case "M88":
                    aircraftType = "MD88";
                    break;
                case "M90":
                    aircraftType = "MD90";
                    break;
                case "MBH":
                    aircraftType = "Eurocopter (MBB) Bo.105";
                    break;
                case "MD9":
                    aircraftType = "MD Helicopters MD900 Explorer";
                    break;
                case "MIH":
                    aircraftType = "MIL Mi-8 / Mi-17 / Mi-171 / Mil-172";
                    break;
                case "MU2":
                    aircraftType = "Mu-2";
                    break;
                case "ND2":
                    aircraftType = "Aerospatiale (Nord) 262";
                    break;
                case "NDC":
                    aircraftType = "Aerospatiale SN.601 Corvette";
                    break;
                case "NDE":
                    aircraftType = "Eurocopter (Aerospatiale) AS350 Ecureuil / AS355 Ecureuil 2";
                    break;
                case "NDH":
                    aircraftType = "Eurocopter (Aerospatiale) SA365C / SA365N Dauphin 2";
                    break;
                // The Piper entries describe engine classes rather than models, in the same way as
                // the Beechcraft and Cessna light aircraft groups above. "PA1" returns "Piper
                // light aircraft - single piston engine".
                case "PA1":
                    aircraftType = "Piper light aircraft - single piston engine";
                    break;
                case "PA2":
                    aircraftType = "Piper light aircraft - twin piston engines";
                    break;
                case "PAG":
                    aircraftType = "Piper light aircraft";
                    break;
                case "PAT":
                    aircraftType = "Piper light aircraft - twin turboprop engines";
                    break;
                case "PL2":
                    aircraftType = "Pilatus PC-12";
                    break;
                case "PL6":
                    aircraftType = "Pilatus PC-6 Turbo Porter";
                    break;
                case "PN6":
                    aircraftType = "Partenavia P.68";
                    break;
                // This is a ground transport entry like "BUS" and "TRN". It shows that the
                // returned text spans vehicle kinds well beyond aircraft.
                case "RFS":
                    aircraftType = "Road Feeder Service - Cargo Truck";
                    break;
                case "S20":
                    aircraftType = "Saab 2000";
                    break;
                case "S58":
                    aircraftType = "Sikorsky S-58T";
                    break;
                case "S61":
                    aircraftType = "Sikorsky S-61";
                    break;
                case "S76":
                    aircraftType = "Sikorsky S-76";
                    break;
                case "SF3":
                    aircraftType = "Saab SF340";
                    break;
                case "SFB":
                    aircraftType = "Saab SF340B";
                    break;
                case "SFF":
                    aircraftType = "Saab SF340 Freighter";
                    break;
                case "SH3":
                    aircraftType = "Shorts SD.330";
                    break;
                case "SH6":
                    aircraftType = "Shorts SD.360";
                    break;
                case "SHB":
                    aircraftType = "Shorts SC-5 Belfast";
                    break;
                case "SHS":
                    aircraftType = "Shorts SC-7 Skyvan";
                    break;
                // Single-model codes with no variants, like this one, return one fixed text with
                // no family or sub-group entries around them.
                case "SSC":
                    aircraftType = "Aerospatiale/BAC Concorde";
                    break;
                case "SU1":
                    aircraftType = "Superjet 100";
                    break;
                case "SU7":
                    aircraftType = "Superjet 100-75";
                    break;
                case "SU9":
                    aircraftType = "Superjet 100-95";
                    break;
                case "SWM":
                    aircraftType = "Fairchild (Swearingen) SA26 / SA226 / SA227 Metro / Merlin / Expediter";
                    break;
                // "T20" covers two models in one text, while "T2F" gives only the freighter form.
                // "TU3" and "TU5" below use a different spelling ("Tu134" rather than "Tu-134"),
                // so callers matching on text should not assume one style of hyphenation.
                case "T20":
                    aircraftType = "Tu-204 / Tu-214";
                    break;
                case "T2F":
                    aircraftType = "Tu-204 Freighter";
                    break;
                case "TRN":
                    aircraftType = "Train";
                    break;
                case "TU3":
                    aircraftType = "Tu134";
                    break;
                case "TU5":
                    aircraftType = "Tu154";
                    break;
                case "VCV":
                    aircraftType = "Vickers Viscount";
                    break;
                case "WWP":
                    aircraftType = "Israel Aircraft Industries 1124 Westwind";
                    break;
                case "YK2":
                    aircraftType = "Yakovlev Yak 42";
                    break;
                case "YK4":
                    aircraftType = "Yakovlev Yak 40";
                    break;
                case "YN2":
                    aircraftType = "Harbin Yunshuji Y12";
                    break;
                case "YN7":
                    aircraftType = "Xian Yunshuji Y7";
                    break;
                // This is the last mapped code. Any input that sorts after it, or that is missing
                // from the list, reaches the default below.
                case "YS1":
                    aircraftType = "NAMC YS-11";
                    break;
                // Catches every input that has no case label, including null, the empty string,
                // lower-case forms such as "a32", and codes that are not listed, such as "XYZ". In
                // C#, a switch on a null string selects default when there is no null case, so
                // null input returns "Unknown" here rather than throwing.
                default:
                    // No mapped entry returns this literal, so a caller can compare the result
                    // with "Unknown" to detect an unmatched code. Comparing the output with the
                    // input does not work, because several mapped codes return their own text.
                    aircraftType = "Unknown";
                    break;
            }
            // Returns exactly one of the literals chosen above. Nothing is trimmed, upper-cased or
            // appended, so any normalisation of the input, such as removing spaces or changing
            // case, has to happen before the call.
            return aircraftType;
        }
    }
}
