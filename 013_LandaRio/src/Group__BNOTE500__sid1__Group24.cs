/*
 * Builds a form group with three child sections. In buildRef it attaches a button event plus
 * formulas, restrictions and observer lists to two parallel runs of attributes in the shared
 * formRoot.attr array: 272 to 280 and 282 to 290. In each run, an account list (276 or 286) feeds
 * an external account lookup into 275 or 285. It also feeds an external balance call into 277 or
 * 287, whose result is cached in 278 or 288 and flows, possibly negated, into the headline value
 * 272 or 282. A flag, 274 or 284, is set by the list's restriction and cleared once a balance is
 * fetched, and the button event writes into both runs at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE500__sid1__Group24 : Group {

  public Group__BNOTE500__sid1__Group24() {
  }

  /// <summary>
  /// Delegates with a null name array, then wraps the single name into a one-element array and
  /// stores it in name, replacing whatever the array constructor assigned.
  /// </summary>
  public Group__BNOTE500__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names;
    { string[] value = new string[1];
      value[0] = name;
      names = value; }
    this.name = names;
  }

  /// <summary>
  /// Creates the three children in a fixed order: two currency row list fields, then the button
  /// field. buildRef walks subNode by index, so this is also the order in which the children build
  /// their references.
  /// </summary>
  public Group__BNOTE500__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3]{ /*<-SubNodes*/
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f241, 271, 0),
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f243, 281, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 291)
      }; /*SubNodes->*/
  }

  public override void buildRef() {
    // Every attribute touched below is addressed by a fixed index into attr, so changing an index
    // rebinds a formula to a different attribute of the form.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base class work runs only while buildRef_hasBeenCalled is unset, whereas the hash, the
    // children and the wiring below are rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i += 1)
      subNode[i].buildRef();
    // The single "Button" event calls BKFieldConnectToRowManager with list 276 and the flag
    // attr[24] and not attr[26], binding three locals. When local 0 is true, locals 2 and 1 go to
    // the sign switches 279 and 289 and to the lists 276 and 286, and both headline values 272 and
    // 282 are reset to 0. Otherwise the shared Cache.c1.ea18 action list runs.
    eventHandler = new EventHandler[1]{ /*<-ops*/ /*Events:*/
      new EventHandler("Button", null, 0, new Expr[1]{
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{ /*<-Arguments*/ /*exprs*/
          new VariableAttr(attr[276]),
          new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170) /*A*/), new ActionList(new Expr[1]{
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[6]{
            new ActionAssign(attr[279], new VariableLocal(2), false),
            new ActionAssign(attr[276], new VariableLocal(1), false),
            new ActionAssign(attr[272], ValueInt.New(0), true),
            new ActionAssign(attr[289], new VariableLocal(2), false),
            new ActionAssign(attr[286], new VariableLocal(1), false),
            new ActionAssign(attr[282], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18) /*G*/) /*if*/
          }) /*loop*/) /*loc*/
        }) /*Event*/
      }; /*<-ops*/
    // If 273 is true, the headline value shows the stored 280. Otherwise an empty 275 gives
    // nothing, and a non-empty one gives 277, negated when 279 is set. Example: 273 false, 275
    // non-empty, 277 = 150 and 279 = 1 give 272 = -150. The OR with constant 0 leaves the
    // emptiness test unchanged.
    attr[272].setExpr(new ExprIf(new VariableAttr(attr[273]), new VariableAttr(attr[280]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[275]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[279]), new ExprUminusDouble(new VariableAttr(attr[277])), new VariableAttr(attr[277])))));
    attr[272].Decimals = 0;
    // When 272 is locked, both account lists are emptied and 278 and 279 go back to 0. After that,
    // 280 keeps a copy of 272 whenever 273 holds or 275 is empty, and is set to nothing otherwise.
    attr[272].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[272])), new ActionList(new Expr[4]{ /*<-Actions*/
        new ActionAssign(attr[275], new ExprList(), false),
        new ActionAssign(attr[276], new ExprList(), false),
        new ActionAssign(attr[278], ValueInt.New(0), true),
        new ActionAssign(attr[279], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18) /*G*/),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[273]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[275])))), new ActionList(new Expr[1]{
        new ActionAssign(attr[280], new VariableAttr(attr[272]), false)
        }), new ActionList(new Expr[1]{
        new ActionAssign(attr[280], ValueNothing.valueNothing, false)
        }))
      })) /*restrict*/;
    // Same observers as 282 except for the selection reference and the last entry.
    attr[272].setObserver(new AttrRef[7]{
      attr[1359],
      attr[757],
      attr[755],
      attr[751],
      new AttrRefWithSelection(138, 761, 2, 7),
      attr[749],
      attr[727]
      });
    // 273 is true exactly when 275 is empty. Its restriction forces 272 to 0 whenever 273 is
    // false, that is, whenever accounts are present.
    attr[273].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[275]))));
    attr[273].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{
      new ExprIf(new ExprNot(new VariableAttr(attr[273])), new ActionList(new Expr[1]{
        new ActionAssign(attr[272], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18) /*G*/)
      })) /*restrict*/;
    // In the pairs wired in this method, an observer is an attribute whose formula reads the
    // observed one, as 272 reads 273 here.
    attr[273].setObserver(attr[272]);
    // 274 starts at 0, and its restriction takes the flag itself as first argument instead of the
    // constant 1 used elsewhere. The actions reload 275 from GetAccountsOnRowManager for list 276.
    // When that lookup returns an empty list while 276 has entries and 272 is unlocked, they store
    // a one-element list holding nothing in 275.
    attr[274].setExpr(0);
    attr[274].setRestriction(new Restriction(new VariableAttr(attr[274]), new Expr[2]{
      new ActionAssign(attr[275], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{ /*<-Arguments*/ /*exprs*/
        new VariableAttr(attr[276]),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170) /*A*/, false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[275])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[276])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[272])), ValueInt.New(0))), new ActionList(new Expr[1]{
        new ActionAssign(attr[275], new ExprList(ValueNothing.valueNothing), false)
        }), new ActionList(Cache.c1.ea18) /*G*/) /*if*/
      })) /*restrict*/;
    attr[274].setObserver(new AttrRef[1]{
      attr[277]
      });
    attr[275].setExpr(new ExprList());
    attr[275].setObserver(new AttrRef[2]{
      attr[273],
      attr[272]
      });
    // 276 starts as a one-element list of Cache.c5.s2018. Its restriction repeats 274's reload
    // when 274 is set, then sets 274 to 1, so each pass through it leaves 277 due for a fresh
    // balance call.
    attr[276].setExpr(new ExprList(Cache.c5.s2018));
    attr[276].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{ /*Expressions*/
      new ExprIf(new VariableAttr(attr[274]), new ActionList(new Expr[2]{ /*<-Actions*/
        new ActionAssign(attr[275], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{ /*<-Arguments*/ /*exprs*/
          new VariableAttr(attr[276]),
          new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170) /*A*/, false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[275])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[276])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[272])), ValueInt.New(0))), new ActionList(new Expr[1]{
          new ActionAssign(attr[275], new ExprList(ValueNothing.valueNothing), false)
          }), new ActionList(Cache.c1.ea18) /*G*/)
        }), new ActionList(Cache.c1.ea18) /*G*/),
      new ActionAssign(attr[274], ValueInt.New(1), false)
      })) /*restrict*/;
    attr[276].setObserver(attr[277]);
    // While 274 is set and the indexed reference is true, the balance comes from
    // GetSaldoFromAccountRowList on 276, with 0 as the middle argument. Otherwise it falls back to
    // the cached 278.
    attr[277].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[274]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1) /*RefWithIndex*/)), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{ /*<-Arguments*/ /*exprs*/
      new VariableAttr(attr[276]),
      ValueInt.valueInt0,
      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }, Cache.c1.ta185) /*A*/, new VariableAttr(attr[278])));
    // Under the same guard as the formula, this restriction clears 274 and copies the fetched
    // balance into 278. The next evaluation then reads the cache instead of calling out again.
    // Example: the call returns 90, 278 becomes 90, 274 becomes 0, and 277 then yields 90 from
    // 278.
    attr[277].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[274]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1) /*RefWithIndex*/)), new Expr[2]{
      new ActionAssign(attr[274], ValueInt.New(0), false),
      new ActionAssign(attr[278], new VariableAttr(attr[277]), false)
      }));
    attr[277].setObserver(new AttrRef[1]{
      attr[272]
      });
    // 278 holds the last fetched balance and 279 the sign switch for 272. Both are reset by 272's
    // restriction when it is locked, and 279 is also written by the button event.
    attr[278].setExpr(ValueNothing.valueNothing);
    attr[278].setObserver(attr[277]);
    attr[279].setExpr(0);
    attr[279].setObserver(attr[272]);
    // 280 is the copy of 272 kept by 272's restriction and shown by 272 while 273 holds.
    attr[280].setExpr(ValueNothing.valueNothing);
    attr[280].setObserver(attr[272]);
    // Second run, matching the first in shape with every index shifted by 10.
    attr[282].setExpr(new ExprIf(new VariableAttr(attr[283]), new VariableAttr(attr[290]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[285]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[289]), new ExprUminusDouble(new VariableAttr(attr[287])), new VariableAttr(attr[287])))));
    attr[282].Decimals = 0;
    attr[282].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[282])), new ActionList(new Expr[4]{ /*<-Actions*/
        new ActionAssign(attr[285], new ExprList(), false),
        new ActionAssign(attr[286], new ExprList(), false),
        new ActionAssign(attr[288], ValueInt.New(0), true),
        new ActionAssign(attr[289], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18) /*G*/),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[283]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[285])))), new ActionList(new Expr[1]{
        new ActionAssign(attr[290], new VariableAttr(attr[282]), false)
        }), new ActionList(new Expr[1]{
        new ActionAssign(attr[290], ValueNothing.valueNothing, false)
        }))
      })) /*restrict*/;
    // Differs from 272's observers only in the selection reference and the last entry.
    attr[282].setObserver(new AttrRef[7]{
      attr[1359],
      attr[757],
      attr[755],
      attr[751],
      new AttrRefWithSelection(138, 759, 2, 7),
      attr[749],
      attr[729]
      });
    attr[283].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[285]))));
    attr[283].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{
      new ExprIf(new ExprNot(new VariableAttr(attr[283])), new ActionList(new Expr[1]{
        new ActionAssign(attr[282], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18) /*G*/)
      })) /*restrict*/;
    attr[283].setObserver(attr[282]);
    attr[284].setExpr(0);
    // Same reload as 274, working on list 286 and target 285 and testing the lock on 282.
    attr[284].setRestriction(new Restriction(new VariableAttr(attr[284]), new Expr[2]{
      new ActionAssign(attr[285], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{ /*<-Arguments*/ /*exprs*/
        new VariableAttr(attr[286]),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170) /*A*/, false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[285])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[286])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[282])), ValueInt.New(0))), new ActionList(new Expr[1]{
        new ActionAssign(attr[285], new ExprList(ValueNothing.valueNothing), false)
        }), new ActionList(Cache.c1.ea18) /*G*/) /*if*/
      })) /*restrict*/;
    attr[284].setObserver(new AttrRef[1]{
      attr[287]
      });
    attr[285].setExpr(new ExprList());
    attr[285].setObserver(new AttrRef[2]{
      attr[283],
      attr[282]
      });
    attr[286].setExpr(new ExprList(Cache.c5.s2018));
    attr[286].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{ /*Expressions*/
      new ExprIf(new VariableAttr(attr[284]), new ActionList(new Expr[2]{ /*<-Actions*/
        new ActionAssign(attr[285], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{ /*<-Arguments*/ /*exprs*/
          new VariableAttr(attr[286]),
          new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170) /*A*/, false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[285])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[286])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[282])), ValueInt.New(0))), new ActionList(new Expr[1]{
          new ActionAssign(attr[285], new ExprList(ValueNothing.valueNothing), false)
          }), new ActionList(Cache.c1.ea18) /*G*/)
        }), new ActionList(Cache.c1.ea18) /*G*/),
      new ActionAssign(attr[284], ValueInt.New(1), false)
      })) /*restrict*/;
    attr[286].setObserver(attr[287]);
    // Unlike 277, this passes -1 instead of 0 as the middle argument of
    // GetSaldoFromAccountRowList.
    attr[287].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[284]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1) /*RefWithIndex*/)), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{ /*<-Arguments*/ /*exprs*/
      new VariableAttr(attr[286]),
      new ExprUminusInt(ValueInt.valueInt1),
      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }, Cache.c1.ta185) /*A*/, new VariableAttr(attr[288])));
    attr[287].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[284]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1) /*RefWithIndex*/)), new Expr[2]{
      new ActionAssign(attr[284], ValueInt.New(0), false),
      new ActionAssign(attr[288], new VariableAttr(attr[287]), false)
      }));
    attr[287].setObserver(new AttrRef[1]{
      attr[282]
      });
    // Cached balance and sign switch for 282, as 278 and 279 are for 272.
    attr[288].setExpr(ValueNothing.valueNothing);
    attr[288].setObserver(attr[287]);
    attr[289].setExpr(0);
    attr[289].setObserver(attr[282]);
    attr[290].setExpr(ValueNothing.valueNothing);
    attr[290].setObserver(attr[282]);
    // 292 receives only an initial value of nothing here, with no restriction or observers.
    attr[292].setExpr(ValueNothing.valueNothing);
  }/*EOM*/
} /*EOC*/
