/*
 * Defines the form section BPR945. Its constructors build a fixed tree of four header sections, 33
 * numbered attributes and one page. buildRef later wires formulas, restrictions and observer lists
 * onto those attributes by number, reading the node and attribute tables of formRoot. It runs the
 * base wiring at most once, builds every sub-node, then sets each attribute's expression. The
 * numbers 6 to 38 used in buildRef are the same numbers given to the Attr constructors, and the
 * 288-slot tables reach the highest observer index, 287.
 */
using LandaRio.Delf.Base;

public class Form__BPR945 : Form
{
  /// <summary>
  /// Chains with no root, parent or names and node number 1, so the new form stores itself in slot
  /// 1 of its own node table.
  /// </summary>
  public Form__BPR945() : this(null, null, (string[])null, 1)
  {}

  /// <summary>
  /// Only prints a loading message. It never reaches the four-argument constructor, so no tables,
  /// sub-nodes or names are set up here.
  /// </summary>
  public Form__BPR945(int dummy)
  {
    System.Console.WriteLine("Loading Form__BPR945");
  }

  public Form__BPR945(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Runs after the chained constructor, so this single-element name replaces the three-element
    // name set there.
    string[] nn;
    nn = (new string[] {name});
    this.name = nn;
  }

  public Form__BPR945(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // Both tables have 288 slots, so every index used in buildRef, up to attr[287], is in range.
    // node[nodeNo] is filled next, so nodeNo must be below 288.
    node = new Section[288];
    attr = new Attr[288];
    node[nodeNo] = this;
    initHeaderAttr();
    string[] nn;
    // Overwrites whatever names were passed to the base constructor.
    nn = (new string[] {"BPR945", "", ""});
    this.name = nn;
    // Allows anywhere from 0 to int.MaxValue instances, which is effectively no limit either way.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // The 38 slots hold the four header sections, the attributes numbered 6 to 38, and the page
    // numbered 39.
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
    subNode[37] = new Page__BPR945__sid1(this, this, "sid1", 39);

    // Typed fields keep direct handles to selected attributes. Their positions must stay in step
    // with the subNode indices above.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  public override void buildRef()
  {
    // These locals shadow the fields with the root form's tables, so every index below uses the
    // root's numbering.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The base wiring runs only while the flag is still unset, so a repeated buildRef call does
    // not run it twice.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    initSharedExpr();
    // Every sub-node, including the page, wires its own references before this form's attributes
    // get their expressions.
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();

    // attr[6] uses the number given to _FormDep. It starts at 0, and its observer list names most
    // attributes from 7 to 287, so one change here reaches all of them.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[] {attr[287], attr[285], attr[284], attr[282], attr[281], attr[280], attr[278], attr[277], attr[275], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[238], attr[236], attr[234], attr[232], attr[231], attr[229], attr[227], attr[225], attr[223], attr[222], attr[220], attr[218], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[206], attr[204], attr[203], attr[201], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[189], attr[188], attr[187], attr[184], attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], attr[175], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[166], attr[165], attr[164], attr[163], attr[162], attr[161], attr[160], attr[159], attr[158], attr[157], attr[154], attr[153], attr[152], attr[151], attr[150], attr[149], attr[148], attr[147], attr[146], attr[145], attr[143], attr[142], attr[141], attr[140], attr[139], attr[138], attr[136], attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[127], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[106], attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[99], attr[98], attr[97], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    // attr[7] starts at 0 and carries a shorter observer list drawn from the same range.
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[] {attr[287], attr[285], attr[284], attr[282], attr[281], attr[280], attr[278], attr[277], attr[275], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[238], attr[236], attr[234], attr[232], attr[231], attr[229], attr[227], attr[225], attr[223], attr[222], attr[220], attr[218], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[206], attr[204], attr[203], attr[201], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[184], attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[176], attr[175], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[166], attr[165], attr[164], attr[163], attr[162], attr[161], attr[160], attr[158], attr[157], attr[154], attr[153], attr[152], attr[151], attr[150], attr[149], attr[148], attr[146], attr[145], attr[143], attr[142], attr[141], attr[140], attr[139], attr[138], attr[136], attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[128], attr[127], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], attr[116], attr[115], attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[106], attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[98], attr[97], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[86], attr[85], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[68], attr[67], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // Starts as an empty list.
    attr[13].setExpr(new ExprList());
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // While evaluation is on, the restriction writes the length of attr[17] into attr[187]. It
    // then fills column attr[192] with the captions the external function returns for attr[17].
    attr[17].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool,
        new Expr[] {ValueInt.New(1)},
        Cache.c1.ta14),
      new ActionAssign(attr[187], new ExprLength(
        new VariableAttr(attr[17])), false), 
      new ActionAssignColumn(attr[192], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,
        new Expr[] {new VariableAttr(attr[17])},
        Cache.c3.ta1038), false)));
    // attr[29] is computed from attr[17] further down, which is why it appears in this observer
    // list.
    attr[17].setObserver(new AttrRef[] {attr[63], attr[29]});
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[21].setObserver(new AttrRef[] {new AttrRefWithSelection(403, 3574, 2, 7), attr[241]});
    attr[22].setExpr(0);
    attr[23].setExpr(new VariableAttr(attr[274]));
    // When evaluation is on and attr[23] is locked, its value is first copied into attr[274] and
    // only then reset to 0. The copy must come first, or the value would be lost. Because
    // attr[23]'s own expression reads attr[274], the two slots stay linked.
    attr[23].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool,
          new Expr[] {ValueInt.New(1)},
          Cache.c1.ta14),
        new ExprIsLocked(
          new VariableAttr(attr[23]))),
      new ActionAssign(attr[274], new VariableAttr(attr[23]), false), 
      new ActionAssign(attr[23], ValueInt.New(0), true)));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // Evaluates to -1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Derived from attr[17] through an external function, so it changes whenever attr[17] changes.
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool,
      new Expr[] {new VariableAttr(attr[17])},
      Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // Reads another attribute through an indexed reference with index 1. Its observers include
    // attr[274], the same slot that the attr[23] restriction writes to.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[34].setObserver(new AttrRef[] {attr[284], attr[238], attr[231], attr[222], attr[217], attr[206], attr[203], attr[274]});
    attr[35].setExpr(0);
    // Also reads through an indexed reference with index 1, but from a different table position
    // than attr[34].
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[37].setExpr(0);
    // Starts as a list holding one cached entry.
    attr[38].setExpr(new ExprList(
      Cache.c4.s1944));
  }

  /// <summary>
  /// Has an empty body, so the call in buildRef does nothing.
  /// </summary>
  private void initSharedExpr()
  {}
}
