/*
 * Builds a form group that holds a currency field and a button, and wires the group's attributes
 * 681 to 690 into a chain of computed values. The button calls an external function and, on
 * success, stores the returned list in attr[684]. Any change to that list raises the flag
 * attr[683]. The raised flag makes attr[685] call GetSaldoFromKontoList, and the result is cached
 * in attr[686]. attr[681] shows attr[685], negated when attr[687] is set, and falls back to
 * attr[688] while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group149 : Group {
    public Group__BNODK10B__sid1__Group149() : base() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the subnodes are built first, then wraps
    /// the single name in a one-element array.
    /// </summary>
    public Group__BNODK10B__sid1__Group149(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[] {name};
        this.name = b;
    }
    public Group__BNODK10B__sid1__Group149(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        // Two children: the currency field at index 680 and the button at 689; buildRef visits
        // them in this order.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f507, 680, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f520, 689);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Runs the base wiring only on the first call. The children and every expression below are
        // rebuilt on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The Button handler binds local slot 3 to GetSaldobalansList(attr[684], 1, 1, 1) and then
        // reads locals 0, 1 and 2. When local 0 is true, local 1 replaces the list in attr[684],
        // attr[681] is reset to 0 and local 2 goes to attr[687]. Otherwise the shared ea18 action
        // list runs.
        eventHandler = new EventHandler[] {
                new EventHandler("Button",
                                 (Type[])null,
                                 0,
                                 new Expr[] {
                                     new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                                         new VariableAttr(attr[684]),
                                         ValueInt.New(1),
                                         ValueInt.New(1),
                                         ValueInt.New(1)
                                     }, Cache.c5.ta2281))
                                     ,new ActionList(new Expr[] {
                                         new ExprIf(new VariableLocal(0)
                                                 ,new ActionList(new Expr[] {
                                                     new ActionAssign(attr[684],new VariableLocal(1), false),
                                                     new ActionAssign(attr[681],ValueInt.New(0), true),
                                                     new ActionAssign(attr[687],new VariableLocal(2), false)
                                                 })
                                                 ,new ActionList(Cache.c1.ea18)),
                                     }))
                                 })
                             };
        // When attr[682] marks the list empty, the value comes from attr[688]. Otherwise it is
        // attr[685], negated if attr[687] is set. Example: non-empty list, attr[687] = 1 and
        // attr[685] = 250 give -250.
        attr[681].setExpr(new ExprIf(new VariableAttr(attr[682])
                                    ,new VariableAttr(attr[688])
                                    ,new ExprIf(new ExprOrBool(ValueInt.New(0)
                                                ,new ExprEmpty(new VariableAttr(attr[684])))
                                     ,ValueNothing.valueNothing
                                     ,new ExprIf(new VariableAttr(attr[687])
                                                 ,new ExprUminusDouble(new VariableAttr(attr[685]))
                                                 ,new VariableAttr(attr[685])))));
        attr[681].Decimals = 0;
        // When attr[681] is locked, the list, attr[686] and attr[687] are cleared. Then attr[688]
        // copies attr[681] while the list is empty, or is cleared once it has entries, so a stored
        // value is kept only for the empty-list case.
        attr[681].setRestriction(new Restriction(ValueInt.New(1)
                                                 ,new Expr[] {
                                                     new ExprIf(new ExprIsLocked(new VariableAttr(attr[681])), new ActionList(new Expr[] {
                                                         new ActionAssign(attr[684], new ExprList(new Expr[0]), false),
                                                         new ActionAssign(attr[686],ValueInt.New(0), true),
                                                         new ActionAssign(attr[687],ValueInt.New(0), true),
                                                     })
                                                     , new ActionList(Cache.c1.ea18))
                                                 ,new ExprIf(new ExprOrBool(new VariableAttr(attr[682])
                                                             ,new ExprOrBool(ValueInt.New(0)
                                                                             ,new ExprEmpty(new VariableAttr(attr[684]))))
                                                  ,new ActionList(new Expr[] {
                                                      new ActionAssign(attr[688],new VariableAttr(attr[681]), false),
                                                  })
                                                  ,new ActionList(new Expr[] {
                                                      new ActionAssign(attr[688],ValueNothing.valueNothing, false),
                                                  })
                                                 )}
                                                ));
        attr[681].setObserver(attr[2329]);
        // True exactly when attr[684] has no entries.
        attr[682].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[684]))));
        // Once the list has entries, attr[681] is reset to 0.
        attr[682].setRestriction(new Restriction(ValueInt.New(1)
                                                 ,new Expr[] {
                                                     new ExprIf(new ExprNot(new VariableAttr(attr[682])), new ActionList(new Expr[] {
                                                         new ActionAssign(attr[681],ValueInt.New(0), true),
                                                     })
                                                     , new ActionList(Cache.c1.ea18))}
                                                ));
        attr[682].setObserver(attr[681]);
        attr[683].setExpr(0);
        attr[683].setObserver(attr[685]);
        attr[684].setExpr(new ExprList(new Expr[0]));
        // Every assignment to the list sets attr[683] to 1, which marks attr[685] for
        // recomputation.
        attr[684].setRestriction(new Restriction(ValueInt.New(1)
                                                 ,new Expr[] {
                                                     new ActionAssign(attr[683],ValueInt.New(1), false),
                                                 }
                                                ));
        attr[684].setObserver(attr[685], attr[682], attr[681]);
        // Calls GetSaldoFromKontoList on the list only while attr[683] is raised and the attribute
        // at reference (2, 39, 7, 1) is true. Otherwise it returns the cached attr[686].
        attr[685].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[683])
                                     ,new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
                                     ,new ExprExtFun("GetSaldoFromKontoList",
                                                     Type.typeCurrency,
                                                     new Expr[] {
                                                         new VariableAttr(attr[684]), ValueInt.valueInt0
                                                     }, Cache.c5.ta2282)
                                     ,new VariableAttr(attr[686])));
        // Under the same condition, lowers the flag and stores the new result in attr[686], so the
        // next evaluation reads the cache until the list changes again.
        attr[685].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[683])
                                                 ,new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
                                                 ,new Expr[] {
                                                     new ActionAssign(attr[683],ValueInt.New(0), false),
                                                     new ActionAssign(attr[686],new VariableAttr(attr[685]), false),
                                                 }
                                                ));
        attr[685].setObserver(attr[681]);
        // The cache starts with no value, so attr[685] has none until its first computation.
        attr[686].setExpr(ValueNothing.valueNothing);
        attr[686].setObserver(attr[685]);
        attr[687].setExpr(0);
        attr[687].setObserver(attr[681]);
        attr[688].setExpr(ValueNothing.valueNothing);
        attr[688].setObserver(attr[681]);
        // attr[690] only gets an initial empty value; no expression here reads it.
        attr[690].setExpr(ValueNothing.valueNothing);
    }
}
