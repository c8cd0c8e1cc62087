/*
 * Builds one page node of a form tree by filling a fixed array of 89 child nodes: nine attributes,
 * then two groups, then 78 fields. Each child gets the form root, this page as its parent, a name
 * and a starting number. The numbers run without gaps from 40 to 469, the range that the
 * single-name constructor records in firstAttrNo and lastAttrNo. The single-name constructor
 * chains to the name-array constructor, so all children are built before the name and the range
 * are set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BSPEC400__sid1 : Page {

/// <summary>
/// The parameterless constructor only writes a load message to the console; it sets no name, no
/// children and no number range here.
/// </summary>
public Page__BSPEC400__sid1() {
Console.WriteLine("Loading Page__BSPEC400__sid1");
}

/// <summary>
/// The chained call passes null as the name array, so the base constructor and all child creation
/// run with null names; the single name is wrapped into a one-element array only afterwards.
/// </summary>
public Page__BSPEC400__sid1(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo) {

   string[] nams;

   nams = new string[1] { name };
   this.name = nams;
   // 40 is the number of the first child, FirstAttrNo. 469 is the last number used by the final
   // field: the EngStandardString at 465 occupies five numbers, 465 to 469. Adding a child or
   // widening one means shifting every later start number and this bound.
   firstAttrNo = 40;
   lastAttrNo = 469;
}

public Page__BSPEC400__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo) {

   // The size must match the assignments below, indices 0 to 88. A slot left unassigned stays
   // null, and an extra assignment would throw IndexOutOfRangeException.
   this.subNode = new Section[89];
   // The first nine children are attributes, and each uses one number, 40 to 48, which places
   // Group1 at 49.
   this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
   this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
   this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
   this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
   this.subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
   this.subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
   this.subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
   this.subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
   this.subNode[8] = new Attr(formRoot, this, "SpecOverf", 48, Cache.c12.t5998);
   // Group1 takes 49 to 60, and VelraRo takes 61 to 70. The fields start at 71.
   this.subNode[9] = new Group__BSPEC400__sid1__Group1(formRoot, this, "Group1", 49);
   this.subNode[10] = new Group__BSPEC400__sid1__VelraRo(formRoot, this, "VelraRo", 61);
   // The gaps between start numbers show how many numbers each field kind occupies.
   // EngStandardString takes 5 (71 to 75) and CurrencyWithAccountList takes 9 (81 to 89).
   // StandardBoolean, StandardCurrency, StandardAmount and StandardPercent take 2 each, and
   // StandardString with a trailing 0 takes 3 (139 to 141).
   this.subNode[11] = new Field__EngStandardString(formRoot, this, Cache.c1.f148, 71, 0);
   this.subNode[12] = new Field__EngStandardString(formRoot, this, Cache.c1.f131, 76, 0);
   this.subNode[13] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f29, 81, 0);
   this.subNode[14] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f52, 90, 0);
   this.subNode[15] = new Field__EngStandardString(formRoot, this, Cache.c1.f141, 99, 0);
   this.subNode[16] = new Field__EngStandardString(formRoot, this, Cache.c1.f142, 104, 0);
   this.subNode[17] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f143, 109, 0);
   this.subNode[18] = new Field__EngStandardString(formRoot, this, Cache.c1.f127, 118, 0);
   this.subNode[19] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f128, 123, 0);
   this.subNode[20] = new Field__EngStandardString(formRoot, this, Cache.c1.f62, 132, 0);
   this.subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f321, 137);
   this.subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f323, 139, 0);
   this.subNode[23] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f49, 142, 0);
   this.subNode[24] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f63, 151, 0);
   this.subNode[25] = new Field__EngStandardString(formRoot, this, Cache.c1.f150, 160, 0);
   this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 165);
   this.subNode[27] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f40, 167, 0);
   this.subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c1.f64, 176, 0);
   this.subNode[29] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f55, 181, 0);
   this.subNode[30] = new Field__EngStandardString(formRoot, this, Cache.c1.f33, 190, 0);
   this.subNode[31] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f151, 195, 0);
   this.subNode[32] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 204);
   this.subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c1.f23, 206, 0);
   this.subNode[34] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f53, 211, 0);
   this.subNode[35] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 220, 0);
   this.subNode[36] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f153, 225, 0);
   this.subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c1.f154, 234, 0);
   this.subNode[38] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f155, 239, 0);
   this.subNode[39] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f24, 248, 0);
   this.subNode[40] = new Field__EngStandardString(formRoot, this, Cache.c1.f65, 257, 0);
   this.subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f66, 262);
   this.subNode[42] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f25, 264, 0);
   this.subNode[43] = new Field__EngStandardString(formRoot, this, Cache.c1.f31, 273, 0);
   this.subNode[44] = new Field__EngStandardString(formRoot, this, Cache.c1.f67, 278, 0);
   this.subNode[45] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f68, 283, 0);
   this.subNode[46] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f50, 292, 0);
   this.subNode[47] = new Field__EngStandardString(formRoot, this, Cache.c1.f26, 301, 0);
   this.subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 306);
   this.subNode[49] = new Field__EngStandardString(formRoot, this, Cache.c1.f69, 308, 0);
   this.subNode[50] = new Field__StandardBoolean(formRoot, this, Cache.c1.f70, 313);
   this.subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f71, 315, 0);
   this.subNode[52] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f72, 318, 0);
   // Unlike its neighbours, this field gets a literal three-element name array instead of one
   // taken from Cache.c1. The EnableEdit, Ultimo and Primo fields use the same form.
   this.subNode[53] = new Field__EngStandardString(formRoot, this, new string[] { "F5", "NoteCaption", "" }, 327, 0);
   // The two memo kinds differ in width: EngStandardMemo spans 332 to 336, while the StandardMemo
   // at 384 spans 384 to 387.
   this.subNode[54] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f73, 332);
   this.subNode[55] = new Field__StandardPercent(formRoot, this, Cache.c1.f74, 337);
   this.subNode[56] = new Field__EngStandardString(formRoot, this, Cache.c1.f75, 339, 0);
   this.subNode[57] = new Field__EngStandardString(formRoot, this, Cache.c1.f158, 344, 0);
   this.subNode[58] = new Field__EngStandardString(formRoot, this, Cache.c1.f36, 349, 0);
   this.subNode[59] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f76, 354, 0);
   this.subNode[60] = new Field__EngStandardString(formRoot, this, Cache.c1.f77, 363, 0);
   this.subNode[61] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f78, 368, 0);
   this.subNode[62] = new Field__EngStandardString(formRoot, this, Cache.c1.f124, 377, 0);
   this.subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 382);
   this.subNode[64] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 384, 0);
   this.subNode[65] = new Field__EngStandardString(formRoot, this, Cache.c1.f80, 388, 0);
   this.subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 393);
   this.subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 395);
   this.subNode[68] = new Field__EngStandardString(formRoot, this, Cache.c1.f83, 397, 0);
   this.subNode[69] = new Field__EngStandardString(formRoot, this, Cache.c1.f84, 402, 0);
   this.subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 407);
   this.subNode[71] = new Field__EngStandardString(formRoot, this, Cache.c1.f159, 409, 0);
   this.subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 414);
   this.subNode[73] = new Field__EngStandardString(formRoot, this, Cache.c1.f87, 416, 0);
   this.subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 421);
   this.subNode[75] = new Field__StandardBoolean(formRoot, this, new string[] { "F7", "EnableEdit", "" }, 423);
   this.subNode[76] = new Field__EngStandardString(formRoot, this, Cache.c1.f160, 425, 0);
   this.subNode[77] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f134, 430, 0);
   this.subNode[78] = new Field__EngStandardString(formRoot, this, Cache.c1.f13, 439, 0);
   this.subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 444);
   this.subNode[80] = new Field__StandardPercent(formRoot, this, Cache.c1.f90, 446);
   this.subNode[81] = new Field__StandardBoolean(formRoot, this, Cache.c1.f91, 448);
   // These StandardString fields use the overload without the trailing 0 and take two numbers each
   // (450 to 451, then 452 to 453), one fewer than the StandardString fields at 139 and 315.
   this.subNode[82] = new Field__StandardString(formRoot, this, new string[] { "F76", "Ultimo", "" }, 450);
   this.subNode[83] = new Field__StandardString(formRoot, this, new string[] { "F77", "Primo", "" }, 452);
   this.subNode[84] = new Field__StandardBoolean(formRoot, this, Cache.c1.f93, 454);
   this.subNode[85] = new Field__StandardPercent(formRoot, this, Cache.c1.f94, 456);
   this.subNode[86] = new Field__EngStandardString(formRoot, this, Cache.c1.f162, 458, 0);
   this.subNode[87] = new Field__StandardPercent(formRoot, this, Cache.c1.f44, 463);
   // Index 88 is the last slot of the 89-element array, so a child added after it needs both a
   // larger array and a later lastAttrNo in the single-name constructor.
   this.subNode[88] = new Field__EngStandardString(formRoot, this, Cache.c1.f147, 465, 0);
}
}
