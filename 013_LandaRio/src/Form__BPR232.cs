/*
 * Defines one form section type that sets up its own children when constructed, then wires
 * attribute formulas when buildRef runs. The four-argument constructor allocates 171-slot node and
 * attribute tables and registers the form in its own node table. It then creates 39 child
 * sections: four shared sections, 34 typed attributes and one page. buildRef must run after
 * construction, because it reaches attributes by index through the root form's shared tables. It
 * gives each attribute an initial expression, and some get restrictions (conditional actions) or
 * observer lists.
 */
using System;
using LandaRio.Delf.Base;
using static Cache;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR232 : Form {
	/// <summary>
	/// Chains with a null root, null parent and null names, and uses node number 1.
	/// </summary>
	public Form__BPR232() :this(null,null,(string[])null, 1) {
	}

	/// <summary>
	/// Only writes a log line and creates none of the tables, child sections or cached attribute
	/// fields that the four-argument constructors set up.
	/// </summary>
	public Form__BPR232(int dummy) {
		Console.WriteLine("Loading Form__BPR232");
	}
	
	/// <summary>
	/// The chained constructor runs first and sets a three-part name, so this body then replaces it
	/// with a one-element array, e.g. name "X" ends as {"X"}.
	/// </summary>
	public Form__BPR232(Form formRoot, Section parent, string name, int nodeNo) :this(formRoot, parent, (string[]) null, nodeNo) {
		string[] t;
		{string[] __t2 = new string[1];__t2[0] = name;t = __t2;}
		this.name = t;
	}
	/// <summary>
	/// Both tables have 171 slots (0..170), which covers the highest index buildRef reads. nodeNo
	/// must fall in that range, or storing this form at node[nodeNo] throws.
	/// </summary>
	public Form__BPR232(Form formRoot, Section parent, string[] names, int nodeNo) :base(formRoot, parent, names, nodeNo) {
		node = new Section[171];
		attr = new Attr[171];
		node[nodeNo] = (Section) this;
		initHeaderAttr();
		string[] t;
		{string[] __t4 = new string[3];__t4[0] = "BPR232";__t4[1] = "";__t4[2] = "";t = __t4;}
		name = t;
		// A minimum of 0 and a maximum of int.MaxValue place no practical limit on how many
		// instances may exist.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// Size 39 is exactly the four shared sections, the 34 attributes in slots 4 to 37 and the
		// page in slot 38.
		subNode = new Section[39];
		subNode[0] = (Section) requires;
		subNode[1] = (Section) excludes;
		subNode[2] = (Section) minInstances;
		subNode[3] = (Section) maxInstances;
		subNode[4] = (Section) new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = (Section) new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = (Section) new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = (Section) new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = (Section) new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = (Section) new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = (Section) new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
		subNode[11] = (Section) new Attr(this, this, "ChildList", 13, c1.t110);
		subNode[12] = (Section) new Attr(this, this, "GfoSettings", 14, Type.typeInt);
		subNode[13] = (Section) new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
		subNode[14] = (Section) new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
		subNode[15] = (Section) new Attr(this, this, "AccountRowManagerRows", 17, c1.t110);
		subNode[16] = (Section) new Attr(this, this, "DGDInstanceId", 18, c4.t1943);
		subNode[17] = (Section) new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
		subNode[18] = (Section) new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
		subNode[19] = (Section) new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
		subNode[20] = (Section) new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
		subNode[21] = (Section) new Attr(this, this, "NoteCaption", 23, Type.typeString);
		subNode[22] = (Section) new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
		subNode[23] = (Section) new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
		subNode[24] = (Section) new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
		subNode[25] = (Section) new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
		subNode[26] = (Section) new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
		subNode[27] = (Section) new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
		subNode[28] = (Section) new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
		subNode[29] = (Section) new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
		subNode[30] = (Section) new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
		subNode[31] = (Section) new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
		subNode[32] = (Section) new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
		subNode[33] = (Section) new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
		subNode[34] = (Section) new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
		subNode[35] = (Section) new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
		subNode[36] = (Section) new Attr(this, this, "UpdateNoteName", 38, Type.typeBool);
		subNode[37] = (Section) new Attr(this, this, "TabCaption", 39, c1.t110);
		// The page gets node number 40, the next number after the last attribute's 39.
		subNode[38] = (Section) new Page__BPR232__sid1(this, this, "sid1", 40);
		// These casts depend on the slot positions above, e.g. subNode[11] must stay ChildList or
		// _ChildList will point to the wrong attribute.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[11];
	}
	
	public override void buildRef() {
		// These locals hide the instance fields, so every index below reads the root form's tables
		// rather than this form's own.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup is skipped once buildRef_hasBeenCalled is true, but the hash
		// initialisation and child builds above and below still run on every call.
		if (buildRef_hasBeenCalled == false ) {
			base.buildRef();
		}
		initSharedExpr();
		// Every child, including the page, builds its references before this form assigns any
		// attribute expressions.
		for (int i = 0; i < subNode.Length; i ++)
		{
			subNode[i].buildRef();
		}
		// The observer list names the slots tied to attr[6]. attr[7] below gets a shorter list
		// drawn from the same slots.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[]{attr[170],attr[168],attr[166],attr[165],attr[164],attr[162],attr[161],attr[159],attr[158],attr[156],attr[154],attr[152],attr[150],attr[149],attr[147],attr[145],attr[143],attr[141],attr[140],attr[138],attr[136],attr[134],attr[133],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[114],attr[112],attr[110],attr[108],attr[106],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[94],attr[93],attr[92],attr[89],attr[88],attr[87],attr[86],attr[85],attr[84],attr[82],attr[80],attr[79],attr[77],attr[76],attr[74],attr[73],attr[71],attr[70],attr[69],attr[68],attr[66],attr[64],attr[63],attr[61],attr[60],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[51],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[]{attr[170],attr[168],attr[166],attr[165],attr[164],attr[162],attr[161],attr[159],attr[158],attr[156],attr[154],attr[152],attr[150],attr[149],attr[147],attr[145],attr[143],attr[141],attr[140],attr[138],attr[136],attr[134],attr[133],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[114],attr[112],attr[110],attr[108],attr[106],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[89],attr[88],attr[87],attr[86],attr[85],attr[84],attr[82],attr[79],attr[76],attr[73],attr[71],attr[66],attr[64],attr[63],attr[61],attr[60],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[51],attr[48],attr[47],attr[45],attr[44],attr[43],attr[39],attr[38],attr[36],attr[34],attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		attr[13].setExpr(new ExprList(new Expr[0]));
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// The condition is IsEvalOn(1). When it holds, the length of attr[17] is written to
		// attr[92], and the captions computed from attr[17] are assigned column-wise to attr[97].
		attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, c1.ta14), new Expr[]{
			new ActionAssign(attr[92], new ExprLength(new VariableAttr(attr[17])),false),
			new ActionAssignColumn(attr[97], new ExprExtFun("GetAccountRowManagerRowCaptions", c1.t110, new Expr[]{new VariableAttr(attr[17])}, c3.ta1038),false)}));
		// attr[63], attr[55] and attr[29] are tied to attr[17]. attr[29] does depend on it, since
		// its formula below reads attr[17].
		attr[17].setObserver(new AttrRef[]{attr[63],attr[55],attr[29]});
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver(attr[143]);
		attr[22].setExpr(0);
		// attr[23] mirrors attr[152] by default. When evaluation is on and attr[23] is locked, its
		// value is first copied into attr[152] and then attr[23] is set back to 0.
		attr[23].setExpr(new VariableAttr(attr[152]));
		attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]{
			new ActionAssign(attr[152], new VariableAttr(attr[23]),false),
			new ActionAssign(attr[23], ValueInt.New(0), true)}));
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// Written as unary minus applied to the constant 1, so the value is -1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// Reads an attribute of another node through an indexed reference. Changes are then passed
		// on to the four slots in the observer list.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[34].setObserver(new AttrRef[]{attr[158],attr[140],attr[133],attr[114]});
		attr[35].setExpr(0);
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attr[36].setObserver(attr[170]);
		attr[37].setExpr(0);
		// attr[38] is true while attr[152] is locked. In that case, and with evaluation on,
		// attr[158] receives attr[152], then c6.s2771, then attr[149] concatenated, and attr[152]
		// is reset to 0.
		attr[38].setExpr(new ExprIsLocked(new VariableAttr(attr[152])));
		attr[38].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[38]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, c1.ta14)), new Expr[]{
			new ActionAssign(attr[158], new ExprAddString(new ExprAddString(new VariableAttr(attr[152]), c6.s2771), new VariableAttr(attr[149])),false),
			new ActionAssign(attr[152], ValueInt.New(0), true)}));
		// Starts as a one-element list holding the constant c4.s1944.
		attr[39].setExpr(new ExprList(new Expr[]{c4.s1944}));
	}
	/// <summary>
	/// Has an empty body. buildRef calls it before building children.
	/// </summary>
	private void initSharedExpr() {
	}
}
