/*
 * Builds one form section: the constructor sets up its node and attribute tables, its name and the
 * instance limits, fills a fixed list of child sections, and keeps typed handles to several of
 * them. buildRef runs after construction and links everything: it reads the attribute table from
 * formRoot, lets every child build its own references first, and then gives attributes 6 to 38
 * their default expressions, restrictions and observer lists. The observer lists name other
 * attribute slots by index, so slot positions must stay as they are.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE765 : Form
{
	/// <summary>
	/// Delegates to the array overload with no root, parent or names, so the section registers
	/// itself at node number 1.
	/// </summary>
	public Form__BNOTE765() : this(null, null, (string[]) null, 1) {}
	/// <summary>
	/// Only writes a log line; no tables, names or child sections are created, so buildRef can't
	/// run on an instance made this way.
	/// </summary>
	public Form__BNOTE765(int dummy)
	{
		Console.WriteLine("Loading Form__BNOTE765");
	}
	/// <summary>
	/// The array overload runs first and sets three names, and this body then replaces them with a
	/// one-element array holding the given name.
	/// </summary>
	public Form__BNOTE765(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new String[1] { name };
	}
	public Form__BNOTE765(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		// 219 slots, because buildRef indexes the attribute table up to 218.
		node = new Section[219];
		attr = new Attr[219];
		// The section registers itself in its own node table at the number it was given.
		node[nodeNo] = this;
		initHeaderAttr();

		// Set after the base constructor runs, so any names passed in are replaced by these three.
		name = new String[3] {
			"BNOTE765",
			"", 
			""
		};
		// A minimum of 0 and a maximum of Int32.MaxValue, so the section is optional and has no
		// practical limit on instances.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));

		// Slots 0 to 3 hold the inherited requires, excludes and instance-limit sections. Each
		// later slot i gets number i + 2; for example, slot 6 "Enclosure" gets 8.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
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
		// The page is the last child and takes the next free number, 39.
		subNode[37] = new Page__BNOTE765__sid1(this, this, "sid1", 39);

		// These casts depend on the slot positions above, so moving a child means updating them.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[11];
	}

	public override void buildRef()
	{
		// Local copies taken from formRoot, so every index below refers to the root form's tables
		// and not this instance's fields.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on every call, but the base step runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		initSharedExpr();
		// Children link their references before the expressions below are set on shared slots.
		for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
		// Constant 0, with a long observer list that covers nearly every slot from 7 to 218.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[] {
			attr[218],
			attr[217],
			attr[215],
			attr[213],
			attr[212],
			attr[211],
			attr[209],
			attr[208],
			attr[207],
			attr[206],
			attr[205],
			attr[203],
			attr[201],
			attr[199],
			attr[197],
			attr[195],
			attr[193],
			attr[191],
			attr[189],
			attr[187],
			attr[185],
			attr[183],
			attr[182],
			attr[180],
			attr[178],
			attr[176],
			attr[175],
			attr[173],
			attr[171],
			attr[170],
			attr[168],
			attr[166],
			attr[164],
			attr[162],
			attr[160],
			attr[158],
			attr[156],
			attr[155],
			attr[154],
			attr[153],
			attr[151],
			attr[149],
			attr[147],
			attr[146],
			attr[144],
			attr[143],
			attr[142],
			attr[141],
			attr[140],
			attr[138],
			attr[136],
			attr[134],
			attr[133],
			attr[131],
			attr[129],
			attr[128],
			attr[127],
			attr[126],
			attr[123],
			attr[121],
			attr[119],
			attr[117],
			attr[115],
			attr[114],
			attr[113],
			attr[111],
			attr[110],
			attr[109],
			attr[108],
			attr[106],
			attr[104],
			attr[103],
			attr[102],
			attr[101],
			attr[99],
			attr[98],
			attr[97],
			attr[96],
			attr[95],
			attr[94],
			attr[91],
			attr[90],
			attr[89],
			attr[88],
			attr[87],
			attr[86],
			attr[84],
			attr[82],
			attr[81],
			attr[79],
			attr[78],
			attr[76],
			attr[75],
			attr[74],
			attr[73],
			attr[71],
			attr[70],
			attr[69],
			attr[68],
			attr[66],
			attr[64],
			attr[63],
			attr[61],
			attr[60],
			attr[58],
			attr[57],
			attr[56],
			attr[55],
			attr[54],
			attr[53],
			attr[51],
			attr[48],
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
		// Same default as slot 6, with a shorter observer list that leaves out entries such as
		// 191, 128 and 126.
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[] {
			attr[218],
			attr[217],
			attr[215],
			attr[213],
			attr[212],
			attr[211],
			attr[209],
			attr[208],
			attr[207],
			attr[206],
			attr[205],
			attr[203],
			attr[201],
			attr[199],
			attr[197],
			attr[195],
			attr[193],
			attr[189],
			attr[187],
			attr[185],
			attr[183],
			attr[182],
			attr[180],
			attr[178],
			attr[176],
			attr[175],
			attr[173],
			attr[171],
			attr[170],
			attr[168],
			attr[166],
			attr[164],
			attr[162],
			attr[160],
			attr[158],
			attr[156],
			attr[155],
			attr[154],
			attr[153],
			attr[151],
			attr[149],
			attr[147],
			attr[146],
			attr[144],
			attr[143],
			attr[142],
			attr[141],
			attr[140],
			attr[138],
			attr[136],
			attr[134],
			attr[133],
			attr[131],
			attr[129],
			attr[123],
			attr[121],
			attr[119],
			attr[117],
			attr[115],
			attr[114],
			attr[113],
			attr[111],
			attr[106],
			attr[104],
			attr[103],
			attr[102],
			attr[101],
			attr[99],
			attr[98],
			attr[97],
			attr[96],
			attr[95],
			attr[94],
			attr[91],
			attr[90],
			attr[89],
			attr[88],
			attr[87],
			attr[86],
			attr[84],
			attr[81],
			attr[78],
			attr[76],
			attr[75],
			attr[73],
			attr[71],
			attr[66],
			attr[64],
			attr[63],
			attr[61],
			attr[60],
			attr[58],
			attr[57],
			attr[56],
			attr[55],
			attr[54],
			attr[53],
			attr[51],
			attr[48],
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
			attr[26],
			attr[24],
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
		// The default is an empty list expression.
		attr[13].setExpr(new ExprList(new Expr[0] {}));
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// While IsEvalOn(1) is true, a change here writes this list's length into slot 126 and its
		// row captions, as a column, into slot 131.
		attr[17].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
				new Expr[] {
					new ActionAssign((AttrRef) attr[126], new ExprLength((Expr) new VariableAttr(attr[17])), false),
					new ActionAssignColumn((AttrRef) attr[131], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false)
				}
			)
		);
		// Slot 29 is among these observers because its expression, set below, is computed from
		// this slot.
		attr[17].setObserver(new AttrRef[] {
			attr[63],
			attr[55],
			attr[29]
		});
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		// A single observer, slot 185.
		attr[21].setObserver((AttrRef) attr[185]);
		attr[22].setExpr(0);
		// Defaults to the current value of slot 101. When evaluation is on and this slot is
		// locked, the restriction copies its value into slot 101 and then resets it to 0. The copy
		// must come first; in the other order, slot 101 would receive 0.
		attr[23].setExpr(new VariableAttr(attr[101]));
		attr[23].setRestriction(
			new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))),
				new Expr[] {
					new ActionAssign((AttrRef) attr[101], (Expr) new VariableAttr((AttrRef) attr[23]), false),
					new ActionAssign((AttrRef) attr[23], ValueInt.New(0), true)
				}
			)
		);
		attr[24].setExpr(0);
		// Shares an identical eleven-entry observer list with slot 26.
		attr[24].setObserver(new AttrRef[] {
			attr[218],
			attr[206],
			attr[171],
			attr[154],
			attr[147],
			attr[141],
			attr[134],
			attr[106],
			attr[98],
			attr[90],
			attr[57]
		});
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[26].setObserver(new AttrRef[] {
			attr[218],
			attr[206],
			attr[171],
			attr[154],
			attr[147],
			attr[141],
			attr[134],
			attr[106],
			attr[98],
			attr[90],
			attr[57]
		});
		attr[27].setExpr(0);
		// The default is -1, written as unary minus applied to the integer 1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[28].setObserver(new AttrRef[] { attr[106] });
		// Depends on slot 17, which is why slot 17 lists this slot as an observer.
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// The value comes through an indexed reference with index 1, and slots 182 and 175 are
		// registered to observe it.
		attr[34].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(0, 55, 7, (Expr) ValueInt.valueInt1)));
		attr[34].setObserver(new AttrRef[] {
			attr[182],
			attr[175]
		});
		attr[35].setExpr(0);
		// Also read through an indexed reference with index 1, with slot 217 as its only observer.
		attr[36].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 340, 7, (Expr) ValueInt.valueInt1)));
		attr[36].setObserver((AttrRef) attr[217]);
		attr[37].setExpr(0);
		// The default is a one-element list holding a cached constant.
		attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
	}

	/// <summary>
	/// Empty, so the call in buildRef currently sets up no shared expressions.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
