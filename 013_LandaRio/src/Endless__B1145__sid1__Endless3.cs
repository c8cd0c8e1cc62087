/*
 * Builds a repeating group of four row-control attributes and five fields, three string and two
 * currency, and wires them up once built. buildRef looks up the form's shared attr and node tables
 * by fixed numbers. It gives each attribute a default, the parent group at node 95 and, for the
 * field attributes, an observer list. The constructors only allocate; buildRef must follow once
 * the form's tables hold every referenced entry. reEvalOneRow starts re-evaluation from the
 * RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1145__sid1__Endless3 : Endless {
	public Endless__B1145__sid1__Endless3( Form formRoot, Section parent, string name, int nodeNo )
		: this( formRoot, parent, (string[])null, nodeNo )
	{
		// The array constructor has already run with null names, so this one-element array is the
		// name the object keeps.
		this.name = new string[]{ name };
	}

	public Endless__B1145__sid1__Endless3( Form formRoot, Section parent, string[] names, int nodeNo )
		: base( formRoot, parent, names, nodeNo )
	{
		// Nine slots: 0 to 3 are the control attributes that buildRef casts to Attr, and 4 to 8
		// are fields. The fields are numbered 100 to 108 in steps of two, and buildRef configures
		// attr 101 to 109, one above each.
		subNode = new Section[ 9 ];
		this.subNode[ 0 ] = new AttrRowCount( formRoot, this, "RowCount", 96, Type.typeInt, 1 );
		this.subNode[ 1 ] = new Attr( formRoot, this, "MinRows", 97, Type.typeInt, 1 );
		this.subNode[ 2 ] = new Attr( formRoot, this, "MaxRows", 98, Type.typeInt, int.MaxValue );
		this.subNode[ 3 ] = new Attr( formRoot, this, "CurrRow", 99, Type.typeInt );
		this.subNode[ 4 ] = new Field__StandardString
			( formRoot, this, new string[]{ "F126", "", "30893" }, 100 );
		this.subNode[ 5 ] = new Field__StandardString
			( formRoot, this, new string[]{ "F127", "", "30894" }, 102 );
		this.subNode[ 6 ] = new Field__StandardCurrency
			( formRoot, this, new string[]{ "F128", "", "30895" }, 104 );
		this.subNode[ 7 ] = new Field__StandardString
			( formRoot, this, new string[]{ "F129", "", "30897" }, 106 );
		this.subNode[ 8 ] = new Field__StandardCurrency
			( formRoot, this, new string[]{ "F130", "", "30898" }, 108 );
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// Base setup runs only on the first call; the initSubNodeHash call above and the sub-node
		// loop below run on every call.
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
		// RowCount and MinRows default to 1, MaxRows to int.MaxValue and CurrRow to nothing,
		// matching the constructor arguments. The parent is node 95, just below RowCount's 96.
		attr[ 96 ].setExpr( 1 );
		attr[ 96 ].EndlessParent = (Endless)formRoot.node[ 95 ];
		attr[ 97 ].setExpr( 1 );
		attr[ 97 ].EndlessParent = (Endless)formRoot.node[ 95 ];
		attr[ 98 ].setExpr( int.MaxValue );
		attr[ 98 ].EndlessParent = (Endless)formRoot.node[ 95 ];
		attr[ 99 ].setExpr( ValueNothing.valueNothing );
		attr[ 99 ].EndlessParent = (Endless)formRoot.node[ 95 ];
		attr[ 101 ].setExpr( ValueNothing.valueNothing );
		attr[ 101 ].EndlessParent = (Endless)formRoot.node[ 95 ];
		// Each field attribute's observer list starts with the same AttrRefWithSelection(55, 279,
		// 2, 1) and ends with attr 245 or 127.
		attr[ 101 ]
		   .setObserver( new AttrRef[] { new AttrRefWithSelection( 55, 279, 2, 1 ), attr[ 330 ], attr[ 135 ], attr[ 245 ], attr[ 127 ] } );
		attr[ 103 ].setExpr( ValueNothing.valueNothing );
		attr[ 103 ].EndlessParent = (Endless)formRoot.node[ 95 ];
		attr[ 103 ]
		   .setObserver( new AttrRef[] { new AttrRefWithSelection( 55, 279, 2, 1 ), attr[ 334 ], attr[ 139 ], attr[ 131 ], attr[ 245 ] } );
		attr[ 105 ].setExpr( ValueNothing.valueNothing );
		attr[ 105 ].EndlessParent = (Endless)formRoot.node[ 95 ];
		// Both currency attributes, 105 and 109, get Decimals 0 and a six-entry observer list. The
		// string attributes 101, 103 and 107 get five entries.
		attr[ 105 ].Decimals = 0;
		attr[ 105 ]
		   .setObserver( new AttrRef[] { new AttrRefWithSelection( 55, 279, 2, 1 ), attr[ 149 ], attr[ 145 ], attr[ 143 ], attr[ 245 ], 
				attr[ 151 ] } );
		attr[ 107 ].setExpr( ValueNothing.valueNothing );
		attr[ 107 ].EndlessParent = (Endless)formRoot.node[ 95 ];
		attr[ 107 ]
		   .setObserver( new AttrRef[] { new AttrRefWithSelection( 55, 279, 2, 1 ), attr[ 332 ], attr[ 137 ], attr[ 129 ], attr[ 245 ] } );
		attr[ 109 ].setExpr( ValueNothing.valueNothing );
		attr[ 109 ].EndlessParent = (Endless)formRoot.node[ 95 ];
		attr[ 109 ].Decimals = 0;
		attr[ 109 ]
		   .setObserver( new AttrRef[] { new AttrRefWithSelection( 55, 279, 2, 1 ), attr[ 336 ], attr[ 141 ], attr[ 133 ], attr[ 245 ], 
				attr[ 153 ] } );
	}

	#region SwitchableTypes
	/// <summary>
	/// Hands env to wakeObservers on slot 0, the RowCount attribute, which is why that slot must
	/// remain an Attr.
	/// </summary>
	public void reEvalOneRow( Env env )
	{
		((Attr)subNode[ 0 ]).wakeObservers( env );
	}
	#endregion
}
