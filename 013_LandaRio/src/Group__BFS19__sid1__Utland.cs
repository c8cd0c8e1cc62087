/*
 * Defines a group of two child fields and, in buildRef, gives attr[34] a value picked from one of
 * three pairs of indexed references into node 30. It also gives attr[34] a restriction comparing
 * it with attr[70]+attr[72]+attr[74], which also writes attr[35]. attr[35] has a default of 1 and
 * a restriction built from the opposite test.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;
public class Group__BFS19__sid1__Utland : Group {
	public Group__BFS19__sid1__Utland() {
	}
	public Group__BFS19__sid1__Utland( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) {
		this.name = new string[]{ name };
	}
	public Group__BFS19__sid1__Utland( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
		subNode = new Section[2];
				subNode[0] = new Field__VillkoradCurrency( formRoot, this, Cache.c1.f251, 33 );
		subNode[1] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f391, 36 );
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash( );
		// Only the base call is guarded. Children and attribute rules are rebuilt on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef( );
		}
		for(int i = 0; i < subNode.Length; i ++) {
			subNode[i].buildRef( );
		}
		eventHandler = new EventHandler[]{
			new EventHandler( "PF8", (Type[])null, 0, new Expr[]{
				new ActionAssign( attr[34], ValueInt.New( 0 ), true ),
			} ),
		};
		// If column 198 is true, the sum is 186+188. Otherwise, if column 202 is true, it is
		// 176+178. Otherwise it is 49+51. All references use index 7 with argument 1.
		attr[34].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex(30, 198, 7, ValueInt.valueInt1) ), new ExprAddDouble( new VariableAttr( new AttrRefWithIndex(30, 186, 7, ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(30, 188, 7, ValueInt.valueInt1) ) ), new ExprIf( new VariableAttr( new AttrRefWithIndex(30, 202, 7, ValueInt.valueInt1) ), new ExprAddDouble( new VariableAttr( new AttrRefWithIndex(30, 176, 7, ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(30, 178, 7, ValueInt.valueInt1) ) ), new ExprAddDouble( new VariableAttr( new AttrRefWithIndex(30, 49, 7, ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(30, 51, 7, ValueInt.valueInt1) ) ) ) ) );
		attr[34].Decimals = 0;
		// The condition holds when attr[34] has a value above the three-attribute total. For
		// example, 100+50+0 = 150 and attr[34] = 200 makes it hold. Both action ExprIfs test the
		// constant 1, so their first branches are selected. The first calls the external Msg
		// function and sets attr[35] to 0. The second assigns attr[34] its own value.
		attr[34].setRestriction( new Restriction( new ExprAndBool( new ExprAnythingIn( new VariableAttr( attr[34] ) ), new ExprGtDouble( new VariableAttr( attr[34] ), new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[70] ), new VariableAttr( attr[72] ) ), new VariableAttr( attr[74] ) ) ) ), new Expr[]{
			new ExprIf( ValueInt.New( 1 ), new ActionList( new Expr[]{
				new ExprExtFun( "Msg", Type.typeBool, new Expr[]{
					Cache.c1.s31,
					Cache.c13.s6107,
					ValueString.valueString0,
				}, Cache.c1.ta34 ),
				new ActionAssign( attr[35], ValueInt.New( 0 ), false ),
			} ), new ActionList( Cache.c1.ea38 ) ),
			new ExprIf( ValueInt.New( 1 ), new ActionList( new Expr[]{
				new ActionAssign( attr[34], new VariableAttr( attr[34] ), false ),
			} ), new ActionList( new Expr[]{
				new ExprIf( ValueInt.New( 0 ), new ActionList( new Expr[]{
					new ActionAssign( attr[34], ValueInt.New( 0 ), true ),
				} ), new ActionList( Cache.c1.ea38 ) ),
			} ) ),
		} ) );
		attr[34].setObserver( new AttrRef[]{
			attr[111],
			attr[35],
			attr[31],
			attr[96],
			attr[29],
		} );
		attr[35].setExpr( 1 );
		// This condition is the logical complement of attr[34]'s restriction condition: attr[34]
		// empty, or not above the attr[70]+attr[72]+attr[74] total. Its action sets attr[35] to 0.
		attr[35].setRestriction( new Restriction( new ExprOrBool( new ExprNot( new ExprAnythingIn( new VariableAttr( attr[34] ) ) ), new ExprNot( new ExprGtDouble( new VariableAttr( attr[34] ), new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[70] ), new VariableAttr( attr[72] ) ), new VariableAttr( attr[74] ) ) ) ) ), new Expr[]{
			new ActionAssign( attr[35], ValueInt.New( 0 ), true ),
		} ) );
		// attr[37], the bit-button field, gets no computed value.
		attr[37].setExpr( ValueNothing.valueNothing );
	}
}
