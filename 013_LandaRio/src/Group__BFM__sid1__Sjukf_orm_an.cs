/*
 * Defines a group of five child fields and, in buildRef, attaches computed values, observers and a
 * PF8 key handler to attributes in the form-wide attr array shared with those fields. The
 * constructors only create the children. buildRef must run later, after the form's attr and node
 * arrays exist, because every rule is built by indexing into them. Two attributes are sums over
 * indexed references into a node numbered 209. A third derives an amount from attr[77] using a
 * rate function chosen by the year held in attr[189].
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;
public class Group__BFM__sid1__Sjukf_orm_an : Group {
	public Group__BFM__sid1__Sjukf_orm_an() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no name, and
	/// the single name is stored only afterwards.
	/// </summary>
	public Group__BFM__sid1__Sjukf_orm_an( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) {
		this.name = new string[]{ name };
	}
	public Group__BFM__sid1__Sjukf_orm_an( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
		subNode = new Section[5];
				subNode[0] = new Field__StandardCurrency( formRoot, this, Cache.c1.f18, 76 );
		subNode[1] = new Field__StandardCurrency( formRoot, this, Cache.c1.f19, 78 );
		subNode[2] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f105, 80 );
		subNode[3] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f144, 82 );
		subNode[4] = new Field__StandardCurrency( formRoot, this, Cache.c1.f296, 84 );
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash( );
		// The flag only guards the base call. Every later call still rebuilds the children and
		// replaces the handlers and expressions below.
		if(!buildRef_hasBeenCalled) {
			base.buildRef( );
		}
		for(int i = 0; i < subNode.Length; i ++) {
			subNode[i].buildRef( );
		}
		// PF8 assigns 0 to the two currency attributes 77 and 85.
		eventHandler = new EventHandler[]{
			new EventHandler( "PF8", (Type[])null, 0, new Expr[]{
				new ActionAssign( attr[77], ValueInt.New( 0 ), true ),
				new ActionAssign( attr[85], ValueInt.New( 0 ), true ),
			} ),
		};
		// Takes the sum at column 30 of node 209 to decide: above 0 it uses the column 54 sum, at
		// or below 0 it uses the column 52 sum, and otherwise nothing. For example, a sum of 5
		// takes the column 54 sum.
		attr[77].setExpr( new ExprIf( new ExprGtDouble( new ExprSum( new VariableAttr( new AttrRefWithIndex(209, 30, 1) ) ), ValueInt.valueInt0 ), new ExprMakeDefined( new ExprSum( new VariableAttr( new AttrRefWithIndex(209, 54, 1) ) ) ), new ExprIf( new ExprLeDouble( new ExprSum( new VariableAttr( new AttrRefWithIndex(209, 30, 1) ) ), ValueInt.valueInt0 ), new ExprMakeDefined( new ExprSum( new VariableAttr( new AttrRefWithIndex(209, 52, 1) ) ) ), ValueNothing.valueNothing ) ) );
		attr[77].Decimals = 0;
		attr[77].setObserver( new AttrRef[]{
			attr[142],
			attr[79],
		} );
		// Three local flags are tested on attr[189]'s year. Flag 0 is set when it is empty or
		// above i5594. Flag 1 is set when it is at most i5594 and below i784. Flag 2 is set when
		// it is at most i5594 and at least i784. If attr[77] has a value and is not locked, the
		// column 36 sum is used. Otherwise the matching flag picks a rate formula. With attr[77] =
		// 1000 and a rate of 0.5 from Arbetsgivaravgift_111, flag 0 gives 1000*0.5+1000 = 1500
		// before ExprTrunc1.
		attr[79].setExpr( new ExprLocBind( new LocBind[]{
			new LocBind( 0, new ExprOrBool( new ExprNot( new ExprAnythingIn( new VariableAttr( attr[189] ) ) ), new ExprGtInt( new ExprYear( new ExprDate( new VariableAttr( attr[189] ) ) ), Cache.c12.i5594 ) ) ), new LocBind( 0, new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr( attr[189] ) ), new ExprLeInt( new ExprYear( new ExprDate( new VariableAttr( attr[189] ) ) ), Cache.c12.i5594 ) ), new ExprNot( new ExprGeInt( new ExprYear( new ExprDate( new VariableAttr( attr[189] ) ) ), Cache.c2.i784 ) ) ) ), new LocBind( 0, new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr( attr[189] ) ), new ExprLeInt( new ExprYear( new ExprDate( new VariableAttr( attr[189] ) ) ), Cache.c12.i5594 ) ), new ExprGeInt( new ExprYear( new ExprDate( new VariableAttr( attr[189] ) ) ), Cache.c2.i784 ) ) ), }, new ExprIf( new ExprAndBool( new ExprAnythingIn( new VariableAttr( attr[77] ) ), new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[77] ) ), ValueInt.New( 0 ) ) ), new ExprMakeDefined( new ExprSum( new VariableAttr( new AttrRefWithIndex(209, 36, 1) ) ) ), new ExprIf( new ExprAndBool( new VariableLocal( 0 ), new ExprAnythingIn( new VariableAttr( attr[77] ) ) ), new ExprTrunc1( new ExprAddDouble( new ExprMulDouble( new ExprFun( FunUserDef.Arbetsgivaravgift_111, new Expr[]{ Cache.c1.i162 } ), new VariableAttr( attr[77] ) ), new VariableAttr( attr[77] ) ) ), new ExprIf( new ExprAndBool( new VariableLocal( 1 ), new ExprAnythingIn( new VariableAttr( attr[77] ) ) ), new ExprTrunc1( new ExprAddDouble( new ExprAddDouble( new ExprMulDouble( new ExprFun( FunUserDef.SärskildLöneskattAktiv_114, new Expr[]{ Cache.c1.i162 } ), new VariableAttr( attr[77] ) ), new ExprMulDouble( new ExprFun( FunUserDef.Ålderspensionsavgift_116, new Expr[]{ Cache.c1.i162 } ), new VariableAttr( attr[77] ) ) ), new VariableAttr( attr[77] ) ) ), new ExprIf( new ExprAndBool( new VariableLocal( 2 ), new ExprAnythingIn( new VariableAttr( attr[77] ) ) ), new ExprTrunc1( new ExprAddDouble( new ExprMulDouble( new ExprFun( FunUserDef.SärskildLöneskattAktiv_114, new Expr[]{ Cache.c1.i162 } ), new VariableAttr( attr[77] ) ), new VariableAttr( attr[77] ) ) ), ValueNothing.valueNothing ) ) ) ) ) );
		attr[79].Decimals = 0;
		attr[79].setObserver( attr[201] );
		// Attributes 81 and 83, the bit-button fields, get no computed value.
		attr[81].setExpr( ValueNothing.valueNothing );
		attr[83].setExpr( ValueNothing.valueNothing );
		// Column 52 sum minus column 54 sum, for example 800 - 300 = 500.
		attr[85].setExpr( new ExprMakeDefined( new ExprSubDouble( new ExprSum( new VariableAttr( new AttrRefWithIndex(209, 52, 1) ) ), new ExprSum( new VariableAttr( new AttrRefWithIndex(209, 54, 1) ) ) ) ) );
		attr[85].Decimals = 0;
		attr[85].setObserver( attr[215] );
	}
}
