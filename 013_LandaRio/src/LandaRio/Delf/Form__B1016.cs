/*
 * Defines one form node that, when constructed, allocates the shared node and attribute tables
 * (367 slots each) and registers itself in the node table at its own number. It then builds its
 * header sections, its named attributes and three page children. Later, buildRef walks that tree
 * and wires each attribute's expression and the observers notified when it changes. Cached fields
 * such as _MultNo and _Enclosure point into subNode by position, so the array layout set in the
 * constructor and those casts must stay in step. buildRef reads formRoot.attr by fixed numbers, so
 * it runs after construction has set up formRoot.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
namespace LandaRio.Delf {
public class Form__B1016: Form{

	/// <summary>
	/// Chains to the array constructor with no root, no parent and no names, so the form places
	/// itself at node[1].
	/// </summary>
	public Form__B1016(): this(null, null, (string[])null, 1) {
	}

	/// <summary>
	/// Only logs and runs the base default constructor; this constructor allocates none of the
	/// node, attr or subNode tables, so an instance made this way cannot run buildRef as written.
	/// </summary>
	public Form__B1016(int dummy){
		System.Console.WriteLine("Loading Form__B1016");
	}

	/// <summary>
	/// The chained constructor runs first and sets name to {"B1016", "", ""}; this body then
	/// replaces it with a one-element array holding the given name.
	/// </summary>
	public Form__B1016(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name= new string[] {name};
	}

	public Form__B1016(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// Both tables are sized 367, so valid numbers run from 0 to 366; the highest number
		// observed below, 366, is the last slot.
		this.node= new Section[367];
		this.attr= new Attr[367];
		// Registers the form at its own node number before children are created, so pages built
		// below can find their root in the table.
		this.node[nodeNo]= this;
		initHeaderAttr();
		this.name= new string[]{"B1016", "", ""};
		// Sets requires to a single-row list of four cached string values.
		this.requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c1.s94, Cache.c1.s93, Cache.c1.s95, Cache.c1.s96}}));
		// The minimum of 0 and the maximum of Int32.MaxValue let the form have no instances or any
		// number of them.
		this.minInstances.setExpr(ValueInt.New(0));
		this.maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
		// Positions 0 to 3 hold the header sections. Positions 4 to 22 hold attributes whose
		// number is always position plus 2 (position 4 is number 6, position 22 is number 24).
		// Positions 23 to 25 hold the pages, given starting numbers 27, 187 and 356.
		this.subNode= new Section[]{this.requires, this.excludes, this.minInstances, this.maxInstances, 
		new Attr(this, this, "_FormDep", 6, Type.typeInt, 0), 
		new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0), 
		new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0), 
		new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0), 
		new Attr(this, this, "SelectionList_sid1_F8", 10, Cache.c1.t97), 
		new Attr(this, this, "SelectionList_sid1_F6", 11, Cache.c1.t97), 
		new Attr(this, this, "SelectionList_sid1_F9", 12, Cache.c1.t97), 
		new Attr(this, this, "SelectionList_sid2_F44", 13, Cache.c1.t97), 
		new Attr(this, this, "SelectionList_sid2_F41", 14, Cache.c1.t97), 
		new Attr(this, this, "SelectionList_sid2_F38", 15, Cache.c1.t97), 
		new Attr(this, this, "SelectionList_sid2_F35", 16, Cache.c1.t97), 
		new Attr(this, this, "SelectionList_sid2_F3", 17, Cache.c1.t97), 
		new Attr(this, this, "FormNote", 18, Type.typeString), 
		new Attr(this, this, "FormNoteLastYear", 19, Type.typeString), 
		new Attr(this, this, "FormNoteHistory", 20, Type.typeString), 
		new Attr(this, this, "ChildList", 21, Cache.c1.t97), 
		new Attr(this, this, "GfoSettings", 22, Type.typeInt), 
		new Attr(this, this, "EnclosureSerie", 23, Type.typeInt, 65536), 
		new Attr(this, this, "Enclosure", 24, Type.typeEnclNo), 
		new Attr(this, this, "iCount", 25, Type.typeCurrency), 
		new Attr(this, this, "TabCaption", 26, Cache.c1.t97), 
		new Page__B1016__sid1(this, this, "sid1", 27), 
		new Page__B1016__sid2(this, this, "sid2", 187), 
		new Page__B1016__sid3(this, this, "sid3", 356)};
		// These casts depend on the positions above; inserting an entry before position 22 shifts
		// them onto the wrong attributes.
		this.__FormDep= (Attr)subNode[4];
		this.__FormDepNotUnusedConstants= (Attr)subNode[5];
		this._MultNo= (Attr)subNode[6];
		this._RootNo= (Attr)subNode[7];
		this._ChildList= (Attr)subNode[19];
		this._Enclosure= (Attr)subNode[22];
	}

        /// <summary>
        /// Works on the root's shared tables, not on copies. It builds the sub-node hash first and
        /// calls the base step only once, guarded by buildRef_hasBeenCalled. Children are wired
        /// before this form's own attributes. Every attribute numbered 6 to 26 then gets an
        /// expression, and only numbers 6, 7, 8, 23 and 24 get observers.
        /// </summary>
        public override void buildRef() {
                Attr[] attr= formRoot.attr;
                Section[] node= formRoot.node;
                initSubNodeHash();
                if(!buildRef_hasBeenCalled)
                        base.buildRef();
                initSharedExpr();
                for(int i = 0; i < subNode.Length; i++)
                        subNode[i].buildRef();

/*  6 _FormDep */		attr[6].setExpr(0);
			// The value is the constant 0; the observer list covers most attribute numbers from
			// 366 down to 7, so a change here reaches all of them.
			attr[6].setObserver(new AttrRef[]{attr[366], attr[364], attr[363], attr[362], attr[361], attr[360], attr[359], attr[358], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[197], attr[194], attr[193], attr[192], attr[191], attr[190], attr[189], attr[188], attr[186], attr[185], attr[184], attr[183], attr[181], attr[179], attr[177], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88],
				attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[55], attr[53], attr[51], attr[48], attr[46], attr[43], attr[41], attr[39], attr[37], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
/* 7 _FormDepNotUnusedConstants */		attr[7].setExpr(0);
			// Same constant, but with a smaller observer set: for example, 362, 358 and 357 appear
			// in the list for 6 and not here.
			attr[7].setObserver(new AttrRef[]{attr[366], attr[364], attr[363], attr[361], attr[360], attr[359], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[197], attr[194], attr[192], attr[191], attr[190], attr[186], attr[185], attr[183], attr[181], attr[179], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[60], attr[58], attr[55], attr[53], attr[51], attr[48], attr[46], attr[43], attr[41], attr[39], attr[37], attr[35], attr[34], attr[32], attr[31], attr[30], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[8]});

/*  8 MultNo */		attr[8].setExpr(0);
			// Mixes three selection-based references with a direct reference to attribute 55, and
			// both kinds are notified when MultNo changes.
			attr[8].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 2845, 2, 1), new AttrRefWithSelection(130, 1765, 2, 1), new AttrRefWithSelection(130, 517, 2, 1), attr[55]});
/*  9 RootNo */		attr[9].setExpr(0);
/* 10 SelectionList_sid1_F8 */		attr[10].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[]{Cache.c1.i226, Cache.c1.s227}, Cache.c1.ta228));
/* 11 SelectionList_sid1_F6 */		attr[11].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[]{Cache.c1.i229, Cache.c1.s227}, Cache.c1.ta228));
/* 12 SelectionList_sid1_F9 */		attr[12].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[]{Cache.c1.i230, Cache.c1.s227}, Cache.c1.ta228));
/* 13 SelectionList_sid2_F44 */		attr[13].setExpr(new ExprList(new Expr[]{Cache.c1.s216, Cache.c1.s218, Cache.c1.s220, Cache.c1.s221, Cache.c1.s223, ValueString.valueString0}));
/* 14 SelectionList_sid2_F41 */		attr[14].setExpr(new ExprList(new Expr[]{Cache.c1.s216, Cache.c1.s218, Cache.c1.s220, Cache.c1.s221, Cache.c1.s223, ValueString.valueString0}));
/* 15 SelectionList_sid2_F38 */		attr[15].setExpr(new ExprList(new Expr[]{Cache.c1.s216, Cache.c1.s218, Cache.c1.s220, Cache.c1.s221, Cache.c1.s223, ValueString.valueString0}));
/* 16 SelectionList_sid2_F35 */		attr[16].setExpr(new ExprList(new Expr[]{Cache.c1.s216, Cache.c1.s218, Cache.c1.s220, Cache.c1.s221, Cache.c1.s223, ValueString.valueString0}));
/* 17 SelectionList_sid2_F3 */		attr[17].setExpr(new ExprList(new Expr[]{Cache.c1.s216, Cache.c1.s218, Cache.c1.s220, Cache.c1.s221, Cache.c1.s223, ValueString.valueString0}));
/* 18 FormNote */		attr[18].setExpr(ValueNothing.valueNothing);
/* 19 FormNoteLastYear */		attr[19].setExpr(ValueNothing.valueNothing);
/* 20 FormNoteHistory */		attr[20].setExpr(ValueNothing.valueNothing);
/* 21 ChildList */		attr[21].setExpr(new ExprList(new Expr[]{ValueString.valueString0}));
/* 22 GfoSettings */		attr[22].setExpr(ValueNothing.valueNothing);
/* 23 EnclosureSerie */		attr[23].setExpr(65536);
		// Enclosure reads EnclosureSerie in its expression, so EnclosureSerie must notify it to
		// keep the sum current.
		attr[23].setObserver(attr[24]);
/* 24 Enclosure */		attr[24].setExpr(new ExprAddInt(new VariableAttr(attr[96]), new VariableAttr(attr[23])));
		// Enclosure is the integer sum of attribute 96 and EnclosureSerie; if attribute 96 holds
		// 3, Enclosure is 65536 + 3 = 65539. A change to it is passed on to four selection-based
		// references.
		attr[24].setObserver(new AttrRef[]{new AttrRefWithSelection(28, 786, 2, 1), new AttrRefWithSelection(27, 408, 2, 1), new AttrRefWithSelection(8, 36, 2, 1), new AttrRefWithSelection(8, 28, 2, 1)});
/* 25 iCount */		attr[25].setExpr(ValueNothing.valueNothing);
/* 26 TabCaption */		attr[26].setExpr(new ExprList(new Expr[]{Cache.c1.s231, Cache.c1.s232, Cache.c1.s232}));
	}

	/// <summary>
	/// Has an empty body, so the call in buildRef adds no shared expressions for this form.
	/// </summary>
	private void initSharedExpr() {
	}
}

}
