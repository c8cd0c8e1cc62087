/*
 * Sets up one form group with a two-element tuple attribute (569), two radio-string fields and a
 * button field, and buildRef wires how they react to each other. Attrs 573 and 571 read the
 * tuple's first and second elements. Changes in them send coded Set messages to field nodes, and
 * the group's handlers rebuild the tuple through GetCountryCtrlI and then zero both attrs.
 * buildRef walks subNode, so it must run after the constructor.
 */
using LandaRio.Delf.Base;

public class Group__B1109__sid3__Skattemessigbosted1 : Group
{
  public Group__B1109__sid3__Skattemessigbosted1() : base()
  {
  }
  public Group__B1109__sid3__Skattemessigbosted1(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = (string[]) new string[1]{ name };
  }
  public Group__B1109__sid3__Skattemessigbosted1(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[4];
    this.subNode[0] = (Section) new Attr(formRoot, (Section) this, "CountryInfoNew", 561, Cache.c1.t20);
    this.subNode[1] = (Section) new Field__RadioString(formRoot, (Section) this, Cache.c1.f134, 562);
    this.subNode[2] = (Section) new Field__RadioString(formRoot, (Section) this, Cache.c1.f135, 564);
    this.subNode[3] = (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f212, 566);
  }
  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    this.eventHandler = new EventHandler[2]
    {
      new EventHandler("evCtrlI", (Type[]) null, 0, new Expr[1]{ (Expr) new ExprLocBind(new LocBind(2, (Expr) new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[3]
      {
        (Expr) new VariableAttr(attr[565]),
        (Expr) new VariableAttr(attr[563]),
        (Expr) ValueInt.New(1)
      }, Cache.c1.ta104)), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign(attr[561], (Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableLocal(0),
          (Expr) new VariableLocal(1)
        }), false),
        (Expr) new ActionAssign(attr[565], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign(attr[563], (Expr) ValueInt.New(0), true)
      })) }),
      new EventHandler("Set", new Type[1]{ Type.typeInt }, 1, new Expr[1]{ (Expr) new ExprIf((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]
      {
        (Expr) ValueInt.New(1)
      }, Cache.c1.ta10), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c1.i275), (Expr) new ActionList(new Expr[3]
        {
          (Expr) new ActionAssign(attr[561], (Expr) new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[3]
          {
            (Expr) new VariableAttr(attr[565]),
            (Expr) ValueString.valueString0,
            (Expr) ValueInt.New(0)
          }, Cache.c1.ta104), false),
          (Expr) new ActionAssign(attr[565], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign(attr[563], (Expr) ValueInt.New(0), true)
        }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c1.i333), (Expr) new ActionList(new Expr[3]
          {
            (Expr) new ActionAssign(attr[561], (Expr) new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[3]
            {
              (Expr) ValueString.valueString0,
              (Expr) new VariableAttr(attr[563]),
              (Expr) ValueInt.New(0)
            }, Cache.c1.ta104), false),
            (Expr) new ActionAssign(attr[565], (Expr) ValueInt.New(0), true),
            (Expr) new ActionAssign(attr[563], (Expr) ValueInt.New(0), true)
          }), (Expr) new ActionList(Cache.c1.ea12))
        }))
      }), (Expr) new ActionList(Cache.c1.ea12)) })
    };
    attr[561].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) ValueString.valueString0,
      (Expr) ValueString.valueString0
    }));
    attr[561].setObserver(new AttrRef[2]
    {
      attr[565],
      attr[563]
    });
    attr[563].setExpr((Expr) new ExprSecond((Expr) new VariableAttr(attr[561])));
    attr[563].setRestriction(new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[563])), new Expr[1]
    {
      (Expr) new ActionSend(node[562], "Set", new Expr[1]{ (Expr) Cache.c1.i333 })
    }));
    attr[565].setExpr((Expr) new ExprFirst((Expr) new VariableAttr(attr[561])));
    attr[565].setRestriction(new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[565])), new Expr[1]
    {
      (Expr) new ActionSend(node[564], "Set", new Expr[1]{ (Expr) Cache.c1.i275 })
    }));
    attr[567].setExpr((Expr) ValueNothing.valueNothing);
  }
}
