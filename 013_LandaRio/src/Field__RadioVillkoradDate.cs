using LandaRio.Delf.Base;


/// <summary>
/// Date field with two layouts, with or without an enabled flag.
/// </summary>
public class Field__RadioVillkoradDate : Field
{
    public Field__RadioVillkoradDate() : base()
    {
    }
    
    /// <summary>
    /// Only the value attribute exists here, numbered nodeNo+1.
    /// </summary>
    public Field__RadioVillkoradDate(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeDate)
        };
        this.subNode = tSubNode;
    }
    
    /// <summary>
    /// The int argument is never read; it selects the layout with enabled at nodeNo+2, starting at
    /// 1.
    /// </summary>
    public Field__RadioVillkoradDate(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeDate),
            new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1)
        };
        this.subNode = tSubNode;
    }
    
    /// <summary>
    /// Must follow construction, since it reads subNode.
    /// </summary>
    override public void buildRef()
    {
        this.initSubNodeHashShortCut();
    }
    
    
}
