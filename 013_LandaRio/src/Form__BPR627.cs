/*
 * Defines one form as a fixed tree of header sections, typed attributes and a single page, then
 * wires default expressions, observers and restrictions into an attribute table shared across the
 * form tree. The constructor allocates 174-slot node and attribute tables, registers the form at
 * its node number and fills 38 child sections. buildRef must run after construction. It takes the
 * root's tables, runs base setup once, recurses into every child, and then assigns expressions to
 * attr[6] through attr[38].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR627 : Form
{
	/// <summary>
	/// Passes null root and parent and starts at node 1. The string[] cast selects the array
	/// overload, so the full setup runs.
	/// </summary>
	public Form__BPR627() : this(null, null, (string[])null, 1) {}
	/// <summary>
	/// Only prints a message. It allocates no node or attribute tables and creates no child
	/// sections, so buildRef on an instance built this way has nothing to work on.
	/// </summary>
	public Form__BPR627(int dummy) 
	{
		Console.WriteLine("Loading Form__BPR627");
	}
	
	public Form__BPR627(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// Runs after the chained constructor, so it replaces the three-part name set there with a
		// single-element array.
		this.name = new string[1] {name};
	}
	public Form__BPR627(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Sized 174 so that index 173, the highest one wired in buildRef, fits.
		node = new Section[174];
		attr = new Attr[174];
		// Makes the form reachable through its own node table at the slot given by nodeNo.
		node[nodeNo] = this;
		initHeaderAttr();
		name = new string[] { "BPR627", "", "" };
		minInstances.setExpr(ValueInt.New(0));
		// With a minimum of 0 and a maximum of Int32.MaxValue, the form may be absent or repeated
		// without a practical upper limit.
		maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
		// Holds 4 inherited header sections, 33 attributes and 1 page, in that order.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The fourth argument runs from 6 to 38 in subNode order, one step per attribute.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
		subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
		subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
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
		subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
		// The page takes 39, the next number after the last attribute.
		subNode[37] = new Page__BPR627__sid1(this, this, "sid1", 39);
		// These casts depend on the fixed subNode positions. Reordering the entries above would
		// silently bind the wrong attributes.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}
	
	public override void buildRef()
	{
		// Shadows the instance tables with the root's tables, so all wiring lands in the one table
		// that the whole form tree shares.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base setup from running again when buildRef is called more than once.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		initSharedExpr();
		// Children build their own references before any expression below is attached.
		for(int nodeCounter = 0; nodeCounter < subNode.Length; nodeCounter++)
		{
			subNode[nodeCounter].buildRef();
		}
		attr[6].setExpr(0); 
		// Registers 115 attributes, listed from the highest index down, as observers of attr[6].
		attr[6].setObserver(new AttrRef[115] {attr[173], attr[172], attr[170], attr[168], attr[166], attr[164], attr[163], attr[162], attr[160], attr[158], attr[157], attr[155], attr[154], attr[152], attr[151], attr[149], attr[148], attr[146], attr[145], attr[143], attr[142], attr[140], attr[138], attr[137], attr[135], attr[134], attr[132], attr[131], attr[129], attr[128], attr[126], attr[124], attr[122], attr[120], attr[119], attr[117], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[84], attr[83], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[65], attr[64], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0); 
		attr[7].setObserver(new AttrRef[79] {attr[173], attr[172], attr[170], attr[168], attr[166], attr[164], attr[163], attr[162], attr[160], attr[158], attr[157], attr[155], attr[154], attr[152], attr[151], attr[149], attr[148], attr[146], attr[145], attr[143], attr[142], attr[140], attr[138], attr[137], attr[135], attr[134], attr[132], attr[131], attr[129], attr[128], attr[126], attr[124], attr[122], attr[120], attr[119], attr[117], attr[116], attr[114], attr[104], attr[102], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[61], attr[59], attr[57], attr[55], attr[53], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[31], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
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
		// When IsEvalOn(1) is true, the restriction stores the length of attr[17] into attr[50]
		// and fills column attr[55] with the row captions derived from attr[17].
		attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[2] {new ActionAssign(attr[50], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[1] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})); 
		// attr[29] is computed from attr[17] (see below), so it is registered as an observer of
		// attr[17].
		attr[17].setObserver(attr[29]);
		attr[18].setExpr(ValueNothing.valueNothing); 
		attr[19].setExpr(0); 
		attr[20].setExpr(0); 
		attr[21].setExpr(ValueNothing.valueNothing); 
		attr[21].setObserver(attr[140]);
		attr[22].setExpr(0); 
		// attr[23] defaults to whatever attr[154] holds.
		attr[23].setExpr(new VariableAttr(attr[154])); 
		// When evaluation is on and attr[23] is locked, its value is first copied into attr[154]
		// and only then reset to 0. Doing it in this order keeps the locked value, which
		// attr[23]'s own default then reads back from attr[154].
		attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[2] {new ActionAssign(attr[154], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)})); 
		attr[24].setExpr(0); 
		attr[25].setExpr(0); 
		attr[26].setExpr(0); 
		attr[27].setExpr(0); 
		// Unary minus applied to 1 gives -1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1)); 
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[1] {new VariableAttr(attr[17])}, Cache.c3.ta1038)); 
		attr[30].setExpr(1); 
		attr[31].setExpr(0); 
		// Registers attr[47] and attr[46] as observers of attr[31].
		attr[31].setObserver(new AttrRef[2] {attr[47], attr[46]});
		attr[32].setExpr(0); 
		attr[33].setExpr(0); 
		// Reads a value through an indexed reference rather than through this form's table.
		// attr[154] is registered as its observer.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1))); 
		attr[34].setObserver(attr[154]);
		attr[35].setExpr(0); 
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1))); 
		attr[37].setExpr(0); 
		// Defaults to a one-element list built from a cached constant.
		attr[38].setExpr(new ExprList(new Expr[1] {Cache.c4.s1944})); 
	}
	private void initSharedExpr()
	{
	}
}
