/*
 * Defines one form in a node/attribute model and wires it up. The constructors allocate 462-slot
 * node and attribute tables, register the form at its node number, set its
 * requires/excludes/instance-count rules and create 32 child nodes: attributes plus three pages.
 * buildRef runs after construction. It links the base class and every child, then attaches value
 * expressions, observer lists and one restriction to entries in the root form's attribute table.
 * Most attributes get constants or ValueNothing; a few are computed from other nodes reached
 * through indexed references.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B4620 : Form {
  // Form::new
  public Form__B4620() : this(null, null, null as string[], 1) {
  }

  // Form::new
  public Form__B4620(int dummy) {
    // This constructor only logs a message. It allocates no node or attr tables and creates no
    // subNodes, so such an instance has nothing for buildRef to walk.
    Console.WriteLine("Loading Form__B4620");
  }

  // Form::new
  public Form__B4620(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
    // The chained constructor has already run and set name to the three-element array. This
    // assignment replaces it with a one-element array holding the caller's name.
    string[] n1 = new string[]{name};
    this.name = n1;
  }

  // Form::new
  public Form__B4620(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables hold 462 entries (indexes 0 to 461), matching the highest index, a[461], used in
    // buildRef. A nodeNo outside that range throws IndexOutOfRangeException on the next line.
    node = new Section[462];
    attr = new Attr[462];
    node[nodeNo] = this;
    // Header attributes are set up before requires, excludes and the instance counts are used
    // below.
    initHeaderAttr();
    string[] n1 = new string[]{"B4620", "", ""};
    name = n1;

    // requires: string
    requires.setExpr(ValueList.New(new Value[][]{
        new Value[]{Cache.c1.s477, Cache.c1.s148}}));

    // excludes: string
    excludes.setExpr(ValueList.New(new Value[][]{
        new Value[]{Cache.c1.s34, Cache.c1.s35, Cache.c1.s205, Cache.c1.s206, Cache.c1.s152, Cache.c1.s153, Cache.c1.s154, Cache.c1.s155, Cache.c1.s157, 
          Cache.c3.s1415, Cache.c3.s1416, Cache.c1.s181, Cache.c3.s1417, Cache.c3.s1418, Cache.c1.s174, Cache.c1.s175, Cache.c1.s159, Cache.c1.s177, Cache.c1.s178, 
          Cache.c3.s1419, Cache.c1.s160, Cache.c1.s176, Cache.c3.s1420, Cache.c3.s1421, Cache.c3.s1422, Cache.c3.s1423, Cache.c3.s1424, Cache.c2.s753, Cache.c3.s1425,
          Cache.c3.s1426, Cache.c1.s409, Cache.c3.s1427, Cache.c2.s721, Cache.c2.s780, Cache.c1.s382, Cache.c1.s161, Cache.c1.s164, Cache.c1.s165, Cache.c1.s163, 
          Cache.c3.s1471, Cache.c2.s758, Cache.c2.s757, Cache.c3.s1428, Cache.c2.s759, Cache.c2.s755, Cache.c2.s768, Cache.c2.s756, Cache.c1.s80, Cache.c1.s81, 
          Cache.c3.s1429, Cache.c2.s717, Cache.c1.s187, Cache.c1.s83, Cache.c1.s186, Cache.c1.s188, Cache.c1.s189, Cache.c2.s988, Cache.c3.s1430, Cache.c3.s1431, 
          Cache.c3.s1432, Cache.c1.s183, Cache.c1.s184, Cache.c1.s185, Cache.c1.s171, Cache.c1.s192, Cache.c3.s1433, Cache.c1.s149}}));

    // minInstances: number
    minInstances.setExpr(ValueInt.New(0));

    // maxInstances: number
    maxInstances.setExpr(ValueInt.New(1));

    // subNodes
    subNode = new Section[32];
    // The four rule sections must occupy slots 0 to 3, since the children are later linked in slot
    // order by buildRef.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Every attribute is built with this form as both root and parent. The numbers passed run
    // consecutively from 6 to 30 in slot order.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
    subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "SelectionList_sid2_F12", 10, Cache.c1.t38);
    subNode[9] = new Attr(this, this, "SelectionList_sid2_F7", 11, Cache.c1.t38);
    subNode[10] = new Attr(this, this, "TransferOnWarnings", 12, Cache.c1.t37);
    subNode[11] = new Attr(this, this, "OriginalMajorVersion", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "OriginalMinorVersion", 14, Type.typeAmount, 5);
    subNode[13] = new Attr(this, this, "FormNote", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "FormNoteLastYear", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "FormNoteHistory", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "QADateTime", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "QASignature", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "FinishedDateTime", 20, Type.typeString);
    subNode[19] = new Attr(this, this, "FinishedSignature", 21, Type.typeString);
    subNode[20] = new Attr(this, this, "ChildList", 22, Cache.c1.t38);
    subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
    subNode[22] = new Attr(this, this, "Enclosure", 24, Type.typeEnclNo, 0);
    subNode[23] = new Attr(this, this, "false", 25, Type.typeBool, 0);
    subNode[24] = new Attr(this, this, "FysPerson", 26, Type.typeBool);
    subNode[25] = new Attr(this, this, "Aktiebolag", 27, Type.typeBool);
    subNode[26] = new Attr(this, this, "Handelsbolag", 28, Type.typeBool);
    subNode[27] = new Attr(this, this, "EkoFörening", 29, Type.typeBool);
    subNode[28] = new Attr(this, this, "TabCaption", 30, Cache.c1.t38);
    // The three pages take node numbers 31, 205 and 371, each built with this form as root and
    // parent.
    subNode[29] = new Page__B4620__sid1(this, this, "sid1", 31);
    subNode[30] = new Page__B4620__sid2(this, this, "sid2", 205);
    subNode[31] = new Page__B4620__sid3(this, this, "sid3", 371);

    // Here we point at derived variables that are used elsewhere in the C# code
    __FormDep = (Attr)subNode[4];
    // These casts depend on slots 4, 5, 6, 7, 20 and 22 holding Attr objects. Reordering the
    // subNode assignments above means updating these indexes too, or the cast or the field will
    // point at the wrong node.
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _MultNo = (Attr)subNode[6];
    _RootNo = (Attr)subNode[7];
    _ChildList = (Attr)subNode[20];
    _Enclosure = (Attr)subNode[22];
  }

  // Form::buildRef
  public override void buildRef() {
    // The tables come from formRoot, not from this instance. When the form is its own root they
    // are the same arrays; otherwise the expressions below are attached in the root's table.
    Attr[] a = formRoot.attr;
    Section[] nd = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base linking from running twice if buildRef is called again.
    if (!buildRef_hasBeenCalled) 
      base.buildRef();
    initSharedExpr();
    // Children are linked before this form's own expressions are attached, in subNode slot order.
    for (int i = 0; i < subNode.Length; i++) 
      subNode[i].buildRef();

    // MultNo: Number
    a[6].setExpr(0);
    // The observer list is written in descending index order and covers most entries from a[461]
    // down to a[7].
    a[6].setObserver(new AttrRef[]{ a[461], a[459], a[457], a[455], a[453], a[451], a[449], a[447], a[445], a[443], a[441], a[439], a[437], a[435], a[433], a[431], a[429], a[427], a[426], a[425], a[424], a[422], a[420], a[418], a[416], a[414], a[412], a[410], a[408], a[406], a[404], a[403], a[402], a[401], a[399], a[397], a[395], a[393], a[391], a[389], a[387], a[385], a[383], a[382], a[381], a[380], a[378], a[377], a[376], a[375], a[374], a[373], a[372], a[370], a[368], a[366], a[365], a[364], a[362], a[360], a[359], a[357], a[355], a[353], a[351], a[350], a[349], a[347], a[345], a[344], a[343], a[341], a[340], a[338], a[336], a[334], a[332], a[330], a[328], a[326], a[325], a[324], a[322], a[320], a[318], a[316], a[314], a[312], a[310], a[308], a[306], a[305], a[304], a[303], a[301], a[299], a[297], a[296], a[294], a[292], a[290], a[288], a[287], a[286], a[285], a[283], a[282], a[280], a[278], a[276], a[275], a[274], a[272], a[271], a[270], a[269], a[267], a[265], a[263], a[261], a[259], a[257], a[256], a[255], a[253], a[252], a[251], a[250], a[248], a[246], a[245], a[244], a[242], a[241], a[240], a[238], a[236], a[234], a[232], a[229], a[227], a[225], a[222], a[221], a[220], a[219], a[218], a[215], a[214], a[213], a[212], a[211], a[210], a[209], a[208], a[207], a[206], a[204], a[202], a[200], a[198], a[196], a[194], a[192], a[190], a[188], a[186], a[184], a[182], a[180], a[178], a[176], a[174], a[172], a[170], a[168], a[167], a[166], a[165], a[163], a[161], a[159], a[157], a[155], a[153], a[151], a[149], a[147], a[145], a[143], a[142], a[141], a[139], a[138], a[137], a[135], a[134], a[133], a[131], a[130], a[128], a[126], a[124], a[122], a[120], a[118], a[116], a[115], a[114], a[112], a[110], a[108], a[107], a[105], a[103], a[102], a[101], a[100], a[98], a[97], a[96], a[95], a[93], a[91], a[89], a[87], a[86], a[85], a[83], a[82], a[81], a[79], a[78], a[77], a[75], a[73], a[71], a[69], a[67], a[65], a[64], a[62], a[60], a[58], a[56], a[54], a[52], a[50], a[48], a[46], a[44], a[42], a[40], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7] });

    // RootNo: Number
    a[7].setExpr(0);
    // This list follows the same descending order as the previous one but is shorter. It leaves
    // out entries such as a[426], a[425] and a[424], which do appear in the list above.
    a[7].setObserver(new AttrRef[]{ a[461], a[459], a[457], a[455], a[453], a[451], a[449], a[447], a[445], a[443], a[441], a[439], a[437], a[435], a[433], a[431], a[429], a[427], a[422], a[420], a[418], a[416], a[414], a[412], a[410], a[408], a[406], a[404], a[399], a[397], a[395], a[393], a[391], a[389], a[387], a[385], a[383], a[378], a[376], a[375], a[374], a[370], a[368], a[366], a[365], a[364], a[362], a[360], a[359], a[355], a[353], a[351], a[350], a[349], a[347], a[345], a[344], a[343], a[341], a[340], a[338], a[336], a[334], a[332], a[330], a[328], a[326], a[325], a[324], a[322], a[320], a[318], a[316], a[314], a[312], a[310], a[308], a[306], a[305], a[304], a[303], a[301], a[297], a[296], a[294], a[292], a[288], a[287], a[286], a[285], a[283], a[282], a[276], a[275], a[274], a[272], a[271], a[270], a[269], a[267], a[263], a[261], a[259], a[257], a[256], a[255], a[253], a[252], a[251], a[250], a[248], a[246], a[245], a[244], a[242], a[241], a[240], a[238], a[236], a[234], a[232], a[229], a[227], a[225], a[222], a[221], a[220], a[218], a[212], a[210], a[209], a[208], a[204], a[202], a[200], a[198], a[196], a[194], a[192], a[190], a[188], a[186], a[184], a[182], a[180], a[178], a[176], a[174], a[172], a[170], a[168], a[167], a[166], a[165], a[163], a[161], a[159], a[157], a[155], a[153], a[151], a[149], a[143], a[142], a[141], a[139], a[138], a[137], a[135], a[134], a[133], a[131], a[130], a[128], a[126], a[124], a[122], a[120], a[118], a[116], a[115], a[114], a[112], a[110], a[108], a[107], a[105], a[103], a[102], a[101], a[100], a[98], a[97], a[96], a[95], a[93], a[91], a[89], a[87], a[86], a[85], a[83], a[82], a[81], a[79], a[78], a[77], a[73], a[71], a[69], a[67], a[64], a[62], a[60], a[58], a[56], a[54], a[52], a[50], a[48], a[46], a[44], a[42], a[40], a[38], a[36], a[35], a[34], a[30], a[29], a[28], a[27], a[26], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[13], a[12], a[11], a[10], a[8] });

    // SelectionList_sid2_F12 : UICategorySelection
    a[8].setExpr(0);
    // Unlike the lists above, these six observers are AttrRefWithSelection objects rather than
    // direct table entries, each built from four integer arguments.
    a[8].setObserver(new AttrRef[]{ new AttrRefWithSelection(42, 24, 2, 7), 
        new AttrRefWithSelection(0, 287, 2, 1), 
        new AttrRefWithSelection(6, 31, 2, 7), 
        new AttrRefWithSelection(2, 32, 2, 7), 
        new AttrRefWithSelection(6, 65, 2, 7), 
        new AttrRefWithSelection(2, 82, 2, 7) });

    // SelectionList_sid2_F7 : UICategorySelection
    a[9].setExpr(0);

    // TransferOnWarnings: Category
    a[10].setExpr(ExprList.New(Cache.c3.s1390, Cache.c3.s1391, Cache.c3.s1392, Cache.c3.s1393, Cache.c3.s1394, Cache.c3.s1395, Cache.c3.s1396, Cache.c3.s1397, Cache.c3.s1398, Cache.c3.s1399, Cache.c3.s1400, Cache.c3.s1401));

    // OriginalMajorVersion: String
    a[11].setExpr(ExprList.New(Cache.c3.s1390, Cache.c3.s1391, Cache.c3.s1392, Cache.c3.s1393, Cache.c3.s1394, Cache.c3.s1395, Cache.c3.s1396, Cache.c3.s1397, Cache.c3.s1398, Cache.c3.s1399, Cache.c3.s1400, Cache.c3.s1401));

    // OriginalMinorVersion: Amount
    a[12].setExpr(ExprList.New());

    // FormNote: String
    a[13].setExpr(Cache.c1.s39);
    // The restriction applies only while a[13] is not locked. It assigns 1 to a[13] and a[14],
    // then branches on a[8]. For example, with a[8] at its initial value 0, 0 > 0 is false, so the
    // list holding Cache.c1.ea33 runs instead of sending "evCreateForm" to a[13].
    a[13].setRestriction(new Restriction(ExprNot.New(new ExprIsLocked(new VariableAttr(a[13]))), new Expr[] { new ActionAssign(a[13], ValueInt.New(1), true), new ActionAssign(a[14], ValueInt.New(1), true), new ExprIf(ExprGtInt.New(new VariableAttr(a[8]), ValueInt.valueInt0), new ActionList(new ActionSend(a[13], "evCreateForm")), new ActionList(Cache.c1.ea33)) }));

    // FormNoteLastYear: String
    a[14].setExpr(5);

    // FormNoteHistory: String
    a[15].setExpr(ValueNothing.valueNothing);

    // QADateTime: String
    a[16].setExpr(ValueNothing.valueNothing);

    // QASignature: String
    a[17].setExpr(ValueNothing.valueNothing);

    // FinishedDateTime: String
    a[18].setExpr(ValueNothing.valueNothing);

    // FinishedSignature: String
    a[19].setExpr(ValueNothing.valueNothing);

    // ChildList: Valuelist
    a[20].setExpr(ValueNothing.valueNothing);

    // GfoSettings: Number
    a[21].setExpr(ValueNothing.valueNothing);

    // Enclosure : UIEnclosure
    a[22].setExpr(ExprList.New());

    // false
    a[23].setExpr(ValueNothing.valueNothing);

    // FysPerson: taxcheckbox
    a[24].setExpr(0);
    // Twelve selection-based references are registered as observers of this attribute.
    a[24].setObserver(new AttrRef[]{ new AttrRefWithSelection(42, 456, 2, 7), 
        new AttrRefWithSelection(219, 75, 2, 7), 
        new AttrRefWithSelection(219, 85, 2, 7), 
        new AttrRefWithSelection(219, 47, 2, 7), 
        new AttrRefWithSelection(1, 130, 2, 1), 
        new AttrRefWithSelection(46, 64, 2, 7), 
        new AttrRefWithSelection(42, 222, 2, 7), 
        new AttrRefWithSelection(146, 50, 2, 7), 
        new AttrRefWithSelection(46, 155, 2, 7), 
        new AttrRefWithSelection(146, 65, 2, 7), 
        new AttrRefWithSelection(146, 37, 2, 7), 
        new AttrRefWithSelection(1, 40, 2, 1) });

    // Aktiebolag: taxcheckbox
    a[25].setExpr(0);

    // Handelsbolag
    a[26].setExpr(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)));
    // Only a[107] is registered as an observer here, a single entry rather than a list.
    a[26].setObserver(a[107]);

    // EkoFörening: taxcheckbox
    a[27].setExpr(new ExprFun(FunUserDef.Mem_571, new Expr[] { ExprList.New(Cache.c3.s1472, Cache.c3.s1473, Cache.c3.s1474, Cache.c3.s1475, Cache.c3.s1476, Cache.c3.s1477), new ExprSubstring(new ExprSSN2String(new VariableAttr(new AttrRefWithIndex(6, 127, 7, ValueInt.valueInt1))), ValueInt.valueInt3, ValueInt.valueInt2) }));

    // TabCaption: String
    a[28].setExpr(new ExprFun(FunUserDef.Mem_571, new Expr[] { ExprList.New(Cache.c3.s1478, Cache.c1.s274), new ExprSubstring(new ExprSSN2String(new VariableAttr(new AttrRefWithIndex(6, 127, 7, ValueInt.valueInt1))), ValueInt.valueInt3, ValueInt.valueInt2) }));

    // sid1 : Page
    a[29].setExpr(new ExprEqqString(new ExprSubstring(new ExprSSN2String(new VariableAttr(new AttrRefWithIndex(6, 127, 7, ValueInt.valueInt1))), ValueInt.valueInt3, ValueInt.valueInt2), Cache.c3.s1479));

    // sid2 : Page
    a[30].setExpr(ExprList.New(Cache.c1.s40, Cache.c1.s338, Cache.c1.s302));
  }

  // Form::initSharedExpr
  private void initSharedExpr() {
  }

}
