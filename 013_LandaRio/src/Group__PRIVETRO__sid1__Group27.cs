/*
 * Defines a form group with two child fields and, in buildRef, the expressions, restrictions and
 * observer lists for attributes 289 to 298, plus a button handler. The attributes work as a chain.
 * A list held in attr[294] sets flag attr[293]. The flag lets attr[295] call GetSaldoFromKontoList
 * once and store the result in attr[296]. attr[291] then shows that amount, negated or overridden
 * depending on attr[297], attr[292] and attr[298]. The constructors must run before buildRef,
 * because buildRef walks subNode.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__PRIVETRO__sid1__Group27 : Group
{
    public Group__PRIVETRO__sid1__Group27() { }
    
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__PRIVETRO__sid1__Group27(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        String[] str = new String[1];
        str[0] = name;
        this.name = str;
    }
    
    public Group__PRIVETRO__sid1__Group27(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The two child fields receive node numbers 288 and 290; buildRef later calls buildRef on
        // each of them.
        subNode = new Section[] {
            new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f232, 288),
            new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f249, 290, 0)
        };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops base.buildRef from running more than once when buildRef is called again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // On "Button", binds the GetSaldobalansList result for attr[294]. If local 0 holds, it
        // copies local 1 into attr[294], sets attr[291] to 0 and copies local 2 into attr[297].
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[294]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign(attr[294], new VariableLocal(1), false),
                        new ActionAssign(attr[291], ValueInt.New(0), true), new ActionAssign(attr[297], new VariableLocal(2), false)
                    }), new ActionList(Cache.c1.ea18))
                })) })
        };
        attr[289].setExpr(ValueNothing.valueNothing);
        // If attr[292] holds, shows attr[298]. Otherwise an empty attr[294] gives nothing, and a
        // non-empty one gives attr[295], negated when attr[297] is set.
        attr[291].setExpr(new ExprIf(new VariableAttr(attr[292]), new VariableAttr(attr[298]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[294]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[297]), new ExprUminusDouble(new VariableAttr(attr[295])), new VariableAttr(attr[295])))));
        attr[291].Decimals = 0;
        // When attr[291] is locked, its restriction clears the list, attr[296] and attr[297].
        // attr[298] keeps attr[291] only when the list is empty.
        attr[291].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[291])), new ActionList(new Expr[] { new ActionAssign(attr[294], new ExprList(new Expr[0]), false), new ActionAssign(attr[296], ValueInt.New(0), true), new ActionAssign(attr[297], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[292]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[294])))), new ActionList(new Expr[] { new ActionAssign(attr[298], new VariableAttr(attr[291]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[298], ValueNothing.valueNothing, false) })) }));
        attr[291].setObserver(new AttrRef[] { attr[1139], attr[978] });
        // Holds true exactly when attr[294] is empty.
        attr[292].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[294]))));
        attr[292].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[292])), new ActionList(new Expr[] { new ActionAssign(attr[291], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[292].setObserver(attr[291]);
        attr[293].setExpr(0);
        attr[293].setObserver(new AttrRef[] { attr[295] });
        attr[294].setExpr(new ExprList(new Expr[0]));
        // Any new list raises attr[293], forcing attr[295] to recompute.
        attr[294].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[293], ValueInt.New(1), false) }));
        attr[294].setObserver(new AttrRef[] { attr[295], attr[292], attr[291] });
        // Calls GetSaldoFromKontoList only when attr[293] and the indexed reference both hold;
        // otherwise attr[295] reuses the stored value in attr[296].
        attr[295].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[293]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
        {
            new VariableAttr(attr[294]), ValueInt.valueInt0
        }, Cache.c5.ta2282)
        , new VariableAttr(attr[296])));
        // Under the same condition, clears attr[293] and stores the fresh balance in attr[296], so
        // the external call runs once per list change.
        attr[295].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[293]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[293], ValueInt.New(0), false), new ActionAssign(attr[296], new VariableAttr(attr[295]), false) }));
        attr[295].setObserver(attr[291]);
        attr[296].setExpr(ValueNothing.valueNothing);
        attr[296].setObserver(attr[295]);
        attr[297].setExpr(0);
        attr[297].setObserver(attr[291]);
        attr[298].setExpr(ValueNothing.valueNothing);
        attr[298].setObserver(attr[291]);
    }
}
