/*
 * Declares a form field with a single "value" attribute of type typeEnclNo at nodeNo + 1. It has
 * no enabled or visible overloads, so the numbered constructor creates exactly one subnode.
 */
using System;
using LandaRio.Delf.Base;

#pragma warning disable 1591

namespace Cim.Delf
{
    public class Field__StandardEnclNo : Field
    {
        public Field__StandardEnclNo() : base()
        {
        }
        public Field__StandardEnclNo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeEnclNo) };
            this.subNode = ___subNode__;
        }

        public override void buildRef()
        {
            this.initSubNodeHashShortCut();
        }
    }
}
