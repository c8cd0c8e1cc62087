/*
 * Builds one page node of a form tree by creating its 77 child nodes: 20 attributes, 8 groups and
 * 49 fields, in a fixed order. Each child gets the form root, this page as parent, a name and a
 * number. The numbers rise from 102 and leave gaps, so each child owns a block of numbers up to
 * the next child's number. The single-name constructor chains into the name-array constructor,
 * which builds all children, and only afterwards stores the name and the page's number range 102
 * to 402. The parameterless constructor only writes a loading message.
 */
namespace Root
{
    using LandaRio.Delf.Base;

    public partial class Page__B2__sid1 : Page
    {
        /// <summary>
        /// Builds no child nodes and sets no subNode array here; it only writes a loading line to
        /// the console.
        /// </summary>
        public Page__B2__sid1()
        {
            System.Console.WriteLine("Loading Page__B2__sid1");
        }

        /// <summary>
        /// The (string[])null cast selects the name-array constructor: a bare null converts to both
        /// string and string[], so the call would be ambiguous and would not compile. Because of
        /// this chaining, the base constructor and all 77 children are built while names is null.
        /// The single name is wrapped into a one-element array only after that.
        /// </summary>
        public Page__B2__sid1(Form formRoot, Section parent, string name, int nodeNo) :
                this(formRoot, parent, (string[])null, nodeNo)
        {
            string[] nameArray = new string[1];
            nameArray[0] = name;
            this.name = nameArray;
            // The range is set only on this path, not in the name-array constructor. A page built
            // directly with a names array keeps whatever the base class leaves in firstAttrNo and
            // lastAttrNo. Here 102 is the number of the first child attribute, and 402 lies two
            // past the last field's number 400.
            firstAttrNo = 102;
            lastAttrNo = 402;
        }

        /// <summary>
        /// Fills subNode in slot order, and the number passed to each child rises with its slot
        /// index, so slot order and number order agree throughout.
        /// </summary>
        public Page__B2__sid1(Form formRoot, Section parent, string[] names, int nodeNo) :base(formRoot, parent, names, nodeNo)
        {
            // The size must equal the number of assignments below, slots 0 to 76, since every slot
            // is written; adding a child means raising this size as well.
            subNode = new Section[77];
            // The twenty attributes take one number each, 102 through 121. Some pass a trailing
            // integer and others omit it, for example FirstAttrNo with 1 and PageIsVisible with
            // none.
            subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 102,
                    Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "LastAttrNo", 103,
                    Type.typeInt, 2);
            subNode[2] = new Attr(formRoot, this, "PageIsVisible", 104,
                    Type.typeBool);
            subNode[3] = new Attr(formRoot, this, "PageIsFocused", 105,
                    Type.typeBool);
            subNode[4] = new Attr(formRoot, this, "CurrField", 106, Type.typeInt);
            // These two take their type from TypeUserDef.tPAGENO() and Cache.c1.t13 rather than
            // from a built-in Type value.
            subNode[5] = new Attr(formRoot, this, "nr", 107,
                    TypeUserDef.tPAGENO(), 1);
            subNode[6] = new Attr(formRoot, this, "FieldNotes", 108,
                    Cache.c1.t13);
            subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 109,
                    Type.typeBool, 0);
            subNode[8] = new Attr(formRoot, this, "Kod", 110, Type.typeString);
            subNode[9] = new Attr(formRoot, this, "KopplaLossLöneSkatt", 111,
                    Type.typeBool);
            subNode[10] = new Attr(formRoot, this, "FastigheterImportBK", 112,
                    Type.typeBool);
            subNode[11] = new Attr(formRoot, this, "TrigReimport", 113,
                    Type.typeBool, 1);
            subNode[12] = new Attr(formRoot, this, "DKoll_SmåhusHögFörraÅret",
                    114, Type.typeBool);
            subNode[13] = new Attr(formRoot, this, "DKoll_HyreshusHögFörraÅret",
                    115, Type.typeBool);
            subNode[14] = new Attr(formRoot, this, "DKoll_TomtSmåhusFörraÅret",
                    116, Type.typeBool);
            subNode[15] = new Attr(formRoot, this, "DKoll_TomtHyreshusFörraÅret",
                    117, Type.typeBool);
            subNode[16] = new Attr(formRoot, this, "DKoll_LokalerFörraÅret", 118,
                    Type.typeBool);
            subNode[17] = new Attr(formRoot, this, "DKoll_IndustriFörraÅret", 119,
                    Type.typeBool);
            subNode[18] = new Attr(formRoot, this, "DKoll_VattenkraftFörraÅret",
                    120, Type.typeBool);
            subNode[19] = new Attr(formRoot, this, "DKoll_VindkraftFörraÅret",
                    121, Type.typeBool);
            // Groups own wider blocks. BAV holds 122 to 128 before BFSKoppling starts at 129,
            // BFSKoppling holds 129 to 137, and ResAnalys holds 162 to 164, ending just before the
            // first field at 165.
            subNode[20] = new Group__B2__sid1__BAV(formRoot, this, "BAV", 122);
            subNode[21] = new Group__B2__sid1__BFSKoppling(formRoot, this,
                    "BFSKoppling", 129);
            subNode[22] = new Group__B2__sid1__BLA(formRoot, this, "BLA", 138);
            subNode[23] = new Group__B2__sid1__BRF(formRoot, this, "BRF", 145);
            subNode[24] = new Group__B2__sid1__DagensDatum(formRoot, this,
                    "DagensDatum", 150);
            subNode[25] = new Group__B2__sid1__Nydebitering(formRoot, this,
                    "Nydebitering", 155);
            subNode[26] = new Group__B2__sid1__Preldekl(formRoot, this,
                    "Preldekl", 159);
            subNode[27] = new Group__B2__sid1__ResAnalys(formRoot, this,
                    "ResAnalys", 162);
            // From here the gaps show each field kind's width. BitBtn takes 3, and string,
            // percent, plain currency, boolean and SSN fields take 2. Sie and DortarenImp currency
            // fields with the trailing 0 take 8, for example 172 to 179.
            subNode[28] = new Field__StandardBitBtn(formRoot, this,
                    Cache.c1.f41, 165, 'a');
            subNode[29] = new Field__StandardString(formRoot, this,
                    Cache.c1.f14, 168);
            subNode[30] = new Field__StandardString(formRoot, this,
                    Cache.c1.f42, 170);
            // The currency fields here get a fresh three-element name array, while many other
            // fields take their names from Cache.c1; both forms are passed the same way as the
            // name argument.
            subNode[31] = new Field__DortarenImpCurrency(formRoot, this,
                    new string[3] {"F113", "", "95"}, 172, 0);
            subNode[32] = new Field__DortarenImpCurrency(formRoot, this,
                    new string[3] {"F116", "", "96"}, 180, 0);
            subNode[33] = new Field__SieCurrency(formRoot, this,
                    new string[3] {"F117", "", "7132"}, 188, 0);
            subNode[34] = new Field__StandardString(formRoot, this,
                    Cache.c1.f43, 196);
            subNode[35] = new Field__StandardPercent(formRoot, this,
                    Cache.c1.f106, 198);
            subNode[36] = new Field__StandardPercent(formRoot, this,
                    Cache.c1.f107, 200);
            subNode[37] = new Field__StandardCurrency(formRoot, this,
                    new string[3] {"F13", "", "7104"}, 202);
            subNode[38] = new Field__StandardPercent(formRoot, this,
                    Cache.c1.f108, 204);
            subNode[39] = new Field__StandardBitBtn(formRoot, this,
                    Cache.c1.f109, 206, 'a');
            subNode[40] = new Field__SieCurrency(formRoot, this,
                    Cache.c1.f110, 209, 0);
            subNode[41] = new Field__SieCurrency(formRoot, this,
                    Cache.c1.f111, 217, 0);
            subNode[42] = new Field__SieCurrency(formRoot, this,
                    Cache.c1.f112, 225, 0);
            subNode[43] = new Field__StandardCurrency(formRoot, this,
                    new string[3] {"F14", "", "7114"}, 233);
            subNode[44] = new Field__SieCurrency(formRoot, this,
                    Cache.c1.f113, 235, 0);
            subNode[45] = new Field__SieCurrency(formRoot, this,
                    Cache.c1.f114, 243, 0);
            subNode[46] = new Field__SieCurrency(formRoot, this,
                    Cache.c1.f115, 251, 0);
            subNode[47] = new Field__SieCurrency(formRoot, this,
                    Cache.c1.f116, 259, 0);
            subNode[48] = new Field__SieCurrency(formRoot, this,
                    Cache.c1.f117, 267, 0);
            subNode[49] = new Field__SieCurrency(formRoot, this,
                    new string[3] {"F16", "", "7155"}, 275, 0);
            subNode[50] = new Field__DortarenImpCurrency(formRoot, this,
                    new string[3] {"F19", "", "97"}, 283, 0);
            subNode[51] = new Field__StandardCurrency(formRoot, this,
                    Cache.c1.f45, 291);
            subNode[52] = new Field__DortarenImpCurrency(formRoot, this,
                    new string[3] {"F27", "", "84"}, 293, 0);
            subNode[53] = new Field__StandardPercent(formRoot, this,
                    Cache.c1.f118, 301);
            subNode[54] = new Field__SieCurrency(formRoot, this,
                    new string[3] {"F3", "", "7154"}, 303, 0);
            // This is one of two entries whose name array has a non-empty second element;
            // subNode[69] with HyreshusAvgiftHög is the other.
            subNode[55] = new Field__DortarenImpCurrency(formRoot, this,
                    new string[3] {"F30", "SmåhusAvgiftHög", "80"}, 311, 0);
            subNode[56] = new Field__StandardBoolean(formRoot, this,
                    new string[3] {"F31", "", "90"}, 319);
            subNode[57] = new Field__SieCurrency(formRoot, this,
                    new string[3] {"F32", "", "7153"}, 321, 0);
            subNode[58] = new Field__SieCurrency(formRoot, this,
                    new string[3] {"F34", "", "7133"}, 329, 0);
            subNode[59] = new Field__StandardCurrency(formRoot, this,
                    Cache.c1.f119, 337);
            subNode[60] = new Field__DortarenImpCurrency(formRoot, this,
                    new string[3] {"F37", "", "98"}, 339, 0);
            subNode[61] = new Field__StandardPercent(formRoot, this,
                    Cache.c1.f120, 347);
            subNode[62] = new Field__StandardSSN(formRoot, this, Cache.c1.f20,
                    349);
            subNode[63] = new Field__StandardString(formRoot, this,
                    Cache.c1.f121, 351);
            // Unlike the BitBtn fields in slots 28 and 39, this one passes no 'a' character. Its
            // block is 2 numbers wide, 353 to 354, not 3.
            subNode[64] = new Field__StandardBitBtn(formRoot, this,
                    Cache.c1.f122, 353);
            subNode[65] = new Field__SieCurrency(formRoot, this,
                    new string[3] {"F45", "", "7156"}, 355, 0);
            subNode[66] = new Field__StandardCurrency(formRoot, this,
                    new string[3] {"F46", "", "7131"}, 363);
            // Unlike the other Sie currency fields, this one passes no trailing 0. Its block is 7
            // numbers wide, 365 to 371, against 8 for the others.
            subNode[67] = new Field__SieCurrency(formRoot, this,
                    new string[3] {"F49", "", "1582"}, 365);
            subNode[68] = new Field__StandardPercent(formRoot, this,
                    Cache.c1.f123, 372);
            subNode[69] = new Field__DortarenImpCurrency(formRoot, this,
                    new string[3] {"F60", "HyreshusAvgiftHög", "93"}, 374, 0);
            subNode[70] = new Field__StandardPercent(formRoot, this,
                    Cache.c1.f124, 382);
            subNode[71] = new Field__StandardPercent(formRoot, this,
                    Cache.c1.f125, 384);
            subNode[72] = new Field__StandardString(formRoot, this,
                    Cache.c1.f22, 386);
            subNode[73] = new Field__DortarenImpCurrency(formRoot, this,
                    new string[3] {"F71", "", "86"}, 388, 0);
            subNode[74] = new Field__StandardString(formRoot, this,
                    Cache.c1.f126, 396);
            // RadioDate spans 398 to 399 before VillkoradDate at 400, so lastAttrNo 402 leaves two
            // numbers, 400 and 401, for the final field.
            subNode[75] = new Field__RadioDate(formRoot, this,
                    new string[3] {"F8", "", "7011"}, 398);
            subNode[76] = new Field__VillkoradDate(formRoot, this,
                    new string[3] {"F9", "", "7012"}, 400);
        }
    }
}
