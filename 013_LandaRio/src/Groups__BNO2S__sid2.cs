/*
 * Two form groups with the same shape, each holding two Field__RadioCurrency children and wiring
 * them in buildRef. The constructor creates the children, and buildRef then links the base, the
 * children, a "Set" event handler and rules on two form attributes. Each attribute is a
 * zero-decimal sum, and any input to it sends "Set" with a fixed int. The handler compares its int
 * against the same two values and clears a third attribute to 0 when one of them matches.
 */
using LandaRio.Delf.Base;

public class Group__BNO2S__sid2__LockFalse2Side4 : Group {

	public Group__BNO2S__sid2__LockFalse2Side4() : base() {}

	/// <summary>
	/// The base receives null names, and the single name is wrapped into a one-element array only
	/// after the chained constructor has run.
	/// </summary>
	public Group__BNO2S__sid2__LockFalse2Side4( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) {
		this.name = new string[]{name};
	}
	
	/// <summary>
	/// The children are only constructed here, with node numbers 357 and 359; their references are
	/// set up later, when buildRef runs.
	/// </summary>
	public Group__BNO2S__sid2__LockFalse2Side4( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
		subNode = new Section[2];
		subNode[0] = new Field__RadioCurrency( formRoot, this, new string[]{"F101", "", "2216"}, 357 );
		subNode[1] = new Field__RadioCurrency( formRoot, this, new string[]{"F197", "", "7037"}, 359 );
	}

	/// <summary>
	/// The base is linked first, then the children, then this group's handler and attribute rules;
	/// the attr and node arrays come from formRoot.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running more than once when buildRef is called again.
		if ( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		for ( int i = 0; i < subNode.Length; i++ ) {
			subNode[i].buildRef();
		}
		// "Set" takes one int. If IsEvalOn(1) is true and the argument equals i2999 or i1265, it
		// assigns 0 to attr[1477]. Otherwise it runs the shared list Cache.c1.ea12.
		eventHandler = new EventHandler[] {
		new EventHandler( "Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10 ), new ActionList( new Expr[]{new ExprIf( new ExprOrBool( new ExprEqqInt( new VariableLocal(0), Cache.c6.i2999 ), new ExprEqqInt( new VariableLocal(0), Cache.c3.i1265 ) ), new ActionList( new Expr[]{new ActionAssign( attr[1477], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea12 ) )} ), new ActionList( Cache.c1.ea12 ) )})};
		attr[358].setExpr( new ExprSum( new VariableAttr( new AttrRefWithIndex(68, 458, 1) ) ) );
		attr[358].Decimals = 0;
		// Any input to attr[358] sends "Set" with i2999 to node[357], which is the first value the
		// handler tests for.
		attr[358].setRestriction( new Restriction( new ExprAnythingIn( new VariableAttr( attr[358] ) ), new Expr[]{new ActionSend( node[357], "Set", new Expr[]{Cache.c6.i2999} )} ) );
		attr[358].setObserver( new AttrRef[] {attr[753], attr[503]} );
		attr[360].setExpr( new ExprSum( new VariableAttr( new AttrRefWithIndex(68, 460, 1) ) ) );
		attr[360].Decimals = 0;
		// The same rule applies here, but it sends i1265, the handler's second tested value.
		attr[360].setRestriction( new Restriction( new ExprAnythingIn( new VariableAttr( attr[360] ) ), new Expr[]{new ActionSend( node[359], "Set", new Expr[]{Cache.c3.i1265} )} ) );
		attr[360].setObserver( new AttrRef[] {attr[753], attr[503]} );
	}
}
/// <summary>
/// This class mirrors the one above, with nodes 362 and 364, attributes 363 and 365, target
/// attr[1533] and observer attr[501].
/// </summary>
public class Group__BNO2S__sid2__LockFalseSide4 : Group {

	public Group__BNO2S__sid2__LockFalseSide4() : base() {}

	public Group__BNO2S__sid2__LockFalseSide4( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) {
		this.name = new string[]{name};
	}
	
	public Group__BNO2S__sid2__LockFalseSide4( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
		subNode = new Section[2];
		subNode[0] = new Field__RadioCurrency( formRoot, this, new string[]{"F100", "", "149"}, 362 );
		subNode[1] = new Field__RadioCurrency( formRoot, this, new string[]{"F89", "", "150"}, 364 );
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
		eventHandler = new EventHandler[] {
		new EventHandler( "Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10 ), new ActionList( new Expr[]{new ExprIf( new ExprOrBool( new ExprEqqInt( new VariableLocal(0), ValueInt.valueInt100 ), new ExprEqqInt( new VariableLocal(0), Cache.c2.i807 ) ), new ActionList( new Expr[]{new ActionAssign( attr[1533], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea12 ) )} ), new ActionList( Cache.c1.ea12 ) )})};
		attr[363].setExpr( new ExprSum( new VariableAttr( new AttrRefWithIndex(68, 463, 1) ) ) );
		attr[363].Decimals = 0;
		attr[363].setRestriction( new Restriction( new ExprAnythingIn( new VariableAttr( attr[363] ) ), new Expr[]{new ActionSend( node[362], "Set", new Expr[]{ValueInt.valueInt100} )} ) );
		attr[363].setObserver( new AttrRef[] {attr[753], attr[501]} );
		attr[365].setExpr( new ExprSum( new VariableAttr( new AttrRefWithIndex(68, 465, 1) ) ) );
		attr[365].Decimals = 0;
		attr[365].setRestriction( new Restriction( new ExprAnythingIn( new VariableAttr( attr[365] ) ), new Expr[]{new ActionSend( node[364], "Set", new Expr[]{Cache.c2.i807} )} ) );
		attr[365].setObserver( new AttrRef[] {attr[753], attr[501]} );
	}
}
