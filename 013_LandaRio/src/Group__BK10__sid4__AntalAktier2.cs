/*
 * Pairs radio-amount fields 573 and 575 with the same Set-handler pattern as the group for nodes
 * 568 and 570, this time on attributes 574 and 576. Attribute 576 starts from attr 571 when that
 * holds a value, linking the two groups, while 574 starts empty.
 */
using LandaRio.Delf.Base;

public class Group__BK10__sid4__AntalAktier2 : Group
{
    
    public Group__BK10__sid4__AntalAktier2() {}
    
    /// <summary>
    /// Child fields are built through the chained constructor before the name is set.
    /// </summary>
    public Group__BK10__sid4__AntalAktier2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] names = new string[] {name};
        this.name = names;
    }
    
    public Group__BK10__sid4__AntalAktier2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioAmount(formRoot, this, Cache.c1.f314, 573);
        subNode[1] = new Field__RadioAmount(formRoot, this, Cache.c1.f323, 575);
    }
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs once; the sub-node hash and the child references are rebuilt on
        // each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int nodeNo = 0; nodeNo < subNode.Length; nodeNo++)
        {
            subNode[nodeNo].buildRef();
        }
        // The second branch compares attr 576 with 165, so lowering 574 depends on this group's
        // own field. Example: if 576 is 10 and 574 is 15, 574 is lowered to 10.
        eventHandler = new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i260), new ExprGtInt(new VariableAttr(attr[574]), new VariableAttr(attr[576]))), new ExprNeqInt(new VariableAttr(attr[574]), new VariableAttr(attr[169]))), new ActionList(new Expr[] {new ActionAssign(attr[576], new VariableAttr(attr[574]), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i253), new ExprLtInt(new VariableAttr(attr[576]), new VariableAttr(attr[574]))), new ExprNeqInt(new VariableAttr(attr[576]), new VariableAttr(attr[165]))), new ActionList(new Expr[] {new ActionAssign(attr[574], new VariableAttr(attr[576]), false)}), new ActionList(Cache.c1.ea33))}))})};
        attr[574].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Any value in 574 sends Set to node 573 with Cache.c1.i260, which selects the first
        // branch.
        attr[574].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[574])), new Expr[] {new ActionSend(node[573], "Set", new Expr[] {Cache.c1.i260})}));
        attr[574].setObserver(new AttrRef[] {attr[641]});
        // If 571 holds 40, 576 defaults to 40; if 571 is empty, 576 is nothing too.
        attr[576].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[571])), new VariableAttr(attr[571]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[576].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[576])), new Expr[] {new ActionSend(node[575], "Set", new Expr[] {Cache.c1.i253})}));
        attr[576].setObserver(new AttrRef[] {attr[641]});
    }
    
}
