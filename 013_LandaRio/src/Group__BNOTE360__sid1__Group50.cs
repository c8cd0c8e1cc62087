/*
 * Builds a form group holding two currency account-row fields and a button, and wires two parallel
 * attribute clusters (117–125 and 127–135) in the form's shared attr table. The constructors only
 * create the three subnodes. buildRef does the wiring: it builds base and child references,
 * installs a "Button" handler, then gives each attribute its expression, restriction actions and
 * observers. In each cluster, the row list (121/131) feeds the account list (120/130) and the
 * balance (122/132). The displayed value (117/127) shows that balance, signed by 124/134 or
 * replaced by the value held in 125/135.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE360__sid1__Group50 : Group {
public Group__BNOTE360__sid1__Group50() { }
/// <summary>
/// Chains with null names so the base is built first, then replaces name with a one-element array
/// holding the given name.
/// </summary>
public Group__BNOTE360__sid1__Group50( Form formRoot, Section parent, string name, int nodeNo)
 : this( formRoot, parent, (string[])null, nodeNo)
{ string [] tempb; string [] tempc = { name }; tempb = tempc; this.name = tempb;
}
/// <summary>
/// Subnode order fixes the order in which buildRef later visits the children.
/// </summary>
public Group__BNOTE360__sid1__Group50( Form formRoot, Section parent, string[] names, int nodeNo)
 : base( formRoot, parent, names, nodeNo)
{ this.subNode = new LandaRio.Delf.Base.Section[3];
  this.subNode[0] = new Field__CurrencyWithAccountRowListBytTegn( formRoot, this,  Cache.c1.f368 ,116,0);;
  this.subNode[1] = new Field__CurrencyWithAccountRowListBytTegn( formRoot, this,  Cache.c1.f370 ,126,0);;
  this.subNode[2] = new Field__StandardBitBtn( formRoot, this,  Cache.c1.f375 ,136);;
}
/// <summary>
/// Runs in a set order: subnode hash, base build once, each child, then the handler and attribute
/// wiring. The attribute wiring overwrites earlier expressions, so repeated calls re-install the
/// same setup.
/// </summary>
public override void buildRef()
{ Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
  initSubNodeHash();
  // The base build is skipped once buildRef_hasBeenCalled is set, but the children and all wiring
  // below still run on every call.
  if (!buildRef_hasBeenCalled)
   { base.buildRef();
   }
  for (int tempi=0; tempi<subNode.Length; tempi++)
   { subNode[tempi].buildRef();
   }
// BKFieldConnectToRowManager receives row list 121 and the flag attr[24] && !attr[26], and its
// result binds three locals. When local 0 is true, local 2 goes to both sign attributes (124, 134)
// and local 1 to both row lists (121, 131), and both displayed values are set to 0. Otherwise the
// shared Cache.c1.ea18 actions run.
EventHandler[] tempd = { 
new EventHandler("Button"
,(Type[])null,0,new Expr[]{
new ExprLocBind( new LocBind( 3
,new ExprExtFun(  "BKFieldConnectToRowManager"
,  Cache.c1.t169  
,new Expr[]{
 new VariableAttr( attr[121] ) 
, new ExprAndBool( new VariableAttr( attr[24] ) , new ExprNot( new VariableAttr( attr[26] ) )) }
,  Cache.c1.ta170  ) )
, new ActionList( new ExprIf( new VariableLocal(0) , new ActionList( new ActionAssign( attr[124] , new VariableLocal(2 ) ,false)
, new ActionAssign( attr[121] , new VariableLocal(1 ) ,false)
, new ActionAssign( attr[117] , ValueInt.New( 0 ) ,true)
, new ActionAssign( attr[134] , new VariableLocal(2 ) ,false)
, new ActionAssign( attr[131] , new VariableLocal(1 ) ,false)
, new ActionAssign( attr[127] , ValueInt.New( 0 ) ,true) ) , new ActionList( Cache.c1.ea18 ) ) ) )
}),
};
// Replaces any previous handler array rather than appending to it.
eventHandler = tempd;
 // Checked in order: if 118 is set, the value in 125 wins; else an empty 120 gives nothing; else
 // 122 is shown, negated when 124 is set. Example: 120 non-empty, 118 false, 122 = 500, 124 = 1
 // gives −500; with 124 = 0 it gives 500.
 attr[117].setExpr( new ExprIf( new VariableAttr( attr[118] ) ,new VariableAttr( attr[125] ) , new ExprIf( new ExprOrBool( ValueInt.New( 0 ) ,new ExprEmpty( new VariableAttr( attr[120] ) ) ) ,ValueNothing.valueNothing , new ExprIf( new VariableAttr( attr[124] ) ,new ExprUminusDouble( new VariableAttr( attr[122] ) ) ,new VariableAttr( attr[122] ) ))));
attr[117].Decimals = 0;
// Whenever 117 is locked, the account list is emptied and 123 and 124 are zeroed. Then 117's own
// value is kept in 125 only while 118 is set or 120 is empty; otherwise 125 is cleared.
attr[117].setRestriction( new Restriction( ValueInt.New(1),new Expr[]{new ExprIf( new ExprIsLocked(new VariableAttr( attr[117] )) ,new ActionList( new ActionAssign( attr[120] , new ExprList(), false)
, new ActionAssign( attr[123] , ValueInt.New( 0 ) ,true)
, new ActionAssign( attr[124] , ValueInt.New( 0 ) ,true)) , new ActionList( Cache.c1.ea18 ) ),new ExprIf( new ExprOrBool( new VariableAttr( attr[118] ) ,new ExprOrBool( ValueInt.New( 0 ) ,new ExprEmpty( new VariableAttr( attr[120] ) ) ) ) ,new ActionList( new ActionAssign( attr[125] , new VariableAttr( attr[117] ) ,false)) , new ActionList( new ActionAssign( attr[125] , ValueNothing.valueNothing ,false)) )}));
attr[117].setObserver(  attr[222] );
// True exactly when 120 is empty.
attr[118].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[120] ) )));
// Once 120 gains entries, 118 turns false and this resets 117 to 0.
attr[118].setRestriction( new Restriction( ValueInt.New(1),new Expr[]{new ExprIf( new ExprNot( new VariableAttr( attr[118] ) ) ,new ActionList( new ActionAssign( attr[117] , ValueInt.New( 0 ) ,true)) , new ActionList( Cache.c1.ea18 ) )}));
attr[118].setObserver(  attr[117] );
// Refresh flag: 121's restriction sets it to 1, and 122's restriction clears it after the balance
// is cached.
attr[119].setExpr( 0 );
// Reloads 120 from the row list, guarded by 119. If that yields no accounts while 121 has rows and
// 117 is unlocked, a one-element list holding nothing is stored, so 120 is non-empty and 118 stays
// false.
attr[119].setRestriction( new Restriction( new VariableAttr( attr[119] ),new Expr[]{new ActionAssign( attr[120] , new ExprExtFun(  "GetAccountsOnRowManager"
,  Cache.c1.t6  
,new Expr[]{
 new VariableAttr( attr[121] ) 
, ValueInt.New( 0 ) }
,  Cache.c1.ta170  ) ,false),new ExprIf( new ExprAndBool( new ExprAndBool(new ExprEqqInt( new ExprLength( new VariableAttr( attr[120] ) ) , ValueInt.valueInt0),new ExprGtInt( new ExprLength( new VariableAttr( attr[121] ) ) , ValueInt.valueInt0)) ,new ExprEqqInt(new ExprIsLocked( new VariableAttr( attr[117] ) ), ValueInt.New( 0 ))) ,new ActionList( new ActionAssign( attr[120] , new ExprList( ValueNothing.valueNothing), false)) , new ActionList( Cache.c1.ea18 ) )}));
attr[119].setObserver(  attr[122] );
attr[120].setExpr(new ExprList());
// Both 118 and 117 read 120, so both must be told when it changes.
attr[120].setObserver(  attr[118] ,attr[117] );
attr[121].setExpr( new ExprList( Cache.c7.s3371) );
// Reloads accounts only if a refresh is already pending. It then always sets 119 so the balance in
// 122 is recomputed.
attr[121].setRestriction( new Restriction( ValueInt.New(1),new Expr[]{new ExprIf( new VariableAttr( attr[119] ) ,new ActionList( new ActionAssign( attr[120] , new ExprExtFun(  "GetAccountsOnRowManager"
,  Cache.c1.t6  
,new Expr[]{
 new VariableAttr( attr[121] ) 
, ValueInt.New( 0 ) }
,  Cache.c1.ta170  ) ,false)
, new ExprIf( new ExprAndBool( new ExprAndBool(new ExprEqqInt( new ExprLength( new VariableAttr( attr[120] ) ) , ValueInt.valueInt0),new ExprGtInt( new ExprLength( new VariableAttr( attr[121] ) ) , ValueInt.valueInt0)) ,new ExprEqqInt(new ExprIsLocked( new VariableAttr( attr[117] ) ), ValueInt.New( 0 ))) ,new ActionList( new ActionAssign( attr[120] , new ExprList( ValueNothing.valueNothing), false)) , new ActionList( Cache.c1.ea18 ) )) , new ActionList( Cache.c1.ea18 ) ),new ActionAssign( attr[119] , ValueInt.New( 1 ) ,false)}));
attr[121].setObserver(  attr[122] );
// Computes a fresh balance only while a refresh is pending and the indexed reference (2,38,7,1)
// holds. Otherwise it returns the last cached balance from 123.
attr[122].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attr[119] ) ,new VariableAttr( new AttrRefWithIndex(2,38,7,  ValueInt.valueInt1 )) ) ,new ExprExtFun(  "GetSaldoFromAccountRowList"
,  Type.typeCurrency  
,new Expr[]{
 new VariableAttr( attr[121] ) 
, ValueInt.valueInt0
, ValueInt.New( 0 ) }
,  Cache.c1.ta185  ) ,new VariableAttr( attr[123] ) ));
// Clearing 119 before caching into 123 makes the next evaluation fall back to the cached value
// instead of calling the external function again.
attr[122].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attr[119] ) ,new VariableAttr( new AttrRefWithIndex(2,38,7,  ValueInt.valueInt1 )) ),new Expr[]{new ActionAssign( attr[119] , ValueInt.New( 0 ) ,false),new ActionAssign( attr[123] , new VariableAttr( attr[122] ) ,false)}));
attr[122].setObserver(  attr[117] );
attr[123].setExpr( ValueNothing.valueNothing );
attr[123].setObserver(  attr[122] );
// Starts at 1, so 117 shows the negated balance until the button handler or 117's lock reset
// changes it.
attr[124].setExpr( 1 );
attr[124].setObserver(  attr[117] );
attr[125].setExpr( ValueNothing.valueNothing );
attr[125].setObserver(  attr[117] );
// Same rules as 117, applied to the second cluster: 128, 130, 132, 134 and 135 take the roles of
// 118, 120, 122, 124 and 125.
attr[127].setExpr( new ExprIf( new VariableAttr( attr[128] ) ,new VariableAttr( attr[135] ) , new ExprIf( new ExprOrBool( ValueInt.New( 0 ) ,new ExprEmpty( new VariableAttr( attr[130] ) ) ) ,ValueNothing.valueNothing , new ExprIf( new VariableAttr( attr[134] ) ,new ExprUminusDouble( new VariableAttr( attr[132] ) ) ,new VariableAttr( attr[132] ) ))));
attr[127].Decimals = 0;
attr[127].setRestriction( new Restriction( ValueInt.New(1),new Expr[]{new ExprIf( new ExprIsLocked(new VariableAttr( attr[127] )) ,new ActionList( new ActionAssign( attr[130] , new ExprList(), false)
, new ActionAssign( attr[133] , ValueInt.New( 0 ) ,true)
, new ActionAssign( attr[134] , ValueInt.New( 0 ) ,true)) , new ActionList( Cache.c1.ea18 ) ),new ExprIf( new ExprOrBool( new VariableAttr( attr[128] ) ,new ExprOrBool( ValueInt.New( 0 ) ,new ExprEmpty( new VariableAttr( attr[130] ) ) ) ) ,new ActionList( new ActionAssign( attr[135] , new VariableAttr( attr[127] ) ,false)) , new ActionList( new ActionAssign( attr[135] , ValueNothing.valueNothing ,false)) )}));
attr[127].setObserver(  attr[224] );
attr[128].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[130] ) )));
attr[128].setRestriction( new Restriction( ValueInt.New(1),new Expr[]{new ExprIf( new ExprNot( new VariableAttr( attr[128] ) ) ,new ActionList( new ActionAssign( attr[127] , ValueInt.New( 0 ) ,true)) , new ActionList( Cache.c1.ea18 ) )}));
attr[128].setObserver(  attr[127] );
attr[129].setExpr( 0 );
attr[129].setRestriction( new Restriction( new VariableAttr( attr[129] ),new Expr[]{new ActionAssign( attr[130] , new ExprExtFun(  "GetAccountsOnRowManager"
,  Cache.c1.t6  
,new Expr[]{
 new VariableAttr( attr[131] ) 
, ValueInt.New( 0 ) }
,  Cache.c1.ta170  ) ,false),new ExprIf( new ExprAndBool( new ExprAndBool(new ExprEqqInt( new ExprLength( new VariableAttr( attr[130] ) ) , ValueInt.valueInt0),new ExprGtInt( new ExprLength( new VariableAttr( attr[131] ) ) , ValueInt.valueInt0)) ,new ExprEqqInt(new ExprIsLocked( new VariableAttr( attr[127] ) ), ValueInt.New( 0 ))) ,new ActionList( new ActionAssign( attr[130] , new ExprList( ValueNothing.valueNothing), false)) , new ActionList( Cache.c1.ea18 ) )}));
attr[129].setObserver(  attr[132] );
attr[130].setExpr(new ExprList());
attr[130].setObserver(  attr[128] ,attr[127] );
attr[131].setExpr( new ExprList( Cache.c7.s3371) );
attr[131].setRestriction( new Restriction( ValueInt.New(1),new Expr[]{new ExprIf( new VariableAttr( attr[129] ) ,new ActionList( new ActionAssign( attr[130] , new ExprExtFun(  "GetAccountsOnRowManager"
,  Cache.c1.t6  
,new Expr[]{
 new VariableAttr( attr[131] ) 
, ValueInt.New( 0 ) }
,  Cache.c1.ta170  ) ,false)
, new ExprIf( new ExprAndBool( new ExprAndBool(new ExprEqqInt( new ExprLength( new VariableAttr( attr[130] ) ) , ValueInt.valueInt0),new ExprGtInt( new ExprLength( new VariableAttr( attr[131] ) ) , ValueInt.valueInt0)) ,new ExprEqqInt(new ExprIsLocked( new VariableAttr( attr[127] ) ), ValueInt.New( 0 ))) ,new ActionList( new ActionAssign( attr[130] , new ExprList( ValueNothing.valueNothing), false)) , new ActionList( Cache.c1.ea18 ) )) , new ActionList( Cache.c1.ea18 ) ),new ActionAssign( attr[129] , ValueInt.New( 1 ) ,false)}));
attr[131].setObserver(  attr[132] );
// Differs from 122 only in passing −1 instead of 0 as the second argument to
// GetSaldoFromAccountRowList.
attr[132].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attr[129] ) ,new VariableAttr( new AttrRefWithIndex(2,38,7,  ValueInt.valueInt1 )) ) ,new ExprExtFun(  "GetSaldoFromAccountRowList"
,  Type.typeCurrency  
,new Expr[]{
 new VariableAttr( attr[131] ) 
, new ExprUminusInt( ValueInt.valueInt1 )
, ValueInt.New( 0 ) }
,  Cache.c1.ta185  ) ,new VariableAttr( attr[133] ) ));
// As with 122, clearing 129 first keeps later evaluations on the cached 133 until 131 changes
// again.
attr[132].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attr[129] ) ,new VariableAttr( new AttrRefWithIndex(2,38,7,  ValueInt.valueInt1 )) ),new Expr[]{new ActionAssign( attr[129] , ValueInt.New( 0 ) ,false),new ActionAssign( attr[133] , new VariableAttr( attr[132] ) ,false)}));
attr[132].setObserver(  attr[127] );
attr[133].setExpr( ValueNothing.valueNothing );
attr[133].setObserver(  attr[132] );
attr[134].setExpr( 1 );
attr[134].setObserver(  attr[127] );
attr[135].setExpr( ValueNothing.valueNothing );
attr[135].setObserver(  attr[127] );
// Only 137 gets a plain initial value here, with no restriction or observers attached.
attr[137].setExpr( ValueNothing.valueNothing );
 }
}
