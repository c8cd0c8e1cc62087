/*
 * Builds the runtime model of one form. The constructors allocate 297-slot node and attribute
 * tables, put the form into its own node table and create its header sections, sixteen attributes
 * and one page as subnodes. buildRef then wires expressions into the root's attribute table. It
 * installs two import event handlers, default expressions and observer lists for attributes 6, 7
 * and 9. It also sets up a two-step restriction chain: attribute 19 arms attribute 20, which sends
 * events and then clears both flags.
 */
using LandaRio.Delf.Base;

public class Form__BVPFORSIDE : Form {
	/// <summary>
	/// Chains to the array constructor with no root, parent or names and node number 1.
	/// </summary>
	public Form__BVPFORSIDE() : this(null, null, (string[])null, 1) {
	}

	/// <summary>
	/// Only logs a load message; it skips the table, requirement and subnode setup done by the
	/// array constructor.
	/// </summary>
	public Form__BVPFORSIDE(int dummy) {
		System.Console.WriteLine("Loading Form__BVPFORSIDE");
	}

	/// <summary>
	/// Runs after the chained array constructor, so the one-element array built here replaces the
	/// three-element name that constructor assigned; nodeNo is passed through unchanged.
	/// </summary>
	public Form__BVPFORSIDE(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] singleName = new string[1];

		singleName[0] = name;
		this.name = singleName;
	}

	/// <summary>
	/// Sets up the form's own tables and subnodes, which buildRef relies on. Both tables get 297
	/// slots, and buildRef indexes the root's attribute table up to 296, the last slot.
	/// </summary>
	public Form__BVPFORSIDE(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		node = new Section[297];
		attr = new Attr[297];
		// Stores this form in its own node table at nodeNo, so a lookup by that number finds it.
		node[nodeNo] = this;
		initHeaderAttr();
		string[] formNames = new string[3];

		formNames[0] = "BVPFORSIDE";
		formNames[1] = "";
		formNames[2] = "";
		name = formNames;
		// The requirement is a list of two one-element lists, one per cached value.
		Value[][] requiredValues = new Value[2][];
		Value[] requiredValue = new Value[1];

		requiredValue[0] = Cache.c19.s9208;
		requiredValues[0] = requiredValue;

		requiredValue = new Value[1];
		requiredValue[0] = Cache.c19.s9209;
		requiredValues[1] = requiredValue;
		requires.setExpr(ValueList.New(requiredValues));
		// Zero to int.MaxValue instances: the form may be absent or repeated with no practical
		// upper bound.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// Slots 0 to 3 hold the inherited header sections, slots 4 to 19 hold attributes numbered
		// 6 to 21, and slot 20 holds the page numbered 22. buildRef calls into every slot, so each
		// must be filled.
		subNode = new Section[21];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "SelectionList_sid1_F32", 11, Cache.c1.t359);
		subNode[10] = new Attr(this, this, "SelectionList_sid1_F34", 12, Cache.c1.t359);
		subNode[11] = new Attr(this, this, "SelectionList_sid1_F72", 13, Cache.c1.t359);
		subNode[12] = new Attr(this, this, "SelectionList_sid1_F161", 14, Cache.c1.t359);
		subNode[13] = new Attr(this, this, "SelectionList_sid1_F157", 15, Cache.c1.t359);
		subNode[14] = new Attr(this, this, "SelectionList_sid1_F160", 16, Cache.c1.t359);
		subNode[15] = new Attr(this, this, "ChildList", 17, Cache.c1.t359);
		subNode[16] = new Attr(this, this, "GfoSettings", 18, Type.typeInt);
		subNode[17] = new Attr(this, this, "UpdateAfstemt", 19, Type.typeBool, 0);
		subNode[18] = new Attr(this, this, "UpdateLock", 20, Type.typeBool, 0);
		subNode[19] = new Attr(this, this, "TabCaption", 21, Cache.c1.t359);
		subNode[20] = new Page__BVPFORSIDE__sid1(this, this, "sid1", 22);
		// These casts depend on the slot positions above; moving an attribute in subNode without
		// updating them would bind the wrong attribute or fail the cast.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[15];
	}

	/// <summary>
	/// Reads the root's attr and node tables rather than this form's own, so the attributes at the
	/// indices used below must already be present there.
	/// </summary>
	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;

		initSubNodeHash();

		// The base wiring runs only while buildRef_hasBeenCalled is unset, but the subnode loop
		// and everything after it run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		initSharedExpr();

		int i = 0;

		// Every subnode, including the page in slot 20, gets its own buildRef call before the
		// form's expressions are set.
		for (; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		EventHandler[] m;
		// Two handlers, each assigning 1 to one attribute: evPostImportClassic sets index 207 and
		// evPostImportR75 sets index 229.
		EventHandler[] t = new EventHandler[2];
		EventHandler[] @is = t;
		int kv = 0;
		string kw = "evPostImportClassic";
		int kx = 0;
		Expr[] v = new Expr[1];

		v[0] = new ActionAssign(b[207], ValueInt.New(1), false);
		@is[kv] = new EventHandler(kw, null, kx, v);

		EventHandler[] ky = t;
		int kz = 1;
		string la = "evPostImportR75";
		int lb = 0;

		v = new Expr[1];
		v[0] = new ActionAssign(b[229], ValueInt.New(1), false);
		ky[kz] = new EventHandler(la, null, lb, v);
		m = t;
		eventHandler = m;
		// Attribute 6 starts at 0. The 184 attributes listed below, from index 296 down to 7, are
		// passed to its setObserver.
		b[6].setExpr(0);

		Attr lc = b[6];
		AttrRef[] @as = new AttrRef[184];

		@as[0] = b[296];
		@as[1] = b[294];
		@as[2] = b[292];
		@as[3] = b[290];
		@as[4] = b[289];
		@as[5] = b[287];
		@as[6] = b[285];
		@as[7] = b[283];
		@as[8] = b[281];
		@as[9] = b[280];
		@as[10] = b[278];
		@as[11] = b[276];
		@as[12] = b[274];
		@as[13] = b[273];
		@as[14] = b[272];
		@as[15] = b[271];
		@as[16] = b[269];
		@as[17] = b[267];
		@as[18] = b[265];
		@as[19] = b[263];
		@as[20] = b[261];
		@as[21] = b[259];
		@as[22] = b[257];
		@as[23] = b[255];
		@as[24] = b[254];
		@as[25] = b[252];
		@as[26] = b[250];
		@as[27] = b[248];
		@as[28] = b[246];
		@as[29] = b[244];
		@as[30] = b[242];
		@as[31] = b[240];
		@as[32] = b[238];
		@as[33] = b[236];
		@as[34] = b[234];
		@as[35] = b[233];
		@as[36] = b[231];
		@as[37] = b[229];
		@as[38] = b[227];
		@as[39] = b[225];
		@as[40] = b[223];
		@as[41] = b[221];
		@as[42] = b[219];
		@as[43] = b[217];
		@as[44] = b[215];
		@as[45] = b[213];
		@as[46] = b[211];
		@as[47] = b[209];
		@as[48] = b[207];
		@as[49] = b[205];
		@as[50] = b[204];
		@as[51] = b[202];
		@as[52] = b[201];
		@as[53] = b[199];
		@as[54] = b[198];
		@as[55] = b[196];
		@as[56] = b[195];
		@as[57] = b[193];
		@as[58] = b[192];
		@as[59] = b[190];
		@as[60] = b[189];
		@as[61] = b[187];
		@as[62] = b[186];
		@as[63] = b[184];
		@as[64] = b[183];
		@as[65] = b[181];
		@as[66] = b[180];
		@as[67] = b[178];
		@as[68] = b[176];
		@as[69] = b[174];
		@as[70] = b[172];
		@as[71] = b[170];
		@as[72] = b[168];
		@as[73] = b[166];
		@as[74] = b[164];
		@as[75] = b[162];
		@as[76] = b[160];
		@as[77] = b[158];
		@as[78] = b[156];
		@as[79] = b[154];
		@as[80] = b[152];
		@as[81] = b[150];
		@as[82] = b[148];
		@as[83] = b[147];
		@as[84] = b[146];
		@as[85] = b[144];
		@as[86] = b[142];
		@as[87] = b[141];
		@as[88] = b[140];
		@as[89] = b[138];
		@as[90] = b[137];
		@as[91] = b[136];
		@as[92] = b[135];
		@as[93] = b[133];
		@as[94] = b[131];
		@as[95] = b[129];
		@as[96] = b[127];
		@as[97] = b[125];
		@as[98] = b[123];
		@as[99] = b[121];
		@as[100] = b[119];
		@as[101] = b[118];
		@as[102] = b[116];
		@as[103] = b[114];
		@as[104] = b[112];
		@as[105] = b[111];
		@as[106] = b[109];
		@as[107] = b[107];
		@as[108] = b[105];
		@as[109] = b[103];
		@as[110] = b[101];
		@as[111] = b[100];
		@as[112] = b[98];
		@as[113] = b[97];
		@as[114] = b[95];
		@as[115] = b[93];
		@as[116] = b[92];
		@as[117] = b[91];
		@as[118] = b[90];
		@as[119] = b[88];
		@as[120] = b[85];
		@as[121] = b[82];
		@as[122] = b[79];
		@as[123] = b[76];
		@as[124] = b[73];
		@as[125] = b[70];
		@as[126] = b[67];
		@as[127] = b[66];
		@as[128] = b[64];
		@as[129] = b[63];
		@as[130] = b[62];
		@as[131] = b[60];
		@as[132] = b[59];
		@as[133] = b[58];
		@as[134] = b[57];
		@as[135] = b[56];
		@as[136] = b[55];
		@as[137] = b[54];
		@as[138] = b[53];
		@as[139] = b[52];
		@as[140] = b[51];
		@as[141] = b[50];
		@as[142] = b[49];
		@as[143] = b[48];
		@as[144] = b[47];
		@as[145] = b[46];
		@as[146] = b[45];
		@as[147] = b[44];
		@as[148] = b[43];
		@as[149] = b[42];
		@as[150] = b[41];
		@as[151] = b[40];
		@as[152] = b[39];
		@as[153] = b[38];
		@as[154] = b[37];
		@as[155] = b[36];
		@as[156] = b[35];
		@as[157] = b[34];
		@as[158] = b[33];
		@as[159] = b[32];
		@as[160] = b[31];
		@as[161] = b[30];
		@as[162] = b[29];
		@as[163] = b[28];
		@as[164] = b[27];
		@as[165] = b[26];
		@as[166] = b[25];
		@as[167] = b[24];
		@as[168] = b[23];
		@as[169] = b[21];
		@as[170] = b[20];
		@as[171] = b[19];
		@as[172] = b[18];
		@as[173] = b[17];
		@as[174] = b[16];
		@as[175] = b[15];
		@as[176] = b[14];
		@as[177] = b[13];
		@as[178] = b[12];
		@as[179] = b[11];
		@as[180] = b[10];
		@as[181] = b[9];
		@as[182] = b[8];
		@as[183] = b[7];
		lc.setObserver(@as);
		// Attribute 7 also starts at 0 and gets a shorter list of 147 observers, likewise ordered
		// from 296 down to 9.
		b[7].setExpr(0);

		Attr ld = b[7];

		@as = new AttrRef[147];
		@as[0] = b[296];
		@as[1] = b[294];
		@as[2] = b[292];
		@as[3] = b[289];
		@as[4] = b[287];
		@as[5] = b[285];
		@as[6] = b[283];
		@as[7] = b[281];
		@as[8] = b[280];
		@as[9] = b[278];
		@as[10] = b[276];
		@as[11] = b[273];
		@as[12] = b[271];
		@as[13] = b[269];
		@as[14] = b[267];
		@as[15] = b[265];
		@as[16] = b[263];
		@as[17] = b[261];
		@as[18] = b[259];
		@as[19] = b[257];
		@as[20] = b[233];
		@as[21] = b[231];
		@as[22] = b[229];
		@as[23] = b[227];
		@as[24] = b[225];
		@as[25] = b[223];
		@as[26] = b[221];
		@as[27] = b[219];
		@as[28] = b[217];
		@as[29] = b[215];
		@as[30] = b[213];
		@as[31] = b[211];
		@as[32] = b[209];
		@as[33] = b[207];
		@as[34] = b[205];
		@as[35] = b[204];
		@as[36] = b[202];
		@as[37] = b[201];
		@as[38] = b[199];
		@as[39] = b[198];
		@as[40] = b[196];
		@as[41] = b[195];
		@as[42] = b[193];
		@as[43] = b[192];
		@as[44] = b[190];
		@as[45] = b[189];
		@as[46] = b[187];
		@as[47] = b[186];
		@as[48] = b[184];
		@as[49] = b[183];
		@as[50] = b[181];
		@as[51] = b[180];
		@as[52] = b[178];
		@as[53] = b[176];
		@as[54] = b[174];
		@as[55] = b[172];
		@as[56] = b[170];
		@as[57] = b[168];
		@as[58] = b[166];
		@as[59] = b[164];
		@as[60] = b[162];
		@as[61] = b[160];
		@as[62] = b[158];
		@as[63] = b[156];
		@as[64] = b[154];
		@as[65] = b[152];
		@as[66] = b[150];
		@as[67] = b[148];
		@as[68] = b[146];
		@as[69] = b[144];
		@as[70] = b[142];
		@as[71] = b[140];
		@as[72] = b[138];
		@as[73] = b[133];
		@as[74] = b[131];
		@as[75] = b[129];
		@as[76] = b[127];
		@as[77] = b[125];
		@as[78] = b[123];
		@as[79] = b[121];
		@as[80] = b[119];
		@as[81] = b[118];
		@as[82] = b[116];
		@as[83] = b[114];
		@as[84] = b[112];
		@as[85] = b[111];
		@as[86] = b[109];
		@as[87] = b[107];
		@as[88] = b[105];
		@as[89] = b[103];
		@as[90] = b[101];
		@as[91] = b[100];
		@as[92] = b[97];
		@as[93] = b[95];
		@as[94] = b[93];
		@as[95] = b[88];
		@as[96] = b[85];
		@as[97] = b[82];
		@as[98] = b[79];
		@as[99] = b[76];
		@as[100] = b[73];
		@as[101] = b[70];
		@as[102] = b[67];
		@as[103] = b[66];
		@as[104] = b[63];
		@as[105] = b[62];
		@as[106] = b[60];
		@as[107] = b[59];
		@as[108] = b[58];
		@as[109] = b[57];
		@as[110] = b[56];
		@as[111] = b[55];
		@as[112] = b[54];
		@as[113] = b[53];
		@as[114] = b[52];
		@as[115] = b[51];
		@as[116] = b[50];
		@as[117] = b[49];
		@as[118] = b[48];
		@as[119] = b[47];
		@as[120] = b[46];
		@as[121] = b[45];
		@as[122] = b[44];
		@as[123] = b[43];
		@as[124] = b[42];
		@as[125] = b[37];
		@as[126] = b[36];
		@as[127] = b[35];
		@as[128] = b[34];
		@as[129] = b[33];
		@as[130] = b[32];
		@as[131] = b[31];
		@as[132] = b[30];
		@as[133] = b[29];
		@as[134] = b[27];
		@as[135] = b[26];
		@as[136] = b[25];
		@as[137] = b[21];
		@as[138] = b[18];
		@as[139] = b[17];
		@as[140] = b[16];
		@as[141] = b[15];
		@as[142] = b[14];
		@as[143] = b[13];
		@as[144] = b[12];
		@as[145] = b[11];
		@as[146] = b[9];
		ld.setObserver(@as);
		// Attributes 8 and 9 start at 0. Attribute 9's observers are two selection-based
		// references instead of plain attribute entries.
		b[8].setExpr(0);
		b[9].setExpr(0);

		Attr le = b[9];

		@as = new AttrRef[2];
		@as[0] = new AttrRefWithSelection(1, 37, 2, 1);
		@as[1] = new AttrRefWithSelection(35, 18, 2, 1);
		le.setObserver(@as);
		b[10].setExpr(0);
		// Attributes 11, 13 and 16 take their values from attributes 45, 42 and 58 through
		// VariableAttr.
		b[11].setExpr(new VariableAttr(b[45]));

		Attr lf = b[12];

		// Attribute 12 is a five-item list. Its first three items are the same cached values that
		// the restriction on attribute 20 compares local 0 against.
		v = new Expr[5];
		v[0] = Cache.c10.s4697;
		v[1] = Cache.c10.s4699;
		v[2] = Cache.c10.s4698;
		v[3] = Cache.c19.s9062;
		v[4] = Cache.c19.s9063;
		lf.setExpr(new ExprList(v));
		b[13].setExpr(new VariableAttr(b[42]));

		Attr lg = b[14];

		v = new Expr[2];
		v[0] = Cache.c19.s9128;
		v[1] = Cache.c19.s9065;
		lg.setExpr(new ExprList(v));

		Attr lh = b[15];

		v = new Expr[4];
		v[0] = Cache.c17.s8278;
		v[1] = Cache.c17.s8251;
		v[2] = Cache.c17.s8250;
		v[3] = Cache.c19.s9189;
		lh.setExpr(new ExprList(v));
		b[16].setExpr(new VariableAttr(b[58]));
		// Attribute 17 starts as an empty list and attribute 18 as the no-value constant.
		b[17].setExpr(new ExprList(new Expr[0]));
		b[18].setExpr(ValueNothing.valueNothing);
		// Attribute 19 is a flag starting at 0. Its restriction fires when IsEvalOn(1) and the
		// flag are both true.
		b[19].setExpr(0);

		Attr li = b[19];
		string lj = "IsEvalOn";
		TypeBool lk = Type.typeBool;

		v = new Expr[1];
		v[0] = ValueInt.New(1);

		ExprAndBool ll = new ExprAndBool(new ExprExtFun(lj, lk, v, Cache.c1.ta306), new VariableAttr(b[19]));

		v = new Expr[2];

		Expr[] lm = v;
		int ln = 0;
		Attr lo = b[140];
		// First action: the column of attribute 140 is assigned Makelist_419 called with the
		// defined length of attribute 140 and 0. Then attribute 20 is set to 1, which hands over
		// to the second restriction.
		Expr lp = FunUserDef.Makelist_419;
		Expr[] by = new Expr[2];

		by[0] = new ExprMakeDefined(new ExprLength(new VariableAttr(b[140])));
		by[1] = ValueInt.New(0);
		lm[ln] = new ActionAssignColumn(lo, new ExprFun(lp, by), true);
		v[1] = new ActionAssign(b[20], ValueInt.New(1), false);
		li.setRestriction(new Restriction(ll, v));
		// Attribute 20 starts at 0 and is the second step; the first restriction sets it to 1, and
		// its own actions clear it.
		b[20].setExpr(0);

		Attr lq = b[20];
		string lr = "IsEvalOn";
		TypeBool ls = Type.typeBool;

		v = new Expr[1];
		v[0] = ValueInt.New(1);

		// The condition mirrors the first step: IsEvalOn(1) combined with attribute 20 instead of
		// 19.
		ExprAndBool lt = new ExprAndBool(new ExprExtFun(lr, ls, v, Cache.c1.ta306), new VariableAttr(b[20]));

		v = new Expr[3];

		Expr[] lu = v;
		int lv = 0;
		// Three locals are bound by selecting, at index attribute 138 plus 1, from attributes 144,
		// 170 and 140. With attribute 138 at 2, each selects index 3 of its list.
		LocBind[] _do = new LocBind[3];

		_do[0] = new LocBind(0, new ExprSelect(new ExprAddInt(new VariableAttr(b[138]), ValueInt.valueInt1), new VariableAttr(b[144])));
		_do[1] = new LocBind(0, new ExprSelect(new ExprAddInt(new VariableAttr(b[138]), ValueInt.valueInt1), new VariableAttr(b[170])));
		_do[2] = new LocBind(0, new ExprSelect(new ExprAddInt(new VariableAttr(b[138]), ValueInt.valueInt1), new VariableAttr(b[140])));

		LocBind[] lw = _do;

		by = new Expr[3];

		// Three independent tests: when local 0 equals one of the three cached values, evVpAfstem
		// is sent with all three locals to a target indexed by local 1, otherwise the cached ea576
		// action list runs. The tests differ only in the compared value and the target's reference
		// numbers.
		Expr[] lx = by;
		int ly = 0;
		ExprEqqString lz = new ExprEqqString(new VariableLocal(0), Cache.c10.s4697);
		Expr[] @if = new Expr[1];
		Expr[] ma = @if;
		int mb = 0;
		AttrRefWithIndex mc = new AttrRefWithIndex(150, 629, 7, new VariableLocal(1));
		string md = "evVpAfstem";
		Expr[] @in = new Expr[3];

		@in[0] = new VariableLocal(0);
		@in[1] = new VariableLocal(1);
		@in[2] = new VariableLocal(2);
		ma[mb] = new ActionSend(mc, md, @in);
		lx[ly] = new ExprIf(lz, new ActionList(@if), new ActionList(Cache.c2.ea576));

		Expr[] me = by;
		int mf = 1;
		ExprEqqString mg = new ExprEqqString(new VariableLocal(0), Cache.c10.s4699);

		@if = new Expr[1];

		Expr[] mh = @if;
		int mi = 0;
		AttrRefWithIndex mj = new AttrRefWithIndex(154, 475, 7, new VariableLocal(1));
		string mk = "evVpAfstem";

		@in = new Expr[3];
		@in[0] = new VariableLocal(0);
		@in[1] = new VariableLocal(1);
		@in[2] = new VariableLocal(2);
		mh[mi] = new ActionSend(mj, mk, @in);
		me[mf] = new ExprIf(mg, new ActionList(@if), new ActionList(Cache.c2.ea576));

		Expr[] ml = by;
		int mm = 2;
		ExprEqqString mn = new ExprEqqString(new VariableLocal(0), Cache.c10.s4698);

		@if = new Expr[1];

		Expr[] mo = @if;
		int mp = 0;
		AttrRefWithIndex mq = new AttrRefWithIndex(153, 575, 7, new VariableLocal(1));
		string mr = "evVpAfstem";

		@in = new Expr[3];
		@in[0] = new VariableLocal(0);
		@in[1] = new VariableLocal(1);
		@in[2] = new VariableLocal(2);
		mo[mp] = new ActionSend(mq, mr, @in);
		ml[mm] = new ExprIf(mn, new ActionList(@if), new ActionList(Cache.c2.ea576));
		lu[lv] = new ExprLocBind(lw, new ActionList(by));
		// After the sends, attribute 20 and then attribute 19 are reset to 0, which returns the
		// chain to idle until attribute 19 is set again.
		v[1] = new ActionAssign(b[20], ValueInt.New(0), false);
		v[2] = new ActionAssign(b[19], ValueInt.New(0), false);
		lq.setRestriction(new Restriction(lt, v));

		// Attribute 21 is a one-item list.
		Attr ms = b[21];

		v = new Expr[1];
		v[0] = Cache.c19.s9203;
		ms.setExpr(new ExprList(v));
	}

	/// <summary>
	/// Has an empty body, so the call in buildRef adds nothing for this form.
	/// </summary>
	private void initSharedExpr() {
	}
}
