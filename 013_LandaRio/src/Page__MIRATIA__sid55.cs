using LandaRio.Delf.Base;
/// <summary>
/// Page number 55, whose constructors lay out 45 child sections over attribute numbers 3614 to
/// 3718. Its buildRef wires expressions, observers, a restriction and a post-evaluation handler
/// onto the form's shared attribute array.
/// </summary>
public class Page__MIRATIA__sid55 : Page {
	/// <summary>
	/// Only logs a message and builds no child sections.
	/// </summary>
	public Page__MIRATIA__sid55() {
		System.Console.WriteLine("Loading Page__MIRATIA__sid55");
	}
	/// <summary>
	/// The chained constructor runs first with a null name array, so all 45 children exist before
	/// the single name is wrapped into an array and stored. The range set here matches the numbers
	/// used by the children and by buildRef.
	/// </summary>
	public Page__MIRATIA__sid55(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _n = { name };
		this.name = _n;
		firstAttrNo = 3614;
		lastAttrNo = 3718;
	}
	/// <summary>
	/// Children are created in a fixed order and the array length must stay at 45. Each child
	/// receives its own starting attribute number. The odd numbers that buildRef configures, such
	/// as a[3657] for the field at 3656, sit in the gaps between these numbers: two per currency
	/// field, three after the button at 3698.
	/// </summary>
	public Page__MIRATIA__sid55(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[45];
		// The trailing 1 and 2 match the constants that buildRef first assigns to a[3614] and
		// a[3615].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3614, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3615, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3616, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3617, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 3618, Type.typeInt);
		// The page-number attribute carries 55, the same value that buildRef assigns to a[3619].
		subNode[5] = new Attr(formRoot, this, "nr", 3619, TypeUserDef.tPAGENO(), 55);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 3620, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "LonInmatat", 3621, Type.typeBool);
		subNode[8] = new Attr(formRoot, this, "FörMångaYtterligare", 3622, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "KontrollFörMångaYtterligare", 3623, Type.typeBool);
		// The four groups take consecutive blocks: 3624–3631, 3632–3638, 3639–3646, and 3647 up to
		// the first field at 3656. buildRef reads the pairs a[3629]/a[3631], a[3636]/a[3638] and
		// a[3644]/a[3646] from the first three blocks.
		subNode[10] = new Group__MIRATIA__sid55__AntalAktier1(formRoot, this, "AntalAktier1", 3624);
		subNode[11] = new Group__MIRATIA__sid55__AntalAktier2(formRoot, this, "AntalAktier2", 3632);
		subNode[12] = new Group__MIRATIA__sid55__AntalAktier3(formRoot, this, "AntalAktier3", 3639);
		subNode[13] = new Group__MIRATIA__sid55__OKOver(formRoot, this, "OKOver", 3647);
		// Each field gets a cached descriptor and a starting number, so moving a line changes
		// which number a descriptor is bound to.
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 3656);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 3658);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 3660);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 3662);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 3664);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 3666);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 3668);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 3670);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 3672);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 3674);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 3676);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 3678);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 3680);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 3682);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 3684);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 3686);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 3688);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 3690);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 3692);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 3694);
		subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 3696);
		subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 3698, 'a');
		subNode[36] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 3701);
		subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 3703);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 3705);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 3707);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 3709);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 3711);
		subNode[42] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f462, 3713);
		subNode[43] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 3715);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 3717);
	}
	/// <summary>
	/// Order matters. The sub-node hash is initialised, and the base setup runs only while
	/// buildRef_hasBeenCalled is false. Every child then resolves its own references before this
	/// page attaches expressions that read attributes inside those children.
	/// </summary>
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for(i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// After evaluation, when LonInmatat (a[3621]) is not true, each of the six share
		// attributes is reset to 0 if it is locked; otherwise the cached action list ea33 runs for
		// it. When LonInmatat is true, ea33 runs once instead.
		EventHandler[] b = new EventHandler[] { new EventHandler("evPostEval", (Type[])null, 0, new Expr[] { new ExprIf(new ExprNot(new VariableAttr(a[3621])), new ActionList(new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[3629])), new ActionList(new Expr[] { new ActionAssign(a[3629], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprIsLocked(new VariableAttr(a[3631])), new ActionList(new Expr[] { new ActionAssign(a[3631], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprIsLocked(new VariableAttr(a[3636])), new ActionList(new Expr[] { new ActionAssign(a[3636], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprIsLocked(new VariableAttr(a[3638])), new ActionList(new Expr[] { new ActionAssign(a[3638], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprIsLocked(new VariableAttr(a[3644])), new ActionList(new Expr[] { new ActionAssign(a[3644], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprIsLocked(new VariableAttr(a[3646])), new ActionList(new Expr[] { new ActionAssign(a[3646], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }), new ActionList(Cache.c1.ea33)) }) };
		eventHandler = b;
		// These constants come before the last two statements of this method, which call setExpr
		// on subNode[0] and subNode[1] with 3614 and 3718, the page's first and last attribute
		// numbers.
		a[3614].setExpr(1);
		a[3615].setExpr(2);
		a[3616].setExpr(ValueNothing.valueNothing);
		// In this method, where the reader is shown, an observer list names attributes whose
		// expressions or restrictions read the value. For example, a[3623] reads a[3616] in its
		// restriction. Values without a formula start as ValueNothing.
		a[3616].setObserver(a[3623]);
		a[3617].setExpr(ValueNothing.valueNothing);
		a[3618].setExpr(ValueNothing.valueNothing);
		a[3619].setExpr(55);
		a[3620].setExpr(new ExprList(new Expr[] { }));
		// LonInmatat is true whenever a[3685] holds any value, so it follows the first amount
		// chain.
		a[3621].setExpr(new ExprAnythingIn(new VariableAttr(a[3685])));
		a[3621].setObserver(new AttrRef[] { a[3655], a[3654], a[3651], a[3650] });
		// FörMångaYtterligare zips four indexed columns selected through a[22]. It collects the
		// third element of each row whose first element is present and equals a cached integer,
		// and whose fourth equals one of three cached strings. It is true only when that list has
		// more than two entries.
		a[3622].setExpr(new ExprGtInt(new ExprLength(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2882)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(a[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(a[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(a[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(a[22]))) }), false))), ValueInt.valueInt2));
		a[3622].setObserver(a[3623]);
		a[3623].setExpr(ValueNothing.valueNothing);
		// The restriction applies while the page is visible and the count check holds; it then
		// calls the external Msg function with three cached strings.
		a[3623].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[3616]), new VariableAttr(a[3622])), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c20.s9699, Cache.c20.s9664 }, Cache.c1.ta29) }));
		a[3657].setExpr(ValueNothing.valueNothing);
		// Every currency amount configured here uses zero decimals.
		a[3657].Decimals = 0;
		a[3657].setObserver(new AttrRef[] { a[3708] });
		// a[3659] is a[3675] minus a[3677] plus a[3710] minus a[3669], kept only when positive.
		// For example, 800 - 200 + 100 - 50 = 650, while a negative total gives ValueNothing. The
		// same sum is written twice inside the ExprIf, once for the test and once for the result.
		a[3659].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[3675]), new VariableAttr(a[3677])), new VariableAttr(a[3710])), new VariableAttr(a[3669])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[3675]), new VariableAttr(a[3677])), new VariableAttr(a[3710])), new VariableAttr(a[3669])), ValueNothing.valueNothing));
		a[3659].Decimals = 0;
		a[3659].setObserver(new AttrRef[] { a[3691] });
		// Scales the rounded amount a[3685] by the share ratio a[3629]/a[3631]. The check that
		// a[3631] is above zero keeps the division from running on zero. Example: 1000 × 30/100 =
		// 300.
		a[3661].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[3685]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(a[3631]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(a[3685]), new ExprDivDouble(new VariableAttr(a[3629]), new VariableAttr(a[3631])))), ValueNothing.valueNothing));
		a[3661].Decimals = 0;
		a[3661].setObserver(a[3663]);
		// Sums the scaled parts of the three chains; a[3422], outside this page's range, is
		// registered as its observer.
		a[3663].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[3661]), new VariableAttr(a[3693])), new VariableAttr(a[3695])));
		a[3663].Decimals = 0;
		a[3663].setObserver(a[3422]);
		a[3665].setExpr(ValueNothing.valueNothing);
		a[3665].Decimals = 0;
		a[3665].setObserver(new AttrRef[] { a[3708] });
		a[3667].setExpr(ValueNothing.valueNothing);
		a[3667].Decimals = 0;
		a[3667].setObserver(new AttrRef[] { a[3679] });
		// Both a[3669] and a[3710] depend on the flag a[3393] and are ValueNothing when it is not
		// true.
		a[3669].setExpr(new ExprIf(new VariableAttr(a[3393]), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new VariableAttr(a[3529]) }), ValueNothing.valueNothing));
		a[3669].Decimals = 0;
		a[3669].setObserver(new AttrRef[] { a[3659] });
		a[3671].setExpr(ValueNothing.valueNothing);
		a[3671].Decimals = 0;
		a[3671].setObserver(new AttrRef[] { a[3708] });
		a[3673].setExpr(ValueNothing.valueNothing);
		a[3673].Decimals = 0;
		a[3673].setObserver(new AttrRef[] { a[3679] });
		a[3675].setExpr(ValueNothing.valueNothing);
		a[3675].Decimals = 0;
		a[3675].setObserver(new AttrRef[] { a[3659] });
		a[3677].setExpr(ValueNothing.valueNothing);
		a[3677].Decimals = 0;
		a[3677].setObserver(new AttrRef[] { a[3659] });
		// Second chain: a[3706] minus a[3718] plus a[3667] minus a[3673], positive results only.
		// It feeds a[3683], then a[3689] and a[3695].
		a[3679].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[3706]), new VariableAttr(a[3718])), new VariableAttr(a[3667])), new VariableAttr(a[3673])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[3706]), new VariableAttr(a[3718])), new VariableAttr(a[3667])), new VariableAttr(a[3673])), ValueNothing.valueNothing));
		a[3679].Decimals = 0;
		a[3679].setObserver(new AttrRef[] { a[3683] });
		// Multiplies by the cached factor f395 and applies ExprRound1 only when a[3708] has a
		// value; a[3687] then copies the result.
		a[3681].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[3708])), new ExprRound1(new ExprMulDouble(new VariableAttr(a[3708]), Cache.c1.f395)), ValueNothing.valueNothing));
		a[3681].Decimals = 0;
		a[3681].setObserver(a[3687]);
		a[3683].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[3679])), new ExprRound1(new ExprMulDouble(new VariableAttr(a[3679]), Cache.c1.f395)), ValueNothing.valueNothing));
		a[3683].Decimals = 0;
		a[3683].setObserver(a[3689]);
		a[3685].setExpr(new VariableAttr(a[3691]));
		a[3685].Decimals = 0;
		a[3685].setObserver(new AttrRef[] { a[3621], a[3661] });
		// The copies a[3685], a[3687] and a[3689] give each chain a separate attribute that its
		// share calculation reads.
		a[3687].setExpr(new VariableAttr(a[3681]));
		a[3687].Decimals = 0;
		a[3687].setObserver(new AttrRef[] { a[3693] });
		a[3689].setExpr(new VariableAttr(a[3683]));
		a[3689].Decimals = 0;
		a[3689].setObserver(new AttrRef[] { a[3695] });
		a[3691].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[3659])), new ExprRound1(new ExprMulDouble(new VariableAttr(a[3659]), Cache.c1.f395)), ValueNothing.valueNothing));
		a[3691].Decimals = 0;
		a[3691].setObserver(a[3685]);
		// The second and third share ratios use a[3636]/a[3638] and a[3644]/a[3646], with the same
		// positive-divisor guard as a[3661].
		a[3693].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[3687]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(a[3638]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(a[3687]), new ExprDivDouble(new VariableAttr(a[3636]), new VariableAttr(a[3638])))), ValueNothing.valueNothing));
		a[3693].Decimals = 0;
		a[3693].setObserver(a[3663]);
		a[3695].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[3689]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(a[3646]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(a[3689]), new ExprDivDouble(new VariableAttr(a[3644]), new VariableAttr(a[3646])))), ValueNothing.valueNothing));
		a[3695].Decimals = 0;
		a[3695].setObserver(a[3663]);
		a[3697].setExpr(ValueNothing.valueNothing);
		a[3699].setExpr(ValueNothing.valueNothing);
		// a[3700], in the slot after the button at 3698, is the negation of an indexed attribute
		// reference.
		a[3700].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		a[3702].setExpr(ValueNothing.valueNothing);
		a[3704].setExpr(ValueNothing.valueNothing);
		a[3706].setExpr(ValueNothing.valueNothing);
		a[3706].Decimals = 0;
		a[3706].setObserver(new AttrRef[] { a[3679] });
		// First chain: a[3657] minus a[3712] plus a[3665] minus a[3671]. For example, 500 - 100 +
		// 50 - 20 = 430, whereas 100 - 500 + 50 - 20 = -370 yields ValueNothing.
		a[3708].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[3657]), new VariableAttr(a[3712])), new VariableAttr(a[3665])), new VariableAttr(a[3671])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[3657]), new VariableAttr(a[3712])), new VariableAttr(a[3665])), new VariableAttr(a[3671])), ValueNothing.valueNothing));
		a[3708].Decimals = 0;
		a[3708].setObserver(new AttrRef[] { a[3681] });
		// Passes a[3531] through only while a[3393] is true.
		a[3710].setExpr(new ExprIf(new VariableAttr(a[3393]), new VariableAttr(a[3531]), ValueNothing.valueNothing));
		a[3710].Decimals = 0;
		a[3710].setObserver(new AttrRef[] { a[3659] });
		a[3712].setExpr(ValueNothing.valueNothing);
		a[3712].Decimals = 0;
		a[3712].setObserver(new AttrRef[] { a[3708] });
		a[3714].setExpr(ValueNothing.valueNothing);
		a[3716].setExpr(ValueNothing.valueNothing);
		// a[3718] is the last attribute of the page's range and feeds the second chain through
		// a[3679].
		a[3718].setExpr(ValueNothing.valueNothing);
		a[3718].Decimals = 0;
		a[3718].setObserver(new AttrRef[] { a[3679] });
		((Attr)subNode[0]).setExpr(3614);
		((Attr)subNode[1]).setExpr(3718);
	}
}
