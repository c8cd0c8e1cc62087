/*
 * Builds a form group that holds one standard button. Once references are built, it gives two
 * attribute slots their expressions: attr[28] gets no value, and attr[29] gets the negation of
 * what ExprSelect takes from attr[54] at attr[42] plus one.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;



public class Group__BVIRKMELLEMREGNING__sid1__DeleteRow : Group
{
    public Group__BVIRKMELLEMREGNING__sid1__DeleteRow() {}
    /// <summary>
    /// Chains to the array constructor with null names, so the base sees no name; the single name
    /// is wrapped into a one-element array only afterwards.
    /// </summary>
    public Group__BVIRKMELLEMREGNING__sid1__DeleteRow(Form formRoot, Section parent, string name, int nodeNo)
        :this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{ name };
    }
    public Group__BVIRKMELLEMREGNING__sid1__DeleteRow(Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]{
            new Field__StandardButton(formRoot, this, Cache.c1.f146, 27, 0)
        };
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
        attr[28].setExpr(ValueNothing.valueNothing);
        // The same select appears unnegated as attr[33] in GoToVirkPerson1; with attr[42] at 2,
        // the index passed here is 3.
        attr[29].setExpr(
            new ExprNot
                (
                    new ExprSelect
                        (
                            new ExprAddInt
                                (
                                    new VariableAttr(attr[42]),
                                    ValueInt.valueInt1
                                )
                            ,
                            new VariableAttr(attr[54])
                        )
                )
        );
    }
}
