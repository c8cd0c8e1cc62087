using LandaRio.Delf.Base;
public class Endless__BR59K__sid1__GetSubForms__Endless1 : Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and hands off to the array constructor.
    /// </summary>
    public Endless__BR59K__sid1__GetSubForms__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, new string[] { name }, nodeNo) { }

    public Endless__BR59K__sid1__GetSubForms__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // Seven children: four row-control attributes numbered 62 to 65, then three fields
        // numbered 66, 68 and 70. The buildRef casts below rely on the first four being Attr
        // instances.
        subNode = new Section[7];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 62, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 63, Type.typeInt, 1);
        // MaxRows starts at int.MaxValue, so no practical upper limit on rows applies until it is
        // changed.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 64, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 65, Type.typeInt);
        subNode[4] = new Field__StandardAmount(formRoot, this, new string[] { "F20", "multnr", "" }, 66);
        subNode[5] = new Field__StandardDate(formRoot, this, Cache.c1.f126, 68);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 70);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is built first on every call, but the base buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The attribute indexes match the node numbers given in the constructor. Each entry gets a
        // default expression and node 61 as its EndlessParent.
        attr[62].setExpr(1);
        attr[62].EndlessParent = (Endless)formRoot.node[61];
        attr[63].setExpr(1);
        attr[63].EndlessParent = (Endless)formRoot.node[61];
        attr[64].setExpr(int.MaxValue);
        attr[64].EndlessParent = (Endless)formRoot.node[61];
        attr[65].setExpr(ValueNothing.valueNothing);
        attr[65].EndlessParent = (Endless)formRoot.node[61];
        attr[65].setObserver(new AttrRef[] { attr[75], attr[42] });
        attr[67].setExpr(ValueNothing.valueNothing);
        attr[67].EndlessParent = (Endless)formRoot.node[61];
        // attr[69] and attr[71] are wrapped in EndlessInfo with 2 rather than passed directly like
        // the others.
        attr[67].setObserver(new AttrRef[] { attr[97], attr[75], new EndlessInfo(attr[69], 2), attr[42], new EndlessInfo(attr[71], 2) });
        // The value is looked up through an indexed reference keyed by the current value of
        // attr[67].
        attr[69].setExpr(new VariableAttr(new AttrRefWithIndex(148, 47, 7, new VariableAttr(attr[67], false))));
        attr[69].EndlessParent = (Endless)formRoot.node[61];
        // The check fires only when attr[69] has a value and DateOk returns false. It then shows a
        // message from three cached strings and resets attr[69] to nothing, so an empty value
        // passes.
        attr[69].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[69], false) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[69], false))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr[69], ValueNothing.valueNothing, false) }));
        attr[71].setExpr(new VariableAttr(new AttrRefWithIndex(148, 57, 7, new VariableAttr(attr[67], false))));
        attr[71].EndlessParent = (Endless)formRoot.node[61];
        attr[71].Decimals = 5;
        attr[71].setObserver(attr[138]);
    }

    /// <summary>
    /// Re-evaluation wakes the observers of the RowCount attribute with the given env.
    /// </summary>
    public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }
}
