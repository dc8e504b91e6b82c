namespace ServiceToolTestPlatform
{
    public partial class Form_AircraftSelection : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Maps a three-character type code to a readable model description by exact,
        /// case-sensitive, ordinal match. Input is not trimmed or upper-cased, so "73g" or " 73G"
        /// returns "Unknown" rather than "737-700". A null argument does not throw: a switch on a
        /// null string matches no case label and falls to the default, so it also yields "Unknown".
        /// The same holds for the empty string and for any string longer or shorter than a listed
        /// code. The result is never null and never empty.
        /// </summary>
        private string GetAircraftTypeFromIATA(string IATANumber)
        {
            // The initial value is never returned, because every path through the switch assigns a
            // description before reaching the return.
            string GM_Aircraft_Type = "";

            // Case order does not affect the result. Each label must be a unique compile-time
            // constant, so adding a code that is already listed is a compile error rather than a
            // silent override. Entries are kept roughly in alphanumeric order only to make them
            // easy to find. Several different codes can produce the same description, so this
            // table cannot be inverted to recover a code from its text.
            switch (IATANumber)
            {
                // For some codes the description is identical to the code ("100", "146", "717",
                // "727", "737", "747", "757", "767", "777"). A caller therefore cannot treat
                // "output equals input" as a sign of failure; only "Unknown" means the code was
                // not recognised.
                case "100":
                    {
                        GM_Aircraft_Type = "100";
                        break;
                    }

                case "141":
                    {
                        GM_Aircraft_Type = "146-100";
                        break;
                    }

                case "142":
                    {
                        GM_Aircraft_Type = "146-200";
                        break;
                    }

                case "143":
                    {
                        GM_Aircraft_Type = "146-300";
                        break;
                    }

                // A code ending in the family digit, such as "146" here, gives the generic family
                // entry. Sub-variant codes in the same block, such as "141" through "143" and the
                // lettered freighter codes, give more specific text.
                case "146":
                    {
                        GM_Aircraft_Type = "146";
                        break;
                    }

                case "14F":
                    {
                        GM_Aircraft_Type = "146 Freighter (-100/200/300QT & QC)";
                        break;
                    }

                case "14X":
                    {
                        GM_Aircraft_Type = "146 Freighter (-100QT & QC)";
                        break;
                    }

                case "14Y":
                    {
                        GM_Aircraft_Type = "146 Freighter (-200QT & QC)";
                        break;
                    }

                case "14Z":
                    {
                        GM_Aircraft_Type = "146 Freighter (-200QT & QC)";
                        break;
                    }

                case "310":
                    {
                        GM_Aircraft_Type = "A310";
                        break;
                    }

                case "312":
                    {
                        GM_Aircraft_Type = "A310-200";
                        break;
                    }

                case "313":
                    {
                        GM_Aircraft_Type = "A310-300";
                        break;
                    }

                case "318":
                    {
                        GM_Aircraft_Type = "A318";
                        break;
                    }

                case "319":
                    {
                        GM_Aircraft_Type = "A319";
                        break;
                    }

                case "31F":
                    {
                        GM_Aircraft_Type = "A310 Freighter";
                        break;
                    }

                case "31X":
                    {
                        GM_Aircraft_Type = "A310-200 Freighter";
                        break;
                    }

                case "31Y":
                    {
                        GM_Aircraft_Type = "A310-300 Freighter";
                        break;
                    }

                case "320":
                    {
                        GM_Aircraft_Type = "A320-100/200";
                        break;
                    }

                case "321":
                    {
                        GM_Aircraft_Type = "A321-100/200";
                        break;
                    }

                // A group code covering several family members. Callers that need one exact model
                // cannot get it from this entry.
                case "32S":
                    {
                        GM_Aircraft_Type = "A318/319/320/321";
                        break;
                    }

                // The "all models" entries are family-level descriptions, distinct from the
                // numbered variants that follow, such as "332" and "333".
                case "330":
                    {
                        GM_Aircraft_Type = "A330 all models";
                        break;
                    }

                case "332":
                    {
                        GM_Aircraft_Type = "A330-200";
                        break;
                    }

                case "333":
                    {
                        GM_Aircraft_Type = "A330-300";
                        break;
                    }

                case "33F":
                    {
                        GM_Aircraft_Type = "A330 Freighter";
                        break;
                    }

                case "33X":
                    {
                        GM_Aircraft_Type = "A330-200 Freighter";
                        break;
                    }

                case "340":
                    {
                        GM_Aircraft_Type = "A340 all models";
                        break;
                    }

                case "342":
                    {
                        GM_Aircraft_Type = "A340-200";
                        break;
                    }

                case "343":
                    {
                        GM_Aircraft_Type = "A340-300";
                        break;
                    }

                case "345":
                    {
                        GM_Aircraft_Type = "A340-500";
                        break;
                    }

                case "346":
                    {
                        GM_Aircraft_Type = "A340-600";
                        break;
                    }

                case "351":
                    {
                        GM_Aircraft_Type = "A350-1000";
                        break;
                    }

                case "359":
                    {
                        GM_Aircraft_Type = "A350-900";
                        break;
                    }

                case "380":
                    {
                        GM_Aircraft_Type = "A380";
                        break;
                    }

                case "38F":
                    {
                        GM_Aircraft_Type = "A380 Freighter";
                        break;
                    }

                // In the digit-leading codes the second and third characters usually select the
                // variant. For example, "703" gives "707-300" and "721" gives "727-100", while
                // letters such as F, M or X mark freighter, combi or other sub-types. The table is
                // the only authority; nothing here derives a description from the characters.
                case "703":
                    {
                        GM_Aircraft_Type = "707-300";
                        break;
                    }

                case "707":
                    {
                        GM_Aircraft_Type = "707/720";
                        break;
                    }

                case "70F":
                    {
                        GM_Aircraft_Type = "707 Freighter";
                        break;
                    }

                case "70M":
                    {
                        GM_Aircraft_Type = "707 Combi";
                        break;
                    }

                case "717":
                    {
                        GM_Aircraft_Type = "717";
                        break;
                    }

                case "721":
                    {
                        GM_Aircraft_Type = "727-100";
                        break;
                    }

                case "722":
                    {
                        GM_Aircraft_Type = "727-200";
                        break;
                    }

                case "727":
                    {
                        GM_Aircraft_Type = "727";
                        break;
                    }

                case "72B":
                    {
                        GM_Aircraft_Type = "727-100 Mixed Configuration";
                        break;
                    }

                case "72C":
                    {
                        GM_Aircraft_Type = "727-200 Mixed Configuration";
                        break;
                    }

                case "72F":
                    {
                        GM_Aircraft_Type = "727 Freighter (-100/200)";
                        break;
                    }

                case "72M":
                    {
                        GM_Aircraft_Type = "727 Combi";
                        break;
                    }

                case "72S":
                    {
                        GM_Aircraft_Type = "727-200 Advanced";
                        break;
                    }

                case "72W":
                    {
                        GM_Aircraft_Type = "727-200 (winglets)";
                        break;
                    }

                case "72X":
                    {
                        GM_Aircraft_Type = "727-100 Freighter";
                        break;
                    }

                case "72Y":
                    {
                        GM_Aircraft_Type = "727-200 Freighter";
                        break;
                    }

                case "731":
                    {
                        GM_Aircraft_Type = "737-100";
                        break;
                    }

                case "732":
                    {
                        GM_Aircraft_Type = "737-200";
                        break;
                    }

                case "733":
                    {
                        GM_Aircraft_Type = "737-300";
                        break;
                    }

                case "734":
                    {
                        GM_Aircraft_Type = "737-400";
                        break;
                    }

                case "735":
                    {
                        GM_Aircraft_Type = "737-500";
                        break;
                    }

                case "736":
                    {
                        GM_Aircraft_Type = "737-600";
                        break;
                    }

                // "737" is the family entry. The specific variants use other codes: "731" to "739"
                // and lettered codes such as "73G" for "737-700" and "73H" for "737-800
                // (winglets)".
                case "737":
                    {
                        GM_Aircraft_Type = "737";
                        break;
                    }

                case "738":
                    {
                        GM_Aircraft_Type = "737-800";
                        break;
                    }

                case "739":
                    {
                        GM_Aircraft_Type = "737-900";
                        break;
                    }

                case "73C":
                    {
                        GM_Aircraft_Type = "737-300 (winglets)";
                        break;
                    }

                case "73E":
                    {
                        GM_Aircraft_Type = "737-500 (winglets)";
                        break;
                    }

                case "73F":
                    {
                        GM_Aircraft_Type = "737 all Freighter models";
                        break;
                    }

                case "73G":
                    {
                        GM_Aircraft_Type = "737-700";
                        break;
                    }

                case "73H":
                    {
                        GM_Aircraft_Type = "737-800 (winglets)";
                        break;
                    }

                case "73J":
                    {
                        GM_Aircraft_Type = "737-900 (winglets)";
                        break;
                    }

                case "73L":
                    {
                        GM_Aircraft_Type = "737-200 Combi";
                        break;
                    }

                case "73M":
                    {
                        GM_Aircraft_Type = "737 Combi";
                        break;
                    }

                case "73P":
                    {
                        GM_Aircraft_Type = "737-400 Freighter";
                        break;
                    }

                case "73Q":
                    {
                        GM_Aircraft_Type = "737-400 Combi";
                        break;
                    }

                case "73R":
                    {
                        GM_Aircraft_Type = "737-700 Combi";
                        break;
                    }

                case "73W":
                    {
                        GM_Aircraft_Type = "737-700 (winglets)";
                        break;
                    }

                case "73X":
                    {
                        GM_Aircraft_Type = "737-200 Freighter";
                        break;
                    }

                case "73Y":
                    {
                        GM_Aircraft_Type = "737-300 Freighter";
                        break;
                    }

                case "741":
                    {
                        GM_Aircraft_Type = "747-100";
                        break;
                    }

                case "742":
                    {
                        GM_Aircraft_Type = "747-200";
                        break;
                    }

                case "743":
                    {
                        GM_Aircraft_Type = "747-300";
                        break;
                    }

                case "744":
                    {
                        GM_Aircraft_Type = "747-400";
                        break;
                    }

                case "747":
                    {
                        GM_Aircraft_Type = "747";
                        break;
                    }

                case "748":
                    {
                        GM_Aircraft_Type = "747-8";
                        break;
                    }

                case "74B":
                    {
                        GM_Aircraft_Type = "747-400 Swingtail Freighter";
                        break;
                    }

                case "74C":
                    {
                        GM_Aircraft_Type = "747-200 Combi";
                        break;
                    }

                case "74D":
                    {
                        GM_Aircraft_Type = "747-300 Combi";
                        break;
                    }

                case "74E":
                    {
                        GM_Aircraft_Type = "747-400 Combi";
                        break;
                    }

                case "74F":
                    {
                        GM_Aircraft_Type = "747 all Freighter models";
                        break;
                    }

                case "74J":
                    {
                        GM_Aircraft_Type = "747-400 (Domestic)";
                        break;
                    }

                case "74L":
                    {
                        GM_Aircraft_Type = "747SP";
                        break;
                    }

                case "74M":
                    {
                        GM_Aircraft_Type = "747 all Combi models";
                        break;
                    }

                case "74R":
                    {
                        GM_Aircraft_Type = "747SR";
                        break;
                    }

                case "74T":
                    {
                        GM_Aircraft_Type = "747-100 Freighter";
                        break;
                    }

                case "74U":
                    {
                        GM_Aircraft_Type = "747-300 / 747-200 SUD Freighter";
                        break;
                    }

                case "74V":
                    {
                        GM_Aircraft_Type = "747SR Freighter";
                        break;
                    }

                case "74X":
                    {
                        GM_Aircraft_Type = "747-200 Freighter";
                        break;
                    }

                case "74Y":
                    {
                        GM_Aircraft_Type = "747-400 Freighter";
                        break;
                    }

                case "752":
                    {
                        GM_Aircraft_Type = "757-200";
                        break;
                    }

                case "753":
                    {
                        GM_Aircraft_Type = "757-300";
                        break;
                    }

                case "757":
                    {
                        GM_Aircraft_Type = "757";
                        break;
                    }

                case "75F":
                    {
                        GM_Aircraft_Type = "757 Freighter";
                        break;
                    }

                case "75M":
                    {
                        GM_Aircraft_Type = "757 Mixed Configuration";
                        break;
                    }

                case "75W":
                    {
                        GM_Aircraft_Type = "757-200 (winglets)";
                        break;
                    }

                case "762":
                    {
                        GM_Aircraft_Type = "767-200";
                        break;
                    }

                case "763":
                    {
                        GM_Aircraft_Type = "767-300";
                        break;
                    }

                case "764":
                    {
                        GM_Aircraft_Type = "767-400";
                        break;
                    }

                case "767":
                    {
                        GM_Aircraft_Type = "767";
                        break;
                    }

                case "76F":
                    {
                        GM_Aircraft_Type = "767 all Freighter models";
                        break;
                    }

                case "76W":
                    {
                        GM_Aircraft_Type = "767-300 (winglets)";
                        break;
                    }

                case "76X":
                    {
                        GM_Aircraft_Type = "767-200 Freighter";
                        break;
                    }

                case "76Y":
                    {
                        GM_Aircraft_Type = "767-300 Freighter";
                        break;
                    }

                case "772":
                    {
                        GM_Aircraft_Type = "777-200";
                        break;
                    }

                case "773":
                    {
                        GM_Aircraft_Type = "777-300";
                        break;
                    }

                case "777":
                    {
                        GM_Aircraft_Type = "777";
                        break;
                    }

                case "778":
                    {
                        GM_Aircraft_Type = "777-8";
                        break;
                    }

                case "779":
                    {
                        GM_Aircraft_Type = "777-9";
                        break;
                    }

                case "77F":
                    {
                        GM_Aircraft_Type = "777 Freighter";
                        break;
                    }

                case "77L":
                    {
                        GM_Aircraft_Type = "777-200LR";
                        break;
                    }

                case "77W":
                    {
                        GM_Aircraft_Type = "777-300ER";
                        break;
                    }

                case "77X":
                    {
                        GM_Aircraft_Type = "777-200 Freighter";
                        break;
                    }

                case "783":
                    {
                        GM_Aircraft_Type = "787-3";
                        break;
                    }

                case "788":
                    {
                        GM_Aircraft_Type = "787-8";
                        break;
                    }

                case "789":
                    {
                        GM_Aircraft_Type = "787-9";
                        break;
                    }

                // Codes that mix digits and letters, such as "7M7", are ordinary string keys. They
                // carry no numeric meaning, and no arithmetic is done on any code.
                case "7M7":
                    {
                        GM_Aircraft_Type = "737 MAX 7";
                        break;
                    }

                case "7M8":
                    {
                        GM_Aircraft_Type = "737 MAX 8";
                        break;
                    }

                case "7M9":
                    {
                        GM_Aircraft_Type = "737 MAX 9";
                        break;
                    }

                // Letter-leading codes follow here. The numeric part of the description is not
                // derived from the code; for example, "A40" gives "AN-140" and "A4F" gives "AN-124
                // Ruslan".
                case "A22":
                    {
                        GM_Aircraft_Type = "AN-22";
                        break;
                    }

                case "A26":
                    {
                        GM_Aircraft_Type = "AN-26";
                        break;
                    }

                case "A28":
                    {
                        GM_Aircraft_Type = "AN-28 / PZL Miele M-28 Skytruck";
                        break;
                    }

                case "A30":
                    {
                        GM_Aircraft_Type = "AN-30";
                        break;
                    }

                case "A32":
                    {
                        GM_Aircraft_Type = "AN-32";
                        break;
                    }

                case "A38":
                    {
                        GM_Aircraft_Type = "AN-38";
                        break;
                    }

                case "A40":
                    {
                        GM_Aircraft_Type = "AN-140";
                        break;
                    }

                case "A4F":
                    {
                        GM_Aircraft_Type = "AN-124 Ruslan";
                        break;
                    }

                case "A5F":
                    {
                        GM_Aircraft_Type = "AN-225";
                        break;
                    }

                case "A81":
                    {
                        GM_Aircraft_Type = "AN-148-100";
                        break;
                    }

                case "AB3":
                    {
                        GM_Aircraft_Type = "A300";
                        break;
                    }

                case "AB4":
                    {
                        GM_Aircraft_Type = "A300B2/B4/C4";
                        break;
                    }

                case "AB6":
                    {
                        GM_Aircraft_Type = "A300-600";
                        break;
                    }

                case "ABB":
                    {
                        GM_Aircraft_Type = "A300-600ST Beluga Freighter";
                        break;
                    }

                case "ABF":
                    {
                        GM_Aircraft_Type = "A300 Freighter";
                        break;
                    }

                case "ABX":
                    {
                        GM_Aircraft_Type = "A300C4/F4 Freighter";
                        break;
                    }

                case "ABY":
                    {
                        GM_Aircraft_Type = "A600-600 Freighter";
                        break;
                    }

                case "ACD":
                    {
                        GM_Aircraft_Type = "Gulfstream/Rockwell (Aero) Commander/Turbo Commander";
                        break;
                    }

                case "ACP":
                    {
                        GM_Aircraft_Type = "Gulfstream/Rockwell (Aero) Commander";
                        break;
                    }

                case "ACT":
                    {
                        GM_Aircraft_Type = "Gulfstream/Rockwell (Aero) Turbo Commander";
                        break;
                    }

                case "AGH":
                    {
                        GM_Aircraft_Type = "Agusta A109";
                        break;
                    }

                case "ALM":
                    {
                        GM_Aircraft_Type = "Ayres LM-200 Loadmaster";
                        break;
                    }

                case "AN4":
                    {
                        GM_Aircraft_Type = "AN-24";
                        break;
                    }

                case "AN6":
                    {
                        GM_Aircraft_Type = "AN-26 / AN-30 /AN-32";
                        break;
                    }

                case "AN7":
                    {
                        GM_Aircraft_Type = "AN-72 / AN-74";
                        break;
                    }

                case "ANF":
                    {
                        GM_Aircraft_Type = "AN-12";
                        break;
                    }

                case "APH":
                    {
                        GM_Aircraft_Type = "Eurocopter (Aerospatiale) SA330 Puma / AS332 Super Puma";
                        break;
                    }

                case "AR1":
                    {
                        GM_Aircraft_Type = "Avro RJ100 Avroliner";
                        break;
                    }

                case "AR7":
                    {
                        GM_Aircraft_Type = "Avro RJ70 Avroliner";
                        break;
                    }

                case "AR8":
                    {
                        GM_Aircraft_Type = "Avro RJ85 Avroliner";
                        break;
                    }

                case "ARJ":
                    {
                        GM_Aircraft_Type = "Avro RJ70 / RJ85 / RJ100 Avroliner";
                        break;
                    }

                case "ARX":
                    {
                        GM_Aircraft_Type = "Avro RJX85 / RJX100";
                        break;
                    }

                case "AT4":
                    {
                        GM_Aircraft_Type = "Aerospatiale/Alenia ATR 42-300 / 320";
                        break;
                    }

                case "AT5":
                    {
                        GM_Aircraft_Type = "Aerospatiale/Alenia ATR 42-500";
                        break;
                    }

                case "AT7":
                    {
                        GM_Aircraft_Type = "Aerospatiale/Alenia ATR 72";
                        break;
                    }

                case "ATD":
                    {
                        GM_Aircraft_Type = "Aerospatiale/Alenia ATR 42-400";
                        break;
                    }

                case "ATF":
                    {
                        GM_Aircraft_Type = "Aerospatiale/Alenia ATR 72 Freighter";
                        break;
                    }

                case "ATP":
                    {
                        GM_Aircraft_Type = "British Aerospace ATP";
                        break;
                    }

                case "ATR":
                    {
                        GM_Aircraft_Type = "Aerospatiale/Alenia ATR 42/ ATR 72";
                        break;
                    }

                case "AX1":
                    {
                        GM_Aircraft_Type = "Avro RJX100";
                        break;
                    }

                case "AX8":
                    {
                        GM_Aircraft_Type = "Avro RJX85";
                        break;
                    }

                case "B11":
                    {
                        GM_Aircraft_Type = "British Aerospace (BAC) One Eleven / RomBAC One Eleven";
                        break;
                    }

                case "B12":
                    {
                        GM_Aircraft_Type = "British Aerospace (BAC) One Eleven 200";
                        break;
                    }

                case "B13":
                    {
                        GM_Aircraft_Type = "British Aerospace (BAC) One Eleven 300";
                        break;
                    }

                case "B14":
                    {
                        GM_Aircraft_Type = "British Aerospace (BAC) One Eleven 400/475";
                        break;
                    }

                case "B15":
                    {
                        GM_Aircraft_Type = "British Aerospace (BAC) One Eleven 500 / RomBAC One Eleven";
                        break;
                    }

                case "B72":
                    {
                        GM_Aircraft_Type = "720B";
                        break;
                    }

                case "BE1":
                    {
                        GM_Aircraft_Type = "Beechcraft 1900/1900C/1900D";
                        break;
                    }

                case "BE2":
                    {
                        GM_Aircraft_Type = "Beechcraft twin piston engines";
                        break;
                    }

                case "BEC":
                    {
                        GM_Aircraft_Type = "Beechcraft light aircraft";
                        break;
                    }

                case "BEH":
                    {
                        GM_Aircraft_Type = "Beechcraft 1900D";
                        break;
                    }

                case "BEP":
                    {
                        GM_Aircraft_Type = "Beechcraft light aircraft - single engine";
                        break;
                    }

                case "BES":
                    {
                        GM_Aircraft_Type = "Beechcfrat 1900/1900C";
                        break;
                    }

                case "BET":
                    {
                        GM_Aircraft_Type = "Beechcraft light aircraft - twin turboprop engine";
                        break;
                    }

                case "BH2":
                    {
                        GM_Aircraft_Type = "Bell Helicopters";
                        break;
                    }

                case "BNI":
                    {
                        GM_Aircraft_Type = "Pilatus Britten-Norman BN-2A/B Islander";
                        break;
                    }

                case "BNT":
                    {
                        GM_Aircraft_Type = "Pilatus Britten-Norman BN-2A Mk III Trislander";
                        break;
                    }

                // Not every recognised code is an aircraft. This one and the entries for
                // hovercraft, launch, limousine, road feeder truck and train return
                // surface-transport descriptions. Callers that assume an aircraft should filter
                // them by code.
                case "BUS":
                    {
                        GM_Aircraft_Type = "Bus";
                        break;
                    }

                case "CCJ":
                    {
                        GM_Aircraft_Type = "Canadair Challenger";
                        break;
                    }

                case "CCX":
                    {
                        GM_Aircraft_Type = "Canadair Global Express";
                        break;
                    }

                case "CD2":
                    {
                        GM_Aircraft_Type = "Government Aircraft Factories N22B / N24A Nomad";
                        break;
                    }

                case "CL4":
                    {
                        GM_Aircraft_Type = "Canadair CL-44";
                        break;
                    }

                case "CN1":
                    {
                        GM_Aircraft_Type = "Cessna light aircraft - single piston engine";
                        break;
                    }

                case "CN2":
                    {
                        GM_Aircraft_Type = "Cessna light aircraft - twin piston engines";
                        break;
                    }

                case "CN7":
                    {
                        GM_Aircraft_Type = "Cessna 750 Citation X";
                        break;
                    }

                case "CNA":
                    {
                        GM_Aircraft_Type = "Cessna light aircraft";
                        break;
                    }

                case "CNC":
                    {
                        GM_Aircraft_Type = "Cessna light aircraft - single turboprop engine";
                        break;
                    }

                case "CNJ":
                    {
                        GM_Aircraft_Type = "Cessna Citation";
                        break;
                    }

                case "CNT":
                    {
                        GM_Aircraft_Type = "Cessna light aircraft - twin turboprop engines";
                        break;
                    }

                case "CR1":
                    {
                        GM_Aircraft_Type = "Canadair Regional Jet 100";
                        break;
                    }

                case "CR2":
                    {
                        GM_Aircraft_Type = "Canadair Regional Jet 200";
                        break;
                    }

                case "CR7":
                    {
                        GM_Aircraft_Type = "Canadair Regional Jet 700";
                        break;
                    }

                case "CR9":
                    {
                        GM_Aircraft_Type = "Canadair Regional Jet 900";
                        break;
                    }

                case "CRA":
                    {
                        GM_Aircraft_Type = "Canadair Regional Jet 705";
                        break;
                    }

                case "CRF":
                    {
                        GM_Aircraft_Type = "Canadair Regional Jet Freighter";
                        break;
                    }

                case "CRJ":
                    {
                        GM_Aircraft_Type = "Canadair Regional Jet";
                        break;
                    }

                case "CRK":
                    {
                        GM_Aircraft_Type = "Canadair Regional Jet 1000";
                        break;
                    }

                case "CRV":
                    {
                        GM_Aircraft_Type = "Aerospatiale (Sud Aviation) Se.210 Caravelle";
                        break;
                    }

                case "CS2":
                    {
                        GM_Aircraft_Type = "CASA / IPTN 212 Aviocar";
                        break;
                    }

                case "CS5":
                    {
                        GM_Aircraft_Type = "CASA / IPTN CN-235";
                        break;
                    }

                case "CV2":
                    {
                        GM_Aircraft_Type = "Convair CV-240";
                        break;
                    }

                case "CV4":
                    {
                        GM_Aircraft_Type = "Convair CV-440 Metropolitan";
                        break;
                    }

                case "CV5":
                    {
                        GM_Aircraft_Type = "Convair CV-580";
                        break;
                    }

                case "CVF":
                    {
                        GM_Aircraft_Type = "Convair CV-240 / 440 / 580 / 600 / 640 Freighter";
                        break;
                    }

                case "CVR":
                    {
                        GM_Aircraft_Type = "Convair CV-240 / 440 / 580 / 600 / 640";
                        break;
                    }

                case "CVV":
                    {
                        GM_Aircraft_Type = "Convair CV-240 Freighter";
                        break;
                    }

                case "CVX":
                    {
                        GM_Aircraft_Type = "Convair CV-440 Freighter";
                        break;
                    }

                case "CVY":
                    {
                        GM_Aircraft_Type = "Convair CV-580 / 600 / 640 Freighter";
                        break;
                    }

                case "CWC":
                    {
                        GM_Aircraft_Type = "Curtiss C-46 Commando";
                        break;
                    }

                case "D10":
                    {
                        GM_Aircraft_Type = "Douglas DC-10";
                        break;
                    }

                case "D11":
                    {
                        GM_Aircraft_Type = "Douglas DC-10-10/15";
                        break;
                    }

                case "D1C":
                    {
                        GM_Aircraft_Type = "Douglas DC-10-30/40";
                        break;
                    }

                case "D1F":
                    {
                        GM_Aircraft_Type = "Douglas DC-10 all Freighters";
                        break;
                    }

                case "D1M":
                    {
                        GM_Aircraft_Type = "Douglas DC-10 all Combi models";
                        break;
                    }

                case "D1X":
                    {
                        GM_Aircraft_Type = "Douglas DC-10-10 Freighter";
                        break;
                    }

                case "D1Y":
                    {
                        GM_Aircraft_Type = "Douglas DC-10-30 / 40 Freighters";
                        break;
                    }

                case "D28":
                    {
                        GM_Aircraft_Type = "Fairchild Dornier Do.228";
                        break;
                    }

                case "D38":
                    {
                        GM_Aircraft_Type = "Fairchild Dornier Do.328";
                        break;
                    }

                case "D3F":
                    {
                        GM_Aircraft_Type = "Douglas DC-3 Freighter";
                        break;
                    }

                case "D6F":
                    {
                        GM_Aircraft_Type = "Douglas DC-6A/B/C Freighter";
                        break;
                    }

                case "D8F":
                    {
                        GM_Aircraft_Type = "Douglas DC-8 all Freighters";
                        break;
                    }

                case "D8L":
                    {
                        GM_Aircraft_Type = "Douglas DC-8-62";
                        break;
                    }

                case "D8M":
                    {
                        GM_Aircraft_Type = "Douglas DC-8 all Combi models";
                        break;
                    }

                case "D8Q":
                    {
                        GM_Aircraft_Type = "Douglas DC-8-72";
                        break;
                    }

                case "D8T":
                    {
                        GM_Aircraft_Type = "Douglas DC-8-50 Freighter";
                        break;
                    }

                case "D8X":
                    {
                        GM_Aircraft_Type = "Douglas DC-8-61 / 62 / 63 Freighters";
                        break;
                    }

                case "D8Y":
                    {
                        GM_Aircraft_Type = "Douglas DC-8-71 / 72 / 73 Freighters";
                        break;
                    }

                case "D91":
                    {
                        GM_Aircraft_Type = "Douglas DC-9-10";
                        break;
                    }

                case "D92":
                    {
                        GM_Aircraft_Type = "Douglas DC-9-20";
                        break;
                    }

                case "D93":
                    {
                        GM_Aircraft_Type = "Douglas DC-9-30";
                        break;
                    }

                case "D94":
                    {
                        GM_Aircraft_Type = "Douglas DC-9-40";
                        break;
                    }

                case "D95":
                    {
                        GM_Aircraft_Type = "Douglas DC-9-50";
                        break;
                    }

                case "D9C":
                    {
                        GM_Aircraft_Type = "Douglas DC-9-30 Freighter";
                        break;
                    }

                case "D9D":
                    {
                        GM_Aircraft_Type = "Douglas DC-9-40 Freighter";
                        break;
                    }

                case "D9F":
                    {
                        GM_Aircraft_Type = "Douglas DC-9 all Freighters";
                        break;
                    }

                case "D9X":
                    {
                        GM_Aircraft_Type = "Douglas DC-9-10 Freighter";
                        break;
                    }

                case "DC3":
                    {
                        GM_Aircraft_Type = "Douglas DC-3";
                        break;
                    }

                case "DC4":
                    {
                        GM_Aircraft_Type = "Douglas DC-4";
                        break;
                    }

                case "DC6":
                    {
                        GM_Aircraft_Type = "Douglas DC6A/B";
                        break;
                    }

                case "DC8":
                    {
                        GM_Aircraft_Type = "Douglas DC-8";
                        break;
                    }

                case "DC9":
                    {
                        GM_Aircraft_Type = "Douglas DC-9";
                        break;
                    }

                case "DF2":
                    {
                        GM_Aircraft_Type = "Dassault (Breguet Mystere) Falcon 10 / 100 / 20 / 200 / 2000";
                        break;
                    }

                case "DF3":
                    {
                        GM_Aircraft_Type = "Dassault (Breguet Mystere) Falcon 50 / 900";
                        break;
                    }

                case "DFL":
                    {
                        GM_Aircraft_Type = "Dassault (Breguet Mystere) Falcon";
                        break;
                    }

                case "DH1":
                    {
                        GM_Aircraft_Type = "De Havilland Canada DHC-8-100 Dash 8 / 8Q";
                        break;
                    }

                case "DH2":
                    {
                        GM_Aircraft_Type = "De Havilland Canada DHC-8-200 Dash 8 / 8Q";
                        break;
                    }

                case "DH3":
                    {
                        GM_Aircraft_Type = "De Havilland Canada DHC-8-300 Dash 8 / 8Q";
                        break;
                    }

                case "DH4":
                    {
                        GM_Aircraft_Type = "De Havilland Canada DHC-8-400 Dash 8Q";
                        break;
                    }

                case "DH7":
                    {
                        GM_Aircraft_Type = "De Havilland Canada DHC-7 Dash 7";
                        break;
                    }

                case "DH8":
                    {
                        GM_Aircraft_Type = "De Havilland Canada DHC-8 Dash 8 all models";
                        break;
                    }

                case "DHB":
                    {
                        GM_Aircraft_Type = "De Havilland Canada DHC-2 Beaver / Turbo Beaver";
                        break;
                    }

                case "DHC":
                    {
                        GM_Aircraft_Type = "De Havilland Canada DHC-4 Caribou";
                        break;
                    }

                case "DHD":
                    {
                        GM_Aircraft_Type = "De Havilland DH.104 Dove";
                        break;
                    }

                case "DHH":
                    {
                        GM_Aircraft_Type = "De Havilland DH.114 Heron";
                        break;
                    }

                case "DHL":
                    {
                        GM_Aircraft_Type = "De Havilland Canada DHC-3 Turbo Otter";
                        break;
                    }

                case "DHO":
                    {
                        GM_Aircraft_Type = "De Havilland Canada DHC-3 Otter / Turbo Otter";
                        break;
                    }

                case "DHP":
                    {
                        GM_Aircraft_Type = "De Havilland Canada DHC-2 Beaver";
                        break;
                    }

                case "DHR":
                    {
                        GM_Aircraft_Type = "De Havilland Canada DHC-2 Turbo-Beaver";
                        break;
                    }

                case "DHS":
                    {
                        GM_Aircraft_Type = "De Havilland Canada DHC-3 Otter";
                        break;
                    }

                case "DHT":
                    {
                        GM_Aircraft_Type = "De Havilland Canada DHC-6 Twin Otter";
                        break;
                    }

                // Like "100" and "146", some descriptions here are bare model numbers ("170",
                // "190", "175 (Short wing)", "195") with no maker prefix. Display code should not
                // assume every result names a manufacturer.
                case "E70":
                    {
                        GM_Aircraft_Type = "170";
                        break;
                    }

                case "E90":
                    {
                        GM_Aircraft_Type = "190";
                        break;
                    }

                // This label sits out of alphanumeric order among the E-codes. That has no effect
                // on matching, but a reader scanning the sorted list should check the whole block
                // before adding an "E" code.
                case "EC3":
                    {
                        GM_Aircraft_Type = "Eurocopter EC.130";
                        break;
                    }

                case "E75":
                    {
                        GM_Aircraft_Type = "175 (Short wing)";
                        break;
                    }

                case "E95":
                    {
                        GM_Aircraft_Type = "195";
                        break;
                    }

                case "EM2":
                    {
                        GM_Aircraft_Type = "EMB.120 Brasilia";
                        break;
                    }

                case "EMB":
                    {
                        GM_Aircraft_Type = "EMB.110 Bandeirnate";
                        break;
                    }

                case "EMJ":
                    {
                        GM_Aircraft_Type = "170/190";
                        break;
                    }

                case "ER3":
                    {
                        GM_Aircraft_Type = "RJ135";
                        break;
                    }

                case "ER4":
                    {
                        GM_Aircraft_Type = "RJ145 Amazon";
                        break;
                    }

                case "ERD":
                    {
                        GM_Aircraft_Type = "RJ140";
                        break;
                    }

                case "ERJ":
                    {
                        GM_Aircraft_Type = "RJ135 / RJ140 / RJ145";
                        break;
                    }

                case "F21":
                    {
                        GM_Aircraft_Type = "F.28 Fellowship 1000";
                        break;
                    }

                case "F22":
                    {
                        GM_Aircraft_Type = "F.28 Fellowship 2000";
                        break;
                    }

                case "F23":
                    {
                        GM_Aircraft_Type = "F.28 Fellowship 3000";
                        break;
                    }

                case "F24":
                    {
                        GM_Aircraft_Type = "F.28 Fellowship 4000";
                        break;
                    }

                case "F27":
                    {
                        GM_Aircraft_Type = "F.27 Friendship / Fairchild F.27";
                        break;
                    }

                case "F28":
                    {
                        GM_Aircraft_Type = "F.28 Fellowship";
                        break;
                    }

                // Bare numeric results again ("50", "70"). These strings can look like codes
                // themselves, so they should not be fed back into this method.
                case "F50":
                    {
                        GM_Aircraft_Type = "50";
                        break;
                    }

                case "F5F":
                    {
                        GM_Aircraft_Type = "50 Freighter";
                        break;
                    }

                case "F70":
                    {
                        GM_Aircraft_Type = "70";
                        break;
                    }

                case "FA7":
                    {
                        GM_Aircraft_Type = "Fairchild Dornier 728JET";
                        break;
                    }

                case "FK7":
                    {
                        GM_Aircraft_Type = "Fairchild FH.227";
                        break;
                    }

                case "FRJ":
                    {
                        GM_Aircraft_Type = "Fairchild Dornier 328JET";
                        break;
                    }

                case "GRG":
                    {
                        GM_Aircraft_Type = "Grumman G.21 Goose";
                        break;
                    }

                case "GRJ":
                    {
                        GM_Aircraft_Type = "Gulfstream Aerospace G-1159 Gulfstream II / III / IV / V";
                        break;
                    }

                case "GRM":
                    {
                        GM_Aircraft_Type = "Grumman G.73 Turbo Mallard";
                        break;
                    }

                case "GRS":
                    {
                        GM_Aircraft_Type = "Gulfstream Aerospace G-159 Gulfstream I";
                        break;
                    }

                case "H25":
                    {
                        GM_Aircraft_Type = "British Aerospace (Hawker Siddeley) HS.125";
                        break;
                    }

                case "HEC":
                    {
                        GM_Aircraft_Type = "Helio H-250 Courier / H-295 / 385 Super Courier";
                        break;
                    }

                // A non-aircraft entry; see the note on the bus code above.
                case "HOV":
                    {
                        GM_Aircraft_Type = "Hovercraft";
                        break;
                    }

                case "HS7":
                    {
                        GM_Aircraft_Type = "Hawker Siddeley HS.748";
                        break;
                    }

                case "I14":
                    {
                        GM_Aircraft_Type = "IL114";
                        break;
                    }

                case "I93":
                    {
                        GM_Aircraft_Type = "IL96-300";
                        break;
                    }

                case "I9F":
                    {
                        GM_Aircraft_Type = "IL96 Freighters";
                        break;
                    }

                case "I9M":
                    {
                        GM_Aircraft_Type = "IL96M";
                        break;
                    }

                case "I9X":
                    {
                        GM_Aircraft_Type = "IL96-300 Freighter";
                        break;
                    }

                case "I9Y":
                    {
                        GM_Aircraft_Type = "IL96T Freighter";
                        break;
                    }

                case "IL6":
                    {
                        GM_Aircraft_Type = "IL62";
                        break;
                    }

                case "IL7":
                    {
                        GM_Aircraft_Type = "IL76";
                        break;
                    }

                case "IL8":
                    {
                        GM_Aircraft_Type = "IL18";
                        break;
                    }

                case "IL9":
                    {
                        GM_Aircraft_Type = "IL96";
                        break;
                    }

                case "ILW":
                    {
                        GM_Aircraft_Type = "IL86";
                        break;
                    }

                case "J31":
                    {
                        GM_Aircraft_Type = "British Aerospace Jetstream 31";
                        break;
                    }

                case "J32":
                    {
                        GM_Aircraft_Type = "British Aerospace Jetstream 32";
                        break;
                    }

                case "J41":
                    {
                        GM_Aircraft_Type = "British Aerospace Jetstream 41";
                        break;
                    }

                case "JST":
                    {
                        GM_Aircraft_Type = "British Aerospace Jetstream 31 / 32 / 41";
                        break;
                    }

                case "JU5":
                    {
                        GM_Aircraft_Type = "Junkers Ju52/3M";
                        break;
                    }

                case "L10":
                    {
                        GM_Aircraft_Type = "Lockheed L-1011 Tristar";
                        break;
                    }

                case "L11":
                    {
                        GM_Aircraft_Type = "Lockheed L-1011 1 / 50 / 100 / 150 / 200 / 250 Tristar";
                        break;
                    }

                case "L15":
                    {
                        GM_Aircraft_Type = "Lockheed L-1011 500 Tristar";
                        break;
                    }

                case "L1F":
                    {
                        GM_Aircraft_Type = "Lockheed L-1011 Tristar Freighter";
                        break;
                    }

                case "L49":
                    {
                        GM_Aircraft_Type = "Lockheed L-1049 Super Constellation";
                        break;
                    }

                case "L4T":
                    {
                        GM_Aircraft_Type = "LET 410";
                        break;
                    }

                // Non-aircraft entries; see the note on the bus code above.
                case "LCH":
                    {
                        GM_Aircraft_Type = "Launch - Boat";
                        break;
                    }

                case "LMO":
                    {
                        GM_Aircraft_Type = "Limousine";
                        break;
                    }

                case "LOE":
                    {
                        GM_Aircraft_Type = "Lockheed L-188 Electra";
                        break;
                    }

                case "LOF":
                    {
                        GM_Aircraft_Type = "Lockheed L-188 Electra Freighter";
                        break;
                    }

                case "LOH":
                    {
                        GM_Aircraft_Type = "Lockheed L-182 / 282 / 382 (L-100) Hercules";
                        break;
                    }

                case "LOM":
                    {
                        GM_Aircraft_Type = "Lockheed L-188 Electra Mixed Configuration";
                        break;
                    }

                case "LRJ":
                    {
                        GM_Aircraft_Type = "Gates Learjet";
                        break;
                    }

                case "M11":
                    {
                        GM_Aircraft_Type = "MD11";
                        break;
                    }

                case "M1F":
                    {
                        GM_Aircraft_Type = "MD11 Freighter";
                        break;
                    }

                case "M1M":
                    {
                        GM_Aircraft_Type = "MD11 Mixed Configuration";
                        break;
                    }

                case "M80":
                    {
                        GM_Aircraft_Type = "MD80";
                        break;
                    }

                case "M81":
                    {
                        GM_Aircraft_Type = "MD81";
                        break;
                    }

                case "M82":
                    {
                        GM_Aircraft_Type = "MD82";
                        break;
                    }

                case "M83":
                    {
                        GM_Aircraft_Type = "MD83";
                        break;
                    }

                case "M87":
                    {
                        GM_Aircraft_Type = "MD87";
                        break;
                    }

                case "M88":
                    {
                        GM_Aircraft_Type = "MD88";
                        break;
                    }

                case "M90":
                    {
                        GM_Aircraft_Type = "MD90";
                        break;
                    }

                case "MBH":
                    {
                        GM_Aircraft_Type = "Eurocopter (MBB) Bo.105";
                        break;
                    }

                case "MD9":
                    {
                        GM_Aircraft_Type = "MD Helicopters MD900 Explorer";
                        break;
                    }

                case "MIH":
                    {
                        GM_Aircraft_Type = "MIL Mi-8 / Mi-17 / Mi-171 / Mil-172";
                        break;
                    }

                case "MU2":
                    {
                        GM_Aircraft_Type = "Mu-2";
                        break;
                    }

                case "ND2":
                    {
                        GM_Aircraft_Type = "Aerospatiale (Nord) 262";
                        break;
                    }

                case "NDC":
                    {
                        GM_Aircraft_Type = "Aerospatiale SN.601 Corvette";
                        break;
                    }

                case "NDE":
                    {
                        GM_Aircraft_Type = "Eurocopter (Aerospatiale) AS350 Ecureuil / AS355 Ecureuil 2";
                        break;
                    }

                case "NDH":
                    {
                        GM_Aircraft_Type = "Eurocopter (Aerospatiale) SA365C / SA365N Dauphin 2";
                        break;
                    }

                case "PA1":
                    {
                        GM_Aircraft_Type = "Piper light aircraft - single piston engine";
                        break;
                    }

                case "PA2":
                    {
                        GM_Aircraft_Type = "Piper light aircraft - twin piston engines";
                        break;
                    }

                case "PAG":
                    {
                        GM_Aircraft_Type = "Piper light aircraft";
                        break;
                    }

                case "PAT":
                    {
                        GM_Aircraft_Type = "Piper light aircraft - twin turboprop engines";
                        break;
                    }

                case "PL2":
                    {
                        GM_Aircraft_Type = "Pilatus PC-12";
                        break;
                    }

                case "PL6":
                    {
                        GM_Aircraft_Type = "Pilatus PC-6 Turbo Porter";
                        break;
                    }

                case "PN6":
                    {
                        GM_Aircraft_Type = "Partenavia P.68";
                        break;
                    }

                // Non-aircraft entry for a cargo truck; see the note on the bus code above.
                case "RFS":
                    {
                        GM_Aircraft_Type = "Road Feeder Service - Cargo Truck";
                        break;
                    }

                case "S20":
                    {
                        GM_Aircraft_Type = "Saab 2000";
                        break;
                    }

                case "S58":
                    {
                        GM_Aircraft_Type = "Sikorsky S-58T";
                        break;
                    }

                case "S61":
                    {
                        GM_Aircraft_Type = "Sikorsky S-61";
                        break;
                    }

                case "S76":
                    {
                        GM_Aircraft_Type = "Sikorsky S-76";
                        break;
                    }

                case "SF3":
                    {
                        GM_Aircraft_Type = "Saab SF340";
                        break;
                    }

                case "SFB":
                    {
                        GM_Aircraft_Type = "Saab SF340B";
                        break;
                    }

                case "SFF":
                    {
                        GM_Aircraft_Type = "Saab SF340 Freighter";
                        break;
                    }

                case "SH3":
                    {
                        GM_Aircraft_Type = "Shorts SD.330";
                        break;
                    }

                case "SH6":
                    {
                        GM_Aircraft_Type = "Shorts SD.360";
                        break;
                    }

                case "SHB":
                    {
                        GM_Aircraft_Type = "Shorts SC-5 Belfast";
                        break;
                    }

                case "SHS":
                    {
                        GM_Aircraft_Type = "Shorts SC-7 Skyvan";
                        break;
                    }

                case "SSC":
                    {
                        GM_Aircraft_Type = "Aerospatiale/BAC Concorde";
                        break;
                    }

                case "SU1":
                    {
                        GM_Aircraft_Type = "Superjet 100";
                        break;
                    }

                case "SU7":
                    {
                        GM_Aircraft_Type = "Superjet 100-75";
                        break;
                    }

                case "SU9":
                    {
                        GM_Aircraft_Type = "Superjet 100-95";
                        break;
                    }

                case "SWM":
                    {
                        GM_Aircraft_Type = "Fairchild (Swearingen) SA26 / SA226 / SA227 Metro / Merlin / Expediter";
                        break;
                    }

                case "T20":
                    {
                        GM_Aircraft_Type = "Tu-204 / Tu-214";
                        break;
                    }

                case "T2F":
                    {
                        GM_Aircraft_Type = "Tu-204 Freighter";
                        break;
                    }

                // Non-aircraft entry; see the note on the bus code above.
                case "TRN":
                    {
                        GM_Aircraft_Type = "Train";
                        break;
                    }

                case "TU3":
                    {
                        GM_Aircraft_Type = "Tu134";
                        break;
                    }

                case "TU5":
                    {
                        GM_Aircraft_Type = "Tu154";
                        break;
                    }

                case "VCV":
                    {
                        GM_Aircraft_Type = "Vickers Viscount";
                        break;
                    }

                case "WWP":
                    {
                        GM_Aircraft_Type = "Israel Aircraft Industries 1124 Westwind";
                        break;
                    }

                case "YK2":
                    {
                        GM_Aircraft_Type = "Yakovlev Yak 42";
                        break;
                    }

                case "YK4":
                    {
                        GM_Aircraft_Type = "Yakovlev Yak 40";
                        break;
                    }

                case "YN2":
                    {
                        GM_Aircraft_Type = "Harbin Yunshuji Y12";
                        break;
                    }

                case "YN7":
                    {
                        GM_Aircraft_Type = "Xian Yunshuji Y7";
                        break;
                    }

                case "YS1":
                    {
                        GM_Aircraft_Type = "NAMC YS-11";
                        break;
                    }

                // Every code not listed above, including null, empty, wrong-case and padded input,
                // ends here. "Unknown" is the only failure signal, and no listed code maps to the
                // literal "Unknown", so the two outcomes cannot be confused.
                default:
                    {
                        GM_Aircraft_Type = "Unknown";
                        break;
                    }
            }

            // Exactly one case assigns before this point, so the returned text always comes from a
            // single table entry or the default.
            return GM_Aircraft_Type;
        }
    }
}
