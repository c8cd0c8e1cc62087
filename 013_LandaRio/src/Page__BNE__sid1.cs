/*
 * Builds one form page as a fixed tree of 99 child nodes: plain attributes, nested groups and
 * typed input fields, each tied to this page and the shared form root and given an ascending node
 * number. The name-taking constructor delegates to the array constructor, which fills the whole
 * child array; only afterwards does it store the page name and the attribute-number range. The
 * parameterless constructor builds no children and only logs, so a page made that way has none of
 * the nodes listed below unless the base class supplies them.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using System;

public partial class Page__BNE__sid1 : Page {

  /// <summary>
  /// Does not touch subNode, firstAttrNo or lastAttrNo, so anything that walks the child array must
  /// cope with the base-class defaults here.
  /// </summary>
  public Page__BNE__sid1() : base() {
    Console.WriteLine("Loading Page__BNE__sid1");
  }
  /// <summary>
  /// Wraps a single name in a one-element array, but only after the delegated constructor has run,
  /// so the base constructor and every child node are created while the page has been given a null
  /// name array.
  /// </summary>
  public Page__BNE__sid1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
    // Overwrites whatever name the base constructor derived from the null array passed above.
    this.name = new String[] { name };
    // The range 167 to 567 spans this page's nodes: the first child attribute is numbered 167, and
    // the last field starts at 560. Consecutive SieCurrency fields are eight numbers apart (for
    // example 303 and 311), and 560 plus seven gives 567.
    firstAttrNo = 167;
    lastAttrNo = 567;
  }
  /// <summary>
  /// Unlike the single-name constructor, this one leaves firstAttrNo and lastAttrNo unset, so
  /// callers using it directly get the base values for that range.
  /// </summary>
  public Page__BNE__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

    // The array length must equal the number of assignments below, indices 0 to 98; adding a node
    // means enlarging the array, and any index left unassigned stays null.
    subNode = new Section[99];

    // The attribute numbers run without gaps from 167 to 188, one number per attribute and rising
    // with the array index; the trailing block comments only repeat that number.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 167, Type.typeInt, 1); /* 167 */
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 168, Type.typeInt, 2); /* 168 */
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 169, Type.typeBool); /* 169 */
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 170, Type.typeBool); /* 170 */
    subNode[4] = new Attr(formRoot, this, "CurrField", 171, Type.typeInt); /* 171 */
    // Unlike its neighbours this attribute takes its type from TypeUserDef rather than from the
    // built-in Type values.
    subNode[5] = new Attr(formRoot, this, "nr", 172, TypeUserDef.tPAGENO(), 1); /* 172 */
    // The type comes from a shared Cache object instead of being built here, so every page using
    // the same entry shares one type instance.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 173, Cache.c1.t13); /* 173 */
    subNode[7] = new Attr(formRoot, this, "BIImmateriellaKopplad", 174, Type.typeBool); /* 174 */
    subNode[8] = new Attr(formRoot, this, "BIMateriellaKopplad", 175, Type.typeBool); /* 175 */
    subNode[9] = new Attr(formRoot, this, "BNEKopplad", 176, Type.typeBool); /* 176 */
    subNode[10] = new Attr(formRoot, this, "KontrolleraSSN", 177, Type.typeBool); /* 177 */
    // Some attributes pass a fourth integer argument (1, 2 and 0 so far) and the rest omit it,
    // which selects a different Attr constructor overload.
    subNode[11] = new Attr(formRoot, this, "ÅterställKryssUtland", 178, Type.typeBool, 0); /* 178 */
    subNode[12] = new Attr(formRoot, this, "DKoll_skillnad_PFond", 179, Type.typeBool); /* 179 */
    subNode[13] = new Attr(formRoot, this, "DKoll_Återföring_PFond", 180, Type.typeBool); /* 180 */
    subNode[14] = new Attr(formRoot, this, "DKoll_Tvingande_PFond", 181, Type.typeBool); /* 181 */
    subNode[15] = new Attr(formRoot, this, "DKoll_Återförda_EA", 182, Type.typeBool); /* 182 */
    subNode[16] = new Attr(formRoot, this, "DKoll_Skillnad_Uskott", 183, Type.typeBool); /* 183 */
    subNode[17] = new Attr(formRoot, this, "DKoll_Ingen_Ränta", 184, Type.typeBool); /* 184 */
    subNode[18] = new Attr(formRoot, this, "DKoll_Ingen_VM_byggnad", 185, Type.typeBool); /* 185 */
    subNode[19] = new Attr(formRoot, this, "DKoll_Ingen_VM_mark", 186, Type.typeBool); /* 186 */
    subNode[20] = new Attr(formRoot, this, "DKoll_Ingen_Ersättningsfond", 187, Type.typeBool); /* 187 */
    subNode[21] = new Attr(formRoot, this, "DKoll_Pförsäkring", 188, Type.typeBool); /* 188 */
    // Groups receive only a starting node number. The next group starts at 200, leaving 189 to 199
    // between these two, so changing a group's contents can require shifting every later number on
    // the page.
    subNode[22] = new Group__BNE__sid1__Avskrivning__F8(formRoot, this, "Avskrivning_F8", 189);
    subNode[23] = new Group__BNE__sid1__B10__F8(formRoot, this, "B10_F8", 200);
    subNode[24] = new Group__BNE__sid1__BI__koppling(formRoot, this, "BI_koppling", 211);
    subNode[25] = new Group__BNE__sid1__BIK__koppling(formRoot, this, "BIK_koppling", 218);
    subNode[26] = new Group__BNE__sid1__BNE__koppling(formRoot, this, "BNE_koppling", 225);
    subNode[27] = new Group__BNE__sid1__BSK__koppling(formRoot, this, "BSK_koppling", 232);
    // Gaps between group starts differ, for example 239 to 243 here against 211 to 218 above, so
    // no fixed stride can be assumed for groups.
    subNode[28] = new Group__BNE__sid1__ENAB(formRoot, this, "ENAB", 239);
    subNode[29] = new Group__BNE__sid1__ENIP(formRoot, this, "ENIP", 243);
    subNode[30] = new Group__BNE__sid1__F8__U1(formRoot, this, "F8_U1", 247);
    subNode[31] = new Group__BNE__sid1__F8__U2(formRoot, this, "F8_U2", 254);
    subNode[32] = new Group__BNE__sid1__F8__U3(formRoot, this, "F8_U3", 259);
    subNode[33] = new Group__BNE__sid1__F8__U4(formRoot, this, "F8_U4", 264);
    subNode[34] = new Group__BNE__sid1__Fast__F8(formRoot, this, "Fast_F8", 269);
    subNode[35] = new Group__BNE__sid1__L_asUppR12(formRoot, this, "LåsUppR12", 280);
    subNode[36] = new Group__BNE__sid1__ResAnalys(formRoot, this, "ResAnalys", 284);
    subNode[37] = new Group__BNE__sid1__Sru__Rapport(formRoot, this, "Sru_Rapport", 288);
    subNode[38] = new Group__BNE__sid1__Tillf_elligKonveringGrupp(formRoot, this, "TillfälligKonveringGrupp", 292);
    // Fields built from literal name arrays always pass three strings; this one is the only one on
    // the page whose second string is filled in rather than empty.
    subNode[39] = new Field__StandardString(formRoot, this, new String[] { "F1", "Företagsnamn", "" }, 301); /* 301 */
    // SieCurrency fields here all pass a trailing 0 and sit eight numbers apart, so each is
    // allotted a block of eight node numbers.
    subNode[40] = new Field__SieCurrency(formRoot, this, new String[] { "F10", "", "7213" }, 303, 0); /* 303 */
    subNode[41] = new Field__SieCurrency(formRoot, this, new String[] { "F11", "", "7240" }, 311, 0); /* 311 */
    // These fields take their names from shared Cache entries rather than literal arrays; their
    // node numbers step by two, so each is allotted two numbers.
    subNode[42] = new Field__StandardAmount(formRoot, this, Cache.c1.f495, 319); /* 319 */
    subNode[43] = new Field__StandardAmount(formRoot, this, Cache.c1.f496, 321); /* 321 */
    subNode[44] = new Field__StandardAmount(formRoot, this, Cache.c1.f497, 323); /* 323 */
    subNode[45] = new Field__StandardAmount(formRoot, this, Cache.c1.f498, 325); /* 325 */
    subNode[46] = new Field__StandardAmount(formRoot, this, Cache.c1.f499, 327); /* 327 */
    subNode[47] = new Field__StandardAmount(formRoot, this, Cache.c2.f500, 329); /* 329 */
    // Plain string fields do not share one stride: this one gets three numbers (331 to 333) before
    // the next field at 334.
    subNode[48] = new Field__StandardString(formRoot, this, new String[] { "F12", "", "7020" }, 331, 0); /* 331 */
    subNode[49] = new Field__SieCurrency(formRoot, this, new String[] { "F13", "", "7250" }, 334, 0); /* 334 */
    subNode[50] = new Field__SieCurrency(formRoot, this, new String[] { "F14", "", "7260" }, 342, 0); /* 342 */
    subNode[51] = new Field__SieCurrency(formRoot, this, new String[] { "F15", "", "7280" }, 350, 0); /* 350 */
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 358); /* 358 */
    subNode[53] = new Field__SieCurrency(formRoot, this, new String[] { "F18", "", "7380" }, 360, 0); /* 360 */
    subNode[54] = new Field__SieCurrency(formRoot, this, new String[] { "F19", "", "7381" }, 368, 0); /* 368 */
    subNode[55] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f18, 376); /* 376 */
    subNode[56] = new Field__SieCurrency(formRoot, this, new String[] { "F20", "", "7382" }, 378, 0); /* 378 */
    subNode[57] = new Field__SieCurrency(formRoot, this, new String[] { "F21", "", "7383" }, 386, 0); /* 386 */
    subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 394); /* 394 */
    subNode[59] = new Field__SieCurrency(formRoot, this, new String[] { "F23", "", "7400" }, 396, 0); /* 396 */
    subNode[60] = new Field__SieCurrency(formRoot, this, new String[] { "F24", "", "7401" }, 404, 0); /* 404 */
    subNode[61] = new Field__SieCurrency(formRoot, this, new String[] { "F25", "", "7402" }, 412, 0); /* 412 */
    subNode[62] = new Field__SieCurrency(formRoot, this, new String[] { "F26", "", "7403" }, 420, 0); /* 420 */
    subNode[63] = new Field__SieCurrency(formRoot, this, new String[] { "F27", "", "7500" }, 428, 0); /* 428 */
    subNode[64] = new Field__SieCurrency(formRoot, this, new String[] { "F28", "", "7501" }, 436, 0); /* 436 */
    subNode[65] = new Field__SieCurrency(formRoot, this, new String[] { "F29", "", "7502" }, 444, 0); /* 444 */
    subNode[66] = new Field__SieCurrency(formRoot, this, new String[] { "F30", "", "7503" }, 452, 0); /* 452 */
    subNode[67] = new Field__SieCurrency(formRoot, this, new String[] { "F32", "", "7505" }, 460, 0); /* 460 */
    subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f120, 468); /* 468 */
    subNode[69] = new Field__StandardDate(formRoot, this, Cache.c1.f319, 470); /* 470 */
    // The trailing character argument 'a' picks another constructor overload; this field is
    // allotted three numbers, 472 to 474.
    subNode[70] = new Field__StandardBoolean(formRoot, this, Cache.c1.f20, 472, 'a'); /* 472 */
    subNode[71] = new Field__StandardBoolean(formRoot, this, new String[] { "F40", "", "7021" }, 475); /* 475 */
    subNode[72] = new Field__StandardBoolean(formRoot, this, new String[] { "F41", "", "7024" }, 477); /* 477 */
    subNode[73] = new Field__StandardBoolean(formRoot, this, new String[] { "F42", "", "7023" }, 479); /* 479 */
    subNode[74] = new Field__StandardSSN(formRoot, this, new String[] { "F43", "", "7025" }, 481); /* 481 */
    subNode[75] = new Field__SieCurrency(formRoot, this, new String[] { "F45", "", "7320" }, 483, 0); /* 483 */
    subNode[76] = new Field__SieCurrency(formRoot, this, new String[] { "F46", "", "7330" }, 491, 0); /* 491 */
    subNode[77] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f325, 499); /* 499 */
    subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 501); /* 501 */
    subNode[79] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f326, 503); /* 503 */
    subNode[80] = new Field__RadioDate(formRoot, this, new String[] { "F5", "", "7011" }, 505); /* 505 */
    subNode[81] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f328, 507); /* 507 */
    subNode[82] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f329, 509); /* 509 */
    subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 511); /* 511 */
    subNode[84] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f333, 513); /* 513 */
    subNode[85] = new Field__RadioVillkoradDateUtanPResultat(formRoot, this, new String[] { "F6", "", "7012" }, 515); /* 515 */
    subNode[86] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f336, 517); /* 517 */
    subNode[87] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f124, 519); /* 519 */
    subNode[88] = new Field__RadioCurrency(formRoot, this, Cache.c1.f74, 521); /* 521 */
    subNode[89] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f350, 523); /* 523 */
    // Like SieCurrency, this field passes a trailing 0 and is allotted eight numbers, 525 to 532.
    subNode[90] = new Field__RadioBegr_ensatAntalEnclCon(formRoot, this, Cache.c1.f351, 525, 0); /* 525 */
    subNode[91] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f352, 533); /* 533 */
    subNode[92] = new Field__RadioCurrency(formRoot, this, Cache.c1.f125, 535); /* 535 */
    subNode[93] = new Field__SieCurrency(formRoot, this, new String[] { "F7", "", "7200" }, 537, 0); /* 537 */
    subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 545); /* 545 */
    subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 547); /* 547 */
    subNode[96] = new Field__SieCurrency(formRoot, this, new String[] { "F8", "", "7211" }, 549, 0); /* 549 */
    subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f394, 557, 'a'); /* 557 */
    // As the last child, this field's block of eight numbers ends at 567, which must stay equal to
    // lastAttrNo if nodes are added or renumbered.
    subNode[98] = new Field__SieCurrency(formRoot, this, new String[] { "F9", "", "7212" }, 560, 0); /* 560 */
  }
}
