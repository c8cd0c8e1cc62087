/*
 * Models a currency field like the colour-conditional one, with an extra instance-number child,
 * subSpecMult, placed before fontColor; the int overload also inserts an enabled flag ahead of
 * subSpecMult.
 */
using LandaRio.Delf.Base;

public class Field__ColorConditionalCurrencySubSpec : Field
{
    public Field__ColorConditionalCurrencySubSpec()
    {
    }

    public Field__ColorConditionalCurrencySubSpec(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
            new Attr(formRoot, this, "subSpecMult", nodeNo+3, Type.typeInstanceNo),
            new AttrInt(formRoot, this, "fontColor", nodeNo+4, Type.typeInt, 0)
        };
    }
    /// <summary>
    /// The int is never read; enabled at nodeNo+3 pushes subSpecMult to nodeNo+4 and fontColor to
    /// nodeNo+5, so nodeNo 30 gives children 31 to 35.
    /// </summary>
    public Field__ColorConditionalCurrencySubSpec(Form formRoot, Section parent, string[] names, int nodeNo, int i)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1),
            new Attr(formRoot, this, "subSpecMult", nodeNo+4, Type.typeInstanceNo),
            new AttrInt(formRoot, this, "fontColor", nodeNo+5, Type.typeInt, 0)
        };
    }
    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }

}
