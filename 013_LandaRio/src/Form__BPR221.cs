using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BPR221 : Form {
	/// <summary>
	/// Chains to the full constructor with no root, no parent, no names and node number 1, so the
	/// sections and attributes are built the same way as for any other instance.
	/// </summary>
	public Form__BPR221() : this(null, null, (String[])null, 1) {
	}
	/// <summary>
	/// Only writes a console line; the node, attr and subNode arrays stay unset, so buildRef must
	/// not be called on an instance made this way.
	/// </summary>
	public Form__BPR221(int dummy) {
		Console.WriteLine("Loading Form__BPR221");
	}
	/// <summary>
	/// The chained constructor runs first and sets name to a three-element array; this body then
	/// replaces it with a one-element array holding the given name.
	/// </summary>
	public Form__BPR221(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] {name};
	}
	public Form__BPR221(Form formRoot, Section parent, String [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both tables have 171 slots because buildRef reaches indices up to 170; a smaller size
		// would throw when those observers are wired.
		node = new Section [171];
		attr = new Attr [171];
		// Puts this form into its own node table at the given number, so lookups through
		// formRoot.node find it when this instance is the root.
		node[nodeNo] = this;
		initHeaderAttr();
		// Set after the base constructor has received the names argument, so the name field ends
		// up with this fixed array whatever names were passed in.
		name = new String[] {"BPR221", "", ""};
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
		// 39 slots: four standard sections, 34 attributes and one page, filled in the order the
		// cached fields below expect.
		subNode = new Section [39];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The fourth Attr argument runs from 6 to 39 across these lines, the same indices buildRef
		// later wires through attr[6] to attr[39].
		subNode[4] = new Attr (this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr (this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr (this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr (this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr (this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr (this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new Attr (this, this, "ConnectionState", 12, Type.typeInt, 0);
		subNode[11] = new Attr (this, this, "ChildList", 13, Cache.c1.t110);
		subNode[12] = new Attr (this, this, "GfoSettings", 14, Type.typeInt);
		subNode[13] = new Attr (this, this, "ConvertYear", 15, Type.typeBool, 1);
		subNode[14] = new Attr (this, this, "ConvertPeriod", 16, Type.typeBool, 1);
		subNode[15] = new Attr (this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
		subNode[16] = new Attr (this, this, "DGDInstanceId", 18, Cache.c4.t1943);
		subNode[17] = new Attr (this, this, "NoteUsed", 19, Type.typeBool, 0);
		subNode[18] = new Attr (this, this, "NoteUsedSet", 20, Type.typeBool, 0);
		subNode[19] = new Attr (this, this, "NoteNumber", 21, Type.typeAmount);
		subNode[20] = new Attr (this, this, "NoteFinished", 22, Type.typeBool, 0);
		subNode[21] = new Attr (this, this, "NoteCaption", 23, Type.typeString);
		subNode[22] = new Attr (this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
		subNode[23] = new Attr (this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
		subNode[24] = new Attr (this, this, "NoteIsParent", 26, Type.typeBool, 0);
		subNode[25] = new Attr (this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
		subNode[26] = new Attr (this, this, "NoteOtherInstance", 28, Type.typeInt);
		subNode[27] = new Attr (this, this, "IsIncomeStatement", 29, Type.typeBool);
		subNode[28] = new Attr (this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
		subNode[29] = new Attr (this, this, "NoteIsCreated", 31, Type.typeBool, 0);
		subNode[30] = new Attr (this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
		subNode[31] = new Attr (this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
		subNode[32] = new Attr (this, this, "EnglishLanguage", 34, Type.typeBool);
		subNode[33] = new Attr (this, this, "NoteKind", 35, Type.typeInt, 0);
		subNode[34] = new Attr (this, this, "IsFirstFinancialYear", 36, Type.typeBool);
		subNode[35] = new Attr (this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
		subNode[36] = new Attr (this, this, "UpdateNoteName", 38, Type.typeBool);
		subNode[37] = new Attr (this, this, "TabCaption", 39, Cache.c1.t110);
		subNode[38] = new Page__BPR221__sid1(this, this, "sid1", 40);
		// The casts depend on fixed positions, so reordering or inserting entries in subNode would
		// point these fields at the wrong attributes or throw InvalidCastException.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}
	public override void buildRef() {
		// Works through the root's tables rather than this instance's, so the attribute numbers
		// resolve against the whole form tree.
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base step from running a second time if buildRef is entered again.
		if (! buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		// Every child builds its own references before the expressions below are attached to the
		// attributes.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		attr[6].setExpr(0);
		// Each attribute in this list is registered as an observer of attr[6]; attr[7] below gets
		// a shorter list of the same kind.
		attr[6].setObserver(new AttrRef[] {attr[170], attr[168], attr[166], attr[165], attr[164], attr[162], attr[161], attr[159], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[108], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[94], attr[93], attr[92], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[82], attr[80], attr[79], attr[77], attr[76], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[] {attr[170], attr[168], attr[166], attr[165], attr[164], attr[162], attr[161], attr[159], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[108], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[82], attr[79], attr[76], attr[73], attr[71], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[45], attr[44], attr[43], attr[39], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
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
		// When IsEvalOn(1) holds, attr[92] receives the length of attr[17] and the attr[97] column
		// receives the captions worked out from attr[17]'s rows.
		attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[92], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[97], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
		// attr[29] is in this list because its expression below reads attr[17].
		attr[17].setObserver(new AttrRef[] {attr[63], attr[55], attr[29]});
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver(attr[143]);
		attr[22].setExpr(0);
		// Defaults to the value of attr[152]; the restriction moves a locked value back into
		// attr[152].
		attr[23].setExpr(new VariableAttr(attr[152]));
		// When evaluation is on and attr[23] is locked, its value is copied into attr[152] and
		// attr[23] is reset to 0.
		attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] {new ActionAssign(attr[152], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// Negation of integer 1, so the default is -1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Recomputed from the rows held in attr[17], which lists this attribute as an observer.
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// Reads its value through an indexed reference instead of an attribute in this form's
		// table.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[34].setObserver(new AttrRef[] {attr[158], attr[140], attr[133], attr[114]});
		attr[35].setExpr(0);
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attr[36].setObserver(attr[170]);
		attr[37].setExpr(0);
		// True while attr[152] is locked.
		attr[38].setExpr(new ExprIsLocked(new VariableAttr(attr[152])));
		// When attr[38] is true and evaluation is on, attr[158] is built from attr[152], a cached
		// string and attr[149] joined in that order, and attr[152] is then set to 0. For example,
		// if attr[152] holds A and attr[149] holds B, attr[158] becomes A, then the cached string,
		// then B.
		attr[38].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[38]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14)), new Expr[] {new ActionAssign(attr[158], new ExprAddString(new ExprAddString(new VariableAttr(attr[152]), Cache.c6.s2771), new VariableAttr(attr[149])), false), new ActionAssign(attr[152], ValueInt.New(0), true)}));
		// Starts as a one-element list holding a cached value.
		attr[39].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
	}
	private void initSharedExpr() {
	}
}
