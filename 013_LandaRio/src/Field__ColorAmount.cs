/*
 * Models an amount field whose one constructor with content creates value, visible and fontColor
 * children at nodeNo+1 to nodeNo+3; the char argument is never read and only selects that
 * overload.
 */
using LandaRio.Delf.Base;

public class Field__ColorAmount : Field
{
    public Field__ColorAmount()
    {
    }

    public Field__ColorAmount(Form formRoot, Section parent, string[] names, int nodeNo, char c)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeAmount),
            new AttrInt(formRoot, this, "visible", nodeNo+2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "fontColor", nodeNo+3, Type.typeInt, 0)
        };
    }
    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }

}
