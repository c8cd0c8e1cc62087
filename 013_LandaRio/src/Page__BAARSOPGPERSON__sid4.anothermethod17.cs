/*
 * Attaches expressions, decimal counts, write-back restrictions and observer links to the
 * attributes from formRoot.attr index 5380 to 5486, then hands over to anothermethod18. Most of
 * the block repeats three shapes. The first is a selector that shows one of two source attributes,
 * chosen by the flag read through AttrRefWithIndex(1,32,…). The second is a pair of sources built
 * by the external function GetDfnText from a key plus atts[13] and atts[14]. The third is a
 * numeric attribute that picks or adds values from other references according to atts[9] and the
 * value at AttrRefWithIndex(1,1069,…). The code here only builds expression objects and hands them
 * to the attributes.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid4 : Page {
	/// <summary>
	/// Uses formRoot as already populated and ends by calling anothermethod18, so the attributes
	/// wired here are set up before the ones that method handles.
	/// </summary>
	private void anothermethod17() {
		// Every attribute in this method is addressed by a fixed index into this array, so the
		// indices must match the array's layout; an array shorter than 5488 entries makes the
		// first out-of-range access throw IndexOutOfRangeException.
		Attr[] atts = formRoot.attr;
		Section[] sects = formRoot.node;
		// The string-typed GetDfnText call gets three arguments in this order: the key
		// Cache.c3.s1088, then the values of atts[13] and atts[14]. Cache.c2.ta562 is passed
		// outside that argument list. atts[5381] on the next lines gets an identical expression,
		// so the two attributes yield the same text from the same inputs.
		atts[5380].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1088,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		// Both text attributes of this pair are passed atts[5379]'s reference through setObserver.
		// This is the same link each later source pair gets to the selector that reads them.
		atts[5380].setObserver(atts[5379]._aref_);
		atts[5381].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1088,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5381].setObserver(atts[5379]._aref_);
		// Three-way rule on the value at AttrRefWithIndex(1,1069,…). When it is 0, the result is
		// the first source (2,4101) if atts[9] is 1, and (2,4096) for any other atts[9], including
		// 0 or 3. When it is 1, the result is the sum of both sources, but only if atts[9]=1 with
		// (1,1052)=1, or atts[9]=2 with (1,1047)=1. Any other case gives ValueNothing. Example:
		// 1069=1, atts[9]=1, 1052=1, 4101=120, 4096=80 gives 200. With 1052=0 instead, the second
		// test needs atts[9]=2, so the result is nothing.
		atts[5383].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,4101,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4096,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4101,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4096,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4101,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4096,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		// Whole-number display for the sum; the plain lookups at 5397, 5421 and 5453 get 2
		// instead.
		atts[5383].Decimals=0;
		// Selector: while the flag at AttrRefWithIndex(1,32,…) is true the attribute shows
		// atts[5387], otherwise atts[5386]. Its own value is therefore a view onto one of the two
		// sources, not stored data.
		atts[5385].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(atts[5387]),new VariableAttr(atts[5386])));
		// The restriction's condition requires both IsEvalOn(1) and the selector being locked. Its
		// actions run in order. First, the selector's current value is copied into the source that
		// the flag currently picks (5387 when true, 5386 when false). Second, the selector itself
		// is assigned 0 with the flag argument true. The copy has to come first, because reversing
		// the two steps would copy the 0 instead of the entered value.
		atts[5385].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(atts[5385]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(atts[5387]._aref_,new VariableAttr(atts[5385]),false)}),new ActionList(new Expr[]{new ActionAssign(atts[5386]._aref_,new VariableAttr(atts[5385]),false)})),new ActionAssign(atts[5385]._aref_,ValueInt.New(0),true)}));
		// Both sources of this pair compute the same GetDfnText text from key s1089. They differ
		// only in which one the selector shows and which one receives a written-back value.
		atts[5386].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1089,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		// Ties the source to its selector so that the two stay linked in the same way as 5380/5381
		// are linked to 5379.
		atts[5386].setObserver(atts[5385]._aref_);
		atts[5387].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1089,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5387].setObserver(atts[5385]._aref_);
		// Same three-way rule as atts[5383], with sources (2,4144) and (2,4139). For example,
		// 1069=0 and atts[9]=2 give the value at (2,4139).
		atts[5389].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,4144,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4139,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4144,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4139,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4144,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4139,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		atts[5389].Decimals=0;
		// Selector for the pair 5392/5393 (key s1090). The flag, the write-back order and the
		// reset to 0 follow atts[5385] exactly.
		atts[5391].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(atts[5393]),new VariableAttr(atts[5392])));
		atts[5391].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(atts[5391]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(atts[5393]._aref_,new VariableAttr(atts[5391]),false)}),new ActionList(new Expr[]{new ActionAssign(atts[5392]._aref_,new VariableAttr(atts[5391]),false)})),new ActionAssign(atts[5391]._aref_,ValueInt.New(0),true)}));
		atts[5392].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1090,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5392].setObserver(atts[5391]._aref_);
		atts[5393].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1090,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5393].setObserver(atts[5391]._aref_);
		// Same three-way rule as atts[5383], applied to (2,4157) and (2,4148).
		atts[5395].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,4157,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4148,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4157,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4148,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4157,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4148,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		atts[5395].Decimals=0;
		// If the value at AttrRefWithIndex(0,31,…) is 1, the result is ValueNothing whatever
		// atts[9] holds. Otherwise atts[9]=1 reads atts[2158], atts[9]=2 reads atts[3420], and any
		// other atts[9] gives nothing. Example: (0,31)=0 and atts[9]=2 give atts[3420].
		atts[5397].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(1)),ValueNothing.valueNothing,new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new VariableAttr(atts[2158]),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new VariableAttr(atts[3420]),ValueNothing.valueNothing))));
		// Two decimals, unlike the summed attributes around it, which use 0.
		atts[5397].Decimals=2;
		// Selector for the pair 5400/5401 (key s1091), with the same write-back and reset as
		// atts[5385].
		atts[5399].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(atts[5401]),new VariableAttr(atts[5400])));
		atts[5399].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(atts[5399]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(atts[5401]._aref_,new VariableAttr(atts[5399]),false)}),new ActionList(new Expr[]{new ActionAssign(atts[5400]._aref_,new VariableAttr(atts[5399]),false)})),new ActionAssign(atts[5399]._aref_,ValueInt.New(0),true)}));
		atts[5400].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1091,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5400].setObserver(atts[5399]._aref_);
		atts[5401].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1091,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5401].setObserver(atts[5399]._aref_);
		// This rule differs from atts[5383]. Here only 1069=1 leads to a sum, and every other
		// value of 1069, including 0, falls to single lookups. With 1069=1, atts[9] of 1 or 2
		// gives the same sum of (14,3614) and (14,3677); only the operand order differs. Otherwise
		// atts[9]=1 reads 3614 and atts[9]=2 reads 3677. Example: 3614=5, 3677=7, 1069=1,
		// atts[9]=2 gives 12; 1069=0 with the same atts[9] gives 7. Any atts[9] outside 1 and 2
		// gives nothing.
		atts[5403].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,3614,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14,3677,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,3677,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14,3614,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(14,3614,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new VariableAttr(new AttrRefWithIndex(14,3677,7,ValueInt.valueInt1)),ValueNothing.valueNothing))));
		atts[5403].Decimals=0;
		// A GetDfnText text with key s1092. Unlike the paired sources, no selector or setObserver
		// call is applied to this attribute here.
		atts[5405].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1092,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		// Same rule as atts[5403], applied to (14,3691) and (14,3699): the sum when 1069=1,
		// otherwise 3691 for atts[9]=1 or 3699 for atts[9]=2.
		atts[5407].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,3691,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14,3699,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,3699,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14,3691,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(14,3691,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new VariableAttr(new AttrRefWithIndex(14,3699,7,ValueInt.valueInt1)),ValueNothing.valueNothing))));
		atts[5407].Decimals=0;
		// Selector for the pair 5410/5411 (key s1093).
		atts[5409].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(atts[5411]),new VariableAttr(atts[5410])));
		atts[5409].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(atts[5409]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(atts[5411]._aref_,new VariableAttr(atts[5409]),false)}),new ActionList(new Expr[]{new ActionAssign(atts[5410]._aref_,new VariableAttr(atts[5409]),false)})),new ActionAssign(atts[5409]._aref_,ValueInt.New(0),true)}));
		atts[5410].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1093,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5410].setObserver(atts[5409]._aref_);
		atts[5411].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1093,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5411].setObserver(atts[5409]._aref_);
		// Same rule as atts[5403], applied to references in section 2: (2,1827) and (2,1831).
		atts[5413].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1827,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1831,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1831,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1827,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,1827,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new VariableAttr(new AttrRefWithIndex(2,1831,7,ValueInt.valueInt1)),ValueNothing.valueNothing))));
		atts[5413].Decimals=0;
		// Selector for the pair 5416/5417 (key s1094).
		atts[5415].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(atts[5417]),new VariableAttr(atts[5416])));
		atts[5415].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(atts[5415]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(atts[5417]._aref_,new VariableAttr(atts[5415]),false)}),new ActionList(new Expr[]{new ActionAssign(atts[5416]._aref_,new VariableAttr(atts[5415]),false)})),new ActionAssign(atts[5415]._aref_,ValueInt.New(0),true)}));
		atts[5416].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1094,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5416].setObserver(atts[5415]._aref_);
		atts[5417].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1094,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5417].setObserver(atts[5415]._aref_);
		// Same rule as atts[5403], but atts[9]=1 maps to (14,3644) and atts[9]=2 maps to
		// (14,3642). The higher index is taken first here, so the branch for a given atts[9] must
		// be kept with the right reference when this is edited.
		atts[5419].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,3644,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14,3642,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,3642,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14,3644,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(14,3644,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new VariableAttr(new AttrRefWithIndex(14,3642,7,ValueInt.valueInt1)),ValueNothing.valueNothing))));
		atts[5419].Decimals=0;
		// Same guard and atts[9] choice as atts[5397], with atts[2168] and atts[3430]. Each branch
		// passes its source through ExprAddDouble with a zero operand, so the value comes out of
		// an addition node rather than a direct read. Example: (0,31)=0, atts[9]=1 and
		// atts[2168]=45.5 give 45.5.
		atts[5421].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(1)),ValueNothing.valueNothing,new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new ExprAddDouble(new VariableAttr(atts[2168]),ValueInt.valueInt0),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new ExprAddDouble(new VariableAttr(atts[3430]),ValueInt.valueInt0),ValueNothing.valueNothing))));
		atts[5421].Decimals=2;
		// This rule has no (0,31) or 1069 test. atts[9]=1 reads (37,1885), atts[9]=2 reads
		// (37,3151), and any other atts[9] gives ValueNothing.
		atts[5423].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(37,1885,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new VariableAttr(new AttrRefWithIndex(37,3151,7,ValueInt.valueInt1)),ValueNothing.valueNothing)));
		atts[5423].Decimals=0;
		// Selector for 5426/5427, with the usual flag and write-back.
		atts[5425].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(atts[5427]),new VariableAttr(atts[5426])));
		atts[5425].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(atts[5425]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(atts[5427]._aref_,new VariableAttr(atts[5425]),false)}),new ActionList(new Expr[]{new ActionAssign(atts[5426]._aref_,new VariableAttr(atts[5425]),false)})),new ActionAssign(atts[5425]._aref_,ValueInt.New(0),true)}));
		// Unlike the GetDfnText pairs, the two sources here take different fixed expressions,
		// Cache.c2.s540 and Cache.c2.s933. Switching the flag therefore changes the shown value
		// even when nothing has been written back.
		atts[5426].setExpr(Cache.c2.s540);
		atts[5426].setObserver(atts[5425]._aref_);
		atts[5427].setExpr(Cache.c2.s933);
		atts[5427].setObserver(atts[5425]._aref_);
		// Selector for the pair 5430/5431 (key s1095).
		atts[5429].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(atts[5431]),new VariableAttr(atts[5430])));
		atts[5429].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(atts[5429]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(atts[5431]._aref_,new VariableAttr(atts[5429]),false)}),new ActionList(new Expr[]{new ActionAssign(atts[5430]._aref_,new VariableAttr(atts[5429]),false)})),new ActionAssign(atts[5429]._aref_,ValueInt.New(0),true)}));
		atts[5430].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1095,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5430].setObserver(atts[5429]._aref_);
		atts[5431].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1095,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5431].setObserver(atts[5429]._aref_);
		// Same three-way rule as atts[5383], applied to (2,2674) and (2,2631).
		atts[5433].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,2674,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2631,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2674,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2631,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2674,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2631,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		atts[5433].Decimals=0;
		// This setObserver takes an AttrRef array with the single entry atts[4083], not one
		// selector reference. The same array form is repeated for 5445, 5451, 5459, 5465, 5471 and
		// 5477.
		atts[5433].setObserver(new AttrRef[]{atts[4083]._aref_});
		// Selector for the pair 5436/5437 (key s1096).
		atts[5435].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(atts[5437]),new VariableAttr(atts[5436])));
		atts[5435].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(atts[5435]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(atts[5437]._aref_,new VariableAttr(atts[5435]),false)}),new ActionList(new Expr[]{new ActionAssign(atts[5436]._aref_,new VariableAttr(atts[5435]),false)})),new ActionAssign(atts[5435]._aref_,ValueInt.New(0),true)}));
		atts[5436].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1096,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5436].setObserver(atts[5435]._aref_);
		atts[5437].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1096,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5437].setObserver(atts[5435]._aref_);
		// Unconditional sum, nested left to right as ((atts[4775] + atts[4837]) + atts[4847]) +
		// atts[4431]. Example: 10, 20, 30 and 40 give 100. No atts[9] or flag test applies.
		atts[5439].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(atts[4775]),new VariableAttr(atts[4837])),new VariableAttr(atts[4847])),new VariableAttr(atts[4431])));
		atts[5439].Decimals=0;
		// Selector for the pair 5442/5443 (key s1097).
		atts[5441].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(atts[5443]),new VariableAttr(atts[5442])));
		atts[5441].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(atts[5441]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(atts[5443]._aref_,new VariableAttr(atts[5441]),false)}),new ActionList(new Expr[]{new ActionAssign(atts[5442]._aref_,new VariableAttr(atts[5441]),false)})),new ActionAssign(atts[5441]._aref_,ValueInt.New(0),true)}));
		atts[5442].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1097,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5442].setObserver(atts[5441]._aref_);
		atts[5443].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1097,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5443].setObserver(atts[5441]._aref_);
		// Same three-way rule as atts[5383], applied to (2,3265) and (2,3241). It also gets the
		// atts[4083] observer array.
		atts[5445].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,3265,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3241,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3265,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3241,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3265,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3241,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		atts[5445].Decimals=0;
		atts[5445].setObserver(new AttrRef[]{atts[4083]._aref_});
		// Selector for the pair 5448/5449 (key s1098).
		atts[5447].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(atts[5449]),new VariableAttr(atts[5448])));
		atts[5447].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(atts[5447]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(atts[5449]._aref_,new VariableAttr(atts[5447]),false)}),new ActionList(new Expr[]{new ActionAssign(atts[5448]._aref_,new VariableAttr(atts[5447]),false)})),new ActionAssign(atts[5447]._aref_,ValueInt.New(0),true)}));
		atts[5448].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1098,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5448].setObserver(atts[5447]._aref_);
		atts[5449].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1098,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5449].setObserver(atts[5447]._aref_);
		// Same three-way rule as atts[5383], applied to (2,3522) and (2,3481).
		atts[5451].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,3522,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3481,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3522,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3481,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3522,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3481,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		atts[5451].Decimals=0;
		atts[5451].setObserver(new AttrRef[]{atts[4083]._aref_});
		// Chooses atts[2257] for atts[9]=1 and atts[3522] for atts[9]=2, and gives nothing
		// otherwise. Unlike atts[5397] and atts[5421], there is no (0,31) guard, so the value
		// stays available when (0,31) is 1.
		atts[5453].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new VariableAttr(atts[2257]),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new VariableAttr(atts[3522]),ValueNothing.valueNothing)));
		atts[5453].Decimals=2;
		// Selector for the pair 5456/5457 (key s1099).
		atts[5455].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(atts[5457]),new VariableAttr(atts[5456])));
		atts[5455].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(atts[5455]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(atts[5457]._aref_,new VariableAttr(atts[5455]),false)}),new ActionList(new Expr[]{new ActionAssign(atts[5456]._aref_,new VariableAttr(atts[5455]),false)})),new ActionAssign(atts[5455]._aref_,ValueInt.New(0),true)}));
		atts[5456].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1099,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5456].setObserver(atts[5455]._aref_);
		atts[5457].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1099,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5457].setObserver(atts[5455]._aref_);
		// Single lookup by atts[9]: 1 reads (2,2881), 2 reads (2,2839), and anything else gives
		// nothing. There is no 1069 test.
		atts[5459].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,2881,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new VariableAttr(new AttrRefWithIndex(2,2839,7,ValueInt.valueInt1)),ValueNothing.valueNothing)));
		atts[5459].Decimals=0;
		atts[5459].setObserver(new AttrRef[]{atts[4083]._aref_});
		// Selector for the pair 5462/5463 (key s1100).
		atts[5461].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(atts[5463]),new VariableAttr(atts[5462])));
		atts[5461].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(atts[5461]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(atts[5463]._aref_,new VariableAttr(atts[5461]),false)}),new ActionList(new Expr[]{new ActionAssign(atts[5462]._aref_,new VariableAttr(atts[5461]),false)})),new ActionAssign(atts[5461]._aref_,ValueInt.New(0),true)}));
		atts[5462].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1100,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5462].setObserver(atts[5461]._aref_);
		atts[5463].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1100,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5463].setObserver(atts[5461]._aref_);
		// Same rule as atts[5403], applied to references in section 3: (3,357) and (3,389).
		// Example: 1069=1 with 357=4 and 389=6 gives 10 for atts[9] of 1 or 2.
		atts[5465].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,357,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(3,389,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,389,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(3,357,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(3,357,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new VariableAttr(new AttrRefWithIndex(3,389,7,ValueInt.valueInt1)),ValueNothing.valueNothing))));
		atts[5465].Decimals=0;
		atts[5465].setObserver(new AttrRef[]{atts[4083]._aref_});
		// Selector for the pair 5468/5469 (key s1101).
		atts[5467].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(atts[5469]),new VariableAttr(atts[5468])));
		atts[5467].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(atts[5467]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(atts[5469]._aref_,new VariableAttr(atts[5467]),false)}),new ActionList(new Expr[]{new ActionAssign(atts[5468]._aref_,new VariableAttr(atts[5467]),false)})),new ActionAssign(atts[5467]._aref_,ValueInt.New(0),true)}));
		atts[5468].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1101,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5468].setObserver(atts[5467]._aref_);
		atts[5469].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1101,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5469].setObserver(atts[5467]._aref_);
		// Same rule as atts[5403], applied to (3,421) and (3,450).
		atts[5471].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,421,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(3,450,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,450,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(3,421,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(3,421,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new VariableAttr(new AttrRefWithIndex(3,450,7,ValueInt.valueInt1)),ValueNothing.valueNothing))));
		atts[5471].Decimals=0;
		atts[5471].setObserver(new AttrRef[]{atts[4083]._aref_});
		// Selector for the pair 5474/5475 (key s1102).
		atts[5473].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(atts[5475]),new VariableAttr(atts[5474])));
		atts[5473].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(atts[5473]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(atts[5475]._aref_,new VariableAttr(atts[5473]),false)}),new ActionList(new Expr[]{new ActionAssign(atts[5474]._aref_,new VariableAttr(atts[5473]),false)})),new ActionAssign(atts[5473]._aref_,ValueInt.New(0),true)}));
		atts[5474].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1102,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5474].setObserver(atts[5473]._aref_);
		atts[5475].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c3.s1102,new VariableAttr(atts[13]),new VariableAttr(atts[14])},Cache.c2.ta562));
		atts[5475].setObserver(atts[5473]._aref_);
		// Same rule as atts[5403], applied to (3,496) and (3,500).
		atts[5477].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,496,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(3,500,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,500,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(3,496,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(3,496,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new VariableAttr(new AttrRefWithIndex(3,500,7,ValueInt.valueInt1)),ValueNothing.valueNothing))));
		atts[5477].Decimals=0;
		atts[5477].setObserver(new AttrRef[]{atts[4083]._aref_});
		// Selector for 5480/5481, whose sources take fixed expressions just as the 5426/5427 pair
		// does.
		atts[5479].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(atts[5481]),new VariableAttr(atts[5480])));
		atts[5479].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(atts[5479]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(atts[5481]._aref_,new VariableAttr(atts[5479]),false)}),new ActionList(new Expr[]{new ActionAssign(atts[5480]._aref_,new VariableAttr(atts[5479]),false)})),new ActionAssign(atts[5479]._aref_,ValueInt.New(0),true)}));
		// The two sources use values from different caches, Cache.c3.s1103 and Cache.c2.s927, so
		// the two sides can show different values before any write-back.
		atts[5480].setExpr(Cache.c3.s1103);
		atts[5480].setObserver(atts[5479]._aref_);
		atts[5481].setExpr(Cache.c2.s927);
		atts[5481].setObserver(atts[5479]._aref_);
		// Four-term version of the atts[5403] rule in section 37. With 1069=1, atts[9] of 1 or 2
		// adds all four of 1627, 1671, 2886 and 2890, only in a different order. Otherwise
		// atts[9]=1 adds 1627 and 1671, and atts[9]=2 adds 2886 and 2890. Example: 10, 20, 30 and
		// 40 give 100 when 1069=1. When 1069=0 and atts[9]=2, they give 30+40=70.
		atts[5483].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(37,1627,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(37,1671,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(37,2886,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(37,2890,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(37,2886,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(37,2890,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(37,1627,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(37,1671,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(37,1627,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(37,1671,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(37,2886,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(37,2890,7,ValueInt.valueInt1))),ValueNothing.valueNothing))));
		atts[5483].Decimals=0;
		// Selector for the pair 5486/5487, using the same flag and write-back as the others.
		atts[5485].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(atts[5487]),new VariableAttr(atts[5486])));
		atts[5485].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(atts[5485]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(atts[5487]._aref_,new VariableAttr(atts[5485]),false)}),new ActionList(new Expr[]{new ActionAssign(atts[5486]._aref_,new VariableAttr(atts[5485]),false)})),new ActionAssign(atts[5485]._aref_,ValueInt.New(0),true)}));
		// Here the false-side source is a numeric pick, not a GetDfnText text. If (0,31)=1 the
		// result is nothing. Otherwise atts[9]=1 reads atts[2253] and atts[9]=2 reads atts[3518].
		// A value written through the selector while the flag is false lands here.
		atts[5486].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(1)),ValueNothing.valueNothing,new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt1),new VariableAttr(atts[2253]),new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]),ValueInt.valueInt2),new VariableAttr(atts[3518]),ValueNothing.valueNothing))));
		atts[5486].setObserver(atts[5485]._aref_);
		// Setup continues in anothermethod18, so anything that method attaches comes after the
		// wiring above.
		anothermethod18();
	}
}
