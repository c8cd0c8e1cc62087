/*
 * Builds a form group holding a currency field with an account list and a button, then wires the
 * group's attributes so the button loads account data and a derived amount follows it. buildRef
 * gives each attribute an expression, restriction actions and observers, which name the attributes
 * recomputed when it changes. The account list 1037 drives a cached balance (1038 with cache
 * 1039), which feeds the amount 1034, negated when 1040 is set. Sub-nodes must exist before
 * buildRef, since it calls buildRef on each of them.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group84 : Group {
    public Group__BNODK21B__sid1__Group84() {}

    /// <summary>
    /// Chains with null names, then replaces them with a one-element array holding name.
    /// </summary>
    public Group__BNODK21B__sid1__Group84(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }

    /// <summary>
    /// Exactly two sub-nodes are created, and buildRef walks subNode, so changing this array
    /// changes what gets wired.
    /// </summary>
    public Group__BNODK21B__sid1__Group84(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f331, 1033, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f332, 1042);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, whereas the sub-nodes
        // are wired on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // On "Button", the result of GetSaldobalansList over list 1037 is bound through LocBind(3,
        // ...); when local 0 holds, locals 1 and 2 become the new list and the sign flag 1040, and
        // 1034 is reset to 0.
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[1037]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[1037], new VariableLocal(1), false), new ActionAssign(attr[1034], ValueInt.New(0), true), new ActionAssign(attr[1040], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Amount is the override 1041 when 1035 holds, nothing when 1037 is empty, otherwise the
        // balance 1038, negated when 1040 is set: a balance of 250 with 1040 set gives -250.
        attr[1034].setExpr(new ExprIf(new VariableAttr(attr[1035]), new VariableAttr(attr[1041]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1037]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1040]), new ExprUminusDouble(new VariableAttr(attr[1038])), new VariableAttr(attr[1038])))));
        attr[1034].Decimals = 0;
        // Locking 1034 clears the list, the cached balance and the sign flag; its value is then
        // copied into 1041 when 1035 holds or the list is empty, otherwise 1041 is cleared.
        attr[1034].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1034])), new ActionList(new Expr[] { new ActionAssign(attr[1037], new ExprList(new Expr[] {  }), false), new ActionAssign(attr[1039], ValueInt.New(0), true), new ActionAssign(attr[1040], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1035]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1037])))), new ActionList(new Expr[] { new ActionAssign(attr[1041], new VariableAttr(attr[1034]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1041], ValueNothing.valueNothing, false) })) }));
        attr[1034].setObserver(attr[1204]);
        // 1035 is true exactly when list 1037 is empty; once it turns false, its restriction
        // resets 1034 to 0.
        attr[1035].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1037]))));
        attr[1035].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[1035])), new ActionList(new Expr[] { new ActionAssign(attr[1034], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[1035].setObserver(attr[1034]);
        attr[1036].setExpr(0);
        attr[1036].setObserver(new AttrRef[] { attr[1038] });
        attr[1037].setExpr(new ExprList(new Expr[] {  }));
        // Any assignment to the list raises 1036, which marks the balance for one refetch.
        attr[1037].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[1036], ValueInt.New(1), false) }));
        attr[1037].setObserver(new AttrRef[] { attr[1038], attr[1035], attr[1034] });
        // Calls GetSaldoFromKontoList only while 1036 and the indexed attribute both hold;
        // otherwise the cached 1039 is returned.
        attr[1038].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1036]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[1037]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[1039])));
        // After a fetch this lowers 1036 and stores the result in 1039, so a fetched 250 is reused
        // until the list changes again.
        attr[1038].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1036]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1036], ValueInt.New(0), false), new ActionAssign(attr[1039], new VariableAttr(attr[1038]), false) }));
        attr[1038].setObserver(new AttrRef[] { attr[1034] });
        attr[1039].setExpr(ValueNothing.valueNothing);
        attr[1039].setObserver(attr[1038]);
        attr[1040].setExpr(0);
        attr[1040].setObserver(attr[1034]);
        attr[1041].setExpr(ValueNothing.valueNothing);
        attr[1041].setObserver(attr[1034]);
        attr[1043].setExpr(ValueNothing.valueNothing);
    }
}
