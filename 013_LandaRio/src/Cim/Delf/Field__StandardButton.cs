/*
 * Describes a form field with a string "value" attribute and, depending on the constructor
 * overload, boolean "enabled" and "visible" attributes built as AttrInt with argument 1. An int
 * trailing argument adds enabled, a char adds visible and a bool adds both; the argument's value
 * is ignored. Subnode numbers follow the field's own nodeNo without gaps.
 */
using System;
using LandaRio.Delf.Base;

#pragma warning disable 1591

namespace Cim.Delf
{
    public class Field__StandardButton : Field
    {
        /// <summary>
        /// Assigns no subNode here; only the base constructor runs.
        /// </summary>
        public Field__StandardButton() : base()
        {
        }
        public Field__StandardButton(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeString) };
            this.subNode = ___subNode__;
        }
        public Field__StandardButton(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeString), new AttrInt(formRoot, this, (string) "enabled", nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1) };
            this.subNode = ___subNode__;
        }
        public Field__StandardButton(Form formRoot, Section parent, string[] names, int nodeNo, char c) : base(formRoot, parent, names, nodeNo)
        {
            // In the char overload, visible takes nodeNo + 2, the slot that enabled uses in the
            // int overload, so a flag's number depends on the overload and not on its name.
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeString), new AttrInt(formRoot, this, (string) "visible", nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1) };
            this.subNode = ___subNode__;
        }
        public Field__StandardButton(Form formRoot, Section parent, string[] names, int nodeNo, bool b) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeString), new AttrInt(formRoot, this, (string) "enabled", nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1), new AttrInt(formRoot, this, (string) "visible", nodeNo + 3, LandaRio.Delf.Base.Type.typeBool, 1) };
            this.subNode = ___subNode__;
        }

        public override void buildRef()
        {
            this.initSubNodeHashShortCut();
        }
    }
}
