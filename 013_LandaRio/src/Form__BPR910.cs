/*
 * Builds the BPR910 form as a tree of sections and typed attributes, then links those attributes
 * into a dependency network. The constructor allocates 279-slot node and attribute tables,
 * registers the form at its node number and fills 38 sub-nodes: the requires, excludes,
 * minInstances and maxInstances sections, 33 attributes numbered 6 to 38, and a page numbered 39.
 * buildRef must run after construction, since it walks subNode and reads the attributes back
 * through formRoot.attr. It gives every attribute from 6 to 38 a constant or computed expression
 * and attaches observer lists and restrictions. For example, AccountRowManagerRows (17) feeds
 * IsIncomeStatement (29) and, through a restriction, attributes 153 and 158.
 */
using System ;
using LandaRio.Delf.Base ;
using Type = LandaRio.Delf.Base.Type ;

public class Form__BPR910 : Form {
  /// <summary>
  /// Chains with no root, parent or names and node number 1; the target constructor then sets name
  /// to {"BPR910","",""}.
  /// </summary>
  public Form__BPR910() : this(null, null, (string[]) null, 1) {
  }

  /// <summary>
  /// Only writes a console line; it allocates no node, attr or subNode table, so none of the setup
  /// in the other constructors happens for an instance built this way.
  /// </summary>
  public Form__BPR910(int dummy) {
    Console.WriteLine("Loading Form__BPR910") ;
  }

  /// <summary>
  /// The chained constructor body runs first and sets name to {"BPR910","",""}; this body then
  /// replaces it, so passing "X" leaves name as the one-element array {"X"}.
  /// </summary>
  public Form__BPR910(Form formRoot, Section parent,
                         string name, int nodeNo) : 
      this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names ;
    names = new string[] {name} ;
    this.name = names ;
  }

  public Form__BPR910(Form formRoot, Section parent,
                         string[] names, int nodeNo)
                     : base(formRoot, parent, names, nodeNo) {
    // 279 slots so that every index buildRef uses, up to _Attr[278], fits.
    node = new Section [279] ;
    attr = new Attr [279] ;
    // Registers the form in its own node table at the slot the caller passed.
    node[nodeNo] = this ;
    initHeaderAttr() ;
    name = new string[] {"BPR910","",""} ;
    // A minimum of 0 and a maximum of int.MaxValue allow the form to have no instances and no
    // practical upper limit.
    minInstances.setExpr(ValueInt.New(0)) ;
    maxInstances.setExpr(ValueInt.New(2147483647)) ;
    subNode = new Section[38] ;
    // The first four sub-nodes reuse sections set up outside this constructor, so the attributes
    // start at index 4.
    subNode[0] = requires ;
    subNode[1] = excludes ;
    subNode[2] = minInstances ;
    subNode[3] = maxInstances ;
    // Each attribute number is its subNode index plus 2 and is the slot buildRef uses in
    // formRoot.attr, e.g. subNode[15] is number 17, which buildRef passes to the AccountRowManager
    // functions. Every attribute given a trailing 0 or 1 gets setExpr with that same constant in
    // buildRef.
    subNode[4] = new Attr(this, this, "_FormDep", 6, 
                              Type.typeInt, 0) ;
    subNode[5] = new Attr(this, this, 
                              "_FormDepNotUnusedConstants", 7, 
                              Type.typeInt, 0) ;
    subNode[6] = new Attr(this, this, "Enclosure", 8, 
                              Type.typeEnclNo, 0) ;
    subNode[7] = new Attr(this, this, "MultNo", 9, 
                              Type.typeInstanceNo, 0) ;
    subNode[8] = new Attr(this, this, "RootNo", 10, 
                              Type.typeInstanceNo, 0) ;
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 
                              11, Type.typeBool, 0) ;
    subNode[10] = new Attr(this, this, "ConnectionState", 12, 
                              Type.typeInt, 0) ;
    subNode[11] = new Attr(this, this, "ChildList", 13, 
                              Cache.c1.t110) ;
    // Attributes built without a trailing default, like this one, get ValueNothing, a list or a
    // computed expression in buildRef instead of a constant.
    subNode[12] = new Attr(this, this, "GfoSettings", 14, 
                              Type.typeInt) ;
    subNode[13] = new Attr(this, this, "ConvertYear", 15, 
                              Type.typeBool, 1) ;
    subNode[14] = new Attr(this, this, "ConvertPeriod", 16, 
                              Type.typeBool, 1) ;
    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 
                              17, Cache.c1.t110) ;
    subNode[16] = new Attr(this, this, "DGDInstanceId", 18, 
                              Cache.c4.t1943) ;
    subNode[17] = new Attr(this, this, "NoteUsed", 19, 
                              Type.typeBool, 0) ;
    subNode[18] = new Attr(this, this, "NoteUsedSet", 20, 
                              Type.typeBool, 0) ;
    subNode[19] = new Attr(this, this, "NoteNumber", 21, 
                              Type.typeAmount) ;
    subNode[20] = new Attr(this, this, "NoteFinished", 22, 
                              Type.typeBool, 0) ;
    subNode[21] = new Attr(this, this, "NoteCaption", 23, 
                              Type.typeString) ;
    subNode[22] = new Attr(this, this, "NoteIsConsolidated", 
                              24, Type.typeBool, 0) ;
    subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 
                              25, Type.typeBool, 0) ;
    subNode[24] = new Attr(this, this, "NoteIsParent", 26, 
                              Type.typeBool, 0) ;
    subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, 
                              Type.typeBool, 0) ;
    subNode[26] = new Attr(this, this, "NoteOtherInstance", 
                              28, Type.typeInt) ;
    subNode[27] = new Attr(this, this, "IsIncomeStatement", 
                              29, Type.typeBool) ;
    subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, 
                              Type.typeBool, 1) ;
    subNode[29] = new Attr(this, this, "NoteIsCreated", 31, 
                              Type.typeBool, 0) ;
    subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 
                              32, Type.typeBool, 0) ;
    subNode[31] = new Attr(this, this, "PutNotConnectedLast", 
                              33, Type.typeBool, 0) ;
    subNode[32] = new Attr(this, this, "EnglishLanguage", 34, 
                              Type.typeBool) ;
    subNode[33] = new Attr(this, this, "NoteKind", 35, 
                              Type.typeInt, 0) ;
    subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 
                              36, Type.typeBool) ;
    subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, 
                              Type.typeBool, 0) ;
    subNode[36] = new Attr(this, this, "TabCaption", 38, 
                              Cache.c1.t110) ;
    // The single page is the last sub-node and takes number 39, right after TabCaption's 38.
    subNode[37] = new Page__BPR910__sid1(this, this, "sid1", 39) ;
    // Only these six attributes get named fields; the others are reached through subNode or
    // formRoot.attr.
    __FormDep	= (Attr)subNode[4] ;
    __FormDepNotUnusedConstants	= (Attr)subNode[5] ;
    _Enclosure	= (Attr)subNode[6] ;
    _MultNo	= (Attr)subNode[7] ;
    _RootNo	= (Attr)subNode[8] ;
    _ChildList	= (Attr)subNode[11] ;
  }
  /// <summary>
  /// Reads the shared tables from formRoot rather than this form's own, so indices refer to
  /// whatever tables the root holds.
  /// </summary>
  public override void buildRef() {
    Attr[]    _Attr    = formRoot.attr ;
    Section[] _Section = formRoot.node ;
    initSubNodeHash() ;
    // base.buildRef runs only while the flag is false; nothing in this method sets the flag.
    if (!buildRef_hasBeenCalled) {
      base.buildRef() ;
    }
    initSharedExpr() ;
    // Sub-nodes, including the page, are built before any of this form's attribute expressions
    // below are assigned.
    for (int i = 0 ; i < subNode.Length ; i++) {
      subNode[i].buildRef() ;
    }
    // Attribute 6 starts at 0 and lists 172 observers covering indices from 7 to 278.
    _Attr[6].setExpr(0) ;
    _Attr[6].setObserver(
      new AttrRef[]{_Attr[278], _Attr[276], _Attr[274],
	_Attr[272], _Attr[270], _Attr[268], _Attr[266],
	_Attr[265], _Attr[264], _Attr[262], _Attr[260],
	_Attr[258], _Attr[257], _Attr[255], _Attr[253],
	_Attr[251], _Attr[250], _Attr[248], _Attr[247],
	_Attr[245], _Attr[243], _Attr[241], _Attr[239],
	_Attr[237], _Attr[235], _Attr[233], _Attr[232],
	_Attr[230], _Attr[228], _Attr[226], _Attr[224],
	_Attr[222], _Attr[220], _Attr[219], _Attr[217],
	_Attr[215], _Attr[213], _Attr[211], _Attr[209],
	_Attr[207], _Attr[205], _Attr[203], _Attr[202],
	_Attr[200], _Attr[198], _Attr[196], _Attr[194],
	_Attr[192], _Attr[190], _Attr[188], _Attr[186],
	_Attr[184], _Attr[182], _Attr[180], _Attr[178],
	_Attr[176], _Attr[175], _Attr[173], _Attr[171],
	_Attr[169], _Attr[167], _Attr[166], _Attr[164],
	_Attr[162], _Attr[160], _Attr[158], _Attr[156],
	_Attr[155], _Attr[154], _Attr[153], _Attr[150],
	_Attr[149], _Attr[148], _Attr[147], _Attr[146],
	_Attr[145], _Attr[143], _Attr[141], _Attr[140],
	_Attr[138], _Attr[137], _Attr[135], _Attr[134],
	_Attr[132], _Attr[131], _Attr[130], _Attr[129],
	_Attr[127], _Attr[125], _Attr[124], _Attr[123],
	_Attr[122], _Attr[121], _Attr[120], _Attr[118],
	_Attr[116], _Attr[115], _Attr[113], _Attr[112],
	_Attr[110], _Attr[109], _Attr[107], _Attr[106],
	_Attr[105], _Attr[104], _Attr[102], _Attr[100],
	_Attr[99], _Attr[98], _Attr[97], _Attr[96],
	_Attr[95], _Attr[93], _Attr[91], _Attr[90],
	_Attr[88], _Attr[87], _Attr[85], _Attr[84],
	_Attr[82], _Attr[81], _Attr[80], _Attr[79],
	_Attr[77], _Attr[75], _Attr[74], _Attr[73],
	_Attr[72], _Attr[71], _Attr[70], _Attr[68],
	_Attr[66], _Attr[65], _Attr[63], _Attr[62],
	_Attr[60], _Attr[59], _Attr[57], _Attr[56],
	_Attr[55], _Attr[54], _Attr[52], _Attr[50],
	_Attr[49], _Attr[48], _Attr[47], _Attr[46],
	_Attr[45], _Attr[44], _Attr[43], _Attr[42],
	_Attr[41], _Attr[40], _Attr[38], _Attr[37],
	_Attr[36], _Attr[35], _Attr[34], _Attr[33],
	_Attr[32], _Attr[31], _Attr[30], _Attr[29],
	_Attr[28], _Attr[27], _Attr[26], _Attr[25],
	_Attr[24], _Attr[23], _Attr[22], _Attr[21],
	_Attr[20], _Attr[19], _Attr[18], _Attr[17],
	_Attr[16], _Attr[15], _Attr[14], _Attr[13],
	_Attr[12], _Attr[11], _Attr[10], _Attr[9],
	_Attr[8], _Attr[7]}
    ) ;
    // Attribute 7 also starts at 0 but its observer list leaves out some indices that attribute 6
    // lists, such as 194 and 153.
    _Attr[7].setExpr(0) ;
    _Attr[7].setObserver(
      new AttrRef[]{_Attr[278], _Attr[276], _Attr[274],
	_Attr[272], _Attr[270], _Attr[268], _Attr[266],
	_Attr[265], _Attr[264], _Attr[262], _Attr[260],
	_Attr[258], _Attr[257], _Attr[255], _Attr[253],
	_Attr[251], _Attr[250], _Attr[248], _Attr[247],
	_Attr[245], _Attr[243], _Attr[241], _Attr[239],
	_Attr[237], _Attr[235], _Attr[233], _Attr[232],
	_Attr[230], _Attr[228], _Attr[226], _Attr[224],
	_Attr[222], _Attr[220], _Attr[219], _Attr[217],
	_Attr[215], _Attr[213], _Attr[211], _Attr[209],
	_Attr[207], _Attr[205], _Attr[203], _Attr[202],
	_Attr[200], _Attr[198], _Attr[196], _Attr[192],
	_Attr[190], _Attr[188], _Attr[186], _Attr[184],
	_Attr[182], _Attr[180], _Attr[178], _Attr[176],
	_Attr[175], _Attr[173], _Attr[171], _Attr[169],
	_Attr[167], _Attr[166], _Attr[164], _Attr[162],
	_Attr[160], _Attr[158], _Attr[156], _Attr[150],
	_Attr[149], _Attr[148], _Attr[147], _Attr[146],
	_Attr[145], _Attr[143], _Attr[140], _Attr[137],
	_Attr[134], _Attr[132], _Attr[127], _Attr[125],
	_Attr[124], _Attr[123], _Attr[122], _Attr[121],
	_Attr[120], _Attr[118], _Attr[115], _Attr[112],
	_Attr[109], _Attr[107], _Attr[102], _Attr[100],
	_Attr[99], _Attr[98], _Attr[97], _Attr[96],
	_Attr[95], _Attr[93], _Attr[90], _Attr[87],
	_Attr[84], _Attr[82], _Attr[77], _Attr[75],
	_Attr[74], _Attr[73], _Attr[72], _Attr[71],
	_Attr[70], _Attr[68], _Attr[65], _Attr[62],
	_Attr[59], _Attr[57], _Attr[52], _Attr[50],
	_Attr[49], _Attr[48], _Attr[47], _Attr[46],
	_Attr[44], _Attr[43], _Attr[42], _Attr[38],
	_Attr[36], _Attr[34], _Attr[29], _Attr[28],
	_Attr[23], _Attr[21], _Attr[18], _Attr[17],
	_Attr[14], _Attr[13]}
    ) ;
    _Attr[8].setExpr(0) ;
    _Attr[9].setExpr(0) ;
    _Attr[10].setExpr(0) ;
    _Attr[11].setExpr(0) ;
    _Attr[12].setExpr(0) ;
    // ChildList (13) starts as an empty expression list rather than ValueNothing.
    _Attr[13].setExpr(new ExprList(new Expr[]{})) ;
    _Attr[14].setExpr(ValueNothing.valueNothing) ;
    // ConvertYear and ConvertPeriod (15, 16) default to 1, matching the trailing 1 they got in the
    // constructor.
    _Attr[15].setExpr(1) ;
    _Attr[16].setExpr(1) ;
    _Attr[17].setExpr(ValueNothing.valueNothing) ;
    // The restriction pairs the condition IsEvalOn(1) with two actions: store the length of
    // attribute 17 into 153, and assign the row captions computed from 17 as a column into 158.
    _Attr[17].setRestriction(
      new Restriction(
	new ExprExtFun(
	  "IsEvalOn", 
	  Type.typeBool, 
	  new Expr[]{ValueInt.New(1)}, 
	  Cache.c1.ta14
	), 
	new Expr[]{
	  new ActionAssign(
	    _Attr[153], 
	    new ExprLength(
	      new VariableAttr(
		_Attr[17]
	      )
	    ),
	    false
	  ),
	  new ActionAssignColumn(
	    _Attr[158], 
	    new ExprExtFun(
	      "GetAccountRowManagerRowCaptions",
	      Cache.c1.t110,
	      new Expr[]{
		new VariableAttr(
		  _Attr[17]
		)
	      }, 
	      Cache.c3.ta1038
	    ), 
	    false
	  )
	}
      )
    ) ;
    // Attribute 29's expression below reads 17, so 29 is listed as its observer.
    _Attr[17].setObserver(_Attr[29]) ;
    _Attr[18].setExpr(ValueNothing.valueNothing) ;
    _Attr[19].setExpr(0) ;
    _Attr[20].setExpr(0) ;
    _Attr[21].setExpr(ValueNothing.valueNothing) ;
    _Attr[21].setObserver(_Attr[196]) ;
    _Attr[22].setExpr(0) ;
    // NoteCaption (23) takes its value from attribute 247 by default.
    _Attr[23].setExpr(
      new VariableAttr(
	_Attr[247]
      )
    ) ;
    // When IsEvalOn(1) holds and 23 is locked, the actions copy 23 back into 247 and then assign 0
    // to 23; this second assignment alone passes true as its last argument.
    _Attr[23].setRestriction(
      new Restriction(
	new ExprAndBool(
	  new ExprExtFun(
	    "IsEvalOn", 
	    Type.typeBool, 
	    new Expr[]{ValueInt.New(1)}, 
	    Cache.c1.ta14
	  ), 
	  new ExprIsLocked(
	    new VariableAttr(
	      _Attr[23]
	    )
	  )
	), 
	new Expr[]{
	  new ActionAssign(
	    _Attr[247], 
	    new VariableAttr(
	      _Attr[23]
	    ),
	    false
	  ), 
	  new ActionAssign(
	    _Attr[23], 
	    ValueInt.New(0),
	    true
	  )
	}
      )
    ) ;
    _Attr[24].setExpr(0) ;
    _Attr[25].setExpr(0) ;
    _Attr[26].setExpr(0) ;
    _Attr[27].setExpr(0) ;
    // Unary minus on the constant 1, so NoteOtherInstance (28) defaults to -1.
    _Attr[28].setExpr(
      new ExprUminusInt(
	ValueInt.valueInt1
      )
    ) ;
    // IsIncomeStatement (29) is derived from the AccountRowManagerRows value in 17 through an
    // external function.
    _Attr[29].setExpr(
      new ExprExtFun(
	"GetAccountRowManagerIsIncomeStatement",
	Type.typeBool, 
	new Expr[]{
	  new VariableAttr(
	    _Attr[17]
	  )
	}, 
	Cache.c3.ta1038
      )
    ) ;
    _Attr[30].setExpr(1) ;
    _Attr[31].setExpr(0) ;
    _Attr[32].setExpr(0) ;
    _Attr[33].setExpr(0) ;
    // EnglishLanguage (34) reads another attribute through an indexed reference with fixed
    // arguments, and notifies six attributes, including 247, which NoteCaption reads.
    _Attr[34].setExpr(
      new VariableAttr(
	new AttrRefWithIndex(
	  0,
	  55,
	  7, 
	  ValueInt.valueInt1
	)
      )
    ) ;
    _Attr[34].setObserver(
      new AttrRef[]{_Attr[257], _Attr[232], _Attr[219],
	_Attr[202], _Attr[175], _Attr[247]}
    ) ;
    _Attr[35].setExpr(0) ;
    // IsFirstFinancialYear (36) is read the same way with different fixed arguments and has the
    // single observer 278.
    _Attr[36].setExpr(
      new VariableAttr(
	new AttrRefWithIndex(
	  2,
	  340,
	  7, 
	  ValueInt.valueInt1
	)
      )
    ) ;
    _Attr[36].setObserver(_Attr[278]) ;
    _Attr[37].setExpr(0) ;
    // TabCaption (38) starts as a one-element list holding a cached expression.
    _Attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944})) ;
  }
  /// <summary>
  /// Has no body; buildRef calls it after base.buildRef and before the sub-nodes are built.
  /// </summary>
  void initSharedExpr() {
  }
}
