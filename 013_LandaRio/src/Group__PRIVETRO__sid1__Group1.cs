/*
 * Builds a form group holding a currency field and a button, then in buildRef wires expressions,
 * restrictions and observer links into the form's shared attr array. The constructors only create
 * the two sub-sections. Attribute 64 holds a list, 65 derives an amount from it, and 61 shows that
 * amount (negated when 67 is set) unless 62 marks the list empty.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group1 : Group {

public Group__PRIVETRO__sid1__Group1()
{
}

/// <summary>
/// Null names go to the array constructor, so the sub-sections exist before the single name is
/// stored.
/// </summary>
public Group__PRIVETRO__sid1__Group1( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[]) null, nodeNo )
{
	string[] names = {name};
	this.name = names;
}

public Group__PRIVETRO__sid1__Group1( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
{
	subNode =  new Section[2];
	subNode[0] = new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f65, 60, 0 );
	subNode[1] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f66, 69 );
}


public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// Base setup runs only while buildRef_hasBeenCalled is false.
	if ( !buildRef_hasBeenCalled )
	{
		base.buildRef();
	}
	for ( int i = 0; i < subNode.Length; i++ )
	{
		subNode[i].buildRef();
	}
	// The Button handler calls GetSaldobalansList with 64 and three 1s; if local 0 is true, 64
	// takes local 1, 61 resets to 0 and 67 takes local 2, else the shared action list runs.
	eventHandler = new EventHandler[]{new EventHandler( "Button", null, 0, new Expr[]{new ExprLocBind( new LocBind( 3, new ExprExtFun( "GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr( attr[64] ), ValueInt.New( 1 ), ValueInt.New( 1 ), ValueInt.New( 1 )}, Cache.c5.ta2281 ) ), new ActionList( new Expr[]{new ExprIf( new VariableLocal( 0 ), new ActionList( new Expr[]{new ActionAssign( attr[64], new VariableLocal( 1 ), false ), new ActionAssign( attr[61], ValueInt.New( 0 ), true ), new ActionAssign( attr[67], new VariableLocal( 2 ), false )} ), new ActionList( Cache.c1.ea18 ) )} ) )} )};
	// Example: 62 false, 64 non-empty, 65 = 250, 67 true gives 61 = -250; 62 true returns 68
	// instead.
	attr[61].setExpr( new ExprIf( new VariableAttr( attr[62] ), new VariableAttr( attr[68] ), new ExprIf( new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attr[64] ) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[67] ), new ExprUminusDouble( new VariableAttr( attr[65] ) ), new VariableAttr( attr[65] ) ) ) ) );
	attr[61].Decimals = 0;
	// Locking 61 clears 64, 66 and 67; 68 keeps 61's value while 62 is set or 64 is empty.
	attr[61].setRestriction( new Restriction( ValueInt.New( 1 ), new Expr[]{new ExprIf( new ExprIsLocked( new VariableAttr( attr[61] ) ), new ActionList( new Expr[]{new ActionAssign( attr[64], new ExprList( new Expr[]{} ), false ), new ActionAssign( attr[66], ValueInt.New( 0 ), true ), new ActionAssign( attr[67], ValueInt.New( 0 ), true )} ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( new ExprOrBool( new VariableAttr( attr[62] ), new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attr[64] ) ) ) ), new ActionList( new Expr[]{new ActionAssign( attr[68], new VariableAttr( attr[61] ), false )} ), new ActionList( new Expr[]{new ActionAssign( attr[68], ValueNothing.valueNothing, false )} ) )} ) );
	attr[61].setObserver( new AttrRef[]{attr[1137], attr[1098]} );
	attr[62].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[64] ) ) ) );
	// Leaving the empty state resets 61 to 0.
	attr[62].setRestriction( new Restriction( ValueInt.New( 1 ), new Expr[]{new ExprIf( new ExprNot( new VariableAttr( attr[62] ) ), new ActionList( new Expr[]{new ActionAssign( attr[61], ValueInt.New( 0 ), true )} ), new ActionList( Cache.c1.ea18 ) )} ) );
	attr[62].setObserver( attr[61] );
	attr[63].setExpr( 0 );
	attr[63].setObserver( attr[65] );
	attr[64].setExpr( new ExprList( new Expr[]{} ) );
	// Changing the list raises flag 63 so 65 fetches a fresh amount.
	attr[64].setRestriction( new Restriction( ValueInt.New( 1 ), new Expr[]{new ActionAssign( attr[63], ValueInt.New( 1 ), false )} ) );
	attr[64].setObserver( new AttrRef[]{attr[65], attr[62], attr[61]} );
	// The external lookup runs only while 63 and the indexed attribute are both true; otherwise
	// 66's cached amount is returned.
	attr[65].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attr[63] ), new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) ), new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr( attr[64] ), ValueInt.valueInt0}, Cache.c5.ta2282 ), new VariableAttr( attr[66] ) ) );
	// Clearing 63 and caching into 66 limits the lookup to once per list change.
	attr[65].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attr[63] ), new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) ), new Expr[]{new ActionAssign( attr[63], ValueInt.New( 0 ), false ), new ActionAssign( attr[66], new VariableAttr( attr[65] ), false )} ) );
	attr[65].setObserver( attr[61] );
	attr[66].setExpr( ValueNothing.valueNothing );
	attr[66].setObserver( attr[65] );
	attr[67].setExpr( 0 );
	attr[67].setObserver( attr[61] );
	attr[68].setExpr( ValueNothing.valueNothing );
	attr[68].setObserver( attr[61] );
	attr[70].setExpr( ValueNothing.valueNothing );
}

}
