/*
 * Defines form BPR1000 as a tree of Section and Attr nodes, then wires up how its header
 * attributes behave. The main constructor allocates 173-entry node and attr tables and registers
 * itself at its node number. It then creates 38 children: four header sections, 33 attributes
 * numbered 6 to 38, and one page numbered 39. buildRef must run after construction, because it
 * walks subNode and indexes the form root's attr table. It first lets every child build its
 * references, then gives attributes 6 to 38 their default expressions, observer lists and
 * restrictions, some of which reach attributes numbered above 39 that are not created directly
 * here.
 */
using LandaRio.Delf.Base;

#pragma warning disable 162


// FormRoot

public class Form__BPR1000: Form
{

    /////////////////////////////////
    //
    // Constructors, etc
    //
    /////////////////////////////////

    public Form__BPR1000()
    : this (null, null, (string[])null, 1)
    {
        // Do nothing
    }

	/// <summary>
	/// Writes a loading message and does nothing else, so it builds none of the node and attr
	/// tables or the children that the other constructors set up.
	/// </summary>
	public Form__BPR1000(int dummy)
	{
		System.Console.WriteLine("Loading Form__BPR1000");
	}

    /// <summary>
    /// Chains to the array constructor with null names, which sets name to {"BPR1000","",""}. The
    /// body then replaces that with a one-element array holding the caller's name, so a name "X"
    /// ends as {"X"} and a null name ends as {null}.
    /// </summary>
    public Form__BPR1000(Form formRoot, Section parent, string name, 
                             int nodeNo)
    : this (formRoot, parent, (string[])null, nodeNo)
    {
        string[] names1;
        string[] names2 = new string[]{name};
        names1 = names2;
        this.name = names1;
    }

    /// <summary>
    /// Every constructor except the dummy one ends here. The base receives the caller's names, but
    /// the body below overwrites name with a fixed three-entry array.
    /// </summary>
    public Form__BPR1000(Form formRoot, Section parent, string[] names, 
                             int nodeNo) 
    : base (formRoot, parent, names, nodeNo)
    {
		// Both tables have 173 slots indexed by node or attribute number, and the highest number
		// buildRef touches is 172.
		this.node = new Section[173];
		this.attr =  new Attr[173];

		// Registers this form in its own node table at the caller's node number, which is 1 when
		// the parameterless constructor is used.
		node[nodeNo] = this;
        
		initHeaderAttr();
        
		// Element 0 is the form name BPR1000 and the other two entries are empty strings.
		string[] names1;
		string[] names2 = new string[] {
"BPR1000"
,""
,""
}
;
names1 = names2;
 this.name = names1;

		// Sets the instance-count range to 0 through int.MaxValue, so zero instances fall within
		// it.
		minInstances.setExpr(ValueInt.New(0));
maxInstances.setExpr(ValueInt.New(int.MaxValue));
               




		// Indexes 0 to 3 hold the header sections, 4 to 36 the attributes, and 37 the page. Each
		// attribute's number is its index plus 2: subNode[4] "_FormDep" is 6 and subNode[36]
		// "TabCaption" is 38, which is why buildRef addresses attr[6] to attr[38].
		subNode = new Section[38];

    	subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
        

		// Each Attr gets the form root, the parent, a name, a number and a type. Where a trailing
		// 0 or 1 is passed, buildRef later sets that same literal as the attribute's expression.
		// Attributes built without it get ValueNothing, a list or a computed expression there
		// instead.
		subNode[4] = new Attr(
		this, // formRoot
		this, // parent Section
		"_FormDep",
		6,
		Type.typeInt,
		0
		);

        

		subNode[5] = new Attr(
		this, // formRoot
		this, // parent Section
		"_FormDepNotUnusedConstants",
		7,
		Type.typeInt,
		0
		);

        

		subNode[6] = new Attr(
		this, // formRoot
		this, // parent Section
		"Enclosure",
		8,
		Type.typeEnclNo,
		0
		);

        

		subNode[7] = new Attr(
		this, // formRoot
		this, // parent Section
		"MultNo",
		9,
		Type.typeInstanceNo,
		0
		);

        

		subNode[8] = new Attr(
		this, // formRoot
		this, // parent Section
		"RootNo",
		10,
		Type.typeInstanceNo,
		0
		);

        

		subNode[9] = new Attr(
		this, // formRoot
		this, // parent Section
		"Bilageklarmarkering",
		11,
		Type.typeBool,
		0
		);

        

		subNode[10] = new Attr(
		this, // formRoot
		this, // parent Section
		"ConnectionState",
		12,
		Type.typeInt,
		0
		);

        

		// ChildList, like AccountRowManagerRows and TabCaption, takes its type from Cache.c1.t110
		// rather than a Type constant and has no trailing literal.
		subNode[11] = new Attr(
		this, // formRoot
		this, // parent Section
		"ChildList",
		13,
		Cache.c1.t110
		);

        

		subNode[12] = new Attr(
		this, // formRoot
		this, // parent Section
		"GfoSettings",
		14,
		Type.typeInt
		);

        

		subNode[13] = new Attr(
		this, // formRoot
		this, // parent Section
		"ConvertYear",
		15,
		Type.typeBool,
		1
		);

        

		subNode[14] = new Attr(
		this, // formRoot
		this, // parent Section
		"ConvertPeriod",
		16,
		Type.typeBool,
		1
		);

        

		subNode[15] = new Attr(
		this, // formRoot
		this, // parent Section
		"AccountRowManagerRows",
		17,
		Cache.c1.t110
		);

        

		subNode[16] = new Attr(
		this, // formRoot
		this, // parent Section
		"DGDInstanceId",
		18,
		Cache.c4.t1943
		);

        

		subNode[17] = new Attr(
		this, // formRoot
		this, // parent Section
		"NoteUsed",
		19,
		Type.typeBool,
		0
		);

        

		subNode[18] = new Attr(
		this, // formRoot
		this, // parent Section
		"NoteUsedSet",
		20,
		Type.typeBool,
		0
		);

        

		subNode[19] = new Attr(
		this, // formRoot
		this, // parent Section
		"NoteNumber",
		21,
		Type.typeAmount
		);

        

		subNode[20] = new Attr(
		this, // formRoot
		this, // parent Section
		"NoteFinished",
		22,
		Type.typeBool,
		0
		);

        

		subNode[21] = new Attr(
		this, // formRoot
		this, // parent Section
		"NoteCaption",
		23,
		Type.typeString
		);

        

		subNode[22] = new Attr(
		this, // formRoot
		this, // parent Section
		"NoteIsConsolidated",
		24,
		Type.typeBool,
		0
		);

        

		subNode[23] = new Attr(
		this, // formRoot
		this, // parent Section
		"NoteUseImportedDGD",
		25,
		Type.typeBool,
		0
		);

        

		subNode[24] = new Attr(
		this, // formRoot
		this, // parent Section
		"NoteIsParent",
		26,
		Type.typeBool,
		0
		);

        

		subNode[25] = new Attr(
		this, // formRoot
		this, // parent Section
		"NoteIsDuplicate",
		27,
		Type.typeBool,
		0
		);

        

		subNode[26] = new Attr(
		this, // formRoot
		this, // parent Section
		"NoteOtherInstance",
		28,
		Type.typeInt
		);

        

		subNode[27] = new Attr(
		this, // formRoot
		this, // parent Section
		"IsIncomeStatement",
		29,
		Type.typeBool
		);

        

		subNode[28] = new Attr(
		this, // formRoot
		this, // parent Section
		"ShowNoteInDGD",
		30,
		Type.typeBool,
		1
		);

        

		subNode[29] = new Attr(
		this, // formRoot
		this, // parent Section
		"NoteIsCreated",
		31,
		Type.typeBool,
		0
		);

        

		subNode[30] = new Attr(
		this, // formRoot
		this, // parent Section
		"NotConnectedHaveNoteNumber",
		32,
		Type.typeBool,
		0
		);

        

		subNode[31] = new Attr(
		this, // formRoot
		this, // parent Section
		"PutNotConnectedLast",
		33,
		Type.typeBool,
		0
		);

        

		subNode[32] = new Attr(
		this, // formRoot
		this, // parent Section
		"EnglishLanguage",
		34,
		Type.typeBool
		);

        

		subNode[33] = new Attr(
		this, // formRoot
		this, // parent Section
		"NoteKind",
		35,
		Type.typeInt,
		0
		);

        

		subNode[34] = new Attr(
		this, // formRoot
		this, // parent Section
		"IsFirstFinancialYear",
		36,
		Type.typeBool
		);

        

		subNode[35] = new Attr(
		this, // formRoot
		this, // parent Section
		"NoteNumberLocked",
		37,
		Type.typeBool,
		0
		);

        

		subNode[36] = new Attr(
		this, // formRoot
		this, // parent Section
		"TabCaption",
		38,
		Cache.c1.t110
		);

        

		// The last child is a page rather than an Attr, numbered 39 right after TabCaption, and
		// its buildRef runs together with the attributes' in buildRef.
		subNode[37] = new Page__BPR1000__sid1(
		this, // formRoot
		this, // parent Section
		"sid1",
		39
		);

        


        // Keeps typed references to selected children. The casts are needed because subNode holds
        // Sections, and they depend on the index layout above, so moving an entry in subNode means
        // updating these indexes too.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
    }


    /////////////////////
    //
    //  buildRef
    //
    /////////////////////

    public override void buildRef()
    {
		// These locals shadow the instance tables with the form root's, so every index below
		// addresses the root's tables.
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;

		// The subnode hash is rebuilt on every call, while the base part runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // initSharedExpr is empty in this class, so this call does nothing here.
        initSharedExpr();


        // Children build their references before any expression, observer or restriction is set on
        // the attributes below.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // _FormDep starts at 0 and lists as observers every attribute from 7 to 38 plus many
        // numbered above 39, ordered from the highest number down.
        attr[6].setExpr(0);
        attr[6].setObserver
        (
            new AttrRef[]
            {
             attr[172],
             attr[170],
             attr[169],
             attr[168],
             attr[166],
             attr[165],
             attr[163],
             attr[162],
             attr[160],
             attr[158],
             attr[156],
             attr[154],
             attr[152],
             attr[150],
             attr[148],
             attr[146],
             attr[144],
             attr[143],
             attr[141],
             attr[139],
             attr[137],
             attr[136],
             attr[134],
             attr[132],
             attr[130],
             attr[128],
             attr[126],
             attr[124],
             attr[122],
             attr[120],
             attr[118],
             attr[116],
             attr[114],
             attr[113],
             attr[111],
             attr[109],
             attr[107],
             attr[105],
             attr[103],
             attr[102],
             attr[101],
             attr[100],
             attr[97],
             attr[96],
             attr[95],
             attr[94],
             attr[93],
             attr[92],
             attr[90],
             attr[88],
             attr[87],
             attr[85],
             attr[84],
             attr[82],
             attr[81],
             attr[80],
             attr[79],
             attr[77],
             attr[76],
             attr[75],
             attr[74],
             attr[72],
             attr[70],
             attr[67],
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
             attr[50],
             attr[47],
             attr[46],
             attr[45],
             attr[44],
             attr[43],
             attr[42],
             attr[41],
             attr[40],
             attr[38], // TabCaption 
             attr[37], // NoteNumberLocked 
             attr[36], // IsFirstFinancialYear 
             attr[35], // NoteKind 
             attr[34], // EnglishLanguage 
             attr[33], // PutNotConnectedLast 
             attr[32], // NotConnectedHaveNoteNumber 
             attr[31], // NoteIsCreated 
             attr[30], // ShowNoteInDGD 
             attr[29], // IsIncomeStatement 
             attr[28], // NoteOtherInstance 
             attr[27], // NoteIsDuplicate 
             attr[26], // NoteIsParent 
             attr[25], // NoteUseImportedDGD 
             attr[24], // NoteIsConsolidated 
             attr[23], // NoteCaption 
             attr[22], // NoteFinished 
             attr[21], // NoteNumber 
             attr[20], // NoteUsedSet 
             attr[19], // NoteUsed 
             attr[18], // DGDInstanceId 
             attr[17], // AccountRowManagerRows 
             attr[16], // ConvertPeriod 
             attr[15], // ConvertYear 
             attr[14], // GfoSettings 
             attr[13], // ChildList 
             attr[12], // ConnectionState 
             attr[11], // Bilageklarmarkering 
             attr[10], // RootNo 
             attr[9], // MultNo 
             attr[8], // Enclosure 
             attr[7]  // _FormDepNotUnusedConstants 
            }
        );
        // _FormDepNotUnusedConstants starts at 0 with a shorter observer list. From 8 to 38 it
        // keeps only attributes whose expression below is not a plain 0 or 1 literal (13, 14, 17,
        // 18, 21, 23, 28, 29, 34, 36, 38). Among higher numbers it drops 40, 41, 45, 74 to 76, 80
        // and 100 to 102.
        attr[7].setExpr(0);
        attr[7].setObserver
        (
            new AttrRef[]
            {
             attr[172],
             attr[170],
             attr[169],
             attr[168],
             attr[166],
             attr[165],
             attr[163],
             attr[162],
             attr[160],
             attr[158],
             attr[156],
             attr[154],
             attr[152],
             attr[150],
             attr[148],
             attr[146],
             attr[144],
             attr[143],
             attr[141],
             attr[139],
             attr[137],
             attr[136],
             attr[134],
             attr[132],
             attr[130],
             attr[128],
             attr[126],
             attr[124],
             attr[122],
             attr[120],
             attr[118],
             attr[116],
             attr[114],
             attr[113],
             attr[111],
             attr[109],
             attr[107],
             attr[105],
             attr[103],
             attr[97],
             attr[96],
             attr[95],
             attr[94],
             attr[93],
             attr[92],
             attr[90],
             attr[88],
             attr[87],
             attr[85],
             attr[84],
             attr[82],
             attr[81],
             attr[79],
             attr[77],
             attr[72],
             attr[70],
             attr[67],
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
             attr[50],
             attr[47],
             attr[46],
             attr[44],
             attr[43],
             attr[42],
             attr[38], // TabCaption 
             attr[36], // IsFirstFinancialYear 
             attr[34], // EnglishLanguage 
             attr[29], // IsIncomeStatement 
             attr[28], // NoteOtherInstance 
             attr[23], // NoteCaption 
             attr[21], // NoteNumber 
             attr[18], // DGDInstanceId 
             attr[17], // AccountRowManagerRows 
             attr[14], // GfoSettings 
             attr[13]  // ChildList 
            }
        );
        // Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState (8 to 12) all default
        // to 0.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // ChildList starts as an empty list expression rather than as nothing.
        attr[13].setExpr(
        	new ExprList(
        	    new Expr[0]
        	)
        	);
        // ValueNothing leaves GfoSettings without a value rather than giving it 0.
        attr[14].setExpr(ValueNothing.valueNothing);
        // ConvertYear and ConvertPeriod default to 1, matching the trailing 1 passed when they
        // were created.
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // The restriction pairs the condition IsEvalOn(1) with two actions. One assigns attr[100]
        // the row count of AccountRowManagerRows via ExprLength. The other assigns column
        // attr[105] the captions that GetAccountRowManagerRowCaptions returns for the same rows.
        attr[17].setRestriction
        (
            new Restriction
            (
            new ExprExtFun
            (
     				"IsEvalOn",
                    Type.typeBool,
                    new Expr[]{ValueInt.New(1)},
                    Cache.c1.ta14
            )
            ,
            new Expr[]
            {
            new ActionAssign
            (
                          attr[100],
                          new ExprLength(
                              new VariableAttr(
                                    attr[17] // AccountRowManagerRows
                              ))
            ,
                    false
            )
            ,
            new ActionAssignColumn
            (
                          attr[105],
                          new ExprExtFun
                          (
                              "GetAccountRowManagerRowCaptions",
                              Cache.c1.t110,
                              new Expr[]{new VariableAttr(
                                attr[17] // AccountRowManagerRows
                              )}
                              ,
                              Cache.c3.ta1038
                          )
            ,
                    false
            )
            }
            )
        );
        // IsIncomeStatement observes AccountRowManagerRows because its own expression, set below,
        // reads these rows.
        attr[17].setObserver
        (
            new AttrRef[]
            {
             attr[63],
             attr[29]  // IsIncomeStatement 
            }
        );
        // DGDInstanceId starts empty, while NoteUsed and NoteUsedSet start at 0.
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        // NoteNumber starts empty. One of its observers is an AttrRefWithSelection built from
        // numeric arguments rather than an entry of this attr table, and the other is attr[146].
        attr[21].setObserver
        (
            new AttrRef[]
            {
             new AttrRefWithSelection(
                    403
                    ,3015
                    ,2
                    ,7
             ),
             attr[146]
            }
        );
        attr[22].setExpr(0);
        // NoteCaption defaults to the value of attr[162], which is also one of EnglishLanguage's
        // observers below.
        attr[23].setExpr(
				new VariableAttr(
				attr[162]
				)
		);
        // When evaluation is on and NoteCaption is locked, the actions first copy the caption into
        // attr[162] and then set NoteCaption to 0. The copy is listed first so that attr[162]
        // receives the caption rather than the 0, and only the second assignment passes true as
        // its last argument.
        attr[23].setRestriction
        (
            new Restriction
            (
            new ExprAndBool(
     				new ExprExtFun(
     					"IsEvalOn",
                        Type.typeBool,
                        new Expr[]{ValueInt.New(1)},
                        Cache.c1.ta14
     				)
     				,
                    new ExprIsLocked(
               		new VariableAttr(
				    attr[23] // NoteCaption
				    ))
			)
            ,
            new Expr[]
            {
                new ActionAssign
                (
                          attr[162],
                          new VariableAttr(
                            attr[23] // NoteCaption
                          )
                ,
                    false
                )
				,
                new ActionAssign
                (
                          attr[23], // NoteCaption
                          ValueInt.New(0)
                ,
                    true
                )
            }
            )
        );
        // NoteIsConsolidated, NoteUseImportedDGD, NoteIsParent and NoteIsDuplicate (24 to 27)
        // default to 0.
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // NoteOtherInstance defaults to -1, built as unary minus applied to the integer 1, so both
        // _FormDep observer lists include it.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // IsIncomeStatement is derived from AccountRowManagerRows through an external function, so
        // it has no literal default and appears in both _FormDep observer lists.
        attr[29].setExpr(
		              new ExprExtFun(
                          "GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{
				new VariableAttr(
				attr[17] // AccountRowManagerRows
				)},Cache.c3.ta1038)
		);
        // ShowNoteInDGD defaults to 1, while NoteIsCreated, NotConnectedHaveNoteNumber and
        // PutNotConnectedLast default to 0.
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // EnglishLanguage reads another attribute through an AttrRefWithIndex with numeric
        // arguments, and its observers are attributes 143, 136, 128 and 162.
        attr[34].setExpr(
				new VariableAttr(
				new AttrRefWithIndex(0,
				55,
				7,
				ValueInt.valueInt1
				)
				)
		);
        attr[34].setObserver
        (
            new AttrRef[]
            {
             attr[143],
             attr[136],
             attr[128],
             attr[162]
            }
        );
        // NoteKind defaults to 0, matching the trailing 0 passed at creation.
        attr[35].setExpr(0);
        // IsFirstFinancialYear is also read through an AttrRefWithIndex, with arguments that
        // differ from EnglishLanguage's.
        attr[36].setExpr(
				new VariableAttr(
				new AttrRefWithIndex(2,
				340,
				7,
				ValueInt.valueInt1
				)
				)
		);
        // NoteNumberLocked defaults to 0.
        attr[37].setExpr(0);
        // TabCaption defaults to a one-element list holding the cached string Cache.c4.s1944.
        attr[38].setExpr(
				new ExprList(
				new Expr[]{Cache.c4.s1944}
				)
		);
    }


    /////////////////////////
    //
    // initSharedExpr
    //
    ////////////////////////

    private void initSharedExpr()
    {
    }


}

#pragma warning restore
