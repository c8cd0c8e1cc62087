/*
 * Defines the BSPEC330 form as a tree of sections and typed attributes, then wires up their
 * expressions. The constructor allocates the form's 146-slot node and attr tables. It creates the
 * inherited header sections, 33 Attr children and one page, and keeps typed references to a few of
 * them. buildRef must run after construction. It reads the root form's tables and lets the base
 * class and every sub-node build their references first. It then attaches default expressions,
 * observer lists and restrictions to attributes 6 to 38.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSPEC330 : Form {

/// <summary>
/// Builds a root form with no parent, no names and node number 1, going through the main
/// constructor.
/// </summary>
public Form__BSPEC330(): this((Form)null, (Section)null, (string[])null, 1) {
}
/// <summary>
/// Only writes a loading message; it creates none of the tables or sub-nodes that the other
/// constructors build.
/// </summary>
public Form__BSPEC330(int dummy) {
	Console.WriteLine("Loading Form__BSPEC330");
}

public Form__BSPEC330(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	// Runs after the chained constructor has finished, so this single-element name array replaces
	// the fixed three-element name that constructor set.
	string[] hack;
	hack = new string[] {name};
	this.name = hack;
}

/// <summary>
/// The names argument is handed only to the base constructor; this.name is overwritten below with
/// the fixed BSPEC330 entry.
/// </summary>
public Form__BSPEC330(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Both tables hold 146 entries, indices 0 to 145, which buildRef addresses directly; the form
	// stores itself at its own node number.
	this.node = new Section[146];
	this.attr = new Attr[146];
	this.node[nodeNo] = this;
	initHeaderAttr();
	this.name = new string[] {"BSPEC330", "", ""};
	// Allows from 0 up to Int32.MaxValue instances of this form.
	this.minInstances.setExpr(ValueInt.New(0));
	this.maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
	// Slots 0 to 3 hold the inherited header sections, 4 to 36 the attributes and 37 the page;
	// buildRef calls buildRef on every slot, so none may be left empty.
	this.subNode = new Section[38];
	this.subNode[0] = this.requires;
	this.subNode[1] = this.excludes;
	this.subNode[2] = this.minInstances;
	this.subNode[3] = this.maxInstances;
	// The fourth argument is the attribute index that buildRef later addresses, running 6 to 38,
	// with the page taking 39. Where a trailing value is given, it matches the default buildRef
	// sets; for example, ConvertYear gets 1 here and attr[15] is set to 1.
	this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
	this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
	this.subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
	this.subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
	this.subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
	this.subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
	this.subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
	this.subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
	this.subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
	this.subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
	this.subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
	this.subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
	this.subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
	this.subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
	this.subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
	this.subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
	this.subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
	this.subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
	this.subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
	this.subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
	this.subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
	this.subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
	this.subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
	this.subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
	this.subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
	this.subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
	this.subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
	this.subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
	this.subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
	this.subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
	this.subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
	this.subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
	this.subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
	this.subNode[37] = new Page__BSPEC330__sid1(this, this, "sid1", 39);
	// Keeps typed shortcuts; the casts hold only while these slot positions stay in step with the
	// assignments above.
	this.__FormDep = ((Attr)this.subNode[4]);
	this.__FormDepNotUnusedConstants = ((Attr)this.subNode[5]);
	this._Enclosure = ((Attr)this.subNode[6]);
	this._MultNo = ((Attr)this.subNode[7]);
	this._RootNo = ((Attr)this.subNode[8]);
	this._ChildList = ((Attr)this.subNode[11]);
}

/// <summary>
/// Attributes come from the root form's tables rather than this instance's own, so every index
/// below is form-wide.
/// </summary>
public override void buildRef() {
	Attr[] attr = this.formRoot.attr;
	Section[] node = this.formRoot.node;
	this.initSubNodeHash();
	// The flag keeps the base pass from running a second time when buildRef is called again.
	if (!this.buildRef_hasBeenCalled) {
		base.buildRef();
	}
	this.initSharedExpr();
	// Sub-nodes, including the page, build their references before any of the expressions below
	// are attached.
	for (int i = 0; i < this.subNode.Length; i++) {
		this.subNode[i].buildRef();
	}
	// Both dependency attributes start at 0 and notify a long list of attributes. The second list
	// is a subset of the first that leaves out entries such as 118, 102, 52 and 50.
	attr[6].setExpr(0);
	Attr formDep = attr[6];
	formDep.setObserver(new AttrRef[]
				{
					attr[145],
					attr[143],
					attr[141],
					attr[140],
					attr[139],
					attr[137],
					attr[136],
					attr[135],
					attr[134],
					attr[132],
					attr[131],
					attr[130],
					attr[129],
					attr[127],
					attr[125],
					attr[124],
					attr[123],
					attr[122],
					attr[120],
					attr[118],
					attr[116],
					attr[114],
					attr[112],
					attr[111],
					attr[110],
					attr[109],
					attr[107],
					attr[105],
					attr[104],
					attr[102],
					attr[100],
					attr[98],
					attr[97],
					attr[96],
					attr[95],
					attr[93],
					attr[91],
					attr[89],
					attr[88],
					attr[87],
					attr[86],
					attr[84],
					attr[82],
					attr[80],
					attr[79],
					attr[78],
					attr[77],
					attr[75],
					attr[73],
					attr[71],
					attr[70],
					attr[69],
					attr[68],
					attr[66],
					attr[65],
					attr[64],
					attr[63],
					attr[61],
					attr[59],
					attr[57],
					attr[55],
					attr[53],
					attr[52],
					attr[51],
					attr[50],
					attr[47],
					attr[46],
					attr[45],
					attr[44],
					attr[43],
					attr[42],
					attr[41],
					attr[40],
					attr[38],
					attr[37],
					attr[36],
					attr[35],
					attr[34],
					attr[33],
					attr[32],
					attr[31],
					attr[30],
					attr[29],
					attr[28],
					attr[27],
					attr[26],
					attr[25],
					attr[24],
					attr[23],
					attr[22],
					attr[21],
					attr[20],
					attr[19],
					attr[18],
					attr[17],
					attr[16],
					attr[15],
					attr[14],
					attr[13],
					attr[12],
					attr[11],
					attr[10],
					attr[9],
					attr[8],
					attr[7]
				});
	attr[7].setExpr(0);
	Attr formDepNotUnusedConstants = attr[7];
	formDepNotUnusedConstants.setObserver(new AttrRef[]
				{
					attr[145],
					attr[143],
					attr[141],
					attr[140],
					attr[139],
					attr[137],
					attr[136],
					attr[135],
					attr[134],
					attr[132],
					attr[131],
					attr[130],
					attr[129],
					attr[127],
					attr[125],
					attr[124],
					attr[123],
					attr[122],
					attr[120],
					attr[116],
					attr[114],
					attr[112],
					attr[111],
					attr[110],
					attr[109],
					attr[107],
					attr[105],
					attr[104],
					attr[100],
					attr[98],
					attr[97],
					attr[96],
					attr[95],
					attr[93],
					attr[91],
					attr[89],
					attr[88],
					attr[87],
					attr[86],
					attr[84],
					attr[82],
					attr[80],
					attr[79],
					attr[78],
					attr[77],
					attr[75],
					attr[73],
					attr[71],
					attr[70],
					attr[69],
					attr[68],
					attr[66],
					attr[65],
					attr[64],
					attr[63],
					attr[61],
					attr[59],
					attr[57],
					attr[55],
					attr[53],
					attr[47],
					attr[46],
					attr[44],
					attr[43],
					attr[42],
					attr[38],
					attr[36],
					attr[34],
					attr[29],
					attr[28],
					attr[23],
					attr[21],
					attr[18],
					attr[17],
					attr[14],
					attr[13]
				});
	attr[8].setExpr(0);
	attr[9].setExpr(0);
	attr[10].setExpr(0);
	attr[11].setExpr(0);
	attr[12].setExpr(0);
	// ChildList starts as an empty list and GfoSettings as nothing.
	attr[13].setExpr(new ExprList(new Expr[0]));
	attr[14].setExpr(ValueNothing.valueNothing);
	attr[15].setExpr(1);
	attr[16].setExpr(1);
	attr[17].setExpr(ValueNothing.valueNothing);
	Attr accountRowManagerRows = attr[17];
	// While IsEvalOn(1) holds, the restriction writes the row count into attr[50] and the row
	// captions as a column into attr[55]; for example, three rows give attr[50] = 3.
	Restriction accountRowManagerRowsRestriction = new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
				{
					ValueInt.New(1)
				}, Cache.c1.ta14), new Expr[]
				{
					new ActionAssign(attr[50], new ExprLength(new VariableAttr(attr[17])), false),
					new ActionAssignColumn(attr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]
						{
							new VariableAttr(attr[17])
						}, Cache.c3.ta1038), false)
				});
	accountRowManagerRows.setRestriction(accountRowManagerRowsRestriction);
	// attr[29] observes the rows because its own expression below is computed from attr[17].
	attr[17].setObserver(attr[29]);
	attr[18].setExpr(ValueNothing.valueNothing);
	attr[19].setExpr(0);
	attr[20].setExpr(0);
	attr[21].setExpr(ValueNothing.valueNothing);
	Attr noteNumber = attr[21];
	// Besides attr[120], NoteNumber notifies attributes in other nodes that are reached through
	// selection references.
	noteNumber.setObserver(new AttrRef[]
				{
					attr[120],
					new AttrRefWithSelection(429, 280, 2, 7),
					new AttrRefWithSelection(429, 246, 2, 7),
					new AttrRefWithSelection(429, 178, 2, 7),
					new AttrRefWithSelection(429, 212, 2, 7),
					new AttrRefWithSelection(428, 468, 2, 7),
					new AttrRefWithSelection(428, 437, 2, 7),
					new AttrRefWithSelection(428, 406, 2, 7),
					new AttrRefWithSelection(428, 345, 2, 7),
					new AttrRefWithSelection(428, 315, 2, 7),
					new AttrRefWithSelection(428, 285, 2, 7),
					new AttrRefWithSelection(427, 552, 2, 7),
					new AttrRefWithSelection(427, 521, 2, 7),
					new AttrRefWithSelection(427, 490, 2, 7),
					new AttrRefWithSelection(427, 460, 2, 7),
					new AttrRefWithSelection(427, 430, 2, 7),
					new AttrRefWithSelection(427, 400, 2, 7),
					new AttrRefWithSelection(427, 370, 2, 7),
					new AttrRefWithSelection(427, 339, 2, 7)
				});
	attr[22].setExpr(0);
	// NoteCaption defaults to the value of attr[129]. When evaluation is on and the caption is
	// locked, the restriction first copies the caption into attr[129] and only then assigns 0 with
	// the last flag set. That order lets the copy see the value before the reset.
	attr[23].setExpr(new VariableAttr(attr[129]));
	Attr noteCaption = attr[23];
	Restriction noteCaptionRestriction = new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
				{
					ValueInt.New(1)
				}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]
				{
					new ActionAssign(attr[129], new VariableAttr(attr[23]), false),
					new ActionAssign(attr[23], ValueInt.New(0), true)
				});
	noteCaption.setRestriction(noteCaptionRestriction);
	attr[24].setExpr(0);
	attr[25].setExpr(0);
	attr[26].setExpr(0);
	attr[27].setExpr(0);
	// NoteOtherInstance starts at -1, built as the negation of the constant 1.
	attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
	attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]
				{
					new VariableAttr(attr[17])
				}, Cache.c3.ta1038));
	attr[30].setExpr(1);
	attr[31].setExpr(0);
	attr[32].setExpr(0);
	attr[33].setExpr(0);
	// EnglishLanguage and IsFirstFinancialYear read index 1 of attributes reached through indexed
	// references, and attr[145] observes IsFirstFinancialYear.
	attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
	attr[35].setExpr(0);
	attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
	attr[36].setObserver(attr[145]);
	attr[37].setExpr(0);
	// TabCaption defaults to a one-element list.
	attr[38].setExpr(new ExprList(new Expr[]
				{
					Cache.c4.s1944
				}));
}

/// <summary>
/// Has no body; buildRef still calls it before the sub-node pass.
/// </summary>
private void initSharedExpr() {
}
}
