/*
 * Sets up two boolean radio children, nodes 88 and 91, whose attributes 89 and 92 are linked
 * through a Set handler. When attribute 18 is empty, 89 defaults to 1 and 92 to 0. When 18 holds
 * anything, both read indexed references keyed by 18. A restriction on each attribute sends a code
 * to its radio node. 89 sends c1.i167, whose Set branch zeroes 92, and 92 sends c5.i2375, whose
 * branch zeroes 89 and 107.
 */
using System.Resources;
using LandaRio.Delf.Base;

public class Group__B1221__sid1__rederi__skattelov : Group {
  public Group__B1221__sid1__rederi__skattelov() {
  }

  public Group__B1221__sid1__rederi__skattelov(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__B1221__sid1__rederi__skattelov(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Node numbers 88 and 91 are the ones buildRef addresses through localNode when sending Set.
    subNode = new Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f127, 88, 0);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f184, 91, 0);
  }

  public override void buildRef() {
    Attr[] localAttr = formRoot.attr;
    Section[] localNode = formRoot.node;

    initSubNodeHash();

    // The base part runs at most once, while children and rules are set again on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // The handler acts only while 18 is empty and IsEvalOn(1) is true. Otherwise, and for any code
    // other than c1.i167 or c5.i2375, it runs c1.ea12.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
        new ExprIf(
          new ExprAndBool(
            new ExprNot(
              new ExprAnythingIn(
                new VariableAttr(localAttr[18])
              )
            ),
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
              ValueInt.New(1)
            }, Cache.c1.ta10)
          ),
          new ActionList(new Expr[] {
            new ExprIf(
              new ExprEqqInt(
                new VariableLocal(0),
                Cache.c1.i167
              ),
              new ActionList(new Expr[] {
                new ActionAssign(
                  localAttr[92],
                  ValueInt.New(0),
                  false
                )
              }),
              new ActionList(new Expr[] {
                new ExprIf(
                  new ExprEqqInt(
                    new VariableLocal(0),
                    Cache.c5.i2375
                  ),
                  new ActionList(new Expr[] {
                    new ActionAssign(
                      localAttr[89],
                      ValueInt.New(0),
                      false
                    ),
                    new ActionAssign(
                      localAttr[107],
                      ValueInt.New(0),
                      false
                    )
                  }),
                  new ActionList(Cache.c1.ea12)
                )
              })
            )
          }),
          new ActionList(Cache.c1.ea12)
        )
      })
    };

    // For example, with 18 empty, 89 evaluates to 1 and 92 to 0.
    localAttr[89].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(localAttr[18])
        ),
        new VariableAttr(
          new AttrRefWithIndex(88, 96, 7,
            new VariableAttr(localAttr[18])
          )
        ),
        ValueInt.New(1)
      )
    );

    // The restriction's condition is 89's own value. When 18 holds anything, the code sent becomes
    // 0 instead of c1.i167, and the Set guard, which needs 18 empty, does not take either branch
    // then.
    localAttr[89].setRestriction(
      new Restriction(new VariableAttr(localAttr[89]), new Expr[] {
        new ActionSend(
          localNode[88], "Set", new Expr[] {
            new ExprIf(
              new ExprNot(
                new ExprAnythingIn(
                  new VariableAttr(localAttr[18])
                )
              ),
              Cache.c1.i167,
              ValueInt.valueInt0
            )
          }
        )
      })
    );

    // Only attribute 187 is registered for 89.
    localAttr[89].setObserver(
      localAttr[187]
    );

    // 90 and 93 are true only when 18 is empty, the same condition the Set handler's guard
    // requires.
    localAttr[90].setExpr(
      new ExprNot(
        new ExprAnythingIn(
          new VariableAttr(localAttr[18])
        )
      )
    );

    // Same pattern as 89 with index 98, but defaults to 0 rather than 1.
    localAttr[92].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(localAttr[18])
        ),
        new VariableAttr(
          new AttrRefWithIndex(88, 98, 7,
            new VariableAttr(localAttr[18])
          )
        ),
        ValueInt.New(0)
      )
    );

    // When 92 holds a value, node 91 is sent c5.i2375 while 18 is empty, or 0 otherwise.
    localAttr[92].setRestriction(
      new Restriction(new VariableAttr(localAttr[92]), new Expr[] {
        new ActionSend(
          localNode[91], "Set", new Expr[] {
            new ExprIf(
              new ExprNot(
                new ExprAnythingIn(
                  new VariableAttr(localAttr[18])
                )
              ),
              Cache.c5.i2375,
              ValueInt.valueInt0
            )
          }
        )
      })
    );

    // Fourteen references are registered for 92, two selections and twelve direct attributes.
    localAttr[92].setObserver(
      new AttrRef[] {
        new AttrRefWithSelection(82, 44, 2, 7),
        new AttrRefWithSelection(82, 42, 2, 7),
        localAttr[287],
        localAttr[268],
        localAttr[249],
        localAttr[187],
        localAttr[181],
        localAttr[162],
        localAttr[148],
        localAttr[145],
        localAttr[140],
        localAttr[86],
        localAttr[83],
        localAttr[80]
      }
    );

    localAttr[93].setExpr(
      new ExprNot(
        new ExprAnythingIn(
          new VariableAttr(localAttr[18])
        )
      )
    );
  }
}
