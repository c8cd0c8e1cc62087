/*
 * Builds a form section named BRINOLOR06 as a tree of child sections and typed attributes, then
 * binds default expressions, restrictions and observer lists to those attributes. The array
 * constructor allocates 211-slot node and attr tables, registers the form at its node number and
 * creates 38 children: four inherited header sections, 33 attributes numbered 6 through 38 and one
 * page numbered 39. buildRef runs afterwards on the form root's tables. It builds each child
 * first, then sets up attributes 6 through 38 by those same numbers. Observer lists and
 * restriction actions reach attributes numbered up to 210.
 */
using __F = LandaRio.Delf.Base.Form;
using __T = Cache.c1;

using LandaRio.Delf.Base;

public class Form__BRINOLOR06 : __F
{
	/// <summary>
	/// Chains to the array constructor with no root, no parent and no names, placing the form at
	/// node number 1, where it receives the default name set.
	/// </summary>
	public Form__BRINOLOR06() : this(null, null, (string[])null, 1) { }
	/// <summary>
	/// Only writes a console message; none of the tables created in the array constructor are built
	/// in this body.
	/// </summary>
	public Form__BRINOLOR06(int dummy) { System.Console.WriteLine("Loading Form__BRINOLOR06"); }

	/// <summary>
	/// The array constructor runs first and sets the default names, and this body then overwrites
	/// them, so the form ends up named by the single given string: "X" gives {"X"}.
	/// </summary>
	public Form__BRINOLOR06(__F formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	public Form__BRINOLOR06(__F formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both tables have 211 slots, indexes 0 through 210, which covers the highest number
		// referenced in buildRef.
		node = new Section[211];
		attr = new Attr[211];
		// Registers this form at its own node number, so lookups by that number in the node table
		// find it.
		node[nodeNo] = this;
		initHeaderAttr();

		// Initialize instance variables
		name = new string[] {"BRINOLOR06", "", ""};
		// A minimum of 0 and a maximum of int.MaxValue allow any number of instances, including
		// none.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));

		// Build tree structure
		subNode = new Section[38];
		// The first four children reuse inherited header sections rather than new attributes.
		subNode[0] = (Section)requires; 
		subNode[1] = (Section)excludes; 
		subNode[2] = (Section)minInstances; 	// Minimum antal instancer = 0
		subNode[3] = (Section)maxInstances; 	// Maximum antal instancer = unlimited
		// Each attribute number is its subNode index plus 2, so subNode[4] is number 6. buildRef
		// sets attr[6] through attr[38] in the same numbering, so a change here must be matched
		// there. A trailing 0 or 1 gives a start value.
		subNode[4] = new Attr((__F)this, (Section)this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr((__F)this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr((__F)this, (Section)this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr((__F)this, (Section)this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr((__F)this, (Section)this, "RootNo", 10, Type.typeInstanceNo, 0); 	// The root MultNo
		subNode[9] = new Attr((__F)this, (Section)this, "Bilageklarmarkering", 11, Type.typeBool, 0);  // Bilageklar
		subNode[10] = new Attr((__F)this, (Section)this, "ConnectionState", 12, Type.typeInt, 0);
		subNode[11] = new Attr((__F)this, (Section)this, "ChildList", 13, __T.t110); // List of subinstances
		subNode[12] = new Attr((__F)this, (Section)this, "GfoSettings", 14, Type.typeInt);
		subNode[13] = new Attr((__F)this, (Section)this, "ConvertYear", 15, Type.typeBool, 1);
		subNode[14] = new Attr((__F)this, (Section)this, "ConvertPeriod", 16, Type.typeBool, 1);
		subNode[15] = new Attr((__F)this, (Section)this, "AccountRowManagerRows", 17, __T.t110);
		subNode[16] = new Attr((__F)this, (Section)this, "DGDInstanceId", 18, Cache.c4.t1943);
		subNode[17] = new Attr((__F)this, (Section)this, "NoteUsed", 19, Type.typeBool, 0);
		subNode[18] = new Attr((__F)this, (Section)this, "NoteUsedSet", 20, Type.typeBool, 0);
		subNode[19] = new Attr((__F)this, (Section)this, "NoteNumber", 21, Type.typeAmount); // Visible note number.
		subNode[20] = new Attr((__F)this, (Section)this, "NoteFinished", 22, Type.typeBool, 0);
		subNode[21] = new Attr((__F)this, (Section)this, "NoteCaption", 23, Type.typeString); // Note Caption.
		subNode[22] = new Attr((__F)this, (Section)this, "NoteIsConsolidated", 24, Type.typeBool, 0); // Note is present in consolidated account.
		subNode[23] = new Attr((__F)this, (Section)this, "NoteUseImportedDGD", 25, Type.typeBool, 0); // Use imported DGD. 
		subNode[24] = new Attr((__F)this, (Section)this, "NoteIsParent", 26, Type.typeBool, 0); // The note is a parent.
		subNode[25] = new Attr((__F)this, (Section)this, "NoteIsDuplicate", 27, Type.typeBool, 0);
		subNode[26] = new Attr((__F)this, (Section)this, "NoteOtherInstance", 28, Type.typeInt); // The other note.
		subNode[27] = new Attr((__F)this, (Section)this, "IsIncomeStatement", 29, Type.typeBool); // is: income statement  not: balance statement.
		subNode[28] = new Attr((__F)this, (Section)this, "ShowNoteInDGD", 30, Type.typeBool, 1); // Show note in DGD.
		subNode[29] = new Attr((__F)this, (Section)this, "NoteIsCreated", 31, Type.typeBool, 0);
		subNode[30] = new Attr((__F)this, (Section)this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
		subNode[31] = new Attr((__F)this, (Section)this, "PutNotConnectedLast", 33, Type.typeBool, 0);
		subNode[32] = new Attr((__F)this, (Section)this, "EnglishLanguage", 34, Type.typeBool);
		subNode[33] = new Attr((__F)this, (Section)this, "NoteKind", 35, Type.typeInt, 0);
		subNode[34] = new Attr((__F)this, (Section)this, "IsFirstFinancialYear", 36, Type.typeBool);
		subNode[35] = new Attr((__F)this, (Section)this, "NoteNumberLocked", 37, Type.typeBool, 0);
		subNode[36] = new Attr((__F)this, (Section)this, "TabCaption", 38, __T.t110);
		// The page takes the next number, 39, after the last attribute.
		subNode[37] = new Page__BRINOLOR06__sid1((__F)this, (Section)this, "sid1", 39);
		// Keeps typed handles to six attributes so they can be reached without indexing subNode;
		// the casts rely on these slots holding Attr objects.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}

	/// <summary>
	/// Must run after the constructor has filled subNode. The local attr and node shadow this
	/// instance's fields, so all wiring lands in the form root's shared tables.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base step from running again on repeated calls.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// initSharedExpr is empty, so this call adds nothing yet.
		initSharedExpr();
		
		// Initialize variables and expressions
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// attr[6] starts at 0 and registers the listed attributes as its observers; the list runs
		// from 210 down to 7 with gaps.
		attr[6].setExpr(0);	
		attr[6].setObserver(new AttrRef[] {
				attr[210], attr[209], attr[207], attr[205], attr[204], attr[203], attr[201], attr[200], 
				attr[198], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], 
				attr[184], attr[182], attr[181], attr[179], attr[177], attr[176], attr[174], attr[173], 
				attr[171], attr[169], attr[168], attr[167], attr[166], attr[165], attr[164], attr[163], 
				attr[162], 
				attr[160], attr[159], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], 
				attr[151], attr[149], attr[148], attr[147], attr[146], attr[144],
				attr[142], attr[141], attr[140], attr[139], attr[137], 
				attr[134], attr[131], 
				attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123], 
				attr[122], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], 
				attr[113], attr[110], 
				attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[101], attr[99], 
				attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], 
				attr[89], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], 
				attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], 
				attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], 
				attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], 
				attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], 
				attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], 
				attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], 
				attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], 
				attr[11], attr[10], attr[9], attr[8], attr[7]  });
		attr[7].setExpr(0);
		// attr[7] gets a shorter observer list than attr[6], ending at attr[13].
		attr[7].setObserver(new AttrRef[] {
				attr[210], attr[209], attr[207], attr[205], attr[204], attr[203], attr[201], attr[200], 
				attr[198], attr[197], 
				attr[193], attr[191], attr[189], attr[187], attr[185], attr[184], attr[182], attr[181], 
				attr[179], attr[177], attr[176], attr[174], attr[173], attr[171], attr[169], attr[168], 
				attr[167], attr[166], attr[165], attr[164], attr[163], attr[162], 
				attr[160], attr[159], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], 
				attr[151], attr[149], attr[144], attr[142], attr[137], attr[134], attr[131], 
				attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], 
				attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], 
				attr[110], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], 
				attr[101], 
				attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], 
				attr[89], 
				attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], 
				attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], 
				attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], 
				attr[59], 
				attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], 
				attr[47], attr[46], attr[44], attr[43], attr[42], 
				attr[38], attr[36], 
				attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]  });
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		// attr[13] starts as an empty list, while attr[14], attr[17], attr[18] and attr[21] start
		// as no value.
		attr[13].setExpr(new ExprList( new Expr[]{}));
		attr[14].setExpr(ValueNothing.valueNothing);
		// attr[15] and attr[16] both default to 1, matching the start value 1 given to ConvertYear
		// and ConvertPeriod in the constructor.
		attr[15].setExpr(1);
		attr[16].setExpr(1); // default value for ConvertPeriod = true. 
		attr[17].setExpr(ValueNothing.valueNothing);
		// While IsEvalOn(1) holds, the actions write the length of attr[17] into attr[139] and
		// fill column attr[144] with captions derived from attr[17].
		attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
				new Expr[]{
				new ActionAssign(attr[139], new ExprLength(new VariableAttr(attr[17])), false), 
				new ActionAssignColumn(attr[144], new ExprExtFun("GetAccountRowManagerRowCaptions", __T.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
		// attr[29] observes attr[17] because its own expression below reads attr[17].
		attr[17].setObserver(attr[29]);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver(attr[187]);
		attr[22].setExpr(0);
		// attr[23] mirrors attr[197] by default.
		attr[23].setExpr(new VariableAttr(attr[197]));
		// When evaluation is on and attr[23] is locked, its value is copied into attr[197] first
		// and only then is attr[23] assigned 0; in the reverse order attr[197] would receive 0.
		attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
				new ExprIsLocked(new VariableAttr(attr[23]))), 
				new Expr[]{
				new ActionAssign(attr[197], new VariableAttr(attr[23]), false),
				new ActionAssign(attr[23], ValueInt.New(0), true)}));
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// attr[28] defaults to -1, the negation of one.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// attr[34] reads another attribute through an indexed reference and passes changes on to
		// six listed attributes, including attr[197].
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[34].setObserver(new AttrRef[]{attr[209], attr[184], attr[181], attr[176], attr[173], attr[197]});
		attr[35].setExpr(0);
		// attr[36] is read the same way and notifies only attr[207].
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attr[36].setObserver(attr[207]);
		attr[37].setExpr(0);
		// attr[38] holds a one-element list built from a cached constant.
		attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
	}
	/// <summary>
	/// Called in buildRef after base.buildRef and before the children are built, so anything added
	/// here runs at that point.
	/// </summary>
	private void initSharedExpr() {
	}
}
