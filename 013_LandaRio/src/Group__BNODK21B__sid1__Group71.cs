/*
 * Builds a group holding an account-list currency field and a button, then in buildRef links
 * attributes 866 to 875 into a balance calculation. Changing the account list in 869 raises the
 * flag in 868, so 870 fetches a new balance through GetSaldoFromKontoList and caches it in 871.
 * Attribute 866 shows that balance, negated when 872 is set, or shows the stored 873 when 867
 * marks the list empty. The button picks accounts through GetSaldobalansList and writes the result
 * back into 869 and 872.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group71 : Group {
    public Group__BNODK21B__sid1__Group71()
        : base() {
    }
    public Group__BNODK21B__sid1__Group71(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor gets null names, so the single name is wrapped into a
        // one-element array afterwards.
        this.name = new string[] { name };
    }
    public Group__BNODK21B__sid1__Group71(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f302, 865, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f303, 874)};
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only on the first call, but the subnodes rebuild their own
        // references every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Binds three locals from GetSaldobalansList over the current list. When local 0 is true,
        // the list becomes local 1, 872 becomes local 2 and 866 is set to 0 with the true flag.
        // Otherwise the shared ea18 actions run.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
            new VariableAttr(attr[869]), 
            ValueInt.New(1), 
            ValueInt.New(1), 
            ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
            new ActionAssign(attr[869], new VariableLocal(1), false), 
            new ActionAssign(attr[866], ValueInt.New(0), true), 
            new ActionAssign(attr[872], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // Example: 867 is false, 869 is non-empty, 870 is 250 and 872 is set, so 866 evaluates to
        // -250.
        attr[866].setExpr(new ExprIf(new VariableAttr(attr[867]), new VariableAttr(attr[873]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[869]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[872]), new ExprUminusDouble(new VariableAttr(attr[870])), new VariableAttr(attr[870])))));
        attr[866].Decimals = 0;
        // Locking 866 clears the list and zeroes 871 and 872. 866 is then copied into 873 only
        // while 867 is set or the list is empty; otherwise 873 is cleared.
        attr[866].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[866])), new ActionList(new Expr[] {
            new ActionAssign(attr[869], new ExprList(new Expr[0]), false), 
            new ActionAssign(attr[871], ValueInt.New(0), true), 
            new ActionAssign(attr[872], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(attr[867]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[869])))), 
                new ActionList(new Expr[] { new ActionAssign(attr[873], new VariableAttr(attr[866]), false) }), 
                new ActionList(new Expr[] { new ActionAssign(attr[873], ValueNothing.valueNothing, false) })
        )}));
        attr[866].setObserver(attr[1202]);
        attr[867].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[869]))));
        // Once the list has entries, 866 is set to 0 with the true flag.
        attr[867].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[867])), new ActionList(new Expr[] { new ActionAssign(attr[866], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[867].setObserver(attr[866]);
        attr[868].setExpr(0);
        attr[868].setObserver(new AttrRef[] { attr[870] });
        attr[869].setExpr(new ExprList(new Expr[0]));
        // Any write to the list raises 868, so the next evaluation of 870 fetches a new balance.
        attr[869].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[868], ValueInt.New(1), false) }));
        attr[869].setObserver(new AttrRef[] { attr[870], attr[867], attr[866] });
        // A fetch also needs the indexed attribute (2, 39, 7, 1) to be truthy; otherwise the
        // cached 871 is returned.
        attr[870].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[868]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[869]), ValueInt.valueInt0 }, Cache.c5.ta2282),
            new VariableAttr(attr[871])));
        // After a fetch, 868 is lowered and the result is stored in 871. Later evaluations reuse
        // that value until the list changes again.
        attr[870].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[868]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[868], ValueInt.New(0), false), new ActionAssign(attr[871], new VariableAttr(attr[870]), false) }));
        attr[870].setObserver(new AttrRef[] { attr[866] });
        attr[871].setExpr(ValueNothing.valueNothing);
        attr[871].setObserver(attr[870]);
        attr[872].setExpr(0);
        attr[872].setObserver(attr[866]);
        attr[873].setExpr(ValueNothing.valueNothing);
        attr[873].setObserver(attr[866]);
        attr[875].setExpr(ValueNothing.valueNothing);
    }
}
