/*
 * Builds the node tree for one form page. The names-array constructor hands the form root, parent
 * section, names and node number to the base Page, then fills a fixed array of 86 child sections
 * in index order. Attr entries come first, then groups, one Endless section, and finally input
 * fields. Each child receives the form root, this page as its parent, a name or name array, and
 * its own number. The single-name constructor reuses that build, then sets the name and the number
 * range. The parameterless constructor builds no children and only writes a loading line to the
 * console.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BSPECIFIKATIONI__sid1 : Page {
        
        /// <summary>
        /// Runs only the base Page's parameterless constructor. subNode is not filled here, and
        /// name, firstAttrNo and lastAttrNo keep whatever values the base gives them.
        /// </summary>
        public Page__BSPECIFIKATIONI__sid1()
        {
            Console.WriteLine("Loading Page__BSPECIFIKATIONI__sid1");
        }
        
        /// <summary>
        /// Chains to the array constructor with a null name array. The base constructor and all 86
        /// children are therefore created before this page has a name; the given name is stored
        /// only afterwards.
        /// </summary>
        public Page__BSPECIFIKATIONI__sid1(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            // Replaces the null name array that the base received with a one-element array holding
            // the given name.
            string[] newNames = new string[] { name };
            this.name = newNames;
            // The range starts at 27, the number of the Attr at index 0, and ends at 233, above
            // 231, the highest number any child receives.
            this.firstAttrNo = 27;
            this.lastAttrNo = 233;
        }
        
        /// <summary>
        /// The base constructor runs first with the given names. Only then are the children
        /// created, each getting this page as parent while the page is still being constructed.
        /// </summary>
        public Page__BSPECIFIKATIONI__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {
            // Size 86 matches indices 0 through 85 assigned below. A new child needs a larger
            // array; otherwise assigning it throws IndexOutOfRangeException.
            subNode = new Section[86];
            // For indices 0 through 51, each Attr number is the index plus 27. For example, index
            // 5 (nr) gets 32 and index 51 gets 78. The type comes from Type, from TypeUserDef or
            // from a Cache member.
            this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 27, Type.typeInt, 1);
            this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 28, Type.typeInt, 2);
            this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 29, Type.typeBool);
            this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 30, Type.typeBool);
            this.subNode[4] = new Attr(formRoot, this, "CurrField", 31, Type.typeInt);
            // Unlike its neighbours, this entry takes its type from a method call on TypeUserDef
            // rather than from a Type or Cache field.
            this.subNode[5] = new Attr(formRoot, this, "nr", 32, TypeUserDef.tPAGENO(), 1);
            this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 33, Cache.c1.t126);
            this.subNode[7] = new Attr(formRoot, this, "R75Import", 34, Type.typeBool, 0);
            this.subNode[8] = new Attr(formRoot, this, "AddOnEnterEndless1", 35, Type.typeBool);
            this.subNode[9] = new Attr(formRoot, this, "EngangsBeloebDFN", 36, Cache.c1.t359);
            this.subNode[10] = new Attr(formRoot, this, "EngangsDFN", 37, Type.typeBool);
            this.subNode[11] = new Attr(formRoot, this, "Opdater", 38, Type.typeAmount);
            this.subNode[12] = new Attr(formRoot, this, "R75", 39, Type.typeBool);
            this.subNode[13] = new Attr(formRoot, this, "OpdaterSubSpecR75", 40, Type.typeAmount);
            this.subNode[14] = new Attr(formRoot, this, "KapitalIndkomstDFN", 41, Cache.c1.t359);
            this.subNode[15] = new Attr(formRoot, this, "DisableInput", 42, Type.typeBool);
            this.subNode[16] = new Attr(formRoot, this, "OpenForInput", 43, Type.typeBool, 1);
            this.subNode[17] = new Attr(formRoot, this, "SubformCreated", 44, Type.typeBool, 0);
            this.subNode[18] = new Attr(formRoot, this, "PRAnvendes", 45, Type.typeBool);
            this.subNode[19] = new Attr(formRoot, this, "NotPRAnvendes", 46, Type.typeBool);
            this.subNode[20] = new Attr(formRoot, this, "ChangeLocks", 47, Type.typeBool, 0);
            this.subNode[21] = new Attr(formRoot, this, "SpecifikationsData", 48, Cache.c6.t2573);
            this.subNode[22] = new Attr(formRoot, this, "DataTilDenneSpecifikation", 49, Cache.c6.t2573);
            this.subNode[23] = new Attr(formRoot, this, "YearUpdate", 50, Type.typeBool, 0);
            this.subNode[24] = new Attr(formRoot, this, "ListVPMultNr", 51, Cache.c1.t6);
            this.subNode[25] = new Attr(formRoot, this, "ListeEjendomme", 52, Cache.c11.t5474);
            this.subNode[26] = new Attr(formRoot, this, "DataManglerIEndless", 53, Type.typeBool);
            this.subNode[27] = new Attr(formRoot, this, "TriggerNo1DataTilEndlessFraPR", 54, Type.typeBool, 0);
            this.subNode[28] = new Attr(formRoot, this, "TriggerNo2DataTilEndlessFraPR", 55, Type.typeBool, 0);
            this.subNode[29] = new Attr(formRoot, this, "DataTilEndlessFraPR", 56, Type.typeBool, 0);
            this.subNode[30] = new Attr(formRoot, this, "ChangeFromPR", 57, Type.typeBool, 0);
            this.subNode[31] = new Attr(formRoot, this, "SpecifikationsDataVP", 58, Cache.c6.t2573);
            this.subNode[32] = new Attr(formRoot, this, "BruttoDataTilDenneSpecifikationVP", 59, Cache.c16.t7822);
            this.subNode[33] = new Attr(formRoot, this, "DataIDenneSpecifikationVP", 60, Cache.c16.t7824);
            this.subNode[34] = new Attr(formRoot, this, "VPDataManglerIEndless", 61, Type.typeBool);
            this.subNode[35] = new Attr(formRoot, this, "VPLinesToAdd", 62, Cache.c16.t7822);
            this.subNode[36] = new Attr(formRoot, this, "FoersteLedigeRaekke", 63, Type.typeAmount);
            this.subNode[37] = new Attr(formRoot, this, "Endless1AntalRaekker", 64, Type.typeInt);
            this.subNode[38] = new Attr(formRoot, this, "Convertion", 65, Type.typeBool, 0);
            this.subNode[39] = new Attr(formRoot, this, "DataTilEndlessFraVP", 66, Type.typeBool, 0);
            this.subNode[40] = new Attr(formRoot, this, "VPLinesToDelete", 67, Cache.c16.t7824);
            this.subNode[41] = new Attr(formRoot, this, "DeleteVPLines", 68, Type.typeBool, 0);
            this.subNode[42] = new Attr(formRoot, this, "SpecifikationsDataEjendom", 69, Cache.c6.t2573);
            this.subNode[43] = new Attr(formRoot, this, "BruttoDataTilDenneSpecifikationEjendom", 70, Cache.c16.t7822);
            this.subNode[44] = new Attr(formRoot, this, "DataIDenneSpecifikationEjendom", 71, Cache.c16.t7826);
            this.subNode[45] = new Attr(formRoot, this, "EjendomDataManglerIEndless", 72, Type.typeBool);
            this.subNode[46] = new Attr(formRoot, this, "EjendomLinesToAdd", 73, Cache.c16.t7822);
            this.subNode[47] = new Attr(formRoot, this, "FoersteLedigeRaekkeEjendom", 74, Type.typeAmount);
            this.subNode[48] = new Attr(formRoot, this, "Endless1AntalRaekkerEjendom", 75, Type.typeInt);
            this.subNode[49] = new Attr(formRoot, this, "DataTilEndlessFraEjendom", 76, Type.typeBool, 0);
            this.subNode[50] = new Attr(formRoot, this, "EjendomLinesToDelete", 77, Cache.c16.t7826);
            this.subNode[51] = new Attr(formRoot, this, "DeleteEjendomLines", 78, Type.typeBool, 0);
            // Groups continue the numbering without a gap, 79 through 84. The Endless section at
            // index 58 gets 85, so indices 0 to 58 hold numbers 27 to 85 in step.
            this.subNode[52] = new Group__BSPECIFIKATIONI__sid1__gaatil(formRoot, this, "gaatil", 79);
            this.subNode[53] = new Group__BSPECIFIKATIONI__sid1__indsaetlinje(formRoot, this, "indsaetlinje", 80);
            this.subNode[54] = new Group__BSPECIFIKATIONI__sid1__opret(formRoot, this, "opret", 81);
            this.subNode[55] = new Group__BSPECIFIKATIONI__sid1__opretB(formRoot, this, "opretB", 82);
            this.subNode[56] = new Group__BSPECIFIKATIONI__sid1__sletalt(formRoot, this, "sletalt", 83);
            this.subNode[57] = new Group__BSPECIFIKATIONI__sid1__sletlinje(formRoot, this, "sletlinje", 84);
            this.subNode[58] = new Endless__BSPECIFIKATIONI__sid1__Endless1(formRoot, this, "Endless1", 85);
            // Field numbers jump to 168 and then rise by two to four per entry. A new field's
            // number therefore cannot be worked out from its index and must be read from its
            // neighbours.
            this.subNode[59] = new Field__StandardString(formRoot, this, new string[] {
                        "F140",
                        "KIfelt",
                        ""}, 168);
            // Inline fields pass a three-element string array whose first two entries are a short
            // code and a readable name, here F17 and BeloebSidsteSum.
            this.subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F17",
                        "BeloebSidsteSum",
                        ""}, 170);
            this.subNode[61] = new Field__StandardMemo(formRoot, this, new string[] {
                        "F18",
                        "Notefelt",
                        ""}, 172);
            this.subNode[62] = new Field__EngStandardString(formRoot, this, new string[] {
                        "F19",
                        "FeltTekst",
                        ""}, 175);
            this.subNode[63] = new Field__StandardString(formRoot, this, new string[] {
                        "F20",
                        "PersonNavn",
                        ""}, 179);
            // Some fields take their name data from a Cache member instead of an inline array.
            this.subNode[64] = new Field__StandardPanel(formRoot, this, Cache.c1.f450, 181);
            this.subNode[65] = new Field__StandardString(formRoot, this, Cache.c7.f3141, 183);
            // Some fields add a char argument 'a' after their number. This one follows 185, and
            // the next field is numbered 188.
            this.subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F591",
                        "HelAar",
                        ""}, 185, 'a');
            this.subNode[67] = new Field__StandardPanel(formRoot, this, Cache.c4.f1765, 188);
            this.subNode[68] = new Field__StandardPanel(formRoot, this, Cache.c16.f7902, 190);
            this.subNode[69] = new Field__StandardPanel(formRoot, this, Cache.c11.f5398, 192);
            // Buttons pass an extra integer 0 after their number, while the string fields at
            // indices 72 to 74 pass 'a' instead.
            this.subNode[70] = new Field__StandardButton(formRoot, this, Cache.c14.f6633, 194, 0);
            this.subNode[71] = new Field__StandardButton(formRoot, this, Cache.c14.f6634, 197, 0);
            this.subNode[72] = new Field__StandardString(formRoot, this, Cache.c7.f3146, 200, 'a');
            this.subNode[73] = new Field__StandardString(formRoot, this, Cache.c7.f3147, 203, 'a');
            this.subNode[74] = new Field__StandardString(formRoot, this, Cache.c7.f3148, 206, 'a');
            this.subNode[75] = new Field__StandardButton(formRoot, this, Cache.c7.f3150, 209, 0);
            this.subNode[76] = new Field__StandardAmount(formRoot, this, new string[] {
                        "F621",
                        "Person",
                        ""}, 212);
            this.subNode[77] = new Field__StandardBoolean(formRoot, this, new string[] {
                        "F622",
                        "VisOmregn",
                        ""}, 214);
            this.subNode[78] = new Field__StandardAmount(formRoot, this, new string[] {
                        "F623",
                        "AntalDage",
                        ""}, 216);
            this.subNode[79] = new Field__StandardAmount(formRoot, this, new string[] {
                        "F624",
                        "AntalMdr",
                        ""}, 218);
            // Booleans appear in both forms: index 77 uses an inline name array, while this one
            // reads its names from Cache.
            this.subNode[80] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3151, 220);
            this.subNode[81] = new Field__StandardBoolean(formRoot, this, new string[] {
                        "F627",
                        "AfdoedIUskiftetbo",
                        ""}, 222);
            this.subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3152, 224);
            this.subNode[83] = new Field__StandardString(formRoot, this, Cache.c16.f7829, 226, 'a');
            // Index 84 gets 229. Together with index 60 this gives the page two currency fields
            // with the inline names BeloebSidsteSum and BeloebSum.
            this.subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F8",
                        "BeloebSum",
                        ""}, 229);
            // The last child, at index 85, gets 231. That is the highest number on the page and
            // two below the lastAttrNo of 233 set by the single-name constructor.
            this.subNode[85] = new Field__StandardAmount(formRoot, this, Cache.c2.f795, 231, 'a');
        }
}
