/*
 * Builds a form group with a currency field that has an account list and a button, and links
 * attributes 658 to 667 into a network of expressions. The button handler calls GetSaldobalansList
 * and can replace the list in attr[661] and the sign flag in attr[664]. The balance is fetched by
 * attr[662] through GetSaldoFromKontoList and kept in attr[663]. attr[658] shows that balance,
 * negated when the sign flag is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group6 : Group
{
    public Group__BNODK19IMM__ANL__sid1__Group6()  { } // GenReferenceConstructor

    /// <summary>
    /// Runs the array constructor with null names, so subNode is built, then sets the single name
    /// as a one-element array.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group6( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo )
        { string[] nameArray = { name }; this.name = nameArray; }

    public Group__BNODK19IMM__ANL__sid1__Group6( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
    {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f306, 657, 0 );
        subNode[1] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f307, 666 );
    }

public override void buildRef()
{
Attr[] attr = formRoot.attr; Section[] node = formRoot.node; initSubNodeHash();
// Base references are built only on the first call, while subnodes are rebuilt on every call.
if(!buildRef_hasBeenCalled)
    base.buildRef();
for( int i=0; i < subNode.Length; i++ ) { subNode[i].buildRef(); }
// The handler binds three locals from GetSaldobalansList. When local 0 is true, locals 1 and 2
// become the list and sign flag, and attr[658] is reset to 0.
eventHandler = new EventHandler[] { new EventHandler( "Button", (Type[])null, 
    0, new Expr[] { new ExprLocBind(
    new LocBind( 
        3, new ExprExtFun( "GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                new VariableAttr( attr[661] ),
                ValueInt.New(1),
                ValueInt.New(1),
                ValueInt.New(1) }, Cache.c5.ta2281 ) ),
    new ActionList( new Expr[] {new ExprIf(
new VariableLocal( 0 ), new ActionList( new Expr[] { 
    new ActionAssign( attr[661], new VariableLocal( 1 ), false ),
    new ActionAssign( attr[658], ValueInt.New(0), true ),
    new ActionAssign( attr[664], new VariableLocal( 2 ), false ) } ), new ActionList( Cache.c1.ea18 ) ) } ) ) } ) };
// Example: with a non-empty list, attr[664] = 1 and attr[662] = 250, the result is -250. With an
// empty list, attr[659] is true and the value comes from attr[665].
attr[658].setExpr( new ExprIf(
new VariableAttr( attr[659] ),
new VariableAttr( attr[665] ),
new ExprIf(
new ExprOrBool(
    ValueInt.New(0),
    new ExprEmpty( new VariableAttr( attr[661] ) ) ),
ValueNothing.valueNothing,
new ExprIf(
new VariableAttr( attr[664] ),
new ExprUminusDouble( new VariableAttr( attr[662] ) ),
new VariableAttr( attr[662] ) ) ) ) );
attr[658].Decimals = 0;
// A locked attr[658] clears the list, the cached balance and the sign flag. attr[665] then copies
// attr[658] while the list is empty, and otherwise it is set to nothing.
attr[658].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {new ExprIf( new ExprIsLocked( new VariableAttr( attr[658] ) ), new ActionList( new Expr[] { 
    new ActionAssign( attr[661], new ExprList( new Expr[0] ), false ),
    new ActionAssign( attr[663], ValueInt.New(0), true ),
    new ActionAssign( attr[664], ValueInt.New(0), true ) } ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( new ExprOrBool(
    new VariableAttr( attr[659] ),
    new ExprOrBool(
        ValueInt.New(0),
        new ExprEmpty( new VariableAttr( attr[661] ) ) ) ), new ActionList( new Expr[] {
    new ActionAssign( attr[665], new VariableAttr( attr[658] ), false ) }), new ActionList( new Expr[] {
    new ActionAssign( attr[665], ValueNothing.valueNothing, false ) } )) } ) );
attr[658].setObserver( attr[1100] );
// True exactly when the list in attr[661] is empty.
attr[659].setExpr( new ExprNot(
    new ExprNotEmpty( new VariableAttr( attr[661] ) ) ) );
attr[659].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {new ExprIf( new ExprNot( new VariableAttr( attr[659] ) ), new ActionList( new Expr[] { 
    new ActionAssign( attr[658], ValueInt.New(0), true ) } ), new ActionList( Cache.c1.ea18 ) )} ) );
attr[659].setObserver( attr[658] );
attr[660].setExpr( 0 );
attr[660].setObserver( new AttrRef[] { attr[662] } );
attr[661].setExpr( new ExprList( new Expr[0] ) );
// Setting attr[660] to 1 lets attr[662] call GetSaldoFromKontoList instead of reading attr[663],
// provided the indexed attribute is also true.
attr[661].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {
    new ActionAssign( attr[660], ValueInt.New(1), false ) } ) );
// Each observer named here has an expression that reads attr[661]. The other setObserver calls
// follow the same pattern.
attr[661].setObserver( new AttrRef[] { attr[662], attr[659], attr[658] } );
attr[662].setExpr( new ExprIf(
new ExprAndBool(
    new VariableAttr( attr[660] ),
    new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) ),
new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
        new VariableAttr( attr[661] ),
        new ExprUminusInt( ValueInt.valueInt1 ) }, Cache.c5.ta2282 ),
new VariableAttr( attr[663] ) ) );
// After a lookup, the flag is cleared and the result is copied into attr[663] for reuse.
attr[662].setRestriction( new Restriction( new ExprAndBool(
    new VariableAttr( attr[660] ),
    new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) ), new Expr[] {
    new ActionAssign( attr[660], ValueInt.New(0), false ),
    new ActionAssign( attr[663], new VariableAttr( attr[662] ), false ) } ) );
attr[662].setObserver( new AttrRef[] { attr[658] } );
attr[663].setExpr( ValueNothing.valueNothing );
attr[663].setObserver( attr[662] );
attr[664].setExpr( 0 );
attr[664].setObserver( attr[658] );
attr[665].setExpr( ValueNothing.valueNothing );
attr[665].setObserver( attr[658] );
attr[667].setExpr( ValueNothing.valueNothing );
}}
