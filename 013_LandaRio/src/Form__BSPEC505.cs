using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSPEC505: Form {

	/// <summary>
	/// Chains to the four-argument constructor with no root, no parent and no names, so this form
	/// is registered at node[1] of its own node table.
	/// </summary>
	public Form__BSPEC505(): this(null, null,(string[])null,1){}



  /// <summary>
  /// Sets up nothing: without a chained this(...) it runs only the base class's parameterless
  /// constructor, so node, attr and subNode stay unassigned and buildRef on such an instance would
  /// find no subNode array.
  /// </summary>
  public Form__BSPEC505(int dummy) {
    Console.WriteLine("Loading Form__BSPEC505");
  }

  //________________________________________________________
  public Form__BSPEC505(
    		Form formRoot
    	,	Section parent
        ,	string name
    	,	int nodeNo
    ) : this ( formRoot ,  parent , (string[])null ,  nodeNo ) { this.name = new string []{name}; }


	//________________________________________________________
	public Form__BSPEC505(
		 		Form formRoot
			,   Section parent
			,	string []names
			,	int nodeNo
			) : base (formRoot, parent, names, nodeNo) {

		// Both tables hold 238 slots because buildRef addresses attr up to index 237; a nodeNo of
		// 238 or more would throw IndexOutOfRangeException on the next line.
		node = new Section[238];
		attr = new Attr[238];
		node   [nodeNo   ] =	this;
		initHeaderAttr();
		// Assigned after the base constructor, so the names argument is replaced here; the
		// single-name constructor then replaces this again with a one-element array, because its
		// body runs after this one.
		name = new string[] { "BSPEC505", "", "" };


		// Instance count may range from zero up to int.MaxValue, i.e. effectively unbounded.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));

		// Slots 0-3 reuse the inherited requires, excludes, minInstances and maxInstances, slots
		// 4-36 are attributes and slot 37 is the page; each child's number is its slot plus two,
		// e.g. slot 4 gets 6 and slot 37 gets 39.
		subNode = new Section[ 38 ] ; 
		subNode[ 0] = requires;
		subNode[ 1] = excludes;
		subNode[ 2] = minInstances;
		subNode[ 3] = maxInstances;
		subNode[ 4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0); 
		subNode[ 5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0); 
		subNode[ 6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0); 
		subNode[ 7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0); 
		subNode[ 8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0); 
		subNode[ 9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0); 
		subNode[ 10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0); 
		subNode[ 11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110); 
		subNode[ 12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt); 
		subNode[ 13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1); 
		subNode[ 14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1); 
		subNode[ 15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110); 
		subNode[ 16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943); 
		subNode[ 17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0); 
		subNode[ 18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0); 
		subNode[ 19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount); 
		subNode[ 20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0); 
		subNode[ 21] = new Attr(this, this, "NoteCaption", 23, Type.typeString); 
		subNode[ 22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0); 
		subNode[ 23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0); 
		subNode[ 24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0); 
		subNode[ 25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0); 
		subNode[ 26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt); 
		subNode[ 27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool); 
		subNode[ 28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1); 
		subNode[ 29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0); 
		subNode[ 30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0); 
		subNode[ 31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0); 
		subNode[ 32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool); 
		subNode[ 33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0); 
		subNode[ 34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool); 
		subNode[ 35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0); 
		subNode[ 36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110); 
		// The page is the last child, so the loop in buildRef reaches it after every attribute.
		subNode[ 37] = new Page__BSPEC505__sid1(this, this, "sid1", 39); 
		// These casts rely on the slot order above; moving an entry in subNode without updating
		// these indexes would bind a field to the wrong child or throw InvalidCastException when
		// it hits the page.
		__FormDep = (Attr)subNode[ 4];
		__FormDepNotUnusedConstants = (Attr)subNode[ 5];
		_Enclosure = (Attr)subNode[ 6];
		_MultNo = (Attr)subNode[ 7];
		_RootNo = (Attr)subNode[ 8];
		_ChildList = (Attr)subNode[ 11];
	}

	/// <summary>
	/// Wires expressions, restrictions and observers onto the root's attribute table; the
	/// constructor must have run first since the loop below walks subNode.
	/// </summary>
	public override void buildRef() {

	// These locals shadow the fields, so every index below refers to formRoot's tables, not this
	// form's own.
	Attr [] attr=formRoot.attr;
	Section [] node=formRoot.node;
		
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, while the hash, shared
		// expressions and child wiring are redone on every call.
		if (buildRef_hasBeenCalled == false) {
			base.buildRef();

		}
		initSharedExpr();
        // Children are wired before any expression below is set, and in subNode order.
        for (int n = 0; n < subNode.Length; n++) {
            subNode[n].buildRef();
        }

		attr[6].setExpr(0);
		// attr[6] starts at 0 and hands its observer list, which runs from attr[237] down to
		// attr[7], to setObserver.
		attr[6].setObserver(new AttrRef[]{attr[237], attr[236], attr[235], attr[234], attr[232], attr[231], attr[230], attr[229], attr[227], attr[225], attr[224], attr[223], attr[222], attr[220], attr[218], attr[216], attr[215], attr[214], attr[212], attr[211], attr[210], attr[209], attr[207], attr[206], attr[205], attr[204], attr[202], attr[201], attr[200], attr[199], attr[197], attr[196], attr[195], attr[194], attr[192], attr[190], attr[189], attr[188], attr[187], attr[185], attr[183], attr[182], attr[180], attr[179], attr[178], attr[177], attr[175], attr[173], attr[172], attr[171], attr[170], attr[168], attr[166], attr[165], attr[164], attr[163], attr[161], attr[160], attr[158], attr[156], attr[154], attr[153], attr[152], attr[151], attr[149], attr[147], attr[145], attr[143], attr[142], attr[141], attr[140], attr[138], attr[137], attr[136], attr[135], attr[133], attr[131], attr[129], attr[128], attr[127], attr[126], attr[124], attr[121], attr[119], attr[118], attr[116], attr[115], attr[114], attr[113], attr[112], attr[111], attr[110], attr[109], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[100], attr[99], attr[98], attr[97], attr[95], attr[94], attr[92], attr[89], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[77], attr[74], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[62], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		// This list is shorter than attr[6]'s: it drops entries such as attr[158], attr[126] to
		// attr[128] and attr[7] itself, and ends at attr[13].
		attr[7].setObserver(new AttrRef[] { attr[237], attr[236], attr[235], attr[234], attr[232], attr[231], attr[230], attr[229], attr[227], attr[225], attr[224], attr[223], attr[222], attr[220], attr[218], attr[216], attr[215], attr[214], attr[212], attr[211], attr[210], attr[209], attr[207], attr[206], attr[205], attr[204], attr[202], attr[201], attr[200], attr[199], attr[197], attr[196], attr[195], attr[194], attr[192], attr[190], attr[189], attr[188], attr[187], attr[185], attr[183], attr[182], attr[180], attr[179], attr[178], attr[177], attr[175], attr[173], attr[172], attr[171], attr[170], attr[168], attr[166], attr[165], attr[164], attr[163], attr[161], attr[160], attr[156], attr[154], attr[153], attr[152], attr[151], attr[147], attr[145], attr[143], attr[142], attr[141], attr[140], attr[138], attr[137], attr[136], attr[135], attr[133], attr[131], attr[129], attr[124], attr[121], attr[119], attr[118], attr[116], attr[115], attr[114], attr[113], attr[112], attr[111], attr[110], attr[109], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[100], attr[94], attr[92], attr[89], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[77], attr[74], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[62], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] } );
		  	// Plain integer defaults go through the int overload of setExpr; attr[15] and attr[16]
		  	// below start at 1 instead.
		  	attr[8].setExpr(0);
		  	attr[9].setExpr(0);
		  	attr[10].setExpr(0);
		  	attr[11].setExpr(0);
		  	attr[12].setExpr(0);
		  	// Starts as an empty list rather than as ValueNothing.
		  	attr[13].setExpr(new ExprList(new Expr[]{}));
		attr[14].setExpr(ValueNothing.valueNothing);
		  	attr[15].setExpr(1);
		  	attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) holds, the restriction stores the length of attr[17] in attr[126] and
		// fills column attr[131] with GetAccountRowManagerRowCaptions of attr[17].
		attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[126], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[131], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
		// attr[29] observes attr[17] because its expression further down reads attr[17].
		attr[17].setObserver(attr[29]);
		attr[18].setExpr(ValueNothing.valueNothing);
		  	attr[19].setExpr(0);
		  	attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		// Besides attr[175], four entries are AttrRefWithSelection references built from fixed
		// numbers.
		attr[21].setObserver(new AttrRef[]{attr[175], new AttrRefWithSelection(429, 280, 2, 7), new AttrRefWithSelection(429, 246, 2, 7), new AttrRefWithSelection(429, 178, 2, 7), new AttrRefWithSelection(429, 212, 2, 7)});
		  	attr[22].setExpr(0);
		// By default attr[23] mirrors attr[194].
		attr[23].setExpr(new VariableAttr(attr[194]));
		// When evaluation is on and attr[23] is locked, the restriction first copies attr[23] into
		// attr[194] and only then assigns 0 to attr[23]; reversing the two actions would copy the
		// 0.
		attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]{new ActionAssign(attr[194], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
		  	attr[24].setExpr(0);
		  	attr[25].setExpr(0);
		  	attr[26].setExpr(0);
		  	attr[27].setExpr(0);
		  	// Yields -1 by negating the shared constant 1.
		  	attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Derived from attr[17] through an external function, which is why attr[17] lists attr[29]
		// as its observer.
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
		  	attr[30].setExpr(1);
		  	attr[31].setExpr(0);
		  	attr[32].setExpr(0);
		  	attr[33].setExpr(0);
		// Reads another node's attribute through an indexed reference with index 1 instead of
		// holding a constant.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		  	attr[35].setExpr(0);
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		// attr[220] is told of changes to attr[36], which itself reads another node's attribute.
		attr[36].setObserver(attr[220]);
		  	attr[37].setExpr(0);
		// A one-element list holding a shared cached value.
		attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));

	}


	/// <summary>
	/// Called on every buildRef but has an empty body, so it changes nothing.
	/// </summary>
	private void initSharedExpr() {

	}
}
