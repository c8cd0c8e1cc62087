/*
 * Builds the BSUMK form as a tree of sections and attributes, and afterwards wires their
 * expressions through the root form's shared tables. The full constructor creates 60-slot node and
 * attr tables and records the form under its node number. It fills 23 sub-nodes in a fixed order:
 * four base sections, eighteen attributes and one page. buildRef is meant to follow construction.
 * It builds every child first, then sets defaults, observers and a restriction by attr index, so
 * those indices must match the numbers given to the attributes.
 */
using System;
using Mep;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSUMK: Form {

    public Form__BSUMK(): this( null, null, (string[]) null, 1 ) {}
    
    /// <summary>
    /// Prints a loading message and nothing more. node, attr and subNode are left as the base
    /// constructor sets them, without this class's setup.
    /// </summary>
    public Form__BSUMK( int dummy )
    {
        Console.WriteLine( "Loading Form__BSUMK" );
    }
    /// <summary>
    /// After the chained constructor assigns "BSUMK" in a three-part array, this body overwrites it
    /// with a one-element array holding the given name.
    /// </summary>
    public Form__BSUMK( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[]) null, nodeNo )
    {
	string [] names = { name }; this.name = names;
    }
    public Form__BSUMK( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) 
    {
        // Sixty slots each, so every node or attr number used with these tables must stay at or
        // below 59, the largest index buildRef touches.
        node = new Section[ 60 ];
        attr = new Attr[ 60 ];
        node[ nodeNo ] = this;
        initHeaderAttr();
	string [] names1 = { "BSUMK", "", "" };       name = names1;

        Value [][] allowed_1_1 = { new Value [] { Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153 } };
	requires.setExpr( ValueList.New( allowed_1_1 ) );

	// With 0 as minimum and int.MaxValue as maximum, the instance count is bounded only by the int
	// range.
	minInstances.setExpr( ValueInt.New( 0 ) );
	maxInstances.setExpr( ValueInt.New(int.MaxValue) );
	
        // Slots 0 to 3 take base sections, 4 to 21 take eighteen attributes and 22 takes the page.
        subNode  = new Section[ 23 ];
        subNode[ 0 ] = requires;
        subNode[ 1 ] = excludes;
        subNode[ 2 ] = minInstances;
        subNode[ 3 ] = maxInstances;

	// The number arguments 6 to 23 match the attr indices set up in buildRef, and the page uses
	// 24, so the two must be changed together.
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

        subNode[ 22 ] = new Page__BSUMK__sid1( this, this, "sid1", 24 );
	
        // These handles are taken by position, so reordering subNode means updating these indices.
        // Slot 22 is a page and cannot be cast to Attr.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[20];
    }
    
    public override void buildRef()
    {
        // Shadowing the fields with the root form's tables makes every index below point into the
        // root's shared arrays.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if( !buildRef_hasBeenCalled ) base.buildRef();
        initSharedExpr();

        // All children, the page included, finish their own buildRef before any attribute here
        // gets an expression.
        for( int i = 0; i < subNode.Length; ++i ) subNode[i].buildRef();

	attr[ 6 ].setExpr( 0 );
	// Forty observers, listed from attr 59 down to 7, with some indices left out.
	attr[ 6 ].setObserver( new AttrRef[] { attr[ 59 ], attr[ 57 ], attr[ 55 ], attr[ 53 ], attr[ 51 ], attr[ 49 ], attr[ 47 ], attr[ 45 ], attr[ 43 ], attr[ 41 ], attr[ 39 ], attr[ 37 ], attr[ 36 ], attr[ 35 ], attr[ 34 ], attr[ 32 ], attr[ 31 ], attr[ 30 ], attr[ 29 ], attr[ 28 ], attr[ 27 ], attr[ 26 ], attr[ 25 ], attr[ 23 ], attr[ 22 ], attr[ 21 ], attr[ 20 ], attr[ 19 ], attr[ 18 ], attr[ 17 ], attr[ 16 ], attr[ 15 ], attr[ 14 ], attr[ 13 ], attr[ 12 ], attr[ 11 ], attr[ 10 ], attr[ 9 ], attr[ 8 ], attr[ 7 ] } );
	
	attr[ 7 ].setExpr( 0 );
	// Thirty-one observers, each of them also in the attr 6 list.
	attr[ 7 ].setObserver( new AttrRef[] { attr[ 59 ], attr[ 57 ], attr[ 55 ], attr[ 53 ], attr[ 51 ], attr[ 49 ], attr[ 47 ], attr[ 45 ], attr[ 43 ], attr[ 41 ], attr[ 39 ], attr[ 37 ], attr[ 34 ], attr[ 32 ], attr[ 31 ], attr[ 29 ], attr[ 28 ], attr[ 27 ], attr[ 23 ], attr[ 22 ], attr[ 21 ], attr[ 20 ], attr[ 19 ], attr[ 18 ], attr[ 17 ], attr[ 16 ], attr[ 15 ], attr[ 14 ], attr[ 12 ], attr[ 11 ], attr[ 9 ] } );
	
	attr[ 8 ].setExpr( 0 );
	
	attr[ 9 ].setExpr( 0 );
	attr[ 9 ].setObserver( new AttrRefWithSelection( 5, 172, 2, 1 ) );

	attr[ 10 ].setExpr( 0 );

	attr[ 11 ].setExpr( new ExprList() );

	attr[ 12 ].setExpr( Cache.c1.s39 );
	// The restriction holds a guard that is true while attr 12 is not locked, then actions setting
	// attr 12 and attr 13 to 1. A last branch sends evCreateForm to attr 12 if attr 9 exceeds 0,
	// else runs the cached action list ea33.
	attr[ 12 ].setRestriction( new Restriction(
            ExprNot.New( ExprIsLocked.New( VariableAttr.New( attr[ 12 ] ) ) ),
            ActionAssign.New( attr[ 12 ], ValueInt.New( 1 ), true ),
            ActionAssign.New( attr[ 13 ], ValueInt.New( 1 ), true ),
            ExprIf.New( ExprGtInt.New( VariableAttr.New( attr[ 9 ] ), ValueInt.valueInt0 ), 
                ActionList.New( ActionSend.New( attr[ 12 ], "evCreateForm", new Expr[] {} ) ), 
                ActionList.New( Cache.c1.ea33 ) ) ) );

	attr[ 13 ].setExpr( 5 );

	// Attributes 14 to 22 each start as the nothing value.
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
    /// Has no body, so calling it from buildRef changes nothing.
    /// </summary>
    void initSharedExpr()
    {
    }

}
