/*
 * Defines one input form as a tree of sections and attributes and wires its calculation rules. The
 * constructor allocates 915 node and attribute slots, records this form at its node number, and
 * builds the ordered subNode list: four header entries, nineteen attributes and one page. buildRef
 * must run after construction. It binds every subnode's references, attaches two event handlers,
 * and gives the root form's attribute slots 6 to 24 their expressions, observer lists and
 * restrictions. The numbers passed to the subnode constructors run from 6 to 25, the same range
 * that buildRef configures directly.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Form__BVSOKAOINPUT: Form {
  /// <summary>
  /// Chains to the names constructor with a null root, null parent, null names and node number 1,
  /// so the new form ends up in node[1] with the fixed three-part name.
  /// </summary>
  public Form__BVSOKAOINPUT() : this(null, null, (string[])null, 1) {}
  /// <summary>
  /// Only logs a line. It allocates no node or attr arrays and builds no subNode list, so buildRef
  /// has nothing of this class's own to work with on an instance made this way.
  /// </summary>
  public Form__BVSOKAOINPUT(int dummy) {
    Console.WriteLine("Loading Form__BVSOKAOINPUT");
  }

  /// <summary>
  /// The chained constructor runs first and sets the fixed three-part name. This body then replaces
  /// it with a one-element array holding the given name, so the caller's name wins only through
  /// this overload.
  /// </summary>
  public Form__BVSOKAOINPUT(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new String[] {name};
  }

  /// <summary>
  /// Whatever names reach the base constructor are overwritten at the end of this body by the fixed
  /// three-part name. Only the single-name overload puts a caller's name back.
  /// </summary>
  public Form__BVSOKAOINPUT(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both arrays hold indices 0 to 914. buildRef addresses slots up to 914, so shrinking these
    // arrays would make those lookups throw once this form is the root.
    node = new Section[915];
    attr = new Attr[915];
    // nodeNo must be below 915 or this store throws IndexOutOfRangeException. The parameterless
    // constructor passes 1.
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[] {"BVSOKAOINPUT", "", ""};
    // Allows from zero up to Int32.MaxValue instances, so the form is optional and has no
    // practical upper bound.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    subNode = new Section[]{requires, excludes, minInstances, maxInstances,
      new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
      new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
      new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
      new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
      new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
      new Attr(this, this, "SelectionList_sid1_F3", 11, Cache.c1.t359),
      new Attr(this, this, "ChildList", 12, Cache.c1.t359),
      new Attr(this, this, "GfoSettings", 13, Type.typeInt),
      new Attr(this, this, "SkatteAar", 14, Type.typeAmount),
      new Attr(this, this, "EnglishTaxReturn", 15, Type.typeBool),
      new Attr(this, this, "GaaTilEjdKorrektionKapAfkastP1", 16, Type.typeBool, 0),
      new Attr(this, this, "GaaTilEjdKorrektionKapAfkastP2", 17, Type.typeBool, 0),
      new Attr(this, this, "ParentMultiple", 18, Type.typeInt),
      new Attr(this, this, "ParentForm", 19, Type.typeString),
      new Attr(this, this, "VirkNavnSelList", 20, Cache.c1.t359),
      new Attr(this, this, "SletMigSelvIndtastSelvangivelse", 21, Type.typeBool, 0),
      new Attr(this, this, "SletMigSelvIkkeLængereSpecificeretIndtastning", 22, Type.typeBool, 0),
      new Attr(this, this, "ClearOldMellemregning", 23, Type.typeBool, 0),
      new Attr(this, this, "TabCaption", 24, Cache.c1.t359),
      new Page__BVSOKAOINPUT__sid1(this, this, "sid1", 25)};
      // A cast on the wrong position would throw InvalidCastException if it lands on the page at
      // the end. Otherwise it would quietly bind the wrong attribute.
      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure = (Attr)subNode[6];
      _MultNo = (Attr)subNode[7];
      _RootNo = (Attr)subNode[8];
  	// Position 9, "SelectionList_sid1_F3", is not cached in a field. Position 10 is "ChildList".
  	_ChildList = (Attr)subNode[10];
}

/// <summary>
/// Resolves every reference for this form. It rebuilds the subnode hash, calls the base version
/// only while buildRef_hasBeenCalled is false, and lets each subnode bind itself. It then attaches
/// the event handlers and finally configures slots 6 to 24 in the root form's shared attribute
/// table.
/// </summary>
public override void buildRef() {
  // These locals hide the instance fields of the same name. Every index below therefore addresses
  // the root form's shared tables, not this form's own arrays, unless this form is the root.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  if (! buildRef_hasBeenCalled) {
    base.buildRef();
  }
  // initSharedExpr has an empty body, so this call currently does nothing.
  initSharedExpr();
  // Every subnode, the page included, binds its references before any handler or expression below
  // is attached.
  for (int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }
  // evConvertYear takes no arguments. For the pairs 339 to 95 and 341 to 99, a non-empty source is
  // copied into its target and the source is reset to 0; an empty source resets both to 0. It then
  // zeroes 805, 802, 761, 873, 869, 864 and 860. Last, it sets attr[23] to 1, which is the value
  // the restriction on attr[23] tests. evConvert takes one string. It sets attr[23] to 1 only when
  // that string equals a cached constant, and otherwise runs the shared action list
  // Cache.c2.ea576.
  eventHandler = new EventHandler[] {
/* evConvertYear */ new EventHandler("evConvertYear", null, 0, new Expr[] {new ExprIf(new ExprNotEmpty(new VariableAttr(attr[339])), new ActionList(new Expr[] {new ActionAssign(attr[95], new VariableAttr(attr[339]), false), new ActionAssign(attr[339], ValueInt.New(0), true)}), new ActionList(new Expr[] {new ActionAssign(attr[339], ValueInt.New(0), true), new ActionAssign(attr[95], ValueInt.New(0), true)})), new ExprIf(new ExprNotEmpty(new VariableAttr(attr[341])), new ActionList(new Expr[] {new ActionAssign(attr[99], new VariableAttr(attr[341]), false), new ActionAssign(attr[341], ValueInt.New(0), true)}), new ActionList(new Expr[] {new ActionAssign(attr[341], ValueInt.New(0), true), new ActionAssign(attr[99], ValueInt.New(0), true)})), new ActionAssign(attr[805], ValueInt.New(0), true), new ActionAssign(attr[802], ValueInt.New(0), true), new ActionAssign(attr[761], ValueInt.New(0), true), new ActionAssign(attr[873], ValueInt.New(0), true), new ActionAssign(attr[869], ValueInt.New(0), true), new ActionAssign(attr[864], ValueInt.New(0), true), new ActionAssign(attr[860], ValueInt.New(0), true), new ActionAssign(attr[23], ValueInt.New(1), false)}),
/* evConvert */ new EventHandler("evConvert", new Type[] {Type.typeString}, 1, new Expr[] {new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c14.s6770), new ActionList(new Expr[] {new ActionAssign(attr[23], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))}),
};
  // Value 0, with a long observer list in descending slot order that ends with attr[7]. A change
  // to attr[6] therefore also reaches attr[7], which has its own list below.
  attr[6].setExpr(0);
  attr[6].setObserver(new AttrRef[] {attr[914], attr[913], attr[911], 
  attr[910], attr[908], attr[906], attr[904], attr[903], attr[902], attr[900], 
  attr[899], attr[898], attr[896], attr[895], attr[894], attr[893], attr[891], 
  attr[890], attr[889], attr[888], attr[886], attr[885], attr[884], attr[882], 
  attr[881], attr[880], attr[878], attr[877], attr[876], attr[874], attr[873], 
  attr[871], attr[870], attr[869], attr[867], attr[865], attr[864], attr[862], 
  attr[861], attr[860], attr[858], attr[856], attr[855], attr[854], attr[853],
   attr[851], attr[850], attr[849], attr[848], attr[846], attr[845], attr[844],
   attr[842], attr[841], attr[840], attr[838], attr[837], attr[836], attr[834],
   attr[833], attr[832], attr[830], attr[829], attr[828], attr[827], attr[825],
   attr[824], attr[823], attr[821], attr[819], attr[818], attr[816], attr[814],
   attr[813], attr[812], attr[811], attr[809], attr[807], attr[806], attr[805],
   attr[803], attr[802], attr[800], attr[799], attr[798], attr[796], attr[795],
   attr[793], attr[792], attr[790], attr[789], attr[787], attr[786], attr[784],
   attr[782], attr[780], attr[778], attr[776], attr[775], attr[773], attr[772],
   attr[770], attr[769], attr[768], attr[766], attr[765], attr[763], attr[762],
   attr[761], attr[759], attr[757], attr[755], attr[753], attr[751], attr[750],
   attr[748], attr[746], attr[745], attr[744], attr[742], attr[741], attr[739],
   attr[737], attr[735], attr[734], attr[733], attr[731], attr[730], attr[728],
   attr[726], attr[724], attr[722], attr[720], attr[719], attr[718], attr[717],
   attr[715], attr[714], attr[713], attr[712], attr[710], attr[709], attr[708],
   attr[707], attr[705], attr[703], attr[702], attr[701], attr[700], attr[698],
   attr[697], attr[696], attr[695], attr[693], attr[692], attr[691], attr[690],
   attr[688], attr[687], attr[686], attr[685], attr[683], attr[682], attr[681],
   attr[680], attr[678], attr[677], attr[676], attr[675], attr[673], attr[671],
   attr[669], attr[668], attr[666], attr[664], attr[662], attr[660], attr[658],
   attr[656], attr[654], attr[652], attr[650], attr[648], attr[646], attr[644],
   attr[642], attr[640], attr[638], attr[636], attr[634], attr[633], attr[631],
   attr[630], attr[628], attr[627], attr[625], attr[623], attr[621], attr[620],
   attr[618], attr[616], attr[614], attr[612], attr[610], attr[609], attr[607],
   attr[605], attr[603], attr[601], attr[600], attr[599], attr[598], attr[596],
   attr[595], attr[594], attr[593], attr[591], attr[590], attr[589], attr[588],
   attr[586], attr[584], attr[583], attr[582], attr[581], attr[579], attr[578],
   attr[577], attr[576], attr[574], attr[573], attr[572], attr[571], attr[569],
   attr[567], attr[566], attr[565], attr[564], attr[562], attr[561], attr[560],
   attr[559], attr[557], attr[556], attr[555], attr[554], attr[552], attr[551],
   attr[550], attr[549], attr[547], attr[545], attr[544], attr[543], attr[542],
   attr[540], attr[539], attr[538], attr[537], attr[535], attr[534], attr[533],
   attr[532], attr[530], attr[528], attr[527], attr[526], attr[525], attr[523],
   attr[522], attr[521], attr[520], attr[518], attr[517], attr[516], attr[515],
   attr[513], attr[511], attr[510], attr[509], attr[508], attr[506], attr[505],
   attr[504], attr[503], attr[501], attr[500], attr[499], attr[498], attr[496],
   attr[495], attr[494], attr[493], attr[491], attr[490], attr[489], attr[487],
   attr[486], attr[485], attr[484], attr[482], attr[481], attr[480], attr[479],
   attr[477], attr[476], attr[475], attr[474], attr[472], attr[471], attr[470],
   attr[468], attr[467], attr[466], attr[465], attr[463], attr[462], attr[461],
   attr[460], attr[458], attr[457], attr[456], attr[455], attr[453], attr[452],
   attr[451], attr[450], attr[448], attr[447], attr[446], attr[444], attr[443],
   attr[442], attr[441], attr[439], attr[438], attr[437], attr[436], attr[434],
   attr[433], attr[432], attr[431], attr[429], attr[428], attr[427], attr[425],
   attr[424], attr[423], attr[422], attr[420], attr[419], attr[418], attr[417],
   attr[415], attr[414], attr[413], attr[412], attr[410], attr[409], attr[408],
   attr[406], attr[405], attr[404], attr[403], attr[401], attr[400], attr[399],
   attr[397], attr[396], attr[395], attr[394], attr[392], attr[391], attr[390],
   attr[389], attr[387], attr[386], attr[385], attr[384], attr[382], attr[381],
   attr[380], attr[379], attr[377], attr[376], attr[375], attr[374], attr[372],
   attr[371], attr[370], attr[369], attr[367], attr[366], attr[365], attr[364],
   attr[362], attr[361], attr[359], attr[358], attr[356], attr[355], attr[353],
   attr[351], attr[349], attr[348], attr[347], attr[346], attr[344], attr[343],
   attr[341], attr[339], attr[337], attr[336], attr[334], attr[333], attr[331],
   attr[330], attr[329], attr[328], attr[326], attr[325], attr[324], attr[323],
   attr[321], attr[320], attr[319], attr[318], attr[316], attr[315], attr[314],
   attr[313], attr[311], attr[310], attr[309], attr[307], attr[306], attr[305],
   attr[304], attr[302], attr[301], attr[300], attr[298], attr[296], attr[295],
   attr[294], attr[293], attr[291], attr[290], attr[289], attr[288], attr[286],
   attr[285], attr[283], attr[282], attr[280], attr[279], attr[278], attr[276],
   attr[275], attr[274], attr[273], attr[271], attr[270], attr[269], attr[268],
   attr[266], attr[265], attr[264], attr[263], attr[261], attr[259], attr[257],
   attr[255], attr[254], attr[252], attr[251], attr[249], attr[248], attr[246],
   attr[245], attr[244], attr[242], attr[241], attr[239], attr[238], attr[237],
   attr[235], attr[234], attr[233], attr[231], attr[230], attr[229], attr[227],
   attr[226], attr[225], attr[223], attr[222], attr[221], attr[219], attr[218],
   attr[217], attr[215], attr[214], attr[213], attr[211], attr[210], attr[209],
   attr[207], attr[205], attr[203], attr[202], attr[201], attr[199], attr[197],
   attr[196], attr[195], attr[193], attr[192], attr[190], attr[189], attr[188],
   attr[186], attr[185], attr[183], attr[182], attr[180], attr[179], attr[177],
   attr[176], attr[174], attr[173], attr[171], attr[170], attr[168], attr[167],
   attr[165], attr[164], attr[162], attr[161], attr[159], attr[158], attr[157],
   attr[155], attr[154], attr[153], attr[151], attr[149], attr[148], attr[146],
   attr[144], attr[143], attr[142], attr[140], attr[138], attr[137], attr[135],
   attr[133], attr[131], attr[130], attr[129], attr[127], attr[126], attr[125],
   attr[123], attr[122], attr[121], attr[119], attr[118], attr[116], attr[115],
   attr[113], attr[111], attr[109], attr[108], attr[107], attr[105], attr[104],
   attr[103], attr[101], attr[100], attr[99], attr[97], attr[96], attr[95],
   attr[93], attr[91], attr[89], attr[88], attr[87], attr[85], attr[81],
   attr[79], attr[75], attr[73], attr[71], attr[69], attr[66], attr[65],
   attr[64], attr[61], attr[60], attr[59], attr[56], attr[55], attr[54],
   attr[52], attr[51], attr[50], attr[47], attr[45], attr[42], attr[41],
   attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34],
   attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27],
   attr[26], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19],
   attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12],
   attr[11], attr[10], attr[9], attr[8], attr[7]});
  // Value 0. Its observer list is shorter than attr[6]'s, leaving out slots such as 795 and 790,
  // and it ends with attr[9].
  attr[7].setExpr(0);
  attr[7].setObserver(new AttrRef[] {attr[914], attr[913], attr[911], 
  attr[910], attr[908], attr[906], attr[904], attr[903], attr[902], attr[900], 
  attr[899], attr[898], attr[896], attr[895], attr[894], attr[893], attr[891], 
  attr[890], attr[889], attr[888], attr[886], attr[885], attr[884], attr[882], 
  attr[881], attr[880], attr[878], attr[877], attr[876], attr[874], attr[873], 
  attr[871], attr[870], attr[869], attr[867], attr[865], attr[864], attr[862], 
  attr[861], attr[860], attr[858], attr[856], attr[855], attr[854], attr[853],
   attr[851], attr[850], attr[849], attr[848], attr[846], attr[845], attr[844],
   attr[842], attr[841], attr[840], attr[838], attr[837], attr[836], attr[834],
   attr[833], attr[832], attr[830], attr[829], attr[828], attr[827], attr[825],
   attr[824], attr[823], attr[821], attr[819], attr[818], attr[816], attr[814],
   attr[813], attr[812], attr[811], attr[809], attr[807], attr[806], attr[805],
   attr[803], attr[802], attr[800], attr[799], attr[798], attr[796],
   attr[793], attr[792], attr[789], attr[786], attr[784],
   attr[782], attr[780], attr[778], attr[775], attr[772],
   attr[770], attr[769], attr[768], attr[765], attr[763], attr[762],
   attr[761], attr[759], attr[757], attr[755], attr[753], attr[750],
   attr[748], attr[746], attr[745], attr[744], attr[742], attr[741], attr[739],
   attr[737], attr[735], attr[734], attr[733], attr[731], attr[730], attr[728],
   attr[726], attr[724], attr[722], attr[720], attr[719], attr[718], attr[717],
   attr[715], attr[714], attr[713], attr[712], attr[710], attr[709], attr[708],
   attr[707], attr[705], attr[703], attr[702], attr[701], attr[700], attr[698],
   attr[697], attr[696], attr[695], attr[693], attr[692], attr[691], attr[690],
   attr[688], attr[687], attr[686], attr[685], attr[683], attr[682], attr[681],
   attr[680], attr[678], attr[677], attr[676], attr[675], attr[673], attr[671],
   attr[668], attr[666], attr[664], attr[662], attr[660], attr[658], attr[656],
   attr[654], attr[652], attr[650], attr[648], attr[646], attr[644], attr[642],
   attr[640], attr[638], attr[634], attr[633], attr[631], attr[630], attr[628],
   attr[627], attr[625], attr[623], attr[621], attr[620], attr[618], attr[616],
   attr[614], attr[610], attr[607], attr[605], attr[603], attr[601], attr[600],
   attr[599], attr[598], attr[596], attr[595], attr[594], attr[593], attr[591],
   attr[590], attr[589], attr[588], attr[586], attr[584], attr[583], attr[582],
   attr[581], attr[579], attr[578], attr[577], attr[576], attr[574], attr[573],
   attr[572], attr[571], attr[569], attr[567], attr[566], attr[565], attr[564],
   attr[562], attr[561], attr[560], attr[559], attr[557], attr[556], attr[555],
   attr[554], attr[552], attr[551], attr[550], attr[549], attr[547], attr[545],
   attr[544], attr[543], attr[542], attr[540], attr[539], attr[538], attr[537],
   attr[535], attr[534], attr[533], attr[532], attr[530], attr[528], attr[527],
   attr[526], attr[525], attr[523], attr[522], attr[521], attr[520], attr[518],
   attr[517], attr[516], attr[515], attr[513], attr[511], attr[510], attr[509],
   attr[508], attr[506], attr[505], attr[504], attr[503], attr[501], attr[500],
   attr[499], attr[498], attr[496], attr[495], attr[494], attr[493], attr[491],
   attr[490], attr[489], attr[487], attr[486], attr[485], attr[484], attr[482],
   attr[481], attr[480], attr[479], attr[477], attr[476], attr[475], attr[474],
   attr[472], attr[471], attr[470], attr[468], attr[467], attr[466], attr[465],
   attr[463], attr[462], attr[461], attr[460], attr[458], attr[457], attr[456],
   attr[455], attr[453], attr[452], attr[451], attr[450], attr[448], attr[447],
   attr[446], attr[444], attr[443], attr[442], attr[441], attr[439], attr[438],
   attr[437], attr[436], attr[434], attr[433], attr[432], attr[431], attr[429],
   attr[428], attr[427], attr[425], attr[424], attr[423], attr[422], attr[420],
   attr[419], attr[418], attr[417], attr[415], attr[414], attr[413], attr[412],
   attr[410], attr[409], attr[408], attr[406], attr[405], attr[404], attr[403],
   attr[401], attr[400], attr[399], attr[397], attr[396], attr[395], attr[394],
   attr[392], attr[391], attr[390], attr[389], attr[387], attr[386], attr[385],
   attr[384], attr[382], attr[381], attr[380], attr[379], attr[377], attr[376],
   attr[375], attr[374], attr[372], attr[371], attr[370], attr[369], attr[367],
   attr[366], attr[365], attr[364], attr[362], attr[361], attr[359], attr[358],
   attr[356], attr[355], attr[353], attr[351], attr[349], attr[348], attr[347],
   attr[346], attr[341], attr[339], attr[336], attr[333], attr[330], attr[329],
   attr[328], attr[325], attr[324], attr[323], attr[320], attr[319], attr[318],
   attr[315], attr[314], attr[313], attr[311], attr[310], attr[309], attr[307],
   attr[306], attr[305], attr[304], attr[302], attr[301], attr[300], attr[298],
   attr[296], attr[295], attr[294], attr[293], attr[291], attr[290], attr[289],
   attr[288], attr[285], attr[282], attr[280], attr[279], attr[278], attr[276],
   attr[275], attr[274], attr[273], attr[271], attr[270], attr[269], attr[268],
   attr[266], attr[265], attr[264], attr[263], attr[261], attr[259], attr[257],
   attr[255], attr[254], attr[252], attr[251], attr[249], attr[248], attr[246],
   attr[245], attr[244], attr[241], attr[239], attr[238], attr[237], attr[235],
   attr[234], attr[233], attr[231], attr[230], attr[229], attr[227], attr[226],
   attr[225], attr[223], attr[222], attr[221], attr[219], attr[218], attr[217],
   attr[215], attr[214], attr[213], attr[211], attr[210], attr[209], attr[207],
   attr[205], attr[203], attr[202], attr[201], attr[199], attr[197], attr[196],
   attr[195], attr[192], attr[190], attr[189], attr[188], attr[185], attr[182],
   attr[179], attr[176], attr[174], attr[173], attr[171], attr[170], attr[168],
   attr[167], attr[165], attr[164], attr[161], attr[159], attr[158], attr[157],
   attr[155], attr[154], attr[153], attr[151], attr[148], attr[146], attr[144],
   attr[143], attr[142], attr[137], attr[133], attr[131], attr[130], attr[129],
   attr[127], attr[126], attr[125], attr[123], attr[122], attr[121], attr[119],
   attr[116], attr[109], attr[108], attr[107], attr[105], attr[104], attr[103],
   attr[101], attr[100], attr[99], attr[97], attr[96], attr[95], attr[93],
   attr[91], attr[89], attr[88], attr[87], attr[81], attr[79], attr[75],
   attr[73], attr[71], attr[69], attr[66], attr[65], attr[64], attr[61],
   attr[60], attr[59], attr[56], attr[55], attr[54], attr[52], attr[51],
   attr[50], attr[47], attr[45], attr[42], attr[41], attr[33], attr[32],
   attr[30], attr[29], attr[28], attr[24], attr[20], attr[19], attr[18],
   attr[15], attr[14], attr[13], attr[12], attr[11], attr[9]});
  // The slot numbered 8, passed to "Enclosure", gets value 0 and no observers.
  attr[8].setExpr(0);
  attr[9].setExpr(0);
  // The slot numbered 9, passed to "MultNo", is the instance number that the expressions at 267,
  // 270, 272 and 274 pass on. Its observers mix local slots, including attr[20], with
  // AttrRefWithSelection entries that point into other tables. Any slot that reads attr[9] has to
  // appear here to be recalculated.
  attr[9].setObserver(new AttrRef[] {attr[793], attr[341], attr[339], attr[133], attr[42], attr[40], attr[39], attr[38], attr[37], attr[36], attr[20], attr[717], attr[598], attr[593], attr[588], attr[571], attr[576], attr[658], attr[581], attr[712], attr[564], attr[559], attr[549], attr[532], attr[537], attr[656], attr[542], new AttrRefWithSelection(136, 165, 2, 1), new AttrRefWithSelection(136, 153, 2, 1), new AttrRefWithSelection(46, 4107, 2, 1), attr[700], attr[616], attr[685], attr[695], attr[614], attr[680], new AttrRefWithSelection(46, 4094, 2, 1), new AttrRefWithSelection(46, 4068, 2, 1), attr[217], attr[673], attr[633], attr[840], attr[107], attr[664], new AttrRefWithSelection(136, 36, 2, 1), new AttrRefWithSelection(134, 24, 2, 1), attr[213], attr[671], attr[282], attr[630], attr[652], attr[739], new AttrRefWithSelection(136, 38, 2, 1), attr[650], new AttrRefWithSelection(136, 37, 2, 1), attr[844], attr[103], attr[662], attr[603], attr[705], new AttrRefWithSelection(136, 35, 2, 1)});
  attr[10].setExpr(0);
  attr[11].setExpr(new VariableAttr(attr[20]));
  // Starts as an empty list rather than nothing.
  attr[12].setExpr(new ExprList(new Expr[] {}));
  attr[13].setExpr(ValueNothing.valueNothing);
  // Reads slot 506 through an indexed reference with index 1. attr[15] below differs only in
  // reading slot 32, and both notify the same four slots: 310, 311, 301 and 302.
  attr[14].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
  attr[14].setObserver(new AttrRef[] {attr[310], attr[311], attr[301], attr[302]});
  attr[15].setExpr(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)));
  attr[15].setObserver(new AttrRef[] {attr[310], attr[311], attr[301], attr[302]});
  attr[16].setExpr(0);
  attr[17].setExpr(0);
  attr[18].setExpr(ValueNothing.valueNothing);
  attr[19].setExpr(ValueNothing.valueNothing);
  // This overload takes a single observer, attr[161], instead of an array.
  attr[19].setObserver(attr[161]);
  // Concatenates a one-element constant list with a second list. The second list holds the defined
  // value of slot 274, found through an indexed reference whose index is attr[9]. The result
  // changes with attr[9], which lists attr[20] as an observer. attr[20] in turn notifies attr[11].
  attr[20].setExpr(new ExprAddList(new ExprList(new Expr[] {Cache.c19.s9291}), new ExprList(new Expr[] {new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(145, 274, 7, new VariableAttr(attr[9]))))})));
  attr[20].setObserver(attr[11]);
  attr[21].setExpr(0);
  // Value 0. The restriction's condition is the external IsEvalOn(1) call together with a boolean
  // slot reached through an indexed reference. Its action calls the external DeleteForm with a
  // cached constant and the current instance number from attr[9].
  attr[21].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))), new Expr[] {new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[] {Cache.c17.s8288, new VariableAttr(attr[9])}, Cache.c6.ta2636)}));
  attr[22].setExpr(0);
  // Same shape as attr[21], but its condition reads a different external slot. Its action list
  // also calls DebugMsg_11 after DeleteForm.
  attr[22].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(new AttrRefWithIndex(136, 88, 7, ValueInt.valueInt1))), new Expr[] {new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[] {Cache.c17.s8288, new VariableAttr(attr[9])}, Cache.c6.ta2636), new ExprFun(FunUserDef.DebugMsg_11, new Expr[] {Cache.c4.s1739, Cache.c19.s9308, ValueString.valueString0})}));
  attr[23].setExpr(0);
  // The restriction's condition reads attr[23] itself, so the assignments of 1 in both event
  // handlers are what make it true while IsEvalOn(1) holds. The actions then run three checks. If
  // attr[279], attr[104] or attr[108] is greater than 0, DeleteConnectedSubForm is called for
  // attr[9] with a different cached constant each time; otherwise Cache.c2.ea576 runs. After the
  // checks, attr[278], attr[103] and attr[107] are reset to 0.
  attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[23])), new Expr[] {new ExprIf(new ExprGtInt(new VariableAttr(attr[279]), ValueInt.valueInt0), new ActionList(new Expr[] {new ExprExtFun("DeleteConnectedSubForm", Type.typeBool, new Expr[] {Cache.c17.s8288, new VariableAttr(attr[9]), ValueInt.valueInt1, Cache.c1.i24}, Cache.c8.ta3696)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(new VariableAttr(attr[104]), ValueInt.valueInt0), new ActionList(new Expr[] {new ExprExtFun("DeleteConnectedSubForm", Type.typeBool, new Expr[] {Cache.c17.s8288, new VariableAttr(attr[9]), ValueInt.valueInt1, Cache.c2.i597}, Cache.c8.ta3696)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(new VariableAttr(attr[108]), ValueInt.valueInt0), new ActionList(new Expr[] {new ExprExtFun("DeleteConnectedSubForm", Type.typeBool, new Expr[] {Cache.c17.s8288, new VariableAttr(attr[9]), ValueInt.valueInt1, Cache.c14.i6710}, Cache.c8.ta3696)}), new ActionList(Cache.c2.ea576)), new ActionAssign(attr[278], ValueInt.New(0), true), new ActionAssign(attr[103], ValueInt.New(0), true), new ActionAssign(attr[107], ValueInt.New(0), true)}));
  // A one-element list holding a cached constant.
  attr[24].setExpr(new ExprList(new Expr[] {Cache.c4.s1642}));
}

/// <summary>
/// Empty body. buildRef still calls it before the subnodes are bound.
/// </summary>
void initSharedExpr() {}
}
