using LandaRio.Delf.Base;


/// <summary>
/// Amount field carrying a firstrow flag next to its value.
/// </summary>
public class Field__SkapaEndlessrader : Field
{
    public Field__SkapaEndlessrader() : base()
    {
    }
    
    /// <summary>
    /// Value is numbered nodeNo+1 and firstrow nodeNo+2.
    /// </summary>
    public Field__SkapaEndlessrader(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeAmount),
            new Attr(formRoot, this, "firstrow", nodeNo+2, Type.typeBool)
        };
        this.subNode = tSubNode;
    }
    
    /// <summary>
    /// The int argument is never read; enabled is appended as nodeNo+3 with initial value 1,
    /// leaving the first two numbers unchanged.
    /// </summary>
    public Field__SkapaEndlessrader(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeAmount),
            new Attr(formRoot, this, "firstrow", nodeNo+2, Type.typeBool),
            new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1)
        };
        this.subNode = tSubNode;
    }
    
    /// <summary>
    /// Must run after construction, since it reads subNode.
    /// </summary>
    override public void buildRef()
    {
        this.initSubNodeHashShortCut();
    }
    
    
}
