/*
 * Declares one form section and wires up its attributes. The constructors allocate the 173-slot
 * node and attribute tables and register the form in the node table. They then fill subNode with
 * the requires, excludes and instance-bound sections, 33 attributes and one page. buildRef must
 * run after construction, because it walks every entry of subNode and then reads formRoot's
 * tables. There it sets default expressions, restrictions and observer lists on attribute slots 6
 * to 38.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR1015 : Form
{
  /// <summary>
  /// Chains with a null root, parent and names and node number 1, so the form registers itself in
  /// node[1].
  /// </summary>
  public Form__BPR1015()
    : this((Form) null, (Section) null, (string[]) null, 1)
  {
  }

  /// <summary>
  /// Assigns none of the node, attr, name or subNode arrays itself and only writes a console line.
  /// </summary>
  public Form__BPR1015(int dummy)
  {
    Console.WriteLine("Loading Form__BPR1015");
  }

  public Form__BPR1015(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    // Runs after the chained constructor, so this one-element array replaces the three-element
    // name that constructor assigned.
    this.name = new string[1]
    {
      name
    };
  }

  public Form__BPR1015(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Both tables have 173 slots, indexes 0 to 172, and 172 is the highest index buildRef reads.
    this.node = new Section[173];
    this.attr = new Attr[173];
    // Stores the form at its own node number, so nodeNo must be between 0 and 172 or this line
    // throws IndexOutOfRangeException.
    this.node[nodeNo] = (Section) this;
    this.initHeaderAttr();
    this.name = new string[3]
    {
      "BPR1015",
      string.Empty,
      string.Empty
    };
    // The instance bounds run from zero to int.MaxValue, so no instance is required and the count
    // is effectively unbounded.
    this.minInstances.setExpr((Expr) ValueInt.New(0));
    this.maxInstances.setExpr((Expr) ValueInt.New(int.MaxValue));
    this.subNode = new Section[38];
    // The first four sub-nodes are the requires, excludes and instance-bound sections, and
    // buildRef later calls buildRef on each of the 38 entries.
    this.subNode[0] = this.requires;
    this.subNode[1] = this.excludes;
    this.subNode[2] = this.minInstances;
    this.subNode[3] = this.maxInstances;
    // Attribute numbers run consecutively from 6 to 38, the same numbers buildRef uses as attr
    // indexes, and the page after them gets 39.
    this.subNode[4] = (Section) new Attr((Form) this, (Section) this, "_FormDep", 6, (Type) Type.typeInt, 0);
    this.subNode[5] = (Section) new Attr((Form) this, (Section) this, "_FormDepNotUnusedConstants", 7, (Type) Type.typeInt, 0);
    this.subNode[6] = (Section) new Attr((Form) this, (Section) this, "Enclosure", 8, (Type) Type.typeEnclNo, 0);
    this.subNode[7] = (Section) new Attr((Form) this, (Section) this, "MultNo", 9, (Type) Type.typeInstanceNo, 0);
    this.subNode[8] = (Section) new Attr((Form) this, (Section) this, "RootNo", 10, (Type) Type.typeInstanceNo, 0);
    this.subNode[9] = (Section) new Attr((Form) this, (Section) this, "Bilageklarmarkering", 11, (Type) Type.typeBool, 0);
    this.subNode[10] = (Section) new Attr((Form) this, (Section) this, "ConnectionState", 12, (Type) Type.typeInt, 0);
    this.subNode[11] = (Section) new Attr((Form) this, (Section) this, "ChildList", 13, Cache.c1.t110);
    this.subNode[12] = (Section) new Attr((Form) this, (Section) this, "GfoSettings", 14, (Type) Type.typeInt);
    this.subNode[13] = (Section) new Attr((Form) this, (Section) this, "ConvertYear", 15, (Type) Type.typeBool, 1);
    this.subNode[14] = (Section) new Attr((Form) this, (Section) this, "ConvertPeriod", 16, (Type) Type.typeBool, 1);
    this.subNode[15] = (Section) new Attr((Form) this, (Section) this, "AccountRowManagerRows", 17, Cache.c1.t110);
    this.subNode[16] = (Section) new Attr((Form) this, (Section) this, "DGDInstanceId", 18, Cache.c4.t1943);
    this.subNode[17] = (Section) new Attr((Form) this, (Section) this, "NoteUsed", 19, (Type) Type.typeBool, 0);
    this.subNode[18] = (Section) new Attr((Form) this, (Section) this, "NoteUsedSet", 20, (Type) Type.typeBool, 0);
    this.subNode[19] = (Section) new Attr((Form) this, (Section) this, "NoteNumber", 21, (Type) Type.typeAmount);
    this.subNode[20] = (Section) new Attr((Form) this, (Section) this, "NoteFinished", 22, (Type) Type.typeBool, 0);
    this.subNode[21] = (Section) new Attr((Form) this, (Section) this, "NoteCaption", 23, (Type) Type.typeString);
    this.subNode[22] = (Section) new Attr((Form) this, (Section) this, "NoteIsConsolidated", 24, (Type) Type.typeBool, 0);
    this.subNode[23] = (Section) new Attr((Form) this, (Section) this, "NoteUseImportedDGD", 25, (Type) Type.typeBool, 0);
    this.subNode[24] = (Section) new Attr((Form) this, (Section) this, "NoteIsParent", 26, (Type) Type.typeBool, 0);
    this.subNode[25] = (Section) new Attr((Form) this, (Section) this, "NoteIsDuplicate", 27, (Type) Type.typeBool, 0);
    this.subNode[26] = (Section) new Attr((Form) this, (Section) this, "NoteOtherInstance", 28, (Type) Type.typeInt);
    this.subNode[27] = (Section) new Attr((Form) this, (Section) this, "IsIncomeStatement", 29, (Type) Type.typeBool);
    this.subNode[28] = (Section) new Attr((Form) this, (Section) this, "ShowNoteInDGD", 30, (Type) Type.typeBool, 1);
    this.subNode[29] = (Section) new Attr((Form) this, (Section) this, "NoteIsCreated", 31, (Type) Type.typeBool, 0);
    this.subNode[30] = (Section) new Attr((Form) this, (Section) this, "NotConnectedHaveNoteNumber", 32, (Type) Type.typeBool, 0);
    this.subNode[31] = (Section) new Attr((Form) this, (Section) this, "PutNotConnectedLast", 33, (Type) Type.typeBool, 0);
    this.subNode[32] = (Section) new Attr((Form) this, (Section) this, "EnglishLanguage", 34, (Type) Type.typeBool);
    this.subNode[33] = (Section) new Attr((Form) this, (Section) this, "NoteKind", 35, (Type) Type.typeInt, 0);
    this.subNode[34] = (Section) new Attr((Form) this, (Section) this, "IsFirstFinancialYear", 36, (Type) Type.typeBool);
    this.subNode[35] = (Section) new Attr((Form) this, (Section) this, "NoteNumberLocked", 37, (Type) Type.typeBool, 0);
    this.subNode[36] = (Section) new Attr((Form) this, (Section) this, "TabCaption", 38, Cache.c1.t110);
    // The single page comes last and is created with this form as both root and parent.
    this.subNode[37] = (Section) new Page__BPR1015__sid1((Form) this, (Section) this, "sid1", 39);
    // These typed shortcuts point at six of the attributes just created, so their indexes must
    // stay in step with the subNode order above.
    this.__FormDep = (Attr) this.subNode[4];
    this.__FormDepNotUnusedConstants = (Attr) this.subNode[5];
    this._Enclosure = (Attr) this.subNode[6];
    this._MultNo = (Attr) this.subNode[7];
    this._RootNo = (Attr) this.subNode[8];
    this._ChildList = (Attr) this.subNode[11];
  }

  /// <summary>
  /// Builds the sub-node hash and runs the base setup only on the first call. It then recurses into
  /// every sub-node and finally sets each attribute's default expression, restrictions and observer
  /// lists in formRoot's attr table.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The flag keeps base.buildRef from running twice on repeated calls, while everything after it
    // still repeats on each call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    this.initSharedExpr();
    // Each of the 38 sub-nodes, including the page, builds its references before this form's own
    // attribute settings are applied.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    attr[6].setExpr(0);
    // The 116 entries are in descending index order. They include every attribute from 7 to 38
    // that this form creates, plus higher-numbered ones up to 172.
    attr[6].setObserver(new AttrRef[116]
    {
      attr[172],
      attr[170],
      attr[169],
      attr[168],
      attr[166],
      attr[165],
      attr[163],
      attr[162],
      attr[160],
      attr[158],
      attr[156],
      attr[154],
      attr[152],
      attr[150],
      attr[148],
      attr[146],
      attr[144],
      attr[143],
      attr[141],
      attr[139],
      attr[137],
      attr[136],
      attr[134],
      attr[132],
      attr[130],
      attr[128],
      attr[126],
      attr[124],
      attr[122],
      attr[120],
      attr[118],
      attr[116],
      attr[114],
      attr[113],
      attr[111],
      attr[109],
      attr[107],
      attr[105],
      attr[103],
      attr[102],
      attr[101],
      attr[100],
      attr[97],
      attr[96],
      attr[95],
      attr[94],
      attr[93],
      attr[92],
      attr[90],
      attr[88],
      attr[87],
      attr[85],
      attr[84],
      attr[82],
      attr[81],
      attr[80],
      attr[79],
      attr[77],
      attr[76],
      attr[75],
      attr[74],
      attr[72],
      attr[70],
      attr[67],
      attr[64],
      attr[63],
      attr[61],
      attr[60],
      attr[58],
      attr[57],
      attr[56],
      attr[55],
      attr[54],
      attr[53],
      attr[51],
      attr[50],
      attr[47],
      attr[46],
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
    attr[7].setExpr(0);
    // Every one of these 85 references also appears in attr[6]'s list. The 31 left out include
    // attr[7] itself and attributes 8 to 12.
    attr[7].setObserver(new AttrRef[85]
    {
      attr[172],
      attr[170],
      attr[169],
      attr[168],
      attr[166],
      attr[165],
      attr[163],
      attr[162],
      attr[160],
      attr[158],
      attr[156],
      attr[154],
      attr[152],
      attr[150],
      attr[148],
      attr[146],
      attr[144],
      attr[143],
      attr[141],
      attr[139],
      attr[137],
      attr[136],
      attr[134],
      attr[132],
      attr[130],
      attr[128],
      attr[126],
      attr[124],
      attr[122],
      attr[120],
      attr[118],
      attr[116],
      attr[114],
      attr[113],
      attr[111],
      attr[109],
      attr[107],
      attr[105],
      attr[103],
      attr[97],
      attr[96],
      attr[95],
      attr[94],
      attr[93],
      attr[92],
      attr[90],
      attr[88],
      attr[87],
      attr[85],
      attr[84],
      attr[82],
      attr[81],
      attr[79],
      attr[77],
      attr[72],
      attr[70],
      attr[67],
      attr[64],
      attr[63],
      attr[61],
      attr[60],
      attr[58],
      attr[57],
      attr[56],
      attr[55],
      attr[54],
      attr[53],
      attr[51],
      attr[50],
      attr[47],
      attr[46],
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
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // Defaults to an empty expression list.
    attr[13].setExpr((Expr) new ExprList());
    attr[14].setExpr((Expr) ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr((Expr) ValueNothing.valueNothing);
    // While IsEvalOn(1) holds, the restriction writes the length of attr[17] into attr[100] and
    // fills column attr[105] with captions computed from attr[17]. For example, a three-element
    // value gives attr[100] the value 3.
    attr[17].setRestriction(new Restriction((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      (Expr) ValueInt.New(1)
    }, Cache.c1.ta14), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[100], (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[17]))),
      (Expr) new ActionAssignColumn((AttrRef) attr[105], (Expr) new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr[17])
      }, Cache.c3.ta1038))
    }));
    // attr[29] is listed because its expression below is computed from attr[17].
    attr[17].setObserver(new AttrRef[2]
    {
      attr[63],
      attr[29]
    });
    attr[18].setExpr((Expr) ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr((Expr) ValueNothing.valueNothing);
    // The first observer is addressed by a selection reference built from raw numbers rather than
    // through the attr table.
    attr[21].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(403, 2966, 2, 7),
      attr[146]
    });
    attr[22].setExpr(0);
    // Defaults to the current value of attr[162].
    attr[23].setExpr((Expr) new VariableAttr((AttrRef) attr[162]));
    // When evaluation is on and attr[23] is locked, its value is first copied into attr[162] and
    // only then reset to 0. Reversing the two actions would store 0 in attr[162]. Because
    // attr[23]'s expression reads attr[162], the copied value becomes its default again.
    attr[23].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      (Expr) ValueInt.New(1)
    }, Cache.c1.ta14), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attr[23]))), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[162], (Expr) new VariableAttr((AttrRef) attr[23])),
      (Expr) new ActionAssign((AttrRef) attr[23], (Expr) ValueInt.New(0), true)
    }));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // Unary minus applied to the integer 1, so the default is -1.
    attr[28].setExpr((Expr) new ExprUminusInt((Expr) ValueInt.valueInt1));
    attr[29].setExpr((Expr) new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[17])
    }, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // Reads an indexed reference with index 1, addressed by numbers rather than through this
    // form's attr table.
    attr[34].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 55, 7, (Expr) ValueInt.valueInt1)));
    attr[34].setObserver(new AttrRef[4]
    {
      attr[143],
      attr[136],
      attr[128],
      attr[162]
    });
    attr[35].setExpr(0);
    attr[36].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 340, 7, (Expr) ValueInt.valueInt1)));
    attr[37].setExpr(0);
    // Defaults to a one-element list holding a cached constant.
    attr[38].setExpr((Expr) new ExprList(new Expr[1]
    {
      (Expr) Cache.c4.s1944
    }));
  }

  /// <summary>
  /// Has an empty body, and buildRef calls it after the base setup and before the sub-nodes build
  /// their references.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
