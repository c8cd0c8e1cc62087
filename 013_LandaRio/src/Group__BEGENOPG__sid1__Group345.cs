/*
 * Builds a group node with two children, a currency field with an account row list and a bit
 * button, and in buildRef links the group's attributes through expressions, restrictions and
 * observer lists. The button handler calls BKFieldConnectToRowManager and, when local 0 is true,
 * writes its other locals into a[3552] and a[3549] and sets a[3545] to 0. Account lists from
 * GetAccountsOnRowManager land in a[3548], and a balance from GetSaldoFromAccountRowList lands in
 * a[3550]. a[3545] shows that balance, negated when a[3552] holds, or nothing when a[3548] is
 * empty. a[3547] is set by a[3549]'s restriction and cleared by a[3550]'s, acting as a flag
 * between them.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group345 : Group {
    public Group__BEGENOPG__sid1__Group345() {}
    /// <summary>
    /// Passes null names to the array constructor, so the base is built with no names and name
    /// becomes a one-element array only afterwards.
    /// </summary>
    public Group__BEGENOPG__sid1__Group345(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{ name };
    }
    public Group__BEGENOPG__sid1__Group345(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The children are created here, so buildRef can walk subNode and find exactly these two.
        subNode = new Section[] {
       new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f974, 3544, 0),
         new Field__StandardBitBtn(formRoot, this, Cache.c2.f975, 3554)
            };
    }
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] ns = formRoot.node;
        initSubNodeHash();
        // The guard keeps base.buildRef from running twice on repeated calls, while
        // initSubNodeHash and the children's buildRef run on every call.
        if (!buildRef_hasBeenCalled ) { base.buildRef(); }
        for (int i = 0 ; i < subNode.Length ; i++) { subNode[i].buildRef();
                }
        // Locals 0 to 2 read below come from the binding of BKFieldConnectToRowManager(a[3549],
        // a[33] && !a[35]); when local 0 is false, the shared Cache.c1.ea18 actions run instead.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
           new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
         new VariableAttr(a[3549]),
           new ExprAndBool(new VariableAttr(a[33]), new ExprNot(new VariableAttr(a[35])))
         }
      , Cache.c1.ta170)), new ActionList(new Expr[] {
         new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
         new ActionAssign(a[3552], new VariableLocal(2), false),
         new ActionAssign(a[3549], new VariableLocal(1), false),
         new ActionAssign(a[3545], ValueInt.New(0), true)
      }
      ), new ActionList(Cache.c1.ea18))
   }
   ))
            })
        };
        // Example: with a[3546] false, a[3548] non-empty and a[3550] = 120, a true a[3552] gives
        // -120 and a false one gives 120. The OR with constant 0 reduces to the emptiness test.
        // When a[3546] holds, the value kept in a[3553] is used instead.
        a[3545].setExpr(new ExprIf(new VariableAttr(a[3546]), new VariableAttr(a[3553]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[3548]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[3552]), new ExprUminusDouble(new VariableAttr(a[3550])), new VariableAttr(a[3550])))));
        a[3545].Decimals = 0;
        // When a[3545] is locked, the lists a[3548] and a[3549] are emptied and a[3551] and
        // a[3552] are zeroed. Then a[3553] copies a[3545] if a[3546] is true or a[3548] is empty,
        // and is cleared otherwise; the first branch of the expression above reads that copy back.
        a[3545].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ExprIf(new ExprIsLocked(new VariableAttr(a[3545])), new ActionList(new Expr[] {
         new ActionAssign(a[3548], new ExprList(new Expr[0]), false),
         new ActionAssign(a[3549], new ExprList(new Expr[0]), false),
         new ActionAssign(a[3551], ValueInt.New(0), true),
         new ActionAssign(a[3552], ValueInt.New(0), true)
      }
      ), new ActionList(Cache.c1.ea18)),
         new ExprIf(new ExprOrBool(new VariableAttr(a[3546]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[3548])))), new ActionList(new Expr[] {
         new ActionAssign(a[3553], new VariableAttr(a[3545]), false)
      }
      ), new ActionList(new Expr[] {
         new ActionAssign(a[3553], ValueNothing.valueNothing, false)
      }
      ))
            }));
        a[3545].setObserver(new AttrRef[] {
         a[6378],
           a[6376],
           a[5831]
         });
        // True exactly when a[3548] is empty.
        a[3546].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[3548]))));
        // Once a[3548] has entries, a[3546] is false and this sets a[3545] to 0.
        a[3546].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ExprIf(new ExprNot(new VariableAttr(a[3546])), new ActionList(new Expr[] {
         new ActionAssign(a[3545], ValueInt.New(0), true)
      }
      ), new ActionList(Cache.c1.ea18))
            }));
        a[3546].setObserver(a[3545]);
        a[3547].setExpr(0);
        // Guarded by a[3547] itself. Refreshes a[3548]; if the result is empty while a[3549] is
        // non-empty and a[3545] is unlocked, a[3548] gets a single nothing entry, so a[3546] stays
        // false.
        a[3547].setRestriction(new Restriction(new VariableAttr(a[3547]), new Expr[] {
         new ActionAssign(a[3548], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
         new VariableAttr(a[3549]),
           new ExprAndBool(new VariableAttr(a[33]), new ExprNot(new VariableAttr(a[35])))
         }
      , Cache.c1.ta170), false),
         new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[3548])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[3549])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[3545])), ValueInt.New(0))), new ActionList(new Expr[] {
         new ActionAssign(a[3548], new ExprList(new Expr[] {
         ValueNothing.valueNothing
      }
      ), false)
      }
      ), new ActionList(Cache.c1.ea18))
            }));
        a[3547].setObserver(new AttrRef[] {
         a[3550]
         });
        a[3548].setExpr(new ExprList(new Expr[0]));
        a[3548].setObserver(new AttrRef[] {
         a[3546],
           a[3545]
         });
        a[3549].setExpr(new ExprList(new Expr[0]));
        // Repeats the refresh from a[3547]'s restriction while a[3547] is set, then sets a[3547]
        // to 1 so a[3550] can take its balance branch.
        a[3549].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ExprIf(new VariableAttr(a[3547]), new ActionList(new Expr[] {
         new ActionAssign(a[3548], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
         new VariableAttr(a[3549]),
           new ExprAndBool(new VariableAttr(a[33]), new ExprNot(new VariableAttr(a[35])))
         }
      , Cache.c1.ta170), false),
         new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[3548])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[3549])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[3545])), ValueInt.New(0))), new ActionList(new Expr[] {
         new ActionAssign(a[3548], new ExprList(new Expr[] {
         ValueNothing.valueNothing
      }
      ), false)
      }
      ), new ActionList(Cache.c1.ea18))
      }
      ), new ActionList(Cache.c1.ea18)),
         new ActionAssign(a[3547], ValueInt.New(1), false)
            }));
        a[3549].setObserver(a[3550]);
        // When a[3547] and the indexed attribute (2, 40, 7, 1) both hold, the balance is computed
        // from a[3549] with 0 as second argument; otherwise the stored a[3551] is returned.
        a[3550].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[3547]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
         new VariableAttr(a[3549]),
           ValueInt.valueInt0,
           new ExprAndBool(new VariableAttr(a[33]), new ExprNot(new VariableAttr(a[35])))
         }
      , Cache.c1.ta185), new VariableAttr(a[3551])));
        // Uses the same condition as the expression: it clears a[3547] and copies the computed
        // balance into a[3551], so later evaluations return that stored value until a[3549]'s
        // restriction sets the flag again.
        a[3550].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[3547]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
         new ActionAssign(a[3547], ValueInt.New(0), false),
         new ActionAssign(a[3551], new VariableAttr(a[3550]), false)
            }));
        a[3550].setObserver(new AttrRef[] {
         a[3545]
         });
        // a[3551], a[3553] and a[3555] start as nothing, while a[3547] and a[3552] start as 0.
        a[3551].setExpr(ValueNothing.valueNothing);
        a[3551].setObserver(a[3550]);
        a[3552].setExpr(0);
        a[3552].setObserver(a[3545]);
        a[3553].setExpr(ValueNothing.valueNothing);
        a[3553].setObserver(a[3545]);
        a[3555].setExpr(ValueNothing.valueNothing);
    }
}
