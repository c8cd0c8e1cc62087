/*
 * Defines one form as a tree of sections. The main constructor allocates form-wide node and
 * attribute tables of 1122 slots each, sets the header's requirement and instance-count rules, and
 * creates 12 numbered attributes followed by eight page sections. buildRef then runs in two
 * phases: it builds references for the base and for every child in subNode order, and afterwards
 * gives attributes 6 to 17 of formRoot.attr their expressions and observer lists. The six typed
 * attribute fields point into subNode by fixed index, so the constructor's array layout and those
 * fields have to stay in step.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Numbering used throughout: the form sits at node number nodeNo, its own attributes take numbers
/// 6 to 17, and the pages are given starting numbers 18, 218, 390, 574, 638, 782, 926 and 1002, all
/// below the table size of 1122.
/// </summary>
public class Form__B1173
: Form
{
/// <summary>
/// Chains to the array constructor with no root, no parent and no names, which places the form at
/// node number 1; the null names argument is replaced by the fixed name array anyway.
/// </summary>
public Form__B1173()
: this((Form)null, (Section)null, (string[])null, 1)
{
}
/// <summary>
/// Does none of the table or tree setup of the other constructors and only writes a line to the
/// console, so node, attr, subNode and the typed attribute fields stay as base construction leaves
/// them.
/// </summary>
public Form__B1173(int dummy)
{
System.Console.WriteLine("Loading Form__B1173");
}
/// <summary>
/// Passes a null names array down and then overwrites the name the chained constructor set; for
/// example, name "X" ends up as the one-element array {"X"} rather than {"B1173", "", ""}.
/// </summary>
public Form__B1173(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo)
{
this.name = new String[] { name };
}
/// <summary>
/// Main constructor, where every other constructor except the int one ends up; nodeNo chooses this
/// form's slot in its own node table.
/// </summary>
public Form__B1173(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo)
{
// The highest index buildRef reads from formRoot.attr is 1121, which is the last valid slot of a
// table this size.
node = new Section[1122];
attr = new Attr[1122];
// Registers the form at its own number, slot 1 when the parameterless constructor is used; a
// nodeNo outside 0 to 1121 throws IndexOutOfRangeException here.
node[nodeNo] = this;
initHeaderAttr();
// Assigned after the base constructor has run, so this three-entry name wins over the names
// argument passed to base; only the single-name constructor replaces it afterwards.
name = new String[] {"B1173", "", ""};
// One row of three cached values; the requires rule on the next line is a list built from this
// same array.
multiLocalized = new Value[][] { new Value[] { Cache.c1.s93, Cache.c1.s95, Cache.c1.s96 } };
requires.setExpr(ValueList.New(multiLocalized) );
// The instance count is bounded from 0 up to 2147483647, which is int.MaxValue, so the upper limit
// is only the int range.
minInstances.setExpr(ValueInt.New(0) );
maxInstances.setExpr(ValueInt.New(2147483647) );
// The 24 slots hold the four header rules, 12 attributes and eight pages, in the order buildRef
// later visits them; indices 4, 5, 6, 7, 11 and 14 are also read by the field assignments at the
// end, so inserting or reordering entries shifts what those fields receive.
subNode = new Section[24];
subNode[0] = requires;
subNode[1] = excludes;
subNode[2] = minInstances;
subNode[3] = maxInstances;
// The fourth argument is the attribute's number, 6 through 17 here, and these are the same numbers
// buildRef uses to index formRoot.attr; the first four calls also pass a trailing 0, and
// EnclosureSerie passes 65536.
subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
subNode[8] = new Attr(this, this, "FormNote", 10, Type.typeString);
subNode[9] = new Attr(this, this, "FormNoteLastYear", 11, Type.typeString);
subNode[10] = new Attr(this, this, "FormNoteHistory", 12, Type.typeString);
subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t97);
subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
subNode[13] = new Attr(this, this, "EnclosureSerie", 15, Type.typeInt, 65536);
subNode[14] = new Attr(this, this, "Enclosure", 16, Type.typeEnclNo);
subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t97);
// Starting numbers rise strictly from 18 to 1002 and all stay under the 1122-slot tables.
subNode[16] = new Page__B1173__sid1( this, this, "sid1", 18);
subNode[17] = new Page__B1173__sid2( this, this, "sid2", 218);
subNode[18] = new Page__B1173__sid3( this, this, "sid3", 390);
subNode[19] = new Page__B1173__sid4( this, this, "sid4", 574);
subNode[20] = new Page__B1173__sid5( this, this, "sid5", 638);
subNode[21] = new Page__B1173__sid6( this, this, "sid6", 782);
subNode[22] = new Page__B1173__sid7( this, this, "sid7", 926);
subNode[23] = new Page__B1173__sid8( this, this, "sid8", 1002);
// These casts hold because slots 4 to 15 contain Attr instances; pointing a field at a page slot
// instead would fail at run time with InvalidCastException unless that page type derives from
// Attr.
__FormDep = (Attr)subNode[4];
__FormDepNotUnusedConstants = (Attr)subNode[5];
_MultNo = (Attr)subNode[6];
_RootNo = (Attr)subNode[7];
_ChildList = (Attr)subNode[11];
_Enclosure = (Attr)subNode[14];
}
/// <summary>
/// Wires references in two phases: first the subNode hash, the base part and every child, then
/// fixed expressions and observer lists for attributes 6 to 17 of the root's table.
/// </summary>
public override void buildRef()
{
// Works on the root form's tables rather than this form's own, so formRoot must be non-null here,
// or reading formRoot.attr throws NullReferenceException.
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// When the flag is already true, the base pass is skipped, while the child pass and all attribute
// settings below still run again.
if(!buildRef_hasBeenCalled){
base.buildRef();
}
initSharedExpr();
// Visits children in subNode order: the header rules, then the 12 attributes, then pages sid1 to
// sid8.
for(int i = 0; i < subNode.Length; ++i){
subNode[i].buildRef();
}
// Attribute 6 starts at 0. Its observer list is built only now, after every child's buildRef;
// reading formRoot.attr copies whichever reference each slot holds at this moment, so a slot that
// is still null would put null into the list.
attr[6].setExpr(0);
// The list runs in descending index order from 1121 down to 7 and does not include attribute 6
// itself.
attr[6].setObserver(new AttrRef[] { attr[1121], attr[1119], attr[1117], attr[1115], attr[1113], attr[1111], attr[1109], attr[1107], attr[1105], attr[1103], attr[1101], attr[1099], attr[1097], attr[1095], attr[1093], attr[1091], attr[1089], attr[1087], attr[1085], attr[1083], attr[1081], attr[1079], attr[1077], attr[1075], attr[1074], attr[1072], attr[1070], attr[1068], attr[1066], attr[1064], attr[1062], attr[1060], attr[1058], attr[1056], attr[1054], attr[1052], attr[1050], attr[1048], attr[1046], attr[1044], attr[1042], attr[1040], attr[1038], attr[1036], attr[1034], attr[1032], attr[1030], attr[1028], attr[1026], attr[1024], attr[1022], attr[1020], attr[1018], attr[1016], attr[1014], attr[1012], attr[1010], attr[1009], attr[1008], attr[1007], attr[1006], attr[1005], attr[1004], attr[1003], attr[1001], attr[999], attr[997], attr[995], attr[993], attr[991], attr[989], attr[987], attr[985], attr[983], attr[981], attr[979], attr[977], attr[975], attr[973], attr[971], attr[969], attr[967], attr[965], attr[963], attr[961], attr[959], attr[957], attr[955], attr[953], attr[951], attr[949], attr[947], attr[945], attr[943], attr[941], attr[939], attr[937], attr[935], attr[933], attr[932], attr[931], attr[930], attr[929], attr[928], attr[927], attr[925], attr[923], attr[921], attr[919], attr[917], attr[915], attr[913], attr[911], attr[909], attr[907], attr[905], attr[903], attr[901], attr[899], attr[897], attr[895], attr[893], attr[891], attr[889], attr[887], attr[885], attr[883], attr[881], attr[879], attr[877], attr[875], attr[873], attr[871], attr[869], attr[867], attr[865], attr[863], attr[861], attr[859], attr[857], attr[855], attr[853], attr[851], attr[849], attr[847], attr[845], attr[843], attr[841], attr[839], attr[837], attr[835], attr[833], attr[831], attr[829], attr[827], attr[825], attr[823], attr[821], attr[819], attr[817], attr[815], attr[813], attr[811], attr[809], attr[807], attr[805], attr[803], attr[801], attr[799], attr[797], attr[795], attr[793], attr[791], attr[789], attr[788], attr[787], attr[786], attr[785], attr[784], attr[783], attr[781], attr[779], attr[777], attr[775], attr[773], attr[771], attr[769], attr[767], attr[765], attr[763], attr[761], attr[759], attr[757], attr[755], attr[753], attr[751], attr[749], attr[747], attr[745], attr[743], attr[741], attr[739], attr[737], attr[735], attr[733], attr[731], attr[729], attr[727], attr[725], attr[723], attr[721], attr[719], attr[717], attr[715], attr[713], attr[711], attr[709], attr[707], attr[705], attr[703], attr[701], attr[699], attr[697], attr[695], attr[693], attr[691], attr[689], attr[687], attr[685], attr[683], attr[681], attr[679], attr[677], attr[675], attr[673], attr[671], attr[669], attr[667], attr[665], attr[663], attr[661], attr[659], attr[657], attr[655], attr[653], attr[651], attr[649], attr[647], attr[645], attr[644], attr[643], attr[642], attr[641], attr[640], attr[639], attr[637], attr[635], attr[633], attr[631], attr[629], attr[627], attr[625], attr[623], attr[621], attr[619], attr[617], attr[615], attr[613], attr[611], attr[609], attr[607], attr[605], attr[603], attr[601], attr[599], attr[597], attr[595], attr[593], attr[591], attr[589], attr[587], attr[585], attr[583], attr[581], attr[580], attr[579], attr[578], attr[577], attr[576], attr[575], attr[573], attr[571], attr[569], attr[567], attr[565], attr[563], attr[561], attr[559], attr[557], attr[555], attr[553], attr[551], attr[549], attr[547], attr[545], attr[543], attr[541], attr[539], attr[537], attr[535], attr[533], attr[531], attr[529], attr[527], attr[525], attr[523], attr[521], attr[519], attr[517], attr[515], attr[513], attr[511], attr[509], attr[507], attr[505], attr[503], attr[501], attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], attr[481], attr[479], attr[477], attr[475], attr[473], attr[471], attr[469], attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[437], attr[435], attr[433], attr[431], attr[429], attr[427], attr[425], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[396], attr[395], attr[394], attr[393], attr[392], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[224], attr[223], attr[222], attr[221], attr[220], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[49], attr[47], attr[45], attr[43], attr[40], attr[39], attr[37], attr[35], attr[34], attr[32], attr[30], attr[28], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
attr[7].setExpr(0);
// Attribute 7's list is shorter than attribute 6's and leaves out entries such as 1075, 1008, 932
// and 9; like that list, it does not contain its own attribute.
attr[7].setObserver(new AttrRef[] { attr[1121], attr[1119], attr[1117], attr[1115], attr[1113], attr[1111], attr[1109], attr[1107], attr[1105], attr[1103], attr[1101], attr[1099], attr[1097], attr[1095], attr[1093], attr[1091], attr[1089], attr[1087], attr[1085], attr[1083], attr[1081], attr[1079], attr[1077], attr[1074], attr[1072], attr[1070], attr[1068], attr[1066], attr[1064], attr[1062], attr[1060], attr[1058], attr[1056], attr[1054], attr[1052], attr[1050], attr[1048], attr[1046], attr[1044], attr[1042], attr[1040], attr[1038], attr[1036], attr[1034], attr[1032], attr[1030], attr[1028], attr[1026], attr[1024], attr[1022], attr[1020], attr[1018], attr[1016], attr[1014], attr[1012], attr[1010], attr[1009], attr[1007], attr[1006], attr[1005], attr[1001], attr[999], attr[997], attr[995], attr[993], attr[991], attr[989], attr[987], attr[985], attr[983], attr[981], attr[979], attr[977], attr[975], attr[973], attr[971], attr[969], attr[967], attr[965], attr[963], attr[961], attr[959], attr[957], attr[955], attr[953], attr[951], attr[949], attr[947], attr[945], attr[943], attr[941], attr[939], attr[937], attr[935], attr[933], attr[931], attr[930], attr[929], attr[925], attr[923], attr[921], attr[919], attr[917], attr[915], attr[913], attr[911], attr[909], attr[907], attr[905], attr[903], attr[901], attr[899], attr[897], attr[895], attr[893], attr[891], attr[889], attr[887], attr[885], attr[883], attr[881], attr[879], attr[877], attr[875], attr[873], attr[871], attr[869], attr[867], attr[865], attr[863], attr[861], attr[859], attr[857], attr[855], attr[853], attr[851], attr[849], attr[847], attr[845], attr[843], attr[841], attr[839], attr[837], attr[835], attr[833], attr[831], attr[829], attr[827], attr[825], attr[823], attr[821], attr[819], attr[817], attr[815], attr[813], attr[811], attr[809], attr[807], attr[805], attr[803], attr[801], attr[799], attr[797], attr[795], attr[793], attr[791], attr[789], attr[787], attr[786], attr[785], attr[781], attr[779], attr[777], attr[775], attr[773], attr[771], attr[769], attr[767], attr[765], attr[763], attr[761], attr[759], attr[757], attr[755], attr[753], attr[751], attr[749], attr[747], attr[745], attr[743], attr[741], attr[739], attr[737], attr[735], attr[733], attr[731], attr[729], attr[727], attr[725], attr[723], attr[721], attr[719], attr[717], attr[715], attr[713], attr[711], attr[709], attr[707], attr[705], attr[703], attr[701], attr[699], attr[697], attr[695], attr[693], attr[691], attr[689], attr[687], attr[685], attr[683], attr[681], attr[679], attr[677], attr[675], attr[673], attr[671], attr[669], attr[667], attr[665], attr[663], attr[661], attr[659], attr[657], attr[655], attr[653], attr[651], attr[649], attr[647], attr[645], attr[643], attr[642], attr[641], attr[637], attr[635], attr[633], attr[631], attr[629], attr[627], attr[625], attr[623], attr[621], attr[619], attr[617], attr[615], attr[613], attr[611], attr[609], attr[607], attr[605], attr[603], attr[601], attr[599], attr[597], attr[595], attr[593], attr[591], attr[589], attr[587], attr[585], attr[583], attr[581], attr[579], attr[578], attr[577], attr[573], attr[571], attr[569], attr[567], attr[565], attr[563], attr[561], attr[559], attr[557], attr[555], attr[553], attr[551], attr[549], attr[547], attr[545], attr[543], attr[541], attr[539], attr[537], attr[535], attr[533], attr[531], attr[529], attr[527], attr[525], attr[523], attr[521], attr[519], attr[517], attr[515], attr[513], attr[511], attr[509], attr[507], attr[505], attr[503], attr[501], attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], attr[481], attr[479], attr[477], attr[475], attr[473], attr[471], attr[469], attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[437], attr[435], attr[433], attr[431], attr[429], attr[427], attr[425], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[394], attr[393], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[222], attr[221], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[49], attr[40], attr[39], attr[37], attr[35], attr[34], attr[32], attr[30], attr[28], attr[25], attr[23], attr[22], attr[21], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[8] });
attr[8].setExpr(0);
// Attribute 8 starts at 0 and has five observers: four selection references built from number
// tuples, all with first argument 130, and attribute 49 from the root table.
attr[8].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 5185, 2, 1), new AttrRefWithSelection(130, 5173, 2, 1), new AttrRefWithSelection(130, 4981, 2, 1), new AttrRefWithSelection(130, 3625, 2, 1), attr[49] });
// Attribute 9 gets 0 but, unlike 6, 7 and 8, no observer list.
attr[9].setExpr(0);
// Attributes 10 to 12, created with the string type, start as ValueNothing instead of a number.
attr[10].setExpr(ValueNothing.valueNothing);
attr[11].setExpr(ValueNothing.valueNothing);
attr[12].setExpr(ValueNothing.valueNothing);
// Attribute 13 is a list of six cached expressions drawn from several cache groups.
attr[13].setExpr(new ExprList( new Expr[] { Cache.c7.s3410, Cache.c7.s3411, Cache.c2.s693, Cache.c7.s3409, Cache.c7.s3413, Cache.c5.s2171 } ));
// Attribute 14 also starts as ValueNothing.
attr[14].setExpr(ValueNothing.valueNothing);
// 65536 matches the default passed when EnclosureSerie was created; attribute 16, whose expression
// reads this attribute, is set as its only observer.
attr[15].setExpr(65536);
attr[15].setObserver( attr[16]);
// Attribute 16 is an ExprAddInt over attributes 74 and 15, and attribute 15 has already received
// its expression and observer before this is set up.
attr[16].setExpr(new ExprAddInt(new VariableAttr(attr[74]),new VariableAttr(attr[15])) );
// Eleven selection references are attribute 16's observers; they are built from number tuples
// whose first arguments are 128 (six of them), 37 (two) or 36 (three).
attr[16].setObserver( new AttrRef[] { new AttrRefWithSelection(128, 202, 2, 1), new AttrRefWithSelection(128, 199, 2, 1), new AttrRefWithSelection(128, 196, 2, 1), new AttrRefWithSelection(128, 163, 2, 1), new AttrRefWithSelection(128, 62, 2, 1), new AttrRefWithSelection(128, 47, 2, 1), new AttrRefWithSelection(37, 439, 2, 1), new AttrRefWithSelection(37, 244, 2, 1), new AttrRefWithSelection(36, 314, 2, 1), new AttrRefWithSelection(36, 309, 2, 1), new AttrRefWithSelection(36, 308, 2, 1) } );
// Attribute 17 is a list of eight cached expressions, the same count as the eight pages in
// subNode.
attr[17].setExpr(new ExprList( new Expr[] { Cache.c8.s3548, Cache.c8.s3549, Cache.c8.s3550, Cache.c8.s3551, Cache.c8.s3552, Cache.c8.s3553, Cache.c8.s3554, Cache.c8.s3555 } ));
}
/// <summary>
/// Has an empty body, so the call from buildRef has no effect in this class.
/// </summary>
void initSharedExpr()
{
}
}
