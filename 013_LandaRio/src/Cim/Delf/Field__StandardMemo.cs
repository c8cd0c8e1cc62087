/*
 * Describes a text form field with a string "value" and an integer "Size" attribute, plus an
 * optional boolean "enabled" (int overload) or "visible" (char overload) flag. The flag is
 * inserted between value and Size rather than appended, so Size's node number shifts with the
 * overload. The trailing argument only selects the overload; its value is unused.
 */
using System;
using LandaRio.Delf.Base;

#pragma warning disable 1591

namespace Cim.Delf
{
    public class Field__StandardMemo : Field
    {
        public Field__StandardMemo() : base()
        {
        }
        public Field__StandardMemo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeString), new Attr(formRoot, this, (string) "Size", nodeNo + 2, LandaRio.Delf.Base.Type.typeInt) };
            this.subNode = ___subNode__;
        }
        public Field__StandardMemo(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
        {
            // Here nodeNo 30 gives value 31, enabled 32 and Size 33, whereas the base constructor
            // puts Size at 32.
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeString), new AttrInt(formRoot, this, (string) "enabled", nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1), new Attr(formRoot, this, (string) "Size", nodeNo + 3, LandaRio.Delf.Base.Type.typeInt) };
            this.subNode = ___subNode__;
        }
        public Field__StandardMemo(Form formRoot, Section parent, string[] names, int nodeNo, char c) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "value", nodeNo + 1, LandaRio.Delf.Base.Type.typeString), new AttrInt(formRoot, this, (string) "visible", nodeNo + 2, LandaRio.Delf.Base.Type.typeBool, 1), new Attr(formRoot, this, (string) "Size", nodeNo + 3, LandaRio.Delf.Base.Type.typeInt) };
            this.subNode = ___subNode__;
        }

        /// <summary>
        /// Adds no extra references; only the inherited initSubNodeHashShortCut runs.
        /// </summary>
        public override void buildRef()
        {
            this.initSubNodeHashShortCut();
        }
    }
}
