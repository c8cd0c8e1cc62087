/*
 * Configures one block of entries in this page's shared formRoot.attr array, and two entries of
 * subNode. Each attribute gets a value expression built from Base expression objects:
 * ValueNothing, a constant, a copy of another attribute, a conditional, or a long chain of
 * additions. Some attributes also get a decimals setting, a Restriction that pairs a condition
 * with a list of actions, and an observer list. Attributes refer to each other by array index. An
 * attribute that reads another is usually listed among that other one's observers, so the two
 * statements have to be edited together.
 */
using Base = LandaRio.Delf.Base;

// A "Page" extends Base.Page.
public partial class Page__B1030__sid1 : Base.Page {	

	/// <summary>
	/// Reads attr up to index 8573 and nodes up to index 638, so formRoot.attr must have at least
	/// 8574 entries and formRoot.node at least 639. A shorter array makes the indexing throw
	/// IndexOutOfRangeException partway through, leaving earlier attributes configured and later
	/// ones untouched. subNode must have at least two entries.
	/// </summary>
	private void anothermethod0() {
		// Local aliases for the two formRoot arrays; nodes is only used by the two ActionSend
		// restrictions near the end.
		Base.Attr[] attr = this.formRoot.attr;
		Base.Section[] nodes = this.formRoot.node;
		// attr[546] mirrors attr[526] through a VariableAttr, and is shown with no decimals.
		attr[546].setExpr(new Base.VariableAttr(attr[526]));
		attr[546].Decimals = 0;
		// The observer list mixes AttrRefWithSelection references with a direct attribute.
		// attr[548] is included because its sum below reads attr[546].
		attr[546].setObserver(new Base.AttrRef[] { new Base.AttrRefWithSelection(144, 635, 2, 7), new Base.AttrRefWithSelection(57, 1103, 2, 1), new Base.AttrRefWithSelection(2, 495, 2, 7), attr[548], new Base.AttrRefWithSelection(143, 635, 2, 7) });
		// attr[548] is a left-nested sum (attr[544] + attr[546]) + attr[414]. For example, 10, 5
		// and 2 give 17, displayed with 0 decimals.
		attr[548].setExpr(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.VariableAttr(attr[544]), new Base.VariableAttr(attr[546])), new Base.VariableAttr(attr[414])));
		attr[548].Decimals = 0;
		// This overload takes a single reference rather than an array.
		attr[548].setObserver(new Base.AttrRefWithSelection(2, 497, 2, 7));
		attr[550].setExpr(Base.ValueNothing.valueNothing);
		// attr[551] copies attr[458] unchanged.
		attr[551].setExpr(new Base.VariableAttr(attr[458]));
		attr[553].setExpr(Base.ValueNothing.valueNothing);
		// attr[555] takes the value of attr[587] only when attr[587] is not empty and the two
		// ExprSubstring results differ. Each result is taken with arguments 1 and 6 from
		// FunUserDef.SSNToString_133, applied to attr[347] and to attr[587] respectively.
		// Otherwise attr[555] is ValueNothing. Because attr[587] is itself either attr[347] or
		// nothing, the substrings can only differ if attr[587] is changed away from its formula.
		attr[555].setExpr(new Base.ExprIf(new Base.ExprAndBool(new Base.ExprNotEmpty(new Base.VariableAttr(attr[587])), new Base.ExprNeqString(new Base.ExprSubstring(new Base.ExprFun(FunUserDef.SSNToString_133, new Base.Expr[] { new Base.VariableAttr(attr[347]) }), Base.ValueInt.valueInt1, Base.ValueInt.valueInt6), new Base.ExprSubstring(new Base.ExprFun(FunUserDef.SSNToString_133, new Base.Expr[] { new Base.VariableAttr(attr[587]) }), Base.ValueInt.valueInt1, Base.ValueInt.valueInt6))), new Base.VariableAttr(attr[587]), Base.ValueNothing.valueNothing));
		// The restriction condition is: attr[555] is locked and the external function PnrOk,
		// called on attr[555], returns false. The action list holds one ExprIf, with constant
		// condition 1, that calls Msg with Cache.c1.s28, Cache.c1.s29 and an empty-string
		// constant; the other branch is Cache.c1.ea12. attr[587] gets the identical restriction
		// further down.
		attr[555].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.ExprIsLocked(new Base.VariableAttr(attr[555])), new Base.ExprNot(new Base.ExprExtFun("PnrOk", Base.Type.typeBool, new Base.Expr[] { new Base.VariableAttr(attr[555]) }, Cache.c1.ta27))), new Base.Expr[] { new Base.ExprIf(Base.ValueInt.New(1), new Base.ActionList(new Base.Expr[] { new Base.ExprExtFun("Msg", Base.Type.typeBool, new Base.Expr[] { Cache.c1.s28, Cache.c1.s29, Base.ValueString.valueString0 }, Cache.c1.ta30) }), new Base.ActionList(Cache.c1.ea12)) }));
		// attr[556], attr[588] and the conditions of attr[587], attr[590], attr[595], attr[591]
		// and attr[596] all read the same indexed reference AttrRefWithIndex(135, 134, 7,
		// valueInt1). Changing it here means changing it in each of those places.
		attr[556].setExpr(new Base.VariableAttr(new Base.AttrRefWithIndex(135, 134, 7, Base.ValueInt.valueInt1)));
		attr[558].setExpr(Base.ValueNothing.valueNothing);
		attr[560].setExpr(Base.ValueNothing.valueNothing);
		attr[562].setExpr(Base.ValueNothing.valueNothing);
		// attr[564] adds ten terms with nine nested ExprAddDouble calls. The terms are the ExprSum
		// of attr[4339], the ExprSum of attr[4360], and the ExprSum of eight indexed references
		// into section 112. Each term goes through ExprSum even when it names a single attribute.
		attr[564].setExpr(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprSum(new Base.VariableAttr(attr[4339])), new Base.ExprSum(new Base.VariableAttr(attr[4360]))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(112, 306, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(112, 344, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(112, 382, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(112, 420, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(112, 460, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(112, 498, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(112, 926, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(112, 972, 7, Base.ValueInt.valueInt1)))));
		attr[564].Decimals = 0;
		attr[566].setExpr(Base.ValueNothing.valueNothing);
		attr[568].setExpr(Base.ValueNothing.valueNothing);
		attr[570].setExpr(Base.ValueNothing.valueNothing);
		attr[572].setExpr(Base.ValueNothing.valueNothing);
		attr[574].setExpr(Base.ValueNothing.valueNothing);
		attr[576].setExpr(Base.ValueNothing.valueNothing);
		attr[578].setExpr(Base.ValueNothing.valueNothing);
		attr[578].Decimals = 0;
		// The condition holds only when attr[578] has content and lies strictly between 0 and
		// Cache.c2.i763, because LtDouble and GtDouble are strict comparisons. An empty value
		// fails ExprAnythingIn, and 0 or a negative number fails the GtDouble test. The first
		// action shows Msg with Cache.c1.s377 and Cache.c2.s764 and assigns 0 to attr[579]. The
		// second action assigns ValueNothing to attr[578]; its other branch nests an assignment of
		// 0 with the flag set to true.
		attr[578].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.ExprAnythingIn(new Base.VariableAttr(attr[578])), new Base.ExprAndBool(new Base.ExprLtDouble(new Base.VariableAttr(attr[578]), Cache.c2.i763), new Base.ExprGtDouble(new Base.VariableAttr(attr[578]), Base.ValueInt.valueInt0))), new Base.Expr[] { new Base.ExprIf(Base.ValueInt.New(1), new Base.ActionList(new Base.Expr[] { new Base.ExprExtFun("Msg", Base.Type.typeBool, new Base.Expr[] { Cache.c1.s377, Cache.c2.s764, Base.ValueString.valueString0 }, Cache.c1.ta30), new Base.ActionAssign(attr[579], Base.ValueInt.New(0), false) }), new Base.ActionList(Cache.c1.ea12)), new Base.ExprIf(Base.ValueInt.New(1), new Base.ActionList(new Base.Expr[] { new Base.ActionAssign(attr[578], Base.ValueNothing.valueNothing, false) }), new Base.ActionList(new Base.Expr[] { new Base.ExprIf(Base.ValueInt.New(0), new Base.ActionList(new Base.Expr[] { new Base.ActionAssign(attr[578], Base.ValueInt.New(0), true) }), new Base.ActionList(Cache.c1.ea12)) })) }));
		// attr[579] is the only observer of attr[578], matching its restriction below, which reads
		// attr[578].
		attr[578].setObserver(new Base.AttrRef[] { attr[579] });
		// attr[579] starts as 1, and only the actions on attr[578] and attr[579] assign it 0.
		attr[579].setExpr(1);
		// This condition is the exact negation of attr[578]'s condition: NOT(content) OR NOT(below
		// i763 AND above 0) equals NOT(content AND below AND above). So exactly one of the two
		// restrictions has a true condition for any value of attr[578]. The single action assigns
		// 0 to attr[579], with the flag true.
		attr[579].setRestriction(new Base.Restriction(new Base.ExprOrBool(new Base.ExprNot(new Base.ExprAnythingIn(new Base.VariableAttr(attr[578]))), new Base.ExprNot(new Base.ExprAndBool(new Base.ExprLtDouble(new Base.VariableAttr(attr[578]), Cache.c2.i763), new Base.ExprGtDouble(new Base.VariableAttr(attr[578]), Base.ValueInt.valueInt0)))), new Base.Expr[] { new Base.ActionAssign(attr[579], Base.ValueInt.New(0), true) }));
		attr[581].setExpr(Base.ValueNothing.valueNothing);
		attr[583].setExpr(Base.ValueNothing.valueNothing);
		attr[583].Decimals = 0;
		// attr[583] has no formula of its own, only four selection observers; attr[593] below
		// follows the same shape.
		attr[583].setObserver(new Base.AttrRef[] { new Base.AttrRefWithSelection(144, 1842, 2, 7), new Base.AttrRefWithSelection(144, 1837, 2, 7), new Base.AttrRefWithSelection(143, 1842, 2, 7), new Base.AttrRefWithSelection(143, 1837, 2, 7) });
		// attr[585] adds the ExprSum of 27 indexed references into section 112's neighbour,
		// section 113, using 26 nested ExprAddDouble calls. The references are not in ascending
		// column order. Adding or removing a term means adding or removing exactly one
		// ExprAddDouble wrapper, or the nesting no longer compiles.
		attr[585].setExpr(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 42, 7, Base.ValueInt.valueInt1))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 150, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 216, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 80, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 116, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 290, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 250, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 396, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 328, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 428, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 460, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 530, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 662, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 762, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 860, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 894, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 932, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 964, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 1004, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 1038, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 1072, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 1105, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 1139, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 1211, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 1243, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 1449, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(113, 1525, 7, Base.ValueInt.valueInt1)))));
		attr[585].Decimals = 0;
		// attr[587] copies attr[347] when the shared indexed reference is true, and is
		// ValueNothing otherwise. attr[555] compares against this value.
		attr[587].setExpr(new Base.ExprIf(new Base.VariableAttr(new Base.AttrRefWithIndex(135, 134, 7, Base.ValueInt.valueInt1)), new Base.VariableAttr(attr[347]), Base.ValueNothing.valueNothing));
		attr[587].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.ExprIsLocked(new Base.VariableAttr(attr[587])), new Base.ExprNot(new Base.ExprExtFun("PnrOk", Base.Type.typeBool, new Base.Expr[] { new Base.VariableAttr(attr[587]) }, Cache.c1.ta27))), new Base.Expr[] { new Base.ExprIf(Base.ValueInt.New(1), new Base.ActionList(new Base.Expr[] { new Base.ExprExtFun("Msg", Base.Type.typeBool, new Base.Expr[] { Cache.c1.s28, Cache.c1.s29, Base.ValueString.valueString0 }, Cache.c1.ta30) }), new Base.ActionList(Cache.c1.ea12)) }));
		// attr[555] and attr[528] are among the observers because attr[555]'s formula and
		// attr[641]/attr[643]'s comparisons read related values. attr[221] and attr[695] are
		// listed here without being read anywhere in this method.
		attr[587].setObserver(new Base.AttrRef[] { new Base.AttrRefWithSelection(131, 1993, 2, 7), new Base.AttrRefWithSelection(131, 889, 2, 7), attr[695], attr[555], attr[528], attr[221] });
		attr[588].setExpr(new Base.VariableAttr(new Base.AttrRefWithIndex(135, 134, 7, Base.ValueInt.valueInt1)));
		// When the shared flag is set, attr[590] is the string equality of attr[516] with
		// Cache.c1.s171; when it is not set, attr[590] is the integer 0.
		attr[590].setExpr(new Base.ExprIf(new Base.VariableAttr(new Base.AttrRefWithIndex(135, 134, 7, Base.ValueInt.valueInt1)), new Base.ExprEqqString(new Base.VariableAttr(attr[516]), Cache.c1.s171), Base.ValueInt.New(0)));
		// attr[641] and attr[591] are observers because both formulas below read attr[590].
		attr[590].setObserver(new Base.AttrRef[] { new Base.AttrRefWithSelection(131, 2305, 2, 7), new Base.AttrRefWithSelection(131, 1873, 2, 7), attr[641], attr[591] });
		// attr[591] is true if either the shared flag or attr[590] is true.
		attr[591].setExpr(new Base.ExprOrBool(new Base.VariableAttr(new Base.AttrRefWithIndex(135, 134, 7, Base.ValueInt.valueInt1)), new Base.VariableAttr(attr[590])));
		attr[593].setExpr(Base.ValueNothing.valueNothing);
		attr[593].Decimals = 0;
		attr[593].setObserver(new Base.AttrRef[] { new Base.AttrRefWithSelection(144, 1813, 2, 7), new Base.AttrRefWithSelection(144, 1832, 2, 7), new Base.AttrRefWithSelection(143, 1813, 2, 7), new Base.AttrRefWithSelection(143, 1832, 2, 7) });
		// attr[595] is the same pattern as attr[590], but applied to attr[524].
		attr[595].setExpr(new Base.ExprIf(new Base.VariableAttr(new Base.AttrRefWithIndex(135, 134, 7, Base.ValueInt.valueInt1)), new Base.ExprEqqString(new Base.VariableAttr(attr[524]), Cache.c1.s171), Base.ValueInt.New(0)));
		attr[595].setObserver(new Base.AttrRef[] { new Base.AttrRefWithSelection(131, 2305, 2, 7), new Base.AttrRefWithSelection(131, 1897, 2, 7), attr[643], attr[596] });
		// attr[596] is the OR of the shared flag and attr[595], mirroring attr[591].
		attr[596].setExpr(new Base.ExprOrBool(new Base.VariableAttr(new Base.AttrRefWithIndex(135, 134, 7, Base.ValueInt.valueInt1)), new Base.VariableAttr(attr[595])));
		attr[598].setExpr(Base.ValueNothing.valueNothing);
		// attr[600] starts at 0. Its observer attr[645] copies attr[133] only while attr[600] is
		// true.
		attr[600].setExpr(0);
		attr[600].setObserver(new Base.AttrRef[] { new Base.AttrRefWithSelection(131, 1141, 2, 7), new Base.AttrRefWithSelection(131, 637, 2, 7), new Base.AttrRefWithSelection(131, 625, 2, 7), attr[645] });
		attr[602].setExpr(Base.ValueNothing.valueNothing);
		// attr[602] is the only attribute in this block shown with 2 decimals.
		attr[602].Decimals = 2;
		attr[602].setObserver(new Base.AttrRef[] { attr[1741], attr[1694] });
		// attr[604] is the ExprSum of the three-argument indexed reference (87, 102, 1) while
		// attr[8188] is false, and ValueNothing when attr[8188] is true. attr[625] exposes the
		// same negated attr[8188] on its own.
		attr[604].setExpr(new Base.ExprIf(new Base.ExprNot(new Base.VariableAttr(attr[8188])), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(87, 102, 1))), Base.ValueNothing.valueNothing));
		attr[604].Decimals = 0;
		attr[604].setObserver(new Base.AttrRef[] { new Base.AttrRefWithSelection(144, 526, 2, 7), new Base.AttrRefWithSelection(143, 526, 2, 7) });
		attr[606].setExpr(Base.ValueNothing.valueNothing);
		attr[606].Decimals = 0;
		// This repeats the attr[578]/attr[579] restriction pair for attr[606] and attr[607], with
		// the same bound Cache.c2.i763 and the same message strings.
		attr[606].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.ExprAnythingIn(new Base.VariableAttr(attr[606])), new Base.ExprAndBool(new Base.ExprLtDouble(new Base.VariableAttr(attr[606]), Cache.c2.i763), new Base.ExprGtDouble(new Base.VariableAttr(attr[606]), Base.ValueInt.valueInt0))), new Base.Expr[] { new Base.ExprIf(Base.ValueInt.New(1), new Base.ActionList(new Base.Expr[] { new Base.ExprExtFun("Msg", Base.Type.typeBool, new Base.Expr[] { Cache.c1.s377, Cache.c2.s764, Base.ValueString.valueString0 }, Cache.c1.ta30), new Base.ActionAssign(attr[607], Base.ValueInt.New(0), false) }), new Base.ActionList(Cache.c1.ea12)), new Base.ExprIf(Base.ValueInt.New(1), new Base.ActionList(new Base.Expr[] { new Base.ActionAssign(attr[606], Base.ValueNothing.valueNothing, false) }), new Base.ActionList(new Base.Expr[] { new Base.ExprIf(Base.ValueInt.New(0), new Base.ActionList(new Base.Expr[] { new Base.ActionAssign(attr[606], Base.ValueInt.New(0), true) }), new Base.ActionList(Cache.c1.ea12)) })) }));
		attr[606].setObserver(new Base.AttrRef[] { attr[607] });
		attr[607].setExpr(1);
		// This condition is the exact negation of attr[606]'s condition, just as attr[579]'s is
		// for attr[578].
		attr[607].setRestriction(new Base.Restriction(new Base.ExprOrBool(new Base.ExprNot(new Base.ExprAnythingIn(new Base.VariableAttr(attr[606]))), new Base.ExprNot(new Base.ExprAndBool(new Base.ExprLtDouble(new Base.VariableAttr(attr[606]), Cache.c2.i763), new Base.ExprGtDouble(new Base.VariableAttr(attr[606]), Base.ValueInt.valueInt0)))), new Base.Expr[] { new Base.ActionAssign(attr[607], Base.ValueInt.New(0), true) }));
		attr[609].setExpr(Base.ValueNothing.valueNothing);
		attr[609].Decimals = 0;
		// This is the third copy of the range-check pair, for attr[609] and attr[610]. A change to
		// the bound or the message has to be repeated in all three copies.
		attr[609].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.ExprAnythingIn(new Base.VariableAttr(attr[609])), new Base.ExprAndBool(new Base.ExprLtDouble(new Base.VariableAttr(attr[609]), Cache.c2.i763), new Base.ExprGtDouble(new Base.VariableAttr(attr[609]), Base.ValueInt.valueInt0))), new Base.Expr[] { new Base.ExprIf(Base.ValueInt.New(1), new Base.ActionList(new Base.Expr[] { new Base.ExprExtFun("Msg", Base.Type.typeBool, new Base.Expr[] { Cache.c1.s377, Cache.c2.s764, Base.ValueString.valueString0 }, Cache.c1.ta30), new Base.ActionAssign(attr[610], Base.ValueInt.New(0), false) }), new Base.ActionList(Cache.c1.ea12)), new Base.ExprIf(Base.ValueInt.New(1), new Base.ActionList(new Base.Expr[] { new Base.ActionAssign(attr[609], Base.ValueNothing.valueNothing, false) }), new Base.ActionList(new Base.Expr[] { new Base.ExprIf(Base.ValueInt.New(0), new Base.ActionList(new Base.Expr[] { new Base.ActionAssign(attr[609], Base.ValueInt.New(0), true) }), new Base.ActionList(Cache.c1.ea12)) })) }));
		attr[609].setObserver(new Base.AttrRef[] { attr[610] });
		attr[610].setExpr(1);
		attr[610].setRestriction(new Base.Restriction(new Base.ExprOrBool(new Base.ExprNot(new Base.ExprAnythingIn(new Base.VariableAttr(attr[609]))), new Base.ExprNot(new Base.ExprAndBool(new Base.ExprLtDouble(new Base.VariableAttr(attr[609]), Cache.c2.i763), new Base.ExprGtDouble(new Base.VariableAttr(attr[609]), Base.ValueInt.valueInt0)))), new Base.Expr[] { new Base.ActionAssign(attr[610], Base.ValueInt.New(0), true) }));
		// attr[612] adds eleven terms with ten ExprAddDouble calls. Plain attributes such as
		// attr[6994] and attr[7003] are added directly, while the indexed references into section
		// 114 go through ExprSum.
		attr[612].setExpr(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.VariableAttr(attr[6994]), new Base.VariableAttr(attr[7003])), new Base.VariableAttr(attr[7005])), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(114, 37, 7, Base.ValueInt.valueInt1)))), new Base.VariableAttr(attr[7016])), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(114, 71, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(114, 111, 7, Base.ValueInt.valueInt1)))), new Base.VariableAttr(attr[7025])), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(114, 144, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(114, 176, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(114, 208, 7, Base.ValueInt.valueInt1)))));
		attr[612].Decimals = 0;
		attr[614].setExpr(Base.ValueNothing.valueNothing);
		attr[614].Decimals = 0;
		attr[616].setExpr(Base.ValueNothing.valueNothing);
		attr[618].setExpr(Base.ValueNothing.valueNothing);
		attr[618].Decimals = 0;
		// attr[618] has no formula but notifies attr[1744] and attr[1697], in the same way that
		// attr[602] notifies attr[1741] and attr[1694].
		attr[618].setObserver(new Base.AttrRef[] { attr[1744], attr[1697] });
		// attr[620] is true when the indexed reference (57, 22, 1) is not empty. attr[624] applies
		// the same test to (59, 17, 1).
		attr[620].setExpr(new Base.ExprNot(new Base.ExprEmpty(new Base.VariableAttr(new Base.AttrRefWithIndex(57, 22, 1)))));
		attr[620].setObserver(new Base.AttrRef[] { new Base.AttrRefWithSelection(131, 2701, 2, 7), new Base.AttrRefWithSelection(131, 985, 2, 7), attr[647] });
		attr[622].setExpr(0);
		// attr[627] is the last observer because its formula below reads attr[622].
		attr[622].setObserver(new Base.AttrRef[] { new Base.AttrRefWithSelection(144, 84, 2, 7), new Base.AttrRefWithSelection(144, 83, 2, 7), new Base.AttrRefWithSelection(143, 84, 2, 7), new Base.AttrRefWithSelection(143, 83, 2, 7), attr[627] });
		attr[624].setExpr(new Base.ExprNot(new Base.ExprEmpty(new Base.VariableAttr(new Base.AttrRefWithIndex(59, 17, 1)))));
		attr[624].setObserver(new Base.AttrRef[] { new Base.AttrRefWithSelection(131, 2713, 2, 7), new Base.AttrRefWithSelection(131, 1081, 2, 7), attr[649] });
		attr[625].setExpr(new Base.ExprNot(new Base.VariableAttr(attr[8188])));
		// attr[627] copies attr[133] while attr[622] is true. The same flag-and-copy shape is used
		// by attr[645] for attr[600], attr[647] for attr[620], attr[649] for attr[624] and
		// attr[651] for attr[629].
		attr[627].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[622]), new Base.VariableAttr(attr[133]), Base.ValueNothing.valueNothing));
		attr[629].setExpr(0);
		attr[629].setObserver(new Base.AttrRef[] { new Base.AttrRefWithSelection(131, 1093, 2, 7), attr[651] });
		attr[631].setExpr(Base.ValueNothing.valueNothing);
		attr[633].setExpr(Base.ValueNothing.valueNothing);
		attr[633].Decimals = 0;
		// attr[635] adds attr[8196] to the ExprSum of 22 indexed references into section 115,
		// giving 23 terms joined by 22 nested ExprAddDouble calls.
		attr[635].setExpr(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.VariableAttr(attr[8196]), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 43, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 77, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 147, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 179, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 243, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 211, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 377, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 441, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 409, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 477, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 534, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 568, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 602, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 636, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 670, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 670, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 706, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 738, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 774, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 808, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 840, 7, Base.ValueInt.valueInt1)))), new Base.ExprSum(new Base.VariableAttr(new Base.AttrRefWithIndex(115, 947, 7, Base.ValueInt.valueInt1)))));
		attr[635].Decimals = 0;
		attr[637].setExpr(0);
		// The restriction condition is the value of attr[637] itself. Its single action sends
		// "Set" with Cache.c2.i746 to nodes[636], the node whose index is one below this
		// attribute's.
		attr[637].setRestriction(new Base.Restriction(new Base.VariableAttr(attr[637]), new Base.Expr[] { new Base.ActionSend(nodes[636], "Set", new Base.Expr[] { Cache.c2.i746 }) }));
		// attr[639] copies the indexed reference (0, 11, 7, valueInt1), and uses the same "Set"
		// restriction as attr[637], sent to nodes[638].
		attr[639].setExpr(new Base.VariableAttr(new Base.AttrRefWithIndex(0, 11, 7, Base.ValueInt.valueInt1)));
		attr[639].setRestriction(new Base.Restriction(new Base.VariableAttr(attr[639]), new Base.Expr[] { new Base.ActionSend(nodes[638], "Set", new Base.Expr[] { Cache.c2.i746 }) }));
		// This observer list is the longest in the block. It holds ten selection references
		// followed by direct attributes in descending index order, ending with attr[221].
		attr[639].setObserver(new Base.AttrRef[] { new Base.AttrRefWithSelection(144, 1221, 2, 7), new Base.AttrRefWithSelection(144, 1219, 2, 7), new Base.AttrRefWithSelection(144, 916, 2, 7), new Base.AttrRefWithSelection(144, 914, 2, 7), new Base.AttrRefWithSelection(143, 1221, 2, 7), new Base.AttrRefWithSelection(143, 1219, 2, 7), new Base.AttrRefWithSelection(143, 916, 2, 7), new Base.AttrRefWithSelection(143, 914, 2, 7), new Base.AttrRefWithSelection(140, 56, 2, 7), new Base.AttrRefWithSelection(139, 56, 2, 7), attr[8573], attr[8571], attr[8532], attr[8530], attr[8381], attr[8112], attr[8110], attr[8076], attr[8074], attr[8040], attr[8038], attr[8004], attr[8002], attr[7968], attr[7966], attr[7926], attr[7924], attr[7377], attr[7375], attr[6796], attr[6759], attr[6077], attr[6075], attr[6038], attr[6036], attr[5900], attr[5898], attr[5863], attr[5861], attr[5826], attr[5824], attr[5789], attr[5787], attr[5752], attr[5750], attr[5716], attr[5714], attr[5680], attr[5678], attr[5644], attr[5642], attr[5609], attr[5607], attr[5568], attr[5566], attr[5495], attr[5493], attr[5458], attr[5456], attr[5417], attr[5415], attr[5260], attr[5258], attr[4881], attr[4879], attr[4844], attr[4842], attr[2444], attr[2442], attr[2231], attr[2229], attr[2155], attr[2153], attr[2115], attr[2113], attr[1577], attr[1575], attr[1260], attr[1258], attr[841], attr[839], attr[794], attr[792], attr[705], attr[703], attr[701], attr[676], attr[243], attr[241], attr[221] });
		// This is a four-step cascade. (1) If attr[590] is true and attr[516] is not
		// Cache.c1.s171, the result is s171. (2) Else, if attr[528] equals Cache.c2.s762 and
		// attr[590] is true, the result is s171. (3) Else, if attr[528] equals s762 and either
		// attr[516] or attr[524] equals s171, the result is Cache.c1.s172. (4) Else, if attr[516]
		// equals s171 and attr[590] is false, the result is s172. Otherwise the result is
		// ValueNothing. For example, attr[590] false, attr[528] not s762 and attr[516] equal to
		// s171 reaches step 4 and yields s172.
		attr[641].setExpr(new Base.ExprIf(new Base.ExprAndBool(new Base.VariableAttr(attr[590]), new Base.ExprNot(new Base.ExprEqqString(new Base.VariableAttr(attr[516]), Cache.c1.s171))), Cache.c1.s171, new Base.ExprIf(new Base.ExprAndBool(new Base.ExprEqqString(new Base.VariableAttr(attr[528]), Cache.c2.s762), new Base.VariableAttr(attr[590])), Cache.c1.s171, new Base.ExprIf(new Base.ExprAndBool(new Base.ExprEqqString(new Base.VariableAttr(attr[528]), Cache.c2.s762), new Base.ExprOrBool(new Base.ExprEqqString(new Base.VariableAttr(attr[516]), Cache.c1.s171), new Base.ExprEqqString(new Base.VariableAttr(attr[524]), Cache.c1.s171))), Cache.c1.s172, new Base.ExprIf(new Base.ExprAndBool(new Base.ExprEqqString(new Base.VariableAttr(attr[516]), Cache.c1.s171), new Base.ExprNot(new Base.VariableAttr(attr[590]))), Cache.c1.s172, Base.ValueNothing.valueNothing)))));
		// This mirrors attr[641], with attr[595] and attr[524] in steps 1, 2 and 4. Step 3 is
		// identical and still tests both attr[516] and attr[524].
		attr[643].setExpr(new Base.ExprIf(new Base.ExprAndBool(new Base.VariableAttr(attr[595]), new Base.ExprNot(new Base.ExprEqqString(new Base.VariableAttr(attr[524]), Cache.c1.s171))), Cache.c1.s171, new Base.ExprIf(new Base.ExprAndBool(new Base.ExprEqqString(new Base.VariableAttr(attr[528]), Cache.c2.s762), new Base.VariableAttr(attr[595])), Cache.c1.s171, new Base.ExprIf(new Base.ExprAndBool(new Base.ExprEqqString(new Base.VariableAttr(attr[528]), Cache.c2.s762), new Base.ExprOrBool(new Base.ExprEqqString(new Base.VariableAttr(attr[516]), Cache.c1.s171), new Base.ExprEqqString(new Base.VariableAttr(attr[524]), Cache.c1.s171))), Cache.c1.s172, new Base.ExprIf(new Base.ExprAndBool(new Base.ExprEqqString(new Base.VariableAttr(attr[524]), Cache.c1.s171), new Base.ExprNot(new Base.VariableAttr(attr[595]))), Cache.c1.s172, Base.ValueNothing.valueNothing)))));
		// attr[645] copies attr[133] while attr[600] is true; the next three attributes apply the
		// same rule with attr[620], attr[624] and attr[629].
		attr[645].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[600]), new Base.VariableAttr(attr[133]), Base.ValueNothing.valueNothing));
		attr[647].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[620]), new Base.VariableAttr(attr[133]), Base.ValueNothing.valueNothing));
		attr[649].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[624]), new Base.VariableAttr(attr[133]), Base.ValueNothing.valueNothing));
		attr[651].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[629]), new Base.VariableAttr(attr[133]), Base.ValueNothing.valueNothing));
		// These run after every attribute above, and set the first two entries of the inherited
		// subNode array to the constants 126 and 651.
		subNode[0].setExpr(126);
		subNode[1].setExpr(651);
	}
}
