using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// Generated code, do not edit!


/**
 * Form__BPR720
 */
public class Form__BPR720 : Form
{
    public Form__BPR720() : this(null/*formRoot*/, null/*parent*/, (String[])null, 1/*nodeNo*/)
    {
    }
    public Form__BPR720(int dummy/* If we have a constructor in the class, we also need one that does nothing */)
    {
        System.Console.WriteLine("Loading Form__BPR720");
    }
    public Form__BPR720(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names_ = new String[]{name};
        this.name = names_;
    }

    public Form__BPR720(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        node = new Section[279];
        attr = new Attr[279];
        node[nodeNo] = this;
        initHeaderAttr();

        // this.
        name = new String[]{"BPR720", "", ""};
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

        subNode = new Section[]{
            /* 0 */ requires,
            /* 1 */ excludes,
            /* 2 */ minInstances,
            /* 3 */ maxInstances,
            /* 4 */ new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
            /* 5 */ new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
            /* 6 */ new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
            /* 7 */ new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
            /* 8 */ new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
            /* 9 */ new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0),
            /* 10 */ new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0),
            /* 11 */ new Attr(this, this, "ChildList", 13, Cache.c1.t110),
            /* 12 */ new Attr(this, this, "GfoSettings", 14, Type.typeInt),
            /* 13 */ new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1),
            /* 14 */ new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1),
            /* 15 */ new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110),
            /* 16 */ new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943),
            /* 17 */ new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0),
            /* 18 */ new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0),
            /* 19 */ new Attr(this, this, "NoteNumber", 21, Type.typeAmount),
            /* 20 */ new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0),
            /* 21 */ new Attr(this, this, "NoteCaption", 23, Type.typeString),
            /* 22 */ new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0),
            /* 23 */ new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0),
            /* 24 */ new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0),
            /* 25 */ new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0),
            /* 26 */ new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt),
            /* 27 */ new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool),
            /* 28 */ new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1),
            /* 29 */ new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0),
            /* 30 */ new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0),
            /* 31 */ new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0),
            /* 32 */ new Attr(this, this, "EnglishLanguage", 34, Type.typeBool),
            /* 33 */ new Attr(this, this, "NoteKind", 35, Type.typeInt, 0),
            /* 34 */ new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool),
            /* 35 */ new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0),
            /* 36 */ new Attr(this, this, "TabCaption", 38, Cache.c1.t110),
            /* 37 */ new Page__BPR720__sid1(this, this, "sid1", /*nodeId*/ 39),
        };

        // We copy some subnodes to specific subnodes, in order to reduce
        // the code size in critical places. The Attrs themselves are used
        // from the general formRoot.attr[] array.

        // Copy central general attribute nodes from subnode to specific nodes.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }

    public override void buildRef()
    {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// get hash-table for return by findSubNode-function in
		// Section- and Form-section
		initSubNodeHash();

        // don't do it twice
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
		initSharedExpr();
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// initialize the attributes
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[] {
				attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[263], attr[262],
				attr[260], attr[259], attr[258], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245],
				attr[244], attr[243], attr[242], attr[240], attr[239], attr[238], attr[236], attr[234], attr[232], attr[231],
				attr[230], attr[229], attr[228], attr[227], attr[226], attr[225], attr[223], attr[222], attr[221], attr[220],
				attr[219], attr[218], attr[217], attr[216], attr[214], attr[212], attr[211], attr[210], attr[208], attr[206],
				attr[204], attr[202], attr[200], attr[199], attr[198], attr[197], attr[196], attr[195], attr[193], attr[192],
				attr[191], attr[189], attr[187], attr[186], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175],
				attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[160], attr[159], attr[158],
				attr[157], attr[156], attr[155], attr[154], attr[152], attr[151], attr[150], attr[149], attr[148], attr[147],
				attr[146], attr[145], attr[143], attr[141], attr[140], attr[139], attr[138], attr[137], attr[136], attr[134],
				attr[132], attr[130], attr[128], attr[127], attr[126], attr[125], attr[123], attr[121], attr[119], attr[118],
				attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[106], attr[104], attr[102], attr[100],
				attr[99], attr[98], attr[97], attr[94], attr[92], attr[90], attr[88], attr[87], attr[86], attr[84],
				attr[83], attr[82], attr[81], attr[78], attr[76], attr[74], attr[72], attr[71], attr[70], attr[68],
				attr[67], attr[66], attr[65], attr[62], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54],
				attr[53], attr[52], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41],
				attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30],
				attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20],
				attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10],
				attr[9], attr[8], attr[7]
				});
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[] {
				attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[263], attr[262],
				attr[260], attr[259], attr[258], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245],
				attr[244], attr[243], attr[242], attr[240], attr[239], attr[238], attr[236], attr[234], attr[232], attr[231],
				attr[230], attr[229], attr[228], attr[227], attr[226], attr[225], attr[223], attr[222], attr[221], attr[220],
				attr[219], attr[218], attr[217], attr[216], attr[214], attr[212], attr[211], attr[210], attr[208], attr[206],
				attr[204], attr[200], attr[199], attr[198], attr[197], attr[196], attr[195], attr[193], attr[192], attr[191],
				attr[187], attr[186], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171],
				attr[169], attr[167], attr[165], attr[163], attr[161], attr[160], attr[159], attr[158], attr[157], attr[156],
				attr[155], attr[154], attr[152], attr[151], attr[150], attr[149], attr[148], attr[147], attr[146], attr[145],
				attr[143], attr[141], attr[140], attr[139], attr[138], attr[137], attr[136], attr[134], attr[130], attr[128],
				attr[127], attr[126], attr[125], attr[123], attr[121], attr[119], attr[118], attr[117], attr[111], attr[109],
				attr[107], attr[104], attr[102], attr[100], attr[94], attr[92], attr[90], attr[88], attr[87], attr[86],
				attr[84], attr[78], attr[76], attr[74], attr[72], attr[71], attr[70], attr[68], attr[62], attr[60],
				attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46],
				attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21],
				attr[18], attr[17], attr[14], attr[13]
				});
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
		attr[17].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New(1)}, Cache.c1.ta14),
				new Expr [] {
				new ActionAssign(
					attr[97],
					new ExprLength(
							new VariableAttr(
								attr[17])
					),
					false),
				new ActionAssignColumn(
					attr[102],
					new ExprExtFun(
						"GetAccountRowManagerRowCaptions",
						Cache.c1.t110,
						new Expr [] {new VariableAttr(attr[17])}, Cache.c3.ta1038),
					false)}));
		attr[17].setObserver(new AttrRef[] {
				attr[62],
				attr[54],
				attr[29]});
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver(
				attr[130]);
		attr[22].setExpr(0);
		attr[23].setExpr(
				new VariableAttr(
					attr[210])
				);
		attr[23].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun(
						"IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New(1)}, Cache.c1.ta14),
					new ExprIsLocked(
							new VariableAttr(
								attr[23])
					)),
				new Expr [] {
				new ActionAssign(
					attr[210],
					new VariableAttr(
						attr[23]),
					false),
				new ActionAssign(
					attr[23],
					ValueInt.New(0),
					true)}));
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		attr[28].setExpr(
				new ExprUminusInt(ValueInt.valueInt1)
				);
		attr[29].setExpr(
				new ExprExtFun(
					"GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr [] {new VariableAttr(attr[17])}, Cache.c3.ta1038)
				);
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		attr[34].setExpr(
				new VariableAttr(
					new AttrRefWithIndex(0/*file id*/, 55, 7 /*node id*/, ValueInt.valueInt1 /*index*/))
				);
		attr[34].setObserver(new AttrRef[] {
				attr[272],
				attr[266],
				attr[186],
				attr[118]});
		attr[35].setExpr(0);
		attr[36].setExpr(
				new VariableAttr(
					new AttrRefWithIndex(2/*file id*/, 340, 7 /*node id*/, ValueInt.valueInt1 /*index*/))
				);
		attr[37].setExpr(0);
		attr[38].setExpr(
				new ExprList(new Expr [] {
					Cache.c4.s1944
				})
			);
	}

	private void initSharedExpr()
	{

	}
}
