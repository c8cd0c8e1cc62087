/*
 * Builds a group node with the same two-entry shape as the LockFalse2Side4 group. Here the Attr
 * children take node numbers 362 and 363, and the first one passes 3 where that group passes 2.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNO2S__sid2__LockFalseSide4 : LandaRio.Delf.Base.Group {
    public Group__BNO2S__sid2__LockFalseSide4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : base(formRoot, parent, name, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 362, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 3);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 363, Cache.c1.t19);
    }
}
