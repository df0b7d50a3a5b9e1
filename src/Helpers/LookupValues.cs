/*
 * Converts coded values to display text and back, using exact, case-sensitive string matching for
 * administrative gender, marital status and next-of-kin relationship. Each code-to-text method has
 * a text-to-code partner with the same pairs reversed, so a code survives a round trip only while
 * both switches hold identical entries. Every method falls back to an empty string for unmatched
 * input, including null, because a switch on a null string matches no case.
 */
namespace daltebex.Helpers
{
    public static class LookupValues
    {
        /// <summary>
        /// The methods are extension methods, so they can be called as
        /// code.administrativeGenderCodeToText() even when code is null. For example, "F" gives
        /// "Female", while "f" gives "" because matching is case-sensitive.
        /// </summary>
        public static string administrativeGenderCodeToText(this string code)
        {
            switch (code)
            {
                case "F":
                    return "Female";
                case "M":
                    return "Male";
                // The undifferentiated code has two letters, unlike the one-letter male and female
                // codes.
                case "UN":
                    return "Undifferentiated";
            }
            // Callers cannot tell an unknown code from a blank one, because both come back as "".
            return "";
        }
        /// <summary>
        /// This is the exact reverse of the method above. "Female" gives "F", but "female" or
        /// "Female " (with a trailing space) gives "".
        /// </summary>
        public static string administrativeGenderTextToCode(this string text)
        {
            switch (text)
            {
                case "Female":
                    return "F";
                case "Male":
                    return "M";
                case "Undifferentiated":
                    return "UN";
            }
            return "";
        }

        /// <summary>
        /// The letter "M" means Married here but Male in the gender lookup, so a caller must pick
        /// the method that matches the field. Reusing the wrong lookup on a code silently gives the
        /// wrong label.
        /// </summary>
        public static string maritalStatusCodeToText(this string code)
        {
            switch (code)
            {
                // Codes are not always the first letter of the text: "A" is Separated, "G" is
                // Living Together and "P" is Domestic Partner.
                case "A":
                    return "Separated";
                case "D":
                    return "Divorced";
                case "M":
                    return "Married";
                case "S":
                    return "Single";
                case "W":
                    return "Widowed";
                case "G":
                    return "Living Together";
                case "P":
                    return "Domestic Partner";
                // "U" is an explicit Unknown code, which is different from the "" returned for a
                // code that is not in the list.
                case "U":
                    return "Unknown";
            }
            return "";
        }
        /// <summary>
        /// Keep this switch in step with maritalStatusCodeToText: adding a status to only one side
        /// breaks the round trip. For example, "Living Together" maps to "G", and "G" maps back to
        /// "Living Together".
        /// </summary>
        public static string maritalStatusTextToCode(this string text)
        {
            switch (text)
            {
                case "Separated":
                    return "A";
                case "Divorced":
                    return "D";
                case "Married":
                    return "M";
                case "Single":
                    return "S";
                case "Widowed":
                    return "W";
                case "Living Together":
                    return "G";
                case "Domestic Partner":
                    return "P";
                case "Unknown":
                    return "U";
            }
            return "";
        }

        /// <summary>
        /// Maps a relationship code to its label. Several labels are close but distinct, so the
        /// exact code decides which one is returned.
        /// </summary>
        public static string nokCodeToText(this string code)
        {
            switch (code)
            {
                case "CHLDADOPT":
                    return "Adopted Child";
                case "DAUADOPT":
                    return "Adopted Daughter";
                case "SONADOPT":
                    return "Adopted Son";
                case "AUNT":
                    return "Aunt";
                case "BRO":
                    return "Brother";
                case "BROINLAW":
                    return "Brother-In-Law";
                case "CHILD":
                    return "Child";
                case "CHLDINLAW":
                    return "Child In-Law";
                case "COUSN":
                    return "Cousin";
                // "DAUC" gives plain "Daughter", while "DAU" further down gives "Natural
                // Daughter". Likewise "SONC" gives "Son" and "SON" gives "Natural Son".
                case "DAUC":
                    return "Daughter";
                case "DAUINLAW":
                    return "Daughter In-Law";
                // The label "Domestic Partner" also appears in the marital status lookup, where it
                // maps to "P" rather than "DOMPART".
                case "DOMPART":
                    return "Domestic Partner";
                case "ECON":
                    return "Emergency Contact";
                case "EXT":
                    return "Extended Family Member";
                case "FAMMEMB":
                    return "Family Member";
                case "FTH":
                    return "Father";
                case "FTHINLAW":
                    return "Father-In-Law";
                case "CHLDFOST":
                    return "Foster Child";
                case "DAUFOST":
                    return "Foster Daughter";
                case "SONFOST":
                    return "Foster Son";
                case "GRNDCHILD":
                    return "Grandchild";
                case "GRNDDAU":
                    return "Granddaughter";
                case "GRFTH":
                    return "Grandfather";
                case "GRMTH":
                    return "Grandmother";
                case "GRPRN":
                    return "Grandparent";
                case "GRNDSON":
                    return "Grandson";
                case "GGRFTH":
                    return "Great Grandfather";
                case "GGRMTH":
                    return "Great Grandmother";
                case "GGRPRN":
                    return "Great Grandparent";
                case "GUARD":
                    return "Guardian";
                case "HBRO":
                    return "Half-Brother";
                case "HSIB":
                    return "Half-Sibling";
                case "HSIS":
                    return "Half-Sister";
                case "HUSB":
                    return "Husband";
                case "IMED":
                    return "Immediate Family";
                case "MTH":
                    return "Mother";
                case "MTHINLAW":
                    return "Mother-In-Law";
                case "NBRO":
                    return "Natural Brother";
                case "NCHILD":
                    return "Natural Child";
                // Here the code without the trailing C belongs to the "Natural" label. Swapping
                // the two would change every stored daughter relationship.
                case "DAU":
                    return "Natural Daughter";
                case "NFTH":
                    return "Natural Father";
                case "NFTHF":
                    return "Natural Father Of Fetus";
                case "NMTH":
                    return "Natural Mother";
                case "NPRN":
                    return "Natural Parent";
                case "NSIB":
                    return "Natural Sibling";
                case "NSIS":
                    return "Natural Sister";
                case "SON":
                    return "Natural Son";
                case "NBOR":
                    return "Neighbor";
                case "NEPHEW":
                    return "Nephew";
                case "NOK":
                    return "Next Of Kin";
                case "NIECE":
                    return "Niece";
                // The combined label contains a slash, so the reverse lookup needs exactly
                // "Niece/Nephew" with no spaces around the slash.
                case "NIENEPH":
                    return "Niece/Nephew";
                case "PRN":
                    return "Parent";
                case "PRNINLAW":
                    return "Parent In-Law";
                case "POWATY":
                    return "Power Of Attorney";
                case "POWATYPR":
                    return "Power Of Attorney-Personal";
                case "POWATYPT":
                    return "Power Of Attorney-Property";
                // nokTextToCode expects this exact label spelling, so changing the text here also
                // requires changing its case in nokTextToCode.
                case "ROOM":
                    return "Roomate";
                case "SIB":
                    return "Sibling";
                case "SIBINLAW":
                    return "Sibling In-Law";
                case "SIGOTHR":
                    return "Significant Other";
                case "SIS":
                    return "Sister";
                case "SISINLAW":
                    return "Sister-In-Law";
                case "SONC":
                    return "Son";
                case "SONINLAW":
                    return "Son In-Law";
                case "SPS":
                    return "Spouse";
                case "STPCHLD":
                    return "Step Child";
                case "STPPRN":
                    return "Step Parent";
                case "STPSIB":
                    return "Step Sibling";
                case "STPBRO":
                    return "Stepbrother";
                case "STPDAU":
                    return "Stepdaughter";
                case "STPFTH":
                    return "Stepfather";
                case "STPMTH":
                    return "Stepmother";
                case "STPSIS":
                    return "Stepsister";
                case "STPSON":
                    return "Stepson";
                case "SUBDM":
                    return "Substitute Decision Maker";
                case "UNCLE":
                    return "Uncle";
                case "FRND":
                    return "Unrelated Friend";
                case "WIFE":
                    return "Wife";
            }
            // Unknown or null codes give "", the same fallback used by the other lookups.
            return "";
        }
        /// <summary>
        /// This mirrors nokCodeToText entry for entry. For example, "Daughter" gives "DAUC" and
        /// "Natural Daughter" gives "DAU", so the labels must be passed exactly as produced there,
        /// including case and hyphenation.
        /// </summary>
        public static string nokTextToCode(this string text)
        {
            switch (text)
            {

                case "Adopted Child":
                    return "CHLDADOPT";
                case "Adopted Daughter":
                    return "DAUADOPT";
                case "Adopted Son":
                    return "SONADOPT";
                case "Aunt":
                    return "AUNT";
                case "Brother":
                    return "BRO";
                case "Brother-In-Law":
                    return "BROINLAW";
                case "Child":
                    return "CHILD";
                case "Child In-Law":
                    return "CHLDINLAW";
                case "Cousin":
                    return "COUSN";
                // This must stay "DAUC" for "Daughter" to round-trip. "DAU" would read back as
                // "Natural Daughter".
                case "Daughter":
                    return "DAUC";
                case "Daughter In-Law":
                    return "DAUINLAW";
                case "Domestic Partner":
                    return "DOMPART";
                case "Emergency Contact":
                    return "ECON";
                case "Extended Family Member":
                    return "EXT";
                case "Family Member":
                    return "FAMMEMB";
                case "Father":
                    return "FTH";
                case "Father-In-Law":
                    return "FTHINLAW";
                case "Foster Child":
                    return "CHLDFOST";
                case "Foster Daughter":
                    return "DAUFOST";
                case "Foster Son":
                    return "SONFOST";
                case "Grandchild":
                    return "GRNDCHILD";
                case "Granddaughter":
                    return "GRNDDAU";
                case "Grandfather":
                    return "GRFTH";
                case "Grandmother":
                    return "GRMTH";
                case "Grandparent":
                    return "GRPRN";
                case "Grandson":
                    return "GRNDSON";
                case "Great Grandfather":
                    return "GGRFTH";
                case "Great Grandmother":
                    return "GGRMTH";
                case "Great Grandparent":
                    return "GGRPRN";
                case "Guardian":
                    return "GUARD";
                case "Half-Brother":
                    return "HBRO";
                case "Half-Sibling":
                    return "HSIB";
                case "Half-Sister":
                    return "HSIS";
                case "Husband":
                    return "HUSB";
                case "Immediate Family":
                    return "IMED";
                case "Mother":
                    return "MTH";
                case "Mother-In-Law":
                    return "MTHINLAW";
                case "Natural Brother":
                    return "NBRO";
                case "Natural Child":
                    return "NCHILD";
                case "Natural Daughter":
                    return "DAU";
                case "Natural Father":
                    return "NFTH";
                case "Natural Father Of Fetus":
                    return "NFTHF";
                case "Natural Mother":
                    return "NMTH";
                case "Natural Parent":
                    return "NPRN";
                case "Natural Sibling":
                    return "NSIB";
                case "Natural Sister":
                    return "NSIS";
                // "Natural Son" maps to "SON", while plain "Son" below maps to "SONC".
                case "Natural Son":
                    return "SON";
                case "Neighbor":
                    return "NBOR";
                case "Nephew":
                    return "NEPHEW";
                case "Next Of Kin":
                    return "NOK";
                case "Niece":
                    return "NIECE";
                case "Niece/Nephew":
                    return "NIENEPH";
                case "Parent":
                    return "PRN";
                case "Parent In-Law":
                    return "PRNINLAW";
                case "Power Of Attorney":
                    return "POWATY";
                case "Power Of Attorney-Personal":
                    return "POWATYPR";
                case "Power Of Attorney-Property":
                    return "POWATYPT";
                // This matches the label spelling in nokCodeToText. Any other spelling returns "".
                case "Roomate":
                    return "ROOM";
                case "Sibling":
                    return "SIB";
                case "Sibling In-Law":
                    return "SIBINLAW";
                case "Significant Other":
                    return "SIGOTHR";
                case "Sister":
                    return "SIS";
                case "Sister-In-Law":
                    return "SISINLAW";
                case "Son":
                    return "SONC";
                case "Son In-Law":
                    return "SONINLAW";
                case "Spouse":
                    return "SPS";
                case "Step Child":
                    return "STPCHLD";
                case "Step Parent":
                    return "STPPRN";
                case "Step Sibling":
                    return "STPSIB";
                case "Stepbrother":
                    return "STPBRO";
                case "Stepdaughter":
                    return "STPDAU";
                case "Stepfather":
                    return "STPFTH";
                case "Stepmother":
                    return "STPMTH";
                case "Stepsister":
                    return "STPSIS";
                case "Stepson":
                    return "STPSON";
                case "Substitute Decision Maker":
                    return "SUBDM";
                case "Uncle":
                    return "UNCLE";
                case "Unrelated Friend":
                    return "FRND";
                case "Wife":
                    return "WIFE";
            }
            // Any text not listed, including null or a label with different casing, yields "".
            return "";
        }

    }
}
