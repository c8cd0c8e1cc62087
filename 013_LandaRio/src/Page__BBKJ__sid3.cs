public partial class Page__BBKJ__sid3 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds only the base object and prints a loading line to the console; subNode, name and the
    /// attribute range stay as the base parameterless constructor leaves them.
    /// </summary>
    public Page__BBKJ__sid3() {
        System.Console.WriteLine("Loading Page__BBKJ__sid3");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base receives null and all 62 child
    /// nodes are built before the given name is stored below. Any child that reads this page's name
    /// during its own construction sees the state the base set up from null, not the name passed
    /// here.
    /// </summary>
    public Page__BBKJ__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the single name in a one-element array so that name has the same array shape as
        // when the other constructor is called directly.
        string[] names = new string[]{name};
        this.name = names;
        // These bounds match the numbering below: FirstAttrNo is given 220 as the first number.
        // The last field is given 335, and with fields spaced two apart it also covers 336, which
        // gives the upper bound here. So 7 single numbers plus 55 pairs make 117 numbers, which
        // equals 336 − 220 + 1.
        firstAttrNo = 220;
        lastAttrNo = 336;
    }
    /// <summary>
    /// Passes names straight to the base and then fills every child slot. It does not set
    /// firstAttrNo or lastAttrNo itself, so a caller using this overload directly gets whatever the
    /// base assigned for them.
    /// </summary>
    public Page__BBKJ__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The 62 slots are 7 plain attributes followed by 55 field objects: 52 currency fields, 1
        // string field and 2 buttons. Every index from 0 to 61 is filled below, so adding a node
        // means enlarging this array and keeping the numbering continuous.
        subNode = new LandaRio.Delf.Base.Section[62];
        // The first seven attributes are numbered 220 to 226, one number each and in index order.
        // Only FirstAttrNo, LastAttrNo and nr pass a trailing argument, and those values are 1, 2
        // and 3.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 220, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 221, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 222, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 223, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 224, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // The type of nr comes from a call to TypeUserDef.tPAGENO() rather than from one of the
        // built-in Type values used above.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 225, TypeUserDef.tPAGENO(), 3);
        // FieldNotes is the last single-number attribute, at 226. Its type is the Cache.c1.t13
        // member.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 226, Cache.c1.t13);
        // Field numbering starts at 227, right after FieldNotes, and rises by two for each field:
        // subNode[7] gets 227, subNode[8] gets 229, and subNode[i] gets 213 + 2·i. The Cache.c1
        // member passed to each field is not in numeric order (f41, f14, f42, …), so moving a line
        // changes which member sits at which number.
        subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f41, 227);
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 229);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 231);
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 233);
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f15, 235);
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f308, 237);
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f309, 239);
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f310, 241);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 243);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f17, 245);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f311, 247);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 249);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f89, 251);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f102, 253);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f312, 255);
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 257);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f45, 259);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f46, 261);
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f47, 263);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f48, 265);
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 267);
        subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f313, 269);
        subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 271);
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f314, 273);
        subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f322, 275);
        subNode[32] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f323, 277);
        subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f315, 279);
        subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f316, 281);
        subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f119, 283);
        subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f317, 285);
        subNode[37] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f318, 287);
        subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f120, 289);
        subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f319, 291);
        subNode[40] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f20, 293);
        // The only string field keeps the same two-step numbering, at 323 (213 + 2·55), so
        // changing the field type does not break the sequence.
        subNode[41] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f99, 295);
        // The two buttons take 325 and 327 and stay in the same two-step sequence as the currency
        // fields around them.
        subNode[42] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f121, 297);
        subNode[43] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f324, 299);
        // Currency fields resume at 329 and run through the last index.
        subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f90, 301);
        subNode[45] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f122, 303);
        subNode[46] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f347, 305);
        subNode[47] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f361, 307);
        subNode[48] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f325, 309);
        subNode[49] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f348, 311);
        subNode[50] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f326, 313);
        subNode[51] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 315);
        subNode[52] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f334, 317);
        subNode[53] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f335, 319);
        subNode[54] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f327, 321);
        subNode[55] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f329, 323);
        subNode[56] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f330, 325);
        subNode[57] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f331, 327);
        subNode[58] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 329);
        subNode[59] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 331);
        subNode[60] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 333);
        // This last child, at 335, closes the range: 213 + 2·61 = 335, and its second number, 336,
        // is the lastAttrNo set by the single-name constructor.
        subNode[61] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 335);
    }
}
