/*
 * Builds one form node and the typed attributes beneath it, then links their default expressions,
 * dependencies and restrictions. The full constructor allocates 92-slot node and attribute tables
 * and puts itself at position nodeNo. It then creates 38 child sections: four standard ones, 33
 * attributes numbered 6 to 38, and a page numbered 39. buildRef must run after construction. It
 * resolves children first and then fills in defaults, observers and restrictions on the root
 * form's attribute table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE175 : Form
{
  /// <summary>
  /// Chains to the array constructor with no root, parent or names, and with node number 1.
  /// </summary>
  public Form__BNOTE175(): this(null, null, (string[])null, 1) { }

  /// <summary>
  /// Only prints a loading message. Unlike the other constructors, it does not chain to the full
  /// constructor, so no tables or children are created.
  /// </summary>
  public Form__BNOTE175(int dummy)
  {
    Console.WriteLine("Loading Form__BNOTE175");
  }

  public Form__BNOTE175(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    // Runs after the chained constructor has set the three-element name, so this single-element
    // array replaces it.
    this.name = new string[] { name };
  }

  public Form__BNOTE175(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // Both tables have 92 slots, so every index from 0 to 91 used in buildRef is in range.
    this.node = new Section[92];
    this.attr = new Attr[92];

    node[nodeNo] = this;

    initHeaderAttr();

    name = new string[] { "BNOTE175" , "", "" };
    // The instance count may range from zero up to int.MaxValue.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));

    subNode = new Section[38];
    // Slots 0 to 3 hold the inherited standard sections. Slots 4 to 36 are attributes whose
    // numbers run from 6 to 38, each two above its slot.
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
    // Takes the next number, 39, after the last attribute.
    subNode[37] = new Page__BNOTE175__sid1(this, this, "sid1", 39);

    // These casts depend on the slot positions above. Reordering subNode would point the fields at
    // the wrong attributes.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  public override void buildRef()
  {
    // These locals shadow the instance tables, so every index below resolves in the root form's
    // tables rather than this node's own.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag ensures the base resolution runs only once, even if buildRef is called again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    initSharedExpr();

    // Children are resolved before any expressions are assigned below.
    for (int i = 0;  i < subNode.Length;  i++)
      subNode[i].buildRef();

    attr[6].setExpr((int)0);
    // Registers the attributes that depend on attr[6]. The list runs from 91 down to 7 and skips
    // some indices, for example 87, 82 and 80.
    attr[6].setObserver(new AttrRef[] { attr[91], attr[90], attr[89], attr[88], attr[86], attr[85], attr[84], attr[83], attr[81], attr[79], attr[78], attr[77], attr[75], attr[74], attr[73], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[59], attr[58], attr[57], attr[55], attr[53], attr[52], attr[51], attr[50], attr[48], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
    attr[7].setExpr((int)0);
    // attr[7] has a shorter observer list than attr[6]. It omits, among others, 66, 64 and 62.
    attr[7].setObserver(new AttrRef[] { attr[91], attr[90], attr[89], attr[88], attr[86], attr[85], attr[84], attr[83], attr[81], attr[79], attr[78], attr[77], attr[75], attr[74], attr[73], attr[72], attr[70], attr[68], attr[60], attr[59], attr[58], attr[57], attr[55], attr[53], attr[48], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] });
    attr[8].setExpr((int)0);
    attr[9].setExpr((int)0);
    attr[10].setExpr((int)0);
    attr[11].setExpr((int)0);
    attr[12].setExpr((int)0);
    attr[13].setExpr(new ExprList(new Expr[] { }));
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr((int)1);
    attr[16].setExpr((int)1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // The condition is IsEvalOn(1). The actions set attr[50] to the length of the list in
    // attr[17], and set column attr[55] from the row captions derived from attr[17].
    attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[50], new ExprLength(new VariableAttr(attr[17])), false)
      , new ActionAssignColumn(attr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false)
    }));
    // attr[29]'s expression reads attr[17], so attr[29] is registered as its observer.
    attr[17].setObserver(attr[29]);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr((int)0);
    attr[20].setExpr((int)0);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[21].setObserver(attr[70]);
    attr[22].setExpr((int)0);
    // Defaults to the current value of attr[72].
    attr[23].setExpr(new VariableAttr(attr[72]));
    // When evaluation is on and attr[23] is locked, its value is copied into attr[72] and attr[23]
    // is then assigned 0.
    attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] { new ActionAssign(attr[72], new VariableAttr(attr[23]), false)
      , new ActionAssign(attr[23], ValueInt.New(0), true)
    }));
    attr[24].setExpr((int)0);
    attr[25].setExpr((int)0);
    attr[26].setExpr((int)0);
    attr[27].setExpr((int)0);
    // Builds -1 by applying unary minus to the shared constant 1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
    attr[30].setExpr((int)1);
    attr[31].setExpr((int)0);
    attr[32].setExpr((int)0);
    attr[33].setExpr((int)0);
    // The default is read through an indexed attribute reference rather than a constant.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[35].setExpr((int)0);
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    // attr[81] is notified when attr[36] changes.
    attr[36].setObserver(attr[81]);
    attr[37].setExpr((int)0);
    attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
  }

  /// <summary>
  /// Has an empty body, so the call in buildRef adds no shared expressions.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
