/*
 * Builds one form node and wires its attributes. The constructor allocates 193-slot node and
 * attribute tables, registers the form at its node number, and sets the requires and
 * instance-count expressions. It then fills 34 sub-nodes: four header sections, 27 attributes
 * numbered 6 to 32, and three pages at node numbers 33, 110 and 161. buildRef must run after
 * construction, because it reads the root's tables. It builds the hash, then runs base work at
 * most once, then recurses into every sub-node. Last, it attaches initial expressions, observer
 * lists and condition-plus-actions restrictions to root attributes 6 to 32.
 */
using LandaRio.Delf.Base;

public class Form__BBAF : Form {
  /// <summary>
  /// The (string[])null cast picks the string[] overload, since a bare null would be ambiguous
  /// between the string and string[] constructors. The form ends up registered at node 1 with no
  /// root or parent passed in.
  /// </summary>
  public Form__BBAF () : this ( null , null , (string[])null , 1 ) {
  }
  
  /// <summary>
  /// Only writes a console line and runs the base class's parameterless constructor. The node,
  /// attribute and sub-node tables are not allocated here, so buildRef cannot be used on an
  /// instance made this way.
  /// </summary>
  public Form__BBAF (int dummy ) {
    System.Console.WriteLine ( "Loading Form__BBAF" ) ;
  }
  
  /// <summary>
  /// Runs the full string[] constructor first, which sets name to the fixed three-element array. It
  /// then replaces name, so a caller passing "x" ends with name == {"x"}.
  /// </summary>
  public Form__BBAF (Form formRoot , Section parent , string name , int nodeNo ) : this ( formRoot , parent , (string[])null , nodeNo ) {
    string[] st = new string[]{name }; 
    this.name   = st ; 
    
  }
  /// <summary>
  /// The names argument reaches the base constructor, but this.name is reassigned further down.
  /// Afterwards name holds the fixed triple whatever was passed.
  /// </summary>
  public Form__BBAF (Form formRoot , Section parent , string[] names , int nodeNo ) : base ( (Form)formRoot , parent , names , nodeNo ) {
    // 193 slots cover indexes 0 to 192, which is the highest index buildRef reads. Every node
    // number used here (6–32, 33, 110, 161) fits inside.
    this.node = new Section[193];
    this.attr= new Attr[193]; 
    // nodeNo must lie in 0..192, or this store throws IndexOutOfRangeException.
    this.node[nodeNo] = this ; 
    this.initHeaderAttr();
    string[] st_2 = new string[]{"BBAF" , "" , "" }; 
    this.name   = st_2 ; 
    // One row holding two cached values, wrapped as a list expression for the requires section.
    Value[][] valueTab = new Value[][]{new Value[]{Cache.c1.s35 , Cache.c1.s152 }}; 
    this.requires.setExpr( (Expr)ValueList.New( valueTab ) );
    // Instances may range from zero up to int.MaxValue (2147483647), so the upper bound is
    // effectively unlimited.
    this.minInstances.setExpr( (Expr)ValueInt.New( 0 ) );
    this.maxInstances.setExpr( (Expr)ValueInt.New( 2147483647 ) );
    // 34 = 4 header sections + 27 attributes + 3 pages, matching indexes 0 to 33 filled below.
    this.subNode = new Section[34] ; 
    this.subNode [ 0 ] = requires ; 
    this.subNode [ 1 ] = excludes ; 
    this.subNode [ 2 ] = minInstances ; 
    this.subNode [ 3 ] = maxInstances ; 
    // Each attribute gets this form as both root and parent, a name, a node number and a type. The
    // node number is always the sub-node index plus 2. Some calls pass a sixth integer (0, 1 or 5
    // here) and others omit it.
    this.subNode [ 4 ] = new Attr ( (Form) this , 
      (Section)this , 
      "_FormDep" , 
      6 , 
      Type.typeInt , 
      0 ); 
    this.subNode [ 5 ] = new Attr ( (Form) this , 
      (Section)this , 
      "_FormDepNotUnusedConstants" , 
      7 , 
      Type.typeInt , 
      0 ); 
    this.subNode [ 6 ] = new Attr ( (Form) this , 
      (Section)this , 
      "MultNo" , 
      8 , 
      Type.typeInstanceNo , 
      0 ); 
    this.subNode [ 7 ] = new Attr ( (Form) this , 
      (Section)this , 
      "RootNo" , 
      9 , 
      Type.typeInstanceNo , 
      0 ); 
    // The type comes from a cached object rather than a Type constant, as it does for the other
    // list-like attributes below.
    this.subNode [ 8 ] = new Attr ( (Form) this , 
      (Section)this , 
      "SelectionList_sid2_F4" , 
      10 , 
      Cache.c1.t38 ); 
    this.subNode [ 9 ] = new Attr ( (Form) this , 
      (Section)this , 
      "TransferOnWarnings" , 
      11 , 
      Cache.c1.t37 ); 
    this.subNode [ 10 ] = new Attr ( (Form) this , 
      (Section)this , 
      "OriginalMajorVersion" , 
      12 , 
      Type.typeString ); 
    // The only attribute here with type Amount; its trailing argument is 5.
    this.subNode [ 11 ] = new Attr ( (Form) this , 
      (Section)this , 
      "OriginalMinorVersion" , 
      13 , 
      Type.typeAmount , 
      5 ); 
    this.subNode [ 12 ] = new Attr ( (Form) this , 
      (Section)this , 
      "FormNote" , 
      14 , 
      Type.typeString ); 
    this.subNode [ 13 ] = new Attr ( (Form) this , 
      (Section)this , 
      "FormNoteLastYear" , 
      15 , 
      Type.typeString ); 
    this.subNode [ 14 ] = new Attr ( (Form) this , 
      (Section)this , 
      "FormNoteHistory" , 
      16 , 
      Type.typeString ); 
    this.subNode [ 15 ] = new Attr ( (Form) this , 
      (Section)this , 
      "QADateTime" , 
      17 , 
      Type.typeString ); 
    this.subNode [ 16 ] = new Attr ( (Form) this , 
      (Section)this , 
      "QASignature" , 
      18 , 
      Type.typeString ); 
    this.subNode [ 17 ] = new Attr ( (Form) this , 
      (Section)this , 
      "FinishedDateTime" , 
      19 , 
      Type.typeString ); 
    this.subNode [ 18 ] = new Attr ( (Form) this , 
      (Section)this , 
      "FinishedSignature" , 
      20 , 
      Type.typeString ); 
    this.subNode [ 19 ] = new Attr ( (Form) this , 
      (Section)this , 
      "ChildList" , 
      21 , 
      Cache.c1.t38 ); 
    this.subNode [ 20 ] = new Attr ( (Form) this , 
      (Section)this , 
      "RennorioParentForms" , 
      22 , 
      Cache.c1.t38 ); 
    this.subNode [ 21 ] = new Attr ( (Form) this , 
      (Section)this , 
      "RennorioSubForms" , 
      23 , 
      Cache.c1.t38 ); 
    this.subNode [ 22 ] = new Attr ( (Form) this , 
      (Section)this , 
      "GfoSettings" , 
      24 , 
      Type.typeInt ); 
    this.subNode [ 23 ] = new Attr ( (Form) this , 
      (Section)this , 
      "PopupText" , 
      25 , 
      Type.typeString ); 
    this.subNode [ 24 ] = new Attr ( (Form) this , 
      (Section)this , 
      "RennorioFix2024" , 
      26 , 
      Type.typeBool ); 
    this.subNode [ 25 ] = new Attr ( (Form) this , 
      (Section)this , 
      "ConvertYear" , 
      27 , 
      Type.typeBool , 
      1 ); 
    this.subNode [ 26 ] = new Attr ( (Form) this , 
      (Section)this , 
      "Enclosure" , 
      28 , 
      Type.typeEnclNo ); 
    this.subNode [ 27 ] = new Attr ( (Form) this , 
      (Section)this , 
      "ConversionDone" , 
      29 , 
      Type.typeBool , 
      0 ); 
    this.subNode [ 28 ] = new Attr ( (Form) this , 
      (Section)this , 
      "DubbelKonvertera" , 
      30 , 
      Type.typeBool ); 
    this.subNode [ 29 ] = new Attr ( (Form) this , 
      (Section)this , 
      "Beteckningar" , 
      31 , 
      Cache.c1.t38 ); 
    this.subNode [ 30 ] = new Attr ( (Form) this , 
      (Section)this , 
      "TabCaption" , 
      32 , 
      Cache.c1.t38 ); 
    // From here on the sub-nodes are page sections, not Attr objects. Their node numbers jump to
    // 33, 110 and 161.
    this.subNode [ 31 ] = new Page__BBAF__sid1 ( (Form) this , 
      (Section)this , 
      "sid1" , 
      33 ); 
    this.subNode [ 32 ] = new Page__BBAF__sid2 ( (Form) this , 
      (Section)this , 
      "sid2" , 
      110 ); 
    this.subNode [ 33 ] = new Page__BBAF__sid3 ( (Form) this , 
      (Section)this , 
      "sid3" , 
      161 ); 
    // These casts depend on the indexes above. If an attribute is inserted or moved, each index
    // here must shift with it. Casting a page slot (31–33) to Attr would throw
    // InvalidCastException.
    this.__FormDep = ((Attr)this.subNode [ 4 ]); 
    this.__FormDepNotUnusedConstants = ((Attr)this.subNode [ 5 ]); 
    this._MultNo = ((Attr)this.subNode [ 6 ]); 
    this._RootNo = ((Attr)this.subNode [ 7 ]); 
    this._ChildList = ((Attr)this.subNode [ 19 ]); 
    this._Enclosure = ((Attr)this.subNode [ 26 ]); 
  }
  public override void buildRef () {
    // Local aliases of the root's tables, taken once so the long observer lists below stay short
    // to write.
    Attr [] formRootAttr = this.formRoot.attr; 
    Section [] formRootNode = this.formRoot.node; 
    // Runs on every call, ahead of the guard, so the sub-node hash is rebuilt even on repeat
    // calls.
    this.initSubNodeHash(); 
    // Base reference building is skipped once buildRef_hasBeenCalled is true, so calling buildRef
    // again does not redo the base work.
    if ( ! this.buildRef_hasBeenCalled ) {
      base.buildRef();
    } 
    this.initSharedExpr(); 
    // Every sub-node, including the header sections and the three pages, builds its own references
    // before any root attribute is wired below.
    for (int i_3 = 0; 
    i_3 < this.subNode.Length; i_3 ++ ) {
      this.subNode [ i_3 ].buildRef(); 
    }
    // Index 6 matches the node number given to the _FormDep attribute. It starts at 0, and the
    // long list that follows is attached as its observers.
    this.formRoot.attr [ 6 ] .setExpr( 0 );
    this.formRoot.attr [ 6 ] .setObserver( new AttrRef[]{ formRootAttr[192] , formRootAttr[190] , formRootAttr[188] , formRootAttr[186] , formRootAttr[184] , formRootAttr[182] , formRootAttr[180] , formRootAttr[178] , formRootAttr[176] , formRootAttr[175] , formRootAttr[174] , formRootAttr[173] , formRootAttr[171] , formRootAttr[170] , formRootAttr[169] , formRootAttr[168] , formRootAttr[167] , formRootAttr[166] , formRootAttr[165] , formRootAttr[164] , formRootAttr[163] , formRootAttr[162] , formRootAttr[160] , formRootAttr[158] , formRootAttr[157] , formRootAttr[155] , formRootAttr[153] , formRootAttr[151] , formRootAttr[149] , formRootAttr[148] , formRootAttr[147] , formRootAttr[145] , formRootAttr[144] , formRootAttr[143] , formRootAttr[141] , formRootAttr[139] , formRootAttr[138] , formRootAttr[137] , formRootAttr[135] , formRootAttr[133] , formRootAttr[131] , formRootAttr[129] , formRootAttr[128] , formRootAttr[126] , formRootAttr[125] , formRootAttr[123] , formRootAttr[122] , formRootAttr[121] , formRootAttr[120] , formRootAttr[118] , formRootAttr[117] , formRootAttr[116] , formRootAttr[115] , formRootAttr[114] , formRootAttr[113] , formRootAttr[112] , formRootAttr[111] , formRootAttr[109] , formRootAttr[107] , formRootAttr[105] , formRootAttr[103] , formRootAttr[102] , formRootAttr[100] , formRootAttr[98] , formRootAttr[96] , formRootAttr[94] , formRootAttr[92] , formRootAttr[90] , formRootAttr[88] , formRootAttr[86] , formRootAttr[84] , formRootAttr[83] , formRootAttr[81] , formRootAttr[79] , formRootAttr[77] , formRootAttr[75] , formRootAttr[73] , formRootAttr[71] , formRootAttr[69] , formRootAttr[67] , formRootAttr[65] , formRootAttr[64] , formRootAttr[62] , formRootAttr[60] , formRootAttr[58] , formRootAttr[56] , formRootAttr[54] , formRootAttr[52] , formRootAttr[51] , formRootAttr[49] , formRootAttr[47] , formRootAttr[45] , formRootAttr[44] , formRootAttr[43] , formRootAttr[42] , formRootAttr[40] , formRootAttr[39] , formRootAttr[38] , formRootAttr[37] , formRootAttr[36] , formRootAttr[35] , formRootAttr[34] , formRootAttr[32] , formRootAttr[31] , formRootAttr[30] , formRootAttr[29] , formRootAttr[28] , formRootAttr[27] , formRootAttr[26] , formRootAttr[25] , formRootAttr[24] , formRootAttr[23] , formRootAttr[22] , formRootAttr[21] , formRootAttr[20] , formRootAttr[19] , formRootAttr[18] , formRootAttr[17] , formRootAttr[16] , formRootAttr[15] , formRootAttr[14] , formRootAttr[13] , formRootAttr[12] , formRootAttr[11] , formRootAttr[10] , formRootAttr[9] , formRootAttr[8] , formRootAttr[7]} );
    this.formRoot.attr [ 7 ] .setExpr( 0 );
    // Every entry in this list also appears in attribute 6's list, which is longer. The entries
    // attribute 6 has beyond these are its extra observers.
    this.formRoot.attr [ 7 ] .setObserver( new AttrRef[]{ formRootAttr[192] , formRootAttr[190] , formRootAttr[188] , formRootAttr[186] , formRootAttr[184] , formRootAttr[182] , formRootAttr[180] , formRootAttr[178] , formRootAttr[176] , formRootAttr[171] , formRootAttr[170] , formRootAttr[169] , formRootAttr[168] , formRootAttr[166] , formRootAttr[165] , formRootAttr[164] , formRootAttr[160] , formRootAttr[158] , formRootAttr[157] , formRootAttr[155] , formRootAttr[153] , formRootAttr[151] , formRootAttr[149] , formRootAttr[148] , formRootAttr[147] , formRootAttr[145] , formRootAttr[144] , formRootAttr[143] , formRootAttr[141] , formRootAttr[139] , formRootAttr[137] , formRootAttr[135] , formRootAttr[133] , formRootAttr[131] , formRootAttr[128] , formRootAttr[125] , formRootAttr[123] , formRootAttr[118] , formRootAttr[117] , formRootAttr[115] , formRootAttr[114] , formRootAttr[113] , formRootAttr[109] , formRootAttr[107] , formRootAttr[105] , formRootAttr[102] , formRootAttr[100] , formRootAttr[98] , formRootAttr[96] , formRootAttr[94] , formRootAttr[92] , formRootAttr[90] , formRootAttr[88] , formRootAttr[86] , formRootAttr[84] , formRootAttr[83] , formRootAttr[81] , formRootAttr[79] , formRootAttr[77] , formRootAttr[75] , formRootAttr[73] , formRootAttr[71] , formRootAttr[69] , formRootAttr[64] , formRootAttr[62] , formRootAttr[60] , formRootAttr[58] , formRootAttr[56] , formRootAttr[54] , formRootAttr[51] , formRootAttr[49] , formRootAttr[47] , formRootAttr[45] , formRootAttr[40] , formRootAttr[38] , formRootAttr[37] , formRootAttr[36] , formRootAttr[32] , formRootAttr[31] , formRootAttr[30] , formRootAttr[29] , formRootAttr[28] , formRootAttr[26] , formRootAttr[25] , formRootAttr[24] , formRootAttr[23] , formRootAttr[22] , formRootAttr[21] , formRootAttr[20] , formRootAttr[19] , formRootAttr[18] , formRootAttr[17] , formRootAttr[16] , formRootAttr[15] , formRootAttr[14] , formRootAttr[12] , formRootAttr[11] , formRootAttr[10] , formRootAttr[8]} );
    this.formRoot.attr [ 8 ] .setExpr( 0 );
    // Mixes direct root attributes with AttrRefWithSelection entries built from four integers.
    // Attributes 84, 79 and 75 appear both directly and inside selection entries.
    this.formRoot.attr [ 8 ] .setObserver( new AttrRef[]{ new AttrRefWithSelection ( 86 , 84 , 2 , 1 ) , formRootAttr[84] , new AttrRefWithSelection ( 86 , 71 , 2 , 1 ) , new AttrRefWithSelection ( 36 , 79 , 2 , 1 ) , new AttrRefWithSelection ( 20 , 117 , 2 , 1 ) , new AttrRefWithSelection ( 86 , 79 , 2 , 1 ) , formRootAttr[79] , new AttrRefWithSelection ( 86 , 75 , 2 , 1 ) , formRootAttr[75]} );
    this.formRoot.attr [ 9 ] .setExpr( 0 );
    // Index 10 matches SelectionList_sid2_F4. It gets a fixed list of ten cached values.
    this.formRoot.attr [ 10 ] .setExpr( (Expr)new ExprList ( Cache.c5.s2476 , Cache.c6.s2655 , Cache.c6.s2656 , Cache.c6.s2651 , Cache.c10.s4544 , Cache.c10.s4545 , Cache.c10.s4546 , Cache.c10.s4549 , Cache.c10.s4547 , Cache.c10.s4548 ) );
    this.formRoot.attr [ 11 ] .setExpr( (Expr)new ExprList ( ) );
    this.formRoot.attr [ 12 ] .setExpr( (Expr)Cache.c1.s39 );
    // The condition is "attribute 12 is not locked". The actions set attributes 12 and 13 to 1,
    // then branch on attribute 8. If attribute 8 holds 3, then 3 > 0 and "evCreateForm" is sent
    // through attribute 12. If it holds 0, the cached action list runs instead. Restriction
    // decides when these actions fire.
    this.formRoot.attr [ 12 ] .setRestriction( new Restriction ( (Expr)new ExprNot ( (Expr)new ExprIsLocked ( (Expr)new VariableAttr ( formRootAttr[12] ) ) ) , new Expr [ ]{ new ActionAssign ( formRootAttr[12] , (Expr)ValueInt.New( 1 ) , true ) , new ActionAssign ( formRootAttr[13] , (Expr)ValueInt.New( 1 ) , true ) , new ExprIf ( (Expr)new ExprGtInt ( (Expr)new VariableAttr ( formRootAttr[8] ) , (Expr)ValueInt.valueInt0 ) , (Expr)new ActionList ( new Expr [ ]{ new ActionSend ( formRootAttr[12] , "evCreateForm" , new Expr [ ]{} ) } ) , (Expr)new ActionList ( Cache.c1.ea33 ) ) } ) );
    this.formRoot.attr [ 13 ] .setExpr( 5 );
    // Attributes 14 to 20, the note, timestamp and signature strings, all start as the nothing
    // value.
    this.formRoot.attr [ 14 ] .setExpr( (Expr)ValueNothing.valueNothing );
    this.formRoot.attr [ 15 ] .setExpr( (Expr)ValueNothing.valueNothing );
    this.formRoot.attr [ 16 ] .setExpr( (Expr)ValueNothing.valueNothing );
    this.formRoot.attr [ 17 ] .setExpr( (Expr)ValueNothing.valueNothing );
    this.formRoot.attr [ 18 ] .setExpr( (Expr)ValueNothing.valueNothing );
    this.formRoot.attr [ 19 ] .setExpr( (Expr)ValueNothing.valueNothing );
    this.formRoot.attr [ 20 ] .setExpr( (Expr)ValueNothing.valueNothing );
    // Attributes 21 and 23 start as empty lists; attribute 22 starts as a one-element list.
    this.formRoot.attr [ 21 ] .setExpr( (Expr)new ExprList ( ) );
    this.formRoot.attr [ 22 ] .setExpr( (Expr)new ExprList ( Cache.c1.s86 ) );
    this.formRoot.attr [ 23 ] .setExpr( (Expr)new ExprList ( ) );
    this.formRoot.attr [ 24 ] .setExpr( (Expr)ValueNothing.valueNothing );
    // Attribute 25 takes its value from attribute 81 rather than holding a constant.
    this.formRoot.attr [ 25 ] .setExpr( (Expr)new VariableAttr ( formRootAttr[81] ) );
    // Reads through an indexed reference built from (1, 26, 7, 1). Attributes 65 and 64 are
    // attached as its observers.
    this.formRoot.attr [ 26 ] .setExpr( (Expr)new VariableAttr ( new AttrRefWithIndex ( 1 , 26 , 7 , (Expr)ValueInt.valueInt1 ) ) );
    this.formRoot.attr [ 26 ] .setObserver( new AttrRef[]{ formRootAttr[65] , formRootAttr[64]} );
    this.formRoot.attr [ 27 ] .setExpr( 1 );
    this.formRoot.attr [ 28 ] .setExpr( (Expr)new VariableAttr ( formRootAttr[69] ) );
    // Attribute 28 takes its value from attribute 69, and six selection references are attached as
    // its observers.
    this.formRoot.attr [ 28 ] .setObserver( new AttrRef[]{ new AttrRefWithSelection ( 1 , 130 , 2 , 1 ) , new AttrRefWithSelection ( 20 , 493 , 2 , 4 ) , new AttrRefWithSelection ( 36 , 221 , 2 , 4 ) , new AttrRefWithSelection ( 36 , 228 , 2 , 4 ) , new AttrRefWithSelection ( 20 , 584 , 2 , 4 ) , new AttrRefWithSelection ( 20 , 581 , 2 , 4 )} );
    this.formRoot.attr [ 29 ] .setExpr( 0 );
    // Attribute 30 is attached as the observer of attribute 29. Attribute 30's restriction below
    // reads attribute 29, so a change to 29 reaches it.
    this.formRoot.attr [ 29 ] .setObserver( formRootAttr[30] );
    this.formRoot.attr [ 30 ] .setExpr( (Expr)ValueNothing.valueNothing );
    // The condition needs the indexed reference true and attribute 29 false. The actions zero
    // attributes 105, 102 and 83, and copy 98 into 90. They empty the columns of 47, 49, 51, 54,
    // 56, 125, 128, 131, 133 and 137, and set 42 and 120 to 1. The final action sets 29 to 1,
    // which makes the condition false afterwards. So with 29 = 0 the actions run once, then stop
    // until 29 goes back to 0. Without that last assignment they could repeat whenever the
    // reference stays true.
    this.formRoot.attr [ 30 ] .setRestriction( new Restriction ( (Expr)new ExprAndBool ( (Expr)new VariableAttr ( new AttrRefWithIndex ( 6 , 37 , 7 , (Expr)ValueInt.valueInt1 ) ) , (Expr)new ExprNot ( (Expr)new VariableAttr ( formRootAttr[29] ) ) ) , new Expr [ ]{ new ActionAssign ( formRootAttr[105] , (Expr)ValueInt.New( 0 ) , true ) , new ActionAssign ( formRootAttr[102] , (Expr)ValueInt.New( 0 ) , true ) , new ActionAssign ( formRootAttr[90] , (Expr)new VariableAttr ( formRootAttr[98] ) , false ) , new ActionAssign ( formRootAttr[83] , (Expr)ValueInt.New( 0 ) , true ) , new ActionAssignColumn ( formRootAttr[47] , (Expr)new ExprList ( ) , false ) , new ActionAssignColumn ( formRootAttr[49] , (Expr)new ExprList ( ) , false ) , new ActionAssignColumn ( formRootAttr[51] , (Expr)new ExprList ( ) , false ) , new ActionAssignColumn ( formRootAttr[54] , (Expr)new ExprList ( ) , false ) , new ActionAssignColumn ( formRootAttr[56] , (Expr)new ExprList ( ) , false ) , new ActionAssign ( formRootAttr[42] , (Expr)ValueInt.valueInt1 , false ) , new ActionAssignColumn ( formRootAttr[125] , (Expr)new ExprList ( ) , false ) , new ActionAssignColumn ( formRootAttr[128] , (Expr)new ExprList ( ) , false ) , new ActionAssignColumn ( formRootAttr[131] , (Expr)new ExprList ( ) , false ) , new ActionAssignColumn ( formRootAttr[133] , (Expr)new ExprList ( ) , false ) , new ActionAssignColumn ( formRootAttr[137] , (Expr)new ExprList ( ) , false ) , new ActionAssign ( formRootAttr[120] , (Expr)ValueInt.valueInt1 , false ) , new ActionAssign ( formRootAttr[29] , (Expr)ValueInt.New( 1 ) , false )} ) );
    // Filters attribute 125's value with a predicate built on local variable 0.
    this.formRoot.attr [ 31 ] .setExpr( (Expr)new ExprFilter ( (Expr)new ExprAnythingIn ( (Expr)new VariableLocal ( 0 ) ) , (Expr)new VariableAttr ( formRootAttr[125] ) ) );
    // Attribute 32 gets a fixed list of three cached values.
    this.formRoot.attr [ 32 ] .setExpr( (Expr)new ExprList ( Cache.c10.s4562 , Cache.c10.s4563 , Cache.c1.s302 ) );
  }
  /// <summary>
  /// Has no body, so the buildRef call that runs between base reference building and the sub-node
  /// loop adds nothing.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
