/*
 * Builds a group with two Field__RadioAlltidPCodeAmount children, numbered 874 and 876, and in
 * buildRef links the form attributes 875 and 877 through one "Set" event. With the argument i367
 * the handler acts on the 875 side and with i368 on the 877 side. In two of its branches it copies
 * one value over the other so that 875 does not stay above 877. Both attributes get the same
 * computed default from AssocieraUppTom_331, a restriction that sends Set to a child node, and
 * observer 888.
 */
using LandaRio.Delf.Base;
public class Group__MIRATIA__sid14__Antalaktier : Group
{
  public Group__MIRATIA__sid14__Antalaktier(){}
  /// <summary>
  /// Builds the base and the children through the array constructor with null names, then stores
  /// the single name as a one-element array.
  /// </summary>
  public Group__MIRATIA__sid14__Antalaktier(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] b = new string[1];
    b[0] = name;
    this.name = b;
  }
public Group__MIRATIA__sid14__Antalaktier(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
{
  // Node numbers 874 and 876 reappear below as the targets of the restrictions' Set sends.
  subNode = new Section[2];
  subNode[0] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 874);
  subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 876);
}
public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    
    this.initSubNodeHash();
    // The base wiring runs once, while the child loop, handler and attribute setup below run on
    // every call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Immediate child nodes of this node

    for (int n__o = 0; n__o < subNode.Length; n__o++) {
      subNode[n__o].buildRef();
    }

    // Event Handlers
    EventHandler[] evts = new EventHandler[] {
      new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[]
      {
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new
              ExprEqqInt(
              new VariableLocal(0),
              Cache.c1.
              i367
            )
            ,
              new
              ExprOrBool(
              new
              ExprLtInt(
              new VariableAttr(attr[875]),
              ValueInt.valueInt1)
            ,
              new
              ExprNot(
              new
              ExprAnythingIn(
              new VariableAttr(attr[875]))))),
            new
            ExprGtInt(
            new VariableAttr(attr[877]),
            ValueInt.valueInt0)),
          new ActionList(
          new
            ActionAssign(attr[875],
              ValueInt.New(0),
            // Synchronized assignment
            true // Sync
              )),
          new ActionList(
          new ExprIf(
            new ExprAndBool(
                new
                ExprEqqInt(
                new VariableLocal(0),
                Cache.c1.
                i367
                )
                ,
                new
                ExprGtInt(
                new VariableAttr(attr[875]),
                new
                VariableAttr(attr[877]))
              ),
            new ActionList(new ActionAssign(attr[877],
            new
            VariableAttr(attr[875]),
            // Synchronized assignment
            false // Not sync
              )),
            new ActionList(
            new ExprIf(
              new ExprAndBool(
                  new
                  ExprEqqInt(
                  new VariableLocal(0),
                  Cache.c1.
                  i368
                  )
                  ,
                  new
                  ExprOrBool(
                  new
                  ExprLtInt(
                  new VariableAttr(attr[877]),
                  ValueInt.valueInt1)
                ,
                  new
                  ExprNot(
                  new
                  ExprAnythingIn(
                  new VariableAttr(attr[877]))))
                ),
              new ActionList(new
              ActionAssign(attr[877],
                new
                VariableAttr(attr[875]),
                // Synchronized assignment
                false // Not sync
              ),
              new
              ActionAssign(attr[875],
                ValueInt.New(0),
                // Synchronized assignment
                true // Sync
              )),
              new ActionList(
              new ExprIf(
                new ExprAndBool(
                    new
                    ExprEqqInt(
                    new VariableLocal(0),
                    Cache.c1.
                    i368
                    )
                    ,
                    new
                    ExprLtInt(
                    new VariableAttr(attr[877]),
                    new
                    VariableAttr(attr[875]))
                  ),
                new ActionList(new ActionAssign(attr[875],
                new
                VariableAttr(attr[877]),
                // Synchronized assignment
                false // Not sync
                  )),
                new ActionList(Cache.c1.
                  ea33))))))))
      })
    };
    // The handler branches are tried in order. 1) If the argument is i367, 875 is below valueInt1
    // or holds nothing, and 877 is above valueInt0, then 875 becomes 0 (sync). 2) If the argument
    // is i367 and 875 is greater than 877, then 877 takes 875's value. 3) If the argument is i368
    // and 877 is below valueInt1 or empty, then 877 takes 875's value and 875 becomes 0; the copy
    // must come first or 877 would get 0. 4) If the argument is i368 and 877 is less than 875,
    // then 875 takes 877's value. Anything else runs Cache.c1.ea33. For example, with 875 = 5 and
    // 877 = 3, Set(i367) skips branch 1 and makes 877 equal 5.
    this.eventHandler = evts;
    // The default for 875 calls AssocieraUppTom_331 with Cache.c9.i4480 and a zip of two indexed
    // attribute references (154/205 and 154/207, each indexed by attr[22]). If that result equals
    // valueInt0, the expression yields valueInt100; otherwise it yields the result itself. The
    // call is built twice, once for the test and once for the value.
    attr[875].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new ExprFun(
            FunUserDef.AssocieraUppTom_331,
            new Expr[] {
                Cache.c9.i4480,
                new ExprZip(
                  new Expr[] {
                    new VariableAttr(
                      new AttrRefWithIndex(154,
                        205,
                        7,
                        new VariableAttr(attr[22]))),
                    new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22])))
                  }
                )
              }
              )
            ,
                  ValueInt.valueInt0)
            ,
                  ValueInt.valueInt100
                  ,
                  new ExprFun(FunUserDef.AssocieraUppTom_331,
                    new Expr[] {Cache.c9.i4480,
                    new ExprZip(
                    new Expr[] {
                      new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))),
                      new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22])))
                    }
                  )}
                  )
                )
              );
    // The restriction's condition is the constant ValueInt.New(1), not a test on 875. Its action
    // sends Set with i367 to node 874.
    attr[875].setRestriction(
      new Restriction(
      ValueInt.New(1),
      new Expr[] {
      new ActionSend(
      node[874], "Set", new Expr[] {
        Cache.c1.
          i367
      }
      )
      }
      )
    );
    // A change to 875, like a change to 877 below, notifies attribute 888.
    attr[875].setObserver(attr[888]
      );
    // 877 gets an identical copy of 875's default expression, so unless Set has run, both evaluate
    // to the same value.
    attr[877].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new ExprFun(
            FunUserDef.AssocieraUppTom_331,
            new Expr[] {
                Cache.c9.i4480,
                new ExprZip(
                  new Expr[] {
                    new VariableAttr(
                      new AttrRefWithIndex(154,
                        205,
                        7,
                        new VariableAttr(attr[22]))),
                    new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22])))
                  }
                )
              }
              )
            ,
                  ValueInt.valueInt0)
            ,
                  ValueInt.valueInt100
                  ,
                  new ExprFun(FunUserDef.AssocieraUppTom_331,
                    new Expr[] {Cache.c9.i4480,
                    new ExprZip(
                    new Expr[] {
                      new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))),
                      new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22])))
                    }
                  )}
                  )
                )
              );
    // Mirrors 875's restriction, sending i368 to node 876 instead.
    attr[877].setRestriction(
      new Restriction(
      ValueInt.New(1),
      new Expr[] {
      new ActionSend(
      node[876], "Set", new Expr[] {
        Cache.c1.
          i368
      }
      )
      }
      )
    );
    attr[877].setObserver(attr[888]
      );
}
}
