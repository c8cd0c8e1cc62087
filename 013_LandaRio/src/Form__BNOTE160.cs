/*
 * Builds one form section with its own 76-slot node and attribute tables, 33 typed attributes and
 * one child page, then wires expressions, observers and restrictions into those slots. The
 * constructor must run first: it allocates the tables, registers the form at its node number and
 * fills subNode. buildRef then resolves every child and attaches behaviour by slot number. Slots 6
 * and 7 push changes to long observer lists. Slots 17 and 23 carry restrictions that copy values
 * into other slots while evaluation is on.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE160 : Form
{
	/// <summary>
	/// Passes null root, parent and names with node number 1, so the name set inside the
	/// four-argument constructor stays in effect.
	/// </summary>
	public Form__BNOTE160() : this(null, null, (string[]) null, 1)
	{
	}
	
	/// <summary>
	/// Only writes a trace line; node, attr and subNode are left unallocated by this overload.
	/// </summary>
	public Form__BNOTE160(int dummy)
	{
		Console.WriteLine("Loading Form__BNOTE160");

	}


	public Form__BNOTE160(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// This body runs after the chained constructor, so the single-element array replaces the
		// {"BNOTE160", "", ""} name set there.
		string[] @__names = new string[] { name };
		this.name = @__names;
	}

	public Form__BNOTE160(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Both tables hold 76 entries because buildRef addresses indices up to 75.
		node = new Section[76];
		attr = new Attr[76];
		// Puts this form into its own node table at the slot given by nodeNo, e.g. slot 1 for the
		// parameterless constructor.
		node[nodeNo] = this;

		initHeaderAttr();
		string[] @__name = new string[]{"BNOTE160", "", ""}; 
		name = @__name;
		
		
		
		// An instance range of 0 to int.MaxValue makes the form optional with no practical upper
		// limit.
		minInstances.setExpr(ValueInt.New(0 ));
		maxInstances.setExpr(ValueInt.New(2147483647 ));
		
		// 38 entries: the four header sections, 33 attributes at 4–36, and the page at 37.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Attributes get numbers 6 through 38, the same indices buildRef later configures, and the
		// page gets 39.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
		subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110); 
		subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt); 
		subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1 ); 
		subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1 ); 
		subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110); 
		subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943); 
		subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0 ); 
		subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0 ); 
		subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount); 
		subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0 ); 
		subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString); 
		subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0 ); 
		subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0 ); 
		subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0 ); 
		subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0 ); 
		subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt); 
		subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool); 
		subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1 ); 
		subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0 ); 
		subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0 ); 
		subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0 ); 
		subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool); 
		subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0 ); 
		subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool); 
		subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0 ); 
		subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110); 
		subNode[37] = new Page__BNOTE160__sid1(this, this, "sid1", 39); 
		// Keeps typed references to a few attributes so they can be reached without indexing
		// subNode and casting.
		__FormDep=(Attr)subNode[4];
		__FormDepNotUnusedConstants=(Attr)subNode[5];
		_Enclosure=(Attr)subNode[6];
		_MultNo=(Attr)subNode[7];
		_RootNo=(Attr)subNode[8];
		_ChildList=(Attr)subNode[11];
	}
	
	public override void buildRef()
	{
		// These locals shadow the instance fields, so every index below addresses the root form's
		// tables, not this instance's.
		Attr [] attr = formRoot.attr; // local reference, faster access
		Section [] node = formRoot.node; // local reference, faster access

		initSubNodeHash();
		// The flag stops the base setup from running a second time when buildRef is called again.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		initSharedExpr();
		// Children are resolved before any slot below is given an expression.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

			
			
		attr[6].setExpr (ValueInt.New(0));
		// Every slot in this list is notified whenever slot 6 changes.
		attr[6].setObserver (new AttrRef[] {attr[75], attr[74], attr[73], attr[72], attr[70], attr[68], attr[67], attr[66], attr[64], attr[63], attr[62], attr[61], attr[59], attr[57], attr[55], attr[53], attr[52], attr[51], attr[50], attr[48], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr (ValueInt.New(0));
		// Slot 7 notifies a narrower subset of the slots watched by slot 6.
		attr[7].setObserver (new AttrRef[] {attr[75], attr[74], attr[73], attr[72], attr[70], attr[68], attr[67], attr[66], attr[64], attr[63], attr[62], attr[61], attr[59], attr[57], attr[55], attr[53], attr[48], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
		attr[8].setExpr (ValueInt.New(0));
		attr[9].setExpr (ValueInt.New(0));
		attr[10].setExpr (ValueInt.New(0));
		attr[11].setExpr (ValueInt.New(0));
		attr[12].setExpr (ValueInt.New(0));
		// Starts slot 13 as an empty list rather than nothing.
		attr[13].setExpr (new ExprList(new Expr[] {})); 
		attr[14].setExpr (ValueNothing.valueNothing); 
		attr[15].setExpr (ValueInt.New(1)); 
		attr[16].setExpr (ValueInt.New(1)); 
		attr[17].setExpr (ValueNothing.valueNothing); 
		// While IsEvalOn(1) holds, slot 50 receives the length of slot 17, e.g. 3 rows gives 3.
		// Slot 55 is filled column-wise with captions computed from slot 17.
		attr[17].setRestriction (new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[50], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr [] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)} )); 
		// Slot 29 is computed from slot 17, so it must be notified when 17 changes.
		attr[17].setObserver (attr[29]);
		attr[18].setExpr (ValueNothing.valueNothing); 
		attr[19].setExpr (ValueInt.New(0));
		attr[20].setExpr (ValueInt.New(0));
		attr[21].setExpr (ValueNothing.valueNothing); 
		attr[21].setObserver (attr[59]);
		attr[22].setExpr (ValueInt.New(0));
		// Slot 23 reads its value from slot 61 by default.
		attr[23].setExpr (new VariableAttr(attr[61])); 
		// While evaluation is on and slot 23 is locked, its current value is copied into slot 61.
		// Slot 23 is then reassigned 0.
		attr[23].setRestriction (new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] {new ActionAssign(attr[61], new VariableAttr(attr[23]), false),new ActionAssign(attr[23], ValueInt.New(0), true)} )); 
		attr[24].setExpr (ValueInt.New(0));
		attr[25].setExpr (ValueInt.New(0));
		attr[26].setExpr (ValueInt.New(0));
		attr[27].setExpr (ValueInt.New(0));
		// Evaluates to -1 by negating the shared integer 1.
		attr[28].setExpr (new ExprUminusInt(ValueInt.valueInt1)); 
		attr[29].setExpr (new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr [] {new VariableAttr(attr[17])}, Cache.c3.ta1038)); 
		attr[30].setExpr (ValueInt.New(1));
		attr[31].setExpr (ValueInt.New(0));
		attr[32].setExpr (ValueInt.New(0));
		attr[33].setExpr (ValueInt.New(0));
		attr[34].setExpr (new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1) ));
		attr[35].setExpr (ValueInt.New(0));
		attr[36].setExpr (new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1) ));
		// Slot 70 is told whenever slot 36 changes.
		attr[36].setObserver (attr[70]);
		attr[37].setExpr (ValueInt.New(0));
		attr[38].setExpr (new ExprList(new Expr[] {Cache.c4.s1944})); 
	}
	
	/// <summary>
	/// Called on every buildRef before the children are resolved; it has no body.
	/// </summary>
	void initSharedExpr()
	{
		
	}


}
