/*
 * Builds one form group of currency attributes and fields, and in buildRef wires their formulas:
 * attr[244] feeds attr[245], from which attr[247] and then attr[246] are derived, and attr[246]
 * feeds attr[248]. A restriction on attr[250] splits attr[246] into the amounts attr[252],
 * attr[254], attr[256], attr[258] and attr[249]. attr[262] totals those amounts together with
 * mirrored inputs and the scaled attr[267]. The "Set" handler and the restrictions on attr[262]
 * and attr[269] keep attr[269] and attr[244] in step. The constructor that takes names must fill
 * subNode before buildRef runs, since buildRef loops over subNode and calls buildRef on each
 * child.
 */
using LandaRio.Delf.Base;


/// <summary>
/// Group whose children and formulas are fixed in code: the constructor creates the children, and
/// buildRef installs the handler, expressions, observers and restrictions on formRoot's shared
/// tables.
/// </summary>
public class Group__BENIP__sid1__OnskadNetto: LandaRio.Delf.Base.Group {

	/// <summary>
	/// Creates the group with base defaults only and builds none of the seventeen children.
	/// </summary>
	public Group__BENIP__sid1__OnskadNetto(): base() {
	}

	/// <summary>
	/// Passes a null names array, so the base constructor and all child construction run first;
	/// only then is the single name wrapped in a one-element array and stored in name.
	/// </summary>
	public Group__BENIP__sid1__OnskadNetto(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
		string[] s = {name};
		this.name = s;
	}

	/// <summary>
	/// Builds the fixed child list: seven Attr nodes numbered 244–250 with currency or bool types,
	/// then ten currency fields with values from Cache.c1 and node numbers 251–271.
	/// </summary>
	public Group__BENIP__sid1__OnskadNetto(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// Seventeen slots, one per child below. buildRef walks subNode.Length, so adding a child
		// means growing this array as well.
		subNode = new Section[17];
		// The Attr numbers 244 to 250 match the indices buildRef wires through formRoot.attr, for
		// example 244 as the source value and 250 as the bool that carries the split restriction.
		subNode[0] = new Attr(formRoot, this, "OptResultat", 244, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "SlutNettointäkt", 245, Type.typeCurrency);
		subNode[2] = new Attr(formRoot, this, "Nettointäkt", 246, Type.typeCurrency);
		subNode[3] = new Attr(formRoot, this, "SchablonEgenavgifter", 247, Type.typeCurrency);
		subNode[4] = new Attr(formRoot, this, "PFondEMSkillnaden", 248, Type.typeCurrency);
		subNode[5] = new Attr(formRoot, this, "AterPF5", 249, Type.typeCurrency);
		subNode[6] = new Attr(formRoot, this, "UppdateraBeräkning", 250, Type.typeBool);
		// Node numbers step by 2 after each Field__StandardCurrency and by 3 after each
		// Field__ConditionalCurrency (261 to 264, 268 to 271). The attr indices buildRef uses,
		// such as 252, 262, 263, 269 and 270, fall in these gaps.
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 251);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 253);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 255);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 257);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 259);
		// The two conditional fields get node numbers 261 and 268, the same indices that the
		// restrictions on attr[262] and attr[269] address with ActionSend "Set".
		subNode[12] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f336, 261);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 264);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 266);
		subNode[15] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f460, 268);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 271);
	}

	/// <summary>
	/// The local arrays are formRoot's shared attr and node tables, and every index used below
	/// refers to them.
	/// </summary>
	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is set up on every call, before the base pass and the child pass.
		initSubNodeHash();
		// The flag limits base.buildRef to the first call. The child loop, the handler and all
		// expressions below run again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// "Set" takes one int that picks the branch. With Cache.c2.i889 (the argument attr[269]'s
		// restriction sends): if attr[269] holds a value that differs from attr[244], attr[244]
		// takes it, and attr[269] is then reset to 0 when it equals the total attr[262]. With
		// Cache.c1.i269 (the argument attr[262]'s restriction sends): if attr[262] holds a value
		// that differs from attr[269], attr[244] is set from attr[269] and then attr[269] from
		// attr[244], in that order. If attr[262] instead equals attr[269], attr[269] is reset to
		// 0.
		LandaRio.Delf.Base.EventHandler[] h = {
		new LandaRio.Delf.Base.EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i889), new ExprAnythingIn(new VariableAttr(attr[269]))), new ExprNeqDouble(new VariableAttr(attr[269]), new VariableAttr(attr[244]))), new ActionList(new Expr[] {new ActionAssign(attr[244], new VariableAttr(attr[269])), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[269]), new VariableAttr(attr[262])), new ActionList(new Expr[] {new ActionAssign(attr[269], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i269), new ExprAnythingIn(new VariableAttr(attr[262]))), new ExprNeqDouble(new VariableAttr(attr[262]), new VariableAttr(attr[269]))), new ActionList(new Expr[] {new ActionAssign(attr[244], new VariableAttr(attr[269])), new ActionAssign(attr[269], new VariableAttr(attr[244]))}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i269), new ExprEqqDouble(new VariableAttr(attr[262]), new VariableAttr(attr[269]))), new ActionList(new Expr[] {new ActionAssign(attr[269], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}))})
		};
		// Replaces the whole handler array, so repeated buildRef calls still leave exactly this
		// one handler.
		eventHandler = h;

		// attr[244] has no formula of its own and gets its value only by assignment, such as the
		// Set handler copying attr[269] in. Its observers 245 and 269 are exactly the attributes
		// whose formulas read it.
		attr[244].setExpr(ValueNothing.valueNothing);
		attr[244].setObserver(new AttrRef[] {attr[245], attr[269]});
		// attr[245] mirrors attr[244]. Both of its observers read it, and because attr[246] also
		// reads attr[247], a change to 245 leads to both being recomputed.
		attr[245].setExpr(new VariableAttr(attr[244]));
		attr[245].setObserver(new AttrRef[] {attr[247], attr[246]});
		// Net amount: attr[245] minus attr[247], attr[81], attr[80] and attr[79], subtracted left
		// to right. Example: 1000 − 200 − 50 − 30 − 20 = 700.
		attr[246].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[245]), new VariableAttr(attr[247])), new VariableAttr(attr[81])), new VariableAttr(attr[80])), new VariableAttr(attr[79])));
		attr[246].setObserver(attr[248]);
		// attr[247] = ExprTrunc1(−((attr[245] − attr[79]) / (Cache.c1.f51 − attr[102])) ×
		// attr[102]). It reads 245 and 79 but not 246, so the dependency between 246 and 247 runs
		// in one direction only.
		attr[247].setExpr(new ExprTrunc1(new ExprMulDouble(new ExprUminusDouble(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[245]), new VariableAttr(attr[79])), new ExprSubDouble(Cache.c1.f51, new VariableAttr(attr[102])))), new VariableAttr(attr[102]))));
		attr[247].setObserver(attr[246]);
		// attr[248] = attr[78] + attr[88] − attr[85] + attr[89] + attr[95] − attr[246]. The
		// restriction on attr[250] compares it with attr[100] in one of its lower tiers. No
		// observers are registered for it here.
		attr[248].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[85])), new VariableAttr(attr[89])), new VariableAttr(attr[95])), new VariableAttr(attr[246])));
		// attr[249] and the amounts 254, 256 and 258 have no formula. The restriction on attr[250]
		// assigns them, and attr[249] then notifies its six observers.
		attr[249].setExpr(ValueNothing.valueNothing);
		attr[249].setObserver(new AttrRef[] {attr[1786], attr[1776], attr[1762], attr[1782], attr[52], attr[51]});
		// The restriction on attr[250] is keyed on attr[75]. Its actions copy attr[546] into
		// attr[252], then place attr[246] against cumulative thresholds built from attr[78], 88
		// and 89 and the limits 85, 91, 93, 95, 96, 97, 98 and 100, and finally assign 0 to
		// attr[75]. Every branch path assigns attr[254], attr[256], attr[249] and attr[258].
		attr[250].setExpr(ValueNothing.valueNothing);
		// Let S = attr[78]+attr[88]+attr[89]. Above S+attr[95], 254 = attr[88], the excess first
		// fills 258 up to attr[97], and the rest goes to 256 and 249 up to attr[91]. With 78=100,
		// 88=50, 89=30, 95=20, 97=40, 91=60: 246=210 gives 254=50, 256=249=30, 258=30, and 246=250
		// gives 256=249=60, 258=40. At exactly S+95, 254=88, 256=249=89, 258=95. Below it, 254
		// absorbs the shortfall down to −attr[85] (246=195, 85=10 gives 254=−5), and deeper tiers
		// lower 256 and 258.
		attr[250].setRestriction(new LandaRio.Delf.Base.Restriction(new VariableAttr(attr[75]), new Expr[] {new ActionAssign(attr[252], new VariableAttr(attr[546])), new ExprIf(new ExprGtDouble(new VariableAttr(attr[246]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[89])), new VariableAttr(attr[95]))), new ActionList(new Expr[] {new ExprIf(new ExprLeDouble(new VariableAttr(attr[246]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[89])), new VariableAttr(attr[97]))), new ActionList(new Expr[] {new ActionAssign(attr[254], new VariableAttr(attr[88])), new ActionAssign(attr[256], new VariableAttr(attr[89])), new ActionAssign(attr[249], new VariableAttr(attr[89])), new ActionAssign(attr[258], new ExprSubDouble(new VariableAttr(attr[246]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[89]))))}), new ActionList(new Expr[] {new ExprIf(new ExprLeDouble(new VariableAttr(attr[246]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[91])), new VariableAttr(attr[97]))), new ActionList(new Expr[] {new ActionAssign(attr[254], new VariableAttr(attr[88])), new ActionAssign(attr[256], new ExprSubDouble(new VariableAttr(attr[246]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[97])))), new ActionAssign(attr[249], new ExprSubDouble(new VariableAttr(attr[246]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[97])))), new ActionAssign(attr[258], new VariableAttr(attr[97]))}), new ActionList(new Expr[] {new ActionAssign(attr[254], new VariableAttr(attr[88])), new ActionAssign(attr[256], new VariableAttr(attr[91])), new ActionAssign(attr[249], new VariableAttr(attr[91])), new ActionAssign(attr[258], new VariableAttr(attr[97]))}))}))}), new ActionList(new Expr[] {new ExprIf(new ExprLtDouble(new VariableAttr(attr[246]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[89])), new VariableAttr(attr[95]))), new ActionList(new Expr[] {new ExprIf(new ExprGeDouble(new VariableAttr(attr[246]), new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[85])), new VariableAttr(attr[89])), new VariableAttr(attr[95]))), new ActionList(new Expr[] {new ActionAssign(attr[254], new ExprSubDouble(new VariableAttr(attr[246]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[89])), new VariableAttr(attr[95])))), new ActionAssign(attr[256], new VariableAttr(attr[89])), new ActionAssign(attr[249], new VariableAttr(attr[89])), new ActionAssign(attr[258], new VariableAttr(attr[95]))}), new ActionList(new Expr[] {new ExprIf(new ExprGeDouble(new VariableAttr(attr[246]), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[85])), new VariableAttr(attr[89])), new VariableAttr(attr[93])), new VariableAttr(attr[95]))), new ActionList(new Expr[] {new ActionAssign(attr[254], new ExprSubDouble(new VariableAttr(attr[88]), new VariableAttr(attr[85]))), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[248]), new VariableAttr(attr[100])), new ExprGtDouble(new VariableAttr(attr[614]), ValueInt.valueInt0)), new ActionList(new Expr[] {new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[248]), new VariableAttr(attr[100])), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[614]), new VariableAttr(attr[95]))})), new ActionList(new Expr[] {new ActionAssign(attr[258], new VariableAttr(attr[97])), new ActionAssign(attr[256], new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[246]), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[85])), new VariableAttr(attr[97]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[93])), new VariableAttr(attr[89])))), new ActionAssign(attr[249], new VariableAttr(attr[89]))}), new ActionList(new Expr[] {new ExprIf(new ExprLtDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign(attr[256], new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[93])), new VariableAttr(attr[89]))), new ActionAssign(attr[249], new VariableAttr(attr[89])), new ActionAssign(attr[258], new VariableAttr(attr[97]))}), new ActionList(new Expr[] {new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[93])), new VariableAttr(attr[89])), new VariableAttr(attr[97])), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[100])), new VariableAttr(attr[89]))), new ActionList(new Expr[] {new ActionAssign(attr[256], new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[246]), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[85])), new VariableAttr(attr[97]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[93])), new VariableAttr(attr[89])))), new ActionAssign(attr[249], new VariableAttr(attr[89])), new ActionAssign(attr[258], new VariableAttr(attr[97]))}), new ActionList(new Expr[] {new ActionAssign(attr[256], new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[100])), new VariableAttr(attr[89]))), new ActionAssign(attr[249], new VariableAttr(attr[89])), new ActionAssign(attr[258], ValueInt.valueInt0)}))}))}))}), new ActionList(new Expr[] {new ActionAssign(attr[256], new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[246]), new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[85])), new VariableAttr(attr[89])), new VariableAttr(attr[95]))), new VariableAttr(attr[89]))), new ActionAssign(attr[249], new VariableAttr(attr[89])), new ActionAssign(attr[258], new VariableAttr(attr[95]))}))}), new ActionList(new Expr[] {new ExprIf(new ExprGeDouble(new VariableAttr(attr[246]), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[85])), new VariableAttr(attr[89])), new VariableAttr(attr[93])), new VariableAttr(attr[96])), new VariableAttr(attr[98]))), new ActionList(new Expr[] {new ActionAssign(attr[254], new ExprSubDouble(new VariableAttr(attr[88]), new VariableAttr(attr[85]))), new ActionAssign(attr[256], new ExprSubDouble(new VariableAttr(attr[89]), new VariableAttr(attr[93]))), new ActionAssign(attr[249], new VariableAttr(attr[89])), new ActionAssign(attr[258], new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[246]), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[85])), new VariableAttr(attr[89])), new VariableAttr(attr[93]))), new ExprSubDouble(new VariableAttr(attr[96]), new VariableAttr(attr[98]))))}), new ActionList(new Expr[] {new ActionAssign(attr[254], new ExprSubDouble(new VariableAttr(attr[88]), new VariableAttr(attr[85]))), new ActionAssign(attr[256], new ExprSubDouble(new VariableAttr(attr[89]), new VariableAttr(attr[93]))), new ActionAssign(attr[249], new VariableAttr(attr[89])), new ActionAssign(attr[258], new ExprSubDouble(new VariableAttr(attr[96]), new VariableAttr(attr[98])))}))}))}))}), new ActionList(new Expr[] {new ActionAssign(attr[254], new VariableAttr(attr[88])), new ActionAssign(attr[256], new VariableAttr(attr[89])), new ActionAssign(attr[249], new VariableAttr(attr[89])), new ActionAssign(attr[258], new VariableAttr(attr[95]))}))})), new ActionAssign(attr[75], ValueInt.New(0))}));
		// attr[252] takes attr[546] only while attr[269] holds a value. Because 260, 262, 265, 267
		// and 272 all test attr[252], clearing attr[269] leaves the total and its parts without a
		// value.
		attr[252].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[269])), new VariableAttr(attr[546]), ValueNothing.valueNothing));
		attr[252].Decimals = 0;
		attr[252].setObserver(new AttrRef[] {attr[1912], attr[1770], attr[1674], attr[267], attr[262], attr[272], attr[202], attr[260], attr[265], attr[201], attr[49]});
		// Only the restriction on attr[250] gives 254, 256 and 258 values. Each lists 267 and 262
		// among its observers, so the total follows every assignment.
		attr[254].setExpr(ValueNothing.valueNothing);
		attr[254].Decimals = 0;
		attr[254].setObserver(new AttrRef[] {attr[1912], attr[1770], attr[1684], attr[1680], attr[470], attr[1714], attr[267], attr[262], attr[50]});
		attr[256].setExpr(ValueNothing.valueNothing);
		attr[256].Decimals = 0;
		attr[256].setObserver(new AttrRef[] {attr[1912], attr[1786], attr[1776], attr[681], attr[828], attr[267], attr[262], attr[204], attr[52]});
		attr[258].setExpr(ValueNothing.valueNothing);
		attr[258].Decimals = 0;
		attr[258].setObserver(new AttrRef[] {attr[1928], attr[1922], attr[1888], attr[1884], attr[470], attr[723], attr[267], attr[262], attr[205], attr[54], attr[53]});
		// attr[260], and below it attr[265] and attr[272], copy attr[81], attr[80] and attr[79],
		// the same three amounts attr[246] subtracts. Each copy holds a value only while both its
		// source and attr[252] hold values.
		attr[260].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[81])), new ExprAnythingIn(new VariableAttr(attr[252]))), new VariableAttr(attr[81]), ValueNothing.valueNothing));
		attr[260].Decimals = 0;
		attr[260].setObserver(new AttrRef[] {attr[267], attr[262], attr[202], attr[201]});
		// When attr[252] holds a value, attr[262] is the sum of 252, 254, 256, 258, 265, 260, 267
		// and 272. This adds back the three amounts attr[246] subtracted, plus the scaled
		// attr[267]; otherwise attr[262] is nothing.
		attr[262].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[252])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[252]), new VariableAttr(attr[254])), new VariableAttr(attr[256])), new VariableAttr(attr[258])), new VariableAttr(attr[265])), new VariableAttr(attr[260])), new VariableAttr(attr[267])), new VariableAttr(attr[272])), ValueNothing.valueNothing));
		attr[262].Decimals = 0;
		// Two restrictions. The first, with condition 0, has actions that call the external Msg
		// with Cache.c1.s60 and assign 0 to attr[263]. The second, with condition 1, sends "Set"
		// with Cache.c1.i269 to node[261].
		attr[262].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[263], ValueInt.New(0))}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[262], ValueNothing.valueNothing)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[262], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[261], "Set", new Expr[] {Cache.c1.i269})}));
		attr[262].setObserver(new AttrRef[] {attr[470], attr[760], attr[206]});
		// attr[263] starts at 1. attr[262]'s first restriction assigns it 0, and its own
		// restriction also assigns 0 with the extra true flag.
		attr[263].setExpr(1);
		attr[263].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[263], ValueInt.New(0), true)}));
		attr[265].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[80])), new ExprAnythingIn(new VariableAttr(attr[252]))), new VariableAttr(attr[80]), ValueNothing.valueNothing));
		attr[265].Decimals = 0;
		attr[265].setObserver(new AttrRef[] {attr[267], attr[262], attr[202], attr[201]});
		// With T = 252 + 254 + 256 + 258 + 265 + 260 and attr[252] holding a value, a positive T
		// gives ExprTrunc1(−T × attr[102]) and T ≤ 0 gives 0. Without attr[252] the result is
		// nothing. Example: T = 1000 and attr[102] = 0.3 give −300 before ExprTrunc1.
		attr[267].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[252])), new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[252]), new VariableAttr(attr[254])), new VariableAttr(attr[256])), new VariableAttr(attr[258])), new VariableAttr(attr[265])), new VariableAttr(attr[260])), ValueInt.valueInt0)), new ExprTrunc1(new ExprMulDouble(new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[252]), new VariableAttr(attr[254])), new VariableAttr(attr[256])), new VariableAttr(attr[258])), new VariableAttr(attr[265])), new VariableAttr(attr[260]))), new VariableAttr(attr[102]))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[252])), new ExprLeDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[252]), new VariableAttr(attr[254])), new VariableAttr(attr[256])), new VariableAttr(attr[258])), new VariableAttr(attr[265])), new VariableAttr(attr[260])), ValueInt.valueInt0)), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[267].Decimals = 0;
		attr[267].setObserver(attr[262]);
		// attr[269] defaults to attr[244] whenever that holds a value. Its observers 77 and 252
		// include the attribute whose presence test gates the whole total.
		attr[269].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[244])), new VariableAttr(attr[244]), ValueNothing.valueNothing));
		attr[269].Decimals = 0;
		// These mirror attr[262]'s restrictions: the first calls Msg and assigns 0 to attr[270],
		// and the second sends "Set" with Cache.c2.i889 to node[268], the argument matched by the
		// handler's first branch.
		attr[269].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[270], ValueInt.New(0))}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[269], ValueNothing.valueNothing)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[269], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[268], "Set", new Expr[] {Cache.c2.i889})}));
		attr[269].setObserver(new AttrRef[] {attr[77], attr[252]});
		// attr[270] does for attr[269] what attr[263] does for attr[262]: it starts at 1, and both
		// its own restriction and attr[269]'s first restriction assign it 0.
		attr[270].setExpr(1);
		attr[270].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[270], ValueInt.New(0), true)}));
		// attr[272] mirrors attr[79] under the same attr[252] gate. Unlike 260 and 265, it does
		// not list 267 as an observer, which matches 267's sum leaving 272 out.
		attr[272].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[79])), new ExprAnythingIn(new VariableAttr(attr[252]))), new VariableAttr(attr[79]), ValueNothing.valueNothing));
		attr[272].Decimals = 0;
		attr[272].setObserver(new AttrRef[] {attr[470], attr[262], attr[203]});
	}
}
