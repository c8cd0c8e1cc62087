/*
 * Builds a form group made of two currency-with-account-list fields and a button, then wires the
 * group's attributes into the rule engine. The constructors create the three child nodes, and
 * buildRef must run afterwards. buildRef links the children, installs the button handler, and
 * gives each field's attributes their expressions, restrictions and observers. The two fields use
 * the same rules on separate attribute blocks. The only differences are the argument passed to
 * GetSaldoFromKontoList and the attribute each field observes.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

#pragma warning disable 169, 414, 1591

/// <summary>
/// The group keeps no state of its own beyond what Group provides, and all rule wiring happens in
/// buildRef.
/// </summary>
public class Group__SOLLEZO__sid1__Group4 : Group {
    public Group__SOLLEZO__sid1__Group4()
    {
    }
    
    /// <summary>
    /// Passes a null names array to the other constructor so the children get built there, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__SOLLEZO__sid1__Group4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) 
    {
        this.name = new String[] { name };
    }

    public Group__SOLLEZO__sid1__Group4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The order of the children fixes their positions: the first field at index 0, the second
        // at index 1, and the button at index 2.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f53, 560, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f43, 569, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 578);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring runs only once, but the children and every attribute rule below are rebuilt
        // on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Calls GetSaldobalansList with the first field's list and three 1s, then binds three
        // locals from the result. If local 0 is true, both fields get local 1 as their list and
        // local 2 as their negate flag, and both amounts are reset to 0. Otherwise the handler
        // runs the shared ea18 actions.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[564]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[]
{
new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[564], new VariableLocal(1), false), new ActionAssign(attr[561], ValueInt.New(0), true), new ActionAssign(attr[567], new VariableLocal(2), false), new ActionAssign(attr[573], new VariableLocal(1), false), new ActionAssign(attr[570], ValueInt.New(0), true), new ActionAssign(attr[576], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18))
})) }) };
        // Three cases decide the amount. If the list is empty-flagged it shows the stored manual
        // value 568. If the list is empty it shows nothing. Otherwise it shows the cached balance
        // 565, negated when flag 567 is set. ORing with 0 leaves the emptiness test unchanged.
        attr[561].setExpr(new ExprIf(new VariableAttr(attr[562]), new VariableAttr(attr[568]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[564]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[567]), new ExprUminusDouble(new VariableAttr(attr[565])), new VariableAttr(attr[565])))));
        attr[561].Decimals = 0;
        // When the amount is locked, the list, the cached balance and the negate flag are cleared.
        // After that, a typed amount is kept in 568 only while there is no list, and is otherwise
        // discarded.
        attr[561].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[561])), new ActionList(new Expr[] { new ActionAssign(attr[564], new ExprList(new Expr[0]), false), new ActionAssign(attr[566], ValueInt.New(0), true), new ActionAssign(attr[567], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[562]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[564])))), new ActionList(new Expr[] { new ActionAssign(attr[568], new VariableAttr(attr[561]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[568], ValueNothing.valueNothing, false) })) }));
        attr[561].setObserver(attr[806]);
        // This flag is true exactly when list 564 is empty. Its restriction zeroes the amount once
        // the list becomes non-empty.
        attr[562].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[564]))));
        attr[562].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[562])), new ActionList(new Expr[] { new ActionAssign(attr[561], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[562].setObserver(attr[561]);
        attr[563].setExpr(0);
        attr[563].setObserver(new AttrRef[] { attr[565] });
        attr[564].setExpr(new ExprList(new Expr[0]));
        // Any change to the list sets dirty flag 563 to 1, so the next balance evaluation fetches
        // fresh data.
        attr[564].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[563], ValueInt.New(1), false) }));
        attr[564].setObserver(new AttrRef[] { attr[565], attr[562], attr[561] });
        // The balance is fetched with argument 0 only while the dirty flag and the indexed
        // external attribute are both true. Otherwise the cached copy in 566 is returned.
        attr[565].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[563]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[564]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[566])));
        // Under the same condition, this clears the dirty flag and stores the fetched balance in
        // 566, so each list change triggers only one fetch.
        attr[565].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[563]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[563], ValueInt.New(0), false), new ActionAssign(attr[566], new VariableAttr(attr[565]), false) }));
        attr[565].setObserver(new AttrRef[] { attr[561] });
        attr[566].setExpr(ValueNothing.valueNothing);
        attr[566].setObserver(attr[565]);
        attr[567].setExpr(0);
        attr[567].setObserver(attr[561]);
        attr[568].setExpr(ValueNothing.valueNothing);
        attr[568].setObserver(attr[561]);
        // Same rules as the amount at 561, applied to the second field's block: list 573, empty
        // flag 571, balance 574, negate flag 576 and manual value 577.
        attr[570].setExpr(new ExprIf(new VariableAttr(attr[571]), new VariableAttr(attr[577]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[573]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[576]), new ExprUminusDouble(new VariableAttr(attr[574])), new VariableAttr(attr[574])))));
        attr[570].Decimals = 0;
        attr[570].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[570])), new ActionList(new Expr[] { new ActionAssign(attr[573], new ExprList(new Expr[0]), false), new ActionAssign(attr[575], ValueInt.New(0), true), new ActionAssign(attr[576], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[571]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[573])))), new ActionList(new Expr[] { new ActionAssign(attr[577], new VariableAttr(attr[570]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[577], ValueNothing.valueNothing, false) })) }));
        attr[570].setObserver(attr[509]);
        attr[571].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[573]))));
        attr[571].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[571])), new ActionList(new Expr[] { new ActionAssign(attr[570], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[571].setObserver(attr[570]);
        attr[572].setExpr(0);
        attr[572].setObserver(new AttrRef[] { attr[574] });
        attr[573].setExpr(new ExprList(new Expr[0]));
        attr[573].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[572], ValueInt.New(1), false) }));
        attr[573].setObserver(new AttrRef[] { attr[574], attr[571], attr[570] });
        // This balance passes -1 to GetSaldoFromKontoList where the first field passes 0.
        attr[574].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[572]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[573]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[575])));
        attr[574].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[572]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[572], ValueInt.New(0), false), new ActionAssign(attr[575], new VariableAttr(attr[574]), false) }));
        attr[574].setObserver(new AttrRef[] { attr[570] });
        attr[575].setExpr(ValueNothing.valueNothing);
        attr[575].setObserver(attr[574]);
        attr[576].setExpr(0);
        attr[576].setObserver(attr[570]);
        attr[577].setExpr(ValueNothing.valueNothing);
        attr[577].setObserver(attr[570]);
        // This attribute only gets an initial value of nothing.
        attr[579].setExpr(ValueNothing.valueNothing);
    }
}
;
