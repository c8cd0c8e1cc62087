/*
 * Builds one form as a tree of Section and Attr nodes. The constructor creates the header
 * attributes, nine currency attributes, three more attributes and three pages, gives each a fixed
 * number, and records the form in its node table. buildRef must run after construction. It
 * switches to the root form's shared attr and node tables and lets the base class and every child
 * build their references first. It then binds expressions to the form's own attributes by number,
 * so that attr[11] to attr[19] each read one attribute numbered inside the pages' ranges.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BFREMFORTEUNDERSKUD : Form {
  /// <summary>
  /// With no arguments the form is a root: no root form, no parent, no names, and node number 1.
  /// </summary>
  public Form__BFREMFORTEUNDERSKUD() : this((Form)null, (Section)null, (string[])null, 1) {}
  /// <summary>
  /// Builds no nodes, tables or attributes; it only writes a loading line to the console.
  /// </summary>
  public Form__BFREMFORTEUNDERSKUD(int dummy) {Console.WriteLine("Loading Form__BFREMFORTEUNDERSKUD");}
  /// <summary>
  /// The chained constructor runs first and sets the three-part name array, so the assignment here
  /// replaces that array with a one-element array holding the given name.
  /// </summary>
  public Form__BFREMFORTEUNDERSKUD(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[] {name};}

  public Form__BFREMFORTEUNDERSKUD(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables have 168 slots, indices 0 to 167, which covers the highest number referenced in
    // buildRef (attr[167]); a number of 168 or more would not fit.
    node = new Section[168];
    attr = new Attr[168];
    node[nodeNo] = this;
    initHeaderAttr();

    name = new string[] {
      "BFREMFORTEUNDERSKUD",
      "",
      ""
    };

    // The requires expression is a list of two lists, each holding one cached value.
    requires.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c3.s1483}, new Value[] {Cache.c3.s1485}}));

    // Together with maxInstances this allows anywhere from zero to int.MaxValue instances.
    minInstances.setExpr(ValueInt.New(0));

    maxInstances.setExpr(ValueInt.New(int.MaxValue));

    // Slots 0 to 3 reuse the header sections from the base class. The numbers passed to the
    // children run from 6 to 22 and then jump to the page start numbers 23, 64 and 126. That
    // leaves ranges of 41, 62 and 42 numbers up to the end of the 168-slot tables.
    subNode = new Section[24];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "FremfortAcontoBeldelioAfsl40C_1", 11, Type.typeCurrency);
    subNode[10] = new Attr(this, this, "UnderskudPersonligIndkomstFraTidligereAar_1", 12, Type.typeCurrency);
    subNode[11] = new Attr(this, this, "UudnyttetAktieskatFraTidligereAar_1", 13, Type.typeCurrency);
    subNode[12] = new Attr(this, this, "UnderskudSkattepligtigIndkomstFraTidligereAar_1", 14, Type.typeCurrency);
    subNode[13] = new Attr(this, this, "GaeldsSaneringsbeloebTilReduktionAfPersonligIndkomstIAar_1", 15, Type.typeCurrency);
    subNode[14] = new Attr(this, this, "GaeldsSaneringsbeloebTilReduktionAfSkattepligtigIndkomstIAar_1", 16, Type.typeCurrency);
    subNode[15] = new Attr(this, this, "ReduktionAfUnderskudPersonligIndkomstFraTidligereAarMedGaeldsSaneringsBelob_1", 17, Type.typeCurrency);
    subNode[16] = new Attr(this, this, "ReduktionAfUudnyttetAktieskatFraTidligereAarMedGaeldsSaneringsBelob_1", 18, Type.typeCurrency);
    subNode[17] = new Attr(this, this, "ReduktionAfUnderskudSkattepligtigIndkomstFraTidligereAarMedGaeldsSaneringsBelob_1", 19, Type.typeCurrency);
    subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t359);
    subNode[19] = new Attr(this, this, "GfoSettings", 21, Type.typeInt);
    subNode[20] = new Attr(this, this, "TabCaption", 22, Cache.c1.t359);
    subNode[21] = new Page__BFREMFORTEUNDERSKUD__sid1(this, this, "sid1", 23);
    subNode[22] = new Page__BFREMFORTEUNDERSKUD__sid2(this, this, "sid2", 64);
    subNode[23] = new Page__BFREMFORTEUNDERSKUD__sid3(this, this, "sid3", 126);

    // These casts depend on the slot order above; moving a slot would bind the wrong attribute to
    // these fields.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[18];
  }

  public override void buildRef() {
    // These locals hide the form's own tables with the root form's tables, so every index below
    // uses the numbering shared by the whole form tree.
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // The base class builds its references only while buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    initSharedExpr();
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();

    attr[6].setExpr(0);
    // attr[6] starts at 0 and gets a descending observer list. attr[7]'s list below is a subset of
    // it; for example, attr[132] and attr[128] appear only here.
    attr[6].setObserver(new AttrRef[] {attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[] {attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[130], attr[129], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[68], attr[67], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[30], attr[28], attr[27], attr[26], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    // attr[11] to attr[19] carry the numbers given to the nine currency attributes. Each one reads
    // a single attribute inside a page; for example, attr[11] reads attr[61], which lies in the
    // range that starts at sid1's 23.
    attr[11].setExpr(new VariableAttr(attr[61]));
    attr[12].setExpr(new VariableAttr(attr[121]));
    attr[13].setExpr(new VariableAttr(attr[73]));
    attr[14].setExpr(new VariableAttr(attr[85]));
    attr[15].setExpr(new VariableAttr(attr[149]));
    attr[16].setExpr(new VariableAttr(attr[145]));
    attr[17].setExpr(new VariableAttr(attr[139]));
    attr[18].setExpr(new VariableAttr(attr[161]));
    attr[19].setExpr(new VariableAttr(attr[153]));
    // By number, these are ChildList, GfoSettings and TabCaption: an empty list, no value, and a
    // list of three cached values.
    attr[20].setExpr(new ExprList(new Expr[0]));
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[22].setExpr(new ExprList(new Expr[] {Cache.c4.s1596, Cache.c7.s3166, Cache.c7.s3167}));
  }

  private void initSharedExpr() {
  }
}
