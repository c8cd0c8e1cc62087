/*
 * Defines one page of a form: a tree of attributes, two Endless sections and typed fields, each
 * registered under an attribute number offset from 20. The constructors only build the child
 * nodes. buildRef must then run to link every child, install the "Button" and "Set" event
 * handlers, and attach expressions, restrictions and observer lists to entries of the form's
 * shared attr array. Many derived attributes are boolean or amount formulas over sibling
 * attributes. Each lists the attributes to notify when it changes, so values move through the page
 * by observer chains rather than by direct calls.
 */
using LandaRio.Delf.Base;

public class Page__B1030P3210__sid1: Page {
	/// <summary>
	/// The parameterless constructor only logs; it creates no sub-nodes, so buildRef must not run
	/// on an instance built this way because subNode would be null.
	/// </summary>
	public Page__B1030P3210__sid1() {
		System.Console.WriteLine("Loading Page__B1030P3210__sid1");
	}
	/// <summary>
	/// Passes a null name array to the array constructor, which builds the children, and only then
	/// wraps the single name into a one-element array.
	/// </summary>
	public Page__B1030P3210__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {

		this.name = new[]{name};

		// The page owns attribute numbers 20 through 129; the same two bounds are written into the
		// FirstAttrNo and LastAttrNo attributes at the end of buildRef.
		firstAttrNo = 20+0;
		lastAttrNo = 20+109;
	}

	public Page__B1030P3210__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {

		// The 38 children are given attribute numbers in ascending order. The first eight take 20
		// to 27 one each, the Endless sections start at 28 and 54, and the fields take numbers 63
		// up to 128, all within the page's 20 to 129 range.
		subNode = new Section[38];
		subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo"
			, 20+ 0
			, Type.typeInt           , 1);
		subNode[ 1] = new Attr(formRoot, this, "LastAttrNo"
			, 20+ 1
			, Type.typeInt           , 2);
		subNode[ 2] = new Attr(formRoot, this, "PageIsVisible"
			, 20+ 2
			, Type.typeBool);
		subNode[ 3] = new Attr(formRoot, this, "PageIsFocused"
			, 20+ 3
			, Type.typeBool);
		subNode[ 4] = new Attr(formRoot, this, "CurrField"
			, 20+ 4
			, Type.typeInt);
		subNode[ 5] = new Attr(formRoot, this, "nr"
			, 20+ 5
			, TypeUserDef.tPAGENO() , 1);
		subNode[ 6] = new Attr(formRoot, this, "FieldNotes"
			, 20+ 6
			, Cache.c1.t19);
		subNode[ 7] = new Attr(formRoot, this, "HenterVerdier"
			, 20+ 7
			, Type.typeBool);
		// The two Endless sections start at offsets 8 and 34, so the 26 numbers after offset 8 and
		// the 9 numbers after offset 34 are left before the next child.
		subNode[ 8] = new Endless__B1030P3210__sid1__Endless1(formRoot, this, "Endless1"
			, 20+ 8);
		subNode[ 9] = new Endless__B1030P3210__sid1__Endless2(formRoot, this, "Endless2"
			, 20+34);
		subNode[10] = new Field__StandardCurrency(formRoot, this
			, new[]{"F10","","33007"}
			, 20+43, 0);
		subNode[11] = new Field__StandardCurrency(formRoot, this
			, new[]{"F11","","21368"}
			, 20+46, 0);
		subNode[12] = new Field__StandardSSN(formRoot, this, Cache.c1.f296
			, 20+49);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116
			, 20+51, 0);
		subNode[14] = new Field__StandardCurrency(formRoot, this
			, new[]{"F13","","21367"}
			, 20+54);
		subNode[15] = new Field__StandardString(formRoot, this
			, new[]{"F14","","21307"}
			, 20+56, 0);
		subNode[16] = new Field__StandardAmount(formRoot, this
			, new[]{"F15","","22568"}
			, 20+59);
		subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f120
			, 20+61);
		subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f22
			, 20+63, 0);
		subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f122
			, 20+66);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f123
			, 20+68);
		subNode[21] = new Field__RadioBoolean(formRoot, this, Cache.c1.f124
			, 20+70, 0);
		subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f125
			, 20+73);
		subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f183
			, 20+75);
		subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f127
			, 20+77, 0);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f184
			, 20+80);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129
			, 20+82);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75
			, 20+84);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179
			, 20+86);
		subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f180
			, 20+88);
		subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f186
			, 20+90, 0);
		subNode[31] = new Field__StandardCurrency(formRoot, this
			, new[]{"F35","","37402"}
			, 20+93);
		subNode[32] = new Field__StandardAmount(formRoot, this
			, new[]{"F5","","21613"}
			, 20+95, 0);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200
			, 20+98, 'a');
		subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f240
			, 20+101, 0);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209
			, 20+104);
		subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f215
			, 20+106);
		subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f243
			, 20+108);
	}

	/// <summary>
	/// Takes the form-wide attr and node arrays by absolute index, so the indices below must agree
	/// with the numbers given to the children in the constructor.
	/// </summary>
	public override void buildRef() {
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The guard keeps base.buildRef from running a second time when buildRef is called again;
		// the sub-node hash and the child links are still redone on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children are linked before this page's own expressions are set, so the attributes owned
		// by the Endless sections and fields exist when the expressions below refer to them.
		for (int i = 0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The "Button" handler sets attr[109] to 1, which enables attr[27]'s restriction. The
		// "Set" handler takes one int argument: when IsEvalOn(1) holds, the argument equals
		// Cache.c1.i251 and attr[91] is true, it clears attr[64] to 0; in every other case it runs
		// the shared Cache.c1.ea12 action list.
		eventHandler = new[] {
			new EventHandler("Button", null, 0,
				new Expr[]{
					new ActionAssign(attr[109],ValueInt.New(1),false)}),
			new EventHandler("Set", new[] {Type.typeInt}, 1,
				new Expr[]{
					new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
						new ActionList(new Expr[]{
						new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i251),new VariableAttr(attr[91])), 
							new ActionList(new Expr[]{new ActionAssign(attr[64],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}),new ActionList(Cache.c1.ea12))})
}
;
		// These are the defaults for the first eight attributes; attr[26] starts as an empty list.
		attr[20].setExpr(1);
		attr[21].setExpr(2);
		attr[22].setExpr(ValueNothing.valueNothing);
		attr[23].setExpr(ValueNothing.valueNothing);
		attr[24].setExpr(ValueNothing.valueNothing);
		attr[25].setExpr(1);
		attr[26].setExpr(new ExprList(new Expr[] {}));
		attr[27].setExpr(ValueNothing.valueNothing);
		// The restriction fires only while attr[109] is set and IsEvalOn(1) holds. It binds locals
		// from the zipped columns attr[60] and attr[62], copies them into the columns attr[34],
		// attr[39] and attr[42], and stores the row count in attr[29]. It moves attr[103] and
		// attr[105] into attr[67] and attr[64] when they are non-empty, raising attr[82] and
		// attr[87] as flags. Its last step resets attr[109] to 0, so the condition is false again
		// after one run.
		attr[27].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[109]),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)), new Expr[] {
			new ExprLocBind(new[]{
				new LocBind(0,new ExprForall(
					new ExprOrBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),new ExprNotEmpty(new ExprSecond(new VariableLocal(0)))),
					ValueInt.New(1),
					new ExprZip(new Expr[]{new VariableAttr(attr[60]),new VariableAttr(attr[62])}),false)),
				new LocBind(0,new VariableAttr(attr[60])),
				new LocBind(0,new VariableAttr(attr[62]))}, 
				new ActionList(new Expr[] {
					new ActionAssign(attr[127],new ExprNotEmpty(new VariableAttr(attr[80])),false),
					new ActionAssign(attr[116],new VariableAttr(attr[80]),false),
					new ActionAssign(attr[29],new ExprLength(new VariableLocal(1)),false),
					new ActionAssignColumn(attr[34],new VariableLocal(0),false),
					new ActionAssignColumn(attr[39],new VariableLocal(1),false),
					new ActionAssignColumn(attr[42],new VariableLocal(2),false),
					new ExprIf(new ExprNotEmpty(new VariableAttr(attr[103])),
						new ActionList(new Expr[]{
							new ActionAssign(attr[82],ValueInt.New(1),false),
							new ActionAssign(attr[67],new VariableAttr(attr[103]),false)}),new ActionList(Cache.c1.ea12)),
					new ExprIf(new ExprNotEmpty(new VariableAttr(attr[105])),
						new ActionList(new Expr[]{
							new ActionAssign(attr[87],ValueInt.New(1),false),
							new ActionAssign(attr[64],new VariableAttr(attr[105]),false)}),new ActionList(Cache.c1.ea12)),
					new ActionAssign(attr[99],ValueInt.New(1),false),
					new ActionAssign(attr[109],ValueInt.New(0),false)}))}));
		// If attr[107] is above zero it wins; otherwise attr[75] minus attr[72] is used, so with
		// attr[107] empty, attr[75]=500 and attr[72]=200 the result is 300.
		attr[64].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[107]),ValueInt.valueInt0),new VariableAttr(attr[107]),new ExprSubDouble(new VariableAttr(attr[75]),new VariableAttr(attr[72]))));
		attr[64].Decimals = 0;
		attr[64].setObserver(new AttrRef[]{new AttrRefWithSelection(144,698,2,7),attr[129],new AttrRefWithSelection(143,698,2,7),new AttrRefWithSelection(13,6934,2,7)});
		// attr[65] and attr[73] are the same formula, true unless attr[87] is set without
		// attr[91]; attr[68] and attr[117] follow the same pattern for attr[82]/attr[84] and
		// attr[127]/attr[122].
		attr[65].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[87])),new VariableAttr(attr[91])));
		attr[67].setExpr(ValueNothing.valueNothing);
		attr[67].Decimals = 0;
		attr[67].setObserver(new AttrRef[]{attr[129],attr[75]});
		attr[68].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[82])),new VariableAttr(attr[84])));
		attr[70].setExpr(ValueNothing.valueNothing);
		// When attr[70] is locked and PnrOk rejects its value, the restriction calls Msg with two
		// cached strings; it changes no attribute.
		attr[70].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[70])),new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[70])}, Cache.c1.ta27))), new Expr[]{
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
			new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}),new ActionList(Cache.c1.ea12))}));
		attr[70].setObserver(attr[112]);
		// attr[75] is reduced by the absolute value of attr[119], and the result is kept only when
		// it stays positive. For example, attr[75]=500 and attr[119]=-150 give 350, while
		// attr[119]=600 gives nothing instead of -100.
		attr[72].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[75]),new ExprFun(FunUserDef.Abs_184, new Expr[]{new VariableAttr(attr[119])})),ValueInt.valueInt0),new ExprNotEmpty(new VariableAttr(attr[119]))),new ExprSubDouble(new VariableAttr(attr[75]),new ExprFun(FunUserDef.Abs_184, new Expr[]{new VariableAttr(attr[119])})),ValueNothing.valueNothing));
		attr[72].Decimals = 0;
		attr[72].setObserver(new AttrRef[]{new AttrRefWithSelection(2,415,2,7),attr[129],attr[64]});
		attr[73].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[87])),new VariableAttr(attr[91])));
		// attr[75] is the column sum of attr[42], less attr[114] and attr[67], capped by a limit
		// that depends on attr[116]. With attr[116]=1 the cap is Cache.c5.i2278. With attr[116]=3
		// it is Cache.c5.i2278 plus 2 times Cache.c4.i1990. When attr[116] is empty or below 1 the
		// result is nothing.
		attr[75].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[116]),ValueInt.valueInt1),new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new ExprSum(new VariableAttr(attr[42])),new VariableAttr(attr[114])),new VariableAttr(attr[67])),Cache.c5.i2278),new ExprIf(new ExprGeInt(new VariableAttr(attr[116]),ValueInt.valueInt2),new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new ExprSum(new VariableAttr(attr[42])),new VariableAttr(attr[114])),new VariableAttr(attr[67])),new ExprAddInt(Cache.c5.i2278,new ExprMulInt(new ExprSubInt(new VariableAttr(attr[116]),ValueInt.valueInt1),Cache.c4.i1990))),ValueNothing.valueNothing)));
		attr[75].Decimals = 0;
		attr[75].setObserver(new AttrRef[]{attr[72],attr[64]});
		attr[77].setExpr(ValueNothing.valueNothing);
		attr[77].setObserver(new AttrRef[]{new AttrRefWithSelection(131,1333,2,7),attr[101]});
		// attr[78], attr[85], attr[92] and attr[123] simply mirror attr[98], attr[82], attr[87]
		// and attr[127], and each source lists its mirror as an observer so the copy is refreshed.
		attr[78].setExpr(new VariableAttr(attr[98]));
		attr[80].setExpr(ValueNothing.valueNothing);
		attr[80].setObserver(new AttrRef[]{new AttrRefWithSelection(131,877,2,7),attr[112],new AttrRefWithSelection(13,6982,2,7),new AttrRefWithSelection(13,6906,2,7)});
		attr[82].setExpr(0);
		attr[82].setObserver(new AttrRef[]{attr[85],attr[68]});
		attr[84].setExpr(0);
		attr[84].setObserver(attr[68]);
		attr[85].setExpr(new VariableAttr(attr[82]));
		attr[87].setExpr(0);
		attr[87].setObserver(new AttrRef[]{attr[92],attr[73],attr[65]});
		// attr[89], attr[107] and attr[119] read the first element of attributes selected by these
		// AttrRefWithIndex references rather than by an index into this page's attr array.
		attr[89].setExpr(new VariableAttr(new AttrRefWithIndex(13,276,7,ValueInt.valueInt1)));
		attr[91].setExpr(0);
		// Whenever attr[91] is true, node[90] receives a "Set" event carrying Cache.c1.i251, the
		// same value this page's own "Set" handler compares its argument against.
		attr[91].setRestriction(new Restriction(new VariableAttr(attr[91]), new Expr[]{
				new ActionSend(node[90], "Set", new Expr[] {Cache.c1.i251})}));
		attr[91].setObserver(new AttrRef[]{attr[73],attr[65]});
		attr[92].setExpr(new VariableAttr(attr[87]));
		attr[94].setExpr(0);
		attr[96].setExpr(0);
		attr[98].setExpr(0);
		attr[98].setObserver(attr[78]);
		attr[99].setExpr(0);
		// Maps attr[77] through two fixed pairs of cached strings; any other value, including
		// empty, gives nothing.
		attr[101].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[77]),Cache.c5.s2279),Cache.c5.s2280,new ExprIf(new ExprEqqString(new VariableAttr(attr[77]),Cache.c4.s1546),Cache.c4.s1547,ValueNothing.valueNothing)));
		attr[103].setExpr(ValueNothing.valueNothing);
		attr[103].Decimals = 0;
		attr[103].setObserver(new AttrRef[]{attr[129],new AttrRefWithSelection(13,6982,2,7),new AttrRefWithSelection(13,6906,2,7)});
		attr[105].setExpr(ValueNothing.valueNothing);
		attr[105].Decimals = 0;
		attr[105].setObserver(new AttrRef[]{attr[129],new AttrRefWithSelection(13,6982,2,7),new AttrRefWithSelection(13,6906,2,7)});
		attr[107].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(13,108,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,413,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		attr[107].Decimals = 0;
		attr[107].setObserver(new AttrRef[]{attr[64]});
		attr[109].setExpr(0);
		attr[109].setObserver(attr[27]);
		attr[111].setExpr(ValueNothing.valueNothing);
		// attr[112] is true when either attr[80] or attr[70] holds a value; both list it as an
		// observer.
		attr[112].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[80])),new ExprNotEmpty(new VariableAttr(attr[70]))));
		attr[114].setExpr(ValueNothing.valueNothing);
		attr[114].Decimals = 0;
		attr[114].setObserver(new AttrRef[]{attr[75]});
		attr[116].setExpr(ValueNothing.valueNothing);
		// attr[116] notifies the most dependents, because attr[75]'s cap and attr[129] both depend
		// on it.
		attr[116].setObserver(new AttrRef[]{new AttrRefWithSelection(131,1453,2,7),new AttrRefWithSelection(131,877,2,7),attr[129],attr[49],attr[46],attr[43],attr[40],attr[75]});
		attr[117].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[127])),new VariableAttr(attr[122])));
		attr[119].setExpr(new VariableAttr(new AttrRefWithIndex(13,7003,7,ValueInt.valueInt1)));
		attr[119].Decimals = 0;
		attr[119].setObserver(new AttrRef[]{attr[120],attr[72]});
		attr[120].setExpr(new ExprNotEmpty(new VariableAttr(attr[119])));
		attr[122].setExpr(0);
		attr[122].setObserver(attr[117]);
		attr[123].setExpr(new VariableAttr(attr[127]));
		attr[125].setExpr(ValueNothing.valueNothing);
		attr[125].Decimals = 0;
		attr[127].setExpr(0);
		attr[127].setObserver(new AttrRef[]{attr[123],attr[117]});
		// attr[129] is true as soon as any of the listed inputs holds a value; for the column
		// attributes only their first row is checked. Each scalar input named here lists attr[129]
		// among its observers.
		attr[129].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[39]))),
			new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[42]))),
			new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[116])),
			new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[67])),
			new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[72])),
			new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[64])),
			new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[60]))),
			new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[62]))),
			new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[103])),
						   new ExprNotEmpty(new VariableAttr(attr[105]))))))))))));

		((Attr)subNode[0]).setExpr(20+0);
		((Attr)subNode[1]).setExpr(20+109);
	}
}
