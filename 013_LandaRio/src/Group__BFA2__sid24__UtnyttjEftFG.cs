/*
 * Builds a group of four currency nodes and, in buildRef, attaches expressions that compute them
 * from rows formed by zipping attr[205], attr[203], attr[270] and attr[254] position by position.
 * attr[2274] and attr[2275] each sum the fourth column of the rows that pass a filter. attr[2279]
 * and attr[2277] derive zero-decimal values from those sums. Observer links pass changes along
 * 2274 to 2279 and 2275 to 2277, and both derived values notify attr[2247].
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid24__UtnyttjEftFG : Group {
	public Group__BFA2__sid24__UtnyttjEftFG( ) : base( ) { }
	public Group__BFA2__sid24__UtnyttjEftFG( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) { string[] nameV = { name }; this.name = nameV; }
	public Group__BFA2__sid24__UtnyttjEftFG( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
		// The two Attr nodes take the numbers 2274 and 2275, which are the same indices buildRef
		// uses in formRoot.attr.
		this.subNode = new Section[4];
		this.subNode[0] = new Attr( formRoot, this, "SummaFsgGåvaMinusEftUtd", 2274, Type.typeCurrency );
		this.subNode[1] = new Attr( formRoot, this, "SummaGåvaPlusEftUtd", 2275, Type.typeCurrency );
		this.subNode[2] = new Field__StandardCurrency( formRoot, this, Cache.c1.f43, 2276 );
		this.subNode[3] = new Field__StandardCurrency( formRoot, this, Cache.c1.f331, 2278 );
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		// The flag stops the base wiring from running again on a repeated call. The sub-nodes are
		// wired before any expression below is attached.
		initSubNodeHash(); if ( !buildRef_hasBeenCalled ) base.buildRef( );
		for ( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef( );

		// A row counts only if its first column is defined and equals Cache.c3.i1409, its second
		// column matches one of two cached strings, and its third column is true. The fourth
		// columns of the matching rows are summed. For example, rows (i1409, s7533, true, 100) and
		// (i1409, s2663, false, 50) sum to 100.
		attr[2274].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c3.i1409),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c16.s7533),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2663))),new ExprThird(new VariableLocal(0)))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[] { new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[254]) }), false))));
		attr[2274].setObserver( new AttrRef[] { attr[2279] } );

		// Uses the same filter and sum as attr[2274], except that the second column is matched
		// against Cache.c6.s2662 or Cache.c5.s2476.
		attr[2275].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c3.i1409),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2662),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2476))),new ExprThird(new VariableLocal(0)))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[] { new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[254]) }), false))));
		attr[2275].setObserver( new AttrRef[] { attr[2277] } );

		// Passes attr[2275] through when it holds a value and yields nothing when it does not.
		attr[2277].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2275])), new VariableAttr(attr[2275]), ValueNothing.valueNothing));
		attr[2277].Decimals = 0;
		attr[2277].setObserver( new AttrRef[] { attr[2247] } );

		// Applies FunUserDef.Abs_450 to attr[2274] only when the sum holds a value. This observer
		// link uses the single-attr form of setObserver.
		attr[2279].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2274])), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[2274]) }), ValueNothing.valueNothing));
		attr[2279].Decimals = 0;
		attr[2279].setObserver( attr[2247] );

	}
}
