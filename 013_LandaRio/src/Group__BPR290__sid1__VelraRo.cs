using LandaRio.Delf.Base;

/// <summary>
/// Group__BPR290__sid1__VelraRo is a Group in Root.
/// </summary>
public class Group__BPR290__sid1__VelraRo : Group
{

/// <summary>
/// Group__BPR290__sid1__VelraRo's default constructor
/// </summary>
public Group__BPR290__sid1__VelraRo() { }

/// <summary> Creates a Group__BPR290__sid1__VelraRo.</summary>
/// <param name="formRoot">The Form of the Group.</param>
/// <param name="parent">The parent Section of the Group.</param>
/// <param name="name">The name of the Group variable used by the parent Section.</param>
/// <param name="nodeNo">The serial number of the Group.</param>
public Group__BPR290__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
/// <summary>
/// Creates a Group__BPR290__sid1__VelraRo with its subnodes.
/// </summary>
/// <param name="formRoot">The Form of the Group.</param>
/// <param name="parent">The parent Section of the Group.</param>
/// <param name="names">The names of the Group variable used by the parent Section.</param>
/// <param name="nodeNo">The serial number of the Group.</param>
public Group__BPR290__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
    subNode = new Section[2];
    subNode[0] = new Endless__BPR290__sid1__VelraRo__Endless1(formRoot,    this, "Endless1", 90);
subNode[1] = new Field__StandardButton(formRoot,    this, Cache.c1.f148, 97);
}

/// <summary>
/// Builds the expressions of this section and its subsections.
/// </summary>
public override void buildRef()
{
    Attr[]    b = formRoot.attr;
    Section[] c = formRoot.node;
    initSubNodeHash();
	if(! buildRef_hasBeenCalled)
	    base.buildRef();
    int i=0;
    for(; i < subNode.Length; i++)
        subNode[i].buildRef();
    // Pressing the button passes the current b[17] to BKConnectToAccountRowManager and writes the
    // result back into b[17], so the new link replaces the old one in place.
    eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null,  0, new Expr[]{new ActionAssign(b[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(b[17])}, Cache.c3.ta1038), false)}),};
    // b[98] starts as nothing and holds no value until something assigns it.
    b[98].setExpr(ValueNothing.valueNothing);
}
}
