/*
 * Defines two forms, B6890 and B6891, that build the same header layout. They differ only in table
 * sizes, the page class they attach, and the attribute numbers their buildRef wires up. The full
 * constructor registers the form as node nodeNo, creates header attributes numbered 6 to 24 plus a
 * page numbered 25, and caches several of them in fields. buildRef must run after construction. It
 * resolves references for the base and each sub-node first, then assigns default expressions,
 * observer lists and a restriction through the root form's attr table.
 */
using LandaRio.Delf.Base;

public class Form__B6890 : Form {
  /// <summary>
  /// Builds a root form with no root or parent, no names, and node number 1.
  /// </summary>
  public Form__B6890() : this( null, null, ( string[] )null, 1 ) {
  }

  /// <summary>
  /// Only writes a loading message; it creates no node tables or sub-nodes, so buildRef has nothing
  /// to work on for an instance made this way.
  /// </summary>
  public Form__B6890( int dummy ) {
    System.Console.WriteLine( "Loading Form__B6890" );
  }

  /// <summary>
  /// The chained string[] constructor runs first and sets the name to B6890, so this body then
  /// replaces it with a one-element array holding the caller's name.
  /// </summary>
  public Form__B6890( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, ( string[] )null, nodeNo ) {
    this.name = new string[] { name };
  }

  public Form__B6890( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
    // Both tables have 66 slots, so 65 is the highest index buildRef may touch; numbers 26 to 65,
    // which buildRef references, are not created in this constructor.
    node = new Section[66]; attr = new Attr[66];
    // The form occupies slot nodeNo of its own node table; with the parameterless constructor that
    // is slot 1.
    node[nodeNo] = this;
    initHeaderAttr();
    // Set after base construction and initHeaderAttr, so it overrides any names the caller passed;
    // only the single-name constructor restores a caller name afterwards.
    name = new string[] { "B6890", "", "" };
    // Allows from zero up to int.MaxValue instances.
    minInstances.setExpr( ValueInt.New( 0 ) );
    maxInstances.setExpr( ValueInt.New( int.MaxValue ) );
    // Sub-node positions are fixed: 0 to 3 hold the inherited requires, excludes, minInstances and
    // maxInstances, 4 to 22 hold header attributes, and 23 holds the page.
    subNode = new Section[24];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The fourth argument is the node number, running 6 to 24 here and matching the a[] indices
    // buildRef assigns to; for example, a[12] is OriginalMajorVersion.
    subNode[4] = new Attr( this, this, "_FormDep", 6, Type.typeInt, 0 );
    subNode[5] = new Attr( this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0 );
    subNode[6] = new Attr( this, this, "Enclosure", 8, Type.typeEnclNo, 0 );
    subNode[7] = new Attr( this, this, "MultNo", 9, Type.typeInstanceNo, 0 );
    subNode[8] = new Attr( this, this, "RootNo", 10, Type.typeInstanceNo, 0 );
    subNode[9] = new Attr( this, this, "TransferOnWarnings", 11, Cache.c1.t37 );
    subNode[10] = new Attr( this, this, "OriginalMajorVersion", 12, Type.typeString );
    subNode[11] = new Attr( this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5 );
    subNode[12] = new Attr( this, this, "FormNote", 14, Type.typeString );
    subNode[13] = new Attr( this, this, "FormNoteLastYear", 15, Type.typeString );
    subNode[14] = new Attr( this, this, "FormNoteHistory", 16, Type.typeString );
    subNode[15] = new Attr( this, this, "QADateTime", 17, Type.typeString );
    subNode[16] = new Attr( this, this, "QASignature", 18, Type.typeString );
    subNode[17] = new Attr( this, this, "FinishedDateTime", 19, Type.typeString );
    subNode[18] = new Attr( this, this, "FinishedSignature", 20, Type.typeString );
    subNode[19] = new Attr( this, this, "ChildList", 21, Cache.c1.t38 );
    subNode[20] = new Attr( this, this, "GfoSettings", 22, Type.typeInt );
    subNode[21] = new Attr( this, this, "PopupText", 23, Type.typeString );
    subNode[22] = new Attr( this, this, "TabCaption", 24, Cache.c1.t38 );
    // The page takes number 25, directly after the last header attribute.
    subNode[23] = new Page__B6890__sid1( this, this, "sid1", 25 );
    // These casts depend on slots 4 to 8 and 19 holding Attr objects, so reordering the array
    // above means updating these indices too.
    __FormDep = ( Attr )subNode[4];
    __FormDepNotUnusedConstants = ( Attr )subNode[5];
    _Enclosure = ( Attr )subNode[6];
    _MultNo = ( Attr )subNode[7];
    _RootNo = ( Attr )subNode[8];
    _ChildList = ( Attr )subNode[19];
  }

  /// <summary>
  /// Resolves in a fixed order: sub-node hash, base pass once, shared expressions, each sub-node,
  /// then header attribute expressions.
  /// </summary>
  public override void buildRef() {
    // a and n are the root form's tables, not this form's subNode array, so indices below are node
    // numbers, not subNode positions.
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base pass from running again if buildRef is called a second time.
    if ( !buildRef_hasBeenCalled ) { base.buildRef(); }
    initSharedExpr();
    // Every sub-node, including the page, resolves before expressions that read attributes such as
    // a[43] are assigned.
    for( int i = 0; i < subNode.Length; i++ ) { subNode[i].buildRef(); }
    a[6].setExpr( 0 );
    // Attribute 6 lists observers in descending number from 65 to 7; the list for attribute 7
    // below is a subset that drops 31, 27, 26, 13, 10, 9, 8 and 7.
    a[6].setObserver( new AttrRef[] { a[65], 
    a[63], 
    a[62], 
    a[60], 
    a[59], 
    a[57], 
    a[55], 
    a[53], 
    a[51], 
    a[49], 
    a[47], 
    a[45], 
    a[43], 
    a[41], 
    a[39], 
    a[37], 
    a[36], 
    a[35], 
    a[34], 
    a[32], 
    a[31], 
    a[30], 
    a[29], 
    a[28], 
    a[27], 
    a[26], 
    a[24], 
    a[23], 
    a[22], 
    a[21], 
    a[20], 
    a[19], 
    a[18], 
    a[17], 
    a[16], 
    a[15], 
    a[14], 
    a[13], 
    a[12], 
    a[11], 
    a[10], 
    a[9], 
    a[8], 
    a[7] } );
    a[7].setExpr( 0 );
    a[7].setObserver( new AttrRef[] { a[65], 
    a[63], 
    a[62], 
    a[60], 
    a[59], 
    a[57], 
    a[55], 
    a[53], 
    a[51], 
    a[49], 
    a[47], 
    a[45], 
    a[43], 
    a[41], 
    a[39], 
    a[37], 
    a[36], 
    a[35], 
    a[34], 
    a[32], 
    a[30], 
    a[29], 
    a[28], 
    a[24], 
    a[23], 
    a[22], 
    a[21], 
    a[20], 
    a[19], 
    a[18], 
    a[17], 
    a[16], 
    a[15], 
    a[14], 
    a[12], 
    a[11] } );
    a[8].setExpr( 0 );
    a[9].setExpr( 0 );
    a[10].setExpr( 0 );
    a[11].setExpr( new ExprList( new Expr[]{}
     ) );
    a[12].setExpr( Cache.c1.s39 );
    // The restriction pairs a condition, that attribute 12 is not locked, with actions. It sets
    // attributes 12 and 13 to 1, then sends evCreateForm from attribute 12 if attribute 9 exceeds
    // 0, otherwise it runs the cached list ea33. For example, MultNo (9) at 2 takes the
    // evCreateForm branch, and at 0 the cached branch.
    a[12].setRestriction( new Restriction( new ExprNot( new ExprIsLocked( new VariableAttr( a[12] ) ) ), 
    new Expr[]{ new ActionAssign( a[12], ValueInt.New( 1 ), true ), 
    new ActionAssign( a[13], ValueInt.New( 1 ), true ), 
    new ExprIf( new ExprGtInt( new VariableAttr( a[9] ), ValueInt.valueInt0 ), new ActionList( 
    new Expr[]{ new ActionSend( a[12], "evCreateForm", new Expr[]{}
     ) } ), new ActionList( Cache.c1.ea33 ) ) } ) );
    a[13].setExpr( 5 );
    // Attributes 14 to 20 and 22 start with no value, while 11 and 21 start as empty lists.
    a[14].setExpr( ValueNothing.valueNothing );
    a[15].setExpr( ValueNothing.valueNothing );
    a[16].setExpr( ValueNothing.valueNothing );
    a[17].setExpr( ValueNothing.valueNothing );
    a[18].setExpr( ValueNothing.valueNothing );
    a[19].setExpr( ValueNothing.valueNothing );
    a[20].setExpr( ValueNothing.valueNothing );
    a[21].setExpr( new ExprList( new Expr[]{}
     ) );
    a[22].setExpr( ValueNothing.valueNothing );
    // PopupText (23) takes its value from attribute 43, so it follows that attribute instead of
    // holding a fixed default.
    a[23].setExpr( new VariableAttr( a[43] ) );
    // TabCaption (24) defaults to a one-element list.
    a[24].setExpr( new ExprList( new Expr[]{Cache.c1.s360}
     ) );
  }

  private void initSharedExpr() {
  }
}
/// <summary>
/// Repeats B6890's construction and wiring; the differences are 55-slot tables, Page__B6891__sid1,
/// observer lists topping out at 54, and PopupText reading attribute 34.
/// </summary>
public class Form__B6891 : Form {
  public Form__B6891() : this( null, null, ( string[] )null, 1 ) {
  }

  public Form__B6891( int dummy ) {
    System.Console.WriteLine( "Loading Form__B6891" );
  }

  public Form__B6891( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, ( string[] )null, nodeNo ) {
    this.name = new string[] { name };
  }

  public Form__B6891( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
    // With 55 slots, 54 is the highest index buildRef may use.
    node = new Section[55]; attr = new Attr[55];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[] { "B6891", "", "" };
    minInstances.setExpr( ValueInt.New( 0 ) );
    maxInstances.setExpr( ValueInt.New( int.MaxValue ) );
    subNode = new Section[24];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr( this, this, "_FormDep", 6, Type.typeInt, 0 );
    subNode[5] = new Attr( this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0 );
    subNode[6] = new Attr( this, this, "Enclosure", 8, Type.typeEnclNo, 0 );
    subNode[7] = new Attr( this, this, "MultNo", 9, Type.typeInstanceNo, 0 );
    subNode[8] = new Attr( this, this, "RootNo", 10, Type.typeInstanceNo, 0 );
    subNode[9] = new Attr( this, this, "TransferOnWarnings", 11, Cache.c1.t37 );
    subNode[10] = new Attr( this, this, "OriginalMajorVersion", 12, Type.typeString );
    subNode[11] = new Attr( this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5 );
    subNode[12] = new Attr( this, this, "FormNote", 14, Type.typeString );
    subNode[13] = new Attr( this, this, "FormNoteLastYear", 15, Type.typeString );
    subNode[14] = new Attr( this, this, "FormNoteHistory", 16, Type.typeString );
    subNode[15] = new Attr( this, this, "QADateTime", 17, Type.typeString );
    subNode[16] = new Attr( this, this, "QASignature", 18, Type.typeString );
    subNode[17] = new Attr( this, this, "FinishedDateTime", 19, Type.typeString );
    subNode[18] = new Attr( this, this, "FinishedSignature", 20, Type.typeString );
    subNode[19] = new Attr( this, this, "ChildList", 21, Cache.c1.t38 );
    subNode[20] = new Attr( this, this, "GfoSettings", 22, Type.typeInt );
    subNode[21] = new Attr( this, this, "PopupText", 23, Type.typeString );
    subNode[22] = new Attr( this, this, "TabCaption", 24, Cache.c1.t38 );
    subNode[23] = new Page__B6891__sid1( this, this, "sid1", 25 );
    __FormDep = ( Attr )subNode[4];
    __FormDepNotUnusedConstants = ( Attr )subNode[5];
    _Enclosure = ( Attr )subNode[6];
    _MultNo = ( Attr )subNode[7];
    _RootNo = ( Attr )subNode[8];
    _ChildList = ( Attr )subNode[19];
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    // As in B6890, the flag limits the base pass to one run, and sub-nodes resolve before the
    // expressions below are set.
    if ( !buildRef_hasBeenCalled ) { base.buildRef(); }
    initSharedExpr();
    for( int i = 0; i < subNode.Length; i++ ) { subNode[i].buildRef(); }
    a[6].setExpr( 0 );
    // Descends from 54 to 7 and, unlike B6890, has no 35; attribute 7's list below again drops 31,
    // 27, 26, 13, 10, 9, 8 and 7.
    a[6].setObserver( new AttrRef[] { a[54], 
    a[52], 
    a[51], 
    a[49], 
    a[47], 
    a[45], 
    a[43], 
    a[41], 
    a[39], 
    a[37], 
    a[36], 
    a[34], 
    a[32], 
    a[31], 
    a[30], 
    a[29], 
    a[28], 
    a[27], 
    a[26], 
    a[24], 
    a[23], 
    a[22], 
    a[21], 
    a[20], 
    a[19], 
    a[18], 
    a[17], 
    a[16], 
    a[15], 
    a[14], 
    a[13], 
    a[12], 
    a[11], 
    a[10], 
    a[9], 
    a[8], 
    a[7] } );
    a[7].setExpr( 0 );
    a[7].setObserver( new AttrRef[] { a[54], 
    a[52], 
    a[51], 
    a[49], 
    a[47], 
    a[45], 
    a[43], 
    a[41], 
    a[39], 
    a[37], 
    a[36], 
    a[34], 
    a[32], 
    a[30], 
    a[29], 
    a[28], 
    a[24], 
    a[23], 
    a[22], 
    a[21], 
    a[20], 
    a[19], 
    a[18], 
    a[17], 
    a[16], 
    a[15], 
    a[14], 
    a[12], 
    a[11] } );
    a[8].setExpr( 0 );
    a[9].setExpr( 0 );
    a[10].setExpr( 0 );
    a[11].setExpr( new ExprList( new Expr[]{}
     ) );
    a[12].setExpr( Cache.c1.s39 );
    // The same lock check and MultNo branch as in B6890, acting on this form's attributes 12, 13
    // and 9.
    a[12].setRestriction( new Restriction( new ExprNot( new ExprIsLocked( new VariableAttr( a[12] ) ) ), 
    new Expr[]{ new ActionAssign( a[12], ValueInt.New( 1 ), true ), 
    new ActionAssign( a[13], ValueInt.New( 1 ), true ), 
    new ExprIf( new ExprGtInt( new VariableAttr( a[9] ), ValueInt.valueInt0 ), new ActionList( 
    new Expr[]{ new ActionSend( a[12], "evCreateForm", new Expr[]{}
     ) } ), new ActionList( Cache.c1.ea33 ) ) } ) );
    a[13].setExpr( 5 );
    a[14].setExpr( ValueNothing.valueNothing );
    a[15].setExpr( ValueNothing.valueNothing );
    a[16].setExpr( ValueNothing.valueNothing );
    a[17].setExpr( ValueNothing.valueNothing );
    a[18].setExpr( ValueNothing.valueNothing );
    a[19].setExpr( ValueNothing.valueNothing );
    a[20].setExpr( ValueNothing.valueNothing );
    a[21].setExpr( new ExprList( new Expr[]{}
     ) );
    a[22].setExpr( ValueNothing.valueNothing );
    // PopupText here follows attribute 34 instead of 43.
    a[23].setExpr( new VariableAttr( a[34] ) );
    a[24].setExpr( new ExprList( new Expr[]{Cache.c1.s360}
     ) );
  }

  private void initSharedExpr() {
  }
}
