/*
 * Defines one form of the LandaRio.Delf.Base model and wires up its attributes. The main
 * constructor allocates the form-wide node and attr tables, registers itself, builds the header
 * sections, 33 attributes and one page as sub-nodes, and caches a few of them in fields. buildRef
 * must run after construction. It uses the root form's tables to resolve every sub-node, then sets
 * default expressions, observer lists and restrictions on attributes 6 through 38. Attributes are
 * addressed by their number everywhere, so the numbers given to the Attr constructors and the
 * indices used in buildRef must agree.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNODK18 : Form {
  /// <summary>
  /// Chains with no root or parent and node number 1, so the instance is stored at node[1] of its
  /// own fresh tables.
  /// </summary>
  public Form__BNODK18 () : this( null, null, (String[]) null, 1 ) {}

  /// <summary>
  /// Only logs; the base parameterless constructor runs implicitly, and node, attr and subNode are
  /// not assigned by this class.
  /// </summary>
  public Form__BNODK18( int dummy )
  {
    System.Console.WriteLine("Loading Form__BNODK18");
  }

  /// <summary>
  /// The chained constructor runs first and sets the fixed three-element name, which is then
  /// replaced here by a one-element array holding the given name.
  /// </summary>
  public Form__BNODK18 ( Form formRoot, Section parent, String name, int nodeNo ) : this ( formRoot, parent, (String[]) null, nodeNo ) {
    this.name = new String [] { name };
  }

  public Form__BNODK18 ( Form formRoot, Section parent, String[] names, int nodeNo ) : base ( formRoot, parent, names, nodeNo ) {
    node = new Section [347];
    attr = new Attr [347];
    node [nodeNo] = this;
    initHeaderAttr ();
    name = new String [] { "BNODK18", "", "" };

    // The instance count may range from 0 up to int.MaxValue, which leaves the upper end
    // effectively unbounded.
    minInstances.setExpr ( ValueInt.New(0) );
    maxInstances.setExpr ( ValueInt.New(2147483647) );
    // The 38 entries are the four header sections, attributes numbered 6 to 38 and the page
    // numbered 39. Each attribute therefore sits at position number minus 2; for example,
    // ChildList is number 13 at position 11. Some attributes pass a trailing 0 or 1 and others
    // pass none.
    subNode = new Section[38] {requires, excludes, minInstances, maxInstances,
      new Attr ( this, this, "_FormDep", 6, Type.typeInt, 0 ),
      new Attr ( this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0 ),
      new Attr ( this, this, "Enclosure", 8, Type.typeEnclNo, 0 ),
      new Attr ( this, this, "MultNo", 9, Type.typeInstanceNo, 0 ),
      new Attr ( this, this, "RootNo", 10, Type.typeInstanceNo, 0 ),
      new Attr ( this, this, "Bilageklarmarkering", 11, Type.typeBool, 0 ),
      new Attr ( this, this, "ConnectionState", 12, Type.typeInt, 0 ),
      new Attr ( this, this, "ChildList", 13, Cache.c1.t110 ),
      new Attr ( this, this, "GfoSettings", 14, Type.typeInt ),
      new Attr ( this, this, "ConvertYear", 15, Type.typeBool, 1 ),
      new Attr ( this, this, "ConvertPeriod", 16, Type.typeBool, 1 ),
      new Attr ( this, this, "AccountRowManagerRows", 17, Cache.c1.t110 ),
      new Attr ( this, this, "DGDInstanceId", 18, Cache.c4.t1943 ),
      new Attr ( this, this, "NoteUsed", 19, Type.typeBool, 0 ),
      new Attr ( this, this, "NoteUsedSet", 20, Type.typeBool, 0 ),
      new Attr ( this, this, "NoteNumber", 21, Type.typeAmount ),
      new Attr ( this, this, "NoteFinished", 22, Type.typeBool, 0 ),
      new Attr ( this, this, "NoteCaption", 23, Type.typeString ),
      new Attr ( this, this, "NoteIsConsolidated", 24, Type.typeBool, 0 ),
      new Attr ( this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0 ),
      new Attr ( this, this, "NoteIsParent", 26, Type.typeBool, 0 ),
      new Attr ( this, this, "NoteIsDuplicate", 27, Type.typeBool, 0 ),
      new Attr ( this, this, "NoteOtherInstance", 28, Type.typeInt ),
      new Attr ( this, this, "IsIncomeStatement", 29, Type.typeBool ),
      new Attr ( this, this, "ShowNoteInDGD", 30, Type.typeBool, 1 ),
      new Attr ( this, this, "NoteIsCreated", 31, Type.typeBool, 0 ),
      new Attr ( this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0 ),
      new Attr ( this, this, "PutNotConnectedLast", 33, Type.typeBool, 0 ),
      new Attr ( this, this, "EnglishLanguage", 34, Type.typeBool ),
      new Attr ( this, this, "NoteKind", 35, Type.typeInt, 0 ),
      new Attr ( this, this, "IsFirstFinancialYear", 36, Type.typeBool ),
      new Attr ( this, this, "NoteNumberLocked", 37, Type.typeBool, 0 ),
      new Attr ( this, this, "TabCaption", 38, Cache.c1.t110 ),
      new Page__BNODK18__sid1 ( this, this, "sid1", 39 )
    };
    // The casts depend on the positions in the list above; reordering it would store the wrong
    // attribute, or throw InvalidCastException if a position held the page.
    __FormDep = (Attr)subNode [4];
    __FormDepNotUnusedConstants = (Attr)subNode [5];
    _Enclosure = (Attr)subNode [6];
    _MultNo = (Attr)subNode [7];
    _RootNo = (Attr)subNode [8];
    _ChildList = (Attr)subNode [11];
  }

  public override void buildRef () {
      // These locals shadow the fields with the root form's tables, so the indices below address
      // attributes across the whole form tree.
      Attr [] attr = formRoot.attr;
      Section [] node = formRoot.node;
      initSubNodeHash ();
    // The base wiring runs only on the first call, while the hash setup and everything below run
    // on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef ();

    }
    // Empty in this class.
    initSharedExpr ();
    // Every child, including the page, is resolved before this form sets its own expressions
    // below.
    for ( int i = 0; i < subNode.Length; i++ ) {
      subNode[i].buildRef ();
    }
    // _FormDep starts at 0 and lists 249 attributes as observers, ordered from index 346 down to 7
    // with some indices left out.
    attr [6].setExpr ( 0 );
    attr [6].setObserver ( new AttrRef [249] { attr [346],attr [344],attr [343],attr [341],attr [339],
        attr [337],attr [335],attr [333],attr [331],attr [329],attr [328],attr [326],
        attr [325],attr [323],attr [321],attr [320],attr [318],attr [317],attr [315],
        attr [313],attr [311],attr [309],attr [308],attr [306],attr [305],attr [303],
        attr [302],attr [300],attr [298],attr [297],attr [295],attr [294],attr [292],
        attr [291],attr [289],attr [287],attr [286],attr [284],attr [283],attr [282],
        attr [280],attr [279],attr [277],attr [275],attr [274],attr [272],attr [271],
        attr [269],attr [267],attr [266],attr [264],attr [263],attr [261],attr [260],
        attr [258],attr [257],attr [255],attr [253],attr [252],attr [250],attr [249],
        attr [247],attr [246],attr [244],attr [242],attr [240],attr [238],attr [237],
        attr [235],attr [233],attr [231],attr [229],attr [227],attr [225],attr [223],
        attr [221],attr [219],attr [218],attr [216],attr [214],attr [212],attr [210],
        attr [208],attr [206],attr [205],attr [204],attr [203],attr [201],attr [199],
        attr [197],attr [194],attr [192],attr [191],attr [190],attr [189],attr [188],
        attr [187],attr [186],attr [185],attr [183],attr [182],attr [181],attr [180],
        attr [179],attr [178],attr [177],attr [176],attr [173],attr [171],attr [170],
        attr [169],attr [168],attr [167],attr [166],attr [165],attr [164],attr [162],
        attr [161],attr [160],attr [159],attr [158],attr [157],attr [156],attr [155],
        attr [152],attr [150],attr [149],attr [148],attr [147],attr [146],attr [145],
        attr [144],attr [143],attr [141],attr [140],attr [139],attr [138],attr [137],
        attr [136],attr [135],attr [134],attr [131],attr [129],attr [128],attr [127],
        attr [126],attr [125],attr [124],attr [123],attr [122],attr [120],attr [119],
        attr [118],attr [117],attr [116],attr [115],attr [114],attr [113],attr [110],
        attr [108],attr [107],attr [106],attr [105],attr [104],attr [103],attr [102],
        attr [101],attr [99],attr [98],attr [97],attr [96],attr [95],attr [94],attr [93],
        attr [92],attr [89],attr [87],attr [86],attr [85],attr [84],attr [83],attr [82],
        attr [81],attr [80],attr [78],attr [77],attr [76],attr [75],attr [74],attr [73],
        attr [72],attr [71],attr [68],attr [66],attr [65],attr [64],attr [63],attr [62],
        attr [61],attr [60],attr [59],attr [57],attr [56],attr [55],attr [54],attr [53],
        attr [52],attr [51],attr [50],attr [47],attr [46],attr [45],attr [44],attr [43],
        attr [42],attr [41],attr [40],attr [38],attr [37],attr [36],attr [35],attr [34],
        attr [33],attr [32],attr [31],attr [30],attr [29],attr [28],attr [27],attr [26],
        attr [25],attr [24],attr [23],attr [22],attr [21],attr [20],attr [19],attr [18],
        attr [17],attr [16],attr [15],attr [14],attr [13],attr [12],attr [11],attr [10],
        attr [9],attr [8],attr [7] } );
    // _FormDepNotUnusedConstants starts at 0, and its 211 observers are a subset of those of
    // attribute 6.
    attr [7].setExpr ( 0 );
    attr [7].setObserver ( new AttrRef [211] { attr [344],attr [343],attr [341],attr [339],
        attr [335],attr [333],attr [331],attr [329],attr [328],attr [326],attr [325],
        attr [323],attr [320],attr [318],attr [317],attr [315],attr [313],attr [311],
        attr [308],attr [306],attr [305],attr [302],attr [300],attr [297],attr [295],
        attr [294],attr [292],attr [291],attr [289],attr [286],attr [284],attr [283],
        attr [282],attr [280],attr [279],attr [277],attr [274],attr [272],attr [271],
        attr [269],attr [266],attr [264],attr [263],attr [261],attr [260],attr [258],
        attr [257],attr [255],attr [252],attr [250],attr [249],attr [247],attr [246],
        attr [244],attr [242],attr [240],attr [238],attr [237],attr [235],attr [233],
        attr [231],attr [229],attr [227],attr [225],attr [223],attr [221],attr [219],
        attr [218],attr [216],attr [214],attr [212],attr [208],attr [206],attr [201],
        attr [199],attr [197],attr [194],attr [192],attr [191],attr [190],attr [189],
        attr [188],attr [187],attr [186],attr [185],attr [183],attr [182],attr [181],
        attr [180],attr [179],attr [178],attr [177],attr [176],attr [173],attr [171],
        attr [170],attr [169],attr [168],attr [167],attr [166],attr [165],attr [164],
        attr [162],attr [161],attr [160],attr [159],attr [158],attr [157],attr [156],
        attr [155],attr [152],attr [150],attr [149],attr [148],attr [147],attr [146],
        attr [145],attr [144],attr [143],attr [141],attr [140],attr [139],attr [138],
        attr [137],attr [136],attr [135],attr [134],attr [131],attr [129],attr [128],
        attr [127],attr [126],attr [125],attr [124],attr [123],attr [122],attr [120],
        attr [119],attr [118],attr [117],attr [116],attr [115],attr [114],attr [113],
        attr [110],attr [108],attr [107],attr [106],attr [105],attr [104],attr [103],
        attr [102],attr [101],attr [99],attr [98],attr [97],attr [96],attr [95],attr [94],
        attr [93],attr [92],attr [89],attr [87],attr [86],attr [85],attr [84],attr [83],
        attr [82],attr [81],attr [80],attr [78],attr [77],attr [76],attr [75],attr [74],
        attr [73],attr [72],attr [71],attr [68],attr [66],attr [65],attr [64],attr [63],
        attr [62],attr [61],attr [60],attr [59],attr [57],attr [56],attr [55],attr [54],
        attr [53],attr [52],attr [51],attr [50],attr [47],attr [46],attr [44],attr [43],
        attr [42],attr [38],attr [36],attr [34],attr [29],attr [28],attr [23],attr [21],
        attr [18],attr [17],attr [14],attr [13] } );
    attr [8].setExpr ( 0 );
    attr [9].setExpr ( 0 );
    attr [10].setExpr ( 0 );
    attr [11].setExpr ( 0 );
    attr [12].setExpr ( 0 );
    // ChildList starts as an empty expression list.
    attr [13].setExpr ( new ExprList ( new Expr [0] {} ) );
    attr [14].setExpr ( ValueNothing.valueNothing );
    // ConvertYear and ConvertPeriod default to 1, matching the value given to their constructors.
    attr [15].setExpr ( 1 );
    attr [16].setExpr ( 1 );
    attr [17].setExpr ( ValueNothing.valueNothing );
    // When IsEvalOn(1) holds, AccountRowManagerRows writes its own length into attribute 203 and
    // assigns the row captions from GetAccountRowManagerRowCaptions to attribute 208 as a column.
    attr [17].setRestriction ( new Restriction ( new ExprExtFun ( "IsEvalOn", Type.typeBool, new Expr [1] {ValueInt.New ( 1 )}, Cache.c1.ta14  ),
        new Expr [2] { new ActionAssign ( attr [203], new ExprLength ( new VariableAttr ( attr [17] ) ), false ), new ActionAssignColumn ( attr [208], 
            new ExprExtFun ( "GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr [1] {new VariableAttr ( attr [17] )}, 
            Cache.c3.ta1038 ), false ) } ) );
    attr [17].setObserver ( attr [29] );
    attr [18].setExpr ( ValueNothing.valueNothing );
    attr [19].setExpr ( 0 );
    attr [20].setExpr ( 0 );
    attr [21].setExpr ( ValueNothing.valueNothing );
    // Attribute 229 is registered as an observer of NoteNumber.
    attr [21].setObserver ( attr [229] );
    attr [22].setExpr ( 0 );
    // NoteCaption defaults to the value of attribute 257.
    attr [23].setExpr ( new VariableAttr ( attr [257] ) );
    // When evaluation is on and NoteCaption is locked, its value is first copied into attribute
    // 257 and then reset to 0; in the reverse order, 0 would be copied instead.
    attr [23].setRestriction ( new Restriction ( new ExprAndBool ( new ExprExtFun ( "IsEvalOn", Type.typeBool, new Expr [1] {ValueInt.New ( 1 )}, 
            Cache.c1.ta14 ), new ExprIsLocked ( new VariableAttr ( attr [23] ) ) ), new Expr [2] { new ActionAssign ( attr [257], new VariableAttr ( attr [23] ), 
            false ), new ActionAssign ( attr [23], ValueInt.New ( 0 ), true ) } ) );
    attr [24].setExpr ( 0 );
    attr [25].setExpr ( 0 );
    attr [26].setExpr ( 0 );
    attr [27].setExpr ( 0 );
    // NoteOtherInstance defaults to -1, built by negating the integer 1.
    attr [28].setExpr ( new ExprUminusInt ( ValueInt.valueInt1 ) );
    // IsIncomeStatement is computed from AccountRowManagerRows, which is why attribute 17 lists it
    // as an observer.
    attr [29].setExpr ( new ExprExtFun ( "GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr [1] {new VariableAttr ( attr [17])}, Cache.c3.ta1038 ) );
    attr [30].setExpr ( 1 );
    attr [31].setExpr ( 0 );
    attr [32].setExpr ( 0 );
    attr [33].setExpr ( 0 );
    // EnglishLanguage reads its value through an indexed reference, not through an entry of the
    // local attr table.
    attr [34].setExpr ( new VariableAttr ( new AttrRefWithIndex ( 0, 55, 7, ValueInt.valueInt1 ) ) );
    attr [35].setExpr ( 0 );
    // IsFirstFinancialYear is read in the same way, and attribute 313 is registered as its
    // observer.
    attr [36].setExpr ( new VariableAttr ( new AttrRefWithIndex ( 2, 340, 7, ValueInt.valueInt1 ) ) );
    attr [36].setObserver ( attr [313] );
    attr [37].setExpr ( 0 );
    // TabCaption defaults to a list holding one cached constant.
    attr [38].setExpr ( new ExprList ( new Expr [1] {Cache.c4.s1944}  ) );
  }

  /// <summary>
  /// Has no body here, so the call in buildRef has no effect for this form.
  /// </summary>
  void initSharedExpr () {
  }
}
