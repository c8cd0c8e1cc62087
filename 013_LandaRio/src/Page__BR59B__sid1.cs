/*
 * Builds one page of a form as a tree of attribute and field nodes, then wires formula-style
 * expressions onto the form-wide attribute table so that values derive from one another. The array
 * constructor creates 55 child nodes, each bound to a fixed attribute number between 22 and 129,
 * and the name constructor also records the page's attribute range 22..130. buildRef must run
 * after construction. It sets up the child hash, lets the base and every child build their
 * references, then assigns expressions, display decimals, input restrictions and observer lists to
 * entries of formRoot.attr. Every attribute set here that another expression here reads names that
 * reader among its observers. Many values come from indexed reads keyed by the row held in A[9].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The number passed with each child lines up with the A[...] slot that buildRef fills. For
/// example, FirstAttrNo is built with 22 and a trailing 1, and buildRef gives A[22] the value 1.
/// </summary>
public class Page__BR59B__sid1 : Page {
  /// <summary>
  /// Only logs the load; subNode and the attribute range are left to whatever the base sets.
  /// </summary>
  public Page__BR59B__sid1() { Console.WriteLine("Loading Page__BR59B__sid1"); }
  /// <summary>
  /// Chains to the array constructor with null names so that all 55 children are built first. It
  /// then replaces name with a one-element array and records the span 22..130, which runs from
  /// FirstAttrNo at 22 through the slots of the last field, which starts at 129.
  /// </summary>
  public Page__BR59B__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
    firstAttrNo = 22;
    lastAttrNo  = 130;
  }
  /// <summary>
  /// The seven plain Attr children take numbers 22 to 28, and each field gets a starting number.
  /// Start numbers rise by 2, except after the six fields passed an extra 0 argument, where the
  /// next start is 3 higher (61→64, 64→67, 71→74, 74→77, 81→84, 104→107). buildRef sets that third
  /// slot, for example A[63], A[66] and A[106], to the test A[50] &gt; 0.
  /// </summary>
  public Page__BR59B__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The size must match the 55 assignments below, because buildRef calls buildRef on every entry
    // and a null entry would throw there.
    subNode = new Section[55];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 22, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 23, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 24, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 25, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 26, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 27, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 28, Cache.c1.t19);
    // Fields named inline pass a three-part name whose last part is empty; the others take a
    // shared name array from Cache.c1.
    subNode[7] = new Field__StandardString(formRoot, this, new String[] { "F1", "Navn", "" }, 29);
    subNode[8] = new Field__StandardString(formRoot, this, new String[] { "F10", "ISIN", "" }, 31);
    subNode[9] = new Field__StandardString(formRoot, this, new String[] { "F11", "Aksjeklasse", "" }, 33);
    subNode[10] = new Field__StandardString(formRoot, this, new String[] { "F12", "ISINkode", "" }, 35);
    subNode[11] = new Field__StandardDate(formRoot, this, new String[] { "F13", "Dato", "" }, 37);
    subNode[12] = new Field__StandardString(formRoot, this, new String[] { "F14", "Amåte", "" }, 39);
    subNode[13] = new Field__StandardString(formRoot, this, new String[] { "F15", "Amåtekode", "" }, 41);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f120, 43);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] { "F17", "Antfor", "" }, 45);
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f121, 47);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] { "F19", "Antetter", "" }, 49);
    subNode[18] = new Field__StandardSSN(formRoot, this, new String[] { "F2", "Orgnr", "" }, 51);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 53);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] { "F21", "FormueTot", "" }, 55);
    subNode[21] = new Field__StandardString(formRoot, this, new String[] { "F25", "SortKey", "" }, 57);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f75, 59);
    subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f185, 61, 0);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new String[] { "F30", "Inngverdi", "" }, 64, 0);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f180, 67);
    subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f186, 69);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 71, 0);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 74, 0);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 77);
    subNode[30] = new Field__StandardCurrency(formRoot, this, new String[] { "F36", "USkjerm", "" }, 79);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 81, 0);
    subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f76, 84);
    subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f192, 86);
    subNode[34] = new Field__StandardString(formRoot, this, new String[] { "F4", "Landkode", "" }, 88);
    subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f193, 90);
    subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f194, 92);
    subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f52, 94);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 96);
    subNode[39] = new Field__StandardCurrency(formRoot, this, new String[] { "F45", "SkjermAksje", "" }, 98);
    subNode[40] = new Field__StandardCurrency(formRoot, this, new String[] { "F46", "SumSkjerm", "" }, 100);
    subNode[41] = new Field__StandardPercent(formRoot, this, Cache.c1.f77, 102);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 104, 0);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 107);
    subNode[44] = new Field__StandardString(formRoot, this, new String[] { "F5", "Land", "" }, 109);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 111);
    subNode[46] = new Field__StandardCurrency(formRoot, this, new String[] { "F51", "SUtbytte", "" }, 113);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 115);
    subNode[48] = new Field__StandardCurrency(formRoot, this, new String[] { "F53", "ASkjerm", "" }, 117);
    subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f133, 119);
    subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f134, 121);
    subNode[51] = new Field__StandardString(formRoot, this, new String[] { "F6", "Type1", "" }, 123);
    subNode[52] = new Field__StandardString(formRoot, this, new String[] { "F7", "Type1kode", "" }, 125);
    subNode[53] = new Field__StandardString(formRoot, this, new String[] { "F8", "Type2", "" }, 127);
    subNode[54] = new Field__StandardString(formRoot, this, new String[] { "F9", "Type2kode", "" }, 129);
  }

  public override void buildRef() {
    Attr[] A = formRoot.attr;
    Section[] S = formRoot.node;

    // The child lookup is built before any references are resolved. base.buildRef runs only while
    // buildRef_hasBeenCalled is false, so a repeat call skips it but still rebuilds every child
    // and reassigns every expression below.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children finish their own setup before this page attaches expressions, so the assignments
    // below are applied after anything the children set.
    for (int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();

    // FirstAttrNo and LastAttrNo start at 1 and 2, the same values passed to their Attr
    // constructors. A[24] to A[26] start empty, and nr at A[27] starts at 1.
    A[22].setExpr(1);
    A[23].setExpr(2);
    A[24].setExpr(ValueNothing.valueNothing);
    A[25].setExpr(ValueNothing.valueNothing);
    A[26].setExpr(ValueNothing.valueNothing);
    A[27].setExpr(1);
    // Field notes start as an empty expression list.
    A[28].setExpr(new ExprList(new Expr[0]));
    // Reads the indexed reference (147, 53, 7) at the row held in A[9]. The same pattern, with
    // other attribute numbers, feeds A[32], A[38], A[40], A[46], A[50], A[52], A[54], A[89],
    // A[110] and A[128], and, behind guards, A[65], A[82], A[105] and A[124].
    A[30].setExpr(new VariableAttr(new AttrRefWithIndex(147, 53, 7, new VariableAttr(A[9]))));
    // A[58] builds its result from A[30], so it appears here beside the external selection
    // reference, as every reader does in this method.
    A[30].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 161, 2, 7), A[58] });
    A[32].setExpr(new VariableAttr(new AttrRefWithIndex(147, 77, 7, new VariableAttr(A[9]))));
    A[32].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 171, 2, 7), A[58], A[36], A[34] });
    // A[34] is a lookup table on the code in A[32]. It runs 13 equality tests in order; the first
    // match gives a fixed text from Cache, and no match gives nothing.
    A[34].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(A[32]), Cache.c10.s4825), Cache.c6.s2746, new ExprIf(new ExprEqqString(new VariableAttr(A[32]), Cache.c10.s4921), Cache.c10.s4922, new ExprIf(new ExprEqqString(new VariableAttr(A[32]), Cache.c10.s4923), Cache.c10.s4924, new ExprIf(new ExprEqqString(new VariableAttr(A[32]), Cache.c10.s4925), Cache.c10.s4926, new ExprIf(new ExprEqqString(new VariableAttr(A[32]), Cache.c10.s4927), Cache.c10.s4928, new ExprIf(new ExprEqqString(new VariableAttr(A[32]), Cache.c10.s4929), Cache.c10.s4930, new ExprIf(new ExprEqqString(new VariableAttr(A[32]), Cache.c10.s4931), Cache.c10.s4932, new ExprIf(new ExprEqqString(new VariableAttr(A[32]), Cache.c10.s4933), Cache.c3.s1438, new ExprIf(new ExprEqqString(new VariableAttr(A[32]), Cache.c10.s4934), Cache.c3.s1439, new ExprIf(new ExprEqqString(new VariableAttr(A[32]), Cache.c10.s4935), Cache.c3.s1440, new ExprIf(new ExprEqqString(new VariableAttr(A[32]), Cache.c10.s4936), Cache.c6.s2903, new ExprIf(new ExprEqqString(new VariableAttr(A[32]), Cache.c10.s4937), Cache.c10.s4938, new ExprIf(new ExprEqqString(new VariableAttr(A[32]), Cache.c10.s4939), Cache.c10.s4940, ValueNothing.valueNothing))))))))))))));
    A[34].setObserver(A[36]);
    // A[36] echoes the raw code in A[32] only when A[32] has a value and A[34] produced none, so
    // an unmatched code is still shown. A code that A[34] matches leaves A[36] empty.
    A[36].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(A[32])), new ExprNot(new ExprNotEmpty(new VariableAttr(A[34])))), new VariableAttr(A[32]), ValueNothing.valueNothing));
    A[38].setExpr(new VariableAttr(new AttrRefWithIndex(147, 79, 7, new VariableAttr(A[9]))));
    // The restriction applies when A[38] holds something DateOk rejects: it shows a message built
    // from Cache.c1.s28, s35 and s36, then clears A[38] to nothing. An empty A[38] passes because
    // ExprAnythingIn must also hold.
    A[38].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(A[38]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(A[38]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(A[38], ValueNothing.valueNothing, false) }));
    A[38].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 68, 2, 7), A[58] });
    A[40].setExpr(new VariableAttr(new AttrRefWithIndex(147, 81, 7, new VariableAttr(A[9]))));
    A[40].setObserver(A[42]);
    // Same table shape as A[34], here with 10 equality tests on the code in A[40].
    A[42].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(A[40]), Cache.c10.s4871), Cache.c7.s3036, new ExprIf(new ExprEqqString(new VariableAttr(A[40]), Cache.c10.s4872), Cache.c6.s2911, new ExprIf(new ExprEqqString(new VariableAttr(A[40]), Cache.c10.s4876), Cache.c9.s4042, new ExprIf(new ExprEqqString(new VariableAttr(A[40]), Cache.c10.s4947), Cache.c15.s7173, new ExprIf(new ExprEqqString(new VariableAttr(A[40]), Cache.c10.s4949), Cache.c15.s7174, new ExprIf(new ExprEqqString(new VariableAttr(A[40]), Cache.c15.s7175), Cache.c15.s7176, new ExprIf(new ExprEqqString(new VariableAttr(A[40]), Cache.c10.s4960), Cache.c15.s7177, new ExprIf(new ExprEqqString(new VariableAttr(A[40]), Cache.c10.s4916), Cache.c15.s7178, new ExprIf(new ExprEqqString(new VariableAttr(A[40]), Cache.c15.s7179), Cache.c7.s3075, new ExprIf(new ExprEqqString(new VariableAttr(A[40]), Cache.c9.s4148), Cache.c3.s1143, ValueNothing.valueNothing)))))))))));
    // A[44] and A[48] append the year of Cache.c1.f91, as a string, to a fixed prefix. A[70],
    // A[91], A[93], A[120] and A[122] hold that year alone, and A[95] holds the year before.
    A[44].setExpr(new ExprAddString(Cache.c15.s7180, new ExprInt2String(new ExprYear(Cache.c1.f91))));
    A[46].setExpr(new VariableAttr(new AttrRefWithIndex(147, 85, 7, new VariableAttr(A[9]))));
    // Decimals sets display precision: 5 for most amounts here, 3 for A[103] and 0 for the product
    // in A[56].
    A[46].Decimals = 5;
    A[46].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 173, 2, 7), new AttrRefWithSelection(145, 70, 2, 7) });
    A[48].setExpr(new ExprAddString(Cache.c15.s7181, new ExprInt2String(new ExprYear(Cache.c1.f91))));
    A[50].setExpr(new VariableAttr(new AttrRefWithIndex(147, 90, 7, new VariableAttr(A[9]))));
    A[50].Decimals = 5;
    // A[50] feeds many results, so its observer list names each of them. These are the A[50] > 0
    // flags at A[63], A[66], A[73], A[76], A[83] and A[106], the zero text in A[68], the guarded
    // reads A[65], A[82] and A[105], and the products A[56], A[114] and A[118].
    A[50].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 175, 2, 7), new AttrRefWithSelection(145, 151, 2, 1), new AttrRefWithSelection(145, 150, 2, 1), A[106], A[83], A[76], A[73], A[68], A[66], A[63], A[118], A[65], A[82], A[105], A[114], A[56], new AttrRefWithSelection(145, 74, 2, 7) });
    A[52].setExpr(new VariableAttr(new AttrRefWithIndex(147, 92, 7, new VariableAttr(A[9]))));
    // The check applies only while A[52] is locked and PnrOk rejects its value. The constant 1
    // condition then selects the branch that shows the message from Cache.c1.s28 and s29; A[52]
    // itself is not changed.
    A[52].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(A[52])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(A[52]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
    A[52].setObserver(new AttrRefWithSelection(145, 163, 2, 7));
    A[54].setExpr(new VariableAttr(new AttrRefWithIndex(147, 124, 7, new VariableAttr(A[9]))));
    A[54].Decimals = 5;
    A[54].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 177, 2, 7), A[56] });
    // A[56] is the product A[54] × A[50], shown with no decimals; for example, 12.5 and 200 give
    // 2500.
    A[56].setExpr(new ExprMulDouble(new VariableAttr(A[54]), new VariableAttr(A[50])));
    A[56].Decimals = 0;
    A[56].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 179, 2, 7), new AttrRefWithSelection(145, 84, 2, 7) });
    // Two local bindings are made. The first reads (145, 139, 7) at row 1. The second is
    // Cache.c10.s4804 with A[9] appended as a string when A[9] has a value. If the first equals
    // s7182, the result is A[30] followed by the date in A[38]; if it equals s7183, A[32] followed
    // by that date. Otherwise the result is s3039 followed by the tail of the second binding, from
    // Cache.c2.i539 characters before its end up to its length.
    A[58].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(new AttrRefWithIndex(145, 139, 7, ValueInt.valueInt1))), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(A[9])), new ExprAddString(Cache.c10.s4804, new ExprInt2String(new VariableAttr(A[9]))), Cache.c10.s4804)) }, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c15.s7182), new ExprAddString(new VariableAttr(A[30]), new ExprDate2String(new VariableAttr(A[38]))), new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c15.s7183), new ExprAddString(new VariableAttr(A[32]), new ExprDate2String(new VariableAttr(A[38]))), new ExprAddString(Cache.c7.s3039, new ExprSubstring(new VariableLocal(1), new ExprSubInt(new ExprStringLength(new VariableLocal(1)), Cache.c2.i539), new ExprStringLength(new VariableLocal(1))))))));
    A[58].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 151, 2, 1), new AttrRefWithSelection(145, 32, 2, 1) });
    // A[60] concatenates 15 amounts as strings in a fixed order, with A[82] placed before A[80].
    // Each of them lists A[60] as an observer, so a new term here needs A[60] added to that
    // attribute's list.
    A[60].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprDouble2String(new VariableAttr(A[65])), new ExprDouble2String(new VariableAttr(A[72]))), new ExprDouble2String(new VariableAttr(A[75]))), new ExprDouble2String(new VariableAttr(A[78]))), new ExprDouble2String(new VariableAttr(A[82]))), new ExprDouble2String(new VariableAttr(A[80]))), new ExprDouble2String(new VariableAttr(A[97]))), new ExprDouble2String(new VariableAttr(A[99]))), new ExprDouble2String(new VariableAttr(A[101]))), new ExprDouble2String(new VariableAttr(A[105]))), new ExprDouble2String(new VariableAttr(A[108]))), new ExprDouble2String(new VariableAttr(A[112]))), new ExprDouble2String(new VariableAttr(A[114]))), new ExprDouble2String(new VariableAttr(A[116]))), new ExprDouble2String(new VariableAttr(A[118]))));
    A[60].setObserver(new AttrRefWithSelection(145, 135, 2, 1));
    // A[62] starts at 0 and is the switch read by A[108] and A[116]. While it is 0, A[108] carries
    // A[101]; once set, A[108] becomes 0 and A[116] uses −A[101].
    A[62].setExpr(0);
    A[62].setObserver(new AttrRef[] { A[116], A[108] });
    A[63].setExpr(new ExprGtDouble(new VariableAttr(A[50]), ValueInt.valueInt0));
    // A[65], A[82] and A[105] read their indexed source only when A[50] is positive and are
    // nothing otherwise, so with A[50] = 0 the chain below starts from empty values.
    A[65].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(A[50]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(147, 108, 7, new VariableAttr(A[9]))), ValueNothing.valueNothing));
    A[65].Decimals = 5;
    A[65].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 181, 2, 7), new AttrRefWithSelection(145, 76, 2, 7), A[60], A[78] });
    A[66].setExpr(new ExprGtDouble(new VariableAttr(A[50]), ValueInt.valueInt0));
    A[68].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(A[50]), ValueInt.valueInt0), Cache.c15.s7184, ValueNothing.valueNothing));
    A[70].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
    A[72].setExpr(ValueNothing.valueNothing);
    A[72].Decimals = 5;
    A[72].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 183, 2, 7), A[60], A[78] });
    A[73].setExpr(new ExprGtDouble(new VariableAttr(A[50]), ValueInt.valueInt0));
    A[75].setExpr(ValueNothing.valueNothing);
    A[75].Decimals = 5;
    A[75].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 185, 2, 7), A[60], A[78] });
    A[76].setExpr(new ExprGtDouble(new VariableAttr(A[50]), ValueInt.valueInt0));
    // The chain runs A[78] = A[65] − A[72] + A[75], then A[80] = A[82], then A[97] = A[78] +
    // A[80]. Example: 100 − 20 + 5 gives 85, and with A[82] = 10, A[97] is 95.
    A[78].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(A[65]), new VariableAttr(A[72])), new VariableAttr(A[75])));
    A[78].Decimals = 5;
    A[78].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 187, 2, 7), new AttrRefWithSelection(147, 120, 2, 7), A[60], A[97] });
    A[80].setExpr(new VariableAttr(A[82]));
    A[80].Decimals = 5;
    A[80].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 191, 2, 7), new AttrRefWithSelection(145, 78, 2, 7), A[60], A[97] });
    A[82].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(A[50]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(147, 122, 7, new VariableAttr(A[9]))), ValueNothing.valueNothing));
    A[82].Decimals = 5;
    A[82].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 189, 2, 7), A[60], A[80], A[101] });
    A[83].setExpr(new ExprGtDouble(new VariableAttr(A[50]), ValueInt.valueInt0));
    A[85].setExpr(ValueNothing.valueNothing);
    A[87].setExpr(ValueNothing.valueNothing);
    A[89].setExpr(new VariableAttr(new AttrRefWithIndex(147, 48, 7, new VariableAttr(A[9]))));
    A[89].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 165, 2, 7) });
    A[91].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
    A[93].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
    A[95].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)));
    A[97].setExpr(new ExprAddDouble(new VariableAttr(A[78]), new VariableAttr(A[80])));
    A[97].Decimals = 5;
    A[97].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 193, 2, 7), A[60], A[99] });
    // A[99] multiplies a positive A[97] by the value at (145, 119, 7) row 1, the same value A[103]
    // shows and limits. With 95 and 0.02 it is 1.9; a zero or negative A[97] gives nothing.
    A[99].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(A[97]), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(A[97]), new VariableAttr(new AttrRefWithIndex(145, 119, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    A[99].Decimals = 5;
    A[99].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 195, 2, 7), new AttrRefWithSelection(145, 80, 2, 7), A[60], A[101] });
    A[101].setExpr(new ExprAddDouble(new VariableAttr(A[82]), new VariableAttr(A[99])));
    A[101].Decimals = 5;
    A[101].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 197, 2, 7), new AttrRefWithSelection(145, 82, 2, 7), A[60], A[116], A[108] });
    // A[103] shows the multiplier used by A[99], to 3 decimals.
    A[103].setExpr(new VariableAttr(new AttrRefWithIndex(145, 119, 7, ValueInt.valueInt1)));
    A[103].Decimals = 3;
    // When A[103] holds a value above Cache.c1.f426, a message is shown and A[103] is set back to
    // Cache.c1.f426, capping it.
    A[103].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(A[103])), new ExprGtDouble(new VariableAttr(A[103]), Cache.c1.f426)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(A[103], Cache.c1.f426, false) }));
    A[105].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(A[50]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(147, 128, 7, new VariableAttr(A[9]))), ValueNothing.valueNothing));
    A[105].Decimals = 5;
    A[105].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 199, 2, 7), A[60], A[112] });
    A[106].setExpr(new ExprGtDouble(new VariableAttr(A[50]), ValueInt.valueInt0));
    // Continuing the example, A[101] = 10 + 1.9 = 11.9, and with A[62] at 0, A[108] is 11.9 too.
    A[108].setExpr(new ExprIf(new VariableAttr(A[62]), ValueInt.valueInt0, new VariableAttr(A[101])));
    A[108].Decimals = 5;
    A[108].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 201, 2, 7), A[60], A[118], A[112] });
    A[110].setExpr(new VariableAttr(new AttrRefWithIndex(147, 50, 7, new VariableAttr(A[9]))));
    A[110].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 167, 2, 7) });
    // A[112] = A[105] − A[108]. A positive difference feeds A[114], a negative one feeds A[116],
    // and zero gives neither.
    A[112].setExpr(new ExprSubDouble(new VariableAttr(A[105]), new VariableAttr(A[108])));
    A[112].Decimals = 5;
    A[112].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 203, 2, 7), A[60], A[116], A[114] });
    // With A[105] = 30, A[112] is 18.1, and for A[50] = 200, A[114] is 3620.
    A[114].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(A[112]), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(A[112]), new VariableAttr(A[50])), ValueNothing.valueNothing));
    A[114].Decimals = 5;
    A[114].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 205, 2, 7), new AttrRefWithSelection(145, 113, 2, 1), A[60], new AttrRefWithSelection(145, 90, 2, 7) });
    // A negative A[112] is turned positive: with A[62] clear, A[116] = −A[112]; with A[62] set, it
    // is −A[101] instead. With A[105] = 5 in the example, A[112] is −6.9 and A[116] is 6.9.
    A[116].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(A[112]), ValueInt.valueInt0), new ExprNot(new VariableAttr(A[62]))), new ExprUminusDouble(new VariableAttr(A[112])), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(A[112]), ValueInt.valueInt0), new VariableAttr(A[62])), new ExprUminusDouble(new VariableAttr(A[101])), ValueNothing.valueNothing)));
    A[116].Decimals = 5;
    A[116].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 207, 2, 7), new AttrRefWithSelection(147, 118, 2, 7), A[60], A[118] });
    // A[118] = (A[108] − A[116]) × A[50]; in the negative case above, (11.9 − 6.9) × 200 = 1000.
    A[118].setExpr(new ExprMulDouble(new ExprSubDouble(new VariableAttr(A[108]), new VariableAttr(A[116])), new VariableAttr(A[50])));
    A[118].Decimals = 5;
    A[118].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 209, 2, 7), new AttrRefWithSelection(145, 117, 2, 1), A[60], new AttrRefWithSelection(145, 92, 2, 7) });
    A[120].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
    A[122].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
    // Reads (147, 132, 7) at row A[9] once into a local, then folds s3360, s7185 and s7186 into
    // s3360 and passes any other value through. This lets A[126] test that group with a single
    // comparison.
    A[124].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(147, 132, 7, new VariableAttr(A[9])))), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c7.s3360), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c15.s7185), new ExprEqqString(new VariableLocal(0), Cache.c15.s7186))), Cache.c7.s3360, new VariableLocal(0))));
    A[124].setObserver(new AttrRef[] { new AttrRefWithSelection(145, 169, 2, 7), A[126] });
    // A[126] maps A[124] to a fixed text for s3357, for s3360, or for either of s7188 and s7189;
    // anything else gives nothing.
    A[126].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(A[124]), Cache.c7.s3357), Cache.c6.s2911, new ExprIf(new ExprEqqString(new VariableAttr(A[124]), Cache.c7.s3360), Cache.c15.s7187, new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(A[124]), Cache.c15.s7188), new ExprEqqString(new VariableAttr(A[124]), Cache.c15.s7189)), Cache.c3.s1142, ValueNothing.valueNothing))));
    A[128].setExpr(new VariableAttr(new AttrRefWithIndex(147, 136, 7, new VariableAttr(A[9]))));
    A[128].setObserver(new AttrRef[] { A[130] });
    // A[130] maps A[128] the same way: s7190 gives one text, s7191 or s7192 another, and any other
    // value gives nothing.
    A[130].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(A[128]), Cache.c15.s7190), Cache.c7.s3039, new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(A[128]), Cache.c15.s7191), new ExprEqqString(new VariableAttr(A[128]), Cache.c15.s7192)), Cache.c15.s7193, ValueNothing.valueNothing)));
    ((Attr)subNode[0]).setExpr(22);
    ((Attr)subNode[1]).setExpr(130);
  }
}
