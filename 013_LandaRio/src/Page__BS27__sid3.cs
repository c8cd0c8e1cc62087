/*
 * Builds the node tree for one page of a form: the constructors pass the form root, parent
 * section, names and node number to Page, then fill subNode with 105 children in a fixed order.
 * The first thirteen children are Attr entries numbered 300 to 312. The rest are
 * Field__StandardButton, Field__StandardCurrency, Field__StandardBitBtn and Field__StandardString
 * entries numbered 313 to 507, most taking their name arrays from Cache. The single-name
 * constructor delegates to the array constructor and only afterwards sets the name and the 300–508
 * number range, so every child is created before either is in place. The parameterless constructor
 * only writes a loading message to the console.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BS27__sid3 : Page
{
    /// <summary>
    /// This constructor does not chain to the array constructor, so this class never fills subNode
    /// or sets firstAttrNo and lastAttrNo on this path.
    /// </summary>
    public Page__BS27__sid3()
    {
        Console.WriteLine("Loading Page__BS27__sid3");
    }
    /// <summary>
    /// Chains to the array constructor with null cast to String[], because a bare null would match
    /// both the string and the string[] overloads and fail to compile. The base constructor and all
    /// 105 children are therefore built while the names passed to Page are still null.
    /// </summary>
    public Page__BS27__sid3 (Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, null as String[], nodeNo)
    {
        // Wraps the single name in a one-element array, so name has the same shape as the array
        // the other constructor passes to Page.
        string[] sNames = {name};
        this.name = sNames;
        // The range 300 to 508 spans the numbers handed out below. The first Attr is 300, and the
        // last field at 507, with a step of two, ends at 508. Only the single-name path makes
        // these assignments, so calling the array constructor directly leaves both fields
        // untouched by this class.
        firstAttrNo = 300;
        lastAttrNo = 508;
    }
    /// <summary>
    /// Passes names straight to Page and then builds the children. Each child gets formRoot, this
    /// page as its parent, and a number that rises with its index.
    /// </summary>
    public Page__BS27__sid3 (Form formRoot, Section parent, string[] names, int nodeNo) :
                               base (formRoot, parent, names, nodeNo)
    {
        // The length must equal the highest index used below plus one (104 + 1). Adding a child
        // means enlarging the array and keeping the indices dense, because every slot from 0 to
        // 104 is filled.
        subNode = new Section[105];
        // Each Attr takes a name, a number equal to 300 plus its index, and a type. Only
        // FirstAttrNo, LastAttrNo and nr pass an extra trailing value, which is 1, 2 and 3
        // respectively.
        subNode[ 0] = new Attr (formRoot, this, "FirstAttrNo",        300, Type.typeInt,  1);
        subNode[ 1] = new Attr (formRoot, this, "LastAttrNo",         301, Type.typeInt,  2);
        subNode[ 2] = new Attr (formRoot, this, "PageIsVisible",      302, Type.typeBool);
        subNode[ 3] = new Attr (formRoot, this, "PageIsFocused",      303, Type.typeBool);
        subNode[ 4] = new Attr (formRoot, this, "CurrField",          304, Type.typeInt);
        subNode[ 5] = new Attr (formRoot, this, "nr",                 305, TypeUserDef.tPAGENO(),  3);
        subNode[ 6] = new Attr (formRoot, this, "FieldNotes",         306, Cache.c1.t13 );
        subNode[ 7] = new Attr (formRoot, this, "dummy1",             307, Type.typeBool);
        subNode[ 8] = new Attr (formRoot, this, "SlutligSkattStatus", 308, Type.typeBool);
        subNode[ 9] = new Attr (formRoot, this, "dummy2",             309, Type.typeBool);
        subNode[10] = new Attr (formRoot, this, "SlutligSkattStatus2",310, Type.typeBool);
        subNode[11] = new Attr (formRoot, this, "dummy3",             311, Type.typeBool);
        subNode[12] = new Attr (formRoot, this, "SlutligSkattStatus3",312, Type.typeBool);
        // From here on the children are fields, and numbers no longer equal index plus 300. Each
        // field takes a block of numbers, and the next field starts where that block ends. Here
        // 313 is followed by 315, a step of two.
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f41    , 313);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14   , 315);
        // A field given the trailing 'a' takes a step of three instead of two: 317 is followed by
        // 320.
        subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f42    , 317, 'a');
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43    , 320);
        // This field takes its names from Cache.c2, while every other field here uses Cache.c1.
        subNode[17] = new Field__StandardButton(formRoot, this, Cache.c2.f509   , 322);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15   , 324);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308  , 326);
        subNode[20] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f309   , 328);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310  , 330);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16   , 332);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17   , 334);
        subNode[24] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f311   , 336);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18   , 338);
        subNode[26] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89    , 340);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102  , 342);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f312    , 344);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44   , 346);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45   , 348);
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f46    , 350, 'a');
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47   , 353);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48   , 355);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f118    , 357, 'a');
        subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f313    , 360, 'a');
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19   , 363);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f314    , 365, 'a');
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f322    , 368, 'a');
        // This entry builds its three-element name array inline instead of taking one from Cache.
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[]{"F32","VaravASkatt",""}, 371);
        subNode[40] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f315   , 373);
        subNode[41] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f316   , 375);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119  , 377);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317  , 379);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318  , 381);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120  , 383);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319  , 385);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20   , 387);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99   , 389);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324  , 391);
        subNode[50] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f90    , 393);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122  , 395);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347  , 397);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361  , 399);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325  , 401);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348  , 403);
        subNode[56] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f326   , 405);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21   , 407);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334  , 409);
        subNode[59] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f335   , 411);
        subNode[60] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f327   , 413);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123  , 415);
        subNode[62] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f328   , 417);
        subNode[63] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f329   , 419);
        subNode[64] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f330   , 421);
        subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f331    , 423, 'a');
        subNode[66] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f332   , 426);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333  , 428);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49   , 430);
        subNode[69] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f336   , 432);
        subNode[70] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f124   , 434);
        subNode[71] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f349   , 436);
        subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73    , 438, 'a');
        // The trailing true gives the largest step, four: 441 is followed by 445.
        subNode[73] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f74    , 441, true);
        subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f350    , 445, 'a');
        subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351  , 448);
        subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352  , 450);
        subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353  , 452);
        subNode[78] = new Field__StandardButton(formRoot, this, Cache.c1.f22    , 454, 'a');
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354  , 457);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355  , 459);
        subNode[81] = new Field__StandardButton(formRoot, this, Cache.c1.f356   , 461);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454  , 463);
        subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455  , 465);
        subNode[84] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f456   , 467);
        subNode[85] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f126   , 469);
        subNode[86] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f457   , 471);
        subNode[87] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f458   , 473);
        subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23   , 475);
        subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393  , 477);
        subNode[90] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f394   , 479);
        subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f460  , 481);
        subNode[92] = new Field__StandardButton(formRoot, this, Cache.c1.f461   , 483);
        // A string field without 'a' steps by two like the others (485 to 487). The step follows
        // the trailing argument, not the field class.
        subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f462    , 485);
        subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463  , 487);
        subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464  , 489);
        subNode[96] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f465   , 491);
        subNode[97] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f466   , 493);
        subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467  , 495);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24   , 497);
        subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 499);
        subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 501);
        subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 503);
        subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 505);
        // With the usual step of two, this last field at 507 ends at 508, the value the
        // single-name constructor gives lastAttrNo. A child appended after it would fall outside
        // that range unless the bound is raised as well.
        subNode[104] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f474  , 507);
    }
}
