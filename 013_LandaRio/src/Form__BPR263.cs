/*
 * Defines the BPR263 form section. The constructor allocates the form-wide node and attr tables,
 * registers the section in them, and builds 34 attributes and one page as children. buildRef, run
 * later, gives the attributes at indices 6 to 39 their default expressions, observer lists and
 * restrictions. buildRef reads the tables through formRoot and calls every child's buildRef before
 * assigning any expressions. Some attributes feed or read others by index, such as
 * AccountRowManagerRows feeding IsIncomeStatement, so indices must stay in step between the
 * constructor and buildRef.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR263 : Form {
	/// <summary>
	/// Chains to the array constructor with no root, parent or names, at node number 1.
	/// </summary>
	public Form__BPR263() : this(null, null, (String[])null, 1) { }
	/// <summary>
	/// Only logs a message, so none of the tables, children or names set up by the four-argument
	/// constructor exist on an instance built this way.
	/// </summary>
	public Form__BPR263(int dummy) {
		Console.WriteLine("Loading Form__BPR263");
	}
	public Form__BPR263(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo) {
		// Replaces the three-element name that the chained constructor assigned with the single
		// given name.
		this.name = new String[] {name};
	}
	public Form__BPR263(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// 171 slots cover indices 0 to 170, and 170 is the highest index buildRef touches.
		node = new Section[171];
		attr = new Attr[171];
		// Stores this section at its own node number, which is 1 when the parameterless
		// constructor is used.
		node[nodeNo] = this;
		initHeaderAttr();
		name = new String[] {"BPR263", "", ""};
		// A minimum of 0 and a maximum of int.MaxValue leave the instance count optional and
		// effectively unbounded.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// 39 slots hold the four header sections, 34 attributes and one page.
		subNode = new Section[39];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// From here on, the number argument is always the subNode index plus 2 (6 to 40), and
		// buildRef configures attr[6] to attr[39] under those same numbers.
		subNode[4] = new Attr((Form)this, (Section)this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr((Form)this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr((Form)this, (Section)this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr((Form)this, (Section)this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr((Form)this, (Section)this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr((Form)this, (Section)this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new Attr((Form)this, (Section)this, "ConnectionState", 12, Type.typeInt, 0);
		subNode[11] = new Attr((Form)this, (Section)this, "ChildList", 13, Cache.c1.t110);
		subNode[12] = new Attr((Form)this, (Section)this, "GfoSettings", 14, Type.typeInt);
		subNode[13] = new Attr((Form)this, (Section)this, "ConvertYear", 15, Type.typeBool, 1);
		subNode[14] = new Attr((Form)this, (Section)this, "ConvertPeriod", 16, Type.typeBool, 1);
		subNode[15] = new Attr((Form)this, (Section)this, "AccountRowManagerRows", 17, Cache.c1.t110);
		subNode[16] = new Attr((Form)this, (Section)this, "DGDInstanceId", 18, Cache.c4.t1943);
		subNode[17] = new Attr((Form)this, (Section)this, "NoteUsed", 19, Type.typeBool, 0);
		subNode[18] = new Attr((Form)this, (Section)this, "NoteUsedSet", 20, Type.typeBool, 0);
		subNode[19] = new Attr((Form)this, (Section)this, "NoteNumber", 21, Type.typeAmount);
		subNode[20] = new Attr((Form)this, (Section)this, "NoteFinished", 22, Type.typeBool, 0);
		subNode[21] = new Attr((Form)this, (Section)this, "NoteCaption", 23, Type.typeString);
		subNode[22] = new Attr((Form)this, (Section)this, "NoteIsConsolidated", 24, Type.typeBool, 0);
		subNode[23] = new Attr((Form)this, (Section)this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
		subNode[24] = new Attr((Form)this, (Section)this, "NoteIsParent", 26, Type.typeBool, 0);
		subNode[25] = new Attr((Form)this, (Section)this, "NoteIsDuplicate", 27, Type.typeBool, 0);
		subNode[26] = new Attr((Form)this, (Section)this, "NoteOtherInstance", 28, Type.typeInt);
		subNode[27] = new Attr((Form)this, (Section)this, "IsIncomeStatement", 29, Type.typeBool);
		subNode[28] = new Attr((Form)this, (Section)this, "ShowNoteInDGD", 30, Type.typeBool, 1);
		subNode[29] = new Attr((Form)this, (Section)this, "NoteIsCreated", 31, Type.typeBool, 0);
		subNode[30] = new Attr((Form)this, (Section)this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
		subNode[31] = new Attr((Form)this, (Section)this, "PutNotConnectedLast", 33, Type.typeBool, 0);
		subNode[32] = new Attr((Form)this, (Section)this, "EnglishLanguage", 34, Type.typeBool);
		subNode[33] = new Attr((Form)this, (Section)this, "NoteKind", 35, Type.typeInt, 0);
		subNode[34] = new Attr((Form)this, (Section)this, "IsFirstFinancialYear", 36, Type.typeBool);
		subNode[35] = new Attr((Form)this, (Section)this, "NoteNumberLocked", 37, Type.typeBool, 0);
		subNode[36] = new Attr((Form)this, (Section)this, "UpdateNoteName", 38, Type.typeBool);
		subNode[37] = new Attr((Form)this, (Section)this, "TabCaption", 39, Cache.c1.t110);
		// The page takes the last slot and number 40. It is built through buildRef along with the
		// attributes.
		subNode[38] = new Page__BPR263__sid1((Form)this, (Section)this, "sid1", 40);
		// These typed shortcuts depend on fixed subNode positions, so reordering the array above
		// means updating these indices.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}
	public override void buildRef() {
		// These locals shadow the instance fields, so every index below refers to the root form's
		// shared tables.
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		initSharedExpr();
		// Children are built before the expressions below are set, and those expressions point at
		// attributes up to index 170.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		attr[6].setExpr(0);
		// These attributes are notified when attr[6] changes. The list for attr[7] below is a
		// subset of this one.
		attr[6].setObserver(new AttrRef[] {attr[170], attr[168], attr[166], attr[165], attr[164], attr[162], attr[161],
			attr[159], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143],
			attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125],
			attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[108], attr[106],
			attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[94], attr[93], attr[92], attr[89], attr[88],
			attr[87], attr[86], attr[85], attr[84], attr[82], attr[80], attr[79], attr[77], attr[76], attr[74], attr[73],
			attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57],
			attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43],
			attr[42], attr[41], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31],
			attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20],
			attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8],
			attr[7]});
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[] {attr[170], attr[168], attr[166], attr[165], attr[164], attr[162], attr[161],
			attr[159], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143],
			attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125],
			attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[108], attr[106],
			attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[89], attr[88], attr[87], attr[86], attr[85],
			attr[84], attr[82], attr[79], attr[76], attr[73], attr[71], attr[66], attr[64], attr[63], attr[61], attr[60],
			attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[45], attr[44],
			attr[43], attr[39], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14],
			attr[13]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		attr[13].setExpr(new ExprList());
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) is true, the row list updates two other attributes: its length goes
		// into attr[92] (three rows give 3), and the caption column from
		// GetAccountRowManagerRowCaptions goes into attr[97].
		attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, 
			Cache.c1.ta14), new Expr[] {new ActionAssign(attr[92],
			new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[97],
			new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, 
				Cache.c3.ta1038), false)}));
		// attr[29] must be in this list because its expression reads attr[17].
		attr[17].setObserver(new AttrRef[] {attr[63], attr[55], attr[29]});
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver(attr[143]);
		attr[22].setExpr(0);
		attr[23].setExpr(new VariableAttr(attr[152]));
		// When evaluation is on and attr[23] is locked, its value is copied into attr[152] before
		// attr[23] is reset to 0. Reversing the two actions would copy the reset value instead.
		attr[23].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, 
				new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))),
			new Expr[] {new ActionAssign(attr[152], new VariableAttr(attr[23]), false),
					new ActionAssign(attr[23], ValueInt.New(0), true)}));
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// The default is the negation of 1, that is -1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, 
			new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// The value is read through an indexed reference rather than from an attribute in this
		// section, and the attributes listed next react to it.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[34].setObserver(new AttrRef[] {attr[158], attr[140], attr[133], attr[114]});
		attr[35].setExpr(0);
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attr[36].setObserver(attr[170]);
		attr[37].setExpr(0);
		attr[38].setExpr(new ExprIsLocked(new VariableAttr(attr[152])));
		// When attr[38] and IsEvalOn both hold, attr[158] gets attr[152], a cached separator and
		// attr[149] joined in that order. attr[152] is reset only after being read.
		attr[38].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[38]), new ExprExtFun("IsEvalOn", Type.typeBool, 
				new Expr[] {ValueInt.New(1)}, Cache.c1.ta14)), new Expr[] {
					new ActionAssign(attr[158], new ExprAddString(new ExprAddString(new VariableAttr(attr[152]), Cache.c6.s2771), 
						new VariableAttr(attr[149])), false), new ActionAssign(attr[152], ValueInt.New(0), true)}));
		// The default is a list that holds one cached string.
		attr[39].setExpr(new ExprList(Cache.c4.s1944));
	}
	/// <summary>
	/// Has an empty body. buildRef calls it after the base setup and before the children are built.
	/// </summary>
	private void initSharedExpr() {
	}
}
