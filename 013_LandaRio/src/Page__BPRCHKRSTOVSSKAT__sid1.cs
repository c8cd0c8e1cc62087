/*
 * Builds one page of a form as a tree of child nodes and then wires the calculations among its
 * numbered attributes. The constructors fill `subNode` with 159 children: plain attributes, groups
 * and fields, each given a node number. `buildRef` runs the base and child wiring first. It then
 * gives each attribute in the range 15 to 381 an expression and, where other attributes read it,
 * an observer list. The expressions form two column totals (`attr[184]`, `attr[188]`), a combined
 * total (`attr[275]`) and split positive and negative balances that feed two outgoing selection
 * references.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// A `Page` whose children and attribute numbers are fixed in code. The numbers used in `buildRef`
/// must stay inside the `firstAttrNo`..`lastAttrNo` range set by the single-name constructor.
/// </summary>
public class Page__BPRCHKRSTOVSSKAT__sid1: Page {

  /// <summary>
  /// Only logs a message. `subNode` stays unassigned here, so `buildRef` (which loops over
  /// `subNode.Length`) needs an instance built by one of the other two constructors.
  /// </summary>
  public Page__BPRCHKRSTOVSSKAT__sid1() {
    Console.WriteLine("Loading Page__BPRCHKRSTOVSSKAT__sid1");
  }

  /// <summary>
  /// Chains to the array-of-names constructor with a null array; the `(String[])` cast is what
  /// picks that overload, since a bare null would match both the `String` and `String[]`
  /// signatures. That chained constructor builds every child before the body below runs.
  /// </summary>
  public Page__BPRCHKRSTOVSSKAT__sid1(LandaRio.Delf.Base.Form formRoot, 
                                  Section parent,
                                  String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    // Replaces the null names passed up the chain with a one-element array holding the given name.
    this.name = new String[] {name};
    // 15 and 381 bound the attribute numbers this page owns. The last two statements of `buildRef`
    // write the same two values through `subNode[0]` and `subNode[1]`, the Attrs named FirstAttrNo
    // and LastAttrNo. This constructor is the only place these fields are assigned.
    firstAttrNo = 15;
    lastAttrNo = 381;
  }

  /// <summary>
  /// Passes the names straight to `Page` and then creates all children with this page as their
  /// parent. It does not set `firstAttrNo` or `lastAttrNo`; only the single-name constructor above
  /// does that.
  /// </summary>
  public Page__BPRCHKRSTOVSSKAT__sid1(LandaRio.Delf.Base.Form formRoot, 
                                  Section parent,
                                  String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 159 slots: indexes 0–6 are plain attributes, 7–59 are 53 groups and 60–158 are 99 fields. A
    // child added or removed must change this size, because `buildRef` visits every index and
    // would fail on a null slot.
    subNode = new LandaRio.Delf.Base.Section[159];
    // The fourth argument is the attribute number, running 15 to 21 for indexes 0 to 6. These are
    // the same numbers `buildRef` later addresses as `attr[15]` to `attr[21]`. The trailing 1 and
    // 2 on the first two, and the 1 on `nr`, are extra constructor arguments whose meaning lies in
    // `Attr`.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 15, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 16, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 17, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 18, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 19, LandaRio.Delf.Base.Type.typeInt);
    // Unlike its neighbours, this attribute takes its type from `TypeUserDef.tPAGENO()`.
    // `FieldNotes` takes a cached type object from `Cache.c1`.
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
    // Each group receives the next free node number after the previous one. The step is mostly 3,
    // but it is 4 for the two `grpAmbiForsker` groups (46, 50), 1 after `grpAmbiVirk` (66, 67, 68)
    // and 5 after `grpForskerBasis` (104, 109), so a group's span cannot be assumed.
    subNode[7] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAL40C(formRoot, this, "grpAL40C", 22);
    subNode[8] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAL40C__2(formRoot, this, "grpAL40C_2", 25);
    subNode[9] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Cfremf(formRoot, this, "grpAL40Cfremf", 28);
    subNode[10] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Cfremf__2(formRoot, this, "grpAL40Cfremf_2", 31);
    subNode[11] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Csuc(formRoot, this, "grpAL40Csuc", 34);
    subNode[12] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAL40Csuc__2(formRoot, this, "grpAL40Csuc_2", 37);
    subNode[13] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiBindk(formRoot, this, "grpAmbiBindk", 40);
    subNode[14] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiBindk__2(formRoot, this, "grpAmbiBindk_2", 43);
    subNode[15] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiForsker(formRoot, this, "grpAmbiForsker", 46);
    subNode[16] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiForsker__2(formRoot, this, "grpAmbiForsker_2", 50);
    subNode[17] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiSpec(formRoot, this, "grpAmbiSpec", 54);
    subNode[18] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiSpec__2(formRoot, this, "grpAmbiSpec_2", 57);
    subNode[19] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiTastet(formRoot, this, "grpAmbiTastet", 60);
    subNode[20] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiTastet__2(formRoot, this, "grpAmbiTastet_2", 63);
    subNode[21] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiVirk(formRoot, this, "grpAmbiVirk", 66);
    // Node numbers here go 66, 67, 68: each of the two `grpAmbiVirk` groups takes a single number,
    // unlike the groups around them.
    subNode[22] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiVirk__2(formRoot, this, "grpAmbiVirk_2", 67);
    subNode[23] = new Group__BPRCHKRSTOVSSKAT__sid1__grpABeldelioSpec(formRoot, this, "grpABeldelioSpec", 68);
    subNode[24] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAskatSpec__2(formRoot, this, "grpAskatSpec_2", 71);
    subNode[25] = new Group__BPRCHKRSTOVSSKAT__sid1__grpABeldelioTastet(formRoot, this, "grpABeldelioTastet", 74);
    subNode[26] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAskatTastet__2(formRoot, this, "grpAskatTastet_2", 77);
    subNode[27] = new Group__BPRCHKRSTOVSSKAT__sid1__grpBeregnetBeldelio(formRoot, this, "grpBeregnetBeldelio", 80);
    subNode[28] = new Group__BPRCHKRSTOVSSKAT__sid1__grpBeregnetBeldelio__2(formRoot, this, "grpBeregnetBeldelio_2", 83);
    subNode[29] = new Group__BPRCHKRSTOVSSKAT__sid1__grpBskat(formRoot, this, "grpBskat", 86);
    subNode[30] = new Group__BPRCHKRSTOVSSKAT__sid1__grpBskat__2(formRoot, this, "grpBskat_2", 89);
    subNode[31] = new Group__BPRCHKRSTOVSSKAT__sid1__grpDirektivBeldelio(formRoot, this, "grpDirektivBeldelio", 92);
    subNode[32] = new Group__BPRCHKRSTOVSSKAT__sid1__grpDirektivskat__2(formRoot, this, "grpDirektivskat_2", 95);
    subNode[33] = new Group__BPRCHKRSTOVSSKAT__sid1__grpFormue(formRoot, this, "grpFormue", 98);
    subNode[34] = new Group__BPRCHKRSTOVSSKAT__sid1__grpFormue__2(formRoot, this, "grpFormue_2", 101);
    subNode[35] = new Group__BPRCHKRSTOVSSKAT__sid1__grpForskerBasis(formRoot, this, "grpForskerBasis", 104);
    subNode[36] = new Group__BPRCHKRSTOVSSKAT__sid1__grpForskerskat(formRoot, this, "grpForskerskat", 109);
    subNode[37] = new Group__BPRCHKRSTOVSSKAT__sid1__grpForskerskat__2(formRoot, this, "grpForskerskat_2", 113);
    subNode[38] = new Group__BPRCHKRSTOVSSKAT__sid1__grpFremfActoAL40C(formRoot, this, "grpFremfActoAL40C", 117);
    subNode[39] = new Group__BPRCHKRSTOVSSKAT__sid1__grpFremfActoAL40C__2(formRoot, this, "grpFremfActoAL40C_2", 120);
    subNode[40] = new Group__BPRCHKRSTOVSSKAT__sid1__grpFrivIndbet(formRoot, this, "grpFrivIndbet", 123);
    subNode[41] = new Group__BPRCHKRSTOVSSKAT__sid1__grpFrivIndbet__2(formRoot, this, "grpFrivIndbet_2", 126);
    subNode[42] = new Group__BPRCHKRSTOVSSKAT__sid1__grpGodtgBiblAfg(formRoot, this, "grpGodtgBiblAfg", 129);
    subNode[43] = new Group__BPRCHKRSTOVSSKAT__sid1__grpGodtgBiblAfg__2(formRoot, this, "grpGodtgBiblAfg_2", 132);
    subNode[44] = new Group__BPRCHKRSTOVSSKAT__sid1__grpGroenCheck(formRoot, this, "grpGroenCheck", 135);
    subNode[45] = new Group__BPRCHKRSTOVSSKAT__sid1__grpGroenCheck__2(formRoot, this, "grpGroenCheck_2", 138);
    subNode[46] = new Group__BPRCHKRSTOVSSKAT__sid1__grpIndkUdlKunst(formRoot, this, "grpIndkUdlKunst", 141);
    subNode[47] = new Group__BPRCHKRSTOVSSKAT__sid1__grpIndkUdlKunst__2(formRoot, this, "grpIndkUdlKunst_2", 144);
    subNode[48] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAlvevanVirkBeldelio(formRoot, this, "grpAlvevanVirkBeldelio", 147);
    subNode[49] = new Group__BPRCHKRSTOVSSKAT__sid1__grpAlvevanVirkBeldelio__2(formRoot, this, "grpAlvevanVirkBeldelio_2", 150);
    subNode[50] = new Group__BPRCHKRSTOVSSKAT__sid1__grpPgf55(formRoot, this, "grpPgf55", 153);
    subNode[51] = new Group__BPRCHKRSTOVSSKAT__sid1__grpPgf55__2(formRoot, this, "grpPgf55_2", 156);
    subNode[52] = new Group__BPRCHKRSTOVSSKAT__sid1__grpPlusMinus5(formRoot, this, "grpPlusMinus5", 159);
    subNode[53] = new Group__BPRCHKRSTOVSSKAT__sid1__grpPlusMinus5__2(formRoot, this, "grpPlusMinus5_2", 162);
    subNode[54] = new Group__BPRCHKRSTOVSSKAT__sid1__grpSeniornedslag(formRoot, this, "grpSeniornedslag", 165);
    subNode[55] = new Group__BPRCHKRSTOVSSKAT__sid1__grpSeniornedslag__2(formRoot, this, "grpSeniornedslag_2", 168);
    subNode[56] = new Group__BPRCHKRSTOVSSKAT__sid1__grpUdbytteDk(formRoot, this, "grpUdbytteDk", 171);
    subNode[57] = new Group__BPRCHKRSTOVSSKAT__sid1__grpUdbytteDk__2(formRoot, this, "grpUdbytteDk_2", 174);
    subNode[58] = new Group__BPRCHKRSTOVSSKAT__sid1__grpUdbytteskatInvFor(formRoot, this, "grpUdbytteskatInvFor", 177);
    subNode[59] = new Group__BPRCHKRSTOVSSKAT__sid1__grpUdbytteskatInvFor__2(formRoot, this, "grpUdbytteskatInvFor_2", 180);
    
    // From here on each field takes two node numbers (183, 185, 187, …). The attributes that
    // `buildRef` gives expressions to sit one above a field number (184, 186, 188, …). Names come
    // either as inline three-element arrays whose last entry is empty, or as shared arrays from
    // the `Cache` holders.
    subNode[60] = new Field__StandardCurrency(formRoot, this, new String[] { "F1", "Ultimo_ExAar_2", "" }, 183);
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 185);
    subNode[62] = new Field__StandardCurrency(formRoot, this, new String[] { "F11", "Ultimo_ExAar_1", "" }, 187);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 189);
    subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f172, 191);
    subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f173, 193);
    subNode[66] = new Field__StandardPanel(formRoot, this, Cache.c1.f103, 195);
    // The memo field starts at 197 and the next field at 200, so it spans three numbers.
    // `buildRef` sets `attr[198]` and `attr[199]` inside that span.
    subNode[67] = new Field__StandardMemo(formRoot, this, new String[] { "F179", "Notefelt", "" }, 197);
    subNode[68] = new Field__StandardPanel(formRoot, this, Cache.c1.f109, 200);
    subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1588, 202);
    subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1590, 204);
    subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 206);
    subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f416, 208);
    subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f418, 210);
    subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f420, 212);
    subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2126, 214);
    subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 216);
    subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f422, 218);
    subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2129, 220);
    subNode[79] = new Field__StandardPanel(formRoot, this, Cache.c1.f197, 222);
    subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 224);
    subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f423, 226);
    subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f424, 228);
    subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f426, 230);
    subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c2.f611, 232);
    subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c2.f613, 234);
    subNode[86] = new Field__StandardCurrency(formRoot, this, new String[] { "F273", "Difference_ExAar_1", "" }, 236);
    subNode[87] = new Field__StandardCurrency(formRoot, this, new String[] { "F275", "Difference_ExAar_2", "" }, 238);
    subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f430, 240);
    subNode[89] = new Field__StandardAmount(formRoot, this, Cache.c1.f432, 242);
    subNode[90] = new Field__StandardCurrency(formRoot, this, new String[] { "F280", "Beregnet_ExAar_Fls", "" }, 244);
    subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f436, 246);
    subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 248);
    subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2062, 250);
    subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f439, 252);
    subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f441, 254);
    subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f443, 256);
    subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f445, 258);
    subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f447, 260);
    subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f449, 262);
    subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1826, 264);
    subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1828, 266);
    subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2063, 268);
    subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 270);
    subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f321, 272);
    subNode[105] = new Field__StandardCurrency(formRoot, this, new String[] { "F310", "Ultimo_ExAar_Fls", "" }, 274);
    subNode[106] = new Field__StandardCurrency(formRoot, this, new String[] { "F314", "Difference_ExAar_Fls", "" }, 276);
    subNode[107] = new Field__StandardCurrency(formRoot, this, new String[] { "F315", "SkyldigBeldelio_Pri_Fls", "" }, 278);
    subNode[108] = new Field__StandardCurrency(formRoot, this, new String[] { "F316", "TilgodeBeldelio_Pri_Fls", "" }, 280);
    subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1832, 282);
    subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c2.f733, 284);
    subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1834, 286);
    subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 288);
    subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2065, 290);
    subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 292);
    subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 294);
    subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 296);
    subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 298);
    subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 300);
    subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2131, 302);
    subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 304);
    subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2282, 306);
    subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2283, 308);
    subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2286, 310);
    subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2287, 312);
    subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 314);
    subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 316);
    subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2289, 318);
    subNode[128] = new Field__StandardCurrency(formRoot, this, new String[] { "F36", "Beregnet_ExAar_2", "" }, 320);
    subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2290, 322);
    subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2292, 324);
    subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5037, 326);
    subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1836, 328);
    subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2258, 330);
    subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2066, 332);
    subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c2.f739, 334);
    subNode[136] = new Field__StandardCurrency(formRoot, this, new String[] { "F39", "SkyldigBeldelio_Pri_1", "" }, 336);
    subNode[137] = new Field__StandardString(formRoot, this, new String[] { "F4", "Bilagsnr_1", "" }, 338);
    subNode[138] = new Field__StandardCurrency(formRoot, this, new String[] { "F41", "SkyldigBeldelio_Pri_2", "" }, 340);
    subNode[139] = new Field__StandardPanel(formRoot, this, Cache.c5.f2134, 342);
    subNode[140] = new Field__StandardPanel(formRoot, this, Cache.c5.f2135, 344);
    subNode[141] = new Field__StandardBoolean(formRoot, this, new String[] { "F427", "Advarsel5_1", "" }, 346);
    subNode[142] = new Field__StandardBoolean(formRoot, this, new String[] { "F428", "Advarsel5_2", "" }, 348);
    subNode[143] = new Field__StandardButton(formRoot, this, Cache.c2.f748, 350);
    subNode[144] = new Field__StandardCurrency(formRoot, this, new String[] { "F44", "TilgodeBeldelio_Pri_1", "" }, 352);
    subNode[145] = new Field__StandardCurrency(formRoot, this, new String[] { "F46", "TilgodeBeldelio_Pri_2", "" }, 354);
    subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 356);
    subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c2.f753, 358);
    subNode[148] = new Field__StandardCurrency(formRoot, this, new String[] { "F5", "Beregnet_ExAar_1", "" }, 360);
    subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c2.f754, 362);
    subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 364);
    subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 366);
    subNode[152] = new Field__StandardAmount(formRoot, this, Cache.c1.f347, 368);
    subNode[153] = new Field__StandardAmount(formRoot, this, Cache.c1.f311, 370);
    subNode[154] = new Field__StandardString(formRoot, this, Cache.c1.f303, 372);
    subNode[155] = new Field__StandardString(formRoot, this, Cache.c4.f1564, 374);
    subNode[156] = new Field__StandardString(formRoot, this, Cache.c1.f299, 376);
    subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 378);
    // The last field starts at 380; with its second slot at 381 this reaches exactly `lastAttrNo`.
    subNode[158] = new Field__StandardString(formRoot, this, Cache.c1.f309, 380);
  }

  #region buildRef

  /// <summary>
  /// Wires this page after construction. The order is: the subnode lookup table, then the base
  /// wiring (at most once), then every child's own `buildRef`, and only then this page's
  /// expressions and observers. Each `setObserver` list below names the attributes whose
  /// expressions in this method read the one being set. For example, `attr[186]` is read by
  /// `attr[253]` and `attr[188]`, so those two are its observers. Any new reference added to an
  /// expression needs a matching observer entry.
  /// </summary>
  public override void buildRef() {
    // Local aliases for the form-wide attribute table; `node` is not read later in this method.
    var attr = formRoot.attr;
    var node = formRoot.node;

    // Runs before any child lookup, so the hash reflects the `subNode` array filled by the
    // constructor.
    initSubNodeHash();

    // `buildRef_hasBeenCalled` keeps the base wiring from running a second time if this method is
    // called again; everything after the guard runs on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();

    // Every child is wired before this page's own expressions, so a null slot in `subNode` throws
    // here.
    for(int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();

    // Initial values for the page-level attributes 15 to 21, the numbers given to `subNode[0]` to
    // `subNode[6]`. 15 and 16 get 1 and 2 here, the same values as the extra argument passed to
    // those two Attrs in the constructor. The final two statements of this method then write 15
    // and 381 through `subNode[0]` and `subNode[1]`.
    attr[15].setExpr(1);
    attr[16].setExpr(2);
    attr[17].setExpr(ValueNothing.valueNothing);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(ValueNothing.valueNothing);
    attr[20].setExpr(1);
    // `FieldNotes` (21) starts as an expression list with no elements.
    attr[21].setExpr(new ExprList(new Expr[0]));
    // First column total: the sum of 22 attributes minus `attr[321]`, written as `-(attr[321] -
    // sum)`. For example, if the 22 inputs add up to 700 and `attr[321]` is 1000, the result is
    // -(1000 - 700) = -300, kept with 0 decimals. Each term here is paired with one term of
    // `attr[188]` inside `attr[275]`, so adding a term means adding it in both places.
    attr[184].setExpr(new ExprUminusDouble(new ExprSubDouble(new VariableAttr(attr[321]),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[285]),new VariableAttr(attr[299])),new VariableAttr(attr[307])),new VariableAttr(attr[309])),new VariableAttr(attr[319])),new VariableAttr(attr[323])),new VariableAttr(attr[359])),new VariableAttr(attr[365])),new VariableAttr(attr[335])),new VariableAttr(attr[379])),new VariableAttr(attr[192])),new VariableAttr(attr[203])),new VariableAttr(attr[209])),new VariableAttr(attr[213])),new VariableAttr(attr[217])),new VariableAttr(attr[221])),new VariableAttr(attr[227])),new VariableAttr(attr[331])),new VariableAttr(attr[231])),new VariableAttr(attr[235])),new VariableAttr(attr[287])),new VariableAttr(attr[293])))));
    attr[184].Decimals = 0;
    // Only `attr[239]` reads this total, so it is the sole observer.
    attr[184].setObserver(attr[239]);

    // Two-level lookup: the inner reference (table 2, entry 4613, index 1) yields a value that
    // becomes the index of the outer reference into table 106, entry 178. The outer value is
    // wrapped in `ExprMakeDefined`. The attributes below with the same shape differ only in the
    // inner entry number and in whether the value is negated.
    attr[186].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4613, 7, ValueInt.valueInt1))))));
    attr[186].Decimals = 0;
    // Two observers, because this value is one term of `attr[253]` (its pair sum) and one term of
    // the column total `attr[188]`.
    attr[186].setObserver(new AttrRef[] {attr[253], attr[188]});
    // Second column total, built the same way as `attr[184]`: 22 inputs summed, then `attr[361]`
    // subtracted. With inputs totalling 400 and `attr[361]` at 0, the result is 400. Its inputs
    // are the partners of `attr[184]`'s inputs: `attr[186]` here pairs with `attr[335]` there,
    // `attr[190]` with `attr[379]`, and so on.
    attr[188].setExpr(new ExprUminusDouble(new ExprSubDouble(new VariableAttr(attr[361]),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[357]),new VariableAttr(attr[297])),new VariableAttr(attr[303])),new VariableAttr(attr[305])),new VariableAttr(attr[315])),new VariableAttr(attr[317])),new VariableAttr(attr[363])),new VariableAttr(attr[367])),new VariableAttr(attr[186])),new VariableAttr(attr[190])),new VariableAttr(attr[194])),new VariableAttr(attr[205])),new VariableAttr(attr[207])),new VariableAttr(attr[211])),new VariableAttr(attr[215])),new VariableAttr(attr[219])),new VariableAttr(attr[225])),new VariableAttr(attr[329])),new VariableAttr(attr[229])),new VariableAttr(attr[233])),new VariableAttr(attr[283])),new VariableAttr(attr[291])))));
    attr[188].Decimals = 0;
    attr[188].setObserver(attr[237]);

    // Same two-level lookup as `attr[186]` with inner entry 4784; it feeds the pair sum
    // `attr[255]` and the total `attr[188]`.
    attr[190].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4784, 7, ValueInt.valueInt1))))));
    attr[190].Decimals = 0;
    attr[190].setObserver(new AttrRef[] {attr[255], attr[188]});
    // Direct single lookup (table 84, entry 180, index 1) with no `ExprMakeDefined` wrapper.
    // `attr[194]` just below reads entry 178 of the same table, and the two are summed in
    // `attr[257]`.
    attr[192].setExpr(new VariableAttr(new AttrRefWithIndex(84, 180, 7, ValueInt.valueInt1)));
    attr[192].Decimals = 0;
    attr[192].setObserver(new AttrRef[] {attr[257], attr[184]});
    attr[194].setExpr(new VariableAttr(new AttrRefWithIndex(84, 178, 7, ValueInt.valueInt1)));
    attr[194].Decimals = 0;
    attr[194].setObserver(new AttrRef[] {attr[257], attr[188]});
    // Constant 1, with no observers; `attr[201]` and `attr[223]` below get the same.
    attr[196].setExpr(1);
    attr[198].setExpr(ValueNothing.valueNothing);
    // `attr[198]` starts with no value, and `attr[199]` is registered as its reader.
    attr[198].setObserver(attr[199]);
    // String length plus one: a value of "abc" in `attr[198]` gives 4.
    attr[199].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[198])),ValueInt.valueInt1));
    attr[201].setExpr(1);
    // Negated two-level lookup: an outer value of 250 becomes -250 before the `ExprMakeDefined`
    // wrap. `attr[205]` follows with inner entry 4805, and the two are summed in `attr[259]`.
    attr[203].setExpr(new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4810, 7, ValueInt.valueInt1)))))));
    attr[203].Decimals = 0;
    attr[203].setObserver(new AttrRef[] {attr[259], attr[184]});
    attr[205].setExpr(new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4805, 7, ValueInt.valueInt1)))))));
    attr[205].Decimals = 0;
    attr[205].setObserver(new AttrRef[] {attr[259], attr[188]});
    // From here to `attr[235]`, pairs of single lookups into table 84 fill the two columns. The
    // first of each pair observes `attr[188]` and the second `attr[184]`, and both feed one
    // pair-sum attribute (261, 263, … 273).
    attr[207].setExpr(new VariableAttr(new AttrRefWithIndex(84, 123, 7, ValueInt.valueInt1)));
    attr[207].Decimals = 0;
    attr[207].setObserver(new AttrRef[] {attr[261], attr[188]});
    attr[209].setExpr(new VariableAttr(new AttrRefWithIndex(84, 125, 7, ValueInt.valueInt1)));
    attr[209].Decimals = 0;
    attr[209].setObserver(new AttrRef[] {attr[261], attr[184]});
    attr[211].setExpr(new VariableAttr(new AttrRefWithIndex(84, 110, 7, ValueInt.valueInt1)));
    attr[211].Decimals = 0;
    attr[211].setObserver(new AttrRef[] {attr[263], attr[188]});
    attr[213].setExpr(new VariableAttr(new AttrRefWithIndex(84, 112, 7, ValueInt.valueInt1)));
    attr[213].Decimals = 0;
    attr[213].setObserver(new AttrRef[] {attr[263], attr[184]});
    attr[215].setExpr(new VariableAttr(new AttrRefWithIndex(84, 416, 7, ValueInt.valueInt1)));
    attr[215].Decimals = 0;
    attr[215].setObserver(new AttrRef[] {attr[265], attr[188]});
    attr[217].setExpr(new VariableAttr(new AttrRefWithIndex(84, 418, 7, ValueInt.valueInt1)));
    attr[217].Decimals = 0;
    attr[217].setObserver(new AttrRef[] {attr[265], attr[184]});
    attr[219].setExpr(new VariableAttr(new AttrRefWithIndex(84, 612, 7, ValueInt.valueInt1)));
    attr[219].Decimals = 0;
    attr[219].setObserver(new AttrRef[] {attr[267], attr[188]});
    attr[221].setExpr(new VariableAttr(new AttrRefWithIndex(84, 618, 7, ValueInt.valueInt1)));
    attr[221].Decimals = 0;
    attr[221].setObserver(new AttrRef[] {attr[267], attr[184]});
    // Constant 1, like `attr[196]` and `attr[201]`.
    attr[223].setExpr(1);
    attr[225].setExpr(new VariableAttr(new AttrRefWithIndex(84, 616, 7, ValueInt.valueInt1)));
    attr[225].Decimals = 0;
    attr[225].setObserver(new AttrRef[] {attr[269], attr[188]});
    attr[227].setExpr(new VariableAttr(new AttrRefWithIndex(84, 620, 7, ValueInt.valueInt1)));
    attr[227].Decimals = 0;
    attr[227].setObserver(new AttrRef[] {attr[269], attr[184]});
    attr[229].setExpr(new VariableAttr(new AttrRefWithIndex(84, 935, 7, ValueInt.valueInt1)));
    attr[229].Decimals = 0;
    attr[229].setObserver(new AttrRef[] {attr[271], attr[188]});
    attr[231].setExpr(new VariableAttr(new AttrRefWithIndex(84, 937, 7, ValueInt.valueInt1)));
    attr[231].Decimals = 0;
    attr[231].setObserver(new AttrRef[] {attr[271], attr[184]});
    attr[233].setExpr(new VariableAttr(new AttrRefWithIndex(84, 947, 7, ValueInt.valueInt1)));
    attr[233].Decimals = 0;
    attr[233].setObserver(new AttrRef[] {attr[273], attr[188]});
    attr[235].setExpr(new VariableAttr(new AttrRefWithIndex(84, 949, 7, ValueInt.valueInt1)));
    attr[235].Decimals = 0;
    attr[235].setObserver(new AttrRef[] {attr[273], attr[184]});
    
    // Net for the `attr[188]` column: the total plus the non-negative balance `attr[337]` minus
    // the magnitude `attr[353]`. With `attr[188]` at 400 and the table-84 entry 190 at -500,
    // `attr[337]` has no value and `attr[353]` is 500, so the net is 400 - 500 = -100; an entry of
    // 1200 instead gives 1600.
    attr[237].setExpr(new ExprAddDouble(new VariableAttr(attr[188]),new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[353])),new VariableAttr(attr[337]))));
    attr[237].Decimals = 0;
    // The observer here is a selection reference into another node (46, 5148) rather than an
    // attribute of this page. `attr[347]` below registers the same reference.
    attr[237].setObserver(new AttrRef[] {new AttrRefWithSelection(46, 5148, 2, 7)});

    // Same shape as `attr[237]` for the `attr[184]` column, using `attr[341]` and `attr[355]`
    // (both derived from table-84 entry 192). Its observer is the selection reference (46, 5160),
    // shared with `attr[349]`.
    attr[239].setExpr(new ExprAddDouble(new VariableAttr(attr[184]),new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[355])),new VariableAttr(attr[341]))));
    attr[239].Decimals = 0;
    attr[239].setObserver(new AttrRef[] {new AttrRefWithSelection(46, 5160, 2, 7)});

    // Takes a cached expression object from `Cache.c11` unchanged.
    attr[241].setExpr(Cache.c11.s5459);
    // One less than the value at (1, 506, index 1): a value of 10 gives 9. `attr[369]` and
    // `attr[371]` repeat this same expression.
    attr[243].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),ValueInt.valueInt1));
    // Sums the two amounts subtracted in the column totals, `attr[361]` (from `attr[188]`) and
    // `attr[321]` (from `attr[184]`), so that `attr[275]` can subtract them in one step.
    attr[245].setExpr(new ExprAddDouble(new VariableAttr(attr[361]),new VariableAttr(attr[321])));
    attr[245].Decimals = 0;
    attr[245].setObserver(attr[275]);
    // Start of the pair sums: each adds one `attr[188]` input to its partner `attr[184]` input.
    // All of them report to `attr[275]`. On these lines the `Decimals` assignment shares the line
    // with `setExpr`.
    attr[247].setExpr(new ExprAddDouble(new VariableAttr(attr[357]),new VariableAttr(attr[285])));    attr[247].Decimals = 0;
    attr[247].setObserver(attr[275]);

    attr[249].setExpr(new ExprAddDouble(new VariableAttr(attr[363]),new VariableAttr(attr[359])));    attr[249].Decimals = 0;
    attr[249].setObserver(attr[275]);

    attr[251].setExpr(new ExprAddDouble(new VariableAttr(attr[367]),new VariableAttr(attr[365])));    attr[251].Decimals = 0;
    attr[251].setObserver(attr[275]);

    attr[253].setExpr(new ExprAddDouble(new VariableAttr(attr[186]),new VariableAttr(attr[335])));    attr[253].Decimals = 0;
    attr[253].setObserver(attr[275]);

    attr[255].setExpr(new ExprAddDouble(new VariableAttr(attr[190]),new VariableAttr(attr[379])));    attr[255].Decimals = 0;
    attr[255].setObserver(attr[275]);

    attr[257].setExpr(new ExprAddDouble(new VariableAttr(attr[194]),new VariableAttr(attr[192])));    attr[257].Decimals = 0;
    attr[257].setObserver(attr[275]);

    attr[259].setExpr(new ExprAddDouble(new VariableAttr(attr[205]),new VariableAttr(attr[203])));    attr[259].Decimals = 0;
    attr[259].setObserver(attr[275]);

    attr[261].setExpr(new ExprAddDouble(new VariableAttr(attr[207]),new VariableAttr(attr[209])));    attr[261].Decimals = 0;
    attr[261].setObserver(attr[275]);

    attr[263].setExpr(new ExprAddDouble(new VariableAttr(attr[211]),new VariableAttr(attr[213])));    attr[263].Decimals = 0;
    attr[263].setObserver(attr[275]);

    attr[265].setExpr(new ExprAddDouble(new VariableAttr(attr[215]),new VariableAttr(attr[217])));    attr[265].Decimals = 0;
    attr[265].setObserver(attr[275]);

    attr[267].setExpr(new ExprAddDouble(new VariableAttr(attr[219]),new VariableAttr(attr[221])));    attr[267].Decimals = 0;
    attr[267].setObserver(attr[275]);

    attr[269].setExpr(new ExprAddDouble(new VariableAttr(attr[225]),new VariableAttr(attr[227])));    attr[269].Decimals = 0;
    attr[269].setObserver(attr[275]);

    attr[271].setExpr(new ExprAddDouble(new VariableAttr(attr[229]),new VariableAttr(attr[231])));    attr[271].Decimals = 0;
    attr[271].setObserver(attr[275]);

    attr[273].setExpr(new ExprAddDouble(new VariableAttr(attr[233]),new VariableAttr(attr[235])));    attr[273].Decimals = 0;
    attr[273].setObserver(attr[275]);

    // Combined total: 22 pair sums minus `attr[245]`. Because the pair sums cover every term of
    // both columns exactly once and `attr[245]` = `attr[361]` + `attr[321]`, the arithmetic equals
    // `attr[184]` + `attr[188]`. For example, 400 + (-300) = 100. Keeping that identity means
    // editing `attr[184]`, `attr[188]`, the pair sums and this list together.
    attr[275].setExpr(new ExprUminusDouble(new ExprSubDouble(new VariableAttr(attr[245]),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[247]),new VariableAttr(attr[301])),new VariableAttr(attr[311])),new VariableAttr(attr[313])),new VariableAttr(attr[325])),new VariableAttr(attr[327])),new VariableAttr(attr[249])),new VariableAttr(attr[251])),new VariableAttr(attr[253])),new VariableAttr(attr[255])),new VariableAttr(attr[257])),new VariableAttr(attr[259])),new VariableAttr(attr[261])),new VariableAttr(attr[263])),new VariableAttr(attr[265])),new VariableAttr(attr[267])),new VariableAttr(attr[269])),new VariableAttr(attr[333])),new VariableAttr(attr[271])),new VariableAttr(attr[273])),new VariableAttr(attr[289])),new VariableAttr(attr[295])))));

    attr[275].Decimals = 0;
    attr[275].setObserver(attr[277]);

    // Combined net: the combined total minus all negative-side magnitudes (`attr[281]`) plus all
    // non-negative balances (`attr[279]`). This is arithmetically `attr[237]` + `attr[239]`. No
    // observers are registered for it.
    attr[277].setExpr(new ExprAddDouble(new VariableAttr(attr[275]),new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[281])),new VariableAttr(attr[279]))));

    attr[277].Decimals = 0;

    // Adds the two non-negative balances, from table-84 entries 190 and 192.
    attr[279].setExpr(new ExprAddDouble(new VariableAttr(attr[337]),new VariableAttr(attr[341])));

    attr[279].Decimals = 0;
    attr[279].setObserver(attr[277]);

    // Adds the two negative-side magnitudes, from the same two entries.
    attr[281].setExpr(new ExprAddDouble(new VariableAttr(attr[353]),new VariableAttr(attr[355])));

    attr[281].Decimals = 0;
    attr[281].setObserver(attr[277]);

    // Like `attr[186]` with inner entry 4393, and without negation. It and `attr[287]` form the
    // pair summed in `attr[289]`.
    attr[283].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4393, 7, ValueInt.valueInt1))))));
    attr[283].Decimals = 0;
    attr[283].setObserver(new AttrRef[] {attr[289], attr[188]});

    // Sums of amounts selected by a code. Each `ExprZip` pairs two lists from the same table (115
    // with entries 17 and 183, then 107 with entries 17 and 157). The Forall tests the first
    // element of each pair, `VariableLocal(0)`, for equality with 0 and yields the second. The two
    // sums are then added. For example, codes [0,1,0] with amounts [100,50,30] contribute 130
    // here; `attr[357]`, which tests for 1, gets 50 from the same lists.
    attr[285].setExpr(new ExprAddDouble(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.New(0)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115, 17, 1)),new VariableAttr(new AttrRefWithIndex(115, 183, 1))}),false))),new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.New(0)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(107, 17, 1)),new VariableAttr(new AttrRefWithIndex(107, 157, 1))}),false)))));
    
    attr[285].Decimals = 0;
    attr[285].setObserver(new AttrRef[] {attr[247], attr[184]});

    attr[287].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4389, 7, ValueInt.valueInt1))))));
    attr[287].Decimals = 0;
    attr[287].setObserver(new AttrRef[] {attr[289], attr[184]});
    // Pair sum of `attr[283]` (observes `attr[188]`) and `attr[287]` (observes `attr[184]`),
    // reported to `attr[275]`.
    attr[289].setExpr(new ExprAddDouble(new VariableAttr(attr[283]),new VariableAttr(attr[287])));
    attr[289].Decimals = 0;
    attr[289].setObserver(attr[275]);

    // Negated two-level lookups with inner entries 4449 and 4454, one for each column; `attr[295]`
    // adds them.
    attr[291].setExpr(new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4449, 7, ValueInt.valueInt1)))))));
    attr[291].Decimals = 0;
    attr[291].setObserver(new AttrRef[] {attr[295], attr[188]});
    attr[293].setExpr(new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4454, 7, ValueInt.valueInt1)))))));
    attr[293].Decimals = 0;
    attr[293].setObserver(new AttrRef[] {attr[295], attr[184]});
    attr[295].setExpr(new ExprAddDouble(new VariableAttr(attr[291]),new VariableAttr(attr[293])));
    attr[295].Decimals = 0;
    attr[295].setObserver(attr[275]);

    attr[297].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4438, 7, ValueInt.valueInt1))))));
    attr[297].Decimals = 0;
    attr[297].setObserver(new AttrRef[] {attr[301], attr[188]});

    attr[299].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4443, 7, ValueInt.valueInt1))))));
    attr[299].Decimals = 0;
    attr[299].setObserver(new AttrRef[] {attr[301], attr[184]});
    attr[301].setExpr(new ExprAddDouble(new VariableAttr(attr[297]),new VariableAttr(attr[299])));
    attr[301].Decimals = 0;
    attr[301].setObserver(attr[275]);

    attr[303].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4643, 7, ValueInt.valueInt1))))));
    attr[303].Decimals = 0;
    attr[303].setObserver(new AttrRef[] {attr[311], attr[188]});

    // Code-1 selection over table 115 entries 17 and 185, feeding the `attr[188]` column.
    // `attr[309]` below applies the code-0 selection to the same lists for the `attr[184]` column,
    // and `attr[313]` adds the two halves.
    attr[305].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.New(1)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115, 17, 1)),new VariableAttr(new AttrRefWithIndex(115, 185, 1))}),false))));

    attr[305].Decimals = 0;
    attr[305].setObserver(new AttrRef[] {attr[313], attr[188]});

    attr[307].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4648, 7, ValueInt.valueInt1))))));
    attr[307].Decimals = 0;
    attr[307].setObserver(new AttrRef[] {attr[311], attr[184]});
    // Code 0 over the same lists as `attr[305]`, so together the two cover the amounts whose code
    // is 0 or 1. Amounts carrying any other code reach neither column.
    attr[309].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.New(0)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115, 17, 1)),new VariableAttr(new AttrRefWithIndex(115, 185, 1))}),false))));

    attr[309].Decimals = 0;
    attr[309].setObserver(new AttrRef[] {attr[313], attr[184]});
    attr[311].setExpr(new ExprAddDouble(new VariableAttr(attr[303]),new VariableAttr(attr[307])));
    attr[311].Decimals = 0;
    attr[311].setObserver(attr[275]);
    attr[313].setExpr(new ExprAddDouble(new VariableAttr(attr[305]),new VariableAttr(attr[309])));
    attr[313].Decimals = 0;
    attr[313].setObserver(attr[275]);
    attr[315].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4665, 7, ValueInt.valueInt1))))));
    attr[315].Decimals = 0;
    attr[315].setObserver(new AttrRef[] {attr[325], attr[188]});
    attr[317].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4472, 7, ValueInt.valueInt1))))));
    attr[317].Decimals = 0;
    attr[317].setObserver(new AttrRef[] {attr[327], attr[188]});
    attr[319].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4653, 7, ValueInt.valueInt1))))));
    attr[319].Decimals = 0;
    attr[319].setObserver(new AttrRef[] {attr[325], attr[184]});
    // Direct lookup of table-84 entry 170. It is subtracted in `attr[184]` and added into
    // `attr[245]`, and it is the partner of `attr[361]` (entry 168) in the other column.
    attr[321].setExpr(new VariableAttr(new AttrRefWithIndex(84, 170, 7, ValueInt.valueInt1)));
    attr[321].Decimals = 0;
    attr[321].setObserver(new AttrRef[] {attr[245], attr[184]});
    attr[323].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4477, 7, ValueInt.valueInt1))))));
    attr[323].Decimals = 0;
    attr[323].setObserver(new AttrRef[] {attr[327], attr[184]});
    attr[325].setExpr(new ExprAddDouble(new VariableAttr(attr[315]),new VariableAttr(attr[319])));
    attr[325].Decimals = 0;
    attr[325].setObserver(attr[275]);
    attr[327].setExpr(new ExprAddDouble(new VariableAttr(attr[317]),new VariableAttr(attr[323])));
    attr[327].Decimals = 0;
    attr[327].setObserver(attr[275]);
    attr[329].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4823, 7, ValueInt.valueInt1))))));
    attr[329].Decimals = 0;
    attr[329].setObserver(new AttrRef[] {attr[333], attr[188]});
    attr[331].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4832, 7, ValueInt.valueInt1))))));
    attr[331].Decimals = 0;
    attr[331].setObserver(new AttrRef[] {attr[333], attr[184]});
    attr[333].setExpr(new ExprAddDouble(new VariableAttr(attr[329]),new VariableAttr(attr[331])));
    attr[333].Decimals = 0;
    attr[333].setObserver(attr[275]);
    attr[335].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4600, 7, ValueInt.valueInt1))))));
    attr[335].Decimals = 0;
    attr[335].setObserver(new AttrRef[] {attr[253], attr[184]});
    // Keeps the table-84 entry 190 only when it is 0 or more, and otherwise gives no value.
    // `attr[353]` covers the other sign, so at exactly 0 both sides carry 0. A value of 1200
    // passes through unchanged; -500 gives no value here.
    attr[337].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(new AttrRefWithIndex(84, 190, 7, ValueInt.valueInt1)),ValueInt.valueInt0),new VariableAttr(new AttrRefWithIndex(84, 190, 7, ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr[337].Decimals = 0;
    attr[337].setObserver(new AttrRef[] {attr[279], attr[237]});
    attr[339].setExpr(ValueNothing.valueNothing);
    // Same split for table-84 entry 192, feeding `attr[279]` and the `attr[184]`-side net
    // `attr[239]`.
    attr[341].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(new AttrRefWithIndex(84, 192, 7, ValueInt.valueInt1)),ValueInt.valueInt0),new VariableAttr(new AttrRefWithIndex(84, 192, 7, ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr[341].Decimals = 0;
    attr[341].setObserver(new AttrRef[] {attr[279], attr[239]});
    // Constants 1, 1, 0, 0 for 343 to 349. 347 and 349 notify the same two selection references as
    // the nets `attr[237]` and `attr[239]`.
    attr[343].setExpr(1);
    attr[345].setExpr(1);
    attr[347].setExpr(0);
    attr[347].setObserver(new AttrRef[] {new AttrRefWithSelection(46, 5148, 2, 7)});
    attr[349].setExpr(0);
    attr[349].setObserver(new AttrRef[] {new AttrRefWithSelection(46, 5160, 2, 7)});
    attr[351].setExpr(ValueNothing.valueNothing);
    // Magnitude of a non-positive entry 190: -500 gives 500, and any positive value gives no
    // value. This is why `attr[237]` and `attr[281]` subtract it rather than add it.
    attr[353].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(new AttrRefWithIndex(84, 190, 7, ValueInt.valueInt1)),ValueInt.valueInt0),new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 190, 7, ValueInt.valueInt1))),ValueNothing.valueNothing));
    attr[353].Decimals = 0;
    attr[353].setObserver(new AttrRef[] {attr[281], attr[237]});
    // Same as `attr[353]` for entry 192, observed by `attr[281]` and `attr[239]`.
    attr[355].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(new AttrRefWithIndex(84, 192, 7, ValueInt.valueInt1)),ValueInt.valueInt0),new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 192, 7, ValueInt.valueInt1))),ValueNothing.valueNothing));
    attr[355].Decimals = 0;
    attr[355].setObserver(new AttrRef[] {attr[281], attr[239]});
    // Code-1 counterpart of `attr[285]` over the same four lists; it feeds the `attr[188]` column
    // and pairs with `attr[285]` in `attr[247]`.
    attr[357].setExpr(new ExprAddDouble(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.New(1)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115, 17, 1)),new VariableAttr(new AttrRefWithIndex(115, 183, 1))}),false))),new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.New(1)),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(107, 17, 1)),new VariableAttr(new AttrRefWithIndex(107, 157, 1))}),false)))));
    
    attr[357].Decimals = 0;
    attr[357].setObserver(new AttrRef[] {attr[247], attr[188]});
    // Single lookups into table 89 (entries 110, 185, 141, 134), each wrapped in
    // `ExprMakeDefined`. They pair up as 363 with 359 in `attr[249]` and 367 with 365 in
    // `attr[251]`.
    attr[359].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(89, 110, 7, ValueInt.valueInt1))));
    attr[359].Decimals = 0;
    attr[359].setObserver(new AttrRef[] {attr[249], attr[184]});
    // Table-84 entry 168; it is subtracted in `attr[188]` and is `attr[321]`'s partner in
    // `attr[245]`.
    attr[361].setExpr(new VariableAttr(new AttrRefWithIndex(84, 168, 7, ValueInt.valueInt1)));
    attr[361].Decimals = 0;
    attr[361].setObserver(new AttrRef[] {attr[245], attr[188]});
    attr[363].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(89, 185, 7, ValueInt.valueInt1))));
    attr[363].Decimals = 0;
    attr[363].setObserver(new AttrRef[] {attr[249], attr[188]});
    attr[365].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(89, 141, 7, ValueInt.valueInt1))));
    attr[365].Decimals = 0;
    attr[365].setObserver(new AttrRef[] {attr[251], attr[184]});
    attr[367].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(89, 134, 7, ValueInt.valueInt1))));
    attr[367].Decimals = 0;
    attr[367].setObserver(new AttrRef[] {attr[251], attr[188]});
    // Same "value at (1, 506) minus one" as `attr[243]`.
    attr[369].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),ValueInt.valueInt1));
    attr[371].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),ValueInt.valueInt1));
    // Each of these applies the user function `TrimRight_206` to one value: 373 and 377 read (1,
    // 357), while 375 and 381 read (1, 359).
    attr[373].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    attr[375].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    attr[377].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    // Partner of `attr[190]` with inner entry 4789; it feeds `attr[255]` and `attr[184]`.
    attr[379].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 4789, 7, ValueInt.valueInt1))))));
    attr[379].Decimals = 0;
    attr[379].setObserver(new AttrRef[] {attr[255], attr[184]});
    // Last attribute in the page's range. After it, the two statements that follow write 15 and
    // 381 through `subNode[0]` and `subNode[1]`, the Attrs numbered 15 and 16, once every other
    // expression has been set.
    attr[381].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    
    ((Attr)subNode[0]).setExpr(15);
    ((Attr)subNode[1]).setExpr(381);
  }

  #endregion
}
