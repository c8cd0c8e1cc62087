/*
 * Builds the section tree for form B1139S. The main constructor sizes the shared node and attr
 * tables, sets the form's name, requirement and instance limits, and creates 21 sub-nodes: four
 * header sections, fifteen attributes and two pages. buildRef is the second phase. It runs the
 * base pass once, builds references in every sub-node, and then attaches expressions, observer
 * lists and a restriction to entries 6 to 20 of formRoot.attr. The two pages start at node numbers
 * 21 and 262.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1139S : Form {

  /// <summary>
  /// Passes a null root, parent and names with node number 1, so the form registers itself at
  /// node[1] and keeps the name B1139S.
  /// </summary>
  public Form__B1139S() : this(null, null, (string[]) null, 1) {
  }

  /// <summary>
  /// Runs none of the main constructor's setup: node, attr and subNode stay as the parameterless
  /// Form constructor leaves them, and only a message is printed.
  /// </summary>
  public Form__B1139S(int dummy) {
    Console.WriteLine("Loading Form__B1139S");
  }

  public Form__B1139S(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the chained constructor, so the single given name replaces the three-part name
    // {"B1139S", "", ""} set there.
    string[] tname = {name};
    this.name = tname;
  }

  public Form__B1139S(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables hold 273 slots, indices 0 to 272, which covers the highest index that buildRef
    // reads.
    node = new Section[273];
    attr = new Attr[273];
    // Registers the form under its own node number, for example slot 1 when the parameterless
    // constructor is used.
    node[nodeNo] = this;
    initHeaderAttr();
    string[] tname = {"B1139S", "", ""};
    name = tname;
    // One requirement row holding two cached values, followed by instance limits of 0 and 1.
    Value[][] trequires = {new Value[] {Cache.c1.s93, Cache.c1.s95}};
    requires.setExpr(ValueList.New(trequires));
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // Slots 0-3 hold the header sections, 4-18 hold attributes numbered 6 to 20, and 19-20 hold
    // the pages. buildRef visits all 21 slots in this order.
    subNode = new Section[21];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F91", 11, Cache.c1.t97);
    subNode[10] = new Attr(this, this, "SelectionList_sid1_F58", 12, Cache.c1.t97);
    subNode[11] = new Attr(this, this, "SelectionList_sid1_F95", 13, Cache.c1.t97);
    subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "ChildList", 17, Cache.c1.t97);
    subNode[16] = new Attr(this, this, "GfoSettings", 18, Type.typeInt);
    subNode[17] = new Attr(this, this, "RemoveEditToggle", 19, Type.typeBool);
    subNode[18] = new Attr(this, this, "TabCaption", 20, Cache.c1.t97);
    subNode[19] = new Page__B1139S__sid1(this, this, "sid1", 21);
    subNode[20] = new Page__B1139S__sid2(this, this, "sid2", 262);
    // Casts six of the new attributes back into fields for direct access.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[15];
  }

  /// <summary>
  /// Reads entries up to index 272 of formRoot.attr, so every one of those entries must exist
  /// before this runs.
  /// </summary>
  public override void buildRef() {
    Attr[] tAttr = formRoot.attr;
    Section[] tNode = formRoot.node;
    initSubNodeHash();

    // The flag keeps the base pass from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Sub-nodes, including both pages, build their references before the form-level expressions
    // below are attached.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    tAttr[6].setExpr(0);
    // Entry 6 starts at 0 and gets observers from 272 down to 7. Entry 7 gets a shorter list that
    // leaves out entries such as 270, 268, 264 and 263.
    tAttr[6].setObserver(new AttrRef[] { tAttr[272], tAttr[270], tAttr[269], tAttr[268], tAttr[267], tAttr[266], tAttr[265], tAttr[264], tAttr[263], tAttr[261], tAttr[259], tAttr[258], tAttr[256], tAttr[254], tAttr[252], tAttr[250], tAttr[248], tAttr[246], tAttr[244], tAttr[242], tAttr[240], tAttr[238], tAttr[236], tAttr[235], tAttr[233], tAttr[231], tAttr[229], tAttr[227], tAttr[225], tAttr[223], tAttr[221], tAttr[219], tAttr[217], tAttr[215], tAttr[213], tAttr[211], tAttr[209], tAttr[207], tAttr[205], tAttr[203], tAttr[201], tAttr[199], tAttr[197], tAttr[195], tAttr[193], tAttr[191], tAttr[189], tAttr[187], tAttr[186], tAttr[184], tAttr[182], tAttr[180], tAttr[178], tAttr[176], tAttr[174], tAttr[172], tAttr[170], tAttr[168], tAttr[166], tAttr[164], tAttr[162], tAttr[160], tAttr[158], tAttr[156], tAttr[155], tAttr[152], tAttr[149], tAttr[146], tAttr[145], tAttr[142], tAttr[139], tAttr[137], tAttr[135], tAttr[132], tAttr[129], tAttr[127], tAttr[125], tAttr[123], tAttr[121], tAttr[119], tAttr[117], tAttr[116], tAttr[114], tAttr[113], tAttr[111], tAttr[110], tAttr[108], tAttr[107], tAttr[105], tAttr[104], tAttr[102], tAttr[101], tAttr[99], tAttr[97], tAttr[95], tAttr[93], tAttr[91], tAttr[89], tAttr[87], tAttr[85], tAttr[83], tAttr[81], tAttr[79], tAttr[77], tAttr[75], tAttr[73], tAttr[71], tAttr[69], tAttr[67], tAttr[65], tAttr[63], tAttr[61], tAttr[59], tAttr[57], tAttr[55], tAttr[53], tAttr[51], tAttr[49], tAttr[47], tAttr[45], tAttr[44], tAttr[43], tAttr[42], tAttr[40], tAttr[39], tAttr[38], tAttr[37], tAttr[35], tAttr[34], tAttr[31], tAttr[30], tAttr[29], tAttr[28], tAttr[27], tAttr[26], tAttr[25], tAttr[24], tAttr[23], tAttr[22], tAttr[20], tAttr[19], tAttr[18], tAttr[17], tAttr[16], tAttr[15], tAttr[14], tAttr[13], tAttr[12], tAttr[11], tAttr[10], tAttr[9], tAttr[8], tAttr[7] });
    tAttr[7].setExpr(0);
    tAttr[7].setObserver(new AttrRef[] { tAttr[272], tAttr[269], tAttr[267], tAttr[266], tAttr[265], tAttr[261], tAttr[259], tAttr[258], tAttr[256], tAttr[254], tAttr[252], tAttr[250], tAttr[248], tAttr[246], tAttr[244], tAttr[242], tAttr[240], tAttr[238], tAttr[236], tAttr[235], tAttr[233], tAttr[231], tAttr[229], tAttr[227], tAttr[225], tAttr[223], tAttr[221], tAttr[219], tAttr[217], tAttr[215], tAttr[213], tAttr[211], tAttr[209], tAttr[207], tAttr[205], tAttr[203], tAttr[201], tAttr[199], tAttr[197], tAttr[195], tAttr[193], tAttr[191], tAttr[189], tAttr[187], tAttr[186], tAttr[184], tAttr[182], tAttr[180], tAttr[178], tAttr[176], tAttr[174], tAttr[172], tAttr[170], tAttr[168], tAttr[166], tAttr[164], tAttr[162], tAttr[160], tAttr[158], tAttr[156], tAttr[155], tAttr[152], tAttr[149], tAttr[146], tAttr[145], tAttr[142], tAttr[139], tAttr[137], tAttr[135], tAttr[132], tAttr[129], tAttr[127], tAttr[125], tAttr[123], tAttr[121], tAttr[119], tAttr[117], tAttr[116], tAttr[114], tAttr[113], tAttr[111], tAttr[110], tAttr[108], tAttr[107], tAttr[105], tAttr[104], tAttr[102], tAttr[101], tAttr[99], tAttr[97], tAttr[95], tAttr[93], tAttr[91], tAttr[89], tAttr[87], tAttr[85], tAttr[83], tAttr[81], tAttr[79], tAttr[77], tAttr[75], tAttr[73], tAttr[71], tAttr[69], tAttr[67], tAttr[65], tAttr[63], tAttr[61], tAttr[59], tAttr[57], tAttr[55], tAttr[53], tAttr[51], tAttr[49], tAttr[47], tAttr[45], tAttr[40], tAttr[39], tAttr[38], tAttr[37], tAttr[35], tAttr[34], tAttr[31], tAttr[30], tAttr[29], tAttr[28], tAttr[26], tAttr[25], tAttr[24], tAttr[20], tAttr[19], tAttr[18], tAttr[17], tAttr[16], tAttr[15], tAttr[14], tAttr[13], tAttr[12], tAttr[11] });
    tAttr[8].setExpr(0);
    tAttr[9].setExpr(0);
    tAttr[10].setExpr(0);
    // The options for SelectionList_sid1_F95 are fetched from the filing service through the
    // external function GetTelnezoOptions.
    tAttr[11].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c7.s3087, Cache.c1.s227 }, Cache.c6.ta2764));
    tAttr[12].setExpr(new ExprList(new Expr[] { Cache.c7.s3058, Cache.c7.s3057 }));
    tAttr[13].setExpr(new ExprList(new Expr[] { Cache.c5.s2396, Cache.c7.s3061, Cache.c7.s3062 }));
    // Entries 14, 15, 16, 18 and 19 start as nothing, while entry 17 gets an empty list instead.
    tAttr[14].setExpr(ValueNothing.valueNothing);
    tAttr[15].setExpr(ValueNothing.valueNothing);
    tAttr[16].setExpr(ValueNothing.valueNothing);
    tAttr[17].setExpr(new ExprList(new Expr[] {}));
    tAttr[18].setExpr(ValueNothing.valueNothing);
    tAttr[19].setExpr(ValueNothing.valueNothing);
    // The restriction pairs the negation of entry 25 with an action that assigns 0 to entry 256.
    tAttr[19].setRestriction(new Restriction(new ExprNot(new VariableAttr(tAttr[25])), new Expr[] { new ActionAssign(tAttr[256], ValueInt.New(0), true) }));
    tAttr[20].setExpr(new ExprList(new Expr[] { Cache.c7.s3088, Cache.c1.s232 }));
  }

  /// <summary>
  /// Has an empty body. buildRef calls it after the base pass and before the sub-nodes, so anything
  /// it set up would exist before any sub-node builds its references.
  /// </summary>
  private void initSharedExpr() {
  }
}
