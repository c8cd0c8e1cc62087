/*
 * Declares a form section that builds its header attributes and one page in the constructor, then
 * wires their default expressions, observer lists and one restriction in buildRef. Construction
 * allocates node and attr tables of 634 slots, puts the form itself at node[nodeNo], and fills
 * subNode with 23 children in a fixed order that the cached fields below depend on. buildRef must
 * run after construction. It reads the tables of formRoot rather than this instance, and it runs
 * buildRef on every child before it sets any expression on attr[6] through attr[23].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form subclass whose sections are all created in the four-argument constructor; the other
/// constructors either chain into it or skip it entirely.
/// </summary>
public class Form__BCHKHB : Form {
	/// <summary>
	/// Parameterless entry point: it chains into the full constructor with no root, no parent, no
	/// names and node number 1, so node[1] ends up holding this form.
	/// </summary>
	public Form__BCHKHB() : this((Form)null, (Section)null, (string[])null, 1) { }
	/// <summary>
	/// The int argument is ignored. This constructor only writes a console message and does none of
	/// the table, name or subNode setup done by the four-argument constructor.
	/// </summary>
	public Form__BCHKHB(int dummy) { Console.WriteLine("Loading Form__BCHKHB"); }
  /// <summary>
  /// The chained constructor body runs first and sets name to the three-element array with
  /// "BCHKHB". This body then runs and replaces it, so for name "X" the result is { "X" }, not {
  /// "BCHKHB", "", "" }.
  /// </summary>
  public Form__BCHKHB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  /// <summary>
  /// Builds the whole section tree. nodeNo must lie in 0..633, because it indexes the node table
  /// allocated below; any other value throws IndexOutOfRangeException.
  /// </summary>
  public Form__BCHKHB(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // Both tables get 634 slots, indices 0 to 633. buildRef addresses attr slots up to 633, so the
    // length must not shrink below that.
    node = new Section[634];
    attr = new Attr[634];
    // The form registers itself in its own node table before any child is created.
    node[nodeNo] = this;
    // Runs before requires, minInstances and maxInstances are given expressions, and before they
    // are stored in subNode[0..3]. Keep it ahead of those lines.
    initHeaderAttr();
    // Overwrites whatever names the base constructor received, so the names argument has no
    // lasting effect on this field here.
    name = new string[] { @"BCHKHB", "", "" };
    // requires gets a list holding one inner list, which in turn holds a single cached value from
    // Cache.c1.
    requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c1.s148 } }));
    // Instance bounds 0 to 1: the form is optional and may occur at most once.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // 23 slots: the four header sections, then 18 Attr objects at 4..21, then the page at 22.
    subNode = new Section[23];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The number passed after each name rises from 6 here to 24 for the page. buildRef later sets
    // expressions on attr[6] through attr[23], the same range apart from 24.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    // The type for this attribute and the two typed by Cache.c1.t38 come from the shared cache,
    // not from the built-in Type constants used elsewhere.
    subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
    subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
    subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
    subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
    subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
    subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
    // The only non-Attr child. It receives the next number, 24, which the expression block in
    // buildRef does not touch.
    subNode[22] = new Page__BCHKHB__sid1(this, this, "sid1", 24);
    // These casts depend on the subNode positions above. If a child is moved, the index here must
    // move with it, or the cast may hit the page and throw InvalidCastException.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[19];
  }

  /// <summary>
  /// Runs buildRef on this form and all its children, then assigns default expressions and links.
  /// The constructor must have run first, because this method iterates subNode.
  /// </summary>
  public override void buildRef() {
    // These locals hide the instance fields and point at formRoot's tables, so every index below
    // addresses the root's shared attributes rather than this instance's own arrays.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs before the base call and before the children's buildRef, so the subNode hash exists
    // when they execute.
    initSubNodeHash();
    // The base step is skipped whenever buildRef_hasBeenCalled is already true, so a repeated call
    // does not rerun it. Everything after this line still runs on every call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Recurses into all 23 children, including the page, before any expression below is set.
    for(int i=0; i<subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // Default 0 for attr[6]. The list passed to setObserver right after names slots in descending
    // order from 633 down to 7, including attr[7] itself.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[] { attr[633], attr[631], attr[630], attr[628], attr[627], attr[625], attr[624], attr[622], attr[621], attr[620], attr[619], attr[618], attr[617], attr[616], attr[615], attr[614], attr[612], attr[611], attr[610], attr[609], attr[608], attr[607], attr[606], attr[605], attr[604], attr[602], attr[600], attr[599], attr[598], attr[597], attr[596], attr[595], attr[594], attr[593], attr[591], attr[590], attr[589], attr[588], attr[587], attr[586], attr[585], attr[584], attr[582], attr[581], attr[579], attr[578], attr[577], attr[576], attr[575], attr[574], attr[573], attr[572], attr[571], attr[569], attr[567], attr[566], attr[565], attr[564], attr[563], attr[562], attr[561], attr[560], attr[559], attr[557], attr[556], attr[554], attr[553], attr[552], attr[551], attr[550], attr[549], attr[548], attr[547], attr[546], attr[544], attr[543], attr[542], attr[541], attr[540], attr[539], attr[538], attr[537], attr[536], attr[534], attr[533], attr[531], attr[530], attr[529], attr[528], attr[527], attr[526], attr[525], attr[524], attr[523], attr[521], attr[520], attr[519], attr[518], attr[517], attr[516], attr[515], attr[514], attr[513], attr[511], attr[509], attr[508], attr[507], attr[506], attr[505], attr[504], attr[503], attr[502], attr[500], attr[499], attr[498], attr[497], attr[496], attr[495], attr[494], attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], attr[481], attr[479], attr[478], attr[477], attr[476], attr[475], attr[474], attr[473], attr[472], attr[470], attr[469], attr[468], attr[467], attr[466], attr[465], attr[464], attr[463], attr[461], attr[460], attr[458], attr[457], attr[455], attr[454], attr[452], attr[451], attr[450], attr[449], attr[448], attr[447], attr[446], attr[445], attr[444], attr[442], attr[441], attr[439], attr[438], attr[437], attr[436], attr[435], attr[434], attr[433], attr[432], attr[431], attr[429], attr[428], attr[426], attr[425], attr[424], attr[423], attr[422], attr[421], attr[420], attr[419], attr[418], attr[416], attr[415], attr[414], attr[413], attr[412], attr[411], attr[410], attr[409], attr[408], attr[406], attr[404], attr[403], attr[401], attr[400], attr[399], attr[398], attr[397], attr[396], attr[395], attr[394], attr[393], attr[391], attr[390], attr[389], attr[388], attr[387], attr[386], attr[385], attr[384], attr[383], attr[381], attr[379], attr[378], attr[376], attr[375], attr[374], attr[373], attr[372], attr[371], attr[370], attr[369], attr[368], attr[366], attr[365], attr[364], attr[363], attr[362], attr[361], attr[360], attr[359], attr[358], attr[356], attr[354], attr[353], attr[352], attr[351], attr[350], attr[349], attr[348], attr[347], attr[345], attr[344], attr[343], attr[342], attr[341], attr[340], attr[339], attr[338], attr[336], attr[335], attr[333], attr[331], attr[329], attr[328], attr[327], attr[326], attr[325], attr[324], attr[323], attr[322], attr[320], attr[319], attr[318], attr[317], attr[316], attr[315], attr[314], attr[313], attr[311], attr[309], attr[308], attr[307], attr[306], attr[305], attr[304], attr[303], attr[302], attr[300], attr[299], attr[298], attr[297], attr[296], attr[295], attr[294], attr[293], attr[291], attr[289], attr[288], attr[287], attr[286], attr[285], attr[284], attr[283], attr[282], attr[280], attr[279], attr[278], attr[277], attr[276], attr[275], attr[274], attr[273], attr[271], attr[269], attr[268], attr[267], attr[266], attr[265], attr[264], attr[263], attr[262], attr[260], attr[258], attr[257], attr[256], attr[255], attr[254], attr[253], attr[252], attr[251], attr[249], attr[247], attr[246], attr[245], attr[244], attr[243], attr[242], attr[241], attr[240], attr[238], attr[237], attr[236], attr[235], attr[234], attr[233], attr[232], attr[231], attr[229], attr[227], attr[226], attr[224], attr[223], attr[222], attr[221], attr[220], attr[219], attr[218], attr[217], attr[215], attr[214], attr[213], attr[212], attr[211], attr[210], attr[209], attr[208], attr[206], attr[204], attr[203], attr[202], attr[201], attr[200], attr[199], attr[198], attr[197], attr[195], attr[194], attr[193], attr[192], attr[191], attr[190], attr[189], attr[188], attr[186], attr[184], attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[177], attr[175], attr[174], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[166], attr[164], attr[163], attr[162], attr[161], attr[160], attr[159], attr[158], attr[157], attr[155], attr[154], attr[153], attr[152], attr[151], attr[150], attr[149], attr[148], attr[146], attr[144], attr[143], attr[142], attr[141], attr[140], attr[139], attr[138], attr[137], attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[126], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116], attr[114], attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[104], attr[102], attr[101], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[82], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[62], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
    attr[7].setExpr(0);
    // This list mostly matches the one for attr[6], but it omits attr[442], attr[30], attr[26],
    // attr[25], attr[13], attr[10], attr[8] and attr[7].
    attr[7].setObserver(new AttrRef[] { attr[633], attr[631], attr[630], attr[628], attr[627], attr[625], attr[624], attr[622], attr[621], attr[620], attr[619], attr[618], attr[617], attr[616], attr[615], attr[614], attr[612], attr[611], attr[610], attr[609], attr[608], attr[607], attr[606], attr[605], attr[604], attr[602], attr[600], attr[599], attr[598], attr[597], attr[596], attr[595], attr[594], attr[593], attr[591], attr[590], attr[589], attr[588], attr[587], attr[586], attr[585], attr[584], attr[582], attr[581], attr[579], attr[578], attr[577], attr[576], attr[575], attr[574], attr[573], attr[572], attr[571], attr[569], attr[567], attr[566], attr[565], attr[564], attr[563], attr[562], attr[561], attr[560], attr[559], attr[557], attr[556], attr[554], attr[553], attr[552], attr[551], attr[550], attr[549], attr[548], attr[547], attr[546], attr[544], attr[543], attr[542], attr[541], attr[540], attr[539], attr[538], attr[537], attr[536], attr[534], attr[533], attr[531], attr[530], attr[529], attr[528], attr[527], attr[526], attr[525], attr[524], attr[523], attr[521], attr[520], attr[519], attr[518], attr[517], attr[516], attr[515], attr[514], attr[513], attr[511], attr[509], attr[508], attr[507], attr[506], attr[505], attr[504], attr[503], attr[502], attr[500], attr[499], attr[498], attr[497], attr[496], attr[495], attr[494], attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], attr[481], attr[479], attr[478], attr[477], attr[476], attr[475], attr[474], attr[473], attr[472], attr[470], attr[469], attr[468], attr[467], attr[466], attr[465], attr[464], attr[463], attr[461], attr[460], attr[458], attr[457], attr[455], attr[454], attr[452], attr[451], attr[450], attr[449], attr[448], attr[447], attr[446], attr[445], attr[444], attr[441], attr[439], attr[438], attr[437], attr[436], attr[435], attr[434], attr[433], attr[432], attr[431], attr[429], attr[428], attr[426], attr[425], attr[424], attr[423], attr[422], attr[421], attr[420], attr[419], attr[418], attr[416], attr[415], attr[414], attr[413], attr[412], attr[411], attr[410], attr[409], attr[408], attr[406], attr[404], attr[403], attr[401], attr[400], attr[399], attr[398], attr[397], attr[396], attr[395], attr[394], attr[393], attr[391], attr[390], attr[389], attr[388], attr[387], attr[386], attr[385], attr[384], attr[383], attr[381], attr[379], attr[378], attr[376], attr[375], attr[374], attr[373], attr[372], attr[371], attr[370], attr[369], attr[368], attr[366], attr[365], attr[364], attr[363], attr[362], attr[361], attr[360], attr[359], attr[358], attr[356], attr[354], attr[353], attr[352], attr[351], attr[350], attr[349], attr[348], attr[347], attr[345], attr[344], attr[343], attr[342], attr[341], attr[340], attr[339], attr[338], attr[336], attr[335], attr[333], attr[331], attr[329], attr[328], attr[327], attr[326], attr[325], attr[324], attr[323], attr[322], attr[320], attr[319], attr[318], attr[317], attr[316], attr[315], attr[314], attr[313], attr[311], attr[309], attr[308], attr[307], attr[306], attr[305], attr[304], attr[303], attr[302], attr[300], attr[299], attr[298], attr[297], attr[296], attr[295], attr[294], attr[293], attr[291], attr[289], attr[288], attr[287], attr[286], attr[285], attr[284], attr[283], attr[282], attr[280], attr[279], attr[278], attr[277], attr[276], attr[275], attr[274], attr[273], attr[271], attr[269], attr[268], attr[267], attr[266], attr[265], attr[264], attr[263], attr[262], attr[260], attr[258], attr[257], attr[256], attr[255], attr[254], attr[253], attr[252], attr[251], attr[249], attr[247], attr[246], attr[245], attr[244], attr[243], attr[242], attr[241], attr[240], attr[238], attr[237], attr[236], attr[235], attr[234], attr[233], attr[232], attr[231], attr[229], attr[227], attr[226], attr[224], attr[223], attr[222], attr[221], attr[220], attr[219], attr[218], attr[217], attr[215], attr[214], attr[213], attr[212], attr[211], attr[210], attr[209], attr[208], attr[206], attr[204], attr[203], attr[202], attr[201], attr[200], attr[199], attr[198], attr[197], attr[195], attr[194], attr[193], attr[192], attr[191], attr[190], attr[189], attr[188], attr[186], attr[184], attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[177], attr[175], attr[174], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[166], attr[164], attr[163], attr[162], attr[161], attr[160], attr[159], attr[158], attr[157], attr[155], attr[154], attr[153], attr[152], attr[151], attr[150], attr[149], attr[148], attr[146], attr[144], attr[143], attr[142], attr[141], attr[140], attr[139], attr[138], attr[137], attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[126], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116], attr[114], attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[104], attr[102], attr[101], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[82], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[62], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[29], attr[28], attr[27], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11], attr[9] });
    // attr[8] and attr[10] receive a default of 0 but, unlike attr[6], attr[7] and attr[9], no
    // observer.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    // attr[9] gets a single AttrRefWithSelection built from four literal arguments, not a list of
    // attributes like the two calls above.
    attr[9].setObserver(new AttrRefWithSelection(0, 6464, 2, 1));
    attr[10].setExpr(0);
    // Starts as an empty expression list, as attr[21] does below.
    attr[11].setExpr(new ExprList(new Expr[0]));
    attr[12].setExpr(Cache.c1.s39);
    // Restriction on attr[12]. Its condition is that attr[12] is not locked. The actions assign 1
    // to attr[12] and to attr[13], then branch on attr[9]: if attr[9] holds 2, then 2 > 0 and the
    // evCreateForm message is sent via attr[12]. If attr[9] holds 0, the cached action list
    // Cache.c1.ea33 is used instead.
    attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[] { new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(attr[12], "evCreateForm", new Expr[0])}), new ActionList(Cache.c1.ea33))}));
    // Default 5. The restriction on attr[12] above can assign 1 to attr[13].
    attr[13].setExpr(5);
    // attr[14] through attr[20], plus attr[22], start as ValueNothing rather than an empty string
    // or zero.
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(ValueNothing.valueNothing);
    attr[16].setExpr(ValueNothing.valueNothing);
    attr[17].setExpr(ValueNothing.valueNothing);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(ValueNothing.valueNothing);
    attr[20].setExpr(ValueNothing.valueNothing);
    attr[21].setExpr(new ExprList(new Expr[0]));
    attr[22].setExpr(ValueNothing.valueNothing);
    // Unlike the empty lists for attr[11] and attr[21], this list starts with one cached entry,
    // Cache.c1.s360.
    attr[23].setExpr(new ExprList(new Expr[] { Cache.c1.s360}));
  }

  /// <summary>
  /// Has an empty body here, so the call in buildRef does nothing for this form. Any shared
  /// expressions added to it run after the base step and before the children's buildRef.
  /// </summary>
  private void initSharedExpr() { }
}
