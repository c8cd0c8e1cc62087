/*
 * Builds a repeating group of four row-control attributes and three fields, then wires them up in
 * buildRef. buildRef sets default values, a parent group and observer lists, reaching each
 * attribute by a fixed number in the form's shared attr and node tables. The constructors only
 * create the sub-nodes. buildRef must run after formRoot's tables are filled, because it indexes
 * them directly and casts node 84 to Endless.
 */
using LandaRio.Delf.Base;

public class Endless__B1145__sid1__Endless2 : Endless {
	public Endless__B1145__sid1__Endless2( Form formRoot, Section parent, string name, int nodeNo )
		: this( formRoot, parent, (string[])null, nodeNo )
	{
		// Runs after the array constructor has passed null names to the base, so this
		// single-element array replaces whatever the base stored.
		this.name = new string[]{ name };
	}

	public Endless__B1145__sid1__Endless2( Form formRoot, Section parent, string[] names, int nodeNo )
		: base( formRoot, parent, names, nodeNo )
	{
		// buildRef casts slots 0 to 3 to Attr, so they must stay Attr instances. The fields are
		// numbered 89, 91 and 93, and buildRef configures attr 90, 92 and 94, one above each.
		subNode = new Section[ 7 ];
		this.subNode[ 0 ] = new AttrRowCount( formRoot, this, "RowCount", 85, Type.typeInt, 1 );
		this.subNode[ 1 ] = new Attr( formRoot, this, "MinRows", 86, Type.typeInt, 1 );
		this.subNode[ 2 ] = new Attr( formRoot, this, "MaxRows", 87, Type.typeInt, int.MaxValue );
		this.subNode[ 3 ] = new Attr( formRoot, this, "CurrRow", 88, Type.typeInt );
		this.subNode[ 4 ] = new Field__StandardString
			( formRoot, this, new string[]{ "F70", "", "30889" }, 89 );
		this.subNode[ 5 ] = new Field__StandardString
			( formRoot, this, new string[]{ "F124", "", "30890" }, 91 );
		this.subNode[ 6 ] = new Field__StandardCurrency
			( formRoot, this, new string[]{ "F125", "", "30891" }, 93 );
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// The flag keeps the base setup from running again on a repeated call, but the sub-nodes
		// below are rebuilt every time.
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
		// These defaults repeat the constructor values: RowCount and MinRows 1, MaxRows
		// int.MaxValue, CurrRow nothing. Every attribute here points at node 84, numbered just
		// below RowCount's 85.
		attr[ 85 ].setExpr( 1 );
		attr[ 85 ].EndlessParent = (Endless)formRoot.node[ 84 ];
		attr[ 86 ].setExpr( 1 );
		attr[ 86 ].EndlessParent = (Endless)formRoot.node[ 84 ];
		attr[ 87 ].setExpr( int.MaxValue );
		attr[ 87 ].EndlessParent = (Endless)formRoot.node[ 84 ];
		attr[ 88 ].setExpr( ValueNothing.valueNothing );
		attr[ 88 ].EndlessParent = (Endless)formRoot.node[ 84 ];
		attr[ 90 ].setExpr( ValueNothing.valueNothing );
		attr[ 90 ].EndlessParent = (Endless)formRoot.node[ 84 ];
		attr[ 90 ]
		   .setObserver( new AttrRef[] { new AttrRefWithSelection( 55, 226, 2, 1 ), attr[ 265 ], attr[ 263 ], attr[ 261 ], attr[ 243 ] } );
		attr[ 92 ].setExpr( ValueNothing.valueNothing );
		attr[ 92 ].EndlessParent = (Endless)formRoot.node[ 84 ];
		attr[ 92 ]
		   .setObserver( new AttrRef[] { new AttrRefWithSelection( 55, 226, 2, 1 ), attr[ 296 ], attr[ 294 ], attr[ 277 ], attr[ 243 ] } );
		attr[ 94 ].setExpr( ValueNothing.valueNothing );
		attr[ 94 ].EndlessParent = (Endless)formRoot.node[ 84 ];
		// Only the currency field's attribute gets Decimals 0, and its observer list has one more
		// entry than the string fields' lists.
		attr[ 94 ].Decimals = 0;
		attr[ 94 ]
		   .setObserver( new AttrRef[] { new AttrRefWithSelection( 55, 226, 2, 1 ), attr[ 302 ], attr[ 300 ], attr[ 298 ], attr[ 243 ], 
				attr[ 328 ] } );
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
