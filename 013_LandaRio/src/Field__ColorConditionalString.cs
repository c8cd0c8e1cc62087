/*
 * Models a string field with doMsg and fontColor children; the type of an extra constructor
 * argument, never read, adds an enabled flag (int) or a visible flag (char) just before fontColor,
 * and no overload adds both.
 */
using LandaRio.Delf.Base;

public class Field__ColorConditionalString : Field
{
    public Field__ColorConditionalString()
    {
    }

    /// <summary>
    /// Three children, value, doMsg and fontColor, at nodeNo+1 to nodeNo+3.
    /// </summary>
    public Field__ColorConditionalString(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
            new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "fontColor", nodeNo+3, Type.typeInt, 0)
        };
    }
    public Field__ColorConditionalString(Form formRoot, Section parent, string[] names, int nodeNo, int i)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
            new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1),
            new AttrInt(formRoot, this, "fontColor", nodeNo+4, Type.typeInt, 0)
        };
    }
    /// <summary>
    /// Mirrors the int overload with visible in the enabled slot, so both put fontColor at
    /// nodeNo+4.
    /// </summary>
    public Field__ColorConditionalString(Form formRoot, Section parent, string[] names, int nodeNo, char c)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeString),
            new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "visible", nodeNo+3, Type.typeBool, 1),
            new AttrInt(formRoot, this, "fontColor", nodeNo+4, Type.typeInt, 0)
        };
    }
    /// <summary>
    /// Only the base initSubNodeHashShortCut step, with no extra references.
    /// </summary>
    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }

}
