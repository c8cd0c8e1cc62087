/*
 * Builds a group with one Field__RadioCurrency at node 693, sums attr709 into attr694, and handles
 * a Set event on the group. When attr694 holds any value, its restriction sends Set(1) to node
 * 693. The group's own Set handler clears attr552 only when IsEvalOn(1) is true, the argument is 1
 * and attr694 has a value.
 */
using LandaRio.Delf.Base;

public class Group__BFSV__sid12__LasUpp : Group
{
/*constructors*/
	public Group__BFSV__sid12__LasUpp() {}

	public Group__BFSV__sid12__LasUpp( Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[]) null, nodeNo ) {
		this.name = new string[] { name };
	}

	public Group__BFSV__sid12__LasUpp( Form formRoot, Section parent, string[] names, int nodeNo ) : base(formRoot, parent, names, nodeNo) {
		base.subNode = new Section[1];
		base.subNode[0] = (Section) new Field__RadioCurrency( formRoot, this, Cache.c1.f14, 693 );
	}

/*methods*/
	public override void buildRef() {
		Attr[] attr = base.formRoot.attr;
		Section[] node = base.formRoot.node;
		initSubNodeHash();
		if( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		for( int i = 0; i < subNode.Length; ++i ) {
			subNode[i].buildRef();
		}
		// All three conditions must hold. For example, Set(2) or an empty attr694 runs the shared
		// action list Cache.c1.ea38 instead of the assignment to attr552.
		eventHandler = new EventHandler[] { new EventHandler( "Set", new Type[] { Type.typeInt }, 1, new Expr[] { (Expr) new ExprIf(
							(Expr) new ExprAndBool(
								(Expr) new ExprAndBool(
								(Expr) new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( (int) 1 ) }, Cache.c1.ta158 ),
							(Expr) new ExprEqqInt( (Expr) new VariableLocal(0), (Expr) ValueInt.valueInt1 ) ),
							(Expr) new ExprAnythingIn(
								(Expr) new VariableAttr( base.formRoot.attr[694] ) ) ),
					(Expr) new ActionList( new Expr[] { (Expr) new ActionAssign( base.formRoot.attr[552], (Expr) ValueInt.New( (int) 0 ), true ) } ),
					(Expr) new ActionList( Cache.c1.ea38 ) ) } ) };
		// attr694 is the sum over attr709, shown with 0 decimals, and attributes 553 and 552
		// observe it.
		attr[694].setExpr( (Expr) new ExprSum(
				(Expr) new VariableAttr( base.formRoot.attr[709] ) ) ); // begin attr694
		attr[694].Decimals = 0;
		attr[694].setRestriction( new Restriction(
				(Expr) new ExprAnythingIn(
				(Expr) new VariableAttr( attr[694] ) ),
			new Expr[] { (Expr) new ActionSend( node[693], "Set", new Expr[] { ValueInt.valueInt1 }) } )); // end attr694
		attr[694].setObserver( new AttrRef[] { base.formRoot.attr[553], base.formRoot.attr[552] } ); // end attr694
	}

} // end class Group__BFSV__sid12__LasUpp
