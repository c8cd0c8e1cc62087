/*
 * Defines one page of a form as a node tree and wires the formulas of its attributes. The
 * constructors create seven page-level Attrs numbered 127 to 133 and seventeen fields whose node
 * numbers run from 134 to 166 in steps of two. After construction, buildRef builds the references
 * of the subnodes, then assigns expressions and observer lists to the shared formRoot.attr slots
 * 127 to 167. Each odd slot from 135 to 167 is one above a field's node number. The sums,
 * quotients and trimmed strings written there link this page to attrs elsewhere in the form.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFREMFORTEUNDERSKUD__sid3: Page
{

  /// <summary>
  /// Creates no subnodes and sets no attribute range; it only logs the page name to the console.
  /// </summary>
  public Page__BFREMFORTEUNDERSKUD__sid3(): 
    base()
  {
    Console.WriteLine("Loading Page__BFREMFORTEUNDERSKUD__sid3");
  } // constructor

  /// <summary>
  /// Delegates with a null name array, then replaces it with a one-element array and records the
  /// page's attribute range, 127 to 167.
  /// </summary>
  public Page__BFREMFORTEUNDERSKUD__sid3
    (Form formRoot, Section parent, String name, int nodeNo): 
    this(formRoot, parent, (String[]) null, nodeNo)
  {
    String[] names;
    names = new String[] {name};

    this.name = names;
    firstAttrNo = 127;
    lastAttrNo = 167;
  } // constructor

  /// <summary>
  /// Builds the 24 subnodes, but does not set firstAttrNo or lastAttrNo itself.
  /// </summary>
  public Page__BFREMFORTEUNDERSKUD__sid3
    (Form formRoot, Section parent, String[] names, int nodeNo): 
    base(formRoot, parent, names, nodeNo)
  {
    // Slots 0 to 6 hold page Attrs and slots 7 to 23 hold fields. The fields are ordered by their
    // short names as strings (F1, F10, F11, F12, F2, ...), and their node numbers rise by two per
    // entry.
    subNode = new Section[24];
    subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 127, Type.typeInt, 1);
    subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 128, Type.typeInt, 2);
    subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 129, Type.typeBool);
    subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 130, Type.typeBool);
    subNode[ 4] = new Attr(formRoot, this, "CurrField", 131, Type.typeInt);
    subNode[ 5] = new Attr(formRoot, this, "nr", 132, TypeUserDef.tPAGENO(), 3);
    subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 133, Cache.c1.t126);
    subNode[ 7] = new Field__StandardCurrency(formRoot, this, new String[] {"F1", "GaeldsSaneringsbeloebTilReduktionAfSkattepligtigIndkomst_1", ""}, 134);
    subNode[ 8] = new Field__StandardCurrency(formRoot, this, new String[] {"F10", "GaeldsSaneringsbeloebTilReduktionAfPersonligIndkomst_2", ""}, 136);
    subNode[ 9] = new Field__StandardCurrency(formRoot, this, new String[] {"F11", "ReduktionAfUnderskudPersonligIndkomstFraTidligereAarMedGaeldsSaneringsBelob_1", ""}, 138);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] {"F12", "ReduktionAfUnderskudPersonligIndkomstFraTidligereAarMedGaeldsSaneringsBelob_2", ""}, 140);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] {"F2", "GaeldsSaneringsbeloebTilReduktionAfSkattepligtigIndkomst_2", ""}, 142);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] {"F21", "GaeldsSaneringsbeloebTilReduktionAfSkattepligtigIndkomstIAar_1", ""}, 144);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new String[] {"F22", "GaeldsSaneringsbeloebTilReduktionAfSkattepligtigIndkomstIAar_2", ""}, 146);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] {"F23", "GaeldsSaneringsbeloebTilReduktionAfPersonligIndkomstIAar_1", ""}, 148);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] {"F24", "GaeldsSaneringsbeloebTilReduktionAfPersonligIndkomstIAar_2", ""}, 150);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] {"F3", "ReduktionAfUnderskudSkattepligtigIndkomstFraTidligereAarMedGaeldsSaneringsBelob_1", ""}, 152);
    subNode[17] = new Field__StandardString(formRoot, this, new String[] {"F33", "ForNavn_1", ""}, 154);
    subNode[18] = new Field__StandardString(formRoot, this, new String[] {"F34", "ForNavn_2", ""}, 156);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new String[] {"F4", "ReduktionAfUnderskudSkattepligtigIndkomstFraTidligereAarMedGaeldsSaneringsBelob_2", ""}, 158);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] {"F5", "ReduktionAfUudnyttetAktieskatFraTidligereAarMedGaeldsSaneringsBelob_1", ""}, 160);
    subNode[21] = new Field__StandardString(formRoot, this, new String[] {"F57000", "_ScrollDummy_3", ""}, 162);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new String[] {"F6", "ReduktionAfUudnyttetAktieskatFraTidligereAarMedGaeldsSaneringsBelob_2", ""}, 164);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new String[] {"F9", "GaeldsSaneringsbeloebTilReduktionAfPersonligIndkomst_1", ""}, 166);
  } // constructor

  /// <summary>
  /// Builds the subnode lookup, then lets every subnode build its own references, and only then
  /// assigns this page's expressions into formRoot.attr.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr;
    Section[] node;
    attr = formRoot.attr;
    node = formRoot.node;
    initSubNodeHash();
    // The base setup is skipped whenever buildRef_hasBeenCalled is already true; the subnode loop
    // and the assignments below run on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; ++i)
    {
      subNode[i].buildRef();
    }
    // Page-level Attrs: FirstAttrNo gets 1 and LastAttrNo gets 2; the visibility, focus and
    // current-field attrs are left empty; nr gets 3 and the notes get an empty list.
    attr[127].setExpr(1);
    attr[128].setExpr(2);
    attr[129].setExpr(ValueNothing.valueNothing);
    attr[130].setExpr(ValueNothing.valueNothing);
    attr[131].setExpr(ValueNothing.valueNothing);
    attr[132].setExpr(3);
    attr[133].setExpr(new ExprList());
    // Slots one above a currency field's node number either copy an attr from outside this page or
    // combine other slots. Each observer list names, among others, the in-page slots whose
    // formulas read this one, so 135 lists 145.
    attr[135].setExpr(new VariableAttr(attr[43]));
    attr[135].Decimals = 0;
    attr[135].setObserver(attr[145]);
    attr[137].setExpr(new VariableAttr(attr[41]));
    attr[137].Decimals = 0;
    attr[137].setObserver(attr[151]);
    attr[139].setExpr(new VariableAttr(attr[89]));
    attr[139].Decimals = 0;
    attr[139].setObserver(new AttrRef[] {attr[17], attr[149]});
    attr[141].setExpr(new VariableAttr(attr[91]));
    attr[141].Decimals = 0;
    attr[141].setObserver(attr[151]);
    attr[143].setExpr(new VariableAttr(attr[45]));
    attr[143].Decimals = 0;
    attr[143].setObserver(attr[147]);
    // Sum of three in-page slots: for example, 135 = 1000, 153 = 200 and 161 = 50 give 1250. Its
    // observers are attr[16] and three selected refs elsewhere in the form.
    attr[145].setExpr(
      new ExprAddDouble(
      new ExprAddDouble(
      new VariableAttr(attr[135]),
      new VariableAttr(attr[153])),
      new VariableAttr(attr[161])));
    attr[145].Decimals = 0;
    attr[145].setObserver(
      new AttrRef[] {
      attr[16],
      new AttrRefWithSelection(99, 1289, 2, 7),
      new AttrRefWithSelection(31, 44, 2, 7),
      new AttrRefWithSelection(20, 44, 2, 7)});
    // Same three-term pattern over 143, 159 and 165, each of which lists 147 as an observer.
    attr[147].setExpr(
      new ExprAddDouble(
      new ExprAddDouble(
      new VariableAttr(attr[143]),
      new VariableAttr(attr[159])),
      new VariableAttr(attr[165])));
    attr[147].Decimals = 0;
    attr[147].setObserver(
      new AttrRef[] {
      new AttrRefWithSelection(99, 1289, 2, 7),
      new AttrRefWithSelection(31, 46, 2, 7),
      new AttrRefWithSelection(20, 46, 2, 7)});
    // Two-term sums: 149 adds 167 and 139, and 151 adds 137 and 141; each addend names its sum
    // back as an observer.
    attr[149].setExpr(
      new ExprAddDouble(
      new VariableAttr(attr[167]),
      new VariableAttr(attr[139])));
    attr[149].Decimals = 0;
    attr[149].setObserver(
      new AttrRef[] {
      attr[15],
      new AttrRefWithSelection(15, 110, 2, 7)});
    attr[151].setExpr(
      new ExprAddDouble(
      new VariableAttr(attr[137]),
      new VariableAttr(attr[141])));
    attr[151].Decimals = 0;
    attr[151].setObserver(new AttrRefWithSelection(15, 118, 2, 7));
    attr[153].setExpr(new VariableAttr(attr[77]));
    attr[153].Decimals = 0;
    attr[153].setObserver(
      new AttrRef[] {
      attr[19],
      attr[145]});
    // Slots 155 and 157 sit above the two string fields at 154 and 156. They hold the
    // right-trimmed value of an indexed ref, so they carry text rather than an amount and get no
    // Decimals or observer.
    attr[155].setExpr(
      new ExprFun(
      FunUserDef.TrimRight_206,
      new VariableAttr(
      new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
    attr[157].setExpr(
      new ExprFun(
      FunUserDef.TrimRight_206,
      new VariableAttr(
      new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
    attr[159].setExpr(new VariableAttr(attr[79]));
    attr[159].Decimals = 0;
    attr[159].setObserver(attr[147]);
    // Quotient of two attrs outside the page: for example, 115 = 900 and 35 = 3 give 300, which
    // then feeds the sum in 145.
    attr[161].setExpr(
      new ExprDivDouble(
      new VariableAttr(attr[115]),
      new VariableAttr(attr[35])));
    attr[161].Decimals = 0;
    attr[161].setObserver(
      new AttrRef[] {
      attr[18],
      attr[145]});
    // The slot above the string field at 162 is left empty.
    attr[163].setExpr(ValueNothing.valueNothing);
    // Second quotient, 119 divided by 37, which feeds the sum in 147.
    attr[165].setExpr(
      new ExprDivDouble(
      new VariableAttr(attr[119]),
      new VariableAttr(attr[37])));
    attr[165].Decimals = 0;
    attr[165].setObserver(attr[147]);
    attr[167].setExpr(new VariableAttr(attr[39]));
    attr[167].Decimals = 0;
    attr[167].setObserver(attr[149]);
    ((Attr) subNode[0]).setExpr(127);
    ((Attr) subNode[1]).setExpr(167);
  } // buildRef

} // Page__BFREMFORTEUNDERSKUD__sid3
