/*
 * Builds a form group holding a currency field and a button, then wires the group's attributes
 * together through expressions, restrictions and observers. The button handler fetches an account
 * list and, on success, stores the list and a sign flag and sets attr[986] to 0. The amount in
 * attr[986] follows the list: an empty list gives nothing, otherwise it is the balance in
 * attr[990], negated when attr[992] is set. attr[990] fetches the balance only after the list
 * changes and caches it in attr[991].
 */
using LandaRio.Delf.Base;
public class Group__BNODK21B__sid1__Group80 : Group {
    public	Group__BNODK21B__sid1__Group80() : base() { }
    /// <summary>
    /// Chains to the array constructor with no names, then replaces the name with a one-element
    /// array holding the given name.
    /// </summary>
    public	Group__BNODK21B__sid1__Group80(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] yz = new string[1]; yz[0]=name; this.name = yz;
    }
    public	Group__BNODK21B__sid1__Group80(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both child nodes are created here, and buildRef later calls buildRef on each, so subNode
        // must be filled before buildRef runs.
        this.subNode = new Section[2];
        this.subNode[0]= new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f322, 985, 0);
        this.subNode[1]= new Field__StandardBitBtn(formRoot, this, Cache.c1.f323, 994);
    }
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        initSubNodeHash();
        // The flag guard keeps base.buildRef from running a second time when buildRef is called
        // again.
        if (!(this.buildRef_hasBeenCalled)) { base.buildRef(); } int i;
        for (i = 0; i<this.subNode.Length; i++) { this.subNode[i].buildRef(); }
        // The external call binds three locals: local 0 is the success test, local 1 becomes the
        // list in attr[989] and local 2 the sign flag in attr[992].
        this.eventHandler = new EventHandler[1] { new EventHandler("Button", (Type[])null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] { new VariableAttr(attr[989]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] { new ActionAssign(attr[989], new VariableLocal(1), false), new ActionAssign(attr[986], ValueInt.New(0), true), new ActionAssign(attr[992], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Example: with a non-empty list, attr[987] false, attr[992] set and attr[990] at 250, the
        // result is -250; with attr[987] true, the stored attr[993] is used.
        attr[986].setExpr(new ExprIf(new VariableAttr(attr[987]), new VariableAttr(attr[993]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[989]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[992]), new ExprUminusDouble(new VariableAttr(attr[990])), new VariableAttr(attr[990])))));
        attr[986].Decimals = 0;
        // When attr[986] is locked, the list, the cached balance and the sign flag are cleared;
        // the second step copies attr[986] into attr[993] only while the list is empty or
        // attr[987] is set.
        attr[986].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[986])), new ActionList(new Expr[3] { new ActionAssign(attr[989], new ExprList(new Expr[0] { }), false), new ActionAssign(attr[991], ValueInt.New(0), true), new ActionAssign(attr[992], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[987]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[989])))), new ActionList(new Expr[1] { new ActionAssign(attr[993], new VariableAttr(attr[986]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[993], ValueNothing.valueNothing, false) })) }));
        attr[986].setObserver(attr[1204]);
        // True exactly when the list in attr[989] is empty.
        attr[987].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[989]))));
        attr[987].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[987])), new ActionList(new Expr[1] { new ActionAssign(attr[986], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[987].setObserver(attr[986]);
        attr[988].setExpr(0);
        attr[988].setObserver(new AttrRef[1] { attr[990] });
        attr[989].setExpr(new ExprList(new Expr[0] { }));
        // Any change to the list raises the flag attr[988], so attr[990] fetches a fresh balance.
        attr[989].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr[988], ValueInt.New(1), false) }));
        attr[989].setObserver(new AttrRef[3] { attr[990], attr[987], attr[986] });
        // Fetches only when the flag and the indexed attribute are both true; otherwise it returns
        // the cached value in attr[991].
        attr[990].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[988]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] { new VariableAttr(attr[989]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[991])));
        // After a fetch the flag is cleared and the result is cached, so later evaluations reuse
        // attr[991] until the list changes again.
        attr[990].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[988]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[988], ValueInt.New(0), false), new ActionAssign(attr[991], new VariableAttr(attr[990]), false) }));
        attr[990].setObserver(new AttrRef[1] { attr[986] });
        attr[991].setExpr(ValueNothing.valueNothing);
        attr[991].setObserver(attr[990]);
        attr[992].setExpr(0);
        attr[992].setObserver(attr[986]);
        attr[993].setExpr(ValueNothing.valueNothing);
        attr[993].setObserver(attr[986]);
        attr[995].setExpr(ValueNothing.valueNothing);
    }
}
