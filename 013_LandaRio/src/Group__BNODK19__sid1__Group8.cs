/*
 * Sets up a form group holding a currency field with an account list and a button, then wires the
 * group's attributes into a dependency network. The button calls GetSaldobalansList and may
 * replace the account list (1009) and the sign flag (1012). Changing the list sets flag 1008, so
 * 1010 fetches a balance once through GetSaldoFromKontoList and caches it in 1011. Attribute 1006
 * shows either a manually entered amount (1013) or that balance, and setObserver links make
 * dependants recompute.
 */
using LandaRio.Delf.Base;


/*
*************************************************************************************
* Instansiering aff Formens GUI komponenter
*************************************************************************************
*/

public class Group__BNODK19__sid1__Group8 : Group {

    public Group__BNODK19__sid1__Group8() {
    }

    /// <summary>
    /// Chains with null names, then replaces them with a one-element array holding the single name.
    /// </summary>
    public Group__BNODK19__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }

    public Group__BNODK19__sid1__Group8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

        // The children are created here, but their references are wired only when buildRef runs.
        subNode = new Section[] {new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f310, 1005, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f311, 1014)};
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring is skipped once buildRef_hasBeenCalled is set, yet the children and the
        // expressions below are rebuilt on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The external call's result is bound to locals. When local 0 holds, local 1 becomes the
        // account list, local 2 the sign flag, and 1006 is reset to 0.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[1009]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), 
        new ActionList(new Expr[] {
                                                                                                                                                                              new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[1009], new VariableLocal(1), false), new ActionAssign(attr[1006], ValueInt.New(0), true), new ActionAssign(attr[1012], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};

        // When the list is empty (1007), the stored manual entry 1013 is shown. Otherwise 1010 is
        // shown, negated when 1012 is set: 1010 = 500 with 1012 set gives -500.
        attr[1006].setExpr(
            new ExprIf(new VariableAttr(attr[1007]), new VariableAttr(attr[1013]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1009]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1012]), new ExprUminusDouble(new VariableAttr(attr[1010])), new VariableAttr(attr[1010]))))
         );

        attr[1006].Decimals = 0;
        // A locked 1006 clears the list, the cache and the sign. An entry made while no list
        // exists is copied into 1013; with a list, 1013 is cleared.
        attr[1006].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1006])), new ActionList(new Expr[] {new ActionAssign(attr[1009], new ExprList(new Expr[] {}), false), new ActionAssign(attr[1011], ValueInt.New(0), true), new ActionAssign(attr[1012], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
        new ExprIf(new ExprOrBool(new VariableAttr(attr[1007]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1009])))), new ActionList(new Expr[] {new ActionAssign(attr[1013], new VariableAttr(attr[1006]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1013], ValueNothing.valueNothing, false)}))}));

        attr[1006].setObserver(attr[1306]);
        attr[1007].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1009]))));
        // When an account list appears, any manual value is dropped by zeroing 1006.
        attr[1007].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[1007])), new ActionList(new Expr[] {new ActionAssign(attr[1006], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[1007].setObserver(attr[1006]);
        attr[1008].setExpr(0);
        attr[1008].setObserver(new AttrRef[] {attr[1010]});
        attr[1009].setExpr(new ExprList(new Expr[] {}));
        // Any list change raises 1008 so that 1010 refetches the balance.
        attr[1009].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[1008], ValueInt.New(1), false)}));
        attr[1009].setObserver(new AttrRef[] {attr[1010], attr[1007], attr[1006]});
        // The external lookup runs only while 1008 and the indexed attribute both hold. Otherwise
        // the cached 1011 is returned.
        attr[1010].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1008]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1009]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[1011])));
        // After a fetch, the flag is cleared and the result cached, so the lookup is not repeated
        // until the list changes again.
        attr[1010].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1008]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[1008], ValueInt.New(0), false), new ActionAssign(attr[1011], new VariableAttr(attr[1010]), false)}));
        attr[1010].setObserver(new AttrRef[] {attr[1006]});
        attr[1011].setExpr(ValueNothing.valueNothing);
        attr[1011].setObserver(attr[1010]);
        attr[1012].setExpr(0);
        attr[1012].setObserver(attr[1006]);
        attr[1013].setExpr(ValueNothing.valueNothing);
        attr[1013].setObserver(attr[1006]);
        attr[1015].setExpr(ValueNothing.valueNothing);
    }
}
