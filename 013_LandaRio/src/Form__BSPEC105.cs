/*
 * Builds a form node for BSPEC105 and then wires the attributes it owns. The constructor allocates
 * 867-slot node and attribute tables, registers the form in its own slot, sets instance limits and
 * creates the subnode list: the header sections, attributes numbered 6 to 39 and a page numbered
 * 40. buildRef must run after construction because it reads formRoot's tables. It builds every
 * subnode, then gives attributes 6 to 39 their expressions and observer lists, and gives two of
 * them restrictions. The Attr numbers passed in the constructor are the same indexes buildRef uses
 * in formRoot.attr, so both must change together.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSPEC105 : Form {

/// <summary>
/// Chains with null root, null parent, no names and node number 1, so the object registers itself
/// in slot 1 of fresh tables.
/// </summary>
public Form__BSPEC105() : this(null, null, (string[])null, 1) {}
/// <summary>
/// Runs no other constructor body in this class, so the tables, subnodes and field shortcuts stay
/// unset; only the console message comes from here.
/// </summary>
public Form__BSPEC105(int dummy) { Console.WriteLine("Loading Form__BSPEC105"); } 
public Form__BSPEC105(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the chained constructor's body, so this one-element array replaces the
    // three-element name set there.
    this.name = new string[] { name };
}
/// <summary>
/// Both tables hold 867 slots, indexes 0 to 866, and 866 is the highest index buildRef addresses; a
/// nodeNo outside that range makes the store into node[nodeNo] throw IndexOutOfRangeException.
/// </summary>
public Form__BSPEC105(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    /* Init attributes */
    node = new Section[867];
    attr = new Attr[867];

    /* Init local members */
    node[nodeNo] = this;
    // Must come before the subnode array below, which reads requires, excludes, minInstances and
    // maxInstances as its first four entries.
    initHeaderAttr();
    name = new string[] { "BSPEC105", "", "" }; ;
    // Together with the next line, a minimum of 0 and a maximum of int.MaxValue put no practical
    // bound on how many instances can exist.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));

    /* Init subnodes */
    subNode = new Section[] {
        requires,
        excludes,
        minInstances,
        maxInstances,
        new Attr((Form)this, this, "_FormDep", 6, Type.typeInt, 0),
        new Attr((Form)this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
        new Attr((Form)this, this, "Enclosure", 8, Type.typeEnclNo, 0),
        new Attr((Form)this, this, "MultNo", 9, Type.typeInstanceNo, 0),
        new Attr((Form)this, this, "RootNo", 10, Type.typeInstanceNo, 0),
        new Attr((Form)this, this, "Bilageklarmarkering", 11, Type.typeBool, 0),
        new Attr((Form)this, this, "ConnectionState", 12, Type.typeInt, 0),
        new Attr((Form)this, this, "ChildList", 13, Cache.c1.t110),        new Attr((Form)this, this, "GfoSettings", 14, Type.typeInt),        new Attr((Form)this, this, "ConvertYear", 15, Type.typeBool, 1),
        new Attr((Form)this, this, "ConvertPeriod", 16, Type.typeBool, 1),
        new Attr((Form)this, this, "AccountRowManagerRows", 17, Cache.c1.t110),
        new Attr((Form)this, this, "DGDInstanceId", 18, Cache.c4.t1943),
        new Attr((Form)this, this, "NoteUsed", 19, Type.typeBool, 0),
        new Attr((Form)this, this, "NoteUsedSet", 20, Type.typeBool, 0),
        new Attr((Form)this, this, "NoteNumber", 21, Type.typeAmount),
        new Attr((Form)this, this, "NoteFinished", 22, Type.typeBool, 0),
        new Attr((Form)this, this, "NoteCaption", 23, Type.typeString),
        new Attr((Form)this, this, "NoteIsConsolidated", 24, Type.typeBool, 0),
        new Attr((Form)this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0),
        new Attr((Form)this, this, "NoteIsParent", 26, Type.typeBool, 0),
        new Attr((Form)this, this, "NoteIsDuplicate", 27, Type.typeBool, 0),
        new Attr((Form)this, this, "NoteOtherInstance", 28, Type.typeInt),
        new Attr((Form)this, this, "IsIncomeStatement", 29, Type.typeBool),        new Attr((Form)this, this, "ShowNoteInDGD", 30, Type.typeBool, 1),
        new Attr((Form)this, this, "NoteIsCreated", 31, Type.typeBool, 0),
        new Attr((Form)this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0),
        new Attr((Form)this, this, "PutNotConnectedLast", 33, Type.typeBool, 0),
        new Attr((Form)this, this, "EnglishLanguage", 34, Type.typeBool),        new Attr((Form)this, this, "NoteKind", 35, Type.typeInt, 0),
        new Attr((Form)this, this, "IsFirstFinancialYear", 36, Type.typeBool),        new Attr((Form)this, this, "NoteNumberLocked", 37, Type.typeBool, 0),
        new Attr((Form)this, this, "SpecSelectForms", 38, Cache.c1.t110),
        new Attr((Form)this, this, "TabCaption", 39, Cache.c1.t110),
        new Page__BSPEC105__sid1((Form)this, this, "sid1", 40),
    };
    // The shortcut fields depend on positions in subNode: the four header sections take indexes 0
    // to 3, so subNode[k] holds attribute number k + 2 from index 4 on, and subNode[4] is _FormDep
    // with number 6.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    // Index 11 gives 11 + 2 = 13, the ChildList attribute; inserting or removing an entry before
    // it shifts every one of these casts.
    _ChildList = (Attr)subNode[11];

}
 /// <summary>
 /// Resolves references once all nodes exist: it hashes the subnodes, runs the base step if that
 /// has not happened yet, builds each subnode and then sets expressions, observers and restrictions
 /// by fixed index.
 /// </summary>
 public override void buildRef() {
    // These locals hide the fields of the same names, so every index below addresses the root
    // form's tables, not the arrays this constructor allocated.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The mismatch is only written to the console; the method goes on and wires the tables anyway.
    if (formRootNo != nodeNo) System.Console.WriteLine("BUILD-ERROR: formRootNo != nodeNo for root Form: " + name[0]);
    // Runs before the base call and the subnode loop, so both of them see the hash already filled.
    initSubNodeHash();

    // Skipped when buildRef_hasBeenCalled is already true, so calling buildRef again does not
    // repeat the base work.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }

    initSharedExpr();

    int i = 0;
    // Covers all subnodes, including the four header sections and the page, before any expression
    // below is set on formRoot.attr.
    for (; i < subNode.Length; i++) subNode[i].buildRef();

    // Every attribute created with a trailing number in the constructor gets that same number as
    // its constant expression here, for example ConvertYear at 15 and ShowNoteInDGD at 30 both get
    // 1; the others get a list, a computed expression, a reference or ValueNothing.
    attr[6].setExpr(0);
    // The list names attributes from 866 down to 7 in descending order, skipping some numbers, and
    // it includes attr[7], whose own observer list follows.
    attr[6].setObserver(new AttrRef[] { attr[866], attr[864], attr[862], attr[861], attr[860], attr[859], attr[857], attr[855], attr[854], attr[853], attr[852], attr[850], attr[849], attr[848], attr[847], attr[845], attr[844], attr[843], attr[842], attr[840], attr[839], attr[838], attr[837], attr[835], attr[834], attr[833], attr[832], attr[830], attr[828], attr[827], attr[826], attr[824], attr[823], attr[821], attr[820], attr[818], attr[817], attr[815], attr[814], attr[812], attr[811], attr[809], attr[808], attr[806], attr[805], attr[804], attr[803], attr[801], attr[800], attr[799], attr[798], attr[796], attr[795], attr[794], attr[793], attr[791], attr[790], attr[789], attr[788], attr[786], attr[785], attr[784], attr[783], attr[781], attr[780], attr[779], attr[778], attr[776], attr[775], attr[774], attr[773], attr[771], attr[769], attr[768], attr[767], attr[766], attr[764], attr[762], attr[760], attr[758], attr[756], attr[754], attr[752], attr[751], attr[750], attr[749], attr[747], attr[745], attr[744], attr[742], attr[741], attr[740], attr[739], attr[737], attr[736], attr[735], attr[734], attr[732], attr[731], attr[729], attr[728], attr[727], attr[726], attr[724], attr[723], attr[721], attr[720], attr[719], attr[718], attr[716], attr[715], attr[713], attr[712], attr[711], attr[710], attr[708], attr[707], attr[705], attr[704], attr[703], attr[702], attr[700], attr[699], attr[697], attr[696], attr[695], attr[694], attr[692], attr[690], attr[688], attr[686], attr[685], attr[684], attr[683], attr[681], attr[680], attr[679], attr[678], attr[676], attr[674], attr[673], attr[672], attr[671], attr[669], attr[667], attr[666], attr[665], attr[664], attr[662], attr[660], attr[658], attr[657], attr[655], attr[653], attr[652], attr[651], attr[650], attr[648], attr[646], attr[645], attr[644], attr[643], attr[641], attr[640], attr[639], attr[638], attr[636], attr[635], attr[634], attr[633], attr[631], attr[630], attr[629], attr[628], attr[626], attr[624], attr[622], attr[621], attr[620], attr[619], attr[617], attr[616], attr[615], attr[614], attr[612], attr[611], attr[610], attr[609], attr[607], attr[605], attr[603], attr[601], attr[600], attr[599], attr[598], attr[596], attr[595], attr[594], attr[593], attr[591], attr[589], attr[588], attr[587], attr[586], attr[584], attr[583], attr[582], attr[581], attr[579], attr[578], attr[577], attr[576], attr[574], attr[573], attr[572], attr[571], attr[569], attr[568], attr[567], attr[566], attr[564], attr[562], attr[561], attr[560], attr[559], attr[557], attr[555], attr[554], attr[553], attr[552], attr[550], attr[549], attr[548], attr[547], attr[545], attr[543], attr[541], attr[540], attr[539], attr[538], attr[536], attr[534], attr[533], attr[532], attr[531], attr[529], attr[528], attr[527], attr[526], attr[524], attr[522], attr[520], attr[518], attr[517], attr[515], attr[514], attr[513], attr[512], attr[510], attr[509], attr[508], attr[507], attr[505], attr[503], attr[502], attr[501], attr[500], attr[498], attr[495], attr[492], attr[489], attr[486], attr[483], attr[480], attr[478], attr[477], attr[476], attr[475], attr[474], attr[473], attr[472], attr[471], attr[469], attr[468], attr[466], attr[465], attr[464], attr[463], attr[462], attr[461], attr[459], attr[458], attr[457], attr[456], attr[454], attr[453], attr[452], attr[450], attr[448], attr[447], attr[446], attr[445], attr[444], attr[443], attr[442], attr[441], attr[440], attr[438], attr[437], attr[435], attr[434], attr[433], attr[432], attr[431], attr[430], attr[428], attr[427], attr[426], attr[425], attr[423], attr[422], attr[421], attr[419], attr[417], attr[416], attr[415], attr[414], attr[413], attr[412], attr[411], attr[410], attr[409], attr[407], attr[406], attr[404], attr[403], attr[402], attr[401], attr[400], attr[399], attr[397], attr[396], attr[395], attr[394], attr[392], attr[391], attr[390], attr[388], attr[386], attr[385], attr[384], attr[383], attr[382], attr[381], attr[380], attr[379], attr[377], attr[376], attr[374], attr[373], attr[372], attr[371], attr[370], attr[369], attr[367], attr[366], attr[365], attr[364], attr[362], attr[361], attr[360], attr[359], attr[357], attr[355], attr[354], attr[353], attr[352], attr[351], attr[350], attr[349], attr[348], attr[346], attr[345], attr[343], attr[342], attr[341], attr[340], attr[339], attr[338], attr[336], attr[335], attr[334], attr[333], attr[331], attr[330], attr[329], attr[327], attr[325], attr[324], attr[323], attr[322], attr[321], attr[320], attr[319], attr[318], attr[316], attr[315], attr[313], attr[312], attr[311], attr[310], attr[309], attr[308], attr[306], attr[305], attr[304], attr[303], attr[301], attr[300], attr[299], attr[297], attr[295], attr[294], attr[293], attr[292], attr[291], attr[290], attr[289], attr[288], attr[286], attr[285], attr[283], attr[282], attr[281], attr[280], attr[279], attr[278], attr[276], attr[275], attr[274], attr[273], attr[271], attr[270], attr[269], attr[267], attr[266], attr[264], attr[263], attr[262], attr[261], attr[260], attr[259], attr[256], attr[255], attr[254], attr[253], attr[252], attr[251], attr[249], attr[248], attr[245], attr[244], attr[243], attr[242], attr[241], attr[240], attr[238], attr[237], attr[236], attr[235], attr[234], attr[233], attr[232], attr[231], attr[228], attr[227], attr[226], attr[225], attr[224], attr[223], attr[221], attr[220], attr[217], attr[216], attr[215], attr[214], attr[213], attr[212], attr[210], attr[209], attr[206], attr[205], attr[204], attr[203], attr[202], attr[201], attr[199], attr[198], attr[197], attr[196], attr[195], attr[194], attr[193], attr[192], attr[189], attr[188], attr[187], attr[186], attr[185], attr[184], attr[182], attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], attr[175], attr[172], attr[171], attr[169], attr[168], attr[167], attr[166], attr[165], attr[164], attr[161], attr[159], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[152], attr[149], attr[148], attr[147], attr[146], attr[145], attr[144], attr[142], attr[140], attr[139], attr[137], attr[136], attr[135], attr[134], attr[133], attr[132], attr[129], attr[128], attr[126], attr[125], attr[124], attr[123], attr[122], attr[121], attr[117], attr[116], attr[114], attr[113], attr[112], attr[111], attr[110], attr[109], attr[106], attr[103], attr[100], attr[97], attr[94], attr[91], attr[88], attr[85], attr[82], attr[78], attr[75], attr[72], attr[69], attr[66], attr[63], attr[60], attr[57], attr[54], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
    attr[7].setExpr(0);
    // This list is a subset of attr[6]'s: it also runs down from 866 but leaves out entries such
    // as 662 and 660, and ends at 9 without naming 8 or itself.
    attr[7].setObserver(new AttrRef[] { attr[866], attr[864], attr[862], attr[861], attr[860], attr[859], attr[857], attr[855], attr[854], attr[853], attr[852], attr[850], attr[849], attr[848], attr[847], attr[845], attr[844], attr[843], attr[842], attr[840], attr[839], attr[838], attr[837], attr[835], attr[834], attr[833], attr[832], attr[830], attr[828], attr[827], attr[826], attr[824], attr[823], attr[821], attr[820], attr[818], attr[817], attr[815], attr[814], attr[812], attr[811], attr[809], attr[808], attr[806], attr[805], attr[804], attr[803], attr[801], attr[800], attr[799], attr[798], attr[796], attr[795], attr[794], attr[793], attr[791], attr[790], attr[789], attr[788], attr[786], attr[785], attr[784], attr[783], attr[781], attr[780], attr[779], attr[778], attr[776], attr[775], attr[774], attr[773], attr[771], attr[769], attr[768], attr[767], attr[766], attr[764], attr[762], attr[760], attr[758], attr[756], attr[754], attr[752], attr[751], attr[750], attr[749], attr[747], attr[745], attr[744], attr[742], attr[741], attr[740], attr[739], attr[737], attr[736], attr[735], attr[734], attr[732], attr[731], attr[729], attr[728], attr[727], attr[726], attr[724], attr[723], attr[721], attr[720], attr[719], attr[718], attr[716], attr[715], attr[713], attr[712], attr[711], attr[710], attr[708], attr[707], attr[705], attr[704], attr[703], attr[702], attr[700], attr[699], attr[697], attr[696], attr[695], attr[694], attr[692], attr[690], attr[688], attr[686], attr[685], attr[684], attr[683], attr[681], attr[680], attr[679], attr[678], attr[676], attr[674], attr[673], attr[672], attr[671], attr[669], attr[667], attr[666], attr[665], attr[664], attr[658], attr[657], attr[653], attr[652], attr[651], attr[650], attr[648], attr[646], attr[645], attr[644], attr[643], attr[641], attr[640], attr[639], attr[638], attr[636], attr[635], attr[634], attr[633], attr[631], attr[630], attr[629], attr[628], attr[626], attr[624], attr[622], attr[621], attr[620], attr[619], attr[617], attr[616], attr[615], attr[614], attr[612], attr[611], attr[610], attr[609], attr[607], attr[605], attr[603], attr[601], attr[600], attr[599], attr[598], attr[596], attr[595], attr[594], attr[593], attr[591], attr[589], attr[588], attr[587], attr[586], attr[584], attr[583], attr[582], attr[581], attr[579], attr[578], attr[577], attr[576], attr[574], attr[573], attr[572], attr[571], attr[569], attr[568], attr[567], attr[566], attr[564], attr[562], attr[561], attr[560], attr[559], attr[557], attr[555], attr[554], attr[553], attr[552], attr[550], attr[549], attr[548], attr[547], attr[545], attr[543], attr[541], attr[540], attr[539], attr[538], attr[536], attr[534], attr[533], attr[532], attr[531], attr[529], attr[528], attr[527], attr[526], attr[524], attr[522], attr[520], attr[517], attr[515], attr[514], attr[512], attr[510], attr[505], attr[503], attr[498], attr[495], attr[492], attr[489], attr[486], attr[483], attr[480], attr[478], attr[477], attr[476], attr[475], attr[474], attr[473], attr[472], attr[471], attr[469], attr[468], attr[466], attr[465], attr[464], attr[463], attr[462], attr[461], attr[459], attr[454], attr[452], attr[450], attr[448], attr[447], attr[446], attr[445], attr[444], attr[443], attr[442], attr[441], attr[440], attr[438], attr[437], attr[435], attr[434], attr[433], attr[432], attr[431], attr[430], attr[428], attr[423], attr[421], attr[419], attr[417], attr[416], attr[415], attr[414], attr[413], attr[412], attr[411], attr[410], attr[409], attr[407], attr[406], attr[404], attr[403], attr[402], attr[401], attr[400], attr[399], attr[397], attr[392], attr[390], attr[388], attr[386], attr[385], attr[384], attr[383], attr[382], attr[381], attr[380], attr[379], attr[377], attr[376], attr[374], attr[373], attr[372], attr[371], attr[370], attr[369], attr[367], attr[362], attr[360], attr[359], attr[357], attr[355], attr[354], attr[353], attr[352], attr[351], attr[350], attr[349], attr[348], attr[346], attr[345], attr[343], attr[342], attr[341], attr[340], attr[339], attr[338], attr[336], attr[331], attr[329], attr[327], attr[325], attr[324], attr[323], attr[322], attr[321], attr[320], attr[319], attr[318], attr[316], attr[315], attr[313], attr[312], attr[311], attr[310], attr[309], attr[308], attr[306], attr[301], attr[299], attr[297], attr[295], attr[294], attr[293], attr[292], attr[291], attr[290], attr[289], attr[288], attr[286], attr[285], attr[283], attr[282], attr[281], attr[280], attr[279], attr[278], attr[276], attr[271], attr[269], attr[267], attr[266], attr[264], attr[263], attr[262], attr[261], attr[260], attr[259], attr[256], attr[255], attr[254], attr[253], attr[252], attr[251], attr[249], attr[248], attr[245], attr[244], attr[243], attr[242], attr[241], attr[240], attr[238], attr[237], attr[236], attr[235], attr[234], attr[233], attr[232], attr[231], attr[228], attr[227], attr[226], attr[225], attr[224], attr[223], attr[221], attr[220], attr[217], attr[216], attr[215], attr[214], attr[213], attr[212], attr[210], attr[209], attr[206], attr[205], attr[204], attr[203], attr[202], attr[201], attr[199], attr[198], attr[197], attr[196], attr[195], attr[194], attr[193], attr[192], attr[189], attr[188], attr[187], attr[186], attr[185], attr[184], attr[182], attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], attr[175], attr[172], attr[171], attr[169], attr[168], attr[167], attr[166], attr[165], attr[164], attr[161], attr[159], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[152], attr[149], attr[148], attr[147], attr[146], attr[145], attr[144], attr[142], attr[140], attr[139], attr[137], attr[136], attr[135], attr[134], attr[133], attr[132], attr[129], attr[128], attr[126], attr[125], attr[124], attr[123], attr[122], attr[121], attr[117], attr[116], attr[114], attr[113], attr[112], attr[111], attr[110], attr[109], attr[106], attr[103], attr[100], attr[97], attr[94], attr[91], attr[88], attr[85], attr[82], attr[78], attr[75], attr[72], attr[69], attr[66], attr[63], attr[60], attr[57], attr[54], attr[51], attr[48], attr[47], attr[45], attr[44], attr[43], attr[39], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13], attr[9] });
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    // attr[391] is the only observer registered on MultNo.
    attr[9].setObserver(new AttrRef[] { attr[391] });
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // ChildList starts as an empty list rather than ValueNothing.
    attr[13].setExpr(new ExprList());
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // The restriction runs its actions when IsEvalOn(1) holds: attr[500] receives the length of
    // AccountRowManagerRows, and column attr[505] receives the captions
    // GetAccountRowManagerRowCaptions returns for the same rows.
    attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ActionAssign(attr[500], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[505], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false)));
    // attr[29] is computed from attr[17] a few lines down, and this observer entry links that
    // computed attribute to its source.
    attr[17].setObserver(new AttrRef[] { attr[29] });
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    // attr[771] is the only observer registered on NoteNumber.
    attr[21].setObserver(new AttrRef[] { attr[771] });
    attr[22].setExpr(0);
    // NoteCaption's value is read from attr[798], which the restriction on the next line also
    // writes.
    attr[23].setExpr(new VariableAttr(attr[798]));
    // When evaluation is on and NoteCaption is locked, its value is copied into attr[798] and then
    // 0 is assigned to attr[23] with the flag true; because attr[23]'s expression reads attr[798],
    // the copied value stays reachable through attr[798].
    attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new ActionAssign(attr[798], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // NoteOtherInstance starts at the negated integer 1, that is -1, not 0.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // IsIncomeStatement is derived by the external function from AccountRowManagerRows and has no
    // constant default.
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // EnglishLanguage reads a value through an AttrRefWithIndex built from fixed numbers, not
    // through a slot of this form's attr table.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[35].setExpr(0);
    // IsFirstFinancialYear reads through an AttrRefWithIndex in the same way, and the next line
    // registers attr[830] as its only observer.
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[36].setObserver(new AttrRef[] { attr[830] });
    attr[37].setExpr(0);
    // Nineteen cached entries in the order written: s5696 to s5703, then s5705 before s5704, then
    // s5706 to s5712, then one entry from c3, then s5713.
    attr[38].setExpr(new ExprList(Cache.c12.s5696,Cache.c12.s5697,Cache.c12.s5698,Cache.c12.s5699,Cache.c12.s5700,Cache.c12.s5701,Cache.c12.s5702,Cache.c12.s5703,Cache.c12.s5705,Cache.c12.s5704,Cache.c12.s5706,Cache.c12.s5707,Cache.c12.s5708,Cache.c12.s5709,Cache.c12.s5710,Cache.c12.s5711,Cache.c12.s5712,Cache.c3.s1040,Cache.c12.s5713));
    // TabCaption gets a one-element list from the cache.
    attr[39].setExpr(new ExprList(Cache.c4.s1944));
}

private void initSharedExpr() {
}
}
