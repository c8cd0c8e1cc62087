/*
 * Defines the BPR732 form. The constructors build 305-slot node and attribute tables and a fixed
 * list of 39 child sections: four header sections, 34 attributes and one page. buildRef then sets
 * default expressions, restrictions and observer lists on attribute slots 6 to 39 through the root
 * form's table. The constructor must run before buildRef, which calls buildRef on each child it
 * created before setting any values. Restrictions on two attributes copy a value into slot 264 and
 * then clear their source.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR732 : Form {
    /// <summary>
    /// Parameterless construction chains with a null root, a null parent, no names and node number
    /// 1, so the form places itself in node[1].
    /// </summary>
    public Form__BPR732() : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// None of the table, name or sub-node setup of the other constructors runs here; only a
    /// console line is written.
    /// </summary>
    public Form__BPR732(int dummy) {
        Console.WriteLine("Loading Form__BPR732");
    }

    public Form__BPR732(Form formRoot, Section parent, string
                        name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
        // This runs after the chained constructor, so the single-entry array replaces the
        // three-entry name array that constructor assigned.
        this.name = new string[]{name};
    }

    public Form__BPR732(Form formRoot, Section parent,
                        string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {

        // Both tables hold 305 slots, so valid indices are 0 to 304; buildRef's highest reference
        // is attr[304].
        node = new Section[305];
        attr = new Attr[305];
	// The form occupies its own node number in the table; a nodeNo of 305 or more throws here.
	node[nodeNo] = this;
        initHeaderAttr();
        name = new string[]{"BPR732","",""};
        // Instances may range from zero to int.MaxValue, so the form may be absent or repeated
        // without a fixed limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // This order is the order in which buildRef walks the children; the first four slots hold
        // the header sections, two of which were just given their limits.
        subNode = new Section[39];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The number passed to each Attr runs from 6 to 39 in subNode order, which is the index
        // plus two. buildRef configures formRoot.attr entries with those same numbers; for
        // example, AccountRowManagerRows is 17. Only some attributes are also kept in named
        // fields, and the rest are reached through subNode or the attribute table.
        subNode[4] = new Attr
	  (this, this, "_FormDep", 6, Type.typeInt, 0);
	__FormDep = (Attr) subNode[4];
        subNode[5] = new Attr
	  (this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
	__FormDepNotUnusedConstants = (Attr) subNode[5];
        subNode[6] = new Attr
	  (this, this, "Enclosure", 8, Type.typeEnclNo, 0);
	_Enclosure = (Attr) subNode[6];
        subNode[7] = new Attr
	  (this, this, "MultNo", 9, Type.typeInstanceNo, 0);
	_MultNo = (Attr) subNode[7];
        subNode[8] = new Attr
	  (this, this, "RootNo", 10, Type.typeInstanceNo, 0);
	_RootNo = (Attr) subNode[8];
        subNode[9] = new Attr
	  (this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr
	  (this, this, "ConnectionState", 12, Type.typeInt, 0);
        subNode[11] = new Attr
	  (this, this, "ChildList", 13, Cache.c1.t110);
	_ChildList = (Attr) subNode[11];
        subNode[12] = new Attr
	  (this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr
	  (this, this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new Attr
	  (this, this, "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] = new Attr
	  (this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr
	  (this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new Attr
	  (this, this, "NoteUsed", 19, Type.typeBool, 0);
        subNode[18] = new Attr
	  (this, this, "NoteUsedSet", 20, Type.typeBool, 0);
        subNode[19] = new Attr
	  (this, this, "NoteNumber", 21, Type.typeAmount);
        subNode[20] = new Attr
	  (this, this, "NoteFinished", 22, Type.typeBool, 0);
        subNode[21] = new Attr
	  (this, this, "NoteCaption", 23, Type.typeString);
        subNode[22] = new Attr
	  (this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        subNode[23] = new Attr
	  (this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        subNode[24] = new Attr
	  (this, this, "NoteIsParent", 26, Type.typeBool, 0);
        subNode[25] = new Attr
	  (this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        subNode[26] = new Attr
	  (this, this, "NoteOtherInstance", 28, Type.typeInt);
        subNode[27] = new Attr
	  (this, this, "IsIncomeStatement", 29, Type.typeBool);
        subNode[28] = new Attr
	  (this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        subNode[29] = new Attr
	  (this, this, "NoteIsCreated", 31, Type.typeBool, 0);
        subNode[30] = new Attr
	  (this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31] = new Attr
	  (this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        subNode[32] = new Attr
	  (this, this, "EnglishLanguage", 34, Type.typeBool);
        subNode[33] = new Attr
	  (this, this, "NoteKind", 35, Type.typeInt, 0);
        subNode[34] = new Attr
	  (this, this, "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] = new Attr
	  (this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
        subNode[36] = new Attr
	  (this, this, "UpdateNoteName", 38, Type.typeBool);
        subNode[37] = new Attr
	  (this, this, "TabCaption", 39, Cache.c1.t110);
        // The last child is a page section numbered 40, just past the attribute numbers.
        subNode[38] = new Page__BPR732__sid1
	  (this, this, "sid1", 40);
    }

    public override void buildRef() {
        // These locals shadow the instance fields and point at the root form's tables, so every
        // index below addresses the root's shared table.
        Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

        initSubNodeHash();

        // The base pass is skipped once buildRef_hasBeenCalled is set, while the hash setup, the
        // child pass and all attribute setup below run on every call.
        if(!buildRef_hasBeenCalled)
	  base.buildRef();
	
	initSharedExpr();

	// Children are built in subNode order, before any expression below is set.
	for(int i = 0; i < subNode.Length; ++i)
	  subNode[i].buildRef();

	// Slot 6 starts at 0, and its observer list names slots from 304 down to 7 in descending
	// order, including slot 7 itself.
	attr[6].setExpr(0);
	attr[6].setObserver
	  (new AttrRef[]{
	   attr[304],
	   attr[302],
	   attr[300],
	   attr[298],
	   attr[296],
	   attr[294],
	   attr[292],
	   attr[291],
	   attr[290],
	   attr[288],
	   attr[286],
	   attr[284],
	   attr[283],
	   attr[281],
	   attr[280],
	   attr[278],
	   attr[276],
	   attr[275],
	   attr[273],
	   attr[271],
	   attr[269],
	   attr[267],
	   attr[265],
	   attr[264],
	   attr[262],
	   attr[261],
	   attr[260],
	   attr[259],
	   attr[258],
	   attr[257],
	   attr[255],
	   attr[253],
	   attr[251],
	   attr[249],
	   attr[248],
	   attr[246],
	   attr[245],
	   attr[243],
	   attr[242],
	   attr[240],
	   attr[239],
	   attr[237],
	   attr[235],
	   attr[234],
	   attr[232],
	   attr[230],
	   attr[228],
	   attr[227],
	   attr[226],
	   attr[225],
	   attr[224],
	   attr[223],
	   attr[221],
	   attr[219],
	   attr[218],
	   attr[217],
	   attr[216],
	   attr[215],
	   attr[214],
	   attr[212],
	   attr[211],
	   attr[210],
	   attr[209],
	   attr[208],
	   attr[207],
	   attr[205],
	   attr[204],
	   attr[202],
	   attr[201],
	   attr[199],
	   attr[198],
	   attr[196],
	   attr[194],
	   attr[192],
	   attr[190],
	   attr[188],
	   attr[187],
	   attr[185],
	   attr[183],
	   attr[181],
	   attr[180],
	   attr[179],
	   attr[178],
	   attr[177],
	   attr[176],
	   attr[174],
	   attr[172],
	   attr[170],
	   attr[168],
	   attr[167],
	   attr[165],
	   attr[164],
	   attr[162],
	   attr[160],
	   attr[158],
	   attr[157],
	   attr[156],
	   attr[155],
	   attr[154],
	   attr[153],
	   attr[151],
	   attr[150],
	   attr[148],
	   attr[147],
	   attr[145],
	   attr[143],
	   attr[141],
	   attr[139],
	   attr[137],
	   attr[136],
	   attr[134],
	   attr[132],
	   attr[131],
	   attr[130],
	   attr[129],
	   attr[128],
	   attr[127],
	   attr[125],
	   attr[123],
	   attr[122],
	   attr[120],
	   attr[119],
	   attr[117],
	   attr[116],
	   attr[115],
	   attr[114],
	   attr[113],
	   attr[112],
	   attr[110],
	   attr[108],
	   attr[107],
	   attr[105],
	   attr[104],
	   attr[103],
	   attr[102],
	   attr[101],
	   attr[100],
	   attr[98],
	   attr[97],
	   attr[96],
	   attr[95],
	   attr[94],
	   attr[93],
	   attr[91],
	   attr[90],
	   attr[88],
	   attr[87],
	   attr[85],
	   attr[83],
	   attr[81],
	   attr[79],
	   attr[78],
	   attr[77],
	   attr[76],
	   attr[75],
	   attr[74],
	   attr[72],
	   attr[71],
	   attr[69],
	   attr[67],
	   attr[66],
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
	   attr[46],
	   attr[45],
	   attr[44],
	   attr[43],
	   attr[42],
	   attr[41],
	   attr[39],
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
	   attr[7]});
        // Slot 7 gets a shorter list from the same descending sequence, leaving out, among others,
        // 141, 143 and 50 to 52.
        attr[7].setExpr(0);
        attr[7].setObserver
	  (new AttrRef[]{
	   attr[304],
	   attr[302],
	   attr[300],
	   attr[298],
	   attr[296],
	   attr[294],
	   attr[292],
	   attr[291],
	   attr[290],
	   attr[288],
	   attr[286],
	   attr[284],
	   attr[283],
	   attr[281],
	   attr[280],
	   attr[278],
	   attr[276],
	   attr[275],
	   attr[273],
	   attr[271],
	   attr[269],
	   attr[267],
	   attr[265],
	   attr[264],
	   attr[262],
	   attr[261],
	   attr[260],
	   attr[259],
	   attr[258],
	   attr[257],
	   attr[255],
	   attr[253],
	   attr[251],
	   attr[249],
	   attr[248],
	   attr[246],
	   attr[245],
	   attr[243],
	   attr[242],
	   attr[240],
	   attr[239],
	   attr[237],
	   attr[235],
	   attr[234],
	   attr[232],
	   attr[230],
	   attr[228],
	   attr[227],
	   attr[226],
	   attr[225],
	   attr[224],
	   attr[223],
	   attr[221],
	   attr[219],
	   attr[218],
	   attr[217],
	   attr[216],
	   attr[215],
	   attr[214],
	   attr[212],
	   attr[211],
	   attr[210],
	   attr[209],
	   attr[208],
	   attr[207],
	   attr[205],
	   attr[204],
	   attr[202],
	   attr[201],
	   attr[199],
	   attr[198],
	   attr[196],
	   attr[194],
	   attr[192],
	   attr[190],
	   attr[188],
	   attr[187],
	   attr[185],
	   attr[183],
	   attr[181],
	   attr[180],
	   attr[179],
	   attr[178],
	   attr[177],
	   attr[176],
	   attr[174],
	   attr[172],
	   attr[170],
	   attr[168],
	   attr[167],
	   attr[165],
	   attr[164],
	   attr[162],
	   attr[160],
	   attr[158],
	   attr[157],
	   attr[156],
	   attr[155],
	   attr[154],
	   attr[153],
	   attr[151],
	   attr[150],
	   attr[148],
	   attr[147],
	   attr[145],
	   attr[139],
	   attr[137],
	   attr[136],
	   attr[134],
	   attr[132],
	   attr[131],
	   attr[130],
	   attr[129],
	   attr[128],
	   attr[127],
	   attr[125],
	   attr[123],
	   attr[122],
	   attr[120],
	   attr[119],
	   attr[117],
	   attr[116],
	   attr[115],
	   attr[114],
	   attr[113],
	   attr[112],
	   attr[110],
	   attr[108],
	   attr[107],
	   attr[105],
	   attr[104],
	   attr[103],
	   attr[102],
	   attr[101],
	   attr[100],
	   attr[98],
	   attr[97],
	   attr[96],
	   attr[95],
	   attr[94],
	   attr[93],
	   attr[91],
	   attr[90],
	   attr[88],
	   attr[87],
	   attr[85],
	   attr[83],
	   attr[81],
	   attr[79],
	   attr[78],
	   attr[77],
	   attr[76],
	   attr[75],
	   attr[74],
	   attr[72],
	   attr[71],
	   attr[69],
	   attr[67],
	   attr[66],
	   attr[64],
	   attr[63],
	   attr[61],
	   attr[59],
	   attr[57],
	   attr[55],
	   attr[53],
	   attr[45],
	   attr[44],
	   attr[43],
	   attr[39],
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
	   attr[13]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // Slot 13 starts as an empty list and slot 14 as the nothing value rather than 0.
        attr[13].setExpr(new ExprList(new Expr[]{}));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, the rows in slot 17 drive two updates: slot 50 receives their
        // length, and slot 55 receives, column-wise, the captions returned for those rows. With
        // three rows, slot 50 becomes 3.
        attr[17].setRestriction
	  (new Restriction
	   (new ExprExtFun
	    ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
	     Cache.c1.ta14),
	    new Expr[]{
	    new ActionAssign
	    (attr[50],new ExprLength(new VariableAttr(attr[17])), false),
	    new ActionAssignColumn
	    (attr[55],new ExprExtFun
	     ("GetAccountRowManagerRowCaptions", Cache.c1.t110,
	      new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038),
	     false)}));
	// Slot 29 is computed from slot 17 below, and it is named as slot 17's observer.
	attr[17].setObserver(attr[29]);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
	attr[21].setObserver(attr[162]);
        attr[22].setExpr(0);
        // By default slot 23 takes the value of slot 264.
        attr[23].setExpr(new VariableAttr(attr[264]));
        // When evaluation is on and slot 23 is locked, its value is copied into slot 264 first,
        // and only then is slot 23 reset to 0. Reversing the two actions would give slot 264 a 0.
        attr[23].setRestriction
	  (new Restriction
	   (new ExprAndBool
	    (new ExprExtFun
	     ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
	      Cache.c1.ta14),
	     new ExprIsLocked(new VariableAttr(attr[23]))),
	    new Expr[]{
	    new ActionAssign(attr[264],new VariableAttr(attr[23]),false),
	    new ActionAssign(attr[23],ValueInt.New(0),true)}));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Slot 28 defaults to -1, the negation of the integer one.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Derived from the rows in slot 17 through an external function that returns a boolean.
        attr[29].setExpr
	  (new ExprExtFun
	   ("GetAccountRowManagerIsIncomeStatement", Type.typeBool,
	    new Expr[]{new VariableAttr(attr[17])},
	    Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Reads another attribute through an indexed reference instead of a direct slot; its 13
        // observers include slot 264.
        attr[34].setExpr
	  (new VariableAttr(new AttrRefWithIndex
			       (0,55,7,ValueInt.valueInt1)));
	attr[34].setObserver
	  (new AttrRef[]{attr[302],attr[278],attr[230],attr[196],
	   attr[194],attr[190],attr[160],attr[145],
	   attr[136],attr[122],attr[110],attr[69],attr[264]});
        attr[35].setExpr(0);
        // Uses the same indexed-reference form as slot 34, with different arguments and no
        // observers set.
        attr[36].setExpr
	  (new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
        attr[37].setExpr(0);
        // True while slot 185 is locked.
        attr[38].setExpr(new ExprIsLocked(new VariableAttr(attr[185])));
        // When slot 38 is true and evaluation is on, slot 264 receives slot 185, a cached string
        // and slot 187, joined in that order, and slot 185 is then reset to 0. As in slot 23's
        // rule, the copy must come before the reset.
        attr[38].setRestriction
	  (new Restriction
	   (new ExprAndBool
	    (new VariableAttr(attr[38]),
	     new ExprExtFun
	     ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
	      Cache.c1.ta14)),
	    new Expr[]{
	    new ActionAssign
	    (attr[264],
	     new ExprAddString
	     (new ExprAddString(new VariableAttr(attr[185]),Cache.c6.s2771),
	      new VariableAttr(attr[187])),false),
	    new ActionAssign
	    (attr[185],ValueInt.New(0),true)}));
        // Slot 39 defaults to a one-element list holding a cached string.
        attr[39].setExpr
	  (new ExprList(new Expr[]{Cache.c4.s1944}));
    }

    /// <summary>
    /// The body is empty; buildRef calls it on every pass, before the children are built.
    /// </summary>
    void initSharedExpr() {
    }
}
