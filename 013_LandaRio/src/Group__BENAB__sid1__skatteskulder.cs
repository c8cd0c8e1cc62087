/*
 * Builds a group node with two conditional currency sub-fields and, in buildRef, attaches rules to
 * entries of the form's shared attribute table. attr[162] starts empty and attr[159] takes its
 * value, so the two begin equal. A restriction compares attr[159] with attr[162], and attr[160]
 * carries the opposite comparison. Each of the two amounts has a restriction that sends "Set" to
 * one sub-field, and the group's own "Set" handler can reset attr[159] to zero. The constructor
 * must fill subNode before buildRef runs, because buildRef walks that array.
 */
using LandaRio.Delf.Base;

public class Group__BENAB__sid1__skatteskulder : Group
{
  public Group__BENAB__sid1__skatteskulder()
  {
  }

  /// <summary>
  /// Builds the group with no names, then replaces the name array with a single-element array
  /// holding the given name.
  /// </summary>
  public Group__BENAB__sid1__skatteskulder(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Group__BENAB__sid1__skatteskulder(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // Node numbers 151 and 154 are the indices that buildRef later reaches through node[151] and
    // node[154] as targets of the "Set" sends.
    this.subNode = new Section[2];
    this.subNode[0] = (Section) new Field__ConditionalCurrency(formRoot, (Section) this, Cache.c1.f15, 151);
    this.subNode[1] = (Section) new Field__ConditionalCurrency(formRoot, (Section) this, Cache.c1.f123, 154);
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The flag keeps the base wiring from running a second time if buildRef is called again, while
    // the sub-fields are rebuilt on every call.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // The handler takes one int argument. Only when that argument equals Cache.c1.i243 and
    // attr[155] reports locked (IsLocked == 1) does it assign 0 to attr[155]; otherwise it runs
    // the shared Cache.c1.ea33 actions.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Set", new Type[1]{ Type.typeInt }, 1, new Expr[1]
      {
        (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c1.i243), (Expr) new ExprEqqInt((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attr[155])), (Expr) ValueInt.New(1))), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[155], (Expr) ValueInt.New(0), true)), (Expr) new ActionList(Cache.c1.ea33))
      })
    };
    attr[152].setExpr((Expr) ValueNothing.valueNothing);
    attr[152].Decimals = 0;
    // The first restriction has constant condition 0, and its action branch assigns 0 to the flag
    // attr[153]. The second restriction has constant condition 1 and sends "Set" with
    // Cache.c1.i243 to node[151], the first sub-field.
    attr[152].setRestriction(new Restriction((Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList((Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), (Expr) new ActionAssign((AttrRef) attr[153], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33)), (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[152], (Expr) ValueNothing.valueNothing, false)), (Expr) new ActionList((Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[152], (Expr) ValueInt.New(0), true)), (Expr) new ActionList(Cache.c1.ea33))))), new Restriction((Expr) ValueInt.New(1), (Expr) new ActionSend(node[151], "Set", Cache.c1.i243)));
    attr[152].setObserver(new AttrRef[4]
    {
      attr[244],
      attr[171],
      attr[156],
      attr[155]
    });
    // attr[153] pairs with attr[152] the same way attr[156] pairs with attr[155]: it is computed
    // as 1 and has a constant-1 restriction that assigns it 0.
    attr[153].setExpr(1);
    attr[153].setRestriction(new Restriction((Expr) ValueInt.New(1), (Expr) new ActionAssign((AttrRef) attr[153], (Expr) ValueInt.New(0), true)));
    // attr[155] defaults to the current value of attr[152], so the comparison below stays false
    // until attr[155] is set higher.
    attr[155].setExpr((Expr) new VariableAttr((AttrRef) attr[152]));
    attr[155].Decimals = 0;
    // Example: with attr[152] = 1000 and attr[155] = 1200, the condition 1200 > 1000 is true. The
    // action tied to it calls Msg with Cache.c15.s7147 and s7148 and assigns 0 to attr[156]. The
    // second restriction sends "Set" with 0 to node[154].
    attr[155].setRestriction(new Restriction((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[155]), (Expr) new VariableAttr((AttrRef) attr[152])), (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList((Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c15.s7147, Cache.c15.s7148}, Cache.c1.ta29), (Expr) new ActionAssign((AttrRef) attr[156], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33)), (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[155], (Expr) ValueNothing.valueNothing, false)), (Expr) new ActionList((Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[155], (Expr) ValueInt.New(0), true)), (Expr) new ActionList(Cache.c1.ea33))))), new Restriction((Expr) ValueInt.New(0), (Expr) new ActionSend(node[154], "Set", ValueInt.valueInt0)));
    attr[155].setObserver(new AttrRef[4]
    {
      attr[659],
      attr[244],
      attr[156],
      attr[208]
    });
    attr[156].setExpr(1);
    // This condition holds exactly when attr[155]'s does not. With attr[152] = 1000 and attr[155]
    // = 900, attr[155]'s condition is false and this one is true.
    attr[156].setRestriction(new Restriction((Expr) new ExprNot((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[155]), (Expr) new VariableAttr((AttrRef) attr[152]))), (Expr) new ActionAssign((AttrRef) attr[156], (Expr) ValueInt.New(0), true)));
  }
}
