/*
 * Defines a form group whose buildRef wires expressions, restrictions and observers into the
 * form's shared attr table, turning an account list into filtered value rows. A Button handler
 * calls BKFieldConnectToRowManager and, on success, writes attr[96] and attr[97]. A change to
 * either sets the flag attr[95], which lets attr[98] call GetAccountsAndValueOnRowManager.
 * attr[98]'s restriction then clears the flag and caches the result in attr[99]. attr[76] filters
 * attr[98]'s rows, and its restriction splits them into columns attr[83] to attr[90].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR920__sid1__Group1: Group {
  public Group__BPR920__sid1__Group1(): base() {}
  /// <summary>
  /// The names overload runs first with null names, then this body replaces name with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BPR920__sid1__Group1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] _names=new String[1];
    _names[(0)]=name;
    this.name=_names;
  }
  /// <summary>
  /// ValueRows is created with node number 76, the same attr[76] that buildRef configures.
  /// </summary>
  public Group__BPR920__sid1__Group1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode=new Section[3];
    subNode[(0)]=new Attr(formRoot, (Section)this, "ValueRows", 76, Cache.c1.t173);
    subNode[(1)]=new Endless__BPR920__sid1__Group1__Endless4(formRoot, (Section)this, "Endless4", 77);
    subNode[(2)]=new Field__GetAccountsAndValueOnRowManager(formRoot, (Section)this, Cache.c1.f124, 93);
  }

  public override void buildRef() {
    Attr[] attr=this.formRoot.attr;
    Section[] n=this.formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call, while the sub-nodes are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0;i<subNode.Length;i++)
      subNode[(i)].buildRef();
    // Local 0 from BKFieldConnectToRowManager acts as a success flag. Only when it is true do
    // locals 1 and 2 overwrite attr[96] and attr[97]; otherwise the cached action list ea18 runs.
    eventHandler=new EventHandler[1]{
      new EventHandler("Button", (Type[])null, 0, new Expr[1]{
        new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{
          new VariableAttr((AttrRef)attr[96]),
          new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))
        }, Cache.c1.ta170)), (Expr)new ActionList(new Expr[1]{
          new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[2]{
            new ActionAssign((AttrRef)attr[96], (Expr)new VariableLocal(1), false),
            new ActionAssign((AttrRef)attr[97], (Expr)new VariableLocal(2), false)
          }), (Expr)new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // An empty attr[96] gives an empty list. Otherwise ExprForall gets a test that the second or
    // third part is non-zero, a per-row expression, and attr[98]. When the index-referenced checks
    // match, a row whose second part is zero yields nothing, because the nested test repeats that
    // zero check. Every other row is kept. Example: (a, 0, 5) under a matching check gives
    // nothing, and (a, 2, 5) stays.
    attr[76].setExpr(new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[96])), (Expr)ValueInt.valueInt0), (Expr)new ExprForall((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 22, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(445, 162, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)), (Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 356, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)))), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), (Expr)ValueNothing.valueNothing, (Expr)new VariableLocal(0)), (Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[98]), false), (Expr)new ExprList(new Expr[0])));
    // With accounts present, attr[78] is set first to the row count. Columns 83, 86 and 89 take
    // the row parts, and 84, 87 and 90 take Makelist_406(count, 0). When attr[96] is empty, those
    // three take Makelist_406 of the last stored attr[78] and 1. Example: 3 rows give attr[78]=3.
    attr[76].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1]{
      ValueInt.New(1)
    }, Cache.c1.ta14), new Expr[1]{
      new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[96])), (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[7]{
        new ActionAssign((AttrRef)attr[78], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[76])), false),
        new ActionAssignColumn((AttrRef)attr[83], (Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[76])), false),
        new ActionAssignColumn((AttrRef)attr[84], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2]{
          new ExprLength((Expr)new VariableAttr((AttrRef)attr[76])),
          ValueInt.New(0)
        }), false),
        new ActionAssignColumn((AttrRef)attr[86], (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[76])), false),
        new ActionAssignColumn((AttrRef)attr[87], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2]{
          new ExprLength((Expr)new VariableAttr((AttrRef)attr[76])),
          ValueInt.New(0)
        }), false),
        new ActionAssignColumn((AttrRef)attr[89], (Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[76])), false),
        new ActionAssignColumn((AttrRef)attr[90], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2]{
          new ExprLength((Expr)new VariableAttr((AttrRef)attr[76])),
          ValueInt.New(0)
        }), false)
      }), (Expr)new ActionList(new Expr[3]{
        new ActionAssignColumn((AttrRef)attr[84], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2]{
          new VariableAttr((AttrRef)attr[78]),
          ValueInt.New(1)
        }), false),
        new ActionAssignColumn((AttrRef)attr[87], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2]{
          new VariableAttr((AttrRef)attr[78]),
          ValueInt.New(1)
        }), false),
        new ActionAssignColumn((AttrRef)attr[90], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2]{
          new VariableAttr((AttrRef)attr[78]),
          ValueInt.New(1)
        }), false)
      }))
    }));
    attr[94].setExpr(ValueNothing.valueNothing);
    // The flag starts at 0, so attr[98] returns the cached attr[99] until attr[96] or attr[97]
    // changes.
    attr[95].setExpr(0);
    attr[95].setObserver(new AttrRef[1]{
      attr[98]
    });
    attr[96].setExpr(new ExprList(new Expr[2]{
      Cache.c10.s4738,
      Cache.c10.s4740
    }));
    // Any change accepted here raises the fetch flag.
    attr[96].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1]{
      ValueInt.New(1)
    }, Cache.c1.ta14), new Expr[1]{
      new ActionAssign((AttrRef)attr[95], (Expr)ValueInt.New(1), false)
    }));
    attr[96].setObserver(new AttrRef[3]{
      attr[98],
      attr[76],
      attr[48]
    });
    attr[97].setExpr(0);
    attr[97].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1]{
      ValueInt.New(1)
    }, Cache.c1.ta14), new Expr[1]{
      new ActionAssign((AttrRef)attr[95], (Expr)ValueInt.New(1), false)
    }));
    attr[97].setObserver((AttrRef)attr[98]);
    // The fetch runs only when attr[95] and the index-referenced attr are both true, with two
    // trailing zeros. Otherwise attr[98] repeats attr[99].
    attr[98].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[95]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4]{
      new VariableAttr((AttrRef)attr[96]),
      new VariableAttr((AttrRef)attr[97]),
      ValueInt.New(0),
      ValueInt.New(0)
    }, Cache.c1.ta174), (Expr)new VariableAttr((AttrRef)attr[99])));
    // Clearing the flag and copying the result into attr[99] makes later evaluations reuse it
    // instead of fetching again.
    attr[98].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[95]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), new Expr[2]{
      new ActionAssign((AttrRef)attr[95], (Expr)ValueInt.New(0), false),
      new ActionAssign((AttrRef)attr[99], (Expr)new VariableAttr((AttrRef)attr[98]), false)
    }));
    attr[98].setObserver((AttrRef)attr[76]);
    // Before the first fetch, attr[98] falls back to this nothing value.
    attr[99].setExpr(ValueNothing.valueNothing);
    attr[99].setObserver((AttrRef)attr[98]);
  }
}
