/*
 * Sets up one section of a form whose first four sub-nodes are the row-control attributes
 * RowCount, MinRows, MaxRows and CurrRow, followed by field sub-nodes, each bound to a fixed slot
 * in the form's shared attr table. The constructor only creates these sub-nodes. buildRef must run
 * afterwards to wire the slots: it runs the base setup once, lets each sub-node build its own
 * references, flags the control attributes, and then gives each slot its start expression, owning
 * section and observer list. reEvalOneRow re-notifies whatever observes RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__B30S09__sid10__Endless24 : Endless
{
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor runs without a
    /// name. The single name is then wrapped afterwards, so "Rows" becomes { "Rows" }.
    /// </summary>
    public Endless__B30S09__sid10__Endless24(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__B30S09__sid10__Endless24(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Each number is the sub-node's slot in formRoot.attr. Control attributes take consecutive
        // slots 351 to 354 and fields step by two from 355. The initial values 1, 1 and
        // int.MaxValue are the same ones buildRef sets as expressions later.
        subNode = new Section[]
        {
            new AttrRowCount(formRoot, this, "RowCount", 351, Type.typeInt, 1),
            new Attr(formRoot, this, "MinRows", 352, Type.typeInt, 1),
            new Attr(formRoot, this, "MaxRows", 353, Type.typeInt, int.MaxValue),
            new Attr(formRoot, this, "CurrRow", 354, Type.typeInt),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f474, 355),
            new Field__StandardString(formRoot, this, Cache.c2.f594, 357),
            new Field__StandardString(formRoot, this, Cache.c2.f595, 359),
            new Field__StandardCurrency(formRoot, this, Cache.c2.f596, 361),
            new Field__StandardCurrency(formRoot, this, Cache.c3.f1328, 363),
            new Field__StandardAmount(formRoot, this, Cache.c3.f1494, 365, 0),
        };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup from repeating when buildRef is called again, while
        // initSubNodeHash above still runs on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;

        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i = i + 1;
        }

        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // Every slot configured from here on is tied to the section at formRoot.node[350]. The
        // field-related slots 356, 358 … 366 each sit one above the number a field was constructed
        // with.
        attr[351].setExpr(1);
        attr[351].EndlessParent = (Endless) formRoot.node[350];
        attr[352].setExpr(1);
        attr[352].EndlessParent = (Endless) formRoot.node[350];
        attr[353].setExpr(int.MaxValue);
        attr[353].EndlessParent = (Endless) formRoot.node[350];
        attr[354].setExpr(ValueNothing.valueNothing);
        attr[354].EndlessParent = (Endless) formRoot.node[350];
        attr[356].setExpr(0);
        attr[356].EndlessParent = (Endless) formRoot.node[350];
        // Both listed attributes read attr[356]: 367 copies it and 362 tests it in its condition.
        // A change here is therefore pushed to both.
        attr[356].setObserver(new AttrRef [] {new EndlessInfo(attr[367], 2), new EndlessInfo(attr[362], 2)});
        attr[358].setExpr(ValueNothing.valueNothing);
        attr[358].EndlessParent = (Endless) formRoot.node[350];
        attr[358].setObserver(new AttrRef [] {attr[375], new AttrRefWithSelection(13, 6004, 2, 7)});
        attr[360].setExpr(ValueNothing.valueNothing);
        attr[360].EndlessParent = (Endless) formRoot.node[350];
        // If attr[356] is true and attr[366] is not empty, the value is the ExprSum of ExprFirst
        // over pairs from zipping two indexed references, keeping pairs whose ExprSecond equals
        // attr[366]. Otherwise it falls back to attr[364].
        attr[362].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[356], false), 
        new ExprNotEmpty(new VariableAttr(attr[366], false))), new ExprSum(new ExprForall(new ExprEqqInt(
        new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[366], false)), new ExprFirst(
        new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(13,
        5992, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 5979,
        7, ValueInt.valueInt1))}), false)), new VariableAttr(attr[364], false)));
        attr[362].EndlessParent = (Endless) formRoot.node[350];
        attr[362].Decimals = 0;
        attr[364].setExpr(ValueNothing.valueNothing);
        attr[364].EndlessParent = (Endless) formRoot.node[350];
        attr[364].Decimals = 0;
        // attr[362] appears here because its fallback branch reads attr[364].
        attr[364].setObserver(new AttrRef [] {new AttrRefWithSelection(131, 193, 2, 7), attr[375], new EndlessInfo(attr[362],
        2), new AttrRefWithSelection(13, 6004, 2, 7), new AttrRefWithSelection(13, 497, 2, 7)});
        attr[366].setExpr(ValueNothing.valueNothing);
        attr[366].EndlessParent = (Endless) formRoot.node[350];
        // attr[362] uses this slot as its match key, so it is listed to be re-evaluated when this
        // value changes.
        attr[366].setObserver(new AttrRef [] {new EndlessInfo(attr[362], 2)});
        attr[367].setExpr(new VariableAttr(attr[356], false));
        attr[367].EndlessParent = (Endless) formRoot.node[350];
    }

    /// <summary>
    /// Only wakes the observers of the RowCount attribute in the given environment; no value is set
    /// here.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
