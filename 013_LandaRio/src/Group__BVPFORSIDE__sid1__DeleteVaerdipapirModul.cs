/*
 * Defines a form group with one standard button whose "Button" event asks the user to confirm. On
 * a yes, it calls GotoPage and then sends the event evDeleteVaerdipapirModul to the attr reference
 * (1, 230, 7, 1). On a no, it runs the shared action list ea576. The handler is built in buildRef,
 * after the inherited and child references are wired.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BVPFORSIDE__sid1__DeleteVaerdipapirModul : Group {

	public Group__BVPFORSIDE__sid1__DeleteVaerdipapirModul() {}

	public Group__BVPFORSIDE__sid1__DeleteVaerdipapirModul( Form formRoot, Section parent, String name, int nodeNo ) : this( formRoot, parent, (String[])null, nodeNo ) {
		this.name = new String[]{ name };
	}

	/// <summary>
	/// The only child is a standard button with node number 78.
	/// </summary>
	public Group__BVPFORSIDE__sid1__DeleteVaerdipapirModul( Form formRoot, Section parent, String[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
		subNode = new Section[]
			{
				new Field__StandardButton( formRoot, this, Cache.c1.f90, 78 )  /* DeleteVaerdipapirBtn */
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

		// GotoPage runs before the event is sent, so the send happens after the page switch. Both
		// actions run only when Ask_552 yields true.
		eventHandler = new EventHandler[]{
			new EventHandler( "Button",  null, 0, new Expr[]{
				new ExprIf( new ExprFun( FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9196 } ), new ActionList( new Expr[]{
					new ExprExtFun( "GotoPage", Type.typeBool, new Expr[]{ Cache.c1.s55, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c1.ta30 ),
					new ActionSend( new AttrRefWithIndex( 1, 230, 7, ValueInt.valueInt1 ), "evDeleteVaerdipapirModul", new Expr[0] ) } ), new ActionList( Cache.c2.ea576 ) ) } )
		};
		// Clears the expression of attr[79].
		attr[79].setExpr( ValueNothing.valueNothing );
	}
}
