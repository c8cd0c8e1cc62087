/*
 * Defines one form as a tree of sections with a flat, numbered table of attributes. The main
 * constructor allocates node and attribute tables of 137 entries. It registers the form in its
 * node slot and builds 38 children: four header sections, 33 attributes and one page. `buildRef`
 * must run after construction. It builds the children's references, then reads entries by number
 * from the form root's tables, gives them default expressions, and wires up observers and
 * restrictions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNODK47: Form {
	public Form__BNODK47( ): this( null, null, (string[])null, 1 ) {}
	/// <summary>
	/// This overload only logs a message. It allocates no tables and creates no children, so
	/// `buildRef` has nothing to work with on an instance made this way.
	/// </summary>
	public Form__BNODK47( int dummy ) { Console.WriteLine( "Loading Form__BNODK47" ); }
	/// <summary>
	/// The chained constructor assigns the fixed three-part name first. The assignment below then
	/// replaces it with a one-element array holding the given name, so the caller's name wins.
	/// </summary>
	public Form__BNODK47( Form formRoot, Section parent, string name, int nodeNo ): this( formRoot, parent, (string[])null, nodeNo ) {
					string[] tmp0 = { name };
		this.name = tmp0;
	}
	public Form__BNODK47( Form formRoot, Section parent, string[] names, int nodeNo ): base( formRoot, parent, names, nodeNo ) {
		// Both tables have 137 entries because `buildRef` addresses attribute numbers up to 136.
		this.node = new Section[137];
		this.attr = new Attr[137];
		this.node[nodeNo] = this;
		initHeaderAttr( );
			string[] tmp1 = { "BNODK47", "", "" };
		name = tmp1;
		// The instance count may range from zero up to `Int32.MaxValue`, so the form may be absent
		// or repeated freely.
		minInstances.setExpr( ValueInt.New( 0 ) );
		maxInstances.setExpr( ValueInt.New( Int32.MaxValue ) );
		// There are 38 slots: the four header sections, 33 attributes in slots 4 through 36, and
		// the page in slot 37.
		subNode = new Section[38];
		this.subNode[0] = requires;
		this.subNode[1] = excludes;
		this.subNode[2] = minInstances;
		this.subNode[3] = maxInstances;
		// Each child gets the number of its slot plus two. Slot 4 gets 6 and the page in slot 37
		// gets 39, which keeps the numbers in step with the `attr` indices used in `buildRef`.
		this.subNode[4] = new Attr( this, this, "_FormDep", 6, Type.typeInt, 0 );
		this.subNode[5] = new Attr( this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0 );
		this.subNode[6] = new Attr( this, this, "Enclosure", 8, Type.typeEnclNo, 0 );
		this.subNode[7] = new Attr( this, this, "MultNo", 9, Type.typeInstanceNo, 0 );
		this.subNode[8] = new Attr( this, this, "RootNo", 10, Type.typeInstanceNo, 0 );
		this.subNode[9] = new Attr( this, this, "Bilageklarmarkering", 11, Type.typeBool, 0 );
		this.subNode[10] = new Attr( this, this, "ConnectionState", 12, Type.typeInt, 0 );
		this.subNode[11] = new Attr( this, this, "ChildList", 13, Cache.c1.t110 );
		this.subNode[12] = new Attr( this, this, "GfoSettings", 14, Type.typeInt );
		this.subNode[13] = new Attr( this, this, "ConvertYear", 15, Type.typeBool, 1 );
		this.subNode[14] = new Attr( this, this, "ConvertPeriod", 16, Type.typeBool, 1 );
		this.subNode[15] = new Attr( this, this, "AccountRowManagerRows", 17, Cache.c1.t110 );
		this.subNode[16] = new Attr( this, this, "DGDInstanceId", 18, Cache.c4.t1943 );
		this.subNode[17] = new Attr( this, this, "NoteUsed", 19, Type.typeBool, 0 );
		this.subNode[18] = new Attr( this, this, "NoteUsedSet", 20, Type.typeBool, 0 );
		this.subNode[19] = new Attr( this, this, "NoteNumber", 21, Type.typeAmount );
		this.subNode[20] = new Attr( this, this, "NoteFinished", 22, Type.typeBool, 0 );
		this.subNode[21] = new Attr( this, this, "NoteCaption", 23, Type.typeString );
		this.subNode[22] = new Attr( this, this, "NoteIsConsolidated", 24, Type.typeBool, 0 );
		this.subNode[23] = new Attr( this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0 );
		this.subNode[24] = new Attr( this, this, "NoteIsParent", 26, Type.typeBool, 0 );
		this.subNode[25] = new Attr( this, this, "NoteIsDuplicate", 27, Type.typeBool, 0 );
		this.subNode[26] = new Attr( this, this, "NoteOtherInstance", 28, Type.typeInt );
		this.subNode[27] = new Attr( this, this, "IsIncomeStatement", 29, Type.typeBool );
		this.subNode[28] = new Attr( this, this, "ShowNoteInDGD", 30, Type.typeBool, 1 );
		this.subNode[29] = new Attr( this, this, "NoteIsCreated", 31, Type.typeBool, 0 );
		this.subNode[30] = new Attr( this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0 );
		this.subNode[31] = new Attr( this, this, "PutNotConnectedLast", 33, Type.typeBool, 0 );
		this.subNode[32] = new Attr( this, this, "EnglishLanguage", 34, Type.typeBool );
		this.subNode[33] = new Attr( this, this, "NoteKind", 35, Type.typeInt, 0 );
		this.subNode[34] = new Attr( this, this, "IsFirstFinancialYear", 36, Type.typeBool );
		this.subNode[35] = new Attr( this, this, "NoteNumberLocked", 37, Type.typeBool, 0 );
		this.subNode[36] = new Attr( this, this, "TabCaption", 38, Cache.c1.t110 );
		this.subNode[37] = new Page__BNODK47__sid1( this, this, "sid1", 39 );
		// These casts hold because slots 4 to 11 were filled with `Attr` objects just above.
		// Reordering the slots would break them.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}
	override public void buildRef( ) {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is set up before anything else in this method.
		initSubNodeHash( );
		// The base build is skipped when the `buildRef_hasBeenCalled` flag is already set.
		if( ! buildRef_hasBeenCalled ) {
			base.buildRef( );
		}
		initSharedExpr( );
		// Children build their references before this form assigns expressions to its own
		// attributes.
		for( int i = 0; i < subNode.Length; i++ ) {
			subNode[i].buildRef( );
		}
		attr[6].setExpr( 0 );
		Attr tmp2 = attr[6];
		// Attribute 6 gets 100 observers, from 136 down to 7.
		AttrRef[] tmp3 = { attr[136], attr[134], attr[132], attr[130], attr[129], attr[128], attr[126], attr[125], attr[123], attr[121], attr[120], attr[118], attr[116], attr[114], attr[112], attr[111], attr[109], attr[108], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[94], attr[93], attr[92], attr[89], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[68], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] };
		tmp2.setObserver( tmp3 );
		attr[7].setExpr( 0 );
		Attr tmp4 = attr[7];
		// Attribute 7 notifies a smaller subset than attribute 6. For example, 94, 93 and 92 are
		// absent from this list.
		AttrRef[] tmp5 = { attr[134], attr[132], attr[130], attr[129], attr[128], attr[126], attr[125], attr[123], attr[121], attr[120], attr[118], attr[116], attr[114], attr[112], attr[111], attr[109], attr[108], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[89], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[68], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] };
		tmp4.setObserver( tmp5 );
		attr[8].setExpr( 0 );
		attr[9].setExpr( 0 );
		attr[10].setExpr( 0 );
		attr[11].setExpr( 0 );
		attr[12].setExpr( 0 );
		attr[13].setExpr( new ExprList( new Expr[] {} ) );
		attr[14].setExpr( ValueNothing.valueNothing );
		attr[15].setExpr( 1 );
		attr[16].setExpr( 1 );
		attr[17].setExpr( ValueNothing.valueNothing );
		Attr tmp6 = attr[17];
		AttrRef tmp7 = attr[92];
		// When `IsEvalOn(1)` holds, the restriction on attribute 17 assigns its length to
		// attribute 92. It also fills the column of attribute 97 with the captions that
		// `GetAccountRowManagerRowCaptions` returns for attribute 17.
		Expr tmp8 = new ExprLength(new VariableAttr(attr[17]));
		Expr tmp9 = new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 );
		Expr tmp10 = new ExprExtFun( "GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038 );
		Expr[] tmp11 = { new ActionAssign( tmp7, tmp8, false ), new ActionAssignColumn( attr[97], tmp10, false ) };
		tmp6.setRestriction( new Restriction( tmp9, tmp11 ) );
		// Attribute 29 observes attribute 17 because its expression, set further down, is computed
		// from attribute 17.
		attr[17].setObserver( attr[29] );
		attr[18].setExpr( ValueNothing.valueNothing );
		attr[19].setExpr( 0 );
		attr[20].setExpr( 0 );
		attr[21].setExpr( ValueNothing.valueNothing );
		attr[21].setObserver( attr[123] );
		attr[22].setExpr( 0 );
		// Attribute 23 takes its default from attribute 125.
		attr[23].setExpr( new VariableAttr(attr[125]) );
		Attr tmp12 = attr[23];
		// The restriction fires only when evaluation is on and attribute 23 is locked. It first
		// copies attribute 23 into attribute 125, then assigns 0 to attribute 23. The copy must
		// come first, or the zero would be copied instead.
		Expr tmp13 = new ExprAndBool(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr(attr[23]) ));
		AttrRef tmp14 = attr[125];
		Expr tmp15 = new VariableAttr(attr[23]);
		AttrRef tmp16 = attr[23];
		Expr tmp17 = ValueInt.New( 0 );
		Expr[] tmp18 = { new ActionAssign( tmp14, tmp15, false ), new ActionAssign( tmp16, tmp17, true ) };
		tmp12.setRestriction( new Restriction( tmp13, tmp18 ) );
		attr[24].setExpr( 0 );
		attr[25].setExpr( 0 );
		attr[26].setExpr( 0 );
		attr[27].setExpr( 0 );
		// This sets a default of -1 through integer negation of one.
		attr[28].setExpr( new ExprUminusInt(ValueInt.valueInt1 ));
		attr[29].setExpr( new ExprExtFun( "GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038 ) );
		attr[30].setExpr( 1 );
		attr[31].setExpr( 0 );
		attr[32].setExpr( 0 );
		attr[33].setExpr( 0 );
		// Attribute 34 reads its value through an indexed attribute reference, and attribute 105
		// is notified when it changes.
		attr[34].setExpr( new VariableAttr(new AttrRefWithIndex( 0, 55, 7, ValueInt.valueInt1 )) );
		attr[34].setObserver( attr[105] );
		attr[35].setExpr( 0 );
		// Attribute 36 is set up the same way through a different indexed reference, with
		// attribute 132 as its observer.
		attr[36].setExpr( new VariableAttr(new AttrRefWithIndex( 2, 340, 7, ValueInt.valueInt1 )) );
		attr[36].setObserver( attr[132] );
		attr[37].setExpr( 0 );
		// Attribute 38 starts as a list holding one cached value.
		attr[38].setExpr( new ExprList( new Expr[] { Cache.c4.s1944 } ) );
	}
	/// <summary>
	/// This method has no body, so the call to it in `buildRef` adds no expressions for this form.
	/// </summary>
	private void initSharedExpr( ) {
	}
}
