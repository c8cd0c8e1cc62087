/*
 * Declares one form page whose sub-nodes (page attributes, a group and nineteen fields) own
 * attribute numbers 599 to 648 in the form's shared attr table. A constructor creates the
 * sub-nodes, and buildRef later wires each attribute to an expression, a decimal count and an
 * observer list. Two columns of currency fields, suffixed _1 and _2, copy values from other
 * attributes, and a final field in each column sums its column. buildRef must run after
 * construction, because it indexes formRoot.attr by these fixed numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPERSONFRADRAG1__sid7 : Page {
/// <summary>
/// Only writes a loading message to the console and creates no sub-nodes.
/// </summary>
public Page__BPERSONFRADRAG1__sid7() {
    Console.WriteLine("Loading Page__BPERSONFRADRAG1__sid7");
}
/// <summary>
/// Passes null names to the array constructor, then replaces them with a one-element array and
/// records the range 599 to 648; the array constructor does not set firstAttrNo or lastAttrNo
/// itself.
/// </summary>
public Page__BPERSONFRADRAG1__sid7(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
  this.name = new String[]{name};
  firstAttrNo = 599;
  lastAttrNo = 648;
}
public Page__BPERSONFRADRAG1__sid7(Form formRoot, Section parent, String[]  names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// The 27 slots hold seven page attributes (599–605), the group at 606 and nineteen fields numbered
// 611 to 647 in steps of 2.
subNode = new Section[27];
  subNode[0] =
		new Attr(formRoot, this, "FirstAttrNo",
			599, Type.typeInt, 1);
  subNode[1] =
		new Attr(formRoot, this, "LastAttrNo",
			600, Type.typeInt, 2);
  subNode[2] =
		new Attr(formRoot, this, "PageIsVisible",
			601, Type.typeBool);
  subNode[3] =
		new Attr(formRoot, this, "PageIsFocused",
			602, Type.typeBool);
  subNode[4] =
		new Attr(formRoot, this, "CurrField",
			603, Type.typeInt);
  subNode[5] =
		new Attr(formRoot, this, "nr",
			604, TypeUserDef.tPAGENO(), 7);
  subNode[6] =
		new Attr(formRoot, this, "FieldNotes",
			605, Cache.c1.t126);
  subNode[7] =
		new Group__BPERSONFRADRAG1__sid7__KnapTopskat(formRoot, this, "KnapTopskat", 606);
  // Each field gets an odd number, and buildRef wires the even attribute just above it, so field
  // 611 here is paired with attr[612].
  subNode[8] =
		new Field__StandardCurrency(formRoot, this, new String[] {"F1", "RedEgenBundSats_1", ""}, 611);
  subNode[9] =
		new Field__StandardCurrency(formRoot, this, new String[] {"F17", "Brutto_1", ""}, 613);
  subNode[10] =
		new Field__StandardCurrency(formRoot, this, new String[] {"F18", "Brutto_2", ""}, 615);
  subNode[11] =
		new Field__StandardCurrency(formRoot, this, new String[] {"F21", "RedEgenBundSats_2", ""}, 617);
  subNode[12] =
		new Field__StandardCurrency(formRoot, this, new String[] {"F23", "RedEgenSundSats_1", ""}, 619);
  subNode[13] =
		new Field__StandardCurrency(formRoot, this, new String[] {"F24", "RedEgenSundSats_2", ""}, 621);
  subNode[14] =
		new Field__StandardCurrency(formRoot, this, new String[] {"F27", "RedEgenKommSats_1", ""}, 623);
  subNode[15] =
		new Field__StandardCurrency(formRoot, this, new String[] {"F28", "RedEgenKommSats_2", ""}, 625);
  subNode[16] =
		new Field__StandardCurrency(formRoot, this, new String[] {"F31", "RedAegteBundSats_1", ""}, 627);
  subNode[17] =
		new Field__StandardCurrency(formRoot, this, new String[] {"F32", "RedAegteBundSats_2", ""}, 629);
  subNode[18] =
		new Field__StandardCurrency(formRoot, this, new String[] {"F35", "RedAegteSundSats_1", ""}, 631);
  subNode[19] =
		new Field__StandardCurrency(formRoot, this, new String[] {"F36", "RedAegteSundSats_2", ""}, 633);
  subNode[20] =
		new Field__StandardCurrency(formRoot, this, new String[] {"F39", "RedAegteKommSats_1", ""}, 635);
  subNode[21] =
		new Field__StandardCurrency(formRoot, this, new String[] {"F40", "RedAegteKommSats_2", ""}, 637);
  subNode[22] =
		new Field__StandardCurrency(formRoot, this, new String[] {"F41", "BeldelioEfterReduktioner_1", ""}, 639);
  subNode[23] =
		new Field__StandardCurrency(formRoot, this, new String[] {"F42", "BeldelioEfterReduktioner_2", ""}, 641);
  // The two name fields are strings; buildRef fills their attributes 644 and 646 with trimmed text
  // rather than amounts.
  subNode[24] =
		new Field__StandardString(formRoot, this, new String[] {"F51", "ForNavn_1", ""}, 643);
  subNode[25] =
		new Field__StandardString(formRoot, this, new String[] {"F52", "ForNavn_2", ""}, 645);
  subNode[26] =
		new Field__StandardString(formRoot, this, new String[] {"F57000", "_ScrollDummy_", ""}, 647);
}
public override void buildRef() {
  // Local aliases into the form-wide tables; every index below is a form-wide attribute number,
  // not a position in subNode.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The base setup runs only when buildRef_hasBeenCalled is still false, so a repeated call skips
  // it but still re-wires the expressions below.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  } // if
  // Children are built before this page's own expressions are set.
  for (int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  } // for
// Default values for the page attributes: 1 and 2, three empty values, 7 and an empty expression
// list.
attr[599].setExpr(1);
attr[600].setExpr(2);
attr[601].setExpr(ValueNothing.valueNothing);
attr[602].setExpr(ValueNothing.valueNothing);
attr[603].setExpr(ValueNothing.valueNothing);
attr[604].setExpr(7);
attr[605].setExpr(new ExprList(new Expr[0]));
// Each _1 column attribute copies one outside attribute (here attr[171]) and shows two decimals.
attr[612].setExpr(new VariableAttr(attr[171]));
attr[612].Decimals = 2;
// The list holds the column sum attr[640] plus the source attributes of every later _1 step (289,
// 407, 219, 337, 455); each later step's list is shorter by one, down to attr[636], which lists
// only attr[640].
attr[612].setObserver(new AttrRef[] {attr[640], attr[455], attr[337], attr[407], attr[289], attr[219]});
attr[614].setExpr(new VariableAttr(attr[51]));
attr[614].Decimals = 2;
// attr[614] heads the _1 chain, so its list holds every reduction source including 171, plus a
// selection reference that attr[640] also lists.
attr[614].setObserver(new AttrRef[] {new AttrRefWithSelection(17, 221, 2, 7), attr[640], attr[455], attr[337], attr[407], attr[289], attr[219], attr[171]});
attr[616].setExpr(new VariableAttr(attr[53]));
attr[616].Decimals = 2;
// The _2 column mirrors the _1 column with its own sources, its own selection reference and
// attr[642] as its sum.
attr[616].setObserver(new AttrRef[] {new AttrRefWithSelection(17, 223, 2, 7), attr[451], attr[333], attr[215], attr[642], attr[411], attr[293], attr[175]});
attr[618].setExpr(new VariableAttr(attr[175]));
attr[618].Decimals = 2;
attr[618].setObserver(new AttrRef[] {attr[451], attr[333], attr[215], attr[642], attr[411], attr[293]});
attr[620].setExpr(new VariableAttr(attr[289]));
attr[620].Decimals = 2;
attr[620].setObserver(new AttrRef[] {attr[640], attr[455], attr[337], attr[407], attr[219]});
attr[622].setExpr(new VariableAttr(attr[293]));
attr[622].Decimals = 2;
attr[622].setObserver(new AttrRef[] {attr[451], attr[333], attr[215], attr[642], attr[411]});
attr[624].setExpr(new VariableAttr(attr[407]));
attr[624].Decimals = 2;
attr[624].setObserver(new AttrRef[] {attr[640], attr[455], attr[337], attr[219]});
attr[626].setExpr(new VariableAttr(attr[411]));
attr[626].Decimals = 2;
attr[626].setObserver(new AttrRef[] {attr[451], attr[333], attr[215], attr[642]});
attr[628].setExpr(new VariableAttr(attr[219]));
attr[628].Decimals = 2;
attr[628].setObserver(new AttrRef[] {attr[640], attr[455], attr[337]});
attr[630].setExpr(new VariableAttr(attr[215]));
attr[630].Decimals = 2;
attr[630].setObserver(new AttrRef[] {attr[451], attr[333], attr[642]});
attr[632].setExpr(new VariableAttr(attr[337]));
attr[632].Decimals = 2;
attr[632].setObserver(new AttrRef[] {attr[640], attr[455]});
attr[634].setExpr(new VariableAttr(attr[333]));
attr[634].Decimals = 2;
attr[634].setObserver(new AttrRef[] {attr[451], attr[642]});
attr[636].setExpr(new VariableAttr(attr[455]));
attr[636].Decimals = 2;
attr[636].setObserver(attr[640]);
attr[638].setExpr(new VariableAttr(attr[451]));
attr[638].Decimals = 2;
attr[638].setObserver(attr[642]);
// Left-nested sum of 614, 612, 620, 624, 628, 632 and 636; with values 100, 10, 20, 30, 40, 50 and
// 60 it adds up step by step to 310.
attr[640].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[614]), new VariableAttr(attr[612])), new VariableAttr(attr[620])), new VariableAttr(attr[624])), new VariableAttr(attr[628])), new VariableAttr(attr[632])), new VariableAttr(attr[636])));
attr[640].Decimals = 2;
attr[640].setObserver(new AttrRef[] {new AttrRefWithSelection(17, 221, 2, 7), new AttrRefWithSelection(17, 217, 2, 7)});
// Same shape for the _2 column: 616, 618, 622, 626, 630, 634 and 638.
attr[642].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[616]), new VariableAttr(attr[618])), new VariableAttr(attr[622])), new VariableAttr(attr[626])), new VariableAttr(attr[630])), new VariableAttr(attr[634])), new VariableAttr(attr[638])));
attr[642].Decimals = 2;
attr[642].setObserver(new AttrRef[] {new AttrRefWithSelection(17, 223, 2, 7), new AttrRefWithSelection(17, 219, 2, 7)});
// Both name attributes apply TrimRight_206 to an indexed reference, with index 1 in each case.
attr[644].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
attr[646].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
attr[648].setExpr(ValueNothing.valueNothing);
((Attr)subNode[0]).setExpr(599);
((Attr)subNode[1]).setExpr(648);
} // buildRef
}
