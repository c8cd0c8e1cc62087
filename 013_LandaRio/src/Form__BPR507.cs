/*
 * Builds the section tree for form BPR507 and wires the attribute expressions its evaluation runs
 * on. The constructor sizes the root's node and attr tables, registers the form at its node number
 * and fills subNode: the four inherited sections, 33 attributes and one page. buildRef must run
 * afterwards, since it reads formRoot's shared attr table and attaches defaults, observers and
 * restrictions to the entries. The numbers given to the attributes here (6 to 38) are the same
 * indices buildRef uses in that table.
 */
using LandaRio.Delf.Base;

public class Form__BPR507 : Form {
	public Form__BPR507() : this(null, null, (string[])null, 1) {}
	/// <summary>
	/// Only prints a message: base and table setup are skipped, so node, attr and subNode stay
	/// unset.
	/// </summary>
	public Form__BPR507(int dummy) { System.Console.WriteLine("Loading Form__BPR507"); }
	/// <summary>
	/// The four-argument constructor runs first and sets the names to the form-level array, so this
	/// single-element array replaces it afterwards.
	/// </summary>
	public Form__BPR507(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = { name };
		this.name = names;
	}		
	public Form__BPR507(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// Both tables have 192 slots, so nodeNo and every attribute index used later must lie in
		// 0..191 or the assignments below throw.
		node = new Section[192];
		attr = new Attr[192];
		node[nodeNo] = this;
		initHeaderAttr();
		
		{
			string[] formNames = { "BPR507", "", "" };
			this.name = formNames;
		}

		minInstances.setExpr(ValueInt.New(0));
		// 2147483647 is int.MaxValue, so no practical upper limit on instances.
		maxInstances.setExpr(ValueInt.New(2147483647));
		
		// 38 slots: 4 inherited sections + 33 attributes + 1 page. Adding an entry without growing
		// the array throws IndexOutOfRangeException.
		subNode = new Section[38];
		int i = 0;
		subNode[i++] = requires;
		subNode[i++] = excludes;
		subNode[i++] = minInstances;
		subNode[i++] = maxInstances;
		subNode[i++] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[i++] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[i++] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[i++] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[i++] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[i++] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[i++] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
		subNode[i++] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
		subNode[i++] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
		subNode[i++] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
		subNode[i++] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
		subNode[i++] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
		subNode[i++] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
		subNode[i++] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
		subNode[i++] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
		subNode[i++] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
		subNode[i++] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
		subNode[i++] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
		subNode[i++] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
		subNode[i++] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
		subNode[i++] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
		subNode[i++] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
		subNode[i++] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
		subNode[i++] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
		subNode[i++] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
		subNode[i++] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
		subNode[i++] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
		subNode[i++] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
		subNode[i++] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
		subNode[i++] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
		subNode[i++] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
		subNode[i++] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
		subNode[i++] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
		subNode[i++] = new Page__BPR507__sid1(this, this, "sid1", 39);
		
		// These casts use positions in subNode: 4 is _FormDep and 11 is ChildList, counting from
		// 0. Inserting or reordering entries above them silently rebinds the fields.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}
	
	public override void buildRef() {
		// Indexes come from the root's shared tables, not this form's own, so several forms can
		// share one attr table.
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		
		// The flag keeps the base linking from being repeated when buildRef is called more than
		// once, while the steps below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Children are linked before the expressions below are attached, so every referenced attr
		// slot should already be filled.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		a[6].setExpr(0);
		// a[6] and a[7] both default to 0, and each gets a long, different list of dependants.
		// a[7]'s list is a subset of a[6]'s (for example a[82] and a[81] appear only in a[6]'s).
		a[6].setObserver(new AttrRef[] {a[191], a[189], a[187], a[186], a[185], a[183], a[182], a[180], a[179], a[177], a[175], a[173], a[171], a[169], a[168], a[166], a[165], a[163], a[162], a[160], a[158], a[156], a[154], a[152], a[150], a[148], a[146], a[145], a[143], a[142], a[140], a[138], a[136], a[134], a[133], a[131], a[129], a[127], a[125], a[124], a[122], a[121], a[119], a[118], a[116], a[115], a[113], a[112], a[110], a[109], a[107], a[105], a[103], a[102], a[100], a[99], a[97], a[95], a[94], a[92], a[91], a[89], a[88], a[86], a[85], a[83], a[82], a[81], a[80], a[78], a[76], a[74], a[73], a[71], a[70], a[68], a[67], a[65], a[64], a[62], a[61], a[60], a[59], a[57], a[55], a[53], a[52], a[51], a[50], a[47], a[46], a[45], a[44], a[43], a[42], a[41], a[40], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7]});
		a[7].setExpr(0);
		a[7].setObserver(new AttrRef[] {a[191], a[189], a[187], a[186], a[185], a[183], a[182], a[180], a[179], a[177], a[175], a[173], a[171], a[169], a[168], a[166], a[165], a[163], a[162], a[160], a[158], a[156], a[154], a[152], a[150], a[148], a[146], a[145], a[143], a[142], a[140], a[138], a[136], a[134], a[133], a[131], a[129], a[127], a[125], a[124], a[122], a[121], a[119], a[118], a[116], a[115], a[113], a[112], a[110], a[109], a[107], a[105], a[103], a[102], a[100], a[99], a[97], a[95], a[94], a[92], a[91], a[89], a[88], a[86], a[85], a[83], a[78], a[76], a[74], a[73], a[71], a[70], a[68], a[67], a[65], a[64], a[62], a[57], a[55], a[53], a[47], a[46], a[44], a[43], a[42], a[38], a[36], a[34], a[31], a[29], a[28], a[23], a[21], a[18], a[17], a[14], a[13]});
		a[8].setExpr(0);
		a[9].setExpr(0);
		a[10].setExpr(0);
		a[11].setExpr(0);
		a[12].setExpr(0);
		a[13].setExpr(new ExprList(new Expr[0]));
		a[14].setExpr(ValueNothing.valueNothing);
		a[15].setExpr(1);
		a[16].setExpr(1);
		a[17].setExpr(ValueNothing.valueNothing);
		// When the external IsEvalOn(1) holds, a[50] receives the length of a[17] and column a[55]
		// is filled with the captions computed from a[17].
		a[17].setRestriction(new Restriction(
			new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), 
			new Expr[] {new ActionAssign(a[50], new ExprLength(
				new VariableAttr(a[17])
			), false), new ActionAssignColumn(a[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(a[17])}, Cache.c3.ta1038), false)}
		));
		// a[29] is registered because its expression, set below, is computed from a[17].
		a[17].setObserver(a[29]);
		a[18].setExpr(ValueNothing.valueNothing);
		a[19].setExpr(0);
		a[20].setExpr(0);
		a[21].setExpr(ValueNothing.valueNothing);
		a[21].setObserver(a[140]);
		a[22].setExpr(0);
		a[23].setExpr(new VariableAttr(a[179]));
		// When evaluation is on and a[23] is locked, its value is first copied into a[179] and
		// only then reset to 0. In the opposite order a[179] would receive 0.
		a[23].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), 
				new ExprIsLocked(
					new VariableAttr(a[23])
				)
			), 
			new Expr[] {new ActionAssign(a[179], new VariableAttr(a[23]), false), new ActionAssign(a[23], ValueInt.New(0), true)}
		));
		a[24].setExpr(0);
		a[25].setExpr(0);
		a[26].setExpr(0);
		a[27].setExpr(0);
		// Unary minus applied to the integer 1, so the default is -1.
		a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		a[29].setExpr(
			new ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(a[17])}, Cache.c3.ta1038)
		);
		a[30].setExpr(1);
		a[31].setExpr(0);
		a[31].setObserver(new AttrRef[] {a[47], a[46]});
		a[32].setExpr(0);
		a[33].setExpr(0);
		// The default is read through an indexed reference; its numeric arguments are passed
		// through as given.
		a[34].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(0, 55, 7,ValueInt.valueInt1)
			)
		);
		a[34].setObserver(new AttrRef[] {a[133], a[102], a[179]});
		a[35].setExpr(0);
		a[36].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(2, 340, 7,ValueInt.valueInt1)
			)
		);
		a[37].setExpr(0);
		// Unlike a[13], which starts as an empty list, this list holds one cached element.
		a[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
	}
	
	/// <summary>
	/// Empty, so the call in buildRef has no effect.
	/// </summary>
	private void initSharedExpr() {}
}
