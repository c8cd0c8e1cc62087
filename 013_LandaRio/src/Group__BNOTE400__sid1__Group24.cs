/*
 * Wires a group of two currency fields with account row lists and a button into the form's
 * attribute graph. The constructors create the three child sections. buildRef builds the base and
 * each child, then attaches expressions, restrictions and observer lists to attributes 272–280 for
 * the first field, 282–290 for the second, and 292. Each field loads an account list via
 * GetAccountsOnRowManager and a balance via GetSaldoFromAccountRowList. Its value is that balance,
 * its negation, or a stored override. The button's handler calls BKFieldConnectToRowManager once
 * and copies its results into both fields. Every external call gets the same flag argument,
 * attr[24] and not attr[26].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE400__sid1__Group24 : Group
{
    public Group__BNOTE400__sid1__Group24() : base () {}

    /// <summary>
    /// Chains to the array constructor with null names so the child sections are created first,
    /// then sets name to a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE400__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] tmpNames
            = {
                  name
              };

        this.name = tmpNames;
    }

    /// <summary>
    /// The node numbers 271, 281 and 291 sit just below the attribute blocks that buildRef wires
    /// for each child: 272–280, 282–290 and 292.
    /// </summary>
    public Group__BNOTE400__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3]
                    {
                        new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f241, 271, 0)
                      , new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f243, 281, 0)
                      , new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 291)
                   };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, while the base build below is guarded by
        // buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child builds its own references before the group wires its attributes below.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The single Button handler binds locals 0–2 from BKFieldConnectToRowManager, called with
        // the first field's row list 276 and the shared flag. When local 0 is true, local 2 goes
        // to both sign flags (279, 289) and local 1 to both row lists (276, 286). Both values
        // (272, 282) are then reset to 0. Because only 276 is passed in, both fields receive the
        // same result. When local 0 is false, Cache.c1.ea18 runs.
        eventHandler = new EventHandler[1]
                {
                    new EventHandler("Button", null, 0, new Expr[1] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169
        , new Expr[2] {
        new VariableAttr(attr[276])
      , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }
        , Cache.c1.ta170)), new ActionList(new Expr[1] {
        new ExprIf(new VariableLocal(0), new ActionList(new Expr[6] {
        new ActionAssign(attr[279], new VariableLocal(2), false)
      , new ActionAssign(attr[276], new VariableLocal(1), false)
      , new ActionAssign(attr[272], ValueInt.New(0), true)
      , new ActionAssign(attr[289], new VariableLocal(2), false)
      , new ActionAssign(attr[286], new VariableLocal(1), false)
      , new ActionAssign(attr[282], ValueInt.New(0), true)
      }
        ), new ActionList(Cache.c1.ea18))
      }
        ))
      }
                    )
      };
        // The first field's value is chosen in order. When 273 is set, it is the override 280.
        // Otherwise it is Nothing if account list 275 is empty; the 0 operand of the OR leaves
        // only that emptiness test. Otherwise it is balance 277, negated when sign flag 279 is
        // set. Example: 273 false, 279 = 1, 277 = 150 gives -150.
        attr[272].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[273]), (Expr) new VariableAttr((AttrRef) attr[280]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[275]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[279]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[277])), (Expr) new VariableAttr((AttrRef) attr[277])))));
        attr[272].Decimals = 0;
        // The first argument is the constant 1. When 272 is locked, both lists are emptied and 278
        // and 279 are set to 0; otherwise ea18 runs. Then 272 is copied into override 280 when 273
        // is set or 275 is empty; otherwise 280 is cleared to Nothing.
        attr[272].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[272])), new ActionList(new Expr[4] {
        new ActionAssign(attr[275], (Expr) new ExprList(new Expr[0] {
        }
        ), false)
      , new ActionAssign(attr[276], (Expr) new ExprList(new Expr[0] {
        }
        ), false)
      , new ActionAssign(attr[278], ValueInt.New(0), true)
      , new ActionAssign(attr[279], ValueInt.New(0), true)
      }
        ), new ActionList(Cache.c1.ea18))
      , new ExprIf(new ExprOrBool(new VariableAttr(attr[273]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[275])))), new ActionList(new Expr[1] {
        new ActionAssign(attr[280], new VariableAttr(attr[272]), false)
      }
        ), new ActionList(new Expr[1] {
        new ActionAssign(attr[280], ValueNothing.valueNothing, false)
      }
        ))
      }
        )
      );
        // Registers the seven references that observe 272, including a selection reference into
        // node 126.
        attr[272].setObserver(new AttrRef[7] {
        attr[1359]
      , attr[757]
      , attr[755]
      , attr[751]
      , new AttrRefWithSelection(126, 761, 2, 7)
      , attr[749]
      , attr[727]
      }
        );
        // True exactly when account list 275 is empty; 275 names 273 as one of its observers.
        attr[273].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[275]))));
        // When 273 is false, meaning accounts are present, 272 is assigned 0 with the true flag;
        // otherwise ea18 runs.
        attr[273].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] {
        new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[273])), (Expr) new ActionList(new Expr[1] {
        new ActionAssign(attr[272], (Expr) ValueInt.New(0), true)
      }
        ), (Expr) new ActionList(Cache.c1.ea18))
      }
        )
      );
        attr[273].setObserver(attr[272]);
        // 274 acts as a refresh flag. It starts at 0, 276's restriction sets it to 1, and 277's
        // restriction sets it back to 0 after caching the balance in 278.
        attr[274].setExpr(0);
        // Uses 274 itself as the first argument. Reloads 275 from GetAccountsOnRowManager on row
        // list 276. If that returns an empty list while 276 has rows and 272 is unlocked, 275
        // becomes a list holding one Nothing. Example: 276 with 2 rows and an empty lookup gives
        // 275 a length of 1.
        attr[274].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[274]), new Expr[2] {
        new ActionAssign(attr[275], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6
        , new Expr[2] {
        new VariableAttr(attr[276])
      , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }
        , Cache.c1.ta170), false)
      , new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[275])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[276])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[272])), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[1] {
        new ActionAssign(attr[275], (Expr) new ExprList(new Expr[1] {
        ValueNothing.valueNothing
      }
        ), false)
      }
        ), (Expr) new ActionList(Cache.c1.ea18))
      }
        )
      );
        attr[274].setObserver(new AttrRef[1] {
        attr[277]
      }
        );
        // The account list starts empty, so 273 starts true and 272 starts on override 280, which
        // is Nothing.
        attr[275].setExpr((Expr) new ExprList(new Expr[0] {
        }
        ));
        attr[275].setObserver(new AttrRef[2] {
        attr[273]
      , attr[272]
      }
        );
        // The row list starts as a one-element list holding the shared Cache.c5.s2038 value.
        attr[276].setExpr((Expr) new ExprList(new Expr[1] {
        Cache.c5.s2038
      }
        ));
        // The first argument is the constant 1. If 274 is already set, this repeats the lookup and
        // the Nothing fallback from 274's restriction; otherwise ea18 runs. It then sets 274 to 1,
        // which 277's expression tests before reading a fresh balance.
        attr[276].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2] {
        new ExprIf((Expr) new VariableAttr((AttrRef) attr[274]), (Expr) new ActionList(new Expr[2] {
        new ActionAssign(attr[275], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6
        , new Expr[2] {
        new VariableAttr(attr[276])
      , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }
        , Cache.c1.ta170), false)
      , new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[275])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[276])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[272])), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[1] {
        new ActionAssign(attr[275], (Expr) new ExprList(new Expr[1] {
        ValueNothing.valueNothing
      }
        ), false)
      }
        ), (Expr) new ActionList(Cache.c1.ea18))
      }
        ), (Expr) new ActionList(Cache.c1.ea18))
      , new ActionAssign(attr[274], ValueInt.New(1), false)
      }
        )
      );
        attr[276].setObserver(attr[277]);
        // While 274 is set and the indexed attribute (2, 40, 7, index 1) is true, the balance
        // comes from GetSaldoFromAccountRowList on 276 with 0 as its second argument. Otherwise it
        // falls back to the cached value 278.
        attr[277].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[274]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
        new VariableAttr(attr[276])
      , ValueInt.valueInt0
      , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }
        , Cache.c1.ta185), new VariableAttr(attr[278])));
        // Under the same condition as 277's expression, clears 274 and stores 277 into 278. Later
        // evaluations then return the cached balance until 276 sets 274 again.
        attr[277].setRestriction(new Restriction(new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[274]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))), new Expr[2] {
        new ActionAssign(attr[274], (Expr) ValueInt.New(0), false)
      , new ActionAssign(attr[278], (Expr) new VariableAttr((AttrRef) attr[277]), false)
      }
        )
      );
        attr[277].setObserver(new AttrRef[1] {
        attr[272]
      }
        );
        // 278 caches the last balance and 279 is the sign flag filled from the button's local 2.
        // 280 holds the override used while 273 is set. Each of them lists its reader as an
        // observer.
        attr[278].setExpr((Expr) ValueNothing.valueNothing);
        attr[278].setObserver(attr[277]);
        attr[279].setExpr(0);
        attr[279].setObserver(attr[272]);
        attr[280].setExpr((Expr) ValueNothing.valueNothing);
        attr[280].setObserver(attr[272]);
        // The second field mirrors the 272–280 wiring with every index shifted by 10.
        attr[282].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[283]), (Expr) new VariableAttr((AttrRef) attr[290]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[285]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[289]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[287])), (Expr) new VariableAttr((AttrRef) attr[287])))));
        attr[282].Decimals = 0;
        attr[282].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[282])), new ActionList(new Expr[4] {
        new ActionAssign(attr[285], (Expr) new ExprList(new Expr[0] {
        }
        ), false)
      , new ActionAssign(attr[286], (Expr) new ExprList(new Expr[0] {
        }
        ), false)
      , new ActionAssign(attr[288], (Expr) ValueInt.New(0), true)
      , new ActionAssign(attr[289], (Expr) ValueInt.New(0), true)
      }
        ), new ActionList(Cache.c1.ea18))
      , new ExprIf(new ExprOrBool(new VariableAttr(attr[283]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[285])))), new ActionList(new Expr[1] {
        new ActionAssign(attr[290], new VariableAttr(attr[282]), false)
      }
        ), new ActionList(new Expr[1] {
        new ActionAssign(attr[290], ValueNothing.valueNothing, false)
      }
        ))
      }
        )
      );
        // This observer list matches 272's, except the selection reference uses 759 and the last
        // entry is 729.
        attr[282].setObserver(new AttrRef[7] {
        attr[1359]
      , attr[757]
      , attr[755]
      , attr[751]
      , new AttrRefWithSelection(126, 759, 2, 7)
      , attr[749]
      , attr[729]
      }
        );
        // True exactly when account list 285 is empty, as 273 is for 275.
        attr[283].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[285]))));
        attr[283].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] {
        new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[283])), (Expr) new ActionList(new Expr[1] {
        new ActionAssign(attr[282], (Expr) ValueInt.New(0), true)
      }
        ), (Expr) new ActionList(Cache.c1.ea18))
      }
        )
      );
        attr[283].setObserver(attr[282]);
        // Refresh flag for the second field, with the same set-and-clear cycle as 274.
        attr[284].setExpr(0);
        attr[284].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[284]), new Expr[2] {
        new ActionAssign(attr[285], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6
        , new Expr[2] {
        new VariableAttr(attr[286])
      , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }
        , Cache.c1.ta170), false)
      , new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[285])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[286])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[282])), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[1] {
        new ActionAssign(attr[285], (Expr) new ExprList(new Expr[1] {
        ValueNothing.valueNothing
      }
        ), false)
      }
        ), (Expr) new ActionList(Cache.c1.ea18))
      }
        )
      );
        attr[284].setObserver(new AttrRef[1] {
        attr[287]
      }
        );
        attr[285].setExpr((Expr) new ExprList(new Expr[0] {
        }
        ));
        attr[285].setObserver(new AttrRef[2] {
        attr[283]
      , attr[282]
      }
        );
        attr[286].setExpr((Expr) new ExprList(new Expr[1] {
        Cache.c5.s2038
      }
        ));
        attr[286].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2] {
        new ExprIf((Expr) new VariableAttr((AttrRef) attr[284]), (Expr) new ActionList(new Expr[2] {
        new ActionAssign(attr[285], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6
        , new Expr[2] {
        new VariableAttr(attr[286])
      , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }
        , Cache.c1.ta170), false)
      , new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[285])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[286])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[282])), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[1] {
        new ActionAssign(attr[285], (Expr) new ExprList(new Expr[1] {
        ValueNothing.valueNothing
      }
        ), false)
      }
        ), (Expr) new ActionList(Cache.c1.ea18))
      }
        ), (Expr) new ActionList(Cache.c1.ea18))
      , new ActionAssign(attr[284], ValueInt.New(1), false)
      }
        )
      );
        attr[286].setObserver(attr[287]);
        // Unlike 277, the balance call passes -1, the unary minus of 1, as its second argument
        // instead of 0.
        attr[287].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[284]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
        new VariableAttr(attr[286])
      , new ExprUminusInt(ValueInt.valueInt1)
      , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }
        , Cache.c1.ta185), new VariableAttr(attr[288])));
        attr[287].setRestriction(new Restriction(new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[284]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))), new Expr[2] {
        new ActionAssign(attr[284], (Expr) ValueInt.New(0), false)
      , new ActionAssign(attr[288], (Expr) new VariableAttr((AttrRef) attr[287]), false)
      }
        )
      );
        attr[287].setObserver(new AttrRef[1] {
        attr[282]
      }
        );
        attr[288].setExpr((Expr) ValueNothing.valueNothing);
        attr[288].setObserver(attr[287]);
        attr[289].setExpr(0);
        attr[289].setObserver(attr[282]);
        attr[290].setExpr((Expr) ValueNothing.valueNothing);
        attr[290].setObserver(attr[282]);
        // 292, the attribute just after button node 291, is only given an initial Nothing.
        attr[292].setExpr((Expr) ValueNothing.valueNothing);
    }
}
