/*
 * Defines one form section and the attribute table it shares with its children. The main
 * constructor allocates 216-slot node and attr tables, puts itself in node[nodeNo], and builds 38
 * sub-nodes: four standard sections, a run of attributes and one page. buildRef runs later and
 * fills the slots of formRoot.attr with default expressions, restrictions and observer lists, so
 * the constructor must have run first.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR471 : Form {
    /// <summary>
    /// Chains with no root, parent or names and node number 1, so this instance takes node[1].
    /// </summary>
    public Form__BPR471() : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Only prints a message; none of the node, attr or subNode tables set up by the four-argument
    /// constructor are created here.
    /// </summary>
    public Form__BPR471(int dummy) {
        Console.WriteLine("Loading Form__BPR471");
    }

    /// <summary>
    /// Runs after the chained constructor, so the single given name replaces the three-entry name
    /// set there.
    /// </summary>
    public Form__BPR471(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    
    /// <summary>
    /// The tables hold 216 entries because buildRef addresses attr up to index 215; nodeNo must be
    /// below 216 for the node[nodeNo] store.
    /// </summary>
    public Form__BPR471(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        node = new Section[216];
        attr = new Attr[216];
        node[nodeNo] = this;
        initHeaderAttr();
        // Whatever names reached the base constructor, the name is reset here.
        this.name = new string[] { "BPR471", "", "" };
        // With a minimum of 0 and a maximum of int.MaxValue, any count of instances is allowed,
        // including none.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // Each attribute's fourth argument matches the attr index buildRef sets under the same
        // name: ConvertYear is 15 here and attr[15] there, so the numbers run from 6 to 38 and the
        // page takes 39.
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
		subNode[37] = new Page__BPR471__sid1(this, this, "sid1", 39); 
	    
        // These fields read fixed positions in subNode, so reordering the array above must keep
        // indices 4 to 8 and 11 in step.
        this.__FormDep = (Attr) subNode[4]; 
        this.__FormDepNotUnusedConstants = (Attr) subNode[5]; 
        this._Enclosure = (Attr) subNode[6]; 
        this._MultNo = (Attr) subNode[7]; 
        this._RootNo = (Attr) subNode[8]; 
        this._ChildList = (Attr) subNode[11]; 
	}

    /// <summary>
    /// Works on formRoot's tables, not this instance's, so it links slots across the whole form.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base setup runs only on the first call; the hash, shared expressions, child builds
        // and the settings below are redone on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
		initSharedExpr();  // Attributes that share expression.
		// Children are built before any slot below gets its expression.
		for (int i = 0; i < subNode.Length; i++)
		    subNode[i].buildRef();

        // _FormDep starts at 0 and gets a long list of slots registered as its observers.
        attr[6].setExpr(0);  // _FormDep
        attr[6].setObserver(attr[215], attr[213], attr[211], attr[210], attr[209], attr[207], attr[206], attr[204], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[192], attr[190], attr[189], attr[187], attr[185], attr[183], attr[181], attr[180], attr[178], attr[177], attr[175], attr[174], attr[172], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[132], attr[130], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[110], attr[108], attr[107], attr[105], attr[104], attr[102], attr[101], attr[99], attr[97], attr[96], attr[94], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[78], attr[77], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[61], attr[60], attr[59], attr[57], attr[55], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]);

        attr[7].setExpr(0);  // _FormDepNotUnusedConstants
        // This list is shorter than the one for _FormDep: slots such as 135, 132, 129, 127 and 125
        // appear only there.
        attr[7].setObserver(attr[215], attr[213], attr[211], attr[210], attr[209], attr[207], attr[206], attr[204], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[192], attr[190], attr[189], attr[187], attr[185], attr[183], attr[181], attr[180], attr[178], attr[177], attr[175], attr[174], attr[172], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[133], attr[130], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[110], attr[108], attr[107], attr[105], attr[104], attr[102], attr[101], attr[99], attr[97], attr[96], attr[94], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[57], attr[55], attr[53], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[31], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]);
        attr[8].setExpr(0);  // Enclosure
        attr[9].setExpr(0);  // MultNo
        attr[10].setExpr(0);  // RootNo
        attr[11].setExpr(0);  // Bilageklarmarkering
        attr[12].setExpr(0);  // ConnectionState
        attr[13].setExpr(new ExprList());  // ChildList
        attr[14].setExpr(ValueNothing.valueNothing);  // GfoSettings
        attr[15].setExpr(1);  // ConvertYear
        attr[16].setExpr(1);  // ConvertPeriod
        attr[17].setExpr(ValueNothing.valueNothing);  // AccountRowManagerRows
        // Guarded by IsEvalOn(1). It assigns the number of rows in attr[17] to attr[50] and fills
        // column attr[55] with the captions computed from the same rows.
        attr[17].setRestriction(  new Restriction( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),  
            new ActionAssign(attr[50], new ExprLength(new VariableAttr(attr[17])), false),  
            new ActionAssignColumn(attr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false)));
        // IsIncomeStatement (attr[29]) is computed from these rows at the line setting attr[29],
        // so it is registered as their observer.
        attr[17].setObserver(attr[29]);
        attr[18].setExpr(ValueNothing.valueNothing);  // DGDInstanceId
        attr[19].setExpr(0);  // NoteUsed
        attr[20].setExpr(0);  // NoteUsedSet
        attr[21].setExpr(ValueNothing.valueNothing);  // NoteNumber
        attr[21].setObserver(attr[157]);
        attr[22].setExpr(0);  // NoteFinished
        // NoteCaption defaults to the value in attr[203].
        attr[23].setExpr(new VariableAttr(attr[203]));  // NoteCaption
        // When evaluation is on and NoteCaption is locked, its value is copied into attr[203],
        // then NoteCaption is assigned 0; only this last action passes true as its third argument.
        attr[23].setRestriction(  new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23])) ), 
            new ActionAssign(attr[203], new VariableAttr(attr[23]), false),  
            new ActionAssign(attr[23], ValueInt.New(0), true)));
        attr[24].setExpr(0);  // NoteIsConsolidated
        attr[25].setExpr(0);  // NoteUseImportedDGD
        attr[26].setExpr(0);  // NoteIsParent
        attr[27].setExpr(0);  // NoteIsDuplicate
        // Unary minus applied to 1, so the default is -1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));  // NoteOtherInstance
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));  // IsIncomeStatement
        attr[30].setExpr(1);  // ShowNoteInDGD
        attr[31].setExpr(0);  // NoteIsCreated
        attr[31].setObserver(attr[47], attr[46]);
        attr[32].setExpr(0);  // NotConnectedHaveNoteNumber
        attr[33].setExpr(0);  // PutNotConnectedLast
        // Reads through an indexed reference with the arguments 0, 55, 7 and 1; attr[203], the
        // source of NoteCaption's default, is among its observers.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));  // EnglishLanguage
        attr[34].setObserver(attr[151], attr[145], attr[96], attr[203]);
        attr[35].setExpr(0);  // NoteKind
        // Same form of reference as EnglishLanguage, but with 2 and 340 as its first two
        // arguments.
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));  // IsFirstFinancialYear
        attr[37].setExpr(0);  // NoteNumberLocked
        // Starts as a one-item list built from a cached value.
        attr[38].setExpr(   new ExprList(Cache.c4.s1944));  // TabCaption

    }

    /// <summary>
    /// Empty, so no attributes of this form share an expression, although buildRef calls it on
    /// every run.
    /// </summary>
    private void initSharedExpr() {
    }
}
