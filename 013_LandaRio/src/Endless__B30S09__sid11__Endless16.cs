/*
 * Builds a form section whose first four sub-nodes control its rows (RowCount, MinRows, MaxRows,
 * CurrRow) and whose remaining sub-nodes are fields, each bound to a slot in the form's attr
 * table. Wiring happens in buildRef, which must follow construction. buildRef runs the base setup
 * once, builds every sub-node, marks the control attributes, then assigns each slot an expression,
 * its owning section and the attributes to notify. reEvalOneRow pushes a notification from
 * RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__B30S09__sid11__Endless16 : Endless
{
    /// <summary>
    /// Passes null names to the array constructor and wraps the single name afterwards, so during
    /// base construction no name is set yet.
    /// </summary>
    public Endless__B30S09__sid11__Endless16(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__B30S09__sid11__Endless16(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Control attributes occupy slots 385 to 388 and fields step by two from 389 to 397. The
        // defaults 1, 1 and int.MaxValue match the expressions assigned in buildRef.
        subNode = new Section[]
        {
            new AttrRowCount(formRoot, this, "RowCount", 385, Type.typeInt, 1),
            new Attr(formRoot, this, "MinRows", 386, Type.typeInt, 1),
            new Attr(formRoot, this, "MaxRows", 387, Type.typeInt, int.MaxValue),
            new Attr(formRoot, this, "CurrRow", 388, Type.typeInt),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f349, 389),
            new Field__StandardString(formRoot, this, Cache.c1.f392, 391),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 393),
            new Field__StandardCurrency(formRoot, this, Cache.c5.f2062, 395),
            new Field__StandardAmount(formRoot, this, Cache.c4.f1611, 397, 0),
        };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Guards the base setup against running twice on repeated buildRef calls.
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
        // All slots below belong to the section at formRoot.node[384]. Field-related slots 390 …
        // 398 are each one above a field's constructor number.
        attr[385].setExpr(1);
        attr[385].EndlessParent = (Endless) formRoot.node[384];
        attr[386].setExpr(1);
        attr[386].EndlessParent = (Endless) formRoot.node[384];
        attr[387].setExpr(int.MaxValue);
        attr[387].EndlessParent = (Endless) formRoot.node[384];
        attr[388].setExpr(ValueNothing.valueNothing);
        attr[388].EndlessParent = (Endless) formRoot.node[384];
        attr[390].setExpr(0);
        attr[390].EndlessParent = (Endless) formRoot.node[384];
        // attr[399] copies attr[390] and attr[394] tests it, so both are registered to hear of
        // changes here.
        attr[390].setObserver(new AttrRef [] {new EndlessInfo(attr[399], 2), new EndlessInfo(attr[394], 2)});
        attr[392].setExpr(ValueNothing.valueNothing);
        attr[392].EndlessParent = (Endless) formRoot.node[384];
        attr[392].setObserver(new AttrRef [] {attr[403], new AttrRefWithSelection(13, 5165, 2, 7)});
        // The condition is attr[390] being true and attr[398] being non-empty. When it holds, the
        // result sums the first element of each zipped pair from two indexed references whose
        // second element equals attr[398]. Otherwise it takes attr[396].
        attr[394].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[390], false), 
        new ExprNotEmpty(new VariableAttr(attr[398], false))), new ExprSum(new ExprForall(new ExprEqqInt(
        new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[398], false)), new ExprFirst(
        new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(13,
        5155, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 5142,
        7, ValueInt.valueInt1))}), false)), new VariableAttr(attr[396], false)));
        attr[394].EndlessParent = (Endless) formRoot.node[384];
        attr[394].Decimals = 0;
        attr[396].setExpr(ValueNothing.valueNothing);
        attr[396].EndlessParent = (Endless) formRoot.node[384];
        attr[396].Decimals = 0;
        // The EndlessInfo entry for attr[394] is needed because attr[394]'s else-branch reads this
        // slot.
        attr[396].setObserver(new AttrRef [] {new AttrRefWithSelection(131, 133, 2, 7), attr[403], new EndlessInfo(attr[394],
        2), new AttrRefWithSelection(13, 5165, 2, 7), new AttrRefWithSelection(13, 585, 2, 7)});
        attr[398].setExpr(ValueNothing.valueNothing);
        attr[398].EndlessParent = (Endless) formRoot.node[384];
        // attr[394] compares against this value, hence its re-evaluation on change.
        attr[398].setObserver(new AttrRef [] {new EndlessInfo(attr[394], 2)});
        attr[399].setExpr(new VariableAttr(attr[390], false));
        attr[399].EndlessParent = (Endless) formRoot.node[384];
    }

    /// <summary>
    /// Notifies RowCount's observers in the given environment without changing any value.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
