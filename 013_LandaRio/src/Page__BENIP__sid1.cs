/*
 * Builds one form page as a tree of children held in a fixed array: first plain attributes, then
 * groups, then fields. Each child receives the form root, this page as its parent and a number,
 * and the numbers rise with array position from 63. The single-name constructor hands off to the
 * array constructor, which builds all 115 children before the page's name is set. Only that
 * single-name path records 63 and 494 as the first and last attribute numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page subclass with no members of its own beyond constructors; it fills the inherited name,
/// firstAttrNo, lastAttrNo and subNode.
/// </summary>
public class Page__BENIP__sid1 : Page
{
  /// <summary>
  /// Writes a console line and does not fill subNode itself, so a page made this way has none of
  /// the children the other constructors create.
  /// </summary>
  public Page__BENIP__sid1() { Console.WriteLine("Loading Page__BENIP__sid1"); }

  /// <summary>
  /// A null array is passed in place of the name, so the base constructor and every child are
  /// created while names is still null; the name is wrapped and stored only after the chained
  /// constructor returns.
  /// </summary>
  public Page__BENIP__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Wraps the single name in a one-element array, the same form the array constructor takes; "X"
    // becomes {"X"}.
    string[] names = {name};
    this.name = names;
    // 63 equals the number given to subNode[0] below, and 494 lies above 492, the highest number
    // passed to any child. Callers of the array constructor get whatever values the base leaves
    // for these two.
    firstAttrNo = 63;
    lastAttrNo = 494;
  }

  /// <summary>
  /// After the base constructor runs with the given names, fills every slot of a 115-entry array in
  /// index order.
  /// </summary>
  public Page__BENIP__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The size must be one more than the highest index written, 114. Adding a child without
    // raising this count makes the new assignment throw IndexOutOfRangeException.
    subNode = new Section[115];
    // Slots 0 to 41 are attributes numbered 63 to 104, one number each, so slot plus 63 gives the
    // number; for example, slot 19, EMprocent, gets 82.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 63, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 64, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 65, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 66, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 67, Type.typeInt);
    // Besides the built-in Type values, attributes here take types from TypeUserDef and from Cache
    // members. Some pass a trailing integer and others omit it.
    subNode[5] = new Attr(formRoot, this, "nr", 68, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 69, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "PageIsHidden", 70, Type.typeBool);
    subNode[8] = new Attr(formRoot, this, "Beräkna1", 71, Type.typeBool, 0);
    subNode[9] = new Attr(formRoot, this, "Beräkna2", 72, Type.typeBool, 0);
    subNode[10] = new Attr(formRoot, this, "Beräkna3", 73, Type.typeBool, 0);
    subNode[11] = new Attr(formRoot, this, "Beräkna4", 74, Type.typeBool, 0);
    subNode[12] = new Attr(formRoot, this, "Beräkna5", 75, Type.typeBool, 0);
    subNode[13] = new Attr(formRoot, this, "UppdateraBeräkningarna", 76, Type.typeBool);
    subNode[14] = new Attr(formRoot, this, "UppdateraBeräkning5", 77, Type.typeBool);
    subNode[15] = new Attr(formRoot, this, "Bruttointäkt", 78, Type.typeCurrency);
    subNode[16] = new Attr(formRoot, this, "SjukPenning", 79, Type.typeCurrency);
    subNode[17] = new Attr(formRoot, this, "AvdragPension", 80, Type.typeCurrency);
    subNode[18] = new Attr(formRoot, this, "FörändringEgenAvgifter", 81, Type.typeCurrency);
    subNode[19] = new Attr(formRoot, this, "EMprocent", 82, Type.typePercent);
    subNode[20] = new Attr(formRoot, this, "LimitUnderlagPosRF", 83, Type.typeCurrency, 0);
    subNode[21] = new Attr(formRoot, this, "LimitUnderlagAlvevanRF", 84, Type.typeCurrency);
    subNode[22] = new Attr(formRoot, this, "MaxPositivRäntefördelning", 85, Type.typeCurrency);
    subNode[23] = new Attr(formRoot, this, "MaximalPositivRäntefördelning", 86, Type.typeCurrency);
    subNode[24] = new Attr(formRoot, this, "PositivtRäntefördelningsbelopp", 87, Type.typeCurrency);
    subNode[25] = new Attr(formRoot, this, "NegativRäntefördelning", 88, Type.typeCurrency);
    subNode[26] = new Attr(formRoot, this, "ÅterföringPFond", 89, Type.typeCurrency);
    subNode[27] = new Attr(formRoot, this, "MinÅterföringPFond", 90, Type.typeCurrency);
    subNode[28] = new Attr(formRoot, this, "MaxÅterföringPFond", 91, Type.typeCurrency);
    subNode[29] = new Attr(formRoot, this, "MaximalÅterföringPFond", 92, Type.typeCurrency);
    subNode[30] = new Attr(formRoot, this, "MaxAvsättningPFond", 93, Type.typeCurrency);
    subNode[31] = new Attr(formRoot, this, "MaximalAvsättningPFond", 94, Type.typeCurrency);
    subNode[32] = new Attr(formRoot, this, "ÅterföringEM", 95, Type.typeCurrency);
    subNode[33] = new Attr(formRoot, this, "ÅterföringEMMaxPFond", 96, Type.typeCurrency);
    subNode[34] = new Attr(formRoot, this, "MaxÅterföringEM", 97, Type.typeCurrency);
    subNode[35] = new Attr(formRoot, this, "MaxAvsättningEM", 98, Type.typeCurrency);
    subNode[36] = new Attr(formRoot, this, "MaximalAvsättningEM", 99, Type.typeCurrency);
    subNode[37] = new Attr(formRoot, this, "EMUnderlag", 100, Type.typeCurrency);
    subNode[38] = new Attr(formRoot, this, "BakEMProcent", 101, Type.typePercent);
    subNode[39] = new Attr(formRoot, this, "SchablonEgenAvgifterProcentSats", 102, Type.typePercent);
    subNode[40] = new Attr(formRoot, this, "OutnyttjatUnderskott", 103, Type.typeCurrency);
    subNode[41] = new Attr(formRoot, this, "Skogskonto", 104, Type.typeCurrency);
    // Slots 42 to 58 are groups that receive only a starting number. The next start jumps ahead;
    // Alternativ starts at 105 and FramtidaSkatt at 128, leaving 23 numbers between them.
    subNode[42] = new Group__BENIP__sid1__Alternativ(formRoot, this, "Alternativ", 105);
    subNode[43] = new Group__BENIP__sid1__FramtidaSkatt(formRoot, this, "FramtidaSkatt", 128);
    subNode[44] = new Group__BENIP__sid1__FramtidaSkatt2(formRoot, this, "FramtidaSkatt2", 145);
    subNode[45] = new Group__BENIP__sid1__FramtidaSkatt3(formRoot, this, "FramtidaSkatt3", 162);
    subNode[46] = new Group__BENIP__sid1__FramtidaSkatt4(formRoot, this, "FramtidaSkatt4", 179);
    subNode[47] = new Group__BENIP__sid1__FramtidaSkatt5(formRoot, this, "FramtidaSkatt5", 196);
    // Grafik at 213 and Grafik2 at 214 are the closest group starts, only one apart. Other gaps
    // run up to 30, as from OnskadNetto at 243 to OverDekl at 273.
    subNode[48] = new Group__BENIP__sid1__Grafik(formRoot, this, "Grafik", 213);
    subNode[49] = new Group__BENIP__sid1__Grafik2(formRoot, this, "Grafik2", 214);
    subNode[50] = new Group__BENIP__sid1__Grafik3(formRoot, this, "Grafik3", 217);
    subNode[51] = new Group__BENIP__sid1__L_egstaRes(formRoot, this, "LägstaRes", 221);
    subNode[52] = new Group__BENIP__sid1__OnskadNetto(formRoot, this, "OnskadNetto", 243);
    subNode[53] = new Group__BENIP__sid1__OverDekl(formRoot, this, "OverDekl", 273);
    subNode[54] = new Group__BENIP__sid1__OverPrognos(formRoot, this, "OverPrognos", 276);
    subNode[55] = new Group__BENIP__sid1__PensionSkatt(formRoot, this, "PensionSkatt", 281);
    subNode[56] = new Group__BENIP__sid1__SjukSkatt(formRoot, this, "SjukSkatt", 310);
    subNode[57] = new Group__BENIP__sid1__StatligSkatt(formRoot, this, "StatligSkatt", 336);
    subNode[58] = new Group__BENIP__sid1__UppdateraF_orv_entatresultat(formRoot, this, "UppdateraFörväntatresultat", 365);
    // Slots 59 to 114 are fields built from a Cache member rather than a name string, starting at
    // 370. The gaps between consecutive field numbers are 2 or 3, for example 370, 372, 374.
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 370);
    subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 372);
    // Every StandardButton before the last passes 'a' and is followed by a gap of 3 before the
    // next child's number, as with 374 then 377.
    subNode[61] = new Field__StandardButton(formRoot, this, Cache.c1.f485, 374, 'a');
    subNode[62] = new Field__StandardButton(formRoot, this, Cache.c1.f488, 377, 'a');
    subNode[63] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f491, 380);
    subNode[64] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f492, 382);
    subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 384);
    subNode[66] = new Field__StandardButton(formRoot, this, Cache.c1.f494, 386, 'a');
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 389);
    subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 391);
    subNode[69] = new Field__StandardMemo(formRoot, this, Cache.c1.f496, 393);
    subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 396);
    subNode[71] = new Field__StandardMemo(formRoot, this, Cache.c1.f498, 398);
    subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 401);
    subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 403);
    // Fields mix Cache.c1 and Cache.c2 members, and the same field kind draws on both; here
    // StandardCurrency uses c2.f505, and the next one uses c1.f106.
    subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c2.f505, 405);
    subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f106, 407);
    subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c2.f508, 409);
    subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c2.f510, 411);
    subNode[78] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f953, 413);
    subNode[79] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f744, 415);
    subNode[80] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f108, 417);
    // Also followed by a gap of 3, 419 then 422, like the memo fields at 393 and 398 and each
    // VillkoradCurrency below.
    subNode[81] = new Field__ConditionalCurrency(formRoot, this, Cache.c2.f512, 419);
    subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c2.f513, 422);
    // The two RadioDate fields take 424 and 426, two apart like most single-number steps in this
    // run.
    subNode[83] = new Field__RadioDate(formRoot, this, Cache.c1.f109, 424);
    subNode[84] = new Field__RadioDate(formRoot, this, Cache.c1.f110, 426);
    subNode[85] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f308, 428);
    subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 430);
    subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 432);
    subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 434);
    subNode[89] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f46, 436);
    // Each VillkoradCurrency is followed by a gap of 3: 438 to 441, 452 to 455 to 458 to 461, and
    // 489 to 492.
    subNode[90] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f48, 438);
    subNode[91] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f118, 441);
    subNode[92] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 443, 'a');
    subNode[93] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f314, 446);
    subNode[94] = new Field__StandardPercent(formRoot, this, Cache.c1.f322, 448);
    subNode[95] = new Field__StandardBoolean(formRoot, this, Cache.c1.f323, 450);
    subNode[96] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f315, 452);
    subNode[97] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f316, 455);
    subNode[98] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f317, 458);
    subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 461);
    subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 463);
    subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 465);
    subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 467);
    subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 469);
    subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 471);
    // The only StandardString field on the page sits between currency fields and follows the usual
    // step of 2, from 473 to 475.
    subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f454, 473);
    subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 475);
    subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 477);
    subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 479);
    subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 481);
    subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 483);
    subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 485);
    subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 487);
    subNode[113] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f476, 489);
    // Index 114 fills the last slot, so the array has no spare entries. Its number, 492, is the
    // highest passed to any child on this page.
    subNode[114] = new Field__StandardButton(formRoot, this, Cache.c2.f514, 492, 'a');
  }
}
