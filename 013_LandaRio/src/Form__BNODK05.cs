/*
 * Builds the BNODK05 form as a tree of sections and attributes, then wires up how those attributes
 * compute and update. The main constructor allocates 384-slot node and attribute tables and
 * creates 38 child sections: four header sections, 33 attributes numbered 6 to 38, and one page
 * numbered 39. buildRef must run after construction. It builds every child first, then gives the
 * form-level attributes in formRoot.attr their default expressions, restrictions and observer
 * lists. The attribute numbers passed to the constructors are the same indices buildRef uses in
 * that table.
 */
using LandaRio.Delf.Base;

public class Form__BNODK05 : Form {
  /// <summary>
  /// The parameterless form creates a standalone instance with no root, no parent and no names,
  /// placed at node number 1.
  /// </summary>
  public Form__BNODK05() : this((Form) null, (Section) null, (string []) null, 1) {
  }

  /// <summary>
  /// Only logs a message and skips the base initialisation and table setup, so an instance built
  /// this way has no nodes or attributes.
  /// </summary>
  public Form__BNODK05(int dummy) {
    System.Console.WriteLine("Loading Form__BNODK05");
  }

  /// <summary>
  /// Passes null names to the main constructor, then replaces the name array that constructor set
  /// with a one-element array holding the given name.
  /// </summary>
  public Form__BNODK05(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] __arr;
    __arr = new string[1];
    __arr[0] = name;
    this.name = __arr;
  }


  /// <summary>
  /// The names argument goes to the base constructor, but the body later overwrites name with a
  /// fixed three-element array.
  /// </summary>
  public Form__BNODK05(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables have 384 slots because attribute and node numbers here and in buildRef go up to
    // 383.
    node = new Section[384];
    attr = new Attr[384];
    // Registers this form in its own node table at its node number, before any children are
    // created.
    node[nodeNo] = this;
    initHeaderAttr();

    { string []  temp = new string[3]; temp[0]="BNODK05"; temp[1]=""; temp[2]=""; name = temp; };
    // The zero minimum and int.MaxValue maximum allow any number of instances of this form.
    minInstances .setExpr(ValueInt.New(0));
    maxInstances .setExpr(ValueInt.New(int.MaxValue));

    // 38 entries: four header sections, 33 attributes and one page, in the order buildRef later
    // walks them.
    subNode = new Section[38];
      subNode[0] = requires;
    subNode[1] = excludes;

  
    subNode[2] = minInstances;
    subNode[3] = maxInstances;

    // ----  static attrs ----
    subNode[4] = new Attr(this, this, "_FormDep"
   , 6, Type.typeInt, 0);

    // The fourth constructor argument is the attribute's number, one higher than the previous
    // attribute's, running from 6 here up to 38 for TabCaption.
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants"
   , 7, Type.typeInt, 0);

    subNode[6] = new Attr(this, this, "Enclosure"
   , 8, Type.typeEnclNo, 0);

    subNode[7] = new Attr(this, this, "MultNo"
   , 9, Type.typeInstanceNo, 0);

    subNode[8] = new Attr(this, this, "RootNo"
   , 10, Type.typeInstanceNo, 0);

    subNode[9] = new Attr(this, this, "Bilageklarmarkering"
   , 11, Type.typeBool, 0);

    subNode[10] = new Attr(this, this, "ConnectionState"
   , 12, Type.typeInt, 0);

    // ChildList, AccountRowManagerRows and TabCaption share the cached type Cache.c1.t110. They
    // are given no trailing numeric argument, unlike most of the boolean and integer attributes.
    subNode[11] = new Attr(this, this, "ChildList"
   , 13, Cache.c1.t110);

    subNode[12] = new Attr(this, this, "GfoSettings"
   , 14, Type.typeInt);

    subNode[13] = new Attr(this, this, "ConvertYear"
   , 15, Type.typeBool, 1);

    subNode[14] = new Attr(this, this, "ConvertPeriod"
   , 16, Type.typeBool, 1);

    subNode[15] = new Attr(this, this, "AccountRowManagerRows"
   , 17, Cache.c1.t110);

    subNode[16] = new Attr(this, this, "DGDInstanceId"
   , 18, Cache.c4.t1943);

    subNode[17] = new Attr(this, this, "NoteUsed"
   , 19, Type.typeBool, 0);

    subNode[18] = new Attr(this, this, "NoteUsedSet"
   , 20, Type.typeBool, 0);

    subNode[19] = new Attr(this, this, "NoteNumber"
   , 21, Type.typeAmount);

    subNode[20] = new Attr(this, this, "NoteFinished"
   , 22, Type.typeBool, 0);

    subNode[21] = new Attr(this, this, "NoteCaption"
   , 23, Type.typeString);

    subNode[22] = new Attr(this, this, "NoteIsConsolidated"
   , 24, Type.typeBool, 0);

    subNode[23] = new Attr(this, this, "NoteUseImportedDGD"
   , 25, Type.typeBool, 0);

    subNode[24] = new Attr(this, this, "NoteIsParent"
   , 26, Type.typeBool, 0);

    subNode[25] = new Attr(this, this, "NoteIsDuplicate"
   , 27, Type.typeBool, 0);

    subNode[26] = new Attr(this, this, "NoteOtherInstance"
   , 28, Type.typeInt);

    subNode[27] = new Attr(this, this, "IsIncomeStatement"
   , 29, Type.typeBool);

    subNode[28] = new Attr(this, this, "ShowNoteInDGD"
   , 30, Type.typeBool, 1);

    subNode[29] = new Attr(this, this, "NoteIsCreated"
   , 31, Type.typeBool, 0);

    subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber"
   , 32, Type.typeBool, 0);

    subNode[31] = new Attr(this, this, "PutNotConnectedLast"
   , 33, Type.typeBool, 0);

    subNode[32] = new Attr(this, this, "EnglishLanguage"
   , 34, Type.typeBool);

    subNode[33] = new Attr(this, this, "NoteKind"
   , 35, Type.typeInt, 0);

    subNode[34] = new Attr(this, this, "IsFirstFinancialYear"
   , 36, Type.typeBool);

    subNode[35] = new Attr(this, this, "NoteNumberLocked"
   , 37, Type.typeBool, 0);

    subNode[36] = new Attr(this, this, "TabCaption"
   , 38, Cache.c1.t110);

    // The page takes the next number after the last attribute, 39. It is created after all form
    // attributes, so those already exist while it is constructed.
    subNode[37] = new Page__BNODK05__sid1(this, this, "sid1", 39);

    // The casts take their indices from the assignments above, so inserting or reordering subNode
    // entries requires updating them.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[11];
  }

  /// <summary>
  /// Assumes formRoot is set, because it reads formRoot's attribute and node tables rather than its
  /// own.
  /// </summary>
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    // The flag guards against running the base linking twice when buildRef is reached again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();

    // Children build first, including the page, so the attributes they create exist before
    // observers refer to them below.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }

    Attr __att;

    __att = a[6];
    __att.setExpr(0);
    // Every attribute listed here is notified when attribute 6 changes. The list runs downward
    // from 383 to 7 and skips some indices.
    __att.setObserver(new AttrRef[] {
      a[383], a[382], a[381], a[380], a[379], a[378], a[376], a[375], a[374], a[373],
      a[372], a[371], a[369], a[368], a[366], a[364], a[362], a[360], a[358], a[356],
      a[354], a[352], a[350], a[348], a[346], a[344], a[342], a[340], a[338], a[337],
      a[336], a[334], a[332], a[330], a[328], a[326], a[325], a[323], a[322], a[320],
      a[319], a[317], a[316], a[314], a[313], a[311], a[310], a[309], a[308], a[307],
      a[306], a[304], a[303], a[302], a[301], a[300], a[299], a[297], a[296], a[294],
      a[293], a[291], a[290], a[289], a[288], a[287], a[286], a[284], a[283], a[282],
      a[281], a[280], a[279], a[277], a[276], a[275], a[274], a[273], a[272], a[270],
      a[269], a[267], a[266], a[264], a[263], a[262], a[261], a[260], a[259], a[257],
      a[256], a[255], a[254], a[253], a[252], a[250], a[248], a[246], a[244], a[242],
      a[241], a[240], a[239], a[236], a[234], a[233], a[232], a[231], a[230], a[229],
      a[228], a[227], a[225], a[224], a[223], a[222], a[221], a[220], a[219], a[218],
      a[215], a[213], a[212], a[211], a[210], a[209], a[208], a[207], a[206], a[204],
      a[203], a[202], a[201], a[200], a[199], a[198], a[197], a[194], a[192], a[191],
      a[190], a[189], a[188], a[187], a[186], a[185], a[183], a[182], a[181], a[180],
      a[179], a[178], a[177], a[176], a[173], a[171], a[170], a[169], a[168], a[167],
      a[166], a[165], a[164], a[162], a[161], a[160], a[159], a[158], a[157], a[156],
      a[155], a[152], a[150], a[149], a[148], a[147], a[146], a[145], a[144], a[143],
      a[141], a[140], a[139], a[138], a[137], a[136], a[135], a[134], a[131], a[129],
      a[128], a[127], a[126], a[125], a[124], a[123], a[122], a[120], a[119], a[118],
      a[117], a[116], a[115], a[114], a[113], a[110], a[108], a[107], a[106], a[105],
      a[104], a[103], a[102], a[101], a[99], a[98], a[97], a[96], a[95], a[94],
      a[93], a[92], a[89], a[87], a[86], a[85], a[84], a[83], a[82], a[81],
      a[80], a[78], a[77], a[76], a[75], a[74], a[73], a[72], a[71], a[68],
      a[66], a[65], a[64], a[63], a[62], a[61], a[60], a[59], a[57], a[56],
      a[55], a[54], a[53], a[52], a[51], a[50], a[47], a[46], a[45], a[44],
      a[43], a[42], a[41], a[40], a[38], a[37], a[36], a[35], a[34], a[33],
      a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23],
      a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13],
      a[12], a[11], a[10], a[9], a[8], a[7]
    });

    __att = a[7];
    __att.setExpr(0);
    // The observers of attribute 7 are a smaller subset of those listed for attribute 6.
    __att.setObserver(new AttrRef[] {
      a[383], a[382], a[381], a[380], a[379], a[378], a[376], a[375], a[374], a[373],
      a[372], a[371], a[369], a[368], a[360], a[358], a[354], a[352], a[350], a[348],
      a[346], a[344], a[342], a[340], a[338], a[337], a[336], a[334], a[332], a[330],
      a[328], a[326], a[325], a[323], a[322], a[320], a[319], a[317], a[316], a[314],
      a[313], a[311], a[310], a[309], a[308], a[307], a[306], a[304], a[303], a[302],
      a[301], a[300], a[299], a[297], a[296], a[294], a[293], a[291], a[290], a[289],
      a[288], a[287], a[286], a[284], a[283], a[282], a[281], a[280], a[279], a[277],
      a[276], a[275], a[274], a[273], a[272], a[270], a[269], a[267], a[266], a[264],
      a[263], a[262], a[261], a[260], a[259], a[257], a[256], a[255], a[254], a[253],
      a[252], a[250], a[248], a[246], a[244], a[242], a[236], a[234], a[233], a[232],
      a[231], a[230], a[229], a[228], a[227], a[225], a[224], a[223], a[222], a[221],
      a[220], a[219], a[218], a[215], a[213], a[212], a[211], a[210], a[209], a[208],
      a[207], a[206], a[204], a[203], a[202], a[201], a[200], a[199], a[198], a[197],
      a[194], a[192], a[191], a[190], a[189], a[188], a[187], a[186], a[185], a[183],
      a[182], a[181], a[180], a[179], a[178], a[177], a[176], a[173], a[171], a[170],
      a[169], a[168], a[167], a[166], a[165], a[164], a[162], a[161], a[160], a[159],
      a[158], a[157], a[156], a[155], a[152], a[150], a[149], a[148], a[147], a[146],
      a[145], a[144], a[143], a[141], a[140], a[139], a[138], a[137], a[136], a[135],
      a[134], a[131], a[129], a[128], a[127], a[126], a[125], a[124], a[123], a[122],
      a[120], a[119], a[118], a[117], a[116], a[115], a[114], a[113], a[110], a[108],
      a[107], a[106], a[105], a[104], a[103], a[102], a[101], a[99], a[98], a[97],
      a[96], a[95], a[94], a[93], a[92], a[89], a[87], a[86], a[85], a[84],
      a[83], a[82], a[81], a[80], a[78], a[77], a[76], a[75], a[74], a[73],
      a[72], a[71], a[68], a[66], a[65], a[64], a[63], a[62], a[61], a[60],
      a[59], a[57], a[56], a[55], a[54], a[53], a[52], a[51], a[50], a[47],
      a[46], a[44], a[43], a[42], a[38], a[36], a[34], a[29], a[28], a[23],
      a[21], a[18], a[17], a[14], a[13]
    });

    a[8].setExpr(0);

    a[9].setExpr(0);

    a[10].setExpr(0);

    a[11].setExpr(0);

    a[12].setExpr(0);

    // ChildList defaults to an empty expression list rather than to nothing.
    a[13].setExpr(new ExprList(new Expr[0]));

    a[14].setExpr(ValueNothing.valueNothing);

    // ConvertYear and ConvertPeriod default to 1, matching the trailing 1 given to their Attr
    // constructors.
    a[15].setExpr(1);

    a[16].setExpr(1);

    __att = a[17];
    __att.setExpr(ValueNothing.valueNothing);
    // When evaluation mode 1 is on, changing the account rows stores their count in attribute 239.
    // It also stores the row captions as a column in attribute 244, both computed from attribute
    // 17.
    __att.setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
      new Expr[] {
        new ActionAssign(a[239], new ExprLength(new VariableAttr(a[17])), false),
        new ActionAssignColumn(a[244],
          new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,
            new Expr[] {new VariableAttr(a[17])}, Cache.c3.ta1038), false)
      }));
    // IsIncomeStatement (29) is recomputed from these rows, as its expression below shows.
    __att.setObserver(a[29]);

    a[18].setExpr(ValueNothing.valueNothing);

    a[19].setExpr(0);

    a[20].setExpr(0);

    __att = a[21];
    __att.setExpr(ValueNothing.valueNothing);
    __att.setObserver(a[350]);

    a[22].setExpr(0);

    __att = a[23];
    // NoteCaption defaults to the value of attribute 325.
    __att.setExpr(new VariableAttr(a[325]));
    // When evaluation is on and the caption is locked, its value is first copied to attribute 325
    // and only then is 0 assigned to it. Swapping these two actions would copy 0 instead of the
    // caption.
    __att.setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
        new ExprIsLocked(new VariableAttr(a[23]))),
      new Expr[] {
        new ActionAssign(a[325], new VariableAttr(a[23]), false),
        new ActionAssign(a[23], ValueInt.New(0), true)
      }));

    a[24].setExpr(0);

    a[25].setExpr(0);

    a[26].setExpr(0);

    a[27].setExpr(0);

    // NoteOtherInstance defaults to the negated int 1, that is -1.
    a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));

    __att = a[29];
    // Calls the external function on attribute 17, which is why attribute 17 lists attribute 29 as
    // an observer.
    __att.setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool,
      new Expr[] {new VariableAttr(a[17])}, Cache.c3.ta1038));

    a[30].setExpr(1);

    a[31].setExpr(0);

    a[32].setExpr(0);

    a[33].setExpr(0);

    __att = a[34];
    // EnglishLanguage is read through an indexed reference rather than a slot in this form's
    // table, and three attributes are notified when it changes.
    __att.setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    __att.setObserver(new AttrRef[] {a[313], a[293], a[266]});

    a[35].setExpr(0);

    __att = a[36];
    // IsFirstFinancialYear is read through an indexed reference as well, and attribute 344
    // observes it.
    __att.setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    __att.setObserver(a[344]);

    a[37].setExpr(0);

    __att = a[38];
    // TabCaption defaults to a one-element list holding a cached expression.
    __att.setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
  }

  /// <summary>
  /// Empty here, but buildRef still calls it before building the children.
  /// </summary>
  private void initSharedExpr() {
  }
}
