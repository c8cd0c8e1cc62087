/*
 * Builds a group holding a currency field and a row-manager field, then wires attributes 292–300
 * of the shared formRoot.attr array. Edits to attr[297] or attr[298] raise the flag attr[296].
 * attr[299] then calls GetAccountsAndValueOnRowManager, attr[300] keeps the last result, and
 * attr[292] totals it. A Button handler can refill attr[297] and attr[298].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEXPORT__sid1__Indskud : Group
{
    public Group__BEXPORT__sid1__Indskud() { }
    /// <summary>
    /// Chains with null names, then sets name to a one-element array holding the given name.
    /// </summary>
    public Group__BEXPORT__sid1__Indskud(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] x0 = new string[1], n = x0; x0[0] = name; this.name = n; }
    public Group__BEXPORT__sid1__Indskud(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 291, 0);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f75, 294);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only on the first call, while the children and attributes below are
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // BKFieldConnectToRowManager gets attr[297] and 0, and its result binds three locals. If
        // local 0 is true, locals 1 and 2 go to attr[297] and attr[298]; otherwise the actions in
        // Cache.c1.ea18 run.
        eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attr[297]), ValueInt.New(0) }, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[2] { new ActionAssign(attr[297], new VariableLocal(1), false), new ActionAssign(attr[298], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };

        // Sums the second part of each element of attr[299]. For example, elements with second
        // parts 100 and 250 give 350, kept at 0 decimals.
        attr[292].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[299])))));
        attr[292].Decimals = 0;
        attr[292].setObserver(new AttrRefWithSelection(7, 18, 2, 7));

        attr[293].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));

        attr[295].setExpr(ValueNothing.valueNothing);


        // Flag: 1 forces a fresh lookup in attr[299], and 0 lets it return the cached attr[300].
        attr[296].setExpr(0);
        attr[296].setObserver(new AttrRef[1] { attr[299] });

        attr[297].setExpr(new ExprList(new Expr[10] { Cache.c5.s2080, Cache.c5.s2081, Cache.c5.s2082, Cache.c5.s2083, Cache.c5.s2084, Cache.c5.s2085, Cache.c5.s2086, Cache.c5.s2087, Cache.c5.s2088, Cache.c5.s2089 }));
        // While IsEvalOn(1) holds, a change here sets attr[296] to 1; attr[298] below follows the
        // same rule.
        attr[297].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] { new ActionAssign(attr[296], ValueInt.New(1), false) }));
        attr[297].setObserver(attr[299]);


        attr[298].setExpr(0);
        attr[298].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] { new ActionAssign(attr[296], ValueInt.New(1), false) }));
        attr[298].setObserver(attr[299]);


        // Calls the external lookup only when attr[296] and the indexed attribute are both true,
        // and otherwise returns attr[300].
        attr[299].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[296]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4] { new VariableAttr(attr[297]), new VariableAttr(attr[298]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[300])));
        // Under the same condition, clears the flag and copies the fresh result into attr[300], so
        // later evaluations skip the external call until another edit.
        attr[299].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[296]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[296], ValueInt.New(0), false), new ActionAssign(attr[300], new VariableAttr(attr[299]), false) }));

        attr[299].setObserver(attr[292]);

        attr[300].setExpr(ValueNothing.valueNothing);
        attr[300].setObserver(attr[299]);

    }
}
