/*
 * Builds a group with two child fields and, in buildRef, wires expressions, restrictions and
 * observers for attributes 415 to 424 of the shared formRoot.attr table. The constructor creates a
 * currency field bound to 414 and a button bound to 423, which buildRef then builds in turn. The
 * button fills list 418 from an external call, and 415 derives a signed amount from it through a
 * cached lookup (419, 420) guarded by flag 417.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK10__sid1__Group37 : Group
{
    public Group__BNODK10__sid1__Group37()
	{
	}

    /// <summary>
    /// Passes null names to the main constructor and sets the one-element name array only
    /// afterwards, so base construction sees null.
    /// </summary>
    public Group__BNODK10__sid1__Group37(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) 
    { this.name = new String[] { name }; }

    public Group__BNODK10__sid1__Group37(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent,  names, nodeNo)
    {
        subNode = new Section[2];

        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f284, 414, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f285, 423);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // Keeps base.buildRef from running twice, while the subnode hash and children are rebuilt
        // on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i;
        for (i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The external call's result is bound to locals 0 to 2. Only when local 0 is true are 418,
        // 415 (reset to 0) and 421 assigned; otherwise the shared ea18 actions run.
        eventHandler =  new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[418]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[418], new VariableLocal(1), false), new ActionAssign(attr[415], ValueInt.New(0), true), new ActionAssign(attr[421], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})}; 

        // With 416 set, 415 shows 422. Otherwise it shows 419, negated when 421 is set: for
        // example, 419 = 250 and 421 = 1 gives -250.
        attr[415].setExpr(new ExprIf(new VariableAttr(attr[416]), new VariableAttr(attr[422]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[418]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[421]), new ExprUminusDouble(new VariableAttr(attr[419])), new VariableAttr(attr[419])))));
        attr[415].Decimals = 0;
        // A locked 415 clears 418, 420 and 421. 422 keeps the current 415 value only while 416 is
        // set or 418 is empty, and is emptied otherwise.
        attr[415].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[415])), new ActionList(new Expr[]{new ActionAssign(attr[418], new ExprList(new Expr[0]), false), new ActionAssign(attr[420], ValueInt.New(0), true), new ActionAssign(attr[421], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[416]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[418])))), new ActionList(new Expr[]{new ActionAssign(attr[422], new VariableAttr(attr[415]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[422], ValueNothing.valueNothing, false)}))}));
        attr[415].setObserver(attr[1318]);
        attr[416].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[418]))));
        attr[416].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[416])), new ActionList(new Expr[]{new ActionAssign(attr[415], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[416].setObserver(attr[415]);
        attr[417].setExpr(0);
        attr[417].setObserver(new AttrRef[]{attr[419]});
        attr[418].setExpr(new ExprList(new Expr[0]));
        // Every change to 418 raises flag 417, so 419 recomputes on its next evaluation.
        attr[418].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[417], ValueInt.New(1), false)}));
        attr[418].setObserver(new AttrRef[]{attr[419], attr[416], attr[415]});
        // The external lookup runs only while 417 and indexed attribute (2, 39, 7) are both true;
        // otherwise 419 falls back to 420.
        attr[419].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[417]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{new VariableAttr(attr[418]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[420])));
        // After a lookup, 417 is cleared and the result is stored in 420, which is reused until
        // 418 changes again.
        attr[419].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[417]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[417], ValueInt.New(0), false), new ActionAssign(attr[420], new VariableAttr(attr[419]), false)}));
        attr[419].setObserver(new AttrRef[]{attr[415]});
        attr[420].setExpr(ValueNothing.valueNothing);
        attr[420].setObserver(attr[419]);
        attr[421].setExpr(0);
        attr[421].setObserver(attr[415]);
        attr[422].setExpr(ValueNothing.valueNothing);
        attr[422].setObserver(attr[415]);
        attr[424].setExpr(ValueNothing.valueNothing);
    }
}
