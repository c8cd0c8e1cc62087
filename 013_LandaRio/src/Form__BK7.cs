/*
 * Builds the BK7 form as a tree of nodes made from the LandaRio.Delf.Base expression classes. The
 * main constructor sizes 319-entry node and attr tables and registers the form at node[nodeNo]. It
 * sets the name, requirement and instance bounds, then fills 74 sub-nodes: four header sections,
 * 67 attributes numbered 6 to 72, and three pages numbered 73, 189 and 286. buildRef runs after
 * construction on formRoot's tables: every sub-node resolves its own references first, then
 * attr[6] to attr[72] get their expressions and observer lists. Data flows from twenty-one tuples
 * in attr[50] to attr[70], through attr[71], into attr[46] and attr[48], and ends in attr[47] and
 * attr[49].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BK7 : Form {

	/// <summary>
	/// Chains to the full constructor with no root, no parent and no names, registering at node
	/// slot 1; the name then stays the three-element default set there.
	/// </summary>
	public Form__BK7() : this(null,null,(string[])null,1) {
	}
	/// <summary>
	/// Runs only the implicit base() constructor and writes one console line; it builds none of the
	/// tables, header values or sub-nodes that the other constructors create.
	/// </summary>
	public Form__BK7(int dummy) {
		Console.WriteLine("Loading Form__BK7");
	}

	public Form__BK7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
			// The chained constructor body has already run, so its default three-element name is
			// replaced here by a one-element array; a null name gives an array holding one null
			// entry.
			string[] d_21_ = {name};
			this.name = d_21_;
	}

	/// <summary>
	/// Every constructor except the int one ends here. nodeNo must lie in 0..318, the bounds of
	/// node, or the registration below throws IndexOutOfRangeException.
	/// </summary>
	public Form__BK7(Form formRoot, Section parent, string[]  names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both tables hold 319 entries, indices 0..318; attr[318] is the highest slot buildRef
		// names, so adding attributes means growing these sizes too.
		node = new Section[319];
		attr = new Attr[319];
		node[nodeNo] = this;


		// Called ahead of every line below that uses the header fields requires, excludes,
		// minInstances and maxInstances.
		initHeaderAttr();
		// The names the caller passed have already gone to the base constructor; from here on, the
		// form's name is this fixed array with empty second and third parts.
		string[] d_22_ = {"BK7", "", ""};
		name = d_22_;

		// The requirement is a list with a single row that holds one cached value.
		Value[][] d_23_ = {
			new Value[] {Cache.c1.s34}
		};
		requires.setExpr(ValueList.New(d_23_));
		// Bounds of 0 and int.MaxValue allow the form any number of times, including none.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));

		// Slots 0-3 hold the header sections, 4-70 the 67 attributes and 71-73 the pages; the
		// casts below read slots 4, 5, 6, 7, 18 and 24 by position, so reordering entries means
		// updating them.
		subNode = new Section[74];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each attribute gets this form as both of its first two arguments, then a name, a number
		// and a type; the numbers run without gaps from 6 here to 72 at TabCaption, the same range
		// buildRef configures as attr[6]..attr[72].
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
		subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
		subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
		subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
		subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
		subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
		subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
		subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
		subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
		subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38);
		subNode[19] = new Attr(this, this, "CapegoParentForms", 21, Cache.c1.t38);
		subNode[20] = new Attr(this, this, "CapegoSubForms", 22, Cache.c1.t38);
		subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
		subNode[22] = new Attr(this, this, "PopupText", 24, Type.typeString);
		subNode[23] = new Attr(this, this, "SruExport", 25, Type.typeBool);
		subNode[24] = new Attr(this, this, "Enclosure", 26, Type.typeEnclNo);
		subNode[25] = new Attr(this, this, "Artal", 27, Cache.c1.t8);
		subNode[26] = new Attr(this, this, "AvserNTO", 28, Cache.c1.t38);
		subNode[27] = new Attr(this, this, "KostnadNTO", 29, Cache.c1.t0);
		subNode[28] = new Attr(this, this, "AvserV", 30, Cache.c1.t38);
		subNode[29] = new Attr(this, this, "KostnadV", 31, Cache.c1.t0);
		subNode[30] = new Attr(this, this, "Datum1", 32, Cache.c1.t8);
		subNode[31] = new Attr(this, this, "Kostnad1", 33, Cache.c1.t0);
		subNode[32] = new Attr(this, this, "Datum2", 34, Cache.c5.t2172);
		subNode[33] = new Attr(this, this, "Kostnad2", 35, Cache.c1.t0);
		subNode[34] = new Attr(this, this, "Datum3", 36, Cache.c5.t2172);
		subNode[35] = new Attr(this, this, "Avser3", 37, Cache.c1.t38);
		subNode[36] = new Attr(this, this, "Kostnad3", 38, Cache.c1.t0);
		subNode[37] = new Attr(this, this, "Beteckning", 39, Type.typeString);
		subNode[38] = new Attr(this, this, "SäljDatum", 40, Type.typeDate);
		subNode[39] = new Attr(this, this, "KöpDatum", 41, Type.typeDate);
		subNode[40] = new Attr(this, this, "Bilkopplad", 42, Type.typeEnclNo);
		subNode[41] = new Attr(this, this, "SruFormId", 43, Type.typeString);
		subNode[42] = new Attr(this, this, "SruErrors", 44, Cache.c1.t196);
		subNode[43] = new Attr(this, this, "SruHeader", 45, Cache.c1.t38);
		subNode[44] = new Attr(this, this, "SruFormatErrors", 46, Cache.c1.t196);
		subNode[45] = new Attr(this, this, "SruErrMsg", 47, Cache.c1.t196);
		subNode[46] = new Attr(this, this, "SruDataList", 48, Cache.c1.t38);
		subNode[47] = new Attr(this, this, "SruData", 49, Cache.c1.t38);
		subNode[48] = new Attr(this, this, "SruItem4100", 50, Cache.c1.t198);
		subNode[49] = new Attr(this, this, "SruItem4101", 51, Cache.c1.t198);
		subNode[50] = new Attr(this, this, "SruItem4102", 52, Cache.c1.t198);
		subNode[51] = new Attr(this, this, "SruItem4104", 53, Cache.c1.t198);
		subNode[52] = new Attr(this, this, "SruItem4105", 54, Cache.c1.t198);
		subNode[53] = new Attr(this, this, "SruItem4110", 55, Cache.c1.t198);
		subNode[54] = new Attr(this, this, "SruItem4111", 56, Cache.c1.t198);
		subNode[55] = new Attr(this, this, "SruItem4112", 57, Cache.c1.t198);
		subNode[56] = new Attr(this, this, "SruItem4113", 58, Cache.c1.t198);
		subNode[57] = new Attr(this, this, "SruItem4114", 59, Cache.c1.t198);
		subNode[58] = new Attr(this, this, "SruItem4115", 60, Cache.c1.t198);
		subNode[59] = new Attr(this, this, "SruItem4116", 61, Cache.c1.t198);
		subNode[60] = new Attr(this, this, "SruItem4117", 62, Cache.c1.t198);
		subNode[61] = new Attr(this, this, "SruItem4118", 63, Cache.c1.t198);
		subNode[62] = new Attr(this, this, "SruItem4119", 64, Cache.c1.t198);
		subNode[63] = new Attr(this, this, "SruItem4120", 65, Cache.c1.t198);
		subNode[64] = new Attr(this, this, "SruItem4121", 66, Cache.c1.t198);
		subNode[65] = new Attr(this, this, "SruItem4122", 67, Cache.c1.t198);
		subNode[66] = new Attr(this, this, "SruItem4123", 68, Cache.c1.t198);
		subNode[67] = new Attr(this, this, "SruItem4124", 69, Cache.c1.t198);
		subNode[68] = new Attr(this, this, "SruItem7014", 70, Cache.c1.t198);
		subNode[69] = new Attr(this, this, "SruDataTuple", 71, Cache.c1.t199);
		subNode[70] = new Attr(this, this, "TabCaption", 72, Cache.c1.t38);
		// Page numbers 73, 189 and 286 split the slots above 72; buildRef reads attributes inside
		// these spans, such as attr[131], attr[171] and attr[181], as inputs for this form's own
		// attributes.
		subNode[71] = new Page__BK7__sid1(this, this, "sid1", 73);
		subNode[72] = new Page__BK7__sid2(this, this, "sid2", 189);
		subNode[73] = new Page__BK7__sid3(this, this, "sid3", 286);

		// Typed shortcuts taken from fixed subNode positions; each cast holds because slots 4 to
		// 70 contain only Attr objects.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];

		_MultNo = (Attr) subNode[6];
		_RootNo = (Attr) subNode[7];

		_ChildList = (Attr) subNode[18];
		_Enclosure = (Attr) subNode[24];

	}

	/// <summary>
	/// Order matters: first the sub-node hash is built, then the base step runs once. Next each of
	/// the 74 sub-nodes resolves its references, and only then are this form's expressions and
	/// observers attached.
	/// </summary>
	public override void buildRef() {
		// These locals hide the fields of the same name, so all wiring below goes into formRoot's
		// tables rather than the ones this instance allocated, unless formRoot is this form.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag limits the base step to one run; every line after it runs again on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// initSharedExpr is empty in this class, so the call has no effect here.
		initSharedExpr();
		// Relies on the constructor having filled all 74 subNode slots; a null slot would throw
		// NullReferenceException.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		// attr[6] starts at 0 and names a large share of the tree, from attr[318] down to attr[7],
		// as observers.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[]{attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[292], attr[291], attr[290], attr[289], attr[288], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[252], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[196], attr[195], attr[194], attr[193], attr[192], attr[191], attr[190], attr[188], attr[187], attr[185], attr[184], attr[183], attr[181], attr[179], attr[177], attr[176], attr[174], attr[172], attr[171], attr[169], attr[168], attr[166], attr[165], attr[163], attr[161], attr[159], attr[158], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[142], attr[140], attr[138], attr[136], attr[135], attr[133], attr[131], attr[129], attr[127], attr[126], attr[125], attr[124], attr[122], attr[119], attr[118], attr[115], attr[113], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[103], attr[102], attr[101], attr[99], attr[98], attr[97], attr[94], attr[93], attr[91], attr[90], attr[89], attr[88], attr[87], attr[85], attr[84], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		// Same form as attr[6] with a shorter observer list; it leaves out some entries attr[6]
		// names, for instance attr[292], attr[287] and attr[252].
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[]{attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[290], attr[289], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[196], attr[194], attr[193], attr[192], attr[188], attr[187], attr[185], attr[183], attr[181], attr[177], attr[176], attr[174], attr[171], attr[168], attr[166], attr[165], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[142], attr[140], attr[138], attr[135], attr[133], attr[131], attr[129], attr[127], attr[126], attr[125], attr[124], attr[122], attr[118], attr[115], attr[113], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[103], attr[101], attr[99], attr[97], attr[94], attr[93], attr[91], attr[90], attr[89], attr[87], attr[85], attr[84], attr[81], attr[80], attr[78], attr[77], attr[76], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8]});
		attr[8].setExpr(0);
		// attr[8] starts at 0. Its observers are attr[44], attr[45] and attr[46], which read it,
		// plus selection references given as four numbers. All but one of those references have 0
		// as their first number.
		attr[8].setObserver(new AttrRef[]{new AttrRefWithSelection(187, 113, 2, 1), attr[45], attr[46], attr[44], new AttrRefWithSelection(0, 5444, 2, 1), new AttrRefWithSelection(0, 5240, 2, 1), new AttrRefWithSelection(0, 4348, 2, 1), new AttrRefWithSelection(0, 2620, 2, 1), new AttrRefWithSelection(0, 2432, 2, 1), new AttrRefWithSelection(0, 2252, 2, 1), new AttrRefWithSelection(0, 2036, 2, 1), new AttrRefWithSelection(0, 1928, 2, 1), new AttrRefWithSelection(0, 2012, 2, 1)});
		attr[9].setExpr(0);
		attr[10].setExpr(new ExprList());
		attr[11].setExpr(Cache.c1.s39);
		// While attr[11] is not locked, the actions set attr[11] and attr[12] to 1 and then test
		// attr[8]. With attr[8] = 3, "evCreateForm" is sent from attr[11]; with attr[8] = 0, the
		// cached action list runs instead.
		attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), new Expr[] {
			new ActionAssign(attr[11], ValueInt.New(1), true),
			new ActionAssign(attr[12], ValueInt.New(1), true),
			new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0), new ActionList(new Expr[] {
				new ActionSend(attr[11], "evCreateForm")
			}), new ActionList(Cache.c1.ea33))
		}));
		// Starts at 5; the attr[11] restriction above sets it to 1.
		attr[12].setExpr(5);
		// Attributes 13 to 19 start with no value.
		attr[13].setExpr(ValueNothing.valueNothing);
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(new ExprList());
		attr[21].setExpr(new ExprList(Cache.c1.s337));
		attr[22].setExpr(new ExprList(Cache.c10.s4876));
		attr[23].setExpr(ValueNothing.valueNothing);
		// attr[24] mirrors page attribute attr[131], which attr[39] below also reads.
		attr[24].setExpr(new VariableAttr(attr[131]));
		// attr[25] is read through an indexed reference into another node, not from this table.
		// attr[44] and attr[71] use it as their switch, which is why both are in its observer
		// list.
		attr[25].setExpr(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)));
		attr[25].setObserver(new AttrRef[]{attr[71], attr[44], new AttrRefWithSelection(0, 5240, 2, 7)});
		// attr[26] mirrors attr[147], the same source attr[42] reads.
		attr[26].setExpr(new VariableAttr(attr[147]));
		attr[26].setObserver(new AttrRefWithSelection(1, 130, 2, 1));
		// Attributes 27 to 38 all start as empty lists.
		attr[27].setExpr(new ExprList());
		attr[28].setExpr(new ExprList());
		attr[29].setExpr(new ExprList());
		attr[30].setExpr(new ExprList());
		attr[31].setExpr(new ExprList());
		attr[32].setExpr(new ExprList());
		attr[33].setExpr(new ExprList());
		attr[34].setExpr(new ExprList());
		attr[35].setExpr(new ExprList());
		attr[36].setExpr(new ExprList());
		attr[37].setExpr(new ExprList());
		attr[38].setExpr(new ExprList());
		// attr[39] to attr[42] copy page attributes 131, 171, 181 and 147, each with a single
		// selection reference as observer.
		attr[39].setExpr(new VariableAttr(attr[131]));
		attr[39].setObserver(new AttrRefWithSelection(94, 65, 2, 1));
		attr[40].setExpr(new VariableAttr(attr[171]));
		attr[40].setObserver(new AttrRefWithSelection(94, 55, 2, 1));
		attr[41].setExpr(new VariableAttr(attr[181]));
		attr[41].setObserver(new AttrRefWithSelection(94, 56, 2, 1));
		attr[42].setExpr(new VariableAttr(attr[147]));
		attr[42].setObserver(new AttrRefWithSelection(94, 104, 2, 1));
		// attr[43] holds the same cached string that attr[44] and attr[46] place directly as their
		// second tuple element; only attr[45] reads it through attr[43], which is why attr[45] is
		// its observer.
		attr[43].setExpr(Cache.c13.s6432);
		attr[43].setObserver(attr[45]);
		// Gives a one-element list only when attr[25] is true and attr[131] is empty; with
		// attr[131] holding a value it gives nothing. The five-part tuple (string, constant,
		// attr[8], 1, 1) has the shape of attr[46]'s tuples, so attr[47] can join them.
		attr[44].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[25]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[131])))), new ExprList(new Expr[] {
			new ExprTuple(new Expr[] {
				Cache.c19.s9286,
				Cache.c13.s6432,
				new VariableAttr(attr[8]),
				ValueInt.valueInt1,
				ValueInt.valueInt1
			})
		}), ValueNothing.valueNothing));
		attr[44].setObserver(attr[47]);
		// attr[45] is four lines. The first joins constants, attr[43] and an indexed value from
		// another node. The second is an indexed value made defined. The third is a constant plus
		// another indexed value, and the fourth is a constant plus attr[8] as text. attr[49] puts
		// these lines ahead of its messages.
		attr[45].setExpr(new ExprList(new Expr[] {
			new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s228, new VariableAttr(attr[43])), Cache.c1.s229), Cache.c1.s230), new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1))),
			new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(4, 30, 7, ValueInt.valueInt1))),
			new ExprAddString(Cache.c1.s231, new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1))),
			new ExprAddString(Cache.c19.s9383, new ExprInt2String(new VariableAttr(attr[8])))
		}));
		attr[45].setObserver(attr[49]);
		// Walks attr[71] with local 0 bound to each item, keeping items where the second part of
		// the first element holds anything. An item (f, 1, 3, s) from attr[51] becomes (second of
		// f, the attr[43] constant, attr[8], 1, 3), so each source's numbers carry over.
		attr[46].setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond(new ExprFirst(new VariableLocal(0)))), new ExprTuple(new Expr[] {
			new ExprSecond(new ExprFirst(new VariableLocal(0))),
			Cache.c13.s6432,
			new VariableAttr(attr[8]),
			new ExprSecond(new VariableLocal(0)),
			new ExprThird(new VariableLocal(0))
		}), new VariableAttr(attr[71]), false));
		attr[46].setObserver(attr[47]);
		// attr[44] comes first, then attr[46]; with attr[44] empty and three kept items in
		// attr[46], the result holds three tuples.
		attr[47].setExpr(new ExprAddList(new VariableAttr(attr[44]), new VariableAttr(attr[46])));
		attr[47].setObserver(new AttrRef[]{attr[48], new AttrRefWithSelection(4, 41, 2, 1)});
		// Stays empty whenever attr[47] has any entry. Only when attr[47] is empty does it build
		// messages: one for each attr[71] item whose first element starts with a non-empty string.
		// Each message joins a constant, the item's fourth element, a constant and that string.
		attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[47])), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprForall(new ExprGtInt(new ExprStringLength(new ExprFirst(new ExprFirst(new VariableLocal(0)))), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s233, new ExprFourth(new VariableLocal(0))), Cache.c1.s234), new ExprFirst(new ExprFirst(new VariableLocal(0)))), new VariableAttr(attr[71]), false)));
		attr[48].setObserver(new AttrRef[]{attr[49]});
		// Adds lines only when attr[48] has messages: attr[45], then attr[48], then one closing
		// constant, so two messages give 4 + 2 + 1 = 7 entries; otherwise nothing.
		attr[49].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[48])), ValueInt.valueInt0), new ExprAddList(new ExprAddList(new VariableAttr(attr[45]), new VariableAttr(attr[48])), new ExprList(new Expr[] {
			Cache.c1.s235
		})), ValueNothing.valueNothing));
		attr[49].setObserver(new AttrRefWithSelection(4, 42, 2, 1));
		// attr[50] to attr[70] share one shape. Each applies a SruData_ function to one page
		// attribute and a constant, followed by 1, a number and a cached label. The numbers are
		// literals such as 1, 3, 4, 5, 8, 9 and 10, or cached ints. attr[71] collects all 21 and
		// is each one's observer.
		attr[50].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_4, new Expr[] {new VariableAttr(attr[131]), Cache.c19.s9046}),
			ValueInt.valueInt1,
			ValueInt.valueInt1,
			Cache.c19.s9384
		}));
		attr[50].setObserver(attr[71]);
		attr[51].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[171]), Cache.c1.s239}),
			ValueInt.valueInt1,
			ValueInt.valueInt3,
			Cache.c19.s9385
		}));
		attr[51].setObserver(attr[71]);
		attr[52].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_3, new Expr[] {new VariableAttr(attr[101]), Cache.c1.s266}),
			ValueInt.valueInt1,
			Cache.c1.i75,
			Cache.c19.s9386
		}));
		attr[52].setObserver(attr[71]);
		attr[53].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[181]), Cache.c1.s239}),
			ValueInt.valueInt1,
			Cache.c1.i414,
			Cache.c19.s9387
		}));
		attr[53].setObserver(attr[71]);
		attr[54].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_3, new Expr[] {new VariableAttr(attr[157]), Cache.c1.s266}),
			ValueInt.valueInt1,
			Cache.c2.i570,
			Cache.c19.s9388
		}));
		attr[54].setObserver(attr[71]);
		attr[55].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[174]), Cache.c1.s242}),
			ValueInt.valueInt1,
			ValueInt.valueInt4,
			Cache.c19.s9389
		}));
		attr[55].setObserver(attr[71]);
		attr[56].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[176]), Cache.c1.s242}),
			ValueInt.valueInt1,
			ValueInt.valueInt5,
			Cache.c19.s9390
		}));
		attr[56].setObserver(attr[71]);
		attr[57].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[183]), Cache.c1.s242}),
			ValueInt.valueInt1,
			ValueInt.valueInt8,
			Cache.c19.s9391
		}));
		attr[57].setObserver(attr[71]);
		attr[58].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[93]), Cache.c1.s242}),
			ValueInt.valueInt1,
			ValueInt.valueInt9,
			Cache.c19.s9392
		}));
		attr[58].setObserver(attr[71]);
		attr[59].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[84]), Cache.c1.s242}),
			ValueInt.valueInt1,
			ValueInt.valueInt10,
			Cache.c19.s9393
		}));
		attr[59].setObserver(attr[71]);
		attr[60].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[133]), Cache.c1.s242}),
			ValueInt.valueInt1,
			Cache.c1.i367,
			Cache.c19.s9394
		}));
		attr[60].setObserver(attr[71]);
		attr[61].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[135]), Cache.c1.s242}),
			ValueInt.valueInt1,
			Cache.c1.i243,
			Cache.c19.s9395
		}));
		attr[61].setObserver(attr[71]);
		attr[62].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[138]), Cache.c2.s524}),
			ValueInt.valueInt1,
			Cache.c1.i410,
			Cache.c19.s9396
		}));
		attr[62].setObserver(attr[71]);
		// attr[63] applies SruData_7 to attr[124]; in this group only attr[63] and attr[70] use
		// SruData_7 and SruData_6.
		attr[63].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_7, new Expr[] {new VariableAttr(attr[124]), Cache.c19.s9054}),
			ValueInt.valueInt1,
			Cache.c1.i277,
			Cache.c19.s9397
		}));
		attr[63].setObserver(attr[71]);
		attr[64].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[122]), Cache.c2.s524}),
			ValueInt.valueInt1,
			Cache.c1.i368,
			Cache.c19.s9398
		}));
		attr[64].setObserver(attr[71]);
		attr[65].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[168]), Cache.c1.s242}),
			ValueInt.valueInt1,
			Cache.c2.i689,
			Cache.c19.s9399
		}));
		attr[65].setObserver(attr[71]);
		attr[66].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[140]), Cache.c2.s524}),
			ValueInt.valueInt1,
			Cache.c1.i84,
			Cache.c19.s9400
		}));
		attr[66].setObserver(attr[71]);
		attr[67].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[142]), Cache.c1.s242}),
			ValueInt.valueInt1,
			Cache.c1.i430,
			Cache.c19.s9401
		}));
		attr[67].setObserver(attr[71]);
		attr[68].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[145]), Cache.c1.s242}),
			ValueInt.valueInt1,
			Cache.c1.i275,
			Cache.c19.s9402
		}));
		attr[68].setObserver(attr[71]);
		attr[69].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[149]), Cache.c1.s242}),
			ValueInt.valueInt1,
			Cache.c2.i546,
			Cache.c19.s9403
		}));
		attr[69].setObserver(attr[71]);
		// The last of the 21 tuples; its constants come from Cache.c18, unlike the Cache.c19
		// labels of the others.
		attr[70].setExpr(new ExprTuple(new Expr[] {
			new ExprFun(FunUserDef.SruData_6, new Expr[] {new VariableAttr(attr[115]), Cache.c18.s8793}),
			ValueInt.valueInt1,
			Cache.c1.i262,
			Cache.c18.s8794
		}));
		attr[70].setObserver(attr[71]);
		// Nothing when attr[25] is false; otherwise the 21 tuples in order attr[50] to attr[70].
		// The list is built by nested ExprAddList calls, each appending a one-element list. A new
		// source line needs another nesting level here and attr[71] as its observer.
		attr[71].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[25])), ValueNothing.valueNothing, new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] {
			new VariableAttr(attr[50])
		}), new ExprList(new Expr[] {
			new VariableAttr(attr[51])
		})), new ExprList(new Expr[] {
			new VariableAttr(attr[52])
		})), new ExprList(new Expr[] {
			new VariableAttr(attr[53])
		})), new ExprList(new Expr[] {
			new VariableAttr(attr[54])
		})), new ExprList(new Expr[] {
			new VariableAttr(attr[55])
		})), new ExprList(new Expr[] {
			new VariableAttr(attr[56])
		})), new ExprList(new Expr[] {
			new VariableAttr(attr[57])
		})), new ExprList(new Expr[] {
			new VariableAttr(attr[58])
		})), new ExprList(new Expr[] {
			new VariableAttr(attr[59])
		})), new ExprList(new Expr[] {
			new VariableAttr(attr[60])
		})), new ExprList(new Expr[] {
			new VariableAttr(attr[61])
		})), new ExprList(new Expr[] {
			new VariableAttr(attr[62])
		})), new ExprList(new Expr[] {
			new VariableAttr(attr[63])
		})), new ExprList(new Expr[] {
			new VariableAttr(attr[64])
		})), new ExprList(new Expr[] {
			new VariableAttr(attr[65])
		})), new ExprList(new Expr[] {
			new VariableAttr(attr[66])
		})), new ExprList(new Expr[] {
			new VariableAttr(attr[67])
		})), new ExprList(new Expr[] {
			new VariableAttr(attr[68])
		})), new ExprList(new Expr[] {
			new VariableAttr(attr[69])
		})), new ExprList(new Expr[] {
			new VariableAttr(attr[70])
		}))));
		// attr[46] and attr[48] both iterate over attr[71], so both are listed here.
		attr[71].setObserver(new AttrRef[]{attr[48], attr[46]});
		// A three-element list of cached strings whose last two entries are the same constant.
		attr[72].setExpr(new ExprList(new Expr[] {
			Cache.c19.s9404,
			Cache.c1.s302,
			Cache.c1.s302
		}));

	}

	/// <summary>
	/// Empty hook that buildRef calls after the base step and before resolving sub-nodes.
	/// </summary>
	void initSharedExpr() {
	}


}
