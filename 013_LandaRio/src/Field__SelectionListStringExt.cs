using LandaRio.Delf.Base;


/// <summary>
/// Selection-list string field that keeps its previous value beside the current one, plus a doMsg
/// flag.
/// </summary>
public class Field__SelectionListStringExt : Field
{
    public Field__SelectionListStringExt() : base()
    {
    }
    
    /// <summary>
    /// Attributes are numbered in array order: value nodeNo+1, previousvalue nodeNo+2, doMsg
    /// nodeNo+3, with doMsg starting at 1.
    /// </summary>
    public Field__SelectionListStringExt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
            new Attr(formRoot, this, "previousvalue", nodeNo+2, Type.typeString),
            new AttrInt(formRoot, this, "doMsg", nodeNo+3, Type.typeBool, 1)
        };
        this.subNode = tSubNode;
    }
    
    /// <summary>
    /// The int argument is unused and only picks this overload; enabled is appended last at
    /// nodeNo+4, so the first three numbers match the other layout.
    /// </summary>
    public Field__SelectionListStringExt(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
    {
        // HINT: PROGRAM must have at least one attribute
        // HINT: PROGRAM must have list for child elements even if there are none
        Section[] tSubNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
            new Attr(formRoot, this, "previousvalue", nodeNo+2, Type.typeString),
            new AttrInt(formRoot, this, "doMsg", nodeNo+3, Type.typeBool, 1),
            new AttrInt(formRoot, this, "enabled", nodeNo+4, Type.typeBool, 1)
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
