/*
 * Builds one page of a form as a tree of attributes, groups and fields, then wires the form-wide
 * attribute table into a network of expressions. Construction only creates child nodes and gives
 * each a node number. buildRef must run afterwards, because it reads formRoot.attr by those same
 * numbers and first lets the base class and every child build their own references. The
 * expressions derive flags, string lengths, sums and texts from other attributes, and each
 * setObserver call lists the attributes whose expressions read the one being set, so that a change
 * can be passed on to them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Holds no state beyond what Page provides; all behaviour lives in the constructors and buildRef.
/// </summary>
public class Page__BPR111__sid1 : Page {
  /// <summary>
  /// Builds no children and only writes a loading message to the console; subNode, name and the
  /// number range stay as Page leaves them.
  /// </summary>
  public Page__BPR111__sid1() {
    Console.WriteLine("Loading Page__BPR111__sid1");
  }
  /// <summary>
  /// Chains to the array overload with null names, so the base receives no name; the single name is
  /// stored as a one-element array only afterwards. This overload also sets the page's range 41 to
  /// 323, which the array overload leaves untouched.
  /// </summary>
  public Page__BPR111__sid1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
    firstAttrNo = 41;
    lastAttrNo = 323;
  }
  /// <summary>
  /// Creates every child with this page as parent and sets neither name nor number range itself.
  /// </summary>
  public Page__BPR111__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Child order fixes each child's index in subNode, and buildRef relies on subNode[0] and
    // subNode[1] being FirstAttrNo and LastAttrNo. The last number of each child is its starting
    // node number, and numbers advance by the slots a child takes. For example, the memo at 202
    // leaves 203 and 204 before the boolean at 205, and buildRef fills v[203] and v[204].
    // Reordering or renumbering children therefore breaks the indices used there.
    subNode = new Section[] {
      new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool),
      new Attr(formRoot, this, "CurrField", 45, Type.typeInt),
      new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1),
      new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190),
      new Attr(formRoot, this, "ExcludedTemplateFieldsEndless2", 48, Cache.c1.t190),
      new Attr(formRoot, this, "ExcludedTemplateFieldsEndless3", 49, Cache.c1.t190),
      new Attr(formRoot, this, "ExcludedTemplateFieldsEndless4", 50, Cache.c1.t190),
      new Attr(formRoot, this, "ExcludedTemplateFieldsEndless5", 51, Cache.c1.t190),
      new Group__BPR111__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 52),
      new Group__BPR111__sid1__Endless2MoveDownGroup(formRoot, this, "Endless2MoveDownGroup", 82),
      new Group__BPR111__sid1__Endless2MoveUpGroup(formRoot, this, "Endless2MoveUpGroup", 85),
      new Group__BPR111__sid1__EndlGroup2(formRoot, this, "EndlGroup2", 88),
      new Group__BPR111__sid1__EndlGroup3(formRoot, this, "EndlGroup3", 113),
      new Group__BPR111__sid1__EndlGroup4(formRoot, this, "EndlGroup4", 138),
      new Group__BPR111__sid1__EndlGroup5(formRoot, this, "EndlGroup5", 163),
      new Group__BPR111__sid1__VelraRo(formRoot, this, "VelraRo", 188),
      new Group__BPR111__sid1__udskrivBut(formRoot, this, "udskrivBut", 198),
      new Field__StandardMemo(formRoot, this, Cache.c1.f145, 202),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 205),
      new Field__StandardString(formRoot, this, Cache.c1.f238, 207),
      new Field__StandardString(formRoot, this, Cache.c1.f239, 209),
      new Field__StandardString(formRoot, this, Cache.c1.f252, 211, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 214),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 216),
      new Field__StandardString(formRoot, this, Cache.c1.f141, 218),
      new Field__StandardString(formRoot, this, Cache.c1.f142, 220),
      new Field__StandardString(formRoot, this, Cache.c1.f143, 222),
      new Field__StandardString(formRoot, this, Cache.c1.f127, 224),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 226),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 228),
      new Field__StandardAmount(formRoot, this, Cache.c1.f152, 230),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 232),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 234),
      new Field__StandardString(formRoot, this, Cache.c1.f24, 236, 0),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f65, 239),
      new Field__StandardString(formRoot, this, Cache.c1.f66, 241),
      new Field__StandardString(formRoot, this, Cache.c1.f25, 243),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 245),
      new Field__StandardString(formRoot, this, Cache.c1.f31, 247),
      new Field__StandardString(formRoot, this, Cache.c1.f67, 249),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f50, 251),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f26, 253),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f157, 255),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 257),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 259),
      new Field__StandardString(formRoot, this, Cache.c1.f75, 261, 0),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f158, 264),
      new Field__StandardString(formRoot, this, Cache.c1.f36, 266),
      new Field__StandardString(formRoot, this, Cache.c1.f76, 268),
      new Field__StandardString(formRoot, this, Cache.c1.f77, 270),
      new Field__StandardString(formRoot, this, Cache.c1.f78, 272),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f79, 274),
      new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 276, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f80, 279),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f81, 281),
      new Field__StandardMemo(formRoot, this, Cache.c1.f84, 283),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 286),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 288),
      new Field__StandardString(formRoot, this, Cache.c1.f48, 290, 0),
      new Field__StandardMemo(formRoot, this, Cache.c1.f88, 293, 0),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 297),
      new Field__StandardString(formRoot, this, Cache.c1.f134, 299),
      new Field__StandardString(formRoot, this, Cache.c1.f13, 301),
      new Field__StandardString(formRoot, this, Cache.c1.f89, 303),
      new Field__StandardString(formRoot, this, Cache.c1.f90, 305),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f92, 307),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f161, 309),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f93, 311),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 313),
      new Field__StandardString(formRoot, this, Cache.c1.f96, 315, 0),
      new Field__StandardString(formRoot, this, new string[] { "F84", "Notehenvisningstekst", "" }, 318),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 320),
      new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 322),
    };
  }
  /// <summary>
  /// Fills the form's attribute table for this page after the base part and each child have built
  /// their references. Every v[n] index below is an attribute number from the constructor's layout,
  /// so the two must change together.
  /// </summary>
  public override void buildRef() {
    var v = formRoot.attr;
    var node = formRoot.node;
    // Runs on every call, before the base and child builds.
    initSubNodeHash();
    // The guard keeps the base part from running twice when buildRef is called again; the children
    // and the expressions below are rebuilt every time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children build before this page's expressions are set.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    v[41].setExpr(ValueInt.New(1)); // PageInfo.FirstAttrNo
    v[42].setExpr(ValueInt.New(2)); // PageInfo.LastAttrNo
    v[43].setExpr(ValueNothing.valueNothing);
    v[44].setExpr(ValueNothing.valueNothing);
    v[45].setExpr(ValueNothing.valueNothing); // CurrField
    v[46].setExpr(ValueInt.New(1)); // pageNo
    v[47].setExpr(new ExprList(new Expr[] {
      Cache.c5.i2149,
      Cache.c5.i2453,
      Cache.c1.i137,
      Cache.c5.i2162,
      Cache.c3.i1281 }));
    // Each ExcludedTemplateFieldsEndless list depends on whether a source attribute has entries.
    // When ExprLength of v[109] is above 0, the three field references are used; otherwise the
    // list is empty. For example, a length of 2 yields the three-item list and a length of 0 the
    // empty one. The next three repeat this with v[134], v[159] and v[184].
    v[48].setExpr(new ExprIf(
      new ExprGtInt(
        new ExprLength(new VariableAttr(v[109])),
        ValueInt.valueInt0),
      new ExprList(new Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c1.i132 }),
      new ExprList(new Expr[0])));
    v[49].setExpr(new ExprIf(
      new ExprGtInt(
        new ExprLength(new VariableAttr(v[134])),
        ValueInt.valueInt0),
      new ExprList(new Expr[] { Cache.c5.i2158, Cache.c5.i2287, Cache.c5.i2159 }),
      new ExprList(new Expr[0])));
    v[50].setExpr(new ExprIf(
      new ExprGtInt(
        new ExprLength(new VariableAttr(v[159])),
        ValueInt.valueInt0),
      new ExprList(new Expr[] { Cache.c6.i2559, Cache.c3.i1276, Cache.c3.i1277 }),
      new ExprList(new Expr[0])));
    v[51].setExpr(new ExprIf(
      new ExprGtInt(
        new ExprLength(new VariableAttr(v[184])),
        ValueInt.valueInt0),
      new ExprList(new Expr[] { Cache.c3.i1283, Cache.c5.i2165, Cache.c3.i1284 }),
      new ExprList(new Expr[0])));
    // The memo starts with no value and feeds two derived attributes. v[246] tests it against
    // valueString0, and v[204] adds 1 to its string length, so the text "abc" gives 4.
    v[203].setExpr(ValueNothing.valueNothing);
    v[203].setObserver(new AttrRef[] { v[246], v[204] });
    v[204].setExpr(new ExprAddInt(
      new ExprStringLength(new VariableAttr(v[203])),
      ValueInt.valueInt1));
    // A selector starting at 0 drives two alternatives. v[208] follows indexed attribute 387 when
    // v[206] counts as true, and v[210] follows 390 only when v[206] equals exactly 1; otherwise
    // each holds no value. With the initial 0, both are empty.
    v[206].setExpr(ValueInt.New(0));
    v[206].setObserver(new AttrRef[] { v[210], v[208] });
    v[208].setExpr(
      new ExprIf(
        new VariableAttr(v[206]),
        new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
        ValueNothing.valueNothing));
    v[210].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(v[206]), ValueInt.New(1)),
        new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
        ValueNothing.valueNothing));
    // The caption is valueString0 while v[34] holds and a cached text otherwise; v[237], v[262]
    // and v[291] follow the same pattern with their own texts.
    v[212].setExpr(new ExprIf(new VariableAttr(v[34]), ValueString.valueString0, Cache.c10.s4670));
    v[212].setObserver(v[213]);
    // True unless v[323] is false and v[212] is non-empty. With v[323] false and a filled caption
    // the result is false; with v[323] true it is always true. The other ExprNot(ExprAndBool(...))
    // lines apply the same rule to their own source.
    v[213].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[323])), new ExprNotEmpty(new VariableAttr(v[212])))));
    // Sums v[99] with zero decimals. v[314] reports whether this sum or the v[217] sum holds
    // anything, and the pairs 233/235, 258/260 and 287/289 feed v[240], v[265] and v[298] the same
    // way.
    v[215].setExpr(new ExprSum(new VariableAttr(v[99])));
    v[215].Decimals = 0;
    v[215].setObserver(new AttrRef[] { v[314], v[72] });
    v[217].setExpr(new ExprSum(new VariableAttr(v[102])));
    v[217].Decimals = 0;
    v[217].setObserver(new AttrRef[] { v[314], v[74] });
    v[219].setExpr(new ExprIf(new VariableAttr(v[227]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    v[221].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(v[227]), ValueInt.New(1)),
        new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
        ValueNothing.valueNothing));
    v[223].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    v[225].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    v[227].setExpr(ValueInt.New(0));
    // v[227] is the selector for four pairs of derived attributes, and its observer list names
    // exactly those eight. In each pair, the first follows attribute 387 when v[227] is true, and
    // the second follows 390 only when v[227] equals 1.
    v[227].setObserver(new AttrRef[] { v[302], v[300], v[269], v[267], v[244], v[242], v[221], v[219] });
    // True when v[284] differs from valueString0; v[284] lists this attribute as an observer
    // together with its length attribute v[285].
    v[229].setExpr(new ExprNeqString(new VariableAttr(v[284]), ValueString.valueString0));
    v[231].setExpr(new VariableAttr(v[21]));
    v[233].setExpr(new ExprSum(new VariableAttr(v[124])));
    v[233].Decimals = 0;
    v[233].setObserver(new AttrRef[] { v[240], v[72] });
    v[235].setExpr(new ExprSum(new VariableAttr(v[127])));
    v[235].Decimals = 0;
    v[235].setObserver(new AttrRef[] { v[240], v[74] });
    v[237].setExpr(new ExprIf(new VariableAttr(v[34]), ValueString.valueString0, Cache.c10.s4671));
    v[237].setObserver(v[238]);
    v[238].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[323])), new ExprNotEmpty(new VariableAttr(v[237])))));
    // True when either sum, v[233] or v[235], holds anything, which is why both name v[240] as an
    // observer.
    v[240].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(v[233])), new ExprAnythingIn(new VariableAttr(v[235]))));
    v[242].setExpr(new ExprIf(new VariableAttr(v[227]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    v[244].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(v[227]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    v[246].setExpr(new ExprNeqString(new VariableAttr(v[203]), ValueString.valueString0));
    v[248].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    v[250].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    v[252].setExpr(ValueInt.New(0));
    v[254].setExpr(ValueNothing.valueNothing);
    v[256].setExpr(ValueNothing.valueNothing);
    v[258].setExpr(new ExprSum(new VariableAttr(v[149])));
    v[258].Decimals = 0;
    v[258].setObserver(new AttrRef[] { v[265], v[72] });
    v[260].setExpr(new ExprSum(new VariableAttr(v[152])));
    v[260].Decimals = 0;
    v[260].setObserver(new AttrRef[] { v[265], v[74] });
    v[262].setExpr(new ExprIf(new VariableAttr(v[34]), ValueString.valueString0, Cache.c10.s4672));
    v[262].setObserver(v[263]);
    v[263].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[323])), new ExprNotEmpty(new VariableAttr(v[262])))));
    v[265].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(v[258])), new ExprAnythingIn(new VariableAttr(v[260]))));
    v[267].setExpr(new ExprIf(new VariableAttr(v[227]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    v[269].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(v[227]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    v[271].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    v[273].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    v[275].setExpr(ValueInt.New(0));
    // While v[34] holds, the caption is valueString0. Otherwise v[321] chooses: 1, 3 and 4 give
    // the same cached text, 2 gives another cached text followed by v[316], and any other value
    // gives valueString0. For example, v[321] equal to 2 with v[316] "X" yields that prefix plus
    // "X". The comparison is ExprEqqDouble, and v[321] is kept at zero decimals.
    v[277].setExpr(
      new ExprIf(
        new VariableAttr(v[34]),
        ValueString.valueString0,
        new ExprIf(
          new ExprEqqDouble(new VariableAttr(v[321]), ValueInt.valueInt1),
          Cache.c10.s4673,
          new ExprIf(
            new ExprEqqDouble(new VariableAttr(v[321]), ValueInt.valueInt2),
            new ExprAddString(
              Cache.c10.s4679,
              new VariableAttr(v[316])),
            new ExprIf(
              new ExprEqqDouble(new VariableAttr(v[321]), ValueInt.valueInt3),
              Cache.c10.s4673,
              new ExprIf(
                new ExprEqqDouble(new VariableAttr(v[321]), ValueInt.valueInt4),
                Cache.c10.s4673,
                ValueString.valueString0))))));
    v[277].setObserver(v[278]);
    v[278].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[323])), new ExprNotEmpty(new VariableAttr(v[277])))));
    v[280].setExpr(ValueNothing.valueNothing);
    v[282].setExpr(ValueNothing.valueNothing);
    v[284].setExpr(ValueNothing.valueNothing);
    v[284].setObserver(new AttrRef[] { v[285], v[229] });
    v[285].setExpr(new ExprAddInt(
      new ExprStringLength(new VariableAttr(v[284])),
      ValueInt.valueInt1));
    v[287].setExpr(new ExprSum(new VariableAttr(v[174])));
    v[287].Decimals = 0;
    v[287].setObserver(new AttrRef[] { v[298], v[72] });
    v[289].setExpr(new ExprSum(new VariableAttr(v[177])));
    v[289].Decimals = 0;
    v[289].setObserver(new AttrRef[] { v[298], v[74] });
    v[291].setExpr(new ExprIf(new VariableAttr(v[34]), ValueString.valueString0, Cache.c10.s4674));
    v[291].setObserver(v[292]);
    v[292].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[323])), new ExprNotEmpty(new VariableAttr(v[291])))));
    v[294].setExpr(ValueString.valueString0);
    v[294].setObserver(new AttrRef[] { v[296], v[295] });
    v[295].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(v[323])), new ExprNotEmpty(new VariableAttr(v[294])))));
    v[296].setExpr(new ExprAddInt(
      new ExprStringLength(new VariableAttr(v[294])),
      ValueInt.valueInt1));
    v[298].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(v[287])), new ExprAnythingIn(new VariableAttr(v[289]))));
    v[300].setExpr(new ExprIf(new VariableAttr(v[227]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    v[302].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(v[227]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    v[304].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    v[306].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    v[308].setExpr(ValueInt.New(0));
    v[310].setExpr(ValueNothing.valueNothing);
    v[312].setExpr(ValueNothing.valueNothing);
    v[314].setExpr(new ExprOrBool(
      new ExprAnythingIn(new VariableAttr(v[215])),
      new ExprAnythingIn(new VariableAttr(v[217]))));
    // v[316] reads an indexed attribute outside this page's range. Its three observers, v[317],
    // v[277] and v[319], each read it in their expressions.
    v[316].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
    v[316].setObserver(new AttrRef[] { v[317], v[277], v[319] });
    v[317].setExpr(new ExprNot(new ExprAndBool(
      new ExprNot(new VariableAttr(v[323])),
      new ExprNotEmpty(new VariableAttr(v[316])))));
    // Produces the same prefix-plus-v[316] text as case 2 of v[277] and passes changes on to v[38]
    // and v[23].
    v[319].setExpr(new ExprAddString(
      Cache.c10.s4679,
      new VariableAttr(v[316])));
    v[319].setObserver(new AttrRef[] { v[38], v[23] });
    v[321].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
    v[321].Decimals = 0;
    v[321].setObserver(new AttrRef[] { v[277] });
    // v[323] mirrors v[36], and its ten observers include all seven ExprNot(ExprAndBool) flags on
    // this page plus v[77], v[70] and v[67].
    v[323].setExpr(new VariableAttr(v[36]));
    // The two statements after this set the FirstAttrNo and LastAttrNo children to 41 and 323, the
    // range stored by the single-name constructor, whereas v[41] and v[42] above receive 1 and 2.
    v[323].setObserver(new AttrRef[] { v[317], v[295], v[292], v[278], v[263], v[238], v[213], v[77], v[70], v[67] });
    ((Attr)subNode[0]).setExpr(ValueInt.New(41)); // PageInfo.FirstAttrNo
    ((Attr)subNode[1]).setExpr(ValueInt.New(323)); // PageInfo.LastAttrNo
  }
}
