/*
 * Builds the engine form BPR688 and wires up its attribute graph. The main constructor allocates
 * the form's 361-slot node and attr tables and fills subNode with four header sections,
 * thirty-three named attributes and one page. buildRef must run after construction. It reads the
 * root form's tables, lets every sub-node build its references first, and then gives attributes 6
 * to 38 their expressions, observers and restrictions. The number passed to each Attr matches the
 * attr index that buildRef later addresses. For example, ConvertYear is created with 15, and
 * buildRef sets attr[15] to 1.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// ******* Engine Class ********
public class Form__BPR688: Form {
	//------------------------------
	public Form__BPR688() : this(null, null, (String[])null, 1) { }
	
	/// <summary>
	/// Has no constructor initializer, so only the base class's parameterless constructor runs
	/// first. None of the node, attr or subNode arrays built by the other constructors are
	/// allocated here.
	/// </summary>
	public Form__BPR688(int dummy) {
		Console.WriteLine("Loading Form__BPR688");
    }
	
	/// <summary>
	/// The chained constructor runs first and sets name to { "BPR688", "", "" }. This body then
	/// replaces that with a one-element array. Passing "X" leaves name as { "X" }.
	/// </summary>
	public Form__BPR688(Form formRoot, Section parent, String name, int nodeNo) 
					: this(formRoot, parent, (String[])null, nodeNo) {

		String[] s = { name };
		this.name = s;
	}

	/// <summary>
	/// The names argument goes only to the base constructor, because the name field is overwritten
	/// with a fixed array further down.
	/// </summary>
	public Form__BPR688(Form formRoot, Section parent, String[] names, int nodeNo) 
					: base(formRoot, parent, names, nodeNo) {
		// 361 slots give indices 0 to 360, and 360 is the highest index used in buildRef.
		node = new Section[361];
		attr = new Attr[361];
		// The form registers itself in its own node table at nodeNo, which is slot 1 when the
		// parameterless constructor is used.
		node[nodeNo] = this;
		// Called before requires, excludes, minInstances and maxInstances are read in the lines
		// below.
		initHeaderAttr();
		name = new String[] { "BPR688", "", "" };
		// Together with the next line, this allows from zero up to Int32.MaxValue instances of the
		// form.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New((Int32.MaxValue)));
		// The 38 slots hold the four header sections (0 to 3), the named attributes (4 to 36) and
		// page sid1 (37).
		subNode    = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
/*4*/	subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
/*5*/	subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
/*6*/	subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
/*7*/	subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
/*8*/	subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
/*9*/	subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
/*10*/	subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
/*11*/	subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
/*12*/	subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
/*13*/	subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1); // Default
/*14*/	subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1); // Default
/*15*/	subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
/*16*/	subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
/*17*/	subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
/*18*/	subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
/*19*/	subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
/*20*/	subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
/*21*/	subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
/*22*/	subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
/*23*/	subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
/*24*/	subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
/*25*/	subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
/*26*/	subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
/*27*/	subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
/*28*/	subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);  // Default
/*29*/	subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
/*30*/	subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
/*31*/	subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
/*32*/	subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
/*33*/	subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
/*34*/	subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
/*35*/	subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
/*36*/	subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
	/*37*/	subNode[37] = new Page__BPR688__sid1(this, this, "sid1", 39);
        // Keeps typed references to the attributes this class uses directly. The casts hold
        // because slots 4 to 8 and 11 were filled with Attr objects above.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
   }

/// <summary>
/// Needs the constructor to have run, because it walks subNode and uses indices that only exist in
/// a 361-slot table.
/// </summary>
public override void buildRef() {
	// These locals shadow the instance fields, so every index below resolves against the root
	// form's tables rather than this instance's arrays.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag stops base.buildRef from running a second time if it was already called.
	if (!buildRef_hasBeenCalled) base.buildRef();
	// Has an empty body in this class, so it adds no shared expressions before the sub-nodes are
	// processed.
	initSharedExpr();
	// Every sub-node, including page sid1, builds its references before any expression or observer
	// below is set.
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	// Code for \_FormDep
/*6*/	attr[  6].setExpr((Int32)0);
		// _FormDep starts at 0 and is given a long observer list.
		Attr _FormDep = attr[6];
        // The list runs in descending order from attr[360] down to attr[7] and has gaps, for
        // example attr[359]. The list given to attr[7] further down is shorter; attr[146] appears
        // here but not there.
        _FormDep.setObserver(new AttrRef[] { attr[360], attr[358], attr[357], attr[355],
           attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[343], attr[341],
           attr[339], attr[337], attr[335], attr[334], attr[332], attr[330], attr[328], attr[327],
           attr[325], attr[323], attr[321], attr[319], attr[318], attr[316], attr[314], attr[312],
           attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[300], attr[298],
           attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[286], attr[285],
           attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[272], attr[270],
           attr[268], attr[266], attr[264], attr[262], attr[261], attr[259], attr[257], attr[255],
           attr[253], attr[252], attr[250], attr[248], attr[246], attr[245], attr[243], attr[242],
           attr[240], attr[238], attr[236], attr[235], attr[233], attr[231], attr[229], attr[228],
           attr[226], attr[224], attr[222], attr[221], attr[219], attr[217], attr[215], attr[213],
           attr[212], attr[210], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199],
           attr[197], attr[195], attr[194], attr[192], attr[191], attr[189], attr[187], attr[185],
           attr[183], attr[182], attr[180], attr[179], attr[177], attr[175], attr[174], attr[172],
           attr[170], attr[168], attr[166], attr[164], attr[163], attr[161], attr[159], attr[157],
           attr[155], attr[153], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142],
           attr[141], attr[139], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128],
           attr[127], attr[125], attr[124], attr[122], attr[120], attr[118], attr[117], attr[115],
           attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[102], attr[100],
           attr[98], attr[96], attr[94], attr[92], attr[91], attr[89], attr[87], attr[85],
           attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68],
           attr[66], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51],
           attr[50], attr[49], attr[48], attr[45], attr[44], attr[43], attr[42], attr[41],
           attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31],
           attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22],
           attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13],
           attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
/*7*/	attr[  7].setExpr((Int32)0);
		// Code for attr 7:7 \_FormDepNotUnusedConstants
		Attr _FormDepNotUnusedConstants = attr[7];
        // Set observer for an individual or dependent variable
        _FormDepNotUnusedConstants.setObserver(new AttrRef[] { attr[360], attr[358], attr[357], attr[355], attr[354],
           attr[352], attr[350], attr[348], attr[346], attr[344], attr[343], attr[341], attr[339],
           attr[337], attr[335], attr[334], attr[332], attr[330], attr[328], attr[327],
           attr[325], attr[323], attr[321], attr[319], attr[318], attr[316], attr[314], attr[312],
           attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[300], attr[298],
           attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[286], attr[285],
           attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[272], attr[270],
           attr[268], attr[266], attr[264], attr[262], attr[261], attr[259], attr[257], attr[255],
           attr[253], attr[252], attr[250], attr[248], attr[246], attr[245], attr[243], attr[242],
           attr[240], attr[238], attr[236], attr[235], attr[233], attr[231], attr[229], attr[228],
           attr[226], attr[224], attr[222], attr[221], attr[219], attr[217], attr[215], attr[213],
           attr[212], attr[210], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199],
           attr[197], attr[195], attr[194], attr[192], attr[191], attr[189], attr[187], attr[185],
           attr[183], attr[182], attr[180], attr[179], attr[177], attr[175], attr[174], attr[172],
           attr[170], attr[168], attr[166], attr[164], attr[163], attr[161], attr[159], attr[157],
           attr[155], attr[153], attr[152], attr[150], attr[148], attr[144], attr[142], attr[141],
           attr[139], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[127],
           attr[125], attr[124], attr[122], attr[120], attr[118], attr[117], attr[115], attr[113],
           attr[111], attr[109], attr[107], attr[105], attr[103], attr[102], attr[100], attr[98],
           attr[96], attr[94], attr[92], attr[91], attr[89], attr[87], attr[85], attr[84],
           attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66],
           attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[44],
           attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23],
           attr[21], attr[18], attr[17], attr[14], attr[13] });
/*8*/	attr[  8].setExpr((Int32)0);
/*9*/	attr[  9].setExpr((Int32)0);
/*10*/	attr[ 10].setExpr((Int32)0);
/*11*/	attr[ 11].setExpr((Int32)0);
/*12*/	attr[ 12].setExpr((Int32)0);

	// Code for \ChildList
/*13*/	attr[ 13].setExpr(new ExprList());
	// Code for \GfoSettings
	// Expression not completely resolved
/*14*/	attr[ 14].setExpr(ValueNothing.valueNothing);

	// Code for \ConvertYear
	// Expression not completely resolved but evaluateable ConvertYear:DefaultValue
/*15*/	attr[ 15].setExpr((Int32)1);

	// Code for \ConvertPeriod
	// Expression not completely resolved but evaluateable ConvertPeriod:DefaultValue
/*16*/	attr[ 16].setExpr((Int32)1);

	// Code for \AccountRowManagerRows
	// Expression not completely resolved
/*17*/	attr[ 17].setExpr(ValueNothing.valueNothing);
	// The rows list starts as ValueNothing and gets a restriction plus an observer.
	Attr _AccountRowManagerRows = attr[17];
        // The restriction is built from the IsEvalOn(1) condition and two actions derived from the
        // rows list. The first assigns the list's length to attr[48]. The second assigns the
        // captions from GetAccountRowManagerRowCaptions to the column attr[53].
        _AccountRowManagerRows.setRestriction(
			new Restriction(
				// New Created Restriction 8
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
				new ActionAssign(attr[48], new ExprLength(new VariableAttr(attr[17])), false),
				// New Created Restriction 9
				new ActionAssignColumn(attr[53], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) ));
			// attr[29] (IsIncomeStatement) is registered as an observer here because its
			// expression, set below, calls GetAccountRowManagerIsIncomeStatement on attr[17].
			attr[17].setObserver(attr[29]);
/*18*/	attr[ 18].setExpr(ValueNothing.valueNothing);
/*19*/	attr[ 19].setExpr((Int32)0);
/*20*/	attr[ 20].setExpr((Int32)0);

	// Code for \NoteNumber
	// Expression not completely resolved
/*21*/	attr[ 21].setExpr(ValueNothing.valueNothing);
		// Code for Observer
		attr[ 21].setObserver(new AttrRefWithSelection(403, 4037, 2, 7), attr[187]);	
/*22*/	attr[ 22].setExpr((Int32)0);

	// Code for \NoteCaption
/*23*/	attr[ 23].setExpr(new VariableAttr(attr[261]));
		// NoteCaption's expression reads attr[261], so by default the caption mirrors that
		// attribute.
		Attr _NoteCaption = attr[23];
        // The restriction's condition joins IsEvalOn(1) with a test that NoteCaption is locked.
        // Its actions reverse the usual direction: the caption's own value is copied into
        // attr[261], and then 0 is assigned to attr[23] with the flag set to true.
        _NoteCaption.setRestriction(new Restriction(new ExprAndBool(
				// New Created Restriction 19
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
				// New Created Restriction 19
				new ExprIsLocked(new VariableAttr(attr[23]))), new ActionAssign(attr[261], new VariableAttr(attr[23]),false), new ActionAssign(attr[23], ValueInt.New(0), true)));
/*24*/	attr[ 24].setExpr((Int32)0);
/*25*/	attr[ 25].setExpr((Int32)0);
/*26*/	attr[ 26].setExpr((Int32)0);
/*27*/	attr[ 27].setExpr((Int32)0);

	// Code for \NoteOtherInstance
/*28*/	attr[ 28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Code for \IsIncomeStatement
/*29*/	attr[ 29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
		// Code for \ShowNoteInDGD
/*30*/	attr[ 30].setExpr((Int32)1);
/*31*/	attr[ 31].setExpr((Int32)0);
/*32*/	attr[ 32].setExpr((Int32)0);
/*33*/	attr[ 33].setExpr((Int32)0);

	// Code for \EnglishLanguage
	// Obtains observer class.
	// Expression not completely resolved but evaluateable attr(EnglishLanguage)
	// Expression not completely resolved but evaluateable EnglishLanguage:UndefinedValue
/*34*/	attr[ 34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7 /* VarIdentKind.CONSTANT */, ValueInt.valueInt1)));
		// Code for Observer
/*34*/	attr[ 34].setObserver(attr[261]);
/*35*/	attr[ 35].setExpr((Int32)0);

	// Code for \IsFirstFinancialYear
	// Obtains observer class.
	// Expression not completely resolved but evaluateable attr(IsFirstFinancialYear)
	// Expression not completely resolved but evaluateable IsFirstFinancialYear:UndefinedValue
/*36*/	attr[ 36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7 /* VarIdentKind.CONSTANT */, ValueInt.valueInt1)));

	// Code for \NoteNumberLocked
	// Expression not completely resolved but evaluateable NoteNumberLocked:DefaultValue
/*37*/	attr[ 37].setExpr((Int32)0);

	// Code for \TabCaption
	// Expression not completely resolved
/*38*/	attr[ 38].setExpr(new ExprList(Cache.c4.s1944));

		}
	/// <summary>
	/// buildRef calls this after base.buildRef and before the sub-nodes build their references;
	/// here it does nothing.
	/// </summary>
	void initSharedExpr() {
		}
	}
