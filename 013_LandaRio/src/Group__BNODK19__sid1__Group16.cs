/*
 * Sets up a form group with two child fields and, in buildRef, wires the formulas, restrictions
 * and observers for attributes 139 to 148 of the form's shared attribute table. A button handler
 * calls the external GetSaldobalansList with attribute 142. When its first local result is true,
 * the handler writes the returned list into 142 and the sign flag into 145, and resets 139.
 * Attribute 143 fetches a balance through GetSaldoFromKontoList and caches it in 144. Attribute
 * 139 shows 143 or 146, and observer links push changes toward 139 and then 1178.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group16 : Group
{
    public Group__BNODK19__sid1__Group16()
        :base()
    {
    }
    public Group__BNODK19__sid1__Group16(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passes null names, so the single name is set afterwards.
        this.name = new string[] { name };
    }
    public Group__BNODK19__sid1__Group16(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Child order is fixed; these two sections are the only entries of subNode.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f221, 138, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f222, 147);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag limits base setup to one call, while children and attribute rules below are
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        EventHandler[] tmp = { new EventHandler("Button", null, 0, new Expr[]{
            (new ExprLocBind((new LocBind(3, (new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{(new VariableAttr(attr[142])),(ValueInt.New(1)),(ValueInt.New(1)),(ValueInt.New(1))}, Cache.c5.ta2281)))), (new ActionList((new Expr[]{(new ExprIf((new VariableLocal(0)), (new ActionList((new Expr[]{(new ActionAssign(attr[142], (new VariableLocal(1)), false)),(new ActionAssign(attr[139], (ValueInt.New(0)), true)),(new ActionAssign(attr[145], (new VariableLocal(2)), false))}))), (new ActionList(Cache.c1.ea18))))})))))
        })
        };
        this.eventHandler = tmp;
        // The OR with a constant 0 reduces to an emptiness test on 142. Example: 140 false, list
        // non-empty, 145 true, 143 = 250 gives 139 = -250.
        attr[139].setExpr((new ExprIf((new VariableAttr(attr[140])), (new VariableAttr(attr[146])), (new ExprIf((new ExprOrBool((ValueInt.New(0)), (new ExprEmpty((new VariableAttr(attr[142])))))), (ValueNothing.valueNothing), (new ExprIf((new VariableAttr(attr[145])), (new ExprUminusDouble((new VariableAttr(attr[143])))), (new VariableAttr(attr[143])))))))));
        attr[139].Decimals = 0;
        // When 139 is locked, the list, the cache in 144 and the sign flag in 145 are cleared. 146
        // then keeps 139's value only while 140 is set or the list is empty.
        attr[139].setRestriction((new Restriction((ValueInt.New(1)), (new Expr[]{(new ExprIf((new ExprIsLocked((new VariableAttr(attr[139])))), (new ActionList((new Expr[]{(new ActionAssign(attr[142], (new ExprList(new Expr[0])), false)),(new ActionAssign(attr[144], (ValueInt.New(0)), true)),(new ActionAssign(attr[145], (ValueInt.New(0)), true))}))), (new ActionList(Cache.c1.ea18)))),(new ExprIf((new ExprOrBool((new VariableAttr(attr[140])), (new ExprOrBool((ValueInt.New(0)), (new ExprEmpty((new VariableAttr(attr[142])))))))), (new ActionList((new Expr[]{(new ActionAssign(attr[146], (new VariableAttr(attr[139])), false))}))), (new ActionList((new Expr[]{(new ActionAssign(attr[146], (ValueNothing.valueNothing), false))})))))}))));
        attr[139].setObserver(attr[1178]);
        attr[140].setExpr((new ExprNot((new ExprNotEmpty((new VariableAttr(attr[142])))))));
        attr[140].setRestriction((new Restriction((ValueInt.New(1)), (new Expr[]{(new ExprIf((new ExprNot((new VariableAttr(attr[140])))), (new ActionList((new Expr[]{(new ActionAssign(attr[139], (ValueInt.New(0)), true))}))), (new ActionList(Cache.c1.ea18))))}))));
        attr[140].setObserver(attr[139]);
        // 141 acts as a one-shot flag: assigning the list in 142 sets it to 1, which lets 143
        // recompute.
        attr[141].setExpr(0);
        attr[141].setObserver((new AttrRef[] { attr[143] }));
        attr[142].setExpr((new ExprList(new Expr[0])));
        attr[142].setRestriction((new Restriction((ValueInt.New(1)), (new Expr[]{(new ActionAssign(attr[141], (ValueInt.New(1)), false))}))));
        attr[142].setObserver((new AttrRef[] { attr[143], attr[140], attr[139] }));
        attr[143].setExpr((new ExprIf((new ExprAndBool((new VariableAttr(attr[141])), (new VariableAttr((new AttrRefWithIndex(2, 39, 7, (ValueInt.valueInt1))))))), (new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, (new Expr[]{(new VariableAttr(attr[142])),(ValueInt.valueInt0)}), Cache.c5.ta2282)), (new VariableAttr(attr[144])))));
        // After a fetch, the flag is cleared and the result is cached in 144, so later reads fall
        // back to that cache.
        attr[143].setRestriction((new Restriction((new ExprAndBool((new VariableAttr(attr[141])), (new VariableAttr((new AttrRefWithIndex(2, 39, 7, (ValueInt.valueInt1))))))), (new Expr[]{(new ActionAssign(attr[141], (ValueInt.New(0)), false)),(new ActionAssign(attr[144], (new VariableAttr(attr[143])), false))}))));
        attr[143].setObserver((new AttrRef[] { attr[139] }));
        attr[144].setExpr((ValueNothing.valueNothing));
        attr[144].setObserver(attr[143]);
        attr[145].setExpr(0);
        attr[145].setObserver(attr[139]);
        attr[146].setExpr((ValueNothing.valueNothing));
        attr[146].setObserver(attr[139]);
        // 148 starts as nothing and gets no formula or observer here.
        attr[148].setExpr((ValueNothing.valueNothing));
    }
}
