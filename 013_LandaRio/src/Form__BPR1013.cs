/*
 * Builds one form's attribute model. The constructor sizes 173-slot node and attribute tables and
 * registers the form at its node number. It also creates 38 sub-nodes: four header sections, 33
 * attributes numbered 6 to 38, and one page numbered 39. buildRef runs after construction, because
 * it indexes the root's tables and the sub-node array. It gives each attribute slot from 6 to 38 a
 * default expression and attaches observer lists and restrictions to some of them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR1013: Form
{
  /// <summary>
  /// Chains to the array constructor with no root, parent or names, so the form registers itself as
  /// node 1.
  /// </summary>
  public Form__BPR1013()
  : this(null, null, (string[])null, 1)
  {
  }

  /// <summary>
  /// Only logs. It chains to the base's parameterless constructor and allocates none of the node,
  /// attribute or sub-node arrays that buildRef later indexes.
  /// </summary>
  public Form__BPR1013(int dummy)
  {
    Console.WriteLine("Loading Form__BPR1013");
  }

  public Form__BPR1013(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor body has already run and set name to the fixed three-element array,
    // so this overwrites it with the single given name.
    string[] names = { name };
    this.name = names;
  }

  public Form__BPR1013(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // Both tables have 173 slots indexed by node number; nodeNo must be below 173 or the next
    // assignment throws.
    node    = new Section[173];
    attr    = new Attr   [173];
    node[nodeNo] = this;
    initHeaderAttr();

    // Replaces whatever names were passed to the base constructor; the single-name constructor
    // overwrites it again afterwards.
    string[] formNames = {"BPR1013", "", ""};
    name = formNames;
    // An instance count of 0 up to Int32.MaxValue lets the form be absent or repeated without a
    // practical limit.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

    // Each attribute's number is its sub-node index plus 2. For example, subNode[9] gets number
    // 11, and buildRef later sets attr[11] to 0. Changing this order would desynchronise the slots
    // that buildRef addresses.
    subNode    = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Where a trailing 0 or 1 is given, it matches the constant buildRef sets for that slot. For
    // example, numbers 15 and 16 pass 1 and receive setExpr(1).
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
    subNode[37] = new Page__BPR1013__sid1(this, this, "sid1", 39);

    // These typed shortcuts depend on the indices above, so inserting a sub-node earlier in the
    // array shifts them to the wrong attributes.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[11];
  }

  public override void buildRef()
  {
    // The locals shadow the fields with the root form's tables, so every slot below addresses the
    // root's numbering.
    Attr[]     attr = formRoot.attr;
    Section[]  node = formRoot.node;
    // The sub-node hash is prepared before any child resolves references.
    initSubNodeHash();

    // The flag keeps the base wiring from running twice when buildRef is called again; the rest of
    // the method repeats on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    initSharedExpr();
    // Every sub-node, the page included, resolves its own references before this form assigns
    // expressions to slots.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Slot 6 defaults to 0. Its observer list runs from slot 172 down to slot 7 in descending
    // order and skips some numbers.
    attr[6].setExpr(0);
    attr[6].setObserver(
      new AttrRef[] {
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
    }
    );
    // Slot 7 gets a shorter descending list. Every entry also appears in slot 6's list.
    attr[7].setExpr(0);
    attr[7].setObserver(
      new AttrRef[] {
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
    }
    );
    // Slots 8 to 12 are plain zero defaults.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // Slot 13 starts as an empty expression list.
    attr[13].setExpr(
      new ExprList(
        new Expr[] {}
      )
    );
    // ValueNothing leaves slot 14 without a value rather than a zero.
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // The restriction's actions run only when IsEvalOn(1) holds. The first stores the length of
    // slot 17's value in slot 100, so three rows give 3. The second fills slot 105 column-wise
    // with captions computed from the same value.
    attr[17].setRestriction(
      new Restriction(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[]{ValueInt.New(1)},
          Cache.c1.ta14
        ),
        new Expr[] {
          new ActionAssign(attr[100],
            new ExprLength(
              new VariableAttr(attr[17])
            ),
            false
          ),
          new ActionAssignColumn(attr[105],
            new ExprExtFun(
              "GetAccountRowManagerRowCaptions",
              Cache.c1.t110,
              new Expr[]{new VariableAttr(attr[17])},
              Cache.c3.ta1038
            ),
            false
          ),
        }
      )
    );
    // Slot 29's expression reads slot 17, which is why it is listed among slot 17's observers.
    attr[17].setObserver(
      new AttrRef[] {
    attr[63],
    attr[29]
    }
    );
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    // The first observer is addressed by a selection reference outside this table's numbering, and
    // slot 146 is listed beside it.
    attr[21].setObserver(
      new AttrRef[] {
    new AttrRefWithSelection(403, 2972, 2, 7), attr[146]
    }
    );
    attr[22].setExpr(0);
    // Slot 23 mirrors slot 162 by default, and slot 162 is in turn an observer of slot 34.
    attr[23].setExpr(
      new VariableAttr(attr[162])
    );
    // When evaluation is on and slot 23 is locked, its value is first copied into slot 162 and
    // only then reset to 0. Reversing the two actions would copy the 0 instead.
    attr[23].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[]{ValueInt.New(1)},
            Cache.c1.ta14
          ),
          new ExprIsLocked(
          new VariableAttr(attr[23])
          )
        ),
        new Expr[] {
          new ActionAssign(attr[162],
            new VariableAttr(attr[23]),
            false
          ),
          new ActionAssign(attr[23],
            ValueInt.New(0),
            true
          ),
        }
      )
    );
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // Unary minus on the integer 1 gives slot 28 a default of -1.
    attr[28].setExpr(
      new ExprUminusInt(ValueInt.valueInt1)
    );
    // The result is recomputed from slot 17 through a named external function.
    attr[29].setExpr(
      new ExprExtFun(
        "GetAccountRowManagerIsIncomeStatement",
        Type.typeBool,
        new Expr[]{
          new VariableAttr(attr[17])
        },
        Cache.c3.ta1038
      )
    );
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // Slot 34 reads an attribute through an indexed reference with index 1, and slot 36 below does
    // the same with different arguments.
    attr[34].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)
      )
    );
    // Slots 143, 136, 128 and 162 are listed as observers of slot 34.
    attr[34].setObserver(
      new AttrRef[] {
    attr[143],
    attr[136],
    attr[128],
    attr[162]
    }
    );
    attr[35].setExpr(0);
    attr[36].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)
      )
    );
    attr[37].setExpr(0);
    // Slot 38 starts as a one-element list holding a cached value.
    attr[38].setExpr(
      new ExprList(
        new Expr[] {
          Cache.c4.s1944
        }
      )
    );
  }

  /// <summary>
  /// Empty here, so the call in buildRef has no effect.
  /// </summary>
  private void initSharedExpr() {
  }
}
