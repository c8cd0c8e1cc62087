/*
 * Wires a group of two sub-fields, a currency field with an account list and a button, into the
 * form's shared attribute table, entries 610 to 619. buildRef sets each attribute's expression,
 * restriction and observers, and adds the button's handler. attr[614] holds a balance computed
 * from the account list in attr[613], and attr[610] shows that balance.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group5 : Group {

    public Group__BNODK19__sid1__Group5() : base() {}

    /// <summary>
    /// Null names go to the other constructor, and the single name is filled in afterwards.
    /// </summary>
    public Group__BNODK19__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }

    public Group__BNODK19__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f304, 609, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f305, 618)
        };
    }

    public override void buildRef() {

        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // base.buildRef runs only on the first call. Everything after it is rebuilt on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The button calls GetSaldobalansList on attr[613] and binds three locals. Only when local
        // 0 is true does it store local 1 as the new list, reset attr[610] to 0 and store local 2
        // in attr[616].
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[613]) , ValueInt.New(1) , ValueInt.New(1) , ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[613], new VariableLocal(1), false) , new ActionAssign(attr[610], ValueInt.New(0), true) , new ActionAssign(attr[616], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) }))
            })
        };

        // When attr[611] is true this shows attr[617]. Otherwise it shows nothing if the list is
        // empty, or else attr[614], negated while attr[616] is set: a balance of 250 with that
        // flag set gives -250.
        attr[610].setExpr(new ExprIf(new VariableAttr(attr[611]), new VariableAttr(attr[617]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[613]))), (Expr)ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[616]), new ExprUminusDouble(new VariableAttr(attr[614])), new VariableAttr(attr[614])))));
        attr[610].Decimals = 0;
        // When attr[610] is locked, attr[613], attr[615] and attr[616] are cleared. After that,
        // attr[617] copies attr[610] only while the list is empty, and is cleared otherwise.
        attr[610].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[610])), new ActionList(new Expr[] {new ActionAssign(attr[613], new ExprList(new Expr[] {}), false) , new ActionAssign(attr[615], ValueInt.New(0), true) , new ActionAssign(attr[616], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) , new ExprIf(new ExprOrBool(new VariableAttr(attr[611]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[613])))), new ActionList(new Expr[] {new ActionAssign(attr[617], new VariableAttr(attr[610]), false) }), new ActionList(new Expr[] {new ActionAssign(attr[617], ValueNothing.valueNothing, false) })) }));
        attr[610].setObserver(attr[1299]);

        // This is true exactly when the account list is empty.
        attr[611].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[613]))));
        attr[611].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[611])), new ActionList(new Expr[] {new ActionAssign(attr[610], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))}));
        attr[611].setObserver(attr[610]);

        attr[612].setExpr(0);
        // Observers are the attributes whose expressions read this one.
        attr[612].setObserver(new AttrRef[] {attr[614]});

        attr[613].setExpr(new ExprList(new Expr[] {}));
        // Every change to the list sets the recompute flag attr[612].
        attr[613].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[612], ValueInt.New(1), false)}));
        attr[613].setObserver(new AttrRef[] {attr[614], attr[611], attr[610]});

        // The external call runs only while the flag and the indexed attribute are both true.
        // Otherwise the cached attr[615] is used.
        attr[614].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[612]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[613]) , ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[615])));
        // A fresh result clears the flag and is cached, so the call runs once per list change.
        attr[614].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[612]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[612], ValueInt.New(0), false) , new ActionAssign(attr[615], new VariableAttr(attr[614]), false)}));
        attr[614].setObserver(new AttrRef[] {attr[610]});

        attr[615].setExpr(ValueNothing.valueNothing);
        attr[615].setObserver(attr[614]);

        attr[616].setExpr(0);
        attr[616].setObserver(attr[610]);

        attr[617].setExpr(ValueNothing.valueNothing);
        attr[617].setObserver(attr[610]);

        attr[619].setExpr(ValueNothing.valueNothing);
    }
}
