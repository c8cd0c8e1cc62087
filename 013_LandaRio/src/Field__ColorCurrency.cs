/*
 * Models a currency field with a fontColor child and, in the char overload, a visible flag ahead
 * of it; no overload has doMsg or enabled.
 */
using LandaRio.Delf.Base;

public class Field__ColorCurrency : Field
{
    public Field__ColorCurrency()
    {
    }

    public Field__ColorCurrency(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new AttrInt(formRoot, this, "fontColor", nodeNo+2, Type.typeInt, 0)
        };
    }
    /// <summary>
    /// The char is never read; inserting visible at nodeNo+2 moves fontColor from nodeNo+2 to
    /// nodeNo+3.
    /// </summary>
    public Field__ColorCurrency(Form formRoot, Section parent, string[] names, int nodeNo, char c)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new AttrInt(formRoot, this, "visible", nodeNo+2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "fontColor", nodeNo+3, Type.typeInt, 0)
        };
    }
    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }

}
