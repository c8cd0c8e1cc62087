/*
 * Models a date field with doMsg, enabled and fontColor children; only the int overload exists and
 * its argument is never read, so no layout leaves out the enabled flag.
 */
using LandaRio.Delf.Base;

public class Field__ColorConditionalDate : Field
{
    public Field__ColorConditionalDate()
    {
    }


    public Field__ColorConditionalDate(Form formRoot, Section parent, string[] names, int nodeNo, int i)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeDate),
            new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1),
            new AttrInt(formRoot, this, "fontColor", nodeNo+4, Type.typeInt, 0)
        };
    }
    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }

}
