/*
 * Models a currency field with value, doMsg and an instance-number subSpecMult child at nodeNo+1
 * to nodeNo+3; it has one constructor with content and no enabled or visible variants.
 */
using LandaRio.Delf.Base;

public class Field__ConditionalCurrencyChangeCurrFieldSubSpecNotNegativeP2 : Field
{
    public Field__ConditionalCurrencyChangeCurrFieldSubSpecNotNegativeP2()
    {
    }

    public Field__ConditionalCurrencyChangeCurrFieldSubSpecNotNegativeP2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Attr(formRoot, this, "value", nodeNo+1, Type.typeCurrency),
            new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
            new Attr(formRoot, this, "subSpecMult", nodeNo+3, Type.typeInstanceNo)
        };
    }
    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }

}
