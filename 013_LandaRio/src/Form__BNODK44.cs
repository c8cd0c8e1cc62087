/*
 * Builds a form node that creates two 75-slot arrays, one of sections and one of attributes, and
 * fills its own sub-node list with header entries, 33 typed attributes and one page. Construction
 * only creates these objects. buildRef must run afterwards; it reads the arrays back through
 * formRoot and wires each attribute's default expression, observers and restrictions by slot
 * index. Several note attributes are linked: the account row list drives an income-statement flag
 * and two other slots, and a locked caption is copied into its default source.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNODK44 : Form {
  /// <summary>
  /// Parameterless construction delegates with no root, no parent and node number 1, so the form
  /// places itself at node slot 1.
  /// </summary>
  public Form__BNODK44() : this(null, null, (string[]) null, 1) {}
  public Form__BNODK44(int dummy) {
     Console.WriteLine("Loading Form__BNODK44");
  }
  public Form__BNODK44(Form formRoot, Section parent, String name, int nodeNo) : 
              this(formRoot, parent, (String[]) null, nodeNo)
  {
    // The chained constructor runs first and sets the three-part name, so this assignment replaces
    // it with a one-element array holding the given name.
    this.name = new String[] { name };
  }
  public Form__BNODK44(Form formRoot, Section parent, String[] names, int nodeNo) : 
              base(formRoot, parent, names, nodeNo)
  {
    // Both arrays have 75 slots, so every slot index used in buildRef must stay below 75; the
    // numbers passed to the attributes and the page below run from 6 to 39.
    node = new Section[75];
    attr = new Attr[75];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new String[] { "BNODK44", "", "" };
    // Instance bounds run from zero up to int.MaxValue, so the form is optional and effectively
    // unbounded.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Entries 0 to 3 hold the inherited header sections; buildRef calls buildRef on every entry,
    // so none may be left null.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The integer argument of each Attr is the slot index that buildRef later addresses, for
    // example 17 for AccountRowManagerRows and 29 for IsIncomeStatement; the trailing value, where
    // given, matches the constant buildRef assigns.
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
    subNode[16] = new Attr(this, this, "DGDInstanceId",18 ,Cache.c4.t1943);
    subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr(this, this, "NoteUsedSet",20 ,Type.typeBool, 0);
    subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
    subNode[20] = new Attr(this, this, "NoteFinished",22 ,Type.typeBool, 0);
    subNode[21] = new Attr(this, this, "NoteCaption",23 ,Type.typeString);
    subNode[22] = new Attr(this, this, "NoteIsConsolidated",24 ,Type.typeBool, 0);
    subNode[23] = new Attr(this, this, "NoteUseImportedDGD",25 ,Type.typeBool, 0);
    subNode[24] = new Attr(this, this, "NoteIsParent",26 ,Type.typeBool, 0);
    subNode[25] = new Attr(this, this, "NoteIsDuplicate",27 ,Type.typeBool, 0);
    subNode[26] = new Attr(this, this, "NoteOtherInstance",28 ,Type.typeInt);
    subNode[27] = new Attr(this, this, "IsIncomeStatement",29 ,Type.typeBool);
    subNode[28] = new Attr(this, this, "ShowNoteInDGD",30 ,Type.typeBool, 1);
    subNode[29] = new Attr(this, this, "NoteIsCreated",31 ,Type.typeBool, 0);
    subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber",32 ,Type.typeBool, 0);
    subNode[31] = new Attr(this, this, "PutNotConnectedLast",33 ,Type.typeBool, 0);
    subNode[32] = new Attr(this, this, "EnglishLanguage",34 ,Type.typeBool);
    subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35] = new Attr(this, this, "NoteNumberLocked",37 ,Type.typeBool, 0);
    subNode[36] = new Attr(this, this, "TabCaption",38 ,Cache.c1.t110);
    // The page takes this form as both root and parent, with number 39.
    subNode[37] = new Page__BNODK44__sid1(this,this,"sid1", 39);
    
    // Caches typed references to header attributes by sub-node position, so reordering the list
    // above changes what these fields point to.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[11];
  }
  /// <summary>
  /// Wires in a fixed order: sub-node hash, base wiring once, each sub-node recursively, then this
  /// form's own slots 6 to 38.
  /// </summary>
  public override void buildRef() {
    // These locals shadow the fields, so the slot lookups below go through the root form's arrays.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice when buildRef is reached again.
    if(!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    for(int n=0; n<subNode.Length; n++) subNode[n].buildRef();
    // Slots 6 and 7 start at zero and register observer lists; the list for slot 6 names 55 slots
    // between 7 and 74, and the list for slot 7 is a 28-entry subset of it.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[] { 
      attr[74], attr[73], attr[71], attr[69], attr[67], 
      attr[65], attr[64], attr[63], attr[61], attr[59], 
      attr[57], attr[56], attr[55], attr[54], attr[52], 
      attr[50], attr[48], attr[45], attr[44], attr[43], 
      attr[42], attr[41], attr[40], attr[38], attr[37], 
      attr[36], attr[35], attr[34], attr[33], attr[32], 
      attr[31], attr[30], attr[29], attr[28], attr[27], 
      attr[26], attr[25], attr[24], attr[23], attr[22], 
      attr[21], attr[20], attr[19], attr[18], attr[17], 
      attr[16], attr[15], attr[14], attr[13], attr[12], 
      attr[11], attr[10], attr[9], attr[8], attr[7]
    });
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[] { 
      attr[74], attr[73], attr[71], attr[69], attr[67], 
      attr[65], attr[64], attr[63], attr[61], attr[59], 
      attr[57], attr[52], attr[50], attr[48], attr[44], 
      attr[43], attr[42], attr[38], attr[36], attr[34], 
      attr[29], attr[28], attr[23], attr[21], attr[18], 
      attr[17], attr[14], attr[13]
    });
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // ChildList starts as an empty list expression, while slots 14, 17, 18 and 21 start with no
    // value.
    attr[13].setExpr(new ExprList(new Expr[0]));
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, the row list writes its length into slot 54 and the captions of its
    // rows into slot 59 as a column. Slot 29 observes the list because its expression is computed
    // from the same list.
    attr[17].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 
        ValueInt.New(1)}, Cache.c1.ta14), 
      new Expr[] {
      new ActionAssign(attr[54],new ExprLength(new VariableAttr(attr[17])), false),
      new ActionAssignColumn(attr[59],new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { 
        new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
    attr[17].setObserver(attr[29]);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[21].setObserver(new AttrRef[] { 
      attr[69], attr[61]
    });
    attr[22].setExpr(0);
    // NoteCaption defaults to slot 73. When evaluation is on and the caption is locked, the
    // restriction copies the caption into slot 73 and then resets slot 23 to 0 with the final flag
    // set.
    attr[23].setExpr(new VariableAttr(attr[73]));
    attr[23].setRestriction(new Restriction( 
                    new ExprAndBool(
                          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), 
                          new ExprIsLocked(new VariableAttr(attr[23]))
                    ),
                    new Expr[] {
                    new ActionAssign(attr[73], new VariableAttr(attr[23]), false),
                    new ActionAssign(attr[23], ValueInt.New(0), true)
                    }
    ));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // NoteOtherInstance defaults to minus one, built as the unary minus of the cached value 1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { 
        new VariableAttr(attr[17])}, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // EnglishLanguage and IsFirstFinancialYear read their values through AttrRefWithIndex
    // references rather than through a slot of this array.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[35].setExpr(0);
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[37].setExpr(0);
    attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
  }
  /// <summary>
  /// Called from buildRef before the sub-nodes are wired; it adds no shared expressions here.
  /// </summary>
  void initSharedExpr() {
  }
}
