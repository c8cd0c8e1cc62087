/*
 * Builds one form, BCNV4, as a tree of sections and attributes, then wires the expressions and
 * observers between them. The four-argument constructor does all the setup: it allocates node and
 * attribute tables of 293 slots, records the form in its own node slot, and fills subNode with
 * header sections, form-level attributes and five pages. buildRef must run after construction,
 * because it reads the root form's tables and the subNodes that the constructor creates. Every
 * other constructor except the int one ends up in the four-argument constructor.
 */
using Type = LandaRio.Delf.Base.Type;
using System;

using LandaRio.Delf.Base;


public class Form__BCNV4 : Form {

	/// <summary>
	/// Chains to the full constructor with no root, no parent and no names, and places the form at
	/// node number 1.
	/// </summary>
	public Form__BCNV4() : this(null, null, (string[])null, 1) {}
	/// <summary>
	/// Only logs a message and does none of the table or subNode setup, so buildRef must not be
	/// called on an instance made this way.
	/// </summary>
	public Form__BCNV4(int dummy) {
		System.Console.WriteLine("Loading Form__BCNV4");
	}
	/// <summary>
	/// The chained constructor first sets name to a three-element array, and this body then
	/// replaces it with a one-element array that holds only the given name.
	/// </summary>
	public Form__BCNV4(Form formRoot, Section parent, string name, int nodeNo)
	 : this(formRoot, parent, (string[])null, nodeNo) { string[] names; this.name = names = new string[] {name}; }

	public Form__BCNV4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
		// 293 slots leave room for index 292, the highest attribute the observer lists in buildRef
		// refer to.
		node = new Section[293];
		attr = new Attr[293];
		node[nodeNo] = this;
		initHeaderAttr();
		name = new string[]{"BCNV4","",""};
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// The first four entries are the inherited header sections, entries 4 to 16 are the form
		// attributes, and entries 17 to 21 are pages; each Attr and page gets a rising number,
		// from 6 up to 260.
		subNode = new Section[22];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "SelectionList_sid3_F211", 11, Cache.c1.t97);
		subNode[10] = new Attr(this, this, "SelectionList_sid5_F61", 12, Cache.c1.t97);
		subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
		subNode[14] = new Attr(this, this, "ChildList", 16, Cache.c1.t97);
		subNode[15] = new Attr(this, this, "GfoSettings", 17, Type.typeInt);
		subNode[16] = new Attr(this, this, "TabCaption", 18, Cache.c1.t97);
		subNode[17] = new Page__BCNV4__sid1(this, this, "sid1", 19);
		subNode[18] = new Page__BCNV4__sid2(this, this, "sid2", 103);
		subNode[19] = new Page__BCNV4__sid3(this, this, "sid3", 131);
		subNode[20] = new Page__BCNV4__sid4(this, this, "sid4", 230);
		subNode[21] = new Page__BCNV4__sid5(this, this, "sid5", 260);
		// Keeps typed references to the subNodes other code reads by field, which saves a cast on
		// each use; the casts hold because those slots were just filled with Attr objects.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[14];
	}
	
	/// <summary>
	/// Reads the root form's tables rather than its own, so when this form is nested, every index
	/// refers to slots in the root's tables.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag guard keeps the base wiring from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		initSharedExpr();
		// Children build their references first, so the attributes named below are already wired
		// before this form adds its own expressions.
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();

		// The attribute gets a constant 0 and registers a long list of attributes, from attr[292]
		// down to attr[7], as its observers.
		attr[6].setExpr(0); {		// Enclosure
			Attr a = attr[6];
			a.setObserver(new AttrRef[]{
				attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], 
				attr[272], attr[271], attr[270], attr[269], attr[267], attr[266], attr[265], attr[264], attr[263], attr[262],
				attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243],
				attr[241], attr[239], attr[237], attr[236], attr[235], attr[234], attr[233], attr[232], attr[231], attr[229],
				attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209],
				attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189],
				attr[188], attr[186], attr[184], attr[182], attr[181], attr[180], attr[179], attr[177], attr[175], attr[173],
				attr[171], attr[169], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154],
				attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[142], attr[141], attr[140], attr[138],
				attr[137], attr[136], attr[135], attr[134], attr[133], attr[132], attr[130], attr[128], attr[126], attr[124],
				attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[109], attr[108], attr[107],
				attr[106], attr[105], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90],
				attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[75], attr[73], attr[72],
				attr[70], attr[68], attr[66], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53],
				attr[52], attr[51], attr[49], attr[47], attr[45], attr[44], attr[42], attr[40], attr[39], attr[37],
				attr[36], attr[34], attr[32], attr[30], attr[28], attr[26], attr[25], attr[24], attr[23], attr[22],
				attr[21], attr[20], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11],
				attr[10], attr[9], attr[8], attr[7]
			});
		}
		// This list of observers is shorter than the list above it and stops at attr[11], so
		// attr[8] to attr[10] are not registered here.
		attr[7].setExpr(0); {		// MultNo
			Attr a = attr[7];
			a.setObserver(new AttrRef[]{
				attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], 
				attr[272], attr[267], attr[265], attr[264], attr[263], attr[259], attr[257], attr[255], attr[253], attr[251],
				attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[234], attr[233],
				attr[229], attr[227], attr[225], attr[223], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207],
				attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[188], attr[186],
				attr[184], attr[182], attr[177], attr[175], attr[173], attr[171], attr[169], attr[168], attr[166], attr[164],
				attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[149], attr[147], attr[145], attr[143],
				attr[138], attr[136], attr[135], attr[134], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120],
				attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[107], attr[106], attr[100], attr[98],
				attr[96], attr[94], attr[92], attr[90], attr[84], attr[82], attr[80], attr[78], attr[76], attr[75],
				attr[73], attr[72], attr[66], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53],
				attr[51], attr[49], attr[45], attr[42], attr[40], attr[39], attr[37], attr[36], attr[32], attr[30],
				attr[28], attr[26], attr[24], attr[23], attr[22], attr[18], attr[17], attr[16], attr[15], attr[14],
				attr[13], attr[12], attr[11]
			});
		}
		attr[8].setExpr(0); 		// RootNo
		attr[9].setExpr(0); 		// SelectionList_sid3_F211
		attr[10].setExpr(0); 		// SelectionList_sid5_F61
		// Each ExprList is built from shared expressions held in the Cache classes, so the same
		// expression objects can be reused across forms.
		attr[11].setExpr(new ExprList(new Expr[]{Cache.c1.s171, Cache.c1.s172})); 		// FormNote
		attr[12].setExpr(new ExprList(new Expr[]{Cache.c9.s4148, Cache.c9.s4179, Cache.c5.s2153, ValueString.valueString0})); 		// FormNoteLastYear
		attr[13].setExpr(ValueNothing.valueNothing); 		// FormNoteHistory
		attr[14].setExpr(ValueNothing.valueNothing); 		// ChildList
		attr[15].setExpr(ValueNothing.valueNothing); 		// GfoSettings
		// An empty ExprList is a different value from ValueNothing, which the neighbouring
		// attributes receive.
		attr[16].setExpr(new ExprList(new Expr[]{})); 		// TabCaption
		attr[17].setExpr(ValueNothing.valueNothing); 		// TabEnabled
		attr[18].setExpr(new ExprList(new Expr[]{Cache.c7.s3088, Cache.c9.s4051, Cache.c5.s2349, Cache.c12.s5790, Cache.c12.s5791})); 		// TabVisible
	}
	/// <summary>
	/// Has no body, so the call in buildRef does nothing for this form.
	/// </summary>
	void initSharedExpr() {
	}
}
