/*
 * Defines one form as a tree of sections and attributes, then wires up their expressions,
 * observers, restrictions and an event handler. The main constructor allocates 173-slot node and
 * attr tables, registers the form at its node number, sets its requirement and instance bounds,
 * and creates 31 sub-nodes: four base sections, 25 attributes and two pages. buildRef is the
 * second phase. It walks every sub-node and then configures attributes by index through the root
 * form's attr table, so construction must finish before buildRef runs. Six of the attributes are
 * also kept in typed fields for direct access.
 */
using System;

/// <summary>
/// The numeric arguments passed to each Attr match the formAttr indexes that buildRef later
/// configures, so the constructor and buildRef must be changed together.
/// </summary>
public class Form__BBM : LandaRio.Delf.Base.Form
{
	/// <summary>
	/// Chains to the four-argument array constructor with no root, no parent and no names, using
	/// node number 1. The form therefore ends up in slot 1 of its own node table, named by the
	/// array set in that constructor's body.
	/// </summary>
	public Form__BBM() : this( null, null, (string[]) null, 1 ) {}
	/// <summary>
	/// Runs only the base class's parameterless constructor and a console message. It allocates
	/// neither node, attr nor subNode, so an instance made this way lacks the structure the other
	/// constructors build.
	/// </summary>
	public Form__BBM( int dummy ) {  
		System.Console.WriteLine( "Loading Form__BBM" );
	}
	/// <summary>
	/// Chains to the array constructor with null names, whose body sets name to the three-element
	/// array. This body runs afterwards and replaces it. Passing "X" leaves name as the one-element
	/// array {"X"}.
	/// </summary>
	public Form__BBM( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[]) null, nodeNo )
	{
		string[] multipleNames = { name };
		base.name = multipleNames;
	}
	/// <summary>
	/// The names argument goes to the base constructor, but the body later overwrites name, so
	/// after this constructor name is always the three-element array starting with "BBM".
	/// </summary>
	public Form__BBM( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
	{
		// The tables hold 173 entries because buildRef reads formAttr indexes up to 172. Any
		// nodeNo or attribute number outside 0 to 172 would fall outside them.
		node = new LandaRio.Delf.Base.Section[ 173 ];
		attr = new LandaRio.Delf.Base.Attr[ 173 ];
		// The form puts itself in its own table, so nodeNo must be a valid index, that is 0 to
		// 172, or this line throws IndexOutOfRangeException.
		node[ nodeNo ] = this;
		// Runs after both tables exist and before requires, minInstances and maxInstances get
		// their expressions below.
		initHeaderAttr();
		string[] multipleNames = { "BBM", "", "" };
		base.name = multipleNames;
		// The requirement is a single row of four values taken from Cache. It is wrapped in a
		// ValueList and cast to Expr so that setExpr accepts it.
		LandaRio.Delf.Base.Value[][] requires_row0 = { new LandaRio.Delf.Base.Value[] { Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153 } };
		requires.setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueList.New( requires_row0 ) );
		// Instances may range from zero up to Int32.MaxValue, so the form is optional and its
		// count is effectively unlimited.
		minInstances.setExpr( LandaRio.Delf.Base.ValueInt.New( 0 ) );
		maxInstances.setExpr( LandaRio.Delf.Base.ValueInt.New( Int32.MaxValue ) );
		// Slot layout: 0 to 3 hold the base sections, 4 to 28 the attributes, and 29 to 30 the two
		// pages. buildRef visits them in this order, and the field assignments at the end of the
		// constructor depend on these slot numbers.
		subNode = new LandaRio.Delf.Base.Section[ 31 ];
		subNode[ 0 ] = requires;
		subNode[ 1 ] = excludes;
		subNode[ 2 ] = minInstances;
		subNode[ 3 ] = maxInstances;
		// Arguments are owner form, parent, name, number, type and an optional sixth value. The
		// number is always the slot index plus two, running 6 to 30. For example, slot 4 holds
		// _FormDep with number 6, and buildRef later gives formAttr[6] its expression and
		// observers.
		subNode[ 4 ] = new LandaRio.Delf.Base.Attr( this, this, "_FormDep", 6, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 0 );
		subNode[ 5 ] = new LandaRio.Delf.Base.Attr( this, this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 0 );
		subNode[ 6 ] = new LandaRio.Delf.Base.Attr( this, this, "MultNo", 8, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInstanceNo, 0 );
		subNode[ 7 ] = new LandaRio.Delf.Base.Attr( this, this, "RootNo", 9, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInstanceNo, 0 );
		// This attribute, and ChildList, RennorioParentForms, TabCaption and the two PrevYear
		// attributes, take their type from Cache instead of a built-in Type.
		subNode[ 8 ] = new LandaRio.Delf.Base.Attr( this, this, "TransferOnWarnings", 10, Cache.c1.t37 );
		subNode[ 9 ] = new LandaRio.Delf.Base.Attr( this, this, "OriginalMajorVersion", 11, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString );
		// The sixth argument here is 5, the same number buildRef later gives formAttr[12] as its
		// expression.
		subNode[ 10 ] = new LandaRio.Delf.Base.Attr( this, this, "OriginalMinorVersion", 12, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeAmount, 5 );
		subNode[ 11 ] = new LandaRio.Delf.Base.Attr( this, this, "FormNote", 13, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString );
		subNode[ 12 ] = new LandaRio.Delf.Base.Attr( this, this, "FormNoteLastYear", 14, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString );
		subNode[ 13 ] = new LandaRio.Delf.Base.Attr( this, this, "FormNoteHistory", 15, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString );
		subNode[ 14 ] = new LandaRio.Delf.Base.Attr( this, this, "QADateTime", 16, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString );
		subNode[ 15 ] = new LandaRio.Delf.Base.Attr( this, this, "QASignature", 17, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString );
		subNode[ 16 ] = new LandaRio.Delf.Base.Attr( this, this, "FinishedDateTime", 18, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString );
		subNode[ 17 ] = new LandaRio.Delf.Base.Attr( this, this, "FinishedSignature", 19, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString );
		subNode[ 18 ] = new LandaRio.Delf.Base.Attr( this, this, "ChildList", 20, Cache.c1.t38 );
		subNode[ 19 ] = new LandaRio.Delf.Base.Attr( this, this, "RennorioParentForms", 21, Cache.c1.t38 );
		subNode[ 20 ] = new LandaRio.Delf.Base.Attr( this, this, "GfoSettings", 22, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt );
		subNode[ 21 ] = new LandaRio.Delf.Base.Attr( this, this, "PopupText", 23, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString );
		// The sixth argument 1 matches the setExpr(1) that buildRef gives formAttr[24].
		subNode[ 22 ] = new LandaRio.Delf.Base.Attr( this, this, "ConvertYear", 24, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, 1 );
		subNode[ 23 ] = new LandaRio.Delf.Base.Attr( this, this, "Enclosure", 25, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeEnclNo );
		subNode[ 24 ] = new LandaRio.Delf.Base.Attr( this, this, "ConversionDone", 26, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, 0 );
		subNode[ 25 ] = new LandaRio.Delf.Base.Attr( this, this, "sid1F15PrevYear", 27, Cache.c1.t0 );
		subNode[ 26 ] = new LandaRio.Delf.Base.Attr( this, this, "sid2F7PrevYear", 28, Cache.c1.t0 );
		subNode[ 27 ] = new LandaRio.Delf.Base.Attr( this, this, "DubbelKonvertera", 29, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool );
		subNode[ 28 ] = new LandaRio.Delf.Base.Attr( this, this, "TabCaption", 30, Cache.c1.t38 );
		// The two pages get node numbers 31 and 112, which come after the form's own attribute
		// numbers that end at 30.
		subNode[ 29 ] = new Page__BBM__sid1( this, this, "sid1", 31 );
		subNode[ 30 ] = new Page__BBM__sid2( this, this, "sid2", 112 );
		// Caches six attributes in typed fields by slot index. The casts hold only while these
		// slots contain Attr objects, so reordering subNode means updating these indices.
		__FormDep = (LandaRio.Delf.Base.Attr) subNode[ 4 ];
		__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[ 5 ];
		_MultNo = (LandaRio.Delf.Base.Attr) subNode[ 6 ];
		_RootNo = (LandaRio.Delf.Base.Attr) subNode[ 7 ];
		_ChildList = (LandaRio.Delf.Base.Attr) subNode[ 18 ];
		_Enclosure = (LandaRio.Delf.Base.Attr) subNode[ 23 ];
	}

	/// <summary>
	/// Runs in a fixed order. It builds the sub-node hash, runs the base step once, initializes
	/// shared expressions, recursively builds every sub-node including both pages, and only then
	/// installs the event handler and configures attributes 6 to 30 of the root's attr table.
	/// </summary>
	public override void buildRef()
	{
		// All indexing below goes through the root form's table, not this form's own attr field.
		LandaRio.Delf.Base.Attr[] formAttr = formRoot.attr;
		LandaRio.Delf.Base.Section[] formNode = formRoot.node;
		initSubNodeHash();
		// The base step runs only while buildRef_hasBeenCalled is false.
		if(! buildRef_hasBeenCalled) base.buildRef();
		initSharedExpr();
		// Children are built before this form's own attributes are configured, in subNode order.
		for( int i=0; i<subNode.Length; i++ ) subNode[ i ].buildRef();

		// The handler is named evPreDoubleConvert, with no parameter types and the integer 0. Its
		// two actions copy formAttr[69] into formAttr[27] and formAttr[147] into formAttr[28], the
		// attributes numbered 27 and 28 in the constructor (sid1F15PrevYear and sid2F7PrevYear).
		LandaRio.Delf.Base.EventHandler[] eventHandlerArray = { new LandaRio.Delf.Base.EventHandler( "evPreDoubleConvert", (LandaRio.Delf.Base.Type[]) null, 0, 	new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef) formAttr[ 27 ], new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef) formAttr[ 69 ] ), false ),
		new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef) formAttr[ 28 ], new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef) formAttr[ 147 ] ), false ),
		})};
		// Replaces the whole eventHandler array, so this form has exactly this one handler after
		// buildRef.
		eventHandler = eventHandlerArray;
		// _FormDep (formAttr[6]) starts at 0. Its observer list runs downward from 172 and ends
		// with formAttr[7], so it forms a chain with the next attribute.
		formAttr[ 6 ].setExpr( 0 );
		formAttr[ 6 ].setObserver( new LandaRio.Delf.Base.AttrRef[] {
			(LandaRio.Delf.Base.AttrRef) formAttr[ 172 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 170 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 169 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 167 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 165 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 163 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 161 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 159 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 157 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 155 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 153 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 151 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 149 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 147 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 145 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 144 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 142 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 141 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 139 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 138 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 136 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 135 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 133 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 131 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 130 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 129 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 128 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 126 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 125 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 124 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 123 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 122 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 121 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 120 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 119 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 118 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 117 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 116 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 115 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 114 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 113 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 111 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 109 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 107 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 106 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 104 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 102 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 100 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 99 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 97 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 95 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 93 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 91 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 89 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 87 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 85 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 83 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 81 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 79 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 77 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 75 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 73 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 71 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 69 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 67 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 66 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 64 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 63 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 61 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 59 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 58 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 56 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 55 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 53 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 52 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 50 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 49 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 48 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 47 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 45 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 44 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 43 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 42 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 41 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 40 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 39 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 38 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 37 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 36 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 35 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 34 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 33 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 32 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 30 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 29 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 28 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 27 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 26 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 25 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 24 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 23 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 22 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 21 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 20 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 19 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 18 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 17 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 16 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 15 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 14 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 13 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 12 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 11 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 10 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 9 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 8 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 7 ]
		} );
		// _FormDepNotUnusedConstants (formAttr[7]) starts at 0. Every attribute in its observer
		// list also appears in formAttr[6]'s list. The list is narrower: it omits 9, 12 and 24
		// among others, and it ends with formAttr[8], continuing the chain 6, 7, 8.
		formAttr[ 7 ].setExpr( 0 );
		formAttr[ 7 ].setObserver( new LandaRio.Delf.Base.AttrRef[] {
			(LandaRio.Delf.Base.AttrRef) formAttr[ 172 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 170 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 169 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 167 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 165 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 163 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 161 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 159 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 157 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 155 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 153 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 151 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 149 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 147 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 144 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 141 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 138 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 135 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 133 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 131 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 128 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 126 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 125 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 124 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 123 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 122 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 121 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 120 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 119 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 117 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 116 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 115 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 111 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 109 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 106 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 104 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 102 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 100 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 99 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 97 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 95 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 93 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 91 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 89 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 87 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 85 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 83 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 81 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 79 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 77 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 75 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 73 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 71 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 69 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 66 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 63 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 61 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 58 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 55 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 52 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 50 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 47 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 45 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 44 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 43 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 42 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 41 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 40 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 39 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 38 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 36 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 35 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 34 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 30 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 29 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 28 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 27 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 26 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 25 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 23 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 22 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 21 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 20 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 19 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 18 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 17 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 16 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 15 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 14 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 13 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 11 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 10 ],
			(LandaRio.Delf.Base.AttrRef) formAttr[ 8 ]
		} );
		// MultNo (formAttr[8]) starts at 0. Its ten observers are AttrRefWithSelection entries,
		// grouped in pairs that share a first number (204, 150, 117, 62, 20), and all end in 2, 1.
		formAttr[ 8 ].setExpr( 0 );
		formAttr[ 8 ].setObserver( new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection( 204, 523, 2, 1 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 204, 502, 2, 1 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 150, 1000, 2, 1 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 150, 979, 2, 1 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 117, 623, 2, 1 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 117, 602, 2, 1 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 62, 468, 2, 1 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 62, 447, 2, 1 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 20, 659, 2, 1 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 20, 625, 2, 1 )
		} );
		// RootNo (formAttr[9]) starts at 0 and gets no observers here.
		formAttr[ 9 ].setExpr( 0 );
		// TransferOnWarnings starts as an empty expression list.
		formAttr[ 10 ].setExpr( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {
		} ) );
		// OriginalMajorVersion starts from a value held in Cache.
		formAttr[ 11 ].setExpr( (LandaRio.Delf.Base.Expr) Cache.c1.s39 );
		// The restriction's condition holds while formAttr[11] is not locked. Its actions set
		// formAttr[11] and formAttr[12] to 1 with the true flag, then branch on MultNo. If
		// formAttr[8] is 2, evCreateForm is sent to formAttr[11]. If it is 0, the action list from
		// Cache runs instead.
		formAttr[ 11 ].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef) formAttr[ 11 ] ) ) ), 
		new LandaRio.Delf.Base.Expr[] { 
			new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef) formAttr[ 11 ], LandaRio.Delf.Base.ValueInt.New( 1 ), true ), 
			new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef) formAttr[ 12 ], LandaRio.Delf.Base.ValueInt.New( 1 ), true ), 
			new LandaRio.Delf.Base.ExprIf( (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtInt( (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef) formAttr[ 8 ] ), 
			(LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0 ), 
			(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { 
		new LandaRio.Delf.Base.ActionSend( (LandaRio.Delf.Base.AttrRef) formAttr[ 11 ], "evCreateForm", new LandaRio.Delf.Base.Expr[] { } ) } ),
			(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) )
		} ) );
		// OriginalMinorVersion starts at 5.
		formAttr[ 12 ].setExpr( 5 );
		// FormNote through FinishedSignature (formAttr[13] to formAttr[19]) all start as
		// valueNothing.
		formAttr[ 13 ].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing );
		formAttr[ 14 ].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing );
		formAttr[ 15 ].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing );
		formAttr[ 16 ].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing );
		formAttr[ 17 ].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing );
		formAttr[ 18 ].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing );
		formAttr[ 19 ].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing );
		// ChildList starts as an empty expression list.
		formAttr[ 20 ].setExpr( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {
		} ) );
		// RennorioParentForms starts as a list of six values drawn from three Cache members.
		formAttr[ 21 ].setExpr( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { 
		Cache.c1.s86, Cache.c3.s1364, Cache.c2.s957, Cache.c1.s358, 
		Cache.c1.s359, Cache.c3.s1422 } ) );
		// GfoSettings starts as valueNothing.
		formAttr[ 22 ].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing );
		// PopupText's expression reads formAttr[73].
		formAttr[ 23 ].setExpr( new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef) formAttr[ 73 ] ) );
		// ConvertYear starts at 1.
		formAttr[ 24 ].setExpr( 1 );
		// Enclosure's expression reads formAttr[97]. It has 45 selection observers: the first ends
		// in 2, 1 and every other one ends in 2, 4.
		formAttr[ 25 ].setExpr( new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef) formAttr[ 97 ] ) );
		formAttr[ 25 ].setObserver( new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection( 1, 130, 2, 1 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 117, 675, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 117, 671, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 117, 664, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 117, 661, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 117, 691, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 117, 687, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 117, 682, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 117, 685, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 62, 413, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 62, 410, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 62, 407, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 62, 461, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 62, 470, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 62, 423, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 62, 420, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 62, 475, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 62, 472, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 20, 688, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 20, 670, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 20, 667, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 20, 664, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 20, 661, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 20, 676, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 20, 673, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 20, 708, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 20, 705, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 204, 580, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 204, 576, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 204, 571, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 204, 568, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 204, 565, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 204, 601, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 204, 591, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 204, 593, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 204, 588, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 150, 1057, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 150, 1053, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 150, 1048, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 150, 1045, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 150, 1042, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 150, 1074, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 150, 1068, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 150, 1070, 2, 4 ),
			new LandaRio.Delf.Base.AttrRefWithSelection( 150, 1065, 2, 4 )
		} );
		// ConversionDone (formAttr[26]) starts at 0 and has formAttr[29] as its single observer.
		// formAttr[29]'s own restriction tests this attribute.
		formAttr[ 26 ].setExpr( 0 );
		formAttr[ 26 ].setObserver( (LandaRio.Delf.Base.AttrRef) formAttr[ 29 ] );
		// These two attributes stay valueNothing until evPreDoubleConvert copies formAttr[69] and
		// formAttr[147] into them.
		formAttr[ 27 ].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing );
		formAttr[ 28 ].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing );
		// DubbelKonvertera starts as valueNothing.
		formAttr[ 29 ].setExpr( (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing );
		// The condition needs the indexed reference (6, 37, 7, index 1) to be true and
		// formAttr[26] to be false. The actions copy formAttr[27] into column formAttr[63] and
		// formAttr[28] into column formAttr[141], then assign formAttr[109] twice, first from
		// Cache with flag false and then 0 with flag true. Next they set formAttr[106] to 0, and
		// finally set formAttr[26] to 1. For example, when formAttr[26] is 0 and the indexed value
		// is true, the actions run, and the last one makes the condition false until formAttr[26]
		// is set back to 0.
		formAttr[ 29 ].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( 
		new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(  6, 37, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1 ) ), 
		(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot( (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef) formAttr[ 26 ] ) ) ), 
		new LandaRio.Delf.Base.Expr[] { 
			new LandaRio.Delf.Base.ActionAssignColumn( (LandaRio.Delf.Base.AttrRef) formAttr[ 63 ], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef) formAttr[ 27 ] ), false ), 
			new LandaRio.Delf.Base.ActionAssignColumn( (LandaRio.Delf.Base.AttrRef) formAttr[ 141 ], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef) formAttr[ 28 ] ), false ), 
			new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef) formAttr[ 109 ], (LandaRio.Delf.Base.Expr) Cache.c1.f92, false ), 
			new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef) formAttr[ 109 ], LandaRio.Delf.Base.ValueInt.New( 0 ), true ), 
			new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef) formAttr[ 106 ], LandaRio.Delf.Base.ValueInt.New( 0 ), true ), 
			new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef) formAttr[ 26 ], LandaRio.Delf.Base.ValueInt.New( 1 ), false )
		} ) );
		// TabCaption starts as a list of two values from Cache.
		formAttr[ 30 ].setExpr( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { 
		Cache.c11.s5315, Cache.c11.s5316 } ) );
	}

	/// <summary>
	/// Has no body in this form. buildRef still calls it between the base step and the sub-node
	/// loop.
	/// </summary>
	private void initSharedExpr() {}

}
