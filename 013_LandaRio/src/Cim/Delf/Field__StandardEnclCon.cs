/*
 * Defines a form field with four fixed attributes: "PossibleForms" of type Cache.c1.t38, an
 * integer "EnclosureSerie" built as AttrInt with argument 0, and "value" and "bilnr", both of type
 * Cache.c2.t724. The int overload appends a boolean "enabled" and the bool overload appends both
 * "enabled" and "visible". The argument's value is not read, and there is no char overload.
 * Numbering starts at nodeNo + 1 with PossibleForms, so value is not the first subnode here.
 */
using System;
using LandaRio.Delf.Base;

#pragma warning disable 1591

namespace Cim.Delf
{
    public class Field__StandardEnclCon : Field
    {
        public Field__StandardEnclCon() : base()
        {
        }
        public Field__StandardEnclCon(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            // Base layout example: nodeNo 5 gives PossibleForms 6, EnclosureSerie 7, value 8 and
            // bilnr 9.
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "PossibleForms", nodeNo + 1, Cache.c1.t38), new AttrInt(formRoot, this, (string) "EnclosureSerie", nodeNo + 2, LandaRio.Delf.Base.Type.typeInt, 0), new Attr(formRoot, this, (string) "value", nodeNo + 3, Cache.c2.t724), new Attr(formRoot, this, (string) "bilnr", nodeNo + 4, Cache.c2.t724) };
            this.subNode = ___subNode__;
        }
        public Field__StandardEnclCon(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
        {
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "PossibleForms", nodeNo + 1, Cache.c1.t38), new AttrInt(formRoot, this, (string) "EnclosureSerie", nodeNo + 2, LandaRio.Delf.Base.Type.typeInt, 0), new Attr(formRoot, this, (string) "value", nodeNo + 3, Cache.c2.t724), new Attr(formRoot, this, (string) "bilnr", nodeNo + 4, Cache.c2.t724), new AttrInt(formRoot, this, (string) "enabled", nodeNo + 5, LandaRio.Delf.Base.Type.typeBool, 1) };
            this.subNode = ___subNode__;
        }
        public Field__StandardEnclCon(Form formRoot, Section parent, string[] names, int nodeNo, bool b) : base(formRoot, parent, names, nodeNo)
        {
            // The flags follow bilnr, so with nodeNo 5, enabled is 10 and visible is 11.
            var ___subNode__ = new Section[] { new Attr(formRoot, this, (string) "PossibleForms", nodeNo + 1, Cache.c1.t38), new AttrInt(formRoot, this, (string) "EnclosureSerie", nodeNo + 2, LandaRio.Delf.Base.Type.typeInt, 0), new Attr(formRoot, this, (string) "value", nodeNo + 3, Cache.c2.t724), new Attr(formRoot, this, (string) "bilnr", nodeNo + 4, Cache.c2.t724), new AttrInt(formRoot, this, (string) "enabled", nodeNo + 5, LandaRio.Delf.Base.Type.typeBool, 1), new AttrInt(formRoot, this, (string) "visible", nodeNo + 6, LandaRio.Delf.Base.Type.typeBool, 1) };
            this.subNode = ___subNode__;
        }

        public override void buildRef()
        {
            this.initSubNodeHashShortCut();
        }
    }
}
