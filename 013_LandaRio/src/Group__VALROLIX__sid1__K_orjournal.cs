/*
 * Builds a group of five radio fields, two boolean and three string, and ties their attributes
 * together so that choosing one option resets the others. The constructors create the child fields
 * under formRoot. buildRef then builds the base once and builds each child. It installs a
 * one-argument Set handler on the group. Finally it gives each attribute a default, a restriction
 * that sends Set with a fixed code to its node, and, for b[84], a set of attributes derived from
 * it.
 */
using LandaRio.Delf.Base;

public class Group__VALROLIX__sid1__K_orjournal : Group
{
  public Group__VALROLIX__sid1__K_orjournal()
  {
  }

  /// <summary>
  /// Delegates to the array constructor with null names, then replaces name with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__VALROLIX__sid1__K_orjournal(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] b = { name };
    this.name = b;
  }

  public Group__VALROLIX__sid1__K_orjournal(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Each node number given here pairs with the attribute one index higher in buildRef, as
    // b[84]'s restriction targets node 83.
    subNode = new Section[5];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f473, 83);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f474, 85);
    subNode[2] = new Field__RadioString(formRoot, this, Cache.c1.f475, 87, 0);
    subNode[3] = new Field__RadioString(formRoot, this, Cache.c1.f476, 90, 0);
    subNode[4] = new Field__RadioString(formRoot, this, Cache.c2.f514, 93, 0);
  }

  public override void buildRef()
  {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    initSubNodeHash();

    // The flag keeps the base wiring from running again on a repeat call, while the subnode hash
    // and the children are redone every time.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int m = 0; m < subNode.Length; m++)
      subNode[m].buildRef();

    // Set branches on its int argument. The code sent by b[84]'s restriction zeroes b[86] and
    // empties b[88], b[91] and b[94]. The code sent by b[86]'s restriction zeroes b[84]. Any other
    // code runs the shared ea33 action list.
    EventHandler[] t = {
      new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
        new ExprIf(
          new ExprEqqInt(
            new VariableLocal((short)0),
            Cache.c4.i1567),
          new ActionList(new Expr[] {
            new ActionAssign(
              b[86],
              ValueInt.New( 0),
              false),
            new ActionAssign(
              b[88],
              ValueNothing.valueNothing,
              false),
            new ActionAssign(
              b[91],
              ValueNothing.valueNothing,
              false),
            new ActionAssign(
              b[94],
              ValueNothing.valueNothing,
              false),
            }),
          new ActionList(new Expr[] {
            new ExprIf(
              new ExprEqqInt(
                new VariableLocal((short)0),
                Cache.c4.i1570),
              new ActionList(new Expr[] {
                new ActionAssign(
                  b[84],
                  ValueInt.New( 0),
                  false),
                }),
              new ActionList(Cache.c1.ea33)),
            }))}),
    };
    eventHandler = t;

    // b[84] starts at 0, and its restriction's condition is b[84]'s own value. It sends the code
    // matched by the handler's first branch.
    b[84].setExpr( 0);
    b[84].setRestriction(
      new Restriction(
        new VariableAttr(b[84]),
        new Expr[] {
          new ActionSend(
            c[83],
            "Set",
            new Expr[] {
              Cache.c4.i1567,
            }),
        }));
    // b[89], b[92] and b[95] are each computed from b[84], so they are registered as its
    // observers.
    b[84].setObserver(new AttrRef[] { b[95], b[92], b[89] });
    b[86].setExpr( 0);
    b[86].setRestriction(
      new Restriction(
        new VariableAttr(b[86]),
        new Expr[] {
          new ActionSend(
            c[85],
            "Set",
            new Expr[] {
              Cache.c4.i1570,
            }),
        }));
    b[88].setExpr(ValueNothing.valueNothing);
    b[88].setRestriction(
      new Restriction(
        new ExprAnythingIn(
          new VariableAttr(b[88])),
        new Expr[] {
          new ActionSend(
            c[87],
            "Set",
            new Expr[] {
              Cache.c4.i1564,
            }),
        }));
    // True whenever b[84] is not 1: with b[84] at its initial 0 this is true, and once b[84]
    // becomes 1 it is false. b[92] and b[95] use the same rule.
    b[89].setExpr(
      new ExprNot(
        new ExprEqqInt(
          new VariableAttr(b[84]),
          ValueInt.New( 1))));
    b[91].setExpr(ValueNothing.valueNothing);
    b[91].setRestriction(
      new Restriction(
        new ExprAnythingIn(
          new VariableAttr(b[91])),
        new Expr[] {
          new ActionSend(
            c[90],
            "Set",
            new Expr[] {
              Cache.c2.i716,
            }),
        }));
    b[92].setExpr(
      new ExprNot(
        new ExprEqqInt(
          new VariableAttr(b[84]),
          ValueInt.New( 1))));
    b[94].setExpr(ValueNothing.valueNothing);
    b[94].setRestriction(
      new Restriction(
        new ExprAnythingIn(
          new VariableAttr(b[94])),
        new Expr[] {
          new ActionSend(
            c[93],
            "Set",
            new Expr[] {
              Cache.c1.i384,
            }),
        }));
    b[95].setExpr(
      new ExprNot(
        new ExprEqqInt(
          new VariableAttr(b[84]),
          ValueInt.New( 1))));
  }
}
