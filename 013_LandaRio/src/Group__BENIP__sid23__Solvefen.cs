/*
 * Builds a form group of eleven currency fields and, once references are built, wires the rules
 * that link their values. The constructors only create the child fields. buildRef must run
 * afterwards, because it reads the form-wide attr and node tables, builds every child and then
 * attaches expressions, observer lists, restrictions and a "Set" handler. Nearly every derived
 * value resolves to nothing unless attr[3438] holds something. attr[3448] totals the inputs and
 * the computed parts, and one of its restrictions sends "Set" to node[3447].
 */
using LandaRio.Delf.Base;

public class Group__BENIP__sid23__Solvefen : Group
{
  public Group__BENIP__sid23__Solvefen()
  {
  }

  /// <summary>
  /// Chains with null names, so the base constructor runs without a name; the single name is
  /// wrapped in a one-element array only afterwards.
  /// </summary>
  public Group__BENIP__sid23__Solvefen(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray = new string[1]{ name };
    this.name = strArray;
  }

  public Group__BENIP__sid23__Solvefen(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // One slot per child, with node numbers from 3435 to 3456; subNode[6] is the only conditional
    // currency field.
    this.subNode = new Section[11];
    this.subNode[0] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c3.f1485, 3435);
    this.subNode[1] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f329, 3437);
    this.subNode[2] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f330, 3439);
    this.subNode[3] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f331, 3441);
    this.subNode[4] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f332, 3443);
    this.subNode[5] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f333, 3445);
    this.subNode[6] = (Section) new Field__ConditionalCurrency(formRoot, (Section) this, Cache.c1.f336, 3447);
    this.subNode[7] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f393, 3450);
    this.subNode[8] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f394, 3452);
    this.subNode[9] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f460, 3454);
    this.subNode[10] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f471, 3456);
  }

  public override void buildRef()
  {
    // Local aliases for the form-wide tables; the indices below are absolute positions in them,
    // not offsets within this group.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The sub-node hash is set up on every call, but the flag means the base runs only once;
    // children are rebuilt on every call.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // With parameter p: if p equals Cache.c1.i269, attr[3448] has a value and lies more than 10
    // away from attr[1091], then attr[3455] takes attr[1091]. For example, 1091=500 and 3448=515
    // gives 515 > 510, so 3455 becomes 500. If 3448=505 but p still matches, 3455 is set to 0 with
    // the true flag. Any other p runs Cache.c1.ea33.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Set", new Type[1]{ Type.typeInt }, 1, new Expr[1]{ (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c1.i269), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[3448]))), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr(attr[3448]), (Expr) new ExprAddDouble((Expr) new VariableAttr(attr[1091]), (Expr) ValueInt.valueInt10)), (Expr) new ExprLtDouble((Expr) new VariableAttr(attr[3448]), (Expr) new ExprSubDouble((Expr) new VariableAttr(attr[1091]), (Expr) ValueInt.valueInt10)))), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign(attr[3455], (Expr) new VariableAttr(attr[1091]), false) }), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c1.i269), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign(attr[3455], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c1.ea33)) })) })
    };
    // Sum of the six base parts 3438, 3440, 3442, 3444, 3451 and 3446; with no value in 3438 the
    // result is nothing. For example, 1000+200+0+50+0+30 gives 1280.
    attr[3436].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[3438])), (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr(attr[3438]), (Expr) new VariableAttr(attr[3440])), (Expr) new VariableAttr(attr[3442])), (Expr) new VariableAttr(attr[3444])), (Expr) new VariableAttr(attr[3451])), (Expr) new VariableAttr(attr[3446])), (Expr) ValueNothing.valueNothing));
    attr[3436].Decimals = 0;
    attr[3438].setExpr((Expr) ValueNothing.valueNothing);
    attr[3438].Decimals = 0;
    // The observers include 3436, 3446, 3448, 3451, 3453 and 3457, and the expressions set here
    // for each of them read attr[3438].
    attr[3438].setObserver(new AttrRef[12]{ attr[4329], attr[4185], attr[4087], attr[3436], attr[3366], attr[3365], attr[3457], attr[3453], attr[3446], attr[3451], attr[3448], attr[1194] });
    attr[3440].setExpr((Expr) ValueNothing.valueNothing);
    attr[3440].Decimals = 0;
    // This input and the two below have no expression of their own; their observer lists include
    // the three totals here that read them: 3436, 3448 and 3453.
    attr[3440].setObserver(new AttrRef[12]{ attr[4329], attr[4185], attr[4097], attr[4093], attr[3436], attr[3590], attr[4127], attr[1087], attr[1094], attr[3453], attr[3448], attr[1166] });
    attr[3442].setExpr((Expr) ValueNothing.valueNothing);
    attr[3442].Decimals = 0;
    attr[3442].setObserver(new AttrRef[11]{ attr[4329], attr[4201], attr[4191], attr[3436], attr[3858], attr[3368], attr[4005], attr[1168], attr[3453], attr[3448], attr[986] });
    attr[3444].setExpr((Expr) ValueNothing.valueNothing);
    attr[3444].Decimals = 0;
    attr[3444].setObserver(new AttrRef[11]{ attr[4345], attr[4339], attr[4305], attr[4301], attr[3436], attr[3590], attr[3369], attr[3900], attr[3453], attr[3448], attr[1170] });
    // Copies attr[961] only when both it and attr[3438] have values; otherwise the result is
    // nothing.
    attr[3446].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[961])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[3438]))), (Expr) new VariableAttr(attr[961]), (Expr) ValueNothing.valueNothing));
    attr[3446].Decimals = 0;
    attr[3446].setObserver(new AttrRef[10]{ attr[3436], attr[3366], attr[3365], attr[1172], attr[3391], attr[3475], attr[3422], attr[3512], attr[3453], attr[3448] });
    // Adds the six base parts plus 3453 and 3457. For example, base parts of 1280, 3453=-384 and
    // 3457=20 give 916.
    attr[3448].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[3438])), (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr(attr[3438]), (Expr) new VariableAttr(attr[3440])), (Expr) new VariableAttr(attr[3442])), (Expr) new VariableAttr(attr[3444])), (Expr) new VariableAttr(attr[3451])), (Expr) new VariableAttr(attr[3446])), (Expr) new VariableAttr(attr[3453])), (Expr) new VariableAttr(attr[3457])), (Expr) ValueNothing.valueNothing));
    attr[3448].Decimals = 0;
    // The first restriction's actions always take the constant-1 branch: they show a message built
    // from Cache.c1.s60 and set attr[3449] to 0. Its second action falls through both constant-0
    // tests to Cache.c1.ea33. The other restriction sends "Set" with Cache.c1.i269 to node[3447],
    // which is the number given to subNode[6].
    attr[3448].setRestriction(new Restriction((Expr) ValueInt.New(0), new Expr[2]{ (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[2]{ (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ Cache.c1.s60, (Expr) ValueString.valueString0, (Expr) ValueString.valueString0 }, Cache.c1.ta29), (Expr) new ActionAssign(attr[3449], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)), (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign(attr[3448], (Expr) ValueNothing.valueNothing, false) }), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign(attr[3448], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c1.ea33)) })) }), new Restriction((Expr) ValueInt.New(1), new Expr[1]{ (Expr) new ActionSend(node[3447], "Set", new Expr[1]{ Cache.c1.i269 }) }));
    // attr[3455] is among the observers, and its expression mirrors this attribute.
    attr[3448].setObserver(new AttrRef[5]{ attr[3455], attr[3590], attr[3936], attr[3370], attr[1102] });
    // Starts at 1; the restriction below assigns 0 with the true flag.
    attr[3449].setExpr(1);
    attr[3449].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]{ (Expr) new ActionAssign(attr[3449], (Expr) ValueInt.New(0), true) }));
    // Same rule as attr[3446], but copies attr[960].
    attr[3451].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[960])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[3438]))), (Expr) new VariableAttr(attr[960]), (Expr) ValueNothing.valueNothing));
    attr[3451].Decimals = 0;
    attr[3451].setObserver(new AttrRef[10]{ attr[3436], attr[3366], attr[3365], attr[1176], attr[3396], attr[3480], attr[3427], attr[3508], attr[3453], attr[3448] });
    // Let S be the six-part base sum. If 3438 has a value and S > 0, the result is S negated and
    // multiplied by attr[980], passed through ExprRound1; for S=1280 and 980=0.3 this is
    // ExprRound1(-384). If S <= 0 the result is 0, and it is nothing when 3438 is empty.
    attr[3453].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[3438])), (Expr) new ExprGtDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr(attr[3438]), (Expr) new VariableAttr(attr[3440])), (Expr) new VariableAttr(attr[3442])), (Expr) new VariableAttr(attr[3444])), (Expr) new VariableAttr(attr[3451])), (Expr) new VariableAttr(attr[3446])), (Expr) ValueInt.valueInt0)), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new ExprUminusDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr(attr[3438]), (Expr) new VariableAttr(attr[3440])), (Expr) new VariableAttr(attr[3442])), (Expr) new VariableAttr(attr[3444])), (Expr) new VariableAttr(attr[3451])), (Expr) new VariableAttr(attr[3446]))), (Expr) new VariableAttr(attr[980]))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[3438])), (Expr) new ExprLeDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr(attr[3438]), (Expr) new VariableAttr(attr[3440])), (Expr) new VariableAttr(attr[3442])), (Expr) new VariableAttr(attr[3444])), (Expr) new VariableAttr(attr[3451])), (Expr) new VariableAttr(attr[3446])), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.valueInt0, (Expr) ValueNothing.valueNothing)));
    attr[3453].Decimals = 0;
    // Only 1178 and 3448 observe this attribute; 3448 adds it into its total.
    attr[3453].setObserver(new AttrRef[2]{ attr[1178], attr[3448] });
    // Mirrors attr[3448], but the "Set" handler can overwrite it with attr[1091] or 0.
    attr[3455].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[3448])), (Expr) new VariableAttr(attr[3448]), (Expr) ValueNothing.valueNothing));
    attr[3455].Decimals = 0;
    // Same rule as attr[3446], but takes attr[959]; it feeds only the eight-part total in 3448,
    // not the six-part sums.
    attr[3457].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[959])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[3438]))), (Expr) new VariableAttr(attr[959]), (Expr) ValueNothing.valueNothing));
    attr[3457].Decimals = 0;
    attr[3457].setObserver(new AttrRef[8]{ attr[3367], attr[3590], attr[1184], attr[3402], attr[3486], attr[3433], attr[3519], attr[3448] });
  }
}
