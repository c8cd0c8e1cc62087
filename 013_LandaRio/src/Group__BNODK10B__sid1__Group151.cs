/*
 * Builds a form group with two child fields and links attributes 717 to 726 into a network of
 * formulas, restrictions and observers. The constructor creates the children. buildRef reads
 * formRoot's attribute and node arrays, builds the base once, then builds the children and
 * installs a Button handler and each attribute's formula. Changing list 720 flags 719, which lets
 * 721 fetch a balance; 717 then derives a signed amount from 721, 723, 718 and 724.
 */
using LandaRio.Delf.Base;
using System;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10B__sid1__Group151 : Group
{
    public Group__BNODK10B__sid1__Group151()
        : base()
    {
    }

    public Group__BNODK10B__sid1__Group151(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Chained construction passes null names, so the single name is wrapped in a one-element
        // array here.
        String[] tempVar0 = new String[1];
        tempVar0[0] = name;
        var tempVar = tempVar0;
        this.name = tempVar;
    }

    public Group__BNODK10B__sid1__Group151(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c2.f508, 716, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c2.f526, 725);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base is only built on the first call, but the children and this group's handlers and
        // formulas are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        {
            EventHandler[] tempVar0 = new EventHandler[1];
            {
                Expr[] tempVar1 = new Expr[1];
                {
                    // Calls GetSaldobalansList on list 720, and binds its result to locals. If
                    // local 0 is true, the new list goes to 720, 717 is reset to 0 and the sign
                    // flag 723 is taken from local 2. Otherwise the shared action list ea18 runs.
                    tempVar1[0] = new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[720]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[720], new VariableLocal(1), false), new ActionAssign(attr[717], ValueInt.New(0), true), new ActionAssign(attr[723], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) }));
                }
                tempVar0[0] = new EventHandler("Button", null, 0, tempVar1);
            }
            eventHandler = tempVar0;
        }
        // With list 720 empty, 717 shows the stored 724. Otherwise it shows 721, negated when 723
        // is set, so 721 = 50 with 723 set gives -50. ExprOrBool with 0 reduces to the empty test.
        attr[717].setExpr(new ExprIf(new VariableAttr(attr[718]), new VariableAttr(attr[724]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[720]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[723]), new ExprUminusDouble(new VariableAttr(attr[721])), new VariableAttr(attr[721])))));
        attr[717].Decimals = 0;
        // A locked 717 clears the list and zeroes 722 and 723. With the list empty, 717's value is
        // kept in 724; otherwise 724 is cleared.
        attr[717].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[717])), new ActionList(new Expr[] { new ActionAssign(attr[720], new ExprList(), false), new ActionAssign(attr[722], ValueInt.New(0), true), new ActionAssign(attr[723], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[718]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[720])))), new ActionList(new Expr[] { new ActionAssign(attr[724], new VariableAttr(attr[717]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[724], ValueNothing.valueNothing, false) })) }));
        attr[717].setObserver(attr[2333]);
        attr[718].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[720]))));
        // Once the list is filled, the amount resets to 0.
        attr[718].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[718])), new ActionList(new Expr[] { new ActionAssign(attr[717], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[718].setObserver(attr[717]);
        attr[719].setExpr(0);
        attr[719].setObserver(attr[721]);
        attr[720].setExpr(new ExprList());
        // Any assignment to the list raises flag 719, so 721 recomputes.
        attr[720].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[719], ValueInt.New(1), false) }));
        attr[720].setObserver(attr[721], attr[718], attr[717]);
        // The external call runs only while 719 and the indexed attribute are both true; otherwise
        // the cached 722 is used.
        attr[721].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[719]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[720]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[722])));
        // Clearing 719 and caching into 722 limits the external lookup to once per list change.
        attr[721].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[719]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[719], ValueInt.New(0), false), new ActionAssign(attr[722], new VariableAttr(attr[721]), false) }));
        attr[721].setObserver(attr[717]);
        attr[722].setExpr(ValueNothing.valueNothing);
        attr[722].setObserver(attr[721]);
        attr[723].setExpr(0);
        attr[723].setObserver(attr[717]);
        attr[724].setExpr(ValueNothing.valueNothing);
        attr[724].setObserver(attr[717]);
        attr[726].setExpr(ValueNothing.valueNothing);
    }
}
