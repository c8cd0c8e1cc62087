/*
 * Wires a block of attributes in formRoot's attribute array, giving each an expression tree and,
 * where other attributes read it, an observer list naming those readers. Most of the block repeats
 * one group of four attributes. A selected value N reads sibling N+3 or sibling N+2, depending on
 * index 1 of the attribute reference (2,41,7). A restriction copies N back to the chosen sibling
 * and assigns 0 to N. A flag N+1 combines attrs[830] with the ExprNotEmpty test of N. attrs[830]
 * mirrors attrs[36] and is read by every such flag, while the remaining attributes are totals
 * built with ExprSum and ExprAddDouble at zero decimals, string lengths plus one, and ExprIf
 * choices on attrs[248].
 */
using LandaRio.Delf.Base;

public partial class Page__BSPEC105__sid1 : Page {
    /// <summary>
    /// Takes no arguments and returns nothing; every effect lands on the Attr objects in
    /// formRoot.attr, so formRoot must be set and its array must hold at least 867 entries, since
    /// the highest index used is 866.
    /// </summary>
    private void anothermethod0() {
	{
	    // attrs is only a local alias: arrays are reference types in C#, so every setExpr,
	    // setObserver, setRestriction and Decimals change below acts on the same elements formRoot
	    // holds.
	    Attr[] attrs = formRoot.attr;
	    Section[] sections = formRoot.node;
	    // By De Morgan this equals attrs[830] OR NOT NotEmpty(attrs[710]). With attrs[830] false
	    // and attrs[710] passing ExprNotEmpty, the inner AND is true and the flag is false; every
	    // other combination gives true. Each flag N+1 below has this same shape over its own N.
	    attrs[711].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[710])))));
	    // attrs[712] and attrs[713] hold fixed values and name attrs[710] as their observer, the
	    // same sibling arrangement the later groups show, where N reads N+2 and N+3.
	    attrs[712].setExpr(Cache.c5.s2484);
	    attrs[712].setObserver(attrs[710]);
	    attrs[713].setExpr(ValueString.valueString0);
	    attrs[713].setObserver(attrs[710]);
	    // attrs[715] starts as ValueNothing with zero decimals. Its observers are attrs[603] and a
	    // selection reference whose second argument steps by two across the similar attributes:
	    // 501 here, 503 for attrs[723], 505 for attrs[731] and 507 for attrs[744].
	    attrs[715].setExpr(ValueNothing.valueNothing);
	    attrs[715].Decimals = 0;
	    attrs[715].setObserver(new AttrRef[] {
		attrs[603],
		new AttrRefWithSelection(7,501,2,7) });
	    // attrs[716] copies attrs[830], which in turn reads attrs[36]; attrs[724], attrs[732] and
	    // attrs[745] repeat this, and each of the four is listed among attrs[830]'s observers.
	    attrs[716].setExpr(new VariableAttr(attrs[830]));
	    // When index 1 of reference (2,41,7) is true, the expression yields attrs[721], otherwise
	    // attrs[720]. Every selected attribute in this method tests that same reference, so they
	    // all read one shared condition.
	    attrs[718].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[721]),new VariableAttr(attrs[720])));
	    // The restriction's condition is the AND of the external function IsEvalOn called with 1
	    // and the ExprIsLocked test of attrs[718] itself. Its actions copy attrs[718] into the
	    // sibling that the same reference picks, attrs[721] or attrs[720], with a false flag. Only
	    // then do they assign 0 to attrs[718] with a true flag. The copy is listed first; in the
	    // other order the sibling would receive the 0.
	    attrs[718].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[718]))),
		new Expr[] {
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
		    new ActionList(new Expr[] { new ActionAssign(attrs[721],new VariableAttr(attrs[718]),false) }),
		    new ActionList(new Expr[] { new ActionAssign(attrs[720],new VariableAttr(attrs[718]),false) })),new ActionAssign(attrs[718],ValueInt.New(0),true) }));
	    // Apart from its own restriction, only attrs[719] reads attrs[718], so it is the sole
	    // observer; attrs[720] and attrs[721] in turn name attrs[718], so dependencies are
	    // recorded in both directions.
	    attrs[718].setObserver(attrs[719]);
	    attrs[719].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[718])))));
	    attrs[720].setExpr(Cache.c12.s5874);
	    attrs[720].setObserver(attrs[718]);
	    attrs[721].setExpr(ValueString.valueString0);
	    attrs[721].setObserver(attrs[718]);
	    // Unlike attrs[715] and attrs[731], which start as ValueNothing, attrs[723] takes
	    // ExprMakeDefined of index 1 of the reference (435,293,7).
	    attrs[723].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(435,293,7,ValueInt.valueInt1))));
	    attrs[723].Decimals = 0;
	    attrs[723].setObserver(new AttrRef[] {
		attrs[603],
		new AttrRefWithSelection(7,503,2,7) });
	    attrs[724].setExpr(new VariableAttr(attrs[830]));
	    attrs[726].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[729]),new VariableAttr(attrs[728])));
	    attrs[726].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[726]))),
		new Expr[] {
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
		    new ActionList(new Expr[] { new ActionAssign(attrs[729],new VariableAttr(attrs[726]),false) }),
		    new ActionList(new Expr[] { new ActionAssign(attrs[728],new VariableAttr(attrs[726]),false) })),new ActionAssign(attrs[726],ValueInt.New(0),true) }));
	    attrs[726].setObserver(attrs[727]);
	    attrs[727].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[726])))));
	    attrs[728].setExpr(Cache.c12.s5875);
	    attrs[728].setObserver(attrs[726]);
	    attrs[729].setExpr(ValueString.valueString0);
	    attrs[729].setObserver(attrs[726]);
	    attrs[731].setExpr(ValueNothing.valueNothing);
	    attrs[731].Decimals = 0;
	    attrs[731].setObserver(new AttrRef[] {
		attrs[603],
		new AttrRefWithSelection(7,505,2,7) });
	    attrs[732].setExpr(new VariableAttr(attrs[830]));
	    attrs[734].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[737]),new VariableAttr(attrs[736])));
	    attrs[734].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[734]))),
		new Expr[] {
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
		    new ActionList(new Expr[] { new ActionAssign(attrs[737],new VariableAttr(attrs[734]),false) }),
		    new ActionList(new Expr[] { new ActionAssign(attrs[736],new VariableAttr(attrs[734]),false) })),new ActionAssign(attrs[734],ValueInt.New(0),true) }));
	    attrs[734].setObserver(attrs[735]);
	    attrs[735].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[734])))));
	    attrs[736].setExpr(Cache.c5.s2487);
	    attrs[736].setObserver(attrs[734]);
	    // Here both siblings carry cached constants, whereas groups such as attrs[718] pair one
	    // cached constant with ValueString.valueString0.
	    attrs[737].setExpr(Cache.c12.s5738);
	    attrs[737].setObserver(attrs[734]);
	    attrs[739].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[742]),new VariableAttr(attrs[741])));
	    attrs[739].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[739]))),
		new Expr[] {
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
		    new ActionList(new Expr[] { new ActionAssign(attrs[742],new VariableAttr(attrs[739]),false) }),
		    new ActionList(new Expr[] { new ActionAssign(attrs[741],new VariableAttr(attrs[739]),false) })),new ActionAssign(attrs[739],ValueInt.New(0),true) }));
	    attrs[739].setObserver(attrs[740]);
	    attrs[740].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[739])))));
	    attrs[741].setExpr(Cache.c12.s5876);
	    attrs[741].setObserver(attrs[739]);
	    attrs[742].setExpr(ValueString.valueString0);
	    attrs[742].setObserver(attrs[739]);
	    attrs[744].setExpr(ValueNothing.valueNothing);
	    attrs[744].Decimals = 0;
	    attrs[744].setObserver(new AttrRef[] {
		attrs[603],
		new AttrRefWithSelection(7,507,2,7) });
	    attrs[745].setExpr(new VariableAttr(attrs[830]));
	    // attrs[747] is the ExprAnythingIn test of attrs[545] and sets no observer of its own.
	    attrs[747].setExpr(new ExprAnythingIn(new VariableAttr(attrs[545])));
	    attrs[749].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[752]),new VariableAttr(attrs[751])));
	    attrs[749].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[749]))),
		new Expr[] {
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
		    new ActionList(new Expr[] { new ActionAssign(attrs[752],new VariableAttr(attrs[749]),false) }),
		    new ActionList(new Expr[] { new ActionAssign(attrs[751],new VariableAttr(attrs[749]),false) })),new ActionAssign(attrs[749],ValueInt.New(0),true) }));
	    attrs[749].setObserver(attrs[750]);
	    attrs[750].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[749])))));
	    attrs[751].setExpr(Cache.c12.s5877);
	    attrs[751].setObserver(attrs[749]);
	    attrs[752].setExpr(Cache.c12.s5878);
	    attrs[752].setObserver(attrs[749]);
	    // Plain double addition of two attributes, shown at zero decimals; for example 12 and 30
	    // give 42. No observer list is set for attrs[754].
	    attrs[754].setExpr(new ExprAddDouble(new VariableAttr(attrs[605]),new VariableAttr(attrs[624])));
	    attrs[754].Decimals = 0;
	    // attrs[756] adds attrs[175] and attrs[192], and its observer is the selection reference
	    // with 491 as second argument.
	    attrs[756].setExpr(new ExprAddDouble(new VariableAttr(attrs[175]),new VariableAttr(attrs[192])));
	    attrs[756].Decimals = 0;
	    attrs[756].setObserver(
		new AttrRefWithSelection(7,491,2,7));
	    // The four ExprSum results are added left to right: ((sum471 + sum288) + sum318) + sum348,
	    // so sums of 10, 20, 30 and 40 give 100.
	    attrs[758].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attrs[471])),new ExprSum(new VariableAttr(attrs[288]))),new ExprSum(new VariableAttr(attrs[318]))),new ExprSum(new VariableAttr(attrs[348]))));
	    attrs[758].Decimals = 0;
	    attrs[758].setObserver(
		new AttrRefWithSelection(7,493,2,7));
	    // attrs[760], attrs[762] and attrs[764] each hold the ExprSum of one attribute at zero
	    // decimals; attrs[762] alone sets no observer.
	    attrs[760].setExpr(new ExprSum(new VariableAttr(attrs[379])));
	    attrs[760].Decimals = 0;
	    attrs[760].setObserver(
		new AttrRefWithSelection(7,515,2,7));
	    attrs[762].setExpr(new ExprSum(new VariableAttr(attrs[517])));
	    attrs[762].Decimals = 0;
	    attrs[764].setExpr(new ExprSum(new VariableAttr(attrs[440])));
	    attrs[764].Decimals = 0;
	    attrs[764].setObserver(
		new AttrRefWithSelection(7,509,2,7));
	    attrs[766].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[769]),new VariableAttr(attrs[768])));
	    attrs[766].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[766]))),
		new Expr[] {
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
		    new ActionList(new Expr[] { new ActionAssign(attrs[769],new VariableAttr(attrs[766]),false) }),
		    new ActionList(new Expr[] { new ActionAssign(attrs[768],new VariableAttr(attrs[766]),false) })),new ActionAssign(attrs[766],ValueInt.New(0),true) }));
	    // Besides its flag attrs[767], attrs[766] also names attrs[578] and attrs[579] as
	    // observers, so its group reaches beyond its own four attributes.
	    attrs[766].setObserver(new AttrRef[] {
		attrs[767],
		attrs[578],
		attrs[579] });
	    attrs[767].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[766])))));
	    attrs[768].setExpr(Cache.c12.s5762);
	    attrs[768].setObserver(attrs[766]);
	    attrs[769].setExpr(Cache.c12.s5763);
	    attrs[769].setObserver(attrs[766]);
	    // attrs[771] copies attrs[21] directly, with no decimals or observers set.
	    attrs[771].setExpr(new VariableAttr(attrs[21]));
	    attrs[773].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[776]),new VariableAttr(attrs[775])));
	    attrs[773].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[773]))),
		new Expr[] {
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
		    new ActionList(new Expr[] { new ActionAssign(attrs[776],new VariableAttr(attrs[773]),false) }),
		    new ActionList(new Expr[] { new ActionAssign(attrs[775],new VariableAttr(attrs[773]),false) })),new ActionAssign(attrs[773],ValueInt.New(0),true) }));
	    attrs[773].setObserver(attrs[774]);
	    attrs[774].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[773])))));
	    attrs[775].setExpr(Cache.c12.s5870);
	    attrs[775].setObserver(attrs[773]);
	    attrs[776].setExpr(Cache.c12.s5871);
	    attrs[776].setObserver(attrs[773]);
	    attrs[778].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[781]),new VariableAttr(attrs[780])));
	    attrs[778].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[778]))),
		new Expr[] {
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
		    new ActionList(new Expr[] { new ActionAssign(attrs[781],new VariableAttr(attrs[778]),false) }),
		    new ActionList(new Expr[] { new ActionAssign(attrs[780],new VariableAttr(attrs[778]),false) })),new ActionAssign(attrs[778],ValueInt.New(0),true) }));
	    attrs[778].setObserver(attrs[779]);
	    attrs[779].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[778])))));
	    // The attrs[778] group reuses the same two cached constants, s5870 and s5871, as the
	    // attrs[773] group above.
	    attrs[780].setExpr(Cache.c12.s5870);
	    attrs[780].setObserver(attrs[778]);
	    attrs[781].setExpr(Cache.c12.s5871);
	    attrs[781].setObserver(attrs[778]);
	    attrs[783].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[786]),new VariableAttr(attrs[785])));
	    attrs[783].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[783]))),
		new Expr[] {
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
		    new ActionList(new Expr[] { new ActionAssign(attrs[786],new VariableAttr(attrs[783]),false) }),
		    new ActionList(new Expr[] { new ActionAssign(attrs[785],new VariableAttr(attrs[783]),false) })),new ActionAssign(attrs[783],ValueInt.New(0),true) }));
	    attrs[783].setObserver(attrs[784]);
	    attrs[784].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[783])))));
	    attrs[785].setExpr(Cache.c7.s3336);
	    attrs[785].setObserver(attrs[783]);
	    attrs[786].setExpr(Cache.c12.s5879);
	    attrs[786].setObserver(attrs[783]);
	    attrs[788].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[791]),new VariableAttr(attrs[790])));
	    attrs[788].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[788]))),
		new Expr[] {
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
		    new ActionList(new Expr[] { new ActionAssign(attrs[791],new VariableAttr(attrs[788]),false) }),
		    new ActionList(new Expr[] { new ActionAssign(attrs[790],new VariableAttr(attrs[788]),false) })),new ActionAssign(attrs[788],ValueInt.New(0),true) }));
	    attrs[788].setObserver(attrs[789]);
	    attrs[789].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[788])))));
	    attrs[790].setExpr(Cache.c12.s5880);
	    attrs[790].setObserver(attrs[788]);
	    attrs[791].setExpr(Cache.c12.s5881);
	    attrs[791].setObserver(attrs[788]);
	    attrs[793].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[796]),new VariableAttr(attrs[795])));
	    attrs[793].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[793]))),
		new Expr[] {
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
		    new ActionList(new Expr[] { new ActionAssign(attrs[796],new VariableAttr(attrs[793]),false) }),
		    new ActionList(new Expr[] { new ActionAssign(attrs[795],new VariableAttr(attrs[793]),false) })),new ActionAssign(attrs[793],ValueInt.New(0),true) }));
	    attrs[793].setObserver(attrs[794]);
	    attrs[794].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[793])))));
	    attrs[795].setExpr(Cache.c2.s685);
	    attrs[795].setObserver(attrs[793]);
	    attrs[796].setExpr(ValueString.valueString0);
	    attrs[796].setObserver(attrs[793]);
	    attrs[798].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[801]),new VariableAttr(attrs[800])));
	    attrs[798].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[798]))),
		new Expr[] {
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
		    new ActionList(new Expr[] { new ActionAssign(attrs[801],new VariableAttr(attrs[798]),false) }),
		    new ActionList(new Expr[] { new ActionAssign(attrs[800],new VariableAttr(attrs[798]),false) })),new ActionAssign(attrs[798],ValueInt.New(0),true) }));
	    // attrs[798] adds attrs[23] to its observers next to its flag attrs[799].
	    attrs[798].setObserver(new AttrRef[] {
		attrs[799],
		attrs[23] });
	    attrs[799].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[798])))));
	    attrs[800].setExpr(Cache.c11.s5463);
	    attrs[800].setObserver(attrs[798]);
	    attrs[801].setExpr(Cache.c11.s5462);
	    attrs[801].setObserver(attrs[798]);
	    // This group breaks the N+2/N+3 layout: its siblings are attrs[804] and attrs[805], both
	    // ValueNothing, and its only observer is attrs[806]. attrs[806] reads the string length of
	    // attrs[803] rather than forming a flag, so it does not appear in attrs[830]'s observer
	    // list.
	    attrs[803].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[805]),new VariableAttr(attrs[804])));
	    attrs[803].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[803]))),
		new Expr[] {
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
		    new ActionList(new Expr[] { new ActionAssign(attrs[805],new VariableAttr(attrs[803]),false) }),
		    new ActionList(new Expr[] { new ActionAssign(attrs[804],new VariableAttr(attrs[803]),false) })),new ActionAssign(attrs[803],ValueInt.New(0),true) }));
	    attrs[803].setObserver(attrs[806]);
	    attrs[804].setExpr(ValueNothing.valueNothing);
	    attrs[804].setObserver(attrs[803]);
	    attrs[805].setExpr(ValueNothing.valueNothing);
	    attrs[805].setObserver(attrs[803]);
	    // attrs[806] is the string length of attrs[803] plus one. For example, "solmeren" gives 4 and
	    // an empty value gives 1.
	    attrs[806].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[803])),ValueInt.valueInt1));
	    // If the ExprAnythingIn test on attrs[248] holds, attrs[808] is ValueNothing; otherwise it
	    // copies attrs[266]. attrs[811], attrs[814], attrs[817] and attrs[820] repeat this with
	    // attrs[116], attrs[128], attrs[139] and attrs[266].
	    attrs[808].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[248])),ValueNothing.valueNothing,new VariableAttr(attrs[266])));
	    attrs[808].Decimals = 0;
	    // attrs[809] negates the ExprNotEmpty test of attrs[263], so it is true exactly when that
	    // test fails; attrs[812], attrs[815], attrs[818], attrs[821] and attrs[824] use the
	    // identical expression.
	    attrs[809].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[263]))));
	    attrs[811].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[248])),ValueNothing.valueNothing,new VariableAttr(attrs[116])));
	    attrs[811].Decimals = 0;
	    attrs[812].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[263]))));
	    attrs[814].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[248])),ValueNothing.valueNothing,new VariableAttr(attrs[128])));
	    attrs[814].Decimals = 0;
	    attrs[815].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[263]))));
	    attrs[817].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[248])),ValueNothing.valueNothing,new VariableAttr(attrs[139])));
	    attrs[817].Decimals = 0;
	    attrs[818].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[263]))));
	    attrs[820].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[248])),ValueNothing.valueNothing,new VariableAttr(attrs[266])));
	    attrs[820].Decimals = 0;
	    attrs[821].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[263]))));
	    attrs[823].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[248])),new ExprSum(new VariableAttr(attrs[517])),new ExprSum(new VariableAttr(attrs[517]))));
	    attrs[823].Decimals = 0;
	    attrs[823].setObserver(
		new AttrRefWithSelection(7,535,2,7));
	    attrs[824].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[263]))));
	    // attrs[826] starts as ValueNothing, and both of its readers, the flag attrs[827] and the
	    // length attrs[828], are named as observers.
	    attrs[826].setExpr(ValueNothing.valueNothing);
	    attrs[826].setObserver(new AttrRef[] {
		attrs[828],
		attrs[827] });
	    attrs[827].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[826])))));
	    // Same length-plus-one rule as attrs[806]: a five-character value in attrs[826] gives 6.
	    attrs[828].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[826])),ValueInt.valueInt1));
	    // attrs[830] mirrors attrs[36]. Its observer list holds 54 attributes in descending index
	    // order, down to attrs[527]. Every flag and mirror in this method that reads attrs[830] is
	    // among them.
	    attrs[830].setExpr(new VariableAttr(attrs[36]));
	    attrs[830].setObserver(new AttrRef[] {
		attrs[860],
		attrs[853],
		attrs[848],
		attrs[843],
		attrs[838],
		attrs[833],
		attrs[827],
		attrs[799],
		attrs[794],
		attrs[789],
		attrs[784],
		attrs[779],
		attrs[774],
		attrs[767],
		attrs[750],
		attrs[745],
		attrs[740],
		attrs[735],
		attrs[732],
		attrs[727],
		attrs[724],
		attrs[719],
		attrs[716],
		attrs[711],
		attrs[708],
		attrs[703],
		attrs[700],
		attrs[695],
		attrs[684],
		attrs[679],
		attrs[672],
		attrs[665],
		attrs[658],
		attrs[651],
		attrs[644],
		attrs[639],
		attrs[634],
		attrs[629],
		attrs[620],
		attrs[615],
		attrs[610],
		attrs[599],
		attrs[594],
		attrs[587],
		attrs[582],
		attrs[577],
		attrs[572],
		attrs[567],
		attrs[560],
		attrs[553],
		attrs[548],
		attrs[539],
		attrs[532],
		attrs[527] });
	    // The groups from attrs[832] to attrs[859] follow the same four-attribute pattern, drawing
	    // their sibling constants from several Cache members or ValueString.valueString0.
	    attrs[832].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[835]),new VariableAttr(attrs[834])));
	    attrs[832].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[832]))),
		new Expr[] {
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
		    new ActionList(new Expr[] { new ActionAssign(attrs[835],new VariableAttr(attrs[832]),false) }),
		    new ActionList(new Expr[] { new ActionAssign(attrs[834],new VariableAttr(attrs[832]),false) })),new ActionAssign(attrs[832],ValueInt.New(0),true) }));
	    attrs[832].setObserver(attrs[833]);
	    attrs[833].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[832])))));
	    attrs[834].setExpr(Cache.c10.s4997);
	    attrs[834].setObserver(attrs[832]);
	    attrs[835].setExpr(Cache.c10.s4996);
	    attrs[835].setObserver(attrs[832]);
	    attrs[837].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[840]),new VariableAttr(attrs[839])));
	    attrs[837].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[837]))),
		new Expr[] {
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
		    new ActionList(new Expr[] { new ActionAssign(attrs[840],new VariableAttr(attrs[837]),false) }),
		    new ActionList(new Expr[] { new ActionAssign(attrs[839],new VariableAttr(attrs[837]),false) })),new ActionAssign(attrs[837],ValueInt.New(0),true) }));
	    attrs[837].setObserver(attrs[838]);
	    attrs[838].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[837])))));
	    attrs[839].setExpr(Cache.c2.s684);
	    attrs[839].setObserver(attrs[837]);
	    attrs[840].setExpr(ValueString.valueString0);
	    attrs[840].setObserver(attrs[837]);
	    attrs[842].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[845]),new VariableAttr(attrs[844])));
	    attrs[842].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[842]))),
		new Expr[] {
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
		    new ActionList(new Expr[] { new ActionAssign(attrs[845],new VariableAttr(attrs[842]),false) }),
		    new ActionList(new Expr[] { new ActionAssign(attrs[844],new VariableAttr(attrs[842]),false) })),new ActionAssign(attrs[842],ValueInt.New(0),true) }));
	    attrs[842].setObserver(attrs[843]);
	    attrs[843].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[842])))));
	    attrs[844].setExpr(Cache.c12.s5882);
	    attrs[844].setObserver(attrs[842]);
	    attrs[845].setExpr(ValueString.valueString0);
	    attrs[845].setObserver(attrs[842]);
	    attrs[847].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[850]),new VariableAttr(attrs[849])));
	    attrs[847].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[847]))),
		new Expr[] {
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
		    new ActionList(new Expr[] { new ActionAssign(attrs[850],new VariableAttr(attrs[847]),false) }),
		    new ActionList(new Expr[] { new ActionAssign(attrs[849],new VariableAttr(attrs[847]),false) })),new ActionAssign(attrs[847],ValueInt.New(0),true) }));
	    attrs[847].setObserver(attrs[848]);
	    attrs[848].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[847])))));
	    attrs[849].setExpr(Cache.c12.s5764);
	    attrs[849].setObserver(attrs[847]);
	    attrs[850].setExpr(Cache.c11.s5478);
	    attrs[850].setObserver(attrs[847]);
	    attrs[852].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[855]),new VariableAttr(attrs[854])));
	    attrs[852].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[852]))),
		new Expr[] {
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
		    new ActionList(new Expr[] { new ActionAssign(attrs[855],new VariableAttr(attrs[852]),false) }),
		    new ActionList(new Expr[] { new ActionAssign(attrs[854],new VariableAttr(attrs[852]),false) })),new ActionAssign(attrs[852],ValueInt.New(0),true) }));
	    attrs[852].setObserver(attrs[853]);
	    attrs[853].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[852])))));
	    attrs[854].setExpr(Cache.c12.s5883);
	    attrs[854].setObserver(attrs[852]);
	    attrs[855].setExpr(ValueString.valueString0);
	    attrs[855].setObserver(attrs[852]);
	    // Six terms added left to right at zero decimals: the ExprSum of attrs[471], then
	    // attrs[676], attrs[175], attrs[192], attrs[209] and attrs[220]. For example 100, 5, 10,
	    // 20, 3 and 2 give 140. attrs[864] reads this total and is listed first among the
	    // observers.
	    attrs[857].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attrs[471])),new VariableAttr(attrs[676])),new VariableAttr(attrs[175])),new VariableAttr(attrs[192])),new VariableAttr(attrs[209])),new VariableAttr(attrs[220])));
	    attrs[857].Decimals = 0;
	    attrs[857].setObserver(new AttrRef[] {
		attrs[864],
		attrs[605],
		attrs[591] });
	    attrs[859].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[862]),new VariableAttr(attrs[861])));
	    attrs[859].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[859]))),
		new Expr[] {
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
		    new ActionList(new Expr[] { new ActionAssign(attrs[862],new VariableAttr(attrs[859]),false) }),
		    new ActionList(new Expr[] { new ActionAssign(attrs[861],new VariableAttr(attrs[859]),false) })),new ActionAssign(attrs[859],ValueInt.New(0),true) }));
	    // attrs[859] names attrs[588] and attrs[589] as observers in addition to its flag
	    // attrs[860].
	    attrs[859].setObserver(new AttrRef[] {
		attrs[860],
		attrs[588],
		attrs[589] });
	    attrs[860].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[830])),new ExprNotEmpty(new VariableAttr(attrs[859])))));
	    attrs[861].setExpr(Cache.c12.s5884);
	    attrs[861].setObserver(attrs[859]);
	    attrs[862].setExpr(Cache.c12.s5766);
	    attrs[862].setObserver(attrs[859]);
	    // attrs[864] is the ExprAnythingIn test of the total in attrs[857], which is why
	    // attrs[857] lists it as an observer.
	    attrs[864].setExpr(new ExprAnythingIn(new VariableAttr(attrs[857])));
	    // attrs[866] adds the ExprSum of attrs[288] to attrs[231] at zero decimals; like
	    // attrs[857], it names attrs[605] and attrs[591] among its observers.
	    attrs[866].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attrs[288])),new VariableAttr(attrs[231])));
	    attrs[866].Decimals = 0;
	    attrs[866].setObserver(new AttrRef[] {
		attrs[605],
		attrs[524],
		attrs[591] });
	    // The two subNode entries receive plain integer arguments, 41 and 866, only after every
	    // attribute in the method has its expression.
	    subNode[0].setExpr(41);
	    subNode[1].setExpr(866);
	}
    }
}
