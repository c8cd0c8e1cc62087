/*
 * Ties two radio-amount fields, nodes 568 and 570, so that setting one can pull the other's
 * attribute along. Constructors create the children; buildRef builds them first, then installs a
 * Set handler and the defaults, restrictions and observers of attributes 569 and 571.
 */
using LandaRio.Delf.Base;

public class Group__BK10__sid4__AntalAktier : Group
{
    
    public Group__BK10__sid4__AntalAktier() {}
    
    /// <summary>
    /// Child fields are created by the chained array constructor; the single name is stored
    /// afterwards as a one-element array.
    /// </summary>
    public Group__BK10__sid4__AntalAktier(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] names = new string[] {name};
        this.name = names;
    }
    
    public Group__BK10__sid4__AntalAktier(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioAmount(formRoot, this, Cache.c1.f325, 568);
        subNode[1] = new Field__RadioAmount(formRoot, this, Cache.c1.f326, 570);
    }
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int nodeNo = 0; nodeNo < subNode.Length; nodeNo++)
        {
            subNode[nodeNo].buildRef();
        }
        // The argument tells which field fired: the restrictions below send Cache.c2.i548 for 569
        // and Cache.c1.i237 for 571. If 569 fired, exceeds 571 and differs from its default 169,
        // 571 is raised, so 569 = 15 and 571 = 10 give 571 = 15. If 571 fired, is below 569 and
        // differs from 165, 569 drops to it.
        eventHandler = new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i548), new ExprGtInt(new VariableAttr(attr[569]), new VariableAttr(attr[571]))), new ExprNeqInt(new VariableAttr(attr[569]), new VariableAttr(attr[169]))), new ActionList(new Expr[] {new ActionAssign(attr[571], new VariableAttr(attr[569]), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i237), new ExprLtInt(new VariableAttr(attr[571]), new VariableAttr(attr[569]))), new ExprNeqInt(new VariableAttr(attr[571]), new VariableAttr(attr[165]))), new ActionList(new Expr[] {new ActionAssign(attr[569], new VariableAttr(attr[571]), false)}), new ActionList(Cache.c1.ea33))}))})};
        attr[569].setExpr(new VariableAttr(attr[169]));
        attr[569].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[569])), new Expr[] {new ActionSend(node[568], "Set", new Expr[] {Cache.c2.i548})}));
        attr[569].setObserver(new AttrRef[] {attr[665], attr[628]});
        attr[571].setExpr(new VariableAttr(attr[165]));
        attr[571].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[571])), new Expr[] {new ActionSend(node[570], "Set", new Expr[] {Cache.c1.i237})}));
        // 576 observes this because the sibling group's attr 576 defaults to 571.
        attr[571].setObserver(new AttrRef[] {attr[576], attr[665], attr[628]});
    }
    
}
