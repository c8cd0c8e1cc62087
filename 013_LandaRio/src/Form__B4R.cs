/*
 * Builds one form as a tree of attribute sections and then wires an expression graph over those
 * attributes. Construction fills subNode with four inherited constraint sections, ninety-five
 * attributes numbered 6 to 100 and two pages that start at numbers 101 and 393. buildRef runs
 * afterwards on the shared formRoot arrays. It first lets the base class and every sub-node build
 * their own references, then gives attributes 6 to 98 their default expressions, restrictions and
 * observer lists, and leaves 99 and 100 to anothermethod0. The item attributes 36 to 97 each form
 * a tuple and attr[98] gathers them. Attributes 31 to 35 turn that collection into error lists,
 * data lines and a final output list.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// The class declares no fields of its own. All state it touches (node, attr, subNode, name, the
/// constraint sections and the six aliased attributes) is inherited from Form.
/// </summary>
public class Form__B4R: Form {
  /// <summary>
  /// Parameterless construction goes through the string[] constructor with no root, no parent and
  /// no names, and places this form at node[1]. The casts on the null arguments are what select
  /// that overload over the single-name one.
  /// </summary>
  public Form__B4R(): this((Form)null, (Section)null, (string[])null, 1) {}
  /// <summary>
  /// This overload skips the whole setup. It runs only the base class's parameterless constructor
  /// and writes a console message, so node, attr and subNode are not filled by this class.
  /// </summary>
  public Form__B4R(int dummy) {
    Console.WriteLine("Loading Form__B4R");
  }

  /// <summary>
  /// Runs the full setup with a null names array, then replaces this.name. The full constructor has
  /// already set this.name to a three-element array, so the caller's name survives only because
  /// this assignment comes after it.
  /// </summary>
  public Form__B4R(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    // Wrapping the single name keeps this.name in its string[] shape.
    string[] names = {name};
    this.name = names;
  }

  /// <summary>
  /// formRoot, parent, names and nodeNo go to the base constructor before anything below runs.
  /// </summary>
  public Form__B4R(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Both arrays have 585 slots so that indices 0 to 584 are in range; attr[584] is the highest
    // index the buildRef observer lists use. They are allocated on this instance, while buildRef
    // reads formRoot.attr and formRoot.node.
    node=new Section[585]; attr=new Attr[585]; 
    // node[nodeNo] is set before initHeaderAttr and before any attribute below is constructed with
    // this form as both owner and parent.
    node[nodeNo]=this; initHeaderAttr();
    // sa and vaa are scratch variables, one for the name array and one for the rows handed to
    // requires.
    string[] sa; Value[][] vaa; 
    // The name is fixed to this three-element array whatever names argument came in, so the names
    // given to the base constructor do not stay in this.name.
    sa=new string[3]{"B4R", "", ""};
    this.name=sa;
    // requires receives a list of rows: one row holding a single shared cached value.
    vaa=new Value[1][];
    vaa[0]=new Value[]{Cache.c1.s153};
    requires.setExpr(ValueList.New(vaa));
    // The instance bounds are set to 0 and 1.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // subNode holds 101 entries. Slots 0 to 3 hold the inherited constraint sections, slots 4 to
    // 98 hold attributes numbered 6 to 100 (slot k carries number k+2), and slots 99 and 100 hold
    // the two pages.
    subNode=new Section[101];
    // The slot order is requires, excludes, minInstances, maxInstances, and the buildRef loop
    // visits them in that order together with everything else.
    subNode[0]=requires;
    // excludes is placed in the tree but gets no expression here, unlike the other three
    // constraint sections.
    subNode[1]=excludes;
    subNode[2]=minInstances;
    subNode[3]=maxInstances;
    // Each Attr takes this form as its first two arguments, then a name, then the number that
    // buildRef uses as its formRoot.attr index, then a type and, for some, a trailing integer. For
    // example, _FormDep is number 6, and buildRef sets attr[6].
    subNode[4]=new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    // The two _FormDep integers both start at 0 in buildRef and carry the two longest observer
    // lists in the form.
    subNode[5]=new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    // MultNo and RootNo use the instance-number type. MultNo is read by the header, by the
    // format-error list and by the attr[11] restriction.
    subNode[6]=new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
    subNode[7]=new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
    // TransferOnWarnings and several later attributes take their type from the shared Cache
    // instead of a built-in Type.
    subNode[8]=new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
    // OriginalMajorVersion is declared as a string and gets a cached string default, yet the
    // attr[11] restriction assigns it the integer 1.
    subNode[9]=new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
    // OriginalMinorVersion is the only typeAmount attribute and takes trailing argument 5;
    // buildRef also gives it the default 5.
    subNode[10]=new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
    // The note and signature attributes, numbers 13 to 19, are plain strings that start as nothing
    // in buildRef.
    subNode[11]=new Attr(this, this, "FormNote", 13, Type.typeString);
    subNode[12]=new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
    subNode[13]=new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
    subNode[14]=new Attr(this, this, "QADateTime", 16, Type.typeString);
    subNode[15]=new Attr(this, this, "QASignature", 17, Type.typeString);
    subNode[16]=new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
    subNode[17]=new Attr(this, this, "FinishedSignature", 19, Type.typeString);
    // GfoSettings, number 20, is an integer that also starts as nothing.
    subNode[18]=new Attr(this, this, "GfoSettings", 20, Type.typeInt);
    // SruExport, number 21, is the switch that attr[98] and attr[99] test. When it is false, both
    // evaluate to nothing.
    subNode[19]=new Attr(this, this, "SruExport", 21, Type.typeBool, 1);
    // ChildList shares Cache.c1.t38 as its type with SruHeader, SruDataList, SruData and
    // TabCaption.
    subNode[20]=new Attr(this, this, "ChildList", 22, Cache.c1.t38);
    // Enclosure, number 23, uses the enclosure-number type and mirrors attr[213] in buildRef.
    subNode[21]=new Attr(this, this, "Enclosure", 23, Type.typeEnclNo);
    subNode[22]=new Attr(this, this, "SieMult", 24, Type.typeInstanceNo);
    // NettoUttag4RBR is the only currency attribute; buildRef makes it mirror attr[231].
    subNode[23]=new Attr(this, this, "NettoUttag4RBR", 25, Type.typeCurrency);
    // ConvertYear and ConversionDone are booleans with trailing arguments 1 and 0, and buildRef
    // gives them the defaults 1 and 0.
    subNode[24]=new Attr(this, this, "ConvertYear", 26, Type.typeBool, 1);
    subNode[25]=new Attr(this, this, "ConversionDone", 27, Type.typeBool, 0);
    // DubbelKonvertera, number 28, carries the restriction in buildRef that resets many values and
    // then sets ConversionDone (number 27).
    subNode[26]=new Attr(this, this, "DubbelKonvertera", 28, Type.typeBool);
    // SruFormId is a string that the first header entry reads.
    subNode[27]=new Attr(this, this, "SruFormId", 29, Type.typeString);
    // SruErrors, SruFormatErrors and SruErrMsg share type c1.t196, and the first two are combined
    // into the third.
    subNode[28]=new Attr(this, this, "SruErrors", 30, Cache.c1.t196);
    subNode[29]=new Attr(this, this, "SruHeader", 31, Cache.c1.t38);
    subNode[30]=new Attr(this, this, "SruFormatErrors", 32, Cache.c1.t196);
    subNode[31]=new Attr(this, this, "SruErrMsg", 33, Cache.c1.t196);
    // SruDataList and SruData are derived in buildRef. The first is nothing while any error
    // exists, and the second is nothing while the first is empty.
    subNode[32]=new Attr(this, this, "SruDataList", 34, Cache.c1.t38);
    subNode[33]=new Attr(this, this, "SruData", 35, Cache.c1.t38);
    // The 62 SruItem attributes, numbers 36 to 97, are collected in order into SruDataTuple
    // (number 98). Adding or removing one means changing the subNode size, every later slot and
    // number, and that list together.
    subNode[34]=new Attr(this, this, "SruItem7011", 36, Cache.c1.t198);
    subNode[35]=new Attr(this, this, "SruItem7012", 37, Cache.c1.t198);
    subNode[36]=new Attr(this, this, "SruItem7201", 38, Cache.c1.t198);
    subNode[37]=new Attr(this, this, "SruItem7202", 39, Cache.c1.t198);
    subNode[38]=new Attr(this, this, "SruItem7214", 40, Cache.c1.t198);
    subNode[39]=new Attr(this, this, "SruItem7215", 41, Cache.c1.t198);
    subNode[40]=new Attr(this, this, "SruItem7216", 42, Cache.c1.t198);
    subNode[41]=new Attr(this, this, "SruItem7217", 43, Cache.c1.t198);
    subNode[42]=new Attr(this, this, "SruItem7232", 44, Cache.c1.t198);
    subNode[43]=new Attr(this, this, "SruItem7234", 45, Cache.c1.t198);
    subNode[44]=new Attr(this, this, "SruItem7236", 46, Cache.c1.t198);
    subNode[45]=new Attr(this, this, "SruItem7237", 47, Cache.c1.t198);
    subNode[46]=new Attr(this, this, "SruItem7245", 48, Cache.c1.t198);
    subNode[47]=new Attr(this, this, "SruItem7246", 49, Cache.c1.t198);
    subNode[48]=new Attr(this, this, "SruItem7247", 50, Cache.c1.t198);
    subNode[49]=new Attr(this, this, "SruItem7253", 51, Cache.c1.t198);
    subNode[50]=new Attr(this, this, "SruItem7263", 52, Cache.c1.t198);
    subNode[51]=new Attr(this, this, "SruItem7264", 53, Cache.c1.t198);
    subNode[52]=new Attr(this, this, "SruItem7272", 54, Cache.c1.t198);
    subNode[53]=new Attr(this, this, "SruItem7281", 55, Cache.c1.t198);
    subNode[54]=new Attr(this, this, "SruItem7310", 56, Cache.c1.t198);
    subNode[55]=new Attr(this, this, "SruItem7311", 57, Cache.c1.t198);
    subNode[56]=new Attr(this, this, "SruItem7312", 58, Cache.c1.t198);
    subNode[57]=new Attr(this, this, "SruItem7313", 59, Cache.c1.t198);
    subNode[58]=new Attr(this, this, "SruItem7314", 60, Cache.c1.t198);
    subNode[59]=new Attr(this, this, "SruItem7322", 61, Cache.c1.t198);
    subNode[60]=new Attr(this, this, "SruItem7323", 62, Cache.c1.t198);
    subNode[61]=new Attr(this, this, "SruItem7331", 63, Cache.c1.t198);
    subNode[62]=new Attr(this, this, "SruItem7332", 64, Cache.c1.t198);
    subNode[63]=new Attr(this, this, "SruItem7333", 65, Cache.c1.t198);
    subNode[64]=new Attr(this, this, "SruItem7353", 66, Cache.c1.t198);
    subNode[65]=new Attr(this, this, "SruItem7355", 67, Cache.c1.t198);
    subNode[66]=new Attr(this, this, "SruItem7362", 68, Cache.c1.t198);
    subNode[67]=new Attr(this, this, "SruItem7363", 69, Cache.c1.t198);
    subNode[68]=new Attr(this, this, "SruItem7365", 70, Cache.c1.t198);
    subNode[69]=new Attr(this, this, "SruItem7368", 71, Cache.c1.t198);
    subNode[70]=new Attr(this, this, "SruItem7370", 72, Cache.c1.t198);
    subNode[71]=new Attr(this, this, "SruItem7371", 73, Cache.c1.t198);
    subNode[72]=new Attr(this, this, "SruItem7410", 74, Cache.c1.t198);
    subNode[73]=new Attr(this, this, "SruItem7411", 75, Cache.c1.t198);
    subNode[74]=new Attr(this, this, "SruItem7412", 76, Cache.c1.t198);
    subNode[75]=new Attr(this, this, "SruItem7413", 77, Cache.c1.t198);
    subNode[76]=new Attr(this, this, "SruItem7414", 78, Cache.c1.t198);
    subNode[77]=new Attr(this, this, "SruItem7415", 79, Cache.c1.t198);
    subNode[78]=new Attr(this, this, "SruItem7416", 80, Cache.c1.t198);
    subNode[79]=new Attr(this, this, "SruItem7417", 81, Cache.c1.t198);
    subNode[80]=new Attr(this, this, "SruItem7427", 82, Cache.c1.t198);
    subNode[81]=new Attr(this, this, "SruItem7450", 83, Cache.c1.t198);
    subNode[82]=new Attr(this, this, "SruItem7510", 84, Cache.c1.t198);
    subNode[83]=new Attr(this, this, "SruItem7511", 85, Cache.c1.t198);
    subNode[84]=new Attr(this, this, "SruItem7512", 86, Cache.c1.t198);
    subNode[85]=new Attr(this, this, "SruItem7513", 87, Cache.c1.t198);
    subNode[86]=new Attr(this, this, "SruItem7514", 88, Cache.c1.t198);
    subNode[87]=new Attr(this, this, "SruItem7515", 89, Cache.c1.t198);
    subNode[88]=new Attr(this, this, "SruItem7518", 90, Cache.c1.t198);
    subNode[89]=new Attr(this, this, "SruItem7519", 91, Cache.c1.t198);
    subNode[90]=new Attr(this, this, "SruItem7520", 92, Cache.c1.t198);
    subNode[91]=new Attr(this, this, "SruItem7521", 93, Cache.c1.t198);
    subNode[92]=new Attr(this, this, "SruItem7522", 94, Cache.c1.t198);
    subNode[93]=new Attr(this, this, "SruItem7535", 95, Cache.c1.t198);
    subNode[94]=new Attr(this, this, "SruItem7537", 96, Cache.c1.t198);
    subNode[95]=new Attr(this, this, "SruItem7550", 97, Cache.c1.t198);
    // SruDataTuple, number 98, holds the combined item list that the format-error and data-line
    // attributes iterate over.
    subNode[96]=new Attr(this, this, "SruDataTuple", 98, Cache.c1.t199);
    // XbrlData, number 99, becomes a fixed list of tuples that depends only on SruExport.
    subNode[97]=new Attr(this, this, "XbrlData", 99, Cache.c1.t201);
    // TabCaption is the last attribute, number 100, in slot 98.
    subNode[98]=new Attr(this, this, "TabCaption", 100, Cache.c1.t38);
    // The two pages start at numbers 101 and 393 and are built here. Their own buildRef runs
    // inside the loop in this form's buildRef.
    subNode[99]=new Page__B4R__sid1(this, this, "sid1", 101);
    subNode[100]=new Page__B4R__sid2(this, this, "sid2", 393);
    // Six attributes are kept in typed fields by casting subNode slots 4, 5, 6, 7, 20 and 21.
    // Moving entries in subNode means changing these indices too, or a cast hits the wrong
    // attribute.
    __FormDep=(Attr)subNode[4];
    __FormDepNotUnusedConstants=(Attr)subNode[5];
    _MultNo=(Attr)subNode[6];
    _RootNo=(Attr)subNode[7];
    // _ChildList and _Enclosure come from slots 20 and 21, which hold numbers 22 and 23.
    _ChildList=(Attr)subNode[20];
    _Enclosure=(Attr)subNode[21];
  }
/// <summary>
/// Runs after construction and works on formRoot's shared arrays. It builds the sub-node lookup and
/// calls the base version only while buildRef_hasBeenCalled is false. It then runs the
/// shared-expression hook and lets each subNode entry build its references. Only after that does it
/// assign expressions, restrictions and observer lists to attributes 6 to 98, handing the rest to
/// anothermethod0.
/// </summary>
public override void buildRef()
  { Attr[] attr=formRoot.attr; Section[] node=formRoot.node; initSubNodeHash(); if(!buildRef_hasBeenCalled) { base.buildRef(); }
    // The child loop finishes before any expression below is set. The expressions and observer
    // lists then refer to indices up to 584, far beyond this form's own numbers 6 to 100.
    initSharedExpr(); for(int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
// _FormDep, attr[6], defaults to 0. Its observer array names hundreds of attributes from attr[584]
// down to attr[7], attr[7] included, and it is one of two nearly identical lists.
attr[6].setExpr(0);
attr[6].setObserver(new AttrRef[] {attr[584], attr[583], attr[582], attr[581], attr[580], attr[579], attr[577], attr[576], attr[575], attr[574], attr[573], attr[572], attr[570], attr[569], attr[568], attr[567], attr[566], attr[565], attr[563], attr[561], attr[560], attr[559], attr[558], attr[557], attr[556], attr[554], attr[552], attr[550], attr[549], attr[548], attr[547], attr[546], attr[545], attr[543], attr[541], attr[540], attr[539], attr[538], attr[537], attr[536], attr[534], attr[533], attr[532], attr[531], attr[530], attr[529], attr[527], attr[526], attr[525], attr[524], attr[523], attr[522], attr[520], attr[519], attr[518], attr[517], attr[516], attr[515], attr[513], attr[511], attr[510], attr[509], attr[508], attr[507], attr[506], attr[504], attr[502], attr[500], attr[498], attr[496], attr[494], attr[492], attr[491], attr[490], attr[489], attr[488], attr[487], attr[485], attr[484], attr[483], attr[482], attr[481], attr[480], attr[478], attr[477], attr[476], attr[475], attr[474], attr[473], attr[471], attr[469], attr[468], attr[467], attr[466], attr[465], attr[464], attr[462], attr[460], attr[459], attr[458], attr[457], attr[456], attr[455], attr[453], attr[452], attr[451], attr[450], attr[449], attr[448], attr[446], attr[445], attr[444], attr[443], attr[442], attr[441], attr[439], attr[437], attr[436], attr[435], attr[434], attr[433], attr[432], attr[430], attr[429], attr[428], attr[427], attr[426], attr[425], attr[423], attr[422], attr[421], attr[420], attr[419], attr[418], attr[416], attr[415], attr[414], attr[413], attr[412], attr[411], attr[409], attr[408], attr[407], attr[406], attr[405], attr[404], attr[402], attr[400], attr[399], attr[398], attr[397], attr[396], attr[395], attr[394], attr[392], attr[391], attr[390], attr[389], attr[388], attr[387], attr[385], attr[384], attr[383], attr[382], attr[381], attr[380], attr[378], attr[377], attr[376], attr[375], attr[374], attr[373], attr[371], attr[369], attr[368], attr[367], attr[366], attr[365], attr[364], attr[362], attr[360], attr[359], attr[358], attr[357], attr[356], attr[355], attr[353], attr[352], attr[350], attr[348], attr[347], attr[346], attr[345], attr[344], attr[343], attr[341], attr[340], attr[339], attr[338], attr[337], attr[336], attr[334], attr[333], attr[332], attr[331], attr[330], attr[329], attr[327], attr[326], attr[325], attr[324], attr[323], attr[322], attr[320], attr[319], attr[318], attr[317], attr[316], attr[315], attr[313], attr[312], attr[311], attr[310], attr[309], attr[308], attr[306], attr[305], attr[304], attr[303], attr[302], attr[301], attr[299], attr[297], attr[296], attr[295], attr[294], attr[293], attr[292], attr[290], attr[289], attr[288], attr[287], attr[286], attr[285], attr[283], attr[282], attr[281], attr[280], attr[279], attr[278], attr[276], attr[275], attr[274], attr[273], attr[272], attr[271], attr[269], attr[268], attr[267], attr[266], attr[265], attr[264], attr[262], attr[260], attr[258], attr[257], attr[256], attr[255], attr[254], attr[253], attr[251], attr[249], attr[248], attr[247], attr[245], attr[243], attr[242], attr[241], attr[240], attr[239], attr[238], attr[236], attr[235], attr[234], attr[233], attr[232], attr[231], attr[229], attr[228], attr[227], attr[226], attr[225], attr[224], attr[222], attr[220], attr[219], attr[218], attr[217], attr[216], attr[215], attr[213], attr[211], attr[210], attr[209], attr[208], attr[207], attr[206], attr[204], attr[203], attr[202], attr[201], attr[200], attr[199], attr[197], attr[196], attr[195], attr[194], attr[193], attr[192], attr[190], attr[189], attr[188], attr[187], attr[186], attr[185], attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[176], attr[175], attr[174], attr[173], attr[172], attr[171], attr[169], attr[168], attr[167], attr[166], attr[165], attr[164], attr[162], attr[161], attr[160], attr[159], attr[158], attr[157], attr[155], attr[154], attr[153], attr[152], attr[151], attr[150], attr[148], attr[147], attr[146], attr[145], attr[144], attr[143], attr[141], attr[139], attr[138], attr[137], attr[136], attr[135], attr[134], attr[131], attr[130], attr[127], attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[117], attr[116], attr[115], attr[114], attr[113], attr[112], attr[111], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
// attr[7] defaults to 0 and has a list like attr[6]'s. That list is a little shorter: it omits
// attr[7] itself and a few others such as attr[9], attr[12] and attr[26].
attr[7].setExpr(0);
attr[7].setObserver(new AttrRef[] {attr[584], attr[583], attr[582], attr[581], attr[580], attr[579], attr[577], attr[576], attr[575], attr[574], attr[573], attr[572], attr[570], attr[569], attr[568], attr[567], attr[566], attr[565], attr[563], attr[561], attr[560], attr[559], attr[558], attr[557], attr[556], attr[554], attr[552], attr[550], attr[549], attr[548], attr[547], attr[546], attr[545], attr[543], attr[541], attr[540], attr[539], attr[538], attr[537], attr[536], attr[534], attr[533], attr[532], attr[531], attr[530], attr[529], attr[527], attr[526], attr[525], attr[524], attr[523], attr[522], attr[520], attr[519], attr[518], attr[517], attr[516], attr[515], attr[513], attr[511], attr[510], attr[509], attr[508], attr[507], attr[506], attr[504], attr[502], attr[500], attr[498], attr[496], attr[494], attr[492], attr[491], attr[490], attr[489], attr[488], attr[487], attr[485], attr[484], attr[483], attr[482], attr[481], attr[480], attr[478], attr[477], attr[476], attr[475], attr[474], attr[473], attr[471], attr[469], attr[468], attr[467], attr[466], attr[465], attr[464], attr[462], attr[460], attr[459], attr[458], attr[457], attr[456], attr[455], attr[453], attr[452], attr[451], attr[450], attr[449], attr[448], attr[446], attr[445], attr[444], attr[443], attr[442], attr[441], attr[439], attr[437], attr[436], attr[435], attr[434], attr[433], attr[432], attr[430], attr[429], attr[428], attr[427], attr[426], attr[425], attr[423], attr[422], attr[421], attr[420], attr[419], attr[418], attr[416], attr[415], attr[414], attr[413], attr[412], attr[411], attr[409], attr[408], attr[407], attr[406], attr[405], attr[404], attr[402], attr[400], attr[398], attr[397], attr[396], attr[392], attr[391], attr[390], attr[389], attr[388], attr[387], attr[385], attr[384], attr[383], attr[382], attr[381], attr[380], attr[378], attr[377], attr[376], attr[375], attr[374], attr[373], attr[371], attr[369], attr[368], attr[367], attr[366], attr[365], attr[364], attr[362], attr[360], attr[359], attr[358], attr[357], attr[356], attr[355], attr[352], attr[350], attr[348], attr[347], attr[346], attr[345], attr[344], attr[343], attr[341], attr[340], attr[339], attr[338], attr[337], attr[336], attr[334], attr[333], attr[332], attr[331], attr[330], attr[329], attr[327], attr[326], attr[325], attr[324], attr[323], attr[322], attr[320], attr[319], attr[318], attr[317], attr[316], attr[315], attr[313], attr[312], attr[311], attr[310], attr[309], attr[308], attr[306], attr[305], attr[304], attr[303], attr[302], attr[301], attr[299], attr[297], attr[296], attr[295], attr[294], attr[293], attr[292], attr[290], attr[289], attr[288], attr[287], attr[286], attr[285], attr[283], attr[282], attr[281], attr[280], attr[279], attr[278], attr[276], attr[275], attr[274], attr[273], attr[272], attr[271], attr[269], attr[268], attr[267], attr[266], attr[265], attr[264], attr[262], attr[260], attr[258], attr[257], attr[256], attr[255], attr[254], attr[253], attr[251], attr[248], attr[247], attr[245], attr[243], attr[242], attr[241], attr[240], attr[239], attr[238], attr[236], attr[235], attr[234], attr[233], attr[232], attr[231], attr[229], attr[228], attr[227], attr[226], attr[225], attr[224], attr[222], attr[220], attr[219], attr[218], attr[217], attr[216], attr[215], attr[213], attr[211], attr[210], attr[209], attr[208], attr[207], attr[206], attr[204], attr[203], attr[202], attr[201], attr[200], attr[199], attr[197], attr[196], attr[195], attr[194], attr[193], attr[192], attr[190], attr[189], attr[188], attr[187], attr[186], attr[185], attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[176], attr[175], attr[174], attr[173], attr[172], attr[171], attr[169], attr[168], attr[167], attr[166], attr[165], attr[164], attr[162], attr[161], attr[160], attr[159], attr[158], attr[157], attr[155], attr[154], attr[153], attr[152], attr[151], attr[150], attr[148], attr[147], attr[146], attr[145], attr[144], attr[143], attr[141], attr[139], attr[138], attr[137], attr[136], attr[135], attr[134], attr[131], attr[130], attr[127], attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[117], attr[116], attr[115], attr[114], attr[113], attr[112], attr[111], attr[108], attr[106], attr[105], attr[104], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8]});
// MultNo, attr[8], defaults to 0. Its observers include attr[31] and attr[32], whose expressions
// read it, plus five selections into node 0.
attr[8].setExpr(0);
attr[8].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 3740, 2, 1), new AttrRefWithSelection(0, 3824, 2, 1), new AttrRefWithSelection(0, 4040, 2, 1), new AttrRefWithSelection(0, 3800, 2, 1), new AttrRefWithSelection(0, 3764, 2, 1), attr[32], attr[31]});
// RootNo starts at 0 and gets no observer list here.
attr[9].setExpr(0);
// TransferOnWarnings starts as an empty list.
attr[10].setExpr(new ExprList(new Expr[0]));
// OriginalMajorVersion defaults to a shared cached string.
attr[11].setExpr(Cache.c1.s39);
// The restriction's condition is that attr[11] is not locked. Its actions assign 1 to attr[11] and
// attr[12], then branch on MultNo. With attr[8] at 2, the test 2 > 0 holds and "evCreateForm" is
// sent through attr[11]. With attr[8] at 0, the shared action list ea33 runs instead.
attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), new Expr[] {new ActionAssign(attr[11], ValueInt.New(1), true), new ActionAssign(attr[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(attr[11], "evCreateForm", new Expr[0])}), new ActionList(Cache.c1.ea33))}));
// OriginalMinorVersion defaults to 5, matching the trailing argument it was constructed with.
attr[12].setExpr(5);
// Attributes 13 to 20 all start as nothing and get no restriction or observer list.
attr[13].setExpr(ValueNothing.valueNothing);
attr[14].setExpr(ValueNothing.valueNothing);
attr[15].setExpr(ValueNothing.valueNothing);
attr[16].setExpr(ValueNothing.valueNothing);
attr[17].setExpr(ValueNothing.valueNothing);
attr[18].setExpr(ValueNothing.valueNothing);
attr[19].setExpr(ValueNothing.valueNothing);
attr[20].setExpr(ValueNothing.valueNothing);
// SruExport defaults to 1. It lists attr[98] and attr[99], both of which return nothing while it
// is false, plus a selection into node 225.
attr[21].setExpr(1);
attr[21].setObserver(new AttrRef[] {new AttrRefWithSelection(225, 34, 2, 7), attr[99], attr[98]});
// ChildList starts as an empty list.
attr[22].setExpr(new ExprList(new Expr[0]));
// Enclosure mirrors attr[213], which lies outside this form's own numbers. Four selections are
// listed as its observers.
attr[23].setExpr(new VariableAttr(attr[213]));
attr[23].setObserver(new AttrRef[] {new AttrRefWithSelection(1, 130, 2, 1), new AttrRefWithSelection(62, 185, 2, 1), new AttrRefWithSelection(62, 189, 2, 1), new AttrRefWithSelection(62, 187, 2, 1)});
// SieMult reads an attribute addressed by index in another node. Its large observer list mostly
// names neighbouring pairs such as attr[347] and attr[346].
attr[24].setExpr(new VariableAttr(new AttrRefWithIndex(16, 28, 7, ValueInt.valueInt1)));
attr[24].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 3740, 2, 7), attr[131], attr[347], attr[346], attr[326], attr[325], attr[340], attr[339], attr[333], attr[332], attr[312], attr[311], attr[305], attr[304], attr[296], attr[295], attr[242], attr[241], attr[154], attr[153], attr[289], attr[288], attr[282], attr[281], attr[275], attr[274], attr[268], attr[267], attr[124], attr[123], attr[116], attr[115], attr[228], attr[227], attr[219], attr[218], attr[210], attr[209], attr[196], attr[195], attr[203], attr[202], attr[189], attr[188], attr[168], attr[167], attr[182], attr[181], attr[175], attr[174], attr[161], attr[160], attr[391], attr[390], attr[138], attr[137], attr[147], attr[146], attr[384], attr[383], attr[377], attr[376], attr[368], attr[367], attr[359], attr[358], attr[319], attr[318], attr[257], attr[256], attr[235], attr[234], attr[491], attr[490], attr[484], attr[483], attr[415], attr[414], attr[452], attr[451], attr[445], attr[444], attr[436], attr[435], attr[429], attr[428], attr[422], attr[421], attr[408], attr[407], attr[583], attr[582], attr[576], attr[575], attr[540], attr[539], attr[569], attr[568], attr[560], attr[559], attr[549], attr[548], attr[519], attr[518], attr[533], attr[532], attr[526], attr[525], attr[510], attr[509], attr[468], attr[467], attr[477], attr[476], attr[459], attr[458]});
// NettoUttag4RBR mirrors attr[231], which attr[57] also reads and which the DubbelKonvertera
// restriction sets to 0.
attr[25].setExpr(new VariableAttr(attr[231]));
attr[25].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 3680, 2, 7)});
// ConvertYear defaults to 1.
attr[26].setExpr(1);
// ConversionDone defaults to 0 and lists attr[28], whose restriction tests it.
attr[27].setExpr(0);
attr[27].setObserver(attr[28]);
// DubbelKonvertera itself starts as nothing; all of its work is in the restriction.
attr[28].setExpr(ValueNothing.valueNothing);
// The condition needs the indexed attribute in node 6 to be true and ConversionDone (attr[27]) to
// be false. The actions set attr[24] and 57 further attributes to 0, copy attr[362] into
// attr[224], and finally set attr[27] to 1, which makes the second half of the condition false
// afterwards. Among the sources the item tuples read, attr[299], attr[352], attr[362], attr[543]
// and attr[552] are not reset.
attr[28].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[27]))), new Expr[] {new ActionAssign(attr[24], ValueInt.New(0), true), new ActionAssign(attr[224], new VariableAttr(attr[362]), false), new ActionAssign(attr[141], ValueInt.New(0), true), new ActionAssign(attr[253], ValueInt.New(0), true), new ActionAssign(attr[315], ValueInt.New(0), true), new ActionAssign(attr[355], ValueInt.New(0), true), new ActionAssign(attr[364], ValueInt.New(0), true), new ActionAssign(attr[373], ValueInt.New(0), true), new ActionAssign(attr[380], ValueInt.New(0), true), new ActionAssign(attr[387], ValueInt.New(0), true), new ActionAssign(attr[143], ValueInt.New(0), true), new ActionAssign(attr[134], ValueInt.New(0), true), new ActionAssign(attr[157], ValueInt.New(0), true), new ActionAssign(attr[164], ValueInt.New(0), true), new ActionAssign(attr[171], ValueInt.New(0), true), new ActionAssign(attr[178], ValueInt.New(0), true), new ActionAssign(attr[185], ValueInt.New(0), true), new ActionAssign(attr[192], ValueInt.New(0), true), new ActionAssign(attr[199], ValueInt.New(0), true), new ActionAssign(attr[206], ValueInt.New(0), true), new ActionAssign(attr[215], ValueInt.New(0), true), new ActionAssign(attr[231], ValueInt.New(0), true), new ActionAssign(attr[111], ValueInt.New(0), true), new ActionAssign(attr[119], ValueInt.New(0), true), new ActionAssign(attr[264], ValueInt.New(0), true), new ActionAssign(attr[271], ValueInt.New(0), true), new ActionAssign(attr[278], ValueInt.New(0), true), new ActionAssign(attr[285], ValueInt.New(0), true), new ActionAssign(attr[150], ValueInt.New(0), true), new ActionAssign(attr[238], ValueInt.New(0), true), new ActionAssign(attr[292], ValueInt.New(0), true), new ActionAssign(attr[301], ValueInt.New(0), true), new ActionAssign(attr[308], ValueInt.New(0), true), new ActionAssign(attr[329], ValueInt.New(0), true), new ActionAssign(attr[336], ValueInt.New(0), true), new ActionAssign(attr[343], ValueInt.New(0), true), new ActionAssign(attr[322], ValueInt.New(0), true), new ActionAssign(attr[464], ValueInt.New(0), true), new ActionAssign(attr[506], ValueInt.New(0), true), new ActionAssign(attr[522], ValueInt.New(0), true), new ActionAssign(attr[529], ValueInt.New(0), true), new ActionAssign(attr[515], ValueInt.New(0), true), new ActionAssign(attr[545], ValueInt.New(0), true), new ActionAssign(attr[556], ValueInt.New(0), true), new ActionAssign(attr[565], ValueInt.New(0), true), new ActionAssign(attr[536], ValueInt.New(0), true), new ActionAssign(attr[572], ValueInt.New(0), true), new ActionAssign(attr[579], ValueInt.New(0), true), new ActionAssign(attr[404], ValueInt.New(0), true), new ActionAssign(attr[418], ValueInt.New(0), true), new ActionAssign(attr[425], ValueInt.New(0), true), new ActionAssign(attr[432], ValueInt.New(0), true), new ActionAssign(attr[441], ValueInt.New(0), true), new ActionAssign(attr[448], ValueInt.New(0), true), new ActionAssign(attr[455], ValueInt.New(0), true), new ActionAssign(attr[411], ValueInt.New(0), true), new ActionAssign(attr[473], ValueInt.New(0), true), new ActionAssign(attr[480], ValueInt.New(0), true), new ActionAssign(attr[487], ValueInt.New(0), true), new ActionAssign(attr[27], ValueInt.New(1), false)}));
// SruFormId defaults to a cached string.
attr[29].setExpr(Cache.c4.s1829);
// Observer lists here name the attributes that read this one; attr[31] uses attr[29] in its first
// entry.
attr[29].setObserver(attr[31]);
// SruErrors starts as nothing and feeds SruErrMsg.
attr[30].setExpr(ValueNothing.valueNothing);
attr[30].setObserver(attr[33]);
// SruHeader is a four-entry list. The first entry is built from cached text, SruFormId and an
// indexed attribute. The second is an indexed value passed through ExprMakeDefined. The third is
// cached text joined to another indexed value. The last is cached text followed by MultNo as a
// string, so MultNo 3 ends that entry with "3".
attr[31].setExpr(new ExprList(new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s228, new VariableAttr(attr[29])), Cache.c1.s229), Cache.c1.s230), new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(4, 30, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c1.s231, new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c4.s1830, new ExprInt2String(new VariableAttr(attr[8])))}));
// attr[35] reads the header when it assembles the output list.
attr[31].setObserver(attr[35]);
// SruFormatErrors walks the elements of attr[98], binding each to local 0. Each element is an item
// tuple whose first part is a SruData_1 or SruData_2 result. The filter applies ExprAnythingIn to
// the second part of that result. Each kept element yields a five-part tuple: that second part, a
// cached string, MultNo, and the element's second and third parts.
attr[32].setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond(new ExprFirst(new VariableLocal(0)))), new ExprTuple(new Expr[] {new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c3.s1363, new VariableAttr(attr[8]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))}), new VariableAttr(attr[98]), false));
// Its only listed reader is SruErrMsg.
attr[32].setObserver(attr[33]);
// SruErrMsg is SruErrors followed by SruFormatErrors.
attr[33].setExpr(new ExprAddList(new VariableAttr(attr[30]), new VariableAttr(attr[32])));
// attr[34] tests the length of this list, and a selection into node 4 is also listed.
attr[33].setObserver(new AttrRef[] {new AttrRefWithSelection(4, 41, 2, 7), attr[34]});
// SruDataList is nothing whenever SruErrMsg has at least one entry. With no errors, it walks
// attr[98]. For each item whose result's first part is a non-empty string, it joins cached text,
// the item's fourth part, more cached text and that string; an item with an empty first part gives
// no line.
attr[34].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[33])), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprForall(new ExprGtInt(new ExprStringLength(new ExprFirst(new ExprFirst(new VariableLocal(0)))), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s233, new ExprFourth(new VariableLocal(0))), Cache.c1.s234), new ExprFirst(new ExprFirst(new VariableLocal(0)))), new VariableAttr(attr[98]), false)));
// Only SruData reads this list.
attr[34].setObserver(new AttrRef[] {attr[35]});
// SruData is nothing when SruDataList is empty. Otherwise it is the header, then the data lines,
// then one cached closing entry, so a 4-entry header with 3 lines gives 8 entries.
attr[35].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[34])), ValueInt.valueInt0), new ExprAddList(new ExprAddList(new VariableAttr(attr[31]), new VariableAttr(attr[34])), new ExprList(new Expr[] {Cache.c1.s235})), ValueNothing.valueNothing));
// Only a selection into node 4 is listed, since no attribute in this form reads SruData.
attr[35].setObserver(new AttrRef[] {new AttrRefWithSelection(4, 42, 2, 7)});
// Each item tuple has four parts: the formatter result for one source attribute and a cached
// argument, the number 1 or 2, a cached code constant, and the cached string that SruDataList puts
// into each line. Only attr[36] and attr[37] use SruData_2.
attr[36].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[299]), Cache.c1.s239}), ValueInt.valueInt1, Cache.c1.i277, Cache.c1.s240}));
// Every item lists attr[98] as its observer, because attr[98] reads all 62 items.
attr[36].setObserver(attr[98]);
// attr[37] differs from attr[36] only in its source attr[352], its code constant and its cached
// string.
attr[37].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[352]), Cache.c1.s239}), ValueInt.valueInt1, Cache.c1.i258, Cache.c1.s241}));
attr[37].setObserver(attr[98]);
// From attr[38] on, the formatter is SruData_1. Most items pass c2.s524 as the second argument,
// but attr[58], attr[59], attr[82], attr[83], attr[96] and attr[97] pass c1.s242.
attr[38].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[253]), Cache.c2.s524}), ValueInt.valueInt1, ValueInt.valueInt3, Cache.c2.s525}));
attr[38].setObserver(attr[98]);
attr[39].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[315]), Cache.c2.s524}), ValueInt.valueInt1, ValueInt.valueInt4, Cache.c2.s526}));
attr[39].setObserver(attr[98]);
attr[40].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[355]), Cache.c2.s524}), ValueInt.valueInt1, ValueInt.valueInt5, Cache.c2.s527}));
attr[40].setObserver(attr[98]);
attr[41].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[364]), Cache.c2.s524}), ValueInt.valueInt1, ValueInt.valueInt6, Cache.c2.s528}));
attr[41].setObserver(attr[98]);
attr[42].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[373]), Cache.c2.s524}), ValueInt.valueInt1, ValueInt.valueInt7, Cache.c2.s529}));
attr[42].setObserver(attr[98]);
attr[43].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[380]), Cache.c2.s524}), ValueInt.valueInt1, ValueInt.valueInt8, Cache.c2.s530}));
attr[43].setObserver(attr[98]);
// attr[44] to attr[57] keep the same shape. Their sources are attributes the DubbelKonvertera
// restriction resets to 0, except attr[224], which it sets to attr[362]'s value.
attr[44].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[143]), Cache.c2.s524}), ValueInt.valueInt1, ValueInt.valueInt10, Cache.c2.s533}));
attr[44].setObserver(attr[98]);
attr[45].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[134]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i248, Cache.c2.s536}));
attr[45].setObserver(attr[98]);
attr[46].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[387]), Cache.c2.s524}), ValueInt.valueInt1, ValueInt.valueInt9, Cache.c4.s1831}));
attr[46].setObserver(attr[98]);
attr[47].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[157]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i368, Cache.c4.s1832}));
attr[47].setObserver(attr[98]);
attr[48].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[171]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i245, Cache.c2.s542}));
attr[48].setObserver(attr[98]);
attr[49].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[178]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i410, Cache.c2.s543}));
attr[49].setObserver(attr[98]);
attr[50].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[164]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i243, Cache.c4.s1833}));
attr[50].setObserver(attr[98]);
attr[51].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[185]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i256, Cache.c4.s1834}));
attr[51].setObserver(attr[98]);
attr[52].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[199]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i430, Cache.c2.s550}));
attr[52].setObserver(attr[98]);
attr[53].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[192]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i84, Cache.c4.s1835}));
attr[53].setObserver(attr[98]);
attr[54].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[206]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i275, Cache.c4.s1836}));
attr[54].setObserver(attr[98]);
attr[55].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[215]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c2.i546, Cache.c2.s556}));
attr[55].setObserver(attr[98]);
// attr[224] is the one source the restriction copies rather than resets. After it runs, attr[56]
// formats attr[362]'s value, the same source that attr[60] uses.
attr[56].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[224]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c2.i557, Cache.c4.s1837}));
attr[56].setObserver(attr[98]);
attr[57].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[231]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c2.i559, Cache.c4.s1838}));
attr[57].setObserver(attr[98]);
attr[58].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[111]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i345, Cache.c4.s1839}));
attr[58].setObserver(attr[98]);
attr[59].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[119]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i346, Cache.c4.s1840}));
attr[59].setObserver(attr[98]);
// attr[60] reads attr[362] directly, and the restriction never resets attr[362].
attr[60].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[362]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i484, Cache.c4.s1841}));
attr[60].setObserver(attr[98]);
attr[61].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[264]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i253, Cache.c2.s563}));
attr[61].setObserver(attr[98]);
attr[62].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[271]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c2.i573, Cache.c2.s564}));
attr[62].setObserver(attr[98]);
attr[63].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[278]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i251, Cache.c2.s566}));
attr[63].setObserver(attr[98]);
attr[64].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[285]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c2.i576, Cache.c2.s567}));
attr[64].setObserver(attr[98]);
attr[65].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[150]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i367, Cache.c2.s569}));
attr[65].setObserver(attr[98]);
attr[66].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[238]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c2.i570, Cache.c2.s575}));
attr[66].setObserver(attr[98]);
attr[67].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[292]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c2.i580, Cache.c4.s1842}));
attr[67].setObserver(attr[98]);
attr[68].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[301]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i431, Cache.c2.s581}));
attr[68].setObserver(attr[98]);
attr[69].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[308]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i411, Cache.c2.s582}));
attr[69].setObserver(attr[98]);
attr[70].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[329]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c2.i584, Cache.c2.s585}));
attr[70].setObserver(attr[98]);
attr[71].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[336]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c2.i586, Cache.c2.s591}));
attr[71].setObserver(attr[98]);
attr[72].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[322]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c2.i608, Cache.c2.s595}));
attr[72].setObserver(attr[98]);
attr[73].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[343]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c2.i588, Cache.c4.s1843}));
attr[73].setObserver(attr[98]);
// attr[74] is the first item whose second part is 2. attr[36] to attr[73] (38 items) carry 1, and
// attr[74] to attr[97] (24 items) carry 2.
attr[74].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[464]), Cache.c2.s524}), ValueInt.valueInt2, ValueInt.valueInt2, Cache.c2.s596}));
attr[74].setObserver(attr[98]);
attr[75].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[506]), Cache.c2.s524}), ValueInt.valueInt2, ValueInt.valueInt3, Cache.c2.s597}));
attr[75].setObserver(attr[98]);
attr[76].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[529]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c2.i701, Cache.c2.s598}));
attr[76].setObserver(attr[98]);
// Some code constants repeat across the two groups, such as c1.i253 here and in attr[61]. The pair
// of second and third parts still differs between them.
attr[77].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[515]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c1.i253, Cache.c2.s599}));
attr[77].setObserver(attr[98]);
attr[78].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[404]), Cache.c2.s524}), ValueInt.valueInt2, ValueInt.valueInt10, Cache.c2.s600}));
attr[78].setObserver(attr[98]);
attr[79].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[425]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c1.i243, Cache.c2.s601}));
attr[79].setObserver(attr[98]);
attr[80].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[441]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c1.i256, Cache.c2.s602}));
attr[80].setObserver(attr[98]);
attr[81].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[455]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c1.i430, Cache.c2.s603}));
attr[81].setObserver(attr[98]);
attr[82].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[480]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c2.i557, Cache.c4.s1844}));
attr[82].setObserver(attr[98]);
// attr[83] reads attr[543] and, like attr[97] with attr[552], its source is left untouched by the
// restriction.
attr[83].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[543]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i237, Cache.c2.s610}));
attr[83].setObserver(attr[98]);
attr[84].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[522]), Cache.c2.s524}), ValueInt.valueInt2, ValueInt.valueInt4, Cache.c2.s611}));
attr[84].setObserver(attr[98]);
attr[85].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[545]), Cache.c2.s524}), ValueInt.valueInt2, ValueInt.valueInt5, Cache.c2.s612}));
attr[85].setObserver(attr[98]);
attr[86].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[556]), Cache.c2.s524}), ValueInt.valueInt2, ValueInt.valueInt6, Cache.c2.s613}));
attr[86].setObserver(attr[98]);
attr[87].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[565]), Cache.c2.s524}), ValueInt.valueInt2, ValueInt.valueInt7, Cache.c2.s614}));
attr[87].setObserver(attr[98]);
attr[88].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[536]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c1.i258, Cache.c2.s615}));
attr[88].setObserver(attr[98]);
attr[89].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[572]), Cache.c2.s524}), ValueInt.valueInt2, ValueInt.valueInt8, Cache.c2.s616}));
attr[89].setObserver(attr[98]);
attr[90].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[418]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c1.i368, Cache.c2.s619}));
attr[90].setObserver(attr[98]);
attr[91].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[432]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c1.i245, Cache.c2.s620}));
attr[91].setObserver(attr[98]);
attr[92].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[448]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c1.i84, Cache.c2.s621}));
attr[92].setObserver(attr[98]);
attr[93].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[411]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c1.i367, Cache.c2.s622}));
attr[93].setObserver(attr[98]);
attr[94].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[473]), Cache.c2.s524}), ValueInt.valueInt2, Cache.c2.i684, Cache.c2.s623}));
attr[94].setObserver(attr[98]);
attr[95].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[579]), Cache.c2.s524}), ValueInt.valueInt2, ValueInt.valueInt9, Cache.c4.s1845}));
attr[95].setObserver(attr[98]);
attr[96].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[487]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c2.i559, Cache.c4.s1846}));
attr[96].setObserver(attr[98]);
attr[97].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[552]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i484, Cache.c2.s630}));
attr[97].setObserver(attr[98]);
// SruDataTuple is nothing when SruExport is false. Otherwise the nested ExprAddList calls join 62
// one-element lists, so the result holds attr[36] to attr[97] in that order, one entry each.
attr[98].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[21])), ValueNothing.valueNothing, new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] {new VariableAttr(attr[36])}), new ExprList(new Expr[] {new VariableAttr(attr[37])})), new ExprList(new Expr[] {new VariableAttr(attr[38])})), new ExprList(new Expr[] {new VariableAttr(attr[39])})), new ExprList(new Expr[] {new VariableAttr(attr[40])})), new ExprList(new Expr[] {new VariableAttr(attr[41])})), new ExprList(new Expr[] {new VariableAttr(attr[42])})), new ExprList(new Expr[] {new VariableAttr(attr[43])})), new ExprList(new Expr[] {new VariableAttr(attr[44])})), new ExprList(new Expr[] {new VariableAttr(attr[45])})), new ExprList(new Expr[] {new VariableAttr(attr[46])})), new ExprList(new Expr[] {new VariableAttr(attr[47])})), new ExprList(new Expr[] {new VariableAttr(attr[48])})), new ExprList(new Expr[] {new VariableAttr(attr[49])})), new ExprList(new Expr[] {new VariableAttr(attr[50])})), new ExprList(new Expr[] {new VariableAttr(attr[51])})), new ExprList(new Expr[] {new VariableAttr(attr[52])})), new ExprList(new Expr[] {new VariableAttr(attr[53])})), new ExprList(new Expr[] {new VariableAttr(attr[54])})), new ExprList(new Expr[] {new VariableAttr(attr[55])})), new ExprList(new Expr[] {new VariableAttr(attr[56])})), new ExprList(new Expr[] {new VariableAttr(attr[57])})), new ExprList(new Expr[] {new VariableAttr(attr[58])})), new ExprList(new Expr[] {new VariableAttr(attr[59])})), new ExprList(new Expr[] {new VariableAttr(attr[60])})), new ExprList(new Expr[] {new VariableAttr(attr[61])})), new ExprList(new Expr[] {new VariableAttr(attr[62])})), new ExprList(new Expr[] {new VariableAttr(attr[63])})), new ExprList(new Expr[] {new VariableAttr(attr[64])})), new ExprList(new Expr[] {new VariableAttr(attr[65])})), new ExprList(new Expr[] {new VariableAttr(attr[66])})), new ExprList(new Expr[] {new VariableAttr(attr[67])})), new ExprList(new Expr[] {new VariableAttr(attr[68])})), new ExprList(new Expr[] {new VariableAttr(attr[69])})), new ExprList(new Expr[] {new VariableAttr(attr[70])})), new ExprList(new Expr[] {new VariableAttr(attr[71])})), new ExprList(new Expr[] {new VariableAttr(attr[72])})), new ExprList(new Expr[] {new VariableAttr(attr[73])})), new ExprList(new Expr[] {new VariableAttr(attr[74])})), new ExprList(new Expr[] {new VariableAttr(attr[75])})), new ExprList(new Expr[] {new VariableAttr(attr[76])})), new ExprList(new Expr[] {new VariableAttr(attr[77])})), new ExprList(new Expr[] {new VariableAttr(attr[78])})), new ExprList(new Expr[] {new VariableAttr(attr[79])})), new ExprList(new Expr[] {new VariableAttr(attr[80])})), new ExprList(new Expr[] {new VariableAttr(attr[81])})), new ExprList(new Expr[] {new VariableAttr(attr[82])})), new ExprList(new Expr[] {new VariableAttr(attr[83])})), new ExprList(new Expr[] {new VariableAttr(attr[84])})), new ExprList(new Expr[] {new VariableAttr(attr[85])})), new ExprList(new Expr[] {new VariableAttr(attr[86])})), new ExprList(new Expr[] {new VariableAttr(attr[87])})), new ExprList(new Expr[] {new VariableAttr(attr[88])})), new ExprList(new Expr[] {new VariableAttr(attr[89])})), new ExprList(new Expr[] {new VariableAttr(attr[90])})), new ExprList(new Expr[] {new VariableAttr(attr[91])})), new ExprList(new Expr[] {new VariableAttr(attr[92])})), new ExprList(new Expr[] {new VariableAttr(attr[93])})), new ExprList(new Expr[] {new VariableAttr(attr[94])})), new ExprList(new Expr[] {new VariableAttr(attr[95])})), new ExprList(new Expr[] {new VariableAttr(attr[96])})), new ExprList(new Expr[] {new VariableAttr(attr[97])}))));
// attr[34] and attr[32] are listed because both iterate over this list.
attr[98].setObserver(new AttrRef[] {attr[34], attr[32]});
// The remaining assignments are split off into anothermethod0, which runs last.
anothermethod0(); }
  /// <summary>
  /// Completes buildRef for attr[99] and attr[100], using the same formRoot arrays; buildRef is the
  /// only caller.
  /// </summary>
  void anothermethod0() { Attr[] attr=formRoot.attr; Section[] node=formRoot.node; 
// XbrlData is nothing when SruExport is false. Otherwise it is a fixed list of 53 three-part
// tuples, each holding 1 or 2, a code constant and a cached string: 35 with 1 followed by 18 with
// 2. Apart from SruExport, it reads no attribute.
attr[99].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[21])), ValueNothing.valueNothing, new ExprList(new Expr[] {new ExprTuple(new Expr[] {ValueInt.valueInt1, ValueInt.valueInt10, Cache.c4.s1847}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i367, Cache.c4.s1848}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i368, Cache.c4.s1849}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i243, Cache.c4.s1850}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i245, Cache.c4.s1851}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i410, Cache.c4.s1852}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i256, Cache.c4.s1853}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i84, Cache.c4.s1854}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i430, Cache.c4.s1855}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i275, Cache.c4.s1856}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c2.i546, Cache.c4.s1857}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c2.i557, Cache.c4.s1858}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c2.i559, Cache.c4.s1859}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c2.i570, Cache.c4.s1860}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c2.i689, Cache.c4.s1861}), new ExprTuple(new Expr[] {ValueInt.valueInt1, ValueInt.valueInt3, Cache.c4.s1862}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i253, Cache.c4.s1863}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c2.i573, Cache.c4.s1864}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i251, Cache.c4.s1865}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c2.i576, Cache.c4.s1866}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c2.i580, Cache.c4.s1867}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i431, Cache.c4.s1868}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i411, Cache.c4.s1869}), new ExprTuple(new Expr[] {ValueInt.valueInt1, ValueInt.valueInt4, Cache.c4.s1870}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c2.i608, Cache.c4.s1871}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c2.i584, Cache.c4.s1872}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c2.i586, Cache.c4.s1873}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c2.i588, Cache.c4.s1874}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i248, Cache.c4.s1875}), new ExprTuple(new Expr[] {ValueInt.valueInt1, ValueInt.valueInt5, Cache.c4.s1876}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i484, Cache.c4.s1877}), new ExprTuple(new Expr[] {ValueInt.valueInt1, ValueInt.valueInt6, Cache.c4.s1878}), new ExprTuple(new Expr[] {ValueInt.valueInt1, ValueInt.valueInt7, Cache.c4.s1879}), new ExprTuple(new Expr[] {ValueInt.valueInt1, ValueInt.valueInt8, Cache.c4.s1880}), new ExprTuple(new Expr[] {ValueInt.valueInt1, ValueInt.valueInt9, Cache.c4.s1881}), new ExprTuple(new Expr[] {ValueInt.valueInt2, Cache.c1.i367, Cache.c4.s1882}), new ExprTuple(new Expr[] {ValueInt.valueInt2, Cache.c1.i410, Cache.c4.s1883}), new ExprTuple(new Expr[] {ValueInt.valueInt2, Cache.c1.i430, Cache.c4.s1884}), new ExprTuple(new Expr[] {ValueInt.valueInt2, Cache.c1.i275, Cache.c4.s1885}), new ExprTuple(new Expr[] {ValueInt.valueInt2, ValueInt.valueInt2, Cache.c4.s1886}), new ExprTuple(new Expr[] {ValueInt.valueInt2, Cache.c2.i684, Cache.c4.s1887}), new ExprTuple(new Expr[] {ValueInt.valueInt2, Cache.c1.i262, Cache.c4.s1888}), new ExprTuple(new Expr[] {ValueInt.valueInt2, Cache.c2.i568, Cache.c4.s1889}), new ExprTuple(new Expr[] {ValueInt.valueInt2, Cache.c2.i689, Cache.c4.s1890}), new ExprTuple(new Expr[] {ValueInt.valueInt2, Cache.c1.i260, Cache.c4.s1891}), new ExprTuple(new Expr[] {ValueInt.valueInt2, Cache.c1.i253, Cache.c4.s1892}), new ExprTuple(new Expr[] {ValueInt.valueInt2, Cache.c2.i701, Cache.c4.s1893}), new ExprTuple(new Expr[] {ValueInt.valueInt2, Cache.c1.i258, Cache.c4.s1894}), new ExprTuple(new Expr[] {ValueInt.valueInt2, ValueInt.valueInt5, Cache.c4.s1895}), new ExprTuple(new Expr[] {ValueInt.valueInt2, ValueInt.valueInt6, Cache.c4.s1896}), new ExprTuple(new Expr[] {ValueInt.valueInt2, ValueInt.valueInt7, Cache.c4.s1897}), new ExprTuple(new Expr[] {ValueInt.valueInt2, ValueInt.valueInt8, Cache.c4.s1898}), new ExprTuple(new Expr[] {ValueInt.valueInt2, ValueInt.valueInt9, Cache.c4.s1899})})));
// TabCaption is a fixed two-entry list of cached strings.
attr[100].setExpr(new ExprList(new Expr[] {Cache.c4.s1900, Cache.c4.s1901}));
 }
  /// <summary>
  /// initSharedExpr is empty in this class, so the call near the start of buildRef has no effect
  /// here.
  /// </summary>
  void initSharedExpr() {
  } }
