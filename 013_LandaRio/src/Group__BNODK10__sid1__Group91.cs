/*
 * Sets up a form group holding a currency field with an account list and a button, and wires the
 * group's attributes into one computed value. The button calls the external function
 * GetSaldobalansList and, when it reports success, stores the chosen list and a sign flag.
 * Attribute 1180 then shows one of three values: a manually entered figure when the list is empty,
 * otherwise a total computed from the list, negated when the sign flag is set. Observers keep the
 * dependent attributes in step whenever the list, flag or cached total changes.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group91 : Group {
    public Group__BNODK10__sid1__Group91() {
    }
    
    /// <summary>
    /// Delegates with a null name array, then replaces it with a single-element array holding the
    /// given name.
    /// </summary>
    public Group__BNODK10__sid1__Group91(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    
    /// <summary>
    /// Sub-node slots are fixed at two: the currency field at index 0 and the button at index 1.
    /// </summary>
    public Group__BNODK10__sid1__Group91(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f471, 1179, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f473, 1188);
    }
    
    /// <summary>
    /// The base wiring runs only while buildRef_hasBeenCalled is false; the sub-nodes and attribute
    /// wiring run on every call.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = this.formRoot.attr;
        Section[] nodes = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // Binds the external function's result into three locals: local 0 as the success test, and
        // locals 1 and 2 as the new list and sign flag.
        LocBind saldoBind = new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                new VariableAttr(attrs[1183]), 
                ValueInt.New(1), 
                ValueInt.New(1), 
                ValueInt.New(1)}, Cache.c5.ta2281));
        Expr[] onSelected = new Expr[] {
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                    new ActionAssign(attrs[1183], new VariableLocal(1), false), 
                    new ActionAssign(attrs[1180], ValueInt.New(0), true), 
                    new ActionAssign(attrs[1186], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))};
        Expr[] buttonActions = new Expr[] {
            new ExprLocBind(saldoBind, new ActionList(onSelected))};
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, buttonActions)};
        // Example: 1181 false, 1183 non-empty, 1186 set and 1184 equal to 250 gives -250. The
        // constant 0 in the Or leaves the test as emptiness of 1183 alone.
        attrs[1180].setExpr(new ExprIf(new VariableAttr(attrs[1181]), new VariableAttr(attrs[1187]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1183]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1186]), new ExprUminusDouble(new VariableAttr(attrs[1184])), new VariableAttr(attrs[1184])))));
        attrs[1180].Decimals = 0;
        // A locked 1180 clears the list, the cache and the sign flag. While the list is empty, the
        // entered value is copied to 1187; otherwise 1187 is cleared.
        attrs[1180].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1180])), new ActionList(new Expr[] {
                        new ActionAssign(attrs[1183], new ExprList(new Expr[0]), false), 
                        new ActionAssign(attrs[1185], ValueInt.New(0), true), 
                        new ActionAssign(attrs[1186], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
                new ExprIf(new ExprOrBool(new VariableAttr(attrs[1181]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1183])))), new ActionList(new Expr[] {
                        new ActionAssign(attrs[1187], new VariableAttr(attrs[1180]), false)}), new ActionList(new Expr[] {
                        new ActionAssign(attrs[1187], ValueNothing.valueNothing, false)}))}));
        attrs[1180].setObserver(attrs[1507]);
        // 1181 is true exactly when the list 1183 is empty.
        attrs[1181].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1183]))));
        attrs[1181].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprNot(new VariableAttr(attrs[1181])), new ActionList(new Expr[] {
                        new ActionAssign(attrs[1180], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attrs[1181].setObserver(attrs[1180]);
        attrs[1182].setExpr(0);
        attrs[1182].setObserver(new AttrRef[] { attrs[1184] });
        attrs[1183].setExpr(new ExprList(new Expr[0]));
        // Any change to the list raises flag 1182 so that 1184 recomputes.
        attrs[1183].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ActionAssign(attrs[1182], ValueInt.New(1), false)}));
        attrs[1183].setObserver(new AttrRef[] { attrs[1184], attrs[1181], attrs[1180] });
        // Calls GetSaldoFromKontoList only when flag 1182 and the indexed attribute are both set;
        // otherwise it returns the cached value from 1185.
        attrs[1184].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1182]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attrs[1183]), 
                    ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attrs[1185])));
        // After a recomputation, lowers the flag and stores the result in 1185 as the cache.
        attrs[1184].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1182]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
                new ActionAssign(attrs[1182], ValueInt.New(0), false), 
                new ActionAssign(attrs[1185], new VariableAttr(attrs[1184]), false)}));
        attrs[1184].setObserver(new AttrRef[] { attrs[1180] });
        attrs[1185].setExpr(ValueNothing.valueNothing);
        attrs[1185].setObserver(attrs[1184]);
        attrs[1186].setExpr(0);
        attrs[1186].setObserver(attrs[1180]);
        attrs[1187].setExpr(ValueNothing.valueNothing);
        attrs[1187].setObserver(attrs[1180]);
        attrs[1189].setExpr(ValueNothing.valueNothing);
    }
}
