/*
 * Declares a generated form node named BNODK36. Its constructor builds a fixed table of four
 * header sections, 33 typed attributes and one page section, and its buildRef later wires default
 * expressions, observer lists and restriction actions onto those attributes. Construction only
 * creates objects and places them in subNode. buildRef then reaches them through the shared
 * formRoot.attr array by numeric id, so it must run after construction. It first runs every
 * child's buildRef and only then sets this form's own attribute expressions.
 */
using System;

public class Form__BNODK36 : LandaRio.Delf.Base.Form {
	/// <summary>
	/// Delegates to the main constructor with no root, no parent, no names and node number 1, so
	/// the form places itself at node[1].
	/// </summary>
	public Form__BNODK36() : this(null,null,(string[])null,1) {
	}
	/// <summary>
	/// Only logs a message; this constructor itself allocates none of node, attr or subNode and
	/// sets no name.
	/// </summary>
	public Form__BNODK36(int dummy) {
		System.Console.WriteLine("Loading Form__BNODK36");
	}
	/// <summary>
	/// The chained constructor runs first and sets name to {"BNODK36","",""}. The body then
	/// replaces it with a one-element array holding the given name, so the caller's name is what
	/// remains.
	/// </summary>
	public Form__BNODK36(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[] {name};
	}
	public Form__BNODK36(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// Both tables have 75 slots, and 74 is the highest index buildRef reads from
		// formRoot.attr.
		node = new LandaRio.Delf.Base.Section[75];
		attr = new LandaRio.Delf.Base.Attr[75];

		// Places this form in its own node table at nodeNo.
		node[nodeNo] = this;

		initHeaderAttr();

		name = new String[] {"BNODK36","",""};
		// Instance count is bounded from 0 up to int.MaxValue, so the form may be absent or
		// repeated without a practical limit.
		minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
		// Holds 38 entries: header sections at 0 to 3, attributes at 4 to 36 and the page at 37.
		// Each attribute's id is its subNode index plus 2; for example, subNode[6] is Enclosure
		// with id 8, which buildRef reads back as a[8].
		subNode = new LandaRio.Delf.Base.Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Where present, the trailing 0 or 1 matches the value buildRef later sets with setExpr
		// for the same id, as with ConvertYear (id 15), which gets 1 here and from
		// a[15].setExpr(1). Entries without it, such as GfoSettings or NoteCaption, receive
		// ValueNothing, a list or a computed expression instead.
		subNode[4] = new LandaRio.Delf.Base.Attr(this,this,"_FormDep",6,LandaRio.Delf.Base.Type.typeInt,0);
		subNode[5] = new LandaRio.Delf.Base.Attr(this,this,"_FormDepNotUnusedConstants",7,LandaRio.Delf.Base.Type.typeInt,0);
		subNode[6] = new LandaRio.Delf.Base.Attr(this,this,"Enclosure",8,LandaRio.Delf.Base.Type.typeEnclNo,0);
		subNode[7] = new LandaRio.Delf.Base.Attr(this,this,"MultNo",9,LandaRio.Delf.Base.Type.typeInstanceNo,0);
		subNode[8] = new LandaRio.Delf.Base.Attr(this,this,"RootNo",10,LandaRio.Delf.Base.Type.typeInstanceNo,0);
		subNode[9] = new LandaRio.Delf.Base.Attr(this,this,"Bilageklarmarkering",11,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[10] = new LandaRio.Delf.Base.Attr(this,this,"ConnectionState",12,LandaRio.Delf.Base.Type.typeInt,0);
		subNode[11] = new LandaRio.Delf.Base.Attr(this,this,"ChildList",13,Cache.c1.t110);
		subNode[12] = new LandaRio.Delf.Base.Attr(this,this,"GfoSettings",14,LandaRio.Delf.Base.Type.typeInt);
		subNode[13] = new LandaRio.Delf.Base.Attr(this,this,"ConvertYear",15,LandaRio.Delf.Base.Type.typeBool,1);
		subNode[14] = new LandaRio.Delf.Base.Attr(this,this,"ConvertPeriod",16,LandaRio.Delf.Base.Type.typeBool,1);
		subNode[15] = new LandaRio.Delf.Base.Attr(this,this,"AccountRowManagerRows",17,Cache.c1.t110);
		subNode[16] = new LandaRio.Delf.Base.Attr(this,this,"DGDInstanceId",18,Cache.c4.t1943);
		subNode[17] = new LandaRio.Delf.Base.Attr(this,this,"NoteUsed",19,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[18] = new LandaRio.Delf.Base.Attr(this,this,"NoteUsedSet",20,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[19] = new LandaRio.Delf.Base.Attr(this,this,"NoteNumber",21,LandaRio.Delf.Base.Type.typeAmount);
		subNode[20] = new LandaRio.Delf.Base.Attr(this,this,"NoteFinished",22,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[21] = new LandaRio.Delf.Base.Attr(this,this,"NoteCaption",23,LandaRio.Delf.Base.Type.typeString);
		subNode[22] = new LandaRio.Delf.Base.Attr(this,this,"NoteIsConsolidated",24,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[23] = new LandaRio.Delf.Base.Attr(this,this,"NoteUseImportedDGD",25,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[24] = new LandaRio.Delf.Base.Attr(this,this,"NoteIsParent",26,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[25] = new LandaRio.Delf.Base.Attr(this,this,"NoteIsDuplicate",27,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[26] = new LandaRio.Delf.Base.Attr(this,this,"NoteOtherInstance",28,LandaRio.Delf.Base.Type.typeInt);
		subNode[27] = new LandaRio.Delf.Base.Attr(this,this,"IsIncomeStatement",29,LandaRio.Delf.Base.Type.typeBool);
		subNode[28] = new LandaRio.Delf.Base.Attr(this,this,"ShowNoteInDGD",30,LandaRio.Delf.Base.Type.typeBool,1);
		subNode[29] = new LandaRio.Delf.Base.Attr(this,this,"NoteIsCreated",31,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[30] = new LandaRio.Delf.Base.Attr(this,this,"NotConnectedHaveNoteNumber",32,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[31] = new LandaRio.Delf.Base.Attr(this,this,"PutNotConnectedLast",33,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[32] = new LandaRio.Delf.Base.Attr(this,this,"EnglishLanguage",34,LandaRio.Delf.Base.Type.typeBool);
		subNode[33] = new LandaRio.Delf.Base.Attr(this,this,"NoteKind",35,LandaRio.Delf.Base.Type.typeInt,0);
		subNode[34] = new LandaRio.Delf.Base.Attr(this,this,"IsFirstFinancialYear",36,LandaRio.Delf.Base.Type.typeBool);
		subNode[35] = new LandaRio.Delf.Base.Attr(this,this,"NoteNumberLocked",37,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[36] = new LandaRio.Delf.Base.Attr(this,this,"TabCaption",38,Cache.c1.t110);
		// The page gets id 39, the number after the last attribute, and is wired by the same child
		// loop in buildRef.
		subNode[37] = new Page__BNODK36__sid1(this,this,"sid1",39);
		// Typed shortcuts to six of the attributes; the casts hold because those slots were just
		// filled with Attr objects.
		__FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
		__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
		_Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
		_MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
		_RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
		_ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
	}
	/// <summary>
	/// Wires in a fixed order: subnode hash, base wiring, shared expressions, every child's
	/// buildRef, then this form's own attributes 6 to 38. The ids index formRoot's tables, not this
	/// node's own arrays.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] a = formRoot.attr;
		LandaRio.Delf.Base.Section[] nod = formRoot.node;
		initSubNodeHash();
		// The flag skips base.buildRef once it is true, while every other step repeats on each
		// call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Runs each child's buildRef, including the page at subNode[37], before any expression
		// below is set.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// 6:_FormDep
		a[6].setExpr(0);
		// _FormDep starts at 0 and is given 55 observers: every id from 7 to 38 plus a selection
		// of ids between 40 and 74.
		a[6].setObserver(
			a[74],
			a[73],
			a[71],
			a[69],
			a[67],
			a[65],
			a[64],
			a[63],
			a[61],
			a[59],
			a[57],
			a[56],
			a[55],
			a[54],
			a[52],
			a[50],
			a[48],
			a[45],
			a[44],
			a[43],
			a[42],
			a[41],
			a[40],
			a[38],
			a[37],
			a[36],
			a[35],
			a[34],
			a[33],
			a[32],
			a[31],
			a[30],
			a[29],
			a[28],
			a[27],
			a[26],
			a[25],
			a[24],
			a[23],
			a[22],
			a[21],
			a[20],
			a[19],
			a[18],
			a[17],
			a[16],
			a[15],
			a[14],
			a[13],
			a[12],
			a[11],
			a[10],
			a[9],
			a[8],
			a[7]
		);

		// 7:_FormDepNotUnusedConstants
		a[7].setExpr(0);
		// Takes 28 observers, each of which also appears in _FormDep's list above; ids such as 54,
		// 56 and 37 are left out here.
		a[7].setObserver(
			a[74],
			a[73],
			a[71],
			a[69],
			a[67],
			a[65],
			a[64],
			a[63],
			a[61],
			a[59],
			a[57],
			a[52],
			a[50],
			a[48],
			a[44],
			a[43],
			a[42],
			a[38],
			a[36],
			a[34],
			a[29],
			a[28],
			a[23],
			a[21],
			a[18],
			a[17],
			a[14],
			a[13]
		);

		// 8:Enclosure
		a[8].setExpr(0);

		// 9:MultNo
		a[9].setExpr(0);

		// 10:RootNo
		a[10].setExpr(0);

		// 11:Bilageklarmarkering
		a[11].setExpr(0);

		// 12:ConnectionState
		a[12].setExpr(0);

		// 13:ChildList
		a[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));

		// 14:GfoSettings
		a[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

		// 15:ConvertYear
		a[15].setExpr(1);

		// 16:ConvertPeriod
		a[16].setExpr(1);

		// 17:AccountRowManagerRows
		a[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// When IsEvalOn(1) holds, two actions run in order: a[54] gets the length of the
		// AccountRowManagerRows value, then column a[59] gets GetAccountRowManagerRowCaptions of
		// that value. For example, three rows give a[54] = 3.
		a[17].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[54],new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[17])),false),new LandaRio.Delf.Base.ActionAssignColumn(a[59],new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[17])},Cache.c3.ta1038),false)}));
		// IsIncomeStatement (a[29]) is computed from a[17] further down, and it is the one
		// observer registered here.
		a[17].setObserver(a[29]);

		// 18:DGDInstanceId
		a[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

		// 19:NoteUsed
		a[19].setExpr(0);

		// 20:NoteUsedSet
		a[20].setExpr(0);

		// 21:NoteNumber
		a[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// NoteNumber starts as ValueNothing and lists a[69] and a[61] as its observers.
		a[21].setObserver(
			a[69],
			a[61]
		);

		// 22:NoteFinished
		a[22].setExpr(0);

		// 23:NoteCaption
		a[23].setExpr(new LandaRio.Delf.Base.VariableAttr(a[73]));
		// NoteCaption defaults to the value of a[73]. When IsEvalOn(1) is true and NoteCaption is
		// locked, its value is first copied into a[73], and only then is NoteCaption assigned 0
		// with the flag set. The copy has to come first, because the second action overwrites the
		// caption.
		a[23].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[23]))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[73],new LandaRio.Delf.Base.VariableAttr(a[23]),false),new LandaRio.Delf.Base.ActionAssign(a[23],LandaRio.Delf.Base.ValueInt.New(0),true)}));

		// 24:NoteIsConsolidated
		a[24].setExpr(0);

		// 25:NoteUseImportedDGD
		a[25].setExpr(0);

		// 26:NoteIsParent
		a[26].setExpr(0);

		// 27:NoteIsDuplicate
		a[27].setExpr(0);

		// 28:NoteOtherInstance
		a[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));

		// 29:IsIncomeStatement
		a[29].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[17])},Cache.c3.ta1038));

		// 30:ShowNoteInDGD
		a[30].setExpr(1);

		// 31:NoteIsCreated
		a[31].setExpr(0);

		// 32:NotConnectedHaveNoteNumber
		a[32].setExpr(0);

		// 33:PutNotConnectedLast
		a[33].setExpr(0);

		// 34:EnglishLanguage
		a[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,55,7,LandaRio.Delf.Base.ValueInt.valueInt1)));

		// 35:NoteKind
		a[35].setExpr(0);

		// 36:IsFirstFinancialYear
		a[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,340,7,LandaRio.Delf.Base.ValueInt.valueInt1)));

		// 37:NoteNumberLocked
		a[37].setExpr(0);

		// 38:TabCaption
		a[38].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c4.s1944}));
	}
	/// <summary>
	/// Empty, so the call in buildRef does nothing for this form.
	/// </summary>
	private void initSharedExpr() {
	}
}
