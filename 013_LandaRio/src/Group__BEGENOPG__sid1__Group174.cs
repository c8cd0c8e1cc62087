/*
 * Builds a group holding a currency account-row-list field and a button field, then wires
 * attributes of the form-wide attr table into expressions, restrictions and observer lists.
 * Pressing the button calls BKFieldConnectToRowManager; when its first bound local is true, its
 * results land in attr[1163] and attr[1166] and attr[1159] is zeroed. A restriction on attr[1163]
 * reloads the account list attr[1162] and raises the flag attr[1161]. While that flag and an
 * indexed attribute are set, attr[1164] computes a balance, then clears the flag and caches the
 * balance in attr[1165]. attr[1159] evaluates to attr[1167], nothing, or that balance signed by
 * attr[1166].
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group174 : Group {
  public Group__BEGENOPG__sid1__Group174() {
  }
  /// <summary>
  /// Chains to the array constructor with null names so the subnodes are still created, then
  /// replaces the name with a one-element array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group174(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameList = { name };
    this.name = nameList;
  }
  public Group__BEGENOPG__sid1__Group174(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f677, 1158, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c2.f754, 1168)
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // Initialises the subnode hash on every call, but runs the base wiring only when
    // buildRef_hasBeenCalled is not yet set.
    if (!buildRef_hasBeenCalled) base.buildRef();

    // Children are wired before this group's own handler and attributes.
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();

    // LocBind(3, ...) binds the call's results to locals 0 to 2, which the assignments below read.
    // The call receives attr[1163] and the value of attr[33] && !attr[35].
    this.eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
          new VariableAttr(attr[1163]),
          new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
        }, Cache.c1.ta170)), new ActionList(new Expr[]{
          new ExprIf(new VariableLocal(0),
            new ActionList(new Expr[]{
              new ActionAssign(attr[1166], new VariableLocal(2), false),
              new ActionAssign(attr[1163], new VariableLocal(1), false),
              new ActionAssign(attr[1159], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
          )
        }))
      })
    };

    // For example, if attr[1160] is false, attr[1162] holds accounts, attr[1166] is 1 and
    // attr[1164] is 250, the value is -250. If attr[1160] is true, the value is attr[1167]. If
    // attr[1160] is false and attr[1162] is empty, the value is nothing.
    attr[1159].setExpr(
      new ExprIf(new VariableAttr(attr[1160]),
        new VariableAttr(attr[1167]),
        new ExprIf(new ExprOrBool(ValueInt.New(0),
          new ExprEmpty(
            new VariableAttr(attr[1162])
          )),
          ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(attr[1166]),
            new ExprUminusDouble(
              new VariableAttr(attr[1164])
            ),
            new VariableAttr(attr[1164])
          )
        )
      )
    );
    attr[1159].Decimals = 0;

    // When attr[1159] is locked, the account lists, attr[1165] and the sign flag are reset.
    // attr[1167] then copies attr[1159] only when attr[1160] is set or no accounts are loaded, and
    // is cleared otherwise.
    attr[1159].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[1159])),
          new ActionList(new Expr[]{
            new ActionAssign(attr[1162], new ExprList(new Expr[]{}), false),
            new ActionAssign(attr[1163], new ExprList(new Expr[]{}), false),
            new ActionAssign(attr[1165], ValueInt.New(0), true),
            new ActionAssign(attr[1166], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18)),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[1160]),
            new ExprOrBool(ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[1162])
              ))
          ),
          new ActionList(new Expr[]{new ActionAssign(attr[1167], new VariableAttr(attr[1159]), false)}),
          new ActionList(new Expr[]{new ActionAssign(attr[1167], ValueNothing.valueNothing, false)})
        )
      }
    ));
    attr[1159].setObserver(new AttrRef[]{attr[6281], attr[6241], attr[6027]});

    // True exactly when the account list attr[1162] is empty.
    attr[1160].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[1162])
        )
      )
    );
    // Zeroes attr[1159] whenever accounts exist.
    attr[1160].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[1160])
          ),
          new ActionList(new Expr[]{new ActionAssign(attr[1159], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18)
        )
      }
    ));
    attr[1160].setObserver(attr[1159]);

    // The refresh flag starts at 0. Its restriction is conditioned on the flag itself, so the
    // account lookup here runs only while the flag is set.
    attr[1161].setExpr(0);
    // If the lookup returns no accounts while rows exist and attr[1159] is unlocked, attr[1162]
    // becomes a one-element list holding nothing. That keeps it from being empty.
    attr[1161].setRestriction(new Restriction(
      new VariableAttr(attr[1161]),
      new Expr[] {
        new ActionAssign(attr[1162],
          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
            new VariableAttr(attr[1163]),
            ValueInt.New(0)
          }, Cache.c1.ta170),
          false),
        new ExprIf(
          new ExprAndBool(new ExprAndBool(
            new ExprEqqInt(
              new ExprLength(
                new VariableAttr(attr[1162])
              ),
              ValueInt.valueInt0
            ),
            new ExprGtInt(
              new ExprLength(
                new VariableAttr(attr[1163])
              ),
              ValueInt.valueInt0
            )
          ), new ExprEqqInt(
            new ExprIsLocked(new VariableAttr(attr[1159])),
            ValueInt.New(0)
          )),
          new ActionList(new Expr[]{new ActionAssign(attr[1162], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
          new ActionList(Cache.c1.ea18)
        )
      }
    ));
    attr[1161].setObserver(new AttrRef[]{attr[1164]});

    attr[1162].setExpr(new ExprList(new Expr[]{}));
    attr[1162].setObserver(new AttrRef[]{attr[1160], attr[1159]});
    attr[1163].setExpr(new ExprList(new Expr[]{}));
    // Repeats the lookup when the flag is already set, then sets the flag to 1 on every run, so
    // attr[1164] recomputes.
    attr[1163].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new VariableAttr(attr[1161]),
          new ActionList(new Expr[]{
            new ActionAssign(attr[1162],
              new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                new VariableAttr(attr[1163]),
                ValueInt.New(0)
              }, Cache.c1.ta170),
              false),
            new ExprIf(
              new ExprAndBool(new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[1162])
                  ),
                  ValueInt.valueInt0
                ),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[1163])
                  ),
                  ValueInt.valueInt0
                )
              ), new ExprEqqInt(
                new ExprIsLocked(new VariableAttr(attr[1159])),
                ValueInt.New(0)
              )),
              new ActionList(new Expr[]{new ActionAssign(attr[1162], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
              new ActionList(Cache.c1.ea18)
            )
          }),
          new ActionList(Cache.c1.ea18)
        ),
        new ActionAssign(attr[1161], ValueInt.New(1), false)
      }
    ));
    attr[1163].setObserver(attr[1164]);

    // The saldo is computed only while the flag and the indexed attribute are both true. Otherwise
    // the cached attr[1165] is returned.
    attr[1164].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1161]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[1163]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[1165])));
    // Under the same condition, clears the flag and stores the fresh balance in attr[1165]. Later
    // evaluations then read the cache until attr[1163] changes.
    attr[1164].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1161]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[1161], ValueInt.New(0), false), new ActionAssign(attr[1165], new VariableAttr(attr[1164]), false)}));
    attr[1164].setObserver(new AttrRef[]{attr[1159]});

    attr[1165].setExpr(ValueNothing.valueNothing);
    attr[1165].setObserver(attr[1164]);

    // A non-zero value negates the balance in attr[1159]. The button handler sets it.
    attr[1166].setExpr(0);
    attr[1166].setObserver(attr[1159]);
    attr[1167].setExpr(ValueNothing.valueNothing);
    attr[1167].setObserver(attr[1159]);

    attr[1169].setExpr(ValueNothing.valueNothing);
  }
}
