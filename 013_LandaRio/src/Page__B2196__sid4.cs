/*
 * Builds the fixed child-node tree of one form page. The array-name constructor hands the form
 * root, parent, names and node number to the Page base, then fills an 80-slot subNode array with
 * nine Attr entries numbered 234 to 242, followed by seventy-one field objects whose numbers rise
 * from 243 to 429. The single-name constructor goes through that same path with a null name array,
 * and afterwards sets the name and the page's number range of 234 to 430. The parameterless
 * constructor only writes a loading line to the console.
 */
using System; using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B2196__sid4 : Page {
    /// <summary>
    /// Builds no sub-nodes and sets no name or number range; its only effect is the console line.
    /// </summary>
    public Page__B2196__sid4() { Console.WriteLine("Loading Page__B2196__sid4"); }
    /// <summary>
    /// Chaining to the array constructor with a null name array builds all 80 sub-nodes first, so
    /// the name and number range are assigned only after every child already exists.
    /// </summary>
    public Page__B2196__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the single name in a one-element array, replacing the null that was passed down
        // the chain.
        base.name = new string[] { name };
        // The range covers every number handed out below: 234 is the FirstAttrNo attribute, and
        // the last field starts at 429, one below 430.
        base.firstAttrNo = 234; base.lastAttrNo = 430;
    }
    /// <summary>
    /// Sets neither firstAttrNo nor lastAttrNo; only the single-name constructor assigns them.
    /// </summary>
    public Page__B2196__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size matches the assignments below, indices 0 to 79; assigning a further index
        // without enlarging the array throws IndexOutOfRangeException.
        subNode = new Section[80];
        // The first nine entries are Attr nodes with a name, a consecutive number from 234 to 242,
        // and a type; FirstAttrNo and LastAttrNo also pass a trailing 1 and 2.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 234, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 235, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 236, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 237, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 238, Type.typeInt);
        // The type here comes from TypeUserDef.tPAGENO() rather than a built-in Type, and a
        // trailing 4 is passed.
        subNode[5] = new Attr(formRoot, this, "nr", 239, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 240, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "ÅretsAvskrivning", 241, Type.typeCurrency);
        subNode[8] = new Attr(formRoot, this, "VärdeFastighet", 242, Type.typeCurrency);
        // From here on the numbers are not consecutive, and the step to the next number follows
        // the field kind. Every StandardCurrency or StandardPercent without a trailing argument
        // steps by two, as 243 to 245; every GroupBoolean steps by four, as 245 to 249.
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 243);
        subNode[10] = new Field__GroupBoolean   (formRoot, this, Cache.c1.f14, 245);
        subNode[11] = new Field__GroupBoolean   (formRoot, this, Cache.c1.f42, 249);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 253);
        // Every StandardCurrency passing a trailing 0 steps by three instead of two; here 255 is
        // followed by 258.
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 255, 0);
        subNode[14] = new Field__GroupBoolean   (formRoot, this, Cache.c1.f308, 258);
        // The only RadioEnclCon steps by six, from 262 to 268, the widest step on the page.
        subNode[15] = new Field__RadioEnclCon   (formRoot, this, Cache.c1.f309, 262, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 268);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 270);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 272);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 274);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 276, 0);
        // Every VillkoradShare and VillkoradCurrency steps by three, as 279 to 282 here and 286 to
        // 289 below.
        subNode[21] = new Field__VillkoradShare (formRoot, this, Cache.c1.f89, 279);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 282);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 284);
        subNode[24] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f44, 286);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 289);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 291);
        subNode[27] = new Field__StandardPercent(formRoot, this, Cache.c1.f47, 293);
        subNode[28] = new Field__GroupBoolean   (formRoot, this, Cache.c1.f48, 295);
        subNode[29] = new Field__GroupBoolean   (formRoot, this, Cache.c1.f118, 299);
        subNode[30] = new Field__GroupBoolean   (formRoot, this, Cache.c1.f313, 303);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 307);
        subNode[32] = new Field__StandardPercent(formRoot, this, Cache.c1.f314, 309);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 311);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 313);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 315);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 317);
        subNode[37] = new Field__VillkoradShare (formRoot, this, Cache.c1.f119, 319);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 322);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 324);
        subNode[40] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f120, 326);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 329);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 331, 0);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 334);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 336);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 338, 0);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 341);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 343, 0);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 346, 0);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 349);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 351);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 353, 0);
        subNode[52] = new Field__GroupBoolean   (formRoot, this, Cache.c1.f326, 356);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 360, 0);
        subNode[54] = new Field__GroupBoolean   (formRoot, this, Cache.c1.f334, 363);
        subNode[55] = new Field__GroupBoolean   (formRoot, this, Cache.c1.f335, 367);
        subNode[56] = new Field__GroupBoolean   (formRoot, this, Cache.c1.f327, 371);
        subNode[57] = new Field__StandardPercent(formRoot, this, Cache.c1.f123, 375);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 377);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 379);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 381);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 383);
        subNode[62] = new Field__VillkoradShare (formRoot, this, Cache.c1.f332, 385);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 388);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 390);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 392);
        subNode[66] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f124, 394);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 397);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 399);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 401);
        subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 403, 0);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 406);
        subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 408, 0);
        subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 411, 0);
        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 414);
        subNode[75] = new Field__GroupBoolean   (formRoot, this, Cache.c1.f22, 416);
        subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 420);
        subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 422, 0);
        subNode[78] = new Field__GroupBoolean   (formRoot, this, Cache.c1.f23, 425);
        // Closes the numbering at 429; the single-name constructor's lastAttrNo of 430 is the next
        // number after it.
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 429);
    }
}
