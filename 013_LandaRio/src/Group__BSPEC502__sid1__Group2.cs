/*
 * Defines one form group that holds a button field and a currency field, and wires the balance
 * logic for attributes 89 to 98. The constructors build the two sub-fields, and buildRef then
 * links references and sets each attribute's expression, restriction actions and observers. The
 * button handler calls an external list function and writes its results into attributes 94, 91 and
 * 97. Attribute 95 takes a freshly computed balance or a cached one, and attribute 91 shows it,
 * negated or replaced depending on the flags.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group: Group2
/// </summary>
public class Group__BSPEC502__sid1__Group2 : Group
{
    public Group__BSPEC502__sid1__Group2()
    {
    }

    /// <summary>
    /// The base receives a null names array, and the single name is wrapped into an array
    /// afterwards.
    /// </summary>
    public Group__BSPEC502__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BSPEC502__sid1__Group2(Form formRoot, Section parent, string [] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Each sub-field is given this group as its parent and its own node number, 88 or 90.
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f228, 88);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f64, 90, 0);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash ();

        // The flag keeps base.buildRef from running again on repeated calls, while the sub-field
        // references and attribute wiring below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef ();
        }

        int		 i;
        for (i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef ();
        }
        // The external call's results are bound as locals 0 to 2, and the assignments run only
        // when local 0 is true: 94 gets local 1, 97 gets local 2, and 91 is reset to 0.
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[94]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[94], new VariableLocal(1), false), new ActionAssign(attr[91], ValueInt.New(0), true), new ActionAssign(attr[97], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
        attr[89].setExpr(ValueNothing.valueNothing);
        // If 92 is set, 91 takes 98. Otherwise it is nothing when 94 is empty, or 95 negated when
        // 97 is set; for example, with 95 = 100 and 97 set, 91 is -100.
        attr[91].setExpr(new ExprIf(new VariableAttr(attr[92]), new VariableAttr(attr[98]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[94]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[97]), new ExprUminusDouble(new VariableAttr(attr[95])), new VariableAttr(attr[95])))));
        attr[91].Decimals = 0;
        // When 91 is locked, 94, 96 and 97 are cleared. Then 98 either stores 91's value or
        // becomes nothing.
        attr[91].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[91])), new ActionList(new Expr[] { new ActionAssign(attr[94], new ExprList(new Expr[0]), false), new ActionAssign(attr[96], ValueInt.New(0), true), new ActionAssign(attr[97], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[92]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[94])))), new ActionList(new Expr[] { new ActionAssign(attr[98], new VariableAttr(attr[91]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[98], ValueNothing.valueNothing, false) })) }));
        attr[91].setObserver(attr[259]);
        // This is true exactly when list 94 is empty.
        attr[92].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[94]))));
        attr[92].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[92])), new ActionList(new Expr[] { new ActionAssign(attr[91], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[92].setObserver(attr[91]);
        attr[93].setExpr(0);
        attr[93].setObserver(new AttrRef[] { attr[95] });
        attr[94].setExpr(new ExprList(new Expr[0]));
        // Marking 93 with 1 makes the next evaluation of 95 recompute instead of using the cache.
        attr[94].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[93], ValueInt.New(1), false) }));
        attr[94].setObserver(new AttrRef[] { attr[95], attr[92], attr[91] });
        // The external balance is computed only when 93 and the indexed reference are both true;
        // otherwise the value cached in 96 is returned.
        attr[95].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[93]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[94]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[96])));
        // After a recompute, 93 is cleared and the result is copied into 96, so later reads reuse
        // it.
        attr[95].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[93]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[93], ValueInt.New(0), false), new ActionAssign(attr[96], new VariableAttr(attr[95]), false) }));
        attr[95].setObserver(new AttrRef[] { attr[91] });
        attr[96].setExpr(ValueNothing.valueNothing);
        attr[96].setObserver(attr[95]);
        attr[97].setExpr(0);
        attr[97].setObserver(attr[91]);
        attr[98].setExpr(ValueNothing.valueNothing);
        attr[98].setObserver(attr[91]);
    }

}
