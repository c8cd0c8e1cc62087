/*
 * Builds a form group with five child sections and, once references are resolved, attaches its
 * expression logic. The constructors only build the child list. buildRef must run afterwards,
 * because it reads the form-wide attribute array by fixed indices to set up event handlers, a
 * prefill restriction and derived expressions. The two handlers call GetKommNrCtrlI for the
 * current row and write its two results into columns a[3671] and a[3669]. The prefill attribute
 * a[3637] fires while flag a[3692] is set, fills twelve columns from AttrRefWithIndex sources, and
 * then clears the flag.
 */
using LandaRio.Delf.Base;
public class Group__B1030__sid8__Kommune__435__8 : Group
{
/// <summary>
/// Does no initialisation of its own; the child list is built only by the names-array constructor
/// below.
/// </summary>
public Group__B1030__sid8__Kommune__435__8()
{
}

/// <summary>
/// Chains to the array constructor with null names, so the children exist before this.name is
/// replaced by a one-element array holding the single name.
/// </summary>
public Group__B1030__sid8__Kommune__435__8( Form formRoot , Section parent , string name , int nodeNo )
: this( formRoot , parent, (string[])null , nodeNo )
{
string[] tempStr = { name };
this.name = tempStr;
}

/// <summary>
/// Passes identity to the Group base, then creates five children. Each child gets formRoot, this
/// group as parent, and its own node number: 3637, 3638, 3688, 3691 and 3693.
/// </summary>
public Group__B1030__sid8__Kommune__435__8( Form formRoot , Section parent , string[] names, int nodeNo )
: base( formRoot , parent , names , nodeNo )
{
// The first child is the bool attribute HentePreFill. Its number 3637 matches the a[3637] slot
// whose restriction buildRef configures.
subNode = new Section[]
{
new Attr( formRoot , this , "HentePreFill" , 3637 , Type.typeBool ) ,
new Endless__B1030__sid8__Kommune__435__8__Endless21( formRoot , this , "Endless21" , 3638 ) ,
new Field__StandardBitBtn( formRoot , this , Cache.c2.f610 , 3688 , 0 ) ,
new Field__StandardBoolean( formRoot , this , Cache.c3.f1263 , 3691 ) ,
new Field__StandardButton( formRoot , this , Cache.c3.f1264 , 3693 , 'a' ) ,
};
} // end constructor

/// <summary>
/// Resolves references for this group and its subtree, then attaches the logic. It must run after
/// the form's attribute array is filled, since every expression below looks attributes up by
/// absolute index.
/// </summary>
public override void buildRef()
{
Attr[] a = formRoot.attr;
Section[] n = formRoot.node;
// The hash init, the child passes and all assignments below run on every call, replacing the
// handlers and expressions. Only the base pass is guarded by buildRef_hasBeenCalled.
initSubNodeHash();
if ( !buildRef_hasBeenCalled )
{
base.buildRef();
}
// Recurses into each child, so one call on this group resolves the whole subtree.
for ( int i = 0 ; i < subNode.Length ; i++ )
{
subNode[i].buildRef();
}
// evCtrlI takes no parameter and passes row a[3642]+1 of a[3671], ValueString.valueString0 and 1
// to GetKommNrCtrlI. Set takes an int in local 0, which shifts later locals by one, and passes
// that row of a[3671] and a[3669] plus 0. If IsEvalOn(1) holds, both handlers rewrite a[3671] and
// a[3669] over a[3644] rows: the first and second results go at row a[3642]+1 (row 3 when a[3642]
// is 2), and each other row takes the forall's own value. Set does this only for Cache.c3.i1265 or
// Cache.c3.i1266; otherwise Cache.c1.ea12 runs.
eventHandler = new EventHandler[]
{
new EventHandler( "evCtrlI" , null , 0 , new Expr[]
{
new ExprLocBind( new LocBind( 2 , new ExprExtFun( "GetKommNrCtrlI" , Cache.c1.t20 , new Expr[]
{
new ExprSelect( new ExprAddInt( new VariableAttr( a[3642] ) , ValueInt.valueInt1 ) , new VariableAttr( a[3671] ) ) , ValueString.valueString0 , ValueInt.New( 1 ) } , Cache.c1.ta104 ) ) , new ActionList( new Expr[]
{
new ExprIf( new ExprExtFun( "IsEvalOn" , Type.typeBool , new Expr[]
{
 ValueInt.New( 1 ) } , Cache.c1.ta10 ) , new ActionList( new Expr[]
{
new ActionAssignColumn( a[3671] , new ExprForall( ValueInt.New( 1 ) , new ExprIf( new ExprEqqInt( new VariableLocal( 3 ) , new ExprAddInt( new VariableAttr( a[3642] ) , ValueInt.valueInt1 ) ) , new VariableLocal( 0 ) , new VariableLocal( 2 ) ) , new VariableAttr( a[3671] ) , new VariableAttr( a[3644] ) , false ) , false ) , new ActionAssignColumn( a[3669] , new ExprForall( ValueInt.New( 1 ) , new ExprIf( new ExprEqqInt( new VariableLocal( 3 ) , new ExprAddInt( new VariableAttr( a[3642] ) , ValueInt.valueInt1 ) ) , new VariableLocal( 1 ) , new VariableLocal( 2 ) ) , new VariableAttr( a[3669] ) , new VariableAttr( a[3644] ) , false ) , false ) ,
} ) , new ActionList( Cache.c1.ea12 ) )
} ) ) } ) , new EventHandler( "Set" , new Type[]
{
Type.typeInt,
} , 1 , new Expr[]
{
new ExprLocBind( new LocBind( 2 , new ExprExtFun( "GetKommNrCtrlI" , Cache.c1.t20 , new Expr[]
{
new ExprSelect( new ExprAddInt( new VariableAttr( a[3642] ) , ValueInt.valueInt1 ) , new VariableAttr( a[3671] ) ) , new ExprSelect( new ExprAddInt( new VariableAttr( a[3642] ) , ValueInt.valueInt1 ) , new VariableAttr( a[3669] ) ) , ValueInt.New( 0 ) } , Cache.c1.ta104 ) ) , new ActionList( new Expr[]
{
new ExprIf( new ExprExtFun( "IsEvalOn" , Type.typeBool , new Expr[]
{
 ValueInt.New( 1 ) } , Cache.c1.ta10 ) , new ActionList( new Expr[]
{
new ExprIf( new ExprEqqInt( new VariableLocal( 0 ) , Cache.c3.i1265 ) , new ActionList( new Expr[]
{
new ActionAssignColumn( a[3671] , new ExprForall( ValueInt.New( 1 ) , new ExprIf( new ExprEqqInt( new VariableLocal( 4 ) , new ExprAddInt( new VariableAttr( a[3642] ) , ValueInt.valueInt1 ) ) , new VariableLocal( 1 ) , new VariableLocal( 3 ) ) , new VariableAttr( a[3671] ) , new VariableAttr( a[3644] ) , false ) , false ) , new ActionAssignColumn( a[3669] , new ExprForall( ValueInt.New( 1 ) , new ExprIf( new ExprEqqInt( new VariableLocal( 4 ) , new ExprAddInt( new VariableAttr( a[3642] ) , ValueInt.valueInt1 ) ) , new VariableLocal( 2 ) , new VariableLocal( 3 ) ) , new VariableAttr( a[3669] ) , new VariableAttr( a[3644] ) , false ) , false )
} ) , new ActionList( new Expr[]
{
new ExprIf( new ExprEqqInt( new VariableLocal( 0 ) , Cache.c3.i1266 ) , new ActionList( new Expr[]
{
new ActionAssignColumn( a[3671] , new ExprForall( ValueInt.New( 1 ) , new ExprIf( new ExprEqqInt( new VariableLocal( 4 ) , new ExprAddInt( new VariableAttr( a[3642] ) , ValueInt.valueInt1 ) ) , new VariableLocal( 1 ) , new VariableLocal( 3 ) ) , new VariableAttr( a[3671] ) , new VariableAttr( a[3644] ) , false ) , false ) , new ActionAssignColumn( a[3669] , new ExprForall( ValueInt.New( 1 ) , new ExprIf( new ExprEqqInt( new VariableLocal( 4 ) , new ExprAddInt( new VariableAttr( a[3642] ) , ValueInt.valueInt1 ) ) , new VariableLocal( 2 ) , new VariableLocal( 3 ) ) , new VariableAttr( a[3669] ) , new VariableAttr( a[3644] ) , false ) , false )
} ) , new ActionList( Cache.c1.ea12 ) )
} ) )
} ) , new ActionList( Cache.c1.ea12 ) )
} ) ) } )
};
// HentePreFill has no value expression; it acts only through the restriction set next.
a[3637].setExpr(
ValueNothing.valueNothing
);
// Fires while flag a[3692] is true and IsEvalOn(1) holds. Builds twelve lists, locals 0 to 11,
// each joining a slice of an AttrRefWithIndex(112, n, 7, 1) source with a slice of a[3648]. From
// the third list on, that slice is zipped with the column it will overwrite. The actions store the
// lists into a[3648], a[3651], and so on through a[3678], in order. They set a[3639] to list 0's
// length plus 1 (4 entries gives 5), then reset a[3692] to 0 so the copy waits for the flag to be
// raised again.
a[3637].setRestriction( new Restriction( 
new ExprAndBool( 
new VariableAttr( a[3692] ) , 
new ExprExtFun( "IsEvalOn" , Type.typeBool , new Expr[]
{
 ValueInt.New( 1 ) } , Cache.c1.ta10 ) )
, new Expr[]
{
new ExprLocBind( new LocBind[]
{
new LocBind( 0 , new ExprConcat( new ExprList( new Expr[]
{
new ExprForall( ValueInt.New( 1 ) , ValueInt.New( 0 ) , new ExprZip( new Expr[] { new VariableAttr( new AttrRefWithIndex( 112 , 716 , 7 , ValueInt.valueInt1 ) ) } ) , false ) ,
new ExprForall( new ExprFirst( new VariableLocal( 0 ) ) , new ExprFirst( new VariableLocal( 0 ) ) , new ExprZip( new Expr[] { new VariableAttr( a[3648] ) } ) , false )
} ) ) ) ,
new LocBind( 0 , new ExprConcat( new ExprList( new Expr[]
{
new ExprForall( ValueInt.New( 1 ) , new ExprFirst( new VariableLocal( 1 ) ) , new ExprZip( new Expr[] { new VariableAttr( new AttrRefWithIndex( 112 , 714 , 7 , ValueInt.valueInt1 ) ) } ) , false ) ,
new ExprForall( new ExprFirst( new VariableLocal( 1 ) ) , ValueInt.New( 0 ) , new ExprZip( new Expr[] { new VariableAttr( a[3648] ) } ) , false )
} ) ) ) ,
new LocBind( 0 , new ExprConcat( new ExprList( new Expr[]
{
new ExprForall( ValueInt.New( 1 ) , new ExprFirst( new VariableLocal( 2 ) ) , new ExprZip( new Expr[] { new VariableAttr( new AttrRefWithIndex( 112 , 716 , 7 , ValueInt.valueInt1 ) ) } ) , false ) ,
new ExprForall( new ExprFirst( new VariableLocal( 2 ) ) , new ExprSecond( new VariableLocal( 2 ) ) , new ExprZip( new Expr[] { new VariableAttr( a[3648] ) , new VariableAttr( a[3654] ) } ) , false )
} ) ) ) ,
new LocBind( 0 , new ExprConcat( new ExprList( new Expr[]
{
new ExprForall( ValueInt.New( 1 ) , new ExprFirst( new VariableLocal( 3 ) ) , new ExprZip( new Expr[] { new VariableAttr( new AttrRefWithIndex( 112 , 718 , 7 , ValueInt.valueInt1 ) ) } ) , false ) ,
new ExprForall( new ExprFirst( new VariableLocal( 3 ) ) , new ExprSecond( new VariableLocal( 3 ) ) , new ExprZip( new Expr[] { new VariableAttr( a[3648] ) , new VariableAttr( a[3657] ) } ) , false )
} ) ) ) ,
new LocBind( 0 , new ExprConcat( new ExprList( new Expr[]
{
new ExprForall( ValueInt.New( 1 ) , new ExprFirst( new VariableLocal( 4 ) ) , new ExprZip( new Expr[] { new VariableAttr( new AttrRefWithIndex( 112 , 720 , 7 , ValueInt.valueInt1 ) ) } ) , false ) ,
new ExprForall( new ExprFirst( new VariableLocal( 4 ) ) , new ExprSecond( new VariableLocal( 4 ) ) , new ExprZip( new Expr[] { new VariableAttr( a[3648] ) , new VariableAttr( a[3660] ) } ) , false )
} ) ) ) ,
new LocBind( 0 , new ExprConcat( new ExprList( new Expr[]
{
new ExprForall( ValueInt.New( 1 ) , new ExprFirst( new VariableLocal( 5 ) ) , new ExprZip( new Expr[] { new VariableAttr( new AttrRefWithIndex( 112 , 722 , 7 , ValueInt.valueInt1 ) ) } ) , false ) ,
new ExprForall( new ExprFirst( new VariableLocal( 5 ) ) , new ExprSecond( new VariableLocal( 5 ) ) , new ExprZip( new Expr[] { new VariableAttr( a[3648] ) , new VariableAttr( a[3663] ) } ) , false )
} ) ) ) ,
new LocBind( 0 , new ExprConcat( new ExprList( new Expr[]
{
new ExprForall( ValueInt.New( 1 ) , new ExprFirst( new VariableLocal( 6 ) ) , new ExprZip( new Expr[] { new VariableAttr( new AttrRefWithIndex( 112 , 724 , 7 , ValueInt.valueInt1 ) ) } ) , false ) ,
new ExprForall( new ExprFirst( new VariableLocal( 6 ) ) , new ExprSecond( new VariableLocal( 6 ) ) , new ExprZip( new Expr[] { new VariableAttr( a[3648] ) , new VariableAttr( a[3666] ) } ) , false )
} ) ) ) ,
new LocBind( 0 , new ExprConcat( new ExprList( new Expr[]
{
new ExprForall( ValueInt.New( 1 ) , new ExprFirst( new VariableLocal( 7 ) ) , new ExprZip( new Expr[] { new VariableAttr( new AttrRefWithIndex( 112 , 726 , 7 , ValueInt.valueInt1 ) ) } ) , false ) ,
new ExprForall( new ExprFirst( new VariableLocal( 7 ) ) , new ExprSecond( new VariableLocal( 7 ) ) , new ExprZip( new Expr[] { new VariableAttr( a[3648] ) , new VariableAttr( a[3669] ) } ) , false )
} ) ) ) ,
new LocBind( 0 , new ExprConcat( new ExprList( new Expr[]
{
new ExprForall( ValueInt.New( 1 ) , new ExprFirst( new VariableLocal( 8 ) ) , new ExprZip( new Expr[] { new VariableAttr( new AttrRefWithIndex( 112 , 728 , 7 , ValueInt.valueInt1 ) ) } ) , false ) ,
new ExprForall( new ExprFirst( new VariableLocal( 8 ) ) , new ExprSecond( new VariableLocal( 8 ) ) , new ExprZip( new Expr[] { new VariableAttr( a[3648] ) , new VariableAttr( a[3671] ) } ) , false )
} ) ) ) ,
new LocBind( 0 , new ExprConcat( new ExprList( new Expr[]
{
new ExprForall( ValueInt.New( 1 ) , new ExprFirst( new VariableLocal( 9 ) ) , new ExprZip( new Expr[] { new VariableAttr( new AttrRefWithIndex( 112 , 730 , 7 , ValueInt.valueInt1 ) ) } ) , false ) ,
new ExprForall( new ExprFirst( new VariableLocal( 9 ) ) , new ExprSecond( new VariableLocal( 9 ) ) , new ExprZip( new Expr[] { new VariableAttr( a[3648] ) , new VariableAttr( a[3673] ) } ) , false )
} ) ) ) ,
new LocBind( 0 , new ExprConcat( new ExprList( new Expr[]
{
new ExprForall( ValueInt.New( 1 ) , new ExprFirst( new VariableLocal( 10 ) ) , new ExprZip( new Expr[] { new VariableAttr( new AttrRefWithIndex( 112 , 732 , 7 , ValueInt.valueInt1 ) ) } ) , false ) ,
new ExprForall( new ExprFirst( new VariableLocal( 10 ) ) , new ExprSecond( new VariableLocal( 10 ) ) , new ExprZip( new Expr[] { new VariableAttr( a[3648] ) , new VariableAttr( a[3675] ) } ) , false )
} ) ) ) ,
new LocBind( 0 , new ExprConcat( new ExprList( new Expr[]
{
new ExprForall( ValueInt.New( 1 ) , new ExprFirst( new VariableLocal( 11 ) ) , new ExprZip( new Expr[] { new VariableAttr( new AttrRefWithIndex( 112 , 734 , 7 , ValueInt.valueInt1 ) ) } ) , false ) ,
new ExprForall( new ExprFirst( new VariableLocal( 11 ) ) , ValueInt.valueInt0 , new ExprZip( new Expr[] { new VariableAttr( a[3648] ) } ) , false )
} ) ) )
} , new ActionList( new Expr[]
{
new ActionAssign( a[3639] , new ExprAddInt( new ExprLength( new VariableLocal( 0 ) ) , ValueInt.valueInt1 ) , false ) ,
new ActionAssignColumn( a[3648] , new VariableLocal( 0 ) , false ) ,
new ActionAssignColumn( a[3651] , new VariableLocal( 1 ) , false ) ,
new ActionAssignColumn( a[3654] , new VariableLocal( 2 ) , false ) ,
new ActionAssignColumn( a[3657] , new VariableLocal( 3 ) , false ) ,
new ActionAssignColumn( a[3660] , new VariableLocal( 4 ) , false ) ,
new ActionAssignColumn( a[3663] , new VariableLocal( 5 ) , false ) ,
new ActionAssignColumn( a[3666] , new VariableLocal( 6 ) , false ) ,
new ActionAssignColumn( a[3669] , new VariableLocal( 7 ) , false ) ,
new ActionAssignColumn( a[3671] , new VariableLocal( 8 ) , false ) ,
new ActionAssignColumn( a[3673] , new VariableLocal( 9 ) , false ) ,
new ActionAssignColumn( a[3675] , new VariableLocal( 10 ) , false ) ,
new ActionAssignColumn( a[3678] , new VariableLocal( 11 ) , false ) ,
new ActionAssign( a[3692] , ValueInt.New( 0 ) , false )
} ) )
} ) 
);
// The flag starts at 0, so no prefill happens until something sets a[3692].
a[3692].setExpr(
0
);
// Registers a[3637] as an observer of a[3692], linking flag changes to the attribute whose
// restriction reads that flag.
a[3692].setObserver(a[3637] );
// a[3689] and a[3694] get no computed value.
a[3689].setExpr(
ValueNothing.valueNothing
);
a[3694].setExpr(
ValueNothing.valueNothing
);
// a[3690] is true for row a[3642]+1 when that row of a[3646] is false or that row of a[3651] is
// true. A false a[3646] entry makes it true whatever a[3651] holds.
a[3690].setExpr(
new ExprOrBool( 
new ExprNot( 
new ExprSelect( 
new ExprAddInt( 
new VariableAttr( a[3642] )
, 
ValueInt.valueInt1 )
, 
new VariableAttr( a[3646] ) )
 )
, 
new ExprSelect( 
new ExprAddInt( 
new VariableAttr( a[3642] )
, 
ValueInt.valueInt1 )
, 
new VariableAttr( a[3651] ) )
 ) 
);
// a[3695] is true when element 1 of either the 716 or the 734 source is non-empty. These are the
// sources of the first and last prefill lists.
a[3695].setExpr(
new ExprOrBool( 
new ExprNotEmpty( 
new ExprSelect( 
ValueInt.valueInt1 , 
new VariableAttr( new AttrRefWithIndex( 112 , 716 , 7 ,  ValueInt.valueInt1 ) ) ) )
, 
new ExprNotEmpty( 
new ExprSelect( 
ValueInt.valueInt1 , 
new VariableAttr( new AttrRefWithIndex( 112 , 734 , 7 ,  ValueInt.valueInt1 ) ) ) ) ) 
);
}
}
