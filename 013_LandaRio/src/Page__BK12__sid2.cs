/*
 * Builds one form page as a tree of child nodes and then wires the calculation rules for the
 * attribute numbers 122 to 220 in the form-wide table. The four-argument constructor creates the
 * 38 children, and each child receives the first attribute number of its block. buildRef then
 * reaches into formRoot.attr by absolute index to attach expressions, decimal counts, restrictions
 * and observer lists. The observer lists form a dependency chain: input amounts feed 160, which
 * feeds 162, which feeds the split results 167 and 169, which feed the scaled outputs. Two boolean
 * flags, 201 and 197, each driven by a counter compared against the other flag's counter, gate
 * most of the computed values. buildRef walks subNode, so it needs an instance built by one of the
 * constructors that take a form root.
 */
using System;
using LandaRio.Delf.Base;
using BaseForm=LandaRio.Delf.Base.Form;
using Type=LandaRio.Delf.Base.Type;
/// <summary>
/// Page node whose own attributes and child blocks together occupy attribute numbers 122 through
/// 220, matching firstAttrNo and lastAttrNo.
/// </summary>
public class Page__BK12__sid2 : Page {
	/// <summary>
	/// Only logs a line, so subNode stays unassigned, and buildRef, which loops over
	/// subNode.Length, needs one of the other constructors instead.
	/// </summary>
	public Page__BK12__sid2()
	{
		Console.WriteLine("Loading Page__BK12__sid2");
	}
	/// <summary>
	/// Passes a null names array to the array constructor, which builds all child nodes before this
	/// body runs, and only afterwards replaces name with a one-element array.
	/// </summary>
	public Page__BK12__sid2( BaseForm formRoot, Section parent, string name, int nodeNo) :
	this( formRoot, parent, (string[])null, nodeNo)
	{		
		this.name = new string[]{ name };
		// The attribute range is set only on this path; the array constructor leaves firstAttrNo
		// and lastAttrNo untouched, while buildRef's last two statements set subNode[0] and
		// subNode[1] to 122 and 220 either way.
		this.firstAttrNo = 122;
		this.lastAttrNo = 220;
	}
	public Page__BK12__sid2( BaseForm formRoot, Section parent, string[] names, int nodeNo) :
	base(  formRoot,  parent,  names,  nodeNo)
	{
		// Children are numbered so that each block starts where the previous one ends, and the gap
		// gives a block's size. For example, F11 starts at 150 and F12 at 153, so F11 owns 150 to
		// 152, and buildRef treats 151 as its amount and 152 as its flag.
		subNode = new Section[38];
		// Slots 0 to 6 are the page's own attributes, numbered 122 to 128 in a row, and buildRef
		// assigns their starting expressions.
		subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 
			122, Type.typeInt,  
			1);
		subNode[1] = new Attr( formRoot, this, "LastAttrNo", 
			123, Type.typeInt,  
			2);
		subNode[2] = new Attr( formRoot, this, "PageIsVisible", 
			124, Type.typeBool);
		subNode[3] = new Attr( formRoot, this, "PageIsFocused", 
			125, Type.typeBool);
		subNode[4] = new Attr( formRoot, this, "CurrField", 
			126, Type.typeInt);
		subNode[5] = new Attr( formRoot, this, "nr", 
			127, TypeUserDef.tPAGENO(), 
			2);
		subNode[6] = new Attr( formRoot, this, "FieldNotes", 
			128, Cache.c1.t13
			);
		// BFU takes 129 to 138 and IndGem takes 139 to 147; buildRef reads attributes 132, 141 and
		// 145 from these blocks in the page formulas.
		subNode[7] = new Group__BK12__sid2__BFU( formRoot, this,  "BFU",  129);
		subNode[8] = new Group__BK12__sid2__IndGem( formRoot, this,  "IndGem",  139);
		// F1 takes 148 and 149, and buildRef puts the date check on 149, the value slot one past
		// the block start.
		subNode[9] = new Field__StandardDate( formRoot, this,  new string[]{ "F1","","3702"},  148);
		// Currency fields given a trailing 0 (F11, F12, F13, F16, F7, F8, F9) take three numbers
		// each, and the others take two. That matches buildRef, which adds a flag expression at
		// start+2 only for the three-number blocks.
		subNode[10] = new Field__StandardCurrency( formRoot, this,  new string[]{ "F11","","3725"},  150, 0);
		subNode[11] = new Field__StandardCurrency( formRoot, this,  new string[]{ "F12","","3726"},  153, 0);
		subNode[12] = new Field__StandardCurrency( formRoot, this,  new string[]{ "F13","","3727"},  156, 0);
		subNode[13] = new Field__StandardCurrency( formRoot, this,  new string[]{ "F14","","3728"},  159);
		subNode[14] = new Field__StandardCurrency( formRoot, this,  new string[]{ "F15","","3730"},  161);
		subNode[15] = new Field__StandardCurrency( formRoot, this,  new string[]{ "F16","","3731"},  163, 0);
		subNode[16] = new Field__StandardCurrency( formRoot, this,  new string[]{ "F17","","5219"},  166);
		subNode[17] = new Field__StandardCurrency( formRoot, this,  new string[]{ "F18","","5220"},  168);
		subNode[18] = new Field__StandardCurrency( formRoot, this,  new string[]{ "F19","","5221"},  170);
		subNode[19] = new Field__StandardDate( formRoot, this,  new string[]{ "F2","","3701"},  172);
		subNode[20] = new Field__StandardCurrency( formRoot, this,  new string[]{ "F20","","5222"},  174);
		subNode[21] = new Field__StandardCurrency( formRoot, this,  new string[]{ "F21","","5223"},  176);
		subNode[22] = new Field__StandardCurrency( formRoot, this,  new string[]{ "F22","","5224"},  178);
		subNode[23] = new Field__StandardSSN( formRoot, this,  new string[]{ "F23","","5031"},  180);
		subNode[24] = new Field__StandardCurrency( formRoot, this,  new string[]{ "F24","","5225"},  182);
		subNode[25] = new Field__StandardCurrency( formRoot, this,  new string[]{ "F25","","5226"},  184);
		subNode[26] = new Field__StandardCurrency( formRoot, this,  new string[]{ "F26","","5227"},  186);
		subNode[27] = new Field__StandardCurrency( formRoot, this,  new string[]{ "F27","","5228"},  188);
		// With the trailing 0, this percent field takes 190 to 193; buildRef makes 191 a rate with
		// four decimals and sets 192 and 193. F6 at 209 has no trailing 0 and takes three numbers.
		subNode[28] = new Field__ConditionalPercent( formRoot, this,  
			Cache.c1.f126, 190, 0);
		subNode[29] = new Field__StandardString( formRoot, this,  new string[]{ "F3","","3713"},  194);
		// The two group-boolean blocks take 196 to 199 and 200 to 203. Their second, third and
		// fourth attributes (197/198/199 and 201/202/203) become the flag, companion flag and
		// counter that gate most formulas.
		subNode[30] = new Field__GroupBoolean( formRoot, this,  
			Cache.c1.f129, 196);
		subNode[31] = new Field__GroupBoolean( formRoot, this,  
			Cache.c1.f134, 200);
		subNode[32] = new Field__StandardMemo( formRoot, this,  
			Cache.c1.f135, 204);
		subNode[33] = new Field__StandardSSN( formRoot, this,  
			Cache.c1.f136, 207);
		subNode[34] = new Field__ConditionalPercent( formRoot, this,  new string[]{ "F6","","3729"},  209);
		subNode[35] = new Field__StandardCurrency( formRoot, this,  new string[]{ "F7","","3720"},  212, 0);
		subNode[36] = new Field__StandardCurrency( formRoot, this,  new string[]{ "F8","","3721"},  215, 0);
		subNode[37] = new Field__StandardCurrency( formRoot, this,  new string[]{ "F9","","3722"},  218, 0);
	}
	/// <summary>
	/// Runs in a fixed order: hash setup, the base step once, every child's own buildRef, and then
	/// this page's assignments, so these page-level settings are applied after whatever the
	/// children set up.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base step is skipped when buildRef_hasBeenCalled is already set; this method never
		// changes the flag.
		if ( !buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for ( int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Attributes 122 and 123 start at 1 and 2 here, and the closing statements later set the
		// subNode[0] and subNode[1] attributes, built with numbers 122 and 123, to 122 and 220.
		attr[122].setExpr(1);
		attr[123].setExpr(2);
		attr[124].setExpr(ValueNothing.valueNothing);
		attr[125].setExpr(ValueNothing.valueNothing);
		attr[126].setExpr(ValueNothing.valueNothing);
		attr[127].setExpr(2);
		attr[128].setExpr(new ExprList(new Expr[0]));
		attr[149].setExpr(ValueNothing.valueNothing);
		// Fires only when 149 holds something and DateOk rejects it; the actions show a message
		// and then clear 149 back to nothing. Attribute 173 gets the same rule below.
		attr[149].setRestriction( new Restriction(  new ExprAndBool(  new ExprNot( new ExprExtFun( "DateOk", Type.typeBool, new Expr[]{ new VariableAttr(attr[149])},Cache.c1.ta30)),new ExprAnythingIn( new VariableAttr(attr[149]) )),  new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s31, Cache.c1.s32, Cache.c1.s33},Cache.c1.ta34),new ActionAssign(attr[149],ValueNothing.valueNothing,false) }) );
		// 208 and 181 are listed because their formulas test whether 149 or 173 holds a value.
		attr[149].setObserver( new AttrRef[]{ attr[208], attr[181], attr[20], new AttrRefWithSelection(173,188,2,4) } );
		attr[151].setExpr(ValueNothing.valueNothing);
		attr[151].Decimals = 0;
		attr[151].setObserver( attr[160] );
		// The OR of the two group flags; 155, 158, 165, 214, 217 and 220 get the same expression,
		// each in the third slot of a three-number currency block.
		attr[152].setExpr(  new ExprOrBool( new VariableAttr( attr[201] ),new VariableAttr( attr[197] ) ) );
		attr[154].setExpr(ValueNothing.valueNothing);
		attr[154].Decimals = 0;
		attr[154].setObserver( new AttrRef[]{ new AttrRefWithSelection(173,292,2,4), attr[160] } );
		attr[155].setExpr(  new ExprOrBool( new VariableAttr( attr[201] ),new VariableAttr( attr[197] ) ) );
		attr[157].setExpr(ValueNothing.valueNothing);
		attr[157].Decimals = 0;
		attr[157].setObserver( attr[160] );
		attr[158].setExpr(  new ExprOrBool( new VariableAttr( attr[201] ),new VariableAttr( attr[197] ) ) );
		// The nesting computes 213 − 216 − 219 − 132 − 151 − 154 + 157. For example, with 1000,
		// 100, 50, 0, 200, 100 and 30 the result is 1000 − 100 − 50 − 0 − 200 − 100 + 30 = 580.
		// Each input inside the page lists 160 as an observer.
		attr[160].setExpr(  new ExprAddDouble(  new ExprSubDouble(  new ExprSubDouble(  new ExprSubDouble(  new ExprSubDouble(  new ExprSubDouble( new VariableAttr( attr[213] ),new VariableAttr( attr[216] ) ),new VariableAttr( attr[219] ) ),new VariableAttr( attr[132] ) ),new VariableAttr( attr[151] ) ),new VariableAttr( attr[154] ) ),new VariableAttr( attr[157] ) ) );
		attr[160].Decimals = 0;
		attr[160].setObserver( attr[162] );
		// When 141 is set, 160 is multiplied by the rate 210 and passed through ExprRound1; for
		// example, 580 × 0.25 = 145 before rounding. Otherwise 162 copies 160 if 145 is set and is
		// nothing if neither flag is set.
		attr[162].setExpr(  new ExprIf( new VariableAttr( attr[141] ) ,  new ExprRound1(  new ExprMulDouble( new VariableAttr( attr[160] ),new VariableAttr( attr[210] ) ) )  ,  new ExprIf( new VariableAttr( attr[145] ) ,  new VariableAttr( attr[160] ) ,  ValueNothing.valueNothing  ) ) );
		attr[162].Decimals = 0;
		attr[162].setObserver( new Attr[]{ attr[169], attr[167] } );
		attr[164].setExpr(ValueNothing.valueNothing);
		attr[164].Decimals = 0;
		attr[164].setObserver( new Attr[]{ attr[169], attr[167] } );
		attr[165].setExpr(  new ExprOrBool( new VariableAttr( attr[201] ),new VariableAttr( attr[197] ) ) );
		// 167 takes 162 + 164 only when that sum is at least 0, and 169 below takes it only when
		// it is below 0, so only one of them has a value for a given sum. For example, 145 +
		// (−200) = −55 leaves 167 empty and sends −55 to FunUserDef.Abs_415 for 169.
		attr[167].setExpr(  new ExprIf(  new ExprGeDouble(  new ExprAddDouble( new VariableAttr( attr[162] ),new VariableAttr( attr[164] ) ),ValueInt.valueInt0 ) ,  new ExprAddDouble( new VariableAttr( attr[162] ),new VariableAttr( attr[164] ) ) ,  ValueNothing.valueNothing  ) );
		attr[167].Decimals = 0;
		attr[167].setObserver( new AttrRef[]{ new AttrRefWithSelection(173,222,2,4), new AttrRefWithSelection(173,219,2,4), attr[187], attr[171], new AttrRefWithSelection(173,272,2,4), new AttrRefWithSelection(173,218,2,4), new AttrRefWithSelection(173,153,2,4), new AttrRefWithSelection(173,221,2,4), attr[189], attr[175] } );
		attr[169].setExpr(  new ExprIf(  new ExprLtDouble(  new ExprAddDouble( new VariableAttr( attr[162] ),new VariableAttr( attr[164] ) ),ValueInt.valueInt0 ) ,  new ExprFun(( FunUserDef.Abs_415),  new ExprAddDouble( new VariableAttr( attr[162] ),new VariableAttr( attr[164] ) ) ) ,  ValueNothing.valueNothing  ) );
		attr[169].Decimals = 0;
		attr[169].setObserver( new Attr[]{ attr[177], attr[179] } );
		// Needs flag 201, a value in 167, and attribute 25 being false. The factor 5/6 is built
		// with ExprDivDouble, so 600 gives 600 × 5 / 6 = 500 before ExprRound1. 175 is the same
		// rule under flag 197.
		attr[171].setExpr(  new ExprIf(  new ExprAndBool(  new ExprAndBool( new VariableAttr( attr[201] ),new ExprAnythingIn( new VariableAttr( attr[167] ) ) ),new ExprNot( new VariableAttr( attr[25] ) ) ) ,  new ExprRound1(  new ExprMulDouble( new VariableAttr( attr[167] ),new ExprDivDouble( ValueInt.valueInt5,ValueInt.valueInt6 ) ) )  ,  ValueNothing.valueNothing  ) );
		attr[171].Decimals = 0;
		attr[171].setObserver( new AttrRefWithSelection(4,929,2,1) );
		attr[173].setExpr(ValueNothing.valueNothing);
		attr[173].setRestriction( new Restriction(  new ExprAndBool(  new ExprNot( new ExprExtFun( "DateOk", Type.typeBool, new Expr[]{ new VariableAttr(attr[173])},Cache.c1.ta30)),new ExprAnythingIn( new VariableAttr(attr[173]) )),  new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s31, Cache.c1.s32, Cache.c1.s33},Cache.c1.ta34),new ActionAssign(attr[173],ValueNothing.valueNothing,false) }) );
		attr[173].setObserver( new AttrRef[]{ attr[208], attr[181], attr[21], new AttrRefWithSelection(173,181,2,4) } );
		attr[175].setExpr(  new ExprIf(  new ExprAndBool(  new ExprAndBool( new VariableAttr( attr[197] ),new ExprAnythingIn( new VariableAttr( attr[167] ) ) ),new ExprNot( new VariableAttr( attr[25] ) ) ) ,  new ExprRound1(  new ExprMulDouble( new VariableAttr( attr[167] ),new ExprDivDouble( ValueInt.valueInt5,ValueInt.valueInt6 ) ) )  ,  ValueNothing.valueNothing  ) );
		attr[175].Decimals = 0;
		attr[175].setObserver( new AttrRefWithSelection(4,921,2,1) );
		// Under flag 201, the amount from 169 passes through unscaled, while 179 under flag 197
		// applies the same 5/6 factor that 171 and 175 use.
		attr[177].setExpr(  new ExprIf(  new ExprAndBool( new VariableAttr( attr[201] ),new ExprAnythingIn( new VariableAttr( attr[169] ) ) ) ,  new VariableAttr( attr[169] ) ,  ValueNothing.valueNothing  ) );
		attr[177].Decimals = 0;
		attr[177].setObserver( new AttrRefWithSelection(4,1010,2,1) );
		attr[179].setExpr(  new ExprIf(  new ExprAndBool( new VariableAttr( attr[197] ),new ExprAnythingIn( new VariableAttr( attr[169] ) ) ) ,  new ExprRound1(  new ExprMulDouble( new VariableAttr( attr[169] ),new ExprDivDouble( ValueInt.valueInt5,ValueInt.valueInt6 ) ) )  ,  ValueNothing.valueNothing  ) );
		attr[179].Decimals = 0;
		attr[179].setObserver( new AttrRefWithSelection(4,1004,2,1) );
		// Copies attribute 50 once either date 149 or 173 holds a value. The restriction shows a
		// message only when 181 is locked and PnrOk rejects it. 208 below follows the same pattern
		// with an indexed reference.
		attr[181].setExpr(  new ExprIf(  new ExprOrBool(  new ExprAnythingIn( new VariableAttr( attr[149] ) ),new ExprAnythingIn( new VariableAttr( attr[173] ) ) ) ,  new VariableAttr( attr[50] ) ,  ValueNothing.valueNothing  ) );
		attr[181].setRestriction( new Restriction(  new ExprAndBool( new ExprIsLocked( new VariableAttr(attr[181])),new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{ new VariableAttr(attr[181])},Cache.c1.ta35))),  new Expr[]{ new ExprIf( ValueInt.New(1) ,  new ActionList( new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s31, Cache.c1.s36, Cache.c1.s37},Cache.c1.ta34) } ) ,  new ActionList( Cache.c1.ea38)  )}) );
		// Active when either group flag is set and attribute 25 is true. It sums
		// FunUserDef.OmvändHämtning_356 over attribute 92 and the zipped columns 212 and 159 of
		// node 173; 185 uses columns 212 and 115 instead.
		attr[183].setExpr(  new ExprIf(  new ExprAndBool(  new ExprOrBool( new VariableAttr( attr[201] ),new VariableAttr( attr[197] ) ),new VariableAttr( attr[25] ) ) ,  new ExprSum( new ExprFun( ( FunUserDef.OmvändHämtning_356),  new VariableAttr( attr[92] ),new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex(173, 212, 1)),new VariableAttr( new AttrRefWithIndex(173, 159, 1))} ) )  )  ,  ValueNothing.valueNothing  ) );
		attr[183].Decimals = 0;
		attr[183].setObserver( new Attr[]{ attr[187], attr[189] } );
		attr[185].setExpr(  new ExprIf(  new ExprAndBool(  new ExprOrBool( new VariableAttr( attr[201] ),new VariableAttr( attr[197] ) ),new VariableAttr( attr[25] ) ) ,  new ExprSum( new ExprFun( ( FunUserDef.OmvändHämtning_356),  new VariableAttr( attr[92] ),new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex(173, 212, 1)),new VariableAttr( new AttrRefWithIndex(173, 115, 1))} ) )  )  ,  ValueNothing.valueNothing  ) );
		attr[185].Decimals = 0;
		attr[185].setObserver( new Attr[]{ attr[187], attr[189] } );
		// With 167 = 600, 183 = 120 and 185 = 60, this gives (600 − 120 − 60) × 5/6 = 350 before
		// rounding. Because 171 requires 25 to be false and this requires it to be true, at most
		// one of the two produces a formula value for the output (4, 929) they both observe. 175
		// and 189 share (4, 921) the same way.
		attr[187].setExpr(  new ExprIf(  new ExprAndBool( new VariableAttr( attr[201] ),new VariableAttr( attr[25] ) ) ,  new ExprRound1(  new ExprMulDouble(  new ExprSubDouble(  new ExprSubDouble(  new VariableAttr( attr[167] ),new VariableAttr( attr[183] ) ),new VariableAttr( attr[185] ) ),new ExprDivDouble( ValueInt.valueInt5,ValueInt.valueInt6 ) ) )  ,  ValueNothing.valueNothing  ) );
		attr[187].Decimals = 0;
		attr[187].setObserver( new AttrRefWithSelection(4,929,2,1) );
		attr[189].setExpr(  new ExprIf(  new ExprAndBool( new VariableAttr( attr[197] ),new VariableAttr( attr[25] ) ) ,  new ExprRound1(  new ExprMulDouble(  new ExprSubDouble(  new ExprSubDouble(  new VariableAttr( attr[167] ),new VariableAttr( attr[183] ) ),new VariableAttr( attr[185] ) ),new ExprDivDouble( ValueInt.valueInt5,ValueInt.valueInt6 ) ) )  ,  ValueNothing.valueNothing  ) );
		attr[189].Decimals = 0;
		attr[189].setObserver( new AttrRefWithSelection(4,921,2,1) );
		// The rate is the cached value Cache.c1.f304 when 145 is set, and otherwise follows 210.
		attr[191].setExpr(  new ExprIf( new VariableAttr( attr[145] ) ,  Cache.c1.f304  ,  new VariableAttr( attr[210] )  ) );
		attr[191].Decimals = 4;
		// The first rule caps the rate: a value above Cache.c1.f60 triggers a message and is reset
		// to Cache.c1.f60.
		attr[191].setRestriction( new Restriction[]{ new Restriction( 
			new ExprAndBool(new ExprAnythingIn( new VariableAttr( attr[191] )) ,new ExprGtDouble( new VariableAttr( attr[191] ), Cache.c1.f60 )),
			new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s61, Cache.c1.s62, ValueString.valueString0},Cache.c1.ta34),new ActionAssign(attr[191],Cache.c1.f60,false) }),
			new Restriction( 
			new VariableAttr( attr[145] ),
			new Expr[]{ new ExprIf( ValueInt.New(0) ,  new ActionList( new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s95, ValueString.valueString0, ValueString.valueString0},Cache.c1.ta34),new ActionAssign(attr[192],ValueInt.New(0),false) })  ,  new ActionList( Cache.c1.ea38)  ),new ExprIf( ValueInt.New(0) ,  new ActionList( new Expr[]{ new ActionAssign(attr[191],ValueNothing.valueNothing,false) })  ,  new ActionList( new Expr[]{ new ExprIf( ValueInt.New(1) ,  new ActionList( new Expr[]{ new ActionAssign(attr[191],ValueInt.New(0),true) })  ,  new ActionList( Cache.c1.ea38)  ) })  ) }),
			new Restriction( 
			ValueInt.New(0),
			new Expr[]{ new ActionSend(node[190],"Set", new Expr[]{ ValueInt.valueInt0 }) }) } );
		attr[191].setObserver( new AttrRefWithSelection(173,292,2,4) );
		attr[192].setExpr(1);
		// When 145 is false, this rule assigns 0 to 192 with the true flag.
		attr[192].setRestriction( new Restriction(  new ExprNot( new VariableAttr( attr[145] ) ),  new Expr[]{ new ActionAssign(attr[192],ValueInt.New(0),true) }) );
		// Mirrors 141, the same flag that selects the rate branch in 162.
		attr[193].setExpr(  new VariableAttr( attr[141] ) );
		attr[195].setExpr(ValueNothing.valueNothing);
		attr[195].setObserver( new AttrRef[]{ new AttrRefWithSelection(173,171,2,4), new AttrRefWithSelection(91,48,2,1), attr[19] } );
		// Flag 197 holds when counter 199 exceeds LargestIn_660 of a one-element list holding
		// counter 203, and companion 198 is clear. Both counters start at −1, through
		// ExprUminusInt of 1.
		attr[197].setExpr(  new ExprAndBool(  new ExprGtInt( new VariableAttr( attr[199] ),new ExprFun( ( FunUserDef.LargestIn_660),  new ExprList( new Expr[]{ new VariableAttr( attr[203] )} ) )  ),new ExprNot( new VariableAttr( attr[198] ) )) );
		// When 197 is true and its comparison fails, 199 is set to that LargestIn_660 result plus
		// one, so 199 > L holds against the same L. 198 is then cleared, and 197 is assigned 0
		// with the true flag.
		attr[197].setRestriction( new Restriction( ValueInt.New(1),   new Expr[]{ new ExprIf(  new VariableAttr( attr[197] ) ,  new ActionList( new Expr[]{ new ExprIf(  new ExprNot( new ExprGtInt( new VariableAttr( attr[199] ),new ExprFun( ( FunUserDef.LargestIn_660),  new ExprList( new Expr[]{ new VariableAttr( attr[203] )} ) )  ) ) ,  new ActionList( new Expr[]{ new ActionAssign(attr[199],new ExprAddInt( new ExprFun( ( FunUserDef.LargestIn_660),  new ExprList( new Expr[]{ new VariableAttr( attr[203] )} ) ),ValueInt.valueInt1 ),false) })  ,  new ActionList( Cache.c1.ea38)  ),new ActionAssign(attr[198],ValueInt.New(0),false) })  ,  new ActionList( new Expr[]{ new ExprIf( ValueInt.New(0) ,  new ActionList( new Expr[]{ new ActionAssign(attr[198],ValueInt.New(1),false) })  ,  new ActionList( Cache.c1.ea38)  ) })  ),  new ActionAssign(attr[197],ValueInt.New(0),true),new ExprIf(  new ExprNeqInt( ValueInt.valueInt0,ValueInt.valueInt0 ) ,  new ActionList( new Expr[]{ new ActionSend(node[196],"Set", new Expr[]{ ValueInt.valueInt0 }) })  ,  new ActionList( Cache.c1.ea38)  )}));
		// Lists every attribute whose formula reads 197, so that changing the flag re-evaluates
		// them, including the node 173 selections.
		attr[197].setObserver( new AttrRef[]{ new AttrRefWithSelection(173,151,2,4), new AttrRefWithSelection(173,149,2,4), attr[220], attr[217], attr[214], attr[205], attr[165], attr[158], attr[155], attr[152], attr[133], attr[179], attr[185], attr[183], attr[189], attr[175] } );
		attr[198].setExpr(0);
		attr[198].setObserver( attr[197] );
		attr[199].setExpr(  new ExprUminusInt( ValueInt.valueInt1 ) );
		attr[199].setObserver( new Attr[]{ attr[201], attr[197] } );
		// Mirror of 197 with the roles of the two counters swapped: 203 is compared against 199,
		// 202 is the companion, and the restriction bumps 203 and clears 202.
		attr[201].setExpr(  new ExprAndBool(  new ExprGtInt( new VariableAttr( attr[203] ),new ExprFun( ( FunUserDef.LargestIn_660),  new ExprList( new Expr[]{ new VariableAttr( attr[199] )} ) )  ),new ExprNot( new VariableAttr( attr[202] )) ) );
		attr[201].setRestriction( new Restriction( ValueInt.New(1),   new Expr[]{ new ExprIf(  new VariableAttr( attr[201] ) ,  new ActionList( new Expr[]{ new ExprIf(  new ExprNot( new ExprGtInt( new VariableAttr( attr[203] ),new ExprFun( ( FunUserDef.LargestIn_660),  new ExprList( new Expr[]{ new VariableAttr( attr[199] )} ) )  ) ) ,  new ActionList( new Expr[]{ new ActionAssign(attr[203],new ExprAddInt( new ExprFun( ( FunUserDef.LargestIn_660),  new ExprList( new Expr[]{ new VariableAttr( attr[199] )} ) ),ValueInt.valueInt1 ),false) })  ,  new ActionList( Cache.c1.ea38)  ),new ActionAssign(attr[202],ValueInt.New(0),false) })  ,  new ActionList( new Expr[]{ new ExprIf( ValueInt.New(0) ,  new ActionList( new Expr[]{ new ActionAssign(attr[202],ValueInt.New(1),false) })  ,  new ActionList( Cache.c1.ea38)  ) })  ),  new ActionAssign(attr[201],ValueInt.New(0),true),new ExprIf(  new ExprNeqInt( ValueInt.valueInt0,ValueInt.valueInt0 ) ,  new ActionList( new Expr[]{ new ActionSend(node[200],"Set", new Expr[]{ ValueInt.valueInt0 }) })  ,  new ActionList( Cache.c1.ea38)  )}));
		attr[201].setObserver( new Attr[]{ attr[220], attr[217], attr[214], attr[205], attr[165], attr[158], attr[155], attr[152], attr[133], attr[177], attr[187], attr[171], attr[185], attr[183] } );
		attr[202].setExpr(0);
		attr[202].setObserver( attr[201] );
		attr[203].setExpr(  new ExprUminusInt( ValueInt.valueInt1 ) );
		attr[203].setObserver( new Attr[]{ attr[201], attr[197] } );
		// Joins three shared cached parts onto a prefix chosen by flag 201 first and 197 second,
		// and uses valueString0 when neither is set.
		attr[205].setExpr(  new ExprIf( new VariableAttr( attr[201] ) ,  new ExprAddString(  new ExprAddString(  new ExprAddString( Cache.c15.s7004, Cache.c15.s7005 ),Cache.c15.s7006 ),Cache.c15.s7007 )  ,  new ExprIf(  new VariableAttr( attr[197] ) ,  new ExprAddString(  new ExprAddString(  new ExprAddString( Cache.c15.s7008, Cache.c15.s7005 ),Cache.c15.s7006 ),Cache.c15.s7007 )  ,  ValueString.valueString0  ) ) );
		attr[205].setObserver( attr[206] );
		// Length of 205 plus one; for example, a 10-character string gives 11.
		attr[206].setExpr(  new ExprAddInt( new ExprStringLength( new VariableAttr( attr[205] ) ),ValueInt.valueInt1 ) );
		// Indexed reference used as a second identity value, under the same date condition as 181.
		attr[208].setExpr(  new ExprIf(  new ExprOrBool(  new ExprAnythingIn( new VariableAttr( attr[149] ) ),new ExprAnythingIn( new VariableAttr( attr[173] ) ) ) ,  new VariableAttr( new AttrRefWithIndex(1, 42, 7, ValueInt.valueInt1) )  ,  ValueNothing.valueNothing  ) );
		attr[208].setRestriction( new Restriction(  new ExprAndBool( new ExprIsLocked( new VariableAttr(attr[208])),new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{ new VariableAttr(attr[208])},Cache.c1.ta35))),  new Expr[]{ new ExprIf( ValueInt.New(1) ,  new ActionList( new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s31, Cache.c1.s36, Cache.c1.s37},Cache.c1.ta34) } ) ,  new ActionList( Cache.c1.ea38)  )}) );
		// The default rate comes from Cache.c1.f304, with four decimals, and is capped at
		// Cache.c1.f60 just like 191. Both 191 and 162 observe it.
		attr[210].setExpr(  Cache.c1.f304 );
		attr[210].Decimals = 4;
		attr[210].setRestriction( new Restriction[]{ new Restriction( 
			new ExprAndBool(new ExprAnythingIn( new VariableAttr( attr[210] )) ,new ExprGtDouble( new VariableAttr( attr[210] ), Cache.c1.f60 )),
			new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s61, Cache.c1.s62, ValueString.valueString0},Cache.c1.ta34),new ActionAssign(attr[210],Cache.c1.f60,false) }),
			new Restriction( 
			ValueInt.New(0),
			new Expr[]{ new ExprIf( ValueInt.New(0) ,  new ActionList( new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s95, ValueString.valueString0, ValueString.valueString0},Cache.c1.ta34),new ActionAssign(attr[211],ValueInt.New(0),false) })  ,  new ActionList( Cache.c1.ea38)  ),new ExprIf( ValueInt.New(0) ,  new ActionList( new Expr[]{ new ActionAssign(attr[210],ValueNothing.valueNothing,false) })  ,  new ActionList( new Expr[]{ new ExprIf( ValueInt.New(1) ,  new ActionList( new Expr[]{ new ActionAssign(attr[210],ValueInt.New(0),true) })  ,  new ActionList( Cache.c1.ea38)  ) })  ) }),
			new Restriction( 
			ValueInt.New(0),
			new Expr[]{ new ActionSend(node[209],"Set", new Expr[]{ ValueInt.valueInt0 }) }) } );
		attr[210].setObserver( new Attr[]{ attr[191], attr[162] } );
		attr[211].setExpr(1);
		attr[211].setRestriction( new Restriction(  ValueInt.New(1) ,  new Expr[]{ new ActionAssign(attr[211],ValueInt.New(0),true) }) );
		// The input amounts 213, 216 and 219, like 151, 154 and 157, start empty with zero
		// decimals and notify 160, so entering any of them recomputes the chain.
		attr[213].setExpr(ValueNothing.valueNothing);
		attr[213].Decimals = 0;
		attr[213].setObserver( new AttrRef[]{ new AttrRefWithSelection(173,292,2,4), attr[160] } );
		attr[214].setExpr(  new ExprOrBool( new VariableAttr( attr[201] ),new VariableAttr( attr[197] ) ) );
		attr[216].setExpr(ValueNothing.valueNothing);
		attr[216].Decimals = 0;
		attr[216].setObserver( new AttrRef[]{ new AttrRefWithSelection(173,292,2,4), attr[160] } );
		attr[217].setExpr(  new ExprOrBool( new VariableAttr( attr[201] ),new VariableAttr( attr[197] ) ) );
		attr[219].setExpr(ValueNothing.valueNothing);
		attr[219].Decimals = 0;
		attr[219].setObserver( attr[160] );
		// The last flag slot, inside F9's block 218 to 220, which is also the lastAttrNo of this
		// page.
		attr[220].setExpr(  new ExprOrBool( new VariableAttr( attr[201] ),new VariableAttr( attr[197] ) ) );
		((Attr)subNode[0]).setExpr(122);
		((Attr)subNode[1]).setExpr(220);
	}
}
