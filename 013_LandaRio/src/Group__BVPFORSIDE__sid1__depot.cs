/*
 * Defines a form group with one standard button whose "Button" event looks up the attr[223] key
 * among the pairs in attr[57] and opens a page for the match. buildRef wires the inherited
 * references, then the child's, and then builds the handler over the shared attr array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BVPFORSIDE__sid1__depot : Group {

	public Group__BVPFORSIDE__sid1__depot() {}

	public Group__BVPFORSIDE__sid1__depot( Form formRoot, Section parent, String name, int nodeNo ) : this( formRoot, parent, (String[])null, nodeNo ) {
		this.name = new String[]{ name };
	}

	public Group__BVPFORSIDE__sid1__depot( Form formRoot, Section parent, String[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
		// The only child is a standard button with node number 81.
		subNode = new Section[]
			{
				new Field__StandardButton( formRoot, this, Cache.c1.f489, 81 )
			};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		if ( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}

		for ( int i = 0; i < subNode.Length; i++ ) {
			subNode[i].buildRef();
		}

		// The lookup runs only when attr[57] has at least one entry and attr[223] is non-empty and
		// differs from the string s1742. Otherwise Msg shows a message built from three cached
		// strings. Local 0 is the head of a forall over the attr[57] pairs. That forall keeps the
		// second part of each pair whose first part equals attr[223]. So when both the key and the
		// pair's first part are "A", local 0 is that pair's second part. EnableUndo(1) is called
		// before GotoPage receives local 0.
		eventHandler = new EventHandler[]{
			new EventHandler( "Button",  null, 0, new Expr[]{
				new ExprIf( new ExprAndBool( new ExprAndBool( new ExprGtInt( new ExprLength( new VariableAttr( attr[57] ) ), LandaRio.Delf.Base.ValueInt.valueInt0 ), new ExprNotEmpty( new VariableAttr( attr[223] ) ) ), new ExprNeqString( new VariableAttr( attr[223] ), Cache.c4.s1742 ) ), new ActionList( new Expr[]{ new ExprLocBind( new LocBind( 0, new ExprHead( new ExprForall( new ExprEqqString( new ExprMakeDefined( new ExprFirst( new VariableLocal( 0 ) ) ), new VariableAttr( attr[223] ) ), new ExprMakeDefined( new ExprSecond( new VariableLocal( 0 ) ) ), new VariableAttr( attr[57] ), false ) ) ), new ActionList( new Expr[]{
					new ExprExtFun( "EnableUndo", Type.typeBool, new Expr[]{ LandaRio.Delf.Base.ValueInt.New( 1 ) }, Cache.c1.ta306 ),
					new ExprExtFun( "GotoPage", Type.typeBool, new Expr[]{ Cache.c17.s8080, new VariableLocal( 0 ), LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c1.ta30 ) } ) ) } ), new ActionList( new Expr[]{
					new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c4.s1739, Cache.c19.s9197, Cache.c19.s9198 }, Cache.c1.ta236 ) } ) ) } )
		};
		// Clears the expression of attr[82].
		attr[82].setExpr( ValueNothing.valueNothing );
	}
}
