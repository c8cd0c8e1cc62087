/*
 * Defines a form section that builds a fixed tree of typed attributes and one page, then wires
 * default expressions, observer lists and restrictions into the root form's attribute table. The
 * four-argument constructor allocates tables of 171 entries, registers the form at its node number
 * and fills subNode with four header sections, 34 attributes and a page. buildRef must run after
 * construction, since it reads formRoot.attr and calls buildRef on every subNode entry. Observer
 * lists tie a source attribute to the attributes registered on it, and each restriction pairs a
 * condition with assignments to other attributes.
 */
using System;
using static Cache;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR281 : Form {

  /// <summary>
  /// Chains with null root, parent and names and node number 1, so the new instance registers
  /// itself in node[1].
  /// </summary>
  public Form__BPR281() : this(null, null, (string[])null, 1) {}
  /// <summary>
  /// Runs none of the table or subNode setup done by the four-argument constructor, so node, attr
  /// and subNode keep whatever the base class gives them.
  /// </summary>
  public Form__BPR281(int dummy) {
    Console.WriteLine("Loading Form__BPR281");
  }

  /// <summary>
  /// The chained constructor sets name to the fixed three-element array first, and the assignment
  /// below then replaces it with the single caller-supplied name.
  /// </summary>
  public Form__BPR281(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameAR = { name };
    this.name = nameAR;
  }

  public Form__BPR281(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // Both tables hold indices 0 through 170, and 170 is the highest index buildRef touches.
    node = new Section[171];
    attr = new Attr[171];
    node[nodeNo] = this;
    initHeaderAttr();
    // Replaces whatever names reached the base constructor, so instances built through this
    // constructor alone always carry this fixed name.
    string[] nameSubAR = { "BPR281", "", "" };
    name = nameSubAR;
    // A minimum of 0 and a maximum of int.MaxValue leave the instance count unbounded in practice.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Slots 0 to 3 hold the header sections, 4 to 37 the attributes and 38 the page.
    subNode = new Section[39];  
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each attribute's number is its subNode index plus two, so they run from 6 to 39, the same
    // indices buildRef gives expressions to in attrR.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    subNode[11] = new Attr(this, this, "ChildList", 13, c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, c1.t110);
    subNode[16] = new Attr(this, this, "DGDInstanceId", 18, c4.t1943);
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
    subNode[36] = new Attr(this, this, "UpdateNoteName", 38, Type.typeBool);
    subNode[37] = new Attr(this, this, "TabCaption", 39, c1.t110);
    // The page takes number 40, right after the last attribute.
    subNode[38] = new Page__BPR281__sid1(this, this, "sid1", 40);
    // subNode is typed as Section[], so the casts give typed handles to the entries referenced by
    // name.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  /// <summary>
  /// Sets up references on the root form's shared tables rather than this instance's own, so the
  /// effect depends on which form is formRoot.
  /// </summary>
  public override void buildRef() {
    Attr[] attrR = formRoot.attr;
    Section[] sectionR = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from running more than once if buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Every child, including the page, builds its references before this form assigns the
    // expressions below.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Default 0; every attribute in the list is registered as an observer of attrR[6].
    attrR[6].setExpr(0); 
    attrR[6].setObserver(new AttrRef[] {
        attrR[170],
        attrR[168],
        attrR[166],
        attrR[165],
        attrR[164],
        attrR[162],
        attrR[161],
        attrR[159],
        attrR[158],
        attrR[156],
        attrR[154],
        attrR[152],
        attrR[150],
        attrR[149],
        attrR[147],
        attrR[145],
        attrR[143],
        attrR[141],
        attrR[140],
        attrR[138],
        attrR[136],
        attrR[134],
        attrR[133],
        attrR[131],
        attrR[129],
        attrR[127],
        attrR[125],
        attrR[123],
        attrR[121],
        attrR[119],
        attrR[117],
        attrR[115],
        attrR[114],
        attrR[112],
        attrR[110],
        attrR[108],
        attrR[106],
        attrR[105],
        attrR[103],
        attrR[101],
        attrR[99],
        attrR[97],
        attrR[95],
        attrR[94],
        attrR[93],
        attrR[92],
        attrR[89],
        attrR[88],
        attrR[87],
        attrR[86],
        attrR[85],
        attrR[84],
        attrR[82],
        attrR[80],
        attrR[79],
        attrR[77],
        attrR[76],
        attrR[74],
        attrR[73],
        attrR[71],
        attrR[70],
        attrR[69],
        attrR[68],
        attrR[66],
        attrR[64],
        attrR[63],
        attrR[61],
        attrR[60],
        attrR[58],
        attrR[57],
        attrR[56],
        attrR[55],
        attrR[54],
        attrR[53],
        attrR[51],
        attrR[48],
        attrR[47],
        attrR[46],
        attrR[45],
        attrR[44],
        attrR[43],
        attrR[42],
        attrR[41],
        attrR[39],
        attrR[38],
        attrR[37],
        attrR[36],
        attrR[35],
        attrR[34],
        attrR[33],
        attrR[32],
        attrR[31],
        attrR[30],
        attrR[29],
        attrR[28],
        attrR[27],
        attrR[26],
        attrR[25],
        attrR[24],
        attrR[23],
        attrR[22],
        attrR[21],
        attrR[20],
        attrR[19],
        attrR[18],
        attrR[17],
        attrR[16],
        attrR[15],
        attrR[14],
        attrR[13],
        attrR[12],
        attrR[11],
        attrR[10],
        attrR[9],
        attrR[8],
        attrR[7] });
    // Same default as attrR[6], but registered with a shorter subset of those observers.
    attrR[7].setExpr(0); 
    attrR[7].setObserver(new AttrRef[] {
        attrR[170],
        attrR[168],
        attrR[166],
        attrR[165],
        attrR[164],
        attrR[162],
        attrR[161],
        attrR[159],
        attrR[158],
        attrR[156],
        attrR[154],
        attrR[152],
        attrR[150],
        attrR[149],
        attrR[147],
        attrR[145],
        attrR[143],
        attrR[141],
        attrR[140],
        attrR[138],
        attrR[136],
        attrR[134],
        attrR[133],
        attrR[131],
        attrR[129],
        attrR[127],
        attrR[125],
        attrR[123],
        attrR[121],
        attrR[119],
        attrR[117],
        attrR[115],
        attrR[114],
        attrR[112],
        attrR[110],
        attrR[108],
        attrR[106],
        attrR[105],
        attrR[103],
        attrR[101],
        attrR[99],
        attrR[97],
        attrR[95],
        attrR[89],
        attrR[88],
        attrR[87],
        attrR[86],
        attrR[85],
        attrR[84],
        attrR[82],
        attrR[79],
        attrR[76],
        attrR[73],
        attrR[71],
        attrR[66],
        attrR[64],
        attrR[63],
        attrR[61],
        attrR[60],
        attrR[58],
        attrR[57],
        attrR[56],
        attrR[55],
        attrR[54],
        attrR[53],
        attrR[51],
        attrR[48],
        attrR[47],
        attrR[45],
        attrR[44],
        attrR[43],
        attrR[39],
        attrR[38],
        attrR[36],
        attrR[34],
        attrR[29],
        attrR[28],
        attrR[23],
        attrR[21],
        attrR[18],
        attrR[17],
        attrR[14],
        attrR[13] });
    attrR[8].setExpr(0);
    attrR[9].setExpr(0);
    attrR[10].setExpr(0);
    attrR[11].setExpr(0);
    attrR[12].setExpr(0);
    // An empty expression list as the starting value.
    attrR[13].setExpr(new ExprList(new Expr[0]));
    attrR[14].setExpr(ValueNothing.valueNothing);
    // attrR[15] and attrR[16] both start at 1, matching the default of 1 given to ConvertYear and
    // ConvertPeriod in the constructor.
    attrR[15].setExpr(1);
    attrR[16].setExpr(1);
    attrR[17].setExpr(ValueNothing.valueNothing);
    // While IsEvalOn(1) holds, attrR[92] gets the length of attrR[17] and attrR[97] gets captions
    // computed from it; for example, a list of three rows sets attrR[92] to 3.
    attrR[17].setRestriction(new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, c1.ta14),
        new Expr[] {
            new ActionAssign(attrR[92], new ExprLength(new VariableAttr(attrR[17])), false),
            new ActionAssignColumn(attrR[97], new ExprExtFun("GetAccountRowManagerRowCaptions", c1.t110, new Expr[] { new VariableAttr(attrR[17]) }, c3.ta1038), false) }));
    // attrR[29] is among these observers, and its expression at the assignment further down
    // derives from attrR[17].
    attrR[17].setObserver(new AttrRef[] {
        attrR[63],
        attrR[55],
        attrR[29] });
    attrR[18].setExpr(ValueNothing.valueNothing);
    attrR[19].setExpr(0);
    attrR[20].setExpr(0);
    attrR[21].setExpr(ValueNothing.valueNothing);
    // Single-observer overload registering only attrR[143].
    attrR[21].setObserver(attrR[143]);
    attrR[22].setExpr(0);
    // Defaults to the current value of attrR[152].
    attrR[23].setExpr(new VariableAttr(attrR[152]));
    // When evaluation is on and attrR[23] is locked, its value is copied into attrR[152] before
    // attrR[23] is set to 0; the reverse order would copy 0.
    attrR[23].setRestriction(new Restriction(
        new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, c1.ta14),
            new ExprIsLocked(new VariableAttr(attrR[23]))),
        new Expr[] {
            new ActionAssign(attrR[152], new VariableAttr(attrR[23]), false),
            new ActionAssign(attrR[23], ValueInt.New(0), true) }));
    attrR[24].setExpr(0);
    attrR[25].setExpr(0);
    attrR[26].setExpr(0);
    attrR[27].setExpr(0);
    // Negating valueInt1 yields -1.
    attrR[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Derived from attrR[17] through an external function that takes it as the only argument.
    attrR[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attrR[17]) }, c3.ta1038));
    attrR[30].setExpr(1);
    attrR[31].setExpr(0);
    attrR[32].setExpr(0);
    attrR[33].setExpr(0);
    // Reads its value through an indexed reference instead of a direct attribute, and attrR[158],
    // attrR[140], attrR[133] and attrR[114] observe it.
    attrR[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
    attrR[34].setObserver(new AttrRef[] {
        attrR[158],
        attrR[140],
        attrR[133],
        attrR[114] });
    attrR[35].setExpr(0);
    // Also reads through an indexed reference, with attrR[170] as its only observer.
    attrR[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
    attrR[36].setObserver(attrR[170]);
    attrR[37].setExpr(0);
    // True exactly when attrR[152] is locked.
    attrR[38].setExpr(new ExprIsLocked(new VariableAttr(attrR[152])));
    // When that holds and evaluation is on, attrR[158] gets attrR[152], then a cached string, then
    // attrR[149], concatenated; only after that is attrR[152] cleared to 0, so the concatenation
    // still sees its earlier value.
    attrR[38].setRestriction(new Restriction(
        new ExprAndBool(
            new VariableAttr(attrR[38]),
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, c1.ta14)),
        new Expr[] {
            new ActionAssign(attrR[158],
                   new ExprAddString(new ExprAddString(new VariableAttr(attrR[152]),Cache.c6.s2771),new VariableAttr(attrR[149])), false),
            new ActionAssign(attrR[152],ValueInt.New(0),true) }));
    // A one-element list holding a cached constant.
    attrR[39].setExpr(new ExprList(new Expr[] { c4.s1944 }));
   }

  /// <summary>
  /// Has no body, so the call near the start of buildRef has no effect for this form.
  /// </summary>
  private void initSharedExpr() {
  }
}
