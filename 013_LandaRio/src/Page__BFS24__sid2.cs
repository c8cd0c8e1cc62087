using LandaRio.Delf.Base;

/**
 * Object constructor for class Page__BFS24__sid2
 */
public class Page__BFS24__sid2: Page {

    public Page__BFS24__sid2() { System.Console.WriteLine("Loading Page__BFS24__sid2"); }

    /**
     * Name-first constructor.
     * 
     * @param parent  Pointer to the node containing this node.
     * @param names   The name to register this node in the context.
     * @param nodeNo  The index in the node array belonging to this node.
     */
    public Page__BFS24__sid2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor receives a null name array, so the single name is wrapped and
        // assigned here, after the sub-nodes already exist.
        string[] names = { name };
        this.name = names;
        firstAttrNo = 164;
        // This page owns attribute numbers 164 to 183 inclusive; the attributes declared below
        // (164 to 170) and the repeating section starting at 171 fall inside that range.
        lastAttrNo = 183;
    }

    /**
     * Names-first constructor.
     * 
     * @param parent  Pointer to the node containing this node (usually a page).
     * @param names   The name to register this node in the context.
     * @param nodeNo  The index in the node array belonging to this node.
     */
    public Page__BFS24__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // buildRef calls buildRef on every slot, so all eight entries must be filled.
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 164, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 165, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 166, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 167, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 168, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 169, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 170, Cache.c1.t13);
        subNode[7] = new Endless__BFS24__sid2__Endless1(formRoot, this, "Endless1", 171);
    }

    /**
     * Construct the database references in the underlying node/attr definitions.
     */
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Initialize sub nodes in name context.
        initSubNodeHash();

        // Only the super-section's references are guarded by the flag; this page's sub-nodes and
        // starting values are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            // Build references for the super-section.
            base.buildRef(); 
        }

        // Build references for this page's page-local sub-sections.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Build attribute references.
        attr[164].setExpr(1);
        attr[165].setExpr(2);
        // Visibility, focus and current field start with no value.
        attr[166].setExpr( ValueNothing.valueNothing );
        attr[167].setExpr( ValueNothing.valueNothing );
        attr[168].setExpr( ValueNothing.valueNothing );
        attr[169].setExpr(2);
        // Field notes start as an empty list.
        attr[170].setExpr( new ExprList(new Expr[0]) );
        ((Attr)subNode[0]).setExpr(164);
        ((Attr)subNode[1]).setExpr(183);
    }
}
