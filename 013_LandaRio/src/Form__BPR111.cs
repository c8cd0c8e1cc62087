/*
 * Builds one form's attribute tree and then wires its values. The main constructor allocates the
 * node and attr tables, registers the form in slot nodeNo, sets its instance limits and fills
 * subNode with a fixed list of 39 child sections. buildRef takes the root form's tables and gives
 * attribute slots a starting expression, observers and sometimes a restriction. buildRef relies on
 * subNode, which only the array constructor path fills, so construction must come first. Each
 * child gets its own buildRef call before any expression is attached, and two restrictions move a
 * locked value into another attribute and then zero the source.
 */
using LandaRio.Delf.Base;

public class Form__BPR111 : Form {
  /// <summary>
  /// Chains to the array constructor with no root, no parent and no names, so the form sits at node
  /// slot 1 and keeps the three-part BPR111 name that constructor sets.
  /// </summary>
  public Form__BPR111() : this( (Form) null
	, (Section) null
	, (string[]) null
	, 1
  ) {
  }
  /// <summary>
  /// Only writes a console message; this body sets none of the tables, limits or children that the
  /// other constructors build.
  /// </summary>
  public Form__BPR111(int dummy) {
    System.Console.WriteLine("Loading Form__BPR111");
  }
  public Form__BPR111( Form formRoot, Section parent, string name
	, int nodeNo
  ) : this(formRoot, parent, (string[]) null, nodeNo) {
	// Runs after the array constructor, so the single name given here replaces the three-part name
	// assigned there; a null name yields a one-element array holding null.
	string[] name_2;
	string[] temp_string_array_0 = new string[] { name };
	name_2 = temp_string_array_0;
    this.name = name_2;
  }
  public Form__BPR111( Form formRoot, Section parent, string[] names
	, int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    // Both tables have 324 slots, so nodeNo and every attr index used in buildRef must stay below
    // 324; the highest index used below is 323.
    node = new Section[324];
    attr = new Attr[324];
    // Registers this form under its own number; the parameterless constructor passes 1.
    node[nodeNo] = this;
    initHeaderAttr();
    string[] temp_string_array_1 = new string[] { "BPR111", "", "" };
    name = temp_string_array_1;
    // Limits the instance count to the range 0 to 0x7FFFFFFF, which is 2147483647, the largest int
    // value.
    this.minInstances.setExpr(
	  ValueInt.New(0));
    this.maxInstances.setExpr(
	  ValueInt.New(0x7FFFFFFF));
    // Slots 0 to 3 reuse the base's four section fields. From slot 4 on, the number passed to each
    // child is its slot plus two: slot 4 gets 6 and slot 37 gets 39. buildRef addresses attr[6]
    // through attr[39] by those same numbers.
    subNode = new Section[39];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6
	, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7
	, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8
	, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9
	, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10
	, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11
	, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12
	, Type.typeInt, 0);
    subNode[11] = new Attr(this, this, "ChildList", 13
	, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14
	, Type.typeInt);
    subNode[13] = new Attr(this, this, "ConvertYear", 15
	, Type.typeBool, 1);
    subNode[14] = new Attr(this, this, "ConvertPeriod", 16
	, Type.typeBool, 1);
    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17
	, Cache.c1.t110);
    subNode[16] = new Attr(this, this, "DGDInstanceId", 18
	, Cache.c4.t1943);
    subNode[17] = new Attr(this, this, "NoteUsed", 19
	, Type.typeBool, 0);
    subNode[18] = new Attr(this, this, "NoteUsedSet", 20
	, Type.typeBool, 0);
    subNode[19] = new Attr(this, this, "NoteNumber", 21
	, Type.typeAmount);
    subNode[20] = new Attr(this, this, "NoteFinished", 22
	, Type.typeBool, 0);
    subNode[21] = new Attr(this, this, "NoteCaption", 23
	, Type.typeString);
    subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24
	, Type.typeBool, 0);
    subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25
	, Type.typeBool, 0);
    subNode[24] = new Attr(this, this, "NoteIsParent", 26
	, Type.typeBool, 0);
    subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27
	, Type.typeBool, 0);
    subNode[26] = new Attr(this, this, "NoteOtherInstance", 28
	, Type.typeInt);
    subNode[27] = new Attr(this, this, "IsIncomeStatement", 29
	, Type.typeBool);
    subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30
	, Type.typeBool, 1);
    subNode[29] = new Attr(this, this, "NoteIsCreated", 31
	, Type.typeBool, 0);
    subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32
	, Type.typeBool, 0);
    subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33
	, Type.typeBool, 0);
    subNode[32] = new Attr(this, this, "EnglishLanguage", 34
	, Type.typeBool);
    subNode[33] = new Attr(this, this, "NoteKind", 35
	, Type.typeInt, 0);
    subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36
	, Type.typeBool);
    subNode[35] = new Attr(this, this, "NoteNumberLocked", 37
	, Type.typeBool, 0);
    subNode[36] = new Attr(this, this, "UpdateNoteName", 38
	, Type.typeBool);
    subNode[37] = new Attr(this, this, "TabCaption", 39
	, Cache.c1.t110);
    // The last child is a page section rather than an Attr; it is numbered 40, after the
    // attributes numbered 6 to 39.
    subNode[38] = new Page__BPR111__sid1(this, this, "sid1", 40
	);
  // Typed shortcuts to six children; each cast holds because those slots were filled with Attr
  // objects just above.
  this.__FormDep = (Attr) subNode[ 4];
  this.__FormDepNotUnusedConstants = (Attr) subNode[ 5];
  this._Enclosure = (Attr) subNode[ 6];
  this._MultNo = (Attr) subNode[ 7];
  this._RootNo = (Attr) subNode[ 8];
  this._ChildList = (Attr) subNode[ 11];
  }
  public override void buildRef() {
    // These locals hide the instance fields, so every index below refers to the root form's
    // tables, not this form's own.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
	initSubNodeHash();
	// The base pass runs only while buildRef_hasBeenCalled is false, whereas the hash setup before
	// it and everything after it run on every call.
	if (!buildRef_hasBeenCalled) {
      base.buildRef();
	}
	initSharedExpr();
    // Children resolve their own references before any expression, observer or restriction is
    // attached below.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
	attr[ 6].setExpr(
			  0);
	// Lists the attributes observing attr[6], in descending index order from 323 down to 7.
	attr[ 6].setObserver(
		attr[323],
		attr[321],
		attr[319],
		attr[317],
		attr[316],
		attr[314],
		attr[312],
		attr[310],
		attr[308],
		attr[306],
		attr[304],
		attr[302],
		attr[300],
		attr[298],
		attr[296],
		attr[295],
		attr[294],
		attr[292],
		attr[291],
		attr[289],
		attr[287],
		attr[285],
		attr[284],
		attr[282],
		attr[280],
		attr[278],
		attr[277],
		attr[275],
		attr[273],
		attr[271],
		attr[269],
		attr[267],
		attr[265],
		attr[263],
		attr[262],
		attr[260],
		attr[258],
		attr[256],
		attr[254],
		attr[252],
		attr[250],
		attr[248],
		attr[246],
		attr[244],
		attr[242],
		attr[240],
		attr[238],
		attr[237],
		attr[235],
		attr[233],
		attr[231],
		attr[229],
		attr[227],
		attr[225],
		attr[223],
		attr[221],
		attr[219],
		attr[217],
		attr[215],
		attr[213],
		attr[212],
		attr[210],
		attr[208],
		attr[206],
		attr[204],
		attr[203],
		attr[201],
		attr[199],
		attr[197],
		attr[195],
		attr[193],
		attr[192],
		attr[191],
		attr[190],
		attr[187],
		attr[186],
		attr[185],
		attr[184],
		attr[183],
		attr[182],
		attr[180],
		attr[178],
		attr[177],
		attr[175],
		attr[174],
		attr[172],
		attr[171],
		attr[169],
		attr[168],
		attr[167],
		attr[166],
		attr[164],
		attr[162],
		attr[161],
		attr[160],
		attr[159],
		attr[158],
		attr[157],
		attr[155],
		attr[153],
		attr[152],
		attr[150],
		attr[149],
		attr[147],
		attr[146],
		attr[144],
		attr[143],
		attr[142],
		attr[141],
		attr[139],
		attr[137],
		attr[136],
		attr[135],
		attr[134],
		attr[133],
		attr[132],
		attr[130],
		attr[128],
		attr[127],
		attr[125],
		attr[124],
		attr[122],
		attr[121],
		attr[119],
		attr[118],
		attr[117],
		attr[116],
		attr[114],
		attr[112],
		attr[111],
		attr[110],
		attr[109],
		attr[108],
		attr[107],
		attr[105],
		attr[103],
		attr[102],
		attr[100],
		attr[99],
		attr[97],
		attr[96],
		attr[94],
		attr[93],
		attr[92],
		attr[91],
		attr[89],
		attr[87],
		attr[84],
		attr[81],
		attr[79],
		attr[77],
		attr[76],
		attr[74],
		attr[72],
		attr[70],
		attr[69],
		attr[67],
		attr[66],
		attr[64],
		attr[63],
		attr[61],
		attr[60],
		attr[59],
		attr[58],
		attr[57],
		attr[56],
		attr[54],
		attr[51],
		attr[50],
		attr[49],
		attr[48],
		attr[47],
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
		attr[7]);
	attr[ 7].setExpr(
			  0);
	// Observers of attr[7], also in descending order, running from 323 down to 13.
	attr[ 7].setObserver(
		attr[323],
		attr[321],
		attr[319],
		attr[317],
		attr[316],
		attr[314],
		attr[312],
		attr[310],
		attr[306],
		attr[304],
		attr[302],
		attr[300],
		attr[298],
		attr[296],
		attr[295],
		attr[294],
		attr[292],
		attr[291],
		attr[289],
		attr[287],
		attr[285],
		attr[284],
		attr[282],
		attr[280],
		attr[278],
		attr[277],
		attr[273],
		attr[271],
		attr[269],
		attr[267],
		attr[265],
		attr[263],
		attr[262],
		attr[260],
		attr[258],
		attr[256],
		attr[254],
		attr[250],
		attr[248],
		attr[246],
		attr[244],
		attr[242],
		attr[240],
		attr[238],
		attr[237],
		attr[235],
		attr[233],
		attr[231],
		attr[229],
		attr[227],
		attr[225],
		attr[223],
		attr[221],
		attr[219],
		attr[217],
		attr[215],
		attr[213],
		attr[212],
		attr[210],
		attr[208],
		attr[206],
		attr[204],
		attr[203],
		attr[201],
		attr[199],
		attr[197],
		attr[195],
		attr[193],
		attr[187],
		attr[186],
		attr[185],
		attr[184],
		attr[183],
		attr[182],
		attr[180],
		attr[177],
		attr[174],
		attr[171],
		attr[169],
		attr[164],
		attr[162],
		attr[161],
		attr[160],
		attr[159],
		attr[158],
		attr[157],
		attr[155],
		attr[152],
		attr[149],
		attr[146],
		attr[144],
		attr[139],
		attr[137],
		attr[136],
		attr[135],
		attr[134],
		attr[133],
		attr[132],
		attr[130],
		attr[127],
		attr[124],
		attr[121],
		attr[119],
		attr[114],
		attr[112],
		attr[111],
		attr[110],
		attr[109],
		attr[108],
		attr[107],
		attr[105],
		attr[102],
		attr[99],
		attr[96],
		attr[94],
		attr[89],
		attr[87],
		attr[84],
		attr[81],
		attr[79],
		attr[77],
		attr[76],
		attr[74],
		attr[72],
		attr[70],
		attr[69],
		attr[67],
		attr[66],
		attr[64],
		attr[63],
		attr[61],
		attr[60],
		attr[59],
		attr[58],
		attr[57],
		attr[56],
		attr[54],
		attr[51],
		attr[50],
		attr[49],
		attr[48],
		attr[47],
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
		attr[13]);
	attr[ 8].setExpr(
			  0);
	attr[ 9].setExpr(
			  0);
	attr[ 10].setExpr(
			  0);
	attr[ 11].setExpr(
			  0);
	attr[ 12].setExpr(
			  0);
	// Starts as an empty expression list.
	attr[ 13].setExpr(
			  new ExprList());
	attr[ 14].setExpr(
			  ValueNothing.valueNothing);
	attr[ 15].setExpr(
			  1);
	attr[ 16].setExpr(
			  1);
	attr[ 17].setExpr(
			  ValueNothing.valueNothing);
	// When IsEvalOn(1) is true, the restriction stores the length of attr[17] into attr[190]. It
	// then fills column attr[195] with what GetAccountRowManagerRowCaptions returns for attr[17].
	// For example, a three-element value sets attr[190] to 3.
	attr[ 17].setRestriction(new Restriction(
			  new ExprExtFun("IsEvalOn"
			  , Type.typeBool
			  , new Expr[] { ValueInt.New(
			  1)
			  }
			  , Cache.c1.ta14
			  ), new Expr[] { new ActionAssign(
				attr[190]
				, new ExprLength(
					new VariableAttr(
				attr[17])))
				, new ActionAssignColumn(
				attr[195]
				, new ExprExtFun("GetAccountRowManagerRowCaptions"
				, Cache.c1.t110
				, new Expr[] { new VariableAttr(
					attr[17])}
				, Cache.c3.ta1038
				))
			  }));
	// attr[29] is among these observers because its expression below reads attr[17].
	attr[ 17].setObserver(
		attr[66],
		attr[58],
		attr[29]);
	attr[ 18].setExpr(
			  ValueNothing.valueNothing);
	attr[ 19].setExpr(
			  0);
	attr[ 20].setExpr(
			  0);
	attr[ 21].setExpr(
			  ValueNothing.valueNothing);
	attr[ 21].setObserver(
		attr[231]);
	attr[ 22].setExpr(
			  0);
	// Takes its value from attr[319].
	attr[ 23].setExpr(
			  new VariableAttr(
		attr[319]));
	// When evaluation is on and attr[23] is locked, its value is first copied into attr[319] and
	// only then reset to 0. Reversing the two actions would copy the 0 instead of the entered
	// value.
	attr[ 23].setRestriction(new Restriction(
			  new ExprAndBool(
			  new ExprExtFun("IsEvalOn"
			  , Type.typeBool
			  , new Expr[] { ValueInt.New(
			  1)
			  }
			  , Cache.c1.ta14
			  ), new ExprIsLocked(
				new VariableAttr(
			  attr[23]))), new Expr[] { new ActionAssign(
				attr[319]
				, new VariableAttr(
			  attr[23]))
				, new ActionAssign(
				attr[23]
				, ValueInt.New(
			  0)
				, true)
			  }));
	attr[ 24].setExpr(
			  0);
	attr[ 25].setExpr(
			  0);
	attr[ 26].setExpr(
			  0);
	attr[ 27].setExpr(
			  0);
	// Evaluates to -1, the negation of ValueInt.valueInt1.
	attr[ 28].setExpr(
			  new ExprUminusInt(
				ValueInt.valueInt1));
	// Recomputed from attr[17], which lists attr[29] among its observers.
	attr[ 29].setExpr(
			  new ExprExtFun("GetAccountRowManagerIsIncomeStatement"
			  , Type.typeBool
			  , new Expr[] { new VariableAttr(
			  attr[17])}
			  , Cache.c3.ta1038
			  ));
	attr[ 30].setExpr(
			  1);
	attr[ 31].setExpr(
			  0);
	attr[ 32].setExpr(
			  0);
	attr[ 33].setExpr(
			  0);
	// Reads another attribute through an indexed reference; attr[34] then notifies the seven
	// attributes listed next.
	attr[ 34].setExpr(
			  new VariableAttr(
				new AttrRefWithIndex(0
				, 55, 7, ValueInt.valueInt1)));
	attr[ 34].setObserver(
		attr[291],
		attr[277],
		attr[262],
		attr[237],
		attr[212],
		attr[76],
		attr[69]);
	attr[ 35].setExpr(
			  0);
	attr[ 36].setExpr(
			  new VariableAttr(
				new AttrRefWithIndex(2
				, 340, 7, ValueInt.valueInt1)));
	attr[ 36].setObserver(
		attr[323]);
	attr[ 37].setExpr(
			  0);
	// True exactly when attr[319] is locked, which is the first condition of the restriction
	// below.
	attr[ 38].setExpr(
			  new ExprIsLocked(
				new VariableAttr(
			  attr[319])));
	// Builds attr[277] by joining attr[319], the cached string and attr[316] in that order, and
	// afterwards sets attr[319] to 0. The joining must come first because it reads attr[319]
	// before it is cleared.
	attr[ 38].setRestriction(new Restriction(
			  new ExprAndBool(
				new VariableAttr(
			  attr[38])
			  , new ExprExtFun("IsEvalOn"
			  , Type.typeBool
			  , new Expr[] { ValueInt.New(
			  1)
			  }
			  , Cache.c1.ta14
			  )), new Expr[] { new ActionAssign(
				attr[277]
				, new ExprAddString(
					new ExprAddString(
					new VariableAttr(
				attr[319])
					, Cache.c6.s2771
					), new VariableAttr(
				attr[316])))
				, new ActionAssign(
				attr[319]
				, ValueInt.New(
			  0)
				, true)
			  }));
	// Starts as a one-element list holding a cached value.
	attr[ 39].setExpr(
			  new ExprList(
			  Cache.c4.s1944));
  }
  private void initSharedExpr() { 
  }
}
