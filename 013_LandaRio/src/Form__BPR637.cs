/*
 * Form__BPR637 builds a form's section tree and then wires expression logic into the root form's
 * attribute table. The four-argument constructor does the building: it allocates 390-entry node
 * and attr tables, registers the form at node[nodeNo], and fills subNode with four
 * instance-constraint sections, 33 attributes and one page section. buildRef has to run after
 * construction. It resolves every subnode's references, then sets default expressions,
 * restrictions and observer lists on formRoot.attr entries 6 to 38. Because it indexes
 * formRoot.attr and never this.attr, the root form's table must hold at least 390 entries.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR637 : Form {

  /// <summary>
  /// Passes a null root, null parent, null names and node number 1 to the array constructor, so the
  /// new form registers itself at node[1].
  /// </summary>
  public Form__BPR637() : this(null, null, (string[]) null, 1) {}

  /// <summary>
  /// Implicitly calls the base parameterless constructor and only writes a console line; node,
  /// attr, subNode and name stay unset here.
  /// </summary>
  public Form__BPR637(int dummy) {
	Console.WriteLine("Loading Form__BPR637");
  }

  /// <summary>
  /// Wraps a single name for callers that have only one string, and chains to the array constructor
  /// with null names.
  /// </summary>
  public Form__BPR637(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] temp;
      {
         string[] temp1 = { name };
         temp = temp1;
      }
      // Runs after the chained constructor, so this one-element array replaces the three-element
      // name that constructor set.
      this.name = temp;
  }

  public Form__BPR637(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
    // Index 389 is the highest entry buildRef reads, which fits in this 390-entry size.
    node = new Section[390];
    attr = new Attr[390];
    // nodeNo must be between 0 and 389, or this store throws IndexOutOfRangeException.
    node[nodeNo] = this;
initHeaderAttr();
    	
    {
       string[] temp;
      // This replaces whatever name the base constructor stored from the names argument.
      string[] temp1 = { "BPR637", "", "" };
      temp = temp1;
       name = temp;
    }

// The instance count can range from 0 up to int.MaxValue.
minInstances.setExpr(ValueInt.New(0));
maxInstances.setExpr(ValueInt.New(int.MaxValue));
    	// Slots 0-3 hold the constraint sections, slots 4-36 hold attributes and slot 37 holds the
    	// page, 38 in total.
    	subNode = new Section[38];
    	subNode[0] = requires;
    	subNode[1] = excludes;
    	subNode[2] = minInstances;
    	subNode[3] = maxInstances;

    	// Each attribute's number is its slot plus 2; for example slot 4 gets number 6 and the
    	// page in slot 37 gets 39. buildRef uses these same numbers, 6 to 38, as indices into
    	// formRoot.attr.
    	subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    	subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    	subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    	subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    	subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    	subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    	subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    	subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    	// Unlike most entries, this one passes no trailing value, so a different Attr constructor
    	// overload is used.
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
    	// The page gets this form as both root and parent, with number 39.
    	subNode[37] = new Page__BPR637__sid1(this, this, "sid1", 39);
          
          // Only these six attributes get typed fields; the rest are reachable only through their
          // subNode slot.
          __FormDep = (Attr) subNode[4];
          __FormDepNotUnusedConstants = (Attr) subNode[5];
          _Enclosure = (Attr) subNode[6];
          _MultNo = (Attr) subNode[7];
          _RootNo = (Attr) subNode[8];
          _ChildList = (Attr) subNode[11];
    }
    
	/// <summary>
	/// Wires the form's logic; it assumes the constructor has filled all 38 subNode slots and that
	/// formRoot is set.
	/// </summary>
	public override void buildRef() {
		  // formDep and formRootNode are local aliases for the root form's tables, not this form's
		  // own.
		  Attr[] formDep = formRoot.attr;
		  Section[] formRootNode = formRoot.node;
                  
                  // This runs on every call, before the one-time base step below.
                  initSubNodeHash();
                  
		// base.buildRef is skipped when buildRef_hasBeenCalled is already true.
		if (!buildRef_hasBeenCalled) {
                  base.buildRef();
		}
		initSharedExpr();
		
		// Each subnode resolves its own references before the root entries get their expressions;
		// an empty slot would throw NullReferenceException here.
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}

		// Entry 6 defaults to 0, and its observer list names entries from 389 down to 7, skipping
		// some indices.
		formDep[6].setExpr(0);
		formDep[6].setObserver(new AttrRef[] {
			formDep[389], formDep[388], formDep[386], formDep[384], formDep[383], formDep[381], formDep[380], formDep[378],
			formDep[377], formDep[375], formDep[374], formDep[372], formDep[371], formDep[369], formDep[367], formDep[365],
			formDep[363], formDep[361], formDep[359], formDep[357], formDep[355], formDep[353], formDep[351], formDep[350],
			formDep[348], formDep[346], formDep[344], formDep[343], formDep[341], formDep[340], formDep[338], formDep[337],
			formDep[335], formDep[333], formDep[332], formDep[330], formDep[329], formDep[327], formDep[326], formDep[324],
			formDep[323], formDep[321], formDep[320], formDep[318], formDep[317], formDep[315], formDep[314], formDep[312],
			formDep[310], formDep[308], formDep[307], formDep[306], formDep[304], formDep[303], formDep[301], formDep[299],
			formDep[298], formDep[296], formDep[295], formDep[293], formDep[292], formDep[290], formDep[289], formDep[287],
			formDep[286], formDep[284], formDep[283], formDep[281], formDep[280], formDep[278], formDep[277], formDep[275],
			formDep[274], formDep[272], formDep[271], formDep[269], formDep[268], formDep[266], formDep[265], formDep[263],
			formDep[262], formDep[260], formDep[259], formDep[257], formDep[256], formDep[254], formDep[253], formDep[251],
			formDep[250], formDep[248], formDep[247], formDep[245], formDep[244], formDep[242], formDep[241], formDep[239],
			formDep[238], formDep[236], formDep[235], formDep[233], formDep[232], formDep[230], formDep[229], formDep[227],
			formDep[226], formDep[224], formDep[223], formDep[221], formDep[220], formDep[218], formDep[217], formDep[215],
			formDep[214], formDep[212], formDep[211], formDep[209], formDep[208], formDep[206], formDep[205], formDep[203],
			formDep[202], formDep[200], formDep[199], formDep[197], formDep[196], formDep[194], formDep[193], formDep[191],
			formDep[190], formDep[188], formDep[187], formDep[185], formDep[184], formDep[182], formDep[181], formDep[179],
			formDep[177], formDep[176], formDep[174], formDep[173], formDep[171], formDep[170], formDep[168], formDep[167],
			formDep[165], formDep[164], formDep[162], formDep[161], formDep[159], formDep[158], formDep[156], formDep[154],
			formDep[153], formDep[151], formDep[150], formDep[148], formDep[147], formDep[145], formDep[144], formDep[142],
			formDep[141], formDep[139], formDep[138], formDep[136], formDep[135], formDep[133], formDep[132], formDep[130],
			formDep[129], formDep[127], formDep[126], formDep[124], formDep[122], formDep[120], formDep[118], formDep[117],
			formDep[115], formDep[113], formDep[112], formDep[110], formDep[109], formDep[107], formDep[106], formDep[104],
			formDep[103], formDep[101], formDep[100], formDep[98], formDep[97], formDep[95], formDep[93], formDep[91],
			formDep[89], formDep[87], formDep[85], formDep[83], formDep[82], formDep[80], formDep[79], formDep[77],
			formDep[75], formDep[73], formDep[71], formDep[69], formDep[67], formDep[65], formDep[64], formDep[63],
			formDep[62], formDep[60], formDep[58], formDep[56], formDep[54], formDep[52], formDep[51], formDep[50],
			formDep[49], formDep[46], formDep[45], formDep[44], formDep[43], formDep[42], formDep[41], formDep[40],
			formDep[38], formDep[37], formDep[36], formDep[35], formDep[34], formDep[33], formDep[32], formDep[31],
			formDep[30], formDep[29], formDep[28], formDep[27], formDep[26], formDep[25], formDep[24], formDep[23],
			formDep[22], formDep[21], formDep[20], formDep[19], formDep[18], formDep[17], formDep[16], formDep[15],
			formDep[14], formDep[13], formDep[12], formDep[11], formDep[10], formDep[9], formDep[8], formDep[7]
		});

		// Entry 7 also defaults to 0, but its observer list ends at 13 and leaves out several
		// entries that entry 6 includes, such as 93, 91, 89 and 87.
		formDep[7].setExpr(0);
		formDep[7].setObserver(new AttrRef[] {
			formDep[389], formDep[388], formDep[386], formDep[384], formDep[383], formDep[381], formDep[380], formDep[378],
			formDep[377], formDep[375], formDep[374], formDep[372], formDep[371], formDep[369], formDep[367], formDep[365],
			formDep[363], formDep[361], formDep[359], formDep[357], formDep[355], formDep[353], formDep[351], formDep[350],
			formDep[348], formDep[346], formDep[344], formDep[343], formDep[341], formDep[340], formDep[338], formDep[337],
			formDep[335], formDep[333], formDep[332], formDep[330], formDep[329], formDep[327], formDep[326], formDep[324],
			formDep[323], formDep[321], formDep[320], formDep[318], formDep[317], formDep[315], formDep[314], formDep[312],
			formDep[310], formDep[308], formDep[307], formDep[306], formDep[304], formDep[303], formDep[301], formDep[299],
			formDep[298], formDep[296], formDep[295], formDep[293], formDep[292], formDep[290], formDep[289], formDep[287],
			formDep[286], formDep[284], formDep[283], formDep[281], formDep[280], formDep[278], formDep[277], formDep[275],
			formDep[274], formDep[272], formDep[271], formDep[269], formDep[268], formDep[266], formDep[265], formDep[263],
			formDep[262], formDep[260], formDep[259], formDep[257], formDep[256], formDep[254], formDep[253], formDep[251],
			formDep[250], formDep[248], formDep[247], formDep[245], formDep[244], formDep[242], formDep[241], formDep[239],
			formDep[238], formDep[236], formDep[235], formDep[233], formDep[232], formDep[230], formDep[229], formDep[227],
			formDep[226], formDep[224], formDep[223], formDep[221], formDep[220], formDep[218], formDep[217], formDep[215],
			formDep[214], formDep[212], formDep[211], formDep[209], formDep[208], formDep[206], formDep[205], formDep[203],
			formDep[202], formDep[200], formDep[199], formDep[197], formDep[196], formDep[194], formDep[193], formDep[191],
			formDep[190], formDep[188], formDep[187], formDep[185], formDep[184], formDep[182], formDep[181], formDep[179],
			formDep[177], formDep[176], formDep[174], formDep[173], formDep[171], formDep[170], formDep[168], formDep[167],
			formDep[165], formDep[164], formDep[162], formDep[161], formDep[159], formDep[158], formDep[156], formDep[154],
			formDep[153], formDep[151], formDep[150], formDep[148], formDep[147], formDep[145], formDep[144], formDep[142],
			formDep[141], formDep[139], formDep[138], formDep[136], formDep[135], formDep[133], formDep[132], formDep[130],
			formDep[129], formDep[127], formDep[126], formDep[124], formDep[122], formDep[120], formDep[118], formDep[117],
			formDep[115], formDep[113], formDep[112], formDep[110], formDep[109], formDep[107], formDep[106], formDep[104],
			formDep[103], formDep[101], formDep[100], formDep[98], formDep[97], formDep[95], formDep[85], formDep[83],
			formDep[82], formDep[80], formDep[79], formDep[77], formDep[75], formDep[73], formDep[71], formDep[69],
			formDep[67], formDep[65], formDep[60], formDep[58], formDep[56], formDep[54], formDep[52], formDep[46],
			formDep[44], formDep[43], formDep[42], formDep[38], formDep[36], formDep[34], formDep[31], formDep[29],
			formDep[28], formDep[23], formDep[21], formDep[18], formDep[17], formDep[14], formDep[13]
		});

		formDep[8].setExpr(0);
		formDep[9].setExpr(0);
		formDep[10].setExpr(0);
		formDep[11].setExpr(0);
		formDep[12].setExpr(0);
		// Entry 13 starts as an empty expression list.
		formDep[13].setExpr(new ExprList(new Expr[0]));
		formDep[14].setExpr(ValueNothing.valueNothing);
		formDep[15].setExpr(1);
		formDep[16].setExpr(1);

		formDep[17].setExpr(ValueNothing.valueNothing);
		// The restriction has two actions, taken when IsEvalOn(1) holds. First it stores the
		// length of entry 17 into entry 49. Then it fills the column in entry 54 with the captions
		// that GetAccountRowManagerRowCaptions returns for entry 17.
		formDep[17].setRestriction(new Restriction(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
			new Expr[] {
				new ActionAssign(formDep[49], new ExprLength(new VariableAttr(formDep[17])), false),
				new ActionAssignColumn(formDep[54],
					new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,
						new Expr[] { new VariableAttr(formDep[17]) }, Cache.c3.ta1038), false)
			}));
		// Entry 29's expression, set below, reads entry 17, and here entry 29 is made an observer
		// of entry 17.
		formDep[17].setObserver(formDep[29]);

		formDep[18].setExpr(ValueNothing.valueNothing);
		formDep[19].setExpr(0);
		formDep[20].setExpr(0);
		formDep[21].setExpr(ValueNothing.valueNothing);
		// Entry 179 observes entry 21.
		formDep[21].setObserver(formDep[179]);
		formDep[22].setExpr(0);

		// Entry 23 defaults to the value of entry 274. Entry 274 is also an observer of entry 34.
		formDep[23].setExpr(new VariableAttr(formDep[274]));
		// The restriction applies when evaluation is on and entry 23 is locked. It first copies
		// entry 23 into entry 274 and then sets entry 23 to 0. Swapping the two actions would copy
		// the reset 0 instead of the locked value.
		formDep[23].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
				new ExprIsLocked(new VariableAttr(formDep[23]))),
			new Expr[] {
				new ActionAssign(formDep[274], new VariableAttr(formDep[23]), false),
				new ActionAssign(formDep[23], ValueInt.New(0), true)
			}));

		formDep[24].setExpr(0);
		formDep[25].setExpr(0);
		formDep[26].setExpr(0);
		formDep[27].setExpr(0);
		// Entry 28 evaluates to -1, the unary minus of the shared constant 1.
		formDep[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Entry 29 is derived from entry 17 through an external function, so its value depends on
		// the account rows held there.
		formDep[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool,
			new Expr[] { new VariableAttr(formDep[17]) }, Cache.c3.ta1038));
		formDep[30].setExpr(1);
		formDep[31].setExpr(0);
		formDep[31].setObserver(formDep[46]);
		formDep[32].setExpr(0);
		formDep[33].setExpr(0);
		// Entry 34 reads its value through an indexed attribute reference rather than a direct
		// table entry.
		formDep[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		formDep[34].setObserver(formDep[274]);
		formDep[35].setExpr(0);
		// Entry 36 follows the same indexed-reference pattern as entry 34, with different
		// arguments.
		formDep[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		formDep[37].setExpr(0);
		// Entry 38 starts as a one-element list.
		formDep[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
	}
	
	/// <summary>
	/// The body is empty, so calling it from buildRef on every run has no effect.
	/// </summary>
	private void initSharedExpr() {
	
	}

}
