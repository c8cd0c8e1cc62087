using LandaRio.Delf.Base;


/// <summary>
/// Field whose value has the Ssn type, paired with a foreign flag.
/// </summary>
public class Field__SSNForeign : Field
{
    public Field__SSNForeign() : base()
    {
    }
    
    /// <summary>
    /// The foreign flag starts at 0 and is numbered nodeNo+2, after value at nodeNo+1.
    /// </summary>
    public Field__SSNForeign(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeSsn),
            new AttrInt(formRoot, this, "foreign", nodeNo+2, Type.typeBool, 0)
        };
        this.subNode = tSubNode;
    }
    
    /// <summary>
    /// Indexes the two attributes stored by the constructor.
    /// </summary>
    override public void buildRef()
    {
        this.initSubNodeHashShortCut();
    }
    
    
}
