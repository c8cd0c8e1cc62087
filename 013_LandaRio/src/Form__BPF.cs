/*
 * Builds the form section named "BPF" as a tree made of header rules, sixteen attributes and four
 * page sections. The full constructor sizes two 568-slot tables and fills this section's own
 * header and children. buildRef must run after construction. It works against the root form's
 * tables: it resolves this node and every child in order, installs a PF4 event handler, and then
 * sets default expressions and observer lists on attributes 6 to 19 and on the child list.
 */
using LandaRio.Delf.Base;

public class Form__BPF : Form {
  /// <summary>
  /// Chains with no root, no parent and no name array, using node number 1.
  /// </summary>
  public Form__BPF() : this(null, null, (string[]) null, 1) {}

  /// <summary>
  /// Writes only a loading message. The base class's parameterless constructor runs, and no tables,
  /// header rules or children are created for this instance.
  /// </summary>
  public Form__BPF(int dummy) {
    System.Console.WriteLine("Loading " + "Form__BPF");
  }

  /// <summary>
  /// Chains to the name-array constructor with null names. The chained body sets name to "BPF"
  /// first, so the given name replaces it here. For example, passing "X" leaves name as a
  /// one-element array holding "X".
  /// </summary>
  public Form__BPF(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };    
  }

  public Form__BPF(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // With 568 slots, valid indices run from 0 to 567. The highest index used in buildRef is 567.
    node = new Section[568];
    attr = new Attr[568];
    // Stores this section at its own node number. For the default constructor that is slot 1.
    node[nodeNo] = this;

    // Runs before the header fields requires, excludes, minInstances and maxInstances are used
    // below.
    initHeaderAttr();
    
    // Replaces whatever names were passed to the base constructor with a three-entry array.
    name = new string[] { "BPF", "", "" };
    // The requires rule holds one inner list with a single cached value. The excludes rule holds
    // one inner list with three cached values.
    requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c1.s94 } }));
    excludes.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c1.s93, Cache.c1.s95, Cache.c1.s96 } }));
    // Together with the next line, this allows zero or one instance of the form.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // The order of this array matters. Indices 0 to 3 are the header rules. Indices 4 to 17 are
    // attributes numbered 6 to 19, so each attribute's number is its index plus 2. Indices 18 to
    // 21 are the pages, with node numbers 20, 80, 252 and 424.
    subNode = new Section[] { requires, excludes, minInstances, maxInstances, new Attr(this, this, "_FormDep", 6, Type.typeInt, 0), new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0), new Attr(this, this, "ChildList", 8, Cache.c1.t97), new Attr(this, this, "Enclosure", 9, Type.typeEnclNo, 0), new Attr(this, this, "MultNo", 10, Type.typeInstanceNo, 0), new Attr(this, this, "RootNo", 11, Type.typeInstanceNo, 0), new Attr(this, this, "FormNote", 12, Type.typeString), new Attr(this, this, "FormNoteLastYear", 13, Type.typeString), new Attr(this, this, "FormNoteHistory", 14, Type.typeString), new Attr(this, this, "GfoSettings", 15, Type.typeInt), new Attr(this, this, "iCount", 16, Type.typeCurrency), new Attr(this, this, "CurrentSKFileShort", 17, Type.typeString), new Attr(this, this, "CurrentSKFileShort2", 18, Type.typeString), new Attr(this, this, "TabCaption", 19, Cache.c1.t97), new Page__BPF__sid1(this, this, "sid1", 20), new Page__BPF__sid2(this, this, "sid2", 80), new Page__BPF__sid3(this, this, "sid3", 252), new Page__BPF__sid4(this, this, "sid4", 424) };
    // These casts depend on the positions 4 to 9 in the array above. Reordering that array would
    // bind these fields to the wrong attributes.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _ChildList = (Attr) subNode[6];
    _Enclosure = (Attr) subNode[7];
    _MultNo = (Attr) subNode[8];
    _RootNo = (Attr) subNode[9];
  }

  /// <summary>
  /// Resolves references once the whole tree has been constructed.
  /// </summary>
  public override void buildRef() {
    // These locals shadow the instance fields. Every index below therefore reads the root form's
    // tables, not the ones this constructor allocated.
    Attr[]  attr = formRoot.attr;
    Section[]  node = formRoot.node;
    initSubNodeHash();

    // The base step is skipped when buildRef_hasBeenCalled is already true.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Called between the base step and the children. Its body is empty.
    initSharedExpr();
    // Resolves each child in subNode order: header rules, then attributes, then the four pages.
    // This happens before the handler and defaults below are set.
    for (var t = 0 ; t < subNode.Length ; t++) {
      subNode[t].buildRef();
    }
    // The PF4 handler works in two stages. If Ask_499 with two cached arguments is true, it
    // assigns 0 to 26 attributes. Then, if the indexed reference (135, 109, 7, index 1) holds
    // anything, it does three things in order. It sets attr[69] with GetFileFromFileName and
    // attr[67] with GetPathFromFileName. It then sets attr[16] with PF_ReadFromMatesFileThisYear,
    // reading attr[69] and attr[67]. Both of those must already be assigned, so this order must
    // stay. Both else branches use Cache.c1.ea12.
    eventHandler = new EventHandler[] { new EventHandler("PF4", (Type[]) null, 0, new Expr[] { new ExprIf(new ExprFun(FunUserDef.Ask_499, new Expr[] { Cache.c15.s7066, Cache.c15.s7067 }), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[79], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[39], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[41], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[92], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[136], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[180], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[224], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[251], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[96], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[100], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[104], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[144], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[152], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[166], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[168], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[264], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[396], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[312], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[324], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[326], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[338], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[342], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[524], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[448], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[484], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[506], ValueInt.New(0), true), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(135, 109, 7, ValueInt.valueInt1))), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[69], new ExprExtFun("GetFileFromFileName", Type.typeString, new Expr[] { new VariableAttr(new AttrRefWithIndex(135, 109, 7, ValueInt.valueInt1)) }, Cache.c1.ta145), false), new ActionAssign((AttrRef) attr[67], new ExprExtFun("GetPathFromFileName", Type.typeString, new Expr[] { new VariableAttr(new AttrRefWithIndex(135, 109, 7, ValueInt.valueInt1)) }, Cache.c1.ta145), false), new ActionAssign((AttrRef) attr[16], new ExprExtFun("PF_ReadFromMatesFileThisYear", Type.typeInt, new Expr[] { new VariableAttr((AttrRef) attr[69]), new VariableAttr((AttrRef) attr[67]) }, Cache.c6.ta2764), false) }), new ActionList(Cache.c1.ea12)) }), new ActionList(Cache.c1.ea12)) }) };
    // Sets the default to 0 and gives a long observer list. That list ends with attr[7].
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[] { attr[567], attr[565], attr[563], attr[561], attr[559], attr[557], attr[555], attr[553], attr[551], attr[549], attr[547], attr[545], attr[543], attr[542], attr[540], attr[538], attr[536], attr[534], attr[532], attr[530], attr[528], attr[526], attr[524], attr[522], attr[520], attr[518], attr[516], attr[514], attr[512], attr[510], attr[508], attr[506], attr[504], attr[502], attr[500], attr[498], attr[496], attr[494], attr[492], attr[490], attr[488], attr[486], attr[484], attr[482], attr[480], attr[478], attr[476], attr[474], attr[472], attr[470], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[454], attr[452], attr[450], attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[433], attr[432], attr[431], attr[430], attr[429], attr[428], attr[427], attr[426], attr[425], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[261], attr[260], attr[259], attr[258], attr[257], attr[256], attr[255], attr[254], attr[253], attr[251], attr[249], attr[247], attr[245], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[48], attr[46], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
    // Sets the default to 0 with a shorter observer list than attr[6], ending with attr[8].
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[] { attr[567], attr[565], attr[563], attr[561], attr[559], attr[557], attr[555], attr[553], attr[551], attr[549], attr[547], attr[545], attr[542], attr[540], attr[538], attr[536], attr[534], attr[532], attr[530], attr[528], attr[526], attr[524], attr[522], attr[520], attr[518], attr[516], attr[514], attr[512], attr[510], attr[508], attr[506], attr[504], attr[502], attr[500], attr[498], attr[496], attr[494], attr[492], attr[490], attr[488], attr[486], attr[484], attr[482], attr[480], attr[478], attr[476], attr[474], attr[472], attr[470], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[454], attr[452], attr[450], attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[433], attr[432], attr[431], attr[429], attr[428], attr[427], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[261], attr[260], attr[259], attr[257], attr[256], attr[255], attr[251], attr[249], attr[247], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[89], attr[88], attr[87], attr[85], attr[84], attr[83], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[48], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[30], attr[29], attr[28], attr[27], attr[25], attr[24], attr[23], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[8] });
    // Attributes 8 and 12 to 16 start as nothing. Attributes 9 to 11 start at 0.
    attr[8].setExpr(ValueNothing.valueNothing);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(ValueNothing.valueNothing);
    attr[13].setExpr(ValueNothing.valueNothing);
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(ValueNothing.valueNothing);
    attr[16].setExpr(ValueNothing.valueNothing);
    // Sets the default to the empty string cached in valueString0. Its single observer is
    // attr[57].
    attr[17].setExpr(ValueString.valueString0);
    attr[17].setObserver(attr[57]);
    // Uses the same empty-string default. Its observer is attr[61].
    attr[18].setExpr(ValueString.valueString0);
    attr[18].setObserver(attr[61]);
    // The default is a list of four cached expressions.
    attr[19].setExpr(new ExprList(new Expr[] { Cache.c15.s7068, Cache.c15.s7069, Cache.c15.s7070, Cache.c15.s7071 }));
    // Runs last, after the attr[8] default above. _ChildList is the attribute created with number
    // 8. It receives a fixed list of four strings.
    _ChildList.setExpr(ValueList.New(new Value[] { ValueString.New("B1167"), ValueString.New("B1030P413"), ValueString.New("B1175"), ValueString.New("B1030") }));
  }

  /// <summary>
  /// Called once per buildRef. It currently adds nothing.
  /// </summary>
  private void initSharedExpr() {
  }
}
