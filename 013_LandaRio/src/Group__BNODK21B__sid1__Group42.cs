/*
 * Defines a form group with two child fields, a currency-with-account-list field and a button, and
 * wires up how the group's attributes 482 to 489 compute and react. The constructors build the
 * child sections, and buildRef then links the references, installs a "Button" event handler and
 * attaches expressions, restrictions and observers to the shared formRoot.attr array. The account
 * list in attribute 485 drives a balance fetched through GetSaldoFromKontoList. That balance is
 * cached in 487, optionally negated by the 488 flag, and shown in 482, which falls back to the
 * manual value in 489 when the list is empty.
 */
using System;

public class Group__BNODK21B__sid1__Group42 : LandaRio.Delf.Base.Group {
	public    Group__BNODK21B__sid1__Group42(){}
	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array afterwards.
	/// </summary>
	public    Group__BNODK21B__sid1__Group42(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this( formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{
name};
	}
	public    Group__BNODK21B__sid1__Group42(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[]	 names, int	 nodeNo): base( formRoot, parent, names, nodeNo) {
		// Child order matters to buildRef, which calls buildRef on each entry of subNode in array
		// order.
		subNode = new LandaRio.Delf.Base.Section[]{
			new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f237, 481, 0), 
			new Field__StandardBitBtn( formRoot, this, Cache.c1.f238, 490)};
	}
	public override void  buildRef(){
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = formRoot.node;
		
		initSubNodeHash();
		// The guard keeps the base linking from running a second time when buildRef is called
		// again.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		
		for(int i = 0; i < subNode.Length; i++){
			subNode[i].buildRef();
		}
		
		// On a button press, GetSaldobalansList runs on the list in 485 and binds three locals. If
		// local 0 is true, local 1 replaces the list, 482 is reset to 0 and local 2 becomes the
		// sign flag in 488. Otherwise the shared Cache.c1.ea18 actions run.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{
new LandaRio.Delf.Base.EventHandler( "Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprLocBind( new LandaRio.Delf.Base.LocBind( 3, new LandaRio.Delf.Base.ExprExtFun( "GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr( attrs[485]), 
LandaRio.Delf.Base.ValueInt.New( 1), 
LandaRio.Delf.Base.ValueInt.New( 1), 
LandaRio.Delf.Base.ValueInt.New( 1)}
, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableLocal( 0), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign( attrs[485], new LandaRio.Delf.Base.VariableLocal( 1), false), 
new LandaRio.Delf.Base.ActionAssign( attrs[482], LandaRio.Delf.Base.ValueInt.New( 0), true), 
new LandaRio.Delf.Base.ActionAssign( attrs[488], new LandaRio.Delf.Base.VariableLocal( 2), false)}
), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18))}
))}
)};
		// The value of 482 is the manual value in 489 when 483 is set, which happens when the list
		// is empty. The constant 0 in the OR leaves only the emptiness test in the middle branch,
		// so that branch is not taken then. Otherwise 482 shows the balance in 486, negated when
		// 488 is set.
		attrs[482].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( attrs[483]), new LandaRio.Delf.Base.VariableAttr( attrs[489]), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New( 0), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( attrs[485]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( attrs[488]), new LandaRio.Delf.Base.ExprUminusDouble( new LandaRio.Delf.Base.VariableAttr( attrs[486])), new LandaRio.Delf.Base.VariableAttr( attrs[486])))));
		attrs[482].Decimals = 0;
		// The condition is the constant 1. If 482 is locked, the list is cleared and both 487 and
		// 488 are zeroed. Then 489 keeps a copy of 482 while the list is empty, and is cleared
		// otherwise.
		attrs[482].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New( 1), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attrs[482])), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign( attrs[485], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]	), false), 
new LandaRio.Delf.Base.ActionAssign( attrs[487], LandaRio.Delf.Base.ValueInt.New( 0), true), 
new LandaRio.Delf.Base.ActionAssign( attrs[488], LandaRio.Delf.Base.ValueInt.New( 0), true)}
), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18)), 
new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( attrs[483]), new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New( 0), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( attrs[485])))), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign( attrs[489], new LandaRio.Delf.Base.VariableAttr( attrs[482]), false)}
), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign( attrs[489], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}
))}
));
		attrs[482].setObserver( attrs[1200]);
		// 483 is true exactly when the list in 485 has no entries.
		attrs[483].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.VariableAttr( attrs[485]))));
		// When the list is non-empty, 482 is forced to 0.
		attrs[483].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New( 1), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attrs[483])), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign( attrs[482], LandaRio.Delf.Base.ValueInt.New( 0), true)}
), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18))}
));
		attrs[483].setObserver( attrs[482]);
		// 484 is a recalculation flag. It is raised by changes to 485 and cleared once 486 has
		// fetched a new balance.
		attrs[484].setExpr(0);
		attrs[484].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[486]});
		attrs[485].setExpr( new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]	));
		// Any change to the list sets 484 to 1, so 486 fetches the balance again.
		attrs[485].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New( 1), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign( attrs[484], LandaRio.Delf.Base.ValueInt.New( 1), false)}
));
		attrs[485].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[486], 
attrs[483], 
attrs[482]});
		// The balance is fetched only when 484 and the indexed attribute (2, 39, 7, 1) both hold.
		// Otherwise the cached value in 487 is reused.
		attrs[486].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attrs[484]), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex (2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))	, new LandaRio.Delf.Base.ExprExtFun( "GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr(attrs[485]	), 
LandaRio.Delf.Base.ValueInt.valueInt0}
, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr( attrs[487])));
		// After a fetch under the same condition, 484 is reset to 0 and the result is cached in
		// 487. This makes the next evaluation read the cache instead of calling the external
		// function again.
		attrs[486].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attrs[484]), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex (2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign( attrs[484], LandaRio.Delf.Base.ValueInt.New( 0), false), 
new LandaRio.Delf.Base.ActionAssign( attrs[487], new LandaRio.Delf.Base.VariableAttr( attrs[486]), false)}
));
		attrs[486].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[482]});
		// 487 starts as nothing until the first fetch fills it.
		attrs[487].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[487].setObserver( attrs[486]);
		// 488 is the sign flag used by 482. It starts at 0, meaning no negation.
		attrs[488].setExpr(0);
		attrs[488].setObserver( attrs[482]);
		// 489 holds the manually entered amount used while the list is empty.
		attrs[489].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[489].setObserver( attrs[482]);
		attrs[491].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
