/*
 * Sets up one block of formRoot's attributes: each gets a formula, a display precision, an
 * optional Restriction and a list of the attributes and selection references to notify. Most
 * computed values follow one pattern of three neighbouring slots. A slot k holds an ExprIf that
 * reads slot k+2, and slot k+2 starts as ValueNothing and lists slot k as its observer. Sums and
 * differences then combine those results, and the values 234 and 236 feed many of the products.
 * The method finishes by calling anothermethod1, so setup continues in a fixed order.
 */
using LandaRio.Delf.Base;
using TBAT = LandaRio.Delf.Base.Type;
using TBBL = LandaRio.Delf.Base.TypeBool;
using TBDE = LandaRio.Delf.Base.TypeDouble;
using TBIN = LandaRio.Delf.Base.TypeInt;
using TBST = LandaRio.Delf.Base.TypeString;
using CanDiddle = LandaRio.Delf.Base.Section;
using CanTweak = LandaRio.Delf.Base.AttrRef;
using Limber = LandaRio.Delf.Base.AttrRefWithSelection;
using LimberArray = LandaRio.Delf.Base.AttrRefWithIndex;
using VBAT = LandaRio.Delf.Base.Attr;
using EPBO = LandaRio.Delf.Base.Expr;
using EXDW = LandaRio.Delf.Base.ValueNothing;

public partial class Page__BHOVEDTALINPUT__sid1 : Page{
	/// <summary>
	/// Builds the expression trees and wires them up in one pass. It only configures the attributes
	/// and evaluates nothing itself, so the order of the lines does not matter for the values. What
	/// matters is that every attribute it names is configured before anothermethod1 runs.
	/// </summary>
	private void anothermethod0(){
		// Local aliases for formRoot's arrays. Every index below is a fixed position in
		// formRoot.attr, so an index past the array's end throws IndexOutOfRangeException during
		// setup, not later during evaluation.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Constant slots such as 125, 129 and 132 sit beside each computed group and get a literal
		// 0 or 1. ValueInt.New(0) is used for slots such as 127 in the same groups.
		attr[125].setExpr(0);
		attr[126].setExpr(ValueNothing.valueNothing);
		// attr[126] starts empty and lists attr[124] as its observer, the same shape as the
		// selector slots that follow (133, 138, 143 and so on).
		attr[126].setObserver(attr[124]);
		attr[127].setExpr(ValueInt.New(0));
		attr[129].setExpr(1);
		// attr[131] reads three other attributes. ExprGeInt compares the selector attr[133] with
		// 1, and if it matches, the value is the indexed reference (106, 254, 7) looked up at
		// attr[133]. Otherwise it is attr[234] times attr[120]. Taken as if-then-else, a selector
		// of 3 picks entry 3 of that reference. A selector of 0, with attr[234] = 2.5 and
		// attr[120] = 40, gives 100.
		attr[131].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[133]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[133]))), new ExprMulDouble(new VariableAttr(attr[234]), new VariableAttr(attr[120]))));
		// Every amount in this method gets Decimals = 0. Only attr[234] and attr[236] get 4.
		attr[131].Decimals = 0;
		// This Restriction is repeated on many attributes with only the target index changed. Its
		// condition is a nested ExprAndBool over four terms: the attribute has some content, it is
		// strictly below 0, ExprIsLocked holds for it, and the external IsEvalOn called with 1 is
		// true. The action list calls the external Msg with two cached strings and
		// ValueString.valueString0, then assigns ValueNothing back to the same attribute. A value
		// of -5 makes the less-than term true, while 0 does not, because the comparison is strict.
		attr[131].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[131])), new ExprLtDouble(new VariableAttr(attr[131]), ValueInt.valueInt0)), new ExprIsLocked((new VariableAttr(attr[131])))), new ExprExtFun("IsEvalOn", TBBL.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[131], ValueNothing.valueNothing, false) }));
		// Every attribute here whose formula reads another attribute set up here appears in that
		// other attribute's setObserver list. attr[155] is listed because its sum reads attr[131].
		// The Limber entries are selection references that take the same notices.
		attr[131].setObserver(new Limber(131, 153, 2, 1), new Limber(131, 153, 2, 7), new Limber(136, 3105, 2, 1), new Limber(136, 3105, 2, 7), new Limber(136, 2870, 2, 7), new Limber(136, 2762, 2, 1), attr[155], new Limber(136, 1351, 2, 1), new Limber(136, 1262, 2, 1), new Limber(130, 68, 2, 7));
		attr[132].setExpr(0);
		attr[133].setExpr(ValueNothing.valueNothing);
		// This closes the loop for the selector: attr[131] reads attr[133], so attr[133] lists
		// attr[131].
		attr[133].setObserver(attr[131]);
		attr[134].setExpr(ValueInt.New(0));
		// attr[136] has no fallback branch and is always the indexed lookup at attr[138]. While
		// attr[138] holds ValueNothing, the index has no value, and how the lookup treats that is
		// left to AttrRefWithIndex.
		attr[136].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[138]))));
		attr[136].Decimals = 0;
		attr[136].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[136])), new ExprLtDouble(new VariableAttr(attr[136]), ValueInt.valueInt0)), new ExprIsLocked((new VariableAttr(attr[136])))), new ExprExtFun("IsEvalOn", TBBL.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[136], ValueNothing.valueNothing, false) }));
		// attr[151], attr[141] and attr[146] all read attr[136], so each must be here. If one is
		// dropped, that formula stops being notified when attr[136] changes.
		attr[136].setObserver(new Limber(131, 142, 2, 7), attr[151], attr[40], attr[141], attr[146]);
		attr[137].setExpr(1);
		attr[138].setExpr(ValueNothing.valueNothing);
		attr[138].setObserver(attr[136]);
		attr[139].setExpr(ValueInt.New(0));
		// attr[141] mirrors attr[131], except that its fallback multiplies attr[236] by attr[136]
		// instead of attr[234] by attr[120]. With attr[236] = 1.5, attr[136] = 200 and the
		// selector attr[143] below 1, the value is 300.
		attr[141].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[143]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[143]))), new ExprMulDouble(new VariableAttr(attr[236]), new VariableAttr(attr[136]))));
		attr[141].Decimals = 0;
		attr[141].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[141])), new ExprLtDouble(new VariableAttr(attr[141]), ValueInt.valueInt0)), new ExprIsLocked((new VariableAttr(attr[141])))), new ExprExtFun("IsEvalOn", TBBL.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[141], ValueNothing.valueNothing, false) }));
		attr[141].setObserver(new Limber(131, 157, 2, 1), new Limber(131, 157, 2, 7), new Limber(136, 3141, 2, 1), new Limber(136, 3141, 2, 7), new Limber(136, 2879, 2, 7), new Limber(136, 2709, 2, 1), attr[153], new Limber(130, 109, 2, 7), new Limber(136, 1373, 2, 1), new Limber(136, 1194, 2, 1));
		attr[142].setExpr(0);
		attr[143].setExpr(ValueNothing.valueNothing);
		// The selector attr[143] lists only attr[141], because no other formula set up here reads
		// it.
		attr[143].setObserver(attr[141]);
		attr[144].setExpr(ValueInt.New(0));
		// attr[146] pairs attr[234] with the same base attr[136], so attr[141] and attr[146] are
		// the two products of one base. They use different factors and separate selectors,
		// attr[143] and attr[148].
		attr[146].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[148]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[148]))), new ExprMulDouble(new VariableAttr(attr[234]), new VariableAttr(attr[136]))));
		attr[146].Decimals = 0;
		attr[146].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[146])), new ExprLtDouble(new VariableAttr(attr[146]), ValueInt.valueInt0)), new ExprIsLocked((new VariableAttr(attr[146])))), new ExprExtFun("IsEvalOn", TBBL.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[146], ValueNothing.valueNothing, false) }));
		attr[146].setObserver(new Limber(131, 153, 2, 1), new Limber(131, 153, 2, 7), new Limber(136, 3105, 2, 1), new Limber(136, 3105, 2, 7), new Limber(136, 2876, 2, 7), new Limber(136, 2765, 2, 1), attr[155], new Limber(136, 1351, 2, 1), new Limber(136, 1267, 2, 1), new Limber(130, 70, 2, 7));
		attr[147].setExpr(0);
		attr[148].setExpr(ValueNothing.valueNothing);
		attr[148].setObserver(attr[146]);
		attr[149].setExpr(ValueInt.New(0));
		// attr[151] is the sum attr[114] + attr[120] + attr[136], built as two nested
		// ExprAddDouble nodes. For 10, 20 and 30 it gives 60. Its only observer is attr[52].
		attr[151].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[114]), new VariableAttr(attr[120])), new VariableAttr(attr[136])));
		attr[151].Decimals = 0;
		attr[151].setObserver(attr[52]);
		// attr[153] adds attr[116], attr[124] and the attr[236]-based product attr[141]. attr[225]
		// reads it and is its observer.
		attr[153].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[116]), new VariableAttr(attr[124])), new VariableAttr(attr[141])));
		attr[153].Decimals = 0;
		attr[153].setObserver(attr[225]);
		// attr[155] adds attr[118] with the attr[234]-based products attr[131] and attr[146].
		// attr[223] reads the result, which is why it is the observer.
		attr[155].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[118]), new VariableAttr(attr[131])), new VariableAttr(attr[146])));
		attr[155].Decimals = 0;
		attr[155].setObserver(attr[223]);
		// attr[157] is a base amount taken straight from the indexed reference at selector
		// attr[158]. Unlike attr[136], it has no Restriction. attr[160] and attr[164] read it and
		// so appear among its observers.
		attr[157].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[158]))));
		attr[157].Decimals = 0;
		attr[157].setObserver(attr[114], attr[38], attr[160], attr[164]);
		attr[158].setExpr(ValueNothing.valueNothing);
		attr[158].setObserver(attr[157]);
		// attr[160] is the attr[236] product of attr[157], and its selector attr[162] can replace
		// it with an indexed entry. No Restriction is set, so a negative result raises no Msg from
		// this method.
		attr[160].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[162]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[162]))), new ExprMulDouble(new VariableAttr(attr[236]), new VariableAttr(attr[157]))));
		attr[160].Decimals = 0;
		attr[160].setObserver(new Limber(136, 2861, 2, 7), new Limber(136, 2715, 2, 1), new Limber(136, 562, 2, 7), new Limber(136, 540, 2, 7), attr[116], new Limber(136, 1200, 2, 1), new Limber(130, 115, 2, 7));
		attr[161].setExpr(0);
		attr[162].setExpr(ValueNothing.valueNothing);
		attr[162].setObserver(attr[160]);
		// attr[164] is the matching attr[234] product of attr[157]. Its selector is attr[166], and
		// attr[118] is among its observers.
		attr[164].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[166]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[166]))), new ExprMulDouble(new VariableAttr(attr[234]), new VariableAttr(attr[157]))));
		attr[164].Decimals = 0;
		attr[164].setObserver(new Limber(136, 2858, 2, 7), new Limber(136, 2771, 2, 1), new Limber(136, 523, 2, 7), new Limber(136, 501, 2, 7), attr[118], new Limber(136, 1273, 2, 1), new Limber(130, 76, 2, 7));
		attr[165].setExpr(0);
		attr[166].setExpr(ValueNothing.valueNothing);
		attr[166].setObserver(attr[164]);
		// attr[168] is another indexed base, with selector attr[169]. Its two products are
		// attr[210] (with attr[236]) and attr[238] (with attr[234]), and both are listed as
		// observers.
		attr[168].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[169]))));
		attr[168].Decimals = 0;
		attr[168].setObserver(attr[114], attr[35], attr[210], attr[238]);
		attr[169].setExpr(ValueNothing.valueNothing);
		attr[169].setObserver(attr[168]);
		// attr[171] follows the attr[136] pattern: an indexed base with the negative-value
		// Restriction. attr[176] and attr[181] multiply it by attr[236] and attr[234], and each of
		// them carries the same Restriction.
		attr[171].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[173]))));
		attr[171].Decimals = 0;
		attr[171].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[171])), new ExprLtDouble(new VariableAttr(attr[171]), ValueInt.valueInt0)), new ExprIsLocked((new VariableAttr(attr[171])))), new ExprExtFun("IsEvalOn", TBBL.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[171], ValueNothing.valueNothing, false) }));
		attr[171].setObserver(attr[114], attr[36], attr[176], attr[181]);
		attr[172].setExpr(1);
		attr[173].setExpr(ValueNothing.valueNothing);
		attr[173].setObserver(attr[171]);
		attr[174].setExpr(ValueInt.New(0));
		attr[176].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[178]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[178]))), new ExprMulDouble(new VariableAttr(attr[236]), new VariableAttr(attr[171]))));
		attr[176].Decimals = 0;
		attr[176].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[176])), new ExprLtDouble(new VariableAttr(attr[176]), ValueInt.valueInt0)), new ExprIsLocked((new VariableAttr(attr[176])))), new ExprExtFun("IsEvalOn", TBBL.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[176], ValueNothing.valueNothing, false) }));
		attr[176].setObserver(new Limber(136, 2849, 2, 7), new Limber(136, 2730, 2, 1), new Limber(136, 558, 2, 7), new Limber(136, 540, 2, 7), attr[116], new Limber(130, 119, 2, 7), new Limber(136, 1223, 2, 1));
		attr[177].setExpr(0);
		attr[178].setExpr(ValueNothing.valueNothing);
		attr[178].setObserver(attr[176]);
		attr[179].setExpr(ValueInt.New(0));
		attr[181].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[183]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[183]))), new ExprMulDouble(new VariableAttr(attr[234]), new VariableAttr(attr[171]))));
		attr[181].Decimals = 0;
		attr[181].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[181])), new ExprLtDouble(new VariableAttr(attr[181]), ValueInt.valueInt0)), new ExprIsLocked((new VariableAttr(attr[181])))), new ExprExtFun("IsEvalOn", TBBL.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[181], ValueNothing.valueNothing, false) }));
		attr[181].setObserver(new Limber(136, 2846, 2, 7), new Limber(136, 2786, 2, 1), new Limber(136, 519, 2, 7), new Limber(136, 501, 2, 7), attr[118], new Limber(130, 80, 2, 7), new Limber(136, 1288, 2, 1));
		attr[182].setExpr(0);
		attr[183].setExpr(ValueNothing.valueNothing);
		attr[183].setObserver(attr[181]);
		attr[184].setExpr(ValueInt.New(0));
		// attr[186] and attr[197] form another base pair. attr[208] sums the two bases, and
		// products hang off each base: 189 and 193 off attr[186], 203 and 229 off attr[197].
		attr[186].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[187]))));
		attr[186].Decimals = 0;
		attr[186].setObserver(attr[208], attr[43], attr[189], attr[193]);
		attr[187].setExpr(ValueNothing.valueNothing);
		attr[187].setObserver(attr[186]);
		// In this group the operands are written base first, attr[186] * attr[236]. The order of
		// the multiplication makes no difference to the product.
		attr[189].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[191]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[191]))), new ExprMulDouble(new VariableAttr(attr[186]), new VariableAttr(attr[236]))));
		attr[189].Decimals = 0;
		attr[189].setObserver(new Limber(136, 2909, 2, 7), new Limber(136, 2721, 2, 1), new Limber(136, 804, 2, 7), new Limber(136, 788, 2, 7), new Limber(136, 1211, 2, 1), new Limber(130, 125, 2, 7), attr[201]);
		attr[190].setExpr(0);
		attr[191].setExpr(ValueNothing.valueNothing);
		attr[191].setObserver(attr[189]);
		attr[193].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[195]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[195]))), new ExprMulDouble(new VariableAttr(attr[186]), new VariableAttr(attr[234]))));
		attr[193].Decimals = 0;
		attr[193].setObserver(new Limber(136, 2906, 2, 7), new Limber(136, 2777, 2, 1), new Limber(136, 753, 2, 7), new Limber(136, 737, 2, 7), new Limber(136, 1279, 2, 1), new Limber(130, 86, 2, 7), attr[217]);
		attr[194].setExpr(0);
		attr[195].setExpr(ValueNothing.valueNothing);
		attr[195].setObserver(attr[193]);
		attr[197].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[198]))));
		attr[197].Decimals = 0;
		attr[197].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[197])), new ExprLtDouble(new VariableAttr(attr[197]), ValueInt.valueInt0)), new ExprIsLocked((new VariableAttr(attr[197])))), new ExprExtFun("IsEvalOn", TBBL.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[197], ValueNothing.valueNothing, false) }));
		attr[197].setObserver(attr[208], attr[44], attr[229], attr[203]);
		attr[198].setExpr(ValueNothing.valueNothing);
		attr[198].setObserver(attr[197]);
		attr[199].setExpr(ValueInt.New(0));
		// attr[201] adds the two attr[236] products, attr[189] and attr[229]. Both list attr[201]
		// as an observer. For 120 and 80 the sum is 200.
		attr[201].setExpr(new ExprAddDouble(new VariableAttr(attr[189]), new VariableAttr(attr[229])));
		attr[201].Decimals = 0;
		attr[201].setObserver(new Limber(136, 3158, 2, 1), new Limber(136, 3158, 2, 7), new Limber(56, 1092, 2, 7), new Limber(136, 1518, 2, 1), new Limber(131, 207, 2, 1), new Limber(131, 207, 2, 7));
		attr[203].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[205]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[205]))), new ExprMulDouble(new VariableAttr(attr[197]), new VariableAttr(attr[234]))));
		attr[203].Decimals = 0;
		attr[203].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[203])), new ExprLtDouble(new VariableAttr(attr[203]), ValueInt.valueInt0)), new ExprIsLocked((new VariableAttr(attr[203])))), new ExprExtFun("IsEvalOn", TBBL.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[203], ValueNothing.valueNothing, false) }));
		// attr[203] has the longest observer list here. It includes attr[217], which adds
		// attr[203] to attr[193]. Reordering this list does not change which targets are notified.
		attr[203].setObserver(new Limber(136, 3123, 2, 1), new Limber(136, 3123, 2, 7), new Limber(136, 2912, 2, 7), new Limber(136, 753, 2, 7), new Limber(136, 739, 2, 7), new Limber(136, 737, 2, 7), new Limber(136, 1282, 2, 1), new Limber(130, 86, 2, 7), new Limber(136, 2780, 2, 1), new Limber(136, 1512, 2, 1), attr[24], new Limber(131, 225, 2, 1), new Limber(131, 225, 2, 7), attr[217], new Limber(136, 172, 2, 7));
		attr[204].setExpr(0);
		attr[205].setExpr(ValueNothing.valueNothing);
		attr[205].setObserver(attr[203]);
		attr[206].setExpr(ValueInt.New(0));
		// attr[208] adds the two base amounts attr[186] and attr[197], so 50 and 70 give 120. It
		// gets Decimals but no observer list in this method.
		attr[208].setExpr(new ExprAddDouble(new VariableAttr(attr[186]), new VariableAttr(attr[197])));
		attr[208].Decimals = 0;
		attr[210].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[212]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[212]))), new ExprMulDouble(new VariableAttr(attr[168]), new VariableAttr(attr[236]))));
		attr[210].Decimals = 0;
		attr[210].setObserver(new Limber(136, 2841, 2, 7), new Limber(136, 2694, 2, 1), attr[116], new Limber(136, 1179, 2, 1), new Limber(130, 105, 2, 7));
		attr[211].setExpr(0);
		attr[212].setExpr(ValueNothing.valueNothing);
		attr[212].setObserver(attr[210]);
		// attr[214], attr[259], attr[264], attr[266] and attr[268] take cached string constants as
		// fixed expressions that depend on no other attribute.
		attr[214].setExpr(Cache.c7.s3349);
		attr[215].setExpr(0);
		attr[217].setExpr(new ExprAddDouble(new VariableAttr(attr[193]), new VariableAttr(attr[203])));
		attr[217].Decimals = 0;
		attr[217].setObserver(new Limber(136, 3119, 2, 1), new Limber(136, 3119, 2, 7), new Limber(56, 1076, 2, 7), new Limber(136, 1508, 2, 1), new Limber(131, 205, 2, 1), new Limber(131, 205, 2, 7));
		// attr[219] and attr[221] read a fixed entry: the index is the constant
		// ValueInt.valueInt1, not an attribute. So, unlike the selector-driven lookups, no
		// selector slot is needed.
		attr[219].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
		attr[221].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
		// attr[223] computes (attr[155] + attr[77]) - attr[109], so 100, 20 and 5 give 115. It
		// depends on attr[155] from this method, and on attr[77] and attr[109], which both appear
		// in attr[234]'s observer list.
		attr[223].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[155]), new VariableAttr(attr[77])), new VariableAttr(attr[109])));
		attr[223].Decimals = 0;
		attr[223].setObserver(new Limber(136, 501, 2, 7), new Limber(56, 1080, 2, 7));
		// attr[225] is the same shape on the other side: (attr[153] + attr[54]) - attr[104].
		attr[225].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[153]), new VariableAttr(attr[54])), new VariableAttr(attr[104])));
		attr[225].Decimals = 0;
		attr[225].setObserver(new Limber(136, 540, 2, 7), new Limber(56, 1096, 2, 7));
		attr[227].setExpr(1);
		attr[229].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[231]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[231]))), new ExprMulDouble(new VariableAttr(attr[197]), new VariableAttr(attr[236]))));
		attr[229].Decimals = 0;
		attr[229].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[229])), new ExprLtDouble(new VariableAttr(attr[229]), ValueInt.valueInt0)), new ExprIsLocked((new VariableAttr(attr[229])))), new ExprExtFun("IsEvalOn", TBBL.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[229], ValueNothing.valueNothing, false) }));
		attr[229].setObserver(new Limber(136, 3162, 2, 1), new Limber(136, 3162, 2, 7), new Limber(136, 2915, 2, 7), new Limber(136, 804, 2, 7), new Limber(136, 790, 2, 7), new Limber(136, 788, 2, 7), new Limber(136, 1217, 2, 1), new Limber(130, 125, 2, 7), new Limber(136, 2724, 2, 1), new Limber(136, 1522, 2, 1), attr[25], new Limber(131, 229, 2, 1), new Limber(131, 229, 2, 7), attr[201], new Limber(136, 179, 2, 7));
		attr[230].setExpr(0);
		attr[231].setExpr(ValueNothing.valueNothing);
		attr[231].setObserver(attr[229]);
		attr[232].setExpr(ValueInt.New(0));
		// attr[234] looks up entry attr[9] of the reference (145, 331, 7) and wraps it in
		// ExprMakeDefined. attr[236] does the same with 308, and attr[270] with 274. A change to
		// attr[9] therefore shifts all three. They then reach every product that multiplies by
		// attr[234] or attr[236].
		attr[234].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(145, 331, 7, new VariableAttr(attr[9])))));
		// These two attributes keep 4 decimals while the amounts built from them keep 0.
		// Fractional factors such as 0.1234 are thus held more finely than the products computed
		// from them.
		attr[234].Decimals = 4;
		// Here the condition is some content plus strictly greater than the cached constant f233.
		// The actions are a Msg with the cached strings s234 and s235, then assigning that same
		// f233. After the assign the value equals the bound, and the strict ExprGtDouble
		// comparison no longer matches it.
		attr[234].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[234])), new ExprGtDouble(new VariableAttr(attr[234]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[234], Cache.c1.f233, false) }));
		// This list covers every formula set up here that multiplies by attr[234] (131, 146, 164,
		// 181, 193, 203, 238, 249), plus other attributes and one selection reference.
		attr[234].setObserver(attr[323], attr[32], attr[29], attr[193], attr[181], attr[203], attr[109], attr[77], attr[249], attr[164], attr[146], attr[131], attr[86], attr[238], new Limber(136, 3475, 2, 1));
		attr[236].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(145, 308, 7, new VariableAttr(attr[9])))));
		attr[236].Decimals = 4;
		attr[236].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprGtDouble(new VariableAttr(attr[236]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[236], Cache.c1.f233, false) }));
		// This is the attr[236] counterpart list, and it covers the products 141, 160, 176, 189,
		// 210, 229 and 254.
		attr[236].setObserver(attr[326], attr[30], attr[28], attr[189], attr[229], attr[141], attr[176], attr[104], attr[54], attr[254], attr[160], attr[124], attr[88], attr[210], new Limber(136, 3477, 2, 1));
		attr[238].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[240]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[240]))), new ExprMulDouble(new VariableAttr(attr[168]), new VariableAttr(attr[234]))));
		attr[238].Decimals = 0;
		attr[238].setObserver(new Limber(136, 2838, 2, 7), new Limber(136, 2750, 2, 1), attr[118], new Limber(136, 1250, 2, 1), new Limber(130, 66, 2, 7));
		attr[239].setExpr(0);
		attr[240].setExpr(ValueNothing.valueNothing);
		attr[240].setObserver(attr[238]);
		// attr[242] joins the cached string s3350 with attr[9] turned into text by ExprInt2String.
		// When attr[9] is 3, the result is that string followed by "3". It follows the same
		// attr[9] as the lookups in 234, 236 and 270.
		attr[242].setExpr(new ExprAddString(Cache.c7.s3350, new ExprInt2String(new VariableAttr(attr[9]))));
		attr[243].setExpr(0);
		// attr[245] is the last base with selector attr[246]. Its products are attr[249] (with
		// attr[234]) and attr[254] (with attr[236]), and both carry the negative-value
		// Restriction.
		attr[245].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[246]))));
		attr[245].Decimals = 0;
		attr[245].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[245])), new ExprLtDouble(new VariableAttr(attr[245]), ValueInt.valueInt0)), new ExprIsLocked((new VariableAttr(attr[245])))), new ExprExtFun("IsEvalOn", TBBL.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[245], ValueNothing.valueNothing, false) }));
		attr[245].setObserver(attr[114], attr[37], attr[254], attr[249]);
		attr[246].setExpr(ValueNothing.valueNothing);
		attr[246].setObserver(attr[245]);
		attr[247].setExpr(ValueInt.New(0));
		attr[249].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[251]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[251]))), new ExprMulDouble(new VariableAttr(attr[234]), new VariableAttr(attr[245]))));
		attr[249].Decimals = 0;
		attr[249].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[249])), new ExprLtDouble(new VariableAttr(attr[249]), ValueInt.valueInt0)), new ExprIsLocked((new VariableAttr(attr[249])))), new ExprExtFun("IsEvalOn", TBBL.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[249], ValueNothing.valueNothing, false) }));
		attr[249].setObserver(new Limber(136, 2852, 2, 7), new Limber(136, 2774, 2, 1), new Limber(136, 521, 2, 7), new Limber(136, 501, 2, 7), attr[118], new Limber(136, 1276, 2, 1), new Limber(130, 78, 2, 7));
		attr[250].setExpr(0);
		attr[251].setExpr(ValueNothing.valueNothing);
		attr[251].setObserver(attr[249]);
		attr[252].setExpr(ValueInt.New(0));
		attr[254].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[256]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[256]))), new ExprMulDouble(new VariableAttr(attr[236]), new VariableAttr(attr[245]))));
		attr[254].Decimals = 0;
		attr[254].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[254])), new ExprLtDouble(new VariableAttr(attr[254]), ValueInt.valueInt0)), new ExprIsLocked((new VariableAttr(attr[254])))), new ExprExtFun("IsEvalOn", TBBL.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[254], ValueNothing.valueNothing, false) }));
		attr[254].setObserver(new Limber(136, 2855, 2, 7), new Limber(136, 2718, 2, 1), new Limber(136, 560, 2, 7), new Limber(136, 540, 2, 7), attr[116], new Limber(136, 1203, 2, 1), new Limber(130, 117, 2, 7));
		attr[255].setExpr(0);
		attr[256].setExpr(ValueNothing.valueNothing);
		attr[256].setObserver(attr[254]);
		attr[257].setExpr(ValueInt.New(0));
		attr[259].setExpr(Cache.c7.s3351);
		attr[260].setExpr(0);
		attr[262].setExpr(1);
		attr[264].setExpr(Cache.c7.s3352);
		attr[266].setExpr(Cache.c7.s3353);
		attr[268].setExpr(Cache.c7.s3354);
		attr[270].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(145, 274, 7, new VariableAttr(attr[9])))));
		attr[270].setObserver(new Limber(136, 917, 2, 7));
		// attr[272]'s fallback is a sum, not a product: attr[299] + attr[284]. With the selector
		// attr[273] below 1, 60 and 40 give 100, while a selector of 2 picks the indexed entry
		// instead. attr[276] and attr[280] follow the same shape.
		attr[272].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[273]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[273]))), new ExprAddDouble(new VariableAttr(attr[299]), new VariableAttr(attr[284]))));
		attr[272].Decimals = 0;
		attr[272].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[272])), new ExprLtDouble(new VariableAttr(attr[272]), ValueInt.valueInt0)), new ExprIsLocked((new VariableAttr(attr[272])))), new ExprExtFun("IsEvalOn", TBBL.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[272], ValueNothing.valueNothing, false) }));
		attr[272].setObserver(new Limber(131, 798, 2, 7));
		attr[273].setExpr(ValueNothing.valueNothing);
		attr[273].setObserver(attr[272]);
		attr[274].setExpr(ValueInt.New(0));
		attr[276].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[277]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[277]))), new ExprAddDouble(new VariableAttr(attr[304]), new VariableAttr(attr[289]))));
		attr[276].Decimals = 0;
		attr[276].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[276])), new ExprLtDouble(new VariableAttr(attr[276]), ValueInt.valueInt0)), new ExprIsLocked((new VariableAttr(attr[276])))), new ExprExtFun("IsEvalOn", TBBL.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[276], ValueNothing.valueNothing, false) }));
		attr[276].setObserver(new Limber(131, 876, 2, 7));
		attr[277].setExpr(ValueNothing.valueNothing);
		attr[277].setObserver(attr[276]);
		attr[278].setExpr(ValueInt.New(0));
		attr[280].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[281]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[281]))), new ExprAddDouble(new VariableAttr(attr[309]), new VariableAttr(attr[294]))));
		attr[280].Decimals = 0;
		attr[280].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[280])), new ExprLtDouble(new VariableAttr(attr[280]), ValueInt.valueInt0)), new ExprIsLocked((new VariableAttr(attr[280])))), new ExprExtFun("IsEvalOn", TBBL.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[280], ValueNothing.valueNothing, false) }));
		attr[280].setObserver(new Limber(131, 188, 2, 7));
		attr[281].setExpr(ValueNothing.valueNothing);
		attr[281].setObserver(attr[280]);
		attr[282].setExpr(ValueInt.New(0));
		// attr[284], attr[289] and attr[294] are restricted indexed bases with the selectors 286,
		// 291 and 296. They feed the sums in 272, 276 and 280.
		attr[284].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[286]))));
		attr[284].Decimals = 0;
		attr[284].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[284])), new ExprLtDouble(new VariableAttr(attr[284]), ValueInt.valueInt0)), new ExprIsLocked((new VariableAttr(attr[284])))), new ExprExtFun("IsEvalOn", TBBL.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[284], ValueNothing.valueNothing, false) }));
		// attr[272] is listed here because its fallback sum reads attr[284]. In the same way,
		// attr[289] lists attr[276] and attr[294] lists attr[280].
		attr[284].setObserver(new Limber(131, 768, 2, 1), new Limber(131, 768, 2, 7), new Limber(136, 3103, 2, 1), new Limber(136, 3103, 2, 7), attr[272], attr[50], attr[49], new Limber(56, 1086, 2, 7), new Limber(46, 4575, 2, 1), new Limber(136, 1349, 2, 1));
		attr[285].setExpr(1);
		attr[286].setExpr(ValueNothing.valueNothing);
		attr[286].setObserver(attr[284]);
		attr[287].setExpr(ValueInt.New(0));
		attr[289].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[291]))));
		attr[289].Decimals = 0;
		attr[289].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[289])), new ExprLtDouble(new VariableAttr(attr[289]), ValueInt.valueInt0)), new ExprIsLocked((new VariableAttr(attr[289])))), new ExprExtFun("IsEvalOn", TBBL.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[289], ValueNothing.valueNothing, false) }));
		attr[289].setObserver(new Limber(131, 87, 2, 1), new Limber(131, 87, 2, 7), new Limber(136, 3105, 2, 1), new Limber(136, 3105, 2, 7), new Limber(66, 346, 2, 1), attr[276], attr[50], attr[49], new Limber(56, 1084, 2, 7), new Limber(46, 4562, 2, 1), new Limber(136, 1351, 2, 1));
		attr[290].setExpr(1);
		attr[291].setExpr(ValueNothing.valueNothing);
		attr[291].setObserver(attr[289]);
		attr[292].setExpr(ValueInt.New(0));
		attr[294].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[296]))));
		attr[294].Decimals = 0;
		attr[294].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[294])), new ExprLtDouble(new VariableAttr(attr[294]), ValueInt.valueInt0)), new ExprIsLocked((new VariableAttr(attr[294])))), new ExprExtFun("IsEvalOn", TBBL.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", TBBL.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[294], ValueNothing.valueNothing, false) }));
		attr[294].setObserver(new Limber(131, 195, 2, 1), new Limber(131, 195, 2, 7), new Limber(136, 3105, 2, 1), new Limber(136, 3105, 2, 7), new Limber(56, 1116, 2, 7), new Limber(66, 342, 2, 1), attr[280], new Limber(136, 1351, 2, 1));
		// Chains into anothermethod1 once this block is fully configured, so setup goes on through
		// the next method in the same call.
		anothermethod1();
	}
}
