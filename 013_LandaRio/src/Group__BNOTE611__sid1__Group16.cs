/*
 * Defines a form group with a currency-with-account-list field and a button, and wires up
 * attributes 192 to 201 of the form's shared attribute table. The constructors create the two
 * subnodes. buildRef then resolves references: it runs base setup only once, recurses into each
 * subnode, installs the button handler and attaches formulas, restrictions and observers.
 * Attribute 192 is the resulting amount. It is taken from 199 when 193 is set, is empty when list
 * 195 is empty, and otherwise is balance 196, negated when 198 is set.
 */
using LandaRio.Delf.Base;

#pragma warning disable 109

public class Group__BNOTE611__sid1__Group16 : Group
{
    public Group__BNOTE611__sid1__Group16()
    {}

    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__BNOTE611__sid1__Group16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = [name];
    }

    public Group__BNOTE611__sid1__Group16(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = [new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f265, 191, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f266, 200)];
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // Builds the subnode lookup before base setup. The flag keeps base.buildRef from running
        // again on repeated calls.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Each subnode resolves its own references after this group's base setup.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        //EventHandlers
        eventHandler = [new EventHandler("Button", null, 0, [new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, [new VariableAttr(attrs[195]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)], Cache.c5.ta2281)), new ActionList([new ExprIf(new VariableLocal(0), new ActionList([new ActionAssign(attrs[195], new VariableLocal(1), false), new ActionAssign(attrs[192], ValueInt.New(0), true), new ActionAssign(attrs[198], new VariableLocal(2), false)]), new ActionList(Cache.c1.ea18))]))])];

        //Init of attributes
        attrs[192].setExpr(new ExprIf(new VariableAttr(attrs[193]), new VariableAttr(attrs[199]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[195]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[198]), new ExprUminusDouble(new VariableAttr(attrs[196])), new VariableAttr(attrs[196])))));
        attrs[192].Decimals = 0;
        // When 192 is locked, list 195 is cleared and 197 and 198 are reset to 0. 192 is then
        // copied into 199 when 193 is set or 195 is empty; otherwise 199 is cleared.
        attrs[192].setRestriction(new Restriction(ValueInt.New(1), [new ExprIf(new ExprIsLocked(new VariableAttr(attrs[192])), new ActionList([new ActionAssign(attrs[195], new ExprList(new Expr[0]), false), new ActionAssign(attrs[197], ValueInt.New(0), true), new ActionAssign(attrs[198], ValueInt.New(0), true)]), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[193]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[195])))), new ActionList([new ActionAssign(attrs[199], new VariableAttr(attrs[192]), false)]), new ActionList([new ActionAssign(attrs[199], ValueNothing.valueNothing, false)]))]));
        attrs[192].setObserver(new AttrRef[] { attrs[837], attrs[918] });
        // 193 is true exactly when list 195 is empty.
        attrs[193].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[195]))));
        // When 193 turns false, 192 is reset to 0.
        attrs[193].setRestriction(new Restriction(ValueInt.New(1), [new ExprIf(new ExprNot(new VariableAttr(attrs[193])), new ActionList([new ActionAssign(attrs[192], ValueInt.New(0), true)]), new ActionList(Cache.c1.ea18))]));
        attrs[193].setObserver(attrs[192]);
        attrs[194].setExpr(0);
        attrs[194].setObserver(new AttrRef[] { attrs[196] });
        attrs[195].setExpr(new ExprList(new Expr[0]));
        // Any change to list 195 sets flag 194, so 196 fetches a fresh balance.
        attrs[195].setRestriction(new Restriction(ValueInt.New(1), [new ActionAssign(attrs[194], ValueInt.New(1), false)]));
        attrs[195].setObserver(new AttrRef[] { attrs[196], attrs[193], attrs[192] });
        // Calls GetSaldoFromKontoList only when 194 and the indexed attribute are both true;
        // otherwise it reuses the cached 197.
        attrs[196].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[194]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, [new VariableAttr(attrs[195]), ValueInt.valueInt0], Cache.c5.ta2282), new VariableAttr(attrs[197])));
        // After a fetch, 194 is cleared and the result is stored in 197, so later evaluations
        // reuse it until 195 changes again.
        attrs[196].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[194]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), [new ActionAssign(attrs[194], ValueInt.New(0), false), new ActionAssign(attrs[197], new VariableAttr(attrs[196]), false)]));
        attrs[196].setObserver(new AttrRef[] { attrs[192] });
        attrs[197].setExpr(ValueNothing.valueNothing);
        attrs[197].setObserver(attrs[196]);
        attrs[198].setExpr(0);
        attrs[198].setObserver(attrs[192]);
        attrs[199].setExpr(ValueNothing.valueNothing);
        attrs[199].setObserver(attrs[192]);
        // 201 starts empty.
        attrs[201].setExpr(ValueNothing.valueNothing);
    }
}
