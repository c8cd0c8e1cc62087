/*
 * Defines one page of a form as a tree of nodes. The constructors build the page's children: eight
 * attributes, four groups and a run of standard fields, numbered upward from 41. buildRef then
 * gives formulas to attributes in the form-wide attribute array and registers, for each one, the
 * attributes whose expressions read it as its observers. The derived values form chains through
 * that shared array; for example, a sum feeds a copy, and the copy feeds a difference. The
 * constructors must run before buildRef, because buildRef walks subNode.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR162__sid1 : Page {
  /// <summary>
  /// Builds no child nodes; it only writes a load message to the console.
  /// </summary>
  public Page__BPR162__sid1() {
    Console.WriteLine("Loading Page__BPR162__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with a null name list, so all children are built first.
  /// Afterwards the single name is wrapped into the name array and the page's attribute range is
  /// fixed at 41 through 170.
  /// </summary>
  public Page__BPR162__sid1(Form formRoot, Section parent,
    string name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    firstAttrNo = 41;
    lastAttrNo = 170;
  }

  /// <summary>
  /// Children are created in ascending node-number order, so subNode[0] and subNode[1] are
  /// FirstAttrNo and LastAttrNo, which buildRef assigns last.
  /// </summary>
  public Page__BPR162__sid1(Form formRoot, Section parent,
    string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {
    // subNode[]
    subNode = new Section[]{
      // Page__BPR162__sid1
      new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool),
      new Attr(formRoot, this, "CurrField", 45, Type.typeInt),
      new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1),
      new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190),
      new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190),
      new Group__BPR162__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49),
      new Group__BPR162__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65),
      new Group__BPR162__sid1__VelraRo(formRoot, this, "VelraRo", 90),
      new Group__BPR162__sid1__udskrivBut(formRoot, this, "udskrivBut", 100),
      new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107),
      new Field__StandardString(formRoot, this, Cache.c1.f238, 109),
      new Field__StandardString(formRoot, this, Cache.c1.f239, 111),
      new Field__StandardString(formRoot, this, Cache.c1.f252, 113, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118),
      new Field__StandardString(formRoot, this, Cache.c1.f141, 120),
      new Field__StandardString(formRoot, this, Cache.c1.f142, 122),
      new Field__StandardString(formRoot, this, Cache.c1.f143, 124),
      new Field__StandardString(formRoot, this, Cache.c1.f127, 126),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130),
      new Field__StandardString(formRoot, this, Cache.c1.f64, 132, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 135),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 137),
      new Field__StandardString(formRoot, this, Cache.c1.f151, 139, 0),
      new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 144),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 146),
      new Field__StandardString(formRoot, this, Cache.c1.f43, 148, 0),
      new Field__StandardString(formRoot, this, new string[]{"F33", "Notehenvisningstekst", ""}, 151),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155),
      new Field__StandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 157, 0),
      new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160),
      new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167),
      new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 169),
    };
  } // Page__BPR162__sid1(Form formRoot, Section parent, string[] names, int nodeNo)

  // buildRef
  public override void buildRef() {
    // Local aliases of the form-wide arrays. The indices used below come mostly from this page's
    // range, 41 to 170, but attributes 21, 23, 34, 36 and 38 lie outside it.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the child loop below runs
    // on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children resolve their references before this page assigns expressions to attributes below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    
    attr[41].setExpr(         1);
    attr[42].setExpr(         2);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(ValueNothing.valueNothing);
    attr[46].setExpr(        1);
    attr[47].setExpr(new ExprList(new Expr[]{
      Cache.c5.i2149,
      Cache.c5.i2453}));
    // ExcludedTemplateFields is a three-item list of cached expressions when attr[86] has a length
    // greater than 0, and an empty list otherwise; a length of 0 gives the empty list.
    attr[48].setExpr(new ExprIf(
      new ExprGtInt(
        new ExprLength(
          new VariableAttr(attr[86])),
        ValueInt.valueInt0),
      new ExprList(new Expr[]{
        Cache.c1.i46,
        Cache.c1.i47,
        Cache.c1.i132}),
      new ExprList(new Expr[0])));
    attr[105].setExpr(ValueNothing.valueNothing);
    // The observers are attr[156] and attr[106], exactly the two attributes whose expressions read
    // attr[105], so a change to it reaches both.
    attr[105].setObserver(attr[156],attr[106]);
    // String length plus one, so a value of length 3 gives 4.
    attr[106].setExpr(new ExprAddInt(
      new ExprStringLength(
        new VariableAttr(attr[105])),
      ValueInt.valueInt1));
    attr[108].setExpr(        0);
    attr[108].setObserver(attr[112],attr[110]);
    // attr[110] and attr[112] both depend on attr[108]. attr[110] takes the indexed reference
    // built from 0 and 387 when attr[108] is truthy, and attr[112] takes the one built from 0 and
    // 390 when attr[108] equals 1; otherwise each gives nothing.
    attr[110].setExpr(new ExprIf(
      new VariableAttr(attr[108]),
      new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),
      ValueNothing.valueNothing));
    attr[112].setExpr(new ExprIf(
      new ExprEqqInt(
        new VariableAttr(attr[108]),
        ValueInt.New(1)),
      new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),
      ValueNothing.valueNothing));
    attr[114].setExpr(ValueString.valueString0);
    attr[114].setObserver(attr[115]);
    // True unless attr[170] is false and attr[114] is non-empty. With attr[170] false and
    // attr[114] holding text, NOT(true AND true) gives false. The same shape recurs for attributes
    // 134, 141, 150, 159 and 165.
    attr[115].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[170])),
        new ExprNotEmpty(
          new VariableAttr(attr[114])))));
    // Sums attr[76] with no decimals. attr[136] copies the sum, and attr[145] subtracts that copy
    // from attr[60]; a sum of 300 with attr[60] at 1000 gives attr[145] = 700.
    attr[117].setExpr(new ExprSum(
      new VariableAttr(attr[76])));
    attr[117].Decimals = 0;
    attr[117].setObserver(attr[168],attr[136]);
    // The same chain for attr[79]: attr[119] feeds attr[138], and attr[147] is attr[51] minus
    // attr[138].
    attr[119].setExpr(new ExprSum(
      new VariableAttr(attr[79])));
    attr[119].Decimals = 0;
    attr[119].setObserver(attr[168],attr[138]);
    // attr[121] and attr[123] mirror attr[110] and attr[112] but are driven by attr[129].
    attr[121].setExpr(new ExprIf(
      new VariableAttr(attr[129]),
      new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),
      ValueNothing.valueNothing));
    attr[123].setExpr(new ExprIf(
      new ExprEqqInt(
        new VariableAttr(attr[129]),
        ValueInt.New(1)),
      new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),
      ValueNothing.valueNothing));
    attr[125].setExpr(new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)));
    attr[127].setExpr(new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)));
    attr[129].setExpr(        0);
    attr[129].setObserver(attr[123],attr[121]);
    attr[131].setExpr(new ExprNeqString(
      new VariableAttr(attr[161]),
      ValueString.valueString0));
    // Gives valueString0 when attr[34] is truthy and cached string s2290 otherwise; attr[140]
    // follows the same pattern with s2291.
    attr[133].setExpr(new ExprIf(
      new VariableAttr(attr[34]),
      ValueString.valueString0,
      Cache.c5.s2290));
    attr[133].setObserver(attr[134]);
    attr[134].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[170])),
        new ExprNotEmpty(
          new VariableAttr(attr[133])))));
    attr[136].setExpr(new VariableAttr(attr[117]));
    attr[136].Decimals = 0;
    attr[136].setObserver(attr[145]);
    attr[138].setExpr(new VariableAttr(attr[119]));
    attr[138].Decimals = 0;
    attr[138].setObserver(attr[147]);
    attr[140].setExpr(new ExprIf(
      new VariableAttr(attr[34]),
      ValueString.valueString0,
      Cache.c5.s2291));
    attr[140].setObserver(attr[141]);
    attr[141].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[170])),
        new ExprNotEmpty(
          new VariableAttr(attr[140])))));
    attr[143].setExpr(new VariableAttr(attr[21]));
    attr[145].setExpr(new ExprSubDouble(
      new VariableAttr(attr[60]),
      new VariableAttr(attr[136])));
    attr[145].Decimals = 0;
    attr[147].setExpr(new ExprSubDouble(
      new VariableAttr(attr[51]),
      new VariableAttr(attr[138])));
    attr[147].Decimals = 0;
    attr[149].setExpr(new VariableAttr(new AttrRefWithIndex(446,215,7,ValueInt.valueInt1)));
    // attr[150], attr[152] and attr[158] all read attr[149], so all three are registered as its
    // observers.
    attr[149].setObserver(attr[158],attr[150],attr[152]);
    attr[150].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[170])),
        new ExprNotEmpty(
          new VariableAttr(attr[149])))));
    // Always prefixes attr[149] with cached string s4709, the same text attr[158] yields when
    // attr[154] is 2.
    attr[152].setExpr(new ExprAddString(
      Cache.c10.s4709,
      new VariableAttr(attr[149])));
    attr[152].setObserver(attr[38],attr[23]);
    attr[154].setExpr(new VariableAttr(new AttrRefWithIndex(445,228,7,ValueInt.valueInt1)));
    attr[154].Decimals = 0;
    attr[154].setObserver(attr[158]);
    attr[156].setExpr(new ExprNeqString(
      new VariableAttr(attr[105]),
      ValueString.valueString0));
    // When attr[34] is truthy the result is valueString0. Otherwise attr[154] selects the result:
    // 1, 3 and 4 give s4710, 2 gives s4709 followed by attr[149], and any other value gives
    // valueString0. For example, attr[154] = 2 with attr[149] = "X" gives s4709 + "X".
    attr[158].setExpr(new ExprIf(
      new VariableAttr(attr[34]),
      ValueString.valueString0,
      new ExprIf(
        new ExprEqqDouble(
          new VariableAttr(attr[154]),
          ValueInt.valueInt1),
        Cache.c10.s4710,
        new ExprIf(
          new ExprEqqDouble(
            new VariableAttr(attr[154]),
            ValueInt.valueInt2),
          new ExprAddString(
            Cache.c10.s4709,
            new VariableAttr(attr[149])),
          new ExprIf(
            new ExprEqqDouble(
              new VariableAttr(attr[154]),
              ValueInt.valueInt3),
            Cache.c10.s4710,
            new ExprIf(
              new ExprEqqDouble(
                new VariableAttr(attr[154]),
                ValueInt.valueInt4),
              Cache.c10.s4710,
              ValueString.valueString0))))));
    attr[158].setObserver(attr[159]);
    attr[159].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[170])),
        new ExprNotEmpty(
          new VariableAttr(attr[158])))));
    attr[161].setExpr(ValueNothing.valueNothing);
    // attr[162] and attr[131] read attr[161], giving its length plus one and whether it differs
    // from valueString0.
    attr[161].setObserver(attr[162],attr[131]);
    attr[162].setExpr(new ExprAddInt(
      new ExprStringLength(
        new VariableAttr(attr[161])),
      ValueInt.valueInt1));
    attr[164].setExpr(ValueString.valueString0);
    attr[164].setObserver(attr[166],attr[165]);
    attr[165].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[170])),
        new ExprNotEmpty(
          new VariableAttr(attr[164])))));
    // attr[164] gets the same length-plus-one treatment as attr[105] and attr[161].
    attr[166].setExpr(new ExprAddInt(
      new ExprStringLength(
        new VariableAttr(attr[164])),
      ValueInt.valueInt1));
    // True when either sum, attr[117] or attr[119], has anything in it; both sums list attr[168]
    // as an observer.
    attr[168].setExpr(new ExprOrBool(
      new ExprAnythingIn(
        new VariableAttr(attr[117])),
      new ExprAnythingIn(
        new VariableAttr(attr[119]))));
    // attr[170] mirrors attr[36] and is the input of every NOT/AND flag above.
    attr[170].setExpr(new VariableAttr(attr[36]));
    // The observer list names those six flags plus attr[64]. After this, subNode[0] and subNode[1]
    // receive 41 and 170, the page's first and last attribute numbers.
    attr[170].setObserver(attr[165],attr[159],attr[150],attr[141],attr[134],attr[115],attr[64]);

    ((Attr)subNode[0]).setExpr(41);
    ((Attr)subNode[1]).setExpr(170);
  } // buildRef
} // Page__BPR162__sid1
