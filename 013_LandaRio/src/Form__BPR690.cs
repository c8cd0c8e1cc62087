/*
 * Builds the object model of one form: the constructors create a fixed tree of sections and typed
 * attributes under this form, and buildRef later gives attributes in the root's shared attr array
 * their default expressions, observer lists and restrictions. The constructor taking a names array
 * does all the building. The other constructors either chain into it or, in the int overload, only
 * log. buildRef indexes formRoot.attr up to entry 164, so it has to run after the form tree and
 * its arrays exist.
 */
using LandaRio.Delf.Base;

public class Form__BPR690 : Form
{

	/// <summary>
	/// Chains with no root, no parent and node number 1. The (string[]) cast is needed because a
	/// bare null would fit both the string and the string[] overloads.
	/// </summary>
	public Form__BPR690( ) : this ( null, null, (string[])null, 1 ) { }

	/// <summary>
	/// Builds no arrays or subnodes and calls no other constructor of this class. It only writes a
	/// line to the console.
	/// </summary>
	public Form__BPR690( int dummy )
	{
		System.Console.WriteLine("Loading Form__BPR690");
	}

	/// <summary>
	/// The chained constructor sets name to a three-entry array. This body then replaces it with a
	/// one-entry array holding the caller's name.
	/// </summary>
	public Form__BPR690( Form formRoot,	Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo )
	{
		string[] names = {name};
		this.name = names;
	}

	public Form__BPR690( Form formRoot,	Section parent, string[] names, int nodeNo ) : base ( formRoot, parent, names, nodeNo )
	{
		// Both arrays get 165 slots. buildRef reaches attr[164] and node[nodeNo] is written below,
		// so a smaller size or a nodeNo of 165 or more would throw IndexOutOfRangeException.
		node = new Section[165];
		attr = new Attr[165];
		node[nodeNo]  =  this;
		initHeaderAttr( );
		string[] names2 = {"BPR690","",""};
		name = names2;
		// Instance count may range from 0 up to Int32.MaxValue, so the form is optional and has no
		// practical upper limit.
		minInstances.setExpr( ValueInt.New( 0 ) );
		maxInstances.setExpr( ValueInt.New( System.Int32.MaxValue ) );
		// Slots 0 to 3 hold the inherited requires, excludes and instance-count sections, slots 4
		// to 36 hold attributes, and slot 37 holds the page.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Throughout this list the fourth argument is the list position plus two, for example
		// position 4 passes 6 and position 37 passes 39. Some calls add a trailing 0 or 1 and
		// others omit it.
		subNode[4] = new Attr( this, this, "_FormDep", 6, Type.typeInt, 0 );
		subNode[5] = new Attr( this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0 );
		subNode[6] = new Attr( this, this, "Enclosure", 8, Type.typeEnclNo, 0 );
		subNode[7] = new Attr( this, this, "MultNo", 9, Type.typeInstanceNo, 0 );
		subNode[8] = new Attr( this, this, "RootNo", 10, Type.typeInstanceNo, 0 );
		subNode[9] = new Attr( this, this, "Bilageklarmarkering", 11, Type.typeBool, 0 );
		subNode[10] = new Attr( this, this, "ConnectionState", 12, Type.typeInt, 0 );
		subNode[11] = new Attr( this, this, "ChildList", 13, Cache.c1.t110 );
		subNode[12] = new Attr( this, this, "GfoSettings", 14, Type.typeInt );
		subNode[13] = new Attr( this, this, "ConvertYear", 15, Type.typeBool, 1 );
		subNode[14] = new Attr( this, this, "ConvertPeriod", 16, Type.typeBool, 1 );
		subNode[15] = new Attr( this, this, "AccountRowManagerRows", 17, Cache.c1.t110 );
		subNode[16] = new Attr( this, this, "DGDInstanceId", 18, Cache.c4.t1943 );
		subNode[17] = new Attr( this, this, "NoteUsed", 19, Type.typeBool, 0 );
		subNode[18] = new Attr( this, this, "NoteUsedSet", 20, Type.typeBool, 0 );
		subNode[19] = new Attr( this, this, "NoteNumber", 21, Type.typeAmount );
		subNode[20] = new Attr( this, this, "NoteFinished", 22, Type.typeBool, 0 );
		subNode[21] = new Attr( this, this, "NoteCaption", 23, Type.typeString );
		subNode[22] = new Attr( this, this, "NoteIsConsolidated", 24, Type.typeBool, 0 );
		subNode[23] = new Attr( this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0 );
		subNode[24] = new Attr( this, this, "NoteIsParent", 26, Type.typeBool, 0 );
		subNode[25] = new Attr( this, this, "NoteIsDuplicate", 27, Type.typeBool, 0 );
		subNode[26] = new Attr( this, this, "NoteOtherInstance", 28, Type.typeInt );
		subNode[27] = new Attr( this, this, "IsIncomeStatement", 29, Type.typeBool );
		subNode[28] = new Attr( this, this, "ShowNoteInDGD", 30, Type.typeBool, 1 );
		subNode[29] = new Attr( this, this, "NoteIsCreated", 31, Type.typeBool, 0 );
		subNode[30] = new Attr( this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0 );
		subNode[31] = new Attr( this, this, "PutNotConnectedLast", 33, Type.typeBool, 0 );
		subNode[32] = new Attr( this, this, "EnglishLanguage", 34, Type.typeBool );
		subNode[33] = new Attr( this, this, "NoteKind", 35, Type.typeInt, 0 );
		subNode[34] = new Attr( this, this, "IsFirstFinancialYear", 36, Type.typeBool );
		subNode[35] = new Attr( this, this, "NoteNumberLocked", 37, Type.typeBool, 0 );
		subNode[36] = new Attr( this, this, "TabCaption", 38, Cache.c1.t110 );
		subNode[37] = new Page__BPR690__sid1( this, this, "sid1", 39 );
		// These casts rely on the positions above. Moving an entry would make a field point at a
		// different attribute, or throw InvalidCastException if it landed on the page.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}

	public override void buildRef( )
	{
		// These locals hide the fields of the same names, so every index below resolves in the
		// root form's shared arrays, not in this instance's own.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash( );
		// The base work is skipped when buildRef_hasBeenCalled is already true, so a repeated call
		// does not redo it.
		if ( !buildRef_hasBeenCalled )
			base.buildRef( );
		initSharedExpr( );
		// Every subnode, the page included, builds its references before any attribute below gets
		// an expression.
		for ( int i = 0; i < subNode.Length; ++i )
			subNode[i].buildRef( );
		// attr[6] starts at 0 and passes a long list of higher attributes to setObserver, down to
		// attr[7].
		attr[6].setExpr( ValueInt.valueInt0 );
		attr[6].setObserver( attr[164], attr[162], attr[160], attr[159], attr[158], attr[156],
attr[155], attr[153], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142],
attr[140], attr[139], attr[137], attr[135], attr[133], attr[132], attr[130], attr[128],
attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113],
attr[111], attr[109], attr[107], attr[105], attr[104], attr[102], attr[100], attr[98],
attr[96], attr[94], attr[93], attr[92], attr[91], attr[88], attr[87], attr[86], attr[85],
attr[84], attr[83], attr[81], attr[79], attr[78], attr[76], attr[75], attr[73], attr[72],
attr[70], attr[69], attr[68], attr[67], attr[65], attr[63], attr[62], attr[60], attr[59],
attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46],
attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36],
attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27],
attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18],
attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9],
attr[8], attr[7] );
		attr[7].setExpr( ValueInt.valueInt0 );
		// This observer list is a subset of the one given to attr[6].
		attr[7].setObserver( attr[164], attr[162], attr[160], attr[159], attr[158], attr[156],
attr[155], attr[153], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142],
attr[140], attr[139], attr[137], attr[135], attr[133], attr[132], attr[130], attr[128],
attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113],
attr[111], attr[109], attr[107], attr[105], attr[104], attr[102], attr[100], attr[98],
attr[96], attr[94], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[81],
attr[78], attr[75], attr[72], attr[70], attr[65], attr[63], attr[62], attr[60], attr[59],
attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46],
attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23],
attr[21], attr[18], attr[17], attr[14], attr[13] );
		attr[8].setExpr( ValueInt.valueInt0 );
		attr[9].setExpr( ValueInt.valueInt0 );
		attr[10].setExpr( ValueInt.valueInt0 );
		attr[11].setExpr( ValueInt.valueInt0 );
		attr[12].setExpr( ValueInt.valueInt0 );
		attr[13].setExpr( new ExprList(  ) );
		attr[14].setExpr( ValueNothing.valueNothing );
		attr[15].setExpr( ValueInt.valueInt1 );
		attr[16].setExpr( ValueInt.valueInt1 );
		attr[17].setExpr( ValueNothing.valueNothing );
		// When IsEvalOn(1) holds, the restriction sets attr[91] to the length of attr[17]'s value.
		// It also fills the column attr[96] with GetAccountRowManagerRowCaptions(attr[17]).
		attr[17].setRestriction( new Restriction( new ExprExtFun( "IsEvalOn", Type.typeBool,
 new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ), new ActionAssign( attr[91], new ExprLength( new VariableAttr( attr[17])), false),
 new ActionAssignColumn( attr[96], new ExprExtFun( "GetAccountRowManagerRowCaptions", Cache.c1.t110,
 new Expr[] { new VariableAttr( attr[17]) }, Cache.c3.ta1038 ), false )) );
		// attr[29] is among these observers, and its expression below reads attr[17].
		attr[17].setObserver( attr[62], attr[54], attr[29] );
		attr[18].setExpr( ValueNothing.valueNothing );
		attr[19].setExpr( ValueInt.valueInt0 );
		attr[20].setExpr( ValueInt.valueInt0 );
		attr[21].setExpr( ValueNothing.valueNothing );
		attr[21].setObserver( attr[142] );
		attr[22].setExpr( ValueInt.valueInt0 );
		// attr[23] defaults to attr[152]'s value. When evaluation is on and attr[23] is locked,
		// its value is copied into attr[152] and attr[23] is then assigned 0 with the flag true.
		// If the actions run in list order, a locked value of 1 reaches attr[152] before attr[23]
		// drops to 0.
		attr[23].setExpr( new VariableAttr( attr[152]) );
		attr[23].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool,
 new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attr[23]))), new ActionAssign( attr[152],
 new VariableAttr( attr[23]), false), new ActionAssign( attr[23], ValueInt.valueInt0,
 true )) );
		attr[24].setExpr( ValueInt.valueInt0 );
		attr[25].setExpr( ValueInt.valueInt0 );
		attr[26].setExpr( ValueInt.valueInt0 );
		attr[27].setExpr( ValueInt.valueInt0 );
		// Unary minus applied to 1 gives a default of -1.
		attr[28].setExpr( new ExprUminusInt( ValueInt.valueInt1 ) );
		attr[29].setExpr( new ExprExtFun( "GetAccountRowManagerIsIncomeStatement", Type.typeBool,
 new Expr[] { new VariableAttr( attr[17]) }, Cache.c3.ta1038 ) );
		attr[30].setExpr( ValueInt.valueInt1 );
		attr[31].setExpr( ValueInt.valueInt0 );
		attr[32].setExpr( ValueInt.valueInt0 );
		attr[33].setExpr( ValueInt.valueInt0 );
		// Reads its value through an indexed reference, not through a direct attr entry. The four
		// attributes listed next are registered as its observers.
		attr[34].setExpr( new VariableAttr( new AttrRefWithIndex( 0, 55, 7, ValueInt.valueInt1
 )) );
		attr[34].setObserver( attr[139], attr[132], attr[113], attr[152] );
		attr[35].setExpr( ValueInt.valueInt0 );
		attr[36].setExpr( new VariableAttr( new AttrRefWithIndex( 2, 340, 7, ValueInt.valueInt1
 )) );
		attr[36].setObserver( attr[164] );
		attr[37].setExpr( ValueInt.valueInt0 );
		// The default is a one-element list holding a cached constant.
		attr[38].setExpr( new ExprList( new Expr[] { Cache.c4.s1944 }) );
	}

	/// <summary>
	/// Left empty, so the call from buildRef sets up no shared expressions for this form.
	/// </summary>
	private void initSharedExpr( )
	{
	}
}
