/*
 * Defines the BNOTE640 form section: the constructor builds a fixed tree of 33 attributes and one
 * page under this node, and buildRef later attaches default expressions, restrictions and observer
 * links through the root form's numbered tables. Construction has to come first, because buildRef
 * walks subNode and reads attributes by the numbers given to each Attr here. Each Attr gets a node
 * number two higher than its subNode index, so subNode[15], AccountRowManagerRows, is number 17,
 * the entry buildRef addresses as attrs[17]. Some computed values, such as the income statement
 * flag, are tied back to their inputs through observers.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE640: Form {
    
    /// <summary>
    /// Creates a root instance with no root form, no parent and no name, at node number 1; the
    /// chained constructor then sets the form's own name array.
    /// </summary>
    public Form__BNOTE640() : this(null, null, (string[])null, 1) {}
    
    /// <summary>
    /// Only logs a loading message and does not chain to the main constructor, so node, attr and
    /// subNode are left unallocated on an instance made this way.
    /// </summary>
    public Form__BNOTE640(int dummy) {
        System.Console.WriteLine("Loading Form__BNOTE640");
    }

    /// <summary>
    /// The full constructor runs first, and its three-element name array is then replaced by a
    /// one-element array holding the given name, so the caller's name takes the place of BNOTE640.
    /// </summary>
    public Form__BNOTE640(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Form__BNOTE640(Form formRoot, Section parent, string[] names, int nodeNo):
    	base(formRoot, parent, names, nodeNo) 
	{

        // Both tables have 76 entries because buildRef reads indexes up to 75, although buildRef
        // reads formRoot's tables rather than these.
        node = new Section[76];
        attr = new Attr[76];

        // Registers this section under its own node number so lookups by that number reach the
        // form itself.
        node[nodeNo] = this;

        initHeaderAttr();

        name = new string[] { "BNOTE640",  "",  "" };

        // The instance count is unbounded: at least 0 and at most int.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
    	maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // Four header sections, 33 attributes and one page fill the 38 child slots, with the
        // header sections in slots 0 to 3.
        subNode = new Section[38];

        subNode[0] = requires; 

        subNode[1] = excludes; 

        subNode[2] = minInstances; 

        subNode[3] = maxInstances; 

        // Node numbers run from 6 here up to 38 for the last attribute, always two above the
        // subNode index.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0); 

        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0); 

        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0); 

        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0); 

        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0); 

        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0); 

        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0); 

        // ChildList, AccountRowManagerRows and TabCaption share one cached type instead of a
        // built-in Type.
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

        // The page is the last child and takes node number 39, the next one after the attributes.
        subNode[37] = new Page__BNOTE640__sid1(this, this, "sid1" , 39); 


        // These typed shortcuts depend on the fixed slot positions above, so reordering subNode
        // means changing these indexes as well.
        __FormDep =                         (Attr)(subNode[4]); 
        __FormDepNotUnusedConstants =       (Attr)(subNode[5]); 
        _Enclosure =                        (Attr)(subNode[6]);
        _MultNo =                           (Attr)(subNode[7]);
        _RootNo =                           (Attr)(subNode[8]);
        _ChildList =                        (Attr)(subNode[11]);


    }

	/// <summary>
	/// Resolves references in stages: the child hash first, then base setup once, then every
	/// child's buildRef, and only after that expressions, restrictions and observers are attached
	/// by number.
	/// </summary>
	public override void buildRef() {
    	// The numbered slots used below are the root form's tables, not the arrays this
    	// constructor allocated unless this form is its own root.
    	Attr[]     attrs = formRoot.attr;
    	Section[]  nodes = formRoot.node;

        initSubNodeHash();

        // The flag keeps base setup from running again when buildRef is called more than once.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
       
    	initSharedExpr();

        // Every child, including the page, resolves its references before any expression below is
        // attached.
        for (int i = 0; i < subNode.Length; i++) { 
             subNode[i].buildRef(); 
        } 

        // Slot 6 starts at 0 and gets a long observer list covering most slots from 7 to 75.
        attrs[6].setExpr(0); 
        attrs[6].setObserver(
                                     attrs[75], 
                                     attrs[74], 
                                     attrs[73], 
                                     attrs[72], 
                                     attrs[70], 
                                     attrs[68], 
                                     attrs[67], 
                                     attrs[66], 
                                     attrs[64], 
                                     attrs[63], 
                                     attrs[62], 
                                     attrs[61], 
                                     attrs[59], 
                                     attrs[57], 
                                     attrs[55], 
                                     attrs[53], 
                                     attrs[52], 
                                     attrs[51], 
                                     attrs[50], 
                                     attrs[48], 
                                     attrs[45], 
                                     attrs[44], 
                                     attrs[43], 
                                     attrs[42], 
                                     attrs[41], 
                                     attrs[40], 
                                     attrs[38], 
                                     attrs[37], 
                                     attrs[36], 
                                     attrs[35], 
                                     attrs[34], 
                                     attrs[33], 
                                     attrs[32], 
                                     attrs[31], 
                                     attrs[30], 
                                     attrs[29], 
                                     attrs[28], 
                                     attrs[27], 
                                     attrs[26], 
                                     attrs[25], 
                                     attrs[24], 
                                     attrs[23], 
                                     attrs[22], 
                                     attrs[21], 
                                     attrs[20], 
                                     attrs[19], 
                                     attrs[18], 
                                     attrs[17], 
                                     attrs[16], 
                                     attrs[15], 
                                     attrs[14], 
                                     attrs[13], 
                                     attrs[12], 
                                     attrs[11], 
                                     attrs[10], 
                                     attrs[9], 
                                     attrs[8], 
                                     attrs[7]   
                               ); 

        // Slot 7 starts at 0 and has a narrower observer list; every entry in it also appears in
        // slot 6's list.
        attrs[7].setExpr(0); 
        attrs[7].setObserver(
                                     attrs[75], 
                                     attrs[74], 
                                     attrs[73], 
                                     attrs[72], 
                                     attrs[70], 
                                     attrs[68], 
                                     attrs[67], 
                                     attrs[66], 
                                     attrs[64], 
                                     attrs[63], 
                                     attrs[62], 
                                     attrs[61], 
                                     attrs[59], 
                                     attrs[57], 
                                     attrs[55], 
                                     attrs[53], 
                                     attrs[48], 
                                     attrs[44], 
                                     attrs[43], 
                                     attrs[42], 
                                     attrs[38], 
                                     attrs[36], 
                                     attrs[34], 
                                     attrs[29], 
                                     attrs[28], 
                                     attrs[23], 
                                     attrs[21], 
                                     attrs[18], 
                                     attrs[17], 
                                     attrs[14], 
                                     attrs[13]   
                               ); 

        // Slot 13 gets an empty list expression instead of 0, so it starts as a list with no
        // items.
        attrs[8].setExpr(0);        attrs[9].setExpr(0);        attrs[10].setExpr(0);        attrs[11].setExpr(0);        attrs[12].setExpr(0);        attrs[13].setExpr(new ExprList(new Expr[] {
        })); 

        attrs[14].setExpr(ValueNothing.valueNothing); 

        // Slots 15 and 16 start at 1; slot 17 starts as nothing until rows are assigned.
        attrs[15].setExpr(1);        attrs[16].setExpr(1);        attrs[17].setExpr(ValueNothing.valueNothing); 
        // When IsEvalOn(1) is true, the actions copy the length of slot 17's row list into node 50
        // and write the captions that GetAccountRowManagerRowCaptions returns for those rows into
        // column node 55; a list of three rows, for example, assigns 3 to node 50.
        attrs[17].setRestriction(
                                new Restriction(
                                            new ExprExtFun("IsEvalOn", Type.typeBool,
                                                        new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),  
                                            new ActionAssign(nodes[50], new ExprLength(new VariableAttr(nodes[17])), false),  
											new ActionAssignColumn(nodes[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,
																						new Expr[] {new VariableAttr(nodes[17])}, Cache.c3.ta1038), false)
                                       )
                           ); 
        // Slot 29 computes its value from slot 17's rows, so it is registered to observe slot 17.
        attrs[17].setObserver(
                                     attrs[29]   
                               ); 

        attrs[18].setExpr(ValueNothing.valueNothing);        attrs[19].setExpr(0);        attrs[20].setExpr(0);        attrs[21].setExpr(ValueNothing.valueNothing); 
        // Slot 59 is registered as an observer of the value in slot 21.
        attrs[21].setObserver(
                                     attrs[59]   
                               ); 

        // The caption in slot 23 defaults to whatever node 61 holds.
        attrs[22].setExpr(0);        attrs[23].setExpr(new VariableAttr(nodes[61])); 
        // Both conditions must hold, evaluation on and the caption locked; then the caption is
        // copied into node 61, which its own default reads from, and slot 23 is assigned 0 with
        // the last flag set to true.
        attrs[23].setRestriction(
                                new Restriction(
                                            new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool,
                                                        new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),  
                                            new ExprIsLocked(new VariableAttr(nodes[23]))),  
                                            new ActionAssign(nodes[61], new VariableAttr(nodes[23]), false),  
                                            new ActionAssign(nodes[23], ValueInt.New(0), true)
                                       )
                           ); 

        // Slot 28 starts at -1, built as unary minus applied to the value 1.
        attrs[24].setExpr(0);        attrs[25].setExpr(0);        attrs[26].setExpr(0);        attrs[27].setExpr(0);        attrs[28].setExpr(new ExprUminusInt(ValueInt.valueInt1)); 

        // Computed by GetAccountRowManagerIsIncomeStatement from the rows in slot 17; the observer
        // set on slot 17 ties the two together.
        attrs[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool,
                                                        										new Expr[] {new VariableAttr(nodes[17])}, Cache.c3.ta1038)); 
        // Slot 34 reads an indexed attribute reference with index 1 instead of a local slot.
        attrs[30].setExpr(1);        attrs[31].setExpr(0);        attrs[32].setExpr(0);        attrs[33].setExpr(0);        attrs[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1))); 
        attrs[35].setExpr(0);        attrs[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1))); 
        // Slot 70 observes slot 36, whose value also comes from an indexed attribute reference.
        attrs[36].setObserver(
                                     attrs[70]   
                               ); 

        // Slot 38 defaults to a one-item list holding a cached constant.
        attrs[37].setExpr(0);        attrs[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));     } 
    
    private void initSharedExpr(){

    }    
} 
