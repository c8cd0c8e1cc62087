/*
 * Describes a form field with one "value" attribute of typeShare at nodeNo + 1. An int last
 * argument, whose value is ignored, selects the constructor that adds a boolean "enabled" AttrInt
 * at nodeNo + 2. No visible variant exists.
 */
using System;
using LandaRio.Delf.Base;

#pragma warning disable 1591

namespace Cim.Delf
{
    public class Field__StandardShare : Field
    {
        public Field__StandardShare() : base()
        {
        }
        public Field__StandardShare(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeShare) };
            this.subNode = ___subNode__;
        }
        public Field__StandardShare(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeShare), new AttrInt(formRoot, this, (string) "enabled", nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1) };
            this.subNode = ___subNode__;
        }

        /// <summary>
        /// Does nothing beyond the inherited initSubNodeHashShortCut over the subnodes.
        /// </summary>
        public override void buildRef()
        {
            this.initSubNodeHashShortCut();
        }
    }
}
