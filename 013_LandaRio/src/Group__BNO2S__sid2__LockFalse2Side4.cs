/*
 * Builds a group node. After the base Group constructor runs, it fills a two-slot child table with
 * two Attr entries, node numbers 357 and 358, each with this group as parent.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNO2S__sid2__LockFalse2Side4 : LandaRio.Delf.Base.Group {
    public Group__BNO2S__sid2__LockFalse2Side4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : base(formRoot, parent, name, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 357, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 358, Cache.c1.t19);
    }
}
