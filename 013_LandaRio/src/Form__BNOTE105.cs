/*
 * Defines the BNOTE105 form as a tree of sections and attributes. The constructor allocates
 * 76-slot node and attribute tables, creates header attributes numbered 6 to 38 and a page section
 * numbered 39, and caches a few of them in fields. buildRef must run after construction. It
 * resolves references through the root form's tables, builds every sub-node, and then gives each
 * header attribute a default expression, plus observers or restrictions for some of them.
 * Attributes numbered 40 to 75 are read in buildRef but are never created in this file.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE105 : Form {
  /// <summary>
  /// With no root, parent or names and node number 1, this form takes slot 1 of its own node table.
  /// </summary>
  public Form__BNOTE105() : this(null, null, (string[])null, 1)
  {
  }
  /// <summary>
  /// This constructor only logs a line, so the node, attribute, name and sub-node tables stay
  /// unset.
  /// </summary>
  public Form__BNOTE105(int dummy)
  {
    Console.WriteLine("Loading Form__BNOTE105");
  }
  /// <summary>
  /// The chained constructor runs first and sets a three-element name array, and this assignment
  /// then replaces it with a one-element array that holds the given name.
  /// </summary>
  public Form__BNOTE105(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1] { name };
  }
  public Form__BNOTE105(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Both tables have 76 slots, indexed 0 to 75 by the numbers given to each attribute and
    // section, and buildRef reads up to index 75.
    node = new Section[76];
    attr = new Attr[76];
    // nodeNo must lie between 0 and 75, or this line throws IndexOutOfRangeException.
    node[nodeNo] = (Section)this;
    initHeaderAttr();
    name = new string[3] { "BNOTE105", "", "" };
    // A minimum of 0 and a maximum of int.MaxValue let the form be absent or repeated without a
    // practical limit.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // The first four entries are the inherited requires, excludes, minInstances and maxInstances.
    // Each Attr then takes a name, a number, a type and usually an int as its last argument. The
    // numbers run from 6 to 38 in order, and the page takes 39, so an entry's position in this
    // array is its number minus 2.
    subNode = new Section[38]
    {
      (Section) requires,
      (Section) excludes,
      (Section) minInstances,
      (Section) maxInstances,
      (Section) new Attr(this, (Section) this, "_FormDep", 6, Type.typeInt, 0),
      (Section) new Attr(this, (Section) this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
      (Section) new Attr(this, (Section) this, "Enclosure", 8, (Type) Type.typeEnclNo, 0),
      (Section) new Attr(this, (Section) this, "MultNo", 9, (Type) Type.typeInstanceNo, 0),
      (Section) new Attr(this, (Section) this, "RootNo", 10, (Type) Type.typeInstanceNo, 0),
      (Section) new Attr(this, (Section) this, "Bilageklarmarkering", 11, Type.typeBool, 0),
      (Section) new Attr(this, (Section) this, "ConnectionState", 12, Type.typeInt, 0),
      (Section) new Attr(this, (Section) this, "ChildList", 13, Cache.c1.t110),
      (Section) new Attr(this, (Section) this, "GfoSettings", 14, Type.typeInt),
      (Section) new Attr(this, (Section) this, "ConvertYear", 15, Type.typeBool, 1),
      (Section) new Attr(this, (Section) this, "ConvertPeriod", 16, Type.typeBool, 1),
      (Section) new Attr(this, (Section) this, "AccountRowManagerRows", 17, Cache.c1.t110),
      (Section) new Attr(this, (Section) this, "DGDInstanceId", 18, Cache.c4.t1943),
      (Section) new Attr(this, (Section) this, "NoteUsed", 19, Type.typeBool, 0),
      (Section) new Attr(this, (Section) this, "NoteUsedSet", 20, Type.typeBool, 0),
      (Section) new Attr(this, (Section) this, "NoteNumber", 21, Type.typeAmount),
      (Section) new Attr(this, (Section) this, "NoteFinished", 22, Type.typeBool, 0),
      (Section) new Attr(this, (Section) this, "NoteCaption", 23, Type.typeString),
      (Section) new Attr(this, (Section) this, "NoteIsConsolidated", 24, Type.typeBool, 0),
      (Section) new Attr(this, (Section) this, "NoteUseImportedDGD", 25, Type.typeBool, 0),
      (Section) new Attr(this, (Section) this, "NoteIsParent", 26, Type.typeBool, 0),
      (Section) new Attr(this, (Section) this, "NoteIsDuplicate", 27, Type.typeBool, 0),
      (Section) new Attr(this, (Section) this, "NoteOtherInstance", 28, Type.typeInt),
      (Section) new Attr(this, (Section) this, "IsIncomeStatement", 29, Type.typeBool),
      (Section) new Attr(this, (Section) this, "ShowNoteInDGD", 30, Type.typeBool, 1),
      (Section) new Attr(this, (Section) this, "NoteIsCreated", 31, Type.typeBool, 0),
      (Section) new Attr(this, (Section) this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0),
      (Section) new Attr(this, (Section) this, "PutNotConnectedLast", 33, Type.typeBool, 0),
      (Section) new Attr(this, (Section) this, "EnglishLanguage", 34, Type.typeBool),
      (Section) new Attr(this, (Section) this, "NoteKind", 35, Type.typeInt, 0),
      (Section) new Attr(this, (Section) this, "IsFirstFinancialYear", 36, Type.typeBool),
      (Section) new Attr(this, (Section) this, "NoteNumberLocked", 37, Type.typeBool, 0),
      (Section) new Attr(this, (Section) this, "TabCaption", 38, Cache.c1.t110),
      (Section) new Page__BNOTE105__sid1(this, (Section) this, "sid1", 39)
    };
    // These casts depend on array position, so subNode[6] is the attribute numbered 8, Enclosure.
    // Inserting or reordering entries would point these fields at other attributes without any
    // error.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }
  public override void buildRef()
  {
    // These locals shadow the fields and come from formRoot, so every index below addresses the
    // root form's tables.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // This guard keeps the base setup from running twice on a repeated call, but initSubNodeHash
    // and the sub-node loop still run every time.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    initSharedExpr();
    int index = 0;
    while (index < subNode.Length)
    {
      // Each child, including the page numbered 39, resolves its own references before this form
      // sets any expressions.
      subNode[index].buildRef();
      ++index;
    }
    // attr[6] is the attribute numbered 6, _FormDep. It gets an instance-number expression, and
    // the 58 attributes listed, all numbered 7 to 75, are registered as its observers.
    attr[6].setExpr((Expr) new ExprInstanceNo());
    attr[6].setObserver(new AttrRef[58]
    {
      attr[75],
      attr[74],
      attr[73],
      attr[72],
      attr[70],
      attr[68],
      attr[67],
      attr[66],
      attr[64],
      attr[63],
      attr[62],
      attr[61],
      attr[59],
      attr[57],
      attr[55],
      attr[53],
      attr[52],
      attr[51],
      attr[50],
      attr[48],
      attr[45],
      attr[44],
      attr[43],
      attr[42],
      attr[41],
      attr[40],
      attr[38],
      attr[37],
      attr[36],
      attr[35],
      attr[34],
      attr[33],
      attr[32],
      attr[31],
      attr[30],
      attr[29],
      attr[28],
      attr[27],
      attr[26],
      attr[25],
      attr[24],
      attr[23],
      attr[22],
      attr[21],
      attr[20],
      attr[19],
      attr[18],
      attr[17],
      attr[16],
      attr[15],
      attr[14],
      attr[13],
      attr[12],
      attr[11],
      attr[10],
      attr[9],
      attr[8],
      attr[7]
    });
    // _FormDepNotUnusedConstants gets the same expression and a subset of 31 of those observers.
    attr[7].setExpr((Expr) new ExprInstanceNo());
    attr[7].setObserver(new AttrRef[31]
    {
      attr[75],
      attr[74],
      attr[73],
      attr[72],
      attr[70],
      attr[68],
      attr[67],
      attr[66],
      attr[64],
      attr[63],
      attr[62],
      attr[61],
      attr[59],
      attr[57],
      attr[55],
      attr[53],
      attr[48],
      attr[44],
      attr[43],
      attr[42],
      attr[38],
      attr[36],
      attr[34],
      attr[29],
      attr[28],
      attr[23],
      attr[21],
      attr[18],
      attr[17],
      attr[14],
      attr[13]
    });
    attr[8].setExpr((Expr) new ExprInstanceNo());
    attr[9].setExpr((Expr) new ExprInstanceNo());
    attr[10].setExpr((Expr) new ExprInstanceNo());
    // Most of the remaining header attributes get constant defaults: for example, ConvertYear and
    // ConvertPeriod (15 and 16) are true, ChildList (13) is an empty list and GfoSettings (14) is
    // nothing.
    attr[11].setExpr((Expr) ValueBool.valueFalse);
    attr[12].setExpr((Expr) ValueInt.New(0));
    attr[13].setExpr((Expr) new ExprList(new Expr[0]));
    attr[14].setExpr((Expr) ValueNothing.valueNothing);
    attr[15].setExpr((Expr) ValueBool.valueTrue);
    attr[16].setExpr((Expr) ValueBool.valueTrue);
    attr[17].setExpr((Expr) ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, attribute 50 is assigned the length of the AccountRowManagerRows
    // value, and column attribute 55 is filled with the captions computed from those rows.
    attr[17].setRestriction(new Restriction((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]
    {
      (Expr) ValueInt.New(1)
    }, Cache.c1.ta14), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[50], (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[17])), false),
      (Expr) new ActionAssignColumn((AttrRef) attr[55], (Expr) new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr[17])
      }, Cache.c3.ta1038), false)
    }));
    // IsIncomeStatement (29) is computed from these rows further down, so it is registered as
    // their observer.
    attr[17].setObserver((AttrRef) attr[29]);
    attr[18].setExpr((Expr) ValueNothing.valueNothing);
    attr[19].setExpr((Expr) ValueBool.valueFalse);
    attr[20].setExpr((Expr) ValueBool.valueFalse);
    attr[21].setExpr((Expr) ValueNothing.valueNothing);
    attr[21].setObserver((AttrRef) attr[59]);
    attr[22].setExpr((Expr) ValueBool.valueFalse);
    attr[23].setExpr((Expr) new VariableAttr((AttrRef) attr[61]));
    // When IsEvalOn(1) holds and NoteCaption is locked, the caption is copied into attribute 61,
    // which is also NoteCaption's default expression. NoteCaption is then assigned 0 with a final
    // flag of true, unlike the other assignments here.
    attr[23].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]
    {
      (Expr) ValueInt.New(1)
    }, Cache.c1.ta14), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attr[23]))), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[61], (Expr) new VariableAttr((AttrRef) attr[23]), false),
      (Expr) new ActionAssign((AttrRef) attr[23], (Expr) ValueInt.New(0), true)
    }));
    attr[24].setExpr((Expr) ValueBool.valueFalse);
    attr[25].setExpr((Expr) ValueBool.valueFalse);
    attr[26].setExpr((Expr) ValueBool.valueFalse);
    attr[27].setExpr((Expr) ValueBool.valueFalse);
    // NoteOtherInstance defaults to -1, built by applying unary minus to 1.
    attr[28].setExpr((Expr) new ExprUminusInt((Expr) ValueInt.valueInt1));
    attr[29].setExpr((Expr) new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[17])
    }, Cache.c3.ta1038));
    attr[30].setExpr((Expr) ValueBool.valueTrue);
    attr[31].setExpr((Expr) ValueBool.valueFalse);
    attr[32].setExpr((Expr) ValueBool.valueFalse);
    attr[33].setExpr((Expr) ValueBool.valueFalse);
    // EnglishLanguage and IsFirstFinancialYear each read an indexed reference with index
    // expression 1, and IsFirstFinancialYear notifies attribute 70 when it changes.
    attr[34].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 55, 7, (Expr) ValueInt.valueInt1)));
    attr[35].setExpr((Expr) ValueBool.valueFalse);
    attr[36].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 340, 7, (Expr) ValueInt.valueInt1)));
    attr[36].setObserver((AttrRef) attr[70]);
    attr[37].setExpr((Expr) ValueBool.valueFalse);
    // TabCaption defaults to a one-element list holding a cached constant.
    attr[38].setExpr((Expr) new ExprList(new Expr[1]
    {
      (Expr) Cache.c4.s1944
    }));
  }
  /// <summary>
  /// The body is empty, so the call in buildRef has no effect.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
