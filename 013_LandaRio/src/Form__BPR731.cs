/*
 * Builds a form with 34 typed attributes and one page section, then wires each attribute's
 * starting expression, its observer lists and its conditional actions. The constructor allocates
 * arrays of 305 sections and 305 attributes and fills subNode in a fixed layout. It also caches
 * six entries in shortcut fields. buildRef must run after construction: it reads the attr and node
 * arrays through formRoot, runs the base and sub-section builds, and then sets each attribute.
 * Three attributes get restrictions. A restriction pairs a condition with actions that assign
 * other attributes, some of them outside this form's own range 6 to 39.
 */
using MepForm = LandaRio.Delf.Base.Form;
using MepSection = LandaRio.Delf.Base.Section;
using MepExpr = LandaRio.Delf.Base.Expr;
using MepValueNothing = LandaRio.Delf.Base.ValueNothing;
using MepExprList = LandaRio.Delf.Base.ExprList;
using MepAttr = LandaRio.Delf.Base.Attr;
using MepVariableAttr = LandaRio.Delf.Base.VariableAttr;
using MepAttrRef = LandaRio.Delf.Base.AttrRef;
using MepAttrRefWithIndex = LandaRio.Delf.Base.AttrRefWithIndex;
using MepActionAssign = LandaRio.Delf.Base.ActionAssign;
using MepValueInt = LandaRio.Delf.Base.ValueInt;
using MepRestriction = LandaRio.Delf.Base.Restriction;
using MepExprExtFun = LandaRio.Delf.Base.ExprExtFun;
using MepTypeBool = LandaRio.Delf.Base.TypeBool;
using MepActionAssignColumn = LandaRio.Delf.Base.ActionAssignColumn;
using MepExprAndBool = LandaRio.Delf.Base.ExprAndBool;
using MepExprIsLocked = LandaRio.Delf.Base.ExprIsLocked;
using MepExprUminusInt = LandaRio.Delf.Base.ExprUminusInt;
using MepExprLength = LandaRio.Delf.Base.ExprLength;
using MepPage__BPR731__sid1 = Page__BPR731__sid1;
using MepType = LandaRio.Delf.Base.Type;
using MepExprAddString = LandaRio.Delf.Base.ExprAddString;
using LandaRio.Delf.Base;
using System;

public class Form__BPR731 : MepForm {
	// Constructor
	public Form__BPR731() :
	this(null, null, (String[]) null, 1) {
	}

	/// <summary>
	/// Unlike the other constructors, this one allocates no node, attr or subNode arrays and does
	/// not read its argument; it only writes a message to the console.
	/// </summary>
	public Form__BPR731(int dummy) {
		Console.WriteLine("Loading Form__BPR731");
	}

	// Constructor
	public Form__BPR731(MepForm formRoot, MepSection parent, String name, int nodeNo) :
	this(formRoot, parent, (String[]) null, nodeNo) {
		// The chained constructor has already stored the fixed three-part name, so this body
		// replaces it: passing "X" leaves name as the one-element array {"X"}.
		String[] newNames;
		String[] tmpS0 = {name};
		newNames = tmpS0;
		this.name = newNames;
	}

	// Constructor
	public Form__BPR731(MepForm formRoot, MepSection parent, String[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo) {
		// Both arrays have 305 slots, so valid indices are 0 to 304; buildRef reaches attr[304]
		// and nothing higher.
		node = new MepSection[305];
		attr = new MepAttr[305];
		// The form registers itself at its own node number, so nodeNo must lie in 0..304 or this
		// throws IndexOutOfRangeException.
		node[nodeNo] = this;
		// This runs before the fixed name below is assigned, so it still sees whatever name state
		// the base constructor left.
		initHeaderAttr();

		// Any names passed in are overwritten here, whatever the caller supplied.
		String[] tmpS1 = {"BPR731", "", ""}; name = tmpS1;

		// Form
		this.minInstances.setExpr(MepValueInt.New(0));
		// Zero allows the form to be absent, and int.MaxValue sets no practical upper limit on
		// instances.
		this.maxInstances.setExpr(MepValueInt.New(int.MaxValue));

		// SubSections
		subNode = new MepSection[39];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Every attribute given a trailing number here is also set to that same constant in
		// buildRef, for example ConvertYear with 1 and setExpr(1). Attributes without one get a
		// non-constant starting expression there.
		subNode[4] = new MepAttr(this, this, "_FormDep", 6, MepType.typeInt, 0); //6
		subNode[5] = new MepAttr(this, this, "_FormDepNotUnusedConstants", 7, MepType.typeInt, 0); //7
		subNode[6] = new MepAttr(this, this, "Enclosure", 8, MepType.typeEnclNo, 0); //8
		subNode[7] = new MepAttr(this, this, "MultNo", 9, MepType.typeInstanceNo, 0); //9
		subNode[8] = new MepAttr(this, this, "RootNo", 10, MepType.typeInstanceNo, 0); //10
		subNode[9] = new MepAttr(this, this, "Bilageklarmarkering", 11, MepType.typeBool, 0); //11
		subNode[10] = new MepAttr(this, this, "ConnectionState", 12, MepType.typeInt, 0); //12
		subNode[11] = new MepAttr(this, this, "ChildList", 13, Cache.c1.t110); //13
		subNode[12] = new MepAttr(this, this, "GfoSettings", 14, MepType.typeInt); //14
		subNode[13] = new MepAttr(this, this, "ConvertYear", 15, MepType.typeBool, 1); //15
		subNode[14] = new MepAttr(this, this, "ConvertPeriod", 16, MepType.typeBool, 1); //16
		subNode[15] = new MepAttr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110); //17
		subNode[16] = new MepAttr(this, this, "DGDInstanceId", 18, Cache.c4.t1943); //18
		subNode[17] = new MepAttr(this, this, "NoteUsed", 19, MepType.typeBool, 0); //19
		subNode[18] = new MepAttr(this, this, "NoteUsedSet", 20, MepType.typeBool, 0); //20
		subNode[19] = new MepAttr(this, this, "NoteNumber", 21, MepType.typeAmount); //21
		subNode[20] = new MepAttr(this, this, "NoteFinished", 22, MepType.typeBool, 0); //22
		subNode[21] = new MepAttr(this, this, "NoteCaption", 23, MepType.typeString); //23
		subNode[22] = new MepAttr(this, this, "NoteIsConsolidated", 24, MepType.typeBool, 0); //24
		subNode[23] = new MepAttr(this, this, "NoteUseImportedDGD", 25, MepType.typeBool, 0); //25
		subNode[24] = new MepAttr(this, this, "NoteIsParent", 26, MepType.typeBool, 0); //26
		subNode[25] = new MepAttr(this, this, "NoteIsDuplicate", 27, MepType.typeBool, 0); //27
		subNode[26] = new MepAttr(this, this, "NoteOtherInstance", 28, MepType.typeInt); //28
		subNode[27] = new MepAttr(this, this, "IsIncomeStatement", 29, MepType.typeBool); //29
		subNode[28] = new MepAttr(this, this, "ShowNoteInDGD", 30, MepType.typeBool, 1); //30
		subNode[29] = new MepAttr(this, this, "NoteIsCreated", 31, MepType.typeBool, 0); //31
		subNode[30] = new MepAttr(this, this, "NotConnectedHaveNoteNumber", 32, MepType.typeBool, 0); //32
		subNode[31] = new MepAttr(this, this, "PutNotConnectedLast", 33, MepType.typeBool, 0); //33
		subNode[32] = new MepAttr(this, this, "EnglishLanguage", 34, MepType.typeBool); //34
		subNode[33] = new MepAttr(this, this, "NoteKind", 35, MepType.typeInt, 0); //35
		subNode[34] = new MepAttr(this, this, "IsFirstFinancialYear", 36, MepType.typeBool); //36
		subNode[35] = new MepAttr(this, this, "NoteNumberLocked", 37, MepType.typeBool, 0); //37
		subNode[36] = new MepAttr(this, this, "UpdateNoteName", 38, MepType.typeBool); //38
		subNode[37] = new MepAttr(this, this, "TabCaption", 39, Cache.c1.t110); //39
		// The page is the last sub-node, so the buildRef loop builds it after all the attributes.
		subNode[38] = new MepPage__BPR731__sid1(this, this, "sid1", 40);

		// register short cuts in instances
		__FormDep = (MepAttr) subNode[4];
		__FormDepNotUnusedConstants = (MepAttr) subNode[5];
		_Enclosure = (MepAttr) subNode[6];
		_MultNo = (MepAttr) subNode[7];
		_RootNo = (MepAttr) subNode[8];
		_ChildList = (MepAttr) subNode[11];
	}

	public override void buildRef() {
		MepAttr[] attr = formRoot.attr;
		MepSection[] node = formRoot.node;

		initSubNodeHash();

		// Only the base part is guarded by the flag. Everything after it runs again on each call
		// and resets every expression, observer and restriction below.
		if(!buildRef_hasBeenCalled) base.buildRef();
		initSharedExpr();
		// Every subNode slot must be non-null here. Sub-sections, including the page, are built
		// before this form's own attributes are set.
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();// build attributes

		// _FormDep gets constant 0 and an observer list of 210 attribute references in descending
		// index order with gaps, from t0[0] = attr[304] down to t0[209] = attr[7]. The array
		// length must match the number of filled slots or trailing entries stay null.
		attr[6].setExpr(0);{// _FormDep
			MepAttr h0;
			h0 = attr[6];
			MepAttrRef[] t0 = new MepAttrRef[210];
			t0[0] = attr[304];t0[1] = attr[302];t0[2] = attr[300];t0[3] = attr[298];t0[4] = attr[296];t0[5] = attr[294];t0[6] = attr[292];t0[7] = attr[291];t0[8] = attr[290];t0[9] = attr[288];t0[10] = attr[286];t0[11] = attr[284];t0[12] = attr[283];t0[13] = attr[281];t0[14] = attr[280];t0[15] = attr[278];t0[16] = attr[276];t0[17] = attr[275];t0[18] = attr[273];t0[19] = attr[271];t0[20] = attr[269];t0[21] = attr[267];
			t0[22] = attr[265];t0[23] = attr[264];t0[24] = attr[262];t0[25] = attr[261];t0[26] = attr[260];t0[27] = attr[259];t0[28] = attr[258];t0[29] = attr[257];t0[30] = attr[255];t0[31] = attr[253];t0[32] = attr[251];t0[33] = attr[249];t0[34] = attr[248];t0[35] = attr[246];t0[36] = attr[245];t0[37] = attr[243];t0[38] = attr[242];t0[39] = attr[240];t0[40] = attr[239];t0[41] = attr[237];t0[42] = attr[235];t0[43] = attr[234];t0[44] = attr[232];t0[45] = attr[230];
			t0[46] = attr[228];t0[47] = attr[227];t0[48] = attr[226];t0[49] = attr[225];t0[50] = attr[224];t0[51] = attr[223];t0[52] = attr[221];t0[53] = attr[219];t0[54] = attr[218];t0[55] = attr[217];t0[56] = attr[216];t0[57] = attr[215];t0[58] = attr[214];t0[59] = attr[212];t0[60] = attr[211];t0[61] = attr[210];t0[62] = attr[209];t0[63] = attr[208];t0[64] = attr[207];t0[65] = attr[205];t0[66] = attr[204];t0[67] = attr[202];t0[68] = attr[201];t0[69] = attr[199];
			t0[70] = attr[198];t0[71] = attr[196];t0[72] = attr[194];t0[73] = attr[192];t0[74] = attr[190];t0[75] = attr[188];t0[76] = attr[187];t0[77] = attr[185];t0[78] = attr[183];t0[79] = attr[181];t0[80] = attr[180];t0[81] = attr[178];t0[82] = attr[176];t0[83] = attr[174];t0[84] = attr[172];t0[85] = attr[171];t0[86] = attr[170];t0[87] = attr[169];t0[88] = attr[168];t0[89] = attr[167];t0[90] = attr[165];t0[91] = attr[164];t0[92] = attr[163];t0[93] = attr[162];t0[94] = attr[161];t0[95] = attr[160];t0[96] = attr[158];t0[97] = attr[156];t0[98] = attr[155];t0[99] = attr[153];
			t0[100] = attr[152];t0[101] = attr[150];t0[102] = attr[148];t0[103] = attr[146];t0[104] = attr[145];t0[105] = attr[143];t0[106] = attr[141];t0[107] = attr[139];t0[108] = attr[137];t0[109] = attr[136];t0[110] = attr[134];t0[111] = attr[132];t0[112] = attr[131];t0[113] = attr[130];t0[114] = attr[129];t0[115] = attr[128];t0[116] = attr[127];t0[117] = attr[125];t0[118] = attr[123];t0[119] = attr[122];t0[120] = attr[120];t0[121] = attr[119];t0[122] = attr[117];t0[123] = attr[116];t0[124] = attr[115];t0[125] = attr[114];t0[126] = attr[113];t0[127] = attr[112];t0[128] = attr[110];t0[129] = attr[108];t0[130] = attr[107];t0[131] = attr[105];t0[132] = attr[104];t0[133] = attr[103];t0[134] = attr[102];t0[135] = attr[101];
			t0[136] = attr[100];t0[137] = attr[98];t0[138] = attr[97];t0[139] = attr[96];t0[140] = attr[95];t0[141] = attr[94];t0[142] = attr[93];t0[143] = attr[91];t0[144] = attr[90];t0[145] = attr[88];t0[146] = attr[87];t0[147] = attr[85];t0[148] = attr[83];t0[149] = attr[81];t0[150] = attr[79];t0[151] = attr[78];t0[152] = attr[77];t0[153] = attr[76];t0[154] = attr[75];t0[155] = attr[74];t0[156] = attr[72];t0[157] = attr[71];t0[158] = attr[69];t0[159] = attr[67];t0[160] = attr[66];t0[161] = attr[64];t0[162] = attr[63];t0[163] = attr[61];t0[164] = attr[59];t0[165] = attr[57];t0[166] = attr[55];t0[167] = attr[53];t0[168] = attr[52];t0[169] = attr[51];
			t0[170] = attr[50];t0[171] = attr[46];t0[172] = attr[45];t0[173] = attr[44];t0[174] = attr[43];t0[175] = attr[42];t0[176] = attr[41];t0[177] = attr[39];t0[178] = attr[38];t0[179] = attr[37];t0[180] = attr[36];t0[181] = attr[35];t0[182] = attr[34];t0[183] = attr[33];t0[184] = attr[32];t0[185] = attr[31];t0[186] = attr[30];t0[187] = attr[29];t0[188] = attr[28];t0[189] = attr[27];t0[190] = attr[26];t0[191] = attr[25];t0[192] = attr[24];t0[193] = attr[23];t0[194] = attr[22];t0[195] = attr[21];t0[196] = attr[20];t0[197] = attr[19];t0[198] = attr[18];t0[199] = attr[17];t0[200] = attr[16];t0[201] = attr[15];t0[202] = attr[14];t0[203] = attr[13];t0[204] = attr[12];t0[205] = attr[11];t0[206] = attr[10];t0[207] = attr[9];t0[208] = attr[8];t0[209] = attr[7];
			h0.setObserver(t0);
		}
		// This list of 181 matches the _FormDep list entry for entry down to attr[145], then
		// leaves some out. For example, attr[143] and attr[141] appear only in the first list, and
		// below attr[53] it jumps straight to attr[45].
		attr[7].setExpr(0);{// _FormDepNotUnusedConstants
			MepAttr h0;
			h0 = attr[7];
			MepAttrRef[] t0 = new MepAttrRef[181];
			t0[0] = attr[304];t0[1] = attr[302];t0[2] = attr[300];t0[3] = attr[298];t0[4] = attr[296];t0[5] = attr[294];t0[6] = attr[292];t0[7] = attr[291];t0[8] = attr[290];t0[9] = attr[288];t0[10] = attr[286];t0[11] = attr[284];t0[12] = attr[283];t0[13] = attr[281];t0[14] = attr[280];t0[15] = attr[278];t0[16] = attr[276];t0[17] = attr[275];t0[18] = attr[273];t0[19] = attr[271];t0[20] = attr[269];t0[21] = attr[267];
			t0[22] = attr[265];t0[23] = attr[264];t0[24] = attr[262];t0[25] = attr[261];t0[26] = attr[260];t0[27] = attr[259];t0[28] = attr[258];t0[29] = attr[257];t0[30] = attr[255];t0[31] = attr[253];t0[32] = attr[251];t0[33] = attr[249];t0[34] = attr[248];t0[35] = attr[246];t0[36] = attr[245];t0[37] = attr[243];t0[38] = attr[242];t0[39] = attr[240];t0[40] = attr[239];t0[41] = attr[237];t0[42] = attr[235];t0[43] = attr[234];t0[44] = attr[232];t0[45] = attr[230];
			t0[46] = attr[228];t0[47] = attr[227];t0[48] = attr[226];t0[49] = attr[225];t0[50] = attr[224];t0[51] = attr[223];t0[52] = attr[221];t0[53] = attr[219];t0[54] = attr[218];t0[55] = attr[217];t0[56] = attr[216];t0[57] = attr[215];t0[58] = attr[214];t0[59] = attr[212];t0[60] = attr[211];t0[61] = attr[210];t0[62] = attr[209];t0[63] = attr[208];t0[64] = attr[207];t0[65] = attr[205];t0[66] = attr[204];t0[67] = attr[202];t0[68] = attr[201];t0[69] = attr[199];
			t0[70] = attr[198];t0[71] = attr[196];t0[72] = attr[194];t0[73] = attr[192];t0[74] = attr[190];t0[75] = attr[188];t0[76] = attr[187];t0[77] = attr[185];t0[78] = attr[183];t0[79] = attr[181];t0[80] = attr[180];t0[81] = attr[178];t0[82] = attr[176];t0[83] = attr[174];t0[84] = attr[172];t0[85] = attr[171];t0[86] = attr[170];t0[87] = attr[169];t0[88] = attr[168];t0[89] = attr[167];t0[90] = attr[165];t0[91] = attr[164];t0[92] = attr[163];t0[93] = attr[162];t0[94] = attr[161];t0[95] = attr[160];t0[96] = attr[158];t0[97] = attr[156];t0[98] = attr[155];t0[99] = attr[153];
			t0[100] = attr[152];t0[101] = attr[150];t0[102] = attr[148];t0[103] = attr[146];t0[104] = attr[145];t0[105] = attr[139];t0[106] = attr[137];t0[107] = attr[136];t0[108] = attr[134];t0[109] = attr[132];t0[110] = attr[131];t0[111] = attr[130];t0[112] = attr[129];t0[113] = attr[128];t0[114] = attr[127];t0[115] = attr[125];t0[116] = attr[123];t0[117] = attr[122];t0[118] = attr[120];t0[119] = attr[119];t0[120] = attr[117];t0[121] = attr[116];t0[122] = attr[115];t0[123] = attr[114];t0[124] = attr[113];t0[125] = attr[112];t0[126] = attr[110];t0[127] = attr[108];t0[128] = attr[107];t0[129] = attr[105];t0[130] = attr[104];t0[131] = attr[103];t0[132] = attr[102];t0[133] = attr[101];
			t0[134] = attr[100];t0[135] = attr[98];t0[136] = attr[97];t0[137] = attr[96];t0[138] = attr[95];t0[139] = attr[94];t0[140] = attr[93];t0[141] = attr[91];t0[142] = attr[90];t0[143] = attr[88];t0[144] = attr[87];t0[145] = attr[85];t0[146] = attr[83];t0[147] = attr[81];t0[148] = attr[79];t0[149] = attr[78];t0[150] = attr[77];t0[151] = attr[76];t0[152] = attr[75];t0[153] = attr[74];t0[154] = attr[72];t0[155] = attr[71];t0[156] = attr[69];t0[157] = attr[67];t0[158] = attr[66];t0[159] = attr[64];t0[160] = attr[63];t0[161] = attr[61];t0[162] = attr[59];t0[163] = attr[57];t0[164] = attr[55];t0[165] = attr[53];t0[166] = attr[45];t0[167] = attr[44];t0[168] = attr[43];t0[169] = attr[39];
			t0[170] = attr[38];t0[171] = attr[36];t0[172] = attr[34];t0[173] = attr[29];t0[174] = attr[28];t0[175] = attr[23];t0[176] = attr[21];t0[177] = attr[18];t0[178] = attr[17];t0[179] = attr[14];t0[180] = attr[13];
			h0.setObserver(t0);
		}
		attr[8].setExpr(0);// Enclosure
		attr[9].setExpr(0);// MultNo
		attr[10].setExpr(0);// RootNo
		attr[11].setExpr(0);// Bilageklarmarkering
		attr[12].setExpr(0);// ConnectionState
		// ChildList starts as an empty expression list rather than valueNothing, so it holds a
		// list with zero elements from the outset.
		attr[13].setExpr(new MepExprList(new MepExpr[0]));// ChildList
		// GfoSettings starts with no value, unlike the integer attributes above that start at 0.
		attr[14].setExpr(MepValueNothing.valueNothing);// GfoSettings
		attr[15].setExpr(1);// ConvertYear
		attr[16].setExpr(1);// ConvertPeriod
		// AccountRowManagerRows starts empty and gets its data from elsewhere. Its restriction
		// then fires while IsEvalOn(1) holds.
		attr[17].setExpr(MepValueNothing.valueNothing);// AccountRowManagerRows
		{ MepAttr h0 = attr[17];
		// The first action stores the row count of attr[17] in attr[50]; if attr[17] holds 3 rows,
		// attr[50] becomes 3. The second fills column attr[55] from
		// GetAccountRowManagerRowCaptions applied to the same rows.
		h0.setRestriction(new MepRestriction(new MepExprExtFun("IsEvalOn", MepType.typeBool,new MepExpr[]{MepValueInt.New(1)}, Cache.c1.ta14),new MepExpr[]{
		   new MepActionAssign(attr[50], new MepExprLength(new MepVariableAttr(attr[17])))

		  ,new MepActionAssignColumn(attr[55], new MepExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,new MepExpr[]{new MepVariableAttr(attr[17])}, Cache.c3.ta1038))

		}));}
		// attr[29] below is computed from attr[17], and this call registers it on attr[17]'s
		// observer list.
		attr[17].setObserver(attr[29]);// AccountRowManagerRows
		attr[18].setExpr(MepValueNothing.valueNothing);// DGDInstanceId
		attr[19].setExpr(0);// NoteUsed
		attr[20].setExpr(0);// NoteUsedSet
		attr[21].setExpr(MepValueNothing.valueNothing);// NoteNumber
		attr[21].setObserver(attr[158]);// NoteNumber
		attr[22].setExpr(0);// NoteFinished
		// NoteCaption mirrors attr[264] through a variable expression, so it shows that
		// attribute's value until it is locked.
		attr[23].setExpr(new MepVariableAttr(attr[264]));// NoteCaption
		{ MepAttr h0 = attr[23];
		// When evaluation is on and NoteCaption is locked, its value is copied into attr[264]
		// first, and only then is NoteCaption reset to 0. Reversing the two actions would copy the
		// reset value instead.
		h0.setRestriction(new MepRestriction(new MepExprAndBool(new MepExprExtFun("IsEvalOn", MepType.typeBool,new MepExpr[]{MepValueInt.New(1)}, Cache.c1.ta14),new MepExprIsLocked( new MepVariableAttr(attr[23]))
		  ),new MepExpr[]{
		   new MepActionAssign(attr[264], new MepVariableAttr(attr[23]))

		  ,new MepActionAssign(attr[23], MepValueInt.New(0), true)

		}));}
		attr[24].setExpr(0);// NoteIsConsolidated
		attr[25].setExpr(0);// NoteUseImportedDGD
		attr[26].setExpr(0);// NoteIsParent
		attr[27].setExpr(0);// NoteIsDuplicate
		// Unary minus applied to valueInt1 gives NoteOtherInstance a starting value of -1.
		attr[28].setExpr(new MepExprUminusInt(MepValueInt.valueInt1));// NoteOtherInstance
		// IsIncomeStatement is derived by an external function from the rows in attr[17], which is
		// why it is on attr[17]'s observer list.
		attr[29].setExpr(new MepExprExtFun("GetAccountRowManagerIsIncomeStatement", MepType.typeBool,new MepExpr[]{new MepVariableAttr(attr[17])}, Cache.c3.ta1038));// IsIncomeStatement
		attr[30].setExpr(1);// ShowNoteInDGD
		attr[31].setExpr(0);// NoteIsCreated
		attr[32].setExpr(0);// NotConnectedHaveNoteNumber
		attr[33].setExpr(0);// PutNotConnectedLast
		// EnglishLanguage is read through an indexed reference rather than a direct attr entry.
		// Thirteen attributes are registered as its observers on the next line.
		attr[34].setExpr(new MepVariableAttr(new MepAttrRefWithIndex(0, 55, 7, MepValueInt.valueInt1)));// EnglishLanguage
		attr[34].setObserver(new MepAttrRef[]{attr[302],attr[278],attr[230],attr[196],attr[194],attr[190],attr[150],attr[148],attr[136],attr[122],attr[110],attr[69],attr[264]});
		attr[35].setExpr(0);// NoteKind
		attr[36].setExpr(new MepVariableAttr(new MepAttrRefWithIndex(2, 340, 7, MepValueInt.valueInt1)));// IsFirstFinancialYear
		attr[37].setExpr(0);// NoteNumberLocked
		// UpdateNoteName is true exactly when attr[185] is locked.
		attr[38].setExpr(new MepExprIsLocked(new MepVariableAttr(attr[185])));// UpdateNoteName
		{ MepAttr h0 = attr[38];
		// When UpdateNoteName is true and evaluation is on, attr[264] becomes attr[185], followed
		// by the cached string constant, followed by attr[187]. Only after that is attr[185] reset
		// to 0, so the concatenation reads attr[185] before the reset.
		h0.setRestriction(new MepRestriction(new MepExprAndBool(new MepVariableAttr(attr[38]),new MepExprExtFun("IsEvalOn", MepType.typeBool,new MepExpr[]{MepValueInt.New(1)}, Cache.c1.ta14)
		  ),new MepExpr[]{
		   new MepActionAssign(attr[264], new MepExprAddString(new MepExprAddString(new MepVariableAttr(attr[185]), Cache.c6.s2771), new MepVariableAttr(attr[187])))

		  ,new MepActionAssign(attr[185], MepValueInt.New(0), true)

		}));}
		// TabCaption starts as a one-element list holding a cached constant.
		attr[39].setExpr(new MepExprList(new MepExpr[]{Cache.c4.s1944}));// TabCaption
	}//buildRef

	private void initSharedExpr() {
	}//initSharedExpr

}//class
