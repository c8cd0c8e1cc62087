/*
 * A form group with two child nodes, a currency field with an account list and a button, whose
 * buildRef wires attribute formulas, restrictions and observers around an account list in
 * atr[298]. The button handler calls GetSaldobalansList and, on success, writes the list, a reset
 * value and a sign flag back. The list drives an emptiness flag (296), a balance (299) that is
 * fetched once per list change and cached in 300, and a shown value (295) that is negated when 301
 * is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group15 : Group {
    public Group__BNODK19IMM__ANL__sid1__Group15() {
    }

    /// <summary>
    /// The base constructor gets null names here; the single name is then wrapped in a one-element
    /// array and assigned afterwards.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group15( Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[]) null, nodeNo) {
        string[] aux_name;
        string[] tmp1;
        tmp1 = new string[1];
        tmp1[0] = name;
        aux_name = tmp1;
        this.name = aux_name;
    }

    public Group__BNODK19IMM__ANL__sid1__Group15( Form formRoot, Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo) {
        // buildRef calls buildRef on every slot, so both entries must stay non-null.
        this.subNode = new Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f219, 294, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 303);
    }

    public override void buildRef() {
        Attr[] atr = formRoot.attr;
        Section[] nod = formRoot.node;
        initSubNodeHash();
        // initSubNodeHash runs on every call, but the base setup runs only the first time.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        EventHandler[] aux_eventHandler;
        EventHandler[] tmp2;
        tmp2 = new EventHandler[1];
        EventHandler[] tmp3 = tmp2;
        int tmp4 = 0;
        string tmp5 = "Button";
        int tmp6 = 0;
        Expr[] tmp7;
        Expr[] tmp8;
        tmp8 = new Expr[1];
        // The call result is bound to three locals. Local 0 decides success: if it is true, 298
        // takes local 1, 295 is reset to 0 and 301 takes local 2; otherwise the shared list ea18
        // runs.
        tmp8[0] = new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(atr[298]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(atr[298], new VariableLocal(1)), new ActionAssign(atr[295], ValueInt.New(0), true), new ActionAssign(atr[301], new VariableLocal(2))}), new ActionList(Cache.c1.ea18))}));
        tmp7 = tmp8;
        tmp3[tmp4] = new EventHandler(tmp5, (Type[]) null, tmp6, tmp7);
        eventHandler = aux_eventHandler = tmp3;
        // If the list is empty, the saved value in 302 is shown. Otherwise 299 is shown, negated
        // when 301 is set; for example, 299 = 150 with 301 true gives -150.
        atr[295].setExpr(new ExprIf(new VariableAttr(atr[296]), new VariableAttr(atr[302]),
          new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(atr[298]))), ValueNothing.valueNothing,
            new ExprIf(new VariableAttr(atr[301]),
              new ExprUminusDouble(new VariableAttr(atr[299])),
              new VariableAttr(atr[299])))));
        atr[295].Decimals = 0;
        // When 295 is locked, the list, 300 and 301 are cleared. 302 keeps 295 only while the list
        // is empty; otherwise it is cleared.
        atr[295].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(atr[295])), new ActionList(new Expr[]{new ActionAssign(atr[298], new ExprList(new Expr[]{})), new ActionAssign(atr[300], ValueInt.New(0), true), new ActionAssign(atr[301], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(atr[296]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(atr[298])))), new ActionList(new Expr[]{new ActionAssign(atr[302], new VariableAttr(atr[295]))}), new ActionList(new Expr[]{new ActionAssign(atr[302], ValueNothing.valueNothing)}))}));
        atr[295].setObserver(atr[996]);
        atr[296].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atr[298]))));
        // When the list is not empty, 295 is reset to 0.
        atr[296].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(atr[296])), new ActionList(new Expr[]{new ActionAssign(atr[295], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        atr[296].setObserver(atr[295]);
        atr[297].setExpr(0);
        atr[297].setObserver(new AttrRef[]{atr[299]});
        atr[298].setExpr(new ExprList(new Expr[]{}));
        // Every list update raises 297, which asks 299 to fetch a new balance.
        atr[298].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(atr[297], ValueInt.New(1))}));
        atr[298].setObserver(new AttrRef[]{atr[299], atr[296], atr[295]});
        // GetSaldoFromKontoList is called only when 297 and the indexed attribute are both true;
        // otherwise the cached 300 is returned.
        atr[299].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(atr[297]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(atr[298]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(atr[300])));
        // Under the same condition, 297 is cleared and the result is cached into 300, so the
        // external call runs once per list change.
        atr[299].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(atr[297]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(atr[297], ValueInt.New(0)), new ActionAssign(atr[300], new VariableAttr(atr[299]))}));
        atr[299].setObserver(new AttrRef[]{atr[295]});
        atr[300].setExpr(ValueNothing.valueNothing);
        atr[300].setObserver(atr[299]);
        atr[301].setExpr(0);
        atr[301].setObserver(atr[295]);
        atr[302].setExpr(ValueNothing.valueNothing);
        atr[302].setObserver(atr[295]);
        atr[304].setExpr(ValueNothing.valueNothing);
    }
}
