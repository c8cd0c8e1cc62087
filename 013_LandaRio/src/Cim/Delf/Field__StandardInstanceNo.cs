/*
 * Declares a form field whose only attribute, "value", is of type typeInstanceNo and numbered
 * nodeNo + 1. No flag overloads exist; the numbered constructor adds one subnode, and buildRef
 * only runs the inherited shortcut setup.
 */
using System;
using LandaRio.Delf.Base;

#pragma warning disable 1591

namespace Cim.Delf
{
    public class Field__StandardInstanceNo : Field
    {
        public Field__StandardInstanceNo() : base()
        {
        }
        public Field__StandardInstanceNo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeInstanceNo) };
            this.subNode = ___subNode__;
        }

        public override void buildRef()
        {
            this.initSubNodeHashShortCut();
        }
    }
}
