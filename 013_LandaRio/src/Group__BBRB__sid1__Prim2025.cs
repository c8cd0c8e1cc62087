/*
 * Builds a group around one standard boolean field and derives two attributes from attr[12].
 * attr[49] is true when attr[12] exceeds 4. attr[50] is 0 in that case and otherwise copies
 * attr[46].
 */
using LandaRio.Delf.Base;


public class Group__BBRB__sid1__Prim2025 : Group {

    public Group__BBRB__sid1__Prim2025() {
    }
    public Group__BBRB__sid1__Prim2025(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {

        this.name = new string[]{name}; 
    }
    public Group__BBRB__sid1__Prim2025(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];

        subNode[0] = new Field__StandardBoolean(formRoot, this, new string[]{"F29","prim2025",""}, 48, 'a');
    }


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        attr[49].setExpr(new ExprGtInt(
            new VariableAttr(attr[12]),
            ValueInt.valueInt4));
        // Changes to attr[49] reach both the selected reference and attr[88].
        attr[49].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6544, 2, 7),attr[88]});
        // Example: attr[12] = 5 gives attr[50] = 0, while attr[12] = 4 gives attr[50] = attr[46].
        attr[50].setExpr(
            new ExprIf(new ExprGtInt(
                new VariableAttr(attr[12]),
                ValueInt.valueInt4),
            ValueInt.New(0),
            new VariableAttr(attr[46])));
    }
}
