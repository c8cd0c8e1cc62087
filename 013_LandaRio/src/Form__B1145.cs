/*
 * Defines the B1145 form as a tree of sections. The constructor creates 744-slot node and
 * attribute tables, the header constraints, 22 form-level attributes and nine page objects, and it
 * keeps direct references to six of those sub-nodes. A later call to buildRef walks that tree. It
 * refreshes the sub-node hash, runs the base setup while buildRef_hasBeenCalled is false, and lets
 * each sub-node build its own references. It then gives attributes 6 to 27 of the root's table
 * their expressions and observer lists. buildRef depends on the subNode array that the constructor
 * filled.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// Attributes are addressed by fixed numbers, and those numbers match between the constructor and
/// buildRef. For example, EnclosureSerie is created as number 24 with 65536, and buildRef later
/// sets attr[24] to 65536.
/// </summary>
public class Form__B1145 : Form {
  /// <summary>
  /// Builds a root-level instance with no form root, no parent, no names and node number 1, so the
  /// main constructor stores the new form at node[1].
  /// </summary>
  public Form__B1145() : this(null, null, (string[])null, 1) {}

  /// <summary>
  /// Only the parameterless Form constructor runs here, followed by a console message. The node and
  /// attr tables and the subNode array are not built by this constructor.
  /// </summary>
  public Form__B1145(int dummy) {
    Console.WriteLine("Loading Form__B1145");
  }

  /// <summary>
  /// The chained constructor runs first and sets name to {"B1145", "", ""}. The assignment here
  /// then replaces that with a one-element array holding the given name.
  /// </summary>
  public Form__B1145(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }

  /// <summary>
  /// The constructors that build a real form end up here, directly or by chaining. With 744 slots,
  /// valid node numbers run from 0 to 743, and the form registers itself at its own node number.
  /// </summary>
  public Form__B1145(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    node = new Section[744];
    attr = new Attr[744];
    node[nodeNo] = this;
    initHeaderAttr();
  // This runs after base has received names and after initHeaderAttr, so the name field ends as
  // this three-entry array unless the single-name constructor replaces it afterwards.
  name = new string[]{"B1145", "", ""};
  // The requirement is a list of two value lists, the first with four entries and the second with
  // one. excludes gets no expression in this constructor.
  requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c1.s93, Cache.c1.s95, Cache.c1.s96, Cache.c1.s277}, new Value[]{Cache.c7.s3150}}));
  // Together with the next line, this allows between 0 and 2 instances of the form.
  minInstances.setExpr(ValueInt.New(0));
  maxInstances.setExpr(ValueInt.New(2));
  // The order of subNode is fixed: header sections at 0 to 3, form attributes at 4 to 25, and
  // pages at 26 to 34. The casts after the list read fixed positions, so inserting or reordering
  // entries would point those fields at the wrong objects.
  subNode = new Section[35];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The fourth argument is the node number. For the form's own attributes these numbers run from
    // 6 to 27, and they are the same indexes that buildRef assigns expressions to.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
    subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "SelectionList_sid1_F64", 10, Cache.c1.t97);
    subNode[9] = new Attr(this, this, "SatsAlminneligInntekt", 11, Type.typePercent);
    subNode[10] = new Attr(this, this, "SelectionList_sid1_F65", 12, Cache.c1.t97);
    subNode[11] = new Attr(this, this, "SelectionList_sid1_F66", 13, Cache.c1.t97);
    subNode[12] = new Attr(this, this, "SelectionList_sid1_F68", 14, Cache.c1.t97);
    subNode[13] = new Attr(this, this, "SelectionList_sid1_F67", 15, Cache.c1.t97);
    subNode[14] = new Attr(this, this, "SelectionList_sid2_F122", 16, Cache.c1.t97);
    subNode[15] = new Attr(this, this, "SelectionList_sid2_F90", 17, Cache.c1.t97);
    subNode[16] = new Attr(this, this, "SelectionList_sid2_F67", 18, Cache.c1.t97);
    subNode[17] = new Attr(this, this, "SelectionList_sid2_F66", 19, Cache.c1.t97);
    subNode[18] = new Attr(this, this, "FormNote", 20, Type.typeString);
    subNode[19] = new Attr(this, this, "FormNoteLastYear", 21, Type.typeString);
    subNode[20] = new Attr(this, this, "FormNoteHistory", 22, Type.typeString);
    subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
    subNode[22] = new Attr(this, this, "EnclosureSerie", 24, Type.typeInt, 65536);
    // Enclosure (node 25) gets no default here. buildRef makes it the sum of attr[226] and the
    // EnclosureSerie value.
    subNode[23] = new Attr(this, this, "Enclosure", 25, Type.typeEnclNo);
    subNode[24] = new Attr(this, this, "ChildList", 26, Cache.c1.t97);
    subNode[25] = new Attr(this, this, "TabCaption", 27, Cache.c1.t97);
    // Page start numbers rise from 28 to 733. The spacing between them is 309, 184 and 157, then
    // 11 for each later page, and the last 11 slots end at 743.
    subNode[26] = new Page__B1145__sid1(this, this, "sid1", 28);
    subNode[27] = new Page__B1145__sid2(this, this, "sid2", 337);
    subNode[28] = new Page__B1145__sid3(this, this, "sid3", 521);
    subNode[29] = new Page__B1145__sid4(this, this, "sid4", 678);
    subNode[30] = new Page__B1145__sid5(this, this, "sid5", 689);
    subNode[31] = new Page__B1145__sid6(this, this, "sid6", 700);
    subNode[32] = new Page__B1145__sid7(this, this, "sid7", 711);
    subNode[33] = new Page__B1145__sid8(this, this, "sid8", 722);
    subNode[34] = new Page__B1145__sid9(this, this, "sid9", 733);

    // These are cached by subNode position: 4 and 5 are the dependency attributes, 6 and 7 are
    // MultNo and RootNo, 23 is Enclosure and 24 is ChildList.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _MultNo = (Attr) subNode[6];
    _RootNo = (Attr) subNode[7];
    _Enclosure = (Attr) subNode[23];
    _ChildList = (Attr) subNode[24];
  }


/// <summary>
/// The local attr and node are taken from formRoot, so every index below refers to the root form's
/// tables rather than this instance's fields. Only base.buildRef is guarded by
/// buildRef_hasBeenCalled. The hash, the sub-node loop and every setExpr and setObserver call run
/// again on each call.
/// </summary>
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }

        initSharedExpr();
  // Children are visited in subNode order, header sections first and pages last. They all build
  // their references before this method assigns expressions to attr[6] through attr[27] below.
  for (int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }
  

    // attr[6] (_FormDep) starts at 0. Its observers run in descending order from attr[743] down to
    // attr[7], with gaps. None of the page start numbers 28, 337, 521, 678, 689, 700, 711, 722 or
    // 733 appears in the list.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[] {attr[743], attr[741], attr[740], attr[739], attr[738], attr[737], attr[736], attr[735], attr[734], attr[732], attr[730], attr[729], attr[728], attr[727], attr[726], attr[725], attr[724], attr[723], attr[721], attr[719], attr[718], attr[717], attr[716], attr[715], attr[714], attr[713], attr[712], attr[710], attr[708], attr[707], attr[706], attr[705], attr[704], attr[703], attr[702], attr[701], attr[699], attr[697], attr[696], attr[695], attr[694], attr[693], attr[692], attr[691], attr[690], attr[688], attr[686], attr[685], attr[684], attr[683], attr[682], attr[681], attr[680], attr[679], attr[677], attr[675], attr[673], attr[671], attr[669], attr[667], attr[665], attr[663], attr[661], attr[659], attr[657], attr[655], attr[653], attr[651], attr[649], attr[647], attr[645], attr[644], attr[642], attr[640], attr[638], attr[636], attr[634], attr[632], attr[630], attr[628], attr[626], attr[624], attr[622], attr[620], attr[618], attr[616], attr[614], attr[612], attr[610], attr[608], attr[606], attr[604], attr[602], attr[600], attr[598], attr[596], attr[594], attr[592], attr[590], attr[588], attr[586], attr[584], attr[582], attr[580], attr[578], attr[576], attr[574], attr[572], attr[570], attr[568], attr[566], attr[564], attr[562], attr[560], attr[558], attr[556], attr[554], attr[552], attr[550], attr[548], attr[546], attr[544], attr[542], attr[540], attr[538], attr[536], attr[534], attr[532], attr[529], attr[528], attr[527], attr[526], attr[525], attr[524], attr[523], attr[522], attr[520], attr[518], attr[516], attr[514], attr[512], attr[510], attr[508], attr[506], attr[505], attr[503], attr[501], attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], attr[481], attr[480], attr[478], attr[477], attr[475], attr[473], attr[471], attr[469], attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[437], attr[436], attr[434], attr[432], attr[430], attr[428], attr[426], attr[424], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[408], attr[406], attr[404], attr[402], attr[400], attr[398], attr[396], attr[394], attr[392], attr[390], attr[389], attr[388], attr[387], attr[385], attr[383], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[361], attr[360], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[344], attr[343], attr[342], attr[341], attr[340], attr[339], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[325], attr[323], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[291], attr[290], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[204], attr[202], attr[200], attr[198], attr[197], attr[196], attr[195], attr[194], attr[193], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[112], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[98], attr[97], attr[96], attr[94], attr[92], attr[90], attr[88], attr[87], attr[86], attr[85], attr[83], attr[81], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[55], attr[54], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    // attr[7] (_FormDepNotUnusedConstants) starts at 0 and has a shorter observer list than
    // attr[6]. For example, it lacks attr[739], attr[734] and attr[723], and it ends at attr[8],
    // so attr[7] is not its own observer.
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[] {attr[743], attr[741], attr[740], attr[738], attr[737], attr[736], attr[732], attr[730], attr[729], attr[727], attr[726], attr[725], attr[721], attr[719], attr[718], attr[716], attr[715], attr[714], attr[710], attr[708], attr[707], attr[705], attr[704], attr[703], attr[699], attr[697], attr[696], attr[694], attr[693], attr[692], attr[688], attr[686], attr[685], attr[683], attr[682], attr[681], attr[677], attr[675], attr[673], attr[671], attr[669], attr[667], attr[665], attr[663], attr[661], attr[659], attr[657], attr[655], attr[653], attr[651], attr[649], attr[647], attr[644], attr[642], attr[640], attr[638], attr[636], attr[634], attr[632], attr[630], attr[628], attr[626], attr[624], attr[622], attr[620], attr[618], attr[616], attr[614], attr[612], attr[610], attr[608], attr[606], attr[604], attr[602], attr[600], attr[598], attr[596], attr[594], attr[592], attr[590], attr[588], attr[586], attr[584], attr[582], attr[580], attr[578], attr[576], attr[574], attr[572], attr[570], attr[568], attr[566], attr[564], attr[562], attr[560], attr[558], attr[556], attr[554], attr[552], attr[550], attr[548], attr[546], attr[544], attr[542], attr[540], attr[538], attr[536], attr[534], attr[532], attr[529], attr[528], attr[526], attr[525], attr[524], attr[520], attr[518], attr[516], attr[514], attr[512], attr[510], attr[508], attr[505], attr[503], attr[501], attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], attr[480], attr[477], attr[475], attr[473], attr[471], attr[469], attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[437], attr[436], attr[434], attr[432], attr[430], attr[428], attr[426], attr[424], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[408], attr[404], attr[402], attr[400], attr[398], attr[396], attr[394], attr[392], attr[390], attr[385], attr[383], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[355], attr[353], attr[351], attr[349], attr[345], attr[344], attr[342], attr[341], attr[340], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[325], attr[323], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[204], attr[202], attr[200], attr[198], attr[197], attr[196], attr[195], attr[194], attr[193], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[122], attr[120], attr[118], attr[116], attr[114], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[94], attr[92], attr[90], attr[88], attr[83], attr[81], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[36], attr[35], attr[33], attr[32], attr[31], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[8]});
    // attr[8] (MultNo) starts at 0. Besides attr[122], its observers are two AttrRefWithSelection
    // entries, each built from four numbers instead of a direct attribute.
    attr[8].setExpr(0);
    attr[8].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 2425, 2, 1), new AttrRefWithSelection(130, 2413, 2, 1), attr[122]});
    // attr[9] (RootNo) starts at 0 and gets no observers here.
    attr[9].setExpr(0);
    // The list options come from the external function GetTelnezoOptions, called with the fixed
    // argument 1.
    attr[10].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c7.i3115, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
    // attr[11] (SatsAlminneligInntekt) takes the value of attr[192] through VariableAttr.
    // attr[483], attr[404], attr[402] and attr[349] are registered as its observers.
    attr[11].setExpr(new VariableAttr(attr[192]));
    attr[11].setObserver(new AttrRef[] {attr[483], attr[404], attr[402], attr[349]});
    // attr[12] to attr[19] are fixed selection lists built from the same four strings, s3145 to
    // s3148. attr[16] alone adds valueString0 as a fifth option.
    attr[12].setExpr(new ExprList(new Expr[] { Cache.c7.s3145, Cache.c7.s3146, Cache.c7.s3147, Cache.c7.s3148}));
    attr[13].setExpr(new ExprList(new Expr[] { Cache.c7.s3145, Cache.c7.s3146, Cache.c7.s3147, Cache.c7.s3148}));
    attr[14].setExpr(new ExprList(new Expr[] { Cache.c7.s3145, Cache.c7.s3146, Cache.c7.s3147, Cache.c7.s3148}));
    attr[15].setExpr(new ExprList(new Expr[] { Cache.c7.s3145, Cache.c7.s3146, Cache.c7.s3147, Cache.c7.s3148}));
    attr[16].setExpr(new ExprList(new Expr[] { Cache.c7.s3145, Cache.c7.s3146, Cache.c7.s3147, Cache.c7.s3148, ValueString.valueString0}));
    attr[17].setExpr(new ExprList(new Expr[] { Cache.c7.s3145, Cache.c7.s3146, Cache.c7.s3147, Cache.c7.s3148}));
    attr[18].setExpr(new ExprList(new Expr[] { Cache.c7.s3145, Cache.c7.s3146, Cache.c7.s3147, Cache.c7.s3148}));
    attr[19].setExpr(new ExprList(new Expr[] { Cache.c7.s3145, Cache.c7.s3146, Cache.c7.s3147, Cache.c7.s3148}));
    // The attributes attr[20] to attr[23] (the three notes and GfoSettings) start with
    // valueNothing rather than a default value.
    attr[20].setExpr(ValueNothing.valueNothing);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[22].setExpr(ValueNothing.valueNothing);
    attr[23].setExpr(ValueNothing.valueNothing);
    // attr[24] (EnclosureSerie) is 65536 and names attr[25] as its observer, because attr[25] is
    // computed from it.
    attr[24].setExpr(65536);
    attr[24].setObserver(attr[25]);
    // Enclosure is attr[226] plus attr[24]. For example, if attr[226] holds 3, the result is 65536
    // + 3 = 65539. attr[25] in turn passes changes on to a selection-based reference.
    attr[25].setExpr(new ExprAddInt(new VariableAttr(attr[226]), new VariableAttr(attr[24])));
    attr[25].setObserver(new AttrRefWithSelection(56, 184, 2, 1));
    // ChildList holds a single string. TabCaption on the next line holds nine entries, three
    // distinct ones followed by s232 six times, which is the same count as the pages sid1 to sid9.
    attr[26].setExpr(new ExprList(new Expr[] { Cache.c7.s3128}));
    attr[27].setExpr(new ExprList(new Expr[] { Cache.c7.s3151, Cache.c7.s3152, Cache.c7.s3153, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232}));
  }

  /// <summary>
  /// The body is empty, so the call near the start of buildRef has no effect for this form.
  /// </summary>
  private void initSharedExpr() {
  }
}
