/*
 * Builds one page node of a form tree: the constructors create a fixed array of 79 child sections,
 * seven Attr entries followed by 72 typed field objects, each given the form root, this page as
 * parent and a rising number. The single-name constructor chains to the array-name constructor,
 * which calls the Page base constructor and fills the children. Only afterwards does it set the
 * page name and the numbering range 225 to 388. The parameterless constructor builds no children
 * and only writes a console message.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BS20__sid3 : Page
{
    /// <summary>
    /// Only logs its class name; it uses Page's parameterless constructor and assigns none of
    /// subNode, name or the attribute range itself.
    /// </summary>
    public Page__BS20__sid3()
    {
        Console.WriteLine("Loading Page__BS20__sid3");
    }

    /// <summary>
    /// Wraps a single name; the cast to string[] selects the array overload, since a bare null
    /// would fit both the string and string[] parameters and the call would be ambiguous.
    /// </summary>
    public Page__BS20__sid3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor has already built all 79 children and called Page
        // with null names, so the one-element name array and the 225 to 388 range are set only at
        // this point.
        this.name = new string[] { name }; this.firstAttrNo = 225; this.lastAttrNo = 388;
    }

    /// <summary>
    /// Passes names straight to Page, then fills subNode in a fixed order in which array index and
    /// node number rise together.
    /// </summary>
    public Page__BS20__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The size must match the 79 assignments below: a larger size leaves trailing null slots,
        // a smaller one throws IndexOutOfRangeException at the first index past the end.
        this.subNode = new Section[79];
        // Attr numbers run 225 to 231, one per attribute in array order, so the first child's
        // number equals the start of the range 225 that the single-name constructor records.
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 225, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 226, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 227, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 228, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 229, Type.typeInt);
        // nr is the only Attr whose type comes from TypeUserDef rather than Type, and FieldNotes
        // takes its type from Cache.c1.
        this.subNode[5] = new Attr(formRoot, this, "nr", 230, TypeUserDef.tPAGENO(), 3);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 231, Cache.c1.t13);
        // Field numbers start at 232, right after the last Attr number 231, and usually step by 2:
        // 232, 234, 236. After a field given the extra 'a' argument the step is 3, as from 236 to
        // 239.
        this.subNode[7] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 232);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 234);
        this.subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f52, 236, 'a');
        this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 239);
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 241);
        this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 243);
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 245);
        this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 247);
        this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 249);
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 251);
        this.subNode[17] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f54, 253);
        this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 255);
        this.subNode[19] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f55, 257);
        this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f56, 259);
        this.subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f57, 261);
        this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f58, 263);
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 265);
        this.subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f129, 267, 'a');
        this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 270);
        this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 272);
        this.subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f132, 274, 'a');
        this.subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f133, 277, 'a');
        this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 280);
        this.subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f236, 282, 'a');
        this.subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f134, 285, 'a');
        // Unlike its neighbours, this field's three-entry name array is built inline instead of
        // taken from Cache.c1, so each page instance gets its own array.
        this.subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "VaravASkatt", "" }, 288);
        this.subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f113, 290);
        this.subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 292);
        this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 294);
        this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 296);
        this.subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 298);
        this.subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 300);
        this.subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 302);
        this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 304);
        this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 306);
        this.subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f140, 308);
        this.subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f141, 310);
        this.subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 312);
        this.subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 314);
        this.subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f260, 316);
        this.subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 318);
        this.subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f144, 320);
        this.subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f145, 322);
        this.subNode[50] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f241, 324);
        this.subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 326);
        this.subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f246, 328);
        this.subNode[53] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f247, 330);
        this.subNode[54] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f242, 332);
        this.subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 334);
        this.subNode[56] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f243, 336);
        this.subNode[57] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f147, 338);
        this.subNode[58] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f148, 340);
        this.subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f244, 342, 'a');
        this.subNode[60] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f245, 345);
        this.subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f149, 347);
        this.subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 349);
        this.subNode[63] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f259, 351);
        this.subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 353);
        this.subNode[65] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f261, 355);
        this.subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 357, 'a');
        // The only child given a trailing true; the next number, 364, sits four above its 360.
        this.subNode[67] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f83, 360, true);
        this.subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f262, 364, 'a');
        this.subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f263, 367);
        this.subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 369);
        this.subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f264, 371);
        this.subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f152, 373);
        this.subNode[73] = new Field__StandardButton(formRoot, this, Cache.c1.f27, 375, 'a');
        this.subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f265, 378);
        this.subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 380);
        this.subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f266, 382, 'a');
        this.subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 385);
        // The last field starts at 387 and, with the usual step of 2, ends at 388, the lastAttrNo
        // recorded for the page. Adding or removing a child would mean renumbering every entry
        // after it and keeping that range and the array size of 79 in step.
        this.subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 387);
    }
}
