/*
 * Models a currency field with value, doMsg and an instance-number subSpecMult child; its plain
 * constructor builds the same three children as the P2 class, and an int overload also adds an
 * enabled flag.
 */
using LandaRio.Delf.Base;

public class Field__ConditionalCurrencyChangeCurrFiledSubSpecNotNegativeP1 : Field
{
    public Field__ConditionalCurrencyChangeCurrFiledSubSpecNotNegativeP1()
    {
    }

    public Field__ConditionalCurrencyChangeCurrFiledSubSpecNotNegativeP1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
            new Attr(formRoot, this, "subSpecMult", nodeNo+3, Type.typeInstanceNo)
        };
    }
    /// <summary>
    /// The int is never read; enabled takes nodeNo+3, so subSpecMult moves to nodeNo+4, where the
    /// plain constructor has it at nodeNo+3.
    /// </summary>
    public Field__ConditionalCurrencyChangeCurrFiledSubSpecNotNegativeP1(Form formRoot, Section parent, string[] names, int nodeNo, int i)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1),
            new Attr(formRoot, this, "subSpecMult", nodeNo+4, Type.typeInstanceNo)
        };
    }
    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }

}
