using LandaRio.Delf.Base;


/// <summary>
/// Amount field whose extra flags depend on the overload: the argument's type picks the layout,
/// never its value.
/// </summary>
public class Field__StandardAmount : Field
{
    public Field__StandardAmount() : base()
    {
    }
    
    /// <summary>
    /// Value only, numbered nodeNo+1.
    /// </summary>
    public Field__StandardAmount(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeAmount)
        };
        this.subNode = tSubNode;
    }
    
    /// <summary>
    /// The int overload adds enabled at nodeNo+2, starting at 1.
    /// </summary>
    public Field__StandardAmount(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeAmount),
            new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1)
        };
        this.subNode = tSubNode;
    }
    
    /// <summary>
    /// The char overload adds visible at nodeNo+2 instead, so enabled and visible share a number
    /// across these two layouts.
    /// </summary>
    public Field__StandardAmount(Form formRoot, Section parent, string[] names, int nodeNo, char c) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeAmount),
            new AttrInt(formRoot, this, "visible", nodeNo+2, Type.typeBool, 1)
        };
        this.subNode = tSubNode;
    }
    
    /// <summary>
    /// The bool overload holds both flags: enabled at nodeNo+2 and visible at nodeNo+3, each
    /// starting at 1. The value of b is unused.
    /// </summary>
    public Field__StandardAmount(Form formRoot, Section parent, string[] names, int nodeNo, bool b) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeAmount),
            new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "visible", nodeNo+3, Type.typeBool, 1)
        };
        this.subNode = tSubNode;
    }
    
    /// <summary>
    /// Builds the lookup from whichever layout the constructor stored.
    /// </summary>
    override public void buildRef()
    {
        this.initSubNodeHashShortCut();
    }
    
    
}
