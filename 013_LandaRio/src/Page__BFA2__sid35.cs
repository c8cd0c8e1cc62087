/*
 * Builds one page of a form as a tree of child nodes and sets up the calculation rules for its
 * attributes. The constructors that take a name create 44 children in fixed slots: twelve
 * page-level Attr objects numbered 3589–3600, eleven groups and twenty-one standard fields.
 * buildRef must run after construction. It links the children, adds an evPostEval handler, and
 * then gives attributes in formRoot.attr their expressions, decimals, restrictions and observers.
 * Most computed amounts stay ValueNothing until their inputs hold values.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFA2__sid35 : Page {
  /// <summary>
  /// Creates an empty page with no children; only the name-taking constructors fill subNode.
  /// </summary>
  public Page__BFA2__sid35() {
    Console.WriteLine("Loading Page__BFA2__sid35");
  }

  /// <summary>
  /// Passes null names down the chain, then puts the single name into a one-element array. Only
  /// this constructor sets the page's attribute range, 3589 to 3723.
  /// </summary>
  public Page__BFA2__sid35(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[1] {
      name
    };
    firstAttrNo = 3589;
    lastAttrNo = 3723;
  }

  public Page__BFA2__sid35(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The slot order matters. buildRef reads subNode[0] and subNode[1] as Attr, so the FirstAttrNo
    // and LastAttrNo attributes must stay in slots 0 and 1.
    subNode = new Section[44];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3589, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3590, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3591, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3592, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 3593, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 3594, TypeUserDef.tPAGENO(), 35);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 3595, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 3596, Type.typeBool, 0);
    subNode[8] = new Attr(formRoot, this, "FlyttaCursor", 3597, Type.typeBool);
    subNode[9] = new Attr(formRoot, this, "Position1", 3598, Type.typeAmount);
    subNode[10] = new Attr(formRoot, this, "Position2", 3599, Type.typeAmount);
    subNode[11] = new Attr(formRoot, this, "Position3", 3600, Type.typeAmount);
    // Each group gets the first attribute number of its own block. For example, FR starts at 3601,
    // so attr[3603] and attr[3610], used in buildRef, come after that start.
    subNode[12] = new Group__BFA2__sid35__FR(formRoot, this, "FR", 3601);
    subNode[13] = new Group__BFA2__sid35__FRAntal(formRoot, this, "FRAntal", 3611);
    subNode[14] = new Group__BFA2__sid35__HRKAP(formRoot, this, "HRKAP", 3618);
    subNode[15] = new Group__BFA2__sid35__L_oneunderlag(formRoot, this, "Löneunderlag", 3623);
    subNode[16] = new Group__BFA2__sid35__OKUppdatera(formRoot, this, "OKUppdatera", 3628);
    subNode[17] = new Group__BFA2__sid35__SparadIB(formRoot, this, "SparadIB", 3635);
    subNode[18] = new Group__BFA2__sid35__SparadUtd(formRoot, this, "SparadUtd", 3640);
    subNode[19] = new Group__BFA2__sid35__SummaEftUtd(formRoot, this, "SummaEftUtd", 3645);
    subNode[20] = new Group__BFA2__sid35__Tj_ensteUtd(formRoot, this, "TjänsteUtd", 3650);
    subNode[21] = new Group__BFA2__sid35__UtnyttjEftFG(formRoot, this, "UtnyttjEftFG", 3663);
    subNode[22] = new Group__BFA2__sid35__UtnyttjForFG(formRoot, this, "UtnyttjForFG", 3670);
    // The fields take numbers from 3677 upward, and buildRef gives expressions to the attributes
    // in that range.
    subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 3677, 'a');
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c2.f504, 3680);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 3682);
    subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 3684, 'a');
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 3687);
    subNode[28] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 3689);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 3691);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 3693);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 3695);
    subNode[32] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f323, 3697);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 3699);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 3701);
    subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 3703, 'a');
    subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 3706, 'a');
    subNode[37] = new Field__StandardPercent(formRoot, this, Cache.c1.f318, 3709);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 3711);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 3713);
    subNode[40] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 3715, 'a');
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 3718);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 3720);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 3722);
  }

  /// <summary>
  /// Runs once the whole form tree exists, because the expressions below index formRoot.attr across
  /// the form, such as attr[205] or attr[3868]. The two statements at the end run after every
  /// child's buildRef and every expression below. They set FirstAttrNo to 3589 and LastAttrNo to
  /// 3723.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef to one run even if this method is called again; the children
    // below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // After each evaluation, the handler resets attr[3603] to 0.
    eventHandler = new global::LandaRio.Delf.Base.EventHandler[1] {
      new global::LandaRio.Delf.Base.EventHandler("evPostEval", null, 0, new Expr[1] {
        new ActionAssign(attr[3603], ValueInt.New(0), false)
      })
    };
    attr[3589].setExpr(1);
    attr[3590].setExpr(2);
    attr[3591].setExpr(ValueNothing.valueNothing);
    // Each setObserver call lists the attributes to notify when this one changes. Most of those
    // attributes read it in their own expressions, for example attr[3696] reads attr[3692].
    attr[3591].setObserver(attr[3597]);
    attr[3592].setExpr(ValueNothing.valueNothing);
    attr[3593].setExpr(ValueNothing.valueNothing);
    attr[3594].setExpr(35);
    attr[3595].setExpr(new ExprList());
    attr[3596].setExpr(0);
    attr[3597].setExpr(ValueNothing.valueNothing);
    // When attr[3591] holds, the restriction assigns Cache.c1.i245 to attr[3593].
    attr[3597].setRestriction(new Restriction(new VariableAttr(attr[3591]), new ActionAssign(attr[3593], Cache.c1.i245, false)));
    // Zips four lists into tuples. It keeps the tuples whose first item is defined and either
    // below Cache.c7.i3302, or equal to it with the fourth item matching Cache.c5.s2476 and the
    // second false. The result is the third item of the last kept tuple, made defined.
    attr[3598].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i3302), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i3302), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprSecond(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[205]), new VariableAttr(attr[270]), new VariableAttr(attr[293]), new VariableAttr(attr[203])), false))));
    attr[3598].setObserver(attr[3620], attr[3619], attr[3614]);
    // Pairs attr[3823] (local 0) with attr[3868] (local 1) and takes the last local 1 whose
    // partner equals Cache.c7.i3302.
    attr[3599].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302)), new VariableLocal(1), new VariableAttr(attr[3823]), new VariableAttr(attr[3868]), false))));
    // Does the same as attr[3599], but matches Cache.c6.i2983.
    attr[3600].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983)), new VariableLocal(1), new VariableAttr(attr[3823]), new VariableAttr(attr[3868]), false))));
    attr[3600].setObserver(attr[3637]);
    attr[3678].setExpr(ValueNothing.valueNothing);
    // This value and those of attr[3686] and attr[3717] are the negation of the indexed reference
    // that attr[3705] and attr[3708] take unnegated.
    attr[3679].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // Multiplies two cached values and rounds to a whole amount; attr[3694] reads this.
    attr[3681].setExpr(new ExprRound1(new ExprMulDouble(Cache.c16.i7721, Cache.c16.f7676)));
    attr[3681].Decimals = 0;
    attr[3681].setObserver(attr[3694]);
    attr[3683].setExpr(ValueNothing.valueNothing);
    attr[3683].Decimals = 0;
    attr[3683].setObserver(attr[4022], attr[3712], attr[3659], attr[3658], attr[3702], attr[3851]);
    attr[3685].setExpr(ValueNothing.valueNothing);
    attr[3686].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // Takes two thirds of attr[3702] and rounds it. For example, 9000 × 2/3 gives 6000. If
    // attr[3702] is undefined, the result is nothing.
    attr[3688].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3702])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[3702]), new ExprDivDouble(ValueInt.valueInt2, ValueInt.valueInt3))), ValueNothing.valueNothing));
    attr[3688].Decimals = 0;
    attr[3688].setObserver(attr[3712]);
    attr[3690].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, Cache.c6.i2983), Cache.c7.f3342));
    attr[3690].Decimals = 4;
    // If the value is defined and above Cache.c1.f51, it shows a Msg and resets the value to
    // Cache.c1.f51. Four decimals keep the rate exact.
    attr[3690].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[3690]))), new ExprGtDouble(new VariableAttr(attr[3690]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[3690], Cache.c1.f51, false)));
    attr[3690].setObserver(attr[3723]);
    // Adds the two amounts if either one is defined.
    attr[3692].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[3723])), new ExprAnythingIn(new VariableAttr(attr[3627]))), new ExprAddDouble(new VariableAttr(attr[3723]), new VariableAttr(attr[3627])), ValueNothing.valueNothing));
    attr[3692].Decimals = 0;
    attr[3692].setObserver(attr[3839], attr[3833], attr[3608], attr[3836], attr[3696]);
    // Checks that attr[3616] is greater than zero before dividing by it. For example, 6/12 × 10000
    // rounds down to 5000. If attr[3622] or attr[3614] is defined but the guard fails, the result
    // is nothing.
    attr[3694].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[3622])), new ExprAnythingIn(new VariableAttr(attr[3614]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3614])), new ExprAnythingIn(new VariableAttr(attr[3616]))), new ExprGtInt(new VariableAttr(attr[3616]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[3614]), new VariableAttr(attr[3616])), new VariableAttr(attr[3681])), ValueInt.valueInt1)), ValueNothing.valueNothing), ValueNothing.valueNothing));
    attr[3694].Decimals = 0;
    attr[3694].setObserver(attr[3839], attr[3833], attr[3608], attr[3836], attr[3696]);
    // Takes the larger of attr[3692] and attr[3694], but attr[3610] forces attr[3692]. For
    // example, 4000 and 5000 with attr[3610] false give 5000.
    attr[3696].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[3692])), new ExprAnythingIn(new VariableAttr(attr[3694]))), new ExprIf(new ExprOrBool(new ExprGeDouble(new VariableAttr(attr[3692]), new VariableAttr(attr[3694])), new VariableAttr(attr[3610])), new VariableAttr(attr[3692]), new VariableAttr(attr[3694])), ValueNothing.valueNothing));
    attr[3696].Decimals = 0;
    attr[3696].setObserver(attr[3639], attr[3700]);
    // Adds Cache.c1.f51, the function result for Cache.c6.i2983 and Cache.c4.f1961; attr[3721]
    // multiplies by this rate.
    attr[3698].setExpr(new ExprAddDouble(new ExprAddDouble(Cache.c1.f51, new ExprFun(FunUserDef.SLRNovGolvNoll_152, Cache.c6.i2983)), Cache.c4.f1961));
    attr[3698].Decimals = 4;
    attr[3698].setObserver(attr[1933], attr[3721]);
    attr[3700].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[3696])), new ExprAnythingIn(new VariableAttr(attr[3721]))), new ExprAddDouble(new VariableAttr(attr[3696]), new VariableAttr(attr[3721])), ValueNothing.valueNothing));
    attr[3700].Decimals = 0;
    attr[3700].setObserver(attr[3848], attr[3714]);
    // Takes the smaller of attr[3719] and attr[3683], but only once attr[3683] is defined.
    // attr[3688] is then two thirds of it.
    attr[3702].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3683])), new ExprIf(new ExprLtDouble(new VariableAttr(attr[3719]), new VariableAttr(attr[3683])), new VariableAttr(attr[3719]), new VariableAttr(attr[3683])), ValueNothing.valueNothing));
    attr[3702].Decimals = 0;
    attr[3702].setObserver(attr[3688], attr[3647]);
    attr[3704].setExpr(ValueNothing.valueNothing);
    attr[3705].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
    attr[3707].setExpr(ValueNothing.valueNothing);
    attr[3708].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
    attr[3710].setExpr(Cache.c11.f5134);
    attr[3710].Decimals = 4;
    // Applies the same Cache.c1.f51 ceiling and message as attr[3690].
    attr[3710].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[3710]))), new ExprGtDouble(new VariableAttr(attr[3710]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[3710], Cache.c1.f51, false)));
    attr[3710].setObserver(attr[3712]);
    // Truncates each of the three products on its own before adding them. Fractions are dropped
    // per term, so the total can be lower than truncating the sum. The result is nothing when
    // attr[3683] equals zero.
    attr[3712].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[3683]), ValueInt.valueInt0), new ExprAddInt(new ExprAddInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[3688]), Cache.c3.f1451)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[3710]), new VariableAttr(attr[3658])))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[3655]), Cache.c3.f1451))), ValueNothing.valueNothing));
    attr[3712].Decimals = 0;
    // Copies attr[3700] only when it is defined. attr[3719] then reads it.
    attr[3714].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3700])), new VariableAttr(attr[3700]), ValueNothing.valueNothing));
    attr[3714].Decimals = 0;
    attr[3714].setObserver(attr[3719], attr[3642], attr[258], attr[250]);
    attr[3716].setExpr(ValueNothing.valueNothing);
    attr[3717].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // Computes attr[3714] − attr[3676] + attr[3674] and passes it through PosValue_463.
    attr[3719].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[3714])), new ExprAnythingIn(new VariableAttr(attr[3674]))), new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[3714]), new VariableAttr(attr[3676])), new VariableAttr(attr[3674]))), ValueNothing.valueNothing));
    attr[3719].Decimals = 0;
    attr[3719].setObserver(attr[3659], attr[3658], attr[3702], attr[3647], attr[3642]);
    // Multiplies the rate in attr[3698] by attr[3639] and rounds down with AvrundaNer_271;
    // attr[3700] adds the result to attr[3696].
    attr[3721].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3639])), new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new VariableAttr(attr[3698]), new VariableAttr(attr[3639])), ValueInt.valueInt1), ValueNothing.valueNothing));
    attr[3721].Decimals = 0;
    attr[3721].setObserver(attr[3700]);
    // Multiplies the capped rate in attr[3690] by attr[3622] and rounds down; attr[3692] adds the
    // result to attr[3627].
    attr[3723].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3622])), new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new VariableAttr(attr[3690]), new VariableAttr(attr[3622])), ValueInt.valueInt1), ValueNothing.valueNothing));
    attr[3723].Decimals = 0;
    attr[3723].setObserver(attr[1873], attr[3692]);
    ((Attr)subNode[0]).setExpr(3589);
    ((Attr)subNode[1]).setExpr(3723);
  }
}
