/*
 * Defines a group holding two currency account-row-list fields and a button, and wires their
 * attributes into two parallel rule blocks. buildRef first builds the base and sub-nodes. It then
 * installs a Button handler that connects a row list and writes the same result into both blocks,
 * and finally sets each attribute's expression, restriction and observer. In each block a flag
 * attribute triggers an account lookup and a balance fetch, and the fetched balance is cached. The
 * shown amount is derived from that cache, with an optional sign flip. Observer links carry
 * changes from the row list and the flags through to the amount, and from there on to a[222] or
 * a[224].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE290__sid1__Group50 : Group {

  public Group__BNOTE290__sid1__Group50() {}
  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNOTE290__sid1__Group50(Form formRoot,Section parent,string name,int nodeNo)
  : this(formRoot,parent,(string[])null,nodeNo) {
    string[] t = { name };
    this.name = t;
  }

  public Group__BNOTE290__sid1__Group50(Form formRoot,Section parent,string[] names,int nodeNo)
  : base(formRoot,parent,names,nodeNo) {
    // Sub-node order matters because buildRef rebuilds each in this order. The two currency fields
    // get the same rule shape below, differing only in the balance offset passed to
    // GetSaldoFromAccountRowList.
    subNode = new Section[] {
      new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f368,116,0),
      new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f370,126,0),
      new Field__StandardBitBtn(formRoot,this,Cache.c1.f375,136)
    };
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    // The sub-node hash is set up on every call, but the base class is built only on the first
    // call, guarded by buildRef_hasBeenCalled.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Sub-nodes get their references before this group's own handler and rules are attached.
    for(int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The Button handler binds locals from BKFieldConnectToRowManager, called with the current row
    // list a[121] and the flag a[24] && !a[26]. When local 0 is true, both blocks receive the same
    // sign flag (local 2) and the same row list (local 1), and their amounts a[117] and a[127] are
    // reset to 0. Otherwise the shared list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button",null,0,
        new Expr[] {
          new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
              new Expr[] { new VariableAttr(a[121]), new ExprAndBool(new VariableAttr(a[24]),
                new ExprNot(new VariableAttr(a[26]))) },Cache.c1.ta170)),
            new ActionList(new Expr[] {
             new ExprIf(new VariableLocal(0),
                new ActionList(new Expr[] {
                  new ActionAssign(a[124],new VariableLocal(2),false),
                  new ActionAssign(a[121],new VariableLocal(1),false),
                  new ActionAssign(a[117],ValueInt.New(0),true),
                  new ActionAssign(a[134],new VariableLocal(2),false),
                  new ActionAssign(a[131],new VariableLocal(1),false),
                  new ActionAssign(a[127],ValueInt.New(0),true)
                }),
                new ActionList(Cache.c1.ea18))
          }))
      })
    };
    // When a[118] is set the amount is the stored value a[125]. With a non-empty account list it
    // is the cached balance a[122], negated when the sign flag a[124] is set: for a[122] = 500 and
    // a[124] = 1 it shows -500. ExprOrBool(0, x) reduces to x.
    a[117].setExpr(new ExprIf(new VariableAttr(a[118]),new VariableAttr(a[125]),
      new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[120]))),
        ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[124]),
        new ExprUminusDouble(new VariableAttr(a[122])),new VariableAttr(a[122])))));
    a[117].Decimals=0;
    // When a[117] is locked, the restriction clears the account list and zeroes the cache a[123]
    // and the sign flag a[124]. It then copies a[117] into a[125] if the list is empty, and
    // otherwise clears a[125], so a[125] keeps the amount only while no accounts are attached.
    a[117].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(a[117])),
        new ActionList(new Expr[] {
          new ActionAssign(a[120],new ExprList(),false),
          new ActionAssign(a[123],ValueInt.New(0),true),
          new ActionAssign(a[124],ValueInt.New(0),true),
        }),new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(a[118]),new ExprOrBool(ValueInt.New(0),
        new ExprEmpty(new VariableAttr(a[120])))),
        new ActionList(new Expr[] {
          new ActionAssign(a[125],new VariableAttr(a[117]),false),
        }),
        new ActionList(new Expr[] {
          new ActionAssign(a[125],ValueNothing.valueNothing,false),
        }))
    }));
    // Changes to the amount propagate to a[222].
    a[117].setObserver(a[222]);
    // a[118] is true exactly when the account list a[120] is empty; once accounts appear, its
    // restriction resets the amount to 0.
    a[118].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[120]))));
    a[118].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(a[118])),
        new ActionList(new Expr[] {
          new ActionAssign(a[117],ValueInt.New(0),true)
        }),new ActionList(Cache.c1.ea18))
    }));
    a[118].setObserver(a[117]);
    // a[119] is a refresh flag starting at 0. While it is set, its restriction reloads the account
    // list from the row manager. If nothing is found for a non-empty row list and the amount is
    // unlocked, it stores a one-element list holding nothing instead of an empty list.
    a[119].setExpr(0);
    a[119].setRestriction(new Restriction(new VariableAttr(a[119]),new Expr[] {
      new ActionAssign(a[120],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
        new Expr[] { new VariableAttr(a[121]), ValueInt.New(0) },Cache.c1.ta170),false),
      new ExprIf(new ExprAndBool(new ExprAndBool(
        new ExprEqqInt(new ExprLength(new VariableAttr(a[120])),ValueInt.valueInt0),
        new ExprGtInt(new ExprLength(new VariableAttr(a[121])),ValueInt.valueInt0)),
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[117])),ValueInt.New(0))),
        new ActionList(new Expr[] {
          new ActionAssign(a[120],new ExprList(new Expr[] { ValueNothing.valueNothing }),
            false)
        }),new ActionList(Cache.c1.ea18))
    }));
    a[119].setObserver(a[122]);
    // The account list feeds both the empty flag a[118] and the amount a[117].
    a[120].setExpr(new ExprList());
    a[120].setObserver(a[118],a[117]);
    // The row list starts as a single constant entry. Its restriction repeats the a[119] reload
    // when that flag is set, and then always raises a[119] to 1, so any change to the row list
    // schedules a fresh balance fetch.
    a[121].setExpr(new ExprList(new Expr[] { Cache.c6.s2947 }));
    a[121].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
      new ExprIf(new VariableAttr(a[119]),
        new ActionList(new Expr[] {
          new ActionAssign(a[120],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
            new Expr[] { new VariableAttr(a[121]), ValueInt.New(0) },Cache.c1.ta170),false),
          new ExprIf(new ExprAndBool(new ExprAndBool(
            new ExprEqqInt(new ExprLength(new VariableAttr(a[120])),ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(a[121])),ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[117])),ValueInt.New(0))),
            new ActionList(new Expr[] {
              new ActionAssign(a[120],new ExprList(new Expr[] { ValueNothing.valueNothing }),
                false)
            }),new ActionList(Cache.c1.ea18))
        }),new ActionList(Cache.c1.ea18)),
      new ActionAssign(a[119],ValueInt.New(1),false)
    }));
    a[121].setObserver(a[122]);
    // While a[119] and the shared attribute at (2,38,7,1) are both true, the balance is fetched
    // from the row list with offset 0; otherwise the value falls back to the cached a[123].
    a[122].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[119]),new VariableAttr(
      new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {
        new VariableAttr(a[121]),ValueInt.valueInt0,ValueInt.New(0) },Cache.c1.ta185),
      new VariableAttr(a[123])));
    // Under the same condition the restriction clears a[119] and copies the fetched balance into
    // a[123]. One fetch is therefore made per refresh, and later reads use the cache.
    a[122].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[119]),
      new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] {
      new ActionAssign(a[119],ValueInt.New(0),false),
      new ActionAssign(a[123],new VariableAttr(a[122]),false)
    }));
    a[122].setObserver(a[117]);
    a[123].setExpr(ValueNothing.valueNothing);
    a[123].setObserver(a[122]);
    // The sign flag starts at 1, so by default the shown amount is the negated balance.
    a[124].setExpr(1);
    a[124].setObserver(a[117]);
    a[125].setExpr(ValueNothing.valueNothing);
    a[125].setObserver(a[117]);
    // The second block mirrors a[117]-a[125] with a[127]-a[135]. It has the same derivation and
    // restriction, driven by its own list a[130], balance a[132], cache a[133], sign a[134] and
    // stored value a[135].
    a[127].setExpr(new ExprIf(new VariableAttr(a[128]),new VariableAttr(a[135]),
      new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[130]))),
        ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[134]),
        new ExprUminusDouble(new VariableAttr(a[132])),new VariableAttr(a[132])))));
    a[127].Decimals=0;
    a[127].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(a[127])),
        new ActionList(new Expr[] {
          new ActionAssign(a[130],new ExprList(),false),
          new ActionAssign(a[133],ValueInt.New(0),true),
          new ActionAssign(a[134],ValueInt.New(0),true),
        }),new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(a[128]),new ExprOrBool(ValueInt.New(0),
        new ExprEmpty(new VariableAttr(a[130])))),
        new ActionList(new Expr[] {
          new ActionAssign(a[135],new VariableAttr(a[127]),false),
        }),
        new ActionList(new Expr[] {
          new ActionAssign(a[135],ValueNothing.valueNothing,false),
        }))
    }));
    // Unlike the first block, changes to this amount go to a[224].
    a[127].setObserver(a[224]);
    a[128].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[130]))));
    a[128].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(a[128])),
        new ActionList(new Expr[] {
          new ActionAssign(a[127],ValueInt.New(0),true)
        }),new ActionList(Cache.c1.ea18))
    }));
    a[128].setObserver(a[127]);
    a[129].setExpr(0);
    a[129].setRestriction(new Restriction(new VariableAttr(a[129]),new Expr[] {
      new ActionAssign(a[130],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
        new Expr[] { new VariableAttr(a[131]), ValueInt.New(0) },Cache.c1.ta170),false),
      new ExprIf(new ExprAndBool(new ExprAndBool(
        new ExprEqqInt(new ExprLength(new VariableAttr(a[130])),ValueInt.valueInt0),
        new ExprGtInt(new ExprLength(new VariableAttr(a[131])),ValueInt.valueInt0)),
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[127])),ValueInt.New(0))),
        new ActionList(new Expr[] {
          new ActionAssign(a[130],new ExprList(new Expr[] { ValueNothing.valueNothing }),
            false)
        }),new ActionList(Cache.c1.ea18))
    }));
    a[129].setObserver(a[132]);
    a[130].setExpr(new ExprList());
    a[130].setObserver(a[128],a[127]);
    a[131].setExpr(new ExprList(new Expr[] { Cache.c6.s2947 }));
    a[131].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
      new ExprIf(new VariableAttr(a[129]),
        new ActionList(new Expr[] {
          new ActionAssign(a[130],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
            new Expr[] { new VariableAttr(a[131]), ValueInt.New(0) },Cache.c1.ta170),false),
          new ExprIf(new ExprAndBool(new ExprAndBool(
            new ExprEqqInt(new ExprLength(new VariableAttr(a[130])),ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(a[131])),ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[127])),ValueInt.New(0))),
            new ActionList(new Expr[] {
              new ActionAssign(a[130],new ExprList(new Expr[] { ValueNothing.valueNothing }),
                false)
            }),new ActionList(Cache.c1.ea18))
        }),new ActionList(Cache.c1.ea18)),
      new ActionAssign(a[129],ValueInt.New(1),false)
    }));
    a[131].setObserver(a[132]);
    // This is the only rule difference from a[122]: the balance fetch passes -1 instead of 0 as
    // its second argument.
    a[132].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[129]),new VariableAttr(
      new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {
        new VariableAttr(a[131]),new ExprUminusInt(ValueInt.valueInt1),ValueInt.New(0) },
        Cache.c1.ta185),
      new VariableAttr(a[133])));
    a[132].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[129]),
      new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] {
      new ActionAssign(a[129],ValueInt.New(0),false),
      new ActionAssign(a[133],new VariableAttr(a[132]),false)
    }));
    a[132].setObserver(a[127]);
    a[133].setExpr(ValueNothing.valueNothing);
    a[133].setObserver(a[132]);
    a[134].setExpr(1);
    a[134].setObserver(a[127]);
    a[135].setExpr(ValueNothing.valueNothing);
    a[135].setObserver(a[127]);
    // a[137] gets only an empty-value expression, with no restriction or observer.
    a[137].setExpr(ValueNothing.valueNothing);
  }
}
