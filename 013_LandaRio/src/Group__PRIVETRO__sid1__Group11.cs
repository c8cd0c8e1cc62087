/*
 * Defines a form group whose currency field with an account list and whose button are wired
 * together through attributes 85 to 92 of the shared form attribute table. The constructor creates
 * the two sub-sections. buildRef must then run to attach the button handler and set each
 * attribute's expression, restriction and observers. Observer lists name the attributes whose
 * expressions read the attribute, so changes spread along the chain 88 → 87/89 → 90 → 85 → 92.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__PRIVETRO__sid1__Group11 : Group {
    public Group__PRIVETRO__sid1__Group11() {
    }
    /// <summary>
    /// Passes null names up the chain, so the base constructor and both sub-sections are built
    /// before the single name is wrapped in a one-element array and stored in name.
    /// </summary>
    public Group__PRIVETRO__sid1__Group11(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,  parent,  (String[])null, nodeNo) {
        String[] tmp;
        String[] tmp3 = new String[1];
        tmp3[0] = name;
        tmp = tmp3;
        this.name = tmp;
    }
    public Group__PRIVETRO__sid1__Group11(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot,  parent,  names,  nodeNo) {
        subNode = new Section[2];
        // The currency field gets this group as parent, and the button takes the next form
        // attribute value from the same cache.
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f81, 84, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f82, 93);
    }
    public override  void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, but the sub-sections
        // below are rebuilt on every call.
        if (! buildRef_hasBeenCalled)
            base.buildRef();
        for (int cnt = 0; cnt < subNode.Length ; cnt = 1 + cnt)
            subNode[cnt].buildRef();
        // The external lookup receives the current list in attr[88] plus three constant 1
        // arguments.
        Expr expr1 = new ExprExtFun("GetSaldobalansList",
        Cache.c5.t2280, new Expr[] {
            /* 0 */ new VariableAttr(attr[88]),
            /* 1 */ ValueInt.New(1),
            /* 2 */ ValueInt.New(1),
            /* 3 */ ValueInt.New(1)
        }, Cache.c5.ta2281);
        // If the call reports success in local 0, the new list from local 1 goes into attr[88],
        // attr[85] is reset to 0 and local 2 becomes the sign flag attr[91]. Otherwise the shared
        // ea18 actions run.
        Expr expr4 = new ExprIf(new VariableLocal(0),  new ActionList(
         new Expr[] {
            /* 0 */ new ActionAssign(attr[88],  new VariableLocal(1),  false),
            /* 1 */ new ActionAssign(attr[85],  ValueInt.New(0),  true),
            /* 2 */ new ActionAssign(attr[91],  new VariableLocal(2),  false)
        }),  new ActionList(Cache.c1.ea18));
        Expr expr2 = new ExprLocBind(new LocBind(3,  expr1),  new ActionList(
         new Expr[] {
            /* 0 */ expr4
        }));
        EventHandler eventHandler_ = new EventHandler("Button", (Type[])null, 0, new Expr[] {
            /* 0 */ expr2
        });
        EventHandler[] tmp_3 = new EventHandler[1];
        tmp_3[0] = eventHandler_;
        eventHandler = tmp_3;
        // Chooses the shown amount. If attr[86] is set, the stored attr[92] is used. If attr[88]
        // is empty, the result is nothing. Otherwise attr[89] is used, negated when attr[91] is
        // set; for example, 150 with the flag set gives -150. ORing with 0 leaves the emptiness
        // test unchanged.
        attr[85].setExpr(new ExprIf(new VariableAttr(attr[86]),  new VariableAttr(attr[92]),
         new ExprIf(new ExprOrBool(ValueInt.New(0),  new ExprEmpty(new VariableAttr(attr[88]))),  ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(attr[91]),  new ExprUminusDouble(new VariableAttr(attr[89])),  new VariableAttr(attr[89])))));
        attr[85].Decimals = 0;
        // A locked amount clears the list and both flags. The amount is copied into attr[92] only
        // when there is no list, and attr[92] is cleared otherwise.
        attr[85].setRestriction(new Restriction(ValueInt.New(1),
         new Expr[] {
            /* 0 */ new ExprIf(new ExprIsLocked(new VariableAttr(attr[85])),  new ActionList(
             new Expr[] {
                /* 0 */ new ActionAssign(attr[88],  new ExprList(new Expr[0]),  false),
                /* 1 */ new ActionAssign(attr[90],  ValueInt.New(0),  true),
                /* 2 */ new ActionAssign(attr[91],  ValueInt.New(0),  true)
            }),  new ActionList(Cache.c1.ea18)),
            /* 1 */ new ExprIf(new ExprOrBool(new VariableAttr(attr[86]),  new ExprOrBool(ValueInt.New(0),  new ExprEmpty(new VariableAttr(attr[88])))),  new ActionList(
             new Expr[] {
                /* 0 */ new ActionAssign(attr[92],  new VariableAttr(attr[85]),  false)
            }),  new ActionList(
             new Expr[] {
                /* 0 */ new ActionAssign(attr[92],  ValueNothing.valueNothing,  false)
            }))
        }));
        attr[85].setObserver(new AttrRef[] { attr[1137], attr[1121] });
        // True exactly when the list in attr[88] is empty.
        attr[86].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[88]))));
        attr[86].setRestriction(new Restriction(ValueInt.New(1),
         new Expr[] {
            /* 0 */ new ExprIf(new ExprNot(new VariableAttr(attr[86])),  new ActionList(
             new Expr[] {
                /* 0 */ new ActionAssign(attr[85],  ValueInt.New(0),  true)
            }),  new ActionList(Cache.c1.ea18))
        }));
        attr[86].setObserver(attr[85]);
        attr[87].setExpr(0);
        attr[87].setObserver(new AttrRef[] { attr[89] });
        attr[88].setExpr(new ExprList(new Expr[0]));
        // Any change to the list raises the dirty flag attr[87], which makes attr[89] recalculate.
        attr[88].setRestriction(new Restriction(ValueInt.New(1),
         new Expr[] {
            /* 0 */ new ActionAssign(attr[87],  ValueInt.New(1),  false)
        }));
        attr[88].setObserver(new AttrRef[] { attr[89], attr[86], attr[85] });
        // Calls the external balance lookup only while the dirty flag and the indexed attribute
        // are both true. Otherwise it returns the cached value in attr[90].
        attr[89].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[87]),  new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
         new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
            /* 0 */ new VariableAttr(attr[88]),
            /* 1 */ ValueInt.valueInt0
        }, Cache.c5.ta2282),  new VariableAttr(attr[90])));
        // After a recalculation, clears the dirty flag and caches the result in attr[90], so later
        // reads skip the external call until attr[88] changes again.
        attr[89].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[87]),  new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
         new Expr[] {
            /* 0 */ new ActionAssign(attr[87],  ValueInt.New(0),  false),
            /* 1 */ new ActionAssign(attr[90],  new VariableAttr(attr[89]),  false)
        }));
        attr[89].setObserver(new AttrRef[] { attr[85] });
        // The cache starts as nothing, so before the first lookup the balance reads as nothing.
        attr[90].setExpr(ValueNothing.valueNothing);
        attr[90].setObserver(attr[89]);
        attr[91].setExpr(0);
        attr[91].setObserver(attr[85]);
        attr[92].setExpr(ValueNothing.valueNothing);
        attr[92].setObserver(attr[85]);
        // attr[94] is reset to nothing here without any restriction or observers.
        attr[94].setExpr(ValueNothing.valueNothing);
    }
}
