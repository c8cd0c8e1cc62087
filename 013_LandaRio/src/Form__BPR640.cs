/*
 * Declares one form section type whose constructor allocates 165-slot node and attribute tables,
 * puts itself at its node number, and builds 38 child sections: the inherited requires, excludes
 * and instance-count sections, 32 typed attributes and one page. A later buildRef call works on
 * the form root's attribute table. It builds every child first, then gives attribute slots from
 * offset 6 onward fixed starting expressions, observer lists and restrictions whose actions write
 * other slots. buildRef walks subNode, so the four-argument constructor must have run before it.
 */
using LandaRio.Delf.Base;

public class Form__BPR640 : Form {					// Form__BPR640

	/// <summary>
	/// Chains to the array constructor with no root, no parent and node number 1.
	/// </summary>
	public Form__BPR640() : this(null, null, (string[])null, 1) {
	}
	/// <summary>
	/// Only prints a console message, so node, attr and subNode stay unset and buildRef would have
	/// no children to walk.
	/// </summary>
	public Form__BPR640(int dummy) {
		System.Console.WriteLine("Loading Form__BPR640");
	}

	/// <summary>
	/// Runs the array constructor, which sets name to the three-element BPR640 array, then replaces
	/// it. For example, passing "X" leaves name as { "X" }.
	/// </summary>
	public Form__BPR640(Form formRoot, Section parent, string    name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[] { name };
		this.name = names;
	}

	/// <summary>
	/// nodeNo must lie in 0 to 164, the bounds of the node table, or the assignment into node
	/// throws IndexOutOfRangeException.
	/// </summary>
	public Form__BPR640(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		node = new Section[165];
		attr = new Attr[165];
		node[nodeNo] = this;
		initHeaderAttr();
		// Replaces whatever names went to the base constructor, so the array argument does not
		// survive here.
		name = new string[] { "BPR640", "", "" };

		// Sets the instance count bounds to zero up to int.MaxValue.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));

		subNode = new Section[38];

		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// For child index i, the number passed is i + 2, running from 6 for _FormDep to 38 for
		// TabCaption. The page then takes 39.
		subNode[4]  = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5]  = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6]  = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7]  = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8]  = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9]  = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10]  = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
		subNode[11]  = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
		subNode[12]  = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
		subNode[13]  = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
		subNode[14]  = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
		subNode[15]  = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
		subNode[16]  = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
		subNode[17]  = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
		subNode[18]  = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
		subNode[19]  = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
		subNode[20]  = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
		subNode[21]  = new Attr(this, this, "NoteCaption", 23, Type.typeString);
		subNode[22]  = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
		subNode[23]  = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
		subNode[24]  = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
		subNode[25]  = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
		subNode[26]  = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
		subNode[27]  = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
		subNode[28]  = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
		subNode[29]  = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
		subNode[30]  = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
		subNode[31]  = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
		subNode[32]  = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
		subNode[33]  = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
		subNode[34]  = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
		subNode[35]  = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
		subNode[36]  = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
		subNode[37]  = new Page__BPR640__sid1(this, this, "sid1", 39);				// Page__BPR640__sid1
		// Keeps typed handles to four of the children, cast from Section, so other code can reach
		// them without indexing subNode.
		__FormDep = (Attr) subNode[4];		// __FormDep
		__FormDepNotUnusedConstants = (Attr) subNode[5];		// __FormDepNotUnusedConstants
		_Enclosure = (Attr) subNode[6];		// ._Enclosure
		_MultNo = (Attr) subNode[7];		// ._MultNo
		_RootNo = (Attr) subNode[8];		// ._RootNo
		_ChildList = (Attr) subNode[11];	// ._ChildList
	}

	public override void buildRef() {
		// These locals hide the instance fields, so every index below refers to the form root's
		// tables, not this section's own.
		Attr [] attr = formRoot.attr;
		Section [] node    = formRoot.node;

		initSubNodeHash();			// Some initializations
		// The flag keeps base.buildRef from running more than once.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Each child is wired before any attribute slot gets an expression or an observer.
		for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
		// Slot 6+k is set in order from k = 0 up to k = 32.
		attr[6+0].setExpr(0);
		// Slots 6+0 and 6+1 each get a long descending list of observer slots. The list on 6+1
		// holds only part of the list on 6+0.
		attr[6+0].setObserver(new AttrRef[] {attr[6+158], attr[6+156], attr[6+154], attr[6+153], attr[6+152], attr[6+150], attr[6+149], attr[6+147], attr[6+146], attr[6+144], attr[6+142], attr[6+140], attr[6+138], attr[6+136], attr[6+134], attr[6+133], attr[6+131], attr[6+129], attr[6+127], attr[6+126], attr[6+124], attr[6+122], attr[6+120], attr[6+118], attr[6+116], attr[6+114], attr[6+112], attr[6+110], attr[6+108], attr[6+107], attr[6+105], attr[6+103], attr[6+101], attr[6+99], attr[6+98], attr[6+96], attr[6+94], attr[6+92], attr[6+90], attr[6+88], attr[6+87], attr[6+86], attr[6+85], attr[6+82], attr[6+81], attr[6+80], attr[6+79], attr[6+78], attr[6+77], attr[6+75], attr[6+73], attr[6+72], attr[6+70], attr[6+69], attr[6+67], attr[6+66], attr[6+64], attr[6+63], attr[6+62], attr[6+61], attr[6+59], attr[6+57], attr[6+56], attr[6+54], attr[6+53], attr[6+51], attr[6+50], attr[6+49], attr[6+48], attr[6+47], attr[6+46], attr[6+44], attr[6+41], attr[6+40], attr[6+39], attr[6+38], attr[6+37], attr[6+36], attr[6+35], attr[6+34], attr[6+32], attr[6+31], attr[6+30], attr[6+29], attr[6+28], attr[6+27], attr[6+26], attr[6+25], attr[6+24], attr[6+23], attr[6+22], attr[6+21], attr[6+20], attr[6+19], attr[6+18], attr[6+17], attr[6+16], attr[6+15], attr[6+14], attr[6+13], attr[6+12], attr[6+11], attr[6+10], attr[6+9], attr[6+8], attr[6+7], attr[6+6], attr[6+5], attr[6+4], attr[6+3], attr[6+2], attr[6+1]});
		attr[6+1].setExpr(0);
		attr[6+1].setObserver(new AttrRef[] {attr[6+158], attr[6+156], attr[6+154], attr[6+153], attr[6+152], attr[6+150], attr[6+149], attr[6+147], attr[6+146], attr[6+144], attr[6+142], attr[6+140], attr[6+138], attr[6+136], attr[6+134], attr[6+133], attr[6+131], attr[6+129], attr[6+127], attr[6+126], attr[6+124], attr[6+122], attr[6+120], attr[6+118], attr[6+116], attr[6+114], attr[6+112], attr[6+110], attr[6+108], attr[6+107], attr[6+105], attr[6+103], attr[6+101], attr[6+99], attr[6+98], attr[6+96], attr[6+94], attr[6+92], attr[6+90], attr[6+88], attr[6+82], attr[6+81], attr[6+80], attr[6+79], attr[6+78], attr[6+77], attr[6+75], attr[6+72], attr[6+69], attr[6+66], attr[6+64], attr[6+59], attr[6+57], attr[6+56], attr[6+54], attr[6+53], attr[6+51], attr[6+50], attr[6+49], attr[6+48], attr[6+47], attr[6+46], attr[6+44], attr[6+41], attr[6+40], attr[6+38], attr[6+37], attr[6+36], attr[6+32], attr[6+30], attr[6+28], attr[6+23], attr[6+22], attr[6+17], attr[6+15], attr[6+12], attr[6+11], attr[6+8], attr[6+7]});
		attr[6+2].setExpr(0);
		attr[6+3].setExpr(0);
		attr[6+4].setExpr(0);
		attr[6+5].setExpr(0);
		attr[6+6].setExpr(0);
		attr[6+7].setExpr(new ExprList(new Expr[0]));
		attr[6+8].setExpr(ValueNothing.valueNothing);
		attr[6+9].setExpr(1);
		attr[6+10].setExpr(1);
		attr[6+11].setExpr(ValueNothing.valueNothing);
		// Under the condition IsEvalOn(1), two actions fire. The first sets slot 6+85 to the
		// length of the list in 6+11. The second fills column slot 6+90 with captions computed
		// from the same list.
		attr[6+11].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
								new Expr[] {
									new ActionAssign(attr[6+85], new ExprLength(new VariableAttr(attr[6+11])), false), 
									new ActionAssignColumn(attr[6+90], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[6+11])}, Cache.c3.ta1038), false)}));
		attr[6+11].setObserver(new AttrRef[] {attr[6+56], attr[6+48], attr[6+23]});
		attr[6+12].setExpr(ValueNothing.valueNothing);
		attr[6+13].setExpr(0);
		attr[6+14].setExpr(0);
		attr[6+15].setExpr(ValueNothing.valueNothing);
		attr[6+15].setObserver(attr[6+136]);
		attr[6+16].setExpr(0);
		// The default reads slot 6+146, and the restriction below writes into that slot, so the
		// value makes a round trip.
		attr[6+17].setExpr(new VariableAttr(attr[6+146]));
		// This fires only when evaluation is on and slot 6+17 is locked. The copy into 6+146 must
		// come before 6+17 is reset to 0. In the reverse order, 6+146 would always get 0.
		attr[6+17].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[6+17]))),
								new Expr[] {
									new ActionAssign(attr[6+146], new VariableAttr(attr[6+17]), false),
									new ActionAssign(attr[6+17], ValueInt.New(0), true)}));
		attr[6+18].setExpr(0);
		attr[6+19].setExpr(0);
		attr[6+20].setExpr(0);
		attr[6+21].setExpr(0);
		// Computes -1 by applying integer unary minus to the constant 1.
		attr[6+22].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Derives this boolean from the same list slot 6+11 that the restriction above reads.
		attr[6+23].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[6+11])}, Cache.c3.ta1038));
		attr[6+24].setExpr(1);
		attr[6+25].setExpr(0);
		attr[6+26].setExpr(0);
		attr[6+27].setExpr(0);
		// Unlike most slots, this one reads an indexed attribute reference instead of a constant.
		// Slots 6+133, 6+126, 6+107 and 6+146 observe it.
		attr[6+28].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[6+28].setObserver(new AttrRef[] {attr[6+133], attr[6+126], attr[6+107], attr[6+146]});
		attr[6+29].setExpr(0);
		// Also reads an indexed reference, with different arguments. Only slot 6+158 observes it.
		attr[6+30].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attr[6+30].setObserver(attr[6+158]);
		attr[6+31].setExpr(0);
		// Starts as a one-element list holding a cached shared expression, not an empty list like
		// slot 6+7.
		attr[6+32].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
	}

	private void initSharedExpr() {
	}
}				// Form__BPR640
