/// <summary>
/// Builds one page of a form as a fixed tree of 76 child nodes, then wires the attributes those
/// nodes occupy into defaults, checks and running totals. Each child gets the first number of a
/// consecutive block of attribute numbers between 29 and 226. buildRef reaches the same attributes
/// by number through formRoot.attr, so the constructor numbers and the buildRef indexes must stay
/// in step. buildRef must run after construction: it builds the children first, then sets
/// expressions, decimals, restrictions and observers. Inputs roll up into subtotals attrs[73],
/// [86], [95] and [152], these roll up into attrs[179], and attrs[222] is attrs[179] minus
/// attrs[121] and attrs[142].
/// </summary>
public class Page__BBNE__sid1 : LandaRio.Delf.Base.Page {
/// <summary>
/// Only writes a loading message to the console. Unlike the other two constructors, it creates no
/// child nodes and sets no attribute range.
/// </summary>
public Page__BBNE__sid1() {
System.Console.WriteLine("Loading Page__BBNE__sid1");
}
/// <summary>
/// Chains to the string[] constructor with a null names array. The base constructor therefore runs,
/// and all 76 children are created, before this body stores the name. Anything that reads this.name
/// during that chain sees only what the base constructor made of a null array.
/// </summary>
public Page__BBNE__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
// Stores the single name as a one-element array, the shape the names constructor passes on; for
// example, "P" becomes { "P" }.
string[] arr = new string[] { name };
this.name = arr;
// The attribute range of this page: 29 is FirstAttrNo, the first child, and 226 is the second slot
// of the last currency field, which starts at 225. Only this constructor sets these two fields; a
// page made through the string[] constructor keeps whatever the base constructor set.
firstAttrNo = 29;
lastAttrNo = 226;
}
/// <summary>
/// Creates the children in a fixed order. The integer after each name is the first attribute number
/// of that child's block, and the distance to the next child's number is the block's width. For
/// example, KopplingBPJ starts at 36 and KopplingBPR at 43, so the first group takes 36 to 42.
/// Inserting or resizing a child shifts every later number and every matching attrs index in
/// buildRef.
/// </summary>
public Page__BBNE__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// Exactly 76 slots, for indexes 0 to 75. buildRef calls buildRef on every entry, so a slot left
// null would throw there, and an added child needs a larger array.
subNode = new LandaRio.Delf.Base.Section[76];
// FirstAttrNo is attribute 29. buildRef first gives attrs[29] the value 1 and, as its very last
// step, sets subNode[0]'s expression to 29.
subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 29, LandaRio.Delf.Base.Type.typeInt, 1);
// LastAttrNo is attribute 30. buildRef gives attrs[30] the value 2 early on and later sets
// subNode[1]'s expression to 226.
subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 30, LandaRio.Delf.Base.Type.typeInt, 2);
// buildRef starts attributes 31 to 33 with ValueNothing, and no formula in this page reads them.
subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 31, LandaRio.Delf.Base.Type.typeBool);
subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 32, LandaRio.Delf.Base.Type.typeBool);
subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 33, LandaRio.Delf.Base.Type.typeInt);
// Attribute 34 is typed by TypeUserDef.tPAGENO(); buildRef sets it to 1.
subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 34, TypeUserDef.tPAGENO(), 1);
// buildRef starts attribute 35 as an empty ExprList.
subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 35, Cache.c1.t13);
// Groups take wider blocks than fields: 36 to 42 here and 43 to 49 for the next one. attrs[40] and
// attrs[41] fall in this block and attrs[47] and attrs[48] in the next; buildRef reads them to
// choose which indexed sums feed attrs[88] and attrs[105].
subNode[7] = new Group__BBNE__sid1__KopplingBPJ(formRoot, this, "KopplingBPJ", 36);
subNode[8] = new Group__BBNE__sid1__KopplingBPR(formRoot, this, "KopplingBPR", 43);
// VerkNamn takes 50 to 57, since the next child starts at 58; attrs[55] and attrs[57] inside it
// are observers of attrs[108].
subNode[9] = new Group__BBNE__sid1__VerkNamn(formRoot, this, "VerkNamn", 50);
// A two-slot currency field: the block starts at 58, with the value at 59. buildRef gives
// attrs[59] no initial value, Decimals 0 and attrs[73] as observer, because attrs[73]'s sum reads
// it. Each two-slot currency field below follows this pattern, differing only in which total
// observes it.
subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 58);
subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 60);
subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 62);
subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 64);
subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 66);
subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 68);
subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 70);
// Field at 72. Its second slot, attrs[73], is the first subtotal: the sum of attrs 59, 84, 224,
// 226, 61, 63, 67, 69, 71, 97 and 99. Its observers are attrs[179] and attrs[168], so a change
// reaches both the grand total and the formula block at 163.
subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 72);
subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 74);
subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 76);
// The trailing 0 widens this field to three slots, 78 to 80, since the next child starts at 81.
// buildRef makes attrs[79] an ExprSum over AttrRefWithIndex(98, 205, 4, attrs[396]) when
// attrs[395] is not empty, and no value otherwise. attrs[80] is the test that attrs[395] is empty,
// so the two always sit on opposite sides of that test.
subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 78, 0);
// Its value slot, attrs[82], is an input to the subtotal attrs[86].
subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 81);
subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 83);
// Field at 85: attrs[86] is the second subtotal, attrs 75 + 77 + 79 + 82 + 110, observed by
// attrs[179] and attrs[196].
subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 85);
// Three-slot field, 87 to 89. attrs[88] takes the ExprSum over AttrRefWithIndex(122, 326, 4,
// attrs[41]) when attrs[40] is filled and that sum is above 0. Otherwise it takes the sum over
// (123, 202, 4, attrs[48]) under the same test on attrs[47], and otherwise no value. For example,
// attrs[40] filled but a first sum of 0 falls through to the second test. attrs[89] is true only
// when attrs[40] and attrs[47] are both empty.
subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 87, 0);
// attrs[91], from this field, and attrs[93], from the next, feed the third subtotal attrs[95].
subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 90);
subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 92);
// Field at 94: attrs[95] is the third subtotal, attrs 88 + 91 + 105 + 93, observed by attrs[179]
// and attrs[203].
subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 94);
// attrs[97] and attrs[99], from this field and the next, feed the first subtotal attrs[73] even
// though these fields come after attrs[95]; the sums follow attribute numbers, not child order.
subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 96);
subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 98);
// The string fields at 100 and 102 get ValueNothing in attrs[101] and attrs[103] and take part in
// no sum.
subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f48, 100);
subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f118, 102);
// Three-slot field, 104 to 106. attrs[105] is chosen in the same order as attrs[88] but has no
// greater-than-zero test. When attrs[40] is filled, it adds the ExprSums over
// AttrRefWithIndex(122, 252, 4, attrs[41]) and (122, 318, 4, attrs[41]). Otherwise, when attrs[47]
// is filled, it adds those over (123, 194, 4, attrs[48]) and (123, 242, 4, attrs[48]). Otherwise
// it has no value. attrs[106] repeats the both-empty check of attrs[89].
subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 104, 0);
// attrs[108], this field's second slot, starts with no value and lists attrs[57], attrs[55] and
// attrs[26] as observers.
subNode[33] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f19, 107);
subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 109);
// attrs[112] feeds the sum attrs[121], which attrs[222] subtracts.
subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 111);
subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f323, 113);
// Block 115 to 119. attrs[116] defaults to Cache.c1.f51 with 4 decimals. While IsEvalOn(1) holds
// and attrs[116] has a value, its restriction shows a message and resets a larger value to that
// default. Otherwise PercentToFraction_510(attrs[116]) is bound to locals 0 and 1. If local 0 has
// a value and attrs[116] is locked, a mismatch with attrs[118] or attrs[117] sets attrs[119] from
// Ask_766, and the locals are then stored in attrs[118] and attrs[117]. If attrs[116] is unlocked,
// all three are set to 0. If local 0 is empty, attrs[119] becomes 0 and the other two are cleared.
subNode[37] = new Field__FractionPercent(formRoot, this, Cache.c1.f315, 115);
// Field at 120: attrs[121] sums attrs 148, 144, 140, 138, 136, 134, 132, 130 and 112. attrs[222]
// subtracts it, and the formula block at 122 reads it through attrs[127].
subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 120);
// Seven-slot formula block, 122 to 128. attrs[124] to attrs[128] copy attrs[118], [117], [119],
// [121] and [116]. attrs[123] is ExprRound1(127 × 124 ÷ 125) when 126 is true, 127 holds a value
// and 125 is above 0; otherwise it is 127 × 128. For example, 127 = 1200, 124 = 1 and 125 = 3 give
// ExprRound1 of 400; with 126 false and 128 = 0.25 the result is 300. The test on 125 keeps the
// division away from zero. attrs[117] and attrs[118] start at 1, and attrs[119] at 0.
subNode[39] = new Field__FractionCurrency(formRoot, this, Cache.c1.f119, 122);
subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 129);
subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 131);
// This field's value slot, attrs[134], is computed as attrs[441] minus attrs[438] and feeds
// attrs[121].
subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 133);
subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 135);
subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 137);
subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 139);
// Field at 141: attrs[142] sums attrs 160, 158, 146, 65, 175 and 162 and is observed by attrs[222]
// and attrs[219]. attrs[65] comes from the currency field at 64, which reports here rather than to
// attrs[73] like its neighbours.
subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 141);
subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 143);
// attrs[146] feeds attrs[142], while its neighbours attrs[144] and attrs[148] feed attrs[121].
subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 145);
subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 147);
subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f361, 149);
// attrs[152] is attrs[177] + attrs[181] and is observed by attrs[179] and attrs[210].
subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 151);
subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f348, 153);
subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f326, 155);
subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 157);
subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 159);
subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 161);
// Block 163 to 169 uses the same formula as the block at 122, but over attrs[168], which copies
// the subtotal attrs[73].
subNode[57] = new Field__FractionCurrency(formRoot, this, Cache.c1.f123, 163);
// The button fields at 170 and 172 get ValueNothing in their second slots, attrs[171] and
// attrs[173].
subNode[58] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f328, 170);
subNode[59] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f330, 172);
// attrs[175] feeds attrs[142]; the next two fields' attrs[177] and attrs[181] feed attrs[152].
subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 174);
subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 176);
// Field at 178: attrs[179], the grand total, is attrs[73] + attrs[86] + attrs[95] + attrs[152],
// and its observer list here is attrs[222].
subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 178);
subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 180);
subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f124, 182);
// Three-slot date block, 184 to 186. attrs[185] defaults from AttrRefWithIndex(1, 66, 7, 1). Its
// first restriction clears a value that DateOk rejects and shows a message. Its second restriction
// applies to an accepted date for which ExprRYear(attrs[185], attrs[188]) is false: it shows a
// message, sets attrs[186] to 0, then clears attrs[185]. attrs[186] starts at 1 and is set to 0
// when attrs[185] is empty or that ExprRYear test holds.
subNode[65] = new Field__VillkoradDate(formRoot, this, Cache.c1.f349, 184);
// Date field, 187 to 188. attrs[188] defaults from AttrRefWithIndex(1, 67, 7, 1) and is cleared
// with the same message as attrs[185] when DateOk rejects it. It lists attrs[186] and attrs[185]
// as observers, because both of their restrictions read it.
subNode[66] = new Field__StandardDate(formRoot, this, Cache.c1.f73, 187);
subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f74, 189);
// Block 191 to 197 applies the formula to attrs[196], a copy of attrs[86].
subNode[68] = new Field__FractionCurrency(formRoot, this, Cache.c1.f350, 191);
// Block 198 to 204 applies it to attrs[203], a copy of attrs[95].
subNode[69] = new Field__FractionCurrency(formRoot, this, Cache.c1.f351, 198);
// Block 205 to 211 applies it to attrs[210], a copy of attrs[152].
subNode[70] = new Field__FractionCurrency(formRoot, this, Cache.c1.f352, 205);
subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f353, 212);
// Block 214 to 220 applies it to attrs[219], a copy of attrs[142]. Each formula result here lists
// two AttrRefWithSelection references as observers rather than plain attributes.
subNode[72] = new Field__FractionCurrency(formRoot, this, Cache.c1.f125, 214);
// Field at 221: attrs[222] is attrs[179] − attrs[121] − attrs[142], observed by attrs[245]. For
// example, 179 = 500, 121 = 120 and 142 = 80 give 300. Nothing here clamps the result, so larger
// subtractions give a negative value.
subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 221);
subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 223);
// Last child; its block, 225 to 226, closes the page range, and its attrs[226], like attrs[224]
// before it, feeds attrs[73].
subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 225);
}
/// <summary>
/// Wires this page's attributes by number and must run after the constructor has created every
/// child. The steps run in this order: the child lookup table, the base wiring (at most once), each
/// child's own buildRef, then defaults, Decimals, restrictions and observer lists, ending with
/// subNode[0] and subNode[1] set to 29 and 226. In every sum and formula here, each input attribute
/// names its result in setObserver, so a formula and its observer lists must be edited together.
/// </summary>
public override void buildRef() {
// The form-wide table is indexed by the attribute numbers given to the children. The formulas also
// read numbers outside 29 to 226, such as 40, 41, 47, 48, 395, 396, 438 and 441, and list others
// such as 26 and 245 as observers, so the table must reach those indexes.
LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
LandaRio.Delf.Base.Section[] nodes = formRoot.node;
// Runs on every call, before the base step and before any child is built.
initSubNodeHash();
// The flag guards only base.buildRef. The children's buildRef and all the wiring below run again
// on every call, and this method never changes the flag itself.
if ((buildRef_hasBeenCalled == false)) {
base.buildRef();
}
// Every child is built before this page sets any expression. The statements that follow then set
// expressions on attributes inside those children's blocks, such as attrs[59] in the currency
// field that starts at 58.
for (int j = 0; (j < subNode.Length); j = (j + 1)) {
// subNode is typed Section, so attribute, group and field children all go through the same
// overridable buildRef.
subNode[j].buildRef();
}
(attrs[29]).setExpr(new LandaRio.Delf.Base.ValueInt(1));
(attrs[30]).setExpr(new LandaRio.Delf.Base.ValueInt(2));
(attrs[31]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[32]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[33]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[34]).setExpr(new LandaRio.Delf.Base.ValueInt(1));
(attrs[35]).setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
(attrs[59]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[59]).Decimals = 0;
(attrs[59]).setObserver(attrs[73]);
(attrs[61]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[61]).Decimals = 0;
(attrs[61]).setObserver(attrs[73]);
(attrs[63]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[63]).Decimals = 0;
(attrs[63]).setObserver(attrs[73]);
(attrs[65]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[65]).Decimals = 0;
(attrs[65]).setObserver(attrs[142]);
(attrs[67]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[67]).Decimals = 0;
(attrs[67]).setObserver(attrs[73]);
(attrs[69]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[69]).Decimals = 0;
(attrs[69]).setObserver(attrs[73]);
(attrs[71]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[71]).Decimals = 0;
(attrs[71]).setObserver(attrs[73]);
(attrs[73]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[59]), new LandaRio.Delf.Base.VariableAttr(attrs[84])), new LandaRio.Delf.Base.VariableAttr(attrs[224])), new LandaRio.Delf.Base.VariableAttr(attrs[226])), new LandaRio.Delf.Base.VariableAttr(attrs[61])), new LandaRio.Delf.Base.VariableAttr(attrs[63])), new LandaRio.Delf.Base.VariableAttr(attrs[67])), new LandaRio.Delf.Base.VariableAttr(attrs[69])), new LandaRio.Delf.Base.VariableAttr(attrs[71])), new LandaRio.Delf.Base.VariableAttr(attrs[97])), new LandaRio.Delf.Base.VariableAttr(attrs[99])));
(attrs[73]).Decimals = 0;
(attrs[73]).setObserver(attrs[179], attrs[168]);
(attrs[75]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[75]).Decimals = 0;
(attrs[75]).setObserver(attrs[86]);
(attrs[77]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[77]).Decimals = 0;
(attrs[77]).setObserver(attrs[86]);
(attrs[79]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[395]))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(98, 205, 4, new LandaRio.Delf.Base.VariableAttr(attrs[396])))), LandaRio.Delf.Base.ValueNothing.valueNothing));
(attrs[79]).Decimals = 0;
(attrs[79]).setObserver(attrs[86]);
(attrs[80]).setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[395])));
(attrs[82]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[82]).Decimals = 0;
(attrs[82]).setObserver(attrs[86]);
(attrs[84]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[84]).Decimals = 0;
(attrs[84]).setObserver(attrs[73]);
(attrs[86]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[75]), new LandaRio.Delf.Base.VariableAttr(attrs[77])), new LandaRio.Delf.Base.VariableAttr(attrs[79])), new LandaRio.Delf.Base.VariableAttr(attrs[82])), new LandaRio.Delf.Base.VariableAttr(attrs[110])));
(attrs[86]).Decimals = 0;
(attrs[86]).setObserver(attrs[179], attrs[196]);
(attrs[88]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[40]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(122, 326, 4, new LandaRio.Delf.Base.VariableAttr(attrs[41])))), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(122, 326, 4, new LandaRio.Delf.Base.VariableAttr(attrs[41])))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[47]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(123, 202, 4, new LandaRio.Delf.Base.VariableAttr(attrs[48])))), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(123, 202, 4, new LandaRio.Delf.Base.VariableAttr(attrs[48])))), LandaRio.Delf.Base.ValueNothing.valueNothing)));
(attrs[88]).Decimals = 0;
(attrs[88]).setObserver(attrs[95]);
(attrs[89]).setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[40])), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[47]))));
(attrs[91]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[91]).Decimals = 0;
(attrs[91]).setObserver(attrs[95]);
(attrs[93]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[93]).Decimals = 0;
(attrs[93]).setObserver(attrs[95]);
(attrs[95]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[88]), new LandaRio.Delf.Base.VariableAttr(attrs[91])), new LandaRio.Delf.Base.VariableAttr(attrs[105])), new LandaRio.Delf.Base.VariableAttr(attrs[93])));
(attrs[95]).Decimals = 0;
(attrs[95]).setObserver(attrs[179], attrs[203]);
(attrs[97]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[97]).Decimals = 0;
(attrs[97]).setObserver(attrs[73]);
(attrs[99]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[99]).Decimals = 0;
(attrs[99]).setObserver(attrs[73]);
(attrs[101]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[103]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[105]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[40]))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(122, 252, 4, new LandaRio.Delf.Base.VariableAttr(attrs[41])))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(122, 318, 4, new LandaRio.Delf.Base.VariableAttr(attrs[41]))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[47]))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(123, 194, 4, new LandaRio.Delf.Base.VariableAttr(attrs[48])))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(123, 242, 4, new LandaRio.Delf.Base.VariableAttr(attrs[48]))))), LandaRio.Delf.Base.ValueNothing.valueNothing)));
(attrs[105]).Decimals = 0;
(attrs[105]).setObserver(attrs[95]);
(attrs[106]).setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[40])), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[47]))));
(attrs[108]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[108]).setObserver(attrs[57], attrs[55], attrs[26]);
(attrs[110]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[110]).Decimals = 0;
(attrs[110]).setObserver(attrs[86]);
(attrs[112]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[112]).Decimals = 0;
(attrs[112]).setObserver(attrs[121]);
(attrs[114]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[116]).setExpr(Cache.c1.f51);
(attrs[116]).Decimals = 4;
(attrs[116]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[116]))), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[116]), Cache.c1.f51), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
Cache.c1.s52,
Cache.c1.s53,
LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
new LandaRio.Delf.Base.ActionAssign(attrs[116], Cache.c1.f51, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprFun(FunUserDef.PercentToFraction_510, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(attrs[116])})), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[116])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attrs[118]), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attrs[117]), new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attrs[119], new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_766, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c1.s404, Cache.c1.s234), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(0))), Cache.c1.s405), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(1))), Cache.c1.s406)}), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attrs[119], LandaRio.Delf.Base.ValueInt.New(1), false)})), new LandaRio.Delf.Base.ActionAssign(attrs[118], new LandaRio.Delf.Base.VariableLocal(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[117], new LandaRio.Delf.Base.VariableLocal(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attrs[119], LandaRio.Delf.Base.ValueInt.New(0), true),
new LandaRio.Delf.Base.ActionAssign(attrs[118], LandaRio.Delf.Base.ValueInt.New(0), true),
new LandaRio.Delf.Base.ActionAssign(attrs[117], LandaRio.Delf.Base.ValueInt.New(0), true)}))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attrs[119], LandaRio.Delf.Base.ValueInt.New(0), false),
new LandaRio.Delf.Base.ActionAssign(attrs[118], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
new LandaRio.Delf.Base.ActionAssign(attrs[117], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}))}))}));
(attrs[116]).setObserver(attrs[294], attrs[287], attrs[273], attrs[220], attrs[259], attrs[280], attrs[266], attrs[252], attrs[128], attrs[211], attrs[204], attrs[197], attrs[169]);
(attrs[117]).setExpr(new LandaRio.Delf.Base.ValueInt(1));
(attrs[117]).setObserver(attrs[291], attrs[284], attrs[270], attrs[217], attrs[256], attrs[277], attrs[263], attrs[249], attrs[125], attrs[208], attrs[201], attrs[194], attrs[166]);
(attrs[118]).setExpr(new LandaRio.Delf.Base.ValueInt(1));
(attrs[118]).setObserver(attrs[290], attrs[283], attrs[269], attrs[216], attrs[255], attrs[276], attrs[262], attrs[248], attrs[124], attrs[207], attrs[200], attrs[193], attrs[165]);
(attrs[119]).setExpr(new LandaRio.Delf.Base.ValueInt(0));
(attrs[119]).setObserver(attrs[292], attrs[285], attrs[271], attrs[218], attrs[257], attrs[278], attrs[264], attrs[250], attrs[126], attrs[209], attrs[202], attrs[195], attrs[167]);
(attrs[121]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[148]), new LandaRio.Delf.Base.VariableAttr(attrs[144])), new LandaRio.Delf.Base.VariableAttr(attrs[140])), new LandaRio.Delf.Base.VariableAttr(attrs[138])), new LandaRio.Delf.Base.VariableAttr(attrs[136])), new LandaRio.Delf.Base.VariableAttr(attrs[134])), new LandaRio.Delf.Base.VariableAttr(attrs[132])), new LandaRio.Delf.Base.VariableAttr(attrs[130])), new LandaRio.Delf.Base.VariableAttr(attrs[112])));
(attrs[121]).Decimals = 0;
(attrs[121]).setObserver(attrs[222], attrs[127]);
(attrs[123]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[126]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[127]))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[125]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[127]), new LandaRio.Delf.Base.VariableAttr(attrs[124])), new LandaRio.Delf.Base.VariableAttr(attrs[125]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[127]), new LandaRio.Delf.Base.VariableAttr(attrs[128]))));
(attrs[123]).Decimals = 0;
(attrs[123]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(204, 285, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(150, 429, 2, 4));
(attrs[124]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[118]));
(attrs[124]).setObserver(attrs[123]);
(attrs[125]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[117]));
(attrs[125]).setObserver(attrs[123]);
(attrs[126]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[119]));
(attrs[126]).setObserver(attrs[123]);
(attrs[127]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[121]));
(attrs[127]).setObserver(attrs[123]);
(attrs[128]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[116]));
(attrs[128]).setObserver(attrs[123]);
(attrs[130]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[130]).Decimals = 0;
(attrs[130]).setObserver(attrs[121]);
(attrs[132]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[132]).Decimals = 0;
(attrs[132]).setObserver(attrs[121]);
(attrs[134]).setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[441]), new LandaRio.Delf.Base.VariableAttr(attrs[438])));
(attrs[134]).Decimals = 0;
(attrs[134]).setObserver(attrs[121]);
(attrs[136]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[136]).Decimals = 0;
(attrs[136]).setObserver(attrs[121]);
(attrs[138]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[138]).Decimals = 0;
(attrs[138]).setObserver(attrs[121]);
(attrs[140]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[140]).Decimals = 0;
(attrs[140]).setObserver(attrs[121]);
(attrs[142]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[160]), new LandaRio.Delf.Base.VariableAttr(attrs[158])), new LandaRio.Delf.Base.VariableAttr(attrs[146])), new LandaRio.Delf.Base.VariableAttr(attrs[65])), new LandaRio.Delf.Base.VariableAttr(attrs[175])), new LandaRio.Delf.Base.VariableAttr(attrs[162])));
(attrs[142]).Decimals = 0;
(attrs[142]).setObserver(attrs[222], attrs[219]);
(attrs[144]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[144]).Decimals = 0;
(attrs[144]).setObserver(attrs[121]);
(attrs[146]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[146]).Decimals = 0;
(attrs[146]).setObserver(attrs[142]);
(attrs[148]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[148]).Decimals = 0;
(attrs[148]).setObserver(attrs[121]);
(attrs[150]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[152]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[177]), new LandaRio.Delf.Base.VariableAttr(attrs[181])));
(attrs[152]).Decimals = 0;
(attrs[152]).setObserver(attrs[179], attrs[210]);
(attrs[154]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[156]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[158]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[158]).Decimals = 0;
(attrs[158]).setObserver(attrs[142]);
(attrs[160]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[160]).Decimals = 0;
(attrs[160]).setObserver(attrs[142]);
(attrs[162]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[162]).Decimals = 0;
(attrs[162]).setObserver(attrs[142]);
(attrs[164]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[167]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[168]))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[166]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[168]), new LandaRio.Delf.Base.VariableAttr(attrs[165])), new LandaRio.Delf.Base.VariableAttr(attrs[166]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[168]), new LandaRio.Delf.Base.VariableAttr(attrs[169]))));
(attrs[164]).Decimals = 0;
(attrs[164]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(204, 253, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(150, 397, 2, 4));
(attrs[165]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[118]));
(attrs[165]).setObserver(attrs[164]);
(attrs[166]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[117]));
(attrs[166]).setObserver(attrs[164]);
(attrs[167]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[119]));
(attrs[167]).setObserver(attrs[164]);
(attrs[168]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[73]));
(attrs[168]).setObserver(attrs[164]);
(attrs[169]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[116]));
(attrs[169]).setObserver(attrs[164]);
(attrs[171]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[173]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[175]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[175]).Decimals = 0;
(attrs[175]).setObserver(attrs[142]);
(attrs[177]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[177]).Decimals = 0;
(attrs[177]).setObserver(attrs[152]);
(attrs[179]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[73]), new LandaRio.Delf.Base.VariableAttr(attrs[86])), new LandaRio.Delf.Base.VariableAttr(attrs[95])), new LandaRio.Delf.Base.VariableAttr(attrs[152])));
(attrs[179]).Decimals = 0;
(attrs[179]).setObserver(attrs[222]);
(attrs[181]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[181]).Decimals = 0;
(attrs[181]).setObserver(attrs[152]);
(attrs[183]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[185]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 66, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
(attrs[185]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(attrs[185])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[185]))), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
Cache.c1.s26,
Cache.c1.s27,
Cache.c1.s28}, Cache.c1.ta29),
new LandaRio.Delf.Base.ActionAssign(attrs[185], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(attrs[185])}, Cache.c1.ta25), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[185]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprRYear(new LandaRio.Delf.Base.VariableAttr(attrs[185]), new LandaRio.Delf.Base.VariableAttr(attrs[188])))), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
Cache.c10.s4911,
Cache.c1.s143,
Cache.c1.s364}, Cache.c1.ta29),
new LandaRio.Delf.Base.ActionAssign(attrs[186], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attrs[185], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attrs[185], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}));
(attrs[185]).setObserver(attrs[186]);
(attrs[186]).setExpr(new LandaRio.Delf.Base.ValueInt(1));
(attrs[186]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[185]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprRYear(new LandaRio.Delf.Base.VariableAttr(attrs[185]), new LandaRio.Delf.Base.VariableAttr(attrs[188]))))), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attrs[186], LandaRio.Delf.Base.ValueInt.New(0), true)}));
(attrs[188]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 67, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
(attrs[188]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(attrs[188])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[188]))), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
Cache.c1.s26,
Cache.c1.s27,
Cache.c1.s28}, Cache.c1.ta29),
new LandaRio.Delf.Base.ActionAssign(attrs[188], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
(attrs[188]).setObserver(attrs[186], attrs[185]);
(attrs[190]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[192]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[195]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[196]))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[194]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[196]), new LandaRio.Delf.Base.VariableAttr(attrs[193])), new LandaRio.Delf.Base.VariableAttr(attrs[194]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[196]), new LandaRio.Delf.Base.VariableAttr(attrs[197]))));
(attrs[192]).Decimals = 0;
(attrs[192]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(204, 261, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(150, 405, 2, 4));
(attrs[193]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[118]));
(attrs[193]).setObserver(attrs[192]);
(attrs[194]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[117]));
(attrs[194]).setObserver(attrs[192]);
(attrs[195]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[119]));
(attrs[195]).setObserver(attrs[192]);
(attrs[196]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[86]));
(attrs[196]).setObserver(attrs[192]);
(attrs[197]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[116]));
(attrs[197]).setObserver(attrs[192]);
(attrs[199]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[202]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[203]))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[201]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[203]), new LandaRio.Delf.Base.VariableAttr(attrs[200])), new LandaRio.Delf.Base.VariableAttr(attrs[201]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[203]), new LandaRio.Delf.Base.VariableAttr(attrs[204]))));
(attrs[199]).Decimals = 0;
(attrs[199]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(204, 269, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(150, 413, 2, 4));
(attrs[200]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[118]));
(attrs[200]).setObserver(attrs[199]);
(attrs[201]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[117]));
(attrs[201]).setObserver(attrs[199]);
(attrs[202]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[119]));
(attrs[202]).setObserver(attrs[199]);
(attrs[203]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[95]));
(attrs[203]).setObserver(attrs[199]);
(attrs[204]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[116]));
(attrs[204]).setObserver(attrs[199]);
(attrs[206]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[209]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[210]))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[208]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[210]), new LandaRio.Delf.Base.VariableAttr(attrs[207])), new LandaRio.Delf.Base.VariableAttr(attrs[208]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[210]), new LandaRio.Delf.Base.VariableAttr(attrs[211]))));
(attrs[206]).Decimals = 0;
(attrs[206]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(204, 277, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(150, 421, 2, 4));
(attrs[207]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[118]));
(attrs[207]).setObserver(attrs[206]);
(attrs[208]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[117]));
(attrs[208]).setObserver(attrs[206]);
(attrs[209]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[119]));
(attrs[209]).setObserver(attrs[206]);
(attrs[210]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[152]));
(attrs[210]).setObserver(attrs[206]);
(attrs[211]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[116]));
(attrs[211]).setObserver(attrs[206]);
(attrs[213]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[215]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[218]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[219]))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[217]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[219]), new LandaRio.Delf.Base.VariableAttr(attrs[216])), new LandaRio.Delf.Base.VariableAttr(attrs[217]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[219]), new LandaRio.Delf.Base.VariableAttr(attrs[220]))));
(attrs[215]).Decimals = 0;
(attrs[215]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(204, 301, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(150, 445, 2, 4));
(attrs[216]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[118]));
(attrs[216]).setObserver(attrs[215]);
(attrs[217]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[117]));
(attrs[217]).setObserver(attrs[215]);
(attrs[218]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[119]));
(attrs[218]).setObserver(attrs[215]);
(attrs[219]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[142]));
(attrs[219]).setObserver(attrs[215]);
(attrs[220]).setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[116]));
(attrs[220]).setObserver(attrs[215]);
(attrs[222]).setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[179]), new LandaRio.Delf.Base.VariableAttr(attrs[121])), new LandaRio.Delf.Base.VariableAttr(attrs[142])));
(attrs[222]).Decimals = 0;
(attrs[222]).setObserver(attrs[245]);
(attrs[224]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[224]).Decimals = 0;
(attrs[224]).setObserver(attrs[73]);
(attrs[226]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
(attrs[226]).Decimals = 0;
(attrs[226]).setObserver(attrs[73]);
((LandaRio.Delf.Base.Attr)(subNode[0])).setExpr(new LandaRio.Delf.Base.ValueInt(29));
((LandaRio.Delf.Base.Attr)(subNode[1])).setExpr(new LandaRio.Delf.Base.ValueInt(226));
}
}
