using LandaRio.Delf.Base;

/// <summary>
/// Group__BPR290__sid1__udskrivBut is a Group in Root.
/// </summary>
public class Group__BPR290__sid1__udskrivBut : Group
{

/// <summary>
/// Group__BPR290__sid1__udskrivBut's default constructor
/// </summary>
public Group__BPR290__sid1__udskrivBut() { }

/// <summary> Creates a Group__BPR290__sid1__udskrivBut.</summary>
/// <param name="formRoot">The Form of the Group.</param>
/// <param name="parent">The parent Section of the Group.</param>
/// <param name="name">The name of the Group variable used by the parent Section.</param>
/// <param name="nodeNo">The serial number of the Group.</param>
public Group__BPR290__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
/// <summary>
/// Creates a Group__BPR290__sid1__udskrivBut with its subnodes.
/// </summary>
/// <param name="formRoot">The Form of the Group.</param>
/// <param name="parent">The parent Section of the Group.</param>
/// <param name="names">The names of the Group variable used by the parent Section.</param>
/// <param name="nodeNo">The serial number of the Group.</param>
public Group__BPR290__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
    subNode = new Section[2];
    subNode[0] = new Attr   (formRoot,    this, "Test"                                 , 100, LandaRio.Delf.Base.Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot,    this, Cache.c1.f149, 101);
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
    // Pressing the button calls PrintNoteLines with Cache.c5.s2451 and b[9], and its boolean
    // result is stored in the Test attribute b[100], which reflects the outcome of the most recent
    // press.
    eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null,  0, new Expr[]{new ActionAssign(b[100], new ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c5.s2451, new VariableAttr(b[9])}, Cache.c3.ta1041), false)}),};
    // Test starts as nothing, so it differs from both true and false until the button has been
    // pressed once.
    b[100].setExpr(ValueNothing.valueNothing);
    b[102].setExpr(ValueNothing.valueNothing);
}
}
