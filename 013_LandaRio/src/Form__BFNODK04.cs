/*
 * Builds and wires the attribute tree for the BFNODK04 form. The four-argument constructor fills
 * the form's node and attribute tables and creates its sub-nodes: the four header nodes, 33
 * attributes and the page sid1. buildRef must run after construction. It lets each sub-node build
 * its references, then gives the form's attributes their default expressions, restrictions and
 * observer lists. The attribute indices it uses are the node numbers listed at the top of the
 * class.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The listing below gives each node's number. Node 5 is skipped, so each attribute's node number
/// is its subNode index plus 2 (subNode[11], ChildList, is node 13).
/// </summary>
public class Form__BFNODK04 : Form {

// attr nodeNo=0     instances=(1,1)
//   attr nodeNo=1     instances=(1,1)      name=requires
//   attr nodeNo=2     instances=(1,1)      name=excludes
//   attr nodeNo=3     instances=(1,1)      name=minInstances
//   attr nodeNo=4     instances=(1,1)      name=maxInstances
//   attr nodeNo=6     instances=(1,1)      name=_FormDep
//   attr nodeNo=7     instances=(1,1)      name=_FormDepNotUnusedConstants
//   attr nodeNo=8     instances=(1,1)      name=Enclosure
//   attr nodeNo=9     instances=(1,1)      name=MultNo
//   attr nodeNo=10    instances=(1,1)      name=RootNo
//   attr nodeNo=11    instances=(1,1)      name=Bilageklarmarkering
//   attr nodeNo=12    instances=(1,1)      name=ConnectionState
//   attr nodeNo=13    instances=(1,1)      name=ChildList
//   attr nodeNo=14    instances=(1,1)      name=GfoSettings
//   attr nodeNo=15    instances=(1,1)      name=ConvertYear
//   attr nodeNo=16    instances=(1,1)      name=ConvertPeriod
//   attr nodeNo=17    instances=(1,1)      name=AccountRowManagerRows
//   attr nodeNo=18    instances=(1,1)      name=DGDInstanceId
//   attr nodeNo=19    instances=(1,1)      name=NoteUsed
//   attr nodeNo=20    instances=(1,1)      name=NoteUsedSet
//   attr nodeNo=21    instances=(1,1)      name=NoteNumber
//   attr nodeNo=22    instances=(1,1)      name=NoteFinished
//   attr nodeNo=23    instances=(1,1)      name=NoteCaption
//   attr nodeNo=24    instances=(1,1)      name=NoteIsConsolidated
//   attr nodeNo=25    instances=(1,1)      name=NoteUseImportedDGD
//   attr nodeNo=26    instances=(1,1)      name=NoteIsParent
//   attr nodeNo=27    instances=(1,1)      name=NoteIsDuplicate
//   attr nodeNo=28    instances=(1,1)      name=NoteOtherInstance
//   attr nodeNo=29    instances=(1,1)      name=IsIncomeStatement
//   attr nodeNo=30    instances=(1,1)      name=ShowNoteInDGD
//   attr nodeNo=31    instances=(1,1)      name=NoteIsCreated
//   attr nodeNo=32    instances=(1,1)      name=NotConnectedHaveNoteNumber
//   attr nodeNo=33    instances=(1,1)      name=PutNotConnectedLast
//   attr nodeNo=34    instances=(1,1)      name=EnglishLanguage
//   attr nodeNo=35    instances=(1,1)      name=NoteKind
//   attr nodeNo=36    instances=(1,1)      name=IsFirstFinancialYear
//   attr nodeNo=37    instances=(1,1)      name=NoteNumberLocked
//   attr nodeNo=38    instances=(1,1)      name=TabCaption
//   attr nodeNo=39    instances=(1,1)      name=sid1

  public Form__BFNODK04 () : this (null, null, (string[])null, 1) { 
  } 

  /// <summary>
  /// Writes a loading message only. It builds none of the node or attribute tables, so buildRef
  /// cannot be used on an instance made this way.
  /// </summary>
  public Form__BFNODK04 (int dummy) { 
    Console.WriteLine("Loading Form__BFNODK04");
  }
  /// <summary>
  /// Chains to the array constructor with null names. That constructor sets name to { "BFNODK04",
  /// "", "" }, and this body then overwrites it, so passing "X" leaves name as { "X" }.
  /// </summary>
  public Form__BFNODK04 (Form formRoot, Section parent, string name, int nodeNo) :
    this (formRoot, parent, (string[])null, nodeNo) {

    string[] names = { name };
    this.name = names; 
  } 

  public Form__BFNODK04 (Form formRoot, Section parent, string[] names, int nodeNo) :
    base (formRoot, parent, names, nodeNo) {

    // Both tables hold 202 entries, indices 0 to 201, which covers the highest index buildRef
    // reads (attr[201]).
    node = new Section [202];
    attr = new Attr    [202];
    // Registers this form in its own node table under the node number it was given; the default
    // constructor uses 1.
    node[nodeNo] = this;
    initHeaderAttr ();
    // Any name passed in is replaced here by the fixed three-part name; only the single-name
    // constructor overrides it afterwards.
    string[] ns = { "BFNODK04", "", "" };
    this.name = ns;
    // The instance range is 0 to int.MaxValue, so the form may be absent, and no practical upper
    // limit applies.
    minInstances.setExpr (ValueInt.New (0));
    maxInstances.setExpr (ValueInt.New (int.MaxValue));
    // 38 slots: indices 0 to 3 hold the header nodes, 4 to 36 hold attributes and 37 holds the
    // page.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The node numbers passed to each Attr must agree with the listing above, because buildRef
    // addresses attributes by these numbers.
    subNode[4] = new Attr (this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr (this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr (this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr (this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr (this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr (this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr (this, this, "ConnectionState", 12, Type.typeInt, 0);
    subNode[11] = new Attr (this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr (this, this, "GfoSettings", 14, Type.typeInt);
    subNode[13] = new Attr (this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr (this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr (this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = new Attr (this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr (this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr (this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[19] = new Attr (this, this, "NoteNumber", 21    , Type.typeAmount);
    subNode[20] = new Attr (this, this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[21] = new Attr (this, this, "NoteCaption", 23, Type.typeString);
    subNode[22] = new Attr (this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[23] = new Attr (this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[24] = new Attr (this, this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25] = new Attr (this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26] = new Attr (this, this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[27] = new Attr (this, this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[28] = new Attr (this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29] = new Attr (this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30] = new Attr (this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[31] = new Attr (this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[32] = new Attr (this, this, "EnglishLanguage", 34, Type.typeBool);
    subNode[33] = new Attr (this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[34] = new Attr (this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35] = new Attr (this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36] = new Attr (this, this, "TabCaption", 38, Cache.c1.t110);
    subNode[37] = new Page__BFNODK04__sid1 (this, this, "sid1", 39);
    // Typed shortcuts to six of the attributes. The casts depend on the subNode indices above, so
    // reordering the array means updating these lines.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[11];
  }

  /// <summary>
  /// The local attr and node hide the fields and point at formRoot's tables. For example, attr[17]
  /// below is the AccountRowManagerRows attribute of the shared root table.
  /// </summary>
  public override void buildRef () {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();
    // The flag keeps the base wiring to a single run if buildRef is entered again.
    if (!buildRef_hasBeenCalled) base.buildRef ();
    initSharedExpr ();
    int i;
    // Each sub-node, including page sid1, builds its own references before the expressions below
    // refer to them.
    for (i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef ();
    }
    // _FormDep is fixed at 0. The long list that follows registers the attributes to be notified
    // about it, among them attr[7].
    attr[6].setExpr (0);
    attr[6].setObserver (new AttrRef[] {
      attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[186], attr[185], attr[183], attr[182], attr[181], attr[180], attr[178], attr[177], attr[176], attr[174], attr[173], attr[172], attr[171], attr[169], attr[168], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[146], attr[145], attr[144], attr[143], attr[142], attr[141], attr[140], attr[138], attr[137], attr[136], attr[135], attr[134], attr[133], attr[132], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[120], attr[119], attr[118], attr[116], attr[115], attr[114], attr[112], attr[110], attr[108], attr[107], attr[106], attr[104], attr[102], attr[101], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[92], attr[90], attr[89], attr[87], attr[86], attr[84], attr[83], attr[82], attr[81], attr[79], attr[78], attr[77], attr[76], attr[74], attr[72], attr[70], attr[68], attr[67], attr[66], attr[65], attr[62], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]} 
      );
    // _FormDepNotUnusedConstants has a shorter observer list than _FormDep. For example, attr[104]
    // and attr[125] observe _FormDep but not this attribute.
    attr[7].setExpr (0);
    attr[7].setObserver (new AttrRef[] {
      attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[186], attr[185], attr[183], attr[182], attr[181], attr[180], attr[178], attr[177], attr[176], attr[174], attr[173], attr[172], attr[171], attr[169], attr[168], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[146], attr[145], attr[144], attr[143], attr[142], attr[141], attr[140], attr[138], attr[137], attr[136], attr[135], attr[134], attr[133], attr[132], attr[131], attr[129], attr[127], attr[123], attr[121], attr[120], attr[119], attr[118], attr[116], attr[115], attr[114], attr[112], attr[110], attr[108], attr[107], attr[106], attr[102], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[92], attr[89], attr[86], attr[84], attr[83], attr[81], attr[79], attr[74], attr[72], attr[70], attr[68], attr[62], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]} 
      );
    // Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState all default to the
    // constant 0.
    attr[8].setExpr (0);
    attr[9].setExpr (0);
    attr[10].setExpr (0);
    attr[11].setExpr (0);
    attr[12].setExpr (0);
    // ChildList starts as an empty list, and GfoSettings on the next line starts with no value.
    attr[13].setExpr (new ExprList ());
    attr[14].setExpr (ValueNothing.valueNothing);
    attr[15].setExpr (1);
    attr[16].setExpr (1);
    attr[17].setExpr (ValueNothing.valueNothing);
    // Pairs an IsEvalOn(1) test with two actions. The first stores the row count in attr[65], so
    // three rows give 3. The second fills the attr[70] column with the captions returned for the
    // rows.
    attr[17].setRestriction (new Restriction (
      new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New (1) }, Cache.c1.ta14),
      new Expr[] {
        new ActionAssign (attr[65],
          new ExprLength (
            new VariableAttr (attr[17])), false), 
        new ActionAssignColumn (attr[70],
          new ExprExtFun ("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr (attr[17])}, Cache.c3.ta1038), false)}
      ));
    // attr[29] is among these observers because its expression is computed from the rows.
    attr[17].setObserver (new AttrRef[] { attr[62], attr[54], attr[29]}
      );
    attr[18].setExpr (ValueNothing.valueNothing);
    attr[19].setExpr (0);
    attr[20].setExpr (0);
    attr[21].setExpr (ValueNothing.valueNothing);
    // The observers are selection references into other nodes, given by number, plus the local
    // attr[123].
    attr[21].setObserver (new AttrRef[] {
      new AttrRefWithSelection (429, 280, 2, 7),
      new AttrRefWithSelection (429, 246, 2, 7),
      new AttrRefWithSelection (429, 178, 2, 7),
      new AttrRefWithSelection (429, 212, 2, 7),
      new AttrRefWithSelection (428, 468, 2, 7),
      new AttrRefWithSelection (428, 437, 2, 7),
      new AttrRefWithSelection (428, 406, 2, 7),
      new AttrRefWithSelection (428, 345, 2, 7),
      new AttrRefWithSelection (428, 315, 2, 7),
      new AttrRefWithSelection (428, 285, 2, 7),
      new AttrRefWithSelection (427, 552, 2, 7),
      new AttrRefWithSelection (427, 521, 2, 7),
      new AttrRefWithSelection (427, 490, 2, 7),
      new AttrRefWithSelection (427, 460, 2, 7),
      new AttrRefWithSelection (427, 430, 2, 7),
      new AttrRefWithSelection (427, 400, 2, 7),
      new AttrRefWithSelection (427, 370, 2, 7),
      new AttrRefWithSelection (427, 339, 2, 7),
      attr[123]} 
      );
    attr[22].setExpr (0);
    // NoteCaption reads its default from attr[167], which the restriction below writes.
    attr[23].setExpr (new VariableAttr (attr[167]));
    // When evaluation is on and NoteCaption is locked, its value is first copied into attr[167]
    // and only then set to 0. Reversing the two actions would copy the 0 instead of the entered
    // caption.
    attr[23].setRestriction (new Restriction (
      new ExprAndBool (
        new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New (1) }, Cache.c1.ta14),
        new ExprIsLocked (new VariableAttr (attr[23]))),
      new Expr[] {
        new ActionAssign (attr[167],
          new VariableAttr (attr[23]), false), 
        new ActionAssign (attr[23],
          ValueInt.New (0), true)}
      ));
    attr[24].setExpr (0);
    attr[25].setExpr (0);
    attr[26].setExpr (0);
    attr[27].setExpr (0);
    // NoteOtherInstance defaults to -1, built as the unary minus of 1.
    attr[28].setExpr (new ExprUminusInt (ValueInt.valueInt1));
    // IsIncomeStatement is derived from AccountRowManagerRows through an external function and is
    // recalculated as one of that attribute's observers.
    attr[29].setExpr (new ExprExtFun ("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr (attr[17])}, Cache.c3.ta1038));
    attr[30].setExpr (1);
    attr[31].setExpr (0);
    attr[32].setExpr (0);
    attr[33].setExpr (0);
    // EnglishLanguage reads another attribute through an indexed reference. attr[195] and
    // attr[189] observe it.
    attr[34].setExpr (
      new VariableAttr (
        new AttrRefWithIndex (
          0,
          55,
          7,
          ValueInt.valueInt1)));
    attr[34].setObserver (new AttrRef[] { attr[195], attr[189]}
      );
    attr[35].setExpr (0);
    // IsFirstFinancialYear is likewise read through an indexed reference, without observers of its
    // own here.
    attr[36].setExpr (
      new VariableAttr (
        new AttrRefWithIndex (
          2,
          340,
          7,
          ValueInt.valueInt1)));
    attr[37].setExpr (0);
    // TabCaption defaults to a list built from a cached value.
    attr[38].setExpr (new ExprList (Cache.c4.s1944));
  }

  /// <summary>
  /// Empty, so the call in buildRef adds no shared expressions.
  /// </summary>
  void initSharedExpr () {
  }
}
