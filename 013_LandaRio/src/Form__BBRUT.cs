/*
 * Defines the BBRUT form as a tree of sections and attributes, then wires their default
 * expressions, observers and a restriction. The main constructor allocates formRoot-sized node and
 * attr tables, registers the form in node at its own number and creates the child sections in
 * subNode. buildRef must run after the whole tree exists: it reads formRoot's shared tables,
 * cascades to every child and then sets expressions on attr slots 6 through 24. The other
 * constructors either chain into the main one or only log.
 */
using LandaRio.Delf.Base;
using System;
using System.Runtime.CompilerServices;
using Type = LandaRio.Delf.Base.Type;

public class Form__BBRUT: Form {

  /// <summary>
  /// Builds a standalone root form with no formRoot or parent, registered at node number 1.
  /// </summary>
  public Form__BBRUT(): this(null, null, (String[])null, 1) {}

  /// <summary>
  /// Only logs; node, attr and subNode stay unallocated, so buildRef must not run on an instance
  /// made this way.
  /// </summary>
  public Form__BBRUT(int dummy) {
    Console.WriteLine("Loading Form__BBRUT");
    }
    
  /// <summary>
  /// The chained constructor assigns name the three-part array {"BBRUT", "", ""}, and this line
  /// then replaces it with a one-element array holding the given name.
  /// </summary>
  public Form__BBRUT(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
    String[] tmp_name = { name };
    this.name = tmp_name;
  }
  
  public Form__BBRUT(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables hold 85 entries, indexes 0 to 84, the highest index buildRef uses in its
    // observer lists.
    node = new Section[85];
    attr = new Attr[85];
    
    node[nodeNo] = this;
    initHeaderAttr();
    
    String[] tmp_name = { "BBRUT", "", "" };
    name = tmp_name;
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));

    // Entries 0 to 3 reuse the header sections, and the children created after them take the
    // numbers 6 to 25 in order.
    subNode = new Section[24];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants",  7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure",  8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo",  9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo",  10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "TransferOnWarnings",  11, Cache.c1.t37);
    subNode[10] = new Attr(this, this, "OriginalMajorVersion",  12, Type.typeString);
    subNode[11] = new Attr(this, this, "OriginalMinorVersion",  13, Type.typeAmount, 5);
    subNode[12] = new Attr(this, this, "FormNote",  14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteLastYear",  15, Type.typeString);
    subNode[14] = new Attr(this, this, "FormNoteHistory",  16, Type.typeString);
    subNode[15] = new Attr(this, this, "QADateTime",  17, Type.typeString);
    subNode[16] = new Attr(this, this, "QASignature",  18, Type.typeString);
    subNode[17] = new Attr(this, this, "FinishedDateTime",  19, Type.typeString);
    subNode[18] = new Attr(this, this, "FinishedSignature",  20, Type.typeString);
    subNode[19] = new Attr(this, this, "ChildList",  21, Cache.c1.t38);
    subNode[20] = new Attr(this, this, "GfoSettings",  22, Type.typeInt);
    subNode[21] = new Attr(this, this, "PopupText",  23, Type.typeString);
    subNode[22] = new Attr(this, this, "TabCaption",  24, Cache.c1.t38);
    subNode[23] = new Page__BBRUT__sid1(this, this, "sid1",  25);

    // Initialize reference to attributes
    __FormDep = (Attr)subNode[4];
    // Typed shortcuts to fixed subNode positions, so reordering subNode means changing these
    // indexes too.
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[19];
  }
  
  public override void buildRef() {
    // These locals hide the instance tables and point at formRoot's, so a nested form writes into
    // the root's shared tables.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash();
    // The flag keeps the base wiring from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    
    // Children are built before the expressions below are set on the shared attributes.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();    // Cascade to all subsections
    }

    attr[6].setExpr(0);
    // Every attribute observing attr[7] also observes attr[6], and attr[6] adds slots 31, 27, 26,
    // 13 and 7 to 10.
    attr[6].setObserver(new AttrRef[] {attr[84], attr[82], attr[80], attr[79], attr[77], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[49], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[36], attr[34], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[] {attr[84], attr[82], attr[80], attr[79], attr[77], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[49], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[36], attr[34], attr[32], attr[30], attr[29], attr[28], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(new ExprList());
    attr[12].setExpr(Cache.c1.s39);
    // While attr[12] is unlocked, the actions set attr[12] and attr[13] to 1 and then branch on
    // attr[9]: with attr[9] = 2 they send evCreateForm through attr[12], and with attr[9] = 0 they
    // run the cached action list instead.
    attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[] {new ActionAssign(attr[12], ValueInt.New(1), true),new ActionAssign(attr[13], ValueInt.New(1), true),new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0),new ActionList(new ActionSend(attr[12], "evCreateForm", new Expr[0])),new ActionList(Cache.c1.ea33))}));
    attr[13].setExpr(5);
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(ValueNothing.valueNothing);
    attr[16].setExpr(ValueNothing.valueNothing);
    attr[17].setExpr(ValueNothing.valueNothing);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(ValueNothing.valueNothing);
    attr[20].setExpr(ValueNothing.valueNothing);
    attr[21].setExpr(new ExprList());
    attr[22].setExpr(ValueNothing.valueNothing);
    // Reads attr[62] rather than holding a constant, so attr[23] tracks that slot.
    attr[23].setExpr(new VariableAttr(attr[62]));
    attr[24].setExpr(new ExprList(Cache.c1.s360));
  }
  
  /// <summary>
  /// Empty body, so the call in buildRef changes nothing.
  /// </summary>
  private void initSharedExpr() {
    }
  
}
