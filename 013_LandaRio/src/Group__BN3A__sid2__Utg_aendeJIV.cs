/*
 * Builds a group of two button fields, nodes 436 and 438, and two currency fields, nodes 440 and
 * 442. All four paired attributes start from ValueNothing. The "PF8" handler forwards "Set" with
 * Cache.c20.i9897 to the parent. The "Set" handler clears one currency attribute depending on the
 * message value. Attribute 441's restriction sends 8, which the handler maps to clearing 443.
 * Attribute 443's restriction sends 9, which the handler maps to clearing 441. Both 441 and 443
 * feed attribute 434 in the UppdateringEM group.
 */
using LandaRio.Delf.Base;

public class Group__BN3A__sid2__Utg_aendeJIV : Group {
  public Group__BN3A__sid2__Utg_aendeJIV() {
  }
  public Group__BN3A__sid2__Utg_aendeJIV(Form formRoot, Section parent,
                                         string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] t_names = { name };
    this.name = t_names;
  }
  public Group__BN3A__sid2__Utg_aendeJIV(Form formRoot, Section parent,
                                         string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[4];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f41, 436);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f18, 438);
    subNode[2] = new Field__RadioCurrency(formRoot, this,
           new string[] { "F8", "", "6640" } , 440);
    subNode[3] = new Field__RadioCurrency(formRoot, this,
           new string[] { "F9", "", "6540" } , 442);
  }

  public override void buildRef()	{
    Attr[] t_attr = formRoot.attr;
    Section[] t_node = formRoot.node;

    initSubNodeHash();

    // The base setup is guarded so it runs once, and it runs before the four child fields build
    // their references.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i=0; i<subNode.Length; i++)
      { subNode[i].buildRef(); }

    // This handler takes no arguments and sends "Set" to the parent section, not to a child.
    EventHandler t1 = new EventHandler("PF8", null, 0,
      new Expr[] {
        new ActionSend(parent, "Set", Cache.c20.i9897)
        });

    // An argument of 9 assigns ValueNothing to 441, and an argument of 8 assigns ValueNothing to
    // 443, both with the assignment flag false. Any other value runs Cache.c1.ea33.
    EventHandler t2 = new EventHandler("Set",
      new Type[] { Type.typeInt },
      1,
      new Expr[] {
        new ExprIf(
          new ExprEqqInt(
            new VariableLocal(0),
            ValueInt.valueInt9),
          new ActionList(new Expr[] {
            new ActionAssign(t_attr[441],
	      ValueNothing.valueNothing, false)}),
          new ActionList(new Expr[] {
            new ExprIf(
              new ExprEqqInt(
                new VariableLocal(0),
                ValueInt.valueInt8),
              new ActionList(new Expr[] {
                new ActionAssign(t_attr[443],
                  ValueNothing.valueNothing, false) }),
              new ActionList(Cache.c1.ea33))}))
        });

    eventHandler = new EventHandler[] { t1, t2 };

    // The button attributes 437 and 439 have no formula beyond ValueNothing.
    t_attr[437].setExpr(ValueNothing.valueNothing);
    t_attr[439].setExpr(ValueNothing.valueNothing);
    t_attr[441].setExpr(ValueNothing.valueNothing);
    t_attr[441].Decimals = 0;
    // When 441 holds any value, node 440 receives "Set" with 8.
    t_attr[441].setRestriction(new Restriction(
      new ExprAnythingIn(
        new VariableAttr(t_attr[441])),
      new Expr[] {
        new ActionSend(t_node[440], "Set", ValueInt.valueInt8)
        }));
    t_attr[441].setObserver(new AttrRef[] {
      t_attr[28],
      t_attr[117],
      new AttrRefWithSelection(0, 5132, 2, 7),
      t_attr[434]
      });

    t_attr[443].setExpr(ValueNothing.valueNothing);
    t_attr[443].Decimals = 0;
    // When 443 holds any value, node 442 receives "Set" with 9.
    t_attr[443].setRestriction(new Restriction(
      new ExprAnythingIn(
        new VariableAttr(t_attr[443])),
      new Expr[] {
        new ActionSend(t_node[442], "Set", ValueInt.valueInt9)
        }));
    t_attr[443].setObserver(new AttrRef[] {
      t_attr[28],
      t_attr[72],
      new AttrRefWithSelection(0, 5636, 2, 7),
      t_attr[434]
      });
  }
}
