/*
 * Builds a group holding the attributes attr[33], attr[34] and attr[35], an endless child and a
 * string field, and from them fills column attr[42], which the Endre__betaler button reads.
 * attr[33] and attr[34] come from indexed references into node 74. attr[114] joins two such values
 * into a string and names attr[35] as its observer. attr[35]'s restriction sorts the keys in
 * attr[34] and writes attr[33] into attr[42] in that order.
 */
using LandaRio.Delf.Base;

public class Group__B1183S__sid1__Get1183Forms : Group
{
    public Group__B1183S__sid1__Get1183Forms()
    {
    }

    public Group__B1183S__sid1__Get1183Forms(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1183S__sid1__Get1183Forms(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[5];
        subNode[0] = new Attr(formRoot, this, "list_Multnr", 33, Cache.c1.t6);
        subNode[1] = new Attr(formRoot, this, "list_SortKey", 34, Cache.c1.t97);
        subNode[2] = new Attr(formRoot, this, "GetFormSubForms", 35, Type.typeBool);
        subNode[3] = new Endless__B1183S__sid1__Get1183Forms__Endless1(formRoot, this, "Endless1", 36);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f214, 113);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        int i;
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        attr[33].setExpr(new VariableAttr(new AttrRefWithIndex(74, 19, 1)));
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(74, 236, 1)));
        attr[35].setExpr(ValueNothing.valueNothing);
        // The restriction acts only when attr[114] has a value. Local 0 holds attr[34] zipped with
        // positions 1..length and sorted by CompareStrings_139, and the forall picks from attr[33]
        // by each pair's second item, its original position. Example: keys ("b","a") zip to
        // (b,1),(a,2); if the comparison puts a first, attr[42] becomes items 2 then 1 of
        // attr[33]. attr[37] receives the length of attr[33].
        attr[35].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[114])), new Expr[]
        {
            new ExprLocBind(new LocBind(0, new ExprSort(new ExprFun(FunUserDef.CompareStrings_139, new Expr[] { new VariableLocal(0), new VariableLocal(1) }), new ExprZip(new Expr[] { new VariableAttr(attr[34]), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[34]))) }))), new ActionList(new Expr[]
            {
                new ActionAssign(attr[37], new ExprLength(new VariableAttr(attr[33])), false), new ActionAssignColumn(attr[42], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(attr[33])), new VariableLocal(0), false), false)
            }))
        }));
        // Both parts are converted to strings before joining, so a change in either the node 74
        // value at index 9 or the sort keys at index 236 changes attr[114].
        attr[114].setExpr(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(74, 9, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(74, 236, 1)))));
        // The observer link ties attr[35], and with it the sorting restriction, to changes in the
        // joined string.
        attr[114].setObserver(attr[35]);
    }
}
