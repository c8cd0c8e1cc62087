/*
 * Builds the BNOTE860 form and its attribute network. The main constructor allocates node and
 * attribute tables of 211 slots, creates 33 attributes and one page as subnodes, and keeps six of
 * the attributes in typed fields. buildRef then works on the subnodes the constructor built and on
 * the root form's attribute table. It first lets every subnode resolve its own references, then
 * wires attributes 6 to 38 in that table. Each gets a constant or computed expression, and some
 * get observer lists and restrictions that write into other attributes. An index into
 * formRoot.attr matches the number given to the Attr constructor; formAttr[17] is
 * AccountRowManagerRows, as the inline comments show.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE860 : Form {

	/// <summary>
	/// Parameterless form: no root and no parent. The names stay null until the four-argument
	/// constructor replaces them, and the form registers itself at node number 1.
	/// </summary>
	public Form__BNOTE860() : this(null, null, (string[])null, 1) {
	}

	/// <summary>
	/// Only writes a console line; none of the tables, names or subnodes of this class are set up
	/// by this overload.
	/// </summary>
	public Form__BNOTE860(int dummy) {
		Console.WriteLine("Loading Form__BNOTE860");
	}

	public Form__BNOTE860(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// Runs after the chained constructor, so the single given name replaces the three-element
		// name array set there.
		this.name = new string[]{name};
	}

	public Form__BNOTE860(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// DELF code
		node = new Section[211];
		// Both tables hold indices 0 to 210, which covers the highest index used in buildRef
		// (formAttr[210]).
		attr = new Attr[211];
		// Puts the form into its own node table at nodeNo, before the header attributes are
		// initialised.
		node[nodeNo] = this;
		initHeaderAttr();
		
		// Overwrites whatever names were handed to the base constructor.
		name = new string[]{"BNOTE860","",""};
		minInstances.setExpr(ValueInt.New((int)(0)));
		// 2147483647 is int.MaxValue, so together with the minimum of 0 any count of instances is
		// allowed.
		maxInstances.setExpr(ValueInt.New((int)(2147483647)));
		
		//section node[38];
		subNode = new Section[38];
		// Slots 0 to 3 reuse the inherited requires, excludes, minInstances and maxInstances
		// sections. Slots 4 to 36 are attributes numbered slot plus 2 (slot 4 is number 6), and
		// slot 37 is the page, numbered 39.
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// attribute _FormDep
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		// attribute _FormDepNotUnusedConstants
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		// attribute Enclosure
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		// attribute MultNo
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		// attribute RootNo
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		// attribute Bilageklarmarkering
		subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		// attribute ConnectionState
		subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
		// attribute ChildList
		subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
		// attribute GfoSettings
		subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
		// attribute ConvertYear
		subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
		// attribute ConvertPeriod
		subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
		// attribute AccountRowManagerRows
		subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
		// attribute DGDInstanceId
		subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
		// attribute NoteUsed
		subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
		// attribute NoteUsedSet
		subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
		// attribute NoteNumber
		subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
		// attribute NoteFinished
		subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
		// attribute NoteCaption
		subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
		// attribute NoteIsConsolidated
		subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
		// attribute NoteUseImportedDGD
		subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
		// attribute NoteIsParent
		subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
		// attribute NoteIsDuplicate
		subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
		// attribute NoteOtherInstance
		subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
		// attribute IsIncomeStatement
		subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
		// attribute ShowNoteInDGD
		subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
		// attribute NoteIsCreated
		subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
		// attribute NotConnectedHaveNoteNumber
		subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
		// attribute PutNotConnectedLast
		subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
		// attribute EnglishLanguage
		subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
		// attribute NoteKind
		subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
		// attribute IsFirstFinancialYear
		subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
		// attribute NoteNumberLocked
		subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
		// attribute TabCaption
		subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
		// section Page__BNOTE860__sid1
		subNode[37] = new Page__BNOTE860__sid1(this, this, "sid1", 39);

		// Only these six attributes get typed fields; the rest are reached through subNode or
		// formRoot.attr.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];

	}

	public override void buildRef() {
		Attr[] formAttr = formRoot.attr;
		Section[] formNode = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base reference build from running a second time when buildRef is
		// called again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Every subnode resolves its references here, including the four inherited sections and
		// the page in slot 37, before the form-level wiring below.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		// _FormDep starts at 0. Its observer list runs in descending order from index 210 down to
		// 7.
		formAttr[6].setExpr(0);
		formAttr[6].setObserver(new AttrRef[]{
			formAttr[210],
			formAttr[209],
			formAttr[207],
			formAttr[205],
			formAttr[204],
			formAttr[203],
			formAttr[201],
			formAttr[200],
			formAttr[199],
			formAttr[198],
			formAttr[197],
			formAttr[195],
			formAttr[194],
			formAttr[193],
			formAttr[192],
			formAttr[190],
			formAttr[188],
			formAttr[186],
			formAttr[184],
			formAttr[182],
			formAttr[180],
			formAttr[178],
			formAttr[176],
			formAttr[174],
			formAttr[172],
			formAttr[170],
			formAttr[169],
			formAttr[167],
			formAttr[165],
			formAttr[163],
			formAttr[162],
			formAttr[160],
			formAttr[158],
			formAttr[157],
			formAttr[155],
			formAttr[153],
			formAttr[151],
			formAttr[149],
			formAttr[147],
			formAttr[145],
			formAttr[143],
			formAttr[142],
			formAttr[141],
			formAttr[140],
			formAttr[138],
			formAttr[136],
			formAttr[134],
			formAttr[133],
			formAttr[131],
			formAttr[130],
			formAttr[129],
			formAttr[128],
			formAttr[127],
			formAttr[125],
			formAttr[123],
			formAttr[121],
			formAttr[120],
			formAttr[118],
			formAttr[116],
			formAttr[115],
			formAttr[114],
			formAttr[113],
			formAttr[110],
			formAttr[108],
			formAttr[106],
			formAttr[104],
			formAttr[102],
			formAttr[101],
			formAttr[100],
			formAttr[98],
			formAttr[97],
			formAttr[96],
			formAttr[95],
			formAttr[93],
			formAttr[91],
			formAttr[90],
			formAttr[89],
			formAttr[88],
			formAttr[87],
			formAttr[86],
			formAttr[84],
			formAttr[82],
			formAttr[81],
			formAttr[79],
			formAttr[78],
			formAttr[76],
			formAttr[75],
			formAttr[74],
			formAttr[73],
			formAttr[71],
			formAttr[70],
			formAttr[69],
			formAttr[68],
			formAttr[66],
			formAttr[64],
			formAttr[63],
			formAttr[61],
			formAttr[60],
			formAttr[58],
			formAttr[57],
			formAttr[56],
			formAttr[55],
			formAttr[54],
			formAttr[53],
			formAttr[51],
			formAttr[48],
			formAttr[47],
			formAttr[46],
			formAttr[45],
			formAttr[44],
			formAttr[43],
			formAttr[42],
			formAttr[41],
			formAttr[40],
			formAttr[38],
			formAttr[37],
			formAttr[36],
			formAttr[35],
			formAttr[34],
			formAttr[33],
			formAttr[32],
			formAttr[31],
			formAttr[30],
			formAttr[29],
			formAttr[28],
			formAttr[27],
			formAttr[26],
			formAttr[25],
			formAttr[24],
			formAttr[23],
			formAttr[22],
			formAttr[21],
			formAttr[20],
			formAttr[19],
			formAttr[18],
			formAttr[17],
			formAttr[16],
			formAttr[15],
			formAttr[14],
			formAttr[13],
			formAttr[12],
			formAttr[11],
			formAttr[10],
			formAttr[9],
			formAttr[8],
			formAttr[7]}
		);

		// _FormDepNotUnusedConstants starts at 0. Its observer list is shorter, and every index in
		// it also appears in _FormDep's list.
		formAttr[7].setExpr(0);
		formAttr[7].setObserver(new AttrRef[]{
			formAttr[210],
			formAttr[209],
			formAttr[207],
			formAttr[205],
			formAttr[204],
			formAttr[203],
			formAttr[201],
			formAttr[200],
			formAttr[199],
			formAttr[198],
			formAttr[197],
			formAttr[195],
			formAttr[194],
			formAttr[193],
			formAttr[192],
			formAttr[190],
			formAttr[188],
			formAttr[186],
			formAttr[184],
			formAttr[182],
			formAttr[180],
			formAttr[176],
			formAttr[174],
			formAttr[172],
			formAttr[170],
			formAttr[169],
			formAttr[167],
			formAttr[165],
			formAttr[163],
			formAttr[162],
			formAttr[160],
			formAttr[158],
			formAttr[157],
			formAttr[155],
			formAttr[153],
			formAttr[151],
			formAttr[149],
			formAttr[147],
			formAttr[145],
			formAttr[143],
			formAttr[142],
			formAttr[141],
			formAttr[140],
			formAttr[138],
			formAttr[136],
			formAttr[134],
			formAttr[133],
			formAttr[131],
			formAttr[130],
			formAttr[129],
			formAttr[128],
			formAttr[127],
			formAttr[125],
			formAttr[123],
			formAttr[121],
			formAttr[120],
			formAttr[118],
			formAttr[116],
			formAttr[110],
			formAttr[108],
			formAttr[106],
			formAttr[104],
			formAttr[102],
			formAttr[101],
			formAttr[100],
			formAttr[98],
			formAttr[93],
			formAttr[91],
			formAttr[90],
			formAttr[89],
			formAttr[88],
			formAttr[87],
			formAttr[86],
			formAttr[84],
			formAttr[82],
			formAttr[81],
			formAttr[79],
			formAttr[78],
			formAttr[76],
			formAttr[75],
			formAttr[73],
			formAttr[71],
			formAttr[66],
			formAttr[64],
			formAttr[63],
			formAttr[61],
			formAttr[60],
			formAttr[58],
			formAttr[57],
			formAttr[56],
			formAttr[55],
			formAttr[54],
			formAttr[53],
			formAttr[51],
			formAttr[48],
			formAttr[47],
			formAttr[46],
			formAttr[44],
			formAttr[43],
			formAttr[42],
			formAttr[38],
			formAttr[36],
			formAttr[34],
			formAttr[29],
			formAttr[28],
			formAttr[26],
			formAttr[24],
			formAttr[23],
			formAttr[21],
			formAttr[18],
			formAttr[17],
			formAttr[14],
			formAttr[13]}
		);

		// The constants set from here on match the last argument given to the matching Attr
		// constructor. For example, ConvertYear and ConvertPeriod were built with 1 and get 1
		// below.
		formAttr[8].setExpr(0);
		
		formAttr[9].setExpr(0);
		
		formAttr[10].setExpr(0);
		
		formAttr[11].setExpr(0);
		
		formAttr[12].setExpr(0);
		
		// ChildList starts as an empty list.
		formAttr[13].setExpr(new ExprList());
		
		formAttr[14].setExpr(ValueNothing.valueNothing);
		
		formAttr[15].setExpr(1);
		
		formAttr[16].setExpr(1);
		
		formAttr[17].setExpr(ValueNothing.valueNothing);
		// While IsEvalOn(1) holds, each evaluation of AccountRowManagerRows stores its length in
		// [113] and the column of row captions in [118].
		formAttr[17].setRestriction(new Restriction(
			
				// IsEvalOn(1)
				new ExprExtFun(
					"IsEvalOn", Type.typeBool,
					new Expr[]{ValueInt.New((int)(1))},
				Cache.c1.ta14),
			new Expr[]{
				// [113] = Length(AccountRowManagerRows),
				new ActionAssign(
					formAttr[113],
					new ExprLength(
						new VariableAttr(formAttr[17])),
				false),
				// [118] = Column(GetAccountRowManagerRowCaptions(AccountRowManagerRows))
				new ActionAssignColumn(
					formAttr[118],
					new ExprExtFun(
						"GetAccountRowManagerRowCaptions", Cache.c1.t110,
						new Expr[]{new VariableAttr(formAttr[17])},
					Cache.c3.ta1038),
				false)}
			));
		// IsIncomeStatement (29) is one of these observers, and its expression below is computed
		// from this attribute.
		formAttr[17].setObserver(new AttrRef[]{
			formAttr[63],
			formAttr[55],
			formAttr[29]}
		);

		formAttr[18].setExpr(ValueNothing.valueNothing);
		
		formAttr[19].setExpr(0);
		
		formAttr[20].setExpr(0);
		
		formAttr[21].setExpr(ValueNothing.valueNothing);
		// NoteNumber starts with no value, and [172] is named as its only observer.
		formAttr[21].setObserver(formAttr[172]);

		formAttr[22].setExpr(0);
		
		// NoteCaption takes its value from [192].
		formAttr[23].setExpr(new VariableAttr(formAttr[192]));
		// When evaluation is on and NoteCaption is locked, its current value is copied into [192]
		// first and only then reset to 0. Because NoteCaption reads [192], the copy keeps the
		// locked caption; reversing the two actions would copy 0.
		formAttr[23].setRestriction(new Restriction(
			
				// IsEvalOn(1) and
				new ExprAndBool(
					new ExprExtFun(
						"IsEvalOn", Type.typeBool,
						new Expr[]{ValueInt.New((int)(1))},
					Cache.c1.ta14),
				
					// IsLocked([23])
					new ExprIsLocked(
						new VariableAttr(formAttr[23]))),
			new Expr[]{
				// [192] = [23],
				new ActionAssign(
					formAttr[192],
					new VariableAttr(formAttr[23]),
				false),
				// [23] = [0]
				new ActionAssign(
					formAttr[23],
					ValueInt.New((int)(0)),
				true)}
			));
		
		formAttr[24].setExpr(0);
		// NoteIsConsolidated and NoteIsParent (26, below) get the same ten observers.
		formAttr[24].setObserver(new AttrRef[]{
			formAttr[210],
			formAttr[198],
			formAttr[158],
			formAttr[141],
			formAttr[134],
			formAttr[128],
			formAttr[121],
			formAttr[93],
			formAttr[90],
			formAttr[57]}
		);

		formAttr[25].setExpr(0);
		
		formAttr[26].setExpr(0);
		formAttr[26].setObserver(new AttrRef[]{
			formAttr[210],
			formAttr[198],
			formAttr[158],
			formAttr[141],
			formAttr[134],
			formAttr[128],
			formAttr[121],
			formAttr[93],
			formAttr[90],
			formAttr[57]}
		);

		formAttr[27].setExpr(0);
		
		// NoteOtherInstance defaults to the negation of 1, which is -1.
		formAttr[28].setExpr(new ExprUminusInt(
			ValueInt.valueInt1));
		formAttr[28].setObserver(new AttrRef[]{
			formAttr[93]}
		);

		// IsIncomeStatement is derived from AccountRowManagerRows through an external function, so
		// it follows changes to that attribute.
		formAttr[29].setExpr(new ExprExtFun(
			"GetAccountRowManagerIsIncomeStatement", Type.typeBool,
			new Expr[]{new VariableAttr(formAttr[17])},
		Cache.c3.ta1038));
		
		formAttr[30].setExpr(1);
		
		formAttr[31].setExpr(0);
		
		formAttr[32].setExpr(0);
		
		formAttr[33].setExpr(0);
		
		// EnglishLanguage reads its value through an indexed reference into another attribute
		// table rather than a constant.
		formAttr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		formAttr[34].setObserver(new AttrRef[]{
			formAttr[169],
			formAttr[162]}
		);

		formAttr[35].setExpr(0);
		
		// IsFirstFinancialYear is likewise read through an indexed reference, and it names [209]
		// as its observer.
		formAttr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		formAttr[36].setObserver(formAttr[209]);

		formAttr[37].setExpr(0);
		
		// TabCaption starts as a list holding a single cached element.
		formAttr[38].setExpr(new ExprList(
			Cache.c4.s1944));
	}

	private void initSharedExpr() {
	}
}
