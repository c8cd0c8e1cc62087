/*
 * Builds a form group with a row-list attribute, an endless subsection and a field, then wires
 * expressions, restrictions and a button handler around an external row-manager lookup. Attributes
 * 88 and 89 hold the lookup inputs. A change to either sets flag 87, so attribute 90 calls
 * GetAccountsAndValueEngOnRowManager only while 87 and an indexed attribute are true. Its
 * restriction then clears the flag and copies the result into 91, which later evaluations reuse.
 * Attribute 66 filters and reshapes 90's rows, and its restriction spreads them into per-column
 * attributes.
 */
namespace Root {

using LandaRio.Delf.Base;

public class Group__BNOTE810__sid1__EndlessGruppe : Group {

  public Group__BNOTE810__sid1__EndlessGruppe() {}

  /// <summary>
  /// Chains to the array constructor with a null name list, so the sub-nodes are built first; only
  /// afterwards does the single name replace this.name as a one-element array.
  /// </summary>
  public Group__BNOTE810__sid1__EndlessGruppe(
    Form formRoot, Section parent, string name, int nodeNo
  ) : this(formRoot, parent, (string []) null, nodeNo) {
    string [] names = {name};
    this.name = names;
  }

  public Group__BNOTE810__sid1__EndlessGruppe(
    Form formRoot, Section parent, string [] names, int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    // The sub-node numbers 66, 67 and 85 match the attribute and node indices that buildRef later
    // addresses through formRoot, so reordering or renumbering here must be mirrored there.
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
    subNode[1] =
      new Endless__BNOTE810__sid1__EndlessGruppe__Endless2(
        formRoot, this, "Endless2", 67
      );
    subNode[2] =
      new Field__GetAccountsAndValueEngOnRowManager(
        formRoot, this, Cache.c1.f63, 85
      );
  }

  public override void buildRef() {
    Attr[] attrRoot = formRoot.attr;
    Section[] nodeRoot = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice when buildRef is re-entered; the sub-nodes
    // are still visited on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    // On "Button", the external connect call receives attribute 88 and the condition 24 and not
    // 26, and its result is bound to locals. If local 0 is true, locals 1 and 2 overwrite 88 and
    // 89, which in turn raises flag 87 through their restrictions; otherwise the cached action
    // list runs.
    eventHandler = new EventHandler[]{
      new EventHandler(
        "Button", null, 0, new Expr[]{
          new ExprLocBind(
            new LocBind(3,
              new ExprExtFun(
                "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
                  new VariableAttr(attrRoot[88]),
                  new ExprAndBool(
                    new VariableAttr(attrRoot[24]),
                    new ExprNot(new VariableAttr(attrRoot[26]))
                  )
                }, Cache.c1.ta170
              )
            ), new ActionList(
              new Expr[]{
                new ExprIf(
                  new VariableLocal(0), new ActionList(
                    new Expr[]{
                      new ActionAssign(attrRoot[88], new VariableLocal(1), false),
                      new ActionAssign(attrRoot[89], new VariableLocal(2), false)
                    }
                  ), new ActionList(Cache.c1.ea18)
                )
              }
            )
          )
        }
      )
    };
     
    // While 88 is non-empty, the rows come from attribute 90, with local 0 standing for each row:
    // the first argument keeps rows whose third or fourth component is non-zero. The second keeps
    // the row unchanged when the indexed attribute holds anything, otherwise it rebuilds the row
    // with its first three components and nothing in the last two. An empty 88 yields an empty
    // list.
    attrRoot[66].setExpr(
      new ExprIf(
        new ExprGtInt(new ExprLength(new VariableAttr(attrRoot[88])), ValueInt.valueInt0),
        new ExprForall(
          new ExprOrBool(
            new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
            new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)
          ),
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(
                new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1)
              )
            ), new VariableLocal(0), new ExprTuple(
              new Expr[]{
                new ExprFirst(new VariableLocal(0)),
                new ExprSecond(new VariableLocal(0)),
                new ExprThird(new VariableLocal(0)),
                ValueNothing.valueNothing,
                ValueNothing.valueNothing
              }
            )
          ), new VariableAttr(attrRoot[90]), false
        ), new ExprList(new Expr[0])
      )
    );
    // With 88 non-empty, 68 takes the row count and columns 75, 76, 78 and 81 take the first to
    // fourth components. For example, with three rows 68 becomes 3, and Makelist_406 gets 3 and 0
    // for columns 74, 79 and 82. With 88 empty, those three columns instead get the stored 68 with
    // 1.
    attrRoot[66].setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{
          new ExprIf(
            new ExprGtInt(new ExprLength(new VariableAttr(attrRoot[88])), ValueInt.valueInt0),
            new ActionList(
              new Expr[]{
                new ActionAssign(attrRoot[68], new ExprLength(new VariableAttr(attrRoot[66])), false),
                new ActionAssignColumn(
                  attrRoot[75],
                  new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrRoot[66])),
                  false
                ),
                new ActionAssignColumn(
                  attrRoot[76],
                  new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrRoot[66])),
                  false
                ),
                new ActionAssignColumn(
                  attrRoot[74],
                  new ExprFun(
                    FunUserDef.Makelist_406, new Expr[]{
                      new ExprLength(new VariableAttr(attrRoot[66])),
                      ValueInt.New(0)
                    }
                  ), false
                ),
                new ActionAssignColumn(
                  attrRoot[78],
                  new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrRoot[66])),
                  false
                ),
                new ActionAssignColumn(
                  attrRoot[79],
                  new ExprFun(
                    FunUserDef.Makelist_406, new Expr[]{
                      new ExprLength(new VariableAttr(attrRoot[66])),
                      ValueInt.New(0)
                    }
                  ), false
                ),
                new ActionAssignColumn(
                  attrRoot[81],
                  new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrRoot[66])),
                  false
                ),
                new ActionAssignColumn(
                  attrRoot[82],
                  new ExprFun(
                    FunUserDef.Makelist_406, new Expr[]{
                      new ExprLength(new VariableAttr(attrRoot[66])),
                      ValueInt.New(0)
                    }
                  ), false
                )
              }
            ), new ActionList(
              new Expr[]{
                new ActionAssignColumn(
                  attrRoot[74],
                  new ExprFun(
                    FunUserDef.Makelist_406, new Expr[]{
                      new VariableAttr(attrRoot[68]),
                      ValueInt.New(1)
                    }
                  ), false
                ),
                new ActionAssignColumn(
                  attrRoot[79],
                  new ExprFun(
                    FunUserDef.Makelist_406, new Expr[]{
                      new VariableAttr(attrRoot[68]),
                      ValueInt.New(1)
                    }
                  ), false
                ),
                new ActionAssignColumn(
                  attrRoot[82],
                  new ExprFun(
                    FunUserDef.Makelist_406, new Expr[]{
                      new VariableAttr(attrRoot[68]),
                      ValueInt.New(1)
                    }
                  ), false
                )
              }
            )
          )
        }
      )
    );
    attrRoot[86].setExpr(ValueNothing.valueNothing);
     
    // Flag 87 starts at 0, so attribute 90 yields the cached 91 until 88 or 89 changes.
    attrRoot[87].setExpr(0);
    attrRoot[87].setObserver(new AttrRef[]{attrRoot[90]});
     
    // The observer lists name the attributes whose expressions read this one, as 90 and 66 do
    // here.
    attrRoot[88].setExpr(new ExprList(new Expr[]{Cache.c10.s4500}));
    attrRoot[88].setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{
          new ActionAssign(attrRoot[87], ValueInt.New(1), false)
        }
      )
    );
    attrRoot[88].setObserver(
      new AttrRef[]{attrRoot[90], attrRoot[66], attrRoot[48]}
    );
     
    attrRoot[89].setExpr(0);
    attrRoot[89].setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{
          new ActionAssign(attrRoot[87], ValueInt.New(1), false)
        }
      )
    );
    attrRoot[89].setObserver(attrRoot[90]);
     
    // The lookup receives 88, 89, a literal 0 and the condition 24 and not 26. When the guard is
    // false, the last stored result in 91 is returned instead of calling out again.
    attrRoot[90].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attrRoot[87]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ), new ExprExtFun(
          "GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{
            new VariableAttr(attrRoot[88]),
            new VariableAttr(attrRoot[89]),
            ValueInt.New(0),
            new ExprAndBool(
              new VariableAttr(attrRoot[24]),
              new ExprNot(new VariableAttr(attrRoot[26]))
            )
          }, Cache.c1.ta174
        ), new VariableAttr(attrRoot[91])
      )
    );
    // Uses the same guard as the expression, so the flag is cleared and 91 refreshed only after a
    // real lookup. Without the reset, each evaluation would call the external function again.
    attrRoot[90].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attrRoot[87]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ), new Expr[]{
          new ActionAssign(attrRoot[87], ValueInt.New(0), false),
          new ActionAssign(attrRoot[91], new VariableAttr(attrRoot[90]), false)
        }
      )
    );
    attrRoot[90].setObserver(attrRoot[66]);
     
    // 91 starts as nothing, so before the first lookup attribute 90 yields nothing.
    attrRoot[91].setExpr(ValueNothing.valueNothing);
    attrRoot[91].setObserver(attrRoot[90]);
  }
}

}
