/*
 * Defines a form group with two currency-with-account-list fields and a button, and in buildRef
 * wires two parallel attribute chains, 260–267 and 269–276, in the form root's shared attr table.
 * In each chain, setting an account list raises a flag. The flag makes the balance attribute call
 * GetSaldoFromKontoList and cache the result. The shown amount is that balance, negated by a sign
 * attribute, or a stored value when the list is empty. The button fetches lists through
 * GetSaldobalansList and writes both chains at once.
 */
using LandaRio.Delf.Base;

public class Group__SOLLEZO__sid1__Group2 : Group {
  public Group__SOLLEZO__sid1__Group2 () {
  }

  /// <summary>
  /// Chains with null names so the base constructor and subnode setup still run, then replaces name
  /// with a one-element array holding the given name.
  /// </summary>
  public Group__SOLLEZO__sid1__Group2 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, names: null, nodeNo) { 
    string[] names = { name };
    this.name = names;
  }

  public Group__SOLLEZO__sid1__Group2 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // buildRef walks this array, so its length sets how many children get their references built
    // before this group's attributes are wired.
    subNode = new Section [3];
    subNode [0] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f143, 259, 0);
    subNode [1] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f127, 268, 0);
    subNode [2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f128, 277);
  }

  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();
    // The flag stops the base reference building from running again on repeated buildRef calls.
    if (!buildRef_hasBeenCalled) 
      base.buildRef ();
    for (int i = 0; i < subNode.Length; i++)
      subNode [i].buildRef ();
    // The external call binds three locals from attr[263]. When local 0 is true, local 1 becomes
    // both chains' account list, local 2 both sign flags, and both amounts reset to 0. Otherwise
    // the Cache.c1.ea18 action list runs.
    eventHandler = new EventHandler [] {
        new EventHandler ("Button", (Type []) null, 0, new Expr [] {
            new ExprLocBind (new LocBind (3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr [] {
                new VariableAttr (attr [263]),
                ValueInt.New (1),
                ValueInt.New (1),
                ValueInt.New (1)
                }, Cache.c5.ta2281)),
                new ActionList (new Expr [] {
                  new ExprIf (new VariableLocal (0),
                      new ActionList (new Expr [] {
                        new ActionAssign (attr [263], new VariableLocal (1), false),
                      new ActionAssign (attr [260], ValueInt.New (0), true),
                      new ActionAssign (attr [266], new VariableLocal (2), false),
                      new ActionAssign (attr [272], new VariableLocal (1), false),
                      new ActionAssign (attr [269], ValueInt.New (0), true),
                      new ActionAssign (attr [275], new VariableLocal (2), false)
                      }), new ActionList (Cache.c1.ea18))
                })
                        )})
    };
    // With a constant 0 as the first OR operand, the middle test is just whether attr[263] is
    // empty. Example: list non-empty, attr[266] = 1, attr[264] = 1500 gives -1500. An empty list
    // makes attr[261] true, so attr[267] is shown.
    attr [260].setExpr (new ExprIf (new VariableAttr (attr [261]), new VariableAttr (attr [267]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [263]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr [266]), new ExprUminusDouble (new VariableAttr (attr [264])), new VariableAttr (attr [264])))));
    attr [260].Decimals = 0;
    // When the amount is locked, the list, cached balance and sign are cleared. The amount is
    // copied into attr[267] only while the list is empty, so a typed value survives only in that
    // case.
    attr [260].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {
        new ExprIf (new ExprIsLocked (new VariableAttr (attr [260])), new ActionList (new Expr [] {
            new ActionAssign (attr [263], new ExprList (new Expr [0]), false),
            new ActionAssign (attr [265], ValueInt.New (0), true),
            new ActionAssign (attr [266], ValueInt.New (0), true)
            }), new ActionList (Cache.c1.ea18)),
        new ExprIf (new ExprOrBool (new VariableAttr (attr [261]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [263])))), new ActionList (new Expr [] {
            new ActionAssign (attr [267], new VariableAttr (attr [260]), false)
            }), new ActionList (new Expr [] {
            new ActionAssign (attr [267], ValueNothing.valueNothing, false)
            }))
        }));
    // Each observer list below names exactly the attributes whose expressions read the attribute
    // being wired, for example attr[263] is read by 264, 261 and 260.
    attr [260].setObserver (attr [491]);

    // True exactly when attr[263] is empty. Once a list is present, the restriction forces the
    // amount to 0.
    attr [261].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr [263]))));
    attr [261].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {
        new ExprIf (new ExprNot (new VariableAttr (attr [261])), new ActionList (new Expr [] {
            new ActionAssign (attr [260], ValueInt.New (0), true)
            }), new ActionList (Cache.c1.ea18))
        }));
    attr [261].setObserver (attr [260]);

    attr [262].setExpr (0);
    attr [262].setObserver (new AttrRef [] { attr [264] });

    attr [263].setExpr (new ExprList (new Expr [0]));
    // Any assignment to the list sets the pending-fetch flag attr[262] to 1.
    attr [263].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {
        new ActionAssign (attr [262], ValueInt.New (1), false)
        }));
    attr [263].setObserver (new AttrRef [] { attr [264], attr [261], attr [260] });

    // When the flag and the indexed attribute are both true, the balance is fetched with 0 as the
    // second argument. Otherwise the cached attr[265] is returned.
    attr [264].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr [262]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr [] {
        new VariableAttr (attr [263]),
        ValueInt.valueInt0
        }, Cache.c5.ta2282), new VariableAttr (attr [265])));
    // After a fetch, the flag is cleared and the result cached, so later evaluations reuse
    // attr[265] instead of calling the external function again.
    attr [264].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr [262]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr [] {
        new ActionAssign (attr [262], ValueInt.New (0), false),
        new ActionAssign (attr [265], new VariableAttr (attr [264]), false)
        }));
    attr [264].setObserver (new AttrRef [] { attr [260] });

    // Cache for the last fetched balance. It starts as nothing until the first fetch.
    attr [265].setExpr (ValueNothing.valueNothing);
    attr [265].setObserver (attr [264]);

    attr [266].setExpr (0);
    attr [266].setObserver (attr [260]);

    attr [267].setExpr (ValueNothing.valueNothing);
    attr [267].setObserver (attr [260]);

    // Second chain, same structure shifted by 9 indices: 269 is the amount, 272 the list, 273 the
    // balance, 274 its cache and 275 the sign.
    attr [269].setExpr (new ExprIf (new VariableAttr (attr [270]), new VariableAttr (attr [276]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [272]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr [275]), new ExprUminusDouble (new VariableAttr (attr [273])), new VariableAttr (attr [273])))));
    attr [269].Decimals = 0;
    attr [269].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {
        new ExprIf (new ExprIsLocked (new VariableAttr (attr [269])), new ActionList (new Expr [] {
            new ActionAssign (attr [272], new ExprList (new Expr [0]), false),
            new ActionAssign (attr [274], ValueInt.New (0), true),
            new ActionAssign (attr [275], ValueInt.New (0), true)
            }), new ActionList (Cache.c1.ea18)),
        new ExprIf (new ExprOrBool (new VariableAttr (attr [270]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [272])))), new ActionList (new Expr [] {
            new ActionAssign (attr [276], new VariableAttr (attr [269]), false)
            }), new ActionList (new Expr [] {
            new ActionAssign (attr [276], ValueNothing.valueNothing, false)
            }))
        }));
    attr [269].setObserver (attr [500]);

    attr [270].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr [272]))));
    attr [270].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {
        new ExprIf (new ExprNot (new VariableAttr (attr [270])), new ActionList (new Expr [] {
            new ActionAssign (attr [269], ValueInt.New (0), true)
            }), new ActionList (Cache.c1.ea18))
        }));
    attr [270].setObserver (attr [269]);

    attr [271].setExpr (0);
    attr [271].setObserver (new AttrRef [] { attr [273] });

    attr [272].setExpr (new ExprList (new Expr [0]));
    attr [272].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {
        new ActionAssign (attr [271], ValueInt.New (1), false)
        }));
    attr [272].setObserver (new AttrRef [] { attr [273], attr [270], attr [269] });

    // Same fetch as attr[264], but the second argument is -1 instead of 0.
    attr [273].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr [271]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr [] {
        new VariableAttr (attr [272]),
        new ExprUminusInt (ValueInt.valueInt1)
        }, Cache.c5.ta2282), new VariableAttr (attr [274])));
    attr [273].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr [271]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr [] {
        new ActionAssign (attr [271], ValueInt.New (0), false),
        new ActionAssign (attr [274], new VariableAttr (attr [273]), false)
        }));
    attr [273].setObserver (new AttrRef [] { attr [269] });

    attr [274].setExpr (ValueNothing.valueNothing);
    attr [274].setObserver (attr [273]);

    attr [275].setExpr (0);
    attr [275].setObserver (attr [269]);

    attr [276].setExpr (ValueNothing.valueNothing);
    attr [276].setObserver (attr [269]);

    // Starts as nothing, with no restriction or observer set here.
    attr [278].setExpr (ValueNothing.valueNothing);
  }
}
