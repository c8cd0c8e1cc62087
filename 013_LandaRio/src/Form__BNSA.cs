/*
 * Builds one form section: the constructor allocates 219-slot node and attribute tables, registers
 * the form at its node number, sets the header rules and creates 38 sub-nodes. The header rules
 * are a required list, at least 0 instances and at most int.MaxValue instances. buildRef must run
 * after construction. It reads the root form's shared attr table and lets the base class and every
 * sub-node build their references. It then gives each of attributes 6 to 37 a starting expression,
 * and some of them observer lists and restrictions. An observer list pairs a source attribute with
 * its dependants, such as 27 feeding the sum held in 28.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNSA : Form {
	/// <summary>
	/// Chains to the names constructor with no root, no parent and node number 1, so the full
	/// tables and sub-nodes are built.
	/// </summary>
	public Form__BNSA() : this( null, null, ( string[] )null, 1 ) { }

	/// <summary>
	/// Only prints a message and builds no tables or sub-nodes, so buildRef cannot be used on an
	/// instance made here.
	/// </summary>
	public Form__BNSA( int dummy ) {
		Console.WriteLine( "Loading Form__BNSA" );
	}

	/// <summary>
	/// The chained constructor runs first and sets the three-part name. This body then replaces it
	/// with a one-element array holding the given name, so the caller's name wins.
	/// </summary>
	public Form__BNSA( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, ( string[] )null, nodeNo ) {
		string[] nameWithIndex = new string[] { name };
		this.name = nameWithIndex;
	}

	public Form__BNSA( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
		// Both tables hold 219 entries, so indices 0 to 218 are valid, which covers 218, the
		// highest index wired in buildRef.
		node = new Section[ 219 ];
		attr = new Attr[ 219 ];
		// Registers this form at its own node number, slot 1 when built through the parameterless
		// constructor.
		node[ nodeNo ] = this;
		initHeaderAttr();
		// Overwrites whatever names were passed to the base constructor.
		name = new string[] { "BNSA", "", "" };
		Value[][] tmp8 = new Value[][] { new Value[] { Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153 } };
		requires.setExpr( ValueList.New( tmp8 ) );
		minInstances.setExpr( ValueInt.New( 0 ) );
		// 2147483647 equals int.MaxValue, so the instance count is bounded only by the int range.
		maxInstances.setExpr( ValueInt.New( 2147483647 ) );
		// Slots 0 to 3 hold the header sections, 4 to 35 hold attributes and 36 and 37 hold the
		// two pages.
		subNode = new Section[ 38 ];
		subNode[ 0 ] = requires;
		subNode[ 1 ] = excludes;
		subNode[ 2 ] = minInstances;
		subNode[ 3 ] = maxInstances;
		// Each attribute's number is its slot plus two, for example slot 4 gets 6 and slot 35 gets
		// 37. Those same numbers are the attr indices configured in buildRef.
		subNode[ 4 ] = new Attr( this, this, "_FormDep", 6, Type.typeInt, 0 );
		subNode[ 5 ] = new Attr( this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0 );
		subNode[ 6 ] = new Attr( this, this, "MultNo", 8, Type.typeInstanceNo, 0 );
		subNode[ 7 ] = new Attr( this, this, "RootNo", 9, Type.typeInstanceNo, 0 );
		subNode[ 8 ] = new Attr( this, this, "SelectionList_sid1_F13", 10, Cache.c1.t38 );
		subNode[ 9 ] = new Attr( this, this, "TransferOnWarnings", 11, Cache.c1.t37 );
		subNode[ 10 ] = new Attr( this, this, "OriginalMajorVersion", 12, Type.typeString );
		subNode[ 11 ] = new Attr( this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5 );
		subNode[ 12 ] = new Attr( this, this, "FormNote", 14, Type.typeString );
		subNode[ 13 ] = new Attr( this, this, "FormNoteLastYear", 15, Type.typeString );
		subNode[ 14 ] = new Attr( this, this, "FormNoteHistory", 16, Type.typeString );
		subNode[ 15 ] = new Attr( this, this, "QADateTime", 17, Type.typeString );
		subNode[ 16 ] = new Attr( this, this, "QASignature", 18, Type.typeString );
		subNode[ 17 ] = new Attr( this, this, "FinishedDateTime", 19, Type.typeString );
		subNode[ 18 ] = new Attr( this, this, "FinishedSignature", 20, Type.typeString );
		subNode[ 19 ] = new Attr( this, this, "GfoSettings", 21, Type.typeInt );
		subNode[ 20 ] = new Attr( this, this, "PopupText", 22, Type.typeString );
		subNode[ 21 ] = new Attr( this, this, "ConvertYear", 23, Type.typeBool, 1 );
		subNode[ 22 ] = new Attr( this, this, "ChildList", 24, Cache.c1.t38 );
		subNode[ 23 ] = new Attr( this, this, "CapegoSubForms", 25, Cache.c1.t38 );
		subNode[ 24 ] = new Attr( this, this, "CapegoParentForms", 26, Cache.c1.t38 );
		subNode[ 25 ] = new Attr( this, this, "EnclosureSerie", 27, Type.typeInt, 0 );
		subNode[ 26 ] = new Attr( this, this, "Enclosure", 28, Type.typeEnclNo );
		subNode[ 27 ] = new Attr( this, this, "JuridiskPerson", 29, Type.typeBool );
		subNode[ 28 ] = new Attr( this, this, "Händelser", 30, Cache.c1.t38 );
		subNode[ 29 ] = new Attr( this, this, "Rationaliseringsförvärv", 31, Type.typeBool );
		subNode[ 30 ] = new Attr( this, this, "ConversionDone", 32, Type.typeBool, 0 );
		subNode[ 31 ] = new Attr( this, this, "Artal", 33, Cache.c1.t8 );
		subNode[ 32 ] = new Attr( this, this, "Avdrag", 34, Cache.c1.t0 );
		subNode[ 33 ] = new Attr( this, this, "DubbelKonvertera", 35, Type.typeBool );
		subNode[ 34 ] = new Attr( this, this, "NsasExistsChecked", 36, Type.typeBool, 0 );
		subNode[ 35 ] = new Attr( this, this, "TabCaption", 37, Cache.c1.t38 );
		// The pages take numbers 38 and 174, following the last attribute number 37.
		subNode[ 36 ] = new Page__BNSA__sid1( this, this, "sid1", 38 );
		subNode[ 37 ] = new Page__BNSA__sid2( this, this, "sid2", 174 );
		// The casts hold because these slots were just filled with Attr instances. Reordering the
		// slots above would require updating these indices.
		__FormDep = ( Attr )subNode[ 4 ];
		__FormDepNotUnusedConstants = ( Attr )subNode[ 5 ];
		_MultNo = ( Attr )subNode[ 6 ];
		_RootNo = ( Attr )subNode[ 7 ];
		_ChildList = ( Attr )subNode[ 22 ];
		_Enclosure = ( Attr )subNode[ 26 ];
	}

	public override void buildRef() {
		// These locals shadow the fields with the root form's tables, so a nested form wires
		// entries in the root's table, not its own.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base class builds its references only while buildRef_hasBeenCalled is false.
		if ( buildRef_hasBeenCalled == false ) {
			base.buildRef();
		}
		initSharedExpr();
		// Every sub-node, pages included, builds its references before the attribute expressions
		// below are set.
		for ( int n = 0; n < subNode.Length; n++ ) {
			subNode[ n ].buildRef();
		}
		// Starts at 0. The observer list that follows names attributes from 218 down to 7.
		attr[ 6 ].setExpr( 0 );
		attr[ 6 ].setObserver(
			attr[ 218 ],
			attr[ 216 ],
			attr[ 214 ],
			attr[ 212 ],
			attr[ 210 ],
			attr[ 208 ],
			attr[ 206 ],
			attr[ 204 ],
			attr[ 202 ],
			attr[ 200 ],
			attr[ 198 ],
			attr[ 197 ],
			attr[ 195 ],
			attr[ 193 ],
			attr[ 191 ],
			attr[ 189 ],
			attr[ 188 ],
			attr[ 186 ],
			attr[ 185 ],
			attr[ 183 ],
			attr[ 181 ],
			attr[ 180 ],
			attr[ 179 ],
			attr[ 178 ],
			attr[ 177 ],
			attr[ 176 ],
			attr[ 175 ],
			attr[ 173 ],
			attr[ 171 ],
			attr[ 169 ],
			attr[ 167 ],
			attr[ 165 ],
			attr[ 164 ],
			attr[ 162 ],
			attr[ 160 ],
			attr[ 158 ],
			attr[ 156 ],
			attr[ 154 ],
			attr[ 152 ],
			attr[ 151 ],
			attr[ 149 ],
			attr[ 148 ],
			attr[ 146 ],
			attr[ 144 ],
			attr[ 142 ],
			attr[ 140 ],
			attr[ 138 ],
			attr[ 136 ],
			attr[ 134 ],
			attr[ 132 ],
			attr[ 130 ],
			attr[ 128 ],
			attr[ 126 ],
			attr[ 124 ],
			attr[ 122 ],
			attr[ 120 ],
			attr[ 119 ],
			attr[ 117 ],
			attr[ 116 ],
			attr[ 114 ],
			attr[ 113 ],
			attr[ 112 ],
			attr[ 111 ],
			attr[ 109 ],
			attr[ 107 ],
			attr[ 105 ],
			attr[ 103 ],
			attr[ 101 ],
			attr[ 99 ],
			attr[ 97 ],
			attr[ 95 ],
			attr[ 94 ],
			attr[ 92 ],
			attr[ 91 ],
			attr[ 89 ],
			attr[ 88 ],
			attr[ 86 ],
			attr[ 85 ],
			attr[ 83 ],
			attr[ 82 ],
			attr[ 81 ],
			attr[ 80 ],
			attr[ 78 ],
			attr[ 77 ],
			attr[ 74 ],
			attr[ 73 ],
			attr[ 70 ],
			attr[ 69 ],
			attr[ 66 ],
			attr[ 65 ],
			attr[ 62 ],
			attr[ 61 ],
			attr[ 58 ],
			attr[ 57 ],
			attr[ 56 ],
			attr[ 55 ],
			attr[ 54 ],
			attr[ 53 ],
			attr[ 52 ],
			attr[ 51 ],
			attr[ 50 ],
			attr[ 49 ],
			attr[ 48 ],
			attr[ 47 ],
			attr[ 46 ],
			attr[ 45 ],
			attr[ 44 ],
			attr[ 43 ],
			attr[ 42 ],
			attr[ 41 ],
			attr[ 40 ],
			attr[ 39 ],
			attr[ 37 ],
			attr[ 36 ],
			attr[ 35 ],
			attr[ 34 ],
			attr[ 33 ],
			attr[ 32 ],
			attr[ 31 ],
			attr[ 30 ],
			attr[ 29 ],
			attr[ 28 ],
			attr[ 27 ],
			attr[ 26 ],
			attr[ 25 ],
			attr[ 24 ],
			attr[ 23 ],
			attr[ 22 ],
			attr[ 21 ],
			attr[ 20 ],
			attr[ 19 ],
			attr[ 18 ],
			attr[ 17 ],
			attr[ 16 ],
			attr[ 15 ],
			attr[ 14 ],
			attr[ 13 ],
			attr[ 12 ],
			attr[ 11 ],
			attr[ 10 ],
			attr[ 9 ],
			attr[ 8 ],
			attr[ 7 ]
		);
		// Also starts at 0, with a shorter observer list drawn from the same range.
		attr[ 7 ].setExpr( 0 );
		attr[ 7 ].setObserver(
			attr[ 218 ],
			attr[ 216 ],
			attr[ 214 ],
			attr[ 212 ],
			attr[ 210 ],
			attr[ 208 ],
			attr[ 206 ],
			attr[ 204 ],
			attr[ 202 ],
			attr[ 200 ],
			attr[ 198 ],
			attr[ 197 ],
			attr[ 195 ],
			attr[ 193 ],
			attr[ 191 ],
			attr[ 188 ],
			attr[ 185 ],
			attr[ 183 ],
			attr[ 181 ],
			attr[ 179 ],
			attr[ 178 ],
			attr[ 177 ],
			attr[ 173 ],
			attr[ 171 ],
			attr[ 169 ],
			attr[ 167 ],
			attr[ 164 ],
			attr[ 162 ],
			attr[ 160 ],
			attr[ 158 ],
			attr[ 156 ],
			attr[ 154 ],
			attr[ 152 ],
			attr[ 151 ],
			attr[ 149 ],
			attr[ 148 ],
			attr[ 146 ],
			attr[ 144 ],
			attr[ 142 ],
			attr[ 140 ],
			attr[ 138 ],
			attr[ 136 ],
			attr[ 134 ],
			attr[ 132 ],
			attr[ 130 ],
			attr[ 128 ],
			attr[ 126 ],
			attr[ 124 ],
			attr[ 122 ],
			attr[ 120 ],
			attr[ 119 ],
			attr[ 116 ],
			attr[ 114 ],
			attr[ 111 ],
			attr[ 109 ],
			attr[ 107 ],
			attr[ 105 ],
			attr[ 103 ],
			attr[ 101 ],
			attr[ 99 ],
			attr[ 97 ],
			attr[ 94 ],
			attr[ 91 ],
			attr[ 88 ],
			attr[ 85 ],
			attr[ 83 ],
			attr[ 78 ],
			attr[ 77 ],
			attr[ 74 ],
			attr[ 73 ],
			attr[ 70 ],
			attr[ 69 ],
			attr[ 66 ],
			attr[ 65 ],
			attr[ 62 ],
			attr[ 61 ],
			attr[ 58 ],
			attr[ 57 ],
			attr[ 54 ],
			attr[ 53 ],
			attr[ 52 ],
			attr[ 51 ],
			attr[ 50 ],
			attr[ 49 ],
			attr[ 48 ],
			attr[ 45 ],
			attr[ 43 ],
			attr[ 42 ],
			attr[ 41 ],
			attr[ 37 ],
			attr[ 35 ],
			attr[ 34 ],
			attr[ 33 ],
			attr[ 32 ],
			attr[ 31 ],
			attr[ 30 ],
			attr[ 29 ],
			attr[ 28 ],
			attr[ 27 ],
			attr[ 26 ],
			attr[ 25 ],
			attr[ 24 ],
			attr[ 22 ],
			attr[ 21 ],
			attr[ 20 ],
			attr[ 19 ],
			attr[ 18 ],
			attr[ 17 ],
			attr[ 16 ],
			attr[ 15 ],
			attr[ 14 ],
			attr[ 12 ],
			attr[ 11 ],
			attr[ 10 ],
			attr[ 8 ]
		);
		attr[ 8 ].setExpr( 0 );
		// These observers are coordinate-style references rather than direct table entries.
		attr[ 8 ].setObserver(
			new AttrRefWithSelection( 214, 36, 2, 1 ),
			new AttrRefWithSelection( 208, 36, 2, 1 ),
			new AttrRefWithSelection( 201, 122, 2, 1 )
		);
		attr[ 9 ].setExpr( 0 );
		// Mirrors attribute 30; the observer set on 30 further down points back at 10, so a change
		// in 30 reaches 10.
		attr[ 10 ].setExpr( new VariableAttr( attr[ 30 ] ) );
		attr[ 11 ].setExpr( new ExprList() );
		attr[ 12 ].setExpr( Cache.c1.s39 );
		// The first argument is a boolean expression and the rest are actions. While 12 is not
		// locked, 12 and 13 are set to 1. Then, if 8 is above zero, "evCreateForm" is sent to 12;
		// otherwise the cached action runs.
		attr[ 12 ].setRestriction( new Restriction(
			new ExprNot( new ExprIsLocked( new VariableAttr( attr[ 12 ] ) ) ),
			new ActionAssign( attr[ 12 ], ValueInt.New( 1 ), true ),
			new ActionAssign( attr[ 13 ], ValueInt.New( 1 ), true ),
			new ExprIf( new ExprGtInt( new VariableAttr( attr[ 8 ] ), ValueInt.valueInt0 ), new ActionList(
				new ActionSend( attr[ 12 ], "evCreateForm" )
			), new ActionList( Cache.c1.ea33 ) )
		) );
		// Starts at 5, though the restriction on 12 assigns it 1.
		attr[ 13 ].setExpr( 5 );
		// Attributes 14 to 21 all start with no value.
		attr[ 14 ].setExpr( ValueNothing.valueNothing );
		attr[ 15 ].setExpr( ValueNothing.valueNothing );
		attr[ 16 ].setExpr( ValueNothing.valueNothing );
		attr[ 17 ].setExpr( ValueNothing.valueNothing );
		attr[ 18 ].setExpr( ValueNothing.valueNothing );
		attr[ 19 ].setExpr( ValueNothing.valueNothing );
		attr[ 20 ].setExpr( ValueNothing.valueNothing );
		attr[ 21 ].setExpr( ValueNothing.valueNothing );
		attr[ 22 ].setExpr( new VariableAttr( attr[ 160 ] ) );
		attr[ 23 ].setExpr( 1 );
		attr[ 24 ].setExpr( new ExprList() );
		attr[ 25 ].setExpr( new ExprList() );
		attr[ 26 ].setExpr( new ExprList( Cache.c2.s782 ) );
		attr[ 27 ].setExpr( 0 );
		attr[ 27 ].setObserver( attr[ 28 ] );
		// Sum of 146 and 27, for example 3 + 0 = 3. Because 27 lists 28 as its observer, a change
		// in 27 reaches this sum.
		attr[ 28 ].setExpr( new ExprAddInt( new VariableAttr( attr[ 146 ] ), new VariableAttr( attr[ 27 ] ) ) );
		attr[ 28 ].setObserver(
			new AttrRefWithSelection( 1, 130, 2, 1 ),
			new AttrRefWithSelection( 201, 162, 2, 4 ),
			new AttrRefWithSelection( 201, 159, 2, 4 ),
			new AttrRefWithSelection( 201, 148, 2, 4 ),
			new AttrRefWithSelection( 201, 145, 2, 4 ),
			new AttrRefWithSelection( 201, 134, 2, 4 ),
			new AttrRefWithSelection( 201, 131, 2, 4 ),
			new AttrRefWithSelection( 201, 199, 2, 4 ),
			new AttrRefWithSelection( 201, 196, 2, 4 ),
			new AttrRefWithSelection( 201, 190, 2, 4 ),
			new AttrRefWithSelection( 201, 187, 2, 4 ),
			new AttrRefWithSelection( 201, 170, 2, 4 ),
			new AttrRefWithSelection( 201, 156, 2, 4 ),
			new AttrRefWithSelection( 201, 142, 2, 4 ),
			new AttrRefWithSelection( 201, 167, 2, 4 ),
			new AttrRefWithSelection( 201, 153, 2, 4 ),
			new AttrRefWithSelection( 201, 139, 2, 4 ),
			new AttrRefWithSelection( 201, 202, 2, 4 ),
			new AttrRefWithSelection( 201, 193, 2, 4 )
		);
		attr[ 29 ].setExpr( new VariableAttr( new AttrRefWithIndex( 1, 33, 7, ValueInt.valueInt1 ) ) );
		attr[ 30 ].setExpr( new ExprList( Cache.c5.s2476, Cache.c6.s2655, Cache.c22.s10859, Cache.c16.s7533 ) );
		attr[ 30 ].setObserver( attr[ 10 ] );
		attr[ 31 ].setExpr( new VariableAttr( attr[ 148 ] ) );
		// Mirrors 148 and lists 214 as its observer.
		attr[ 31 ].setObserver( attr[ 214 ] );
		attr[ 32 ].setExpr( 0 );
		// Starts at 0 and lists 35 as observer; 35's restriction tests this flag.
		attr[ 32 ].setObserver( attr[ 35 ] );
		attr[ 33 ].setExpr( new ExprList() );
		attr[ 34 ].setExpr( new ExprList() );
		attr[ 35 ].setExpr( ValueNothing.valueNothing );
		// Runs only while the indexed reference is true and 32 is false. The last action sets 32
		// to 1, so the condition fails afterwards. 33 and 34 are filled from columns 116 and 119
		// through ExprForall with a not-empty test. 111 then becomes the length of 33 plus one,
		// for example 3 entries give 4, matching the single extra element appended back to 116.
		attr[ 35 ].setRestriction( new Restriction(
			new ExprAndBool( new VariableAttr( new AttrRefWithIndex( 6, 37, 7, ValueInt.valueInt1 ) ), new ExprNot( new VariableAttr( attr[ 32 ] ) ) ),
			new ActionAssign( attr[ 167 ], Cache.c1.f92, false ),
			new ActionAssign( attr[ 167 ], ValueInt.New( 0 ), true ),
			new ActionAssign( attr[ 164 ], ValueInt.New( 0 ), true ),
			new ActionAssign( attr[ 33 ], new ExprForall( new ExprNotEmpty( new VariableLocal( 0 ) ), new VariableLocal( 0 ), new VariableAttr( attr[ 116 ] ), false ), false ),
			new ActionAssign( attr[ 34 ], new ExprForall( new ExprNotEmpty( new VariableLocal( 0 ) ), new VariableLocal( 0 ), new VariableAttr( attr[ 119 ] ), false ), false ),
			new ActionAssign( attr[ 111 ], new ExprAddInt( new ExprLength( new VariableAttr( attr[ 33 ] ) ), ValueInt.valueInt1 ), false ),
			new ActionAssignColumn( attr[ 116 ], new ExprAddList( new VariableAttr( attr[ 33 ] ), new ExprList( Cache.c1.i141 ) ), false ),
			new ActionAssignColumn( attr[ 119 ], new ExprAddList( new VariableAttr( attr[ 34 ] ), new ExprList( new VariableAttr( attr[ 130 ] ) ) ), false ),
			new ActionAssign( attr[ 183 ], ValueInt.New( 0 ), true ),
			new ActionAssign( attr[ 204 ], ValueInt.New( 0 ), true ),
			new ActionAssign( attr[ 206 ], ValueInt.New( 0 ), true ),
			new ActionAssign( attr[ 185 ], ValueInt.New( 0 ), true ),
			new ActionAssign( attr[ 188 ], ValueInt.New( 0 ), true ),
			new ActionAssign( attr[ 32 ], ValueInt.New( 1 ), false )
		) );
		// Starts at 0, so the restriction below can run on the first evaluation.
		attr[ 36 ].setExpr( 0 );
		// Needs 36 unset and a length above 1 at the first indexed reference. It then sets 36 to
		// 1, so it fires only once. If the second indexed reference has length 0, the external
		// CreateForm is called; otherwise the cached action runs.
		attr[ 36 ].setRestriction( new Restriction(
			new ExprAndBool( new ExprNot( new VariableAttr( attr[ 36 ] ) ), new ExprGtInt( new ExprLength( new VariableAttr( new AttrRefWithIndex( 208, 8, 1 ) ) ), ValueInt.valueInt1 ) ),
			new ActionAssign( attr[ 36 ], ValueInt.New( 1 ), false ),
			new ExprIf( new ExprEqqInt( new ExprLength( new VariableAttr( new AttrRefWithIndex( 214, 8, 1 ) ) ), ValueInt.valueInt0 ), new ActionList(
				new ExprExtFun( "CreateForm", Type.typeInstanceNo, new Expr[] { Cache.c21.s10202, ValueInt.valueInt1 }, Cache.c1.ta87 )
			), new ActionList( Cache.c1.ea33 ) )
		) );
		attr[ 37 ].setExpr( new ExprList( Cache.c22.s10874, Cache.c1.s302 ) );
	}

	/// <summary>
	/// Holds no statements, so its call from buildRef changes nothing for this form.
	/// </summary>
	private void initSharedExpr() {
	}
}
