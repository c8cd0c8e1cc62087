/*
 * Builds one group node of a form and wires its attributes in formRoot.attr into a chain that
 * fetches and reshapes row data. Edits to attr[88] (a list) or attr[89] (an integer) set the flag
 * attr[87] to 1 through their restrictions. attr[90] calls GetAccountsAndValueEngOnRowManager
 * while that flag and an indexed attribute are both true, and otherwise returns the copy kept in
 * attr[91]. attr[66] filters and reshapes the rows of attr[90], and its restriction spreads them
 * into the column attributes 74 to 82. A "Button" handler can reset attr[88] and attr[89] from
 * BKFieldConnectToRowManager.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE320__sid1__EndlessGruppe : Group {
  public Group__BNOTE320__sid1__EndlessGruppe() {}

  /// <summary>
  /// Chains to the array constructor with a null name array, then stores the single name as a
  /// one-element array in name.
  /// </summary>
  public Group__BNOTE320__sid1__EndlessGruppe(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    this.name = new String[]{name};
  }

  /// <summary>
  /// Creates the three child sections in a fixed order. The "ValueRows" attribute gets number 66,
  /// the same index whose expression and restriction buildRef sets later.
  /// </summary>
  public Group__BNOTE320__sid1__EndlessGruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode
      = new Section[] {
      new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295),
      new Endless__BNOTE320__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67),
      new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85),
    };
  }

  /// <summary>
  /// Initialises the sub-node hash, runs the base setup at most once, builds every child, and then
  /// attaches the event handler and the attribute wiring. The children are built before any
  /// expression here refers to their attributes.
  /// </summary>
  public override void buildRef() {
    Attr[ ] attr = formRoot.attr;
    Section[ ] node = formRoot.node;
    initSubNodeHash();
    // The buildRef_hasBeenCalled flag keeps a repeated buildRef from running the base setup a
    // second time.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The single "Button" handler binds three locals from BKFieldConnectToRowManager. The call
    // receives attr[88] and the value (attr[24] and not attr[26]). If local 0 is true, locals 1
    // and 2 are written into attr[88] and attr[89]. Otherwise it runs the cached action list ea18.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        null,
        0,
        new Expr[] {
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun(
                "BKFieldConnectToRowManager",
                Cache.c1.t169,
                new Expr[] {
                  new VariableAttr(attr[88]),
                  new ExprAndBool(
                    new VariableAttr(attr[24]),
                    new ExprNot(
                      new VariableAttr(attr[26])
                    )
                  ),
                },
                Cache.c1.ta170
              )
            ),
            new ActionList(
              new Expr[] {
                new ExprIf(
                  new VariableLocal(0),
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(
                        attr[88],
                        new VariableLocal(1),
                        false
                      ),
                      new ActionAssign(
                        attr[89],
                        new VariableLocal(2),
                        false
                      ),
                    }
                  ),
                  new ActionList(
                    Cache.c1.ea18
                  )
                ),
              }
            )
          ),
        }
      ),
    };
    // When attr[88] is empty, the value is an empty list. Otherwise it walks the rows of attr[90]
    // and keeps those whose third or fourth element is not 0. A kept row passes unchanged when the
    // indexed attribute (2,22,7,1) holds anything. If that attribute holds nothing, the row
    // becomes a five-element tuple with its first three elements and nothing in the last two. For
    // example, with the indexed attribute empty, (a,b,5,0,x) becomes (a,b,5,nothing,nothing), and
    // (a,b,0,0,x) is dropped.
    attr[66].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attr[88])
          ),
          ValueInt.valueInt0
        ),
        new ExprForall(
          new ExprOrBool(
            new ExprNeqDouble(
              new ExprThird(
                new VariableLocal(0)
              ),
              ValueInt.valueInt0
            ),
            new ExprNeqDouble(
              new ExprFourth(
                new VariableLocal(0)
              ),
              ValueInt.valueInt0
            )
          ),
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(
                new AttrRefWithIndex(
                  2,
                  22,
                  7,
                  ValueInt.valueInt1
                )
              )
            ),
            new VariableLocal(0),
            new ExprTuple(
              new Expr[] {
                new ExprFirst(
                  new VariableLocal(0)
                ),
                new ExprSecond(
                  new VariableLocal(0)
                ),
                new ExprThird(
                  new VariableLocal(0)
                ),
                ValueNothing.valueNothing,
                ValueNothing.valueNothing,
              }
            )
          ),
          new VariableAttr(attr[90]),
          false
        ),
        new ExprList(
          new Expr[] {
          }
        )
      )
    );
    // This restriction pairs the IsEvalOn(1) check with two branches. If attr[88] is not empty,
    // attr[68] gets the row count of attr[66]. Columns 75, 76, 78 and 81 then take the first,
    // second, third and fourth element of each row. Columns 74, 79 and 82 take Makelist_406(count,
    // 0). If attr[88] is empty, those three columns take Makelist_406(attr[68], 1), using the
    // count stored on the last non-empty pass. For example, after a pass with three rows, attr[68]
    // is 3, so the empty case calls Makelist_406(3, 1).
    attr[66].setRestriction(
      new Restriction(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[] {
            ValueInt.New(1),
          },
          Cache.c1.ta14
        ),
        new Expr[] {
          new ExprIf(
            new ExprGtInt(
              new ExprLength(
                new VariableAttr(attr[88])
              ),
              ValueInt.valueInt0
            ),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[68],
                  new ExprLength(
                    new VariableAttr(attr[66])
                  ),
                  false
                ),
                new ActionAssignColumn(
                  attr[75],
                  new ExprMap(
                    new ExprFirst(
                      new VariableLocal(0)
                    ),
                    new VariableAttr(attr[66])
                  ),
                  false
                ),
                new ActionAssignColumn(
                  attr[76],
                  new ExprMap(
                    new ExprSecond(
                      new VariableLocal(0)
                    ),
                    new VariableAttr(attr[66])
                  ),
                  false
                ),
                new ActionAssignColumn(
                  attr[74],
                  new ExprFun(
                    FunUserDef.Makelist_406,
                    new Expr[] {
                      new ExprLength(
                        new VariableAttr(attr[66]) 
                      ),
                      ValueInt.New(0)
                    }
                  ),
                  false
                ),
                new ActionAssignColumn(
                  attr[78],
                  new ExprMap(
                    new ExprThird(
                      new VariableLocal(0)
                    ),
                    new VariableAttr(attr[66])
                  ),
                  false
                ),
                new ActionAssignColumn(
                  attr[79],
                  new ExprFun(
                    FunUserDef.Makelist_406,
                    new Expr[] {
                      new ExprLength(
                        new VariableAttr(attr[66]) 
                      ),
                      ValueInt.New(0)
                    }
                  ),
                  false
                ),
                new ActionAssignColumn(
                  attr[81],
                  new ExprMap(
                    new ExprFourth(
                      new VariableLocal(0)
                    ),
                    new VariableAttr(attr[66])
                  ),
                  false
                ),
                new ActionAssignColumn(
                  attr[82],
                  new ExprFun(
                    FunUserDef.Makelist_406,
                    new Expr[] {
                      new ExprLength(
                        new VariableAttr(attr[66]) 
                      ),
                      ValueInt.New(0)
                    }
                  ),
                  false
                )
              }
            ),
            new ActionList(
              new Expr[] {
                new ActionAssignColumn(
                  attr[74],
                  new ExprFun(
                    FunUserDef.Makelist_406,
                    new Expr[] {
                      new VariableAttr(attr[68]),
                      ValueInt.New(1)
                    }
                  ),
                  false
                ),
                new ActionAssignColumn(
                  attr[79],
                  new ExprFun(
                    FunUserDef.Makelist_406,
                    new Expr[] {
                      new VariableAttr(attr[68]),
                      ValueInt.New(1)
                    }
                  ),
                  false
                ),
                new ActionAssignColumn(
                  attr[82],
                  new ExprFun(
                    FunUserDef.Makelist_406,
                    new Expr[] {
                      new VariableAttr(attr[68]),
                      ValueInt.New(1)
                    }
                  ),
                  false
                ),
              }
            )
          ),
        }
      )
    );
    attr[86].setExpr(
      ValueNothing.valueNothing
    );
    // attr[87] is the flag that lets attr[90] call the external function again. It starts at 0, so
    // the first evaluation of attr[90] falls back to attr[91].
    attr[87].setExpr(0);
    attr[87].setObserver(
      new AttrRef[] {
        attr[90],
      }
    );
    // The initial list holds one cached element, so the length test in attr[66] passes before any
    // button press.
    attr[88].setExpr(
      new ExprList(
        new Expr[] {
          Cache.c6.s2967,
        }
      )
    );
    // Guarded by IsEvalOn(1), this restriction sets the flag attr[87] to 1. attr[90] then fetches
    // again for the new list.
    attr[88].setRestriction(
      new Restriction(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[] {
            ValueInt.New(1),
          },
          Cache.c1.ta14
        ),
        new Expr[] {
          new ActionAssign(
            attr[87],
            ValueInt.New(1),
            false
          ),
        }
      )
    );
    // attr[88] feeds three places: the fetch in attr[90], the filter in attr[66] and attribute 48.
    attr[88].setObserver(
      new AttrRef[] {
        attr[90],
        attr[66],
        attr[48],
      }
    );
    // attr[89] starts at 1 and is the second argument of the fetch. Its restriction raises the
    // same flag as attr[88].
    attr[89].setExpr(1);
    attr[89].setRestriction(
      new Restriction(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[] {
            ValueInt.New(1),
          },
          Cache.c1.ta14
        ),
        new Expr[] {
          new ActionAssign(
            attr[87],
            ValueInt.New(1),
            false
          ),
        }
      )
    );
    attr[89].setObserver((AttrRef)attr[90]);
    // The fetch passes attr[88], attr[89] and two zeros. It runs only when attr[87] and the
    // indexed attribute (2,38,7,1) are both true. Otherwise the last stored result in attr[91] is
    // returned, which stays nothing until a fetch has been copied into it.
    attr[90].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[87]),
          new VariableAttr(
            new AttrRefWithIndex(
              2,
              38,
              7,
              ValueInt.valueInt1
            )
          )
        ),
        new ExprExtFun(
          "GetAccountsAndValueEngOnRowManager",
          Cache.c5.t2295,
          new Expr[] {
            new VariableAttr(attr[88]),
            new VariableAttr(attr[89]),
            ValueInt.New(0),
            ValueInt.New(0),
          },
          Cache.c1.ta174
        ),
        new VariableAttr(attr[91])
      )
    );
    // Under the same condition as the fetch, this restriction clears attr[87] back to 0 and copies
    // the fetched value into attr[91]. Later evaluations then reuse that copy until attr[88] or
    // attr[89] raises the flag again.
    attr[90].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[87]),
          new VariableAttr(
            new AttrRefWithIndex(
              2,
              38,
              7,
              ValueInt.valueInt1
            )
          )
        ),
        new Expr[] {
          new ActionAssign(
            attr[87],
            ValueInt.New(0),
            false
          ),
          new ActionAssign(
            attr[91],
            new VariableAttr(attr[90]),
            false
          ),
        }
      )
    );
    // attr[66] is listed as observer of attr[90], since its rows come from attr[90].
    attr[90].setObserver((AttrRef)attr[66]);
    attr[91].setExpr(
      ValueNothing.valueNothing
    );
    // attr[91] is both read and written by attr[90], so attr[90] is registered as its observer.
    attr[91].setObserver((AttrRef)attr[90]);
  }
}
