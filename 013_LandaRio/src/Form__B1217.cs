/*
 * Builds form B1217 as a tree of sections and then links its attributes by expressions and
 * observers. The main constructor sets up the header attributes, twelve form-level attributes and
 * four pages, and sizes the node and attr tables to 582 slots. buildRef runs after construction on
 * formRoot's tables. It first lets every subnode build its own references, then gives form
 * attributes 6 to 17 their starting values and observer lists. The numbers handed to each
 * attribute in the constructor are the same indices buildRef later uses, so both places must be
 * changed together.
 */
using LandaRio.Delf.Base;

public class Form__B1217: Form {


  // Constructor
  public Form__B1217(): this(null, null, (string[]) null, 1) { }
  /// <summary>
  /// Runs only the implicit base constructor, so none of the tables, attributes or pages set up by
  /// the main constructor exist on this path.
  /// </summary>
  public Form__B1217(int dummy) {
    System.Console.WriteLine("Loading Form__B1217");
  } // constructor


  // Constructor (only form)
  public Form__B1217(Form formRoot, Section parent, string name, int nodeNo):
      this(formRoot, parent, (string[]) null, nodeNo) {
    // Replaces the three-part name set by the chained constructor with a one-element array holding
    // only the given name.
    this.name = new string[] { name };
  } // constructor


  // Constructor (master or subform)
  public Form__B1217(
      Form  formRoot, Section parent, 
      string[] names, int nodeNo):
      base(formRoot, parent, names, nodeNo) {

    // Both tables have 582 slots, indices 0 to 581, and buildRef reads attr up to index 581, so
    // the size must stay above every node number this form and its pages use.
    node    = new Section[582];
    attr    = new Attr   [582];
    // Stores the form itself in its own node table at the number it was given.
    node[nodeNo] = this;

    // Called before the lines below, which read requires, excludes, minInstances and maxInstances
    // for setExpr and for subNode slots 0 to 3.
    initHeaderAttr();

    // Setting attributes used in form header and body
    name = new string[] { "B1217", "", "" };
    // requires gets a list of two groups of cached values, five in the first group and one in the
    // second.
    requires.setExpr (ValueList.New(new Value[][] {
       new Value[] { Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s96, 
                     Cache.c1.s277 },
       new Value[] { Cache.c8.s3999 } }));
    // With the next line this allows anywhere from zero instances up to int.MaxValue, so the form
    // may be absent or repeated without a practical limit.
    minInstances.setExpr (ValueInt.New(0));
    maxInstances.setExpr (ValueInt.New(int.MaxValue));

    // Creating and registrering subnodes
    subNode = new Section[20];
    // Slots 0 to 3 hold the header attributes; the shortcut casts further down depend on slots 4,
    // 5, 6, 7, 13 and 14 keeping their present contents.
    subNode[  0] = requires; subNode[  1] = excludes;
    subNode[  2] = minInstances;
    subNode[  3] = maxInstances;

    // The number after each name matches the index buildRef uses in formRoot.attr: _FormDep is 6
    // here and attr[6] there, and EnclosureSerie, number 14 with default 65536, is attr[14], set
    // to 65536 in buildRef.
    subNode[  4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[  5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[  6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
    subNode[  7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
    subNode[  8] = new Attr(this, this, "FormNote", 10, Type.typeString);
    subNode[  9] = new Attr(this, this, "FormNoteLastYear", 11, Type.typeString);
    subNode[ 10] = new Attr(this, this, "FormNoteHistory", 12, Type.typeString);
    subNode[ 11] = new Attr(this, this, "GfoSettings", 13, Type.typeInt);
    subNode[ 12] = new Attr(this, this, "EnclosureSerie", 14, Type.typeInt, 65536);
    subNode[ 13] = new Attr(this, this, "Enclosure", 15, Type.typeEnclNo);
    subNode[ 14] = new Attr(this, this, "ChildList", 16, Cache.c1.t97);
    subNode[ 15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t97);
    // Pages take node numbers 18, 171, 471 and 571, and the observer lists in buildRef name
    // attributes between 8 and 581, inside this numbering.
    subNode[ 16] = new Page__B1217__sid1(this, this, "sid1", 18);
    subNode[ 17] = new Page__B1217__sid2(this, this, "sid2", 171);
    subNode[ 18] = new Page__B1217__sid3(this, this, "sid3", 471);
    subNode[ 19] = new Page__B1217__sid4(this, this, "sid4", 571);


    // Registrering shortcuts to attributes of this Form
    __FormDep = (Attr) subNode[  4];
    // Each cast reads a fixed subNode slot, so reordering the array above would bind a shortcut to
    // a different node.
    __FormDepNotUnusedConstants = (Attr) subNode[  5];
    _MultNo   = (Attr) subNode[  6];
    _RootNo   = (Attr) subNode[  7];
    _Enclosure = (Attr) subNode[ 13];
    _ChildList = (Attr) subNode[ 14];
} // constructor


  /// <summary>
  /// Works on formRoot's tables through locals that hide the fields of the same names, so
  /// references resolve against the root's numbering.
  /// </summary>
  public override void buildRef() {
    Attr  []  attr = formRoot.attr;

    Section[] node = formRoot.node;
    initSubNodeHash();

    // The base part runs only while buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled) 
      base.buildRef();
    // Called before the subnode loop; this form's version is empty.
    initSharedExpr();

    // Every header attribute, form attribute and page builds its own references before this form's
    // attributes get their expressions below.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // _FormDep starts at 0, and its long observer list ends with attr[7], so the second dependency
    // attribute is among the entries notified from it.
    attr[  6].setExpr(0); 
    attr[  6].setObserver(
      attr[581], attr[579], attr[578], attr[577], attr[576], 
      attr[575], attr[574], attr[573], attr[572], 
      attr[570], attr[568], attr[566], attr[564], attr[562], 
      attr[560], attr[558], attr[556], attr[554], attr[552], 
      attr[550], attr[548], attr[546], attr[544], attr[542], 
      attr[540], attr[538], attr[536], attr[534], attr[532], 
      attr[530], attr[528], attr[526], attr[524], attr[522], 
      attr[520], attr[518], attr[516], attr[514], attr[512], 
      attr[510], attr[508], attr[506], attr[504], attr[502], 
      attr[500], attr[498], attr[496], attr[494], attr[492], 
      attr[490], attr[488], attr[486], attr[484], attr[482], 
      attr[480], attr[478], attr[477], attr[476], attr[475], 
      attr[474], attr[473], attr[472], attr[470], attr[468], 
      attr[466], attr[464], attr[463], attr[461], attr[460], 
      attr[458], attr[456], attr[454], attr[452], attr[450], 
      attr[448], attr[447], attr[446], attr[444], attr[442], 
      attr[440], attr[438], attr[436], attr[434], attr[432], 
      attr[430], attr[429], attr[427], attr[426], attr[424], 
      attr[422], attr[420], attr[418], attr[416], attr[414], 
      attr[412], attr[410], attr[408], attr[406], attr[404], 
      attr[402], attr[400], attr[398], attr[396], attr[394], 
      attr[392], attr[391], attr[389], attr[387], attr[386], 
      attr[384], attr[382], attr[380], attr[379], attr[377], 
      attr[376], attr[374], attr[373], attr[371], attr[370], 
      attr[368], attr[366], attr[364], attr[363], attr[361], 
      attr[360], attr[358], attr[357], attr[355], attr[354], 
      attr[352], attr[350], attr[348], attr[347], attr[345], 
      attr[344], attr[342], attr[340], attr[338], attr[336], 
      attr[334], attr[332], attr[330], attr[328], attr[326], 
      attr[324], attr[322], attr[321], attr[319], attr[317], 
      attr[315], attr[313], attr[312], attr[310], attr[308], 
      attr[307], attr[305], attr[304], attr[302], attr[300], 
      attr[298], attr[296], attr[294], attr[292], attr[290], 
      attr[288], attr[286], attr[284], attr[282], attr[280], 
      attr[278], attr[276], attr[274], attr[272], attr[271], 
      attr[269], attr[268], attr[266], attr[264], attr[263], 
      attr[261], attr[259], attr[258], attr[256], attr[254], 
      attr[252], attr[250], attr[248], attr[246], attr[244], 
      attr[242], attr[240], attr[238], attr[236], attr[234], 
      attr[232], attr[230], attr[228], attr[226], attr[224], 
      attr[222], attr[220], attr[218], attr[216], attr[214], 
      attr[212], attr[210], attr[208], attr[206], attr[204], 
      attr[202], attr[200], attr[199], attr[198], attr[197], 
      attr[195], attr[193], attr[191], attr[189], attr[187], 
      attr[186], attr[184], attr[183], attr[181], attr[179], 
      attr[178], attr[177], attr[176], attr[175], attr[174], 
      attr[173], attr[172], attr[170], attr[168], attr[167], 
      attr[166], attr[164], attr[162], attr[160], attr[159], 
      attr[158], attr[157], attr[155], attr[153], attr[151], 
      attr[149], attr[147], attr[145], attr[143], attr[141], 
      attr[139], attr[137], attr[135], attr[133], attr[131], 
      attr[129], attr[127], attr[125], attr[123], attr[121], 
      attr[119], attr[117], attr[115], attr[113], attr[111], 
      attr[109], attr[107], attr[105], attr[103], attr[101], 
      attr[99], attr[97], attr[95], attr[93], attr[91], 
      attr[89], attr[87], attr[85], attr[83], attr[81], 
      attr[79], attr[77], attr[75], attr[73], attr[71], 
      attr[69], attr[67], attr[65], attr[63], attr[61], 
      attr[59], attr[57], attr[55], attr[53], attr[51], 
      attr[49], attr[47], attr[45], attr[43], attr[41], 
      attr[39], attr[37], attr[35], attr[33], attr[31], 
      attr[29], attr[28], attr[26], attr[25], attr[24], 
      attr[23], attr[22], attr[21], attr[20], attr[19], 
      attr[17], attr[16], attr[15], attr[14], attr[13], 
      attr[12], attr[11], attr[10], attr[9], attr[8], 
      attr[7] 
    );
    // _FormDepNotUnusedConstants also starts at 0 but has a shorter list: it leaves out some of
    // _FormDep's entries, such as 577, 573 and 572, and ends with attr[8], MultNo, rather than
    // itself.
    attr[  7].setExpr(0); 
    attr[  7].setObserver(
      attr[581], attr[579], attr[578], attr[576], attr[575], 
      attr[574], attr[570], attr[568], attr[566], attr[564], 
      attr[562], attr[560], attr[558], attr[556], attr[554], 
      attr[552], attr[550], attr[548], attr[546], attr[544], 
      attr[542], attr[540], attr[538], attr[536], attr[534], 
      attr[532], attr[530], attr[528], attr[526], attr[524], 
      attr[522], attr[520], attr[518], attr[516], attr[514], 
      attr[512], attr[510], attr[508], attr[506], attr[504], 
      attr[502], attr[500], attr[498], attr[496], attr[494], 
      attr[492], attr[490], attr[488], attr[486], attr[484], 
      attr[482], attr[480], attr[478], attr[476], attr[475], 
      attr[474], attr[470], attr[468], attr[466], attr[464], 
      attr[463], attr[461], attr[460], attr[458], attr[456], 
      attr[454], attr[452], attr[450], attr[448], attr[447], 
      attr[446], attr[444], attr[442], attr[440], attr[438], 
      attr[436], attr[434], attr[432], attr[430], attr[429], 
      attr[427], attr[426], attr[424], attr[422], attr[420], 
      attr[418], attr[416], attr[414], attr[412], attr[410], 
      attr[408], attr[406], attr[404], attr[402], attr[400], 
      attr[398], attr[396], attr[394], attr[392], attr[391], 
      attr[389], attr[387], attr[386], attr[384], attr[382], 
      attr[380], attr[379], attr[377], attr[376], attr[374], 
      attr[373], attr[371], attr[370], attr[368], attr[366], 
      attr[364], attr[363], attr[361], attr[360], attr[358], 
      attr[357], attr[355], attr[354], attr[352], attr[350], 
      attr[348], attr[347], attr[345], attr[344], attr[342], 
      attr[340], attr[338], attr[336], attr[334], attr[332], 
      attr[330], attr[328], attr[326], attr[324], attr[321], 
      attr[319], attr[317], attr[315], attr[313], attr[312], 
      attr[310], attr[308], attr[307], attr[305], attr[304], 
      attr[302], attr[300], attr[298], attr[296], attr[294], 
      attr[292], attr[290], attr[288], attr[286], attr[284], 
      attr[282], attr[280], attr[272], attr[271], attr[269], 
      attr[268], attr[266], attr[264], attr[263], attr[261], 
      attr[259], attr[258], attr[256], attr[254], attr[252], 
      attr[250], attr[248], attr[246], attr[244], attr[242], 
      attr[240], attr[238], attr[236], attr[234], attr[232], 
      attr[230], attr[228], attr[226], attr[224], attr[222], 
      attr[220], attr[218], attr[216], attr[214], attr[212], 
      attr[210], attr[208], attr[206], attr[204], attr[202], 
      attr[200], attr[195], attr[193], attr[191], attr[189], 
      attr[187], attr[186], attr[184], attr[183], attr[181], 
      attr[179], attr[178], attr[176], attr[175], attr[174], 
      attr[170], attr[168], attr[167], attr[166], attr[164], 
      attr[162], attr[160], attr[159], attr[157], attr[155], 
      attr[153], attr[151], attr[149], attr[147], attr[145], 
      attr[143], attr[141], attr[139], attr[137], attr[135], 
      attr[133], attr[131], attr[129], attr[127], attr[125], 
      attr[123], attr[121], attr[119], attr[117], attr[115], 
      attr[113], attr[111], attr[109], attr[107], attr[105], 
      attr[103], attr[101], attr[99], attr[97], attr[95], 
      attr[93], attr[91], attr[89], attr[87], attr[85], 
      attr[83], attr[81], attr[79], attr[77], attr[75], 
      attr[73], attr[71], attr[69], attr[67], attr[65], 
      attr[63], attr[61], attr[59], attr[57], attr[55], 
      attr[53], attr[51], attr[49], attr[47], attr[45], 
      attr[43], attr[41], attr[39], attr[37], attr[35], 
      attr[33], attr[31], attr[28], attr[26], attr[25], 
      attr[23], attr[22], attr[21], attr[17], attr[16], 
      attr[15], attr[14], attr[13], attr[12], attr[11], 
      attr[10], attr[8] 
    );
    attr[  8].setExpr(0); 
    // MultNo starts at 0; its observers are five AttrRefWithSelection entries built from numbers
    // alone, plus attributes 204 and 28.
    attr[  8].setObserver(
      new AttrRefWithSelection(130, 4417, 2, 1), 
      new AttrRefWithSelection(130, 4297, 2, 1), 
      new AttrRefWithSelection(130, 4273, 2, 1), 
      new AttrRefWithSelection(130, 229, 2, 1), 
      new AttrRefWithSelection(130, 217, 2, 1), 
      attr[204], 
      attr[28]
    );
    // RootNo starts at 0 and gets no observers here.
    attr[  9].setExpr(0);
    // This line and the next three start FormNote, FormNoteLastYear, FormNoteHistory and
    // GfoSettings as ValueNothing rather than as an empty string or zero.
    attr[ 10].setExpr(ValueNothing.valueNothing);
    attr[ 11].setExpr(ValueNothing.valueNothing);
    attr[ 12].setExpr(ValueNothing.valueNothing);
    attr[ 13].setExpr(ValueNothing.valueNothing);
    attr[ 14].setExpr(65536);
    // EnclosureSerie lists Enclosure as its observer, since Enclosure's sum reads it.
    attr[ 14].setObserver(attr[ 15]);
    // Enclosure is attr[73] plus EnclosureSerie; with attr[73] at 3 and the default 65536 it comes
    // to 65539.
    attr[ 15].setExpr(new ExprAddInt(new VariableAttr(attr[73]), new VariableAttr(attr[14])));
    attr[ 15].setObserver(
      new AttrRefWithSelection(130, 3961, 2, 1), 
      new AttrRefWithSelection(130, 529, 2, 1), 
      new AttrRefWithSelection(28, 786, 2, 1), 
      new AttrRefWithSelection(27, 408, 2, 1), 
      new AttrRefWithSelection(8, 36, 2, 1), 
      new AttrRefWithSelection(8, 28, 2, 1) 
    );
    // ChildList gets a fixed list of five cached values.
    attr[ 16].setExpr(new ExprList(Cache.c1.s176, Cache.c1.s177, Cache.c9.s4000, Cache.c7.s3251, Cache.c8.s3986));
    // TabCaption gets four cached values, and the last two are the same entry.
    attr[ 17].setExpr(new ExprList(Cache.c9.s4001, Cache.c9.s4002, Cache.c1.s232, Cache.c1.s232));
  } // buildRef


  /// <summary>
  /// Hook for expressions shared among this form's attributes; this form defines none, so the call
  /// in buildRef does nothing.
  /// </summary>
  void initSharedExpr() {
  } // initSharedExpr
} // Form__B1217
