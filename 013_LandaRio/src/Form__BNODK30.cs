/*
 * Defines the "BNODK30" form node and its attribute tree. The constructors chain into the
 * four-argument one, which allocates 75-slot node and attr arrays and registers the form at
 * node[nodeNo]. It then fills 38 subnode slots: four inherited sections, 33 attributes and one
 * page. buildRef runs later and wires formRoot.attr entries with default expressions, observer
 * lists and restrictions. It depends on that constructor having filled subNode first.
 */
using LandaRio.Delf.Base;

public class Form__BNODK30 : Form
{
  /// <summary>
  /// Passes null root, parent and names with node number 1; the chained constructor then replaces
  /// the name with its own default.
  /// </summary>
  public Form__BNODK30() :
    this(null, null, (string[])null, 1)
  {
  }

  /// <summary>
  /// Only logs; it never reaches the four-argument constructor, so node, attr and subNode stay
  /// unset.
  /// </summary>
  public Form__BNODK30(int dummy)
  {
    System.Console.WriteLine("Loading Form__BNODK30");
  }

  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array, replacing the
  /// default name the chained constructor set.
  /// </summary>
  public Form__BNODK30(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] localNames = { name };
    this.name = localNames;
  }

  public Form__BNODK30(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // section nodes
    node = new Section[75];
    // attribute nodes
    attr = new Attr[75];
    // nodeNo must lie in 0..74 or this throws IndexOutOfRangeException; the parameterless path
    // uses slot 1.
    node[nodeNo] = this;
    initHeaderAttr();

    {
      // Assigned after the base constructor ran, so any names argument is overwritten here.
      string[] localNames = { "BNODK30", "", "" };
      name = localNames;
    }
    // The section may occur from zero to int.MaxValue times.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Holds 38 slots, indexes 0..37. For each attribute the number passed is its slot plus two,
    // e.g. slot 4 gets 6 and slot 37 gets 39.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
    subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
    subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
    subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    subNode[37] = new Page__BNODK30__sid1(this, this, "sid1", 39);
    // These casts need slots 4 to 8 and 11 to hold Attr instances, which the lines above
    // guarantee.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  public override void buildRef()
  {
    Attr[] lAttr = formRoot.attr;
    // The subnode hash is built before the base step and before any subnode resolves its
    // references.
    initSubNodeHash();
    // The flag skips the base step when it is already set, so a repeated call does not redo it.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Every subnode, including the page in slot 37, builds its references before expressions are
    // attached below.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    lAttr[6].setExpr(0);
    // The list runs from attribute 74 down to 7 in descending order, with gaps.
    lAttr[6].setObserver(new AttrRef[] {
      lAttr[74],
      lAttr[73],
      lAttr[71],
      lAttr[69],
      lAttr[67],
      lAttr[65],
      lAttr[64],
      lAttr[63],
      lAttr[61],
      lAttr[59],
      lAttr[57],
      lAttr[56],
      lAttr[55],
      lAttr[54],
      lAttr[52],
      lAttr[50],
      lAttr[48],
      lAttr[45],
      lAttr[44],
      lAttr[43],
      lAttr[42],
      lAttr[41],
      lAttr[40],
      lAttr[38],
      lAttr[37],
      lAttr[36],
      lAttr[35],
      lAttr[34],
      lAttr[33],
      lAttr[32],
      lAttr[31],
      lAttr[30],
      lAttr[29],
      lAttr[28],
      lAttr[27],
      lAttr[26],
      lAttr[25],
      lAttr[24],
      lAttr[23],
      lAttr[22],
      lAttr[21],
      lAttr[20],
      lAttr[19],
      lAttr[18],
      lAttr[17],
      lAttr[16],
      lAttr[15],
      lAttr[14],
      lAttr[13],
      lAttr[12],
      lAttr[11],
      lAttr[10],
      lAttr[9],
      lAttr[8],
      lAttr[7]
    });

    lAttr[7].setExpr(0);
    // This list is a subset of the one given to attribute 6.
    lAttr[7].setObserver(new AttrRef[] {
      lAttr[74],
      lAttr[73],
      lAttr[71],
      lAttr[69],
      lAttr[67],
      lAttr[65],
      lAttr[64],
      lAttr[63],
      lAttr[61],
      lAttr[59],
      lAttr[57],
      lAttr[52],
      lAttr[50],
      lAttr[48],
      lAttr[44],
      lAttr[43],
      lAttr[42],
      lAttr[38],
      lAttr[36],
      lAttr[34],
      lAttr[29],
      lAttr[28],
      lAttr[23],
      lAttr[21],
      lAttr[18],
      lAttr[17],
      lAttr[14],
      lAttr[13]
    });

    lAttr[8].setExpr(0);
    lAttr[9].setExpr(0);
    lAttr[10].setExpr(0);
    lAttr[11].setExpr(0);
    lAttr[12].setExpr(0);
    // Defaults to an empty list.
    lAttr[13].setExpr(new ExprList(new Expr[0]));
    lAttr[14].setExpr(ValueNothing.valueNothing);
    lAttr[15].setExpr(1);
    lAttr[16].setExpr(1);
    lAttr[17].setExpr(ValueNothing.valueNothing);
    // The restriction pairs a condition, IsEvalOn(1), with two actions. The first stores the
    // length of attribute 17 in attribute 54. The second fills the column attribute 59 with the
    // captions computed from attribute 17.
    lAttr[17].setRestriction(new Restriction(
    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
      ValueInt.New(1)
    }
    , Cache.c1.ta14),

    new Expr[] {
      new ActionAssign(lAttr[54], new ExprLength(new VariableAttr(lAttr[17])), false), new ActionAssignColumn(lAttr[59], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {
        new VariableAttr(lAttr[17])
      }
      , Cache.c3.ta1038), false)
    }));

    // Attribute 29's expression below reads attribute 17, so 29 is listed as its observer.
    lAttr[17].setObserver(lAttr[29]);

    lAttr[18].setExpr(ValueNothing.valueNothing);
    lAttr[19].setExpr(0);
    lAttr[20].setExpr(0);
    lAttr[21].setExpr(ValueNothing.valueNothing);
    lAttr[21].setObserver(new AttrRef[] {
      lAttr[69],
      lAttr[61]
    });

    lAttr[22].setExpr(0);

    lAttr[23].setExpr(new VariableAttr(lAttr[73]));
    // The condition requires both IsEvalOn(1) and attribute 23 being locked. The first action
    // copies 23 into 73 and the second resets 23 to 0. The copy must run first, or 73 would
    // receive 0.
    lAttr[23].setRestriction(new Restriction(
    new ExprAndBool(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }
      , Cache.c1.ta14), new ExprIsLocked(new VariableAttr(lAttr[23]))),

    new Expr[] {
      new ActionAssign(lAttr[73], new VariableAttr(lAttr[23]), false),
      new ActionAssign(lAttr[23], ValueInt.New(0), true)
    }));

    lAttr[24].setExpr(0);
    lAttr[25].setExpr(0);
    lAttr[26].setExpr(0);
    lAttr[27].setExpr(0);
    // Evaluates to -1 by negating the shared integer one.
    lAttr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    lAttr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {
      new VariableAttr(lAttr[17])
    }
    , Cache.c3.ta1038));

    lAttr[30].setExpr(1);
    lAttr[31].setExpr(0);
    lAttr[32].setExpr(0);
    lAttr[33].setExpr(0);
    // Reads its value through an indexed reference built from the given numbers, not through a
    // direct lAttr entry.
    lAttr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    lAttr[35].setExpr(0);
    lAttr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    lAttr[37].setExpr(0);
    // Defaults to a one-element list holding a cached constant.
    lAttr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
  }

  /// <summary>
  /// Has an empty body, so its call in buildRef has no effect.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
