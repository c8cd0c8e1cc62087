/*
 * Builds a form group of two currency fields and a button, and wires two parallel chains of
 * attributes to them. The 155–162 chain and the 164–171 chain follow the same pattern. In each
 * chain, the list attribute (158 or 167) drives a cached call to GetSaldoFromKontoList, and its
 * result is shown either plainly or negated. The button handler calls GetSaldobalansList once and
 * writes its results into both chains. buildRef must run after construction, because it reads
 * attributes from formRoot.
 */
#pragma warning disable 1591
using LandaRio.Delf.Base;
public class Group__BNODK13__sid1__Group5 : Group {
  public Group__BNODK13__sid1__Group5() {

  }

  /// <summary>
  /// The single name is stored only after the array constructor has run with a null names array.
  /// </summary>
  public Group__BNODK13__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Group__BNODK13__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The order of subNode matters. The first field hosts the 155 chain, the second hosts the 164
    // chain, and the third is the button that fires the handler below.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f153, 154, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f154, 163, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f155, 172);}

  public override void buildRef() {
    Attr[] attrL = formRoot.attr;
    Section[] nodeL = formRoot.node;
    initSubNodeHash();
    // The base buildRef runs only on the first call. The subnode refs and all attribute wiring
    // below are rebuilt on every call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The Button handler binds GetSaldobalansList's results to locals 0–2. When local 0 is truthy,
    // the same list and flag go to both chains: 158/167 take local 1, 161/170 take local 2, and
    // 155/164 are reset to 0. If local 1 holds exactly one entry, GetSaldobalans runs on that
    // entry. When its first result (local 3) is truthy, its second (local 4) goes to attribute
    // 303.
    eventHandler = new EventHandler[] {
       new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attrL[158]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attrL[158], new VariableLocal(1), false), new ActionAssign(attrL[155], ValueInt.New(0), true), new ActionAssign(attrL[161], new VariableLocal(2), false), new ActionAssign(attrL[167], new VariableLocal(1), false), new ActionAssign(attrL[164], ValueInt.New(0), true), new ActionAssign(attrL[170], new VariableLocal(2), false), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {new ActionAssign(attrL[303], new VariableLocal(4), false)}), new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))}))}),
}

;
    // The choice runs in this order. If 156 is set, 162 is shown. If the list is empty, nothing is
    // shown. Otherwise 159 is shown, negated when 161 is set. For example, with 161 = 1 and 159 =
    // 250, the result is -250.
    attrL[155].setExpr(
    new ExprIf(new VariableAttr(attrL[156]), new VariableAttr(attrL[162]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrL[158]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrL[161]), new ExprUminusDouble(new VariableAttr(attrL[159])), new VariableAttr(attrL[159])))));
    attrL[155].Decimals = 0;
    // When 155 is locked, the list, cache and sign are cleared. Whatever the lock state, 162 keeps
    // the typed value while 156 is set or the list is empty. Otherwise 162 is cleared, so a later
    // switch back shows nothing stale.
    attrL[155].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new ExprIsLocked(new VariableAttr(attrL[155])), new ActionList(new Expr[] {
    new ActionAssign(attrL[158], new ExprList(new Expr[] {}), false),
    new ActionAssign(attrL[160], ValueInt.New(0), true),
    new ActionAssign(attrL[161], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new ExprOrBool(new VariableAttr(attrL[156]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrL[158])))), new ActionList(new Expr[] {
    new ActionAssign(attrL[162], new VariableAttr(attrL[155]), false)
    }), new ActionList(new Expr[] {
    new ActionAssign(attrL[162], ValueNothing.valueNothing, false)
    }))
    }));
    attrL[155].setObserver(new AttrRef[] {attrL[314]});

    // 156 is true exactly when list 158 is empty. Its restriction resets 155 to 0 once the list
    // gains entries.
    attrL[156].setExpr(
    new ExprNot(new ExprNotEmpty(new VariableAttr(attrL[158]))));
    attrL[156].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new ExprNot(new VariableAttr(attrL[156])), new ActionList(new Expr[] {
    new ActionAssign(attrL[155], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))
    }));
    attrL[156].setObserver(attrL[155]);

    // 157 is the recompute flag for 159. It starts at 0, and 158's restriction sets it to 1 on
    // each list change.
    attrL[157].setExpr(0);
    attrL[157].setObserver(new AttrRef[] {attrL[159]});

    attrL[158].setExpr(new ExprList(new Expr[] {}));
    // Setting the flag here lets 159 call the external function again at its next evaluation.
    attrL[158].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ActionAssign(attrL[157], ValueInt.New(1), false)
    }));
    // The observers here are exactly the attributes whose expressions read 158.
    attrL[158].setObserver(new AttrRef[] {attrL[159],attrL[156],attrL[155]});

    // GetSaldoFromKontoList is called only when flag 157 and the indexed attribute are both true.
    // Otherwise the cached value in 160 is returned, so unchanged lists avoid repeat calls.
    attrL[159].setExpr(
    new ExprIf(new ExprAndBool(new VariableAttr(attrL[157]), new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attrL[158]), ValueInt.valueInt0}, Cache.c5.ta2282),
    new VariableAttr(attrL[160])));
    // Under the same guard, the flag is cleared and the fresh result is copied into cache 160.
    // This is what makes the next evaluation read the cache.
    attrL[159].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrL[157]), new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new Expr[] {
    new ActionAssign(attrL[157], ValueInt.New(0), false),
    new ActionAssign(attrL[160], new VariableAttr(attrL[159]), false)
    }));
    attrL[159].setObserver(new AttrRef[] {attrL[155]});

    // The cache starts empty, so 159 shows nothing until the first flagged evaluation.
    attrL[160].setExpr(ValueNothing.valueNothing);
    attrL[160].setObserver(attrL[159]);

    attrL[161].setExpr(0);
    attrL[161].setObserver(attrL[155]);

    attrL[162].setExpr(ValueNothing.valueNothing);
    attrL[162].setObserver(attrL[155]);

    // This mirrors 155, using 165, 167, 168, 170 and 171 in place of 156, 158, 159, 161 and 162.
    attrL[164].setExpr(
    new ExprIf(new VariableAttr(attrL[165]), new VariableAttr(attrL[171]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrL[167]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrL[170]), new ExprUminusDouble(new VariableAttr(attrL[168])), new VariableAttr(attrL[168])))));
    attrL[164].Decimals = 0;
    attrL[164].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new ExprIsLocked(new VariableAttr(attrL[164])), new ActionList(new Expr[] {
    new ActionAssign(attrL[167], new ExprList(new Expr[] {}), false),
    new ActionAssign(attrL[169], ValueInt.New(0), true),
    new ActionAssign(attrL[170], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new ExprOrBool(new VariableAttr(attrL[165]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrL[167])))), new ActionList(new Expr[] {
    new ActionAssign(attrL[171], new VariableAttr(attrL[164]), false)
    }), new ActionList(new Expr[] {
    new ActionAssign(attrL[171], ValueNothing.valueNothing, false)
    }))
    }));
    attrL[164].setObserver(new AttrRef[] {attrL[316]});

    attrL[165].setExpr(
    new ExprNot(new ExprNotEmpty(new VariableAttr(attrL[167]))));
    attrL[165].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new ExprNot(new VariableAttr(attrL[165])), new ActionList(new Expr[] {
    new ActionAssign(attrL[164], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))
    }));
    attrL[165].setObserver(attrL[164]);

    attrL[166].setExpr(0);
    attrL[166].setObserver(new AttrRef[] {attrL[168]});

    attrL[167].setExpr(new ExprList(new Expr[] {}));
    attrL[167].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ActionAssign(attrL[166], ValueInt.New(1), false)
    }));
    attrL[167].setObserver(new AttrRef[] {attrL[168],attrL[165],attrL[164]});

    // This differs from 159 only in passing -1 rather than 0 as GetSaldoFromKontoList's second
    // argument.
    attrL[168].setExpr(
    new ExprIf(new ExprAndBool(new VariableAttr(attrL[166]), new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attrL[167]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282),
    new VariableAttr(attrL[169])));
    // The guard clears flag 166 and caches the result in 169, matching 159's cache handling.
    attrL[168].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrL[166]), new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new Expr[] {
    new ActionAssign(attrL[166], ValueInt.New(0), false),
    new ActionAssign(attrL[169], new VariableAttr(attrL[168]), false)
    }));
    attrL[168].setObserver(new AttrRef[] {attrL[164]});

    attrL[169].setExpr(ValueNothing.valueNothing);
    attrL[169].setObserver(attrL[168]);

    attrL[170].setExpr(0);
    attrL[170].setObserver(attrL[164]);

    attrL[171].setExpr(ValueNothing.valueNothing);
    attrL[171].setObserver(attrL[164]);

    // 173 is only given an empty expression, with no observers or restriction.
    attrL[173].setExpr(ValueNothing.valueNothing);

  }
}

#pragma warning restore 1591
