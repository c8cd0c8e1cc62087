/*
 * Computes the 1-based position of the current instance among the numbers held at indexed
 * reference (95, 8, 1). Attribute 292 is bound to that list. Whenever 292 holds anything, its
 * restriction writes the position into attribute 294, which otherwise starts as nothing. buildRef
 * must run after construction because it reads the form's attr table, and it wires both subnodes
 * before setting these rules.
 */
using LandaRio.Delf.Base;

public class Group__BK4__sid1__NumreringVidFleraInstanser : Group
{
    public Group__BK4__sid1__NumreringVidFleraInstanser()
    {
    }
    public Group__BK4__sid1__NumreringVidFleraInstanser(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }
    /// <summary>
    /// Creates attribute node 292 with type Cache.c2.t725 and a standard-amount field with node
    /// number 293. buildRef gives 292 its list expression.
    /// </summary>
    public Group__BK4__sid1__NumreringVidFleraInstanser(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, (Section)this, "NumreringVidFleraInstanser", (int)SectionIdentifier.NumreringVidFleraInstanser_292, Cache.c2.t725);
        subNode[1] = new Field__StandardAmount(formRoot, (Section)this, new string[]{"F5", "", "7014"}, (int)SectionIdentifier.TextFromTheStandardAmountText_293);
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
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Attribute 292 reads the same indexed reference that the restriction below measures and
        // sorts, so the position is computed from the very list that triggered it.
        attr[(int)AttrIdentifier.NumreringVidFleraInstanser_292].setExpr(
            new VariableAttr(new AttrRefWithIndex(95, 8, 1)));
        // The list is sorted with lessthan_491 as comparator and zipped with 1..length to form
        // (position, number) pairs. ExprForall keeps the first item of each pair whose second item
        // equals CurrentInstanceNo_8, and ExprHead takes the first such item. For example, with an
        // ascending comparator, [7, 3, 5] sorts to [3, 5, 7], giving pairs (1,3) (2,5) (3,7), so
        // current instance 5 yields 2.
        attr[(int)AttrIdentifier.NumreringVidFleraInstanser_292].setRestriction(new Restriction(
            new ExprAnythingIn(
                new VariableAttr(attr[(int)AttrIdentifier.NumreringVidFleraInstanser_292])),
            new ActionAssign(attr[(int)AttrIdentifier.FormattedInstances_294],
                new ExprHead(
                    new ExprForall(
                        new ExprEqqInt(
                            new ExprSecond(
                                new VariableLocal(0)),
                            new VariableAttr(attr[(int)AttrIdentifier.CurrentInstanceNo_8])),
                        new ExprFirst(
                            new VariableLocal(0)),
                        new ExprZip(
                            new ExprFromToIncl(
                                ValueInt.valueInt1,
                                new ExprLength(
                                    new VariableAttr(new AttrRefWithIndex(95, 8, 1)))),
                            new ExprSort(
                                new ExprFun(FunUserDef.lessthan_491,
                                    new VariableLocal(0), new VariableLocal(1)),
                                new VariableAttr(new AttrRefWithIndex(95, 8, 1)))),
                        false)),
                false))
            );
        // Attribute 294 starts as nothing, and attribute 277 from the checkbox group is registered
        // as its observer.
        attr[(int)AttrIdentifier.FormattedInstances_294].setExpr(ValueNothing.valueNothing);
        attr[(int)AttrIdentifier.FormattedInstances_294].setObserver(attr[(int)AttrIdentifier.CheckboxMoms_forDenOrdinarieMomsen_koper_av_begagnad_bilbat_antikb_konstf_smycken_277]);
    }
}
