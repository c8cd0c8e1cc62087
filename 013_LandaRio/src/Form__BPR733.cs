/*
 * Defines form BPR733 as a tree node. Construction allocates 305-slot node and attribute tables,
 * registers the form in its own node slot, and allows from zero to int.MaxValue instances. It
 * fills a 39-entry child list with the four header sections, 34 typed attributes numbered 6 to 39,
 * and one page numbered 40. buildRef must run after a table-building constructor, because it walks
 * subNode and then gives attributes 6 through 39 their starting expressions, observer lists and
 * restrictions through formRoot's attribute table. The five typed fields are shortcuts to child
 * attributes that the constructor has already placed.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// Form whose children are fixed at construction. Their references and expressions are wired only
/// when buildRef is called.
/// </summary>
public class Form__BPR733: Form {
  /// <summary>
  /// Delegates to the table-building constructor with no root, parent or names, so the form
  /// registers itself in node slot 1.
  /// </summary>
  public Form__BPR733(): this(null, null, (string[])null, 1) {}
  /// <summary>
  /// Runs only the base parameterless constructor plus a console message. It skips all of the
  /// table, name, instance-range and child setup done by the other constructors, so subNode and the
  /// shortcut fields stay as the base class leaves them.
  /// </summary>
  public Form__BPR733(int dummy) {
     Console.WriteLine("Loading Form__BPR733"); }

  /// <summary>
  /// Builds the full form and then replaces the three-element default name with a one-element
  /// array. For example, passing "X" leaves name as {"X"} rather than {"BPR733", "", ""}.
  /// </summary>
  public Form__BPR733(Form formRoot, Section parent, string name, int nodeNo)
      :this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[1] { name}; }

  /// <summary>
  /// Main constructor. The names argument reaches only the base constructor, because name is
  /// overwritten below. nodeNo must lie in 0 to 304, or the store into node throws
  /// IndexOutOfRangeException.
  /// </summary>
  public Form__BPR733(Form formRoot, Section parent, string[] names, int nodeNo)
         : base(formRoot, parent, names, nodeNo) {
    // Both tables have 305 slots, so valid indices are 0 to 304. buildRef reaches up to attr[304]
    // through formRoot's table.
    node = new Section[305];
    attr = new Attr[305];
    // Stores the form in its own table at the caller's node number before any children are
    // created.
    node[nodeNo] = this;

    initHeaderAttr();
    // Overwrites whatever the base constructor stored from the names argument. Callers that want a
    // custom name must use the single-string constructor, which assigns name afterwards.
    name = new string[3] {"BPR733", "",  "" };
    // The instance count may range from zero up to int.MaxValue, so the form is optional and
    // effectively unbounded in repetition.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // 39 slots hold 4 header sections, 34 attributes in slots 4 to 37, and the page in slot 38.
    subNode = new Section[39];
    // The header sections come first, so child attributes start at slot 4.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each attribute's number is its subNode slot plus 2. buildRef uses the same numbers as attr
    // indices. For example, ChildList sits in slot 11 with number 13, and buildRef gives attr[13]
    // an empty list; AccountRowManagerRows is slot 15, number 17.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    // GfoSettings and several later attributes, such as NoteNumber and NoteCaption, are built
    // without the trailing numeric argument that most boolean and int attributes receive.
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    // ConvertYear, ConvertPeriod and ShowNoteInDGD take a trailing 1 here. buildRef also sets
    // their expressions to 1.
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
    subNode[36] = new Attr(this, this, "UpdateNoteName", 38, Type.typeBool);
    subNode[37] = new Attr(this, this, "TabCaption", 39, Cache.c1.t110);
    // The page gets number 40, one past the last attribute, and receives this form for both of its
    // leading arguments, as every attribute does.
    subNode[38] = new Page__BPR733__sid1(this, this, "sid1", 40);
    // These casts cannot fail, because slots 4 to 8 and 11 were just filled with Attr instances.
    // Renumbering the children above requires updating these slot indices too.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
    }

  /// <summary>
  /// Wires the form's dependency graph. It prepares the child hash, runs the base wiring if it has
  /// not yet run, recurses into every child, then assigns expressions, observers and restrictions
  /// to attributes 6 to 39.
  /// </summary>
  override public void buildRef() {
    // Locals shadow the instance tables so that every index below resolves through formRoot's
    // shared tables, not this form's own.
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    // Runs before any child lookup so the subNode hash reflects the children created by the
    // constructor.
    initSubNodeHash();
    // The base wiring is skipped when buildRef_hasBeenCalled is already true, so a repeated call
    // does not redo it.
    if (!buildRef_hasBeenCalled)
          base.buildRef();
    // initSharedExpr has an empty body in this class, so this call adds nothing for BPR733.
    initSharedExpr();
    // Every child builds its references, including the four header sections and page sid1, before
    // any expression below is attached. The loop assumes subNode is non-null with no null slots,
    // as the table-building constructor leaves it.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // _FormDep starts at 0 before its observer list is attached.
    attr[  6].setExpr(0); 
     Attr __FormDep = attr[  6];
    // Lists 210 attributes in strictly descending index order from 304 down to 7. The last entry,
    // attr[7], is _FormDepNotUnusedConstants, so that attribute is itself among _FormDep's
    // observers.
    AttrRef[] AttrRef__FormDep = new AttrRef[210];
    AttrRef__FormDep[0] = attr[304];
    AttrRef__FormDep[1] = attr[302];
    AttrRef__FormDep[2] = attr[300];
    AttrRef__FormDep[3] = attr[298];
    AttrRef__FormDep[4] = attr[296];
    AttrRef__FormDep[5] = attr[294];
    AttrRef__FormDep[6] = attr[292];
    AttrRef__FormDep[7] = attr[291];
    AttrRef__FormDep[8] = attr[290];
    AttrRef__FormDep[9] = attr[288];
    AttrRef__FormDep[10] = attr[286];
    AttrRef__FormDep[11] = attr[284];
    AttrRef__FormDep[12] = attr[283];
    AttrRef__FormDep[13] = attr[281];
    AttrRef__FormDep[14] = attr[280];
    AttrRef__FormDep[15] = attr[278];
    AttrRef__FormDep[16] = attr[276];
    AttrRef__FormDep[17] = attr[275];
    AttrRef__FormDep[18] = attr[273];
    AttrRef__FormDep[19] = attr[271];
    AttrRef__FormDep[20] = attr[269];
    AttrRef__FormDep[21] = attr[267];
    AttrRef__FormDep[22] = attr[265];
    AttrRef__FormDep[23] = attr[264];
    AttrRef__FormDep[24] = attr[262];
    AttrRef__FormDep[25] = attr[261];
    AttrRef__FormDep[26] = attr[260];
    AttrRef__FormDep[27] = attr[259];
    AttrRef__FormDep[28] = attr[258];
    AttrRef__FormDep[29] = attr[257];
    AttrRef__FormDep[30] = attr[255];
    AttrRef__FormDep[31] = attr[253];
    AttrRef__FormDep[32] = attr[251];
    AttrRef__FormDep[33] = attr[249];
    AttrRef__FormDep[34] = attr[248];
    AttrRef__FormDep[35] = attr[246];
    AttrRef__FormDep[36] = attr[245];
    AttrRef__FormDep[37] = attr[243];
    AttrRef__FormDep[38] = attr[242];
    AttrRef__FormDep[39] = attr[240];
    AttrRef__FormDep[40] = attr[239];
    AttrRef__FormDep[41] = attr[237];
    AttrRef__FormDep[42] = attr[235];
    AttrRef__FormDep[43] = attr[234];
    AttrRef__FormDep[44] = attr[232];
    AttrRef__FormDep[45] = attr[230];
    AttrRef__FormDep[46] = attr[228];
    AttrRef__FormDep[47] = attr[227];
    AttrRef__FormDep[48] = attr[226];
    AttrRef__FormDep[49] = attr[225];
    AttrRef__FormDep[50] = attr[224];
    AttrRef__FormDep[51] = attr[223];
    AttrRef__FormDep[52] = attr[221];
    AttrRef__FormDep[53] = attr[219];
    AttrRef__FormDep[54] = attr[218];
    AttrRef__FormDep[55] = attr[217];
    AttrRef__FormDep[56] = attr[216];
    AttrRef__FormDep[57] = attr[215];
    AttrRef__FormDep[58] = attr[214];
    AttrRef__FormDep[59] = attr[212];
    AttrRef__FormDep[60] = attr[211];
    AttrRef__FormDep[61] = attr[210];
    AttrRef__FormDep[62] = attr[209];
    AttrRef__FormDep[63] = attr[208];
    AttrRef__FormDep[64] = attr[207];
    AttrRef__FormDep[65] = attr[205];
    AttrRef__FormDep[66] = attr[204];
    AttrRef__FormDep[67] = attr[202];
    AttrRef__FormDep[68] = attr[201];
    AttrRef__FormDep[69] = attr[199];
    AttrRef__FormDep[70] = attr[198];
    AttrRef__FormDep[71] = attr[196];
    AttrRef__FormDep[72] = attr[194];
    AttrRef__FormDep[73] = attr[192];
    AttrRef__FormDep[74] = attr[190];
    AttrRef__FormDep[75] = attr[188];
    AttrRef__FormDep[76] = attr[187];
    AttrRef__FormDep[77] = attr[185];
    AttrRef__FormDep[78] = attr[183];
    AttrRef__FormDep[79] = attr[181];
    AttrRef__FormDep[80] = attr[180];
    AttrRef__FormDep[81] = attr[179];
    AttrRef__FormDep[82] = attr[178];
    AttrRef__FormDep[83] = attr[177];
    AttrRef__FormDep[84] = attr[176];
    AttrRef__FormDep[85] = attr[174];
    AttrRef__FormDep[86] = attr[172];
    AttrRef__FormDep[87] = attr[170];
    AttrRef__FormDep[88] = attr[168];
    AttrRef__FormDep[89] = attr[167];
    AttrRef__FormDep[90] = attr[165];
    AttrRef__FormDep[91] = attr[164];
    AttrRef__FormDep[92] = attr[162];
    AttrRef__FormDep[93] = attr[160];
    AttrRef__FormDep[94] = attr[158];
    AttrRef__FormDep[95] = attr[157];
    AttrRef__FormDep[96] = attr[156];
    AttrRef__FormDep[97] = attr[155];
    AttrRef__FormDep[98] = attr[154];
    AttrRef__FormDep[99] = attr[153];
    AttrRef__FormDep[100] = attr[151];
    AttrRef__FormDep[101] = attr[150];
    AttrRef__FormDep[102] = attr[148];
    AttrRef__FormDep[103] = attr[147];
    AttrRef__FormDep[104] = attr[145];
    AttrRef__FormDep[105] = attr[143];
    AttrRef__FormDep[106] = attr[141];
    AttrRef__FormDep[107] = attr[139];
    AttrRef__FormDep[108] = attr[137];
    AttrRef__FormDep[109] = attr[136];
    AttrRef__FormDep[110] = attr[134];
    AttrRef__FormDep[111] = attr[132];
    AttrRef__FormDep[112] = attr[131];
    AttrRef__FormDep[113] = attr[130];
    AttrRef__FormDep[114] = attr[129];
    AttrRef__FormDep[115] = attr[128];
    AttrRef__FormDep[116] = attr[127];
    AttrRef__FormDep[117] = attr[125];
    AttrRef__FormDep[118] = attr[123];
    AttrRef__FormDep[119] = attr[122];
    AttrRef__FormDep[120] = attr[120];
    AttrRef__FormDep[121] = attr[119];
    AttrRef__FormDep[122] = attr[117];
    AttrRef__FormDep[123] = attr[116];
    AttrRef__FormDep[124] = attr[115];
    AttrRef__FormDep[125] = attr[114];
    AttrRef__FormDep[126] = attr[113];
    AttrRef__FormDep[127] = attr[112];
    AttrRef__FormDep[128] = attr[110];
    AttrRef__FormDep[129] = attr[108];
    AttrRef__FormDep[130] = attr[107];
    AttrRef__FormDep[131] = attr[105];
    AttrRef__FormDep[132] = attr[104];
    AttrRef__FormDep[133] = attr[103];
    AttrRef__FormDep[134] = attr[102];
    AttrRef__FormDep[135] = attr[101];
    AttrRef__FormDep[136] = attr[100];
    AttrRef__FormDep[137] = attr[98];
    AttrRef__FormDep[138] = attr[97];
    AttrRef__FormDep[139] = attr[96];
    AttrRef__FormDep[140] = attr[95];
    AttrRef__FormDep[141] = attr[94];
    AttrRef__FormDep[142] = attr[93];
    AttrRef__FormDep[143] = attr[91];
    AttrRef__FormDep[144] = attr[90];
    AttrRef__FormDep[145] = attr[88];
    AttrRef__FormDep[146] = attr[87];
    AttrRef__FormDep[147] = attr[85];
    AttrRef__FormDep[148] = attr[83];
    AttrRef__FormDep[149] = attr[81];
    AttrRef__FormDep[150] = attr[79];
    AttrRef__FormDep[151] = attr[78];
    AttrRef__FormDep[152] = attr[77];
    AttrRef__FormDep[153] = attr[76];
    AttrRef__FormDep[154] = attr[75];
    AttrRef__FormDep[155] = attr[74];
    AttrRef__FormDep[156] = attr[72];
    AttrRef__FormDep[157] = attr[71];
    AttrRef__FormDep[158] = attr[69];
    AttrRef__FormDep[159] = attr[67];
    AttrRef__FormDep[160] = attr[66];
    AttrRef__FormDep[161] = attr[64];
    AttrRef__FormDep[162] = attr[63];
    AttrRef__FormDep[163] = attr[61];
    AttrRef__FormDep[164] = attr[59];
    AttrRef__FormDep[165] = attr[57];
    AttrRef__FormDep[166] = attr[55];
    AttrRef__FormDep[167] = attr[53];
    AttrRef__FormDep[168] = attr[52];
    AttrRef__FormDep[169] = attr[51];
    AttrRef__FormDep[170] = attr[50];
    AttrRef__FormDep[171] = attr[46];
    AttrRef__FormDep[172] = attr[45];
    AttrRef__FormDep[173] = attr[44];
    AttrRef__FormDep[174] = attr[43];
    AttrRef__FormDep[175] = attr[42];
    AttrRef__FormDep[176] = attr[41];
    AttrRef__FormDep[177] = attr[39];
    AttrRef__FormDep[178] = attr[38];
    AttrRef__FormDep[179] = attr[37];
    AttrRef__FormDep[180] = attr[36];
    AttrRef__FormDep[181] = attr[35];
    AttrRef__FormDep[182] = attr[34];
    AttrRef__FormDep[183] = attr[33];
    AttrRef__FormDep[184] = attr[32];
    AttrRef__FormDep[185] = attr[31];
    AttrRef__FormDep[186] = attr[30];
    AttrRef__FormDep[187] = attr[29];
    AttrRef__FormDep[188] = attr[28];
    AttrRef__FormDep[189] = attr[27];
    AttrRef__FormDep[190] = attr[26];
    AttrRef__FormDep[191] = attr[25];
    AttrRef__FormDep[192] = attr[24];
    AttrRef__FormDep[193] = attr[23];
    AttrRef__FormDep[194] = attr[22];
    AttrRef__FormDep[195] = attr[21];
    AttrRef__FormDep[196] = attr[20];
    AttrRef__FormDep[197] = attr[19];
    AttrRef__FormDep[198] = attr[18];
    AttrRef__FormDep[199] = attr[17];
    AttrRef__FormDep[200] = attr[16];
    AttrRef__FormDep[201] = attr[15];
    AttrRef__FormDep[202] = attr[14];
    AttrRef__FormDep[203] = attr[13];
    AttrRef__FormDep[204] = attr[12];
    AttrRef__FormDep[205] = attr[11];
    AttrRef__FormDep[206] = attr[10];
    AttrRef__FormDep[207] = attr[9];
    AttrRef__FormDep[208] = attr[8];
    AttrRef__FormDep[209] = attr[7];
    // Hands the complete 210-entry array to _FormDep in one call.
    __FormDep.setObserver(AttrRef__FormDep);
    // _FormDepNotUnusedConstants also starts at 0.
    attr[  7].setExpr(0); 
     Attr __FormDepNotUnusedConstants = attr[  7];
    // Allocates a fresh array instead of overwriting the existing one, so the array already given
    // to _FormDep stays unchanged. The 181 entries are a subset of _FormDep's list in the same
    // descending order. Indices such as 143, 141, 52 to 50 and everything below 13 are dropped.
    AttrRef__FormDep = new AttrRef[181];
    AttrRef__FormDep[0] = attr[304];
    AttrRef__FormDep[1] = attr[302];
    AttrRef__FormDep[2] = attr[300];
    AttrRef__FormDep[3] = attr[298];
    AttrRef__FormDep[4] = attr[296];
    AttrRef__FormDep[5] = attr[294];
    AttrRef__FormDep[6] = attr[292];
    AttrRef__FormDep[7] = attr[291];
    AttrRef__FormDep[8] = attr[290];
    AttrRef__FormDep[9] = attr[288];
    AttrRef__FormDep[10] = attr[286];
    AttrRef__FormDep[11] = attr[284];
    AttrRef__FormDep[12] = attr[283];
    AttrRef__FormDep[13] = attr[281];
    AttrRef__FormDep[14] = attr[280];
    AttrRef__FormDep[15] = attr[278];
    AttrRef__FormDep[16] = attr[276];
    AttrRef__FormDep[17] = attr[275];
    AttrRef__FormDep[18] = attr[273];
    AttrRef__FormDep[19] = attr[271];
    AttrRef__FormDep[20] = attr[269];
    AttrRef__FormDep[21] = attr[267];
    AttrRef__FormDep[22] = attr[265];
    AttrRef__FormDep[23] = attr[264];
    AttrRef__FormDep[24] = attr[262];
    AttrRef__FormDep[25] = attr[261];
    AttrRef__FormDep[26] = attr[260];
    AttrRef__FormDep[27] = attr[259];
    AttrRef__FormDep[28] = attr[258];
    AttrRef__FormDep[29] = attr[257];
    AttrRef__FormDep[30] = attr[255];
    AttrRef__FormDep[31] = attr[253];
    AttrRef__FormDep[32] = attr[251];
    AttrRef__FormDep[33] = attr[249];
    AttrRef__FormDep[34] = attr[248];
    AttrRef__FormDep[35] = attr[246];
    AttrRef__FormDep[36] = attr[245];
    AttrRef__FormDep[37] = attr[243];
    AttrRef__FormDep[38] = attr[242];
    AttrRef__FormDep[39] = attr[240];
    AttrRef__FormDep[40] = attr[239];
    AttrRef__FormDep[41] = attr[237];
    AttrRef__FormDep[42] = attr[235];
    AttrRef__FormDep[43] = attr[234];
    AttrRef__FormDep[44] = attr[232];
    AttrRef__FormDep[45] = attr[230];
    AttrRef__FormDep[46] = attr[228];
    AttrRef__FormDep[47] = attr[227];
    AttrRef__FormDep[48] = attr[226];
    AttrRef__FormDep[49] = attr[225];
    AttrRef__FormDep[50] = attr[224];
    AttrRef__FormDep[51] = attr[223];
    AttrRef__FormDep[52] = attr[221];
    AttrRef__FormDep[53] = attr[219];
    AttrRef__FormDep[54] = attr[218];
    AttrRef__FormDep[55] = attr[217];
    AttrRef__FormDep[56] = attr[216];
    AttrRef__FormDep[57] = attr[215];
    AttrRef__FormDep[58] = attr[214];
    AttrRef__FormDep[59] = attr[212];
    AttrRef__FormDep[60] = attr[211];
    AttrRef__FormDep[61] = attr[210];
    AttrRef__FormDep[62] = attr[209];
    AttrRef__FormDep[63] = attr[208];
    AttrRef__FormDep[64] = attr[207];
    AttrRef__FormDep[65] = attr[205];
    AttrRef__FormDep[66] = attr[204];
    AttrRef__FormDep[67] = attr[202];
    AttrRef__FormDep[68] = attr[201];
    AttrRef__FormDep[69] = attr[199];
    AttrRef__FormDep[70] = attr[198];
    AttrRef__FormDep[71] = attr[196];
    AttrRef__FormDep[72] = attr[194];
    AttrRef__FormDep[73] = attr[192];
    AttrRef__FormDep[74] = attr[190];
    AttrRef__FormDep[75] = attr[188];
    AttrRef__FormDep[76] = attr[187];
    AttrRef__FormDep[77] = attr[185];
    AttrRef__FormDep[78] = attr[183];
    AttrRef__FormDep[79] = attr[181];
    AttrRef__FormDep[80] = attr[180];
    AttrRef__FormDep[81] = attr[179];
    AttrRef__FormDep[82] = attr[178];
    AttrRef__FormDep[83] = attr[177];
    AttrRef__FormDep[84] = attr[176];
    AttrRef__FormDep[85] = attr[174];
    AttrRef__FormDep[86] = attr[172];
    AttrRef__FormDep[87] = attr[170];
    AttrRef__FormDep[88] = attr[168];
    AttrRef__FormDep[89] = attr[167];
    AttrRef__FormDep[90] = attr[165];
    AttrRef__FormDep[91] = attr[164];
    AttrRef__FormDep[92] = attr[162];
    AttrRef__FormDep[93] = attr[160];
    AttrRef__FormDep[94] = attr[158];
    AttrRef__FormDep[95] = attr[157];
    AttrRef__FormDep[96] = attr[156];
    AttrRef__FormDep[97] = attr[155];
    AttrRef__FormDep[98] = attr[154];
    AttrRef__FormDep[99] = attr[153];
    AttrRef__FormDep[100] = attr[151];
    AttrRef__FormDep[101] = attr[150];
    AttrRef__FormDep[102] = attr[148];
    AttrRef__FormDep[103] = attr[147];
    AttrRef__FormDep[104] = attr[145];
    AttrRef__FormDep[105] = attr[139];
    AttrRef__FormDep[106] = attr[137];
    AttrRef__FormDep[107] = attr[136];
    AttrRef__FormDep[108] = attr[134];
    AttrRef__FormDep[109] = attr[132];
    AttrRef__FormDep[110] = attr[131];
    AttrRef__FormDep[111] = attr[130];
    AttrRef__FormDep[112] = attr[129];
    AttrRef__FormDep[113] = attr[128];
    AttrRef__FormDep[114] = attr[127];
    AttrRef__FormDep[115] = attr[125];
    AttrRef__FormDep[116] = attr[123];
    AttrRef__FormDep[117] = attr[122];
    AttrRef__FormDep[118] = attr[120];
    AttrRef__FormDep[119] = attr[119];
    AttrRef__FormDep[120] = attr[117];
    AttrRef__FormDep[121] = attr[116];
    AttrRef__FormDep[122] = attr[115];
    AttrRef__FormDep[123] = attr[114];
    AttrRef__FormDep[124] = attr[113];
    AttrRef__FormDep[125] = attr[112];
    AttrRef__FormDep[126] = attr[110];
    AttrRef__FormDep[127] = attr[108];
    AttrRef__FormDep[128] = attr[107];
    AttrRef__FormDep[129] = attr[105];
    AttrRef__FormDep[130] = attr[104];
    AttrRef__FormDep[131] = attr[103];
    AttrRef__FormDep[132] = attr[102];
    AttrRef__FormDep[133] = attr[101];
    AttrRef__FormDep[134] = attr[100];
    AttrRef__FormDep[135] = attr[98];
    AttrRef__FormDep[136] = attr[97];
    AttrRef__FormDep[137] = attr[96];
    AttrRef__FormDep[138] = attr[95];
    AttrRef__FormDep[139] = attr[94];
    AttrRef__FormDep[140] = attr[93];
    AttrRef__FormDep[141] = attr[91];
    AttrRef__FormDep[142] = attr[90];
    AttrRef__FormDep[143] = attr[88];
    AttrRef__FormDep[144] = attr[87];
    AttrRef__FormDep[145] = attr[85];
    AttrRef__FormDep[146] = attr[83];
    AttrRef__FormDep[147] = attr[81];
    AttrRef__FormDep[148] = attr[79];
    AttrRef__FormDep[149] = attr[78];
    AttrRef__FormDep[150] = attr[77];
    AttrRef__FormDep[151] = attr[76];
    AttrRef__FormDep[152] = attr[75];
    AttrRef__FormDep[153] = attr[74];
    AttrRef__FormDep[154] = attr[72];
    AttrRef__FormDep[155] = attr[71];
    AttrRef__FormDep[156] = attr[69];
    AttrRef__FormDep[157] = attr[67];
    AttrRef__FormDep[158] = attr[66];
    AttrRef__FormDep[159] = attr[64];
    AttrRef__FormDep[160] = attr[63];
    AttrRef__FormDep[161] = attr[61];
    AttrRef__FormDep[162] = attr[59];
    AttrRef__FormDep[163] = attr[57];
    AttrRef__FormDep[164] = attr[55];
    AttrRef__FormDep[165] = attr[53];
    AttrRef__FormDep[166] = attr[45];
    AttrRef__FormDep[167] = attr[44];
    AttrRef__FormDep[168] = attr[43];
    AttrRef__FormDep[169] = attr[39];
    AttrRef__FormDep[170] = attr[38];
    AttrRef__FormDep[171] = attr[36];
    AttrRef__FormDep[172] = attr[34];
    AttrRef__FormDep[173] = attr[29];
    AttrRef__FormDep[174] = attr[28];
    AttrRef__FormDep[175] = attr[23];
    AttrRef__FormDep[176] = attr[21];
    AttrRef__FormDep[177] = attr[18];
    AttrRef__FormDep[178] = attr[17];
    AttrRef__FormDep[179] = attr[14];
    AttrRef__FormDep[180] = attr[13];
    // Attaches the reduced list. It ends at attr[13], so attributes 7 to 12 are not observers
    // here.
    __FormDepNotUnusedConstants.setObserver(AttrRef__FormDep);
    // Attributes 8 to 12 (Enclosure, MultNo, RootNo, Bilageklarmarkering, ConnectionState) get
    // plain starting values of 0.
    attr[  8].setExpr(0); 
    attr[  9].setExpr(0); 
    attr[ 10].setExpr(0); 
    attr[ 11].setExpr(0); 
    attr[ 12].setExpr(0); 
    // ChildList starts as an empty list, not as nothing.
    attr[ 13].setExpr(new ExprList()); 
    // GfoSettings starts as ValueNothing even though it is int-typed.
    attr[ 14].setExpr(ValueNothing.valueNothing); 
    // ConvertYear and ConvertPeriod start at 1.
    attr[ 15].setExpr(1); 
    attr[ 16].setExpr(1); 
    attr[ 17].setExpr(ValueNothing.valueNothing); 
    // AccountRowManagerRows starts empty. Its restriction fires while IsEvalOn(1) is true: it
    // writes the row count into attr[50] and a column of captions into attr[55], both computed
    // from attr[17]'s current value.
    attr[ 17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New( 1)}, Cache.c1.ta14), new Expr[] {
        new ActionAssign(attr[ 50],new ExprLength(new VariableAttr(attr[ 17])), false), 
        new ActionAssignColumn(attr[ 55],new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[ 17])}, Cache.c3.ta1038), false)}));
    // attr[29] is registered on attr[17] because IsIncomeStatement's expression below reads
    // attr[17].
    attr[ 17].setObserver(attr[ 29]); 
    attr[ 18].setExpr(ValueNothing.valueNothing); 
    attr[ 19].setExpr(0); 
    attr[ 20].setExpr(0); 
    attr[ 21].setExpr(ValueNothing.valueNothing); 
    // attr[162] is the only attribute registered on DGDInstanceId.
    attr[ 21].setObserver(attr[162]); 
    attr[ 22].setExpr(0); 
    // NoteCaption's expression reads attr[264], so by default it mirrors that value.
    attr[ 23].setExpr(new VariableAttr(attr[264])); 
    // When evaluation is on and NoteCaption is locked, its value is copied into attr[264], and
    // only then is attr[23] reset to 0. Reversing the two actions would copy 0 instead of the
    // caption.
    attr[ 23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New( 1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[ 23]))), new Expr[] {
        new ActionAssign(attr[264],new VariableAttr(attr[ 23]), false), 
        new ActionAssign(attr[ 23],ValueInt.New( 0), true)}));
    attr[ 24].setExpr(0); 
    attr[ 25].setExpr(0); 
    attr[ 26].setExpr(0); 
    attr[ 27].setExpr(0); 
    // NoteOtherInstance starts at -1, built by negating the shared integer 1.
    attr[ 28].setExpr(new ExprUminusInt(ValueInt.valueInt1)); 
    // IsIncomeStatement is computed from AccountRowManagerRows through an external function, and
    // it is recalculated through the observer link set on attr[17].
    attr[ 29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool,new Expr[] {new VariableAttr(attr[ 17])}, Cache.c3.ta1038)); 
    attr[ 30].setExpr(1); 
    attr[ 31].setExpr(0); 
    attr[ 32].setExpr(0); 
    attr[ 33].setExpr(0); 
    // EnglishLanguage reads another attribute through an indexed reference with fixed coordinates.
    attr[ 34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1))); 
    // Thirteen attributes are registered on EnglishLanguage. The list includes attr[264], the same
    // target the NoteCaption and NoteNumberLocked restrictions write to.
    attr[ 34].setObserver(new AttrRef[] {attr[302], attr[278], attr[230], attr[196], attr[194], attr[190], attr[160], attr[145], attr[136], attr[122], attr[110], attr[ 69], attr[264]}); 
    attr[ 35].setExpr(0); 
    // IsFirstFinancialYear also reads through an indexed reference. It uses a different first
    // coordinate than EnglishLanguage.
    attr[ 36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1))); 
    attr[ 37].setExpr(0); 
    // NoteNumberLocked is true exactly when attr[185] is locked.
    attr[ 38].setExpr(new ExprIsLocked(new VariableAttr(attr[185]))); 
    // When NoteNumberLocked is true and evaluation is on, attr[264] receives the concatenation of
    // attr[185], a cached separator string and attr[187]; then attr[185] is reset to 0. For
    // example, with attr[185] = "A" and attr[187] = "B", attr[264] becomes "A", the separator,
    // then "B". The copy must precede the reset.
    attr[ 38].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[ 38]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New( 1)}, Cache.c1.ta14)), new Expr[] {
        new ActionAssign(attr[264],new ExprAddString(new ExprAddString(new VariableAttr(attr[185]), Cache.c6.s2771), new VariableAttr(attr[187])), false), 
        new ActionAssign(attr[185],ValueInt.New( 0), true)}));
    // TabCaption starts as a one-element list holding a cached string constant.
    attr[ 39].setExpr(new ExprList(Cache.c4.s1944)); 
  }

  /// <summary>
  /// Hook for expressions shared across attributes. It has no body here, and buildRef calls it
  /// before recursing into the children.
  /// </summary>
  void initSharedExpr() { }

}
