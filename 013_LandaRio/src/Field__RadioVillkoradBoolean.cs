using LandaRio.Delf.Base;


/// <summary>
/// Field holding a boolean value and an enabled flag.
/// </summary>
public class Field__RadioVillkoradBoolean : Field
{
    public Field__RadioVillkoradBoolean() : base()
    {
    }
    
    /// <summary>
    /// The int argument is unused and only picks the overload; enabled starts as 1.
    /// </summary>
    public Field__RadioVillkoradBoolean(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeBool),
            new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1)
        };
        this.subNode = tSubNode;
    }
    
    // Without the int the field has no enabled flag: its callers leave it one number.
    public Field__RadioVillkoradBoolean(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] { new Attr(formRoot, this, "value", nodeNo+1, Type.typeBool) };
    }

    /// <summary>
    /// Relies on subNode already being assigned by a constructor.
    /// </summary>
    override public void buildRef()
    {
        this.initSubNodeHashShortCut();
    }
    
    
}
