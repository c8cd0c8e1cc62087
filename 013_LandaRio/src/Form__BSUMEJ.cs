/*
 * Builds the BSUMEJ form as a tree of sections and attributes, and later wires their expressions
 * through the root form's shared tables. The full constructor creates 60-slot node and attr tables
 * and registers the form under its node number. It fills 23 sub-nodes in a fixed order: four base
 * sections, eighteen attributes and one page. buildRef must run after construction. It builds
 * every child first and then assigns defaults, observers and a restriction by attr index, so those
 * indices must stay in step with the numbers given to the attributes.
 */
using System;
using Mep;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSUMEJ: Form {

    public Form__BSUMEJ(): this( null, null, (string[]) null, 1 ) {}
    
    /// <summary>
    /// Only prints a loading message. It does none of the table or sub-node setup, so node, attr
    /// and subNode keep whatever the base constructor leaves in them.
    /// </summary>
    public Form__BSUMEJ( int dummy )
    {
        Console.WriteLine( "Loading Form__BSUMEJ" );
    }
    /// <summary>
    /// The chained constructor runs first and sets the three-part name, then the body replaces it
    /// with a one-element array, so the caller's name wins over "BSUMEJ".
    /// </summary>
    public Form__BSUMEJ( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[]) null, nodeNo )
    {
	string [] names = { name }; this.name = names;
    }
    public Form__BSUMEJ( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) 
    {
        // Both tables hold 60 slots, so any node or attr number used with them must be at most 59,
        // the highest index buildRef references.
        node = new Section[ 60 ];
        attr = new Attr[ 60 ];
        node[ nodeNo ] = this;
        initHeaderAttr();
	string [] names1 = { "BSUMEJ", "", "" };       name = names1;

        Value [][] allowed_1_1 = { new Value [] { Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153 } };
	requires.setExpr( ValueList.New( allowed_1_1 ) );

	// A minimum of 0 and a maximum of int.MaxValue leave the instance count limited only by the
	// int range.
	minInstances.setExpr( ValueInt.New( 0 ) );
	maxInstances.setExpr( ValueInt.New(int.MaxValue) );
	
        // The 23 slots are the four base sections at 0 to 3, eighteen attributes at 4 to 21 and
        // the page at 22.
        subNode  = new Section[ 23 ];
        subNode[ 0 ] = requires;
        subNode[ 1 ] = excludes;
        subNode[ 2 ] = minInstances;
        subNode[ 3 ] = maxInstances;

	// The numbers 6 to 23 passed here are the same indices buildRef configures in attr, and the
	// page takes 24, so renumbering one side requires the other to change too.
	subNode[ 4 ] = new Attr( this, this, "_FormDep", 6, Type.typeInt, 0 );
	subNode[ 5 ] = new Attr( this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0 );
	subNode[ 6 ] = new Attr( this, this, "Enclosure", 8, Type.typeEnclNo, 0 );
	subNode[ 7 ] = new Attr( this, this, "MultNo", 9, Type.typeInstanceNo, 0 );
	subNode[ 8 ] = new Attr( this, this, "RootNo", 10, Type.typeInstanceNo, 0 );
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
	subNode[ 20 ] = new Attr( this, this, "ChildList", 22, Cache.c1.t38 );
	subNode[ 21 ] = new Attr( this, this, "TabCaption", 23, Cache.c1.t38 );

        subNode[ 22 ] = new Page__BSUMEJ__sid1( this, this, "sid1", 24 );
	
        // These typed fields are read by position. Reordering subNode without updating the indices
        // would cast the wrong entry, and index 22 holds a page.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[20];
    }
    
    public override void buildRef()
    {
        // These locals shadow the fields, so every index below refers to the root form's tables
        // rather than this instance's.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if( !buildRef_hasBeenCalled ) base.buildRef();
        initSharedExpr();

        // Each child, including the page, runs its own buildRef before this form assigns
        // expressions to its attributes.
        for( int i = 0; i < subNode.Length; ++i ) subNode[i].buildRef();

	attr[ 6 ].setExpr( 0 );
	// The observer list has 40 entries, ordered from attr 59 down to 7, and skips some indices.
	attr[ 6 ].setObserver( new AttrRef[] { attr[ 59 ], attr[ 57 ], attr[ 55 ], attr[ 53 ], attr[ 51 ], attr[ 49 ], attr[ 47 ], attr[ 45 ], attr[ 43 ], attr[ 41 ], attr[ 39 ], attr[ 37 ], attr[ 36 ], attr[ 35 ], attr[ 34 ], attr[ 32 ], attr[ 31 ], attr[ 30 ], attr[ 29 ], attr[ 28 ], attr[ 27 ], attr[ 26 ], attr[ 25 ], attr[ 23 ], attr[ 22 ], attr[ 21 ], attr[ 20 ], attr[ 19 ], attr[ 18 ], attr[ 17 ], attr[ 16 ], attr[ 15 ], attr[ 14 ], attr[ 13 ], attr[ 12 ], attr[ 11 ], attr[ 10 ], attr[ 9 ], attr[ 8 ], attr[ 7 ] } );
	
	attr[ 7 ].setExpr( 0 );
	// The list has 31 entries, all of which also appear in the attr 6 list above.
	attr[ 7 ].setObserver( new AttrRef[] { attr[ 59 ], attr[ 57 ], attr[ 55 ], attr[ 53 ], attr[ 51 ], attr[ 49 ], attr[ 47 ], attr[ 45 ], attr[ 43 ], attr[ 41 ], attr[ 39 ], attr[ 37 ], attr[ 34 ], attr[ 32 ], attr[ 31 ], attr[ 29 ], attr[ 28 ], attr[ 27 ], attr[ 23 ], attr[ 22 ], attr[ 21 ], attr[ 20 ], attr[ 19 ], attr[ 18 ], attr[ 17 ], attr[ 16 ], attr[ 15 ], attr[ 14 ], attr[ 12 ], attr[ 11 ], attr[ 9 ] } );
	
	attr[ 8 ].setExpr( 0 );
	
	attr[ 9 ].setExpr( 0 );
	attr[ 9 ].setObserver( new AttrRefWithSelection( 5, 171, 2, 1 ) );

	attr[ 10 ].setExpr( 0 );

	attr[ 11 ].setExpr( new ExprList() );

	attr[ 12 ].setExpr( Cache.c1.s39 );
	// The restriction holds a guard that is true while attr 12 is unlocked and two actions that
	// assign 1 to attr 12 and attr 13. A final branch sends evCreateForm to attr 12 when attr 9 is
	// above 0 and otherwise runs the cached action list ea33.
	attr[ 12 ].setRestriction( new Restriction(
            ExprNot.New( ExprIsLocked.New( VariableAttr.New( attr[ 12 ] ) ) ),
            ActionAssign.New( attr[ 12 ], ValueInt.New( 1 ), true ),
            ActionAssign.New( attr[ 13 ], ValueInt.New( 1 ), true ),
            ExprIf.New( ExprGtInt.New( VariableAttr.New( attr[ 9 ] ), ValueInt.valueInt0 ), 
                ActionList.New( ActionSend.New( attr[ 12 ], "evCreateForm", new Expr[] {} ) ), 
                ActionList.New( Cache.c1.ea33 ) ) ) );

	attr[ 13 ].setExpr( 5 );

	// Attributes 14 through 22 all start as the nothing value.
	attr[ 14 ].setExpr( ValueNothing.valueNothing );

	attr[ 15 ].setExpr( ValueNothing.valueNothing );

	attr[ 16 ].setExpr( ValueNothing.valueNothing );

	attr[ 17 ].setExpr( ValueNothing.valueNothing );

	attr[ 18 ].setExpr( ValueNothing.valueNothing );

	attr[ 19 ].setExpr( ValueNothing.valueNothing );

	attr[ 20 ].setExpr( ValueNothing.valueNothing );

	attr[ 21 ].setExpr( ValueNothing.valueNothing );

	attr[ 22 ].setExpr( ValueNothing.valueNothing );

	attr[ 23 ].setExpr( ExprList.New( Cache.c1.s302 ) );
	
    }

    /// <summary>
    /// The body is empty, so the call near the start of buildRef has no effect.
    /// </summary>
    void initSharedExpr()
    {
    }

}
