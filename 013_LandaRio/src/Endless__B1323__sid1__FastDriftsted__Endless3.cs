/*
 * Builds a smaller repeating form section with the same row-control attributes (node numbers 72 to
 * 75), two radio string fields and one amount field. As in the other section, buildRef resolves
 * each child first and then configures formRoot.attr entries by index, with formRoot.node[71] as
 * the EndlessParent. The two radio attributes each send "Set" to their own node when they hold a
 * value, their companion attributes copy attr[92], and attr[83] counts upward from 1.
 */
using LandaRio.Delf.Base;
public class Endless__B1323__sid1__FastDriftsted__Endless3 : Endless
{
    public Endless__B1323__sid1__FastDriftsted__Endless3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] newNames = new string[1];
        newNames[0] = name;
        this.name = newNames;
    }

    public Endless__B1323__sid1__FastDriftsted__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[7];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 72, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 73, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 74, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 75, Type.typeInt);
        // This field receives its name array inline, not from Cache, and both radio fields pass 0
        // as their last argument.
        subNode[4] = new Field__RadioString(formRoot, this, new string[3] {
                "F34",
                "@static",
                "37793"
            }
        , 76, 0);
        subNode[5] = new Field__RadioString(formRoot, this, Cache.c1.f76, 79, 0);
        subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f136, 82);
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
        int i = default(int);
        for (i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // Row-control defaults are repeated as expressions: RowCount and MinRows are 1, and
        // MaxRows is int.MaxValue.
        attr[72].setExpr(1);
        attr[72].EndlessParent = (Endless)formRoot.node[71];
        attr[73].setExpr(1);
        attr[73].EndlessParent = (Endless)formRoot.node[71];
        attr[74].setExpr(int.MaxValue);
        attr[74].EndlessParent = (Endless)formRoot.node[71];
        attr[75].setExpr((Expr)ValueNothing.valueNothing);
        attr[75].EndlessParent = (Endless)formRoot.node[71];
        attr[77].setExpr((Expr)ValueNothing.valueNothing);
        attr[77].EndlessParent = (Endless)formRoot.node[71];
        // Whenever attr[77] holds any value, "Set" is sent to node[76] with i326; attr[80] below
        // follows the same pattern with node[79] and i263.
        Attr LHSattr = attr[77];
        ExprAnythingIn anythingIn = new ExprAnythingIn(new VariableAttr(attr[77], false));
        Expr[] expr = new Expr[1];
        expr[0] = new ActionSend(node[76], "Set", new Expr[] { Cache.c1.i326 });
        LHSattr.setRestriction(new Restriction(anythingIn, expr));
        // A change to attr[77] notifies attr[90].
        attr[77].setObserver((AttrRef)attr[90]);
        // attr[78] and attr[81] both take attr[92]'s value, so the two radio fields share one
        // source.
        attr[78].setExpr(new VariableAttr(attr[92]));
        attr[78].EndlessParent = (Endless)formRoot.node[71];
        attr[80].setExpr((Expr)ValueNothing.valueNothing);
        attr[80].EndlessParent = (Endless)formRoot.node[71];
        Attr LHSattr1 = attr[80];
        ExprAnythingIn anythingIn1 = new ExprAnythingIn(new VariableAttr(attr[80], false));
        Expr[] expr1 = new Expr[1];
        expr1[0] = new ActionSend(node[79], "Set", new Expr[] { Cache.c1.i263 });
        LHSattr1.setRestriction(new Restriction(anythingIn1, expr1));
        attr[81].setExpr(new VariableAttr(attr[92]));
        attr[81].EndlessParent = (Endless)formRoot.node[71];
        // attr[83] reads its own value: it becomes 1 when empty and otherwise grows by 1, for
        // example from 3 to 4, and it observes itself through EndlessInfo.
        attr[83].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[83], true)), new ExprAddInt(new VariableAttr(attr[83], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[83].EndlessParent = (Endless)formRoot.node[71];
        attr[83].setObserver(new AttrRef[] { new EndlessInfo(attr[83], 3) });
    }

    /// <summary>
    /// Re-runs everything that observes this section's RowCount in the given environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
