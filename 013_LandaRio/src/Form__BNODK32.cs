	/*
	 * Builds the BNODK32 form. Its constructors allocate node and attribute tables of 119 slots,
	 * register the form under its node number, and fill 38 sub-nodes: four base sections, 33
	 * attributes numbered 6 to 38, and a page numbered 39. buildRef must run after construction
	 * because it walks those sub-nodes. It sets up base references once, lets each sub-node build
	 * its own references, then attaches default expressions, observer lists and restrictions to
	 * attributes 6 to 38 in the root form's attribute table. Those links tie the attributes to
	 * each other and to attributes as high as 118.
	 */
	using System;
	using Mep;
	using LandaRio.Delf.Base;
	using System.Resources;
	using Type = LandaRio.Delf.Base.Type;
	
	public class Form__BNODK32 : Form
	{
	  /// <summary>
	  /// Passes a null root and parent and node number 1, so node[1] holds this instance and the
	  /// name stays "BNODK32".
	  /// </summary>
	  public Form__BNODK32(): this(null, null, (String[])null, 1)
	  {
	  }

	  /// <summary>
	  /// Skips all of the main constructor's setup, so no tables or sub-nodes are allocated here;
	  /// it only writes a line to the console.
	  /// </summary>
	  public Form__BNODK32(int dummy)
	  {
		System.Console.WriteLine("Loading Form__BNODK32");
	  }

	  public Form__BNODK32(Form formRoot, Section parent, String name, 
						   int nodeNo) : 
					  this(formRoot, parent, (String[])null, nodeNo)
	  {
	    // Runs after the chained constructor, so it replaces the three-element {"BNODK32", "", ""}
	    // with a one-element array holding the given name.
	    this.name = new String[]{name};
	  }

	  public Form__BNODK32(Form formRoot, Section parent, 
	                   String[] names, int nodeNo) : 
			  base(formRoot, parent, names, nodeNo)
	  {
		// Sized 119 because buildRef indexes attributes up to attr[118].
		node = new Section[119];
		attr = new LandaRio.Delf.Base.Attr[119];
		node[nodeNo] = this;
		initHeaderAttr();

	    name = new String[]{"BNODK32", "", ""};
	    // The minimum of 0 and maximum of int.MaxValue mean the form may have no instances or any
	    // number of them.
	    minInstances.setExpr(ValueInt.New(0));
	    maxInstances.setExpr(ValueInt.New(int.MaxValue));
	    // Slots 0 to 3 reuse the base sections, slots 4 to 36 hold attributes numbered 6 to 38,
	    // and slot 37 holds the page.
	    subNode   = new Section[38];
	    subNode[0] = requires;
	    subNode[1] = excludes;
	    subNode[2] = minInstances;
	    subNode[3] = maxInstances;
	    // Each attribute number here matches the index buildRef later uses on formRoot.attr. For
	    // example, AccountRowManagerRows is number 17 and is configured as attr[17].
	    subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
	    subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
	    subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
	    subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
	    subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
	    subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
	    subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
	    subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
	    subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, Type.typeInt);
	    subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
	    subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
	    subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
	    subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
	    subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
	    subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
	    subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, Type.typeAmount);
	    subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
	    subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, Type.typeString);
	    subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
	    subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
	    subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
	    subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
	    subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
	    subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
	    subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
	    subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
	    subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
	    subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
	    subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
	    subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
	    subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
	    subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
	    subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110);
	    subNode[37] = new Page__BNODK32__sid1(this, this, "sid1", 39);
		// These casts depend on the slot positions above, so reordering subNode means updating
		// these indices as well.
		__FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
		__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
		_Enclosure = (LandaRio.Delf.Base.Attr) subNode[6];
		_MultNo = (LandaRio.Delf.Base.Attr) subNode[7];
		_RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
		_ChildList = (LandaRio.Delf.Base.Attr) subNode[11];
	  }
	  
	  public override void buildRef()
	  {
		// This local hides the attr field and points at formRoot's table, which is the table this
		// instance allocated only when formRoot is this instance.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		initSubNodeHash();
	    // The flag keeps the base step from running again on a repeated buildRef call.
	    if (!buildRef_hasBeenCalled) base.buildRef();
		// initSharedExpr has an empty body, so this call adds nothing here.
		initSharedExpr();
		// Every sub-node, including the page in the last slot, builds its references before any
		// expression below is attached.
		for (int i = 0; i < subNode.Length; i++)
		  subNode[i].buildRef();
		// _FormDep defaults to 0 and gets a long observer list running from attr[118] down to
		// attr[7].
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[]{attr[118], attr[116], attr[114], attr[113], attr[112],
								   attr[110], attr[109], attr[107], attr[105], attr[104], attr[102], attr[100],
								   attr[98], attr[96], attr[94], attr[93], attr[91], attr[89], attr[87], attr[85],
								   attr[83], attr[82], attr[81], attr[80], attr[77], attr[75], attr[73], attr[72],
								   attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[64], attr[63],
								   attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[55], attr[53],
								   attr[52], attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43],
								   attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34],
								   attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26],
								   attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18],
								   attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10],
								   attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		// _FormDepNotUnusedConstants defaults to 0 and gets a smaller subset of the observers
		// listed for attr[6].
		attr[7].setObserver(new AttrRef[]{attr[116], attr[114], attr[113], attr[112],
								   attr[110], attr[109], attr[107], attr[105], attr[104], attr[100], attr[98], attr[96],
								   attr[94], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[77],
								   attr[75], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67],
								   attr[66], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57],
								   attr[55], attr[53], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38],
								   attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17],
								   attr[14], attr[13]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		// ChildList starts as an empty expression list, so its length starts at 0.
		attr[13].setExpr(new ExprList(new Expr[]{}));
		attr[14].setExpr(ValueNothing.valueNothing);
		// ConvertYear and ConvertPeriod default to 1, while most other flags here default to 0.
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) holds, attr[80] is assigned the length of AccountRowManagerRows, and
		// the attr[85] column is assigned the captions that GetAccountRowManagerRowCaptions
		// returns for those rows. For example, three rows give attr[80] the value 3.
		attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,
								   new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[80],
								   new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(
								   attr[85], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,
								   new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
		// attr[29] observes attr[17], and its own expression below reads attr[17].
		attr[17].setObserver(attr[29]);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver(attr[107]);
		attr[22].setExpr(0);
		// NoteCaption defaults to the value of attr[109].
		attr[23].setExpr(new VariableAttr(attr[109]));
		// When evaluation is on and NoteCaption is locked, the restriction copies NoteCaption into
		// attr[109] and then assigns 0 to NoteCaption. The copy comes first, because reversing the
		// two actions would store 0 in attr[109].
		attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
								   Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(
								   new VariableAttr(attr[23]))), new Expr[]{new ActionAssign(attr[109],
								   new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// Negating valueInt1 gives NoteOtherInstance a default of -1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",
								   Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[35].setExpr(0);
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		// attr[116] observes IsFirstFinancialYear, whose value comes from the indexed reference
		// above.
		attr[36].setObserver(attr[116]);
		attr[37].setExpr(0);
		// TabCaption defaults to a list holding a single cached entry.
		attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
	  }

      private void initSharedExpr()
      {
      }
    }
