/*
 * Builds one form page as a tree of numbered child nodes and then wires that page's behaviour into
 * the shared, number-indexed attribute table `formRoot.attr`. The constructors create the child
 * list: nine plain `Attr` nodes, eight groups and a run of fields, each given a starting number
 * between 40 and 286. `buildRef` reads `subNode`, so it must run after construction. It first sets
 * up base and child references, then installs one event handler and an expression for each
 * configured slot, along with restrictions and observer lists. Each `setObserver` call lists the
 * slots whose expressions read that slot, so the calls spell out the page's dependency graph.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Children and table slots are addressed by number. The constructor numbers and the `a[...]`
/// indices used in `buildRef` mostly fall between 40 and 287. A few references (21, 23, 34, 36) lie
/// below that span, and others (51, 60, 64, 78, 81, 88) lie outside the `a[...]` slots this page
/// configures.
/// </summary>
public class Page__BNOTE360__sid1 : LandaRio.Delf.Base.Page
{
	//--------------------------------------------------------------------------
	// constructors
	//--------------------------------------------------------------------------
	public Page__BNOTE360__sid1()
	{
		// This constructor only writes a console line; unlike the other two, it builds no child
		// list and sets no attribute numbers.
		System.Console.WriteLine("Loading Page__BNOTE360__sid1");
	}
	/// <summary>
	/// The base receives a null name array through the `string[]` constructor. The single name is
	/// stored afterwards, so the full child list is already built before `name` is set.
	/// </summary>
	public Page__BNOTE360__sid1(Form formRoot, Section parent, string name, int nodeNo) : 
			this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
		// The range 40..287 spans the first `Attr` child (40) up to `a[287]`, which is the highest
		// slot `buildRef` configures.
		firstAttrNo = 40;
		lastAttrNo = 287;
	}

	public Page__BNOTE360__sid1(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The numbers leave gaps sized to each child. For example, the first group starts at 49
		// and the next at 65, and the slots `buildRef` sets just above each field's number are
		// `a[199]`..`a[202]` after 198 and `a[204]` after 203.
		subNode = new Section[] {
			new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1),
			new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2),
			new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool),
			new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool),
			new Attr(formRoot, this, "CurrField", 44, Type.typeInt),
			new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),
			new Attr(formRoot, this, "KontoExists", 46, Type.typeBool),
			new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190),
			new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190),
			new Group__BNOTE360__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49),
			new Group__BNOTE360__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65),
			new Group__BNOTE360__sid1__Group24(formRoot, this, "Group24", 92),
			new Group__BNOTE360__sid1__Group50(formRoot, this, "Group50", 115),
			new Group__BNOTE360__sid1__Group65(formRoot, this, "Group65", 138),
			new Group__BNOTE360__sid1__Group72(formRoot, this, "Group72", 161),
			new Group__BNOTE360__sid1__VelraRo(formRoot, this, "VelraRo", 184),
			new Group__BNOTE360__sid1__udskrivBut(formRoot, this, "udskrivBut", 194),
			new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 198),
			new Field__StandardString(formRoot, this, Cache.c1.f233, 203),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 205),
			new Field__StandardString(formRoot, this, Cache.c1.f238, 207),
			new Field__StandardString(formRoot, this, Cache.c1.f239, 209),
			new Field__EngStandardString(formRoot, this, Cache.c1.f240, 211, 0),
			new Field__EngStandardString(formRoot, this, Cache.c1.f252, 216, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 221),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 223),
			new Field__StandardString(formRoot, this, Cache.c1.f141, 225),
			new Field__StandardString(formRoot, this, Cache.c1.f142, 227),
			new Field__EngStandardString(formRoot, this, Cache.c1.f282, 229, 0),
			new Field__StandardString(formRoot, this, Cache.c1.f143, 234),
			new Field__StandardString(formRoot, this, Cache.c1.f127, 236),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 238),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 240),
			new Field__EngStandardString(formRoot, this, Cache.c1.f333, 242, 0),
			new Field__StandardString(formRoot, this, Cache.c1.f64, 247, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 250),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 252),
			new Field__EngStandardString(formRoot, this, Cache.c1.f400, 254, 0),
			new Field__StandardString(formRoot, this, Cache.c1.f151, 259, 0),
			new Field__StandardAmount(formRoot, this, Cache.c1.f152, 262),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 264),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 266),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 268),
			new Field__EngStandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 270, 0),
			new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 275),
			new Field__StandardMemo(formRoot, this, Cache.c1.f88, 280, 0),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 284),
			new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 286)
		};
	}

	//--------------------------------------------------------------------------
	// buildRef;
	//--------------------------------------------------------------------------
	public override void buildRef()
	{
		// All wiring below indexes this shared table directly, so an index here must match the
		// numbers handed to the constructors.
		Attr[] a = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call, but the flag guard lets `base.buildRef` run
		// only once even if this method is called again.
		base.initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// Children build their references before this page installs expressions that read their
		// slots.
		for (int i1 = 0; i1 < subNode.Length; i1++) {
			subNode[i1].buildRef();
		}

		// `evConvertYear` runs four `ExprIf`s, one per group slot pair; their indices lie between
		// the numbers given to `Group24`/`Group50`, `Group50`/`Group65`, `Group72`/`VelraRo` and
		// `Group65`/`Group72`. When a flag such as `a[95]` is set, the value is copied and then
		// cleared. For example, with `a[94]`=500 the result is `a[104]`=500 and `a[94]`=nothing.
		// If the order were reversed, the copy would carry nothing. When the flag is not set, the
		// cached action list `ea18` runs instead.
		this.eventHandler = new EventHandler[] {
			new EventHandler("evConvertYear", null, 0, new Expr[] {
				new ExprIf(new VariableAttr(a[95]),
					new ActionList(new Expr[] {
						new ActionAssign(a[104], new VariableAttr(a[94]), false),
						new ActionAssign(a[94], ValueNothing.valueNothing, false)
					}), new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(a[118]),
					new ActionList(new Expr[] {
						new ActionAssign(a[127], new VariableAttr(a[117]), false),
						new ActionAssign(a[117], ValueNothing.valueNothing, false)
					}), new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(a[164]),
					new ActionList(new Expr[] {
					new ActionAssign(a[173], new VariableAttr(a[163]), false),
						new ActionAssign(a[163], ValueNothing.valueNothing, false)
					}), new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(a[141]),
					new ActionList(new Expr[] {
						new ActionAssign(a[150], new VariableAttr(a[140]), false),
						new ActionAssign(a[140], ValueNothing.valueNothing, false)
					}), new ActionList(Cache.c1.ea18))
			}) };

		// Initial expressions for the nine plain `Attr` children: constants 1 and 2, the page
		// number 1 at `a[45]`, and nothing for the flags.
		a[40].setExpr(1);
		a[41].setExpr(2);
		a[42].setExpr(ValueNothing.valueNothing);
		a[43].setExpr(ValueNothing.valueNothing);
		a[44].setExpr(ValueNothing.valueNothing);
		a[45].setExpr(1);
		a[46].setExpr(ValueNothing.valueNothing);
		// `a[47]` is a fixed, ordered list of cached entries plus the integer constant
		// `valueInt8`; it depends on no other slot.
		a[47].setExpr(new ExprList(new Expr[] { Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149, Cache.c5.i2453 }));
		// `a[48]` yields the three-entry list only when the length of `a[88]` is above zero. If
		// `a[88]` has length 0, it yields an empty list.
		a[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[88])), ValueInt.valueInt0),
			new ExprList(new Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}),
			new ExprList(new Expr[]{})));
		// `a[199]` shows its value from one of two backing slots: `a[201]` when the boolean read
		// through `AttrRefWithIndex(2, 41, 7, ...)` is true, and `a[200]` otherwise. The same
		// select-and-store pattern recurs for 212, 217, 230, 243, 255, 271 and 276.
		a[199].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[201]), new VariableAttr(a[200])));
		// When `IsEvalOn(1)` holds and `a[199]` is locked, the restriction writes the current
		// value into whichever backing slot the same flag selects, then assigns 0 to `a[199]` with
		// the third argument true. The store must come first; otherwise the backing slot would
		// receive 0.
		a[199].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[199]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[201], new VariableAttr(a[199]), false) }), new ActionList(new Expr[] { new ActionAssign(a[200], new VariableAttr(a[199]), false) }) ), new ActionAssign(a[199], ValueInt.New(0), true) }));
		// Both listed slots compute from `a[199]`: `a[269]` compares it and `a[202]` measures it.
		a[199].setObserver(new AttrRef[] { a[269], a[202] });
		a[200].setExpr(ValueNothing.valueNothing);
		// The backing slots start as nothing and list `a[199]` as their reader, so a stored value
		// reaches the displayed slot.
		a[200].setObserver(a[199]);
		a[201].setExpr(ValueNothing.valueNothing);
		a[201].setObserver(a[199]);
		// String length plus one; a value "abc" in `a[199]` gives 4.
		a[202].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[199])), ValueInt.valueInt1));
		// `a[204]` builds text from three cached pieces around `a[235]` and `a[237]` only when
		// `a[94]` minus `a[224]` is nonzero. For example, 100 minus 100 gives nothing, while 100
		// minus 80 gives the text.
		a[204].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(a[94]), new VariableAttr(a[224])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(a[235])), Cache.c7.s3323), new VariableAttr(a[237])), Cache.c7.s3324), ValueNothing.valueNothing));
		// `a[206]` starts at 0. `a[208]` uses it directly as a condition, and `a[210]` compares it
		// with 1; at 0 both yield nothing.
		a[206].setExpr(0);
		a[206].setObserver(new AttrRef[] {a[210], a[208]});
		a[208].setExpr(new ExprIf(new VariableAttr(a[206]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		a[210].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[206]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		a[212].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[215]), new VariableAttr(a[214])));
		a[212].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[212]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[215], new VariableAttr(a[212]), false) }), new ActionList(  new Expr[] { new ActionAssign(a[214], new VariableAttr(a[212]), false) } ) ), new ActionAssign(a[212], ValueInt.New(0), true) }));
		a[212].setObserver(a[213]);
		// Negating "not `a[287]` and `a[212]` non-empty" makes this true when `a[287]` is true or
		// `a[212]` is empty. For example, `a[287]` false with `a[212]`="x" gives false. Every
		// `ExprNot`(`ExprAndBool`(...)) slot below follows the same rule.
		a[213].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[212])))));
		// Backing defaults here are cached strings, so the displayed slot starts with one of two
		// preset texts chosen by the flag.
		a[214].setExpr(Cache.c4.s1689);
		a[214].setObserver(a[212]);
		a[215].setExpr(Cache.c4.s1690);
		a[215].setObserver(a[212]);
		a[217].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[220]), new VariableAttr(a[219])));
		a[217].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[217]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[220], new VariableAttr(a[217]), false) }), new ActionList(new Expr[] { new ActionAssign(a[219], new VariableAttr(a[217]), false) }) ), new ActionAssign(a[217], ValueInt.New(0), true) }));
		a[217].setObserver(a[218]);
		a[218].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[217])))));
		a[219].setExpr(Cache.c4.s1930);
		a[219].setObserver(a[217]);
		a[220].setExpr(Cache.c4.s1931);
		a[220].setObserver(a[217]);
		// `a[222]` adds four group slots (94, 117, 163, 140) and the `ExprSum` of `a[78]`, shown
		// with 0 decimals. `evConvertYear` copies each of these four into the matching term of
		// `a[224]` and clears the source.
		a[222].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[94]), new VariableAttr(a[117])), new VariableAttr(a[163])), new VariableAttr(a[140])), new ExprSum(new VariableAttr(a[78]))));
		a[222].Decimals = 0;
		a[222].setObserver(new AttrRef[]{a[285], a[251]});
		// `a[224]` mirrors `a[222]` with the copy targets (104, 127, 173, 150) and the `ExprSum`
		// of `a[81]`. It also feeds the nonzero test in `a[204]`.
		a[224].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[104]), new VariableAttr(a[127])), new VariableAttr(a[173])), new VariableAttr(a[150])), new ExprSum(new VariableAttr(a[81]))));
		a[224].Decimals = 0;
		a[224].setObserver(new AttrRef[]{a[285], a[253], a[204]});
		// Same arrangement as `a[206]`: `a[239]` starts at 0, `a[226]` tests it as a condition and
		// `a[228]` compares it with 1.
		a[226].setExpr(new ExprIf(new VariableAttr(a[239]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		a[228].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[239]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		a[230].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[233]), new VariableAttr(a[232])));
		a[230].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[230]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[233], new VariableAttr(a[230]), false) }), new ActionList(new Expr[] { new ActionAssign(a[232], new VariableAttr(a[230]), false ) })), new ActionAssign(a[230], ValueInt.New(0), true) }));
		a[230].setObserver(a[231]);
		a[231].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[230])))));
		a[232].setExpr(Cache.c4.s1924);
		a[232].setObserver(a[230]);
		a[233].setExpr(Cache.c7.s3325);
		a[233].setObserver(a[230]);
		// `a[235]` and `a[237]` read the same indexed references as `a[208]`/`a[226]` and
		// `a[210]`/`a[228]`, and are only read by the text in `a[204]`.
		a[235].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
		a[235].setObserver(a[204]);
		a[237].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
		a[237].setObserver(a[204]);
		a[239].setExpr(0);
		a[239].setObserver(new AttrRef[]{a[228], a[226]});
		// `a[241]` is true when `a[276]` differs from `ValueString.valueString0`, which is the
		// same test `a[269]` applies to `a[199]`.
		a[241].setExpr(new ExprNeqString(new VariableAttr(a[276]), ValueString.valueString0));
		a[243].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[246]), new VariableAttr(a[245])));
		a[243].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[243]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[246], new VariableAttr(a[243]), false) }), new ActionList(new Expr[] { new ActionAssign(a[245], new VariableAttr(a[243]), false ) })), new ActionAssign(a[243], ValueInt.New(0), true) }));
		a[243].setObserver(a[244]);
		a[244].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[243])))));
		a[245].setExpr(Cache.c4.s1922);
		a[245].setObserver(a[243]);
		a[246].setExpr(Cache.c4.s1923);
		a[246].setObserver(a[243]);
		// `a[248]` takes `valueString0` when `a[34]` is true and the cached string otherwise.
		// `a[260]` repeats this with a different cached string.
		a[248].setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, Cache.c5.s2290));
		a[248].setObserver(a[249]);
		a[249].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[248])))));
		// `a[251]` and `a[253]` copy the two totals with 0 decimals and feed the differences in
		// `a[265]` and `a[267]`.
		a[251].setExpr(new VariableAttr(a[222]));
		a[251].Decimals = 0;
		a[251].setObserver(a[265]);
		a[253].setExpr(new VariableAttr(a[224]));
		a[253].Decimals = 0;
		a[253].setObserver(a[267]);
		a[255].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[258]), new VariableAttr(a[257])));
		a[255].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[255]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[258], new VariableAttr(a[255]), false) }), new ActionList(new Expr[] { new ActionAssign(a[257], new VariableAttr(a[255]), false ) })), new ActionAssign(a[255], ValueInt.New(0), true) }));
		a[255].setObserver(a[256]);
		a[256].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[255])))));
		a[257].setExpr(Cache.c4.s1926);
		a[257].setObserver(a[255]);
		a[258].setExpr(Cache.c7.s3327);
		a[258].setObserver(a[255]);
		a[260].setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, Cache.c5.s2291));
		a[260].setObserver(a[261]);
		a[261].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[260])))));
		// `a[263]` simply mirrors `a[21]`, which lies outside this page's 40..287 span.
		a[263].setExpr(new VariableAttr(a[21]));
		// The difference is taken from a slot outside the page's slots; with `a[60]`=1000 and
		// `a[251]`=750, `a[265]` is 250.
		a[265].setExpr(new ExprSubDouble(new VariableAttr(a[60]), new VariableAttr(a[251])));
		a[265].Decimals = 0;
		a[267].setExpr(new ExprSubDouble(new VariableAttr(a[51]), new VariableAttr(a[253])));
		a[267].Decimals = 0;
		// `a[269]` is true when `a[199]` differs from `valueString0`.
		a[269].setExpr(new ExprNeqString(new VariableAttr(a[199]), ValueString.valueString0));
		a[271].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[274]), new VariableAttr(a[273])));
		a[271].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[271]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[274], new VariableAttr(a[271]), false) }), new ActionList(new Expr[] { new ActionAssign(a[273], new VariableAttr(a[271]), false ) })), new ActionAssign(a[271], ValueInt.New(0), true) }));
		// Besides its flag `a[272]`, `a[271]` lists `a[23]`, a slot below this page's span, as a
		// reader.
		a[271].setObserver(new AttrRef[]{a[272], a[23]});
		a[272].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[271])))));
		a[273].setExpr(Cache.c7.s3374);
		a[273].setObserver(a[271]);
		a[274].setExpr(Cache.c7.s3375);
		a[274].setObserver(a[271]);
		// Unlike most selected slots, the backing slots of `a[276]` start as nothing rather than a
		// cached string.
		a[276].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[278]), new VariableAttr(a[277])));
		a[276].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[276]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[278], new VariableAttr(a[276]), false) }), new ActionList(new Expr[] { new ActionAssign(a[277], new VariableAttr(a[276]), false ) })), new ActionAssign(a[276], ValueInt.New(0), true) }));
		a[276].setObserver(new AttrRef[]{a[279], a[241]});
		a[277].setExpr(ValueNothing.valueNothing);
		a[277].setObserver(a[276]);
		a[278].setExpr(ValueNothing.valueNothing);
		a[278].setObserver(a[276]);
		a[279].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[276])), ValueInt.valueInt1));
		// `a[281]` has no backing pair or restriction; it starts at `valueString0` and feeds its
		// length in `a[283]` and its flag in `a[282]`.
		a[281].setExpr(ValueString.valueString0);
		a[281].setObserver(new AttrRef[]{a[283], a[282]});
		a[282].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[281])))));
		a[283].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[281])), ValueInt.valueInt1));
		// `a[285]` is true when either total, `a[222]` or `a[224]`, holds anything.
		a[285].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[222])), new ExprAnythingIn(new VariableAttr(a[224]))));
		// `a[287]` mirrors `a[36]`. Its observer list names every empty-or-`a[287]` flag on this
		// page plus `a[64]`, so a change to `a[36]` reaches all of them.
		a[287].setExpr(new VariableAttr(a[36]));
		a[287].setObserver(new AttrRef[]{a[282], a[272], a[261], a[256], a[249], a[244], a[231], a[218], a[213], a[64]});

		((Attr)this.subNode[0]).setExpr(40);
		((Attr)this.subNode[1]).setExpr(287);
	}
}
