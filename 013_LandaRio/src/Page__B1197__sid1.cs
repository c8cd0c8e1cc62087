/*
 * Defines one page of a form tree. The constructors create the page's 78 child sections, each
 * tagged with a fixed node number: eight Attr nodes, one group, one endless section and typed
 * fields. buildRef then wires the page's formula graph on the form-wide formRoot.attr array,
 * addressed by number. It gives each attribute a default or expression, optional restrictions that
 * run their actions when their condition holds, and observer lists naming the attributes that read
 * it. A constructor that builds subNode must run before buildRef, which walks subNode and ends by
 * writing to subNode[0] and subNode[1]. Chains of sums, differences, averages and a cached rate
 * lookup feed results such as attr[51] and attr[134].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// buildRef sets expressions only on attributes numbered 20 to 221, this page's range. Lower and
/// higher numbers (attr[8], attr[16], attr[680], attr[682], attr[862]) appear only as sources or
/// observers.
/// </summary>
public class Page__B1197__sid1 : Page
{
/// <summary>
/// Writes a console line only; the child sections are built by the other overloads.
/// </summary>
public Page__B1197__sid1()
{
Console.WriteLine("Loading Page__B1197__sid1");
}

/// <summary>
/// Delegates to the array overload with null names, so the children are built first. It then
/// replaces name with a one-element array and records the attribute range 20 to 221. That range
/// matches the values buildRef finally writes to FirstAttrNo and LastAttrNo.
/// </summary>
public Page__B1197__sid1(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo)
{
    this.name = new string[]{name};
    firstAttrNo = 20;
    lastAttrNo = 221;
}

/// <summary>
/// Children are created in a fixed order, and buildRef wires them in that same order. Their numbers
/// must stay in step with the attr[] indexes used in buildRef, which addresses attributes by global
/// number rather than through these objects.
/// </summary>
public Page__B1197__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo)
{
	// Exactly 78 slots, one per assignment below, each filled by index; adding a child means
	// enlarging this array and renumbering nothing else only if the new number fits in a free gap.
	subNode = new Section[78];
	// Numbers 20 to 27 are the same indexes whose defaults buildRef sets through attr[20] to
	// attr[27].
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 20, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 21, Type.typeInt, 2);
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 22, Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 23, Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 24, Type.typeInt);
	// nr takes its type from TypeUserDef.tPAGENO() instead of a built-in Type; buildRef gives
	// attr[25] the value 1.
	subNode[5] = new Attr(formRoot, this, "nr", 25, TypeUserDef.tPAGENO(), 1);
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 26, Cache.c1.t19);
	subNode[7] = new Attr(formRoot, this, "Transfers", 27, Cache.c1.t21);
	// Group1 is numbered 28 and Endless1 33, so 29 to 32 and 34 to 43 lie between them and the
	// first field at 44; buildRef reads attr[30] and attr[32] from the first of those spans.
	subNode[8] = new Group__B1197__sid1__Group1(formRoot, this, "Group1", 28);
	subNode[9] = new Endless__B1197__sid1__Endless1(formRoot, this, "Endless1", 33);
	// From here, numbers advance by 3 after each field given the trailing 0 argument and by 2
	// after the others. For example, 47 with 0 is followed by 50, and 50 without it by 52. A field
	// inserted here must fit that spacing, since buildRef refers to the attributes after each
	// number directly.
	subNode[10] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 44);
	subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F10","","29082"}, 47, 0);
	subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F102","","13843"}, 50);
	subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F103","","219"}, 52, 0);
	subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F104","","13833"}, 55, 0);
	subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F105","","13835"}, 58, 0);
	subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F106","","13837"}, 61, 0);
	subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F108","","7184"}, 64, 0);
	subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F109","","1119"}, 67, 0);
	subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F11","","29084"}, 70, 0);
	subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F110","","18114"}, 73, 0);
	subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F111","","18115"}, 76, 0);
	subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F112","","18108"}, 79);
	subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F113","","18109"}, 81);
	subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F114","","18113"}, 83);
	subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F115","","18111"}, 85);
	subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{"F116","","18110"}, 87);
	// Some fields take a name array from Cache.c1 instead of an inline new string[] with a blank
	// middle entry; their numbers follow the same spacing rule.
	subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 89);
	subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f298, 91, 0);
	subNode[29] = new Field__StandardCurrency(formRoot, this, new string[]{"F12","","29088"}, 94, 0);
	subNode[30] = new Field__StandardCurrency(formRoot, this, new string[]{"F13","","29091"}, 97, 0);
	subNode[31] = new Field__StandardCurrency(formRoot, this, new string[]{"F14","","34301"}, 100);
	subNode[32] = new Field__StandardCurrency(formRoot, this, new string[]{"F15","","29083"}, 102);
	subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{"F16","","29086"}, 104);
	subNode[34] = new Field__StandardCurrency(formRoot, this, new string[]{"F17","","29089"}, 106);
	subNode[35] = new Field__StandardCurrency(formRoot, this, new string[]{"F18","","29092"}, 108);
	subNode[36] = new Field__StandardCurrency(formRoot, this, new string[]{"F19","","29078"}, 110);
	subNode[37] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f182, 112);
	subNode[38] = new Field__StandardCurrency(formRoot, this, new string[]{"F20","","29093"}, 114, 0);
	subNode[39] = new Field__StandardCurrency(formRoot, this, new string[]{"F21","","29094"}, 117);
	subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 119, 0);
	subNode[41] = new Field__StandardCurrency(formRoot, this, new string[]{"F23","","29095"}, 122, 0);
	subNode[42] = new Field__StandardCurrency(formRoot, this, new string[]{"F24","","29096"}, 125, 0);
	subNode[43] = new Field__StandardCurrency(formRoot, this, new string[]{"F25","","29097"}, 128, 0);
	subNode[44] = new Field__StandardCurrency(formRoot, this, new string[]{"F26","","29098"}, 131);
	subNode[45] = new Field__StandardCurrency(formRoot, this, new string[]{"F27","","29099"}, 133);
	subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f129, 135);
	subNode[47] = new Field__StandardCurrency(formRoot, this, new string[]{"F29","","34300"}, 137, 0);
	subNode[48] = new Field__StandardString(formRoot, this, new string[]{"F3","","1"}, 140);
	subNode[49] = new Field__StandardString(formRoot, this, new string[]{"F30","","31759"}, 142, 0);
	subNode[50] = new Field__StandardSSN(formRoot, this, new string[]{"F31","","31760"}, 145, 0);
	subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f186, 148);
	subNode[52] = new Field__StandardBoolean(formRoot, this, Cache.c1.f239, 150);
	subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f187, 152);
	subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f188, 154);
	subNode[55] = new Field__StandardPercent(formRoot, this, new string[]{"F37","","31758"}, 156, 0);
	subNode[56] = new Field__YearAmount(formRoot, this, new string[]{"F38","","31756"}, 159, 0);
	subNode[57] = new Field__StandardPercent(formRoot, this, new string[]{"F39","","31757"}, 162, 0);
	subNode[58] = new Field__StandardCurrency(formRoot, this, new string[]{"F4","","34299"}, 165, 0);
	subNode[59] = new Field__StandardCurrency(formRoot, this, new string[]{"F40","","31762"}, 168, 0);
	subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f193, 171);
	subNode[61] = new Field__StandardPercent(formRoot, this, new string[]{"F42","","31761"}, 173, 0);
	subNode[62] = new Field__StandardSSN(formRoot, this, Cache.c1.f52, 176);
	subNode[63] = new Field__StandardCurrency(formRoot, this, new string[]{"F5","","29081"}, 178, 0);
	subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f136, 181);
	subNode[65] = new Field__StandardCurrency(formRoot, this, new string[]{"F6","","29085"}, 183, 0);
	subNode[66] = new Field__StandardCurrency(formRoot, this, new string[]{"F60","","13839"}, 186);
	subNode[67] = new Field__StandardString(formRoot, this, new string[]{"F61","","33195"}, 188);
	subNode[68] = new Field__StandardCurrency(formRoot, this, new string[]{"F7","","29087"}, 190, 0);
	subNode[69] = new Field__StandardCurrency(formRoot, this, new string[]{"F8","","29090"}, 193, 0);
	subNode[70] = new Field__StandardSSN(formRoot, this, new string[]{"F9","","18"}, 196);
	subNode[71] = new Field__StandardCurrency(formRoot, this, new string[]{"F92","","22799"}, 198, 0);
	subNode[72] = new Field__StandardCurrency(formRoot, this, new string[]{"F94","","13832"}, 201, 0);
	subNode[73] = new Field__StandardCurrency(formRoot, this, new string[]{"F95","","13834"}, 204, 0);
	subNode[74] = new Field__StandardCurrency(formRoot, this, new string[]{"F96","","13836"}, 207, 0);
	subNode[75] = new Field__StandardCurrency(formRoot, this, new string[]{"F97","","13838"}, 210);
	subNode[76] = new Field__StandardCurrency(formRoot, this, new string[]{"F98","","18112"}, 212);
	// The last field sits at 214; the attributes after it, up to the range end at 221, are the
	// rate inputs and the cached rate wired at the end of buildRef.
	subNode[77] = new Field__StandardRate(formRoot, this, new string[]{"F99","","13841"}, 214);
}
/// <summary>
/// Prepares the sub-node hash, runs the base wiring once, and wires every child. It then attaches
/// this page's expressions, restrictions and observers. Children are wired before the attr[] calls
/// below, so any setting made here on a child's attribute comes after the child's own.
/// </summary>
public override void buildRef()
{
	// Local aliases of the form-wide arrays; every index below is a global attribute or node
	// number, not a position within this page.
	Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;
   // Runs on every call, unlike base.buildRef, which the buildRef_hasBeenCalled flag limits to the
   // first run; the child loop and all attr[] settings also repeat on each call.
   initSubNodeHash();
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	// Each child's buildRef runs in constructor order before any expression on this page is set.
	for (int i = 0; i < subNode.Length; ++i)
		subNode[i].buildRef();
	// Defaults for attributes 20 to 27. attr[20] and attr[21] start at 1 and 2; visibility, focus
	// and current field start empty; nr starts at 1 and FieldNotes as an empty list.
	attr[20].setExpr(1);
	attr[21].setExpr(2);
	attr[22].setExpr(ValueNothing.valueNothing);
	attr[23].setExpr(ValueNothing.valueNothing);
	attr[24].setExpr(ValueNothing.valueNothing);
	attr[25].setExpr(1);
	attr[26].setExpr(new ExprList());
	// Transfers defaults to a list of eight string pairs built from cached strings, created once
	// per buildRef call.
	attr[27].setExpr(new ExprList(
		new ExprTuple(Cache.c8.s3709,Cache.c1.s26),
		new ExprTuple(Cache.c8.s3710,Cache.c8.s3711),
		new ExprTuple(Cache.c8.s3712,Cache.c8.s3713),
		new ExprTuple(Cache.c8.s3714,Cache.c8.s3711),
		new ExprTuple(Cache.c8.s3715,Cache.c8.s3716),
		new ExprTuple(Cache.c8.s3717,Cache.c8.s3713),
		new ExprTuple(Cache.c8.s3718,Cache.c8.s3719),
		new ExprTuple(Cache.c8.s3720,Cache.c8.s3721)));
	// The value of attr[45] comes from the external function GetGroupToForm. It is called with a
	// cached integer, the current value of attr[8] and a cached string.
	attr[45].setExpr(new ExprExtFun("GetGroupToForm", Type.typeString, new Expr[]{Cache.c8.i3722,
		new VariableAttr(attr[8]),
		Cache.c1.s143}, Cache.c1.ta144));
	// Fires when attr[45] holds a value and NotValidShemeGroup returns true for it. Of its two
	// conditional actions, the one with condition 1 assigns attr[45] the result of SetGroup
	// applied to its own value.
	attr[45].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[45])), new ExprExtFun("NotValidShemeGroup", Type.typeBool,new Expr[]{new VariableAttr(attr[45])}, Cache.c1.ta145)), new Expr[2] {new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[46], ValueInt.New(0), false)), new ActionList(Cache.c1.ea12)),new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[45], new ExprExtFun("SetGroup", Type.typeString, new Expr[]{new VariableAttr(attr[45])}, Cache.c1.ta145), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[45], ValueInt.New(0), true)), new ActionList(Cache.c1.ea12))))}));
	// Observers include attr[141], attr[197] and attr[46], whose expressions or restriction all
	// test attr[45]; the AttrRefWithSelection entries point at attributes outside this page's
	// range.
	attr[45].setObserver(new AttrRefWithSelection(130, 73, 2, 7),
		attr[197],
		attr[141],
		attr[46],
		new AttrRefWithSelection(80, 340, 2, 1),
		new AttrRefWithSelection(80, 434, 2, 1));
	// attr[46] starts at 1. Its restriction condition is attr[45] empty or NotValidShemeGroup
	// false, the exact negation of attr[45]'s condition. So for any value of attr[45] exactly one
	// of the two holds, and here the action sets attr[46] to 0.
	attr[46].setExpr(1);
	attr[46].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[45]))), new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool,new Expr[]{new VariableAttr(attr[45])}, Cache.c1.ta145))), new Expr[1] {new ActionAssign(attr[46], ValueInt.New(0), true)}));
	// The plain numeric inputs follow one pattern: an empty default, 0 decimals, and an observer
	// list naming the attribute whose expression reads them. Here attr[48] feeds attr[103] =
	// attr[179] − attr[48].
	attr[48].setExpr(ValueNothing.valueNothing);
	attr[48].Decimals = 0;
	attr[48].setObserver(attr[103]);
	// attr[49] copies attr[136]; attr[136]'s observer list names it and all fifteen other
	// attributes that copy attr[136].
	attr[49].setExpr(new VariableAttr(attr[136]));
	// attr[51] = attr[213] × attr[215] × attr[92] / c7.i3044. attr[92] is either that same
	// constant or empty, so when it is set the product reduces to attr[213] × attr[215]. For
	// example, 1000 × 0.25 gives 250, kept at 0 decimals.
	attr[51].setExpr(new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[213]), new VariableAttr(attr[215])), new VariableAttr(attr[92])), Cache.c7.i3044));
	attr[51].Decimals = 0;
	attr[51].setObserver(attr[682]);
	// Sums the column AttrRefWithIndex(68, 1098, 1) only while the reference (1, 8, 1) is
	// non-empty, else yields nothing; attr[199] has the same shape over column 1035.
	attr[53].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1098, 1))), ValueNothing.valueNothing));
	attr[53].Decimals = 0;
	attr[53].setObserver(attr[187]);
	// Sixteen attributes hold this same boolean, whether the reference (1, 8, 1) is non-empty:
	// attr[54], 57, 60, 63, 66, 69, 75, 78, 93, 161, 164, 175, 200, 203, 206 and 209.
	attr[54].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))));
	attr[56].setExpr(ValueNothing.valueNothing);
	attr[56].Decimals = 0;
	attr[56].setObserver(attr[187]);
	attr[57].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))));
	attr[59].setExpr(ValueNothing.valueNothing);
	attr[59].Decimals = 0;
	attr[59].setObserver(attr[187]);
	attr[60].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))));
	attr[62].setExpr(ValueNothing.valueNothing);
	attr[62].Decimals = 0;
	attr[62].setObserver(attr[187]);
	attr[63].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))));
	attr[65].setExpr(ValueNothing.valueNothing);
	attr[65].Decimals = 0;
	attr[65].setObserver(attr[80]);
	attr[66].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))));
	attr[68].setExpr(ValueNothing.valueNothing);
	attr[68].Decimals = 0;
	attr[68].setObserver(attr[82]);
	attr[69].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))));
	attr[71].setExpr(ValueNothing.valueNothing);
	attr[71].Decimals = 0;
	attr[71].setObserver(attr[105]);
	attr[72].setExpr(new VariableAttr(attr[136]));
	attr[74].setExpr(ValueNothing.valueNothing);
	attr[74].Decimals = 0;
	attr[74].setObserver(attr[80]);
	attr[75].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))));
	attr[77].setExpr(ValueNothing.valueNothing);
	attr[77].Decimals = 0;
	attr[77].setObserver(attr[82]);
	attr[78].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))));
	// attr[80] = attr[65] + attr[74] and attr[82] = attr[68] + attr[77]; attr[88] averages the
	// two, so 100 and 300 give 200, and attr[90] copies that average.
	attr[80].setExpr(new ExprAddDouble(new VariableAttr(attr[65]), new VariableAttr(attr[74])));
	attr[80].Decimals = 0;
	attr[80].setObserver(attr[88]);
	attr[82].setExpr(new ExprAddDouble(new VariableAttr(attr[68]), new VariableAttr(attr[77])));
	attr[82].Decimals = 0;
	attr[82].setObserver(attr[88]);
	// attr[84] averages attr[211] and attr[187], so 600 and 400 give 500; attr[86] then multiplies
	// it by the cached factor c4.f1927.
	attr[84].setExpr(new ExprDivDouble(new ExprAddDouble(new VariableAttr(attr[211]), new VariableAttr(attr[187])), ValueInt.valueInt2));
	attr[84].Decimals = 0;
	attr[84].setObserver(attr[86]);
	attr[86].setExpr(new ExprMulDouble(new VariableAttr(attr[84]), Cache.c4.f1927));
	attr[86].Decimals = 0;
	attr[86].setObserver(attr[213]);
	attr[88].setExpr(new ExprDivDouble(new ExprAddDouble(new VariableAttr(attr[80]), new VariableAttr(attr[82])), ValueInt.valueInt2));
	attr[88].Decimals = 0;
	attr[88].setObserver(attr[90]);
	attr[90].setExpr(new VariableAttr(attr[88]));
	attr[90].Decimals = 0;
	attr[90].setObserver(attr[213]);
	// Supplies the divisor constant of attr[51] while the reference (1, 8, 1) is non-empty, and
	// nothing otherwise.
	attr[92].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), Cache.c7.i3044, ValueNothing.valueNothing));
	attr[92].setObserver(attr[51]);
	attr[93].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))));
	attr[95].setExpr(ValueNothing.valueNothing);
	attr[95].Decimals = 0;
	attr[95].setObserver(attr[107]);
	attr[96].setExpr(new VariableAttr(attr[136]));
	attr[98].setExpr(ValueNothing.valueNothing);
	attr[98].Decimals = 0;
	attr[98].setObserver(attr[109]);
	attr[99].setExpr(new VariableAttr(attr[136]));
	// Five differences feed attr[118]: attr[101] = 166 − 138, attr[103] = 179 − 48, attr[105] =
	// 184 − 71, attr[107] = 191 − 95 and attr[109] = 194 − 98. Each operand names its difference
	// as observer.
	attr[101].setExpr(new ExprSubDouble(new VariableAttr(attr[166]), new VariableAttr(attr[138])));
	attr[101].Decimals = 0;
	attr[101].setObserver(attr[118]);
	attr[103].setExpr(new ExprSubDouble(new VariableAttr(attr[179]), new VariableAttr(attr[48])));
	attr[103].Decimals = 0;
	attr[103].setObserver(attr[118]);
	attr[105].setExpr(new ExprSubDouble(new VariableAttr(attr[184]), new VariableAttr(attr[71])));
	attr[105].Decimals = 0;
	attr[105].setObserver(attr[118]);
	attr[107].setExpr(new ExprSubDouble(new VariableAttr(attr[191]), new VariableAttr(attr[95])));
	attr[107].Decimals = 0;
	attr[107].setObserver(attr[118]);
	attr[109].setExpr(new ExprSubDouble(new VariableAttr(attr[194]), new VariableAttr(attr[98])));
	attr[109].Decimals = 0;
	attr[109].setObserver(attr[118]);
	// attr[111] and attr[120] share one expression: the sum of column (68, 1060, 1), taken only
	// while attr[136] is true. attr[136] defaults to 0, so both stay empty until it is set.
	attr[111].setExpr(new ExprIf(new VariableAttr(attr[136]), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1060, 1))), ValueNothing.valueNothing));
	attr[111].Decimals = 0;
	attr[111].setObserver(attr[118]);
	attr[113].setExpr(ValueNothing.valueNothing);
	attr[113].setObserver(attr[16]);
	// attr[115] and attr[129] both compute sum(68, 1647) − sum(68, 1627) under the same attr[136]
	// gate.
	attr[115].setExpr(new ExprIf(new VariableAttr(attr[136]), new ExprSubDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1647, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1627, 1)))), ValueNothing.valueNothing));
	attr[115].Decimals = 0;
	attr[115].setObserver(attr[118]);
	attr[116].setExpr(new VariableAttr(attr[136]));
	// attr[118] adds attr[111], 101, 103, 105, 107, 109, 115 and 169.
	attr[118].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[111]), new VariableAttr(attr[101])), new VariableAttr(attr[103])), new VariableAttr(attr[105])), new VariableAttr(attr[107])), new VariableAttr(attr[109])), new VariableAttr(attr[115])), new VariableAttr(attr[169])));
	attr[118].Decimals = 0;
	attr[118].setObserver(attr[134]);
	attr[120].setExpr(new ExprIf(new VariableAttr(attr[136]), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1060, 1))), ValueNothing.valueNothing));
	attr[120].Decimals = 0;
	attr[120].setObserver(attr[132]);
	attr[121].setExpr(new VariableAttr(attr[136]));
	// Negating sum(80, 468) − sum(80, 344) gives sum(80, 344) − sum(80, 468). If the 468 column
	// sums to 300 and the 344 column to 500, the result is 200.
	attr[123].setExpr(new ExprIf(new VariableAttr(attr[136]), new ExprUminusDouble(new ExprSubDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 468, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 344, 1))))), ValueNothing.valueNothing));
	attr[123].Decimals = 0;
	attr[123].setObserver(attr[132]);
	attr[124].setExpr(new VariableAttr(attr[136]));
	attr[126].setExpr(ValueNothing.valueNothing);
	attr[126].Decimals = 0;
	attr[126].setObserver(attr[132]);
	attr[127].setExpr(new VariableAttr(attr[136]));
	attr[129].setExpr(new ExprIf(new VariableAttr(attr[136]), new ExprSubDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1647, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1627, 1)))), ValueNothing.valueNothing));
	attr[129].Decimals = 0;
	attr[129].setObserver(attr[132]);
	attr[130].setExpr(new VariableAttr(attr[136]));
	// attr[132] adds attr[120], 123, 126 and 129.
	attr[132].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[120]), new VariableAttr(attr[123])), new VariableAttr(attr[126])), new VariableAttr(attr[129])));
	attr[132].Decimals = 0;
	attr[132].setObserver(attr[134]);
	// attr[134] = attr[118] − attr[132]. Since attr[111] equals attr[120] and attr[115] equals
	// attr[129], those pairs cancel when all terms are numbers. The result is then attr[101] + 103
	// + 105 + 107 + 109 + 169 − attr[123] − attr[126].
	attr[134].setExpr(new ExprSubDouble(new VariableAttr(attr[118]), new VariableAttr(attr[132])));
	attr[134].Decimals = 0;
	attr[134].setObserver(attr[680]);
	// attr[136] defaults to 0 and gates attr[111], 115, 120, 123 and 129, each empty while it is
	// false. Its observers are those five, the sixteen copies and attr[680].
	attr[136].setExpr(0);
	attr[136].setObserver(attr[195], attr[192], attr[185], attr[180], attr[170], attr[167], attr[139], attr[130], attr[127], attr[124], attr[121], attr[116], attr[99], attr[96], attr[72], attr[49], attr[129], attr[123], attr[120], attr[115], attr[111], attr[680]);
	attr[138].setExpr(ValueNothing.valueNothing);
	attr[138].Decimals = 0;
	attr[138].setObserver(attr[101]);
	attr[139].setExpr(new VariableAttr(attr[136]));
	// Matches attr[45] against attributes reached through index 136, then 135. Each branch needs
	// equality and a non-empty (…, 8, 1) reference, and returns the paired attribute. If (136, 8,
	// 1) is non-empty but nothing matches, (136, 203) is returned, so the 135 branches apply only
	// when (136, 8, 1) is empty. The last fallback joins (135, 182), cached string c1.s31 and
	// (135, 176).
	attr[141].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 345, 7, ValueInt.valueInt1)),  new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 311, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 324, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 339, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 354, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 377, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 343, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 356, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 371, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 386, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 401, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 416, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 429, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)), Cache.c1.s31), new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)))))))))))))))));
	attr[143].setExpr(ValueNothing.valueNothing);
	// attr[144], attr[147] and attr[158] share one boolean. It is true when (1, 8, 1) is non-empty
	// and (1, 320, 7, 1) is at least c5.i2477, or when the year of c1.f91 is at least that same
	// constant.
	attr[144].setExpr(new ExprOrBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))),new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 320, 7, ValueInt.valueInt1)), Cache.c5.i2477)) , new ExprGeInt(new ExprYear(Cache.c1.f91), Cache.c5.i2477)));
	attr[146].setExpr(ValueNothing.valueNothing);
	// Fires only when attr[146] is locked and PnrOk rejects its value; the branch with condition 1
	// then shows Msg with two cached strings. attr[177] and attr[197] carry the same rule.
	attr[146].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[146])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[146])}, Cache.c1.ta27))), new Expr[1] {new ExprIf(ValueInt.New(1),
			new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28,
				Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)),
			new ActionList(Cache.c1.ea12))}));
	attr[147].setExpr(new ExprOrBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))),new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 320, 7, ValueInt.valueInt1)), Cache.c5.i2477)) , new ExprGeInt(new ExprYear(Cache.c1.f91), Cache.c5.i2477)));
	// Joins a cached prefix, the year of c1.f91 minus one as text, and a cached suffix; a year Y
	// gives Y − 1 in the middle.
	attr[149].setExpr(new ExprAddString(new ExprAddString(Cache.c8.s3723,new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))),Cache.c2.s566));
	// attr[151] is true when attr[39] has length above 1 and either ExprSelect 2 of attr[39]
	// differs from ValueString.valueString0 or ExprSelect 2 of attr[42] holds something.
	attr[151].setExpr(new ExprAndBool(new ExprOrBool(		new ExprNeqString(new ExprSelect(ValueInt.valueInt2,new VariableAttr(attr[39])), ValueString.valueString0),
		new ExprAnythingIn(new ExprSelect(ValueInt.valueInt2,new VariableAttr(attr[42])))),
		new ExprGtInt(new ExprLength(new VariableAttr(attr[39])),ValueInt.valueInt1)));
	attr[151].setObserver(attr[862],
		attr[177],
		attr[172]);
	// attr[153] and attr[155] hold the year of c1.f91 minus one as text; attr[182] holds that year
	// itself.
	attr[153].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1)));
	attr[155].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1)));
	attr[157].setExpr(ValueNothing.valueNothing);
	// Six decimals. The restriction clamps a value above c1.f426 down to it after showing Msg;
	// attr[163], attr[174] and attr[215] repeat this clamp.
	attr[157].Decimals = 6;
	attr[157].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[157]))), new ExprGtDouble(new VariableAttr(attr[157]), Cache.c1.f426)), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[157], Cache.c1.f426, false)}));
	attr[158].setExpr(new ExprOrBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))),new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 320, 7, ValueInt.valueInt1)), Cache.c5.i2477)) , new ExprGeInt(new ExprYear(Cache.c1.f91), Cache.c5.i2477)));
	attr[160].setExpr(ValueNothing.valueNothing);
	// First restriction: an entry x from i74 to i56 inclusive becomes x + i57, and 0 ≤ x < i74
	// becomes x + 2000. It then binds two locals with fallbacks 2000 + i74 and i57. It clears
	// attr[160], with Msg if c1.s437 holds something, when the value is negative, exceeds the
	// first local, or lies strictly between i56 and the second. The second restriction sends Set
	// with an empty value to node[159].
	attr[160].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[160])), new Expr[2] {new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attr[160]), Cache.c1.i74),new ExprLeInt(new VariableAttr(attr[160]), Cache.c1.i56)), new ActionList(new ActionAssign(attr[160], new ExprAddInt(new VariableAttr(attr[160]), Cache.c1.i57), false)), new ActionList(new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attr[160]), ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attr[160]), Cache.c1.i74)), new ActionList(new ActionAssign(attr[160], new ExprAddInt(new VariableAttr(attr[160]), ValueInt.valueInt2000), false)), new ActionList(Cache.c1.ea12)))), new ExprLocBind(new LocBind[2] {new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, Cache.c1.i57))}, new ActionList(new ExprIf(new ExprOrBool(new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[160]), new VariableLocal(1)),new ExprGtInt(new VariableAttr(attr[160]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[160]), ValueInt.valueInt0)), new ExprGtInt(new VariableAttr(attr[160]), new VariableLocal(0))), new ActionList(new ExprIf(new ExprAnythingIn(Cache.c1.s437), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s60, Cache.c1.s437, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12)), new ActionAssign(attr[160], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea12))))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[1] {new ActionSend(node[159], "Set", new Expr[]{ValueNothing.valueNothing})}));
	attr[161].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))));
	attr[163].setExpr(ValueNothing.valueNothing);
	attr[163].Decimals = 6;
	attr[163].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[163]))), new ExprGtDouble(new VariableAttr(attr[163]), Cache.c1.f426)), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[163], Cache.c1.f426, false)}));
	attr[164].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))));
	attr[166].setExpr(ValueNothing.valueNothing);
	attr[166].Decimals = 0;
	attr[166].setObserver(attr[101]);
	attr[167].setExpr(new VariableAttr(attr[136]));
	attr[169].setExpr(ValueNothing.valueNothing);
	attr[169].Decimals = 0;
	attr[169].setObserver(attr[118]);
	attr[170].setExpr(new VariableAttr(attr[136]));
	// attr[172] yields c1.s224 when attr[151] holds, else ExprSelect 1 of attr[39]. attr[177]
	// yields ExprSelect 1 of attr[42] only when attr[151] is false.
	attr[172].setExpr(new ExprIf(new VariableAttr(attr[151]), Cache.c1.s224,new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[39]))));
	attr[174].setExpr(ValueNothing.valueNothing);
	attr[174].Decimals = 6;
	attr[174].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[174]))), new ExprGtDouble(new VariableAttr(attr[174]), Cache.c1.f426)), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[174], Cache.c1.f426, false)}));
	attr[175].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))));
	attr[177].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[151])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[42])),ValueNothing.valueNothing));
	attr[177].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[177])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[177])}, Cache.c1.ta27))), new Expr[1] {new ExprIf(ValueInt.New(1),
			new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28,
				Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)),
			new ActionList(Cache.c1.ea12))}));
	attr[179].setExpr(ValueNothing.valueNothing);
	attr[179].Decimals = 0;
	attr[179].setObserver(attr[103]);
	attr[180].setExpr(new VariableAttr(attr[136]));
	attr[182].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
	attr[184].setExpr(ValueNothing.valueNothing);
	attr[184].Decimals = 0;
	attr[184].setObserver(attr[105]);
	attr[185].setExpr(new VariableAttr(attr[136]));
	// attr[187] = attr[53] − attr[56] + attr[59] + attr[62], so 500 − 200 + 50 + 50 gives 400;
	// attr[211] has the same shape over 199, 202, 205 and 208.
	attr[187].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[53]), new VariableAttr(attr[56])), new VariableAttr(attr[59])), new VariableAttr(attr[62])));
	attr[187].Decimals = 0;
	attr[187].setObserver(attr[84]);
	// Prefers c1.s171 when attr[32] holds and falls back to c1.s172 when only attr[30] holds;
	// otherwise it is empty.
	attr[189].setExpr(new ExprIf(new VariableAttr(attr[32]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[30]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[191].setExpr(ValueNothing.valueNothing);
	attr[191].Decimals = 0;
	attr[191].setObserver(attr[107]);
	attr[192].setExpr(new VariableAttr(attr[136]));
	attr[194].setExpr(ValueNothing.valueNothing);
	attr[194].Decimals = 0;
	attr[194].setObserver(attr[109]);
	attr[195].setExpr(new VariableAttr(attr[136]));
	// Uses the same branch order as attr[141] but returns different paired references, with (136,
	// 74) and (135, 172) as the fallbacks. So here too the 135 branches apply only when (136, 8,
	// 1) is empty.
	attr[197].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)),  new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 358, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 341, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 354, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 384, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 399, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 414, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[45]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 427, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 172, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))))));
	attr[197].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[197])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[197])}, Cache.c1.ta27))), new Expr[1] {new ExprIf(ValueInt.New(1),
			new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28,
				Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)),
			new ActionList(Cache.c1.ea12))}));
	attr[199].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1035, 1))),ValueNothing.valueNothing));
	attr[199].Decimals = 0;
	attr[199].setObserver(attr[211]);
	attr[200].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))));
	attr[202].setExpr(ValueNothing.valueNothing);
	attr[202].Decimals = 0;
	attr[202].setObserver(attr[211]);
	attr[203].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))));
	attr[205].setExpr(ValueNothing.valueNothing);
	attr[205].Decimals = 0;
	attr[205].setObserver(attr[211]);
	attr[206].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))));
	attr[208].setExpr(ValueNothing.valueNothing);
	attr[208].Decimals = 0;
	attr[208].setObserver(attr[211]);
	attr[209].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))));
	attr[211].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[199]), new VariableAttr(attr[202])), new VariableAttr(attr[205])), new VariableAttr(attr[208])));
	attr[211].Decimals = 0;
	attr[211].setObserver(attr[84]);
	// Keeps attr[86] − attr[90] only when positive. With attr[86] at 600 and attr[90] at 200 it is
	// 400; a zero or negative gap leaves it empty, and that feeds attr[51].
	attr[213].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[86]), new VariableAttr(attr[90])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[86]), new VariableAttr(attr[90])), ValueNothing.valueNothing));
	attr[213].Decimals = 0;
	attr[213].setObserver(attr[51]);
	// Passes attr[217] through when it holds a value, at four decimals, then applies the c1.f426
	// clamp.
	attr[215].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[217]))), ValueNothing.valueNothing, new VariableAttr(attr[217])));
	attr[215].Decimals = 4;
	attr[215].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[215])), new ExprGtDouble(new VariableAttr(attr[215]), Cache.c1.f426)), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[215], Cache.c1.f426, false)}));
	attr[215].setObserver(attr[51]);
	// attr[216] starts at 1, so the first evaluation of attr[217] calls GetRate.
	attr[216].setExpr(1);
	attr[216].setObserver(attr[217]);
	// With attr[216] set, attr[217] = GetRate(attr[219], attr[220], attr[221]) / 100, so a
	// returned 25 becomes 0.25. With it cleared, attr[217] reads the copy kept in attr[218].
	attr[217].setExpr(new ExprIf(new VariableAttr(attr[216]), new ExprDivDouble(new ExprExtFun("GetRate", Type.typeCurrency,new Expr[] {new VariableAttr(attr[219]),new VariableAttr(attr[220]), new VariableAttr(attr[221])}, Cache.c5.ta2285), ValueInt.valueInt100), new VariableAttr(attr[218])));
	// While attr[216] is set, the restriction clears it and copies attr[217] into attr[218].
	// Afterwards attr[217] reads that copy instead of calling GetRate again.
	attr[217].setRestriction(new Restriction(new VariableAttr(attr[216]), new Expr[2] {new ActionAssign(attr[216], ValueInt.New(0), false), new ActionAssign(attr[218], new VariableAttr(attr[217]), false)}));
	attr[217].setObserver(attr[215]);
	attr[218].setExpr(ValueNothing.valueNothing);
	attr[218].setObserver(attr[217]);
	// Rate inputs: attr[219] defaults to a cached string, attr[220] to the year of c1.f91,
	// attr[221] to empty. Each has a restriction with condition 1 that sets attr[216] back to 1,
	// so changing any input makes attr[217] call GetRate again.
	attr[219].setExpr(Cache.c8.s3724);
	attr[219].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ActionAssign(attr[216], ValueInt.New(1),false)}));
	attr[219].setObserver(attr[217]);
	attr[220].setExpr(new ExprYear(Cache.c1.f91));
	attr[220].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ActionAssign(attr[216], ValueInt.New(1),false)}));
	attr[220].setObserver(attr[217]);
	attr[221].setExpr(ValueNothing.valueNothing);
	attr[221].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ActionAssign(attr[216], ValueInt.New(1),false)}));
	attr[221].setObserver(attr[217]);
	((Attr)subNode[0]).setExpr(20);
	((Attr)subNode[1]).setExpr(221);
}
}
