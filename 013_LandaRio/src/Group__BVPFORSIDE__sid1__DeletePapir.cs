/*
 * Defines a form group holding one standard button whose "Button" event deletes a selected row's
 * form records after the user confirms. buildRef must run after construction: it wires the
 * inherited references and then each child's references, and only after that builds the handler
 * over the form's shared attr array. Each time it fires, the handler reads the current row through
 * attr[138], plus one, out of the list-valued attrs. It picks one of three cases from the row's
 * attr[144] text, asks for confirmation, and then moves attr[135] back by one, calls DeleteForm
 * twice and changes the current field.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BVPFORSIDE__sid1__DeletePapir : Group {

	public Group__BVPFORSIDE__sid1__DeletePapir() {}

	/// <summary>
	/// Passes a null name array through the array constructor so that the base and the child button
	/// get set up, then replaces it with a one-element array holding the given name.
	/// </summary>
	public Group__BVPFORSIDE__sid1__DeletePapir( Form formRoot, Section parent, String name, int nodeNo ) : this( formRoot, parent, (String[])null, nodeNo ) {
		this.name = new String[]{ name };
	}

	/// <summary>
	/// The single child is a standard button with node number 75; buildRef walks this array, so any
	/// button added here is also wired there.
	/// </summary>
	public Group__BVPFORSIDE__sid1__DeletePapir( Form formRoot, Section parent, String[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
		subNode = new Section[]
			{
				new Field__StandardButton( formRoot, this, Cache.c1.f27, 75 )  /* DeleteBtn */
			};
	}

	/// <summary>
	/// Runs after the whole node tree exists, because the handler indexes formRoot.attr directly
	/// and would fail if that array were not yet filled.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The flag guard stops a repeated buildRef from running the inherited wiring twice, while
		// the children and the handler are still rebuilt on every call.
		if ( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}

		for ( int i = 0; i < subNode.Length; i++ ) {
			subNode[i].buildRef();
		}

		// Binds seven locals in order, each read from the row at index attr[138] plus one. For
		// example, if attr[138] is 4, entry 5 is used. Locals 0, 1 and 6 each go through a
		// three-way string comparison on attr[144]. When none of the three strings match, they
		// become nothing, local 1 is empty and the deletion branch is skipped. Local 5 is
		// attr[135] minus one. The confirmation prompt differs by whether the indexed attr (0, 28,
		// 7, 1) is true. On a yes, attr[135] takes local 5 before both DeleteForm calls run.
		// Otherwise the shared action list ea576 runs.
		eventHandler = new EventHandler[]{
			new EventHandler( "Button",  null, 0, new Expr[]{
				new ExprLocBind( new LocBind[]{
					new LocBind( 0, new ExprIf( new ExprEqqString( new ExprSelect( new ExprAddInt( new VariableAttr( attr[138] ), ValueInt.valueInt1 ), new VariableAttr( attr[144] ) ), Cache.c10.s4697 ), Cache.c11.s5281, new ExprIf( new ExprEqqString( new ExprSelect( new ExprAddInt( new VariableAttr( attr[138] ), ValueInt.valueInt1 ), new VariableAttr( attr[144] ) ), Cache.c10.s4699 ), Cache.c14.s6640, new ExprIf( new ExprEqqString( new ExprSelect( new ExprAddInt( new VariableAttr( attr[138] ), ValueInt.valueInt1 ), new VariableAttr( attr[144] ) ), Cache.c10.s4698 ), Cache.c14.s6594, ValueNothing.valueNothing ) ) ) ),
					new LocBind( 0, new ExprSelect( new ExprAddInt( new VariableAttr( attr[138] ), ValueInt.valueInt1 ), new VariableAttr( attr[170] ) ) ),
					new LocBind( 0, new ExprIf( new ExprEqqString( new ExprSelect( new ExprAddInt( new VariableAttr( attr[138] ), ValueInt.valueInt1 ), new VariableAttr( attr[144] ) ), Cache.c10.s4697 ), new VariableAttr( new AttrRefWithIndex( 150, 1202, 7, new VariableLocal( 1 ) ) ), new ExprIf( new ExprEqqString( new ExprSelect( new ExprAddInt( new VariableAttr( attr[138] ), ValueInt.valueInt1 ), new VariableAttr( attr[144] ) ), Cache.c10.s4699 ), new VariableAttr( new AttrRefWithIndex( 154, 1016, 7, new VariableLocal( 1 ) ) ), new ExprIf( new ExprEqqString( new ExprSelect( new ExprAddInt( new VariableAttr( attr[138] ), ValueInt.valueInt1 ), new VariableAttr( attr[144] ) ), Cache.c10.s4698 ), new VariableAttr( new AttrRefWithIndex( 153, 1170, 7, new VariableLocal( 1 ) ) ), ValueNothing.valueNothing ) ) ) ),
					new LocBind( 0, new ExprSelect( new ExprAddInt( new VariableAttr( attr[138] ), ValueInt.valueInt1 ), new VariableAttr( attr[152] ) ) ),
					new LocBind( 0, new ExprSelect( new ExprAddInt( new VariableAttr( attr[138] ), ValueInt.valueInt1 ), new VariableAttr( attr[156] ) ) ),
					new LocBind( 0, new ExprSubInt( new VariableAttr( attr[135] ), ValueInt.valueInt1 ) ),
					new LocBind( 0, new ExprIf( new ExprEqqString( new ExprSelect( new ExprAddInt( new VariableAttr( attr[138] ), ValueInt.valueInt1 ), new VariableAttr( attr[144] ) ), Cache.c10.s4697 ), new VariableAttr( new AttrRefWithIndex( 150, 39, 7, new VariableLocal( 1 ) ) ), new ExprIf( new ExprEqqString( new ExprSelect( new ExprAddInt( new VariableAttr( attr[138] ), ValueInt.valueInt1 ), new VariableAttr( attr[144] ) ), Cache.c10.s4699 ), new VariableAttr( new AttrRefWithIndex( 154, 32, 7, new VariableLocal( 1 ) ) ), new ExprIf( new ExprEqqString( new ExprSelect( new ExprAddInt( new VariableAttr( attr[138] ), ValueInt.valueInt1 ), new VariableAttr( attr[144] ) ), Cache.c10.s4698 ), new VariableAttr( new AttrRefWithIndex( 153, 42, 7, new VariableLocal( 1 ) ) ), ValueNothing.valueNothing ) ) ) )
				}, new ActionList( new Expr[]{
					new ExprIf( new ExprAndBool( new ExprNotEmpty( new VariableLocal( 1 ) ), new ExprIf( new VariableAttr( new AttrRefWithIndex( 0, 28, 7, ValueInt.valueInt1 ) ), new ExprFun( FunUserDef.Ask_552, new Expr[]{ new ExprAddString( Cache.c19.s9193, Cache.c19.s9194 ) } ), new ExprFun( FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9195 } ) ) ), new ActionList( new Expr[]{
						new ActionAssign( attr[135], new VariableLocal( 5 ), false ),
						new ExprExtFun( "DeleteForm", Type.typeInstanceNo, new Expr[]{ new VariableLocal( 0 ), new VariableLocal( 1 ) }, Cache.c6.ta2636 ),
						new ExprExtFun( "DeleteForm", Type.typeInstanceNo, new Expr[]{ Cache.c17.s8082, new VariableLocal( 6 ) }, Cache.c6.ta2636 ),
						new ExprExtFun( "ChangeCurrFld", Type.typeInt, new Expr[]{ new VariableAttr( attr[27] ) }, Cache.c4.ta1735 ) } ), new ActionList( Cache.c2.ea576 ) ) } ) ) } )
		};
		// Clears the expression of attr[76], so that attr no longer gets a computed value.
		attr[76].setExpr( ValueNothing.valueNothing );
	}
}
