/*
 * Represents a date-typed form field: one "value" attribute of typeDate, plus a boolean "enabled"
 * or "visible" AttrInt when the int or char constructor is used. Only these two single-flag
 * variants exist here, so no constructor creates both flags together.
 */
using System;
using LandaRio.Delf.Base;

#pragma warning disable 1591

namespace Cim.Delf
{
    public class Field__StandardDate : Field
    {
        public Field__StandardDate() : base()
        {
        }
        /// <summary>
        /// Value sits right after the field at nodeNo + 1, and each flag overload puts its one flag
        /// at nodeNo + 2.
        /// </summary>
        public Field__StandardDate(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeDate) };
            this.subNode = ___subNode__;
        }
        public Field__StandardDate(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeDate), new AttrInt(formRoot, this, (string) "enabled", nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1) };
            this.subNode = ___subNode__;
        }
        public Field__StandardDate(Form formRoot, Section parent, string[] names, int nodeNo, char c) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeDate), new AttrInt(formRoot, this, (string) "visible", nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1) };
            this.subNode = ___subNode__;
        }

        /// <summary>
        /// Only the inherited initSubNodeHashShortCut runs.
        /// </summary>
        public override void buildRef()
        {
            this.initSubNodeHashShortCut();
        }
    }
}
