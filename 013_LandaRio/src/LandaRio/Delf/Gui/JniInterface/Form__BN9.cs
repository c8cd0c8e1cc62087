/*
 * Wires up the attribute graph of one form. buildRef takes the form root's attribute table, lets
 * the base class and every sub node build their own references, then gives each attribute from 6
 * to 102 its formula, its observer list and, for 11 and 58, a guarded action list, and ends by
 * calling anothermethod0. State is shared only through attrTable slots, and each observer list
 * mirrors the reads, e.g. 28, 29 and 30 name 31, whose formula tests them. Attributes 64 to 102
 * each report to 188, which 60 and 62 walk to build 61 and 63 for selection references. The
 * handler evPreDoubleConvert copies outer attributes into 36 to 56, and 58's restriction writes 39
 * to 56 out once, latched by 57.
 */
using LandaRio.Delf.Base;
namespace LandaRio.Delf.Gui.JniInterface {


public partial class Form__BN9  : Form  {
/// <summary>
/// Steps run in a fixed order: sub-node hash, base references (first call only), shared
/// expressions, sub nodes, then this form's handler and attributes. Every attrTable index used
/// below must exist in formRoot.attr; the highest one read is 835, so a shorter array throws
/// IndexOutOfRangeException before wiring finishes.
/// </summary>
public override void buildRef() {
  // Every ActionAssign, VariableAttr and observer list below refers to entries of this one array,
  // so all the wiring in this method acts on the form root's own attribute table.
  Attr[] attrTable = formRoot.attr;
  Section[] sectionTable = formRoot.node;
  // The sub-node hash is set up ahead of every other step in this method, including the base call
  // and the sub-node loop.
  initSubNodeHash();
  // The base class's buildRef runs only while buildRef_hasBeenCalled is false; on a repeated call
  // it is skipped, yet every later step here still runs again, replacing eventHandler and
  // resetting each attribute's expression, observers and restriction.
  if(!buildRef_hasBeenCalled) base.buildRef();
  // Shared expressions are set up after the base step and before any sub node or attribute of this
  // form is wired.
  initSharedExpr();
  // Each sub node builds its own references before this form touches its attributes; an empty
  // subNode array skips the loop, and a null element would throw NullReferenceException.
  for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
  {
  // A single handler, evPreDoubleConvert, with null and 0 as its second and third arguments. Its
  // action list makes 21 copies, each reading a higher-numbered attribute into one of 36 to 56 in
  // order: 36 takes 792, 37 takes 705, 39 takes 806, 56 takes 771. Every copy in this list passes
  // false as the third ActionAssign argument.
  EventHandler[] t = new EventHandler[] {
    new EventHandler("evPreDoubleConvert", null, 0, new Expr[]{
      new ActionAssign(
        attrTable[36]
        , new VariableAttr(attrTable[792])
        , false)
      , new ActionAssign(
        attrTable[37]
        , new VariableAttr(attrTable[705])
        , false)
      , new ActionAssign(
        attrTable[38]
        , new VariableAttr(attrTable[709])
        , false)
      , new ActionAssign(
        attrTable[39]
        , new VariableAttr(attrTable[806])
        , false)
      , new ActionAssign(
        attrTable[40]
        , new VariableAttr(attrTable[723])
        , false)
      , new ActionAssign(
        attrTable[41]
        , new VariableAttr(attrTable[726])
        , false)
      , new ActionAssign(
        attrTable[42]
        , new VariableAttr(attrTable[778])
        , false)
      , new ActionAssign(
        attrTable[43]
        , new VariableAttr(attrTable[733])
        , false)
      , new ActionAssign(
        attrTable[44]
        , new VariableAttr(attrTable[736])
        , false)
      , new ActionAssign(
        attrTable[45]
        , new VariableAttr(attrTable[782])
        , false)
      , new ActionAssign(
        attrTable[46]
        , new VariableAttr(attrTable[743])
        , false)
      , new ActionAssign(
        attrTable[47]
        , new VariableAttr(attrTable[746])
        , false)
      , new ActionAssign(
        attrTable[48]
        , new VariableAttr(attrTable[786])
        , false)
      , new ActionAssign(
        attrTable[49]
        , new VariableAttr(attrTable[752])
        , false)
      , new ActionAssign(
        attrTable[50]
        , new VariableAttr(attrTable[755])
        , false)
      , new ActionAssign(
        attrTable[51]
        , new VariableAttr(attrTable[796])
        , false)
      , new ActionAssign(
        attrTable[52]
        , new VariableAttr(attrTable[761])
        , false)
      , new ActionAssign(
        attrTable[53]
        , new VariableAttr(attrTable[764])
        , false)
      , new ActionAssign(
        attrTable[54]
        , new VariableAttr(attrTable[802])
        , false)
      , new ActionAssign(
        attrTable[55]
        , new VariableAttr(attrTable[768])
        , false)
      , new ActionAssign(
        attrTable[56]
        , new VariableAttr(attrTable[771])
        , false)
      })
    };
  // Assigns a new array, so whatever eventHandler held before this point is dropped rather than
  // extended.
  eventHandler = t;
  }
  {
  // Every block below follows one shape: setExpr gives a constant or formula, setObserver lists
  // attributes whose own setup reads this one, an optional setRestriction attaches a guard with
  // actions, and refreshRestriction(true) comes last so it runs on the finished setup. Attribute 6
  // is the constant 0.
  attrTable[6].setExpr(0);
  // The widest observer list in this method: it names attributes from 835 down to 7 in descending
  // order, including 7 and 8, so it spans both the attributes configured here and the
  // high-numbered ones that get no setup in this method.
  attrTable[6].setObserver(new AttrRef[] {
    attrTable[835], attrTable[833], attrTable[831], attrTable[829]
    , attrTable[827], attrTable[825], attrTable[823], attrTable[821]
    , attrTable[819], attrTable[818], attrTable[817], attrTable[816]
    , attrTable[815], attrTable[814], attrTable[813], attrTable[811]
    , attrTable[809], attrTable[808], attrTable[806], attrTable[804]
    , attrTable[802], attrTable[800], attrTable[798], attrTable[796]
    , attrTable[794], attrTable[792], attrTable[790], attrTable[788]
    , attrTable[786], attrTable[784], attrTable[782], attrTable[780]
    , attrTable[778], attrTable[776], attrTable[774], attrTable[772]
    , attrTable[771], attrTable[769], attrTable[768], attrTable[765]
    , attrTable[764], attrTable[762], attrTable[761], attrTable[759]
    , attrTable[756], attrTable[755], attrTable[753], attrTable[752]
    , attrTable[750], attrTable[747], attrTable[746], attrTable[744]
    , attrTable[743], attrTable[741], attrTable[739], attrTable[737]
    , attrTable[736], attrTable[734], attrTable[733], attrTable[731]
    , attrTable[729], attrTable[727], attrTable[726], attrTable[724]
    , attrTable[723], attrTable[721], attrTable[719], attrTable[717]
    , attrTable[716], attrTable[714], attrTable[713], attrTable[711], attrTable[710], attrTable[709], attrTable[707], attrTable[706], attrTable[705]
    , attrTable[703], attrTable[701], attrTable[700], attrTable[699]
    , attrTable[698], attrTable[697], attrTable[696], attrTable[695]
    , attrTable[693], attrTable[692], attrTable[690], attrTable[688]
    , attrTable[687], attrTable[686], attrTable[685], attrTable[684]
    , attrTable[683], attrTable[682], attrTable[680], attrTable[678]
    , attrTable[676], attrTable[674], attrTable[672], attrTable[670]
    , attrTable[668], attrTable[666], attrTable[665], attrTable[664]
    , attrTable[662], attrTable[660], attrTable[658], attrTable[656]
    , attrTable[654], attrTable[652], attrTable[650], attrTable[648]
    , attrTable[646], attrTable[644], attrTable[642], attrTable[640]
    , attrTable[638], attrTable[636], attrTable[634], attrTable[632]
    , attrTable[630], attrTable[628], attrTable[626], attrTable[624], attrTable[622], attrTable[620], attrTable[618], attrTable[616]
    , attrTable[614], attrTable[612], attrTable[610], attrTable[608]
    , attrTable[606], attrTable[604], attrTable[602], attrTable[600]
    , attrTable[598], attrTable[596], attrTable[594], attrTable[592]
    , attrTable[590], attrTable[588], attrTable[586], attrTable[584]
    , attrTable[582], attrTable[580], attrTable[578], attrTable[576]
    , attrTable[574], attrTable[572], attrTable[570], attrTable[568]
    , attrTable[566], attrTable[564], attrTable[562], attrTable[560]
    , attrTable[557], attrTable[556], attrTable[555], attrTable[554]
    , attrTable[553], attrTable[552], attrTable[551], attrTable[550]
    , attrTable[548], attrTable[546], attrTable[544], attrTable[542]
    , attrTable[541], attrTable[540], attrTable[539], attrTable[538]
    , attrTable[537], attrTable[536], attrTable[534], attrTable[532]
    , attrTable[530], attrTable[529], attrTable[528], attrTable[527]
    , attrTable[526], attrTable[525], attrTable[523], attrTable[521]
    , attrTable[519], attrTable[517], attrTable[515], attrTable[513]
    , attrTable[511], attrTable[510], attrTable[509], attrTable[508]
    , attrTable[507], attrTable[506], attrTable[504], attrTable[502]
    , attrTable[501], attrTable[499], attrTable[498], attrTable[495]
    , attrTable[494], attrTable[493], attrTable[492], attrTable[491]
    , attrTable[490], attrTable[489], attrTable[488], attrTable[486]
    , attrTable[484], attrTable[483], attrTable[481], attrTable[479]
    , attrTable[477], attrTable[476], attrTable[474], attrTable[473]
    , attrTable[471], attrTable[469], attrTable[467], attrTable[465]
    , attrTable[463], attrTable[461], attrTable[459], attrTable[457]
    , attrTable[455], attrTable[453], attrTable[452], attrTable[450]
    , attrTable[448], attrTable[446], attrTable[445], attrTable[444]
    , attrTable[443], attrTable[442], attrTable[441], attrTable[440]
    , attrTable[438], attrTable[437], attrTable[436], attrTable[435]
    , attrTable[434], attrTable[433], attrTable[432], attrTable[431]
    , attrTable[430], attrTable[429], attrTable[428], attrTable[427]
    , attrTable[426], attrTable[425], attrTable[423], attrTable[421]
    , attrTable[419], attrTable[417], attrTable[416], attrTable[415]
    , attrTable[414], attrTable[413], attrTable[412], attrTable[411]
    , attrTable[409], attrTable[407], attrTable[405], attrTable[403]
    , attrTable[401], attrTable[399], attrTable[398], attrTable[397]
    , attrTable[396], attrTable[395], attrTable[394], attrTable[393]
    , attrTable[391], attrTable[389], attrTable[387], attrTable[385]
    , attrTable[383], attrTable[381], attrTable[379], attrTable[377]
    , attrTable[375], attrTable[373], attrTable[371], attrTable[369]
    , attrTable[367], attrTable[365], attrTable[363], attrTable[361]
    , attrTable[359], attrTable[357], attrTable[355], attrTable[353]
    , attrTable[351], attrTable[349], attrTable[347], attrTable[345]
    , attrTable[343], attrTable[341], attrTable[338]
    , attrTable[337], attrTable[336], attrTable[335], attrTable[334]
    , attrTable[333], attrTable[332], attrTable[331], attrTable[329]
    , attrTable[328], attrTable[327], attrTable[326], attrTable[325]
    , attrTable[324], attrTable[322], attrTable[320], attrTable[318]
    , attrTable[316], attrTable[315], attrTable[314], attrTable[313]
    , attrTable[312], attrTable[311], attrTable[309], attrTable[308]
    , attrTable[307], attrTable[306], attrTable[305], attrTable[304]
    , attrTable[302], attrTable[300], attrTable[298], attrTable[296]
    , attrTable[295], attrTable[293], attrTable[291], attrTable[290]
    , attrTable[289], attrTable[288], attrTable[287], attrTable[286]
    , attrTable[284], attrTable[282], attrTable[281], attrTable[280]
    , attrTable[279], attrTable[278], attrTable[277], attrTable[275]
    , attrTable[274], attrTable[273], attrTable[272], attrTable[271]
    , attrTable[270], attrTable[268], attrTable[267], attrTable[266]
    , attrTable[265], attrTable[264], attrTable[263], attrTable[261]
    , attrTable[260], attrTable[259], attrTable[258], attrTable[257]
    , attrTable[256], attrTable[254], attrTable[253], attrTable[252]
    , attrTable[251], attrTable[250], attrTable[249], attrTable[247]
    , attrTable[246], attrTable[245], attrTable[244], attrTable[243]
    , attrTable[242], attrTable[240], attrTable[238], attrTable[236]
    , attrTable[233], attrTable[232], attrTable[229], attrTable[228]
    , attrTable[227], attrTable[226], attrTable[225], attrTable[224]
    , attrTable[222], attrTable[220], attrTable[218], attrTable[217]
    , attrTable[215], attrTable[213], attrTable[211], attrTable[209]
    , attrTable[208], attrTable[207], attrTable[206], attrTable[205]
    , attrTable[204], attrTable[202], attrTable[201], attrTable[199]
    , attrTable[198], attrTable[197], attrTable[196], attrTable[195]
    , attrTable[194], attrTable[193], attrTable[191], attrTable[190]
    , attrTable[189], attrTable[188], attrTable[187], attrTable[186]
    , attrTable[185], attrTable[184], attrTable[183], attrTable[182]
    , attrTable[181], attrTable[180], attrTable[179], attrTable[178]
    , attrTable[177], attrTable[176], attrTable[175], attrTable[174]
    , attrTable[173], attrTable[172], attrTable[171], attrTable[170]
    , attrTable[169], attrTable[168], attrTable[167], attrTable[166]
    , attrTable[165], attrTable[164], attrTable[163], attrTable[162]
    , attrTable[161], attrTable[160], attrTable[159], attrTable[158]
    , attrTable[157], attrTable[156], attrTable[155], attrTable[154]
    , attrTable[153], attrTable[152], attrTable[151], attrTable[150]
    , attrTable[149], attrTable[148], attrTable[147], attrTable[146]
    , attrTable[145], attrTable[144], attrTable[143], attrTable[142]
    , attrTable[141], attrTable[140], attrTable[139], attrTable[138]
    , attrTable[137], attrTable[136], attrTable[135], attrTable[134]
    , attrTable[133], attrTable[132], attrTable[131], attrTable[130]
    , attrTable[129], attrTable[128], attrTable[127], attrTable[126]
    , attrTable[125], attrTable[124], attrTable[123], attrTable[122]
    , attrTable[121], attrTable[120], attrTable[119], attrTable[118]
    , attrTable[117], attrTable[116], attrTable[115], attrTable[114]
    , attrTable[113], attrTable[112], attrTable[111], attrTable[110]
    , attrTable[109], attrTable[108], attrTable[107], attrTable[106]
    , attrTable[105], attrTable[104], attrTable[103], attrTable[102]
    , attrTable[101], attrTable[100], attrTable[99], attrTable[98]
    , attrTable[97], attrTable[96], attrTable[95], attrTable[94]
    , attrTable[93], attrTable[92], attrTable[91], attrTable[90]
    , attrTable[89], attrTable[88], attrTable[87], attrTable[86]
    , attrTable[85], attrTable[84], attrTable[83], attrTable[82]
    , attrTable[81], attrTable[80], attrTable[79], attrTable[78]
    , attrTable[77], attrTable[76], attrTable[75], attrTable[74]
    , attrTable[73], attrTable[72], attrTable[71], attrTable[70]
    , attrTable[69], attrTable[68], attrTable[67], attrTable[66]
    , attrTable[65], attrTable[64], attrTable[63], attrTable[62]
    , attrTable[61], attrTable[60], attrTable[59], attrTable[58]
    , attrTable[57], attrTable[56], attrTable[55], attrTable[54]
    , attrTable[53], attrTable[52], attrTable[51], attrTable[50]
    , attrTable[49], attrTable[48], attrTable[47], attrTable[46]
    , attrTable[45], attrTable[44], attrTable[43], attrTable[42]
    , attrTable[41], attrTable[40], attrTable[39], attrTable[38]
    , attrTable[37], attrTable[36], attrTable[35], attrTable[34]
    , attrTable[33], attrTable[32], attrTable[31], attrTable[30]
    , attrTable[29], attrTable[28], attrTable[27], attrTable[26]
    , attrTable[25], attrTable[24], attrTable[23], attrTable[22]
    , attrTable[21], attrTable[20], attrTable[19], attrTable[18]
    , attrTable[17], attrTable[16], attrTable[15], attrTable[14]
    , attrTable[13], attrTable[12], attrTable[11], attrTable[10]
    , attrTable[9], attrTable[8], attrTable[7]});
  // As in every block, the refresh waits until the observer list is attached.
  attrTable[6].refreshRestriction(true);
  }
  {
  // Attribute 7 is also the constant 0. Its observer list is close to 6's but shorter, for example
  // it leaves out 818, 12 and 9, and it ends at 8 instead of 7.
  attrTable[7].setExpr(0);
  attrTable[7].setObserver(new AttrRef[] {
    attrTable[835], attrTable[833], attrTable[831], attrTable[829], attrTable[827], attrTable[825], attrTable[823], attrTable[821]
    , attrTable[819], attrTable[817], attrTable[816], attrTable[815]
    , attrTable[811], attrTable[809], attrTable[808], attrTable[806]
    , attrTable[804], attrTable[802], attrTable[800], attrTable[798]
    , attrTable[796], attrTable[794], attrTable[792], attrTable[790]
    , attrTable[788], attrTable[786], attrTable[784], attrTable[782]
    , attrTable[780], attrTable[778], attrTable[776], attrTable[774]
    , attrTable[771], attrTable[768], attrTable[764], attrTable[761]
    , attrTable[759], attrTable[755], attrTable[752], attrTable[750]
    , attrTable[746], attrTable[743], attrTable[741], attrTable[739]
    , attrTable[736], attrTable[733], attrTable[731], attrTable[729]
    , attrTable[726], attrTable[723], attrTable[721], attrTable[719]
    , attrTable[717], attrTable[716], attrTable[714], attrTable[713]
    , attrTable[711], attrTable[709], attrTable[707], attrTable[705]
    , attrTable[703], attrTable[701], attrTable[699], attrTable[698]
    , attrTable[697], attrTable[693], attrTable[692], attrTable[690]
    , attrTable[688], attrTable[686], attrTable[685], attrTable[684]
    , attrTable[680], attrTable[678], attrTable[676], attrTable[674]
    , attrTable[672], attrTable[670], attrTable[668], attrTable[666]
    , attrTable[664], attrTable[662], attrTable[660], attrTable[658]
    , attrTable[656], attrTable[654], attrTable[652], attrTable[650]
    , attrTable[648], attrTable[646], attrTable[644], attrTable[642]
    , attrTable[640], attrTable[638], attrTable[636], attrTable[634]
    , attrTable[632], attrTable[630], attrTable[628], attrTable[626]
    , attrTable[624], attrTable[622], attrTable[620], attrTable[618]
    , attrTable[616], attrTable[614], attrTable[612], attrTable[610]
    , attrTable[608], attrTable[606], attrTable[604], attrTable[602]
    , attrTable[600], attrTable[598], attrTable[596], attrTable[594]
    , attrTable[592], attrTable[590], attrTable[588], attrTable[586]
    , attrTable[584], attrTable[582], attrTable[580], attrTable[578]
    , attrTable[576], attrTable[574], attrTable[572], attrTable[570]
    , attrTable[568], attrTable[566], attrTable[564], attrTable[562]
    , attrTable[560], attrTable[557], attrTable[556], attrTable[554]
    , attrTable[553], attrTable[552], attrTable[548], attrTable[546]
    , attrTable[544], attrTable[542], attrTable[541], attrTable[540]
    , attrTable[539], attrTable[538], attrTable[536], attrTable[534]
    , attrTable[532], attrTable[530], attrTable[529], attrTable[528]
    , attrTable[527], attrTable[526], attrTable[525], attrTable[523]
    , attrTable[521], attrTable[519], attrTable[517], attrTable[515]
    , attrTable[513], attrTable[511], attrTable[510], attrTable[509]
    , attrTable[508], attrTable[507], attrTable[506], attrTable[504]
    , attrTable[501], attrTable[498], attrTable[495], attrTable[494]
    , attrTable[493], attrTable[492], attrTable[491], attrTable[490]
    , attrTable[488], attrTable[483], attrTable[481], attrTable[479]
    , attrTable[477], attrTable[476], attrTable[473], attrTable[471]
    , attrTable[469], attrTable[467], attrTable[465], attrTable[463]
    , attrTable[461], attrTable[459], attrTable[457], attrTable[455]
    , attrTable[452], attrTable[450], attrTable[448], attrTable[446]
    , attrTable[445], attrTable[444], attrTable[443], attrTable[442]
    , attrTable[441], attrTable[440], attrTable[438], attrTable[437]
    , attrTable[436], attrTable[435], attrTable[434], attrTable[433]
    , attrTable[432], attrTable[431], attrTable[429], attrTable[428]
    , attrTable[427], attrTable[423], attrTable[421], attrTable[419]
    , attrTable[417], attrTable[416], attrTable[415], attrTable[414]
    , attrTable[413], attrTable[411], attrTable[409], attrTable[407]
    , attrTable[405], attrTable[403], attrTable[401], attrTable[399]
    , attrTable[398], attrTable[397], attrTable[396], attrTable[395]
    , attrTable[393], attrTable[391], attrTable[389], attrTable[387]
    , attrTable[385], attrTable[383], attrTable[381], attrTable[379]
    , attrTable[377], attrTable[375], attrTable[373], attrTable[371], attrTable[369], attrTable[367], attrTable[365], attrTable[363]
    , attrTable[361], attrTable[359], attrTable[357], attrTable[355]
    , attrTable[353], attrTable[351], attrTable[349], attrTable[347]
    , attrTable[345], attrTable[343], attrTable[341], attrTable[338]
    , attrTable[337], attrTable[335], attrTable[334], attrTable[333]
    , attrTable[329], attrTable[328], attrTable[327], attrTable[326]
    , attrTable[325], attrTable[324], attrTable[322], attrTable[320]
    , attrTable[318], attrTable[316], attrTable[315], attrTable[314]
    , attrTable[313], attrTable[312], attrTable[311], attrTable[309]
    , attrTable[308], attrTable[307], attrTable[306], attrTable[305]
    , attrTable[304], attrTable[302], attrTable[300], attrTable[298]
    , attrTable[295], attrTable[293], attrTable[291], attrTable[290]
    , attrTable[289], attrTable[288], attrTable[287], attrTable[286]
    , attrTable[284], attrTable[282], attrTable[281], attrTable[280]
    , attrTable[279], attrTable[278], attrTable[277], attrTable[275]
    , attrTable[274], attrTable[273], attrTable[272], attrTable[271]
    , attrTable[270], attrTable[268], attrTable[267], attrTable[266]
    , attrTable[265], attrTable[264], attrTable[263], attrTable[261]
    , attrTable[260], attrTable[259], attrTable[258], attrTable[257]
    , attrTable[256], attrTable[254], attrTable[253], attrTable[252]
    , attrTable[251], attrTable[250], attrTable[249], attrTable[247]
    , attrTable[246], attrTable[245], attrTable[244], attrTable[243]
    , attrTable[242], attrTable[240], attrTable[238], attrTable[236]
    , attrTable[233], attrTable[232], attrTable[229], attrTable[228]
    , attrTable[227], attrTable[226], attrTable[225], attrTable[224]
    , attrTable[222], attrTable[220], attrTable[218], attrTable[217]
    , attrTable[215], attrTable[213], attrTable[211], attrTable[209]
    , attrTable[208], attrTable[207], attrTable[206], attrTable[205]
    , attrTable[204], attrTable[202], attrTable[201], attrTable[199]
    , attrTable[197], attrTable[196], attrTable[195], attrTable[191]
    , attrTable[190], attrTable[189], attrTable[188], attrTable[187]
    , attrTable[186], attrTable[185], attrTable[184], attrTable[183]
    , attrTable[182], attrTable[181], attrTable[180], attrTable[179]
    , attrTable[178], attrTable[177], attrTable[176], attrTable[175]
    , attrTable[174], attrTable[173], attrTable[172], attrTable[171]
    , attrTable[170], attrTable[169], attrTable[168], attrTable[167]
    , attrTable[166], attrTable[165], attrTable[164], attrTable[163]
    , attrTable[162], attrTable[161], attrTable[160], attrTable[159]
    , attrTable[158], attrTable[157], attrTable[156], attrTable[155]
    , attrTable[154], attrTable[153], attrTable[152], attrTable[151]
    , attrTable[150], attrTable[149], attrTable[148], attrTable[147]
    , attrTable[146], attrTable[145], attrTable[144], attrTable[143]
    , attrTable[142], attrTable[141], attrTable[140], attrTable[139]
    , attrTable[138], attrTable[137], attrTable[136], attrTable[135]
    , attrTable[134], attrTable[133], attrTable[132], attrTable[131]
    , attrTable[130], attrTable[129], attrTable[128], attrTable[127]
    , attrTable[126], attrTable[125], attrTable[124], attrTable[123]
    , attrTable[122], attrTable[121], attrTable[120], attrTable[119]
    , attrTable[118], attrTable[117], attrTable[116], attrTable[115]
    , attrTable[114], attrTable[113], attrTable[112], attrTable[111]
    , attrTable[110], attrTable[109], attrTable[108], attrTable[107]
    , attrTable[106], attrTable[105], attrTable[104], attrTable[103]
    , attrTable[102], attrTable[101], attrTable[100], attrTable[99]
    , attrTable[98], attrTable[97], attrTable[96], attrTable[95]
    , attrTable[94], attrTable[93], attrTable[92], attrTable[91]
    , attrTable[90], attrTable[89], attrTable[88], attrTable[87]
    , attrTable[86], attrTable[85], attrTable[84], attrTable[83]
    , attrTable[82], attrTable[81], attrTable[80], attrTable[79]
    , attrTable[78], attrTable[77], attrTable[76], attrTable[75]
    , attrTable[74], attrTable[73], attrTable[72], attrTable[71]
    , attrTable[70], attrTable[69], attrTable[68], attrTable[67]
    , attrTable[66], attrTable[65], attrTable[64], attrTable[63]
    , attrTable[62], attrTable[61], attrTable[60], attrTable[59]
    , attrTable[58], attrTable[57], attrTable[56], attrTable[55]
    , attrTable[54], attrTable[53], attrTable[52], attrTable[51]
    , attrTable[50], attrTable[49], attrTable[48], attrTable[47]
    , attrTable[46], attrTable[45], attrTable[44], attrTable[43]
    , attrTable[42], attrTable[41], attrTable[40], attrTable[39]
    , attrTable[38], attrTable[37], attrTable[36], attrTable[35]
    , attrTable[34], attrTable[33], attrTable[32], attrTable[31], attrTable[30], attrTable[29], attrTable[28], attrTable[27]
    , attrTable[26], attrTable[24], attrTable[23], attrTable[22]
    , attrTable[21], attrTable[20], attrTable[19], attrTable[18]
    , attrTable[17], attrTable[16], attrTable[15], attrTable[14]
    , attrTable[13], attrTable[11], attrTable[10], attrTable[8]});
  attrTable[7].refreshRestriction(true);
  }
  {
  // Attribute 8 starts at 0 and feeds several formulas: 33, 34 and 60 copy it into their tuples,
  // 59 turns it into text, and 11's restriction branches on whether it is above 0.
  attrTable[8].setExpr(0);
  // Observers include 33, 34, 59 and 60, each of which reads 8 in its formula, plus selection
  // references built from fixed numbers.
  attrTable[8].setObserver(new AttrRef[] {
    new AttrRefWithSelection(225,42,2,1), attrTable[59], attrTable[60], attrTable[34]
    , attrTable[33], new AttrRefWithSelection(0,5016,2,1), new AttrRefWithSelection(0,5004,2,1)
    , new AttrRefWithSelection(0,4992,2,1), new AttrRefWithSelection(0,4980,2,1)
    , new AttrRefWithSelection(0,4968,2,1), new AttrRefWithSelection(0,4956,2,1)
    , new AttrRefWithSelection(0,4944,2,1), new AttrRefWithSelection(0,4932,2,1)
    , new AttrRefWithSelection(0,4920,2,1), new AttrRefWithSelection(0,3896,2,1)
    , new AttrRefWithSelection(0,2812,2,1)});
  attrTable[8].refreshRestriction(true);
  }
  {
  // Attribute 9 gets the constant 0 and neither observers nor a restriction.
  attrTable[9].setExpr(0);
  attrTable[9].refreshRestriction(true);
  }
  {
  // Attribute 10 starts as an empty list built from a zero-length Expr array, not as ValueNothing.
  attrTable[10].setExpr(new ExprList(new Expr[0]));
  attrTable[10].refreshRestriction(true);
  }
  {
  // Attribute 11 starts from a cached string value and carries one of only two restrictions set in
  // this method, the other being 58's.
  attrTable[11].setExpr(Cache.c1.s39);
  // Guard: 11 must not be locked (ExprNot over ExprIsLocked on 11 itself). The actions set 11 to 1
  // and 12 to 1, then branch on 8: with 8 equal to 3 the ExprGtInt test holds and evCreateForm is
  // sent to 11 with an empty argument array; with 8 equal to 0 or below, the cached action list
  // Cache.c1.ea33 runs instead.
  attrTable[11].setRestriction(new Restriction(
    new ExprNot(
      new ExprIsLocked(
        new VariableAttr(attrTable[11])))
    , new Expr[] {
      new ActionAssign(
        attrTable[11]
        , ValueInt.New(1)
        , true)
      , new ActionAssign(
        attrTable[12]
        , ValueInt.New(1)
        , true)
      , new ExprIf(
        new ExprGtInt(
          new VariableAttr(attrTable[8])
          , ValueInt.valueInt0)
        ,
        new ActionList(new Expr[] {
          new ActionSend(
            attrTable[11]
            , "evCreateForm"
            , new Expr[] {})
          })
        ,
        new ActionList(
          Cache.c1.ea33))
      }));
  // The refresh follows setRestriction, so the guard and its actions are already attached when it
  // runs.
  attrTable[11].refreshRestriction(true);
  }
  {
  // Attribute 12 starts at 5; 11's restriction later assigns it 1.
  attrTable[12].setExpr(5);
  attrTable[12].refreshRestriction(true);
  }
  {
  // Attributes 13 to 19 all start as ValueNothing and get no observers here.
  attrTable[13].setExpr(ValueNothing.valueNothing);
  attrTable[13].refreshRestriction(true);
  }
  {
  attrTable[14].setExpr(ValueNothing.valueNothing);
  attrTable[14].refreshRestriction(true);
  }
  {
  attrTable[15].setExpr(ValueNothing.valueNothing);
  attrTable[15].refreshRestriction(true);
  }
  {
  attrTable[16].setExpr(ValueNothing.valueNothing);
  attrTable[16].refreshRestriction(true);
  }
  {
  attrTable[17].setExpr(ValueNothing.valueNothing);
  attrTable[17].refreshRestriction(true);
  }
  {
  attrTable[18].setExpr(ValueNothing.valueNothing);
  attrTable[18].refreshRestriction(true);
  }
  {
  attrTable[19].setExpr(ValueNothing.valueNothing);
  attrTable[19].refreshRestriction(true);
  }
  {
  // Attribute 20, like 10, starts as an empty list.
  attrTable[20].setExpr(new ExprList(new Expr[0]));
  attrTable[20].refreshRestriction(true);
  }
  {
  // Attribute 21 starts at 1 and is the first operand of the ExprAndBool in 35, which yields
  // ValueNothing whenever 21 is false.
  attrTable[21].setExpr(1);
  // Observers include 35, whose formula reads 21, and 188, 189 and 190.
  attrTable[21].setObserver(new AttrRef[] {
    new AttrRefWithSelection(225,42,2,7), attrTable[190], attrTable[189], attrTable[188]
    , attrTable[35]});
  attrTable[21].refreshRestriction(true);
  }
  {
  // Attribute 22 is a fixed three-element list of cached strings taken from three different cache
  // classes.
  attrTable[22].setExpr(
    new ExprList(new Expr[] { Cache.c1.s86, Cache.c2.s957, Cache.c3.s1364 }));
  attrTable[22].refreshRestriction(true);
  }
  {
  attrTable[23].setExpr(ValueNothing.valueNothing);
  attrTable[23].refreshRestriction(true);
  }
  {
  // Attribute 24's formula is just the value of 238.
  attrTable[24].setExpr(new VariableAttr(attrTable[238]));
  attrTable[24].refreshRestriction(true);
  }
  {
  // Attribute 25 is the constant 1.
  attrTable[25].setExpr(1);
  attrTable[25].refreshRestriction(true);
  }
  {
  // Attribute 26's formula is the value of 293.
  attrTable[26].setExpr(new VariableAttr(attrTable[293]));
  // A single selection reference is passed with a cast to AttrRef, the form setObserver takes when
  // there is only one observer.
  attrTable[26].setObserver(
    (AttrRef)new AttrRefWithSelection(1,130,2,1));
  attrTable[26].refreshRestriction(true);
  }
  {
  // Attribute 27 applies FunUserDef.LargestIn_700 to a three-element list; each element is an
  // indexed reference wrapped in ExprMakeDefined, using (9,30), (15,29) and (16,28) with the same
  // trailing 7 and valueInt1.
  attrTable[27].setExpr(
    new ExprFun(FunUserDef.LargestIn_700, new Expr[] {
      new ExprList(new Expr[] {
        new ExprMakeDefined(
          new VariableAttr(
            new AttrRefWithIndex(9,30
            , 7, ValueInt.valueInt1)))
        , new ExprMakeDefined(
          new VariableAttr(
            new AttrRefWithIndex(15,29
            , 7, ValueInt.valueInt1)))
        , new ExprMakeDefined(
          new VariableAttr(
            new AttrRefWithIndex(16,28
            , 7, ValueInt.valueInt1)))
        })})
    );
  // Eighteen observers, all numbered above 102, so none is configured in this method.
  attrTable[27].setObserver(new AttrRef[] {
    attrTable[493], attrTable[540], attrTable[397], attrTable[528], attrTable[509], attrTable[273], attrTable[266], attrTable[259]
    , attrTable[252], attrTable[245], attrTable[327], attrTable[289]
    , attrTable[307], attrTable[207], attrTable[280], attrTable[314]
    , attrTable[227], attrTable[415]});
  attrTable[27].refreshRestriction(true);
  }
  {
  // Attribute 28 returns the indexed value at (9,9) when ExprAnythingIn finds something in it and
  // ValueNothing otherwise; 31 is its only observer.
  attrTable[28].setExpr(
    new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          new AttrRefWithIndex(9,9
          , 7, ValueInt.valueInt1)))
      ,
      new VariableAttr(
        new AttrRefWithIndex(9,9
        , 7, ValueInt.valueInt1))
      , ValueNothing.valueNothing));
  attrTable[28].setObserver(
    (AttrRef)attrTable[31]);
  attrTable[28].refreshRestriction(true);
  }
  {
  // Same test as 28, on the indexed reference (15,9), again reporting only to 31.
  attrTable[29].setExpr(
    new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          new AttrRefWithIndex(15,9
          , 7, ValueInt.valueInt1)))
      ,
      new VariableAttr(
        new AttrRefWithIndex(15,9
        , 7, ValueInt.valueInt1))
      , ValueNothing.valueNothing));
  attrTable[29].setObserver(
    (AttrRef)attrTable[31]);
  attrTable[29].refreshRestriction(true);
  }
  {
  // Same test again, on (16,9), reporting only to 31.
  attrTable[30].setExpr(
    new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          new AttrRefWithIndex(16,9
          , 7, ValueInt.valueInt1)))
      ,
      new VariableAttr(
        new AttrRefWithIndex(16,9
        , 7, ValueInt.valueInt1))
      , ValueNothing.valueNothing));
  attrTable[30].setObserver(
    (AttrRef)attrTable[31]);
  attrTable[30].refreshRestriction(true);
  }
  {
  // Attribute 31 checks 28, 29 and 30 in that order and maps the first one holding anything to 2,
  // 3 or 4. Example: 28 empty while 29 and 30 both hold values gives 3, because the 29 test comes
  // first; all three empty gives ValueNothing.
  attrTable[31].setExpr(
    new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attrTable[28]))
      , ValueInt.valueInt2,
        new ExprIf(
          new ExprAnythingIn(
            new VariableAttr(attrTable[29]))
          , ValueInt.valueInt3,
            new ExprIf(
              new ExprAnythingIn(
                new VariableAttr(attrTable[30]))
              , ValueInt.valueInt4
              , ValueNothing.valueNothing))));
  // Eighteen observers, all numbered above 102.
  attrTable[31].setObserver(new AttrRef[] {
    attrTable[831], attrTable[821], attrTable[513], attrTable[455]
    , attrTable[222], attrTable[213], attrTable[465], attrTable[459]
    , attrTable[833], attrTable[823], attrTable[218], attrTable[202]
    , attrTable[467], attrTable[463], attrTable[452], attrTable[450]
    , attrTable[204], attrTable[224]});
  attrTable[31].refreshRestriction(true);
  }
  {
  // Attribute 32 holds Cache.c2.s783, the same cached value that 33, 34 and 60 place in the second
  // slot of their tuples.
  attrTable[32].setExpr(Cache.c2.s783);
  // 59 is the only observer and embeds 32 in the first string of its list.
  attrTable[32].setObserver(
    (AttrRef)attrTable[59]);
  attrTable[32].refreshRestriction(true);
  }
  {
  // Attribute 33 is a one-tuple list only while 338 is above 0, else ValueNothing. Example: 338
  // equal to 4 and 8 equal to 12 gives [(s10378, s783, 12, 2, 4)]; 338 equal to 0 gives
  // ValueNothing. The five slots follow the same order as the tuples 60 builds.
  attrTable[33].setExpr(
    new ExprIf(
      new ExprGtInt(
        new VariableAttr(attrTable[338])
        , ValueInt.valueInt0)
      ,
      new ExprList(new Expr[] {
        new ExprTuple(new Expr[] {
          Cache.c21.s10378, Cache.c2.s783
          ,
          new VariableAttr(attrTable[8])
          , ValueInt.valueInt2
          ,
          new VariableAttr(attrTable[338])
          })
        })
      , ValueNothing.valueNothing));
  // 35 is the only observer, and 35's formula reads 33.
  attrTable[33].setObserver(
    (AttrRef)attrTable[35]);
  attrTable[33].refreshRestriction(true);
  }
  {
  // Attribute 34 repeats 33's shape with 557 as the tested value and last slot, s10379 in the
  // first slot and 4 in the fourth.
  attrTable[34].setExpr(
    new ExprIf(
      new ExprGtInt(
        new VariableAttr(attrTable[557])
        , ValueInt.valueInt0)
      ,
      new ExprList(new Expr[] {
        new ExprTuple(new Expr[] {
          Cache.c21.s10379, Cache.c2.s783
          ,
          new VariableAttr(attrTable[8])
          , ValueInt.valueInt4
          ,
          new VariableAttr(attrTable[557])
          })
        })
      , ValueNothing.valueNothing));
  attrTable[34].setObserver(
    (AttrRef)attrTable[35]);
  attrTable[34].refreshRestriction(true);
  }
  {
  // Attribute 35 joins 33 and 34 with ExprAddList, but only when 21 is true and the indexed value
  // at (1,151) equals exactly 1; any other case, such as a 2 there, gives ValueNothing.
  attrTable[35].setExpr(
    new ExprIf(
      new ExprAndBool(
        new VariableAttr(attrTable[21])
        ,
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1,151
            , 7, ValueInt.valueInt1))
          , ValueInt.valueInt1))
      ,
      new ExprAddList(
        new VariableAttr(attrTable[33])
        ,
        new VariableAttr(attrTable[34]))
      , ValueNothing.valueNothing));
  // 61 is the only observer and takes 35 as the first part of its list.
  attrTable[35].setObserver(
    (AttrRef)attrTable[61]);
  attrTable[35].refreshRestriction(true);
  }
  {
  // Attributes 36 to 56 start as ValueNothing; evPreDoubleConvert assigns all of them, and 58's
  // restriction reads 39 to 56.
  attrTable[36].setExpr(ValueNothing.valueNothing);
  attrTable[36].refreshRestriction(true);
  }
  {
  attrTable[37].setExpr(ValueNothing.valueNothing);
  attrTable[37].refreshRestriction(true);
  }
  {
  attrTable[38].setExpr(ValueNothing.valueNothing);
  attrTable[38].refreshRestriction(true);
  }
  {
  attrTable[39].setExpr(ValueNothing.valueNothing);
  attrTable[39].refreshRestriction(true);
  }
  {
  attrTable[40].setExpr(ValueNothing.valueNothing);
  attrTable[40].refreshRestriction(true);
  }
  {
  attrTable[41].setExpr(ValueNothing.valueNothing);
  attrTable[41].refreshRestriction(true);
  }
  {
  attrTable[42].setExpr(ValueNothing.valueNothing);
  attrTable[42].refreshRestriction(true);
  }
  {
  attrTable[43].setExpr(ValueNothing.valueNothing);
  attrTable[43].refreshRestriction(true);
  }
  {
  attrTable[44].setExpr(ValueNothing.valueNothing);
  attrTable[44].refreshRestriction(true);
  }
  {
  attrTable[45].setExpr(ValueNothing.valueNothing);
  attrTable[45].refreshRestriction(true);
  }
  {
  attrTable[46].setExpr(ValueNothing.valueNothing);
  attrTable[46].refreshRestriction(true);
  }
  {
  attrTable[47].setExpr(ValueNothing.valueNothing);
  attrTable[47].refreshRestriction(true);
  }
  {
  attrTable[48].setExpr(ValueNothing.valueNothing);
  attrTable[48].refreshRestriction(true);
  }
  {
  attrTable[49].setExpr(ValueNothing.valueNothing);
  attrTable[49].refreshRestriction(true);
  }
  {
  attrTable[50].setExpr(ValueNothing.valueNothing);
  attrTable[50].refreshRestriction(true);
  }
  {
  attrTable[51].setExpr(ValueNothing.valueNothing);
  attrTable[51].refreshRestriction(true);
  }
  {
  attrTable[52].setExpr(ValueNothing.valueNothing);
  attrTable[52].refreshRestriction(true);
  }
  {
  attrTable[53].setExpr(ValueNothing.valueNothing);
  attrTable[53].refreshRestriction(true);
  }
  {
  attrTable[54].setExpr(ValueNothing.valueNothing);
  attrTable[54].refreshRestriction(true);
  }
  {
  attrTable[55].setExpr(ValueNothing.valueNothing);
  attrTable[55].refreshRestriction(true);
  }
  {
  attrTable[56].setExpr(ValueNothing.valueNothing);
  attrTable[56].refreshRestriction(true);
  }
  {
  // Attribute 57 starts at 0 and acts as the latch for 58: 58's guard needs ExprNot of 57, and
  // 58's last action sets 57 to 1.
  attrTable[57].setExpr(0);
  // 58 is the only observer, and its guard reads 57.
  attrTable[57].setObserver(
    (AttrRef)attrTable[58]);
  attrTable[57].refreshRestriction(true);
  }
  {
  // Attribute 58's own value is ValueNothing; its effect comes from the restriction attached next.
  attrTable[58].setExpr(ValueNothing.valueNothing);
  // Guard: indexed value (6,37) true and 57 not set. The actions zero a long run of attributes
  // with the true flag, set 442 to 446 to ValueNothing and 501 to 1 with the false flag, copy 39
  // to 56 into higher attributes (39 into 713, 40 into 705, 56 into 764), and set 57 to 1 last.
  // That final step makes ExprNot(57) false, so the guard cannot pass again until 57 returns to 0.
  attrTable[58].setRestriction(new Restriction(
    new ExprAndBool(
      new VariableAttr(
        new AttrRefWithIndex(6,37
        , 7, ValueInt.valueInt1))
      ,
      new ExprNot(
        new VariableAttr(attrTable[57])))
    , new Expr[] {
      new ActionAssign(
        attrTable[298]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[204]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[304]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[324]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[242]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[249]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[256]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[263]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[270]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[224]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[311]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[277]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[393]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[411]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[403]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[409]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[423]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[419]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[347]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[351]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[355]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[359]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[363]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[367]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[371]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[375]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[379]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[383]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[442]
        , ValueNothing.valueNothing
        , false)
      , new ActionAssign(
        attrTable[443]
        , ValueNothing.valueNothing
        , false)
      , new ActionAssign(
        attrTable[444]
        , ValueNothing.valueNothing
        , false)
      , new ActionAssign(
        attrTable[445]
        , ValueNothing.valueNothing
        , false)
      , new ActionAssign(
        attrTable[446]
        , ValueNothing.valueNothing
        , false)
      , new ActionAssign(
        attrTable[450]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[452]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[506]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[525]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[463]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[467]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[536]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[501]
        , ValueInt.New(1)
        , false)
      , new ActionAssign(
        attrTable[473]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[483]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[590]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[612]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[614]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[616]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[618]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[620]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[622]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[624]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[626]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[572]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[574]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[576]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[644]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[646]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[648]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[650]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[654]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[656]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[658]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[660]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[584]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[586]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[588]
        , ValueInt.New(0)
        , true)
      , new ActionAssign(
        attrTable[713]
        , new VariableAttr(attrTable[39])
        , false)
      , new ActionAssign(
        attrTable[705]
        , new VariableAttr(attrTable[40])
        , false)
      , new ActionAssign(
        attrTable[709]
        , new VariableAttr(attrTable[41])
        , false)
      , new ActionAssign(
        attrTable[721]
        , new VariableAttr(attrTable[42])
        , false)
      , new ActionAssign(
        attrTable[723]
        , new VariableAttr(attrTable[43])
        , false)
      , new ActionAssign(
        attrTable[726]
        , new VariableAttr(attrTable[44])
        , false)
      , new ActionAssign(
        attrTable[731]
        , new VariableAttr(attrTable[45])
        , false)
      , new ActionAssign(
        attrTable[733]
        , new VariableAttr(attrTable[46])
        , false)
      , new ActionAssign(
        attrTable[736]
        , new VariableAttr(attrTable[47])
        , false)
      , new ActionAssign(
        attrTable[741]
        , new VariableAttr(attrTable[48])
        , false)
      , new ActionAssign(
        attrTable[743]
        , new VariableAttr(attrTable[49])
        , false)
      , new ActionAssign(
        attrTable[746]
        , new VariableAttr(attrTable[50])
        , false)
      , new ActionAssign(
        attrTable[750]
        , new VariableAttr(attrTable[51])
        , false)
      , new ActionAssign(
        attrTable[752]
        , new VariableAttr(attrTable[52])
        , false)
      , new ActionAssign(
        attrTable[755]
        , new VariableAttr(attrTable[53])
        , false)
      , new ActionAssign(
        attrTable[759]
        , new VariableAttr(attrTable[54])
        , false)
      , new ActionAssign(
        attrTable[761]
        , new VariableAttr(attrTable[55])
        , false)
      , new ActionAssign(
        attrTable[764]
        , new VariableAttr(attrTable[56])
        , false)
      , new ActionAssign(
        attrTable[57]
        , ValueInt.New(1)
        , false)
      })
    );
  // 57 was set to 0 a few blocks above, so the latch is open when this refresh runs.
  attrTable[58].refreshRestriction(true);
  }
  {
  // Attribute 59 is always a four-element list of strings: cached text, 32, two more cached texts
  // and indexed (1,44) joined into one string; indexed (4,30) through ExprMakeDefined; s231
  // followed by indexed (1,113); and s10380 followed by 8 turned into text by ExprInt2String, so
  // with 8 equal to 12 that last entry ends in "12".
  attrTable[59].setExpr(
    new ExprList(new Expr[] {
      new ExprAddString(
        new ExprAddString(
          new ExprAddString(
            new ExprAddString(Cache.c1.s228
            ,
            new VariableAttr(attrTable[32]))
          , Cache.c1.s229)
        , Cache.c1.s230)
      ,
      new VariableAttr(
        new AttrRefWithIndex(1,44
        , 7, ValueInt.valueInt1)))
      , new ExprMakeDefined(
        new VariableAttr(
          new AttrRefWithIndex(4,30
          , 7, ValueInt.valueInt1)))
      , new ExprAddString(Cache.c1.s231
      ,
        new VariableAttr(
          new AttrRefWithIndex(1,113
          , 7, ValueInt.valueInt1)))
      , new ExprAddString(Cache.c21.s10380,
        new ExprInt2String(
          new VariableAttr(attrTable[8])))
      }));
  // 63 is the only observer and places 59's four strings at the head of its list.
  attrTable[59].setObserver(
    (AttrRef)attrTable[63]);
  attrTable[59].refreshRestriction(true);
  }
  {
  // Attribute 60 runs ExprForall over 188 with each element bound as local 0. The test is
  // ExprAnythingIn on the second part of the element's first slot; the result is a five-slot tuple
  // of that part, s783, the value of 8, and the element's second and third slots. An element
  // shaped like 67's tuple, group 1 and number 5, yields (part, s783, value of 8, 1, 5).
  attrTable[60].setExpr(
    new ExprForall(
      new ExprAnythingIn(
        new ExprSecond(
          new ExprFirst(new VariableLocal(0))))
      ,
      new ExprTuple(new Expr[] {
        new ExprSecond(
          new ExprFirst(new VariableLocal(0)))
        , Cache.c2.s783
        ,
        new VariableAttr(attrTable[8])
        ,
        new ExprSecond(new VariableLocal(0))
        ,
        new ExprThird(new VariableLocal(0))
        }), 
      new VariableAttr(attrTable[188])
      , false));
  // 61 is the only observer and appends 60 after 35.
  attrTable[60].setObserver(
    (AttrRef)attrTable[61]);
  attrTable[60].refreshRestriction(true);
  }
  {
  // Attribute 61 is 35 followed by 60; both hold tuples in the same five-slot order, with the
  // fourth and fifth slots carrying the numbers.
  attrTable[61].setExpr(
    new ExprAddList(
      new VariableAttr(attrTable[35])
      ,
      new VariableAttr(attrTable[60])));
  // Observers are 62, whose formula tests the length of 61, and a selection reference.
  attrTable[61].setObserver(new AttrRef[] {
    attrTable[62], new AttrRefWithSelection(4,41,2,7)});
  attrTable[61].refreshRestriction(true);
  }
  {
  // Attribute 62 is ValueNothing as soon as 61 has any entry. Only while 61 is empty does it walk
  // 188, keeping elements whose first part of the first slot is a non-empty string and turning
  // each into s233, then the element's fourth slot, then s234, then that string. Example: 61 empty
  // and two elements of 188 with non-empty texts give a two-string list.
  attrTable[62].setExpr(
    new ExprIf(
      new ExprGtInt(
        new ExprLength(
          new VariableAttr(attrTable[61]))
        , ValueInt.valueInt0)
      , ValueNothing.valueNothing,
      new ExprForall(
        new ExprGtInt(
          new ExprStringLength(
            new ExprFirst(new ExprFirst(new VariableLocal(0))))
          , ValueInt.valueInt0)
        ,
        new ExprAddString(
          new ExprAddString(
            new ExprAddString(Cache.c1.s233
            ,
            new ExprFourth(new VariableLocal(0)))
          , Cache.c1.s234)
        ,
        new ExprFirst(new ExprFirst(new VariableLocal(0))))
        ,
        new VariableAttr(attrTable[188])
        , false)));
  // 63 is the only observer.
  attrTable[62].setObserver(new AttrRef[] {
    attrTable[63]});
  attrTable[62].refreshRestriction(true);
  }
  {
  // Attribute 63 is ValueNothing unless 62 has entries; then it is 59's four strings, 62's strings
  // and the single cached s235. Example: 62 with two entries gives 4 + 2 + 1 = 7 strings. Because
  // 62 is ValueNothing whenever 61 has entries, 63 can be non-empty only while 61 is empty.
  attrTable[63].setExpr(
    new ExprIf(
      new ExprGtInt(
        new ExprLength(
          new VariableAttr(attrTable[62]))
        , ValueInt.valueInt0)
      ,
      new ExprAddList(
        new ExprAddList(
          new VariableAttr(attrTable[59])
          ,
          new VariableAttr(attrTable[62]))
        ,
        new ExprList(new Expr[] { Cache.c1.s235 }))
      , ValueNothing.valueNothing));
  // The single observer is a selection reference that differs from 61's second observer only in
  // its second number.
  attrTable[63].setObserver(
    (AttrRef)new AttrRefWithSelection(4,42,2,7));
  attrTable[63].refreshRestriction(true);
  }
  {
  // Attributes 64 to 102 each build a four-slot tuple: a FunUserDef.SruData_* call on one
  // attribute and a cached string, a group number, a second number, and a cached label. Each names
  // 188 as its only observer, the list that 60 and 62 walk. 64 and 65 are group 1 and call
  // SruData_2 with s239.
  attrTable[64].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_2, new Expr[] {
        new VariableAttr(attrTable[318]), Cache.c1.s239 })
      , ValueInt.valueInt1
      , ValueInt.valueInt7, Cache.c1.s240}));
  attrTable[64].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[64].refreshRestriction(true);
  }
  {
  // 65 differs from 64 only in its input (322 instead of 318), its second number (8 instead of 7)
  // and its label.
  attrTable[65].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_2, new Expr[] {
        new VariableAttr(attrTable[322]), Cache.c1.s239 })
      , ValueInt.valueInt1
      , ValueInt.valueInt8, Cache.c1.s241}));
  attrTable[65].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[65].refreshRestriction(true);
  }
  {
  // From 66 to 80 the group is 1 and the call is SruData_1 with Cache.c2.s524; the input here,
  // 204, is one of the attributes 58's restriction resets to 0.
  attrTable[66].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[204]), Cache.c2.s524 })
      , ValueInt.valueInt1
      , Cache.c1.i368, Cache.c21.s10381}));
  attrTable[66].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[66].refreshRestriction(true);
  }
  {
  // 67's second number is the literal 5; 68 uses 9 and 75 uses 3, while others in this group take
  // their number from a cache constant.
  attrTable[67].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[304]), Cache.c2.s524 })
      , ValueInt.valueInt1
      , ValueInt.valueInt5, Cache.c21.s10382}));
  attrTable[67].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[67].refreshRestriction(true);
  }
  {
  attrTable[68].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[324]), Cache.c2.s524 })
      , ValueInt.valueInt1
      , ValueInt.valueInt9, Cache.c21.s10383}));
  attrTable[68].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[68].refreshRestriction(true);
  }
  {
  // 242, like the inputs of 66 to 73, is zeroed by 58's restriction; the second number here comes
  // from a cache constant.
  attrTable[69].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[242]), Cache.c2.s524 })
      , ValueInt.valueInt1
      , Cache.c1.i367, Cache.c21.s10384}));
  attrTable[69].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[69].refreshRestriction(true);
  }
  {
  attrTable[70].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[249]), Cache.c2.s524 })
      , ValueInt.valueInt1
      , Cache.c1.i243, Cache.c21.s10385}));
  attrTable[70].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[70].refreshRestriction(true);
  }
  {
  attrTable[71].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[256]), Cache.c2.s524 })
      , ValueInt.valueInt1
      , Cache.c1.i245, Cache.c21.s10386}));
  attrTable[71].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[71].refreshRestriction(true);
  }
  {
  attrTable[72].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[263]), Cache.c2.s524 })
      , ValueInt.valueInt1
      , Cache.c1.i410, Cache.c21.s10387}));
  attrTable[72].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[72].refreshRestriction(true);
  }
  {
  attrTable[73].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[270]), Cache.c2.s524 })
      , ValueInt.valueInt1
      , Cache.c1.i256, Cache.c21.s10388}));
  attrTable[73].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[73].refreshRestriction(true);
  }
  {
  // Input 284 is not among the attributes 58 resets, unlike the inputs of 66 to 73.
  attrTable[74].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[284]), Cache.c2.s524 })
      , ValueInt.valueInt1
      , Cache.c1.i430, Cache.c21.s10389}));
  attrTable[74].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[74].refreshRestriction(true);
  }
  {
  // 224 is zeroed by 58's restriction and is also one of 31's observers.
  attrTable[75].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[224]), Cache.c2.s524 })
      , ValueInt.valueInt1
      , ValueInt.valueInt3, Cache.c21.s10390}));
  attrTable[75].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[75].refreshRestriction(true);
  }
  {
  attrTable[76].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[311]), Cache.c2.s524 })
      , ValueInt.valueInt1
      , ValueInt.valueInt6, Cache.c21.s10391}));
  attrTable[76].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[76].refreshRestriction(true);
  }
  {
  attrTable[77].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[277]), Cache.c2.s524 })
      , ValueInt.valueInt1
      , Cache.c1.i84, Cache.c21.s10392}));
  attrTable[77].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[77].refreshRestriction(true);
  }
  {
  // Inputs 320 here, 240 in 79 and 295 in 80 are not in 58's reset list, while 311 in 76 and 277
  // in 77 are.
  attrTable[78].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[320]), Cache.c2.s524 })
      , ValueInt.valueInt1
      , Cache.c2.i754, Cache.c21.s10393}));
  attrTable[78].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[78].refreshRestriction(true);
  }
  {
  attrTable[79].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[240]), Cache.c2.s524 })
      , ValueInt.valueInt1
      , ValueInt.valueInt10, Cache.c21.s10394}));
  attrTable[79].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[79].refreshRestriction(true);
  }
  {
  attrTable[80].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[295]), Cache.c2.s524 })
      , ValueInt.valueInt1
      , Cache.c2.i570, Cache.c21.s10395}));
  attrTable[80].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[80].refreshRestriction(true);
  }
  {
  // From 81 to 96 the group is 2; the SruData_1 entries pair their input with Cache.c1.s242, while
  // 87, 89, 91, 93 and 95 call SruData_5 with Cache.c18.s8908.
  attrTable[81].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[349]), Cache.c1.s242 })
      , ValueInt.valueInt2
      , Cache.c1.i368, Cache.c21.s10396}));
  attrTable[81].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[81].refreshRestriction(true);
  }
  {
  // 393 is reset to 0 by 58, as are the inputs of 85, 88, 90, 92, 94 and 96.
  attrTable[82].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[393]), Cache.c1.s242 })
      , ValueInt.valueInt2
      , ValueInt.valueInt5, Cache.c21.s10397}));
  attrTable[82].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[82].refreshRestriction(true);
  }
  {
  attrTable[83].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[345]), Cache.c1.s242 })
      , ValueInt.valueInt2
      , ValueInt.valueInt10, Cache.c21.s10398}));
  attrTable[83].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[83].refreshRestriction(true);
  }
  {
  attrTable[84].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[407]), Cache.c1.s242 })
      , ValueInt.valueInt2
      , Cache.c3.i1179, Cache.c21.s10399}));
  attrTable[84].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[84].refreshRestriction(true);
  }
  {
  attrTable[85].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[411]), Cache.c1.s242 })
      , ValueInt.valueInt2
      , Cache.c2.i856, Cache.c21.s10400}));
  attrTable[85].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[85].refreshRestriction(true);
  }
  {
  attrTable[86].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[405]), Cache.c1.s242 })
      , ValueInt.valueInt2
      , Cache.c2.i943, Cache.c21.s10401}));
  attrTable[86].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[86].refreshRestriction(true);
  }
  {
  // The SruData_5 entries carry second numbers 1, 2, 3 and 6 as literals, and a cache constant in
  // 93.
  attrTable[87].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_5, new Expr[] {
        new VariableAttr(attrTable[343]), Cache.c18.s8908 })
      , ValueInt.valueInt2
      , ValueInt.valueInt1, Cache.c21.s10402}));
  attrTable[87].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[87].refreshRestriction(true);
  }
  {
  attrTable[88].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[403]), Cache.c1.s242 })
      , ValueInt.valueInt2
      , ValueInt.valueInt7, Cache.c21.s10403}));
  attrTable[88].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[88].refreshRestriction(true);
  }
  {
  // Input 387 is not reset by 58, nor is any SruData_5 input in this group.
  attrTable[89].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_5, new Expr[] {
        new VariableAttr(attrTable[387]), Cache.c18.s8908 })
      , ValueInt.valueInt2
      , ValueInt.valueInt2, Cache.c21.s10404}));
  attrTable[89].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[89].refreshRestriction(true);
  }
  {
  attrTable[90].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[409]), Cache.c1.s242 })
      , ValueInt.valueInt2
      , ValueInt.valueInt8, Cache.c21.s10405}));
  attrTable[90].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[90].refreshRestriction(true);
  }
  {
  attrTable[91].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_5, new Expr[] {
        new VariableAttr(attrTable[389]), Cache.c18.s8908 })
      , ValueInt.valueInt2
      , ValueInt.valueInt3, Cache.c21.s10406}));
  attrTable[91].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[91].refreshRestriction(true);
  }
  {
  attrTable[92].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[423]), Cache.c1.s242 })
      , ValueInt.valueInt2
      , ValueInt.valueInt9, Cache.c21.s10407}));
  attrTable[92].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[92].refreshRestriction(true);
  }
  {
  // Second number from Cache.c2.i889, the only SruData_5 entry without a literal.
  attrTable[93].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_5, new Expr[] {
        new VariableAttr(attrTable[421]), Cache.c18.s8908 })
      , ValueInt.valueInt2
      , Cache.c2.i889, Cache.c21.s10408}));
  attrTable[93].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[93].refreshRestriction(true);
  }
  {
  attrTable[94].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[419]), Cache.c1.s242 })
      , ValueInt.valueInt2
      , Cache.c2.i881, Cache.c21.s10409}));
  attrTable[94].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[94].refreshRestriction(true);
  }
  {
  attrTable[95].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_5, new Expr[] {
        new VariableAttr(attrTable[401]), Cache.c18.s8908 })
      , ValueInt.valueInt2
      , ValueInt.valueInt6, Cache.c21.s10410}));
  attrTable[95].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[95].refreshRestriction(true);
  }
  {
  attrTable[96].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[347]), Cache.c1.s242 })
      , ValueInt.valueInt2
      , Cache.c1.i367, Cache.c21.s10411}));
  attrTable[96].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[96].refreshRestriction(true);
  }
  {
  // From 97 to 102 the group is 3, and the cached string alternates between Cache.c2.s524 (97, 99)
  // and Cache.c1.s242 (98, 100 to 102); 97 to 100 read attributes that 58's restriction resets to
  // 0.
  attrTable[97].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[450]), Cache.c2.s524 })
      , ValueInt.valueInt3
      , Cache.c1.i243, Cache.c21.s10412}));
  attrTable[97].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[97].refreshRestriction(true);
  }
  {
  attrTable[98].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[452]), Cache.c1.s242 })
      , ValueInt.valueInt3
      , Cache.c1.i410, Cache.c21.s10413}));
  attrTable[98].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[98].refreshRestriction(true);
  }
  {
  attrTable[99].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[506]), Cache.c2.s524 })
      , ValueInt.valueInt3
      , Cache.c1.i256, Cache.c21.s10414}));
  attrTable[99].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[99].refreshRestriction(true);
  }
  {
  attrTable[100].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[525]), Cache.c1.s242 })
      , ValueInt.valueInt3
      , Cache.c2.i592, Cache.c21.s10415}));
  attrTable[100].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[100].refreshRestriction(true);
  }
  {
  // Inputs 532 here and 534 in 102 are not reset by 58; both second numbers come from Cache.c4
  // constants.
  attrTable[101].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[532]), Cache.c1.s242 })
      , ValueInt.valueInt3
      , Cache.c4.i1557, Cache.c21.s10416}));
  attrTable[101].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[101].refreshRestriction(true);
  }
  {
  attrTable[102].setExpr(
    new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attrTable[534]), Cache.c1.s242 })
      , ValueInt.valueInt3
      , Cache.c4.i1560, Cache.c21.s10417}));
  attrTable[102].setObserver(
    (AttrRef)attrTable[188]);
  attrTable[102].refreshRestriction(true);
  }
  // Called last, once every attribute from 6 to 102 has its formula, observers and any restriction
  // in place.
  anothermethod0();
}
}
}
