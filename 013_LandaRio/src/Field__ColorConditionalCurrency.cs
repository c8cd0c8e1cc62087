/*
 * Models a currency field with doMsg and fontColor children, plus optional flags chosen by the
 * type of an extra constructor argument that is never read: int adds enabled, char adds visible,
 * bool adds both.
 */
using LandaRio.Delf.Base;

public class Field__ColorConditionalCurrency : Field
{
    public Field__ColorConditionalCurrency()
    {
    }

    /// <summary>
    /// Base layout: value, doMsg and fontColor at nodeNo+1 to nodeNo+3.
    /// </summary>
    public Field__ColorConditionalCurrency(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "fontColor", nodeNo+3, Type.typeInt, 0)
        };
    }
    /// <summary>
    /// The flags sit before fontColor, so fontColor shifts: with nodeNo 20 it is 24 here instead of
    /// 23.
    /// </summary>
    public Field__ColorConditionalCurrency(Form formRoot, Section parent, string[] names, int nodeNo, int i)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1),
            new AttrInt(formRoot, this, "fontColor", nodeNo+4, Type.typeInt, 0)
        };
    }
    public Field__ColorConditionalCurrency(Form formRoot, Section parent, string[] names, int nodeNo, char c)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "visible", nodeNo+3, Type.typeBool, 1),
            new AttrInt(formRoot, this, "fontColor", nodeNo+4, Type.typeInt, 0)
        };
    }
    /// <summary>
    /// Widest layout, with five children: for nodeNo 20, value is 21, doMsg 22, enabled 23, visible
    /// 24 and fontColor 25.
    /// </summary>
    public Field__ColorConditionalCurrency(Form formRoot, Section parent, string[] names, int nodeNo, bool b)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1),
            new AttrInt(formRoot, this, "visible", nodeNo+4, Type.typeBool, 1),
            new AttrInt(formRoot, this, "fontColor", nodeNo+5, Type.typeInt, 0)
        };
    }
    /// <summary>
    /// Adds no references of its own and only calls the base initSubNodeHashShortCut step.
    /// </summary>
    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }

}
