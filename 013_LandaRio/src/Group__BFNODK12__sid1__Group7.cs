/*
 * Defines a group with a currency field backed by an account row list (node 918) and a button
 * (node 928), then wires attributes 919 to 929 into one balance calculation. The button connects a
 * row list, which fills 923. A change to 923 sets the 921 flag, reloads the account list 922 and
 * lets 924 fetch a balance into 925. Attribute 919 shows that balance, negated when 926 is set, or
 * a value kept in 927.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group7: Group {
    public Group__BFNODK12__sid1__Group7() {}
    /// <summary>
    /// Passes null names to the main constructor, then replaces them with a one-element array once
    /// the base constructor has run.
    /// </summary>
    public Group__BFNODK12__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__BFNODK12__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Child nodes are fixed at construction; buildRef walks this same array, so order here is
        // build order.
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f158, 918, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f36, 928),
        };
    }
    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running again on repeat calls, while child nodes and
        // attribute expressions below are rebuilt each time.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // On "Button", the external call gets row list 923 and the flag 24 AND NOT 26. Its result
        // is read as locals 0, 1 and 2. Only when local 0 is true are sign 926, row list 923 and
        // value 919 (reset to 0) assigned; otherwise the shared action list runs.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[923]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[926], new VariableLocal(2), false), new ActionAssign(attr[923], new VariableLocal(1), false), new ActionAssign(attr[919], ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}))})};
        // Shown value: 927 when 920 is set, nothing when 922 is empty, otherwise 924 with its sign
        // flipped if 926 is set. For example, 920 false, 922 non-empty, 926 = 1 and 924 = 150
        // gives -150.
        attr[919].setExpr(new ExprIf((Expr)new VariableAttr(attr[920]), (Expr)new VariableAttr(attr[927]), (Expr)new ExprIf((Expr)new ExprOrBool(ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[922]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[926]), (Expr)new ExprUminusDouble(new VariableAttr(attr[924])), (Expr)new VariableAttr(attr[924])))));
        attr[919].Decimals = 0;
        // A locked 919 clears the lists 922 and 923 and zeroes 925 and 926. Then 927 stores the
        // current 919 whenever 920 is set or 922 is empty, and is cleared otherwise.
        attr[919].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[919])), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[922], new ExprList(new Expr[] {}), false), new ActionAssign(attr[923], new ExprList(new Expr[] {}), false), new ActionAssign(attr[925], ValueInt.New(0), true), new ActionAssign(attr[926], ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18)), (Expr)new ExprIf((Expr)new ExprOrBool(new VariableAttr(attr[920]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[922])))), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[927], new VariableAttr(attr[919]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[927], ValueNothing.valueNothing, false)}))}));
        attr[919].setObserver(new AttrRef[] {attr[1218], attr[1180]});
        // True when 922 holds no accounts; its restriction resets 919 to 0 once accounts exist.
        attr[920].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[922]))));
        attr[920].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[920])), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[919], ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}));
        attr[920].setObserver(attr[919]);
        attr[921].setExpr(0);
        // When 921 is set, 922 is reloaded from row list 923. If nothing comes back while 923 has
        // rows and 919 is unlocked, 922 gets one empty entry, so 920 and 919 no longer treat it as
        // empty.
        attr[921].setRestriction(new Restriction(new VariableAttr(attr[921]), new Expr[] {new ActionAssign(attr[922], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[923]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[922])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[923])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[919])), ValueInt.New(0))), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[922], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}));
        attr[921].setObserver(attr[924]);
        attr[922].setExpr(new ExprList(new Expr[] {}));
        attr[922].setObserver(new AttrRef[] {attr[920], attr[919]});
        attr[923].setExpr(new ExprList(new Expr[] {}));
        // Any change to the row list refreshes accounts when 921 is set, then always sets 921 so
        // the balance is fetched again.
        attr[923].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf((Expr)new VariableAttr(attr[921]), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[922], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[923]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[922])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[923])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[919])), ValueInt.New(0))), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[922], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}), (Expr)new ActionList(Cache.c1.ea18)), new ActionAssign(attr[921], ValueInt.New(1), false)}));
        attr[923].setObserver(attr[924]);
        // The balance is fetched only while 921 and the indexed attribute are both true; otherwise
        // the cached 925 is used.
        attr[924].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[921]), (Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[923]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), (Expr)new VariableAttr(attr[925])));
        // After a fetch, 921 is cleared and the result is copied into 925. This keeps later reads
        // on the cache until the row list changes again.
        attr[924].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[921]), (Expr)new VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[921], ValueInt.New(0), false), new ActionAssign(attr[925], new VariableAttr(attr[924]), false)}));
        attr[924].setObserver(attr[919]);
        attr[925].setExpr(ValueNothing.valueNothing);
        attr[925].setObserver(attr[924]);
        attr[926].setExpr(0);
        attr[926].setObserver(attr[919]);
        attr[927].setExpr(ValueNothing.valueNothing);
        attr[927].setObserver(attr[919]);
        attr[929].setExpr(ValueNothing.valueNothing);
    }
}
