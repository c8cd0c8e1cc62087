/*
 * Builds the formula wiring for one repeating section of a form. The method first initializes the
 * sub-node hash, runs the base build once and builds every child, then sets EndlessCtrl on the
 * first four children. After that it configures attributes 188 to 250 of formRoot: each gets a
 * constant or an expression tree through setExpr, node 187 as its EndlessParent, and in many cases
 * Restriction objects and a reference array through setObserver. Most computed values read an
 * AttrRefWithIndex(153, n, 7, …) lookup whose index is attr[211], pick one of two n values by
 * whether attr[214] is 2 or 3, and give a value only when attr[196] holds. Many value attributes
 * are followed by a companion that starts at 1 and is set to 0 under the negated restriction
 * condition.
 */
using LandaRio.Delf.Base;
using static Cache;

public partial class Endless__BPRINVESTERINGSBEV__sid1__Endless2 : Endless {
    /// <summary>
    /// Runs its steps in a fixed order: hash setup, the base build, child builds, the child flags,
    /// and last the attribute wiring, which reads and writes entries of formRoot.attr that the
    /// earlier steps act on.
    /// </summary>
    public override void buildRef() {
        // Local alias for formRoot's attribute array. The highest index used below is attr[1085],
        // so the array needs at least 1086 entries, or the first access past its end throws
        // IndexOutOfRangeException.
        Attr[] attr = formRoot.attr;
        // Local alias for formRoot's section array, used by the Restriction actions that send
        // "Set" to node[192] through node[248], so it needs at least 249 entries. The
        // EndlessParent lines read formRoot.node directly, which is the same array unless
        // formRoot.node is replaced after this line.
        Section[] node = formRoot.node;
        // Runs before base.buildRef and before any child's buildRef, so both of those come after
        // the hash setup.
        initSubNodeHash ();
      // buildRef_hasBeenCalled decides whether the base step runs. This method never sets the flag
      // itself, and the child loop and all the wiring below run on every call regardless of it.
      if (!buildRef_hasBeenCalled) {
        base.buildRef ();
      }
        // Builds the children in array order. An empty subNode skips the loop, but the four
        // indexed casts that follow need at least four entries, or they throw
        // IndexOutOfRangeException.
        for (int i = 0; i < subNode.Length; i++) {
          // Each child finishes its own buildRef before the EndlessCtrl flags are set on
          // subNode[0] to subNode[3]. Those four entries must cast to Attr and then to Section, or
          // the casts throw InvalidCastException.
          subNode [i].buildRef ();
        }
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    // attr[188] gets the constant 1. Every attribute below gets formRoot.node[187], cast to
    // Endless, as its EndlessParent, and that cast throws InvalidCastException if the section
    // isn't an Endless.
    attr[188].setExpr(1);
    attr[188].EndlessParent = (Endless)formRoot.node[187];
    // The reference array for attr[188] holds three plain attribute entries: 125, 47 and 39.
    attr[188].setObserver(new AttrRef[] {attr[125] /* aANTCHKINVESTERINGEN:Endless2 */ ,attr[47] /* aLANTEINGF:Endless2 */ ,attr[39] /* aANTALS:Endless2 */});
    // attr[189] gets the constant 1 and its parent, but no reference array.
    attr[189].setExpr(1);
    attr[189].EndlessParent = (Endless)formRoot.node[187];
    // 2147483647 is int.MaxValue, the largest value a C# int can hold, stored as the starting
    // constant of attr[190].
    attr[190].setExpr(2147483647);
    attr[190].EndlessParent = (Endless)formRoot.node[187];
    // attr[191] starts as ValueNothing rather than a number, and only its reference array follows.
    attr[191].setExpr(ValueNothing.valueNothing);
    attr[191].EndlessParent = (Endless)formRoot.node[187];
    // The array holds 28 plain attribute entries and no EndlessInfo wrappers, in contrast to the
    // mixed lists further down.
    attr[191].setObserver(new AttrRef[] {attr[1074] /* oNUINVTOT:Endless2 */ ,attr[1062] /* oNURLHST:Endless2 */ ,attr[1057] /* oNUDEPRHSTOPB:Endless2 */ ,attr[1023] /* oBEDEPRUITGAVE:Endless2 */ ,attr[1014] /* oNUINVSTORTWKBD:Endless2 */ ,attr[1005] /* oNUINVSTORTERF:Endless2 */ ,attr[982] /* oNUAAND:Endless2 */ ,attr[938] /* oNUCUMINVSAMDR:Endless2 */ ,attr[932] /* oNUCUMINVANKOPP:Endless2 */ ,attr[926] /* oNUCUMINVVASTE:Endless2 */ ,attr[918] /* oNUCUMINVSAMST:Endless2 */ ,attr[912] /* oNUCUMINVANKOUD:Endless2 */ ,attr[906] /* oNUCUMINV:Endless2 */ ,attr[765] /* oBELASTINGDUUR:Endless2 */ ,attr[711] /* oIBEDRAG:Endless2 */ ,attr[707] /* oIRENTEBEDR:Endless2 */ ,attr[706] /* oIROWENSAAN:Endless2 */ ,attr[702] /* oIPERIODE:Endless2 */ ,attr[688] /* oIBEDONTHDR:Endless2 */ ,attr[682] /* oIAFPINV:Endless2 */ ,attr[666] /* oINIETKAP:Endless2 */ ,attr[143] /* aVALUTADG:Endless2 */ ,attr[139] /* aINVESTERFACT:Endless2 */ ,attr[125] /* aANTCHKINVESTERINGEN:Endless2 */ ,attr[118] /* aIND:Endless2 */ ,attr[47] /* aLANTEINGF:Endless2 */ ,attr[28] /* iCOPIEN:MAIN */ ,attr[27] /* iCOPIEVRUIT:MAIN */});
    // attr[193] is an ExprIf. When attr[196] holds, it reads n = 955 of the 153 lookup at the
    // index held in attr[211]; otherwise it is Nothing. For example, with attr[196] true and
    // attr[211] equal to 4, the value is entry 955 at index 4.
    attr[193].setExpr(new ExprIf(new VariableAttr(attr[196], false), new VariableAttr(new AttrRefWithIndex(153, 955, 7, new VariableAttr(attr[211], false))), ValueNothing.valueNothing));
    attr[193].EndlessParent = (Endless)formRoot.node[187];
    // The first Restriction takes attr[196] as its condition, and its action list refers to the
    // companion attr[194]. The inner ExprIf tests attr[196] again: when it holds, attr[193] is
    // assigned 0 with the third ActionAssign argument true; otherwise Cache.c2.ea576 runs. The
    // second Restriction sends "Set" with 0 to node[192], the section one index below this
    // attribute, a pairing every restricted value attribute here repeats.
    attr[193].setRestriction(new Restriction(new VariableAttr(attr[196], false), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[194], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[193], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new VariableAttr(attr[196], false), new ActionList(new Expr[] {new ActionAssign(attr[193], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[192], "Set", new Expr[] {ValueInt.valueInt0})}));
    // This mixes plain entries with an AttrRefWithSelection(91, 4636, 2, 7). The same selection
    // appears in several later lists, including those of attr[208], 217, 220, 224, 241 and 249.
    attr[193].setObserver(new AttrRef[] {attr[100] /* mark_endless, this IS necessary to prevent invalid hash: rLoopBD:Endless2 */ ,attr[99] /* mark_endless, this IS necessary to prevent invalid hash: iCHKNRBD:Endless2 */ ,attr[98] /* mark_endless, this IS necessary to prevent invalid hash: aCHOICEIB:Endless2 */ ,attr[89] /* mark_endless, this IS necessary to prevent invalid hash: arrmTBDUURTOT:Endless2 */ ,new AttrRefWithSelection (91, 4636, 2, 7)/* mark_endless, this IS necessary to prevent invalid hash: !EMINVESTERETAB:Endless2 */ ,attr[113] /* mark_endless, this IS necessary to prevent invalid hash: aNBEDRAGBD:Endless2 */ ,attr[112] /* mark_endless, this IS necessary to prevent invalid hash: tREKLBD:Endless2 */ ,attr[111] /* mark_endless, this IS necessary to prevent invalid hash: tBUURDER:Endless2 */ ,attr[110] /* mark_endless, this IS necessary to prevent invalid hash: nPERIODE:Endless2 */ ,attr[109] /* mark_endless, this IS necessary to prevent invalid hash: nPERIODEBD:Endless2 */ ,attr[108] /* mark_endless, this IS necessary to prevent invalid hash: mBEDRAG:Endless2 */ ,attr[107] /* mark_endless, this IS necessary to prevent invalid hash: oIBEDRAG:Endless2 */ ,attr[106] /* mark_endless, this IS necessary to prevent invalid hash: oILOREN:Endless2 */ ,attr[105] /* mark_endless, this IS necessary to prevent invalid hash: nILRENTPER:Endless2 */ ,attr[104] /* mark_endless, this IS necessary to prevent invalid hash: arrn2ILBEGBTG:Endless2 */});
    // attr[194] is the companion of attr[193]. It starts at 1, and its restriction below uses the
    // negation of attr[193]'s first condition.
    attr[194].setExpr(1);
    attr[194].EndlessParent = (Endless)formRoot.node[187];
    // When attr[196] does not hold, attr[194] is assigned 0 with the flag true. Its condition is
    // exactly the negation of attr[193]'s first condition, so a change to one condition has to be
    // mirrored in the other.
    attr[194].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[196], false)), new Expr[] {new ActionAssign(attr[194], ValueInt.New(0), true)}));
    // attr[196] starts at 0. It is the gate that every ExprIf and Restriction below reads through
    // VariableAttr(attr[196], false).
    attr[196].setExpr(0);
    attr[196].EndlessParent = (Endless)formRoot.node[187];
    // Every attribute between 193 and 250 that reads attr[196] appears here, together with its
    // companion, wrapped as EndlessInfo(…, 2). The list also has plain entries such as 1074, 726
    // and 35.
    attr[196].setObserver(new AttrRef[] {attr[1074] /* mark_endless, this IS necessary to prevent invalid hash: oNUINVTOT:Endless2 */ ,attr[1062] /* mark_endless, this IS necessary to prevent invalid hash: oNURLHST:Endless2 */ ,attr[1057] /* mark_endless, this IS necessary to prevent invalid hash: oNUDEPRHSTOPB:Endless2 */ ,attr[1023] /* mark_endless, this IS necessary to prevent invalid hash: oBEDEPRUITGAVE:Endless2 */ ,attr[1014] /* mark_endless, this IS necessary to prevent invalid hash: oNUINVSTORTWKBD:Endless2 */ ,attr[1005] /* mark_endless, this IS necessary to prevent invalid hash: oNUINVSTORTERF:Endless2 */ ,attr[982] /* mark_endless, this IS necessary to prevent invalid hash: oNUAAND:Endless2 */ ,attr[938] /* mark_endless, this IS necessary to prevent invalid hash: oNUCUMINVSAMDR:Endless2 */ ,attr[932] /* mark_endless, this IS necessary to prevent invalid hash: oNUCUMINVANKOPP:Endless2 */ ,attr[926] /* mark_endless, this IS necessary to prevent invalid hash: oNUCUMINVVASTE:Endless2 */ ,attr[918] /* mark_endless, this IS necessary to prevent invalid hash: oNUCUMINVSAMST:Endless2 */ ,attr[912] /* mark_endless, this IS necessary to prevent invalid hash: oNUCUMINVANKOUD:Endless2 */ ,attr[906] /* mark_endless, this IS necessary to prevent invalid hash: oNUCUMINV:Endless2 */ ,attr[765] /* mark_endless, this IS necessary to prevent invalid hash: oBELASTINGDUUR:Endless2 */ ,attr[726] /* mark_endless, this IS necessary to prevent invalid hash: oIBEDRAG:Endless2 */ ,attr[724] /* mark_endless, this IS necessary to prevent invalid hash: oIBEGINBEGR:Endless2 */ ,attr[719] /* mark_endless, this IS necessary to prevent invalid hash: oIBEDRAGHDR:Endless2 */ ,attr[732] /* mark_endless, this IS necessary to prevent invalid hash: oIBEGINHDR:Endless2 */ ,attr[714] /* mark_endless, this IS necessary to prevent invalid hash: oIROWENSAAN:Endless2 */ ,attr[711] /* mark_endless, this IS necessary to prevent invalid hash: oIRENTEBEDR:Endless2 */ ,attr[707] /* mark_endless, this IS necessary to prevent invalid hash: oIPERIODE:Endless2 */ ,attr[706] /* mark_endless, this IS necessary to prevent invalid hash: oIBEDONTHDR:Endless2 */ ,attr[702] /* mark_endless, this IS necessary to prevent invalid hash: oIAFPINV:Endless2 */ ,attr[688] /* mark_endless, this IS necessary to prevent invalid hash: oINIETKAP:Endless2 */ ,attr[682] /* mark_endless, this IS necessary to prevent invalid hash: oBAFDMODE:Endless2 */ ,attr[666] /* mark_endless, this IS necessary to prevent invalid hash: oBEZITINVEST:Endless2 */ ,new EndlessInfo (attr[372] /* nILAFBEDRAG:Endless2 */, 2),new EndlessInfo (attr[367] /* mILBEDRAG:Endless2 */, 2),new EndlessInfo (attr[362] /* nILBUIT:Endless2 */, 2),new EndlessInfo (attr[357] /* nILAINDEM:Endless2 */, 2),new EndlessInfo (attr[352] /* nILAFSOORT2:Endless2 */, 2),new EndlessInfo (attr[347] /* arrnILBIJBDR:Endless2 */, 2),new EndlessInfo (attr[338] /* nILRENTEAGIO:Endless2 */, 2),new EndlessInfo (attr[335] /* nILVOORAF2:Endless2 */, 2),new EndlessInfo (attr[332] /* nILOPB:Endless2 */, 2),new EndlessInfo (attr[327] /* nILTUITGAAF:Endless2 */, 2),new EndlessInfo (attr[322] /* nILIOB2:Endless2 */, 2),new EndlessInfo (attr[317] /* nILINVG2:Endless2 */, 2),new EndlessInfo (attr[312] /* nILVSTORTG:Endless2 */, 2),new EndlessInfo (attr[309] /* arrnILSAMEND2:Endless2 */, 2),new EndlessInfo (attr[304] /* arrnILSAMERHST:Endless2 */, 2),new EndlessInfo (attr[301] /* arrnILANKOP:Endless2 */, 2),new EndlessInfo (attr[296] /* arrnILVASTE:Endless2 */, 2),new EndlessInfo (attr[293] /* arrnILIANKV:Endless2 */, 2),new EndlessInfo (attr[288] /* nILAFBETDAT:Endless2 */, 2),new EndlessInfo (attr[285] /* nILORVAL:Endless2 */, 2),new EndlessInfo (attr[280] /* nILWEERSWERKEL:Endless2 */, 2),new EndlessInfo (attr[273] /* nILHSTBOB:Endless2 */, 2),new EndlessInfo (attr[266] /* nILRLDISC:Endless2 */, 2),new EndlessInfo (attr[263] /* nILAFDEMDSG:Endless2 */, 2),new EndlessInfo (attr[258] /* nILAFDDSG:Endless2 */, 2),new EndlessInfo (attr[255] /* nILINVGEENK:Endless2 */, 2),new EndlessInfo (attr[250] /* nILREKL:Endless2 */, 2),new EndlessInfo (attr[247] /* nILGROND:Endless2 */, 2),new EndlessInfo (attr[242] /* nILANOP:Endless2 */, 2),new EndlessInfo (attr[237] /* iIE:Endless2 */, 2),new EndlessInfo (attr[236] /* iIBEDKPL:Endless2 */, 2),new EndlessInfo (attr[234] /* iBEGBTGEZ:Endless2 */, 2),new EndlessInfo (attr[233] /* nILBEGBTGEZ:Endless2 */, 2),new EndlessInfo (attr[230] /* nBEGBTGEZINTR:Endless2 */, 2),new EndlessInfo (attr[225] /* nILBEGBTG:Endless2 */, 2),new EndlessInfo (attr[218] /* nILOPBDGV:Endless2 */, 2),new EndlessInfo (attr[199] /* niBBURE:Endless2 */, 2),new EndlessInfo (attr[194] /* iAS:Endless2 */, 2),new EndlessInfo (attr[337] /* nILVOORAF2SOORT2:Endless2 */, 2),new EndlessInfo (attr[334] /* nILRENTEAGIOSOORT2:Endless2 */, 2),new EndlessInfo (attr[331] /* nILOPBSOORT2:Endless2 */, 2),new EndlessInfo (attr[326] /* nILTUITGSOORT2:Endless2 */, 2),new EndlessInfo (attr[371] /* nILAFBEDRAGSOORT2:Endless2 */, 2),new EndlessInfo (attr[369] /* mILBEDRAGSOORT2:Endless2 */, 2),new EndlessInfo (attr[361] /* nILAUITGSOORT2:Endless2 */, 2),new EndlessInfo (attr[359] /* nILAINDEMSOORT2:Endless2 */, 2),new EndlessInfo (attr[354] /* nILHSTAFSORT2:Endless2 */, 2),new EndlessInfo (attr[351] /* nILVRBUIT:Endless2 */, 2),new EndlessInfo (attr[277] /* nILHRBUIT:Endless2 */, 2),new EndlessInfo (attr[272] /* nILHRSAANW:Endless2 */, 2),new EndlessInfo (attr[349] /* nILIOBBDS:Endless2 */, 2),new EndlessInfo (attr[346] /* nILINVGBDS:Endless2 */, 2),attr[35] /* oBEDSSTATUS:MAIN */,attr[32] /* oABEBAAR:MAIN */,attr[28] /* iCOPIEN:MAIN */,attr[27] /* iCOPIEVRUIT:MAIN */,new EndlessInfo (attr[217] /* iIABERROR:Endless2 */, 2),new EndlessInfo (attr[366] /* nILDEMDBDS:Endless2 */, 2),new EndlessInfo (attr[356] /* nILAFSTORTBDS:Endless2 */, 2),new EndlessInfo (attr[382] /* nILORVALBDS:Endless2 */, 2),new EndlessInfo (attr[378] /* nILSAMERHSTBDS:Endless2 */, 2),new EndlessInfo (attr[374] /* nILDUBBEL:Endless2 */, 2),new EndlessInfo (attr[364] /* nILINVGEENKBDS:Endless2 */, 2),new EndlessInfo (attr[220] /* nILKOSTENBDS:Endless2 */, 2),new EndlessInfo (attr[342] /* nILRENTEBDS:Endless2 */, 2),attr[103] /* oNUMBER:Endless2 */,new EndlessInfo (attr[308] /* nILSAMENBDS:Endless2 */, 2),new EndlessInfo (attr[303] /* nILSAMERHSTBDS:Endless2 */, 2),new EndlessInfo (attr[300] /* nILANKOPBDS:Endless2 */, 2),new EndlessInfo (attr[295] /* nILVASTEBDS:Endless2 */, 2),new EndlessInfo (attr[292] /* nILIANKVBDS:Endless2 */, 2),new EndlessInfo (attr[287] /* nILONDERHBDS:Endless2 */, 2),new EndlessInfo (attr[284] /* nILIETBDS:Endless2 */, 2),new EndlessInfo (attr[279] /* nILWEERSWERBDS:Endless2 */, 2),new EndlessInfo (attr[270] /* nILRLDISCBDS:Endless2 */, 2),new EndlessInfo (attr[265] /* nILAFDMINEDOPB:Endless2 */, 2),new EndlessInfo (attr[262] /* nILAFDMINEDGR:Endless2 */, 2),new EndlessInfo (attr[321] /* nILINVG2BDS2:Endless2 */, 2),new EndlessInfo (attr[257] /* nILAFDEBDSDIFM:Endless2 */, 2),new EndlessInfo (attr[254] /* nILAFDEBDSVPM:Endless2 */, 2),new EndlessInfo (attr[249] /* nILAFDEBDSPERM:Endless2 */, 2),new EndlessInfo (attr[246] /* nILAFDEBDSOPB:Endless2 */, 2),new EndlessInfo (attr[241] /* nILAFDEBDS:Endless2 */, 2),new EndlessInfo (attr[311] /* nILAFBEDBDS2:Endless2 */, 2),new EndlessInfo (attr[229] /* nILHSTGBDS2:Endless2 */, 2),new EndlessInfo (attr[316] /* nILIOBBDS2:Endless2 */, 2),new EndlessInfo (attr[224] /* nILORVALBDSDL:Endless2 */, 2),new EndlessInfo (attr[193] /* iN2:Endless2 */, 2)});
    // attr[197] is the logical negation of attr[698]. Attributes 200, 203, 206, 209, 212 and 215
    // each get their own copy of this same tree.
    attr[197].setExpr(new ExprNot (new VariableAttr(attr[698] /* bnodata:MAIN */)));
    attr[197].EndlessParent = (Endless)formRoot.node[187];
    attr[199].setExpr(new ExprIf(new VariableAttr(attr[196], false), new VariableAttr(new AttrRefWithIndex(153, 577, 7, new VariableAttr(attr[211], false))), ValueInt.New(0)));
    attr[199].EndlessParent = (Endless)formRoot.node[187];
    attr[200].setExpr(new ExprNot (new VariableAttr(attr[698] /* bnodata:MAIN */)));
    attr[200].EndlessParent = (Endless)formRoot.node[187];
    // attr[202] gets the constant 0.
    attr[202].setExpr(0);
    attr[202].EndlessParent = (Endless)formRoot.node[187];
    // This reference array has a single entry, attr[48]. attr[205] below follows the same shape
    // with attr[49].
    attr[202].setObserver(new AttrRef[] {attr[48] /* iclass:MAIN */});
    attr[203].setExpr(new ExprNot (new VariableAttr(attr[698] /* bnodata:MAIN */)));
    attr[203].EndlessParent = (Endless)formRoot.node[187];
    attr[205].setExpr(0);
    attr[205].EndlessParent = (Endless)formRoot.node[187];
    attr[205].setObserver(new AttrRef[] {attr[49] /* isubclass:MAIN */});
    attr[206].setExpr(new ExprNot (new VariableAttr(attr[698] /* bnodata:MAIN */)));
    attr[206].EndlessParent = (Endless)formRoot.node[187];
    // attr[208] refers to itself: its expression passes its own value through ExprMakeDefined and
    // adds valueInt1 with ExprAddInt. For example, a current value of 4 that ExprMakeDefined
    // passes through gives 5.
    attr[208].setExpr(new ExprAddInt(new ExprMakeDefined (new VariableAttr(attr[208] /* mark_makedef, this is necessary because it has an Endless use: iIVOL:Endless2 */ , true)), ValueInt.valueInt1));
    attr[208].EndlessParent = (Endless)formRoot.node[187];
    // The list includes EndlessInfo(attr[208], 3), the attribute's own entry with 3 where every
    // other EndlessInfo in this method uses 2.
    attr[208].setObserver(new AttrRef[] {attr[99], attr[38], new AttrRefWithSelection(91, 4636, 2, 7), new AttrRefWithSelection(60, 76, 2, 7), attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], new EndlessInfo(attr[208], 3), attr[104]});
    attr[209].setExpr(new ExprNot (new VariableAttr(attr[698] /* bnodata:MAIN */)));
    attr[209].EndlessParent = (Endless)formRoot.node[187];
    // attr[211] starts as Nothing. It is the index argument of every AttrRefWithIndex(153, …)
    // lookup in this method.
    attr[211].setExpr(ValueNothing.valueNothing);
    attr[211].EndlessParent = (Endless)formRoot.node[187];
    // Every attribute here that indexes by attr[211] appears in this array (193, 199, 217, 220,
    // 224, 229, 233, 241, 246 and 249), mostly as EndlessInfo(…, 2). The array also includes
    // AttrRefWithSelection entries on 120, 110, 109, 106 and 60.
    attr[211].setObserver(new AttrRef[] {new AttrRefWithSelection(120, 50, 2, 7), new AttrRefWithSelection(110, 48, 2, 7), new AttrRefWithSelection(109, 51, 2, 7), new AttrRefWithSelection(106, 58, 2, 7), attr[726], attr[724], attr[719], attr[714], attr[707], attr[706], new EndlessInfo(attr[233], 2), new EndlessInfo(attr[199], 2), attr[143], attr[139], new EndlessInfo(attr[334], 2), new EndlessInfo(attr[326], 2), new EndlessInfo(attr[371], 2), new EndlessInfo(attr[369], 2), new EndlessInfo(attr[361], 2), new EndlessInfo(attr[359], 2), new EndlessInfo(attr[354], 2), new EndlessInfo(attr[351], 2), new EndlessInfo(attr[277], 2), new EndlessInfo(attr[272], 2), new EndlessInfo(attr[349], 2), new EndlessInfo(attr[346], 2), attr[35], attr[32], new AttrRefWithSelection(60, 76, 2, 7), new EndlessInfo(attr[217], 2), new EndlessInfo(attr[366], 2), new EndlessInfo(attr[356], 2), new EndlessInfo(attr[382], 2), new EndlessInfo(attr[378], 2), new EndlessInfo(attr[374], 2), new EndlessInfo(attr[364], 2), new EndlessInfo(attr[220], 2), new EndlessInfo(attr[342], 2), attr[103], new EndlessInfo(attr[308], 2), new EndlessInfo(attr[303], 2), new EndlessInfo(attr[300], 2), new EndlessInfo(attr[295], 2), new EndlessInfo(attr[292], 2), new EndlessInfo(attr[287], 2), new EndlessInfo(attr[284], 2), new EndlessInfo(attr[279], 2), new EndlessInfo(attr[270], 2), new EndlessInfo(attr[265], 2), new EndlessInfo(attr[262], 2), new EndlessInfo(attr[321], 2), new EndlessInfo(attr[257], 2), new EndlessInfo(attr[254], 2), new EndlessInfo(attr[249], 2), new EndlessInfo(attr[246], 2), new EndlessInfo(attr[241], 2), new EndlessInfo(attr[229], 2), new EndlessInfo(attr[316], 2), new EndlessInfo(attr[224], 2), new EndlessInfo(attr[193], 2)});
    attr[212].setExpr(new ExprNot (new VariableAttr(attr[698] /* bnodata:MAIN */)));
    attr[212].EndlessParent = (Endless)formRoot.node[187];
    // attr[214] starts as Nothing. It selects the n of the 153 lookup: 2 picks the first n and 3
    // the second, and any other value, Nothing included, leaves the bound local as Nothing.
    attr[214].setExpr(ValueNothing.valueNothing);
    attr[214].EndlessParent = (Endless)formRoot.node[187];
    // Each attribute that branches on attr[214] appears here: 217, 220, 224, 229, 233, 241, 246
    // and 249. attr[193] and attr[199], which do not read attr[214], are absent.
    attr[214].setObserver(new AttrRef[] {attr[726] /* oIBEDRAG:Endless2 */ ,attr[724] /* oIBEGINBEGR:Endless2 */ ,attr[719] /* oIBEDRAGHDR:Endless2 */ ,attr[714] /* oIROWENSAAN:Endless2 */ ,new EndlessInfo (attr[233] /* iBEGBTGEZ:Endless2 */, 2),attr[143] /* aVALUTADG:Endless2 */ ,new EndlessInfo (attr[371] /* nIABEDRAG:Endless2 */, 2),new EndlessInfo (attr[369] /* nIABTWI:Endless2 */, 2),new EndlessInfo (attr[361] /* iIAIUITG:Endless2 */, 2),new EndlessInfo (attr[359] /* iIBEDRAG:Endless2 */, 2),new EndlessInfo (attr[354] /* iIABEDRAG:Endless2 */, 2),new EndlessInfo (attr[351] /* iIVRUIT:Endless2 */, 2),new EndlessInfo (attr[277] /* iIHRUIT:Endless2 */, 2),new EndlessInfo (attr[272] /* iIHSAANW:Endless2 */, 2),new EndlessInfo (attr[349] /* iIPERIODE:Endless2 */, 2),new EndlessInfo (attr[346] /* iIINVGEENK:Endless2 */, 2),attr[35] /* oBEDSSTATUS:MAIN */,attr[32] /* oABEBAAR:MAIN */,new EndlessInfo (attr[217] /* nIROWENS:Endless2 */, 2),new EndlessInfo (attr[366] /* iIDEMBDS:Endless2 */, 2),new EndlessInfo (attr[356] /* iIIAFSTORTBDS:Endless2 */, 2),new EndlessInfo (attr[382] /* iIAONGERAC:Endless2 */, 2),new EndlessInfo (attr[378] /* iIVERENIGD:Endless2 */, 2),new EndlessInfo (attr[374] /* iIDUBBEL:Endless2 */, 2),new EndlessInfo (attr[364] /* iIINVENKBDS:Endless2 */, 2),new EndlessInfo (attr[220] /* nIHUURBDS:Endless2 */, 2),new EndlessInfo (attr[342] /* nIBDTEKAP:Endless2 */, 2),attr[103] /* oNUMBER:Endless2 */,new EndlessInfo (attr[308] /* iIBEDPERBDS:Endless2 */, 2),new EndlessInfo (attr[303] /* iIVERENIGDBDS:Endless2 */, 2),new EndlessInfo (attr[300] /* nIOPBDR:Endless2 */, 2),new EndlessInfo (attr[295] /* nIVASTE:Endless2 */, 2),new EndlessInfo (attr[292] /* nIINVANKV:Endless2 */, 2),new EndlessInfo (attr[287] /* iIONDERHBDS:Endless2 */, 2),new EndlessInfo (attr[284] /* iIIETBDS:Endless2 */, 2),new EndlessInfo (attr[279] /* iIWEERSWERBDS:Endless2 */, 2),new EndlessInfo (attr[270] /* iIRLDISCBDS:Endless2 */, 2),new EndlessInfo (attr[265] /* iIOPBDIR:Endless2 */, 2),new EndlessInfo (attr[262] /* iIGROEP:Endless2 */, 2),new EndlessInfo (attr[257] /* nIDLDIFF:Endless2 */, 2),new EndlessInfo (attr[254] /* iIVPLMD:Endless2 */, 2),new EndlessInfo (attr[249] /* nIVPLMB:Endless2 */, 2),new EndlessInfo (attr[246] /* nIBDGVKOPR:Endless2 */, 2),new EndlessInfo (attr[241] /* iIAFB:Endless2 */, 2),new EndlessInfo (attr[311] /* iIBETPERBDS:Endless2 */, 2),new EndlessInfo (attr[229] /* iIBETPEREND:Endless2 */, 2),new EndlessInfo (attr[224] /* nIHUURBDSDL:Endless2 */, 2)});
    attr[215].setExpr(new ExprNot (new VariableAttr(attr[698] /* bnodata:MAIN */)));
    attr[215].EndlessParent = (Endless)formRoot.node[187];
    // How attr[217] is computed: local 0 is bound to n = 1072 when attr[214] is 2, n = 1348 when
    // it is 3, and Nothing otherwise, each read at the index in attr[211]. If attr[196] holds,
    // local 0 goes through ExprMakeDefined; if not, the result is Nothing. That result and
    // valueInt0 are then passed to ExprMaxDouble. For example, attr[214] = 3 and attr[211] = 2
    // read entry 1348 at index 2.
    attr[217].setExpr(new ExprMaxDouble(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[214], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(153, 1072, 7, new VariableAttr(attr[211], false))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[214], false), ValueInt.valueInt3), new VariableAttr(new AttrRefWithIndex(153, 1348, 7, new VariableAttr(attr[211], false))), ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[196], false), new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)), ValueInt.valueInt0));
    attr[217].EndlessParent = (Endless)formRoot.node[187];
    // Decimals is set to 0 here and on each numeric value attribute below.
    attr[217].Decimals = 0;
    // This follows the same Restriction pattern as attr[193]: the condition is attr[196], the
    // companion is attr[218], and the second Restriction sends "Set" with 0 to node[216].
    attr[217].setRestriction(new Restriction(new VariableAttr(attr[196], false), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[218], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[217], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new VariableAttr(attr[196], false), new ActionList(new Expr[] {new ActionAssign(attr[217], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[216], "Set", new Expr[] {ValueInt.valueInt0})}));
    // The reference array is short and mixed: plain entries 1079, 98 and 51, an EndlessInfo on
    // attr[380], and two AttrRefWithSelection entries.
    attr[217].setObserver(new AttrRef[] {attr[1079], new EndlessInfo(attr[380], 2), attr[98], attr[51], new AttrRefWithSelection(91, 4636, 2, 7), new AttrRefWithSelection(46, 5304, 2, 7)});
    // attr[218] is the companion of attr[217]. It starts at 1 and is assigned 0 when attr[196]
    // does not hold.
    attr[218].setExpr(1);
    attr[218].EndlessParent = (Endless)formRoot.node[187];
    attr[218].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[196], false)), new Expr[] {new ActionAssign(attr[218], ValueInt.New(0), true)}));
    // attr[220] has the same shape as attr[217], with n = 1074 when attr[214] is 2 and n = 1350
    // when it is 3. It has no ExprMaxDouble step and no restriction.
    attr[220].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[214], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(153, 1074, 7, new VariableAttr(attr[211], false))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[214], false), ValueInt.valueInt3), new VariableAttr(new AttrRefWithIndex(153, 1350, 7, new VariableAttr(attr[211], false))), ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[196], false), new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)));
    attr[220].EndlessParent = (Endless)formRoot.node[187];
    attr[220].Decimals = 0;
    attr[220].setObserver(new AttrRef[] {new AttrRefWithSelection(88, 272, 2, 7), attr[1081], new EndlessInfo(attr[392], 2), new EndlessInfo(attr[380], 2), new EndlessInfo(attr[376], 2), attr[98], attr[52], new AttrRefWithSelection(91, 4636, 2, 7), new AttrRefWithSelection(46, 5244, 2, 7), new AttrRefWithSelection(88, 268, 2, 7), new AttrRefWithSelection(88, 264, 2, 7), attr[103]});
    // attr[222] starts as Nothing.
    attr[222].setExpr(ValueNothing.valueNothing);
    attr[222].EndlessParent = (Endless)formRoot.node[187];
    attr[222].Decimals = 0;
    // setObserver is called here with a single AttrRef rather than an array, namely attr[754].
    attr[222].setObserver(attr[754] /* oTN:Model_error_function */);
    // attr[224] wraps the attr[217]-style lookup, with n = 1082 or 1358, in an outer ExprNotEmpty
    // test on attr[319]. When attr[319] is empty, the value is Nothing no matter what attr[196] or
    // attr[214] hold.
    attr[224].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[319], false)), new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[214], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(153, 1082, 7, new VariableAttr(attr[211], false))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[214], false), ValueInt.valueInt3), new VariableAttr(new AttrRefWithIndex(153, 1358, 7, new VariableAttr(attr[211], false))), ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[196], false), new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)), ValueNothing.valueNothing));
    attr[224].EndlessParent = (Endless)formRoot.node[187];
    attr[224].Decimals = 0;
    // The condition attr[196] OR (Mem_360(attr[26], attr[319]) AND NOT attr[196]) reduces to
    // attr[196] OR Mem_360(…). The inner action tests the same expression again before assigning
    // 0. The companion is attr[225], and "Set" goes to node[223].
    attr[224].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[196], false), new ExprAndBool(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprNot(new VariableAttr(attr[196], false)))), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[225], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[224], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new VariableAttr(attr[196], false), new ExprAndBool(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprNot(new VariableAttr(attr[196], false)))), new ActionList(new Expr[] {new ActionAssign(attr[224], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[223], "Set", new Expr[] {ValueInt.valueInt0})}));
    // attr[1083] is the first entry, and attr[104] is the last plain entry.
    attr[224].setObserver(new AttrRef[] {attr[1083], attr[99], attr[98], attr[55], new AttrRefWithSelection(91, 4636, 2, 7), attr[104]});
    // attr[225] is the companion of attr[224]. It starts at 1.
    attr[225].setExpr(1);
    attr[225].EndlessParent = (Endless)formRoot.node[187];
    // The negation of the full attr[224] condition is written out again here, not shared, so both
    // copies must change together. For example, with attr[196] false and Mem_360 false, attr[225]
    // is set to 0.
    attr[225].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new VariableAttr(attr[196], false), new ExprAndBool(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprNot(new VariableAttr(attr[196], false))))), new Expr[] {new ActionAssign(attr[225], ValueInt.New(0), true)}));
    // attr[227] maps the value of attr[319] to a Cache entry: 1 or 7 give c11.i5284, 2 gives
    // c11.i5286, 3 or 8 give c9.i4378, 4 gives c11.i5285, and anything else, including Nothing,
    // gives Nothing. For example, attr[319] = 8 yields c9.i4378.
    attr[227].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[319], false), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[319], false), ValueInt.valueInt7)), Cache.c11.i5284, new ExprIf(new ExprEqqInt(new VariableAttr(attr[319], false), ValueInt.valueInt2), Cache.c11.i5286, new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[319], false), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[319], false), ValueInt.valueInt8)), Cache.c9.i4378, new ExprIf(new ExprEqqInt(new VariableAttr(attr[319], false), ValueInt.valueInt4), Cache.c11.i5285, ValueNothing.valueNothing)))));
    attr[227].EndlessParent = (Endless)formRoot.node[187];
    attr[227].Decimals = 0;
    // The array has two plain entries, 98 and 104.
    attr[227].setObserver(new AttrRef[] {attr[98] /* aCHOICEIB:Endless2 */ ,attr[104] /* arrn2ILBEGBTG:Endless2 */});
    // attr[229] is Nothing when Mem_360(attr[26], attr[319]) holds and the AttrRefWithIndex(1,
    // 506, 7, 1) value equals c11.i5287. Otherwise it runs the usual attr[214] and attr[196]
    // lookup with n = 1080 or 1356.
    attr[229].setExpr(new ExprIf(new ExprAndBool(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c11.i5287)), ValueNothing.valueNothing, new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[214], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(153, 1080, 7, new VariableAttr(attr[211], false))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[214], false), ValueInt.valueInt3), new VariableAttr(new AttrRefWithIndex(153, 1356, 7, new VariableAttr(attr[211], false))), ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[196], false), new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing))));
    attr[229].EndlessParent = (Endless)formRoot.node[187];
    attr[229].Decimals = 0;
    // The condition is a nested ExprIf. If Mem_360 is false, it is 0. If Mem_360 is true and
    // attr[196] is false, it is 1. If both are true, it is the comparison of the (1, 506, 7, 1)
    // entry with c11.i5287. The companion is attr[230], and "Set" goes to node[228].
    attr[229].setRestriction(new Restriction(new ExprIf(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprIf(new ExprNot(new VariableAttr(attr[196], false)), ValueInt.New(1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c11.i5287)), ValueInt.New(0)), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[230], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[229], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new ExprIf(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprIf(new ExprNot(new VariableAttr(attr[196], false)), ValueInt.New(1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c11.i5287)), ValueInt.New(0)), new ActionList(new Expr[] {new ActionAssign(attr[229], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[228], "Set", new Expr[] {ValueInt.valueInt0})}));
    attr[229].setObserver(new AttrRef[] {attr[1067], attr[99], attr[98], attr[56], attr[104]});
    // attr[230] is the companion of attr[229]. It starts at 1 and becomes 0 under the negation of
    // the nested condition above, for example when Mem_360 is false.
    attr[230].setExpr(1);
    attr[230].EndlessParent = (Endless)formRoot.node[187];
    attr[230].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprIf(new ExprNot(new VariableAttr(attr[196], false)), ValueInt.New(1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c11.i5287)), ValueInt.New(0))), new Expr[] {new ActionAssign(attr[230], ValueInt.New(0), true)}));
    // attr[231] is the comparison of attr[895] with 1 through ExprEqqInt.
    attr[231].setExpr(new ExprEqqInt (new VariableAttr(attr[895] /* iT090:Model */), ValueInt.New(1)));
    attr[231].EndlessParent = (Endless)formRoot.node[187];
    // attr[233] has the same shape as attr[224], with the outer ExprNotEmpty test on attr[319],
    // and uses n = 1176 or 1430. No setObserver call follows for it.
    attr[233].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[319], false)), new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[214], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(153, 1176, 7, new VariableAttr(attr[211], false))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[214], false), ValueInt.valueInt3), new VariableAttr(new AttrRefWithIndex(153, 1430, 7, new VariableAttr(attr[211], false))), ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[196], false), new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)), ValueNothing.valueNothing));
    attr[233].EndlessParent = (Endless)formRoot.node[187];
    attr[233].Decimals = 0;
    // The condition is the same as attr[224]'s, reducing to attr[196] OR Mem_360(…). The companion
    // is attr[234], and "Set" goes to node[232].
    attr[233].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[196], false), new ExprAndBool(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprNot(new VariableAttr(attr[196], false)))), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[234], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[233], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new VariableAttr(attr[196], false), new ExprAndBool(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprNot(new VariableAttr(attr[196], false)))), new ActionList(new Expr[] {new ActionAssign(attr[233], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[232], "Set", new Expr[] {ValueInt.valueInt0})}));
    // attr[234] is the companion of attr[233]. It starts at 1 and is set to 0 under the negated
    // condition, which is written out in full.
    attr[234].setExpr(1);
    attr[234].EndlessParent = (Endless)formRoot.node[187];
    attr[234].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new VariableAttr(attr[196], false), new ExprAndBool(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprNot(new VariableAttr(attr[196], false))))), new Expr[] {new ActionAssign(attr[234], ValueInt.New(0), true)}));
    // attr[236] has no computed value: it starts as Nothing and gets only a restriction. That
    // restriction uses attr[229]'s nested Mem_360 condition, with attr[237] as the companion and
    // "Set" sent to node[235].
    attr[236].setExpr(ValueNothing.valueNothing);
    attr[236].EndlessParent = (Endless)formRoot.node[187];
    attr[236].Decimals = 0;
    attr[236].setRestriction(new Restriction(new ExprIf(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprIf(new ExprNot(new VariableAttr(attr[196], false)), ValueInt.New(1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c11.i5287)), ValueInt.New(0)), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[237], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[236], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new ExprIf(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprIf(new ExprNot(new VariableAttr(attr[196], false)), ValueInt.New(1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c11.i5287)), ValueInt.New(0)), new ActionList(new Expr[] {new ActionAssign(attr[236], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[235], "Set", new Expr[] {ValueInt.valueInt0})}));
    // attr[237] is the companion of attr[236]. It starts at 1 and becomes 0 under the negated
    // nested condition.
    attr[237].setExpr(1);
    attr[237].EndlessParent = (Endless)formRoot.node[187];
    attr[237].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprIf(new ExprNot(new VariableAttr(attr[196], false)), ValueInt.New(1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c11.i5287)), ValueInt.New(0))), new Expr[] {new ActionAssign(attr[237], ValueInt.New(0), true)}));
    // attr[239] maps attr[319]: 7 or 2 give c11.i5286, and 8 or 4 give c11.i5285. Any other value,
    // 1 and 3 included, gives Nothing.
    attr[239].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[319], false), ValueInt.valueInt7), new ExprEqqInt(new VariableAttr(attr[319], false), ValueInt.valueInt2)), Cache.c11.i5286, new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[319], false), ValueInt.valueInt8), new ExprEqqInt(new VariableAttr(attr[319], false), ValueInt.valueInt4)), Cache.c11.i5285, ValueNothing.valueNothing)));
    attr[239].EndlessParent = (Endless)formRoot.node[187];
    attr[239].Decimals = 0;
    // attr[241] has the same shape as attr[224], using n = 1084 or 1360 and the outer ExprNotEmpty
    // test on attr[319].
    attr[241].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[319], false)), new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[214], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(153, 1084, 7, new VariableAttr(attr[211], false))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[214], false), ValueInt.valueInt3), new VariableAttr(new AttrRefWithIndex(153, 1360, 7, new VariableAttr(attr[211], false))), ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[196], false), new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)), ValueNothing.valueNothing));
    attr[241].EndlessParent = (Endless)formRoot.node[187];
    attr[241].Decimals = 0;
    // The condition again reduces to attr[196] OR Mem_360(…). The companion is attr[242], and
    // "Set" goes to node[240].
    attr[241].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[196], false), new ExprAndBool(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprNot(new VariableAttr(attr[196], false)))), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[242], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[241], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new VariableAttr(attr[196], false), new ExprAndBool(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprNot(new VariableAttr(attr[196], false)))), new ActionList(new Expr[] {new ActionAssign(attr[241], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[240], "Set", new Expr[] {ValueInt.valueInt0})}));
    attr[241].setObserver(new AttrRef[] {attr[1085], attr[99], attr[98], attr[57], new AttrRefWithSelection(91, 4636, 2, 7), attr[105]});
    // attr[242] is the companion of attr[241]. It starts at 1 and is set to 0 under the negated
    // condition.
    attr[242].setExpr(1);
    attr[242].EndlessParent = (Endless)formRoot.node[187];
    attr[242].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new VariableAttr(attr[196], false), new ExprAndBool(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprNot(new VariableAttr(attr[196], false))))), new Expr[] {new ActionAssign(attr[242], ValueInt.New(0), true)}));
    // attr[244] maps attr[319] through a chain of tests. Values 1, 7 and 2 all give c11.i5288, and
    // 3, 8 and 4 give c11.i5289. c1.i278 or c11.i5294 give c11.i5290. c11.i5291, c10.i4673 or
    // c1.i289 give c11.i5295. c11.i5293 gives c11.i5292, and anything else gives Nothing. The
    // tests run in order, so the first match wins.
    attr[244].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[319], false), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[319], false), ValueInt.valueInt7)), Cache.c11.i5288, new ExprIf(new ExprEqqInt(new VariableAttr(attr[319], false), ValueInt.valueInt2), Cache.c11.i5288, new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[319], false), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[319], false), ValueInt.valueInt8)), Cache.c11.i5289, new ExprIf(new ExprEqqInt(new VariableAttr(attr[319], false), ValueInt.valueInt4), Cache.c11.i5289, new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[319], false), Cache.c1.i278), new ExprEqqInt(new VariableAttr(attr[319], false), Cache.c11.i5294)), Cache.c11.i5290, new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[319], false), Cache.c11.i5291), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[319], false), Cache.c10.i4673), new ExprEqqInt(new VariableAttr(attr[319], false), Cache.c1.i289))), Cache.c11.i5295, new ExprIf(new ExprEqqInt(new VariableAttr(attr[319], false), Cache.c11.i5293), Cache.c11.i5292, ValueNothing.valueNothing))))))));
    attr[244].EndlessParent = (Endless)formRoot.node[187];
    attr[244].Decimals = 0;
    attr[244].setObserver(new AttrRef[] {attr[98] /* aCHOICEIB:Endless2 */ ,attr[105] /* nILRENTPER:Endless2 */});
    // attr[246] has the same shape as attr[229]: it is Nothing when Mem_360 holds and the (1, 506,
    // 7, 1) entry equals c11.i5287; otherwise it runs the lookup with n = 1086 or 1362.
    attr[246].setExpr(new ExprIf(new ExprAndBool(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c11.i5287)), ValueNothing.valueNothing, new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[214], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(153, 1086, 7, new VariableAttr(attr[211], false))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[214], false), ValueInt.valueInt3), new VariableAttr(new AttrRefWithIndex(153, 1362, 7, new VariableAttr(attr[211], false))), ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[196], false), new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing))));
    attr[246].EndlessParent = (Endless)formRoot.node[187];
    attr[246].Decimals = 0;
    // The condition is the same nested Mem_360 test as attr[229]'s. The companion is attr[247],
    // and "Set" goes to node[245].
    attr[246].setRestriction(new Restriction(new ExprIf(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprIf(new ExprNot(new VariableAttr(attr[196], false)), ValueInt.New(1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c11.i5287)), ValueInt.New(0)), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[247], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[246], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new ExprIf(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprIf(new ExprNot(new VariableAttr(attr[196], false)), ValueInt.New(1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c11.i5287)), ValueInt.New(0)), new ActionList(new Expr[] {new ActionAssign(attr[246], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[245], "Set", new Expr[] {ValueInt.valueInt0})}));
    attr[246].setObserver(new AttrRef[] {attr[1071], attr[99], attr[98], attr[58], attr[105]});
    // attr[247] is the companion of attr[246]. It starts at 1 and becomes 0 under the negated
    // nested condition.
    attr[247].setExpr(1);
    attr[247].EndlessParent = (Endless)formRoot.node[187];
    attr[247].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprIf(new ExprNot(new VariableAttr(attr[196], false)), ValueInt.New(1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c11.i5287)), ValueInt.New(0))), new Expr[] {new ActionAssign(attr[247], ValueInt.New(0), true)}));
    // attr[249] has the same shape as attr[224], using n = 1140 or 1416 and the outer ExprNotEmpty
    // test on attr[319].
    attr[249].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[319], false)), new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[214], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(153, 1140, 7, new VariableAttr(attr[211], false))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[214], false), ValueInt.valueInt3), new VariableAttr(new AttrRefWithIndex(153, 1416, 7, new VariableAttr(attr[211], false))), ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[196], false), new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)), ValueNothing.valueNothing));
    attr[249].EndlessParent = (Endless)formRoot.node[187];
    attr[249].Decimals = 0;
    // The condition reduces to attr[196] OR Mem_360(…). The companion is attr[250], and "Set" goes
    // to node[248], the highest node index this method touches.
    attr[249].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[196], false), new ExprAndBool(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprNot(new VariableAttr(attr[196], false)))), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[250], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[249], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new VariableAttr(attr[196], false), new ExprAndBool(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprNot(new VariableAttr(attr[196], false)))), new ActionList(new Expr[] {new ActionAssign(attr[249], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[248], "Set", new Expr[] {ValueInt.valueInt0})}));
    attr[249].setObserver(new AttrRef[] {attr[946], attr[99], attr[98], attr[59], new AttrRefWithSelection(91, 4636, 2, 7), attr[106]});
    // attr[250] is the companion of attr[249]. It starts at 1 and is set to 0 under the negated
    // condition.
    attr[250].setExpr(1);
    attr[250].EndlessParent = (Endless)formRoot.node[187];
    attr[250].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new VariableAttr(attr[196], false), new ExprAndBool(new ExprFun(FunUserDef.Mem_360, new Expr[] {new VariableAttr(attr[26]), new VariableAttr(attr[319], false)}), new ExprNot(new VariableAttr(attr[196], false))))), new Expr[] {new ActionAssign(attr[250], ValueInt.New(0), true)}));
    // Called last, after every attribute above has its expression, parent, restrictions and
    // references set.
    anothermethod0();
    }
}
