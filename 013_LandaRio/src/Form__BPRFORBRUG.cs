/*
 * Defines a form node that builds a fixed tree of attributes and one page when constructed, then
 * fills in expressions and observer lists in buildRef. The main constructor allocates 254-slot
 * node and attr tables, registers itself at nodeNo, sets its name and instance limits, and fills
 * sixteen sub-nodes. buildRef must run after construction. It works on the root form's shared
 * tables, calls buildRef on every sub-node, and then sets expressions on slots 6 to 16, which
 * match the numbers given to the Attrs built in the constructor.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Form__BPRFORBRUG : Form
{
	/// <summary>
	/// Chains to the full constructor with null root, parent and names and node number 1, so the
	/// node registers itself at node[1].
	/// </summary>
	public Form__BPRFORBRUG()
		: this( (Form)null, (Section)null, (string[])null, 1 )	// Do not remove this comment --NumberOfConstructors--
	{
	}

	/// <summary>
	/// Does not chain to the other constructors, so it only logs. No node, attr or subNode tables
	/// are allocated here.
	/// </summary>
	public Form__BPRFORBRUG( int dummy )
	{
		Console.WriteLine( "Loading Form__BPRFORBRUG" );
	}

	/// <summary>
	/// The chained constructor body runs first and sets name to the BPRFORBRUG table. The
	/// one-element array built here then replaces it.
	/// </summary>
	public Form__BPRFORBRUG( Form formRoot, Section parent, string name, int nodeNo )
		: this( formRoot, parent, (string[])null, nodeNo )	// Do not remove this comment --NumberOfConstructors--
	{
		string[] tmpNames = { name };
		this.name = tmpNames;
	}

	public Form__BPRFORBRUG( Form formRoot, Section parent, string[] names, int nodeNo )
		: base( formRoot, parent, names, nodeNo )	// Do not remove this comment --NumberOfConstructors--
	{
		// 254 slots give indices 0 to 253, the range used by the observer lists in buildRef. A
		// nodeNo outside that range throws on the next line.
		node  = new LandaRio.Delf.Base.Section[ 254 ];
		attr  = new LandaRio.Delf.Base.Attr[ 254 ];
		node[ nodeNo ] = this;
		initHeaderAttr();


		string[] nameTable = { "BPRFORBRUG", "", "" };	 // Do not remove this comment --name--
		name = nameTable;

		// The instance count is bounded from 0 up to int.MaxValue.
		minInstances.setExpr( ValueInt.New( 0 ) );	// Do not remove this comment --min--
		maxInstances.setExpr( ValueInt.New( int.MaxValue ) );	// Do not remove this comment --max--

		// level 0
		subNode = new LandaRio.Delf.Base.Section[ 16 ];	// Do not remove this comment --subcount--
		// Slots 0 to 3 reuse the header sections. Slots 4 to 14 are Attrs numbered 6 to 16, which
		// is the slot index plus 2; for example, subNode[9] is number 11. Slot 15 is the page,
		// numbered 17.
		subNode[ 0 ] = requires;
		subNode[ 1 ] = excludes;
		subNode[ 2 ] = minInstances;
		subNode[ 3 ] = maxInstances;
		subNode[ 4 ] = new Attr( this, (Section)this, "_FormDep", 6, Type.typeInt, 0 );
		subNode[ 5 ] = new Attr( this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0 );
		subNode[ 6 ] = new Attr( this, (Section)this, "Enclosure", 8, Type.typeEnclNo, 0 );
		subNode[ 7 ] = new Attr( this, (Section)this, "MultNo", 9, Type.typeInstanceNo, 0 );
		subNode[ 8 ] = new Attr( this, (Section)this, "RootNo", 10, Type.typeInstanceNo, 0 );
		subNode[ 9 ] = new Attr( this, (Section)this, "SelectionList_sid1_F36", 11, Cache.c1.t359 );
		subNode[ 10 ] = new Attr( this, (Section)this, "SelectionList_sid1_F55", 12, Cache.c1.t6 );
		subNode[ 11 ] = new Attr( this, (Section)this, "SelectionList_sid1_F76", 13, Cache.c1.t6 );
		subNode[ 12 ] = new Attr( this, (Section)this, "ChildList", 14, Cache.c1.t359 );
		subNode[ 13 ] = new Attr( this, (Section)this, "GfoSettings", 15, Type.typeInt );
		subNode[ 14 ] = new Attr( this, (Section)this, "TabCaption", 16, Cache.c1.t359 );
		subNode[ 15 ] = new Page__BPRFORBRUG__sid1( this, this, "sid1", 17 );

		// These casts depend on the slot order above, so reordering subNode means changing these
		// indexes too.
		__FormDep = (LandaRio.Delf.Base.Attr)subNode[ 4 ];
		__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[ 5 ];
		_Enclosure = (LandaRio.Delf.Base.Attr)subNode[ 6 ];
		_MultNo = (LandaRio.Delf.Base.Attr)subNode[ 7 ];
		_RootNo = (LandaRio.Delf.Base.Attr)subNode[ 8 ];
		_ChildList = (LandaRio.Delf.Base.Attr)subNode[ 12 ];
	}



	public override void buildRef()
	{
		// These locals shadow the instance fields. Every index below therefore refers to the root
		// form's shared tables, not to this node's own arrays, unless this node is the root.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The base buildRef runs only while buildRef_hasBeenCalled is false.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		initSharedExpr();

		// Children are built before any expression below is set. All sixteen slots were filled by
		// the main constructor.
		for ( int i = 0; i < subNode.Length; i++ ) subNode[ i ].buildRef();

		attr[ 6 ].setExpr( 0 );
		// Slot 6 gets 147 observers, listed in descending order from 253 down to 7, so slot 7 is
		// among them.
		attr[ 6 ].setObserver( new AttrRef[ 147 ] { attr[ 253 ], attr[ 251 ], attr[ 249 ], attr[ 247 ], attr[ 245 ], attr[ 243 ], attr[ 241 ], attr[ 239 ], attr[ 238 ], attr[ 236 ], attr[ 234 ], attr[ 232 ], attr[ 230 ], attr[ 228 ], attr[ 226 ], attr[ 224 ], attr[ 222 ], attr[ 221 ], attr[ 219 ], attr[ 217 ], attr[ 215 ], attr[ 213 ], attr[ 211 ], attr[ 209 ], attr[ 207 ], attr[ 206 ], attr[ 204 ], attr[ 202 ], attr[ 200 ], attr[ 198 ], attr[ 196 ], attr[ 194 ], attr[ 192 ], attr[ 190 ], attr[ 188 ], attr[ 186 ], attr[ 184 ], attr[ 182 ], attr[ 180 ], attr[ 178 ], attr[ 176 ], attr[ 174 ], attr[ 172 ], attr[ 170 ], attr[ 168 ], attr[ 166 ], attr[ 164 ], attr[ 163 ], attr[ 162 ], attr[ 161 ], attr[ 159 ], attr[ 157 ], attr[ 155 ], attr[ 153 ], attr[ 151 ], attr[ 149 ], attr[ 147 ], attr[ 145 ], attr[ 143 ], attr[ 141 ], attr[ 139 ], attr[ 137 ], attr[ 135 ], attr[ 133 ], attr[ 131 ], attr[ 130 ], attr[ 129 ], attr[ 128 ], attr[ 126 ], attr[ 124 ], attr[ 122 ], attr[ 121 ], attr[ 120 ], attr[ 118 ], attr[ 116 ], attr[ 114 ], attr[ 112 ], attr[ 110 ], attr[ 108 ], attr[ 106 ], attr[ 104 ], attr[ 102 ], attr[ 100 ], attr[ 98 ], attr[ 96 ], attr[ 95 ], attr[ 94 ], attr[ 93 ], attr[ 91 ], attr[ 89 ], attr[ 87 ], attr[ 85 ], attr[ 84 ], attr[ 83 ], attr[ 82 ], attr[ 80 ], attr[ 78 ], attr[ 77 ], attr[ 76 ], attr[ 75 ], attr[ 73 ], attr[ 71 ], attr[ 69 ], attr[ 67 ], attr[ 65 ], attr[ 63 ], attr[ 61 ], attr[ 60 ], attr[ 59 ], attr[ 58 ], attr[ 56 ], attr[ 53 ], attr[ 50 ], attr[ 47 ], attr[ 46 ], attr[ 43 ], attr[ 40 ], attr[ 39 ], attr[ 36 ], attr[ 35 ], attr[ 34 ], attr[ 33 ], attr[ 32 ], attr[ 31 ], attr[ 30 ], attr[ 29 ], attr[ 28 ], attr[ 27 ], attr[ 26 ], attr[ 25 ], attr[ 24 ], attr[ 23 ], attr[ 22 ], attr[ 21 ], attr[ 20 ], attr[ 19 ], attr[ 18 ], attr[ 16 ], attr[ 15 ], attr[ 14 ], attr[ 13 ], attr[ 12 ], attr[ 11 ], attr[ 10 ], attr[ 9 ], attr[ 8 ], attr[ 7 ] } );

		attr[ 7 ].setExpr( 0 );
		// Slot 7 gets 106 observers, all drawn from slot 6's list, running from 253 down to 11.
		attr[ 7 ].setObserver( new AttrRef[ 106 ] { attr[ 253 ], attr[ 245 ], attr[ 243 ], attr[ 234 ], attr[ 232 ], attr[ 230 ], attr[ 228 ], attr[ 226 ], attr[ 222 ], attr[ 221 ], attr[ 217 ], attr[ 215 ], attr[ 213 ], attr[ 211 ], attr[ 209 ], attr[ 207 ], attr[ 206 ], attr[ 204 ], attr[ 202 ], attr[ 198 ], attr[ 196 ], attr[ 194 ], attr[ 192 ], attr[ 190 ], attr[ 188 ], attr[ 186 ], attr[ 184 ], attr[ 182 ], attr[ 180 ], attr[ 178 ], attr[ 176 ], attr[ 174 ], attr[ 170 ], attr[ 168 ], attr[ 166 ], attr[ 164 ], attr[ 159 ], attr[ 157 ], attr[ 155 ], attr[ 153 ], attr[ 151 ], attr[ 149 ], attr[ 147 ], attr[ 145 ], attr[ 143 ], attr[ 141 ], attr[ 137 ], attr[ 135 ], attr[ 133 ], attr[ 131 ], attr[ 126 ], attr[ 124 ], attr[ 122 ], attr[ 121 ], attr[ 120 ], attr[ 118 ], attr[ 116 ], attr[ 114 ], attr[ 112 ], attr[ 110 ], attr[ 108 ], attr[ 104 ], attr[ 102 ], attr[ 100 ], attr[ 98 ], attr[ 96 ], attr[ 95 ], attr[ 94 ], attr[ 93 ], attr[ 91 ], attr[ 89 ], attr[ 87 ], attr[ 85 ], attr[ 84 ], attr[ 83 ], attr[ 82 ], attr[ 80 ], attr[ 78 ], attr[ 75 ], attr[ 73 ], attr[ 71 ], attr[ 69 ], attr[ 67 ], attr[ 65 ], attr[ 63 ], attr[ 61 ], attr[ 56 ], attr[ 53 ], attr[ 50 ], attr[ 47 ], attr[ 46 ], attr[ 43 ], attr[ 40 ], attr[ 39 ], attr[ 27 ], attr[ 25 ], attr[ 24 ], attr[ 22 ], attr[ 21 ], attr[ 20 ], attr[ 16 ], attr[ 15 ], attr[ 14 ], attr[ 13 ], attr[ 12 ], attr[ 11 ] } );

		attr[ 8 ].setExpr( 0 );

		attr[ 9 ].setExpr( 0 );
		attr[ 10 ].setExpr( 0 );

		// Slot 11 gets a four-entry list of cached values.
		attr[ 11 ].setExpr( new ExprList( new Expr[] {	// Do not remove this comment --tableEnums--
			Cache.c11.s5463,
			Cache.c11.s5464,
			Cache.c11.s5465,
			Cache.c11.s5466
		} ) );

		// Slots 12 and 13 each get the integer list 1, 2, 3, 4.
		attr[ 12 ].setExpr( new ExprList( new Expr[] {	// Do not remove this comment --tableEnums--
			ValueInt.valueInt1,
			ValueInt.valueInt2,
			ValueInt.valueInt3,
			ValueInt.valueInt4
		} ) );	// Do not remove this comment --tableEnums--

		attr[ 13 ].setExpr( new ExprList( new Expr[] {	// Do not remove this comment --tableEnums--
			ValueInt.valueInt1,
			ValueInt.valueInt2,
			ValueInt.valueInt3,
			ValueInt.valueInt4
		} ) );	// Do not remove this comment --tableEnums--

		// Slot 14 gets an empty list rather than the nothing value that slot 15 gets.
		attr[ 14 ].setExpr( new ExprList( new Expr[] {	// Do not remove this comment --tableEnums--
		} ) );	// Do not remove this comment --tableEnums--

		attr[ 15 ].setExpr( ValueNothing.valueNothing );

		// Slot 16 gets a single-entry list.
		attr[ 16 ].setExpr( new ExprList( new Expr[] {	// Do not remove this comment --tableEnums--
			Cache.c4.s1642
		} ) );	// Do not remove this comment --tableEnums--
	}



	/// <summary>
	/// Called from buildRef after the base step and before the children are built. It has no body.
	/// </summary>
	private void initSharedExpr()
	{
	}	// Do not remove this comment --sharedExpr--
}
