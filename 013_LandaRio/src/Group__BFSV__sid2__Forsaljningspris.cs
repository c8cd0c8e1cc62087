/*
 * Builds a group with a Field__RadioCurrency at node 124 that links attr125 and attr35 in both
 * directions. attr125 is computed from attr35, and when attr125 holds a value its restriction
 * sends Set(Cache.c2.i563) to node 124. The group's Set handler copies attr125 into attr35 only if
 * the argument matches Cache.c2.i563, the two attributes differ and IsEvalOn(1) is true.
 */
using LandaRio.Delf.Base;

public class Group__BFSV__sid2__Forsaljningspris : Group
{
/*constructors*/
	public Group__BFSV__sid2__Forsaljningspris() {}

	public Group__BFSV__sid2__Forsaljningspris( Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[]) null, nodeNo ) {
		this.name = new string[] { name };
	}

	public Group__BFSV__sid2__Forsaljningspris( Form formRoot, Section parent, string[] names, int nodeNo ) : base(formRoot, parent, names, nodeNo) {
		base.subNode = new Section[1];
		base.subNode[0] = (Section) new Field__RadioCurrency( formRoot, this, Cache.c1.f107, 124 );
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
		// For example, with attr125 at 500 and attr35 at 400, Set(Cache.c2.i563) assigns 500 to
		// attr35. A repeat call then finds the two values equal and runs Cache.c1.ea38 instead.
		eventHandler = new EventHandler[] { new EventHandler( "Set", new Type[] { Type.typeInt }, 1, new Expr[] { (Expr) new ExprIf(
							(Expr) new ExprAndBool(
								(Expr) new ExprAndBool(
							(Expr) new ExprEqqInt( (Expr) new VariableLocal(0), Cache.c2.i563 ),
							(Expr) new ExprNeqDouble(
								(Expr) new VariableAttr( base.formRoot.attr[125] ),
							(Expr) new VariableAttr( base.formRoot.attr[35] ) ) ),
								(Expr) new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( (int) 1 ) }, Cache.c1.ta158 ) ),
					(Expr) new ActionList( new Expr[] { (Expr) new ActionAssign( base.formRoot.attr[35], (Expr) new VariableAttr( base.formRoot.attr[125] ), false ) } ),
					(Expr) new ActionList( Cache.c1.ea38 ) ) } ) };
		attr[125].setExpr( (Expr) new VariableAttr( base.formRoot.attr[35] ) ); // begin attr125
		attr[125].Decimals = 0;
		attr[125].setRestriction( new Restriction(
				(Expr) new ExprAnythingIn(
				(Expr) new VariableAttr( attr[125] ) ),
			new Expr[] { (Expr) new ActionSend( node[124], "Set", new Expr[] { Cache.c2.i563 }) } )); // end attr125
		// Attributes 162, 161, 137, 133 and 129 observe attr125.
		attr[125].setObserver( new AttrRef[] { base.formRoot.attr[162], base.formRoot.attr[161], base.formRoot.attr[137], base.formRoot.attr[133], base.formRoot.attr[129] } ); // end attr125
	}

} // end class Group__BFSV__sid2__Forsaljningspris
