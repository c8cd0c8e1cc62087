/*
 * Builds a group that fetches account-and-value rows through an external row-manager call, caches
 * them, and spreads the filtered rows over column attributes. attrs[85] and attrs[86] are the
 * call's inputs. Changing either one sets the flag attrs[84], which makes attrs[87] call
 * GetAccountsAndValueOnRowManager once, copy the result into attrs[88] and clear the flag.
 * attrs[65] filters attrs[87]'s rows, and its restriction writes their columns out.
 */
using LandaRio.Delf.Base;

public class Group__BPR330__sid1__EndlessGruppe : Group {
   public Group__BPR330__sid1__EndlessGruppe() {
   }
   public Group__BPR330__sid1__EndlessGruppe( Form formRoot, Section parent, string name, int nodeNo ): this( formRoot, parent, (string[]) null, nodeNo ) {
      this.name = new string[]{ name };
   }
   public Group__BPR330__sid1__EndlessGruppe( Form formRoot, Section parent, string[] names, int nodeNo ): base( formRoot, parent, names, nodeNo ){
      this.subNode = new Section[]{
         new Attr( formRoot, this, "ValueRows", 65, Cache.c1.t173 ),
         new Endless__BPR330__sid1__EndlessGruppe__Endless2( formRoot, this, "Endless2", 66 ),
         new Field__GetAccountsAndValueOnRowManager( formRoot, this, Cache.c1.f63, 82 ),
   }	;}
   public override void buildRef() {Attr[] attrs = formRoot.attr;Section[] nodes = formRoot.node;
      this.initSubNodeHash();
      // buildRef_hasBeenCalled lets base.buildRef run only on the first call, while the sub-node
      // references, the handler and the expressions below are set again on every call.
      if( !this.buildRef_hasBeenCalled ){
         base.buildRef();
      }
      for( int i = 0; i < this.subNode.Length; i++ ){
         subNode[i].buildRef();
      }
// On Button, BKFieldConnectToRowManager gets attrs[85] and the flag attrs[24] && !attrs[26], and
// its result is bound to locals. When local 0 is true, locals 1 and 2 replace attrs[85] and
// attrs[86], whose restrictions then raise the fetch flag; otherwise the cached action list ea18
// runs.
this.eventHandler = new EventHandler[]{ new EventHandler( "Button", null, 0, new Expr[]{
      	new ExprLocBind( new LocBind( 3, new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{ new VariableAttr( attrs[85] ), new ExprAndBool( new VariableAttr( attrs[24] ), new ExprNot( new VariableAttr( attrs[26] ) ) ) }, Cache.c1.ta170 ) ), new ActionList( new Expr[]{
      		new ExprIf( new VariableLocal( 0 ), new ActionList( new Expr[]{
      			new ActionAssign( attrs[85], new VariableLocal( 1 ), false ),
      			new ActionAssign( attrs[86], new VariableLocal( 2 ), false ) } ), new ActionList( Cache.c1.ea18 ) ) } ) )
} ) };
// An empty attrs[85] gives an empty list. Otherwise rows of attrs[87] with a nonzero second or
// third value are kept, and if the attribute at (2,22) holds anything and either flag at (445,162)
// or (0,356) equals 1, a kept row whose second value is 0 becomes nothing. For example, (a, 0, 7)
// passes the nonzero test but turns to nothing when those flags hold, and (a, 0, 0) never passes.
attrs[65].setExpr( 
      	new ExprIf( new ExprGtInt( new ExprLength( new VariableAttr( attrs[85] ) ), ValueInt.valueInt0 ), new ExprForall( new ExprOrBool( new ExprNeqDouble( new ExprSecond( new VariableLocal( 0 ) ), ValueInt.valueInt0 ), new ExprNeqDouble( new ExprThird( new VariableLocal( 0 ) ), ValueInt.valueInt0 ) ), new ExprIf( new ExprAndBool( new ExprAnythingIn( new VariableAttr( new AttrRefWithIndex( 2, 22, 7, ValueInt.valueInt1 ) ) ), new ExprOrBool( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 445, 162, 7, ValueInt.valueInt1 ) ), ValueInt.New( 1 ) ), new ExprEqqDouble( new ExprSecond( new VariableLocal( 0 ) ), ValueInt.valueInt0 ) ), new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 0, 356, 7, ValueInt.valueInt1 ) ), ValueInt.New( 1 ) ), new ExprEqqDouble( new ExprSecond( new VariableLocal( 0 ) ), ValueInt.valueInt0 ) ) ) ), new ExprIf( new ExprEqqDouble( new ExprSecond( new VariableLocal( 0 ) ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new VariableLocal( 0 ) ), new VariableLocal( 0 ) ), new VariableAttr( attrs[87] ), false ), new ExprList( new Expr[0] ) )
   );
// Under IsEvalOn(1) with a non-empty attrs[85], the row count goes to attrs[67], the first, second
// and third row values fill attrs[72], attrs[75] and attrs[78], and attrs[73], attrs[76] and
// attrs[79] get Makelist_406 of the count and 0. With attrs[85] empty, those three get
// Makelist_406 of the stored count attrs[67] and 1.
attrs[65].setRestriction( new Restriction( 
      	new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New( 1 ) }, Cache.c1.ta14 ), new Expr[]{
      	new ExprIf( new ExprGtInt( new ExprLength( new VariableAttr( attrs[85] ) ), ValueInt.valueInt0 ), new ActionList( new Expr[]{
      	new ActionAssign( attrs[67], new ExprLength( new VariableAttr( attrs[65] ) ), false ), 
      	new ActionAssignColumn( attrs[72], 
      		new ExprMap( new ExprFirst( new VariableLocal( 0 ) ), new VariableAttr( attrs[65] ) ), false
      	), 
      	new ActionAssignColumn( attrs[73], new ExprFun( FunUserDef.Makelist_406, new Expr[]{ new ExprLength( new VariableAttr( attrs[65] ) ), ValueInt.New( 0 ) } ), false ), 
      	new ActionAssignColumn( attrs[75], 
      		new ExprMap( new ExprSecond( new VariableLocal( 0 ) ), new VariableAttr( attrs[65] ) ), false
      	), 
      	new ActionAssignColumn( attrs[76], new ExprFun( FunUserDef.Makelist_406, new Expr[]{ new ExprLength( new VariableAttr( attrs[65] ) ), ValueInt.New( 0 ) } ), false ), 
      	new ActionAssignColumn( attrs[78], 
      		new ExprMap( new ExprThird( new VariableLocal( 0 ) ), new VariableAttr( attrs[65] ) ), false
      	), 
      	new ActionAssignColumn( attrs[79], new ExprFun( FunUserDef.Makelist_406, new Expr[]{ new ExprLength( new VariableAttr( attrs[65] ) ), ValueInt.New( 0 ) } ), false ) } ), new ActionList( new Expr[]{
      	new ActionAssignColumn( attrs[73], new ExprFun( FunUserDef.Makelist_406, new Expr[]{ new VariableAttr( attrs[67] ), ValueInt.New( 1 ) } ), false ), 
      	new ActionAssignColumn( attrs[76], new ExprFun( FunUserDef.Makelist_406, new Expr[]{ new VariableAttr( attrs[67] ), ValueInt.New( 1 ) } ), false ), 
      	new ActionAssignColumn( attrs[79], new ExprFun( FunUserDef.Makelist_406, new Expr[]{ new VariableAttr( attrs[67] ), ValueInt.New( 1 ) } ), false ) } ) ) }
   ) );
attrs[83].setExpr( 
      	ValueNothing.valueNothing
   );
// attrs[84] is the fetch flag: 1 makes attrs[87] call the row manager again, and 0 makes it return
// attrs[88].
attrs[84].setExpr( 
      	0
   );
attrs[84].setObserver( new AttrRef[]{
	attrs[87]
} );
attrs[85].setExpr( 
      	new ExprList( new Expr[]{ Cache.c10.s4799 } )
   );
// A change to the key list under IsEvalOn(1) raises the fetch flag; attrs[86] below does the same.
attrs[85].setRestriction( new Restriction( 
      	new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New( 1 ) }, Cache.c1.ta14 )
   , new Expr[]{
      	new ActionAssign( attrs[84], ValueInt.New( 1 ), false ) }
   ) );
attrs[85].setObserver( new AttrRef[]{
	attrs[87],
	attrs[65],
	attrs[47]
} );
attrs[86].setExpr( 
      	1
   );
attrs[86].setRestriction( new Restriction( 
      	new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New( 1 ) }, Cache.c1.ta14 )
   , new Expr[]{
      	new ActionAssign( attrs[84], ValueInt.New( 1 ), false ) }
   ) );
attrs[86].setObserver( 
	attrs[87]
);
// The fetch happens only while the flag and the attribute at (2,38) are both true; otherwise the
// last result, held in attrs[88], is returned.
attrs[87].setExpr( 
      	new ExprIf( new ExprAndBool( new VariableAttr( attrs[84] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ), new ExprExtFun( "GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{ new VariableAttr( attrs[85] ), new VariableAttr( attrs[86] ), ValueInt.New( 0 ), ValueInt.New( 0 ) }, Cache.c1.ta174 )
, new VariableAttr( attrs[88] ) )
   );
// Under the same condition the flag is cleared and the fresh result is copied to attrs[88], so
// each change of attrs[85] or attrs[86] leads to one call.
attrs[87].setRestriction( new Restriction( 
      	new ExprAndBool( new VariableAttr( attrs[84] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ), new Expr[]{ 
      		new ActionAssign( attrs[84], ValueInt.New( 0 ), false ), 
      		new ActionAssign( attrs[88], new VariableAttr( attrs[87] ), false ) 
      	}
   ) );
attrs[87].setObserver(
	attrs[65]
);
attrs[88].setExpr( 
      	ValueNothing.valueNothing
   );
attrs[88].setObserver(
	attrs[87]
);
   }
}
