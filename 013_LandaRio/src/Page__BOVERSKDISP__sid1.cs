/*
 * Defines one page of a form model as a tree of child nodes tied to fixed attribute numbers from
 * 19 to 203. The list constructor creates 95 children: seven plain attributes (19 to 25) and 88
 * boolean, currency and string fields. buildRef later works on the form-wide attr array by number.
 * It gives each attribute a constant or an expression and gives many of them an observer list.
 * Most expressions read one value through AttrRefWithIndex. A few make that read depend on a
 * boolean computed on this page, and two add ten page attributes into totals. Where a reader sits
 * on this page, the source's observer list names it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A page whose children and expression wiring are all set by fixed attribute numbers. The
/// constructors and buildRef must agree on those numbers.
/// </summary>
public class Page__BOVERSKDISP__sid1 : Page {

/// <summary>
/// Builds no child nodes and sets no name or attribute bounds. It only writes a loading line to the
/// console.
/// </summary>
public Page__BOVERSKDISP__sid1() {
  Console.WriteLine("Loading Page__BOVERSKDISP__sid1");
}

/// <summary>
/// Single-name form of the list constructor. It first runs the full child setup with a null name
/// array, then fills in the name and the attribute bounds.
/// </summary>
public Page__BOVERSKDISP__sid1(Form formRoot, Section parent, String name, int nodeNo)
: this(formRoot, parent, (String[])null, nodeNo)
{
    // Set after the chained constructor has run, so the base constructor only ever sees null names
    // on this path. It wraps the single name in a one-element array.
    this.name = new String[] { name };
    // The bounds cover every number used by the children. The first Attr is 19, and the last
    // string field starts at 202 and uses 203 as well, so lastAttrNo is 203.
    firstAttrNo = 19;
    lastAttrNo = 203;
}

/// <summary>
/// Passes the names straight to the base constructor, then builds the child list. This path does
/// not itself assign firstAttrNo or lastAttrNo.
/// </summary>
public Page__BOVERSKDISP__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo)
{
  // Sized for exactly 95 children, indices 0 to 94. Adding a child means growing this size and
  // giving the new child an attribute number that no other child uses.
  subNode = new Section[95];
  // The first seven children are plain Attr nodes on the consecutive numbers 19 to 25, one number
  // each. The fields start after them at 26.
  subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
  subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
  subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
  subNode[4] = new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
  // The page number attribute is typed by TypeUserDef.tPAGENO. buildRef later sets it to 1.
  subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
  subNode[6] = new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t126);
  // From here on, boolean and currency fields step their numbers by two: 26, 28, 30 up to 194. In
  // buildRef, the field at number N has its expression set on attr[N + 1], so this field's
  // expression goes on attr[27].
  subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f127, 26);
  // Inline name arrays run in ordinal string order (F10, F104, F11 and on to F19, F2, F20), not
  // numeric order. Slot positions and attribute numbers follow that string order. Some slots take
  // their name array from Cache instead.
  subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F10", "KapAfkFore", ""}, 28);
  subNode[9] = new Field__StandardBoolean(formRoot, this, new String[] {"F104", "KapAfkKanOpspar", ""}, 30);
  subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] {"F11", "KapAfkGr", ""}, 32);
  subNode[11] = new Field__StandardBoolean(formRoot, this, new String[] {"F12", "MedarbTilladt_2", ""}, 34);
  subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] {"F13", "MaxMedArb_2", ""}, 36);
  subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f362, 38);
  subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] {"F15", "MinPers", ""}, 40);
  subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] {"F16", "MinHensat", ""}, 42);
  subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] {"F17", "MaxPers", ""}, 44);
  subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] {"F18", "MaxHensat", ""}, 46);
  subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] {"F19", "BerHensat", ""}, 48);
  subNode[19] = new Field__StandardCurrency(formRoot, this, new String[] {"F2", "MaxMedArb", ""}, 50);
  subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] {"F20", "OvsXRente_2", ""}, 52);
  subNode[21] = new Field__StandardCurrency(formRoot, this, new String[] {"F21", "KapAfkFinVSO_2", ""}, 54);
  subNode[22] = new Field__StandardCurrency(formRoot, this, new String[] {"F22", "HensatU", ""}, 56);
  subNode[23] = new Field__StandardCurrency(formRoot, this, new String[] {"F23", "KapAfkBerVSO_2", ""}, 58);
  subNode[24] = new Field__StandardCurrency(formRoot, this, new String[] {"F24", "KapAfkMaxOvs_2", ""}, 60);
  subNode[25] = new Field__StandardCurrency(formRoot, this, new String[] {"F25", "KapAfkFore_2", ""}, 62);
  subNode[26] = new Field__StandardCurrency(formRoot, this, new String[] {"F26", "KapAfkGr_2", ""}, 64);
  subNode[27] = new Field__StandardCurrency(formRoot, this, new String[] {"F27", "MinPers_2", ""}, 66);
  subNode[28] = new Field__StandardCurrency(formRoot, this, new String[] {"F28", "MinHensat_2", ""}, 68);
  subNode[29] = new Field__StandardCurrency(formRoot, this, new String[] {"F29", "MaxPers_2", ""}, 70);
  subNode[30] = new Field__StandardCurrency(formRoot, this, new String[] {"F3", "OvsXRente", ""}, 72);
  subNode[31] = new Field__StandardCurrency(formRoot, this, new String[] {"F30", "MaxHensat_2", ""}, 74);
  subNode[32] = new Field__StandardCurrency(formRoot, this, new String[] {"F31", "BerHensat_2", ""}, 76);
  subNode[33] = new Field__StandardCurrency(formRoot, this, new String[] {"F32", "HensatU_2", ""}, 78);
  subNode[34] = new Field__StandardCurrency(formRoot, this, new String[] {"F33", "MinKapAfkast_2", ""}, 80);
  subNode[35] = new Field__StandardBoolean(formRoot, this, new String[] {"F34", "KapAfkKanOpspar_2", ""}, 82);
  subNode[36] = new Field__StandardBoolean(formRoot, this, new String[] {"F35", "VSO_2", ""}, 84);
  subNode[37] = new Field__StandardBoolean(formRoot, this, new String[] {"F36", "VSO", ""}, 86);
  subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c2.f738, 88);
  subNode[39] = new Field__StandardCurrency(formRoot, this, new String[] {"F38", "OpOvRedOmdanJa50_2", ""}, 90);
  subNode[40] = new Field__StandardCurrency(formRoot, this, new String[] {"F39", "OpOvRedOmdanJa38_2", ""}, 92);
  subNode[41] = new Field__StandardBoolean(formRoot, this, new String[] {"F4", "MedarbTilladt", ""}, 94);
  subNode[42] = new Field__StandardCurrency(formRoot, this, new String[] {"F40", "OpOvRedOmdanJa34_2", ""}, 96);
  subNode[43] = new Field__StandardCurrency(formRoot, this, new String[] {"F41", "OpOvRedOmdanJa32_2", ""}, 98);
  subNode[44] = new Field__StandardCurrency(formRoot, this, new String[] {"F42", "OpOvRedOmdanJa30_2", ""}, 100);
  subNode[45] = new Field__StandardCurrency(formRoot, this, new String[] {"F43", "OpOvRedOmdanJa28_2", ""}, 102);
  subNode[46] = new Field__StandardCurrency(formRoot, this, new String[] {"F44", "OpOvRedOmdanJa25_2", ""}, 104);
  subNode[47] = new Field__StandardCurrency(formRoot, this, new String[] {"F446", "OpOvEftTotalAfstOm50_2", ""}, 106);
  subNode[48] = new Field__StandardCurrency(formRoot, this, new String[] {"F447", "OpOvEftTotalAfstOm38_2", ""}, 108);
  subNode[49] = new Field__StandardCurrency(formRoot, this, new String[] {"F448", "OpOvEftTotalAfstOm34_2", ""}, 110);
  subNode[50] = new Field__StandardCurrency(formRoot, this, new String[] {"F449", "OpOvEftTotalAfstOm32_2", ""}, 112);
  subNode[51] = new Field__StandardCurrency(formRoot, this, new String[] {"F450", "OpOvEftTotalAfstOm30_2", ""}, 114);
  subNode[52] = new Field__StandardCurrency(formRoot, this, new String[] {"F451", "OpOvEftTotalAfstOm28_2", ""}, 116);
  subNode[53] = new Field__StandardCurrency(formRoot, this, new String[] {"F452", "OpOvEftTotalAfstOm25_2", ""}, 118);
  subNode[54] = new Field__StandardCurrency(formRoot, this, new String[] {"F453", "OpOvEftTotalAfstOmSum_2", ""}, 120);
  subNode[55] = new Field__StandardCurrency(formRoot, this, new String[] {"F465", "OpOvRedOmdanJaSum_2", ""}, 122);
  subNode[56] = new Field__StandardCurrency(formRoot, this, new String[] {"F466", "OpOvEftTotalAfstOm245", ""}, 124);
  subNode[57] = new Field__StandardCurrency(formRoot, this, new String[] {"F467", "OpOvEftTotalAfstOm245_2", ""}, 126);
  subNode[58] = new Field__StandardCurrency(formRoot, this, new String[] {"F468", "OpOvEftTotalAfstOm235", ""}, 128);
  subNode[59] = new Field__StandardCurrency(formRoot, this, new String[] {"F469", "OpOvEftTotalAfstOm235_2", ""}, 130);
  subNode[60] = new Field__StandardCurrency(formRoot, this, new String[] {"F470", "OpOvEftTotalAfstOm22", ""}, 132);
  subNode[61] = new Field__StandardCurrency(formRoot, this, new String[] {"F471", "OpOvEftTotalAfstOm22_2", ""}, 134);
  subNode[62] = new Field__StandardCurrency(formRoot, this, new String[] {"F472", "OpOvRedOmdanJa245", ""}, 136);
  subNode[63] = new Field__StandardCurrency(formRoot, this, new String[] {"F473", "OpOvRedOmdanJa245_2", ""}, 138);
  subNode[64] = new Field__StandardCurrency(formRoot, this, new String[] {"F474", "OpOvRedOmdanJa235", ""}, 140);
  subNode[65] = new Field__StandardCurrency(formRoot, this, new String[] {"F475", "OpOvRedOmdanJa235_2", ""}, 142);
  subNode[66] = new Field__StandardCurrency(formRoot, this, new String[] {"F476", "OpOvRedOmdanJa22", ""}, 144);
  subNode[67] = new Field__StandardCurrency(formRoot, this, new String[] {"F477", "OpOvRedOmdanJa22_2", ""}, 146);
  subNode[68] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1848, 148);
  subNode[69] = new Field__StandardCurrency(formRoot, this, new String[] {"F488", "ResTotal2", ""}, 150);
  subNode[70] = new Field__StandardCurrency(formRoot, this, new String[] {"F489", "ResTotal2_2", ""}, 152);
  subNode[71] = new Field__StandardCurrency(formRoot, this, new String[] {"F5", "KapAfkFinVSO", ""}, 154);
  subNode[72] = new Field__StandardCurrency(formRoot, this, new String[] {"F57", "OpOvEftTotalAfstOm50", ""}, 156);
  subNode[73] = new Field__StandardCurrency(formRoot, this, new String[] {"F58", "OpOvEftTotalAfstOm38", ""}, 158);
  subNode[74] = new Field__StandardCurrency(formRoot, this, new String[] {"F59", "OpOvEftTotalAfstOm34", ""}, 160);
  subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f494, 162);
  subNode[76] = new Field__StandardCurrency(formRoot, this, new String[] {"F60", "OpOvEftTotalAfstOm32", ""}, 164);
  subNode[77] = new Field__StandardCurrency(formRoot, this, new String[] {"F61", "OpOvEftTotalAfstOm30", ""}, 166);
  subNode[78] = new Field__StandardCurrency(formRoot, this, new String[] {"F62", "OpOvEftTotalAfstOm28", ""}, 168);
  subNode[79] = new Field__StandardCurrency(formRoot, this, new String[] {"F63", "OpOvEftTotalAfstOm25", ""}, 170);
  subNode[80] = new Field__StandardCurrency(formRoot, this, new String[] {"F64", "OpOvEftTotalAfstOmSum", ""}, 172);
  subNode[81] = new Field__StandardCurrency(formRoot, this, new String[] {"F7", "MinKapAfkast", ""}, 174);
  subNode[82] = new Field__StandardCurrency(formRoot, this, new String[] {"F78", "OpOvRedOmdanJaSum", ""}, 176);
  subNode[83] = new Field__StandardCurrency(formRoot, this, new String[] {"F79", "OpOvRedOmdanJa50", ""}, 178);
  subNode[84] = new Field__StandardCurrency(formRoot, this, new String[] {"F8", "KapAfkBerVSO", ""}, 180);
  subNode[85] = new Field__StandardCurrency(formRoot, this, new String[] {"F80", "OpOvRedOmdanJa38", ""}, 182);
  subNode[86] = new Field__StandardCurrency(formRoot, this, new String[] {"F81", "OpOvRedOmdanJa34", ""}, 184);
  subNode[87] = new Field__StandardCurrency(formRoot, this, new String[] {"F82", "OpOvRedOmdanJa32", ""}, 186);
  subNode[88] = new Field__StandardCurrency(formRoot, this, new String[] {"F83", "OpOvRedOmdanJa30", ""}, 188);
  subNode[89] = new Field__StandardCurrency(formRoot, this, new String[] {"F84", "OpOvRedOmdanJa28", ""}, 190);
  subNode[90] = new Field__StandardCurrency(formRoot, this, new String[] {"F85", "OpOvRedOmdanJa25", ""}, 192);
  subNode[91] = new Field__StandardCurrency(formRoot, this, new String[] {"F9", "KapAfkMaxOvs", ""}, 194);
  // String fields take three numbers each: 196 to 198 and 199 to 201. buildRef sets expressions on
  // 197, 198, 200 and 201 rather than only on N + 1.
  subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f221, 196, 'a');
  subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f222, 199, 'a');
  // The last string field starts at 202 and ends at 203, which matches lastAttrNo.
  subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f227, 202);
}

/// <summary>
/// Wires the page into the form's global attribute array. The subNode hash is set up first. The
/// base class setup is skipped once buildRef_hasBeenCalled is true, and each child builds its own
/// references. After that, constants, expressions, decimals and observers are set by attribute
/// number. Everything after the guard runs again on each call, so calling it twice sets the same
/// expressions twice.
/// </summary>
public override void buildRef() {
  // attr is the form-wide array indexed by attribute number. Every number used below must be in
  // range for it, including observer targets such as 668 that lie outside this page.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // Runs before any child's buildRef, and also on calls where the base step is skipped.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled)
    base.buildRef();
  // Children run their own buildRef before this page sets any expression below. The page's setExpr
  // calls are therefore the last ones this method makes on these numbers.
  for (int i = 0, n = subNode.Length; i < n; i++)
    subNode[i].buildRef();

  // Constants for the FirstAttrNo and LastAttrNo attributes. The last two statements of this
  // method set the subNode[0] and subNode[1] Attr objects to 19 and 203.
  attr[19].setExpr(1);
  attr[20].setExpr(2);
  // PageIsVisible, PageIsFocused and CurrField start as ValueNothing, so they hold no value until
  // something else sets them.
  attr[21].setExpr(ValueNothing.valueNothing);
  attr[22].setExpr(ValueNothing.valueNothing);
  attr[23].setExpr(ValueNothing.valueNothing);
  // The page number starts at 1, and FieldNotes starts as an ExprList built from an empty Expr
  // array.
  attr[24].setExpr(1);
  attr[25].setExpr(new ExprList(new Expr[0]));
  // The field at 26 gets the constant 0. attr[201] and attr[198] read attr[27] further down, and
  // they are the two attributes in its observer list.
  attr[27].setExpr(0);
  attr[27].setObserver(new AttrRef[] {attr[201], attr[198]});
  // Typical currency field: attr[N + 1] reads one external attribute through AttrRefWithIndex,
  // Decimals is 0, and the single observer (647 here) lies outside this page's 19 to 203 range.
  // Most entries below follow this shape and differ only in the second AttrRefWithIndex argument
  // and the observer.
  attr[29].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2410, 7, ValueInt.valueInt1)));
  attr[29].Decimals = 0;
  attr[29].setObserver(attr[647]);
  attr[31].setExpr(new VariableAttr(new AttrRefWithIndex(132, 644, 7, ValueInt.valueInt1)));
  // Boolean fields such as this one (field 30) get the same kind of read but no Decimals setting
  // here. Their observer lists name several attributes outside the page.
  attr[31].setObserver(new AttrRef[] {attr[288], attr[287], attr[286]});
  attr[33].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2320, 7, ValueInt.valueInt1)));
  attr[33].Decimals = 0;
  attr[33].setObserver(attr[626]);
  attr[35].setExpr(new VariableAttr(new AttrRefWithIndex(132, 200, 7, ValueInt.valueInt1)));
  attr[35].setObserver(new AttrRef[] {attr[436], attr[435], attr[241], attr[434]});
  attr[37].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1783, 7, ValueInt.valueInt1)));
  attr[37].Decimals = 0;
  attr[37].setObserver(attr[432]);
  // The field at 38 gets the constant 0 instead of a read, and has no observer.
  attr[39].setExpr(0);
  attr[41].setExpr(new VariableAttr(new AttrRefWithIndex(132, 924, 7, ValueInt.valueInt1)));
  attr[41].Decimals = 0;
  attr[41].setObserver(attr[371]);
  attr[43].setExpr(new VariableAttr(new AttrRefWithIndex(132, 900, 7, ValueInt.valueInt1)));
  attr[43].Decimals = 0;
  attr[43].setObserver(attr[374]);
  attr[45].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1380, 7, ValueInt.valueInt1)));
  attr[45].Decimals = 0;
  attr[45].setObserver(attr[376]);
  attr[47].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1384, 7, ValueInt.valueInt1)));
  attr[47].Decimals = 0;
  attr[47].setObserver(attr[379]);
  attr[49].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1552, 7, ValueInt.valueInt1)));
  attr[49].Decimals = 0;
  attr[49].setObserver(attr[388]);
  // Read only when attr[87] is true. For example, if attr[87] is false, attr[51] evaluates to
  // ValueNothing, and the external attribute is not consulted through this expression.
  attr[51].setExpr(new ExprIf(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(132, 1964, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
  attr[51].Decimals = 0;
  attr[51].setObserver(attr[440]);
  attr[53].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1398, 7, ValueInt.valueInt1)));
  attr[53].Decimals = 0;
  attr[53].setObserver(attr[425]);
  attr[55].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2154, 7, ValueInt.valueInt1)));
  attr[55].Decimals = 0;
  attr[55].setObserver(attr[449]);
  attr[57].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1460, 7, ValueInt.valueInt1)));
  attr[57].Decimals = 0;
  attr[57].setObserver(attr[394]);
  attr[59].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2150, 7, ValueInt.valueInt1)));
  attr[59].Decimals = 0;
  attr[59].setObserver(attr[447]);
  attr[61].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2152, 7, ValueInt.valueInt1)));
  attr[61].Decimals = 0;
  attr[61].setObserver(attr[445]);
  attr[63].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2148, 7, ValueInt.valueInt1)));
  attr[63].Decimals = 0;
  attr[63].setObserver(attr[443]);
  attr[65].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1799, 7, ValueInt.valueInt1)));
  attr[65].Decimals = 0;
  attr[65].setObserver(attr[438]);
  attr[67].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2258, 7, ValueInt.valueInt1)));
  attr[67].Decimals = 0;
  attr[67].setObserver(attr[461]);
  attr[69].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2256, 7, ValueInt.valueInt1)));
  attr[69].Decimals = 0;
  attr[69].setObserver(attr[472]);
  attr[71].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2264, 7, ValueInt.valueInt1)));
  attr[71].Decimals = 0;
  attr[71].setObserver(attr[493]);
  // Same gate on attr[87] as attr[51]. Both attributes appear in attr[87]'s observer list.
  attr[73].setExpr(new ExprIf(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(132, 1741, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
  attr[73].Decimals = 0;
  attr[73].setObserver(attr[385]);
  attr[75].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2268, 7, ValueInt.valueInt1)));
  attr[75].Decimals = 0;
  attr[75].setObserver(attr[517]);
  attr[77].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2402, 7, ValueInt.valueInt1)));
  attr[77].Decimals = 0;
  attr[77].setObserver(attr[571]);
  attr[79].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2406, 7, ValueInt.valueInt1)));
  attr[79].Decimals = 0;
  attr[79].setObserver(attr[590]);
  attr[81].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2198, 7, ValueInt.valueInt1)));
  attr[81].Decimals = 0;
  attr[81].setObserver(attr[451]);
  attr[83].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2200, 7, ValueInt.valueInt1)));
  attr[83].Decimals = 0;
  attr[83].setObserver(new AttrRef[] {attr[455], attr[454], attr[453]});
  // Combines three tests with AND. The attribute at (132, 440) must be true, the one at (1, 106)
  // must be false, and the length read at (136, 40) must be above 0. An empty value (length 0)
  // makes attr[85] false whatever the two booleans are.
  attr[85].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 106, 7, ValueInt.valueInt1)))), new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(136, 40, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
  // attr[153] reads attr[85] as its gate, which is why it is listed here. attr[234] is outside
  // this page.
  attr[85].setObserver(new AttrRef[] {attr[234], attr[153]});
  // Two tests with AND: the attribute at (132, 476) must be true, and the length read at (136, 39)
  // must be above 0.
  attr[87].setExpr(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 476, 7, ValueInt.valueInt1)), new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(136, 39, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
  // attr[151], attr[73] and attr[51] all use attr[87] as their ExprIf condition. Changing this
  // formula changes whether those three show a value or ValueNothing.
  attr[87].setObserver(new AttrRef[] {attr[221], attr[151], attr[73], attr[51]});
  // Field 88 is another constant-0 field with no observer.
  attr[89].setExpr(0);
  // From here to attr[105], each field reads one external value, has 0 decimals and a single
  // outside observer.
  attr[91].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1869, 7, ValueInt.valueInt1)));
  attr[91].Decimals = 0;
  attr[91].setObserver(attr[309]);
  attr[93].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1871, 7, ValueInt.valueInt1)));
  attr[93].Decimals = 0;
  attr[93].setObserver(attr[317]);
  attr[95].setExpr(new VariableAttr(new AttrRefWithIndex(132, 338, 7, ValueInt.valueInt1)));
  attr[95].setObserver(new AttrRef[] {attr[515], attr[514], attr[240], attr[513]});
  attr[97].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1873, 7, ValueInt.valueInt1)));
  attr[97].Decimals = 0;
  attr[97].setObserver(attr[333]);
  attr[99].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1877, 7, ValueInt.valueInt1)));
  attr[99].Decimals = 0;
  attr[99].setObserver(attr[337]);
  attr[101].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1879, 7, ValueInt.valueInt1)));
  attr[101].Decimals = 0;
  attr[101].setObserver(attr[341]);
  attr[103].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1881, 7, ValueInt.valueInt1)));
  attr[103].Decimals = 0;
  attr[103].setObserver(attr[345]);
  attr[105].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1883, 7, ValueInt.valueInt1)));
  attr[105].Decimals = 0;
  attr[105].setObserver(attr[349]);
  attr[107].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1845, 7, ValueInt.valueInt1)));
  attr[107].Decimals = 0;
  // attr[121] is one of the observers because attr[121] is the sum that adds attr[107]. The same
  // holds for 109 to 119, 127, 131 and 135.
  attr[107].setObserver(new AttrRef[] {attr[311], attr[310], attr[309], attr[121]});
  attr[109].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1847, 7, ValueInt.valueInt1)));
  attr[109].Decimals = 0;
  attr[109].setObserver(new AttrRef[] {attr[319], attr[318], attr[317], attr[121]});
  attr[111].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1849, 7, ValueInt.valueInt1)));
  attr[111].Decimals = 0;
  attr[111].setObserver(new AttrRef[] {attr[335], attr[334], attr[333], attr[121]});
  attr[113].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1851, 7, ValueInt.valueInt1)));
  attr[113].Decimals = 0;
  attr[113].setObserver(new AttrRef[] {attr[339], attr[338], attr[337], attr[121]});
  attr[115].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1855, 7, ValueInt.valueInt1)));
  attr[115].Decimals = 0;
  attr[115].setObserver(new AttrRef[] {attr[343], attr[342], attr[341], attr[121]});
  attr[117].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1857, 7, ValueInt.valueInt1)));
  attr[117].Decimals = 0;
  attr[117].setObserver(new AttrRef[] {attr[347], attr[346], attr[345], attr[121]});
  attr[119].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1859, 7, ValueInt.valueInt1)));
  attr[119].Decimals = 0;
  attr[119].setObserver(new AttrRef[] {attr[351], attr[350], attr[349], attr[121]});
  // Left-nested sum of ten page attributes: 107, 109, 111, 113, 115, 117, 119, 127, 131 and 135.
  // For example, 100 in each of 107 to 119 and 0 in the other three gives 700. Any term added here
  // should also list attr[121] as an observer.
  attr[121].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[107]), new VariableAttr(attr[109])), new VariableAttr(attr[111])), new VariableAttr(attr[113])), new VariableAttr(attr[115])), new VariableAttr(attr[117])), new VariableAttr(attr[119])), new VariableAttr(attr[127])), new VariableAttr(attr[131])), new VariableAttr(attr[135])));
  attr[121].Decimals = 0;
  // Reads like its neighbours but is given no observer list.
  attr[123].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1887, 7, ValueInt.valueInt1)));
  attr[123].Decimals = 0;
  attr[125].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2876, 7, ValueInt.valueInt1)));
  attr[125].Decimals = 0;
  // attr[125] feeds the other total. It is one of the ten terms of attr[173], so that attribute is
  // in its observer list.
  attr[125].setObserver(new AttrRef[] {attr[466], attr[465], attr[464], attr[173]});
  attr[127].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2878, 7, ValueInt.valueInt1)));
  attr[127].Decimals = 0;
  attr[127].setObserver(new AttrRef[] {attr[470], attr[469], attr[468], attr[121]});
  attr[129].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2882, 7, ValueInt.valueInt1)));
  attr[129].Decimals = 0;
  attr[129].setObserver(new AttrRef[] {attr[476], attr[475], attr[474], attr[173]});
  attr[131].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2884, 7, ValueInt.valueInt1)));
  attr[131].Decimals = 0;
  attr[131].setObserver(new AttrRef[] {attr[480], attr[479], attr[478], attr[121]});
  attr[133].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2886, 7, ValueInt.valueInt1)));
  attr[133].Decimals = 0;
  attr[133].setObserver(new AttrRef[] {attr[484], attr[483], attr[482], attr[173]});
  attr[135].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2888, 7, ValueInt.valueInt1)));
  attr[135].Decimals = 0;
  attr[135].setObserver(new AttrRef[] {attr[488], attr[487], attr[486], attr[121]});
  attr[137].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2890, 7, ValueInt.valueInt1)));
  attr[137].Decimals = 0;
  // Attributes 137 to 147 each read one external value and notify one outside attribute. None of
  // them is part of either sum.
  attr[137].setObserver(attr[464]);
  attr[139].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2892, 7, ValueInt.valueInt1)));
  attr[139].Decimals = 0;
  attr[139].setObserver(attr[468]);
  attr[141].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2894, 7, ValueInt.valueInt1)));
  attr[141].Decimals = 0;
  attr[141].setObserver(attr[474]);
  attr[143].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2896, 7, ValueInt.valueInt1)));
  attr[143].Decimals = 0;
  attr[143].setObserver(attr[478]);
  attr[145].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2898, 7, ValueInt.valueInt1)));
  attr[145].Decimals = 0;
  attr[145].setObserver(attr[482]);
  attr[147].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2900, 7, ValueInt.valueInt1)));
  attr[147].Decimals = 0;
  attr[147].setObserver(attr[486]);
  // Field 148 is set to the constant 0.
  attr[149].setExpr(0);
  // Like attr[51], read only when attr[87] is true. The source is in the 136 group rather than the
  // 132 group.
  attr[151].setExpr(new ExprIf(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(136, 1285, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
  attr[151].Decimals = 0;
  attr[151].setObserver(attr[502]);
  // Depends on attr[85] instead, so the read at (136, 1220) yields a value only when all three
  // tests in attr[85] pass.
  attr[153].setExpr(new ExprIf(new VariableAttr(attr[85]), new VariableAttr(new AttrRefWithIndex(136, 1220, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
  attr[153].Decimals = 0;
  attr[153].setObserver(attr[504]);
  attr[155].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2476, 7, ValueInt.valueInt1)));
  attr[155].Decimals = 0;
  attr[155].setObserver(attr[255]);
  attr[157].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2120, 7, ValueInt.valueInt1)));
  attr[157].Decimals = 0;
  attr[157].setObserver(new AttrRef[] {attr[276], attr[275], attr[274], attr[173]});
  attr[159].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2142, 7, ValueInt.valueInt1)));
  attr[159].Decimals = 0;
  attr[159].setObserver(new AttrRef[] {attr[327], attr[326], attr[325], attr[173]});
  attr[161].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2164, 7, ValueInt.valueInt1)));
  attr[161].Decimals = 0;
  attr[161].setObserver(new AttrRef[] {attr[323], attr[322], attr[321], attr[173]});
  // Field 162 is set to the constant 0 and is not one of attr[173]'s terms.
  attr[163].setExpr(0);
  attr[165].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2188, 7, ValueInt.valueInt1)));
  attr[165].Decimals = 0;
  attr[165].setObserver(new AttrRef[] {attr[280], attr[279], attr[278], attr[173]});
  attr[167].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2210, 7, ValueInt.valueInt1)));
  attr[167].Decimals = 0;
  attr[167].setObserver(new AttrRef[] {attr[284], attr[283], attr[282], attr[173]});
  attr[169].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2232, 7, ValueInt.valueInt1)));
  attr[169].Decimals = 0;
  attr[169].setObserver(new AttrRef[] {attr[292], attr[291], attr[290], attr[173]});
  attr[171].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2254, 7, ValueInt.valueInt1)));
  attr[171].Decimals = 0;
  attr[171].setObserver(new AttrRef[] {attr[296], attr[295], attr[294], attr[173]});
  // Second left-nested total, over 157, 159, 161, 165, 167, 169, 171, 125, 129 and 133. Each of
  // those lists attr[173] as an observer. For example, 50 in each of the seven 157 to 171 terms
  // and 0 in the rest gives 350.
  attr[173].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[157]), new VariableAttr(attr[159])), new VariableAttr(attr[161])), new VariableAttr(attr[165])), new VariableAttr(attr[167])), new VariableAttr(attr[169])), new VariableAttr(attr[171])), new VariableAttr(attr[125])), new VariableAttr(attr[129])), new VariableAttr(attr[133])));
  attr[173].Decimals = 0;
  attr[175].setExpr(new VariableAttr(new AttrRefWithIndex(132, 600, 7, ValueInt.valueInt1)));
  attr[175].Decimals = 0;
  attr[175].setObserver(attr[412]);
  // Given a read and Decimals but, like attr[123], no observer list.
  attr[177].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2586, 7, ValueInt.valueInt1)));
  attr[177].Decimals = 0;
  attr[179].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2608, 7, ValueInt.valueInt1)));
  attr[179].Decimals = 0;
  attr[179].setObserver(attr[274]);
  attr[181].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2432, 7, ValueInt.valueInt1)));
  attr[181].Decimals = 0;
  attr[181].setObserver(attr[668]);
  attr[183].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2632, 7, ValueInt.valueInt1)));
  attr[183].Decimals = 0;
  attr[183].setObserver(attr[325]);
  attr[185].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2654, 7, ValueInt.valueInt1)));
  attr[185].Decimals = 0;
  attr[185].setObserver(attr[321]);
  attr[187].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2676, 7, ValueInt.valueInt1)));
  attr[187].Decimals = 0;
  attr[187].setObserver(attr[278]);
  attr[189].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2698, 7, ValueInt.valueInt1)));
  attr[189].Decimals = 0;
  attr[189].setObserver(attr[282]);
  attr[191].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2720, 7, ValueInt.valueInt1)));
  attr[191].Decimals = 0;
  attr[191].setObserver(attr[290]);
  attr[193].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2742, 7, ValueInt.valueInt1)));
  attr[193].Decimals = 0;
  attr[193].setObserver(attr[294]);
  attr[195].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2454, 7, ValueInt.valueInt1)));
  attr[195].Decimals = 0;
  attr[195].setObserver(attr[367]);
  // The first string field's next number holds a string taken from the Cache table.
  attr[197].setExpr(Cache.c11.s5153);
  // Mirrors attr[27], the constant-0 value of field 26. That is why attr[27] lists 198 as an
  // observer.
  attr[198].setExpr(new VariableAttr(attr[27]));
  // Reads one external attribute from the 1 group, with no Decimals or observer set.
  attr[200].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
  // A second mirror of attr[27], in the second string field's number range.
  attr[201].setExpr(new VariableAttr(attr[27]));
  // The last number in the page's range, 203, holds another cached string.
  attr[203].setExpr(Cache.c11.s5154);

  ((Attr)subNode[0]).setExpr(19);
  ((Attr)subNode[1]).setExpr(203);
}
}
