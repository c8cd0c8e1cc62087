/*
 * Defines one form section. The constructor allocates two 288-slot tables, one for nodes and one
 * for attributes. It puts the form itself into the node table, sets the name, sets the instance
 * limits and fills subNode with four header sections, 33 attributes and a page. buildRef must run
 * after construction. It walks subNode so each child builds its references first. It then sets
 * default expressions, restrictions and observer lists on entries of the root's attr table. The
 * numbers it uses there are the same ones given to the attributes here, for example 6 for _FormDep
 * and 38 for TabCaption.
 */
using System;
using Type = LandaRio.Delf.Base.Type;

using LandaRio.Delf.Base;
/// <summary>
/// Form section whose sub-nodes are created once in the full constructor and wired by index in
/// buildRef.
/// </summary>
public class Form__BNOTE360: Form {

// Constructor that creates all the objects.
public Form__BNOTE360(): this(null,null,(System.String[])null,1) {
}
/// <summary>
/// Sets up nothing: no tables, sub-nodes or names are created and the int value is not read; only a
/// console line is written.
/// </summary>
public Form__BNOTE360(int dummy) {
  Console.WriteLine("Loading Form__BNOTE360");
}
/// <summary>
/// The chained constructor runs first and sets the default name triple. This body then replaces it
/// with a one-element array holding the given name, null included.
/// </summary>
public Form__BNOTE360(Form formRoot, Section parent, System.String name, int nodeNo): this(formRoot,parent,(System.String[])null, nodeNo) {
  System.String[] names1 = {name};
  this.name = names1;
}
/// <summary>
/// Runs base with the caller's names, then builds this form's tables and children. nodeNo must lie
/// within 0 to 287 for the node store to succeed.
/// </summary>
public Form__BNOTE360(Form formRoot, Section parent, System.String[] names, int nodeNo): base(formRoot,parent,names,nodeNo) {
  // Both tables hold 288 entries because buildRef reads attr indices as high as 287.
  node = new Section[288];
  attr = new Attr[288];
  node[nodeNo] = this;
  initHeaderAttr();
  {
    // Overwrites the names handed to base, so after this constructor the name is always this
    // triple unless the string overload replaces it afterwards.
    System.String[] s1 = {"BNOTE360","",""};
    name = s1;
  }
  // A minimum of 0 and a maximum of 2147483647 (int.MaxValue) leave the instance count limited
  // only by the int range.
  minInstances.setExpr(ValueInt.New(0));
  maxInstances.setExpr(ValueInt.New(2147483647));
  // Holds 38 slots: the four header sections at 0 to 3, attributes at 4 to 36 and the page at 37.
  // buildRef calls buildRef on every slot, so each slot must be filled here.
  subNode = new Section[38];
  subNode[0]=requires;
  subNode[1]=excludes;
  subNode[2]=minInstances;
  subNode[3]=maxInstances;
  // Each attribute's number is its subNode slot plus 2, for example slot 4 gets 6 and slot 36 gets
  // 38, and the page gets 39. The last argument (0 or 1) is passed only for some attributes.
  subNode[4] = new Attr(this,this,"_FormDep", 6, Type.typeInt, 0);
  subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
  subNode[6] = new Attr(this,this,"Enclosure", 8, Type.typeEnclNo, 0);
  subNode[7] = new Attr(this,this,"MultNo", 9, Type.typeInstanceNo, 0);
  subNode[8] = new Attr(this,this,"RootNo", 10, Type.typeInstanceNo, 0);
  subNode[9] = new Attr(this,this,"Bilageklarmarkering", 11, Type.typeBool, 0);
  subNode[10] = new Attr(this,this,"ConnectionState", 12, Type.typeInt, 0);
  // ChildList, AccountRowManagerRows, DGDInstanceId and TabCaption are typed from cached entries
  // rather than a Type constant.
  subNode[11] = new Attr(this,this,"ChildList", 13, Cache.c1.t110);
  subNode[12] = new Attr(this,this,"GfoSettings", 14, Type.typeInt);
  subNode[13] = new Attr(this,this,"ConvertYear", 15, Type.typeBool, 1);
  subNode[14] = new Attr(this,this,"ConvertPeriod", 16, Type.typeBool, 1);
  subNode[15] = new Attr(this,this,"AccountRowManagerRows", 17, Cache.c1.t110);
  subNode[16] = new Attr(this,this,"DGDInstanceId", 18, Cache.c4.t1943);
  subNode[17] = new Attr(this,this,"NoteUsed", 19, Type.typeBool, 0);
  subNode[18] = new Attr(this,this,"NoteUsedSet", 20, Type.typeBool, 0);
  subNode[19] = new Attr(this,this,"NoteNumber", 21, Type.typeAmount);
  subNode[20] = new Attr(this,this,"NoteFinished", 22, Type.typeBool, 0);
  subNode[21] = new Attr(this,this,"NoteCaption", 23, Type.typeString);
  subNode[22] = new Attr(this,this,"NoteIsConsolidated", 24, Type.typeBool, 0);
  subNode[23] = new Attr(this,this,"NoteUseImportedDGD", 25, Type.typeBool, 0);
  subNode[24] = new Attr(this,this,"NoteIsParent", 26, Type.typeBool, 0);
  subNode[25] = new Attr(this,this,"NoteIsDuplicate", 27, Type.typeBool, 0);
  subNode[26] = new Attr(this,this,"NoteOtherInstance", 28, Type.typeInt);
  subNode[27] = new Attr(this,this,"IsIncomeStatement", 29, Type.typeBool);
  subNode[28] = new Attr(this,this,"ShowNoteInDGD", 30, Type.typeBool, 1);
  subNode[29] = new Attr(this,this,"NoteIsCreated", 31, Type.typeBool, 0);
  subNode[30] = new Attr(this,this,"NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
  subNode[31] = new Attr(this,this,"PutNotConnectedLast", 33, Type.typeBool, 0);
  subNode[32] = new Attr(this,this,"EnglishLanguage", 34, Type.typeBool);
  subNode[33] = new Attr(this,this,"NoteKind", 35, Type.typeInt, 0);
  subNode[34] = new Attr(this,this,"IsFirstFinancialYear", 36, Type.typeBool);
  subNode[35] = new Attr(this,this,"NoteNumberLocked", 37, Type.typeBool, 0);
  subNode[36] = new Attr(this,this,"TabCaption", 38, Cache.c1.t110);
  subNode[37] = new Page__BNOTE360__sid1(this,this,"sid1", 39);
  // Only these five attributes get named fields; the others are reached through subNode or through
  // their number in the attr table.
  this.__FormDep = (Attr)subNode[4];
  this.__FormDepNotUnusedConstants = (Attr)subNode[5];
  this._Enclosure = (Attr)subNode[6];
  this._MultNo = (Attr)subNode[7];
  this._RootNo = (Attr)subNode[8];
  this._ChildList = (Attr)subNode[11];
}

/// <summary>
/// Works in a fixed order: the sub-node hash, then base (once), then shared expressions, then every
/// child, and finally this form's own expressions and observers. Because children go first, they
/// hold their references before the indexed wiring below.
/// </summary>
public override void buildRef() {
  // Reads the root's table, so the indices below address the table the whole tree shares, not a
  // per-form copy.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // base.buildRef runs only while buildRef_hasBeenCalled is false. Everything after this check
  // runs on each call and sets each expression and observer list again.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  // initSharedExpr has an empty body, so this call changes nothing.
  initSharedExpr();
  // An empty slot in subNode would throw here, which is why the constructor fills all 38.
  for (int i1 = 0; i1 < subNode.Length; i1++) {
        subNode[i1].buildRef();
  }
// Create observers:
{ // 6/0/_FormDep
  // _FormDep starts at 0 and gets 215 observers. They are attr entries from 287 down to 7 in
  // descending order, with 66 indices in that range left out.
  Attr tb6 = attr[6];
  tb6.setExpr(0);
  AttrRef[] ta7 = new AttrRef[215];
  ta7[0] = attr[287];
  ta7[1] = attr[285];
  ta7[2] = attr[283];
  ta7[3] = attr[282];
  ta7[4] = attr[281];
  ta7[5] = attr[279];
  ta7[6] = attr[278];
  ta7[7] = attr[277];
  ta7[8] = attr[276];
  ta7[9] = attr[274];
  ta7[10] = attr[273];
  ta7[11] = attr[272];
  ta7[12] = attr[271];
  ta7[13] = attr[269];
  ta7[14] = attr[267];
  ta7[15] = attr[265];
  ta7[16] = attr[263];
  ta7[17] = attr[261];
  ta7[18] = attr[260];
  ta7[19] = attr[258];
  ta7[20] = attr[257];
  ta7[21] = attr[256];
  ta7[22] = attr[255];
  ta7[23] = attr[253];
  ta7[24] = attr[251];
  ta7[25] = attr[249];
  ta7[26] = attr[248];
  ta7[27] = attr[246];
  ta7[28] = attr[245];
  ta7[29] = attr[244];
  ta7[30] = attr[243];
  ta7[31] = attr[241];
  ta7[32] = attr[239];
  ta7[33] = attr[237];
  ta7[34] = attr[235];
  ta7[35] = attr[233];
  ta7[36] = attr[232];
  ta7[37] = attr[231];
  ta7[38] = attr[230];
  ta7[39] = attr[228];
  ta7[40] = attr[226];
  ta7[41] = attr[224];
  ta7[42] = attr[222];
  ta7[43] = attr[220];
  ta7[44] = attr[219];
  ta7[45] = attr[218];
  ta7[46] = attr[217];
  ta7[47] = attr[215];
  ta7[48] = attr[214];
  ta7[49] = attr[213];
  ta7[50] = attr[212];
  ta7[51] = attr[210];
  ta7[52] = attr[208];
  ta7[53] = attr[206];
  ta7[54] = attr[204];
  ta7[55] = attr[202];
  ta7[56] = attr[201];
  ta7[57] = attr[200];
  ta7[58] = attr[199];
  ta7[59] = attr[197];
  ta7[60] = attr[195];
  ta7[61] = attr[193];
  ta7[62] = attr[191];
  ta7[63] = attr[189];
  ta7[64] = attr[188];
  ta7[65] = attr[187];
  ta7[66] = attr[186];
  ta7[67] = attr[183];
  ta7[68] = attr[181];
  ta7[69] = attr[180];
  ta7[70] = attr[179];
  ta7[71] = attr[178];
  ta7[72] = attr[177];
  ta7[73] = attr[176];
  ta7[74] = attr[175];
  ta7[75] = attr[174];
  ta7[76] = attr[173];
  ta7[77] = attr[171];
  ta7[78] = attr[170];
  ta7[79] = attr[169];
  ta7[80] = attr[168];
  ta7[81] = attr[167];
  ta7[82] = attr[166];
  ta7[83] = attr[165];
  ta7[84] = attr[164];
  ta7[85] = attr[163];
  ta7[86] = attr[160];
  ta7[87] = attr[158];
  ta7[88] = attr[157];
  ta7[89] = attr[156];
  ta7[90] = attr[155];
  ta7[91] = attr[154];
  ta7[92] = attr[153];
  ta7[93] = attr[152];
  ta7[94] = attr[151];
  ta7[95] = attr[150];
  ta7[96] = attr[148];
  ta7[97] = attr[147];
  ta7[98] = attr[146];
  ta7[99] = attr[145];
  ta7[100] = attr[144];
  ta7[101] = attr[143];
  ta7[102] = attr[142];
  ta7[103] = attr[141];
  ta7[104] = attr[140];
  ta7[105] = attr[137];
  ta7[106] = attr[135];
  ta7[107] = attr[134];
  ta7[108] = attr[133];
  ta7[109] = attr[132];
  ta7[110] = attr[131];
  ta7[111] = attr[130];
  ta7[112] = attr[129];
  ta7[113] = attr[128];
  ta7[114] = attr[127];
  ta7[115] = attr[125];
  ta7[116] = attr[124];
  ta7[117] = attr[123];
  ta7[118] = attr[122];
  ta7[119] = attr[121];
  ta7[120] = attr[120];
  ta7[121] = attr[119];
  ta7[122] = attr[118];
  ta7[123] = attr[117];
  ta7[124] = attr[114];
  ta7[125] = attr[112];
  ta7[126] = attr[111];
  ta7[127] = attr[110];
  ta7[128] = attr[109];
  ta7[129] = attr[108];
  ta7[130] = attr[107];
  ta7[131] = attr[106];
  ta7[132] = attr[105];
  ta7[133] = attr[104];
  ta7[134] = attr[102];
  ta7[135] = attr[101];
  ta7[136] = attr[100];
  ta7[137] = attr[99];
  ta7[138] = attr[98];
  ta7[139] = attr[97];
  ta7[140] = attr[96];
  ta7[141] = attr[95];
  ta7[142] = attr[94];
  ta7[143] = attr[91];
  ta7[144] = attr[90];
  ta7[145] = attr[89];
  ta7[146] = attr[88];
  ta7[147] = attr[87];
  ta7[148] = attr[86];
  ta7[149] = attr[84];
  ta7[150] = attr[82];
  ta7[151] = attr[81];
  ta7[152] = attr[79];
  ta7[153] = attr[78];
  ta7[154] = attr[76];
  ta7[155] = attr[75];
  ta7[156] = attr[74];
  ta7[157] = attr[73];
  ta7[158] = attr[71];
  ta7[159] = attr[70];
  ta7[160] = attr[69];
  ta7[161] = attr[68];
  ta7[162] = attr[66];
  ta7[163] = attr[64];
  ta7[164] = attr[63];
  ta7[165] = attr[61];
  ta7[166] = attr[60];
  ta7[167] = attr[58];
  ta7[168] = attr[57];
  ta7[169] = attr[56];
  ta7[170] = attr[55];
  ta7[171] = attr[54];
  ta7[172] = attr[53];
  ta7[173] = attr[51];
  ta7[174] = attr[48];
  ta7[175] = attr[47];
  ta7[176] = attr[46];
  ta7[177] = attr[45];
  ta7[178] = attr[44];
  ta7[179] = attr[43];
  ta7[180] = attr[42];
  ta7[181] = attr[41];
  ta7[182] = attr[40];
  ta7[183] = attr[38];
  ta7[184] = attr[37];
  ta7[185] = attr[36];
  ta7[186] = attr[35];
  ta7[187] = attr[34];
  ta7[188] = attr[33];
  ta7[189] = attr[32];
  ta7[190] = attr[31];
  ta7[191] = attr[30];
  ta7[192] = attr[29];
  ta7[193] = attr[28];
  ta7[194] = attr[27];
  ta7[195] = attr[26];
  ta7[196] = attr[25];
  ta7[197] = attr[24];
  ta7[198] = attr[23];
  ta7[199] = attr[22];
  ta7[200] = attr[21];
  ta7[201] = attr[20];
  ta7[202] = attr[19];
  ta7[203] = attr[18];
  ta7[204] = attr[17];
  ta7[205] = attr[16];
  ta7[206] = attr[15];
  ta7[207] = attr[14];
  ta7[208] = attr[13];
  ta7[209] = attr[12];
  ta7[210] = attr[11];
  ta7[211] = attr[10];
  ta7[212] = attr[9];
  ta7[213] = attr[8];
  ta7[214] = attr[7];
  // Attaches the whole list in one call after it is filled, so the array must be fully filled
  // before this point.
  tb6.setObserver(ta7);
} // 6/0/_FormDep
{ // 7/0/_FormDepNotUnusedConstants
  // Follows the same pattern as _FormDep, with 182 observers in descending order. Every one also
  // appears in the _FormDep list, which in turn includes entries this list omits, such as 186,
  // 187, 188 and 82.
  Attr tb7 = attr[7];
  tb7.setExpr(0);
  AttrRef[] ta8 = new AttrRef[182];
  ta8[0] = attr[287];
  ta8[1] = attr[285];
  ta8[2] = attr[283];
  ta8[3] = attr[282];
  ta8[4] = attr[281];
  ta8[5] = attr[279];
  ta8[6] = attr[278];
  ta8[7] = attr[277];
  ta8[8] = attr[276];
  ta8[9] = attr[274];
  ta8[10] = attr[273];
  ta8[11] = attr[272];
  ta8[12] = attr[271];
  ta8[13] = attr[269];
  ta8[14] = attr[267];
  ta8[15] = attr[265];
  ta8[16] = attr[263];
  ta8[17] = attr[261];
  ta8[18] = attr[260];
  ta8[19] = attr[258];
  ta8[20] = attr[257];
  ta8[21] = attr[256];
  ta8[22] = attr[255];
  ta8[23] = attr[253];
  ta8[24] = attr[251];
  ta8[25] = attr[249];
  ta8[26] = attr[248];
  ta8[27] = attr[246];
  ta8[28] = attr[245];
  ta8[29] = attr[244];
  ta8[30] = attr[243];
  ta8[31] = attr[241];
  ta8[32] = attr[239];
  ta8[33] = attr[237];
  ta8[34] = attr[235];
  ta8[35] = attr[233];
  ta8[36] = attr[232];
  ta8[37] = attr[231];
  ta8[38] = attr[230];
  ta8[39] = attr[228];
  ta8[40] = attr[226];
  ta8[41] = attr[224];
  ta8[42] = attr[222];
  ta8[43] = attr[220];
  ta8[44] = attr[219];
  ta8[45] = attr[218];
  ta8[46] = attr[217];
  ta8[47] = attr[215];
  ta8[48] = attr[214];
  ta8[49] = attr[213];
  ta8[50] = attr[212];
  ta8[51] = attr[210];
  ta8[52] = attr[208];
  ta8[53] = attr[206];
  ta8[54] = attr[204];
  ta8[55] = attr[202];
  ta8[56] = attr[201];
  ta8[57] = attr[200];
  ta8[58] = attr[199];
  ta8[59] = attr[197];
  ta8[60] = attr[195];
  ta8[61] = attr[193];
  ta8[62] = attr[191];
  ta8[63] = attr[189];
  ta8[64] = attr[183];
  ta8[65] = attr[181];
  ta8[66] = attr[180];
  ta8[67] = attr[179];
  ta8[68] = attr[178];
  ta8[69] = attr[177];
  ta8[70] = attr[176];
  ta8[71] = attr[175];
  ta8[72] = attr[174];
  ta8[73] = attr[173];
  ta8[74] = attr[171];
  ta8[75] = attr[170];
  ta8[76] = attr[169];
  ta8[77] = attr[168];
  ta8[78] = attr[167];
  ta8[79] = attr[166];
  ta8[80] = attr[165];
  ta8[81] = attr[164];
  ta8[82] = attr[163];
  ta8[83] = attr[160];
  ta8[84] = attr[158];
  ta8[85] = attr[157];
  ta8[86] = attr[156];
  ta8[87] = attr[155];
  ta8[88] = attr[154];
  ta8[89] = attr[153];
  ta8[90] = attr[152];
  ta8[91] = attr[151];
  ta8[92] = attr[150];
  ta8[93] = attr[148];
  ta8[94] = attr[147];
  ta8[95] = attr[146];
  ta8[96] = attr[145];
  ta8[97] = attr[144];
  ta8[98] = attr[143];
  ta8[99] = attr[142];
  ta8[100] = attr[141];
  ta8[101] = attr[140];
  ta8[102] = attr[137];
  ta8[103] = attr[135];
  ta8[104] = attr[134];
  ta8[105] = attr[133];
  ta8[106] = attr[132];
  ta8[107] = attr[131];
  ta8[108] = attr[130];
  ta8[109] = attr[129];
  ta8[110] = attr[128];
  ta8[111] = attr[127];
  ta8[112] = attr[125];
  ta8[113] = attr[124];
  ta8[114] = attr[123];
  ta8[115] = attr[122];
  ta8[116] = attr[121];
  ta8[117] = attr[120];
  ta8[118] = attr[119];
  ta8[119] = attr[118];
  ta8[120] = attr[117];
  ta8[121] = attr[114];
  ta8[122] = attr[112];
  ta8[123] = attr[111];
  ta8[124] = attr[110];
  ta8[125] = attr[109];
  ta8[126] = attr[108];
  ta8[127] = attr[107];
  ta8[128] = attr[106];
  ta8[129] = attr[105];
  ta8[130] = attr[104];
  ta8[131] = attr[102];
  ta8[132] = attr[101];
  ta8[133] = attr[100];
  ta8[134] = attr[99];
  ta8[135] = attr[98];
  ta8[136] = attr[97];
  ta8[137] = attr[96];
  ta8[138] = attr[95];
  ta8[139] = attr[94];
  ta8[140] = attr[91];
  ta8[141] = attr[90];
  ta8[142] = attr[89];
  ta8[143] = attr[88];
  ta8[144] = attr[87];
  ta8[145] = attr[86];
  ta8[146] = attr[84];
  ta8[147] = attr[81];
  ta8[148] = attr[78];
  ta8[149] = attr[76];
  ta8[150] = attr[75];
  ta8[151] = attr[73];
  ta8[152] = attr[71];
  ta8[153] = attr[66];
  ta8[154] = attr[64];
  ta8[155] = attr[63];
  ta8[156] = attr[61];
  ta8[157] = attr[60];
  ta8[158] = attr[58];
  ta8[159] = attr[57];
  ta8[160] = attr[56];
  ta8[161] = attr[55];
  ta8[162] = attr[54];
  ta8[163] = attr[53];
  ta8[164] = attr[51];
  ta8[165] = attr[48];
  ta8[166] = attr[47];
  ta8[167] = attr[46];
  ta8[168] = attr[44];
  ta8[169] = attr[43];
  ta8[170] = attr[42];
  ta8[171] = attr[38];
  ta8[172] = attr[36];
  ta8[173] = attr[34];
  ta8[174] = attr[29];
  ta8[175] = attr[28];
  ta8[176] = attr[23];
  ta8[177] = attr[21];
  ta8[178] = attr[18];
  ta8[179] = attr[17];
  ta8[180] = attr[14];
  ta8[181] = attr[13];
  tb7.setObserver(ta8);
} // 7/0/_FormDepNotUnusedConstants
// 8/0/Enclosure
attr[8].setExpr(0);
// 9/0/MultNo
attr[9].setExpr(0);
// 10/0/RootNo
attr[10].setExpr(0);
// 11/0/Bilageklarmarkering
attr[11].setExpr(0);
// 12/0/ConnectionState
attr[12].setExpr(0);
// 13/0/ChildList
attr[13].setExpr(new ExprList(new Expr[] {}));
// 14/0/GfoSettings
attr[14].setExpr(ValueNothing.valueNothing);
// 15/0/ConvertYear
attr[15].setExpr(1);
// 16/0/ConvertPeriod
attr[16].setExpr(1);
// 17/0/AccountRowManagerRows
attr[17].setExpr(ValueNothing.valueNothing);
{ // 17/0/AccountRowManagerRows
  // AccountRowManagerRows defaults to nothing, then gets a restriction and three observers.
  Attr tb17 = attr[17];
  
// The restriction's condition is the external IsEvalOn called with the constant 1.
Expr tf17 = new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta14);
  Expr[] tf17s = new Expr[2];
  // Writes the length of the AccountRowManagerRows list into attr[186]; for example, a list of
  // three rows gives 3.
  tf17s[0]=new ActionAssign(attr[186], new ExprLength(new VariableAttr(attr[17])), false);
  // Writes the captions that GetAccountRowManagerRowCaptions returns for the same list into
  // attr[191] as a column.
  tf17s[1]=new ActionAssignColumn(attr[191], new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[] { new VariableAttr(attr[17])},Cache.c3.ta1038), false);
  // Pairs the condition with both actions, in array order: first the length, then the captions.
  tb17.setRestriction(new Restriction(tf17,tf17s));
  // attr[29] is among the observers because IsIncomeStatement is computed from attr[17] through
  // GetAccountRowManagerIsIncomeStatement.
  attr[17].setObserver(new AttrRef[] {attr[63],attr[55],attr[29]});
} // 17/0/AccountRowManagerRows
// 18/0/DGDInstanceId
attr[18].setExpr(ValueNothing.valueNothing);
// 19/0/NoteUsed
attr[19].setExpr(0);
// 20/0/NoteUsedSet
attr[20].setExpr(0);
// 21/0/NoteNumber
attr[21].setExpr(ValueNothing.valueNothing);
{ // 21/0/NoteNumber
  // NoteNumber starts as nothing and has a single observer, attr[263].
  attr[21].setObserver(attr[263]);
} // 21/0/NoteNumber
// 22/0/NoteFinished
attr[22].setExpr(0);
// 23/0/NoteCaption
attr[23].setExpr(new VariableAttr(attr[271]));
{ // 23/0/NoteCaption
  // NoteCaption by default reads attr[271]. Its restriction pushes the caption back into
  // attr[271], so the two entries refer to each other.
  Attr tb23 = attr[23];
  
  // Requires both IsEvalOn(1) and a lock on NoteCaption itself. Without the lock test, the actions
  // would not depend on whether the caption is locked.
  Expr tf23 = new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[23])));
  Expr[] tf23s = new Expr[2];
  // Copies the caption into attr[271] before the next action sets NoteCaption to 0. If the order
  // were swapped, attr[271] would receive the reset value instead of the caption.
  tf23s[0]=new ActionAssign(attr[271], new VariableAttr(attr[23]), false);
  // Unlike the copy above, this assignment passes true as its last argument.
  tf23s[1]=new ActionAssign(attr[23], ValueInt.New(0), true);
  tb23.setRestriction(new Restriction(tf23,tf23s));
} // 23/0/NoteCaption
// 24/0/NoteIsConsolidated
attr[24].setExpr(0);
// 25/0/NoteUseImportedDGD
attr[25].setExpr(0);
// 26/0/NoteIsParent
attr[26].setExpr(0);
// 27/0/NoteIsDuplicate
attr[27].setExpr(0);
// 28/0/NoteOtherInstance
attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
// 29/0/IsIncomeStatement
attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[] { new VariableAttr(attr[17])},Cache.c3.ta1038));
// 30/0/ShowNoteInDGD
attr[30].setExpr(1);
// 31/0/NoteIsCreated
attr[31].setExpr(0);
// 32/0/NotConnectedHaveNoteNumber
attr[32].setExpr(0);
// 33/0/PutNotConnectedLast
attr[33].setExpr(0);
// 34/0/EnglishLanguage
attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
{ // 34/0/EnglishLanguage
  // Earlier in this method, NoteOtherInstance defaults to -1 by negating the constant 1.
  // EnglishLanguage takes its value through AttrRefWithIndex(0, 55, 7, 1) and has two observers,
  // 260 and 248.
  attr[34].setObserver(new AttrRef[] {attr[260],attr[248]});
} // 34/0/EnglishLanguage
// 35/0/NoteKind
attr[35].setExpr(0);
// 36/0/IsFirstFinancialYear
attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
{ // 36/0/IsFirstFinancialYear
  // IsFirstFinancialYear reads through AttrRefWithIndex(2, 340, 7, 1) and has one observer,
  // attr[287], which is also first in both dependency lists above.
  attr[36].setObserver(attr[287]);
} // 36/0/IsFirstFinancialYear
// 37/0/NoteNumberLocked
attr[37].setExpr(0);
// 38/0/TabCaption
attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
}
/// <summary>
/// Has an empty body; buildRef calls it before the children's buildRef, so any shared expressions
/// added here would exist before the children are built.
/// </summary>
void initSharedExpr() {
}
}
