/*
 * Defines a percent form field with a typePercent "value" at nodeNo + 1, plus an "enabled" or
 * "visible" boolean AttrInt for the int or char overload. The bool overload works differently from
 * the other field classes: it chains to the value-only constructor and then calls addFlags instead
 * of listing the flags inline.
 */
using System;
using LandaRio.Delf.Base;

#pragma warning disable 1591

namespace Cim.Delf
{
    public class Field__StandardPercent : Field
    {
        public Field__StandardPercent() : base()
        {
        }
        public Field__StandardPercent(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typePercent) };
            this.subNode = ___subNode__;
        }
        public Field__StandardPercent(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typePercent), new AttrInt(formRoot, this, (string) "enabled", nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1) };
            this.subNode = ___subNode__;
        }
        public Field__StandardPercent(Form formRoot, Section parent, string[] names, int nodeNo, char c) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typePercent), new AttrInt(formRoot, this, (string) "visible", nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1) };
            this.subNode = ___subNode__;
        }

        /// <summary>
        /// Chaining through this(...) runs the value-only constructor body first, so subNode
        /// already holds the value attribute when addFlags runs. Both flag arguments are passed as
        /// true, and b itself is not used.
        /// </summary>
        public Field__StandardPercent(Form formRoot, Section parent, string[] names, int nodeNo, bool b) : this(formRoot, parent, names, nodeNo) { addFlags(formRoot, true, true); }

        public override void buildRef()
        {
            this.initSubNodeHashShortCut();
        }
    }
}
