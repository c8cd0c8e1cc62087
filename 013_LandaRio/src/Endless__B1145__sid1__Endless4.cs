/*
 * Builds a repeating group of four row-control attributes and three fields (string, SSN and
 * currency), then wires them up in buildRef. buildRef sets attribute defaults, the parent group at
 * node 110 and observer lists through the form's shared attr and node tables. It also adds a
 * restriction to the SSN field's attribute. buildRef has to run after construction, once those
 * tables are populated, since it indexes them by fixed numbers.
 */
using LandaRio.Delf.Base;

public class Endless__B1145__sid1__Endless4 : Endless {
	public Endless__B1145__sid1__Endless4( Form formRoot, Section parent, string name, int nodeNo )
		: this( formRoot, parent, (string[])null, nodeNo )
	{
		// Overwrites the null names that the array constructor passed to the base with a
		// one-element array.
		this.name = new string[]{ name };
	}

	public Endless__B1145__sid1__Endless4( Form formRoot, Section parent, string[] names, int nodeNo )
		: base( formRoot, parent, names, nodeNo )
	{
		// The fields are numbered 115, 117 and 119, and buildRef configures attr 116, 118 and 120,
		// one above each. Slots 0 to 3 are cast to Attr later.
		subNode = new Section[ 7 ];
		this.subNode[ 0 ] = new AttrRowCount( formRoot, this, "RowCount", 111, Type.typeInt, 1 );
		this.subNode[ 1 ] = new Attr( formRoot, this, "MinRows", 112, Type.typeInt, 1 );
		this.subNode[ 2 ] = new Attr( formRoot, this, "MaxRows", 113, Type.typeInt, int.MaxValue );
		this.subNode[ 3 ] = new Attr( formRoot, this, "CurrRow", 114, Type.typeInt );
		this.subNode[ 4 ] = new Field__StandardString
			( formRoot, this, new string[]{ "F131", "", "30907" }, 115 );
		this.subNode[ 5 ] = new Field__StandardSSN
			( formRoot, this, new string[]{ "F132", "", "30908" }, 117 );
		this.subNode[ 6 ] = new Field__StandardCurrency
			( formRoot, this, new string[]{ "F133", "", "30909" }, 119 );
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// Guards only the base setup; the sub-node buildRef loop repeats on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for ( int i = 0; i < subNode.Length; ++i )
		{
			subNode[ i ].buildRef();
		}
		((Attr)subNode[ 0 ]).EndlessCtrl = true;
		((Attr)subNode[ 1 ]).EndlessCtrl = true;
		((Attr)subNode[ 2 ]).EndlessCtrl = true;
		((Attr)subNode[ 3 ]).EndlessCtrl = true;
		// The defaults match the constructor values: 1, 1, int.MaxValue and nothing for CurrRow.
		// All four attributes point at node 110, just below RowCount's 111.
		attr[ 111 ].setExpr( 1 );
		attr[ 111 ].EndlessParent = (Endless)formRoot.node[ 110 ];
		attr[ 112 ].setExpr( 1 );
		attr[ 112 ].EndlessParent = (Endless)formRoot.node[ 110 ];
		attr[ 113 ].setExpr( int.MaxValue );
		attr[ 113 ].EndlessParent = (Endless)formRoot.node[ 110 ];
		attr[ 114 ].setExpr( ValueNothing.valueNothing );
		attr[ 114 ].EndlessParent = (Endless)formRoot.node[ 110 ];
		attr[ 116 ].setExpr( ValueNothing.valueNothing );
		attr[ 116 ].EndlessParent = (Endless)formRoot.node[ 110 ];
		attr[ 116 ]
		   .setObserver( new AttrRef[] { new AttrRefWithSelection( 55, 299, 2, 1 ), attr[ 271 ], attr[ 269 ], attr[ 247 ] } );
		attr[ 118 ].setExpr( ValueNothing.valueNothing );
		attr[ 118 ].EndlessParent = (Endless)formRoot.node[ 110 ];
		// The restriction's condition holds only when attr 118 is locked and the external PnrOk,
		// given that attribute's value, returns false. Its action is an ExprIf on the constant 1:
		// one branch calls the external Msg with two cached strings and valueString0, the other
		// uses the cached list ea12.
		attr[ 118 ].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attr[ 118 ], false ) ), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{ new VariableAttr( attr[ 118 ], false ) }, Cache.c1.ta27 ) ) ), new Expr[]{ new ExprIf( ValueInt.New( 1 ), new ActionList( new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30 ) } ), new ActionList( Cache.c1.ea12 ) ) } ) );
		attr[ 118 ]
		   .setObserver( new AttrRef[] { new AttrRefWithSelection( 55, 299, 2, 1 ), attr[ 175 ], attr[ 247 ], attr[ 173 ] } );
		attr[ 120 ].setExpr( ValueNothing.valueNothing );
		attr[ 120 ].EndlessParent = (Endless)formRoot.node[ 110 ];
		// The currency attribute gets Decimals 0 and a five-entry observer list, one more entry
		// than the string and SSN attributes have.
		attr[ 120 ].Decimals = 0;
		attr[ 120 ]
		   .setObserver( new AttrRef[] { new AttrRefWithSelection( 55, 299, 2, 1 ), attr[ 267 ], attr[ 177 ], attr[ 247 ], attr[ 275 ] } );
	}

	#region SwitchableTypes
	/// <summary>
	/// Passes env to wakeObservers on the RowCount attribute in slot 0.
	/// </summary>
	public void reEvalOneRow( Env env )
	{
		((Attr)subNode[ 0 ]).wakeObservers( env );
	}
	#endregion
}
