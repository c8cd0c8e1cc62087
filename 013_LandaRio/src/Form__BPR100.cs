/*
 * Defines the BPR100 form as a tree of sections and attributes for the LandaRio.Delf.Base runtime.
 * The main constructor allocates 163-slot node and attr tables and registers the form at its node
 * number. It then builds 38 child sections: the four inherited requires/excludes/min/max sections,
 * thirty-three Attr objects numbered 6 to 38, and a page numbered 39. buildRef has to run after
 * construction because it walks those children. It then gives attr slots 6 to 38 of the root form
 * their default expressions, restrictions and observer lists, and a few attributes are also kept
 * in typed fields.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using Va = LandaRio.Delf.Base.VariableAttr;
using Ls = LandaRio.Delf.Base.ValueList;
using Ss = LandaRio.Delf.Base.ValueStringList;
using Ir = LandaRio.Delf.Base.ValueIntRange;
using Vi = LandaRio.Delf.Base.ValueInt;
using Mi = LandaRio.Delf.Base.MetaInstance;
using Vai = LandaRio.Delf.Base.VariableAttrI;
using Arg = LandaRio.Delf.Base.ExprArg;

public class Form__BPR100: Form {

  /// <summary>
  /// Has no root and no parent and uses node number 1, so the instance keeps the fixed three-part
  /// name set by the main constructor.
  /// </summary>
  public Form__BPR100 ()
    : this (null, null, (string[])null, 1) {}

  /// <summary>
  /// Only prints a message; none of the table, name or child setup from the main constructor
  /// happens, so this class adds no nodes, attributes or children to such an instance.
  /// </summary>
  public Form__BPR100 (int dummy) {
    Console.WriteLine ("Loading Form__BPR100");
  }

  public Form__BPR100 (Form formRoot, Section parent, string name,
      int nodeNo)
      : this (formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor runs first and stores the three-part form name; this body then
    // replaces it with a one-element array, so the caller's name is the one kept.
    string [] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  public Form__BPR100
	  (Form formRoot, Section parent, string [] names, int nodeNo):
      base (formRoot, parent, names, nodeNo) {
    // 163 slots cover indices 0 to 162, and 162 is the highest attr index buildRef touches.
    node = new Section [163];
    attr = new Attr [163];
    // nodeNo must lie in 0..162, or this throws IndexOutOfRangeException before any child exists.
    node [nodeNo] = this;

    initHeaderAttr ();

    {
      // Assigned after initHeaderAttr, so whatever name the base constructor stored is replaced by
      // BPR100 followed by two empty parts.
      string [] formNames = new string[3];
      formNames[0] = "BPR100";
      formNames[1] = "";
      formNames[2] = "";

      this.name = formNames;
    }
    // A range of 0 to int.MaxValue makes the form optional and leaves the instance count
    // unbounded.
    minInstances.setExpr (ValueInt.New (0));
    maxInstances.setExpr (ValueInt.New (int.MaxValue));

    // Slots 0-3 reuse inherited sections, slots 4-36 hold attributes numbered 6 to 38, which are
    // the same attr indices buildRef configures, and slot 37 holds the page numbered 39.
    subNode = new Section [38];
    subNode [0] = requires;
    subNode [1] = excludes;
    subNode [2] = minInstances;
    subNode [3] = maxInstances;


    // Where a trailing number is given, it matches the constant buildRef later sets on the same
    // attr index: 0 here, and 1 for ConvertYear, ConvertPeriod and ShowNoteInDGD (indices 15, 16
    // and 30).
    subNode [4] = new Attr (this, this, "_FormDep", 6,
	Type.typeInt, 0);

    subNode [5] = new Attr (this, this, "_FormDepNotUnusedConstants", 7,
	Type.typeInt, 0);

    subNode [6] = new Attr (this, this, "Enclosure", 8,
	Type.typeEnclNo, 0);

    subNode [7] = new Attr (this, this, "MultNo", 9,
	Type.typeInstanceNo, 0);

    subNode [8] = new Attr (this, this, "RootNo", 10,
	Type.typeInstanceNo, 0);

    subNode [9] = new Attr (this, this, "Bilageklarmarkering", 11,
	Type.typeBool, 0);

    subNode [10] = new Attr (this, this, "ConnectionState", 12,
	Type.typeInt, 0);

    subNode [11] = new Attr (this, this, "ChildList", 13,
	Cache.c1.t110);

    subNode [12] = new Attr (this, this, "GfoSettings", 14,
	Type.typeInt);

    subNode [13] = new Attr (this, this, "ConvertYear", 15,
	Type.typeBool, 1);

    subNode [14] = new Attr (this, this, "ConvertPeriod", 16,
	Type.typeBool, 1);

    subNode [15] = new Attr (this, this, "AccountRowManagerRows", 17,
	Cache.c1.t110);

    subNode [16] = new Attr (this, this, "DGDInstanceId", 18,
	Cache.c4.t1943);

    subNode [17] = new Attr (this, this, "NoteUsed", 19,
	Type.typeBool, 0);

    subNode [18] = new Attr (this, this, "NoteUsedSet", 20,
	Type.typeBool, 0);

    subNode [19] = new Attr (this, this, "NoteNumber", 21,
	Type.typeAmount);

    subNode [20] = new Attr (this, this, "NoteFinished", 22,
	Type.typeBool, 0);

    subNode [21] = new Attr (this, this, "NoteCaption", 23,
	Type.typeString);

    subNode [22] = new Attr (this, this, "NoteIsConsolidated", 24,
	Type.typeBool, 0);

    subNode [23] = new Attr (this, this, "NoteUseImportedDGD", 25,
	Type.typeBool, 0);

    subNode [24] = new Attr (this, this, "NoteIsParent", 26,
	Type.typeBool, 0);

    subNode [25] = new Attr (this, this, "NoteIsDuplicate", 27,
	Type.typeBool, 0);

    subNode [26] = new Attr (this, this, "NoteOtherInstance", 28,
	Type.typeInt);

    subNode [27] = new Attr (this, this, "IsIncomeStatement", 29,
	Type.typeBool);

    subNode [28] = new Attr (this, this, "ShowNoteInDGD", 30,
	Type.typeBool, 1);

    subNode [29] = new Attr (this, this, "NoteIsCreated", 31,
	Type.typeBool, 0);

    subNode [30] = new Attr (this, this, "NotConnectedHaveNoteNumber", 32,
	Type.typeBool, 0);

    subNode [31] = new Attr (this, this, "PutNotConnectedLast", 33,
	Type.typeBool, 0);

    subNode [32] = new Attr (this, this, "EnglishLanguage", 34,
	Type.typeBool);

    subNode [33] = new Attr (this, this, "NoteKind", 35,
	Type.typeInt, 0);

    subNode [34] = new Attr (this, this, "IsFirstFinancialYear", 36,
	Type.typeBool);

    subNode [35] = new Attr (this, this, "NoteNumberLocked", 37,
	Type.typeBool, 0);

    subNode [36] = new Attr (this, this, "TabCaption", 38,
	Cache.c1.t110);

    subNode [37] = new Page__BPR100__sid1 (this, this, "sid1", 39);


    // These casts depend on the fixed slot positions above, so reordering subNode means updating
    // these indices too.
    __FormDep = (Attr) subNode [4];
    __FormDepNotUnusedConstants = (Attr) subNode [5];
    _Enclosure = (Attr) subNode [6];
    _MultNo = (Attr) subNode [7];
    _RootNo = (Attr) subNode [8];
    _ChildList = (Attr) subNode [11];
  }

  public override void buildRef () {
    // The locals shadow this instance's fields with the root form's tables, so every slot
    // configured below belongs to the root form.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash ();
    // The flag keeps base.buildRef from running a second time on a repeated call, while
    // initSubNodeHash still runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef ();
    }

    initSharedExpr ();
    // Children, including the page, resolve their references before the attr slots below receive
    // expressions.
    for (int i = 0; i < subNode.Length; i++) {
      subNode [i].buildRef ();
    }

    // attr[6] starts at 0 and gets a long observer list running downward from index 162 to 7.
    attr [6].setExpr (0);
    attr [6].setObserver (
	attr [162],
	attr [160],
	attr [158],
	attr [157],
	attr [156],
	attr [154],
	attr [153],
	attr [151],
	attr [150],
	attr [148],
	attr [146],
	attr [144],
	attr [142],
	attr [140],
	attr [139],
	attr [137],
	attr [135],
	attr [133],
	attr [132],
	attr [130],
	attr [128],
	attr [126],
	attr [124],
	attr [122],
	attr [120],
	attr [118],
	attr [116],
	attr [114],
	attr [113],
	attr [111],
	attr [109],
	attr [107],
	attr [105],
	attr [104],
	attr [102],
	attr [100],
	attr [98],
	attr [96],
	attr [94],
	attr [93],
	attr [92],
	attr [91],
	attr [88],
	attr [87],
	attr [86],
	attr [85],
	attr [84],
	attr [83],
	attr [81],
	attr [79],
	attr [78],
	attr [76],
	attr [75],
	attr [73],
	attr [72],
	attr [70],
	attr [69],
	attr [68],
	attr [67],
	attr [65],
	attr [63],
	attr [62],
	attr [60],
	attr [59],
	attr [57],
	attr [56],
	attr [55],
	attr [54],
	attr [53],
	attr [52],
	attr [50],
	attr [47],
	attr [46],
	attr [45],
	attr [44],
	attr [43],
	attr [42],
	attr [41],
	attr [40],
	attr [38],
	attr [37],
	attr [36],
	attr [35],
	attr [34],
	attr [33],
	attr [32],
	attr [31],
	attr [30],
	attr [29],
	attr [28],
	attr [27],
	attr [26],
	attr [25],
	attr [24],
	attr [23],
	attr [22],
	attr [21],
	attr [20],
	attr [19],
	attr [18],
	attr [17],
	attr [16],
	attr [15],
	attr [14],
	attr [13],
	attr [12],
	attr [11],
	attr [10],
	attr [9],
	attr [8],
	attr [7]);

    // Every index in this shorter list also appears in attr[6]'s list.
    attr [7].setExpr (0);
    attr [7].setObserver (
	attr [162],
	attr [160],
	attr [158],
	attr [157],
	attr [156],
	attr [154],
	attr [153],
	attr [151],
	attr [150],
	attr [148],
	attr [146],
	attr [144],
	attr [142],
	attr [140],
	attr [139],
	attr [137],
	attr [135],
	attr [133],
	attr [132],
	attr [130],
	attr [128],
	attr [126],
	attr [124],
	attr [122],
	attr [120],
	attr [118],
	attr [116],
	attr [114],
	attr [113],
	attr [111],
	attr [109],
	attr [107],
	attr [105],
	attr [104],
	attr [102],
	attr [100],
	attr [98],
	attr [96],
	attr [94],
	attr [88],
	attr [87],
	attr [86],
	attr [85],
	attr [84],
	attr [83],
	attr [81],
	attr [78],
	attr [75],
	attr [72],
	attr [70],
	attr [65],
	attr [63],
	attr [62],
	attr [60],
	attr [59],
	attr [57],
	attr [56],
	attr [55],
	attr [54],
	attr [53],
	attr [52],
	attr [50],
	attr [47],
	attr [46],
	attr [44],
	attr [43],
	attr [42],
	attr [38],
	attr [36],
	attr [34],
	attr [29],
	attr [28],
	attr [23],
	attr [21],
	attr [18],
	attr [17],
	attr [14],
	attr [13]);

    attr [8].setExpr (0);
    attr [9].setExpr (0);
    attr [10].setExpr (0);

    attr [11].setExpr (0);
    attr [12].setExpr (0);
    attr [13].setExpr (new ExprList ());
    attr [14].setExpr (ValueNothing.valueNothing);
    attr [15].setExpr (1);
    attr [16].setExpr (1);
    attr [17].setExpr (ValueNothing.valueNothing);

    // When IsEvalOn(1) holds, the restriction sets attr[91] to the length of attr[17] and fills
    // column attr[96] with the captions returned for attr[17]'s rows.
    attr [17].setRestriction
	(new Restriction (new ExprExtFun ("IsEvalOn", Type.typeBool,
					  new Expr [] { ValueInt.New (1) },
					  Cache.c1.ta14), new ActionAssign
	 (attr [91], new ExprLength (new Va (attr [17])), false),
	 new ActionAssignColumn (attr [96], new ExprExtFun
				 ("GetAccountRowManagerRowCaptions",
				  Cache.c1.t110,
				  new Expr [] { new Va (attr [17]) }
                                         , Cache.c3.ta1038), false)));

    // attr[29] appears here because its expression below reads attr[17].
    attr [17].setObserver (
	attr [62],
	attr [54],
	attr [29]);

    attr [18].setExpr (ValueNothing.valueNothing);
    attr [19].setExpr (0);
    attr [20].setExpr (0);
    attr [21].setExpr (ValueNothing.valueNothing);
    attr [21].setObserver (attr [142]);

    attr [22].setExpr (0);
    // attr[23] mirrors attr[150] by default.
    attr [23].setExpr (new Va (attr [150]));
    // When evaluation is on and attr[23] is locked, the value is first copied back into attr[150]
    // and attr[23] is then assigned 0. Reversing the two actions would copy 0 instead.
    attr [23].setRestriction (new Restriction
	(new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool,
					  new Expr [] { ValueInt.New (1) },
					  Cache.c1.ta14),
	 new ExprIsLocked (new Va (attr [23]))),
	 new ActionAssign (attr [150], new Va (attr [23]), false),
	 new ActionAssign (attr [23], Vi.New (0), true)));

    attr [24].setExpr (0);
    attr [25].setExpr (0);
    attr [26].setExpr (0);
    attr [27].setExpr (0);
    // Evaluates to -1, formed as unary minus of the constant 1.
    attr [28].setExpr (new ExprUminusInt (ValueInt.valueInt1));

    // Derived from attr[17] through an external function, which is why attr[17] observes attr[29].
    attr [29].setExpr (new ExprExtFun ("GetAccountRowManagerIsIncomeStatement",
				       Type.typeBool,
				       new Expr [] { new Va (attr [17]) }
					  , Cache.c3.ta1038));

    attr [30].setExpr (1);
    attr [31].setExpr (0);
    attr [32].setExpr (0);
    attr [33].setExpr (0);
    // Reads an indexed reference instead of a constant. Its observers include attr[150], the slot
    // that attr[23] mirrors.
    attr [34].setExpr (new Va (new AttrRefWithIndex (
	0, 55, 7, ValueInt.valueInt1)));
    attr [34].setObserver (
	attr [139],
	attr [132],
	attr [113],
	attr [150]);

    attr [35].setExpr (0);
    // attr[36] is likewise read through an indexed reference, with attr[162] as its only observer.
    attr [36].setExpr (new Va (new AttrRefWithIndex (2, 340, 7, ValueInt.valueInt1)));
    attr [36].setObserver (attr [162]);

    attr [37].setExpr (0);

    // Unlike attr[13], which starts as an empty list, this list is seeded from a cached value.
    attr [38].setExpr (new ExprList (Cache.c4.s1944
				     ));
  }

  /// <summary>
  /// Empty, so the call in buildRef has no effect, although it still runs before the children's
  /// buildRef.
  /// </summary>
  private void initSharedExpr () {
  }
}
