/*
 * Builds a group of four currency nodes and, in buildRef, attaches expressions that sum filtered
 * rows formed by zipping attr[205], attr[203], attr[270] and attr[254]. Only rows whose third
 * column is false are counted. attr[2281] and attr[2282] hold the two sums. attr[2286] and
 * attr[2284] derive zero-decimal values from them, and both notify attr[2321].
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid24__UtnyttjForFG : Group {
	public Group__BFA2__sid24__UtnyttjForFG( ) : base( ) { }
	public Group__BFA2__sid24__UtnyttjForFG( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) { string[] nameV = { name }; this.name = nameV; }
	public Group__BFA2__sid24__UtnyttjForFG( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
		// The Attr numbers 2281 and 2282 match the indices used in buildRef.
		this.subNode = new Section[4];
		this.subNode[0] = new Attr( formRoot, this, "SummaFsgGåvaMinusForeUtd", 2281, Type.typeCurrency );
		this.subNode[1] = new Attr( formRoot, this, "SummaGåvaPlusForeUtd", 2282, Type.typeCurrency );
		this.subNode[2] = new Field__StandardCurrency( formRoot, this, Cache.c1.f20, 2283 );
		this.subNode[3] = new Field__StandardCurrency( formRoot, this, Cache.c1.f334, 2285 );
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		// The base wiring runs only on the first call, and the sub-nodes are wired before the
		// expressions below.
		initSubNodeHash(); if ( !buildRef_hasBeenCalled ) base.buildRef( );
		for ( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef( );

		// A row counts when its first column is defined and equals Cache.c3.i1409, its second
		// column matches Cache.c16.s7533 or Cache.c6.s2663, and its third column is false. For
		// example, rows (i1409, s2663, false, 80) and (i1409, s2663, true, 30) sum to 80.
		attr[2281].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c3.i1409),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c16.s7533),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2663))),new ExprNot(new ExprThird(new VariableLocal(0))))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[] { new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[254]) }), false))));
		attr[2281].setObserver( new AttrRef[] { attr[2286] } );

		// Unlike attr[2281], the second column is tested against the single string Cache.c6.s2662.
		attr[2282].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c3.i1409),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2662)),new ExprNot(new ExprThird(new VariableLocal(0))))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[] { new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[254]) }), false))));
		attr[2282].setObserver( new AttrRef[] { attr[2284] } );

		// Copies attr[2282] when it is defined and yields nothing otherwise.
		attr[2284].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2282])), new VariableAttr(attr[2282]), ValueNothing.valueNothing));
		attr[2284].Decimals = 0;
		attr[2284].setObserver( new AttrRef[] { attr[2321] } );

		// Applies FunUserDef.Abs_450 only when attr[2281] is defined, and yields nothing
		// otherwise.
		attr[2286].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2281])), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[2281]) }), ValueNothing.valueNothing));
		attr[2286].Decimals = 0;
		attr[2286].setObserver( attr[2321] );

	}
}
