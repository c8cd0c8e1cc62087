/*
 * Builds one form section: it allocates 211-slot node and attribute tables, registers 33
 * attributes and one page as children, and then, in buildRef, attaches default expressions,
 * observer lists and restrictions to the root form's shared attribute table. The constructors only
 * create and register children. buildRef has to run afterwards, because it reads formRoot.attr and
 * formRoot.node and calls buildRef on every child. The parameterless and single-name constructors
 * both chain into the four-argument constructor, which does all of the setup.
 */
using LandaRio.Delf.Base;
public class Form__BNOTE740 : Form {

  /// <summary>
  /// Passes a null root and parent with node number 1, so the new instance registers itself in
  /// node[1] of its own table.
  /// </summary>
  public Form__BNOTE740() : this(null, null, (string[])null, 1) {}
  public Form__BNOTE740(int dummy) {
    System.Console.WriteLine("Loading Form__BNOTE740");
  }

  /// <summary>
  /// Runs the full setup first, then replaces the three-element name set there with a one-element
  /// array. For example, name "X" leaves name as {"X"} rather than {"BNOTE740","",""}.
  /// </summary>
  public Form__BNOTE740(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
    this.name = names;
  }

  /// <summary>
  /// The names argument goes to the base constructor, but the assignment to name further down
  /// overwrites it. Callers of this constructor therefore end up with the three-element name,
  /// whatever they passed.
  /// </summary>
  public Form__BNOTE740(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Both tables hold 211 slots, which matches buildRef indexing formRoot.attr from 6 up to 210.
    node = new Section[211];
    attr = new Attr[211];
    // Registers this section under its own node number, so nodeNo must lie in 0..210.
    node[nodeNo] = this;
    initHeaderAttr();
    string[] tmpNames =  {"BNOTE740","",""};
    name = tmpNames;
    // A minimum of 0 lets the section be absent. A maximum of int.MaxValue leaves the instance
    // count effectively unbounded.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(2147483647));
    // The 38 slots are the four header sections, 33 attributes and one page. The buildRef loop
    // calls every slot, so every index must be filled here.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each number passed is the subNode index plus two: 6 for index 4, up to 38 for index 36. The
    // page then takes 39.
    subNode[4] = new Attr((Form) this, (Section) this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr((Form) this, (Section) this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr((Form)this, (Section)this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr((Form)this, (Section)this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr((Form)this, (Section)this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr((Form)this, (Section)this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr((Form)this, (Section)this, "ConnectionState", 12, Type.typeInt, 0);
    subNode[11] = new Attr((Form)this, (Section)this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr((Form)this, (Section)this, "GfoSettings", 14, Type.typeInt);
    subNode[13] = new Attr((Form)this, (Section)this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr((Form)this, (Section)this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr((Form)this, (Section)this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = new Attr((Form)this, (Section)this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr((Form)this, (Section)this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr((Form)this, (Section)this, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[19] = new Attr((Form)this, (Section)this, "NoteNumber", 21, Type.typeAmount);
    subNode[20] = new Attr((Form)this, (Section)this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[21] = new Attr((Form)this, (Section)this, "NoteCaption", 23, Type.typeString);
    subNode[22] = new Attr((Form)this, (Section)this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[23] = new Attr((Form)this, (Section)this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[24] = new Attr((Form)this, (Section)this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25] = new Attr((Form)this, (Section)this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26] = new Attr((Form)this, (Section)this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[27] = new Attr((Form)this, (Section)this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[28] = new Attr((Form)this, (Section)this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29] = new Attr((Form)this, (Section)this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30] = new Attr((Form)this, (Section)this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[31] = new Attr((Form)this, (Section)this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[32] = new Attr((Form)this, (Section)this, "EnglishLanguage", 34, Type.typeBool);
    subNode[33] = new Attr((Form)this, (Section)this, "NoteKind", 35, Type.typeInt, 0);
    subNode[34] = new Attr((Form)this, (Section)this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35] = new Attr((Form)this, (Section)this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36] = new Attr((Form)this, (Section)this, "TabCaption", 38, Cache.c1.t110);
    subNode[37] = new Page__BNOTE740__sid1((Form)this, (Section)this, "sid1", 39);
    // These typed fields point at six of the attributes by subNode index. They must stay in step
    // if the order of the entries above changes.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  /// <summary>
  /// Wires this section into the root form's attribute table: it sets default expressions, the
  /// attributes each one notifies, and conditional restrictions. Every reference goes through
  /// formRoot.attr, so the root's table must already be populated.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] section = formRoot.node;
    initSubNodeHash();
    // The flag guards base.buildRef so that repeated calls run the inherited wiring at most once.
    // The child loop and the assignments below still run on every call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Children resolve their own references before this method attaches expressions and observers
    // to the shared table.
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // attr[6] starts at 0 and lists about 150 attributes, from 210 down to 7, as observers to
    // notify when it changes.
    attr[6].setExpr(0);
    Attr t1__BE = attr[6];
    AttrRef[] t2__B = {attr[210], attr[209], attr[207], attr[205], attr[204], attr[203], attr[201], attr[200], attr[199], attr[198], attr[197], attr[195], attr[194], attr[193], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[169], attr[167], attr[165], attr[163], attr[162], attr[160], attr[158], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[142], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[130], attr[129], attr[128], attr[127], attr[125], attr[123], attr[121], attr[120], attr[118], attr[116], attr[115], attr[114], attr[113], attr[110], attr[108], attr[106], attr[104], attr[102], attr[101], attr[100], attr[98], attr[97], attr[96], attr[95], attr[93], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[82], attr[81], attr[79], attr[78], attr[76], attr[75], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]};
    t1__BE.setObserver(t2__B);

    // attr[7] starts at 0 and notifies a smaller subset of the same descending list. For example,
    // 7 through 12 are absent here.
    attr[7].setExpr(0);
    Attr t1__F = attr[7];
    AttrRef[] t2__c = {attr[210], attr[209], attr[207], attr[205], attr[204], attr[203], attr[201], attr[200], attr[199], attr[198], attr[197], attr[195], attr[194], attr[193], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[176], attr[174], attr[172], attr[170], attr[169], attr[167], attr[165], attr[163], attr[162], attr[160], attr[158], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[142], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[130], attr[129], attr[128], attr[127], attr[125], attr[123], attr[121], attr[120], attr[118], attr[116], attr[110], attr[108], attr[106], attr[104], attr[102], attr[101], attr[100], attr[98], attr[93], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[81], attr[78], attr[76], attr[75], attr[73], attr[71], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[26], attr[24], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]};
    t1__F.setObserver(t2__c);
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // An empty expression list as the default, rather than nothing.
    attr[13].setExpr(new ExprList(new Expr[0]));
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    Attr t1__G = attr[17];
    string t2__H = "IsEvalOn";
    TypeBool t3__ = Type.typeBool;
    Expr[] t4__ = {ValueInt.New(1)};
    // The restriction's condition is the external function IsEvalOn called with 1, and it returns
    // a boolean.
    ExprExtFun t5__ = new ExprExtFun(t2__H, t3__, t4__, Cache.c1.ta14);
    // When the condition holds, two actions run. attr[113] receives the length of attr[17], and
    // attr[118] is filled column-wise with the captions returned for attr[17].
    t4__ = new Expr[]{new ActionAssign(attr[113], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[118], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)};
    t1__G.setRestriction(new Restriction(t5__, t4__));
    Attr t6__ = attr[17];
    // attr[29] is listed because its own expression reads attr[17]. A change to attr[17] must
    // therefore trigger re-evaluation of attr[29].
    AttrRef[] t7__ = {attr[63], attr[55], attr[29]};
    t6__.setObserver(t7__);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[21].setObserver(attr[172]);
    attr[22].setExpr(0);
    // attr[23] defaults to the current value of attr[192].
    attr[23].setExpr(new VariableAttr(attr[192]));
    Attr t1__I = attr[23];
    string t2__J = "IsEvalOn";
    TypeBool t3__A = Type.typeBool;
    Expr[] t4__A = {ValueInt.New(1)};
    // The condition needs both evaluation to be on and attr[23] to be locked. Then attr[23]'s
    // value is written back into attr[192] and attr[23] is reset to 0. That reset passes true as
    // the last flag, unlike every other ActionAssign in this method.
    ExprAndBool t5__A = new ExprAndBool(new ExprExtFun(t2__J, t3__A, t4__A, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23])));
    t4__A = new Expr[]{new ActionAssign(attr[192], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)};
    t1__I.setRestriction(new Restriction(t5__A, t4__A));
    attr[24].setExpr(0);
    Attr t8__ = attr[24];
    // attr[24] and attr[26] notify identical ten-entry observer lists.
    AttrRef[] t9__ = {attr[210], attr[198], attr[158], attr[141], attr[134], attr[128], attr[121], attr[93], attr[90], attr[57]};
    t8__.setObserver(t9__);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    Attr t10__ = attr[26];
    AttrRef[] t11__ = {attr[210], attr[198], attr[158], attr[141], attr[134], attr[128], attr[121], attr[93], attr[90], attr[57]};
    t10__.setObserver(t11__);
    attr[27].setExpr(0);
    // Unary minus applied to 1, so the default is -1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    Attr t12__ = attr[28];
    AttrRef[] t13__ = {attr[93]};
    t12__.setObserver(t13__);
    // Derived from attr[17] through an external function, which is why attr[17] lists attr[29] as
    // an observer.
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // The default is read through an indexed reference that takes four arguments rather than from
    // a direct entry in this table. Changes to it are pushed to attr[169] and attr[162].
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    Attr t1__K = attr[34];
    AttrRef[] t2__L = {attr[169], attr[162]};
    t1__K.setObserver(t2__L);
    attr[35].setExpr(0);
    // The same indexed-reference pattern with different arguments. It notifies attr[209] only.
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[36].setObserver(attr[209]);
    attr[37].setExpr(0);
    // The default is a one-element list holding a cached expression.
    attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
  }

  private void initSharedExpr() {
  }
}
