/*
 * Describes a panel form field whose "value" is itself a boolean AttrInt built with argument 1,
 * unlike the plain Attr values of the other fields. A char last argument adds a boolean "visible"
 * AttrInt at nodeNo + 2. There is no enabled variant.
 */
using System;
using LandaRio.Delf.Base;

#pragma warning disable 1591

namespace Cim.Delf
{
    public class Field__StandardPanel : Field
    {
        public Field__StandardPanel() : base()
        {
        }
        public Field__StandardPanel(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new AttrInt(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeBool, 1) };
            this.subNode = ___subNode__;
        }
        public Field__StandardPanel(Form formRoot, Section parent, string[] names, int nodeNo, char c) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new AttrInt(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeBool, 1), new AttrInt(formRoot, this, (string) "visible", nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1) };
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
