public partial class Page__B1161__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only writes a loading message to the console. It creates no
    /// child nodes and sets neither the name nor firstAttrNo or lastAttrNo, so beyond that message
    /// the object holds only what the base class's own parameterless constructor gives it.
    /// </summary>
    public Page__B1161__sid1() {
        System.Console.WriteLine("Loading Page__B1161__sid1");
    }
    /// <summary>
    /// This single-name overload first hands a null names array to the array overload. So the base
    /// constructor and the whole child list below are built before any name exists, and the name is
    /// attached only afterwards.
    /// </summary>
    public Page__B1161__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // The one name is wrapped in a one-element array, the same shape the array overload takes,
        // so a name n becomes { n }.
        string[] b = { name };
        this.name = b;
        // These bounds are set only on this path, never in the array overload. 24 equals the
        // number given to the FirstAttrNo attribute, the first child, and 360 is one above 359,
        // the number of the last child, so together they enclose every number used below. A child
        // numbered past 359 would fall outside them unless lastAttrNo is raised as well.
        firstAttrNo = 24;
        lastAttrNo = 360;
    }
    /// <summary>
    /// Builds the page's fixed child list in one pass, after the base constructor has run with the
    /// given names. Each child gets formRoot, this page as parent, a name source and a number. The
    /// numbers rise strictly from 24 to 359 in array order, so the array index and the number are
    /// two positions that must both be kept in step when a child is inserted or removed.
    /// </summary>
    public Page__B1161__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length 138 must match the assignments exactly: indexes 0 to 137 are all filled. An
        // extra child needs a larger array, or the assignment throws IndexOutOfRangeException, and
        // a removed child leaves a null slot unless the array shrinks too.
        subNode = new LandaRio.Delf.Base.Section[138];
        // The first eight children are Attr nodes numbered one apart, 24 to 31, and stored in a
        // Section array, so Attr must derive from Section. FirstAttrNo, LastAttrNo and nr also
        // pass a trailing integer (1, 2 and 1) that the others omit.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 24, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 25, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 26, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 27, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 28, LandaRio.Delf.Base.Type.typeInt);
        // Unlike its neighbours, nr gets its type from a call to TypeUserDef.tPAGENO(), made anew
        // each time this page is built, rather than from a Base.Type member.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 29, TypeUserDef.tPAGENO(), 1);
        // FieldNotes and Transfers take their types from members of Cache.c1 instead of Base.Type.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 30, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Transfers", 31, Cache.c1.t21);
        // The group and the three Endless children get one plain string name, not a name array.
        // Their numbers leave wide gaps: 32, then 40, 59 and 78, with the fields resuming at 96,
        // which are steps of 8, 19, 19 and 18.
        subNode[8] = new Group__B1161__sid1__FinnKommune(formRoot, this, "FinnKommune", 32);
        subNode[9] = new Endless__B1161__sid1__Endless1(formRoot, this, "Endless1", 40);
        subNode[10] = new Endless__B1161__sid1__Endless4(formRoot, this, "Endless4", 59);
        subNode[11] = new Endless__B1161__sid1__Endless5(formRoot, this, "Endless5", 78);
        // Field children start here. Most take their names from Cache.c1 or Cache.c2 members.
        // Their numbers mostly step by 2, but this first one steps by 3, from 96 to 99.
        subNode[12] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 96);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f114, 99);
        // Index 14 passes the first inline name array: three strings with an empty middle entry,
        // newly allocated on each construction. The same three-part form recurs at indexes 60, 62,
        // 66, 88, 94, 109, 131, 133 and 136.
        subNode[14] = new Field__StandardPercent(formRoot, this, new string[] { "F102", "", "2056" }, 101);
        subNode[15] = new Field__StandardAmount(formRoot, this, Cache.c1.f468, 103);
        subNode[16] = new Field__StandardAmount(formRoot, this, Cache.c1.f469, 105);
        subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c1.f347, 107);
        subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f345, 109);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 111);
        subNode[20] = new Field__StandardAmount(formRoot, this, Cache.c1.f298, 113);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 115);
        subNode[22] = new Field__StandardAmount(formRoot, this, Cache.c1.f116, 117);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f67, 119);
        subNode[24] = new Field__StandardAmount(formRoot, this, Cache.c1.f38, 121);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f39, 123);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 125);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 127);
        subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f102, 129);
        subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f301, 131);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 133);
        // From about here the fields mostly repeat a run of string, currency, amount, amount,
        // currency, two numbers apart, for example 135 string, 137 currency, 139 and 141 amounts.
        // The run is not strict: 143 is a third amount, and 187 and 189 are two strings in a row.
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f389, 135);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 137);
        subNode[33] = new Field__StandardAmount(formRoot, this, Cache.c1.f117, 139);
        subNode[34] = new Field__StandardAmount(formRoot, this, Cache.c1.f305, 141);
        subNode[35] = new Field__StandardAmount(formRoot, this, Cache.c1.f390, 143);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 145);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f308, 147);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f391, 149);
        subNode[39] = new Field__StandardAmount(formRoot, this, Cache.c1.f311, 151);
        subNode[40] = new Field__StandardAmount(formRoot, this, Cache.c1.f312, 153);
        // Cache.c2 supplies the names here and at indexes 52, 53, 56 and 130. Every other cached
        // name in this list comes from Cache.c1.
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c2.f623, 155);
        subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f315, 157);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 159);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 161);
        subNode[45] = new Field__StandardAmount(formRoot, this, Cache.c1.f499, 163);
        subNode[46] = new Field__StandardAmount(formRoot, this, Cache.c1.f283, 165);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 167);
        // The next child follows this one at 177, a gap of 8 instead of the usual 2. That is the
        // same width as after the group at 32 and after the rate field at 343.
        subNode[48] = new Field__CurrencyWithRate(formRoot, this, Cache.c1.f392, 169);
        subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f319, 177);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 179);
        subNode[51] = new Field__StandardAmount(formRoot, this, Cache.c1.f233, 181);
        subNode[52] = new Field__StandardAmount(formRoot, this, Cache.c2.f584, 183);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c2.f585, 185);
        subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f473, 187);
        subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f119, 189);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c2.f624, 191);
        subNode[57] = new Field__StandardAmount(formRoot, this, Cache.c1.f365, 193);
        subNode[58] = new Field__StandardAmount(formRoot, this, Cache.c1.f366, 195);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 197);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] { "F154", "", "13340" }, 199);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 201);
        subNode[62] = new Field__StandardAmount(formRoot, this, new string[] { "F167", "", "19639" }, 203);
        subNode[63] = new Field__StandardAmount(formRoot, this, Cache.c1.f22, 205);
        subNode[64] = new Field__StandardAmount(formRoot, this, Cache.c1.f121, 207);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 209);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "5929" }, 211);
        subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f123, 213);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 215);
        subNode[69] = new Field__StandardAmount(formRoot, this, Cache.c1.f125, 217);
        subNode[70] = new Field__StandardAmount(formRoot, this, Cache.c1.f183, 219);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 221);
        subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f127, 223);
        subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 225);
        subNode[74] = new Field__StandardAmount(formRoot, this, Cache.c1.f184, 227);
        subNode[75] = new Field__StandardAmount(formRoot, this, Cache.c1.f129, 229);
        subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 231);
        // This is the only Field__StandardEnclNo child, and it keeps the usual step of 2, from 233
        // to 235.
        subNode[77] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f185, 233);
        subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f179, 235);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 237);
        subNode[80] = new Field__StandardAmount(formRoot, this, Cache.c1.f186, 239);
        subNode[81] = new Field__StandardAmount(formRoot, this, Cache.c1.f187, 241);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 243);
        subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f189, 245);
        subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 247);
        subNode[85] = new Field__StandardAmount(formRoot, this, Cache.c1.f191, 249);
        subNode[86] = new Field__StandardAmount(formRoot, this, Cache.c1.f76, 251);
        subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 253);
        subNode[88] = new Field__StandardString(formRoot, this, new string[] { "F4", "", "1" }, 255);
        subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f131, 257);
        subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 259);
        subNode[91] = new Field__StandardAmount(formRoot, this, Cache.c1.f194, 261);
        subNode[92] = new Field__StandardAmount(formRoot, this, Cache.c1.f52, 263);
        subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 265);
        subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "", "13292" }, 267);
        subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f196, 269);
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 271);
        subNode[97] = new Field__StandardAmount(formRoot, this, Cache.c1.f197, 273);
        subNode[98] = new Field__StandardAmount(formRoot, this, Cache.c1.f72, 275);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 277);
        subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f109, 279);
        subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 281);
        subNode[102] = new Field__StandardAmount(formRoot, this, Cache.c1.f198, 283);
        subNode[103] = new Field__StandardAmount(formRoot, this, Cache.c1.f133, 285);
        subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 287);
        subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f135, 289);
        subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 291);
        subNode[107] = new Field__StandardAmount(formRoot, this, Cache.c1.f200, 293);
        subNode[108] = new Field__StandardAmount(formRoot, this, Cache.c1.f136, 295);
        // Field__StandardSSN appears twice, here at 297 and again at 351. Both times it uses an
        // inline name array rather than a cached one.
        subNode[109] = new Field__StandardSSN(formRoot, this, new string[] { "F6", "", "18" }, 297);
        subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 299);
        subNode[111] = new Field__StandardString(formRoot, this, Cache.c1.f202, 301);
        subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 303);
        subNode[113] = new Field__StandardAmount(formRoot, this, Cache.c1.f204, 305);
        subNode[114] = new Field__StandardAmount(formRoot, this, Cache.c1.f205, 307);
        subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 309);
        subNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f207, 311);
        subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f208, 313);
        subNode[118] = new Field__StandardAmount(formRoot, this, Cache.c1.f53, 315);
        subNode[119] = new Field__StandardAmount(formRoot, this, Cache.c1.f137, 317);
        subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 319);
        subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f15, 321);
        subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 323);
        subNode[123] = new Field__StandardAmount(formRoot, this, Cache.c1.f242, 325);
        subNode[124] = new Field__StandardAmount(formRoot, this, Cache.c1.f138, 327);
        subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 329);
        subNode[126] = new Field__StandardString(formRoot, this, Cache.c1.f211, 331);
        subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 333);
        subNode[128] = new Field__StandardAmount(formRoot, this, Cache.c1.f213, 335);
        subNode[129] = new Field__StandardAmount(formRoot, this, Cache.c1.f214, 337);
        subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 339);
        subNode[131] = new Field__StandardCurrency(formRoot, this, new string[] { "F81", "", "13298" }, 341);
        // The rate field at 343 is followed by a gap of 8, up to 351.
        subNode[132] = new Field__StandardRate(formRoot, this, Cache.c1.f360, 343);
        subNode[133] = new Field__StandardSSN(formRoot, this, new string[] { "F83", "", "26" }, 351);
        subNode[134] = new Field__StandardBoolean(formRoot, this, Cache.c1.f78, 353);
        subNode[135] = new Field__StandardString(formRoot, this, Cache.c1.f79, 355);
        subNode[136] = new Field__StandardString(formRoot, this, new string[] { "F9", "", "2547" }, 357);
        // Index 137 is the last slot of the 138-element array, and 359 is the highest number used
        // here. It sits just below the lastAttrNo of 360 that the single-name constructor sets.
        subNode[137] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 359);
    }
}
