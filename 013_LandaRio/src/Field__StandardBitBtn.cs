using LandaRio.Delf.Base;


/// <summary>
/// Button field with a string value; as with Field__StandardAmount, the type of the extra argument
/// chooses which flags exist.
/// </summary>
public class Field__StandardBitBtn : Field
{
    public Field__StandardBitBtn() : base()
    {
    }
    
    /// <summary>
    /// Value only, numbered nodeNo+1.
    /// </summary>
    public Field__StandardBitBtn(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeString)
        };
        this.subNode = tSubNode;
    }
    
    /// <summary>
    /// The int argument is unused and adds enabled at nodeNo+2 with initial value 1.
    /// </summary>
    public Field__StandardBitBtn(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
            new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1)
        };
        this.subNode = tSubNode;
    }
    
    /// <summary>
    /// The char argument is unused and adds visible at nodeNo+2, the same number enabled takes in
    /// the int overload.
    /// </summary>
    public Field__StandardBitBtn(Form formRoot, Section parent, string[] names, int nodeNo, char c) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
            new AttrInt(formRoot, this, "visible", nodeNo+2, Type.typeBool, 1)
        };
        this.subNode = tSubNode;
    }
    
    /// <summary>
    /// The bool argument is unused; both flags are present, enabled at nodeNo+3 minus one and
    /// visible at nodeNo+3, each starting at 1.
    /// </summary>
    public Field__StandardBitBtn(Form formRoot, Section parent, string[] names, int nodeNo, bool b) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
            new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "visible", nodeNo+3, Type.typeBool, 1)
        };
        this.subNode = tSubNode;
    }
    
    /// <summary>
    /// Reads subNode, so a constructor must have set it first.
    /// </summary>
    override public void buildRef()
    {
        this.initSubNodeHashShortCut();
    }
    
    
}
