using LandaRio.Delf.Base;


/// <summary>
/// String counterpart of Field__DortarenImpCurrency, with value and dortarenImpValue typed as strings.
/// </summary>
public class Field__DortarenImpString : Field
{
    public Field__DortarenImpString() : base()
    {
    }
    
    /// <summary>
    /// Numbers run nodeNo+1 to nodeNo+6; doReimport starts at 1, and there is no enabled attribute.
    /// </summary>
    public Field__DortarenImpString(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
            new Attr(formRoot, this, "imported", nodeNo+2, Type.typeBool),
            new Attr(formRoot, this, "fontColor", nodeNo+3, Type.typeInt),
            new Attr(formRoot, this, "dortarenImpValue", nodeNo+4, Type.typeString),
            new AttrInt(formRoot, this, "doReimport", nodeNo+5, Type.typeBool, 1),
            new Attr(formRoot, this, "overridden", nodeNo+6, Type.typeBool)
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
