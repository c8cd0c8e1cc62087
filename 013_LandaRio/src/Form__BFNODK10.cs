/*
 * Builds one form node: its constructor fills a 38-slot subNode table with the four base sections,
 * 33 typed Attr fields and one page, and buildRef later wires values and links onto formRoot.attr
 * by fixed index. Construction and buildRef run in that order, and buildRef needs formRoot.attr
 * already filled at the indexes it reads. Many attrs get a plain default through setExpr. Some get
 * a computed expression, a Restriction that runs assignments when its condition holds, or an
 * observer list of other attrs and selection references.
 */
using LandaRio.Delf.Base;

public class Form__BFNODK10 : Form {

  public Form__BFNODK10() : this(null, null, (string[])null, 1) {
  }
  /// <summary>
  /// Only calls the base constructor and logs a line, so node, attr, subNode and the cached Attr
  /// fields below are never assigned by this class on this path.
  /// </summary>
  public Form__BFNODK10(int dummy) {
      System.Console.WriteLine("Loading Form__BFNODK10");
  }
  /// <summary>
  /// Chains to the array constructor first, whose body sets name to the fixed three-element array,
  /// and only then replaces it. For example, passing "X" leaves name as { "X" }, not { "BFNODK10",
  /// "", "" }.
  /// </summary>
  public Form__BFNODK10(Form formRoot, Section parent, string name, int nodeNo) 
                                                  : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
    this.name = names;                   
  }
  /// <summary>
  /// Main constructor, which the other constructors with a formRoot and parent all reach. The body
  /// runs after the base constructor has taken formRoot, parent, names and nodeNo.
  /// </summary>
  public Form__BFNODK10(Form formRoot, Section parent, string[] names, int nodeNo)
                                                      : base(formRoot, parent, names, nodeNo) {
    // Both tables have 415 slots, so valid indexes run 0 to 414. buildRef reads formRoot.attr up
    // to a[414].
    node = new Section[415];
    attr = new Attr[415];
    // Registers this form in its own node table at nodeNo, so nodeNo must be below 415 or this
    // throws.
    node[nodeNo] = this;
    initHeaderAttr();

    string[] names0 = { "BFNODK10", "", "" };
    // Overwrites whatever names the caller passed to this constructor. Only the string overload
    // restores a caller-given name afterwards.
    name = names0;
    minInstances.setExpr(ValueInt.New(0));
    // An instance count from 0 up to int.MaxValue, set as constant expressions.
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Slots 0 to 3 hold the shared base sections and slots 4 to 37 hold this form's own children,
    // so the array length must change with any added child.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The fourth argument runs from 6 to 39, always two more than the subNode slot, and buildRef
    // addresses formRoot.attr with the same numbers 6 to 38. Inserting a child here shifts both.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    // Unlike the neighbouring booleans, which take 0, these two pass 1 as the last argument, and
    // buildRef also sets a[15] and a[16] to 1.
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
    // The only non-Attr child, so it is not cast into a field below and gets no setExpr in
    // buildRef, but its buildRef still runs in the loop.
    subNode[37] = new Page__BFNODK10__sid1(this, this, "sid1", 39);

    // Keeps typed handles to five of the children. The casts hold only while slots 4 to 8 and 11
    // stay Attr instances.
    __FormDep                   = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure                  = (Attr)subNode[6];
    _MultNo                     = (Attr)subNode[7];
    _RootNo                     = (Attr)subNode[8];
    _ChildList                  = (Attr)subNode[11];
  }
  /// <summary>
  /// Wires this form's attrs by absolute index in the root form's attr table, so the numbers below
  /// match the fourth constructor argument of each Attr, such as a[17] for AccountRowManagerRows.
  /// </summary>
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section [] s = formRoot.node;
    initSubNodeHash();
    // The base wiring is skipped when the flag is already set. The subnode loop and every setExpr
    // below still run on each call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    initSharedExpr();
    // Walks the children in slot order, from the base sections through the page at slot 37.
    for (int i = 0; i < subNode.Length; ++i) {subNode[i].buildRef();}

    a[6].setExpr(0);
    // Gives a[6] a list of other attrs in descending index order, from a[414] down to a[7].
    a[6].setObserver( new AttrRef[] {
      a[414], a[412], a[410], a[409], a[408], a[407], a[405], a[403], a[401], a[399], 
      a[397], a[395], a[393], a[391], a[390], a[389], a[388], a[386], a[384], a[383], 
      a[382], a[381], a[380], a[379], a[378], a[377], a[375], a[373], a[371], a[370], 
      a[369], a[368], a[367], a[366], a[365], a[364], a[362], a[361], a[359], a[357], 
      a[355], a[353], a[351], a[349], a[347], a[345], a[343], a[341], a[339], a[337], 
      a[336], a[335], a[334], a[332], a[330], a[328], a[326], a[324], a[322], a[320], 
      a[318], a[316], a[314], a[312], a[310], a[308], a[306], a[304], a[302], a[300], 
      a[298], a[296], a[294], a[293], a[292], a[291], a[289], a[287], a[286], a[285], 
      a[284], a[283], a[281], a[280], a[279], a[278], a[276], a[274], a[272], a[271], 
      a[270], a[268], a[266], a[264], a[263], a[262], a[261], a[259], a[258], a[257], 
      a[256], a[254], a[253], a[252], a[251], a[249], a[247], a[245], a[244], a[243], 
      a[242], a[240], a[238], a[236], a[234], a[232], a[230], a[229], a[228], a[227], 
      a[225], a[223], a[221], a[220], a[219], a[218], a[216], a[214], a[213], a[212], 
      a[211], a[209], a[207], a[205], a[204], a[203], a[202], a[200], a[198], a[197], 
      a[196], a[195], a[193], a[191], a[189], a[187], a[185], a[184], a[183], a[182], 
      a[180], a[179], a[178], a[177], a[176], a[175], a[173], a[171], a[170], a[168], 
      a[167], a[165], a[164], a[163], a[162], a[160], a[159], a[158], a[157], a[155], 
      a[153], a[152], a[151], a[150], a[149], a[148], a[146], a[144], a[143], a[141], 
      a[140], a[138], a[137], a[136], a[135], a[133], a[132], a[131], a[130], a[128], 
      a[126], a[125], a[124], a[123], a[122], a[121], a[119], a[117], a[116], a[114], 
      a[113], a[111], a[110], a[109], a[108], a[106], a[105], a[104], a[103], a[101], 
      a[99], a[98], a[97], a[96], a[95], a[94], a[92], a[90], a[89], a[87], 
      a[86], a[84], a[83], a[82], a[81], a[79], a[78], a[77], a[76], a[74], 
      a[72], a[70], a[68], a[67], a[66], a[65], a[62], a[60], a[58], a[57], 
      a[56], a[55], a[54], a[53], a[51], a[48], a[47], a[46], a[45], a[44], 
      a[43], a[42], a[41], a[40], a[38], a[37], a[36], a[35], a[34], a[33], 
      a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], 
      a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], 
      a[12], a[11], a[10], a[9], a[8], a[7]
    });
    a[7].setExpr(0);
    // A shorter list than the one above. It leaves out entries such as a[322], a[200] and a[7],
    // and its smallest entry is a[13].
    a[7].setObserver( new AttrRef[] {
      a[414], a[412], a[410], a[409], a[408], a[407], a[405], a[403], a[401], a[399], 
      a[397], a[395], a[393], a[391], a[390], a[389], a[388], a[386], a[384], a[383], 
      a[382], a[381], a[380], a[379], a[378], a[377], a[375], a[373], a[371], a[370], 
      a[369], a[368], a[367], a[366], a[365], a[364], a[362], a[361], a[359], a[357], 
      a[355], a[353], a[351], a[349], a[347], a[345], a[343], a[341], a[339], a[337], 
      a[336], a[335], a[334], a[332], a[330], a[328], a[326], a[324], a[312], a[310], 
      a[308], a[306], a[304], a[302], a[300], a[298], a[296], a[294], a[293], a[292], 
      a[291], a[289], a[287], a[286], a[285], a[284], a[283], a[281], a[280], a[279], 
      a[278], a[276], a[274], a[272], a[271], a[270], a[268], a[266], a[264], a[263], 
      a[262], a[261], a[259], a[258], a[257], a[256], a[254], a[253], a[252], a[251], 
      a[249], a[247], a[245], a[244], a[243], a[242], a[240], a[238], a[236], a[234], 
      a[232], a[230], a[229], a[228], a[227], a[225], a[223], a[221], a[220], a[219], 
      a[218], a[216], a[214], a[213], a[212], a[211], a[209], a[207], a[205], a[204], 
      a[203], a[202], a[198], a[197], a[196], a[195], a[191], a[189], a[185], a[184], 
      a[183], a[182], a[180], a[179], a[178], a[177], a[176], a[175], a[173], a[170], 
      a[167], a[165], a[164], a[162], a[160], a[155], a[153], a[152], a[151], a[150], 
      a[149], a[148], a[146], a[143], a[140], a[138], a[137], a[135], a[133], a[128], 
      a[126], a[125], a[124], a[123], a[122], a[121], a[119], a[116], a[113], a[111], 
      a[110], a[108], a[106], a[101], a[99], a[98], a[97], a[96], a[95], a[94], 
      a[92], a[89], a[86], a[84], a[83], a[81], a[79], a[74], a[72], a[70], 
      a[68], a[62], a[60], a[58], a[57], a[56], a[55], a[54], a[53], a[51], 
      a[48], a[47], a[46], a[44], a[43], a[42], a[38], a[36], a[34], a[29], 
      a[28], a[23], a[21], a[18], a[17], a[14], a[13]
    });
    a[8].setExpr(0);
    a[9].setExpr(0);
    a[10].setExpr(0);
    a[11].setExpr(0);
    a[12].setExpr(0);
    // Starts a[13] as an empty list expression rather than ValueNothing.
    a[13].setExpr(new ExprList(new Expr[0]));
    a[14].setExpr(ValueNothing.valueNothing);
    a[15].setExpr(1);
    a[16].setExpr(1);
    a[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, two assignments follow. a[65] receives the length of a[17]'s value,
    // and column a[70] receives the captions computed from a[17].
    a[17].setRestriction(
      new Restriction(
          new ExprExtFun("IsEvalOn", Type.typeBool, 
                         new Expr[] { ValueInt.New(1) }, 
                         Cache.c1.ta14), 
          new Expr[] {
          new ActionAssign(a[65],  
                           new ExprLength( 
                                    new VariableAttr( 
                                        a[17])), 
                           false), 
          new ActionAssignColumn( 
                           a[70],  
                           new ExprExtFun( 
                                    "GetAccountRowManagerRowCaptions", 
                                    Cache.c1.t110, 
                                    new Expr[] { new VariableAttr( 
                                        a[17]) }, 
                                    Cache.c3.ta1038), 
                           false)}));
    // a[29] appears here and also computes its own value from a[17] below, so both follow the same
    // source.
    a[17].setObserver( new AttrRef[] {a[62], a[55], a[29]});
    a[18].setExpr(ValueNothing.valueNothing);
    a[19].setExpr(0);
    a[20].setExpr(0);
    a[21].setExpr(ValueNothing.valueNothing);
    // Mixes selection references, given as raw numeric tuples, with one plain attr, a[216].
    a[21].setObserver( new AttrRef[] {
                   new AttrRefWithSelection(429, 280, 2, 7), 
                   new AttrRefWithSelection(429, 246, 2, 7), 
                   new AttrRefWithSelection(429, 178, 2, 7), 
                   new AttrRefWithSelection(429, 212, 2, 7), 
                   new AttrRefWithSelection(428, 468, 2, 7), 
                   new AttrRefWithSelection(428, 437, 2, 7), 
                   new AttrRefWithSelection(428, 406, 2, 7), 
                   new AttrRefWithSelection(428, 345, 2, 7), 
                   new AttrRefWithSelection(428, 315, 2, 7), 
                   new AttrRefWithSelection(428, 285, 2, 7), 
                   new AttrRefWithSelection(427, 552, 2, 7), 
                   new AttrRefWithSelection(427, 521, 2, 7), 
                   new AttrRefWithSelection(427, 490, 2, 7), 
                   new AttrRefWithSelection(427, 460, 2, 7), 
                   new AttrRefWithSelection(427, 430, 2, 7), 
                   new AttrRefWithSelection(427, 400, 2, 7), 
                   new AttrRefWithSelection(427, 370, 2, 7), 
                   new AttrRefWithSelection(427, 339, 2, 7), 
                   a[216]
    });
    a[22].setExpr(0);
    // a[23] defaults to the current value of a[256].
    a[23].setExpr(new VariableAttr(a[256]));
    // Fires only when evaluation is on and a[23] is locked. It first copies a[23] into a[256] and
    // then resets a[23] to 0, so swapping the two actions would copy 0 instead.
    a[23].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", Type.typeBool, 
            new Expr[] { ValueInt.New(1) }, 
            Cache.c1.ta14), 
          new ExprIsLocked(
            new VariableAttr(a[23]))), 
        new Expr[] {
        new ActionAssign(a[256], 
          new VariableAttr(a[23]), false), 
        new ActionAssign(a[23], 
          ValueInt.New(0), 
          true)}));
    a[24].setExpr(0);
    a[25].setExpr(0);
    a[26].setExpr(0);
    a[27].setExpr(0);
    // Negating the int constant 1 gives a default of -1, unlike the 0 and 1 defaults around it.
    a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Computed from a[17] through the external function, so a[29] has no fixed default of its own.
    a[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", 
                   Type.typeBool,
                   new Expr[] { new VariableAttr(
                        a[17]) }, 
                   Cache.c3.ta1038));
    a[30].setExpr(1);
    a[31].setExpr(0);
    a[32].setExpr(0);
    a[33].setExpr(0);
    // Reads an indexed attr reference instead of a local attr. Its result also feeds the observer
    // list on the next line.
    a[34].setExpr(new VariableAttr(
                      new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    a[34].setObserver( new AttrRef[] {a[397], a[386]});
    a[35].setExpr(0);
    a[36].setExpr(new VariableAttr(
                      new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    a[37].setExpr(0);
    // A one-element list built from a cached expression, unlike a[13], which starts empty.
    a[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
  }

  private void initSharedExpr() {  }
}
