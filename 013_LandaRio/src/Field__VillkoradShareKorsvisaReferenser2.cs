/*
 * Builds a field node with three share-typed children named "value", "doCopy" and "previous", all
 * built as Attr rather than AttrInt; buildRef runs initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
public class Field__VillkoradShareKorsvisaReferenser2 : LandaRio.Delf.Base.Field {
	public Field__VillkoradShareKorsvisaReferenser2() {
	}
	/// <summary>
	/// They take nodeNo + 1 to nodeNo + 3 in that order, so with nodeNo 80 previous is node 83.
	/// </summary>
	public Field__VillkoradShareKorsvisaReferenser2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "value"         , nodeNo + 1, LandaRio.Delf.Base.Type.typeShare)
														, new LandaRio.Delf.Base.Attr(formRoot, this, "doCopy"        , nodeNo + 2, LandaRio.Delf.Base.Type.typeShare)
														, new LandaRio.Delf.Base.Attr(formRoot, this, "previous"      , nodeNo + 3, LandaRio.Delf.Base.Type.typeShare)
		};
	} // VillkoradShareKorsvisaReferenser2()
	public override void buildRef() {
		initSubNodeHashShortCut();
	}
} // Field__VillkoradShareKorsvisaReferenser2
