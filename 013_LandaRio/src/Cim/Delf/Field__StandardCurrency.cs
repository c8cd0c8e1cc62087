/*
 * Builds a form field holding one currency-typed "value" attribute, with optional boolean
 * "enabled" and "visible" attributes chosen by constructor overload. Only the type of the last
 * argument (int, char or bool) picks the overload, never its value. Every numbered variant puts
 * value at nodeNo + 1, so a caller reserving node numbers must allow one to three slots after the
 * field.
 */
using System;
using LandaRio.Delf.Base;

#pragma warning disable 1591

namespace Cim.Delf
{
    public class Field__StandardCurrency : Field
    {
        public Field__StandardCurrency() : base()
        {
        }
        public Field__StandardCurrency(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeCurrency) };
            this.subNode = ___subNode__;
        }
        public Field__StandardCurrency(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeCurrency), new AttrInt(formRoot, this, (string) "enabled", nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1) };
            this.subNode = ___subNode__;
        }
        public Field__StandardCurrency(Form formRoot, Section parent, string[] names, int nodeNo, char c) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeCurrency), new AttrInt(formRoot, this, (string) "visible", nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1) };
            this.subNode = ___subNode__;
        }
        public Field__StandardCurrency(Form formRoot, Section parent, string[] names, int nodeNo, bool b) : base(formRoot, parent, names, nodeNo)
        {
            // The bool variant creates three subnodes. For example, nodeNo 40 yields value 41,
            // enabled 42 and visible 43, so the next free number is 44.
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeCurrency), new AttrInt(formRoot, this, (string) "enabled", nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1), new AttrInt(formRoot, this, (string) "visible", nodeNo + 3, LandaRio.Delf.Base.Type.typeBool, 1) };
            this.subNode = ___subNode__;
        }

        /// <summary>
        /// Leaves references to the inherited initSubNodeHashShortCut; nothing specific to this
        /// field is linked.
        /// </summary>
        public override void buildRef()
        {
            this.initSubNodeHashShortCut();
        }
    }
}
