/*
 * Defines a form field whose single "value" attribute is boolean, optionally followed by boolean
 * "enabled" and "visible" AttrInt attributes. The constructor overload fixes which attributes
 * exist. Only the type of the trailing argument picks the overload, and its value is never read.
 * Each constructor passes nodeNo to the base and numbers the subnodes one after another, starting
 * right after it.
 */
using System;
using LandaRio.Delf.Base;

#pragma warning disable 1591

namespace Cim.Delf
{
    public class Field__StandardBoolean : Field
    {
        public Field__StandardBoolean() : base()
        {
        }
        /// <summary>
        /// With no trailing argument, only "value" is created, at nodeNo + 1.
        /// </summary>
        public Field__StandardBoolean(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeBool) };
            this.subNode = ___subNode__;
        }
        public Field__StandardBoolean(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeBool), new AttrInt(formRoot, this, (string) "enabled", nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1) };
            this.subNode = ___subNode__;
        }
        public Field__StandardBoolean(Form formRoot, Section parent, string[] names, int nodeNo, char c) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeBool), new AttrInt(formRoot, this, (string) "visible", nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1) };
            this.subNode = ___subNode__;
        }
        public Field__StandardBoolean(Form formRoot, Section parent, string[] names, int nodeNo, bool b) : base(formRoot, parent, names, nodeNo)
        {
            // A trailing bool adds both flags. For nodeNo 10 this gives value 11, enabled 12 and
            // visible 13, so the next free number is 14.
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeBool), new AttrInt(formRoot, this, (string) "enabled", nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1), new AttrInt(formRoot, this, (string) "visible", nodeNo + 3, LandaRio.Delf.Base.Type.typeBool, 1) };
            this.subNode = ___subNode__;
        }

        /// <summary>
        /// Adds no references of its own and only runs the inherited initSubNodeHashShortCut, so
        /// any new attribute must be added in the constructors above.
        /// </summary>
        public override void buildRef()
        {
            this.initSubNodeHashShortCut();
        }
    }
}
