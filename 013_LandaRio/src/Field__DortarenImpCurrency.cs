using LandaRio.Delf.Base;


/// <summary>
/// Currency field that keeps an imported value in dortarenImpValue beside the shown value, with
/// imported, fontColor, doReimport and overridden state.
/// </summary>
public class Field__DortarenImpCurrency : Field
{
    public Field__DortarenImpCurrency() : base()
    {
    }
    
    /// <summary>
    /// Numbers run nodeNo+1 to nodeNo+6 in array order. doReimport starts at 1 here, whereas
    /// Field__SieCurrency starts it at 0.
    /// </summary>
    public Field__DortarenImpCurrency(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new Attr(formRoot, this, "imported", nodeNo+2, Type.typeBool),
            new Attr(formRoot, this, "fontColor", nodeNo+3, Type.typeInt),
            new Attr(formRoot, this, "dortarenImpValue", nodeNo+4, Type.typeCurrency),
            new AttrInt(formRoot, this, "doReimport", nodeNo+5, Type.typeBool, 1),
            new Attr(formRoot, this, "overridden", nodeNo+6, Type.typeBool)
        };
        this.subNode = tSubNode;
    }
    
    /// <summary>
    /// The int argument is unused. Enabled is inserted second, shifting the rest: dortarenImpValue moves
    /// from nodeNo+4 to nodeNo+5 and overridden ends at nodeNo+7.
    /// </summary>
    public Field__DortarenImpCurrency(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1),
            new Attr(formRoot, this, "imported", nodeNo+3, Type.typeBool),
            new Attr(formRoot, this, "fontColor", nodeNo+4, Type.typeInt),
            new Attr(formRoot, this, "dortarenImpValue", nodeNo+5, Type.typeCurrency),
            new AttrInt(formRoot, this, "doReimport", nodeNo+6, Type.typeBool, 1),
            new Attr(formRoot, this, "overridden", nodeNo+7, Type.typeBool)
        };
        this.subNode = tSubNode;
    }
    
    /// <summary>
    /// Indexes the attributes by name, so the shifted numbers do not affect lookups.
    /// </summary>
    override public void buildRef()
    {
        this.initSubNodeHashShortCut();
    }
    
    
}
