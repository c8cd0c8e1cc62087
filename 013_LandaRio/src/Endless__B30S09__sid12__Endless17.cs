/*
 * Defines a form section whose first four sub-nodes are row-control attributes (RowCount, MinRows,
 * MaxRows, CurrRow), with field sub-nodes after them, each tied to a slot in the form's attr
 * table. The constructor creates the sub-nodes, and buildRef, called later, links them. buildRef
 * performs the base setup once, builds each sub-node, flags the control attributes, and sets each
 * slot's expression, owning section and observers. reEvalOneRow re-triggers RowCount's observers.
 */
using LandaRio.Delf.Base;

public class Endless__B30S09__sid12__Endless17 : Endless
{
    /// <summary>
    /// Delegates with null names, then stores the single name as a one-element array once the base
    /// constructor has finished.
    /// </summary>
    public Endless__B30S09__sid12__Endless17(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__B30S09__sid12__Endless17(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Slots 417 to 420 hold the control attributes and fields are numbered every second slot
        // from 421 to 429. The defaults 1, 1 and int.MaxValue agree with what buildRef assigns.
        subNode = new Section[]
        {
            new AttrRowCount(formRoot, this, "RowCount", 417, Type.typeInt, 1),
            new Attr(formRoot, this, "MinRows", 418, Type.typeInt, 1),
            new Attr(formRoot, this, "MaxRows", 419, Type.typeInt, int.MaxValue),
            new Attr(formRoot, this, "CurrRow", 420, Type.typeInt),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f42, 421),
            new Field__StandardString(formRoot, this, Cache.c2.f585, 423),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 425),
            new Field__StandardCurrency(formRoot, this, Cache.c3.f1283, 427),
            new Field__StandardAmount(formRoot, this, Cache.c3.f1281, 429, 0),
        };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Skips the base setup if it already ran, so calling buildRef again rebuilds only the
        // sub-nodes and slot settings.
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
        // Every slot configured here is owned by the section at formRoot.node[416]. The
        // field-related slots 422 … 430 are each one above a field's constructor number.
        attr[417].setExpr(1);
        attr[417].EndlessParent = (Endless) formRoot.node[416];
        attr[418].setExpr(1);
        attr[418].EndlessParent = (Endless) formRoot.node[416];
        attr[419].setExpr(int.MaxValue);
        attr[419].EndlessParent = (Endless) formRoot.node[416];
        attr[420].setExpr(ValueNothing.valueNothing);
        attr[420].EndlessParent = (Endless) formRoot.node[416];
        attr[422].setExpr(0);
        attr[422].EndlessParent = (Endless) formRoot.node[416];
        // attr[431] mirrors this slot and attr[426] tests it, so each is notified when it changes.
        attr[422].setObserver(new AttrRef [] {new EndlessInfo(attr[431], 2), new EndlessInfo(attr[426], 2)});
        attr[424].setExpr(ValueNothing.valueNothing);
        attr[424].EndlessParent = (Endless) formRoot.node[416];
        attr[424].setObserver(new AttrRef [] {attr[435], new AttrRefWithSelection(13, 5197, 2, 7)});
        // With attr[422] true and attr[430] non-empty, the two indexed references are zipped into
        // pairs, pairs whose second element equals attr[430] are kept, and their first elements
        // are summed. Otherwise the value is attr[428].
        attr[426].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[422], false), 
        new ExprNotEmpty(new VariableAttr(attr[430], false))), new ExprSum(new ExprForall(new ExprEqqInt(
        new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[430], false)), new ExprFirst(
        new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(13,
        5187, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 5174,
        7, ValueInt.valueInt1))}), false)), new VariableAttr(attr[428], false)));
        attr[426].EndlessParent = (Endless) formRoot.node[416];
        attr[426].Decimals = 0;
        attr[428].setExpr(ValueNothing.valueNothing);
        attr[428].EndlessParent = (Endless) formRoot.node[416];
        attr[428].Decimals = 0;
        // attr[426] is among these observers because it reads this slot as its fallback.
        attr[428].setObserver(new AttrRef [] {new AttrRefWithSelection(131, 145, 2, 7), attr[435], new EndlessInfo(attr[426],
        2), new AttrRefWithSelection(13, 5197, 2, 7), new AttrRefWithSelection(13, 585, 2, 7)});
        attr[430].setExpr(ValueNothing.valueNothing);
        attr[430].EndlessParent = (Endless) formRoot.node[416];
        // attr[426] uses this value as its match key, so it recomputes when this changes.
        attr[430].setObserver(new AttrRef [] {new EndlessInfo(attr[426], 2)});
        attr[431].setExpr(new VariableAttr(attr[422], false));
        attr[431].EndlessParent = (Endless) formRoot.node[416];
    }

    /// <summary>
    /// Wakes RowCount's observers in the given environment; nothing is assigned here.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
