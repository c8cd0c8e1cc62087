/*
 * Builds a form group that holds a currency field with an account list and a button, then wires
 * its attributes into a dependency network in buildRef. The button handler calls the external
 * GetSaldobalansList on the list in attr 1085 and, when its first result is true, stores the
 * returned list and the sign flag. Attr 1086 caches an externally computed amount: a change to
 * 1085 raises flag 1084, which forces a fresh GetSaldoFromKontoList call whose result is copied to
 * 1087 before the flag clears. Attr 1082 shows that amount, negated when 1088 is set, or the value
 * held in 1089.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group88 : Group {
#region NEW
public Group__BNODK21B__sid1__Group88() {}
/// <summary>
/// Chains with null names, then wraps the single name in a one-element array.
/// </summary>
public Group__BNODK21B__sid1__Group88( Form formRoot, Section parent,
           string name,
           int nodeNo ) : 
           this( formRoot, parent, ( string[] ) null, nodeNo ) { string[] nameArray = new string[ 1 ]; nameArray[ 0 ] = name; this.name = nameArray;   }
public Group__BNODK21B__sid1__Group88( Form formRoot, Section parent,
           string[] names,
           int nodeNo ) : 
           base( formRoot, parent, names, nodeNo ) { this.subNode = new Section[ 2 ];
  // The order of subNode entries sets the order in which buildRef visits them.
  this.subNode[ 0 ] = new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f340, 1081, 0 );
  this.subNode[ 1 ] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f341, 1090 );
}
#endregion NEW
public override void buildRef() {
   Attr[] attrs = formRoot.attr; Section[] nodes = formRoot.node;
   initSubNodeHash();
   // Skips the base wiring once buildRef_hasBeenCalled is set.
   if ( !buildRef_hasBeenCalled ) base.buildRef();
   int i;
   for ( i = 0; i < subNode.Length; i++ ) subNode[ i ].buildRef();
// Binds three results of GetSaldobalansList to locals 0 to 2. Local 0 chooses between two paths:
// store locals 1 and 2 into 1085 and 1088 and reset 1082, or run the shared list ea18.
eventHandler = new EventHandler[] {
new EventHandler( "Button", null, 0, new Expr[] {
new ExprLocBind( new LocBind( 3,
new ExprExtFun( "GetSaldobalansList", Cache.c5.t2280, new Expr[] {
new VariableAttr( attrs[1085] ),
ValueInt.New( 1 ),
ValueInt.New( 1 ),
ValueInt.New( 1 ) }, Cache.c5.ta2281 ) ),
new ActionList(
new ExprIf( new VariableLocal( 0 ),
new ActionList(
new ActionAssign( attrs[1085], new VariableLocal( 1 ), false ),
new ActionAssign( attrs[1082], ValueInt.New( 0 ), true ),
new ActionAssign( attrs[1088], new VariableLocal( 2 ), false ) ),
new ActionList( Cache.c1.ea18 ) ) ) ) } ) };
// Example: with a non-empty list, 1088 set and 1086 at 250, the result is -250. An empty list
// makes 1083 true and yields 1089 instead. The constant 0 in the OR leaves only the emptiness
// test.
attrs[1082].setExpr(
new ExprIf( new VariableAttr( attrs[1083] ),
new VariableAttr( attrs[1089] ),
new ExprIf( new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty(
new VariableAttr( attrs[1085] ) ) ),
ValueNothing.valueNothing,
new ExprIf( new VariableAttr( attrs[1088] ),
new ExprUminusDouble(
new VariableAttr( attrs[1086] ) ),
new VariableAttr( attrs[1086] ) ) ) ) );
attrs[1082].Decimals = 0;
// Locking 1082 clears the list, 1087 and 1088. Then 1089 keeps a copy of 1082 only while the list
// is empty.
attrs[1082].setRestriction(
new Restriction( ValueInt.New( 1 ), new Expr[] {
new ExprIf(
new ExprIsLocked(
new VariableAttr( attrs[1082] ) ),
new ActionList(
new ActionAssign( attrs[1085], new ExprList(), false ),
new ActionAssign( attrs[1087], ValueInt.New( 0 ), true ),
new ActionAssign( attrs[1088], ValueInt.New( 0 ), true ) ),
new ActionList( Cache.c1.ea18 ) ),
new ExprIf(
new ExprOrBool( new VariableAttr( attrs[1083] ), new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty(
new VariableAttr( attrs[1085] ) ) ) ),
new ActionList(
new ActionAssign( attrs[1089], new VariableAttr( attrs[1082] ), false ) ),
new ActionList(
new ActionAssign( attrs[1089], ValueNothing.valueNothing, false ) ) ) } )
       );
attrs[1082].setObserver( attrs[1204] );
// True exactly when the list in 1085 is empty. Once it turns false, the restriction resets 1082 to
// 0.
attrs[1083].setExpr(
new ExprNot( new ExprNotEmpty( new VariableAttr( attrs[1085] ) ) ) );
attrs[1083].setRestriction(
new Restriction( ValueInt.New( 1 ), new Expr[] {
new ExprIf(
new ExprNot( new VariableAttr( attrs[1083] ) ),
new ActionList(
new ActionAssign( attrs[1082], ValueInt.New( 0 ), true ) ),
new ActionList( Cache.c1.ea18 ) ) } )
       );
attrs[1083].setObserver( attrs[1082] );
attrs[1084].setExpr( 0 );
attrs[1084].setObserver( new AttrRef[] { attrs[1086] } );
attrs[1085].setExpr( new ExprList() );
// Any change to the list raises flag 1084 so that 1086 recalculates.
attrs[1085].setRestriction(
new Restriction( ValueInt.New( 1 ), new Expr[] {
new ActionAssign( attrs[1084], ValueInt.New( 1 ), false ) } ) );
attrs[1085].setObserver( new AttrRef[] { attrs[1086], attrs[1083], attrs[1082] } );
// Calls GetSaldoFromKontoList only while flag 1084 and the indexed attribute are both true.
// Otherwise it returns the cached 1087.
attrs[1086].setExpr(
new ExprIf( new ExprAndBool( new VariableAttr( attrs[1084] ),
new VariableAttr( new AttrRefWithIndex( 2, 39, 7,
ValueInt.valueInt1 ) ) ),
new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency,
new Expr[] {
new VariableAttr( attrs[1085] ),
ValueInt.valueInt0 }, Cache.c5.ta2282 ),
new VariableAttr( attrs[1087] ) ) );
// Under the same condition, clears the flag and caches the new value in 1087. Later evaluations
// reuse that value until the list changes again.
attrs[1086].setRestriction(
new Restriction(
new ExprAndBool( new VariableAttr( attrs[1084] ),
new VariableAttr( new AttrRefWithIndex( 2, 39, 7,
ValueInt.valueInt1 ) ) ), new Expr[] {
new ActionAssign( attrs[1084], ValueInt.New( 0 ), false ),
new ActionAssign( attrs[1087], new VariableAttr( attrs[1086] ), false ) } ) );
attrs[1086].setObserver( new AttrRef[] { attrs[1082] } );
attrs[1087].setExpr( ValueNothing.valueNothing );
attrs[1087].setObserver( attrs[1086] );
// 1088 sets the sign of 1082, and the button handler assigns it.
attrs[1088].setExpr( 0 );
attrs[1088].setObserver( attrs[1082] );
attrs[1089].setExpr( ValueNothing.valueNothing );
attrs[1089].setObserver( attrs[1082] );
attrs[1091].setExpr( ValueNothing.valueNothing );}
}
