/*
 * Defines a form group of two currency fields that take their values from account row lists, plus
 * a button, and wires their attributes into a dependency graph. The constructor creates the three
 * sub-nodes. buildRef runs after construction: it builds the base and sub-node references, then
 * sets expressions, restrictions and observer lists on attributes 637–645 and 647–655. The two
 * blocks are parallel: a flag triggers an account lookup into a list, a balance is fetched once
 * and cached, and the shown value is that balance, negated or blanked as other attributes decide.
 * The button handler rebinds both fields' row lists at once.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE540__sid1__Group7 : Group {

    public Group__BNOTE540__sid1__Group7() {}

    /// <summary>
    /// Single-name form: passes null names up the chain and stores the one name only after the base
    /// constructor has run.
    /// </summary>
    public Group__BNOTE540__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }

    public Group__BNOTE540__sid1__Group7(
        Form formRoot, Section parent, string[] names, int nodeNo
    ) : base (formRoot, parent, names, nodeNo) {
        // Node numbers 636, 646 and 656 sit just below the attribute ranges 637–645, 647–655 and
        // 657 that buildRef configures.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f42, 636, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f40, 646, 0);
        subNode[2] = new Field__StandardBitBtn(
            formRoot, this, Cache.c1.f64, 656);
    }

    /// <summary>
    /// All attr indices below are absolute positions in the form-wide formRoot.attr table, so
    /// renumbering the form shifts every literal here.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The base part runs only on the first call, but children, the handler and all attribute
        // settings are applied again on every call.
        if (false == buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int k = 0; k < subNode.Length; ++ k) {
            subNode[k].buildRef();
        }
        // Calls BKFieldConnectToRowManager with the first field's row list 641 and the
        // 24-and-not-26 flag, binding three locals. When local 0 is true, local 1 becomes the row
        // list and local 2 the sign flag for both fields (641/644 and 651/654), and both values
        // 637 and 647 are reset to 0. Only 641 is passed in, so both fields receive the same row
        // list.
        eventHandler = new EventHandler[]{
        new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[641]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[644],new VariableLocal(2), false),new ActionAssign(attr[641],new VariableLocal(1), false),new ActionAssign(attr[637],ValueInt.New(0), true),new ActionAssign(attr[654],new VariableLocal(2), false),new ActionAssign(attr[651],new VariableLocal(1), false),new ActionAssign(attr[647],ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}
        )
        };

        // Shown value: if 638 holds, the stored 645; else if 640 is empty, nothing; otherwise the
        // balance 642, negated when 644 is set. For example, balance 120 with 644 = 1 gives -120.
        attr[637].setExpr(new ExprIf(new VariableAttr(attr[638]), new VariableAttr(attr[645]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[640]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[644]), new ExprUminusDouble(new VariableAttr(attr[642])), new VariableAttr(attr[642])))));
        attr[637].Decimals = 0;
        // Always active. When 637 is locked it clears both lists and zeroes 643 and 644. Then it
        // copies 637 into 645 while 638 holds or 640 is empty, and clears 645 otherwise, so 645
        // keeps a value only in the no-account case that 637 then shows.
        attr[637].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
  new ExprIf(new ExprIsLocked(new VariableAttr(attr[637])), new ActionList(new Expr[] {
    new ActionAssign(attr[640], new ExprList(new Expr[] {}), false),
    new ActionAssign(attr[641], new ExprList(new Expr[] {}), false),
    new ActionAssign(attr[643], ValueInt.New(0), true),
    new ActionAssign(attr[644], ValueInt.New(0), true)
  }), new ActionList(Cache.c1.ea18)),
  new ExprIf(new ExprOrBool(new VariableAttr(attr[638]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[640])))), new ActionList(new Expr[] {new ActionAssign(attr[645], new VariableAttr(attr[637]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[645], ValueNothing.valueNothing, false)}))
 }));
        // Each observer list in this method names the attributes whose expressions read this one
        // (638 and 642 both feed 637 and list it), so these are recomputed when 637 changes.
        attr[637].setObserver(new AttrRef[]{
 attr[1567],
 attr[1245],
 attr[1243],
 attr[1241],
 new AttrRefWithSelection(143, 1249, 2, 7),
 attr[1239],
 attr[1432]
});
        // True when 640 holds no accounts.
        attr[638].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[640]))));
        // Once 638 turns false, 637 is forced to 0.
        attr[638].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
  new ExprIf(new ExprNot(new VariableAttr(attr[638])), new ActionList(new Expr[] {new ActionAssign(attr[637], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
 }));
        attr[638].setObserver(attr[637]);
        // Refresh flag: 0 at start; while it is set, its restriction reloads the accounts.
        attr[639].setExpr(0);
        // Fetches the accounts for row list 641 into 640. If none come back while 641 has rows and
        // 637 is unlocked, 640 becomes a one-element list holding nothing. For example, 641 with 2
        // rows and a lookup returning [] gives 640 = [nothing], length 1.
        attr[639].setRestriction(new Restriction(new VariableAttr(attr[639]), new Expr[] {
  new ActionAssign(attr[640], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
    new VariableAttr(attr[641]),
    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
  }, Cache.c1.ta170), false),
  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[640])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[641])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[637])), ValueInt.New(0))), new ActionList(new Expr[] {
    new ActionAssign(attr[640], new ExprList(new Expr[] {
      ValueNothing.valueNothing
    }), false)
  }), new ActionList(Cache.c1.ea18))
 }));
        attr[639].setObserver(new AttrRef[]{
 attr[642]
});
        attr[640].setExpr(new ExprList(new Expr[] {}));
        attr[640].setObserver(new AttrRef[]{
 attr[638],
 attr[637]
});
        // The default row list holds a single cached entry.
        attr[641].setExpr(new ExprList(new Expr[]{Cache.c8.s3999}));
        // Any change to 641 reloads the accounts if 639 is already set, then sets 639 to 1. That
        // enables the balance fetch in 642 and the reload restriction on 639.
        attr[641].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
  new ExprIf(new VariableAttr(attr[639]), new ActionList(new Expr[] {
    new ActionAssign(attr[640], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
      new VariableAttr(attr[641]),
      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta170), false),
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[640])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[641])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[637])), ValueInt.New(0))), new ActionList(new Expr[] {
      new ActionAssign(attr[640], new ExprList(new Expr[] {
        ValueNothing.valueNothing
      }), false)
    }), new ActionList(Cache.c1.ea18))
  }), new ActionList(Cache.c1.ea18)),
  new ActionAssign(attr[639], ValueInt.New(1), false)
 }));
        attr[641].setObserver(attr[642]);
        // While 639 is set and the indexed attribute (2, 40, 7, 1) is true, the balance is fetched
        // from row list 641 with argument 0; otherwise the cached 643 is used.
        attr[642].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[639]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
 new VariableAttr(attr[641]),
 ValueInt.valueInt0,
 new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
}, Cache.c1.ta185), new VariableAttr(attr[643])));
        // After a fetch it clears 639 and caches the result in 643, so the external call runs once
        // per row-list change until 641 sets 639 again.
        attr[642].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[639]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
 new ActionAssign(attr[639], ValueInt.New(0), false),
 new ActionAssign(attr[643], new VariableAttr(attr[642]), false)
}));
        attr[642].setObserver(new AttrRef[]{
 attr[637]
});
        // 643 is the balance cache, 644 the sign flag and 645 the stored value used when no
        // accounts exist; each feeds 637 or 642.
        attr[643].setExpr(ValueNothing.valueNothing);
        attr[643].setObserver(attr[642]);
        attr[644].setExpr(0);
        attr[644].setObserver(attr[637]);
        attr[645].setExpr(ValueNothing.valueNothing);
        attr[645].setObserver(attr[637]);
        // The second field mirrors the first with every index offset by ten: 647 reads 648, 650,
        // 652, 654 and 655 exactly as 637 reads 638, 640, 642, 644 and 645.
        attr[647].setExpr(new ExprIf(new VariableAttr(attr[648]), new VariableAttr(attr[655]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[650]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[654]), new ExprUminusDouble(new VariableAttr(attr[652])), new VariableAttr(attr[652])))));
        attr[647].Decimals = 0;
        attr[647].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
  new ExprIf(new ExprIsLocked(new VariableAttr(attr[647])), new ActionList(new Expr[] {
    new ActionAssign(attr[650], new ExprList(new Expr[] {}), false),
    new ActionAssign(attr[651], new ExprList(new Expr[] {}), false),
    new ActionAssign(attr[653], ValueInt.New(0), true),
    new ActionAssign(attr[654], ValueInt.New(0), true)
  }), new ActionList(Cache.c1.ea18)),
  new ExprIf(new ExprOrBool(new VariableAttr(attr[648]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[650])))), new ActionList(new Expr[] {new ActionAssign(attr[655], new VariableAttr(attr[647]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[655], ValueNothing.valueNothing, false)}))
 }));
        // This list differs from 637's only in the selection reference 1247 and the last observer
        // 1434.
        attr[647].setObserver(new AttrRef[]{
 attr[1567],
 attr[1245],
 attr[1243],
 attr[1241],
 new AttrRefWithSelection(143, 1247, 2, 7),
 attr[1239],
 attr[1434]
});
        attr[648].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[650]))));
        attr[648].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
  new ExprIf(new ExprNot(new VariableAttr(attr[648])), new ActionList(new Expr[] {new ActionAssign(attr[647], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
 }));
        attr[648].setObserver(attr[647]);
        // Refresh flag for the second field; its lookup uses row list 651 but still checks the
        // lock on 647.
        attr[649].setExpr(0);
        attr[649].setRestriction(new Restriction(new VariableAttr(attr[649]), new Expr[] {
  new ActionAssign(attr[650], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
    new VariableAttr(attr[651]),
    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
  }, Cache.c1.ta170), false),
  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[650])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[651])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[647])), ValueInt.New(0))), new ActionList(new Expr[] {
    new ActionAssign(attr[650], new ExprList(new Expr[] {
      ValueNothing.valueNothing
    }), false)
  }), new ActionList(Cache.c1.ea18))
 }));
        attr[649].setObserver(new AttrRef[]{
 attr[652]
});
        attr[650].setExpr(new ExprList(new Expr[] {}));
        attr[650].setObserver(new AttrRef[]{
 attr[648],
 attr[647]
});
        // Same default row list as 641, so both fields start on the same entry until the button
        // rebinds them.
        attr[651].setExpr(new ExprList(new Expr[]{Cache.c8.s3999}));
        attr[651].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
  new ExprIf(new VariableAttr(attr[649]), new ActionList(new Expr[] {
    new ActionAssign(attr[650], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
      new VariableAttr(attr[651]),
      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta170), false),
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[650])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[651])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[647])), ValueInt.New(0))), new ActionList(new Expr[] {
      new ActionAssign(attr[650], new ExprList(new Expr[] {
        ValueNothing.valueNothing
      }), false)
    }), new ActionList(Cache.c1.ea18))
  }), new ActionList(Cache.c1.ea18)),
  new ActionAssign(attr[649], ValueInt.New(1), false)
 }));
        attr[651].setObserver(attr[652]);
        // Same as 642, except the second argument to GetSaldoFromAccountRowList is -1 rather than
        // 0.
        attr[652].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[649]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
 new VariableAttr(attr[651]),
 new ExprUminusInt(ValueInt.valueInt1),
 new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
}, Cache.c1.ta185), new VariableAttr(attr[653])));
        // Clears 649 and caches the fetched balance in 653, matching 642's restriction.
        attr[652].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[649]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
 new ActionAssign(attr[649], ValueInt.New(0), false),
 new ActionAssign(attr[653], new VariableAttr(attr[652]), false)
}));
        attr[652].setObserver(new AttrRef[]{
 attr[647]
});
        attr[653].setExpr(ValueNothing.valueNothing);
        attr[653].setObserver(attr[652]);
        attr[654].setExpr(0);
        attr[654].setObserver(attr[647]);
        attr[655].setExpr(ValueNothing.valueNothing);
        attr[655].setObserver(attr[647]);
        // 657 starts as nothing and is given no dependencies here.
        attr[657].setExpr(ValueNothing.valueNothing);
    }
}
