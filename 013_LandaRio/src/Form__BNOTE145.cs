/*
 * Defines the BNOTE145 form as a tree of sections and typed attributes, then wires their default
 * expressions, restrictions and observer lists. The main constructor allocates the form's node and
 * attr tables, sets the name and instance limits, and fills subNode in a fixed order: the four
 * header sections, attributes numbered 6 to 38, then the sid1 page. buildRef runs after
 * construction and sets up the base class once, lets every sub-node resolve its own references,
 * and then assigns expressions through formRoot.attr by the same numbers. An attribute's
 * constructor number and its index in buildRef must therefore stay in step.
 */
using LandaRio.Delf.Base;
using System;


/** 
 * Form: BNOTE145
 */
public class Form__BNOTE145 : LandaRio.Delf.Base.Form
{
    /// <summary>
    /// Parameterless entry point: it has no form root and no parent and places the form at node
    /// slot 1. It runs the full constructor below, so with nodeNo 1, node[1] ends up holding this
    /// form.
    /// </summary>
    public Form__BNOTE145() : this(null, null, (string[])null, 1) 
    {
    }

    /// <summary>
    /// Unlike the other constructors, this one does not chain to the main constructor, so node,
    /// attr, name and subNode are not set up here; it only writes a console line.
    /// </summary>
    public Form__BNOTE145(int dummy)
    {
      System.Console.WriteLine("Loading Form__BNOTE145");
	}

    /// <summary>
    /// Runs the main constructor with no names and then replaces the name it set.
    /// </summary>
    public Form__BNOTE145(LandaRio.Delf.Base.Form formRoot, 
                         LandaRio.Delf.Base.Section parent, 
                         string name,
                         int nodeNo) : 
		this(formRoot, parent, (string[])null, nodeNo) 
	{
	    // Because this runs after the main constructor, the one-element array holding the given
	    // name replaces the three-element name array built there; a null name still gives a
	    // one-element array, with a null in it.
	    string[] b; string[] s2 = new string[] { name  }; b=s2; this.name = b; 
	}


    /// <summary>
    /// Main constructor: the base constructor receives formRoot, parent, names and nodeNo first,
    /// and this body then builds the form's own tables and children.
    /// </summary>
    public Form__BNOTE145
	(  LandaRio.Delf.Base.Form formRoot, 
         LandaRio.Delf.Base.Section parent, 
         string[] names,
        int nodeNo
		) : base(formRoot, parent, names, nodeNo) 
    {
        // The node table has 76 slots, indexes 0 to 75; buildRef refers to attributes up to
        // al[75].
        node=new LandaRio.Delf.Base.Section[76];
		// Same size as node, so every attribute number from 0 to 75 has a slot.
		attr=new LandaRio.Delf.Base.Attr[76];

        // Registers the form in its own node table at the position it was given; nodeNo outside
        // 0..75 would throw IndexOutOfRangeException.
        node[nodeNo]=this;

        // Called before the name and instance limits are set and before the header sections
        // requires, excludes, minInstances and maxInstances are placed in subNode.
        initHeaderAttr();
	
	

        // The name is a three-element array with empty second and third entries; the string-name
        // constructor overwrites it afterwards.
        string[] d = new string[] { "BNOTE145" ,         "",         "" }; 
        name=d;
	        // The instance limits allow zero instances, so the form is optional.
	        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        // Int32.MaxValue as the maximum leaves the number of instances unlimited in practice.
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));

        // i is the next free subNode slot; each child is stored at subNode[i] and i is then
        // advanced.
        int i=0;
        // 38 slots are filled exactly: 4 header sections, 33 attributes numbered 6 through 38, and
        // 1 page. Adding a child without enlarging the array throws IndexOutOfRangeException.
        this.subNode=new LandaRio.Delf.Base.Section[38];

		// The four header sections always take slots 0 to 3, ahead of the attributes.
		subNode[i]=requires;                        i++; // Section

		subNode[i]=excludes;                        i++; // Section

		subNode[i]=minInstances;                    i++; // Section

		subNode[i]=maxInstances;                    i++; // Section


        // NODE(SEC,ATTR): _FormDep
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"_FormDep",
            6,
            LandaRio.Delf.Base.Type.typeInt,
            0
			);                                      i++; // Attr

        // i was already advanced past the new attribute, so subNode[i-1] is the _FormDep attribute
        // just created; the typed field gives direct access to it without searching subNode.
        __FormDep=(LandaRio.Delf.Base.Attr)(subNode[i-1]);

        // NODE(SEC,ATTR): _FormDepNotUnusedConstants
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"_FormDepNotUnusedConstants",
            7,
            LandaRio.Delf.Base.Type.typeInt,
            0
			);                                      i++; // Attr

        // The same i-1 lookup stores the attribute numbered 7.
        __FormDepNotUnusedConstants=(LandaRio.Delf.Base.Attr)(subNode[i-1]);

        // NODE(SEC,ATTR): Enclosure
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"Enclosure",
            8,
            LandaRio.Delf.Base.Type.typeEnclNo,
            0
			);                                      i++; // Attr

        // Stores Enclosure, created with type typeEnclNo.
        _Enclosure=(LandaRio.Delf.Base.Attr)(subNode[i-1]);

        // NODE(SEC,ATTR): MultNo
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"MultNo",
            9,
            LandaRio.Delf.Base.Type.typeInstanceNo,
            0
			);                                      i++; // Attr

        // MultNo and RootNo both use typeInstanceNo and are kept in fields of their own.
        _MultNo=(LandaRio.Delf.Base.Attr)(subNode[i-1]);

        // NODE(SEC,ATTR): RootNo
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"RootNo",
            10,
            LandaRio.Delf.Base.Type.typeInstanceNo,
            0
			);                                      i++; // Attr

        // RootNo is the last attribute in this run to get a field; the attributes after it up to
        // ChildList are reached only through subNode or the attr tables.
        _RootNo=(LandaRio.Delf.Base.Attr)(subNode[i-1]);

        // NODE(SEC,ATTR): Bilageklarmarkering
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"Bilageklarmarkering",
            11,
            LandaRio.Delf.Base.Type.typeBool,
            0
			);                                      i++; // Attr

        // NODE(SEC,ATTR): ConnectionState
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"ConnectionState",
            12,
            LandaRio.Delf.Base.Type.typeInt,
            0
			);                                      i++; // Attr

        // NODE(SEC,ATTR): ChildList
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"ChildList",
            13,
            Cache.c1.t110
			);                                      i++; // Attr

        // ChildList is the only attribute after RootNo that is kept in a field.
        _ChildList=(LandaRio.Delf.Base.Attr)(subNode[i-1]);

        // NODE(SEC,ATTR): GfoSettings
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"GfoSettings",
            14,
            LandaRio.Delf.Base.Type.typeInt
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"ConvertYear",
            15,
            LandaRio.Delf.Base.Type.typeBool,
            1
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"ConvertPeriod",
            16,
            LandaRio.Delf.Base.Type.typeBool,
            1
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"AccountRowManagerRows",
            17,
            Cache.c1.t110
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"DGDInstanceId",
            18,
            Cache.c4.t1943
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"NoteUsed",
            19,
            LandaRio.Delf.Base.Type.typeBool,
            0
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"NoteUsedSet",
            20,
            LandaRio.Delf.Base.Type.typeBool,
            0
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"NoteNumber",
            21,
            LandaRio.Delf.Base.Type.typeAmount
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"NoteFinished",
            22,
            LandaRio.Delf.Base.Type.typeBool,
            0
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"NoteCaption",
            23,
            LandaRio.Delf.Base.Type.typeString
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"NoteIsConsolidated",
            24,
            LandaRio.Delf.Base.Type.typeBool,
            0
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"NoteUseImportedDGD",
            25,
            LandaRio.Delf.Base.Type.typeBool,
            0
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"NoteIsParent",
            26,
            LandaRio.Delf.Base.Type.typeBool,
            0
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"NoteIsDuplicate",
            27,
            LandaRio.Delf.Base.Type.typeBool,
            0
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"NoteOtherInstance",
            28,
            LandaRio.Delf.Base.Type.typeInt
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"IsIncomeStatement",
            29,
            LandaRio.Delf.Base.Type.typeBool
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"ShowNoteInDGD",
            30,
            LandaRio.Delf.Base.Type.typeBool,
            1
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"NoteIsCreated",
            31,
            LandaRio.Delf.Base.Type.typeBool,
            0
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"NotConnectedHaveNoteNumber",
            32,
            LandaRio.Delf.Base.Type.typeBool,
            0
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"PutNotConnectedLast",
            33,
            LandaRio.Delf.Base.Type.typeBool,
            0
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"EnglishLanguage",
            34,
            LandaRio.Delf.Base.Type.typeBool
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"NoteKind",
            35,
            LandaRio.Delf.Base.Type.typeInt,
            0
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"IsFirstFinancialYear",
            36,
            LandaRio.Delf.Base.Type.typeBool
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"NoteNumberLocked",
            37,
            LandaRio.Delf.Base.Type.typeBool,
            0
			);                                      i++; // Attr

        // NODE: Attr Section
        subNode[i]=new LandaRio.Delf.Base.Attr
			(this, 
			this,
			"TabCaption",
            38,
            Cache.c1.t110
			);                                      i++; // Attr

        // NODE(SEC): Page
        subNode[i]=new Page__BNOTE145__sid1
			(this, 
			this,
			"sid1",
            39
			);                                      i++; // Page__BNOTE145__sid1

	}


	/// <summary>
	/// Resolves references once the whole tree exists. The order is: hash the sub-nodes, set up the
	/// base class the first time only, let each child resolve its own references, then set this
	/// form's attribute expressions, observers and restrictions through formRoot.attr.
	/// </summary>
	public override void buildRef() 
	{
	    // The attributes are read from the root form's table, not this form's own attr array, so
	    // the numbers below index formRoot.attr.
	    Attr[] al=formRoot.attr;
	    // sl holds the root form's node table.
	    Section[] sl=formRoot.node;
		
		// Runs before the base buildRef and before the child loop, on every call.
		initSubNodeHash();

		// The flag guards the base setup so that a second call to buildRef does not repeat it; the
		// child loop and the expression assignments below still run each time.
		if(!buildRef_hasBeenCalled) 
        {
	        base.buildRef();
		}

        // Has no body, so nothing happens between the base setup and the child loop.
        initSharedExpr();
    
            	
        // Every child in subNode, headers and the sid1 page included, resolves its references
        // before any expression below is assigned; a null slot would throw NullReferenceException.
        for(int i=0;i<subNode.Length;i++)
        {
            subNode[i].buildRef();
        }
    

	// Attr(SEC): _FormDep
      al[6].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);   
      
	// _FormDep starts at integer 0 and receives a long list of attributes through setObserver: 7
	// to 38 in full and selected numbers from 40 to 75.
	al[6].setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		     				 al[75],    
		     				 al[74],    
		     				 al[73],    
		     				 al[72],    
		     				 al[70],    
		     				 al[68],    
		     				 al[67],    
		     				 al[66],    
		     				 al[64],    
		     				 al[63],    
		     				 al[62],    
		     				 al[61],    
		     				 al[59],    
		     				 al[57],    
		     				 al[55],    
		     				 al[53],    
		     				 al[52],    
		     				 al[51],    
		     				 al[50],    
		     				 al[48],    
		     				 al[45],    
		     				 al[44],    
		     				 al[43],    
		     				 al[42],    
		     				 al[41],    
		     				 al[40],    
		     				 al[38],    
		     				 al[37],    
		     				 al[36],    
		     				 al[35],    
		     				 al[34],    
		     				 al[33],    
		     				 al[32],    
		     				 al[31],    
		     				 al[30],    
		     				 al[29],    
		     				 al[28],    
		     				 al[27],    
		     				 al[26],    
		     				 al[25],    
		     				 al[24],    
		     				 al[23],    
		     				 al[22],    
		     				 al[21],    
		     				 al[20],    
		     				 al[19],    
		     				 al[18],    
		     				 al[17],    
		     				 al[16],    
		     				 al[15],    
		     				 al[14],    
		     				 al[13],    
		     				 al[12],    
		     				 al[11],    
		     				 al[10],    
		     				 al[9],    
		     				 al[8],    
		     				 al[7]    
		                      }
		               ); 
	

	// Attr(SEC): _FormDepNotUnusedConstants
      al[7].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);   
      
	// Every attribute in this list also appears in the _FormDep list above; it is the shorter of
	// the two.
	al[7].setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		     				 al[75],    
		     				 al[74],    
		     				 al[73],    
		     				 al[72],    
		     				 al[70],    
		     				 al[68],    
		     				 al[67],    
		     				 al[66],    
		     				 al[64],    
		     				 al[63],    
		     				 al[62],    
		     				 al[61],    
		     				 al[59],    
		     				 al[57],    
		     				 al[55],    
		     				 al[53],    
		     				 al[48],    
		     				 al[44],    
		     				 al[43],    
		     				 al[42],    
		     				 al[38],    
		     				 al[36],    
		     				 al[34],    
		     				 al[29],    
		     				 al[28],    
		     				 al[23],    
		     				 al[21],    
		     				 al[18],    
		     				 al[17],    
		     				 al[14],    
		     				 al[13]    
		                      }
		               ); 

    // NODE(SEC,ATTR): Enclosure
      al[8].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);   
      

    // NODE(SEC,ATTR): MultNo
      al[9].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);   
      

    // NODE(SEC,ATTR): RootNo
      al[10].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);   
      

    // NODE(SEC,ATTR): Bilageklarmarkering
      al[11].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);   
      

    // NODE(SEC,ATTR): ConnectionState
      al[12].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);   
      

	// Attr(SEC): ChildList
      al[13].setExpr(new LandaRio.Delf.Base.ExprList
			(new LandaRio.Delf.Base.Expr[]{
			})
		   );   
      

	// Attr(SEC): GfoSettings
      al[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);   
      

	// Attr(SEC): ConvertYear
      al[15].setExpr(LandaRio.Delf.Base.ValueInt.valueInt1);   
      
      
    // NODE(SEC,ATTR): ConvertPeriod
      al[16].setExpr(LandaRio.Delf.Base.ValueInt.valueInt1);   
      

    // NODE(SEC,ATTR): AccountRowManagerRows
      al[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);   
      
      // The condition calls the external function IsEvalOn with 1. The first action assigns al[50]
      // the length of the AccountRowManagerRows list. The second assigns, column-wise, al[55] the
      // captions that GetAccountRowManagerRowCaptions returns for the same list. The false flag is
      // passed to both actions.
      al[17].setRestriction(new LandaRio.Delf.Base.Restriction(
		// Condition: 
      new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,
		new LandaRio.Delf.Base.Expr[]{
      LandaRio.Delf.Base.ValueInt.New(1)
		},Cache.c1.ta14),new LandaRio.Delf.Base.Expr[]{ 
		
		// Actions: 
      new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(al[50]),
      new LandaRio.Delf.Base.ExprLength( 
      new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(al[17]))
		)
		, false ),new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)(al[55]),
      new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,
		new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(al[17]))
		},Cache.c3.ta1038), false )})); 
		
      // al[29] is IsIncomeStatement, whose expression, set below, reads al[17].
      al[17].setObserver((LandaRio.Delf.Base.AttrRef)(al[29]));

	// Attr(SEC): DGDInstanceId
      al[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);   
      

    // NODE(SEC,ATTR): NoteUsed
      al[19].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);   
      

    // NODE(SEC,ATTR): NoteUsedSet
      al[20].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);   
      

	// Attr(SEC): NoteNumber
      al[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);   
      
      // NoteNumber, which defaults to nothing, passes al[59] to setObserver.
      al[21].setObserver((LandaRio.Delf.Base.AttrRef)(al[59]));

    // NODE(SEC,ATTR): NoteFinished
      al[22].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);   
      

	// Attr(SEC): NoteCaption
      al[23].setExpr(
      new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(al[61]))    );   
      
	// The condition holds only when IsEvalOn(1) is true and NoteCaption is locked. The actions
	// first copy NoteCaption into al[61] and then set NoteCaption to 0 with the true flag. Their
	// order matters: swapping them would copy the 0 into al[61] instead of the caption.
	// NoteCaption's own default expression reads al[61] back, so the two attributes refer to each
	// other.
	al[23].setRestriction(new LandaRio.Delf.Base.Restriction(
		// Condition: 
      new LandaRio.Delf.Base.ExprAndBool(
      new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,
		new LandaRio.Delf.Base.Expr[]{
      LandaRio.Delf.Base.ValueInt.New(1)
		},Cache.c1.ta14),
      new LandaRio.Delf.Base.ExprIsLocked( 
      new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(al[23]))
		)), new LandaRio.Delf.Base.Expr[]{ 
		
		// Actions: 
      new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(al[61]),
      new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(al[23]))
		, false ),new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(al[23]),
      LandaRio.Delf.Base.ValueInt.New(0)
		, true )})); 
		

    // NODE(SEC,ATTR): NoteIsConsolidated
      al[24].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);   
      

    // NODE(SEC,ATTR): NoteUseImportedDGD
      al[25].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);   
      

    // NODE(SEC,ATTR): NoteIsParent
      al[26].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);   
      

    // NODE(SEC,ATTR): NoteIsDuplicate
      al[27].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);   
      

    // NODE(SEC,ATTR): NoteOtherInstance
      al[28].setExpr(
      new LandaRio.Delf.Base.ExprUminusInt(
      LandaRio.Delf.Base.ValueInt.valueInt1)    );   
      

    // NODE(SEC,ATTR): IsIncomeStatement
      al[29].setExpr(
      new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement",LandaRio.Delf.Base.Type.typeBool,
		new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(al[17]))
		},Cache.c3.ta1038)    );   
      

    // NODE(SEC,ATTR): ShowNoteInDGD
      al[30].setExpr(LandaRio.Delf.Base.ValueInt.valueInt1);   
      

    // NODE(SEC,ATTR): NoteIsCreated
      al[31].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);   
      

    // NODE(SEC,ATTR): NotConnectedHaveNoteNumber
      al[32].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);   
      

    // NODE(SEC,ATTR): PutNotConnectedLast
      al[33].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);   
      

    // NODE(SEC,ATTR): EnglishLanguage
      al[34].setExpr(
      new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0,55,7,
      LandaRio.Delf.Base.ValueInt.valueInt1))    );   
      

    // NODE(SEC,ATTR): NoteKind
      al[35].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);   
      

	// Attr(SEC): IsFirstFinancialYear
      al[36].setExpr(
      new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,340,7,
      LandaRio.Delf.Base.ValueInt.valueInt1))    );   
      
      // IsFirstFinancialYear reads its value through an indexed reference and passes al[70] to
      // setObserver.
      al[36].setObserver((LandaRio.Delf.Base.AttrRef)(al[70]));

	// Attr(SEC): NoteNumberLocked
      al[37].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);   
      
      
    // NODE(SEC,ATTR): TabCaption
      al[38].setExpr(
      new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c4.s1944 
		})    );   
      
	}

    /// <summary>
    /// Empty; buildRef calls it after the base setup and before the sub-nodes' buildRef, so
    /// anything added here would be in place before the children resolve their references.
    /// </summary>
    private void initSharedExpr() {
	}

}
