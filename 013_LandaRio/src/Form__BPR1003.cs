/*
 * Defines the BPR1003 form section, builds its attribute tree, and then wires each attribute's
 * defaults, rules and dependents. The main constructor sets up a 173-slot node table and a
 * 173-slot attribute table. It registers itself in the node table and fills 38 sub-nodes: four
 * header items, 33 attributes and one page. buildRef runs after construction and works against the
 * root form's shared tables. It first recurses into every sub-node, then sets default expressions,
 * restrictions and observer lists by table index.
 */
using System;
using LandaRio.Delf.Base;
using static Cache;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR1003 : Form {

	public Form__BPR1003() : this(null, null, (string []) null, 1) {}

	/// <summary>
	/// Only writes a load message; none of the tables or sub-nodes are built by this constructor.
	/// </summary>
	public Form__BPR1003 (int dummy) {
		Console.WriteLine("Loading Form__BPR1003");
	}

	/// <summary>
	/// Chains to the array constructor, then swaps its three-element default name for a one-element
	/// array holding the given name.
	/// </summary>
	public Form__BPR1003 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[]) null, nodeNo) {
		this.name = new string[]{name};
	}

	public Form__BPR1003 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		node	= new Section[173];
		attr	= new Attr[173];
		// Registers this section at its own slot so buildRef lookups by node number can find it.
		node[nodeNo] = this;
		// Called before the header members are read and placed into subNode below.
		initHeaderAttr()
		;
		name	= new string[]{"BPR1003","",""};
		// The form may occur any number of times, from zero up to int.MaxValue instances.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// Slots 0–3 hold the header items, 4–36 hold 33 attributes, and 37 holds the page.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The numeric argument after each name runs consecutively from 6 to 38, and the page
		// continues at 39.
		subNode[4] = new Attr(this, this, "_FormDep" , 6 , Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants" , 7 , Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure" , 8 , Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo" , 9 , Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo" , 10 , Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "Bilageklarmarkering" , 11 , Type.typeBool, 0);
		subNode[10] = new Attr(this, this, "ConnectionState" , 12 , Type.typeInt, 0);
		subNode[11] = new Attr(this, this, "ChildList" , 13 , c1.t110);
		subNode[12] = new Attr(this, this, "GfoSettings" , 14 , Type.typeInt);
		subNode[13] = new Attr(this, this, "ConvertYear" , 15 , Type.typeBool, 1);
		subNode[14] = new Attr(this, this, "ConvertPeriod" , 16 , Type.typeBool, 1);
		subNode[15] = new Attr(this, this, "AccountRowManagerRows" , 17 , c1.t110);
		subNode[16] = new Attr(this, this, "DGDInstanceId" , 18 , c4.t1943);
		subNode[17] = new Attr(this, this, "NoteUsed" , 19 , Type.typeBool, 0);
		subNode[18] = new Attr(this, this, "NoteUsedSet" , 20 , Type.typeBool, 0);
		subNode[19] = new Attr(this, this, "NoteNumber" , 21 , Type.typeAmount);
		subNode[20] = new Attr(this, this, "NoteFinished" , 22 , Type.typeBool, 0);
		subNode[21] = new Attr(this, this, "NoteCaption" , 23 , Type.typeString);
		subNode[22] = new Attr(this, this, "NoteIsConsolidated" , 24 , Type.typeBool, 0);
		subNode[23] = new Attr(this, this, "NoteUseImportedDGD" , 25 , Type.typeBool, 0);
		subNode[24] = new Attr(this, this, "NoteIsParent" , 26 , Type.typeBool, 0);
		subNode[25] = new Attr(this, this, "NoteIsDuplicate" , 27 , Type.typeBool, 0);
		subNode[26] = new Attr(this, this, "NoteOtherInstance" , 28 , Type.typeInt);
		subNode[27] = new Attr(this, this, "IsIncomeStatement" , 29 , Type.typeBool);
		subNode[28] = new Attr(this, this, "ShowNoteInDGD" , 30 , Type.typeBool, 1);
		subNode[29] = new Attr(this, this, "NoteIsCreated" , 31 , Type.typeBool, 0);
		subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber" , 32 , Type.typeBool, 0);
		subNode[31] = new Attr(this, this, "PutNotConnectedLast" , 33 , Type.typeBool, 0);
		subNode[32] = new Attr(this, this, "EnglishLanguage" , 34 , Type.typeBool);
		subNode[33] = new Attr(this, this, "NoteKind" , 35 , Type.typeInt, 0);
		subNode[34] = new Attr(this, this, "IsFirstFinancialYear" , 36 , Type.typeBool);
		subNode[35] = new Attr(this, this, "NoteNumberLocked" , 37 , Type.typeBool, 0);
		subNode[36] = new Attr(this, this, "TabCaption" , 38 , c1.t110);
		subNode[37] = new Page__BPR1003__sid1(this, this,"sid1",39);
		// Keeps typed handles to selected attributes; the casts hold because those slots were just
		// filled with Attr instances.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[11];
	}

	public override void buildRef() {
		// These locals shadow the fields, so every index below resolves against the root form's
		// shared tables.
		Attr[] attr	= formRoot.attr;
		Section[] node	= formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running more than once.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Children are wired before this section assigns its own expressions.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[6].setExpr(0);
		Attr _Enclosure__1 = attr[6];
		// Each attribute in this list is registered as an observer of attr[6].
		_Enclosure__1.setObserver(
			new AttrRef[]{attr[172],attr[170],attr[169],attr[168],attr[166],attr[165],attr[163],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[146],attr[144],attr[143],attr[141],attr[139],attr[137],attr[136],attr[134],attr[132],attr[130],attr[128],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[114],attr[113],attr[111],attr[109],attr[107],attr[105],attr[103],attr[102],attr[101],attr[100],attr[97],attr[96],attr[95],attr[94],attr[93],attr[92],attr[90],attr[88],attr[87],attr[85],attr[84],attr[82],attr[81],attr[80],attr[79],attr[77],attr[76],attr[75],attr[74],attr[72],attr[70],attr[67],attr[64],attr[63],attr[61],attr[60],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[51],attr[50],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]}
		);
		attr[7].setExpr(0);
		Attr _MultNo__1 = attr[7];
		// This observer list is a subset of the one registered on attr[6].
		_MultNo__1.setObserver(
			new AttrRef[]{attr[172],attr[170],attr[169],attr[168],attr[166],attr[165],attr[163],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[146],attr[144],attr[143],attr[141],attr[139],attr[137],attr[136],attr[134],attr[132],attr[130],attr[128],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[114],attr[113],attr[111],attr[109],attr[107],attr[105],attr[103],attr[97],attr[96],attr[95],attr[94],attr[93],attr[92],attr[90],attr[88],attr[87],attr[85],attr[84],attr[82],attr[81],attr[79],attr[77],attr[72],attr[70],attr[67],attr[64],attr[63],attr[61],attr[60],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[51],attr[50],attr[47],attr[46],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]}
		);
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		// Starts as an empty list rather than a scalar zero.
		attr[13].setExpr(new ExprList());
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		Attr NoteUsed__1 = attr[17];
		// When IsEvalOn(1) holds, this restriction sets attr[100] to the length of attr[17]. It
		// also fills column attr[105] with row captions computed from attr[17].
		NoteUsed__1.setRestriction(new Restriction(
			new ExprExtFun("IsEvalOn" , Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
			new Expr[]{
			new ActionAssign(attr[100], new ExprLength(new VariableAttr(attr[17])), false),
			new ActionAssignColumn(attr[105], new ExprExtFun("GetAccountRowManagerRowCaptions" , c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)
			}
		));
		// attr[29] is listed here because its own expression reads attr[17].
		NoteUsed__1.setObserver(
			new AttrRef[]{attr[63],attr[29]}
		);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		Attr NoteCaption__1 = attr[21];
		// Besides attr[146], one observer is a selection-based reference rather than a plain table
		// entry.
		NoteCaption__1.setObserver(
			new AttrRef[]{new AttrRefWithSelection(403,3004, 2,7),attr[146]}
		);
		attr[22].setExpr(0);
		// Defaults to whatever attr[162] holds.
		attr[23].setExpr(new VariableAttr(attr[162]));
		Attr NoteIsConsolidated__1 = attr[23];
		// When evaluation is on and attr[23] is locked, its value is copied into attr[162] and
		// attr[23] is reset to 0. Because attr[23] defaults to attr[162], the copied value stays
		// visible through the default.
		NoteIsConsolidated__1.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn" , Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
				new ExprIsLocked(new VariableAttr(attr[23]))
		),
			new Expr[]{
			new ActionAssign(attr[162], new VariableAttr(attr[23]), false),
			new ActionAssign(attr[23], ValueInt.New(0), true)
			}
		));
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// Unary minus applied to 1, so the default is -1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		Attr IsIncomeStatement__1 = attr[29];
		// Recomputed from attr[17] through an external function; attr[17]'s observer list includes
		// attr[29] for this reason.
		IsIncomeStatement__1.setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement" , Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// Defaults to an attribute reached through an indexed reference instead of this form's
		// table.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55, 7,ValueInt.valueInt1)));
		Attr IsFirstFinancialYear__1 = attr[34];
		IsFirstFinancialYear__1.setObserver(
			new AttrRef[]{attr[143],attr[136],attr[128],attr[162]}
		);
		attr[35].setExpr(0);
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340, 7,ValueInt.valueInt1)));
		attr[37].setExpr(0);
		// The default list is built from a cached constant.
		attr[38].setExpr(new ExprList(Cache.c4.s1944));
	}

	/// <summary>
	/// Has an empty body, so the call from buildRef has no effect.
	/// </summary>
	private void initSharedExpr() {
	}
}
