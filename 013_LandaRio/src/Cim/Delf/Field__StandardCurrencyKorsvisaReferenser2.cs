/*
 * Defines a form field carrying three currency attributes, "value", "doCopy" and "previous",
 * numbered nodeNo + 1 to nodeNo + 3 in that order. A second constructor, chosen by an int last
 * argument whose value is unused, appends a boolean "enabled" AttrInt at nodeNo + 4. There is no
 * visible variant.
 */
using System;
using LandaRio.Delf.Base;

#pragma warning disable 1591

namespace Cim.Delf
{
    public class Field__StandardCurrencyKorsvisaReferenser2 : Field
    {
        public Field__StandardCurrencyKorsvisaReferenser2() : base()
        {
        }
        public Field__StandardCurrencyKorsvisaReferenser2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeCurrency), new Attr(formRoot, this, (string) "doCopy", nodeNo + 2, LandaRio.Delf.Base.Type.typeCurrency), new Attr(formRoot, this, (string) "previous", nodeNo + 3, LandaRio.Delf.Base.Type.typeCurrency) };
            this.subNode = ___subNode__;
        }
        public Field__StandardCurrencyKorsvisaReferenser2(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
        {
            // Enabled comes after the three currency attributes, so for nodeNo 20 it is node 24
            // and the field's subnodes span 21 to 24.
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeCurrency), new Attr(formRoot, this, (string) "doCopy", nodeNo + 2, LandaRio.Delf.Base.Type.typeCurrency), new Attr(formRoot, this, (string) "previous", nodeNo + 3, LandaRio.Delf.Base.Type.typeCurrency), new AttrInt(formRoot, this, (string) "enabled", nodeNo + 4, LandaRio.Delf.Base.Type.typeBool, 1) };
            this.subNode = ___subNode__;
        }

        public override void buildRef()
        {
            this.initSubNodeHashShortCut();
        }
    }
}
