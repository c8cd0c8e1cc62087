/*
 * Builds one form type as a tree of sections and attributes, then wires the attributes'
 * expressions together. The array constructor allocates 165-slot node and attribute tables, puts
 * the form at its own node number, and fills 38 sub-nodes: the four base sections, 33 attributes
 * and one page. buildRef must run after construction. It finishes the base and every sub-node
 * first, then gives each attribute of this form its starting expression, its observer list and,
 * for two of them, a conditional restriction. Every attribute number passed to an Attr constructor
 * here equals the attr_ index that buildRef uses under the same name comment.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR420 : Form {
  // Constructors
  public Form__BPR420()
    : this(null, null, (string[]) null, 1)
  { }

  /// <summary>
  /// Only writes a console line, so node, attr and subNode are not allocated by this class.
  /// </summary>
  public Form__BPR420(int dummy) {
	Console.WriteLine("Loading Form__BPR420");
  }

  /// <summary>
  /// The chained constructor runs first and sets name to the three-entry array. This body then
  /// replaces it, so new Form__BPR420(root, p, "X", 3) ends with name equal to {"X"}.
  /// </summary>
  public Form__BPR420(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
  string[] names = { name };
  this.name = names;
  }

  public Form__BPR420(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    node = new Section[165];
    attr = new Attr[165];
    // nodeNo must lie between 0 and 164, or this store throws IndexOutOfRangeException.
    node[nodeNo] = this;

    initHeaderAttr();

    string[] formNames = { "BPR420", "", "" };
    name = formNames;

    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

    // Slots 0 to 3 hold the inherited sections, 4 to 36 hold attributes numbered 6 to 38 (slot
    // plus two), and 37 holds the page. The size must change whenever an entry is added.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] =
	new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] =
	new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] =
	new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] =
	new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] =
	new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] =
	new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] =
	new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    subNode[11] =
	new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] =
	new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    subNode[13] =
	new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] =
	new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] =
	new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] =
	new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] =
	new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] =
	new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[19] =
	new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
    subNode[20] =
	new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[21] =
	new Attr(this, this, "NoteCaption", 23, Type.typeString);
    subNode[22] =
	new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[23] =
	new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[24] =
	new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25] =
	new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26] =
	new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[27] =
	new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[28] =
	new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29] =
	new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30] =
	new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[31] =
	new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[32] =
	new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
    subNode[33] =
	new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[34] =
	new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35] =
	new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36] =
	new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    subNode[37] =
	new Page__BPR420__sid1(this, this, "sid1", 39);

    // Only these six attributes are cached in fields. The casts depend on the slot order above, so
    // moving an entry also means changing the index here.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[11];
  }

  public override void buildRef() {
    // formRoot's table is used rather than this form's own, so a nested form writes into its
    // root's attributes.
    Attr[] attr_ = formRoot.attr;
    Section[] node_ = formRoot.node;
    initSubNodeHash();

    // The flag keeps the base work from being repeated when buildRef is called again. The sub-node
    // loop below still runs on every call.
    if (! buildRef_hasBeenCalled)
      base.buildRef();

    initSharedExpr();

    // Each sub-node resolves its references before any expression or observer below is set on the
    // shared table.
    for (int j = 0; j < subNode.Length; j++)
      subNode[j].buildRef();

    attr_[6].setExpr(0); // _FormDep

    // The list covers attributes 7 to 164 in descending order, with gaps, and includes
    // _FormDepNotUnusedConstants itself.
    attr_[6].setObserver(new AttrRef[] { attr_[164],
					 attr_[162],
					 attr_[160],
					 attr_[159],
					 attr_[158],
					 attr_[156],
					 attr_[155],
					 attr_[153],
					 attr_[152],
					 attr_[150],
					 attr_[148],
					 attr_[146],
					 attr_[144],
					 attr_[142],
					 attr_[140],
					 attr_[139],
					 attr_[137],
					 attr_[135],
					 attr_[133],
					 attr_[132],
					 attr_[130],
					 attr_[128],
					 attr_[126],
					 attr_[124],
					 attr_[122],
					 attr_[120],
					 attr_[118],
					 attr_[116],
					 attr_[114],
					 attr_[113],
					 attr_[111],
					 attr_[109],
					 attr_[107],
					 attr_[105],
					 attr_[104],
					 attr_[102],
					 attr_[100],
					 attr_[98],
					 attr_[96],
					 attr_[94],
					 attr_[93],
					 attr_[92],
					 attr_[91],
					 attr_[88],
					 attr_[87],
					 attr_[86],
					 attr_[85],
					 attr_[84],
					 attr_[83],
					 attr_[81],
					 attr_[79],
					 attr_[78],
					 attr_[76],
					 attr_[75],
					 attr_[73],
					 attr_[72],
					 attr_[70],
					 attr_[69],
					 attr_[68],
					 attr_[67],
					 attr_[65],
					 attr_[63],
					 attr_[62],
					 attr_[60],
					 attr_[59],
					 attr_[57],
					 attr_[56],
					 attr_[55],
					 attr_[54],
					 attr_[53],
					 attr_[52],
					 attr_[50],
					 attr_[47],
					 attr_[46],
					 attr_[45],
					 attr_[44],
					 attr_[43],
					 attr_[42],
					 attr_[41],
					 attr_[40],
					 attr_[38],
					 attr_[37],
					 attr_[36],
					 attr_[35],
					 attr_[34],
					 attr_[33],
					 attr_[32],
					 attr_[31],
					 attr_[30],
					 attr_[29],
					 attr_[28],
					 attr_[27],
					 attr_[26],
					 attr_[25],
					 attr_[24],
					 attr_[23],
					 attr_[22],
					 attr_[21],
					 attr_[20],
					 attr_[19],
					 attr_[18],
					 attr_[17],
					 attr_[16],
					 attr_[15],
					 attr_[14],
					 attr_[13],
					 attr_[12],
					 attr_[11],
					 attr_[10],
					 attr_[9],
					 attr_[8],
					 attr_[7]});

    attr_[7].setExpr(0); // _FormDepNotUnusedConstants

    // Every entry here also appears in _FormDep's list, but this list is narrower. For example,
    // 91, 92 and 93 are left out.
    attr_[7].setObserver(new AttrRef[] { attr_[164],
					 attr_[162],
					 attr_[160],
					 attr_[159],
					 attr_[158],
					 attr_[156],
					 attr_[155],
					 attr_[153],
					 attr_[152],
					 attr_[150],
					 attr_[148],
					 attr_[146],
					 attr_[144],
					 attr_[142],
					 attr_[140],
					 attr_[139],
					 attr_[137],
					 attr_[135],
					 attr_[133],
					 attr_[132],
					 attr_[130],
					 attr_[128],
					 attr_[126],
					 attr_[124],
					 attr_[122],
					 attr_[120],
					 attr_[118],
					 attr_[116],
					 attr_[114],
					 attr_[113],
					 attr_[111],
					 attr_[109],
					 attr_[107],
					 attr_[105],
					 attr_[104],
					 attr_[102],
					 attr_[100],
					 attr_[98],
					 attr_[96],
					 attr_[94],
					 attr_[88],
					 attr_[87],
					 attr_[86],
					 attr_[85],
					 attr_[84],
					 attr_[83],
					 attr_[81],
					 attr_[78],
					 attr_[75],
					 attr_[72],
					 attr_[70],
					 attr_[65],
					 attr_[63],
					 attr_[62],
					 attr_[60],
					 attr_[59],
					 attr_[57],
					 attr_[56],
					 attr_[55],
					 attr_[54],
					 attr_[53],
					 attr_[52],
					 attr_[50],
					 attr_[47],
					 attr_[46],
					 attr_[44],
					 attr_[43],
					 attr_[42],
					 attr_[38],
					 attr_[36],
					 attr_[34],
					 attr_[29],
					 attr_[28],
					 attr_[23],
					 attr_[21],
					 attr_[18],
					 attr_[17],
					 attr_[14],
					 attr_[13]});

    attr_[8].setExpr(0); // Enclosure
    attr_[9].setExpr(0); // MultNo
    attr_[10].setExpr(0); // RootNo
    attr_[11].setExpr(0); // Bilageklarmarkering
    attr_[12].setExpr(0); // ConnectionState
    // Starts as an empty list rather than ValueNothing.
    attr_[13].setExpr(new ExprList(new Expr[0])); // ChildList
    attr_[14].setExpr(ValueNothing.valueNothing); // GfoSettings
    attr_[15].setExpr(1); // ConvertYear
    attr_[16].setExpr(1); // ConvertPeriod
    attr_[17].setExpr(ValueNothing.valueNothing); // AccountRowManagerRows

    // When IsEvalOn(1) holds, two actions run. The first sets attribute 91 to the row count; a
    // three-row list gives 3. The second fills attribute 96's column with the captions computed
    // from the same rows. Going by the onlyFirstTime comment further down, the false argument lets
    // each assignment repeat.
    attr_[17].setRestriction(
	             new Restriction(
                     new ExprExtFun(
		     "IsEvalOn",
		      Type.typeBool,
		      new Expr[] { ValueInt.New(1) },
		     Cache.c1.ta14), 
		     new Expr[] {
		       new ActionAssign(attr_[91],
					new ExprLength(new VariableAttr(attr_[17])) /* AccountRowManagerRows */,
					false),
		       new ActionAssignColumn(attr_[96],
					      new ExprExtFun(
                           "GetAccountRowManagerRowCaptions",
  	                   Cache.c1.t110,
		           new Expr[] { new VariableAttr(attr_[17]) } /* AccountRowManagerRows */,
		           Cache.c3.ta1038),
					      false)
		     }));

    attr_[17].setObserver(new AttrRef[] { attr_[62],
					  attr_[54],
					  attr_[29] /* IsIncomeStatement */});
    attr_[18].setExpr(ValueNothing.valueNothing); // DGDInstanceId
    attr_[19].setExpr(0); // NoteUsed
    attr_[20].setExpr(0); // NoteUsedSet
    attr_[21].setExpr(ValueNothing.valueNothing); // NoteNumber

    attr_[21].setObserver(attr_[142]);

    attr_[22].setExpr(0); // NoteFinished
    // By default the caption mirrors attribute 152.
    attr_[23].setExpr(new VariableAttr(attr_[152])); // NoteCaption

    // This applies only while evaluation is on and the caption is locked. The caption's own value
    // is copied back into attribute 152, and then the caption is assigned false only the first
    // time the restriction fires. The two actions run in the listed order.
    attr_[23].setRestriction(
	             new Restriction(
                     new ExprAndBool(
                     new ExprExtFun(
		     "IsEvalOn",
		      Type.typeBool,
		      new Expr[] { ValueInt.New(1) },
		     Cache.c1.ta14), 
                     new ExprIsLocked(new VariableAttr(attr_[23]))) /* NoteCaption */,
		     new Expr[] {
		       new ActionAssign(attr_[152],
					new VariableAttr(attr_[23]) /* NoteCaption */,
					false),
		       new ActionAssign(attr_[23], /* NoteCaption */
                                        ValueInt.New(0) /* false */,
				        true /* onlyFirstTime */)
		     }));

    attr_[24].setExpr(0); // NoteIsConsolidated
    attr_[25].setExpr(0); // NoteUseImportedDGD
    attr_[26].setExpr(0); // NoteIsParent
    attr_[27].setExpr(0); // NoteIsDuplicate
    // Negating the constant 1 gives a starting value of -1.
    attr_[28].setExpr(new ExprUminusInt(ValueInt.valueInt1)); // NoteOtherInstance
    attr_[29].setExpr(new ExprExtFun(
                      "GetAccountRowManagerIsIncomeStatement",
                       Type.typeBool,
                      new Expr[] { new VariableAttr(attr_[17]) } /* AccountRowManagerRows */,
                      Cache.c3.ta1038)); // IsIncomeStatement
    attr_[30].setExpr(1); // ShowNoteInDGD
    attr_[31].setExpr(0); // NoteIsCreated
    attr_[32].setExpr(0); // NotConnectedHaveNoteNumber
    attr_[33].setExpr(0); // PutNotConnectedLast
    // Unlike the other attributes, this reads its value through an AttrRefWithIndex rather than
    // this form's attr_ table.
    attr_[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1))); // EnglishLanguage

    attr_[34].setObserver(new AttrRef[] { attr_[139],
					  attr_[132],
					  attr_[113],
					  attr_[152]});

    attr_[35].setExpr(0); // NoteKind
    // It also reads through an AttrRefWithIndex, and its only observer, 164, also appears in both
    // _FormDep lists.
    attr_[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1))); // IsFirstFinancialYear

    attr_[36].setObserver(attr_[164]);

    attr_[37].setExpr(0); // NoteNumberLocked
    // This is a one-element list holding a cached string constant.
    attr_[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 })); // TabCaption
  }

  private void initSharedExpr() {
  }
}
