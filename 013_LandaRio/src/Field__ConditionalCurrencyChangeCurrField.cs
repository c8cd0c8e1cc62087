/*
 * Models a currency field with a doMsg child and no fontColor; an int or char argument, never
 * read, appends an enabled or a visible flag after doMsg.
 */
using LandaRio.Delf.Base;

public class Field__ConditionalCurrencyChangeCurrField : Field
{
    public Field__ConditionalCurrencyChangeCurrField()
    {
    }

    /// <summary>
    /// Two children: value at nodeNo+1 and doMsg at nodeNo+2.
    /// </summary>
    public Field__ConditionalCurrencyChangeCurrField(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1)
        };
    }
    /// <summary>
    /// Adds enabled at nodeNo+3, so with nodeNo 40 the field and its children use 40 to 43.
    /// </summary>
    public Field__ConditionalCurrencyChangeCurrField(Form formRoot, Section parent, string[] names, int nodeNo, int i)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1)
        };
    }
    /// <summary>
    /// Same numbering as the int overload, with visible taking nodeNo+3; no bool overload combines
    /// both flags.
    /// </summary>
    public Field__ConditionalCurrencyChangeCurrField(Form formRoot, Section parent, string[] names, int nodeNo, char c)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "visible", nodeNo+3, Type.typeBool, 1)
        };
    }
    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }

}
