/*
 * Builds one page of a form and wires its formulas. The constructors create 47 child nodes: page
 * attributes, groups, an endless list and fields. Each child gets a rising number inside the
 * page's attribute range 40–237. buildRef then walks those children and sets formulas,
 * restrictions and observer lists on the form-wide attribute array, addressed by the same numbers.
 * Recurring shapes include texts that pick one of two variants by the flag at
 * AttrRefWithIndex(2,41,7,1), a boolean per text driven by r[220], and an amount chain ending in
 * r[227].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// A page node whose children use attribute numbers 40 to 237 of the form. The number passed to
/// each child lies in that range, and buildRef indexes formRoot.attr with the same numbers, so
/// renumbering a child means updating the matching r[...] indices in buildRef.
/// </summary>
public class Page__BSPEC505__sid1 : Page
{
/// <summary>
/// Writes a loading message and nothing else. No children are created here, so only the two
/// constructors taking a form root fill subNode for buildRef to walk.
/// </summary>
public Page__BSPEC505__sid1()
{
Console.WriteLine("Loading Page__BSPEC505__sid1");
}

/// <summary>
/// Chains to the array constructor with null names, so every child is built before the
/// single-element name array is assigned. The range is then fixed at 40..237, which is 237 − 40 + 1
/// = 198 attribute numbers, the same 40 and 237 that buildRef finally writes into the FirstAttrNo
/// and LastAttrNo children.
/// </summary>
public Page__BSPEC505__sid1(Form formRoot, Section parent, String name, int nodeNo) 
: this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[] {name};
 firstAttrNo = 40;
 lastAttrNo = 237;}
/// <summary>
/// Allocates 46 + 1 = 47 slots and fills each index 0..46 once, in three runs: page-level Attr
/// children at 0..7, group and endless sections at 8..16, and fields at 17..46.
/// </summary>
public Page__BSPEC505__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
	subNode = new Section[46+1];
	// The number after each name rises with the slot index, from 40 here to 233 for the last
	// field, and never leaves 40..237.
	subNode[0] = (Section)new Attr(formRoot, this, "FirstAttrNo",  40, Type.typeInt, 1);
	subNode[1] = (Section)new Attr(formRoot, this, "LastAttrNo",  41, Type.typeInt, 2);
	subNode[2] = (Section)new Attr(formRoot, this, "PageIsVisible",  42, Type.typeBool);
	subNode[3] = (Section)new Attr(formRoot, this, "PageIsFocused",  43, Type.typeBool);
	subNode[4] = (Section)new Attr(formRoot, this, "CurrField",  44, Type.typeInt);
	subNode[5] = (Section)new Attr(formRoot, this, "nr",  45, TypeUserDef.tPAGENO(), 1);
	subNode[6] = (Section)new Attr(formRoot, this, "KontoExists",  46, Type.typeBool);
	// KontoFields takes its type from Cache.c1.t190, and buildRef gives attribute 47 a four-entry
	// list expression.
	subNode[7] = (Section)new Attr(formRoot, this, "KontoFields",  47, Cache.c1.t190);
	// Section children jump ahead in numbering (48, 51, 63, 75, 87, 90, 93, 122, 125), leaving
	// gaps between consecutive starting numbers.
	subNode[8] = (Section)new Group__BSPEC505__sid1__Group1(formRoot, this, "Group1",  48);
	subNode[9] = (Section)new Group__BSPEC505__sid1__Group12(formRoot, this, "Group12",  51);
	subNode[10] = (Section)new Group__BSPEC505__sid1__Group13(formRoot, this, "Group13",  63);
	subNode[11] = (Section)new Group__BSPEC505__sid1__Group2(formRoot, this, "Group2",  75);
	subNode[12] = (Section)new Group__BSPEC505__sid1__Group3(formRoot, this, "Group3",  87);
	subNode[13] = (Section)new Group__BSPEC505__sid1__GroupDown(formRoot, this, "GroupDown",  90);
	subNode[14] = (Section)new Group__BSPEC505__sid1__GroupEndl2(formRoot, this, "GroupEndl2",  93);
	subNode[15] = (Section)new Group__BSPEC505__sid1__GroupUp(formRoot, this, "GroupUp",  122);
	subNode[16] = (Section)new Endless__BSPEC505__sid1__Endless1(formRoot, this, "Endless1",  125);
	// Field children start at 132. Several attributes wired in buildRef sit right after these
	// numbers: the currency field at 132 is followed by the total r[133], and the string field at
	// 134 by the four-attribute group r[135]..r[138].
	subNode[17] = (Section)new Field__StandardCurrency(formRoot, this,  Cache.c1.f145,  132);
	subNode[18] = (Section)new Field__EngStandardString(formRoot, this,  Cache.c1.f146,  134, 0);
	subNode[19] = (Section)new Field__EngStandardString(formRoot, this,  Cache.c1.f131,  139, 0);
	subNode[20] = (Section)new Field__StandardBoolean(formRoot, this,  Cache.c1.f29,  144);
	subNode[21] = (Section)new Field__StandardBoolean(formRoot, this,  Cache.c1.f52,  146);
	subNode[22] = (Section)new Field__StandardBoolean(formRoot, this,  Cache.c1.f141,  148);
	subNode[23] = (Section)new Field__EngStandardString(formRoot, this,  Cache.c1.f127,  150, 0);
	subNode[24] = (Section)new Field__StandardButton(formRoot, this,  Cache.c1.f149,  155);
	subNode[25] = (Section)new Field__StandardBoolean(formRoot, this,  Cache.c1.f321,  157);
	subNode[26] = (Section)new Field__StandardString(formRoot, this,  Cache.c1.f323,  159, 0);
	subNode[27] = (Section)new Field__EngStandardString(formRoot, this,  Cache.c1.f49,  162, 0);
	subNode[28] = (Section)new Field__StandardCurrency(formRoot, this,  Cache.c1.f42,  167);
	subNode[29] = (Section)new Field__EngStandardString(formRoot, this,  Cache.c1.f151,  169, 0);
	subNode[30] = (Section)new Field__StandardAmount(formRoot, this,  Cache.c1.f152,  174);
	subNode[31] = (Section)new Field__EngStandardString(formRoot, this,  Cache.c1.f26,  176, 0);
	subNode[32] = (Section)new Field__StandardCurrency(formRoot, this,  Cache.c1.f157,  181, 0);
	subNode[33] = (Section)new Field__StandardPercent(formRoot, this,  Cache.c1.f70,  184);
	subNode[34] = (Section)new Field__EngStandardString(formRoot, this,  Cache.c1.f71,  186, 0);
	subNode[35] = (Section)new Field__StandardCurrency(formRoot, this,  Cache.c1.f72,  191);
	// This field and the boolean at 219 get inline name arrays instead of Cache entries. The
	// attributes right after 193, r[194]..r[197], follow the same two-variant text shape as the
	// cached string fields.
	subNode[36] = (Section)new Field__EngStandardString(formRoot, this, new String[] {"F5","NoteCaption",""},  193, 0);
	subNode[37] = (Section)new Field__EngStandardMemo(formRoot, this,  Cache.c1.f73,  198);
	subNode[38] = (Section)new Field__EngStandardString(formRoot, this,  Cache.c1.f74,  203, 0);
	subNode[39] = (Section)new Field__EngStandardString(formRoot, this,  Cache.c1.f36,  208, 0);
	subNode[40] = (Section)new Field__StandardMemo(formRoot, this,  Cache.c1.f22,  213, 0);
	subNode[41] = (Section)new Field__StandardBoolean(formRoot, this,  Cache.c1.f80,  217);
	subNode[42] = (Section)new Field__StandardBoolean(formRoot, this, new String[] {"F7","EnableEdit",""},  219);
	subNode[43] = (Section)new Field__EngStandardString(formRoot, this,  Cache.c1.f134,  221, 0);
	subNode[44] = (Section)new Field__StandardCurrency(formRoot, this,  Cache.c1.f13,  226);
	subNode[45] = (Section)new Field__EngStandardString(formRoot, this,  Cache.c1.f162,  228, 0);
	subNode[46] = (Section)new Field__EngStandardString(formRoot, this,  Cache.c1.f147,  233, 0);
}

/// <summary>
/// Wires this page into the form in a fixed order. It first builds the hash over subNode, runs the
/// base wiring once and runs each child's own wiring. It then sets the event handler list and
/// finally the formulas, restrictions and observers for attribute numbers 40..237.
/// </summary>
public override void buildRef()
{
	// r and s alias the form-wide arrays, so every r[n] below is a form attribute number, not an
	// index into subNode.
	Attr[] r = formRoot.attr; Section[] s = formRoot.node; initSubNodeHash();
// The flag guard keeps base.buildRef to a single run. A repeated call still rebuilds the hash,
// rewires every child, replaces eventHandler and repeats each setExpr call below.
if(!buildRef_hasBeenCalled) base.buildRef();
for(int i = 0; i < subNode.Length; i++) 
	subNode[i].buildRef();
// The only handler, evConvertYear, runs four steps in order. For each pair (r[80], r[79]), (r[54],
// r[53]) and (r[66], r[65]), it sets the second attribute to nothing when the first is true;
// otherwise it runs the shared list Cache.c1.ea18. Clearing r[79], r[53] or r[65] feeds the total
// in r[133]. The last step binds local 0 to a forall over r[109] and r[110] that yields (1,
// nothing) or (0, nothing) depending on local 1. It then writes the second parts, and afterwards
// the first parts, back into column r[109].
eventHandler = new EventHandler[] {new EventHandler("evConvertYear",null,0,new Expr[]{new ExprIf(new VariableAttr((AttrRef)r[80]),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[79],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)r[54]),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[53],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)r[66]),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[65],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprLocBind(new LocBind(0,new ExprForall(ValueInt.New(1),new ExprIf(new VariableLocal(1),new ExprTuple(new Expr[] {ValueInt.New(1),ValueNothing.valueNothing}),new ExprTuple(new Expr[] {ValueInt.New(0),ValueNothing.valueNothing})),new VariableAttr((AttrRef)r[109]),new VariableAttr((AttrRef)r[110]),false)),new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)r[109],new ExprMap(new ExprSecond(new VariableLocal(1)),new VariableLocal(0)),false),new ActionAssignColumn((AttrRef)r[109],new ExprMap(new ExprFirst(new VariableLocal(1)),new VariableLocal(0)),true)}))})};
// Attributes 40..46 get constant starting values: 1 and 2 for the first two, 1 for 45 and nothing
// for the rest. Attribute 42 also lists r[95] as its observer.
r[40].setExpr(1);
r[41].setExpr(2);
r[42].setExpr(ValueNothing.valueNothing);
r[42].setObserver(r[95]);
r[43].setExpr(ValueNothing.valueNothing);
r[44].setExpr(ValueNothing.valueNothing);
r[45].setExpr(1);
r[46].setExpr(ValueNothing.valueNothing);
// Attribute 47 holds a fixed list of four cached items drawn from Cache.c5 and Cache.c1.
r[47].setExpr((Expr)new ExprList(new Expr[]{Cache.c5.i2151,Cache.c1.i126,Cache.c1.i125,Cache.c5.i2171}));
// r[133] totals the three amounts that evConvertYear may clear, e.g. 300 + 200 + 100 = 600.
r[133].setExpr(new ExprAddDouble((Expr)new ExprAddDouble(new VariableAttr((AttrRef)r[53]),new VariableAttr((AttrRef)r[65])),new VariableAttr((AttrRef)r[79])));
r[133].Decimals = 0;
// An observer list names the attributes whose own formulas read this one, as r[227] = r[192] −
// r[133] and r[218] = presence of r[133] do. A new formula that reads an attribute needs adding to
// that attribute's list in the same way.
r[133].setObserver(new AttrRef[] {r[227],r[218]});
// First of the two-variant texts: r[135] shows r[138] when the flag at AttrRefWithIndex(2,41,7,1)
// is true and r[137] otherwise. The same shape repeats for N = 140, 151, 163, 170, 177, 187, 194,
// 199, 204, 209, 222, 229 and 234. Each has the value at N, its boolean at N+1, and the variants
// at N+2 (flag false) and N+3 (flag true).
r[135].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)r[138]),new VariableAttr((AttrRef)r[137])));
// When IsEvalOn(1) is true and r[135] is locked, the restriction writes the current r[135] into
// the variant the same flag selects. It then assigns 0 to r[135] with the last argument true.
// Because the formula and the write-back test one flag, a value stored while the flag is true
// lands in r[138] and is shown again from there.
r[135].setRestriction(new Restriction(
	new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr((AttrRef)r[135]))),
	new Expr[] {
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[138],new VariableAttr((AttrRef)r[135]),false)}),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[137],new VariableAttr((AttrRef)r[135]),false)})),
			new ActionAssign((AttrRef)r[135],ValueInt.New(0),true)
}));
r[135].setObserver(r[136]);
// r[136] is false only when r[220] is false and r[135] holds something. For example, r[220] false
// with text present gives false, while r[220] true or an empty r[135] gives true. Every per-text
// boolean below uses this formula, which is why r[220] lists them all as observers.
r[136].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)r[220])),new ExprNotEmpty(new VariableAttr((AttrRef)r[135])))));
// Both variants wrap the number r[182], converted by NumToString with 0 as its second argument,
// between cached strings. They list r[135] because its formula reads them, and r[182] in turn
// lists r[137] and r[138].
r[137].setExpr(new ExprAddString(new ExprAddString(Cache.c12.s5616,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr((AttrRef)r[182]),ValueInt.valueInt0},Cache.c12.ta5617)),Cache.c12.s5618));
r[137].setObserver(r[135]);
r[138].setExpr(new ExprAddString(new ExprAddString(Cache.c12.s5619,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr((AttrRef)r[182]),ValueInt.valueInt0},Cache.c12.ta5617)),Cache.c12.s5618));
r[138].setObserver(r[135]);
// From here on most variants are plain cached strings rather than formulas, so only the flag
// decides which one is shown.
r[140].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)r[143]),new VariableAttr((AttrRef)r[142])));
r[140].setRestriction(new Restriction(
	new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr((AttrRef)r[140]))),
	new Expr[] {
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[143],new VariableAttr((AttrRef)r[140]),false)}),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[142],new VariableAttr((AttrRef)r[140]),false)})),
			new ActionAssign((AttrRef)r[140],ValueInt.New(0),true)
}));
r[140].setObserver(r[141]);
r[141].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)r[220])),new ExprNotEmpty(new VariableAttr((AttrRef)r[140])))));
r[142].setExpr(Cache.c12.s5620);
r[142].setObserver(r[140]);
r[143].setExpr(Cache.c12.s5621);
r[143].setObserver(r[140]);
// r[145] and r[147] are presence tests, true when r[182] and r[168] hold a value.
r[145].setExpr(new ExprAnythingIn(new VariableAttr((AttrRef)r[182])));
r[147].setExpr(new ExprAnythingIn(new VariableAttr((AttrRef)r[168])));
// r[149] and r[158] start at the constant 0, and r[156] starts at nothing.
r[149].setExpr(0);
r[151].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)r[154]),new VariableAttr((AttrRef)r[153])));
r[151].setRestriction(new Restriction(
	new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr((AttrRef)r[151]))),
	new Expr[] {
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[154],new VariableAttr((AttrRef)r[151]),false)}),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[153],new VariableAttr((AttrRef)r[151]),false)})),
			new ActionAssign((AttrRef)r[151],ValueInt.New(0),true)
}));
r[151].setObserver(r[152]);
r[152].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)r[220])),new ExprNotEmpty(new VariableAttr((AttrRef)r[151])))));
r[153].setExpr(Cache.c13.s6263);
r[153].setObserver(r[151]);
r[154].setExpr(Cache.c7.s3297);
r[154].setObserver(r[151]);
r[156].setExpr((Expr)ValueNothing.valueNothing);
r[158].setExpr(0);
// r[160] mirrors the string at AttrRefWithIndex(0,238,7,1), the same value whose comparisons
// choose r[185]. r[161] is its boolean in the r[220] pattern.
r[160].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0,238,7,ValueInt.valueInt1)));
r[160].setObserver(r[161]);
r[161].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)r[220])),new ExprNotEmpty(new VariableAttr((AttrRef)r[160])))));
r[163].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)r[166]),new VariableAttr((AttrRef)r[165])));
r[163].setRestriction(new Restriction(
	new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr((AttrRef)r[163]))),
	new Expr[] {
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[166],new VariableAttr((AttrRef)r[163]),false)}),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[165],new VariableAttr((AttrRef)r[163]),false)})),
			new ActionAssign((AttrRef)r[163],ValueInt.New(0),true)
}));
r[163].setObserver(r[164]);
r[164].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)r[220])),new ExprNotEmpty(new VariableAttr((AttrRef)r[163])))));
r[165].setExpr(Cache.c13.s6264);
r[165].setObserver(r[163]);
r[166].setExpr(Cache.c13.s6265);
r[166].setObserver(r[163]);
// r[168] sums the column r[109], the column that evConvertYear rewrites, and r[147] is refreshed
// as its observer.
r[168].setExpr(new ExprSum(new VariableAttr((AttrRef)r[109])));
r[168].Decimals = 0;
r[168].setObserver(r[147]);
r[170].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)r[173]),new VariableAttr((AttrRef)r[172])));
r[170].setRestriction(new Restriction(
	new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr((AttrRef)r[170]))),
	new Expr[] {
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[173],new VariableAttr((AttrRef)r[170]),false)}),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[172],new VariableAttr((AttrRef)r[170]),false)})),
			new ActionAssign((AttrRef)r[170],ValueInt.New(0),true)
}));
r[170].setObserver(r[171]);
r[171].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)r[220])),new ExprNotEmpty(new VariableAttr((AttrRef)r[170])))));
r[172].setExpr(Cache.c13.s6266);
r[172].setObserver(r[170]);
r[173].setExpr(Cache.c13.s6267);
r[173].setObserver(r[170]);
// r[175] copies r[21], and r[183] further down copies r[220].
r[175].setExpr(new VariableAttr((AttrRef)r[21]));
r[177].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)r[180]),new VariableAttr((AttrRef)r[179])));
r[177].setRestriction(new Restriction(
	new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr((AttrRef)r[177]))),
	new Expr[] {
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[180],new VariableAttr((AttrRef)r[177]),false)}),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[179],new VariableAttr((AttrRef)r[177]),false)})),
			new ActionAssign((AttrRef)r[177],ValueInt.New(0),true)
}));
r[177].setObserver(r[178]);
r[178].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)r[220])),new ExprNotEmpty(new VariableAttr((AttrRef)r[177])))));
r[179].setExpr(Cache.c12.s5739);
r[179].setObserver(r[177]);
r[180].setExpr(Cache.c13.s6268);
r[180].setObserver(r[177]);
// r[182] takes the value at AttrRefWithIndex(427,713,7,1) through ExprMakeDefined and is the
// multiplier in r[192]. Its four observers are the formulas here that read it: r[192], r[145],
// r[137] and r[138].
r[182].setExpr(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(427,713,7,ValueInt.valueInt1))));
r[182].Decimals = 0;
r[182].setObserver(new AttrRef[] {r[192],r[145],r[137],r[138]});
r[183].setExpr(new VariableAttr((AttrRef)r[220]));
// r[185] picks a cached number by comparing the string at AttrRefWithIndex(0,238,7,1) with four
// cached strings: less than or equal to the first, equal to the second, equal to the third, or
// greater than or equal to the fourth. The tests run in that order and the first match wins. A
// string that matches none leaves r[185] as nothing, which also makes r[192] nothing.
r[185].setExpr(new ExprIf(new ExprLeString(new VariableAttr((AttrRef)new AttrRefWithIndex(0,238,7,ValueInt.valueInt1)),Cache.c13.s6246),Cache.c12.f5937,new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)new AttrRefWithIndex(0,238,7,ValueInt.valueInt1)),Cache.c13.s6247),Cache.c12.f5934,new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)new AttrRefWithIndex(0,238,7,ValueInt.valueInt1)),Cache.c13.s6248),Cache.c12.f5935,new ExprIf(new ExprGeString(new VariableAttr((AttrRef)new AttrRefWithIndex(0,238,7,ValueInt.valueInt1)),Cache.c13.s6249),Cache.c12.f5936,ValueNothing.valueNothing)))));
// The restriction caps r[185]. If it holds a value above Cache.c5.f2460, Msg is called with two
// cached strings and r[185] is then set to that limit, so the product in r[192] never uses a
// larger factor.
r[185].setRestriction(new Restriction(
	new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)r[185])),new ExprGtDouble(new VariableAttr((AttrRef)r[185]),Cache.c5.f2460)),
	new Expr[] {
			new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0},Cache.c1.ta35),
			new ActionAssign((AttrRef)r[185],Cache.c5.f2460,false)
}));
r[185].setObserver(new AttrRef[] {r[192]});
r[187].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)r[190]),new VariableAttr((AttrRef)r[189])));
r[187].setRestriction(new Restriction(
	new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr((AttrRef)r[187]))),
	new Expr[] {
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[190],new VariableAttr((AttrRef)r[187]),false)}),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[189],new VariableAttr((AttrRef)r[187]),false)})),
			new ActionAssign((AttrRef)r[187],ValueInt.New(0),true)
}));
r[187].setObserver(r[188]);
r[188].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)r[220])),new ExprNotEmpty(new VariableAttr((AttrRef)r[187])))));
r[189].setExpr(Cache.c13.s6269);
r[189].setObserver(r[187]);
r[190].setExpr(Cache.c13.s6270);
r[190].setObserver(r[187]);
// r[192] multiplies r[182] by r[185] only when both hold a value, e.g. 10 × 250 = 2500, and is
// nothing otherwise. It feeds r[227].
r[192].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)r[182])),new ExprAnythingIn(new VariableAttr((AttrRef)r[185]))),new ExprMulDouble(new VariableAttr((AttrRef)r[182]),new VariableAttr((AttrRef)r[185])),ValueNothing.valueNothing));
r[192].Decimals = 0;
r[192].setObserver(r[227]);
r[194].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)r[197]),new VariableAttr((AttrRef)r[196])));
r[194].setRestriction(new Restriction(
	new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr((AttrRef)r[194]))),
	new Expr[] {
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[197],new VariableAttr((AttrRef)r[194]),false)}),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[196],new VariableAttr((AttrRef)r[194]),false)})),
			new ActionAssign((AttrRef)r[194],ValueInt.New(0),true)
}));
r[194].setObserver(new AttrRef[] {r[195],r[23]});
r[195].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)r[220])),new ExprNotEmpty(new VariableAttr((AttrRef)r[194])))));
r[196].setExpr(Cache.c13.s6271);
r[196].setObserver(r[194]);
r[197].setExpr(Cache.c13.s6272);
r[197].setObserver(r[194]);
r[199].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)r[201]),new VariableAttr((AttrRef)r[200])));
r[199].setRestriction(new Restriction(
	new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr((AttrRef)r[199]))),
	new Expr[] {
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[201],new VariableAttr((AttrRef)r[199]),false)}),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[200],new VariableAttr((AttrRef)r[199]),false)})),
			new ActionAssign((AttrRef)r[199],ValueInt.New(0),true)
}));
r[199].setObserver(r[202]);
// Both variants of r[199] are nothing, so r[199] starts empty whatever the flag. r[202] is its
// length plus one, e.g. 5 characters give 6.
r[200].setExpr(ValueNothing.valueNothing);
r[200].setObserver(r[199]);
r[201].setExpr(ValueNothing.valueNothing);
r[201].setObserver(r[199]);
r[202].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)r[199])),ValueInt.valueInt1));
r[204].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)r[207]),new VariableAttr((AttrRef)r[206])));
r[204].setRestriction(new Restriction(
	new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr((AttrRef)r[204]))),
	new Expr[] {
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[207],new VariableAttr((AttrRef)r[204]),false)}),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[206],new VariableAttr((AttrRef)r[204]),false)})),
			new ActionAssign((AttrRef)r[204],ValueInt.New(0),true)
}));
r[204].setObserver(r[205]);
r[205].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)r[220])),new ExprNotEmpty(new VariableAttr((AttrRef)r[204])))));
r[206].setExpr(Cache.c13.s6273);
r[206].setObserver(r[204]);
r[207].setExpr(Cache.c13.s6274);
r[207].setObserver(r[204]);
r[209].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)r[212]),new VariableAttr((AttrRef)r[211])));
r[209].setRestriction(new Restriction(
	new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr((AttrRef)r[209]))),
	new Expr[] {
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[212],new VariableAttr((AttrRef)r[209]),false)}),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[211],new VariableAttr((AttrRef)r[209]),false)})),
			new ActionAssign((AttrRef)r[209],ValueInt.New(0),true)
}));
r[209].setObserver(r[210]);
r[210].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)r[220])),new ExprNotEmpty(new VariableAttr((AttrRef)r[209])))));
r[211].setExpr(Cache.c6.s2728);
r[211].setObserver(r[209]);
r[212].setExpr(Cache.c13.s6275);
r[212].setObserver(r[209]);
// r[214] starts as nothing and has no variants. r[216] is its length plus one and r[215] its
// boolean; both are listed as observers because they read it.
r[214].setExpr(ValueNothing.valueNothing);
r[214].setObserver(new AttrRef[] {r[216],r[215]});
r[215].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)r[220])),new ExprNotEmpty(new VariableAttr((AttrRef)r[214])))));
r[216].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)r[214])),ValueInt.valueInt1));
r[218].setExpr(new ExprAnythingIn(new VariableAttr((AttrRef)r[133])));
// r[220] copies r[36] and is read by each per-text boolean and by r[183]. Its 16 observers are
// exactly those readers, so a new boolean of this kind must be added to this list too.
r[220].setExpr(new VariableAttr((AttrRef)r[36]));
r[220].setObserver(new AttrRef[] {r[235],r[230],r[223],r[215],r[210],r[205],r[195],r[188],r[183],r[178],r[171],r[164],r[161],r[152],r[141],r[136]});
r[222].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)r[225]),new VariableAttr((AttrRef)r[224])));
r[222].setRestriction(new Restriction(
	new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr((AttrRef)r[222]))),
	new Expr[] {
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[225],new VariableAttr((AttrRef)r[222]),false)}),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[224],new VariableAttr((AttrRef)r[222]),false)})),
			new ActionAssign((AttrRef)r[222],ValueInt.New(0),true)
}));
r[222].setObserver(r[223]);
r[223].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)r[220])),new ExprNotEmpty(new VariableAttr((AttrRef)r[222])))));
r[224].setExpr(Cache.c13.s6276);
r[224].setObserver(r[222]);
r[225].setExpr(Cache.c5.s2291);
r[225].setObserver(r[222]);
// r[227] is r[192] − r[133], e.g. 2500 − 600 = 1900, and has no observer list of its own here.
r[227].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)r[192]),new VariableAttr((AttrRef)r[133])));
r[227].Decimals = 0;
r[229].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)r[232]),new VariableAttr((AttrRef)r[231])));
r[229].setRestriction(new Restriction(
	new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr((AttrRef)r[229]))),
	new Expr[] {
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[232],new VariableAttr((AttrRef)r[229]),false)}),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[231],new VariableAttr((AttrRef)r[229]),false)})),
			new ActionAssign((AttrRef)r[229],ValueInt.New(0),true)
}));
r[229].setObserver(r[230]);
r[230].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)r[220])),new ExprNotEmpty(new VariableAttr((AttrRef)r[229])))));
r[231].setExpr(Cache.c13.s6277);
r[231].setObserver(r[229]);
r[232].setExpr(Cache.c13.s6278);
r[232].setObserver(r[229]);
// Last two-variant text. After it, the method sets the FirstAttrNo and LastAttrNo children to 40
// and 237, the page's own attribute range.
r[234].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)r[237]),new VariableAttr((AttrRef)r[236])));
r[234].setRestriction(new Restriction(
	new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr((AttrRef)r[234]))),
	new Expr[] {
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[237],new VariableAttr((AttrRef)r[234]),false)}),new ActionList(new Expr[] {new ActionAssign((AttrRef)r[236],new VariableAttr((AttrRef)r[234]),false)})),
			new ActionAssign((AttrRef)r[234],ValueInt.New(0),true)
}));
r[234].setObserver(r[235]);
r[235].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)r[220])),new ExprNotEmpty(new VariableAttr((AttrRef)r[234])))));
r[236].setExpr(Cache.c13.s6279);
r[236].setObserver(r[234]);
r[237].setExpr(Cache.c13.s6280);
r[237].setObserver(r[234]);
((Attr)subNode[0]).setExpr(40);
((Attr)subNode[1]).setExpr(237);
}
}
