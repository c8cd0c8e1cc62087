/*
 * Defines one form node: construction allocates the form-wide node and attribute tables, registers
 * the form in them, and builds its 39 child sections, which are four header sections, 34
 * attributes and one page. The numbers passed to the attributes run from 6 to 39, and buildRef
 * uses the same indexes into formRoot.attr. buildRef then links everything: it hashes the
 * sub-nodes, runs the base linking once, links each child in turn, and gives attributes 6 to 39
 * their default expressions, observer lists and restrictions. A restriction pairs a boolean
 * condition with actions that write computed values into other attributes. buildRef reads subNode
 * and formRoot.attr, so the constructor must have run first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR181 : Form {
  /// <summary>
  /// Chains with a null root, a null parent, null names and node number 1, so the four-argument
  /// constructor stores this instance at node[1].
  /// </summary>
  public Form__BPR181() 
      : this(null, null, (string[])null, 1) {
  }

  /// <summary>
  /// Only writes a loading message to the console; none of the tables, names or sub-nodes set up by
  /// the other constructors are built here.
  /// </summary>
  public Form__BPR181(int dummy) {
    System.Console.WriteLine("Loading Form__BPR181");
  }

  /// <summary>
  /// Chains with null names and then replaces name, which the chained constructor had set to three
  /// entries. For example, passing "X" leaves name as a one-element array holding "X".
  /// </summary>
  public Form__BPR181(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Form__BPR181(Form formRoot, Section parent, string[] names, 
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables hold 171 entries, which covers the highest index buildRef uses (attrs[170]);
    // nodeNo must be below 171 for the next assignment.
    node = new Section[171];
    attr = new Attr[171];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new String[]{"BPR181", "", ""};
    // A minimum of 0 and a maximum of int.MaxValue let the form have any number of instances,
    // including none.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(2147483647));
    // The 39 slots hold the four header sections at 0 to 3, the attributes at 4 to 37 and the page
    // at 38.
    subNode = new Section[39];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances; // 0..n
    subNode[3] = maxInstances; // 0..n
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, 
        "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, 
        Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, 
        Type.typeInt, 0);
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, 
        Cache.c1.t110);
    subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
    subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
    subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, 
        Type.typeBool, 0);
    subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, 
        Type.typeBool, 0);
    subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
    subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, 
        Type.typeBool);
    subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36] = new Attr(this, this, "UpdateNoteName", 38, Type.typeBool);
    subNode[37] = new Attr(this, this, "TabCaption", 39, Cache.c1.t110);
    subNode[38] = new Page__BPR181__sid1(this, this, "sid1", 40);
    // Keeps typed references to selected attributes so they can be read without casting; each
    // index must match its assignment above.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  /// <summary>
  /// Links references in a fixed order: the sub-node hash, the one-time base linking, shared
  /// expressions, each child's own linking, and then this form's attribute setup, which writes into
  /// formRoot's shared attr table.
  /// </summary>
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // Skips the base linking when buildRef_hasBeenCalled is already true, so repeated calls do not
    // run it again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Every child links itself, including the page at index 38.
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Sets attrs[6] to 0 by default and registers the listed attributes as its observers.
    attrs[6].setExpr(0);
    attrs[6].setObserver(new AttrRef[]{attrs[170], attrs[168], attrs[166], attrs[165], attrs[164], 
        attrs[162], attrs[161], attrs[159], attrs[158], attrs[156], attrs[154], attrs[152], attrs[150], 
        attrs[149], attrs[147], attrs[145], attrs[143], attrs[141], attrs[140], attrs[138], attrs[136], 
        attrs[134], attrs[133], attrs[131], attrs[129], attrs[127], attrs[125], attrs[123], attrs[121], 
        attrs[119], attrs[117], attrs[115], attrs[114], attrs[112], attrs[110], attrs[108], attrs[106],
        attrs[105], attrs[103], attrs[101], attrs[99], attrs[97], attrs[95], attrs[94], attrs[93], attrs[92],
        attrs[89], attrs[88], attrs[87], attrs[86], attrs[85], attrs[84], attrs[82], attrs[80], attrs[79],
        attrs[77], attrs[76], attrs[74], attrs[73], attrs[71], attrs[70], attrs[69], attrs[68], attrs[66], attrs[64],
        attrs[63], attrs[61], attrs[60], attrs[58], attrs[57], attrs[56], attrs[55], attrs[54], attrs[53],
        attrs[51], attrs[48], attrs[47], attrs[46], attrs[45], attrs[44], attrs[43], attrs[42], attrs[41], 
        attrs[39], attrs[38], attrs[37], attrs[36], attrs[35], attrs[34], attrs[33], attrs[32], attrs[31], 
        attrs[30], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[24], attrs[23], attrs[22], 
        attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13],
        attrs[12], attrs[11], attrs[10], attrs[9], attrs[8], attrs[7]});
    attrs[7].setExpr(0);
    // This observer list is shorter than the one for attrs[6]; for example, attrs[92] to attrs[94]
    // observe attrs[6] but not attrs[7].
    attrs[7].setObserver(new AttrRef[]{attrs[170], attrs[168], attrs[166], attrs[165], attrs[164], 
        attrs[162], attrs[161], attrs[159], attrs[158], attrs[156], attrs[154], attrs[152], attrs[150],
        attrs[149], attrs[147], attrs[145], attrs[143], attrs[141], attrs[140], attrs[138], attrs[136],
        attrs[134], attrs[133], attrs[131], attrs[129], attrs[127], attrs[125], attrs[123], attrs[121],
        attrs[119], attrs[117], attrs[115], attrs[114], attrs[112], attrs[110], attrs[108], attrs[106],
        attrs[105], attrs[103], attrs[101], attrs[99], attrs[97], attrs[95], attrs[89], attrs[88], attrs[87],
        attrs[86], attrs[85], attrs[84], attrs[82], attrs[79], attrs[76], attrs[73], attrs[71], attrs[66],
        attrs[64], attrs[63], attrs[61], attrs[60], attrs[58], attrs[57], attrs[56], attrs[55], attrs[54],
        attrs[53], attrs[51], attrs[48], attrs[47], attrs[45], attrs[44], attrs[43], attrs[39], attrs[38],
        attrs[36], attrs[34], attrs[29], attrs[28], attrs[23], attrs[21], attrs[18], attrs[17], attrs[14],
        attrs[13]});
    attrs[8].setExpr(0);
    attrs[9].setExpr(0);
    attrs[10].setExpr(0);
    attrs[11].setExpr(0);
    attrs[12].setExpr(0);
    // Defaults to an empty list.
    attrs[13].setExpr(new ExprList(new Expr[0]));    
    attrs[14].setExpr(ValueNothing.valueNothing);    
    attrs[15].setExpr(1);
    attrs[16].setExpr(1);
    attrs[17].setExpr(ValueNothing.valueNothing);
    // While IsEvalOn(1) holds, this writes the length of attrs[17] into attrs[92] and fills the
    // column attrs[97] with the captions that GetAccountRowManagerRowCaptions returns for
    // attrs[17].
    attrs[17].setRestriction(
        new Restriction(
          // Restriction expression:
          new ExprExtFun(
          "IsEvalOn", Type.typeBool, 
          new Expr[]{ValueInt.New(1)}, 
          Cache.c1.ta14),
          // Action list:
          new Expr[]{
          new ActionAssign(attrs[92], 
              new ExprLength(new VariableAttr(attrs[17])), false),
          new ActionAssignColumn(attrs[97],
              new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,
               new Expr[]{new VariableAttr(attrs[17])}, Cache.c3.ta1038), false)}));
    // attrs[29] is computed from attrs[17] (see below), so it must observe attrs[17] to be
    // recomputed when attrs[17] changes.
    attrs[17].setObserver(new AttrRef[]{attrs[63], attrs[55], attrs[29]});
    attrs[18].setExpr(ValueNothing.valueNothing);    
    attrs[19].setExpr(0);
    attrs[20].setExpr(0);
    attrs[21].setExpr(ValueNothing.valueNothing);    
    attrs[21].setObserver(attrs[143]);
    attrs[22].setExpr(0);
    // Defaults to the value of attrs[152]; the restriction below writes in the other direction.
    attrs[23].setExpr(new VariableAttr(attrs[152]));
    // When evaluation is on and attrs[23] is locked, this copies its value into attrs[152] and
    // then assigns 0 to attrs[23]. The copy comes first so the value is kept before the reset.
    attrs[23].setRestriction(
        new Restriction(
          // Restriction expression:
          new ExprAndBool(
          new ExprExtFun(
          "IsEvalOn", Type.typeBool, 
          new Expr[]{ValueInt.New(1)}, 
          Cache.c1.ta14),
          new ExprIsLocked(
          new VariableAttr(attrs[23]))),
          // Action list:
          new Expr[]{
          new ActionAssign(attrs[152], 
              new VariableAttr(attrs[23]), false),
          new ActionAssign(attrs[23], 
              ValueInt.New(0), true)}));    
    attrs[24].setExpr(0);
    attrs[25].setExpr(0);
    attrs[26].setExpr(0);
    attrs[27].setExpr(0);
    // Defaults to -1, the negation of the integer constant 1.
    attrs[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Recomputed from attrs[17] through an external function that returns a boolean.
    attrs[29].setExpr(
          new ExprExtFun(
          "GetAccountRowManagerIsIncomeStatement", Type.typeBool, 
          new Expr[]{new VariableAttr(attrs[17])}, 
          Cache.c3.ta1038));
    attrs[30].setExpr(1);
    attrs[31].setExpr(0);
    attrs[32].setExpr(0);
    attrs[33].setExpr(0);
    // Takes its default through an indexed reference into another node rather than a local
    // attribute, and changes to it notify the four attributes listed next.
    attrs[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, 
            ValueInt.valueInt1)));
    attrs[34].setObserver(new AttrRef[]{attrs[158], attrs[140], attrs[133], attrs[114]});
    attrs[35].setExpr(0);
    attrs[36].setExpr(new VariableAttr(
        new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attrs[36].setObserver(attrs[170]);
    attrs[37].setExpr(0);
    // True exactly when attrs[152] is locked, so the restriction below fires only on a locked
    // value.
    attrs[38].setExpr(new ExprIsLocked(new VariableAttr(attrs[152])));
    // When true and evaluation is on, this sets attrs[158] to attrs[152], a cached string constant
    // and attrs[149] joined in that order, then assigns 0 to attrs[152]. For example, with "A" and
    // "B" the result is "A", the constant, then "B".
    attrs[38].setRestriction(
        new Restriction(
          // Restriction expression:
          new ExprAndBool(
          new VariableAttr(
          attrs[38]),
          new ExprExtFun(
          "IsEvalOn", Type.typeBool, 
          new Expr[]{ValueInt.New(1)}, 
          Cache.c1.ta14)),
          // Action list:
          new Expr[]{
          new ActionAssign(attrs[158], 
              new ExprAddString(
              new ExprAddString(
              new VariableAttr(attrs[152]),
              Cache.c6.s2771),
              new VariableAttr(attrs[149])), false),
          new ActionAssign(attrs[152], 
              ValueInt.New(0), true)}));    
    // Defaults to a one-element list holding a cached constant.
    attrs[39].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));  
  }

  /// <summary>
  /// Has an empty body, so the call at the start of buildRef has no effect for this form.
  /// </summary>
  private void initSharedExpr() {
  }
}
