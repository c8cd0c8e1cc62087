/*
 * Models a currency field as a node whose constructor builds a fixed set of child attributes,
 * numbered right after the field's own nodeNo.
 */
using LandaRio.Delf.Base;

public class Field__Beloeb1 : Field
{
    public Field__Beloeb1()
    {
    }

    /// <summary>
    /// Value only, at nodeNo+1.
    /// </summary>
    public Field__Beloeb1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency)
        };
    }
    /// <summary>
    /// The int argument is never read; it only picks this overload, which adds an enabled flag at
    /// nodeNo+2.
    /// </summary>
    public Field__Beloeb1(Form formRoot, Section parent, string[] names, int nodeNo, int i)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1)
        };
    }
    /// <summary>
    /// The char likewise only picks the overload, and adds visible in place of enabled.
    /// </summary>
    public Field__Beloeb1(Form formRoot, Section parent, string[] names, int nodeNo, char c)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new AttrInt(formRoot, this, "visible", nodeNo+2, Type.typeBool, 1)
        };
    }
    /// <summary>
    /// Bool gives both flags: with nodeNo 10, value is 11, enabled 12 and visible 13.
    /// </summary>
    public Field__Beloeb1(Form formRoot, Section parent, string[] names, int nodeNo, bool b)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "visible", nodeNo+3, Type.typeBool, 1)
        };
    }
    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }

}
