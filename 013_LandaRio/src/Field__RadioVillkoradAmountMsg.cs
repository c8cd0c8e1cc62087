using LandaRio.Delf.Base;


/// <summary>
/// Field whose stored state is an amount value plus an enabled flag; the one constructor always
/// adds both attributes.
/// </summary>
public class Field__RadioVillkoradAmountMsg : Field
{
    public Field__RadioVillkoradAmountMsg() : base()
    {
    }
    
    /// <summary>
    /// The int argument is never read; it only selects this overload, whose attribute numbers run
    /// nodeNo+1 and nodeNo+2.
    /// </summary>
    public Field__RadioVillkoradAmountMsg(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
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
    /// Fills the sub-node lookup from subNode, so it must run after a constructor has set that
    /// array.
    /// </summary>
    override public void buildRef()
    {
        this.initSubNodeHashShortCut();
    }
    
    
}
