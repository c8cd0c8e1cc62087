/*
 * Defines a Form subclass that lays out a fixed tree of Section nodes and then wires the
 * expressions that link their attributes. The main constructor allocates 616-slot node and attr
 * tables, puts the form in its own slot, and fills subNode with the four inherited sections,
 * thirty-three Attr members and one Page__BNOTE226__sid1. buildRef has to run after construction.
 * It works on the tables of formRoot, lets every subnode build its references first, and then sets
 * default expressions, observer lists and restrictions on attr[6] through attr[38]. The int
 * overload builds none of this tree; every other constructor chains into the main one.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE226 : Form {
  /// <summary>
  /// Parameterless form: passes no root, no parent and no names, and uses 1 as the node number, so
  /// the form occupies node[1] of its own table.
  /// </summary>
  public Form__BNOTE226() : this((Form) null, (Section) null, (string[]) null, 1) {
  }

  /// <summary>
  /// Runs only the implicit base constructor and logs a line. No tables, subnodes or name are set
  /// up, so buildRef cannot work on an instance built this way.
  /// </summary>
  public Form__BNOTE226(int dummy) {
    Console.WriteLine("Loading Form__BNOTE226");
  }

  /// <summary>
  /// Single-name variant. It first runs the full constructor with null names and only then wraps
  /// name into a one-element array. Because of that order, the result replaces the fixed three-part
  /// name that the chained constructor assigned.
  /// </summary>
  public Form__BNOTE226(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] nameArray = { name };
    this.name = nameArray;
  }

  /// <summary>
  /// Main constructor. It builds the whole tree, but does not wire expressions; that is left to
  /// buildRef.
  /// </summary>
  public Form__BNOTE226(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables have 616 slots because the highest index referenced anywhere in buildRef is
    // attr[615].
    node = new Section[616];
    attr = new Attr[616];
    // Registers the form in its own node table at nodeNo; with the parameterless constructor that
    // is slot 1.
    node[nodeNo] = this;
    initHeaderAttr();
    // Assigned after the base constructor has received names, so whatever names were passed, this
    // fixed array is what name holds when this constructor returns.
    name = new [] { "BNOTE226", "", ""};
    minInstances.setExpr(ValueInt.New(0));
    // int.MaxValue sets the largest possible upper bound, and the lower bound of 0 lets the form
    // have no instances at all.
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // 38 slots: 4 inherited sections, Attr members in slots 4 to 36, and the page in slot 37;
    // buildRef walks every slot.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The numbers given to these Attrs run from 6 to 38, the same range that buildRef configures
    // through attr[6] to attr[38]; the page takes 39.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    // The trailing 1 on ConvertYear, ConvertPeriod and ShowNoteInDGD (numbers 15, 16 and 30)
    // matches buildRef, which sets attr[15], attr[16] and attr[30] to 1. The members given 0 here
    // are also set to 0 there.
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
    subNode[37] = new Page__BNOTE226__sid1(this, this, "sid1", 39);
    // Typed shortcuts to six of the members. They must be taken after the slots are filled, and
    // the casts hold because slots 4 to 8 and 11 were just given Attr instances.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[11];
  }

  /// <summary>
  ///   Build reference to <c>Page</c> members
  /// </summary>
  public override void buildRef() {
    // These locals hide the instance fields, so all wiring below goes through the tables of
    // formRoot rather than this form's own arrays.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag makes the base reference building run at most once, even when buildRef is called
    // again.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Currently empty, but it is called before the subnodes build their references.
    initSharedExpr();
    // Every subnode, including the page in the last slot, builds its own references before any
    // attr below gets an expression. The observer arrays below read entries from the shared attr
    // table, so those entries need to be in place first.
    for(var i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // attr[6] starts at 0 and gets 467 observers, listed from attr[615] down to attr[7]. The
    // explicit array size must equal the number of entries or the code does not compile, so update
    // both together when editing the list.
    attr[6].setExpr(0);
    attr[6].setObserver(
      new AttrRef[467] {
        attr[615], attr[614], attr[613], attr[611], attr[609], attr[607], attr[605], attr[604], attr[603], attr[602],
        attr[600], attr[598], attr[596], attr[595], attr[594], attr[593], attr[591], attr[589], attr[587], attr[585],
        attr[583], attr[581], attr[579], attr[577], attr[576], attr[575], attr[574], attr[572], attr[571], attr[570],
        attr[569], attr[567], attr[565], attr[563], attr[561], attr[560], attr[558], attr[556], attr[554], attr[552],
        attr[550], attr[549], attr[548], attr[547], attr[545], attr[544], attr[543], attr[542], attr[540], attr[539],
        attr[538], attr[537], attr[535], attr[534], attr[533], attr[532], attr[530], attr[529], attr[528], attr[527],
        attr[525], attr[524], attr[523], attr[522], attr[520], attr[519], attr[518], attr[517], attr[515], attr[513],
        attr[511], attr[509], attr[508], attr[507], attr[506], attr[504], attr[502], attr[500], attr[498], attr[496],
        attr[494], attr[492], attr[490], attr[488], attr[486], attr[485], attr[483], attr[482], attr[481], attr[480],
        attr[478], attr[476], attr[474], attr[473], attr[471], attr[469], attr[468], attr[467], attr[466], attr[464],
        attr[462], attr[460], attr[458], attr[456], attr[455], attr[454], attr[453], attr[451], attr[449], attr[447],
        attr[446], attr[445], attr[444], attr[442], attr[440], attr[438], attr[437], attr[436], attr[435], attr[433],
        attr[432], attr[431], attr[430], attr[428], attr[426], attr[424], attr[422], attr[420], attr[418], attr[417],
        attr[416], attr[415], attr[413], attr[412], attr[411], attr[410], attr[408], attr[407], attr[406], attr[404],
        attr[403], attr[402], attr[399], attr[397], attr[395], attr[393], attr[391], attr[390], attr[389], attr[388],
        attr[385], attr[383], attr[382], attr[381], attr[380], attr[379], attr[378], attr[377], attr[376], attr[375],
        attr[373], attr[372], attr[371], attr[370], attr[369], attr[368], attr[367], attr[366], attr[365], attr[362],
        attr[360], attr[359], attr[358], attr[357], attr[356], attr[355], attr[354], attr[353], attr[352], attr[350],
        attr[349], attr[348], attr[347], attr[346], attr[345], attr[344], attr[343], attr[342], attr[339], attr[337],
        attr[336], attr[335], attr[334], attr[333], attr[332], attr[331], attr[330], attr[329], attr[327], attr[326],
        attr[325], attr[324], attr[323], attr[322], attr[321], attr[320], attr[319], attr[316], attr[314], attr[313],
        attr[312], attr[311], attr[310], attr[309], attr[308], attr[307], attr[306], attr[304], attr[303], attr[302],
        attr[301], attr[300], attr[299], attr[298], attr[297], attr[296], attr[293], attr[291], attr[290], attr[289],
        attr[288], attr[287], attr[286], attr[285], attr[284], attr[283], attr[281], attr[280], attr[279], attr[278],
        attr[277], attr[276], attr[275], attr[274], attr[273], attr[270], attr[268], attr[267], attr[266], attr[265],
        attr[264], attr[263], attr[262], attr[261], attr[260], attr[258], attr[257], attr[256], attr[255], attr[254],
        attr[253], attr[252], attr[251], attr[250], attr[247], attr[245], attr[244], attr[243], attr[242], attr[241],
        attr[240], attr[239], attr[238], attr[237], attr[235], attr[234], attr[233], attr[232], attr[231], attr[230],
        attr[229], attr[228], attr[227], attr[224], attr[223], attr[222], attr[221], attr[220], attr[219], attr[218],
        attr[217], attr[216], attr[214], attr[213], attr[212], attr[211], attr[210], attr[209], attr[208], attr[207],
        attr[206], attr[204], attr[201], attr[200], attr[199], attr[198], attr[197], attr[196], attr[195], attr[194],
        attr[193], attr[191], attr[190], attr[189], attr[188], attr[187], attr[186], attr[185], attr[184], attr[183],
        attr[181], attr[178], attr[176], attr[175], attr[174], attr[173], attr[172], attr[171], attr[170], attr[169],
        attr[168], attr[166], attr[165], attr[164], attr[163], attr[162], attr[161], attr[160], attr[159], attr[158],
        attr[155], attr[153], attr[152], attr[151], attr[150], attr[149], attr[148], attr[147], attr[146], attr[145],
        attr[143], attr[142], attr[141], attr[140], attr[139], attr[138], attr[137], attr[136], attr[135], attr[132],
        attr[130], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[120],
        attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[112], attr[109], attr[107],
        attr[106], attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[99], attr[97], attr[96],
        attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[86], attr[84], attr[83],
        attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[74], attr[73], attr[72],
        attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[63], attr[62], attr[60], attr[59],
        attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46], attr[45],
        attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34],
        attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24],
        attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14],
        attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]
      });
    // attr[7] also starts at 0, but its 439 observers are a subset of attr[6]'s list. For example,
    // it leaves out attr[420] and attr[388] to attr[390], which appear in attr[6]'s list.
    attr[7].setExpr(0);
    attr[7].setObserver(
      new AttrRef[439] {
        attr[615], attr[614], attr[613], attr[611], attr[609], attr[607], attr[605], attr[604], attr[603], attr[602],
        attr[600], attr[598], attr[596], attr[595], attr[594], attr[593], attr[591], attr[589], attr[587], attr[585],
        attr[583], attr[581], attr[579], attr[577], attr[576], attr[575], attr[574], attr[572], attr[571], attr[570],
        attr[569], attr[567], attr[565], attr[563], attr[561], attr[560], attr[558], attr[556], attr[554], attr[552],
        attr[550], attr[549], attr[548], attr[547], attr[545], attr[544], attr[543], attr[542], attr[540], attr[539],
        attr[538], attr[537], attr[535], attr[534], attr[533], attr[532], attr[530], attr[529], attr[528], attr[527],
        attr[525], attr[524], attr[523], attr[522], attr[520], attr[519], attr[518], attr[517], attr[515], attr[513],
        attr[511], attr[509], attr[508], attr[507], attr[506], attr[504], attr[502], attr[500], attr[498], attr[496],
        attr[494], attr[492], attr[490], attr[488], attr[486], attr[485], attr[483], attr[482], attr[481], attr[480],
        attr[478], attr[476], attr[474], attr[473], attr[471], attr[469], attr[468], attr[467], attr[466], attr[464],
        attr[462], attr[460], attr[458], attr[456], attr[455], attr[454], attr[453], attr[451], attr[449], attr[447],
        attr[446], attr[445], attr[444], attr[442], attr[440], attr[438], attr[437], attr[436], attr[435], attr[433],
        attr[432], attr[431], attr[430], attr[428], attr[426], attr[424], attr[422], attr[418], attr[417], attr[416],
        attr[415], attr[413], attr[412], attr[411], attr[410], attr[408], attr[407], attr[406], attr[404], attr[403],
        attr[402], attr[399], attr[397], attr[395], attr[393], attr[391], attr[385], attr[383], attr[382], attr[381],
        attr[380], attr[379], attr[378], attr[377], attr[376], attr[375], attr[373], attr[372], attr[371], attr[370],
        attr[369], attr[368], attr[367], attr[366], attr[365], attr[362], attr[360], attr[359], attr[358], attr[357],
        attr[356], attr[355], attr[354], attr[353], attr[352], attr[350], attr[349], attr[348], attr[347], attr[346],
        attr[345], attr[344], attr[343], attr[342], attr[339], attr[337], attr[336], attr[335], attr[334], attr[333],
        attr[332], attr[331], attr[330], attr[329], attr[327], attr[326], attr[325], attr[324], attr[323], attr[322],
        attr[321], attr[320], attr[319], attr[316], attr[314], attr[313], attr[312], attr[311], attr[310], attr[309],
        attr[308], attr[307], attr[306], attr[304], attr[303], attr[302], attr[301], attr[300], attr[299], attr[298],
        attr[297], attr[296], attr[293], attr[291], attr[290], attr[289], attr[288], attr[287], attr[286], attr[285],
        attr[284], attr[283], attr[281], attr[280], attr[279], attr[278], attr[277], attr[276], attr[275], attr[274],
        attr[273], attr[270], attr[268], attr[267], attr[266], attr[265], attr[264], attr[263], attr[262], attr[261],
        attr[260], attr[258], attr[257], attr[256], attr[255], attr[254], attr[253], attr[252], attr[251], attr[250],
        attr[247], attr[245], attr[244], attr[243], attr[242], attr[241], attr[240], attr[239], attr[238], attr[237],
        attr[235], attr[234], attr[233], attr[232], attr[231], attr[230], attr[229], attr[228], attr[227], attr[224],
        attr[223], attr[222], attr[221], attr[220], attr[219], attr[218], attr[217], attr[216], attr[214], attr[213],
        attr[212], attr[211], attr[210], attr[209], attr[208], attr[207], attr[206], attr[204], attr[201], attr[200],
        attr[199], attr[198], attr[197], attr[196], attr[195], attr[194], attr[193], attr[191], attr[190], attr[189],
        attr[188], attr[187], attr[186], attr[185], attr[184], attr[183], attr[181], attr[178], attr[176], attr[175],
        attr[174], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[166], attr[165], attr[164],
        attr[163], attr[162], attr[161], attr[160], attr[159], attr[158], attr[155], attr[153], attr[152], attr[151],
        attr[150], attr[149], attr[148], attr[147], attr[146], attr[145], attr[143], attr[142], attr[141], attr[140],
        attr[139], attr[138], attr[137], attr[136], attr[135], attr[132], attr[130], attr[129], attr[128], attr[127],
        attr[126], attr[125], attr[124], attr[123], attr[122], attr[120], attr[119], attr[118], attr[117], attr[116],
        attr[115], attr[114], attr[113], attr[112], attr[109], attr[107], attr[106], attr[105], attr[104], attr[103],
        attr[102], attr[101], attr[100], attr[99], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92],
        attr[91], attr[90], attr[89], attr[86], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79],
        attr[78], attr[77], attr[76], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68],
        attr[67], attr[66], attr[63], attr[62], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54],
        attr[53], attr[52], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36],
        attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]
      });
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // attr[13] starts as an empty ExprList rather than 0 or ValueNothing.
    attr[13].setExpr(new ExprList());
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // The restriction is guarded by the external IsEvalOn call with argument 1. Its two actions
    // store the length expression of attr[17] in attr[388], and the column result of
    // GetAccountRowManagerRowCaptions on attr[17] in attr[393].
    attr[17].setRestriction(
      new Restriction(
        new ExprExtFun(
          "IsEvalOn", Type.typeBool,
          new Expr[] { ValueInt.New(1)},
          Cache.c1.ta14),
        new Expr[] {
          new ActionAssign(
            attr[388],
            new ExprLength(new VariableAttr(attr[17])), false),
          new ActionAssignColumn(
            attr[393],
            new ExprExtFun(
              "GetAccountRowManagerRowCaptions", Cache.c1.t110,
              new Expr[] { new VariableAttr(attr[17])},
              Cache.c3.ta1038), false)}));
    // attr[29] is on this list because its expression, set further down, is computed from
    // attr[17].
    attr[17].setObserver(
      new AttrRef[3] {
        attr[62], attr[54], attr[29]
      });
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    // The single-argument overload registers attr[488] as the only observer of attr[21].
    attr[21].setObserver(attr[488]);
    attr[22].setExpr(0);
    // By default attr[23] mirrors attr[532]. The restriction below can also write in the other
    // direction.
    attr[23].setExpr(new VariableAttr(attr[532]));
    // The restriction applies only when IsEvalOn(1) holds and attr[23] is locked. It first copies
    // attr[23] into attr[532] and then assigns 0 to attr[23], with the final flag true. The order
    // matters: reversing the two actions would copy the 0 into attr[532] and lose the value.
    attr[23].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", Type.typeBool,
            new Expr[] { ValueInt.New(1)},
            Cache.c1.ta14),
          new ExprIsLocked(new VariableAttr(attr[23]))),
        new Expr[] {
          new ActionAssign(attr[532], new VariableAttr(attr[23]), false),
          new ActionAssign(attr[23], ValueInt.New(0), true)}));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // Evaluates to -1 by negating the shared integer 1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Derived from attr[17] through an external call, which is why attr[17] lists attr[29] among
    // its observers.
    attr[29].setExpr(
      new ExprExtFun(
        "GetAccountRowManagerIsIncomeStatement", Type.typeBool,
        new Expr[] { new VariableAttr(attr[17])},
        Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // Reads another attr through an indexed reference built from the numbers shown; changes reach
    // attr[485] and attr[473].
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[34].setObserver(
      new AttrRef[2] {
        attr[485], attr[473]
      });
    attr[35].setExpr(0);
    // Reads another attr in the same way as attr[34], with different numbers; its only observer is
    // attr[598].
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[36].setObserver(attr[598]);
    attr[37].setExpr(0);
    // The last assignment makes attr[38] a list built from one cached value.
    attr[38].setExpr(new ExprList(Cache.c4.s1944));
  }

  /// <summary>
  /// Has no body. buildRef calls it after the base references and before the subnodes, so anything
  /// added here runs at that point.
  /// </summary>
  private void initSharedExpr() {
  }
} // Form__BNOTE226
