/*
 * Builds one page of a form as a tree node. The page holds a fixed array of 108 children: first 13
 * typed attributes, then 95 field objects. Each child receives the form root, this page as parent
 * and a starting number. The numbers run without gaps from 298 to 512, the range the single-name
 * constructor stores in firstAttrNo and lastAttrNo. A single-name caller chains into the array
 * constructor and then wraps its name, while the parameterless constructor only writes a console
 * line.
 */
using System;

public partial class Page__BS26__sid3 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Writes a loading message and nothing else. No children are built here and the attribute
    /// range is not assigned, so a page made this way lacks every node the other constructors
    /// create.
    /// </summary>
    public Page__BS26__sid3()
    {
        Console.WriteLine("Loading Page__BS26__sid3");
    }

    /// <summary>
    /// Passes a null names array down the chain, so the base constructor and every child
    /// constructor run before this page's name is set. The name only lands in this.name once this
    /// body runs.
    /// </summary>
    public Page__BS26__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the single name so this.name holds an array of one, the same shape the array
        // constructor hands to the base.
        var names = new string[]{name};
        this.name = names;
        // Only this constructor sets the range; a caller using the array constructor directly gets
        // the children but not these two values. 298 is the number of the first attribute below,
        // and 512 closes the two-number block of the last field, which starts at 511.
        firstAttrNo = 298; lastAttrNo = 512;
    }

    /// <summary>
    /// Fills the children in a fixed order with rising numbers. Each number follows from the one
    /// before, so inserting or removing an entry shifts every later number and the 512 end point.
    /// </summary>
    public Page__BS26__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Sized to exactly the 108 assignments below. One more assignment throws
        // IndexOutOfRangeException, and fewer would leave null slots at the end.
        subNode = new LandaRio.Delf.Base.Section[108];
        // The 13 attributes take one number each, 298 through 310. FirstAttrNo, LastAttrNo and nr
        // carry an extra trailing argument (1, 2 and 3); the others pass none.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 298, LandaRio.Delf.Base.Type.typeInt, 1);

        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 299, LandaRio.Delf.Base.Type.typeInt, 2);

        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 300, LandaRio.Delf.Base.Type.typeBool);

        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 301, LandaRio.Delf.Base.Type.typeBool);

        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 302, LandaRio.Delf.Base.Type.typeInt);

        // Typed by the user-defined page-number type rather than a built-in type, unlike its
        // neighbours.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 303, TypeUserDef.tPAGENO(), 3);

        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 304, Cache.c1.t13);

        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "dummy1", 305, LandaRio.Delf.Base.Type.typeBool);

        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "SlutligSkattStatus", 306, LandaRio.Delf.Base.Type.typeBool);

        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "dummy2", 307, LandaRio.Delf.Base.Type.typeBool);

        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "SlutligSkattStatus2", 308, LandaRio.Delf.Base.Type.typeBool);

        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "dummy3", 309, LandaRio.Delf.Base.Type.typeBool);

        subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "SlutligSkattStatus3", 310, LandaRio.Delf.Base.Type.typeBool);

        // Fields start at 311, straight after the last attribute. The step to the next field's
        // number is 2 for plain entries, 3 when the call carries 'a' and 4 for the one carrying
        // true. For example, 315 with 'a' is followed by 318.
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 311);

        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 313);

        subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 315, 'a');

        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 318);

        subNode[17] = new Field__StandardButton(formRoot, this, Cache.c2.f961, 320);

        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 322);

        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 324);

        subNode[20] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f119, 326);

        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 328);

        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 330);

        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 332);

        subNode[24] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f159, 334);

        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 336);

        subNode[26] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 338);

        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 340);

        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f120, 342);

        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 344);

        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 346);

        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f46, 348, 'a');

        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 351);

        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 353);

        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f121, 355, 'a');

        subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f325, 358, 'a');

        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 361);

        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f326, 363, 'a');

        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f334, 366, 'a');

        // The only child whose name array is written out inline instead of taken from the Cache
        // tables.
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[]{"F32", "VaravASkatt", ""}, 369);

        subNode[40] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f327, 371);

        subNode[41] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f328, 373);

        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 375);

        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 377);

        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 379);

        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 381);

        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 383);

        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 385);

        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 387);

        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 389);

        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 391);

        subNode[51] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 393);

        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 395);

        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f359, 397);

        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f373, 399);

        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 401);

        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 403);

        subNode[57] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f338, 405);

        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 407);

        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f346, 409);

        subNode[60] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f347, 411);

        subNode[61] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f339, 413);

        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 415);

        subNode[63] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f340, 417);

        subNode[64] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f341, 419);

        subNode[65] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f342, 421);

        subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f343, 423, 'a');

        subNode[67] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f344, 426);

        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 428);

        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 430);

        subNode[70] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f348, 432);

        subNode[71] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f127, 434);

        subNode[72] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f361, 436);

        subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 438, 'a');

        // The one field passing true: it spans 441 to 444, so the next field starts at 445.
        subNode[74] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f74, 441, true);

        subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f362, 445, 'a');

        subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f363, 448);

        subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 450);

        subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 452);

        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 454);

        subNode[80] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 456, 'a');

        subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 459);

        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f367, 461);

        subNode[83] = new Field__StandardButton(formRoot, this, Cache.c1.f368, 463);

        subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 465);

        subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 467);

        subNode[86] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f466, 469);

        subNode[87] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f129, 471);

        subNode[88] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f467, 473);

        subNode[89] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f468, 475);

        subNode[90] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f469, 477);

        subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 479);

        subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f405, 481);

        subNode[93] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f406, 483);

        subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 485);

        subNode[95] = new Field__StandardButton(formRoot, this, Cache.c1.f471, 487);

        // Like the string field at 342, it passes no 'a', so the step to the next number is 2 (489
        // to 491) rather than 3.
        subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f472, 489);

        subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 491);

        subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 493);

        subNode[99] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f475, 495);

        subNode[100] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f476, 497);

        subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f477, 499);

        subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 501);

        subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f478, 503);

        subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f479, 505);

        subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f481, 507);

        subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f483, 509);

        // Last child: its block covers 511 and 512, matching lastAttrNo. Any field added after it
        // pushes the end beyond the stored range unless that value changes too.
        subNode[107] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f484, 511);
    }
}
