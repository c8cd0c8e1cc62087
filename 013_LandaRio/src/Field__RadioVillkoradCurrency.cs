using LandaRio.Delf.Base;


/// <summary>
/// Currency field with two layouts: value only, or value plus an enabled flag.
/// </summary>
public class Field__RadioVillkoradCurrency : Field
{
    public Field__RadioVillkoradCurrency() : base()
    {
    }
    
    /// <summary>
    /// Without the int argument the field has no enabled attribute, so lookups for enabled find
    /// nothing.
    /// </summary>
    public Field__RadioVillkoradCurrency(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency)
        };
        this.subNode = tSubNode;
    }
    
    /// <summary>
    /// The int argument is unused; it selects the layout that adds enabled at nodeNo+2 with initial
    /// value 1.
    /// </summary>
    public Field__RadioVillkoradCurrency(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1)
        };
        this.subNode = tSubNode;
    }
    
    /// <summary>
    /// Builds the lookup from whichever attribute array the chosen constructor stored.
    /// </summary>
    override public void buildRef()
    {
        this.initSubNodeHashShortCut();
    }
    
    
}
