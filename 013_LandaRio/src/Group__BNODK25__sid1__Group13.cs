/*
 * Builds a group that holds two currency-with-account-list fields and a button, then wires their
 * attributes into a dependency graph. Each currency field has its own block of attributes: an
 * account list, a flag set when the list changes, a fetched balance with its cache, a sign flag
 * and a manual amount, and from these the shown amount is derived. A change to a list sets its
 * flag, so the balance is fetched once through GetSaldoFromKontoList and then cached. The button
 * handler fetches a list and a sign through GetSaldobalansList and copies them into both blocks.
 * buildRef must run after construction, because it indexes the form's attribute array and the
 * sub-nodes.
 */
using LandaRio.Delf.Base;

public class Group__BNODK25__sid1__Group13: Group {
    public Group__BNODK25__sid1__Group13() { }
    /// <summary>
    /// Passes a null name array to the array constructor and then wraps the single name, so name is
    /// set only after the sub-nodes are built.
    /// </summary>
    public Group__BNODK25__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
public Group__BNODK25__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // The length must match the three sub-nodes assigned below, because buildRef calls buildRef on
    // each entry of subNode in turn.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f53, 133, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f43, 142, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 151);
}
    public override void buildRef() {Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        // Thanks to the buildRef_hasBeenCalled guard, a repeated call skips the base wiring but
        // rebuilds the sub-nodes, the handler and the attribute expressions.
        if (!buildRef_hasBeenCalled) {base.buildRef();}
        for(int index=0;index<subNode.Length;index++){subNode[index].buildRef();}
// On "Button", the first value bound from the list lookup is the success test. On success the
// second value goes to both account lists, the third goes to both sign flags, and both amounts are
// reset to 0. If that list has exactly one entry, its head is looked up through GetSaldobalans,
// and when that lookup succeeds its result is assigned to attribute 514. Every failing branch runs
// the shared action list Cache.c1.ea18.
eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[137]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[137], new VariableLocal(1), false), new ActionAssign(attr[134], ValueInt.New(0), true), new ActionAssign(attr[140], new VariableLocal(2), false), new ActionAssign(attr[146], new VariableLocal(1), false), new ActionAssign(attr[143], ValueInt.New(0), true), new ActionAssign(attr[149], new VariableLocal(2), false), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(3), new ActionList(new Expr[]{new ActionAssign(attr[514], new VariableLocal(4), false)}), new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))}))})};
        // When 135 is set, the amount shows the manual value 141. Otherwise an empty list gives
        // nothing (OR with constant 0 reduces to the emptiness test), and a non-empty list gives
        // the balance 138, negated when sign flag 140 is set. For example, balance 250 with flag 1
        // gives -250.
        attr[134].setExpr(new ExprIf(new VariableAttr(attr[135]), new VariableAttr(attr[141]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[140]), new ExprUminusDouble(new VariableAttr(attr[138])), new VariableAttr(attr[138])))));
     attr[134].Decimals=0;
     // When the amount is written and it is locked, the list, the cache 139 and the sign flag are
     // cleared. After that, the written value is kept in 141 while 135 is set or the list is
     // empty, and otherwise 141 is cleared.
     attr[134].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[134])), new ActionList(new Expr[]{new ActionAssign(attr[137], new ExprList(new Expr[0] {  }), false), new ActionAssign(attr[139], ValueInt.New(0), true), new ActionAssign(attr[140], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[135]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137])))), new ActionList(new Expr[]{new ActionAssign(attr[141], new VariableAttr(attr[134]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[141], ValueNothing.valueNothing, false)}))}));
     attr[134].setObserver(attr[521]);
     attr[135].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[137]))));
     // When 135 is false, meaning the list is not empty, the amount is reset to 0 through a
     // flagged assignment.
     attr[135].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[135])), new ActionList(new Expr[]{new ActionAssign(attr[134], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
     attr[135].setObserver(attr[134]);
     attr[136].setExpr(0);
     attr[136].setObserver(new AttrRef[]{attr[138]});
     attr[137].setExpr(new ExprList(new Expr[0] {  }));
     // Any write to the account list sets flag 136, and this makes 138 refetch on its next
     // evaluation.
     attr[137].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[136], ValueInt.New(1), false)}));
     attr[137].setObserver(new AttrRef[]{attr[138], attr[135], attr[134]});
     // The balance is fetched only when flag 136 and the attribute addressed by
     // AttrRefWithIndex(2, 39, 7, 1) are both true. Otherwise the cached value in 139 is returned,
     // so the external call does not repeat on every recompute.
     attr[138].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[136]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", TypeDouble.typeCurrency, new Expr[]{new VariableAttr(attr[137]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[139])));
        // This uses the same condition as the expression above. After a fetch it clears flag 136
        // and copies the result into cache 139. If the two conditions diverge, the balance would
        // either be refetched every time or the cache would never be refreshed.
        attr[138].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[136]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[136], ValueInt.New(0), false), new ActionAssign(attr[139], new VariableAttr(attr[138]), false)}));
     attr[138].setObserver(new AttrRef[]{attr[134]});
     attr[139].setExpr(ValueNothing.valueNothing);
     attr[139].setObserver(attr[138]);
     attr[140].setExpr(0);
     attr[140].setObserver(attr[134]);
     attr[141].setExpr(ValueNothing.valueNothing);
     attr[141].setObserver(attr[134]);
     // Mirrors the 134–141 block for the second currency field, with every attribute index shifted
     // by nine.
     attr[143].setExpr(new ExprIf(new VariableAttr(attr[144]), new VariableAttr(attr[150]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[146]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[149]), new ExprUminusDouble(new VariableAttr(attr[147])), new VariableAttr(attr[147])))));
     attr[143].Decimals=0;
     attr[143].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[143])), new ActionList(new Expr[]{new ActionAssign(attr[146], new ExprList(new Expr[0] {  }), false), new ActionAssign(attr[148], ValueInt.New(0), true), new ActionAssign(attr[149], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[144]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[146])))), new ActionList(new Expr[]{new ActionAssign(attr[150], new VariableAttr(attr[143]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[150], ValueNothing.valueNothing, false)}))}));
     attr[143].setObserver(attr[523]);
     attr[144].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[146]))));
     attr[144].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[144])), new ActionList(new Expr[]{new ActionAssign(attr[143], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
     attr[144].setObserver(attr[143]);
     attr[145].setExpr(0);
     attr[145].setObserver(new AttrRef[]{attr[147]});
     attr[146].setExpr(new ExprList(new Expr[0] {  }));
     attr[146].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[145], ValueInt.New(1), false)}));
     attr[146].setObserver(new AttrRef[]{attr[147], attr[144], attr[143]});
     // The only difference from 138 is the second argument to GetSaldoFromKontoList, which is -1
     // here instead of 0. The fetch-and-cache pattern is otherwise the same.
     attr[147].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[145]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", TypeDouble.typeCurrency, new Expr[]{new VariableAttr(attr[146]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[148])));
        attr[147].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[145]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[145], ValueInt.New(0), false), new ActionAssign(attr[148], new VariableAttr(attr[147]), false)}));
     attr[147].setObserver(new AttrRef[]{attr[143]});
     attr[148].setExpr(ValueNothing.valueNothing);
     attr[148].setObserver(attr[147]);
     attr[149].setExpr(0);
     attr[149].setObserver(attr[143]);
     attr[150].setExpr(ValueNothing.valueNothing);
     attr[150].setObserver(attr[143]);
     // Attribute 152 starts with no value.
     attr[152].setExpr(ValueNothing.valueNothing);}
}
