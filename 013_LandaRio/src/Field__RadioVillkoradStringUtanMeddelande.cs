using LandaRio.Delf.Base;


/// <summary>
/// String field with a single value attribute and no enabled flag.
/// </summary>
public class Field__RadioVillkoradStringUtanMeddelande : Field
{
    public Field__RadioVillkoradStringUtanMeddelande() : base()
    {
    }
    
    /// <summary>
    /// The sole attribute takes number nodeNo+1.
    /// </summary>
    public Field__RadioVillkoradStringUtanMeddelande(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeString)
        };
        this.subNode = tSubNode;
    }
    
    /// <summary>
    /// Indexes the one attribute stored by the constructor.
    /// </summary>
    override public void buildRef()
    {
        this.initSubNodeHashShortCut();
    }
    
    
}
