/*
 * Defines one page of a form: it creates the page's child attributes and fields, then attaches
 * formulas, observers and one restriction to the form-wide attribute slots 15 through 35. The
 * constructors only build the child nodes. buildRef must run afterwards to link everything: it
 * prepares the child hash, runs the base linking once, links each child, and then sets the
 * expressions. All formulas read and write the form's shared attr array by absolute slot number,
 * so the numbers used here must stay in step with the node numbers given to the children.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

	public class Page__BSELVANGIVELSE__sid1 : Page {
		
		/// <summary>
		/// Creates no child nodes and sets no attribute range; it only writes a console line.
		/// </summary>
		public Page__BSELVANGIVELSE__sid1() {
		  Console.WriteLine( "Loading Page__BSELVANGIVELSE__sid1" );
		}

		/// <summary>
		/// Delegates with a null name array, then wraps the single name in a one-element array. It
		/// is the only constructor that sets the slot range 15..35; the array overload leaves
		/// firstAttrNo and lastAttrNo untouched.
		/// </summary>
		public Page__BSELVANGIVELSE__sid1( Form formRoot, Section parent, string  name, int  nodeNo ) : this( formRoot, parent, (string[]) null, nodeNo ) {
		  string[] myname = { name };
		  this.name = myname;
		  firstAttrNo = 15;
		  lastAttrNo = 35;
		 }

		public Page__BSELVANGIVELSE__sid1( Form formRoot, Section parent, string[]  names, int  nodeNo ) : base( formRoot, parent, names, nodeNo ) {
			// The numbers passed are form-wide slots: plain attributes take 15–21, the boolean
			// fields start at 22, 24, 26 and 28, and the string fields start at 30 and 34.
			// buildRef fills the slots in those gaps (23, 25, 27, 29, 31–33, 35).
			subNode    = new Section[13];
			subNode[  0] = new Attr( formRoot,this, "FirstAttrNo", 15, Type.typeInt, 1 );
			subNode[  1] = new Attr( formRoot,this, "LastAttrNo", 16, Type.typeInt, 2 );
			subNode[  2] = new Attr( formRoot,this, "PageIsVisible", 17, Type.typeBool );
			subNode[  3] = new Attr( formRoot,this, "PageIsFocused", 18, Type.typeBool );
			subNode[  4] = new Attr( formRoot,this, "CurrField", 19, Type.typeInt );
			subNode[  5] = new Attr( formRoot,this, "nr", 20, TypeUserDef.tPAGENO(), 1 );
			subNode[  6] = new Attr( formRoot,this, "FieldNotes", 21, Cache.c1.t126 );
			subNode[  7] = new Field__StandardBoolean( formRoot,this, new string[]{ "F1789", "Person_1", "" }, 22 );
			subNode[  8] = new Field__StandardBoolean( formRoot,this, new string[]{ "F1790", "Person_2", "" }, 24 );
			subNode[  9] = new Field__StandardBoolean( formRoot,this, new string[]{ "F1791", "PrintPerson1", "" }, 26 );
			subNode[ 10] = new Field__StandardBoolean( formRoot,this, new string[]{ "F1792", "PrintSolvefen", "" }, 28 );
			subNode[ 11] = new Field__EngStandardString( formRoot,this, Cache.c7.f3131, 30 );
			subNode[ 12] = new Field__StandardString( formRoot,this, new string[]{ "F57000", "_ScrollDummy_1", "" }, 34 );
		}

		public override void buildRef() {
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			// The hash is prepared first on every call, while the base linking is skipped once
			// buildRef_hasBeenCalled is set; the children are still relinked on each call.
			initSubNodeHash();
			if( !buildRef_hasBeenCalled ) {
				base.buildRef();
			}
			for( int i=0;i<subNode.Length;i++ ) {
				subNode[i].buildRef();
			}
			// Plain constants: slots 17–19 become nothing, and slot 21 becomes an empty expression
			// list.
			attr[15].setExpr( 1 );
			attr[16].setExpr( 2 );
			attr[17].setExpr( ValueNothing.valueNothing );
			attr[18].setExpr( ValueNothing.valueNothing );
			attr[19].setExpr( ValueNothing.valueNothing );
			attr[20].setExpr( 1 );
			attr[21].setExpr( new ExprList( new Expr[0] ) );
			// True exactly when slot 9 equals 1; slot 25 below is the same test against 2.
			attr[23].setExpr( new ExprEqqInt( new VariableAttr( attr[ 9] ), ValueInt.valueInt1 ) );
			attr[25].setExpr( new ExprEqqInt( new VariableAttr( attr[ 9] ), ValueInt.valueInt2 ) );
			// Yields 0 unless slot 9 is 1 and the indexed value at (0,31) is not 1. When (1,1069)
			// holds and either (1,1047) or (1,1058) equals 1, the result is 0. Otherwise, when
			// (1,1064) holds with the same pair, the result is whether any of the three (99,…)
			// values at index 1 is nonzero; failing that, it is 1. Example: with slot 9 = 1,
			// (0,31) = 0, (1,1069) false, (1,1064) true, (1,1047) = 1 and all three (99,…) values
			// 0, the result is false.
			attr[27].setExpr( new ExprIf( new ExprAndBool( new ExprNot( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(  0, 31, 7, ValueInt.valueInt1 ) ), ValueInt.New(1) ) ), new ExprEqqInt( new VariableAttr( attr[ 9] ), ValueInt.valueInt1 ) ), new ExprIf( new ExprAndBool( new VariableAttr( new AttrRefWithIndex(  1,1069, 7, ValueInt.valueInt1 ) ), new ExprOrBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(  1,1047, 7, ValueInt.valueInt1 ) ), ValueInt.New(1) ), new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(  1,1058, 7, ValueInt.valueInt1 ) ), ValueInt.New(1) ) ) ), ValueInt.New(0), new ExprIf( new ExprAndBool( new VariableAttr( new AttrRefWithIndex(  1,1064, 7, ValueInt.valueInt1 ) ), new ExprOrBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(  1,1047, 7, ValueInt.valueInt1 ) ), ValueInt.New(1) ), new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(  1,1058, 7, ValueInt.valueInt1 ) ), ValueInt.New(1) ) ) ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( new AttrRefWithIndex( 99,  818, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( new AttrRefWithIndex( 99, 1301, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( new AttrRefWithIndex( 99, 1313, 7, ValueInt.valueInt1 ) ), ValueInt.valueInt0 ) ) ), ValueInt.New(1) ), ValueInt.New(0) ) ) );
			attr[27].setObserver(  new AttrRefWithSelection(      46, 4785, 2, 7 ) );
			// Same shape as slot 27, but it tests slot 9 against 2, uses (1,1052) in place of
			// (1,1047), and reads the (99,…) values at index 2.
			attr[29].setExpr( new ExprIf( new ExprAndBool( new ExprNot( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(  0, 31, 7, ValueInt.valueInt1 ) ), ValueInt.New(1) ) ), new ExprEqqInt( new VariableAttr( attr[ 9] ), ValueInt.valueInt2 ) ), new ExprIf( new ExprAndBool( new VariableAttr( new AttrRefWithIndex(  1,1069, 7, ValueInt.valueInt1 ) ), new ExprOrBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(  1,1052, 7, ValueInt.valueInt1 ) ), ValueInt.New(1) ), new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(  1,1058, 7, ValueInt.valueInt1 ) ), ValueInt.New(1) ) ) ), ValueInt.New(0), new ExprIf( new ExprAndBool( new VariableAttr( new AttrRefWithIndex(  1,1064, 7, ValueInt.valueInt1 ) ), new ExprOrBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(  1,1052, 7, ValueInt.valueInt1 ) ), ValueInt.New(1) ), new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(  1,1058, 7, ValueInt.valueInt1 ) ), ValueInt.New(1) ) ) ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( new AttrRefWithIndex( 99,  818, 7, ValueInt.valueInt2 ) ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( new AttrRefWithIndex( 99, 1301, 7, ValueInt.valueInt2 ) ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( new AttrRefWithIndex( 99, 1313, 7, ValueInt.valueInt2 ) ), ValueInt.valueInt0 ) ) ), ValueInt.New(1) ), ValueInt.New(0) ) ) );
			attr[29].setObserver(  new AttrRefWithSelection(      46, 4797, 2, 7 ) );
			// Slot 31 shows slot 33 when the indexed value at (1,32) holds, and slot 32 otherwise.
			attr[31].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex(  1, 32, 7, ValueInt.valueInt1 ) ), new VariableAttr( attr[33] ), new VariableAttr( attr[32] ) ) );
			// The condition is that evaluation is on and slot 31 is locked. The actions then copy
			// slot 31 back into whichever of slot 33 or slot 32 it is currently showing, using the
			// same (1,32) test as the expression, and finally assign 0 to slot 31. The copy must
			// come before the reset, or 0 would be written back.
			attr[31].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306  ), new ExprIsLocked( new VariableAttr( attr[31] ) ) ), new Expr[] { new ExprIf( new VariableAttr( new AttrRefWithIndex(  1, 32, 7, ValueInt.valueInt1 ) ), new ActionList( new Expr[] { new ActionAssign( attr[33], new VariableAttr( attr[31] ), false ) } ), new ActionList( new Expr[] { new ActionAssign( attr[32], new VariableAttr( attr[31] ), false ) } ) ), new ActionAssign( attr[31], ValueInt.New(0), true ) } ) );
			// Both outer branches give the same results and differ only in the partner reference:
			// (1,1047) when slot 9 is 1, (1,1052) otherwise. Each branch gives s6804 when (1,1064)
			// holds with the partner or (1,1058) equal to 1; otherwise it gives s3969 followed by
			// the integer at (1,506) as text.
			attr[32].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( attr[ 9] ), ValueInt.valueInt1 ), new ExprIf( new ExprAndBool( new VariableAttr( new AttrRefWithIndex(  1,1064, 7, ValueInt.valueInt1 ) ), new ExprOrBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(  1,1047, 7, ValueInt.valueInt1 ) ), ValueInt.New(1) ), new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(  1,1058, 7, ValueInt.valueInt1 ) ), ValueInt.New(1) ) ) ), Cache.c14.s6804, new ExprAddString( Cache.c8.s3969, new ExprInt2String( new VariableAttr( new AttrRefWithIndex(  1, 506, 7, ValueInt.valueInt1 ) ) ) ) ), new ExprIf( new ExprAndBool( new VariableAttr( new AttrRefWithIndex(  1,1064, 7, ValueInt.valueInt1 ) ), new ExprOrBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(  1,1052, 7, ValueInt.valueInt1 ) ), ValueInt.New(1) ), new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(  1,1058, 7, ValueInt.valueInt1 ) ), ValueInt.New(1) ) ) ), Cache.c14.s6804, new ExprAddString( Cache.c8.s3969, new ExprInt2String( new VariableAttr( new AttrRefWithIndex(  1, 506, 7, ValueInt.valueInt1 ) ) ) ) ) ) );
			// Slots 32 and 33 both list slot 31 as observer, because slot 31's expression reads
			// whichever of them is selected.
			attr[32].setObserver(  attr[31]      );
			// Mirrors slot 32 with s6805 as the fixed text and s6806 as the prefix.
			attr[33].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( attr[ 9] ), ValueInt.valueInt1 ), new ExprIf( new ExprAndBool( new VariableAttr( new AttrRefWithIndex(  1,1064, 7, ValueInt.valueInt1 ) ), new ExprOrBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(  1,1047, 7, ValueInt.valueInt1 ) ), ValueInt.New(1) ), new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(  1,1058, 7, ValueInt.valueInt1 ) ), ValueInt.New(1) ) ) ), Cache.c14.s6805, new ExprAddString( Cache.c14.s6806, new ExprInt2String( new VariableAttr( new AttrRefWithIndex(  1, 506, 7, ValueInt.valueInt1 ) ) ) ) ), new ExprIf( new ExprAndBool( new VariableAttr( new AttrRefWithIndex(  1,1064, 7, ValueInt.valueInt1 ) ), new ExprOrBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(  1,1052, 7, ValueInt.valueInt1 ) ), ValueInt.New(1) ), new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(  1,1058, 7, ValueInt.valueInt1 ) ), ValueInt.New(1) ) ) ), Cache.c14.s6805, new ExprAddString( Cache.c14.s6806, new ExprInt2String( new VariableAttr( new AttrRefWithIndex(  1, 506, 7, ValueInt.valueInt1 ) ) ) ) ) ) );
			attr[33].setObserver(  attr[31]      );
			// Slot 35 is cleared last, completing the range that ends at lastAttrNo.
			attr[35].setExpr( ValueNothing.valueNothing );
			((Attr) subNode[  0]).setExpr( 15 );
			((Attr) subNode[  1]).setExpr( 35 );
		}
	}
