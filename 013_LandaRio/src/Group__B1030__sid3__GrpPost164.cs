/*
 * Defines a form group with three children: boolean attribute 923, endless section 924 and a
 * standard button 955. The constructors build that child array. buildRef then resolves references,
 * recurses into every child and attaches expressions to attributes 923, 956 and 957. Attribute 923
 * carries a restriction whose actions fill five columns from concatenated lists, while 957 is
 * derived from two indexed attribute references.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid3__GrpPost164 : Group
{
	public Group__B1030__sid3__GrpPost164() {}

	/// <summary>
	/// Chains with null names so the base is built without a name, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Group__B1030__sid3__GrpPost164( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) {
		string[] name1 = {name};
		this.name = name1;
	}

	public Group__B1030__sid3__GrpPost164( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
		// The array length must equal the number of slots filled below, because buildRef walks
		// subNode.Length and calls each entry.
		subNode = new Section[3];
		subNode[0] = new Attr( formRoot, this, "HenterVerdier", 923, Type.typeBool );
		subNode[1] = new Endless__B1030__sid3__GrpPost164__Endless7( formRoot, this, "Endless7", 924 );
		subNode[2] = new Field__StandardButton( formRoot, this, Cache.staticButtonFormVarBinding.button1, 955, 'a' );
	}


	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised on every call, while the base buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if( !buildRef_hasBeenCalled ) base.buildRef();
		int i;
		for( i = 0; i < subNode.Length; i ++ ) subNode[i].buildRef();
		attr[923].setExpr( ValueNothing.valueNothing );
		// The restriction applies when attribute 721 holds and IsEvalOn(1) is true. Its five local
		// bindings each concatenate two Forall ranges over indexed references and column
		// attributes. The actions write locals 0 to 4 into columns 934, 937, 942, 945 and 948, set
		// 925 to the length of local 0 plus one (four entries give 5), and finally set 721 to 0.
		attr[923].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attr[721] ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New( 1 ) }, Cache.staticButtonFormVarBinding.isEvalOnFunction ) ), new Expr[]{ new ExprLocBind( new LocBind[]{ new LocBind( 0, new ExprConcat( new ExprList( new Expr[]{ new ExprForall( ValueInt.New( 1 ), ValueInt.New( 0 ), new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 107, 252, 7, ValueInt.valueInt1 )) } ), false ), new ExprForall( new ExprFirst( new VariableLocal( 0 )), new ExprFirst( new VariableLocal( 0 )), new ExprZip( new Expr[]{ new VariableAttr( attr[934] )} ), false ) } )) ), new LocBind( 0, new ExprConcat( new ExprList( new Expr[]{ new ExprForall( ValueInt.New( 1 ), new ExprFirst( new VariableLocal( 1 )), new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 107, 248, 7, ValueInt.valueInt1 )) } ), false ), new ExprForall( new ExprFirst( new VariableLocal( 1 )), ValueInt.New( 0 ), new ExprZip( new Expr[]{ new VariableAttr( attr[934] )} ), false ) } )) ), new LocBind( 0, new ExprConcat( new ExprList( new Expr[]{ new ExprForall( ValueInt.New( 1 ), new ExprFirst( new VariableLocal( 2 )), new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 107, 252, 7, ValueInt.valueInt1 )) } ), false ), new ExprForall( new ExprFirst( new VariableLocal( 2 )), new ExprSecond( new VariableLocal( 2 )), new ExprZip( new Expr[]{ new VariableAttr( attr[934] ), new VariableAttr( attr[942] )} ), false ) } )) ), new LocBind( 0, new ExprConcat( new ExprList( new Expr[]{ new ExprForall( ValueInt.New( 1 ), new ExprFirst( new VariableLocal( 3 )), new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 107, 254, 7, ValueInt.valueInt1 )) } ), false ), new ExprForall( new ExprFirst( new VariableLocal( 3 )), new ExprSecond( new VariableLocal( 3 )), new ExprZip( new Expr[]{ new VariableAttr( attr[934] ), new VariableAttr( attr[945] )} ), false ) } )) ), new LocBind( 0, new ExprConcat( new ExprList( new Expr[]{ new ExprForall( ValueInt.New( 1 ), new ExprFirst( new VariableLocal( 4 )), new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 107, 256, 7, ValueInt.valueInt1 )) } ), false ), new ExprForall( new ExprFirst( new VariableLocal( 4 )), ValueInt.valueInt0, new ExprZip( new Expr[]{ new VariableAttr( attr[934] )} ), false ) } )) ) }, new ActionList( new Expr[]{ new ActionAssign( attr[925], new ExprAddInt( new ExprLength( new VariableLocal( 0 )), ValueInt.valueInt1 ), false ), new ActionAssignColumn( attr[934], new VariableLocal( 0 ), false ), new ActionAssignColumn( attr[937], new VariableLocal( 1 ), false ), new ActionAssignColumn( attr[942], new VariableLocal( 2 ), false ), new ActionAssignColumn( attr[945], new VariableLocal( 3 ), false ), new ActionAssignColumn( attr[948], new VariableLocal( 4 ), false ), new ActionAssign( attr[721], ValueInt.New( 0 ), false ) } ) ) } ));
		// Attribute 956 receives ValueNothing as its expression.
		attr[956].setExpr( ValueNothing.valueNothing );
		// True when either the selection at 1 from reference 252 or the one from reference 254 is
		// not empty.
		attr[957].setExpr( new ExprOrBool( new ExprNotEmpty( new ExprSelect( ValueInt.valueInt1, new VariableAttr( new AttrRefWithIndex( 107, 252, 7, ValueInt.valueInt1 )) ) ), new ExprNotEmpty( new ExprSelect( ValueInt.valueInt1, new VariableAttr( new AttrRefWithIndex( 107, 254, 7, ValueInt.valueInt1 )) ) ) ));
	}
}
