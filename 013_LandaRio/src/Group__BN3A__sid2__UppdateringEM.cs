/*
 * Builds a group holding one currency field, node 433. Attribute 434 is a signed total of six
 * attributes, including 443 and 441 from the Utg_aendeJIV group. Once 434 has a value, it sends
 * "Set" with 4 to node 433. This group's own "Set" handler zeroes attributes 201 and 199 under one
 * condition: the argument is 4, and 434 is negative with a magnitude larger than attribute 199.
 */
using LandaRio.Delf.Base;

public class Group__BN3A__sid2__UppdateringEM : Group {
  public Group__BN3A__sid2__UppdateringEM() {
  }
  public Group__BN3A__sid2__UppdateringEM(Form formRoot, Section parent,
                                          string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] t_names = { name };
    this.name = t_names;
  }
  public Group__BN3A__sid2__UppdateringEM(Form formRoot, Section parent,
                                          string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__RadioCurrency(formRoot, this,
           new string[] { "F4", "", "6543" } , 433);
  }

  public override void buildRef()	{
    Attr[] t_attr = formRoot.attr;
    Section[] t_node = formRoot.node;

    initSubNodeHash();

    // The base setup runs only once, and it runs before the single child field builds its
    // references.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i=0; i<subNode.Length; i++)
      { subNode[i].buildRef(); }

    // Example: with argument 4, a 434 value of −50 and a 199 value of 30, the absolute value 50
    // exceeds 30, so 201 and 199 become 0. Any other combination runs Cache.c1.ea33.
    EventHandler t1 = new EventHandler("Set",
      new Type[] { Type.typeInt },
      1,
      new Expr[] {
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableLocal(0),
                ValueInt.valueInt4),
              new ExprLtDouble(
                new VariableAttr(t_attr[434]),
                ValueInt.valueInt0)),
            new ExprGtDouble(
              new ExprFun(FunUserDef.Abs_450,
                          new Expr[] { new VariableAttr(t_attr[434]) }),
              new VariableAttr(t_attr[199]))),
          new ActionList(new Expr[] {
            new ActionAssign(t_attr[201],
              ValueInt.New(0)),
            new ActionAssign(t_attr[199],
              ValueInt.New(0)) }),
          new ActionList(Cache.c1.ea33))});

    eventHandler = new EventHandler[] { t1 };

    // Computes 443 − 441 − 504 − 500 + 498 + 401.
    t_attr[434].setExpr(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new ExprSubDouble(
                new ExprSubDouble(
                  new VariableAttr(t_attr[443]),
                  new VariableAttr(t_attr[441])),
                new VariableAttr(t_attr[504])),
              new VariableAttr(t_attr[500])),
            new VariableAttr(t_attr[498])),
        new VariableAttr(t_attr[401])));

    t_attr[434].Decimals = 0;
    // The value 4 sent to node 433 is the same value that the group's "Set" handler tests for.
    t_attr[434].setRestriction(new Restriction(
      new ExprAnythingIn(
        new VariableAttr(t_attr[434])),
      new Expr[] {
        new ActionSend(t_node[433], "Set", ValueInt.valueInt4)
        }));
    t_attr[434].setObserver(new AttrRef[] {
      t_attr[75],
      new AttrRefWithSelection(0, 5504, 2, 7),
      new AttrRefWithSelection(0, 5492, 2, 7),
      new AttrRefWithSelection(0, 5204, 2, 7),
      new AttrRefWithSelection(0, 5192, 2, 7),
      t_attr[30],
      t_attr[199]
      });
  }
}
