/*
 * Builds one page of a form as a tree of child nodes, then wires the formulas that compute its
 * fields. The constructors create 45 children: plain attrs, four groups, and currency, button and
 * bitmap-button fields. Each child gets a base number inside the page's attr range, 3953 to 4057.
 * buildRef later looks those attrs up by number in formRoot.attr and gives them expressions,
 * observers, one restriction and an evPostEval handler. The currency attrs form three parallel
 * chains, each ending in a proportional share, and the three shares are summed into attr[4002].
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid59 : Page
{
	/// <summary>
	/// Only writes a line to the console; it builds no children and sets no attr range of its own.
	/// </summary>
	public
	Page__MIRATIA__sid59() 
	{
		System.Console.WriteLine("Loading Page__MIRATIA__sid59");
	}


	/// <summary>
	/// Wraps a single name by chaining to the array constructor with null names, then replaces name
	/// with a one-element array. Only this overload sets firstAttrNo and lastAttrNo.
	/// </summary>
	public
	Page__MIRATIA__sid59(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) 
	{
		string[] names = {name};
		this.name = names;
		firstAttrNo = 3953;
		lastAttrNo = 4057;
	}


	/// <summary>
	/// Children are created in rising attr-number order. The gap to the next child's number shows
	/// how many attrs each one takes. For example, each currency field steps by 2 and buildRef
	/// configures its base+1 attr (3995 → 3996). The button built with 'a' at 4037 reaches up to
	/// 4039.
	/// </summary>
	public
	Page__MIRATIA__sid59(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[45];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3953, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3954, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3955, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3956, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 3957, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 3958, TypeUserDef.tPAGENO(), 59);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 3959, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "LonInmatat", 3960, Type.typeBool);
		subNode[8] = new Attr(formRoot, this, "FörMångaYtterligare", 3961, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "KontrollFörMångaYtterligare", 3962, Type.typeBool);
		// The three AntalAktier groups contain the attr pairs that buildRef reads as ratios:
		// 3968/3970, 3975/3977 and 3983/3985.
		subNode[10] = new Group__MIRATIA__sid59__AntalAktier1(formRoot, this, "AntalAktier1", 3963);
		subNode[11] = new Group__MIRATIA__sid59__AntalAktier2(formRoot, this, "AntalAktier2", 3971);
		subNode[12] = new Group__MIRATIA__sid59__AntalAktier3(formRoot, this, "AntalAktier3", 3978);
		subNode[13] = new Group__MIRATIA__sid59__OKOver(formRoot, this, "OKOver", 3986);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 3995);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 3997);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 3999);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 4001);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 4003);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 4005);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 4007);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 4009);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 4011);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 4013);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 4015);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 4017);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 4019);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 4021);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 4023);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 4025);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 4027);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 4029);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 4031);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 4033);
		subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 4035);
		subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 4037, 'a');
		subNode[36] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 4040);
		subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 4042);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 4044);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 4046);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 4048);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 4050);
		subNode[42] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f462, 4052);
		subNode[43] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 4054);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 4056);
	}


	public override void
	buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The child hash is set up before anything is wired. The base step is skipped once
		// buildRef_hasBeenCalled is set, so a repeated call re-wires children and attrs without
		// repeating base.buildRef.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();
		
		// Children are wired before this page's own settings below, so these page settings are the
		// last ones this method makes to any attr they share.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// After evaluation, if attr[3960] is false (attr[4024] empty), each of the six ratio attrs
		// in the AntalAktier groups is checked. A locked one is assigned 0; an unlocked one runs
		// the shared action list ea26 instead. If attr[3960] is true, only ea26 runs.
		eventHandler = new EventHandler[] {new EventHandler("evPostEval", null, 0, new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[3960])), new ActionList(new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[3968])), new ActionList(new Expr[] {new ActionAssign(attr[3968], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea26)), new ExprIf(new ExprIsLocked(new VariableAttr(attr[3970])), new ActionList(new Expr[] {new ActionAssign(attr[3970], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea26)), new ExprIf(new ExprIsLocked(new VariableAttr(attr[3975])), new ActionList(new Expr[] {new ActionAssign(attr[3975], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea26)), new ExprIf(new ExprIsLocked(new VariableAttr(attr[3977])), new ActionList(new Expr[] {new ActionAssign(attr[3977], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea26)), new ExprIf(new ExprIsLocked(new VariableAttr(attr[3983])), new ActionList(new Expr[] {new ActionAssign(attr[3983], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea26)), new ExprIf(new ExprIsLocked(new VariableAttr(attr[3985])), new ActionList(new Expr[] {new ActionAssign(attr[3985], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea26))}), new ActionList(Cache.c1.ea26))})};
		// attr[3953] and attr[3954] start as 1 and 2, and nr is fixed at 59. The two calls at the
		// very end then set subNode[0] and subNode[1] to 3953 and 4057.
		attr[3953].setExpr(1);
		attr[3954].setExpr(2);
		attr[3955].setExpr(ValueNothing.valueNothing);
		// Throughout, each input names as observer the attr whose expression reads it; here
		// attr[3962]'s restriction reads attr[3955]. When a formula gains or loses a term, change
		// the observer list of that input to match.
		attr[3955].setObserver(attr[3962]);
		attr[3956].setExpr(ValueNothing.valueNothing);
		attr[3957].setExpr(ValueNothing.valueNothing);
		attr[3958].setExpr(59);
		attr[3959].setExpr(new ExprList(new Expr[] {}));
		// attr[3960] is true whenever attr[4024] holds a value. Its observers are attrs of the
		// OKOver group.
		attr[3960].setExpr(new ExprAnythingIn(new VariableAttr(attr[4024])));
		attr[3960].setObserver(new AttrRef[] {attr[3994], attr[3993], attr[3990], attr[3989]});
		// Zips four indexed columns read through attr[22]. It keeps the third element of each
		// tuple whose first element is present and equals i2901, and whose fourth element equals
		// one of three cached strings. The result is true when more than 2 tuples survive; 3
		// matches gives length 3 > 2.
		attr[3961].setExpr(new ExprGtInt(new ExprLength(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i2901)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s202), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s204), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7489)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))}), false))), ValueInt.valueInt2));
		attr[3961].setObserver(attr[3962]);
		attr[3962].setExpr(ValueNothing.valueNothing);
		// The restriction is built from attr[3955] AND attr[3961], and carries a Msg call with
		// three cached strings.
		attr[3962].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3955]), new VariableAttr(attr[3961])), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s20, Cache.c20.s8600, Cache.c20.s8637}, Cache.c1.ta22)}));
		attr[3996].setExpr(ValueNothing.valueNothing);
		// Every currency value attr on this page gets Decimals = 0.
		attr[3996].Decimals = 0;
		attr[3996].setObserver(new AttrRef[] {attr[4047]});
		// Computes x = attr[4014] − attr[4016] + attr[4049] − attr[4008] and yields x only when x
		// > 0, else nothing. With 1000, 200, 50 and 300 the result is 550. If attr[4008] is 900
		// instead, x = −50 and the result is nothing.
		attr[3998].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[4014]), new VariableAttr(attr[4016])), new VariableAttr(attr[4049])), new VariableAttr(attr[4008])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[4014]), new VariableAttr(attr[4016])), new VariableAttr(attr[4049])), new VariableAttr(attr[4008])), ValueNothing.valueNothing));
		attr[3998].Decimals = 0;
		attr[3998].setObserver(new AttrRef[] {attr[4030]});
		// Share = attr[4024] × attr[3968] / attr[3970], used only when attr[4024] > 0 and
		// attr[3970] > 0. The second check keeps the divisor nonzero. With 1000, 30 and 100 the
		// result is 300.
		attr[4000].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[4024]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[3970]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[4024]), new ExprDivDouble(new VariableAttr(attr[3968]), new VariableAttr(attr[3970])))), ValueNothing.valueNothing));
		attr[4000].Decimals = 0;
		attr[4000].setObserver(attr[4002]);
		// Adds the three chain shares. Its observer, attr[3761], lies outside this page's range.
		attr[4002].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4000]), new VariableAttr(attr[4032])), new VariableAttr(attr[4034])));
		attr[4002].Decimals = 0;
		attr[4002].setObserver(attr[3761]);
		attr[4004].setExpr(ValueNothing.valueNothing);
		attr[4004].Decimals = 0;
		attr[4004].setObserver(new AttrRef[] {attr[4047]});
		attr[4006].setExpr(ValueNothing.valueNothing);
		attr[4006].Decimals = 0;
		attr[4006].setObserver(new AttrRef[] {attr[4018]});
		// attr[4008] and attr[4049] take values only while attr[3732] is true. attr[4008] passes
		// attr[3868] through PosValue_457, and attr[4049] copies attr[3870].
		attr[4008].setExpr(new ExprIf(new VariableAttr(attr[3732]), new ExprFun(FunUserDef.PosValue_457, new Expr[] {new VariableAttr(attr[3868])}), ValueNothing.valueNothing));
		attr[4008].Decimals = 0;
		attr[4008].setObserver(new AttrRef[] {attr[3998]});
		attr[4010].setExpr(ValueNothing.valueNothing);
		attr[4010].Decimals = 0;
		attr[4010].setObserver(new AttrRef[] {attr[4047]});
		attr[4012].setExpr(ValueNothing.valueNothing);
		attr[4012].Decimals = 0;
		attr[4012].setObserver(new AttrRef[] {attr[4018]});
		attr[4014].setExpr(ValueNothing.valueNothing);
		attr[4014].Decimals = 0;
		attr[4014].setObserver(new AttrRef[] {attr[3998]});
		attr[4016].setExpr(ValueNothing.valueNothing);
		attr[4016].Decimals = 0;
		attr[4016].setObserver(new AttrRef[] {attr[3998]});
		// Same positive-difference form as attr[3998], built from attr[4045], attr[4057],
		// attr[4006] and attr[4012]. It feeds attr[4022], then attr[4028], then attr[4034].
		attr[4018].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[4045]), new VariableAttr(attr[4057])), new VariableAttr(attr[4006])), new VariableAttr(attr[4012])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[4045]), new VariableAttr(attr[4057])), new VariableAttr(attr[4006])), new VariableAttr(attr[4012])), ValueNothing.valueNothing));
		attr[4018].Decimals = 0;
		attr[4018].setObserver(new AttrRef[] {attr[4022]});
		// Multiplies by the cached factor f388 and rounds with ExprRound1, only when attr[4047]
		// has a value. attr[4022] and attr[4030] apply the same step to their own chains.
		attr[4020].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4047])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[4047]), Cache.c1.f388)), ValueNothing.valueNothing));
		attr[4020].Decimals = 0;
		attr[4020].setObserver(attr[4026]);
		attr[4022].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4018])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[4018]), Cache.c1.f388)), ValueNothing.valueNothing));
		attr[4022].Decimals = 0;
		attr[4022].setObserver(attr[4028]);
		// Plain copies: attr[4024] copies attr[4030], attr[4026] copies attr[4020], and attr[4028]
		// copies attr[4022]. Each copy is the value that the matching share formula multiplies.
		attr[4024].setExpr(new VariableAttr(attr[4030]));
		attr[4024].Decimals = 0;
		attr[4024].setObserver(new AttrRef[] {attr[3960], attr[4000]});
		attr[4026].setExpr(new VariableAttr(attr[4020]));
		attr[4026].Decimals = 0;
		attr[4026].setObserver(new AttrRef[] {attr[4032]});
		attr[4028].setExpr(new VariableAttr(attr[4022]));
		attr[4028].Decimals = 0;
		attr[4028].setObserver(new AttrRef[] {attr[4034]});
		attr[4030].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3998])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[3998]), Cache.c1.f388)), ValueNothing.valueNothing));
		attr[4030].Decimals = 0;
		attr[4030].setObserver(attr[4024]);
		// attr[4032] and attr[4034] repeat the share formula of attr[4000] for the other two ratio
		// pairs. Each has its own positive-divisor guard.
		attr[4032].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[4026]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[3977]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[4026]), new ExprDivDouble(new VariableAttr(attr[3975]), new VariableAttr(attr[3977])))), ValueNothing.valueNothing));
		attr[4032].Decimals = 0;
		attr[4032].setObserver(attr[4002]);
		attr[4034].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[4028]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[3985]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[4028]), new ExprDivDouble(new VariableAttr(attr[3983]), new VariableAttr(attr[3985])))), ValueNothing.valueNothing));
		attr[4034].Decimals = 0;
		attr[4034].setObserver(attr[4002]);
		attr[4036].setExpr(ValueNothing.valueNothing);
		attr[4038].setExpr(ValueNothing.valueNothing);
		// attr[4039] is the negation of an indexed attr read at index 1.
		attr[4039].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[4041].setExpr(ValueNothing.valueNothing);
		attr[4043].setExpr(ValueNothing.valueNothing);
		attr[4045].setExpr(ValueNothing.valueNothing);
		attr[4045].Decimals = 0;
		attr[4045].setObserver(new AttrRef[] {attr[4018]});
		// Third positive-difference formula: attr[3996] − attr[4051] + attr[4004] − attr[4010]. It
		// starts the chain attr[4020] → attr[4026] → attr[4032].
		attr[4047].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[3996]), new VariableAttr(attr[4051])), new VariableAttr(attr[4004])), new VariableAttr(attr[4010])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[3996]), new VariableAttr(attr[4051])), new VariableAttr(attr[4004])), new VariableAttr(attr[4010])), ValueNothing.valueNothing));
		attr[4047].Decimals = 0;
		attr[4047].setObserver(new AttrRef[] {attr[4020]});
		// Mirrors attr[4008]: it is gated on attr[3732] and is an input to attr[3998].
		attr[4049].setExpr(new ExprIf(new VariableAttr(attr[3732]), new VariableAttr(attr[3870]), ValueNothing.valueNothing));
		attr[4049].Decimals = 0;
		attr[4049].setObserver(new AttrRef[] {attr[3998]});
		attr[4051].setExpr(ValueNothing.valueNothing);
		attr[4051].Decimals = 0;
		attr[4051].setObserver(new AttrRef[] {attr[4047]});
		attr[4053].setExpr(ValueNothing.valueNothing);
		attr[4055].setExpr(ValueNothing.valueNothing);
		// The input attrs of the three chains start as nothing. Their values come from outside
		// these formulas, and each names the difference attr that reads it as observer.
		attr[4057].setExpr(ValueNothing.valueNothing);
		attr[4057].Decimals = 0;
		attr[4057].setObserver(new AttrRef[] {attr[4018]});
		((Attr) subNode[0]).setExpr(3953);
		((Attr) subNode[1]).setExpr(4057);
	}
}
