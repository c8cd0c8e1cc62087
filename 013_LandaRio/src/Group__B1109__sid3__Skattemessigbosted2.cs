using LandaRio.Delf.Base;

public class Group__B1109__sid3__Skattemessigbosted2 : Group
{
  public Group__B1109__sid3__Skattemessigbosted2() : base()
  {
  }
  /// <summary>
  /// Passes null names to the base constructor, then stores the single name as a one-element array.
  /// </summary>
  public Group__B1109__sid3__Skattemessigbosted2(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = (string[]) new string[1]{ name };
  }
  public Group__B1109__sid3__Skattemessigbosted2(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // The order is fixed: tuple attribute 569, then fields numbered 570, 572 and 574. buildRef
    // visits them in this order.
    this.subNode = new Section[4];
    this.subNode[0] = (Section) new Attr(formRoot, (Section) this, "CountryInfoNew", 569, Cache.c1.t20);
    this.subNode[1] = (Section) new Field__RadioString(formRoot, (Section) this, Cache.c1.f127, 570);
    this.subNode[2] = (Section) new Field__RadioString(formRoot, (Section) this, Cache.c1.f128, 572);
    this.subNode[3] = (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f184, 574);
  }
  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The guard stops base.buildRef from running again on a repeat call, but the sub-node pass and
    // handler setup below run every time.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // evCtrlI passes attrs 573 and 571 and the value 1 to GetCountryCtrlI, stores the two bound
    // results as the new tuple, then zeroes both attrs. Set(int) acts only while IsEvalOn(1)
    // holds. Code i255 rebuilds the tuple from 573 alone and code i167 from 571 alone, each with
    // valueString0 in the other slot and 0 as the last argument. Any other code, or evaluation
    // being off, runs ea12.
    this.eventHandler = new EventHandler[2]
    {
      new EventHandler("evCtrlI", (Type[]) null, 0, new Expr[1]{ (Expr) new ExprLocBind(new LocBind(2, (Expr) new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[3]
      {
        (Expr) new VariableAttr(attr[573]),
        (Expr) new VariableAttr(attr[571]),
        (Expr) ValueInt.New(1)
      }, Cache.c1.ta104)), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign(attr[569], (Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableLocal(0),
          (Expr) new VariableLocal(1)
        }), false),
        (Expr) new ActionAssign(attr[573], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign(attr[571], (Expr) ValueInt.New(0), true)
      })) }),
      new EventHandler("Set", new Type[1]{ Type.typeInt }, 1, new Expr[1]{ (Expr) new ExprIf((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]
      {
        (Expr) ValueInt.New(1)
      }, Cache.c1.ta10), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c1.i255), (Expr) new ActionList(new Expr[3]
        {
          (Expr) new ActionAssign(attr[569], (Expr) new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[3]
          {
            (Expr) new VariableAttr(attr[573]),
            (Expr) ValueString.valueString0,
            (Expr) ValueInt.New(0)
          }, Cache.c1.ta104), false),
          (Expr) new ActionAssign(attr[573], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign(attr[571], (Expr) ValueInt.New(0), true)
        }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c1.i167), (Expr) new ActionList(new Expr[3]
          {
            (Expr) new ActionAssign(attr[569], (Expr) new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[3]
            {
              (Expr) ValueString.valueString0,
              (Expr) new VariableAttr(attr[571]),
              (Expr) ValueInt.New(0)
            }, Cache.c1.ta104), false),
            (Expr) new ActionAssign(attr[573], (Expr) ValueInt.New(0), true),
            (Expr) new ActionAssign(attr[571], (Expr) ValueInt.New(0), true)
          }), (Expr) new ActionList(Cache.c1.ea12))
        }))
      }), (Expr) new ActionList(Cache.c1.ea12)) })
    };
    // The tuple starts as two valueString0 elements, and 573 and 571 are registered as its
    // observers.
    attr[569].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) ValueString.valueString0,
      (Expr) ValueString.valueString0
    }));
    attr[569].setObserver(new AttrRef[2]
    {
      attr[573],
      attr[571]
    });
    // Attr 571 follows the tuple's second element. Its restriction, conditioned on ExprAnythingIn
    // over 571, sends Set(i167) to node 570.
    attr[571].setExpr((Expr) new ExprSecond((Expr) new VariableAttr(attr[569])));
    attr[571].setRestriction(new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[571])), new Expr[1]
    {
      (Expr) new ActionSend(node[570], "Set", new Expr[1]{ (Expr) Cache.c1.i167 })
    }));
    // Attr 573 follows the first element. Its restriction sends Set(i255) to node 572, which is
    // the code the group's Set handler uses for the first slot.
    attr[573].setExpr((Expr) new ExprFirst((Expr) new VariableAttr(attr[569])));
    attr[573].setRestriction(new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[573])), new Expr[1]
    {
      (Expr) new ActionSend(node[572], "Set", new Expr[1]{ (Expr) Cache.c1.i255 })
    }));
    // Attr 575 is given ValueNothing as its expression.
    attr[575].setExpr((Expr) ValueNothing.valueNothing);
  }
}
