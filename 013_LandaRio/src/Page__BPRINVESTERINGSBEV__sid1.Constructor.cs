public partial class Page__BPRINVESTERINGSBEV__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds the page's fixed tree of child nodes in one pass and stores them in subNode. Every
    /// child gets the same formRoot and this page as its parent, plus a name and a node number. The
    /// base constructor runs before this body, so subNode is not yet filled by this constructor
    /// while the base constructor runs.
    /// </summary>
    public Page__BPRINVESTERINGSBEV__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length of 311 must equal the highest slot index used below (310) plus one.
        // Adding a child without raising the length throws IndexOutOfRangeException at
        // construction. Removing a line without shifting the rest leaves a null slot in the array.
        subNode = new LandaRio.Delf.Base.Section[311];
        // Slots 0 to 95 hold Attr nodes, and each one's node number is its slot index plus 19. For
        // example, slot 0 gets 19 and slot 95 gets 114. Keep that offset in mind when inserting an
        // Attr, because every later literal number would have to move as well.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 19, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        // This Attr and the one before it are the only Attrs that end with a trailing int other
        // than 0, here 2 and above 1. The only other Attr with a trailing 1 is "nr" at slot 5. The
        // meaning of that trailing argument belongs to the Attr constructor, which is not part of
        // this page.
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 20, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        // The Attrs built without a trailing argument use the Attr constructor's shorter overload.
        // The same holds for the Field constructors further down, which appear both with and
        // without a final argument.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 21, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 22, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // Each built-in type constant is cast explicitly to LandaRio.Delf.Base.Type before it is
        // passed. The user-defined and cached types in later lines are passed without that cast.
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 23, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Unlike the other Attrs, "nr" gets its type from a call to TypeUserDef.tPAGENO() at
        // construction time rather than from a Type constant or a Cache member. It also passes a
        // trailing 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 24, TypeUserDef.tPAGENO(), 1);
        // From here on some Attrs take their type from Cache members instead of the base Type
        // constants. Those members are read at the moment each page is constructed.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 25, Cache.c1.t126);
        // The seven Attrs in slots 12 to 18 are all built with the same Cache.c11.t5328 argument.
        // They differ only in name and node number, 31 through 37.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UdlType", 26, Cache.c1.t6);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "DisableIAarUdland", 27, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "DisableSidsteAarUdland", 28, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // "Opdater" and "multnr" are declared with typeAmount, while the counters next to them use
        // typeInt. The type is chosen per Attr here, not derived from the name.
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Opdater", 29, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeAmount);
        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "multnr", 30, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeAmount);
        // The Person1 and Solvefen triples mirror each other slot for slot. Slots 12, 13 and 14
        // line up with 15, 16 and 17, and all six share the type used for "SamletAktieListeFraVP".
        subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "AktieListeFraVPPerson1", 31, Cache.c11.t5328);
        subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "DataFraVPOverfoertTilEndless2Person1", 32, Cache.c11.t5328);
        // The name "ForskelEndless2OgVPPerson1" refers to Endless2 by name. Endless2 is itself a
        // child of this page, built later at slot 106 with node number 187.
        subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ForskelEndless2OgVPPerson1", 33, Cache.c11.t5328);
        subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "AktieListeFraVPSolvefen", 34, Cache.c11.t5328);
        subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "DataFraVPOverfoertTilEndless2Solvefen", 35, Cache.c11.t5328);
        subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ForskelEndless2OgVPSolvefen", 36, Cache.c11.t5328);
        subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "SamletAktieListeFraVP", 37, Cache.c11.t5328);
        // "FoersteLedigeRaekke" is typeAmount, while "Endless2AntalRaekker" on the next line is
        // typeInt. A maintainer changing either type should check both, since they sit side by
        // side and differ only in this argument.
        subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FoersteLedigeRaekke", 38, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeAmount);
        subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Endless2AntalRaekker", 39, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Slots 21 through 81 are all built with a trailing 0. That is the run of flag-style
        // Attrs, most of them typeBool, ending with "SeHandler" at slot 82, which is typeInt.
        subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "DeleteFlag", 40, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "OverfAktierTilEndless2Page1", 41, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        // "ListeAktierTilSletning" is the only Attr here built with Cache.c7.t3464. It stands
        // between two boolean flags about deletion and "DeletedMult".
        subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ListeAktierTilSletning", 42, Cache.c7.t3464);
        // "DeletedMult" is the only Attr declared with typeInstanceNo. It takes no trailing
        // argument, unlike the 0-tagged booleans on either side of it.
        subNode[24] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "DeletedMult", 43, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo);
        subNode[25] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "SletAktieReferencerPR", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "OpdaterEndless2Side1VedSletningIPR", 45, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[27] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ChangeLine", 46, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        // "CurrentLine" is typeInt and has no trailing 0, unlike "ChangeLine" just above it, which
        // is typeBool with 0.
        subNode[28] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrentLine", 47, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // From slot 29 to slot 78 each Attr is a typeBool with a trailing 0 whose name ends in
        // "Changed". Most of them come in DetteAar and SidsteAar pairs, with node numbers 48
        // through 97.
        subNode[29] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LaasOpIAarChanged", 48, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LaasOpSidsteAarChanged", 49, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        // The pairing is by adjacent slots. For example, "AnskUltDetteAarChanged" at slot 34 (node
        // 53) is followed by "AnskUltSidsteAarChanged" at slot 35 (node 54).
        subNode[31] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "AntalUltSidsteAarChanged", 50, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[32] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KursUltDetteAarChanged", 51, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[33] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KursUltSidsteAarChanged", 52, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[34] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "AnskUltDetteAarChanged", 53, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[35] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "AnskUltSidsteAarChanged", 54, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[36] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UdlodAktBeldelioDetteAarChanged", 55, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[37] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UdlodAktBeldelioSidsteAarChanged", 56, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[38] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UdlodAktEjBeldelioDetteAarChanged", 57, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[39] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UdlodAktEjBeldelioSidsteAarChanged", 58, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[40] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UdlodKapBeldelioDetteAarChanged", 59, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[41] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UdlodKapBeldelioSidsteAarChanged", 60, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        // The Udlod…Changed flags run from slot 36 to slot 47 in the order Akt, Kap, SkFri. Each
        // has a Beldelio and an EjBeldelio form, and each form has a DetteAar and a SidsteAar
        // entry.
        subNode[42] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UdlodKapEjBeldelioDetteAarChanged", 61, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[43] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UdlodKapEjBeldelioSidsteAarChanged", 62, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[44] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UdlodSkFriBeldelioDetteAarChanged", 63, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[45] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UdlodSkFriBeldelioSidsteAarChanged", 64, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[46] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UdlodSkFriEjBeldelioDetteAarChanged", 65, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[47] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UdlodSkFriEjBeldelioSidsteAarChanged", 66, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[48] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "SkpKursGevAktDetteAarChanged", 67, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[49] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "SkpKursGevAktSidsteAarChanged", 68, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[50] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FradrTabAktDetteAarChanged", 69, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[51] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FradrTabAktSidsteAarChanged", 70, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[52] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "SkpKursGevKapDetteAarChanged", 71, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[53] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "SkpKursGevKapSidsteAarChanged", 72, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[54] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FradrTabKapDetteAarChanged", 73, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        // Slots 48 to 59 repeat the DetteAar/SidsteAar pairing for the SkpKursGev, FradrTab,
        // SkpGebProv and ReaKursGevTab flags. Their node numbers run 67 to 78 without a gap.
        subNode[55] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FradrTabKapSidsteAarChanged", 74, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[56] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "SkpGebProvDetteAarChanged", 75, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[57] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "SkpGebProvSidsteAarChanged", 76, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[58] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ReaKursGevTabDetteAarChanged", 77, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[59] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ReaKursGevTabSidsteAarChanged", 78, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[60] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "TilgangAntalDetteAarChanged", 79, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[61] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "TilgangAntalSidsteAarChanged", 80, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[62] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "TilgangKoebspDetteAarChanged", 81, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[63] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "TilgangKoebspSidsteAarChanged", 82, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[64] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "AfgangAntalDetteAarChanged", 83, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[65] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "AfgangAntalSidsteAarChanged", 84, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[66] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "AfgangSalgspDetteAarChanged", 85, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[67] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "AfgangSalgspSidsteAarChanged", 86, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        // "KursregAfgangSidsteAarChanged" and "KursregUltBehSidsteAarChanged" have no DetteAar
        // partner among the Attrs. So the strict pairing of the preceding slots stops here.
        subNode[68] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KursregAfgangSidsteAarChanged", 87, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[69] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KursregUltBehSidsteAarChanged", 88, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        // Slots 70 to 78 are single "Changed" flags rather than pairs, although "Andel_1Changed"
        // and "AndelSidsteAar_1Changed" sit next to each other. The run of "Changed" flags ends at
        // "BilagNrChanged", slot 78, node 97.
        subNode[70] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "TekstChanged", 89, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        // "Andel_1Changed" and "AndelSidsteAar_1Changed" carry the _1 suffix inside the name. They
        // are matched only by their adjacent positions in this array.
        subNode[71] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Andel_1Changed", 90, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[72] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "AndelSidsteAar_1Changed", 91, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[73] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "TypeTekstChanged", 92, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        // "FordelAktier", "BeregnKapitalforklaring" and "FordelKapitalforklaring" share the
        // typeBool-with-0 pattern of the flags above but do not end in "Changed".
        subNode[74] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "TypeTekst2Changed", 93, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[75] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CvrSeRegNrChanged", 94, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[76] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontoDepotNrChanged", 95, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        // This Attr named "SeHandler" (slot 82, node 101) shares its name with the Group built at
        // slot 102 (node 136). The two differ in type and node number, and neither uses the
        // other's slot.
        subNode[77] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ISINKodeChanged", 96, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[78] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "BilagNrChanged", 97, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        // "UltimoVaerdier" is the only Attr built with Cache.c11.t5330, a different member from
        // the c11 one shared by slots 12 to 18.
        subNode[79] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FordelAktier", 98, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        // The eleven Attrs in slots 85 to 95 are all built with Cache.c6.t2573. Their names end in
        // "ListeTilSpecifikationer" or "TilSpecifikationer", and their node numbers run from 104
        // to 114.
        subNode[80] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "BeregnKapitalforklaring", 99, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[81] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FordelKapitalforklaring", 100, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        // Of the Udlod…ListeTilSpecifikationer entries, only DetteAar variants exist. There is no
        // SidsteAar counterpart here, unlike the "Changed" flags.
        subNode[82] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "SeHandler", 101, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[83] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UpdateEfterSeHandler", 102, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[84] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UltimoVaerdier", 103, Cache.c11.t5330);
        // Every list in this run is built with the same type argument, so adding a further
        // specification list means another Attr in this block. It also means raising the array
        // size and shifting every later slot index and node number.
        subNode[85] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UdlodAktBeldelioDetteAarListeTilSpecifikationer", 104, Cache.c6.t2573);
        subNode[86] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UdlodAktEjBeldelioDetteAarListeTilSpecifikationer", 105, Cache.c6.t2573);
        subNode[87] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UdlodKapBeldelioDetteAarListeTilSpecifikationer", 106, Cache.c6.t2573);
        subNode[88] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UdlodKapEjBeldelioDetteAarListeTilSpecifikationer", 107, Cache.c6.t2573);
        subNode[89] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "UdlodSkFriBeldelioDetteAarListeTilSpecifikationer", 108, Cache.c6.t2573);
        subNode[90] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "SkpKursGevAktDetteAarListeTilSpecifikationer", 109, Cache.c6.t2573);
        subNode[91] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FradrTabAktDetteAarListeTilSpecifikationer", 110, Cache.c6.t2573);
        subNode[92] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "SkpKursGevKapDetteAarListeTilSpecifikationer", 111, Cache.c6.t2573);
        subNode[93] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FradrTabKapDetteAarListeTilSpecifikationer", 112, Cache.c6.t2573);
        subNode[94] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "SkpGebProvDetteAarListeTilSpecifikationer", 113, Cache.c6.t2573);
        // "PRInvesteringsbevTilSpecifikationer" is the last Attr, at slot 95 with node 114. Right
        // after it the children switch from Attr to page-specific Group classes.
        subNode[95] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PRInvesteringsbevTilSpecifikationer", 114, Cache.c6.t2573);
        // Slots 96 to 104 hold Group nodes whose class names start with
        // Group__BPRINVESTERINGSBEV__sid1__. Their node numbers, 115 to 144, are no longer
        // consecutive, so slot index plus 19 no longer gives the number from here on.
        subNode[96] = new Group__BPRINVESTERINGSBEV__sid1__Forrige(formRoot, (LandaRio.Delf.Base.Section)this, "Forrige", 115);
        // The Group constructors take formRoot, this page as parent, a single name string and a
        // node number. There is no names array and no trailing argument, unlike the Attr and Field
        // constructors.
        subNode[97] = new Group__BPRINVESTERINGSBEV__sid1__Handler(formRoot, (LandaRio.Delf.Base.Section)this, "Handler", 119);
        subNode[98] = new Group__BPRINVESTERINGSBEV__sid1__naeste(formRoot, (LandaRio.Delf.Base.Section)this, "naeste", 122);
        subNode[99] = new Group__BPRINVESTERINGSBEV__sid1__Note(formRoot, (LandaRio.Delf.Base.Section)this, "Note", 126);
        subNode[100] = new Group__BPRINVESTERINGSBEV__sid1__opret(formRoot, (LandaRio.Delf.Base.Section)this, "opret", 129);
        subNode[101] = new Group__BPRINVESTERINGSBEV__sid1__OpretMedHandler(formRoot, (LandaRio.Delf.Base.Section)this, "OpretMedHandler", 132);
        // This Group named "SeHandler" is separate from the typeInt Attr of the same name at slot
        // 82. Each is built with its own node number.
        subNode[102] = new Group__BPRINVESTERINGSBEV__sid1__SeHandler(formRoot, (LandaRio.Delf.Base.Section)this, "SeHandler", 136);
        subNode[103] = new Group__BPRINVESTERINGSBEV__sid1__slet(formRoot, (LandaRio.Delf.Base.Section)this, "slet", 140);
        // "SletTommeVPLinjer" is the last Group, at slot 104 with node 144. The Endless nodes
        // start immediately after it with node 148.
        subNode[104] = new Group__BPRINVESTERINGSBEV__sid1__SletTommeVPLinjer(formRoot, (LandaRio.Delf.Base.Section)this, "SletTommeVPLinjer", 144);
        // Slots 105 to 111 hold seven Endless children named Endless1 to Endless7, with node
        // numbers 148, 187, 399, 488, 577, 606 and 635. The gaps between them are uneven, for
        // example 212 between Endless2 and Endless3.
        subNode[105] = new Endless__BPRINVESTERINGSBEV__sid1__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 148);
        // Endless2, built here, is the one named in the Attrs at slots 13, 14, 16, 17, 20 and 22,
        // and in the flag "OpdaterEndless2Side1VedSletningIPR".
        subNode[106] = new Endless__BPRINVESTERINGSBEV__sid1__Endless2(formRoot, (LandaRio.Delf.Base.Section)this, "Endless2", 187);
        subNode[107] = new Endless__BPRINVESTERINGSBEV__sid1__Endless3(formRoot, (LandaRio.Delf.Base.Section)this, "Endless3", 399);
        subNode[108] = new Endless__BPRINVESTERINGSBEV__sid1__Endless4(formRoot, (LandaRio.Delf.Base.Section)this, "Endless4", 488);
        subNode[109] = new Endless__BPRINVESTERINGSBEV__sid1__Endless5(formRoot, (LandaRio.Delf.Base.Section)this, "Endless5", 577);
        subNode[110] = new Endless__BPRINVESTERINGSBEV__sid1__Endless6(formRoot, (LandaRio.Delf.Base.Section)this, "Endless6", 606);
        // After Endless7 (node 635) the remaining slots, 112 to 310, are all Field nodes. The
        // first of them gets node number 664.
        subNode[111] = new Endless__BPRINVESTERINGSBEV__sid1__Endless7(formRoot, (LandaRio.Delf.Base.Section)this, "Endless7", 635);
        // Field__Beloeb1 is built here with an inline string array of three entries and a trailing
        // 0. Every inline array on this page has three elements and an empty third element.
        subNode[112] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F10", "AfgangAntalDetteAarIP", "" }, 664, 0);
        // Fields built with a Cache member take that member in the position where other fields
        // receive an inline string array.
        subNode[113] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1597, 667);
        subNode[114] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f136, 669);
        subNode[115] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F11", "AfgangAntalSidsteAarIP", "" }, 671, 0);
        subNode[116] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f137, 674);
        subNode[117] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f143, 676);
        subNode[118] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f146, 678);
        // Beloeb1 fields with a trailing 0 are each followed by a node number three higher. For
        // example, slot 119 gets 680 and slot 120 gets 683, whereas most StandardCurrency fields
        // step by two.
        subNode[119] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F120", "UdlodAktEjBeldelioDetteAarIP", "" }, 680, 0);
        subNode[120] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F121", "UdlodAktEjBeldelioSidsteAarIP", "" }, 683, 0);
        subNode[121] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F122", "FradrTabAktDetteAarIP", "" }, 686, 0);
        subNode[122] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F123", "FradrTabAktSidsteAarIP", "" }, 689, 0);
        // StandardBoolean is built with a trailing 'a' here and at slot 125, but without it at
        // slot 124 and the later boolean fields. The character argument is optional per field.
        subNode[123] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1288", "LaasOpIAarIP", "" }, 692, 'a');
        // "LaasOpSidsteAarIP" is the partner of "LaasOpIAarIP" on the line above. Unlike that one,
        // it is built without the 'a' argument.
        subNode[124] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1289", "LaasOpSidsteAarIP", "" }, 695);
        subNode[125] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1298", "Skjul", "" }, 697, 'a');
        subNode[126] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F13", "AfgangSalgspDetteAarIP", "" }, 700, 0);
        // The two Field__ColorConditionalString nodes and the two Field__ColorConditionalCurrency
        // nodes that follow are all built with 'a'. Each of the four is followed by a node number
        // five higher: 703, 708, 713, 718, then 723.
        subNode[127] = new Field__ColorConditionalString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c6.f2585, 703, 'a');
        subNode[128] = new Field__ColorConditionalString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c6.f2727, 708, 'a');
        // The inline names array here ends in "VP" rather than "IP", like the one on the line
        // above. Both are ColorConditionalCurrency fields.
        subNode[129] = new Field__ColorConditionalCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1314", "AntalUltSidsteAarVP", "" }, 713, 'a');
        subNode[130] = new Field__ColorConditionalCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1315", "KursUltSidsteAarVP", "" }, 718, 'a');
        subNode[131] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2457, 723);
        subNode[132] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2458, 725);
        // Field__StandardMemo is built here from a Cache member with 'a'. The other memo, at slot
        // 273, uses an inline names array without it, so the two memos are configured differently.
        subNode[133] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2459, 727, 'a');
        subNode[134] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1320", "IkkeValideringVPDenne", "" }, 731);
        subNode[135] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1321", "IkkeValideringVP", "" }, 733);
        // The three StandardBoolean fields in slots 134 to 136 have node numbers two apart (731,
        // 733, 735) and no trailing argument.
        subNode[136] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1322", "DataSidsteAar", "" }, 735);
        subNode[137] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f166, 737);
        subNode[138] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f167, 739);
        subNode[139] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f362, 741);
        subNode[140] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f168, 743);
        subNode[141] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f169, 745);
        subNode[142] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f170, 747);
        // Field__StandardAmount appears only at slots 143, 146, 211 and 212, each time built from
        // a Cache member and with no trailing argument.
        subNode[143] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c6.f2608, 749);
        // The "Primo" currency fields in this run use inline names arrays. They alternate with
        // Cache-built fields in the same array, so the order in which slots are filled does not
        // follow the naming scheme.
        subNode[144] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1426", "AntalPrimoSidsteAarIP", "" }, 751);
        subNode[145] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1427", "KursPrimoSidsteAarIP", "" }, 753);
        subNode[146] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c14.f6615, 755);
        subNode[147] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1429", "BerAntalPrimoSidsteAarIP", "" }, 757);
        subNode[148] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f171, 759);
        subNode[149] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1430", "BerKursPrimoSidsteAarIP", "" }, 761);
        subNode[150] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1433", "SkpGebProvDetteAarIP", "" }, 763, 0);
        // Beloeb1 with 0 again takes a three-number step, 777 to 780. This is the pattern to copy
        // when inserting a similar field, so that the later node numbers stay in ascending order.
        subNode[151] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1434", "SkpGebProvSidsteAarIP", "" }, 766, 0);
        subNode[152] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c14.f6616, 769);
        subNode[153] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c12.f5985, 771);
        subNode[154] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f10, 773);
        subNode[155] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f363, 775);
        subNode[156] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F15", "AfgangSalgspSidsteAarIP", "" }, 777, 0);
        subNode[157] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 780);
        subNode[158] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 782);
        subNode[159] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f25, 784);
        subNode[160] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f27, 786);
        subNode[161] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f366, 788);
        subNode[162] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f31, 790);
        // Field__StandardString appears at slots 163, 184, 191 and 195, each built from a Cache
        // member with no trailing argument.
        subNode[163] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f34, 792);
        subNode[164] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f37, 794);
        subNode[165] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f40, 796);
        subNode[166] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 798);
        subNode[167] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f103, 800);
        subNode[168] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f105, 802);
        subNode[169] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f357, 804);
        subNode[170] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1822, 806);
        subNode[171] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 808);
        subNode[172] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f26, 810);
        subNode[173] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1588, 812);
        subNode[174] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f38, 814);
        subNode[175] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f380, 816);
        // Several StandardPanel fields carry 'a' and are followed by a three-number step, for
        // example 828 to 831. Panels without 'a' step by two, for example 831 to 833.
        subNode[176] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 818);
        subNode[177] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f53, 820);
        subNode[178] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f383, 822);
        subNode[179] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f61, 824);
        subNode[180] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f71, 826);
        subNode[181] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f77, 828, 'a');
        subNode[182] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f79, 831);
        subNode[183] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f86, 833, 'a');
        subNode[184] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f89, 836);
        // In slots 181 to 193 the panels alternate between forms with and without 'a', with a
        // StandardString in between. The node numbers follow that choice: each 'a' panel is
        // followed by a step of three.
        subNode[185] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f92, 838, 'a');
        subNode[186] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f95, 841);
        subNode[187] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f62, 843, 'a');
        subNode[188] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f78, 846, 'a');
        subNode[189] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f80, 849);
        subNode[190] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f83, 851, 'a');
        subNode[191] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f90, 854);
        subNode[192] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f93, 856, 'a');
        subNode[193] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f96, 859);
        // Panels in this stretch again mix both forms. Slot 199 has no 'a' and steps 873 to 875,
        // while slot 200 has 'a' and steps 875 to 878.
        subNode[194] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f194, 861, 'a');
        subNode[195] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f195, 864);
        subNode[196] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f403, 866);
        subNode[197] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f404, 868, 'a');
        subNode[198] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f405, 871);
        subNode[199] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f406, 873);
        subNode[200] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f407, 875, 'a');
        subNode[201] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f408, 878);
        subNode[202] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f409, 880);
        subNode[203] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f280, 882);
        subNode[204] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f410, 884);
        subNode[205] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2278, 886);
        subNode[206] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f411, 888);
        subNode[207] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f412, 890);
        // Slots 211 to 213 are the last Amount and Panel fields before the long run of Beloeb1
        // fields with inline names, beginning at slot 214 with node 904.
        subNode[208] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f413, 892);
        subNode[209] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f414, 894);
        subNode[210] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f415, 896);
        subNode[211] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1645, 898);
        subNode[212] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f353, 900);
        subNode[213] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1646, 902);
        // The "F24x" and "F25x" inline arrays are not in numeric order against the neighbouring
        // "F25" and "F26" entries. Slots are simply filled in the sequence written here.
        subNode[214] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F245", "SkpKursGevKapDetteAarIP", "" }, 904, 0);
        subNode[215] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F246", "SkpKursGevKapSidsteAarIP", "" }, 907, 0);
        subNode[216] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F247", "FradrTabKapDetteAarIP", "" }, 910, 0);
        subNode[217] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F248", "FradrTabKapSidsteAarIP", "" }, 913, 0);
        subNode[218] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F249", "UdlodKapBeldelioDetteAarIP", "" }, 916, 0);
        // This StandardCurrency has an inline names array but no trailing 0, while
        // "KursregAfgangSidsteAarIP" at slot 227 has one. The two fields of that pair are
        // configured differently.
        subNode[219] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F25", "KursregAfgangDetteAarIP", "" }, 919);
        subNode[220] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F250", "UdlodKapBeldelioSidsteAarIP", "" }, 921, 0);
        subNode[221] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F251", "UdlodKapEjBeldelioDetteAarIP", "" }, 924, 0);
        // A StandardCurrency with a trailing 0 steps by three (942 to 945), as the 0-tagged
        // Beloeb1 fields do. This shows that the step follows the extra argument, not the field
        // class.
        subNode[222] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F252", "UdlodKapEjBeldelioSidsteAarIP", "" }, 927, 0);
        subNode[223] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F253", "UdlodSkFriBeldelioDetteAarIP", "" }, 930, 0);
        subNode[224] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F254", "UdlodSkFriBeldelioSidsteAarIP", "" }, 933, 0);
        subNode[225] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F255", "UdlodSkFriEjBeldelioDetteAarIP", "" }, 936, 0);
        subNode[226] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F256", "UdlodSkFriEjBeldelioSidsteAarIP", "" }, 939, 0);
        // Cache members from c1, c2, c4, c5, c10, c12 and c14 are all used as field arguments on
        // this page. A field's Cache member does not determine its Field class: c1 members appear
        // with Currency, Panel, String, Boolean and Amount fields.
        subNode[227] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F26", "KursregAfgangSidsteAarIP", "" }, 942, 0);
        subNode[228] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f315, 945);
        subNode[229] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f316, 947);
        subNode[230] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f425, 949);
        subNode[231] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f426, 951);
        subNode[232] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f613, 953);
        subNode[233] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f614, 955);
        subNode[234] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f430, 957);
        subNode[235] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f431, 959);
        // "KursregUltBehSidsteAarIP" carries a trailing 0, while its DetteAar partner at slot 236
        // does not. The same split is seen with the Kursreg fields at 219 and 227.
        subNode[236] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F28", "KursregUltBehDetteAarIP", "" }, 961);
        subNode[237] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f435, 963);
        subNode[238] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f436, 965);
        subNode[239] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2062, 967);
        subNode[240] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f438, 969);
        subNode[241] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F29", "KursregUltBehSidsteAarIP", "" }, 971, 0);
        subNode[242] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f448, 974);
        subNode[243] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f449, 976);
        subNode[244] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1825, 978);
        // "TilgangAntalDetteAarIP" on the line above (slot 245) is a Beloeb1 with 0. Its SidsteAar
        // partner appears much later, at slot 291 with node 1086.
        subNode[245] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F3", "TilgangAntalDetteAarIP", "" }, 980, 0);
        subNode[246] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1826, 983);
        subNode[247] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1827, 985);
        subNode[248] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1828, 987);
        // "AntalUltDetteAarIP" is a StandardCurrency without 0. "AntalUltSidsteAarIP" at slot 274
        // is a Beloeb1 with 0, so the DetteAar and SidsteAar fields of a pair can use different
        // classes.
        subNode[249] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F31", "AntalUltDetteAarIP", "" }, 989);
        subNode[250] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f323, 991);
        subNode[251] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2279, 993);
        subNode[252] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2280, 995);
        subNode[253] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1830, 997);
        subNode[254] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f451, 999);
        subNode[255] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1831, 1001);
        // "KursUltDetteAarIP" (slot 256) and "AnskUltDetteAarIP" (slot 260) are Beloeb1 with 0.
        // Their SidsteAar partners at slots 275 and 276 use the same form.
        subNode[256] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F32", "KursUltDetteAarIP", "" }, 1003, 0);
        subNode[257] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f455, 1006);
        subNode[258] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f456, 1008);
        subNode[259] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f457, 1010);
        subNode[260] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F33", "AnskUltDetteAarIP", "" }, 1012, 0);
        subNode[261] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f458, 1015);
        subNode[262] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f459, 1017);
        subNode[263] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f460, 1019);
        subNode[264] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F34", "UdlodAktBeldelioDetteAarIP", "" }, 1021, 0);
        subNode[265] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4773, 1024);
        subNode[266] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2131, 1026);
        subNode[267] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f206, 1028);
        // This StandardMemo uses the inline names "F350" and "Notefelt" and steps three numbers,
        // 1040 to 1043, without any trailing argument. This differs from the step rule the other
        // fields follow.
        subNode[268] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f207, 1030);
        subNode[269] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2281, 1032);
        subNode[270] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2282, 1034);
        subNode[271] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2283, 1036);
        subNode[272] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2284, 1038);
        subNode[273] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F350", "Notefelt", "" }, 1040);
        // Slots 274 to 278 form an unbroken run of Beloeb1 fields with 0, at nodes 1043, 1046,
        // 1049, 1052 and 1055. Each number is three above the last.
        subNode[274] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F36", "AntalUltSidsteAarIP", "" }, 1043, 0);
        subNode[275] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F37", "KursUltSidsteAarIP", "" }, 1046, 0);
        subNode[276] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F38", "AnskUltSidsteAarIP", "" }, 1049, 0);
        subNode[277] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F39", "UdlodAktBeldelioSidsteAarIP", "" }, 1052, 0);
        // "RenterFeltNr" is a Beloeb1 built without the trailing 0 and steps only two, 1068 to
        // 1070. The same holds for "RenterRubNr", "SkpKursGevTabFeltNr" and "SkpKursGevTabRubNr"
        // at slots 294 to 296.
        subNode[278] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F4", "TilgangKoebspDetteAarIP", "" }, 1055, 0);
        subNode[279] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f744, 1058);
        // "ReaKursGevTabDetteAarIP" and "ReaKursGevTabSidsteAarIP" are StandardCurrency fields
        // with 0. Each is followed by a three-number step, 1072 to 1075 to 1078.
        subNode[280] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F46", "SkpKursGevAktDetteAarIP", "" }, 1060, 0);
        subNode[281] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F47", "SkpKursGevAktSidsteAarIP", "" }, 1063, 0);
        subNode[282] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f752, 1066);
        subNode[283] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F49", "RenterFeltNr", "" }, 1068);
        subNode[284] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f620, 1070);
        subNode[285] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F51", "ReaKursGevTabDetteAarIP", "" }, 1072, 0);
        // "TilgangAntalSidsteAarIP" completes the pair started at slot 245 and steps three, 1086
        // to 1089.
        subNode[286] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F52", "ReaKursGevTabSidsteAarIP", "" }, 1075, 0);
        subNode[287] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f490, 1078);
        subNode[288] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f491, 1080);
        subNode[289] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f346, 1082);
        subNode[290] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f345, 1084);
        subNode[291] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F6", "TilgangAntalSidsteAarIP", "" }, 1086, 0);
        subNode[292] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f352, 1089);
        subNode[293] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f340, 1091);
        // The three Beloeb1 fields without 0 at slots 294 to 296 have node numbers 1093, 1095 and
        // 1097, two apart.
        subNode[294] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F63", "RenterRubNr", "" }, 1093);
        subNode[295] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F65", "SkpKursGevTabFeltNr", "" }, 1095);
        subNode[296] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F66", "SkpKursGevTabRubNr", "" }, 1097);
        subNode[297] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f304, 1099);
        subNode[298] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f309, 1101);
        subNode[299] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1565, 1103);
        // Slot 300 is the last StandardBoolean on the page and is built from a Cache member with
        // no trailing argument.
        subNode[300] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f337, 1105);
        subNode[301] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1543, 1107);
        subNode[302] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f212, 1109);
        // "TilgangKoebspSidsteAarIP" at slot 303 is the last Beloeb1, and the last field with an
        // inline names array. Its partner "TilgangKoebspDetteAarIP" is at slot 278.
        subNode[303] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F8", "TilgangKoebspSidsteAarIP", "" }, 1111, 0);
        subNode[304] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f795, 1114);
        // Slots 305 to 310 are StandardCurrency fields built from consecutive c1 members, f221 to
        // f226. Their node numbers are two apart, from 1116 to 1126.
        subNode[305] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f221, 1116);
        subNode[306] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f222, 1118);
        subNode[307] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f223, 1120);
        subNode[308] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f224, 1122);
        subNode[309] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f225, 1124);
        // Slot 310 is the last entry and fills the final position of the 311-element array. A new
        // child added after it needs the array length raised to 312 on the allocation line.
        subNode[310] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f226, 1126);
    }
}
