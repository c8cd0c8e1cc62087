/// <summary>
/// Builds a form group with two child fields and wires a cluster of form attributes (attr[146] to
/// attr[153], plus attr[155]) into expressions, restrictions and observer links. The constructors
/// create the children, and buildRef is called afterwards. buildRef resolves references for the
/// base and each child, then installs the event handler and the attribute rules on the attribute
/// array shared through formRoot. The Button handler fills the list in attr[149] from
/// GetSaldobalansList. attr[150] derives a currency value from that list through
/// GetSaldoFromKontoList. attr[146] chooses between attr[153], nothing and a possibly negated
/// attr[150].
/// </summary>
public class Group__BRINOLOR15__sid1__Group3 : LandaRio.Delf.Base.Group {
    public Group__BRINOLOR15__sid1__Group3() {
    }
    /// <summary>
    /// Passes null names on to the array constructor so the children are still created, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BRINOLOR15__sid1__Group3 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
        : this (formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__BRINOLOR15__sid1__Group3 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
         : base(formRoot, parent, names, nodeNo) {
        // The array holds two children: a field built with 145 and 0, and a button built with 154.
        // buildRef later walks this array in the same order.
        subNode = new LandaRio.Delf.Base.Section [2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f29, 145, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f52, 154);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is reinitialized on every call. base.buildRef runs only while
        // buildRef_hasBeenCalled is unset, so repeated calls skip the base work.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The children resolve their references before this group's handler and attribute rules
        // are installed below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The Button handler calls GetSaldobalansList with attr[149] and three 1s, and LocBind(3,
        // ...) wraps that call while its body reads locals 0, 1 and 2. When local 0 is true, local
        // 1 becomes the new attr[149], attr[146] is set to 0 and local 2 goes into attr[152].
        // Otherwise the shared Cache.c1.ea18 action list runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
          new LandaRio.Delf.Base.EventHandler(
            "Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1] {
              new LandaRio.Delf.Base.ExprLocBind(
                new LandaRio.Delf.Base.LocBind(
                  3, new LandaRio.Delf.Base.ExprExtFun(
                    "GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4] {
                      new LandaRio.Delf.Base.VariableAttr(attr[149]),
                      LandaRio.Delf.Base.ValueInt.New(1),
                      LandaRio.Delf.Base.ValueInt.New(1),
                      LandaRio.Delf.Base.ValueInt.New(1)
                    }, Cache.c5.ta2281)
                ), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                  new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                      new LandaRio.Delf.Base.ActionAssign(attr[149], new LandaRio.Delf.Base.VariableLocal(1), false),
                      new LandaRio.Delf.Base.ActionAssign(attr[146], LandaRio.Delf.Base.ValueInt.New(0), true),
                      new LandaRio.Delf.Base.ActionAssign(attr[152], new LandaRio.Delf.Base.VariableLocal(2), false)
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                  )
                })
              )
            }
          )
        };
        // attr[146] takes attr[153] while attr[147] is true. Otherwise it is nothing when
        // attr[149] is empty (the 0 operand of the or adds nothing), else attr[150], negated when
        // attr[152] is set. Example: with attr[147] false, attr[149] non-empty and attr[150] =
        // 250, the result is -250 when attr[152] = 1 and 250 when attr[152] = 0.
        attr[146].setExpr(
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[147]), new LandaRio.Delf.Base.VariableAttr(attr[153]), new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprOrBool(
                LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
                  new LandaRio.Delf.Base.VariableAttr(attr[149]))
              ), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(attr[152]), new LandaRio.Delf.Base.ExprUminusDouble(
                  new LandaRio.Delf.Base.VariableAttr(attr[150])), new LandaRio.Delf.Base.VariableAttr(attr[150])
                )
            )
          )
        );
        attr[146].Decimals = 0;
        // First action: while attr[146] is locked, attr[149] is cleared to an empty list and
        // attr[151] and attr[152] are zeroed; otherwise Cache.c1.ea18 runs. Second action: when
        // attr[147] is true or attr[149] is empty, attr[146] is copied into attr[153], which the
        // expression above returns in that case; otherwise attr[153] is reset to nothing.
        attr[146].setRestriction(
          new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprIsLocked(
                  new LandaRio.Delf.Base.VariableAttr(attr[146])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                    new LandaRio.Delf.Base.ActionAssign(attr[149], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                    new LandaRio.Delf.Base.ActionAssign(attr[151], LandaRio.Delf.Base.ValueInt.New(0), true),
                    new LandaRio.Delf.Base.ActionAssign(attr[152], LandaRio.Delf.Base.ValueInt.New(0), true)
                  }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                ), new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[147]), new LandaRio.Delf.Base.ExprOrBool(
                      LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
                        new LandaRio.Delf.Base.VariableAttr(attr[149]))
                    )
                  ), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                    new LandaRio.Delf.Base.ActionAssign(attr[153], new LandaRio.Delf.Base.VariableAttr(attr[146]), false)
                  }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                    new LandaRio.Delf.Base.ActionAssign(attr[153], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                  })
                )
              }
            )
          );
        // Each setObserver call in this method lists the attributes whose expressions read the
        // attribute it is called on; for example, attr[149] feeds attr[150], attr[147] and
        // attr[146]. attr[146] is itself registered with attr[242], which lies outside this
        // cluster.
        attr[146].setObserver(attr[242]);
        // attr[147] is true exactly when attr[149] is empty. Its restriction sets attr[146] to 0
        // whenever attr[147] is false.
        attr[147].setExpr(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprNotEmpty(
              new LandaRio.Delf.Base.VariableAttr(attr[149]))
          ));
        attr[147].setRestriction(
          new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprNot(
                  new LandaRio.Delf.Base.VariableAttr(attr[147])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                    new LandaRio.Delf.Base.ActionAssign(attr[146], LandaRio.Delf.Base.ValueInt.New(0), true)
                  }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                )
              }
            )
          );
        attr[147].setObserver(attr[146]);
        attr[148].setExpr(0);
        attr[148].setObserver(
          new LandaRio.Delf.Base.AttrRef[1] { attr[150] }
        );
        // attr[149] starts as an empty list. Its restriction sets attr[148] to 1, which is one of
        // the two conditions for the external call in attr[150].
        attr[149].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[149].setRestriction(
          new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
              new LandaRio.Delf.Base.ActionAssign(attr[148], LandaRio.Delf.Base.ValueInt.New(1), false)
            }
          ));
        attr[149].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
          attr[150], attr[147], attr[146]});
        // When attr[148] and AttrRefWithIndex(2, 39, 7, 1) are both true, attr[150] comes from
        // GetSaldoFromKontoList on attr[149] with 0, typed as currency. Otherwise it falls back to
        // attr[151].
        attr[150].setExpr(
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr(attr[148]), new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
              )
            ), new LandaRio.Delf.Base.ExprExtFun(
              "GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2] {
                new LandaRio.Delf.Base.VariableAttr(attr[149]),
                LandaRio.Delf.Base.ValueInt.valueInt0
              }, Cache.c5.ta2282
            ), new LandaRio.Delf.Base.VariableAttr(attr[151])));
        // This restriction is guarded by the same conjunction. It resets attr[148] to 0 and copies
        // attr[150] into attr[151], so once the flag is cleared attr[150] reads back that stored
        // value instead of calling the function again.
        attr[150].setRestriction(
          new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr(attr[148]), new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
              )
            ), new LandaRio.Delf.Base.Expr[2] {
              new LandaRio.Delf.Base.ActionAssign(attr[148], LandaRio.Delf.Base.ValueInt.New(0), false),
              new LandaRio.Delf.Base.ActionAssign(attr[151], new LandaRio.Delf.Base.VariableAttr(attr[150]), false)
            }
          ));
        attr[150].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[146] });
        // attr[151] and attr[153] start as nothing and attr[152] starts as 0 until the
        // restrictions and the Button handler above assign them.
        attr[151].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[151].setObserver(attr[150]);
        attr[152].setExpr(0);
        attr[152].setObserver(attr[146]);
        attr[153].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[153].setObserver(attr[146]);
        // attr[155] only gets a default of nothing here, with no restriction or observer.
        attr[155].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
