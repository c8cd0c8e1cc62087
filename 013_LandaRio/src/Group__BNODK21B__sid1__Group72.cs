/*
 * Defines a form group that holds a currency field with an account list and a button, and wires
 * the formulas linking attributes 878 to 887. The button calls GetSaldobalansList and, on success,
 * stores the returned list in 881 and a flag in 884. Assigning 881 raises flag 880, so that 882
 * fetches GetSaldoFromKontoList once, while the indexed attribute (2,39,7,1) also holds, and
 * caches the result in 883. Attribute 878 shows 885 while the list is empty, otherwise 882,
 * negated when 884 is set.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group72 : Group {
    public Group__BNODK21B__sid1__Group72(){
    }
    /// <summary>
    /// Chains with null names, then replaces them with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK21B__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo){
        this.name = new string[] {name};
    }
    public Group__BNODK21B__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
        // The children use node numbers 877 and 886, and buildRef calls buildRef on each of them
        // in this order.
        subNode = new Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f304, 877, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f305, 886)
        };
    }
    public override void buildRef(){
        Attr[] attr = formRoot.attr;
        initSubNodeHash();
        // base.buildRef runs only on the first call, but initSubNodeHash and all the wiring below
        // repeat on every call.
        if (! buildRef_hasBeenCalled){
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++){
            subNode[i].buildRef();
        }
        // Binds three locals from GetSaldobalansList: local 0 gates success, local 1 becomes the
        // list in 881, and local 2 becomes the flag in 884. On failure nothing is assigned.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[881]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[881], new VariableLocal(1), false), new ActionAssign(attr[878], ValueInt.New(0), true), new ActionAssign(attr[884], new VariableLocal(2), false)}), new ActionList(new Expr[] {}))}))})
        };
        // For example, with a non-empty list, 884 set and 882 equal to 250, 878 yields -250. With
        // an empty list, 879 is true and 878 echoes the stored 885.
        attr[878].setExpr(new ExprIf(new VariableAttr(attr[879]), new VariableAttr(attr[885]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[881]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[884]), new ExprUminusDouble(new VariableAttr(attr[882])), new VariableAttr(attr[882])))));
        attr[878].Decimals = 0;
        // When 878 is locked, the list, cache 883 and flag 884 are reset. An empty list keeps the
        // entered value in 885; otherwise 885 is cleared.
        attr[878].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[878])), new ActionList(new Expr[] {new ActionAssign(attr[881], new ExprList(new Expr[] {}), false), new ActionAssign(attr[883], ValueInt.New(0), true), new ActionAssign(attr[884], ValueInt.New(0), true)}), new ActionList(new Expr[] {})), new ExprIf(new ExprOrBool(new VariableAttr(attr[879]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[881])))), new ActionList(new Expr[] {new ActionAssign(attr[885], new VariableAttr(attr[878]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[885], ValueNothing.valueNothing, false)}))}));
        attr[878].setObserver(attr[1204]);
        attr[879].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[881]))));
        // As soon as the list becomes non-empty, 878 is set to 0.
        attr[879].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[879])), new ActionList(new Expr[] {new ActionAssign(attr[878], ValueInt.New(0), true)}), new ActionList(new Expr[] {}))}));
        attr[879].setObserver(attr[878]);
        attr[880].setExpr(0);
        attr[880].setObserver(new AttrRef[] {attr[882]});
        attr[881].setExpr(new ExprList(new Expr[] {}));
        // Any assignment to the list raises 880, so 882 fetches again.
        attr[881].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[880], ValueInt.New(1), false)}));
        attr[881].setObserver(new AttrRef[] {attr[882], attr[879], attr[878]});
        attr[882].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[880]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[881]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[883])));
        // After a fetch, 880 drops back to 0 and the result goes into 883, so later evaluations
        // reuse it rather than calling the function again.
        attr[882].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[880]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[880], ValueInt.New(0), false), new ActionAssign(attr[883], new VariableAttr(attr[882]), false)}));
        attr[882].setObserver(new AttrRef[] {attr[878]});
        attr[883].setExpr(ValueNothing.valueNothing);
        attr[883].setObserver(attr[882]);
        attr[884].setExpr(0);
        attr[884].setObserver(attr[878]);
        attr[885].setExpr(ValueNothing.valueNothing);
        attr[885].setObserver(attr[878]);
        // 887 starts empty and gets no formula or observer here.
        attr[887].setExpr(ValueNothing.valueNothing);
    }
}
