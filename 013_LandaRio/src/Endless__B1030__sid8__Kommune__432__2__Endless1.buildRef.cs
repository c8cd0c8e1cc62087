/*
 * Wires one repeating form section into the form's expression engine. buildRef first finishes the
 * inherited and child wiring and marks four child sections. It then gives each attribute from 3027
 * to 3139 of the shared formRoot.attr array a default or computed expression, optional
 * restrictions, an observer list and node 3026 as its EndlessParent. Expressions are trees of Expr
 * objects that read other attributes through VariableAttr, so this method declares how the fields
 * depend on each other. The observer arrays record those same dependencies in reverse. Two
 * near-identical expressions, on 3137 and 3139, build a text summary from eighteen of the fields.
 */
using LandaRio.Delf.Base;

public partial class Endless__B1030__sid8__Kommune__432__2__Endless1 : Endless 
{
	
	/// <summary>
	/// Works in a fixed order. The sub-node lookup is prepared first, then the inherited wiring
	/// runs, then each child section wires itself. Only after that are this section's attributes
	/// configured, so child wiring is always in place before the attribute setup below runs. Every
	/// index used afterwards is an absolute position in formRoot's attribute and node arrays, so
	/// these numbers must match that layout exactly.
	/// </summary>
	public override void buildRef() 
	{
		// attrRootArray is a local alias for the form-wide attribute array, and every attribute
		// touched below is reached through it by absolute index. Entries outside 3027 to 3139
		// (such as 3143, 3147, 3166, 3169, 4364 and 4471) are only read or listed as observers
		// here; their own setup does not happen in this method.
		Attr[] attrRootArray = formRoot.attr;
		Section[] nodeRootArray = formRoot.node;
		// initSubNodeHash sits outside the guard below. It therefore runs on every call to
		// buildRef, even when the inherited wiring is skipped.
		initSubNodeHash();
		// The inherited buildRef runs only while buildRef_hasBeenCalled is false. This method
		// reads the flag but does not set it, so whatever sets it elsewhere decides whether base
		// wiring repeats on a second call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each child section wires its own attributes before this section's attributes are
		// configured. An empty subNode array simply skips this loop. The four EndlessCtrl
		// assignments that follow, however, index subNode[0] to subNode[3] directly and need at
		// least four children, or they throw IndexOutOfRangeException.
		for (int subIndex = 0; subIndex < subNode.Length; subIndex++)
		{
			subNode[subIndex].buildRef();
		}
			((Section)(Attr)subNode[0]).EndlessCtrl = true;
			((Section)(Attr)subNode[1]).EndlessCtrl = true;
			((Section)(Attr)subNode[2]).EndlessCtrl = true;
			((Section)(Attr)subNode[3]).EndlessCtrl = true;
		// Attributes 3027 and 3028 start from the constant 1, and 3029 from Int32.MaxValue, which
		// is 2147483647. None of these three reads another attribute, and none has observers or
		// restrictions.
		attrRootArray[3027].setExpr(1);
		// Every attribute configured in this method gets formRoot.node[3026] as its EndlessParent.
		// The node is re-read and cast on each assignment, and the cast throws
		// InvalidCastException if that node is not an Endless. If a new attribute is added to this
		// section, it needs the same parent assignment to belong to it.
		attrRootArray[3027].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3028].setExpr(1);
		attrRootArray[3028].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3029].setExpr(System.Int32.MaxValue);
		attrRootArray[3029].EndlessParent = (Endless)formRoot.node[3026];
		// 3030 starts empty (ValueNothing) and lists 3169 and 3166 as observers. Throughout this
		// method an observer list names the attributes whose expressions read the observed one;
		// for example, 3050 lists 3048, which parses it, and 3069 lists 3072, which compares it.
		attrRootArray[3030].setExpr(ValueNothing.valueNothing);
		attrRootArray[3030].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3030].setObserver(new AttrRef[]{ attrRootArray[3169],attrRootArray[3166]});
		// A self-referencing counter. When 3032 already holds a value, the expression yields that
		// value plus 1; otherwise it yields 1. Traced: empty gives 1, then 1 gives 2, then 2 gives
		// 3. Both reads of 3032 pass true as the second VariableAttr argument, whereas almost
		// every other read in this method passes false.
		attrRootArray[3032].setExpr(new ExprIf((Expr)
		    new ExprAnythingIn((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3032], true)
		    ), (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrRootArray[3032], true)
		    , (Expr)ValueInt.valueInt1
		    ), (Expr)ValueInt.valueInt1)
		   );
		attrRootArray[3032].EndlessParent = (Endless)formRoot.node[3026];
		// The last observer is an EndlessInfo on 3032 itself with argument 3. That makes it the
		// only EndlessInfo in this method that does not use argument 2, and the only
		// self-reference in an observer list.
		attrRootArray[3032].setObserver(new AttrRef[]{ new AttrRefWithSelection(112,148,2,7) ,new AttrRefWithSelection(112,136,2,7) ,new AttrRefWithSelection(112,126,2,7) ,new EndlessInfo((AttrRef)attrRootArray[3032],3) });
		// 3034 is the central flag of the section. It is true when either 3135 or 3112 holds a
		// value, and false only when both are empty. Other attributes read it directly (3040,
		// 3110), negated (3037, and the repeated 3039-or-not-3034 pattern), and in the final
		// condition of the two summaries. Changing this formula therefore changes many fields at
		// once.
		attrRootArray[3034].setExpr(new ExprOrBool((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3135], false)
		    ), (Expr)new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3112], false)
		    )));
		attrRootArray[3034].EndlessParent = (Endless)formRoot.node[3026];
		// This is the widest observer list in the method. It names 3169, selection references in
		// groups 144, 131 and 143, and an EndlessInfo for each attribute from 3037 up to 3163
		// whose expression reads 3034, including the summaries 3137 and 3139. An attribute that
		// starts reading 3034 would need an entry added here too.
		attrRootArray[3034].setObserver(new AttrRef[]{ new AttrRefWithSelection(144,1868,2,7) ,new AttrRefWithSelection(144,1867,2,7) ,new AttrRefWithSelection(131,2065,2,7) ,new AttrRefWithSelection(131,1789,2,7) ,new AttrRefWithSelection(131,1777,2,7) ,new AttrRefWithSelection(131,1765,2,7) ,new AttrRefWithSelection(131,1753,2,7) ,new AttrRefWithSelection(131,1741,2,7) ,new AttrRefWithSelection(131,1717,2,7) ,new AttrRefWithSelection(131,1705,2,7) ,new AttrRefWithSelection(131,1693,2,7) ,new AttrRefWithSelection(131,1681,2,7) ,new AttrRefWithSelection(131,1669,2,7) ,attrRootArray[3169],new EndlessInfo((AttrRef)attrRootArray[3163],2),new EndlessInfo((AttrRef)attrRootArray[3160],2),new EndlessInfo((AttrRef)attrRootArray[3157],2),new EndlessInfo((AttrRef)attrRootArray[3154],2),new EndlessInfo((AttrRef)attrRootArray[3151],2),new EndlessInfo((AttrRef)attrRootArray[3148],2),new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2),new EndlessInfo((AttrRef)attrRootArray[3133],2),new EndlessInfo((AttrRef)attrRootArray[3130],2),new EndlessInfo((AttrRef)attrRootArray[3127],2),new EndlessInfo((AttrRef)attrRootArray[3124],2),new EndlessInfo((AttrRef)attrRootArray[3121],2),new EndlessInfo((AttrRef)attrRootArray[3118],2),new EndlessInfo((AttrRef)attrRootArray[3115],2),new EndlessInfo((AttrRef)attrRootArray[3110],2),new EndlessInfo((AttrRef)attrRootArray[3108],2),new EndlessInfo((AttrRef)attrRootArray[3099],2),new EndlessInfo((AttrRef)attrRootArray[3094],2),new EndlessInfo((AttrRef)attrRootArray[3083],2),new EndlessInfo((AttrRef)attrRootArray[3080],2),new EndlessInfo((AttrRef)attrRootArray[3075],2),new EndlessInfo((AttrRef)attrRootArray[3070],2),new EndlessInfo((AttrRef)attrRootArray[3063],2),new EndlessInfo((AttrRef)attrRootArray[3060],2),new EndlessInfo((AttrRef)attrRootArray[3057],2),new EndlessInfo((AttrRef)attrRootArray[3054],2),new EndlessInfo((AttrRef)attrRootArray[3051],2),new EndlessInfo((AttrRef)attrRootArray[3046],2),new EndlessInfo((AttrRef)attrRootArray[3043],2),new EndlessInfo((AttrRef)attrRootArray[3040],2),new EndlessInfo((AttrRef)attrRootArray[3037],2) ,new AttrRefWithSelection(143,1868,2,7) ,new AttrRefWithSelection(143,1867,2,7) });
		// 3036 has a constant default of 0 and no observers, and no expression in this method
		// reads it.
		attrRootArray[3036].setExpr(0);
		attrRootArray[3036].EndlessParent = (Endless)formRoot.node[3026];
		// 3037 negates 3034, so it is true only when both 3135 and 3112 are empty. Traced: 3135 =
		// 500 with 3112 empty makes 3034 true and 3037 false.
		attrRootArray[3037].setExpr(new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )
		   );
		attrRootArray[3037].EndlessParent = (Endless)formRoot.node[3026];
		// 3039 defaults to 0. It is the left operand of the OR in the many attributes that compute
		// 3039 OR NOT 3034, and it also appears in the AND terms of 3108 and 3121.
		attrRootArray[3039].setExpr(0);
		attrRootArray[3039].EndlessParent = (Endless)formRoot.node[3026];
		// Unlike 3034's list, this one holds no entries for 3037, 3040, 3110, 3137 or 3139,
		// because those expressions do not read 3039. It does list 3108 and 3121, whose formulas
		// combine 3039 with other fields.
		attrRootArray[3039].setObserver(new AttrRef[]{ new AttrRefWithSelection(144,1868,2,7) ,new AttrRefWithSelection(144,1867,2,7) ,attrRootArray[3169],new EndlessInfo((AttrRef)attrRootArray[3163],2),new EndlessInfo((AttrRef)attrRootArray[3160],2),new EndlessInfo((AttrRef)attrRootArray[3157],2),new EndlessInfo((AttrRef)attrRootArray[3154],2),new EndlessInfo((AttrRef)attrRootArray[3151],2),new EndlessInfo((AttrRef)attrRootArray[3148],2),new EndlessInfo((AttrRef)attrRootArray[3133],2),new EndlessInfo((AttrRef)attrRootArray[3130],2),new EndlessInfo((AttrRef)attrRootArray[3127],2),new EndlessInfo((AttrRef)attrRootArray[3124],2),new EndlessInfo((AttrRef)attrRootArray[3121],2),new EndlessInfo((AttrRef)attrRootArray[3118],2),new EndlessInfo((AttrRef)attrRootArray[3115],2),new EndlessInfo((AttrRef)attrRootArray[3108],2),new EndlessInfo((AttrRef)attrRootArray[3099],2),new EndlessInfo((AttrRef)attrRootArray[3094],2),new EndlessInfo((AttrRef)attrRootArray[3083],2),new EndlessInfo((AttrRef)attrRootArray[3080],2),new EndlessInfo((AttrRef)attrRootArray[3075],2),new EndlessInfo((AttrRef)attrRootArray[3070],2),new EndlessInfo((AttrRef)attrRootArray[3063],2),new EndlessInfo((AttrRef)attrRootArray[3060],2),new EndlessInfo((AttrRef)attrRootArray[3057],2),new EndlessInfo((AttrRef)attrRootArray[3054],2),new EndlessInfo((AttrRef)attrRootArray[3051],2),new EndlessInfo((AttrRef)attrRootArray[3046],2),new EndlessInfo((AttrRef)attrRootArray[3043],2) ,new AttrRefWithSelection(143,1868,2,7) ,new AttrRefWithSelection(143,1867,2,7) });
		// 3040 is a plain copy of 3034, giving a second attribute that always evaluates to the
		// same boolean.
		attrRootArray[3040].setExpr(new VariableAttr((AttrRef)attrRootArray[3034], false)
		    );
		attrRootArray[3040].EndlessParent = (Endless)formRoot.node[3026];
		// 3042 starts empty and is guarded by a restriction. The condition holds when 3042 is
		// locked (ExprIsLocked) and the external function PnrOk, given 3042's value, returns
		// false. The action list holds one ExprIf whose condition is the constant ValueInt 1; one
		// branch calls Msg with cached texts s28 and s29 and an empty third text, and the other
		// runs the cached action list ea12.
		attrRootArray[3042].setExpr(ValueNothing.valueNothing);
		attrRootArray[3042].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3042].setRestriction(new Restriction((Expr)
		    new ExprAndBool((Expr)
		    new ExprIsLocked(
		    new VariableAttr((AttrRef)attrRootArray[3042], false)
		    ), (Expr)new ExprNot((Expr)
		    new ExprExtFun("PnrOk", 
		    Type.typeBool, new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3042], false)    }, Cache.c1.ta27)
		    ))
		    , new Expr[]{    new ExprIf((Expr)
		    ValueInt.New(1)
		    , (Expr)new ActionList(new Expr[]{    new ExprExtFun("Msg", 
		    Type.typeBool, new Expr[]{    Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)    }), (Expr)new ActionList(Cache.c1.ea12))    }
		    )
		   );
		// Its observers include 3137 and 3139, whose first summary piece (local 0) passes 3042
		// through SSNToString_133 and appends separator s376 when 3042 is non-empty.
		attrRootArray[3042].setObserver(new AttrRef[]{ new AttrRefWithSelection(131,2089,2,7) ,new AttrRefWithSelection(131,1681,2,7) ,new AttrRefWithSelection(131,1669,2,7),new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2) });
		// The first of many attributes computing 3039 OR NOT 3034; the same formula is repeated
		// for 3046, 3051, 3054, 3057, 3060, 3063, 3070, 3075, 3080, 3083, 3094, 3099, 3118, 3124,
		// 3127, 3130 and 3133. Traced: with 3039 false and 3034 true the result is false, and with
		// 3034 false it is true whatever 3039 holds. Every one of these copies must change
		// together to keep them consistent.
		attrRootArray[3043].setExpr(new ExprOrBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3043].EndlessParent = (Endless)formRoot.node[3026];
		// 3045 is an input value. It reaches the summaries as local 2: attribute 115, then cached
		// text s1156, then 3045 formatted by ExprInt2String, then s376, and only when 3045 is
		// non-empty.
		attrRootArray[3045].setExpr(ValueNothing.valueNothing);
		attrRootArray[3045].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3045].setObserver(new AttrRef[]{ new AttrRefWithSelection(131,1669,2,7),new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2) });
		attrRootArray[3046].setExpr(new ExprOrBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3046].EndlessParent = (Endless)formRoot.node[3026];
		// 3048 is derived from 3050. When 3050 is non-empty, the external StrToInt converts it and
		// the result becomes 3048's integer value; when 3050 is empty, 3048 is empty too. Because
		// of the emptiness check, StrToInt is never called with an empty 3050 by this expression.
		attrRootArray[3048].setExpr(new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3050], false)
		    ), (Expr)new ExprExtFun("StrToInt", 
		    Type.typeInt, new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3050], false)    }, Cache.c1.ta145)
		    , (Expr)ValueNothing.valueNothing)
		   );
		attrRootArray[3048].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3048].setObserver(new AttrRef[]{ new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2) });
		// Decimals 0 marks 3048 as a whole number, matching the integer that StrToInt returns. In
		// the summaries the value is formatted with NumToString and a 0 argument, after attribute
		// 116 and s1156.
		attrRootArray[3048].Decimals = 0;
		// 3050 has only an empty default. It is the text source that 3048 parses, and its observer
		// list carries the EndlessInfo for 3048 that links the two.
		attrRootArray[3050].setExpr(ValueNothing.valueNothing);
		attrRootArray[3050].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3050].setObserver(new AttrRef[]{ new AttrRefWithSelection(131,1669,2,7),new EndlessInfo((AttrRef)attrRootArray[3048],2) });
		attrRootArray[3051].setExpr(new ExprOrBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3051].EndlessParent = (Endless)formRoot.node[3026];
		// 3053, 3056 and 3059 are combined into one summary piece, local 4: 3053, cached text s89,
		// 3056 as an integer string, then 3059 and s376. The piece is emitted only when 3053 is
		// non-empty, so values in 3056 or 3059 alone never appear in the summaries.
		attrRootArray[3053].setExpr(ValueNothing.valueNothing);
		attrRootArray[3053].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3053].setObserver(new AttrRef[]{ new AttrRefWithSelection(131,1693,2,7),new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2) });
		attrRootArray[3054].setExpr(new ExprOrBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3054].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3056].setExpr(ValueNothing.valueNothing);
		attrRootArray[3056].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3056].setObserver(new AttrRef[]{ new AttrRefWithSelection(131,1693,2,7),new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2) });
		attrRootArray[3057].setExpr(new ExprOrBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3057].EndlessParent = (Endless)formRoot.node[3026];
		// 3059 starts empty. Its only observers are the two summaries, where it appears solely as
		// the tail of local 4.
		attrRootArray[3059].setExpr(ValueNothing.valueNothing);
		attrRootArray[3059].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3059].setObserver(new AttrRef[]{ new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2) });
		attrRootArray[3060].setExpr(new ExprOrBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3060].EndlessParent = (Endless)formRoot.node[3026];
		// 3062 enters the summaries as local 5, prefixed by cached text s1085 and followed by
		// s376, only when it is non-empty.
		attrRootArray[3062].setExpr(ValueNothing.valueNothing);
		attrRootArray[3062].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3062].setObserver(new AttrRef[]{ new AttrRefWithSelection(131,1705,2,7) ,new AttrRefWithSelection(131,1693,2,7),new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2) });
		attrRootArray[3063].setExpr(new ExprOrBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3063].EndlessParent = (Endless)formRoot.node[3026];
		// 3065 is not read by either summary. Its observers are selection references and 3166
		// only, so changing it does not touch 3137 or 3139.
		attrRootArray[3065].setExpr(ValueNothing.valueNothing);
		attrRootArray[3065].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3065].setObserver(new AttrRef[]{ new AttrRefWithSelection(131,2065,2,7) ,new AttrRefWithSelection(131,1777,2,7) ,new AttrRefWithSelection(131,1765,2,7) ,new AttrRefWithSelection(131,1753,2,7) ,new AttrRefWithSelection(131,1741,2,7) ,new AttrRefWithSelection(131,241,2,7) ,new AttrRefWithSelection(112,126,2,7) ,attrRootArray[3166]});
		// 3067 becomes local 1 of the summaries: its value followed by s376 when it is non-empty,
		// and nothing otherwise.
		attrRootArray[3067].setExpr(ValueNothing.valueNothing);
		attrRootArray[3067].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3067].setObserver(new AttrRef[]{ new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2) });
		// 3069 is read twice: by 3072, which maps it to a text, and directly as local 6 of the
		// summaries. Its observer list carries entries for both.
		attrRootArray[3069].setExpr(ValueNothing.valueNothing);
		attrRootArray[3069].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3069].setObserver(new AttrRef[]{ attrRootArray[3166],new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2),new EndlessInfo((AttrRef)attrRootArray[3072],2) });
		attrRootArray[3070].setExpr(new ExprOrBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3070].EndlessParent = (Endless)formRoot.node[3026];
		// 3072 maps 3069 to one of three cached texts by exact string comparison. s439 gives
		// s1142, s441 gives s1143, s443 gives s1144, and anything else, including an empty 3069,
		// gives empty. The tests run in that order, so the first matching key wins.
		attrRootArray[3072].setExpr(new ExprIf((Expr)
		    new ExprEqqString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3069], false)
		    , (Expr)Cache.c1.s439), (Expr)Cache.c3.s1142, (Expr)new ExprIf((Expr)
		    new ExprEqqString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3069], false)
		    , (Expr)Cache.c1.s441), (Expr)Cache.c3.s1143, (Expr)new ExprIf((Expr)
		    new ExprEqqString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3069], false)
		    , (Expr)Cache.c1.s443), (Expr)Cache.c3.s1144, (Expr)ValueNothing.valueNothing))));
		attrRootArray[3072].EndlessParent = (Endless)formRoot.node[3026];
		// 3074 copies 3077 unchanged. In the summaries it appears as local 7: NumToString with 0,
		// followed by attribute 119 and s376.
		attrRootArray[3074].setExpr(new VariableAttr((AttrRef)attrRootArray[3077], false)
		    );
		attrRootArray[3074].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3074].setObserver(new AttrRef[]{ new AttrRefWithSelection(131,1789,2,7) ,new AttrRefWithSelection(131,1753,2,7) ,new AttrRefWithSelection(131,1741,2,7) ,attrRootArray[3166],new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2),new EndlessInfo((AttrRef)attrRootArray[3147],2) });
		attrRootArray[3075].setExpr(new ExprOrBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3075].EndlessParent = (Endless)formRoot.node[3026];
		// 3077 is the source field for 3074. Its observers list 3074 and 3147, which therefore
		// depend on edits here.
		attrRootArray[3077].setExpr(ValueNothing.valueNothing);
		attrRootArray[3077].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3077].setObserver(new AttrRef[]{ new AttrRefWithSelection(131,1789,2,7) ,new EndlessInfo((AttrRef)attrRootArray[3147],2),new EndlessInfo((AttrRef)attrRootArray[3074],2) });
		// 3079 is normalised by three restrictions. The first adds cached i57 to a value within
		// the inclusive range i55 to i56. The second adds 2000 to a value from 0 up to but not
		// including i55; for instance 7 becomes 2007 whenever i55 exceeds 7. The third fires for a
		// negative value, a value strictly between i56 and i58, or any value above i59; it shows
		// Msg with s60 and s61 and clears the field. An empty field fails the ExprAnythingIn tests
		// of the first two restrictions.
		attrRootArray[3079].setExpr(ValueNothing.valueNothing);
		attrRootArray[3079].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3079].setRestriction(
		   new Restriction[]{
		    new Restriction((Expr)
		    new ExprAndBool((Expr)
		    new ExprAnythingIn((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3079], false)
		    ), (Expr)new ExprAndBool((Expr)
		    new ExprGeInt((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3079], false)
		    , (Expr)Cache.c1.i55)
		    , (Expr)new ExprLeInt((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3079], false)
		    , (Expr)Cache.c1.i56))), new Expr[]{    new ActionAssign((AttrRef)attrRootArray[3079], (Expr)new ExprAddInt((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3079], false)
		    , (Expr)Cache.c1.i57)
		    , false)    }
		    ),
		    new Restriction((Expr)
		    new ExprAndBool((Expr)
		    new ExprAnythingIn((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3079], false)
		    ), (Expr)new ExprAndBool((Expr)
		    new ExprGeInt((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3079], false)
		    , (Expr)ValueInt.valueInt0)
		    , (Expr)new ExprLtInt((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3079], false)
		    , (Expr)Cache.c1.i55))), new Expr[]{    new ActionAssign((AttrRef)attrRootArray[3079], (Expr)new ExprAddInt((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3079], false)
		    , (Expr)ValueInt.valueInt2000)
		    , false)    }
		    ),
		    new Restriction((Expr)
		    new ExprOrBool((Expr)
		    new ExprAndBool((Expr)
		    new ExprAnythingIn((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3079], false)
		    ), (Expr)new ExprOrBool((Expr)
		    new ExprAndBool((Expr)
		    new ExprLtInt((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3079], false)
		    , (Expr)Cache.c1.i58)
		    , (Expr)new ExprGtInt((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3079], false)
		    , (Expr)Cache.c1.i56))
		    , (Expr)new ExprLtInt((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3079], false)
		    , (Expr)ValueInt.valueInt0))), (Expr)new ExprGtInt((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3079], false)
		    , (Expr)Cache.c1.i59))
		    , new Expr[]{    new ExprExtFun("Msg", 
		    Type.typeBool, new Expr[]{    Cache.c1.s60,Cache.c1.s61,ValueString.valueString0}, Cache.c1.ta30),new ActionAssign((AttrRef)attrRootArray[3079], (Expr)ValueNothing.valueNothing, false)    }
		    )
		   }
		   );
		// The summaries read 3079 as local 8, formatted with ExprInt2String and followed by s376
		// when it is non-empty.
		attrRootArray[3079].setObserver(new AttrRef[]{ new AttrRefWithSelection(131,1777,2,7) ,new AttrRefWithSelection(131,1765,2,7) ,attrRootArray[3166],new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2) });
		attrRootArray[3080].setExpr(new ExprOrBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3080].EndlessParent = (Endless)formRoot.node[3026];
		// 3082 copies 3085 and is held to four decimals. Its restriction, like 3085's, fires when
		// a value is present and greater than cached f426: it shows Msg with s427 and s428 and
		// assigns f426 back. The stored value is therefore capped at f426 after the restriction
		// runs.
		attrRootArray[3082].setExpr(new VariableAttr((AttrRef)attrRootArray[3085], false)
		    );
		attrRootArray[3082].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3082].Decimals = 4;
		attrRootArray[3082].setRestriction(new Restriction((Expr)
		    new ExprAndBool((Expr)
		    new ExprAnythingIn((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3082], false)
		    ), (Expr)new ExprGtDouble((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3082], false)
		    , (Expr)Cache.c1.f426))
		    
		    , new Expr[]{    new ExprExtFun("Msg", 
		    Type.typeBool, new Expr[]{    Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30),new ActionAssign((AttrRef)attrRootArray[3082], (Expr)Cache.c1.f426, false)    }
		    )
		   );
		// In the summaries 3082 is local 9. It is tested with ExprAnythingIn rather than
		// ExprNotEmpty, formatted by NumToString_135 with 2, and is the only piece that ends in
		// s1157 instead of s376.
		attrRootArray[3082].setObserver(new AttrRef[]{ new AttrRefWithSelection(131,2065,2,7) ,new AttrRefWithSelection(131,1789,2,7) ,new AttrRefWithSelection(112,136,2,7) ,attrRootArray[3166],new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2),new EndlessInfo((AttrRef)attrRootArray[3147],2) });
		attrRootArray[3083].setExpr(new ExprOrBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3083].EndlessParent = (Endless)formRoot.node[3026];
		// 3085 is the source of 3082 and carries the same four-decimal setting and the same cap at
		// f426. Removing the cap from either one would leave the copy and its source checked
		// differently.
		attrRootArray[3085].setExpr(ValueNothing.valueNothing);
		attrRootArray[3085].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3085].Decimals = 4;
		attrRootArray[3085].setRestriction(new Restriction((Expr)
		    new ExprAndBool((Expr)
		    new ExprAnythingIn((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3085], false)
		    ), (Expr)new ExprGtDouble((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3085], false)
		    , (Expr)Cache.c1.f426))
		    
		    , new Expr[]{    new ExprExtFun("Msg", 
		    Type.typeBool, new Expr[]{    Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30),new ActionAssign((AttrRef)attrRootArray[3085], (Expr)Cache.c1.f426, false)    }
		    )
		   );
		attrRootArray[3085].setObserver(new AttrRef[]{ new AttrRefWithSelection(131,1789,2,7) ,new EndlessInfo((AttrRef)attrRootArray[3147],2),new EndlessInfo((AttrRef)attrRootArray[3082],2) });
		// 3087 and 3089 are whole-number fields with the same observers. In the summaries they
		// appear as locals 13 and 14, prefixed by s1158 and s1159 respectively, and are tested
		// with ExprAnythingIn.
		attrRootArray[3087].setExpr(ValueNothing.valueNothing);
		attrRootArray[3087].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3087].Decimals = 0;
		attrRootArray[3087].setObserver(new AttrRef[]{ new AttrRefWithSelection(144,1868,2,7) ,new AttrRefWithSelection(144,1867,2,7) ,new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2) ,new AttrRefWithSelection(143,1868,2,7) ,new AttrRefWithSelection(143,1867,2,7) });
		attrRootArray[3089].setExpr(ValueNothing.valueNothing);
		attrRootArray[3089].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3089].Decimals = 0;
		attrRootArray[3089].setObserver(new AttrRef[]{ new AttrRefWithSelection(144,1868,2,7) ,new AttrRefWithSelection(144,1867,2,7) ,new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2) ,new AttrRefWithSelection(143,1868,2,7) ,new AttrRefWithSelection(143,1867,2,7) });
		// 3091 has only an empty default and zero decimals; nothing in this method reads it or
		// lists observers for it.
		attrRootArray[3091].setExpr(ValueNothing.valueNothing);
		attrRootArray[3091].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3091].Decimals = 0;
		// 3093 feeds both 3096, through GetTelnezoOptionValue, and local 10 of the summaries,
		// where ExtractWord_142 with argument 1 takes one word of it before s376 is appended.
		attrRootArray[3093].setExpr(ValueNothing.valueNothing);
		attrRootArray[3093].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3093].setObserver(new AttrRef[]{ new AttrRefWithSelection(131,1717,2,7) ,attrRootArray[3166],new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2),new EndlessInfo((AttrRef)attrRootArray[3096],2) });
		attrRootArray[3094].setExpr(new ExprOrBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3094].EndlessParent = (Endless)formRoot.node[3026];
		// 3096 is a string computed by the external GetTelnezoOptionValue from cached i1174,
		// cached s797 and the current 3093. Its long observer list includes 3141 and selection
		// references in groups 144 and 143.
		attrRootArray[3096].setExpr(new ExprExtFun("GetTelnezoOptionValue", 
		    Type.typeString, new Expr[]{    Cache.c3.i1174    , Cache.c2.s797
		    , (Expr)new VariableAttr((AttrRef)attrRootArray[3093], false)
		    }, Cache.c2.ta530)
		    );
		attrRootArray[3096].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3096].setObserver(new AttrRef[]{ new AttrRefWithSelection(144,1945,2,7) ,new AttrRefWithSelection(144,1933,2,7) ,new AttrRefWithSelection(144,1922,2,7) ,new AttrRefWithSelection(144,1868,2,7) ,new AttrRefWithSelection(144,1867,2,7),new EndlessInfo((AttrRef)attrRootArray[3141],2) ,new AttrRefWithSelection(143,1922,2,7) ,new AttrRefWithSelection(143,1868,2,7) ,new AttrRefWithSelection(143,1867,2,7) ,new AttrRefWithSelection(143,1933,2,7) ,new AttrRefWithSelection(143,1945,2,7) });
		// 3098 picks the first of 3147, 3150, 3153, 3156, 3159 and 3162 whose value equals cached
		// s171, and yields the matching text s1146 to s1151; if none matches, it is empty. Order
		// matters: if both 3150 and 3159 equal s171, the result is s1147.
		attrRootArray[3098].setExpr(new ExprIf((Expr)
		    new ExprEqqString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3147], false)
		    , (Expr)Cache.c1.s171), (Expr)Cache.c3.s1146, (Expr)new ExprIf((Expr)
		    new ExprEqqString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3150], false)
		    , (Expr)Cache.c1.s171), (Expr)Cache.c3.s1147, (Expr)new ExprIf((Expr)
		    new ExprEqqString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3153], false)
		    , (Expr)Cache.c1.s171), (Expr)Cache.c3.s1148, (Expr)new ExprIf((Expr)
		    new ExprEqqString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3156], false)
		    , (Expr)Cache.c1.s171), (Expr)Cache.c3.s1149, (Expr)new ExprIf((Expr)
		    new ExprEqqString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3159], false)
		    , (Expr)Cache.c1.s171), (Expr)Cache.c3.s1150, (Expr)new ExprIf((Expr)
		    new ExprEqqString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3162], false)
		    , (Expr)Cache.c1.s171), (Expr)Cache.c3.s1151, (Expr)ValueNothing.valueNothing)))))));
		attrRootArray[3098].EndlessParent = (Endless)formRoot.node[3026];
		// 3115 appears among the observers because it passes 3098 to GetTelnezoOptionValue. The
		// summaries also read 3098 directly as local 15.
		attrRootArray[3098].setObserver(new AttrRef[]{ new AttrRefWithSelection(131,1789,2,7) ,new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2),new EndlessInfo((AttrRef)attrRootArray[3115],2) });
		attrRootArray[3099].setExpr(new ExprOrBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3099].EndlessParent = (Endless)formRoot.node[3026];
		// 3101 is the input of 3132 and local 11 of the summaries, where it follows attribute 118
		// and s1156 and is formatted with NumToString and 0.
		attrRootArray[3101].setExpr(ValueNothing.valueNothing);
		attrRootArray[3101].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3101].Decimals = 0;
		attrRootArray[3101].setObserver(new AttrRef[]{ new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2),new EndlessInfo((AttrRef)attrRootArray[3132],2) });
		// 3103 yields 3132 only when that differs from 3135 as doubles, and is empty otherwise.
		// Traced: 3135 = 500 with 3132 = 600 gives 600, while equal values give empty. Decimals 0
		// keeps the shown figure whole.
		attrRootArray[3103].setExpr(new ExprIf((Expr)
		    new ExprNeqDouble((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3135], false)
		    , (Expr)new VariableAttr((AttrRef)attrRootArray[3132], false)
		    ), (Expr)new VariableAttr((AttrRef)attrRootArray[3132], false)
		    , (Expr)ValueNothing.valueNothing)
		   );
		attrRootArray[3103].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3103].Decimals = 0;
		// 3105 has only an empty default and no observers.
		attrRootArray[3105].setExpr(ValueNothing.valueNothing);
		attrRootArray[3105].EndlessParent = (Endless)formRoot.node[3026];
		// 3107 feeds 3108, 3110 and local 12 of the summaries, so all three change with it.
		attrRootArray[3107].setExpr(ValueNothing.valueNothing);
		attrRootArray[3107].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3107].setObserver(new AttrRef[]{ new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2),new EndlessInfo((AttrRef)attrRootArray[3110],2),new EndlessInfo((AttrRef)attrRootArray[3108],2) });
		// 3108 computes (3039 AND 3107 is empty) OR NOT 3034. Traced: with 3034 true, 3039 true
		// and 3107 holding text, the result is false; clearing 3107 makes it true, and 3034 false
		// makes it true regardless.
		attrRootArray[3108].setExpr(new ExprOrBool((Expr)
		    new ExprAndBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3107], false)
		    ))), (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3108].EndlessParent = (Endless)formRoot.node[3026];
		// 3110 passes 3107 through only while 3034 is true; otherwise it is empty. The value of
		// 3107 therefore shows up here only when 3135 or 3112 has a value.
		attrRootArray[3110].setExpr(new ExprIf((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    , (Expr)new VariableAttr((AttrRef)attrRootArray[3107], false)
		    , (Expr)ValueNothing.valueNothing)
		   );
		attrRootArray[3110].EndlessParent = (Endless)formRoot.node[3026];
		// 3112 is one of the two inputs of 3034. The EndlessInfo for 3034 in its observer list is
		// what ties the flag to edits of this field.
		attrRootArray[3112].setExpr(ValueNothing.valueNothing);
		attrRootArray[3112].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3112].Decimals = 0;
		attrRootArray[3112].setObserver(new AttrRef[]{ new AttrRefWithSelection(131,3085,2,7),new EndlessInfo((AttrRef)attrRootArray[3034],2) });
		// 3114 becomes local 16 of the summaries, prefixed by s1160 and formatted with NumToString
		// and 0, when it is non-empty.
		attrRootArray[3114].setExpr(ValueNothing.valueNothing);
		attrRootArray[3114].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3114].Decimals = 0;
		attrRootArray[3114].setObserver(new AttrRef[]{ new AttrRefWithSelection(131,1861,2,7),new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2) });
		// 3115 requires both the usual 3039 OR NOT 3034 test and a text match.
		// GetTelnezoOptionValue, given cached i1175, s797 and the current 3098, must return
		// exactly cached s1153. If either part is false, 3115 is false.
		attrRootArray[3115].setExpr(new ExprAndBool((Expr)
		    new ExprOrBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    ))
		    , (Expr)new ExprEqqString((Expr)new ExprExtFun("GetTelnezoOptionValue", 
		    Type.typeString, new Expr[]{    Cache.c3.i1175    , Cache.c2.s797
		    , (Expr)new VariableAttr((AttrRef)attrRootArray[3098], false)
		    }, Cache.c2.ta530)
		    , (Expr)Cache.c3.s1153)
		    ));
		attrRootArray[3115].EndlessParent = (Endless)formRoot.node[3026];
		// When 3117 holds a value that the external DateOk rejects, Msg is shown with s28, s35 and
		// s36 and the field is cleared. An empty field skips the check because ExprAnythingIn is
		// false.
		attrRootArray[3117].setExpr(ValueNothing.valueNothing);
		attrRootArray[3117].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3117].setRestriction(new Restriction((Expr)
		    new ExprAndBool((Expr)
		    new ExprNot((Expr)
		    new ExprExtFun("DateOk", 
		    Type.typeBool, new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3117], false)    }, Cache.c1.ta34)
		    ), (Expr)new ExprAnythingIn((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3117], false)
		    ))
		    , new Expr[]{    new ExprExtFun("Msg", 
		    Type.typeBool, new Expr[]{    Cache.c1.s28,Cache.c1.s35,Cache.c1.s36}, Cache.c1.ta30),new ActionAssign((AttrRef)attrRootArray[3117], (Expr)ValueNothing.valueNothing, false)    }
		    )
		   );
		// The summaries read 3117 as local 17, passing it with cached s459 through
		// NorwegianDate_121 and appending s376 when a value is present.
		attrRootArray[3117].setObserver(new AttrRef[]{ new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2) });
		attrRootArray[3118].setExpr(new ExprOrBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3118].EndlessParent = (Endless)formRoot.node[3026];
		// 3120 has only an empty default and no observers or restrictions.
		attrRootArray[3120].setExpr(ValueNothing.valueNothing);
		attrRootArray[3120].EndlessParent = (Endless)formRoot.node[3026];
		// 3121 computes (3039 AND 3143 equals cached s761) OR NOT 3034, so with 3034 true it
		// depends on both 3039 and the exact text in 3143.
		attrRootArray[3121].setExpr(new ExprOrBool((Expr)
		    new ExprAndBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprEqqString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3143], false)
		    , (Expr)Cache.c2.s761))
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3121].EndlessParent = (Endless)formRoot.node[3026];
		// 3123 uses the same DateOk restriction as 3117, clearing a rejected date after Msg.
		// Unlike 3117 it has no observers here and is not part of either summary.
		attrRootArray[3123].setExpr(ValueNothing.valueNothing);
		attrRootArray[3123].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3123].setRestriction(new Restriction((Expr)
		    new ExprAndBool((Expr)
		    new ExprNot((Expr)
		    new ExprExtFun("DateOk", 
		    Type.typeBool, new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3123], false)    }, Cache.c1.ta34)
		    ), (Expr)new ExprAnythingIn((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3123], false)
		    ))
		    , new Expr[]{    new ExprExtFun("Msg", 
		    Type.typeBool, new Expr[]{    Cache.c1.s28,Cache.c1.s35,Cache.c1.s36}, Cache.c1.ta30),new ActionAssign((AttrRef)attrRootArray[3123], (Expr)ValueNothing.valueNothing, false)    }
		    )
		   );
		attrRootArray[3124].setExpr(new ExprOrBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3124].EndlessParent = (Endless)formRoot.node[3026];
		// 3126 and 3129 have only empty defaults; 3126 is also marked as a whole number.
		attrRootArray[3126].setExpr(ValueNothing.valueNothing);
		attrRootArray[3126].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3126].Decimals = 0;
		attrRootArray[3127].setExpr(new ExprOrBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3127].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3129].setExpr(ValueNothing.valueNothing);
		attrRootArray[3129].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3130].setExpr(new ExprOrBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3130].EndlessParent = (Endless)formRoot.node[3026];
		// 3132 is 3101 multiplied by cached f1154 as a double, held to zero decimals. Its
		// observers include 3103, which compares it with 3135, and the summaries, whose output
		// condition checks whether 3132 is empty.
		attrRootArray[3132].setExpr(new ExprMulDouble((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3101], false)
		    , (Expr)Cache.c3.f1154)
		   );
		attrRootArray[3132].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3132].Decimals = 0;
		attrRootArray[3132].setObserver(new AttrRef[]{ new AttrRefWithSelection(144,1945,2,7) ,new AttrRefWithSelection(144,1933,2,7) ,new AttrRefWithSelection(144,1922,2,7) ,new AttrRefWithSelection(144,1868,2,7) ,new AttrRefWithSelection(144,1867,2,7) ,new AttrRefWithSelection(131,1789,2,7) ,new AttrRefWithSelection(131,1717,2,7) ,new AttrRefWithSelection(131,1705,2,7) ,new AttrRefWithSelection(131,1693,2,7) ,new AttrRefWithSelection(131,1681,2,7) ,new AttrRefWithSelection(131,1669,2,7) ,new AttrRefWithSelection(131,241,2,7) ,new AttrRefWithSelection(112,148,2,7) ,new EndlessInfo((AttrRef)attrRootArray[3141],2),new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2),new EndlessInfo((AttrRef)attrRootArray[3103],2) ,new AttrRefWithSelection(143,1922,2,7) ,new AttrRefWithSelection(143,1868,2,7) ,new AttrRefWithSelection(143,1867,2,7) ,attrRootArray[4364],new AttrRefWithSelection(143,1933,2,7) ,new AttrRefWithSelection(143,1945,2,7) });
		attrRootArray[3133].setExpr(new ExprOrBool((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3039], false)
		    , (Expr)new ExprNot((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    )));
		attrRootArray[3133].EndlessParent = (Endless)formRoot.node[3026];
		// 3135 is the other input of 3034 and the comparison partner in 3103. Its observer list
		// includes both, plus the summaries and 4471.
		attrRootArray[3135].setExpr(ValueNothing.valueNothing);
		attrRootArray[3135].EndlessParent = (Endless)formRoot.node[3026];
		attrRootArray[3135].Decimals = 0;
		attrRootArray[3135].setObserver(new AttrRef[]{ new AttrRefWithSelection(131,3085,2,7) ,attrRootArray[4471],new EndlessInfo((AttrRef)attrRootArray[3139],2),new EndlessInfo((AttrRef)attrRootArray[3137],2),new EndlessInfo((AttrRef)attrRootArray[3103],2),new EndlessInfo((AttrRef)attrRootArray[3034],2) });
		// 3137 builds a one-line summary from 21 local bindings. Locals 0 to 17 each format one
		// field and append a separator when it has a value, or yield empty otherwise. Local 18
		// chooses s1176 when attribute 191 is true, s1177 when 189 is true, and s1178 otherwise.
		// Local 19 joins local 18 and then locals 0 to 17 in order, and local 20 applies
		// ExprSubstring to it with 1 and its length minus 2. The result is GetLine on local 20
		// with 1 and cached i794, produced only when 3132 or 3135 has a value or 3034 is true.
		attrRootArray[3137].setExpr(new ExprLocBind(new LocBind[]{     new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3042], false)
		    ), (Expr)new ExprAddString((Expr)
		    new ExprFun(FunUserDef.SSNToString_133, 
		    new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3042], false)    }), (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3067], false)
		    ), (Expr)new ExprAddString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3067], false)
		    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3045], false)
		    ), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[115])    , (Expr)Cache.c3.s1156)
		    , (Expr)new ExprInt2String((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3045], false)
		    ))    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3048], false)
		    ), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    new ExprAddString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[116])    , (Expr)Cache.c3.s1156)
		    , (Expr)new ExprExtFun("NumToString", 
		    Type.typeString, new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3048], false)    , (Expr)ValueInt.valueInt0    }, Cache.c2.ta880)
		    )    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3053], false)
		    ), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3053], false)
		    , (Expr)Cache.c1.s89)    , (Expr)new ExprInt2String((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3056], false)
		    ))    , (Expr)new VariableAttr((AttrRef)attrRootArray[3059], false)
		    )    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3062], false)
		    ), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    Cache.c3.s1085, (Expr)
		    new VariableAttr((AttrRef)attrRootArray[3062], false)
		    ), (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3069], false)
		    ), (Expr)new ExprAddString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3069], false)
		    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3074], false)
		    ), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    new ExprExtFun("NumToString", 
		    Type.typeString, new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3074], false)    , (Expr)ValueInt.valueInt0    }, Cache.c3.ta1155)
		    , (Expr)
		    new VariableAttr((AttrRef)attrRootArray[119])
		    )    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3079], false)
		    ), (Expr)new ExprAddString((Expr)
		    new ExprInt2String((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3079], false)
		    ), (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,     new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprAnythingIn((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3082], false)
		    ), (Expr)new ExprAddString((Expr)
		    new ExprFun(FunUserDef.NumToString_135, 
		    new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3082], false)    , (Expr)ValueInt.valueInt2    }), (Expr)Cache.c3.s1157), (Expr)ValueNothing.valueNothing))
		    ,     new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3093], false)
		    ), (Expr)new ExprAddString((Expr)
		    new ExprFun(FunUserDef.ExtractWord_142, 
		    new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3093], false)    , (Expr)ValueInt.valueInt1    }), (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3101], false)
		    ), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    new ExprAddString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[118])    , (Expr)Cache.c3.s1156)
		    , (Expr)new ExprExtFun("NumToString", 
		    Type.typeString, new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3101], false)    , (Expr)ValueInt.valueInt0    }, Cache.c2.ta880)
		    )    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3107], false)
		    ), (Expr)new ExprAddString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3107], false)
		    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprAnythingIn((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3087], false)
		    ), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    Cache.c3.s1158    , (Expr)new ExprExtFun("NumToString", 
		    Type.typeString, new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3087], false)    , (Expr)ValueInt.valueInt0    }, Cache.c2.ta880)
		    )    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprAnythingIn((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3089], false)
		    ), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    Cache.c3.s1159    , (Expr)new ExprExtFun("NumToString", 
		    Type.typeString, new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3089], false)    , (Expr)ValueInt.valueInt0    }, Cache.c2.ta880)
		    )    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3098], false)
		    ), (Expr)new ExprAddString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3098], false)
		    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3114], false)
		    ), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    Cache.c3.s1160    , (Expr)new ExprExtFun("NumToString", 
		    Type.typeString, new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3114], false)    , (Expr)ValueInt.valueInt0    }, Cache.c2.ta880)
		    )    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprAnythingIn((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3117], false)
		    ), (Expr)new ExprAddString((Expr)
		    new ExprFun(FunUserDef.NorwegianDate_121, 
		    new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3117], false)    , (Expr)Cache.c1.s459}), (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,     new LocBind(0, (Expr)new ExprIf((Expr)
		    new VariableAttr((AttrRef)attrRootArray[191])
		    , (Expr)Cache.c3.s1176, (Expr)new ExprIf((Expr)
		    new VariableAttr((AttrRef)attrRootArray[189])
		    , (Expr)Cache.c3.s1177, (Expr)Cache.c3.s1178))    )    ,     new LocBind(0, (Expr)
		    new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    new VariableLocal(18)
		    , (Expr)
		    new VariableLocal(0)
		    ), (Expr)
		    new VariableLocal(1)
		    ), (Expr)
		    new VariableLocal(2)
		    ), (Expr)
		    new VariableLocal(3)
		    ), (Expr)
		    new VariableLocal(4)
		    ), (Expr)
		    new VariableLocal(5)
		    ), (Expr)
		    new VariableLocal(6)
		    ), (Expr)
		    new VariableLocal(7)
		    ), (Expr)
		    new VariableLocal(8)
		    ), (Expr)
		    new VariableLocal(9)
		    ), (Expr)
		    new VariableLocal(10)
		    ), (Expr)
		    new VariableLocal(11)
		    ), (Expr)
		    new VariableLocal(12)
		    ), (Expr)
		    new VariableLocal(13)
		    ), (Expr)
		    new VariableLocal(14)
		    ), (Expr)
		    new VariableLocal(15)
		    ), (Expr)
		    new VariableLocal(16)
		    ), (Expr)
		    new VariableLocal(17))    )    ,     new LocBind(0, (Expr)new ExprSubstring((Expr)
		    new VariableLocal(19)
		    , (Expr)ValueInt.valueInt1, (Expr)new ExprSubInt((Expr)new ExprStringLength((Expr)
		    new VariableLocal(19)
		    )
		    , (Expr)ValueInt.valueInt2))    )    }
		    , (Expr)new ExprIf((Expr)new ExprOrBool((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3132], false)
		    ), (Expr)new ExprOrBool((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3135], false)
		    ), (Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    ))
		    , (Expr)new ExprExtFun("GetLine", 
		    Type.typeString, new Expr[]{    new VariableLocal(20)    ,     ValueInt.valueInt1    , Cache.c2.i794
		    }, Cache.c2.ta795)
		    , (Expr)ValueNothing.valueNothing))
		   );
		// Like every attribute above, the summary is parented to node 3026, the same node that
		// owns the fields it reads.
		attrRootArray[3137].EndlessParent = (Endless)formRoot.node[3026];
		// 3139 repeats 3137's 21 bindings piece for piece. The only difference is that GetLine
		// receives 2 instead of 1 as its second argument, so both attributes draw on the same
		// joined text. Any change to one summary's pieces has to be made in the other as well, or
		// the two outputs will no longer be built from the same text.
		attrRootArray[3139].setExpr(new ExprLocBind(new LocBind[]{     new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3042], false)
		    ), (Expr)new ExprAddString((Expr)
		    new ExprFun(FunUserDef.SSNToString_133, 
		    new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3042], false)    }), (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3067], false)
		    ), (Expr)new ExprAddString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3067], false)
		    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3045], false)
		    ), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[115])    , (Expr)Cache.c3.s1156)
		    , (Expr)new ExprInt2String((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3045], false)
		    ))    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3048], false)
		    ), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    new ExprAddString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[116])    , (Expr)Cache.c3.s1156)
		    , (Expr)new ExprExtFun("NumToString", 
		    Type.typeString, new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3048], false)    , (Expr)ValueInt.valueInt0    }, Cache.c2.ta880)
		    )    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3053], false)
		    ), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3053], false)
		    , (Expr)Cache.c1.s89)    , (Expr)new ExprInt2String((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3056], false)
		    ))    , (Expr)new VariableAttr((AttrRef)attrRootArray[3059], false)
		    )    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3062], false)
		    ), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    Cache.c3.s1085, (Expr)
		    new VariableAttr((AttrRef)attrRootArray[3062], false)
		    ), (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3069], false)
		    ), (Expr)new ExprAddString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3069], false)
		    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3074], false)
		    ), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    new ExprExtFun("NumToString", 
		    Type.typeString, new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3074], false)    , (Expr)ValueInt.valueInt0    }, Cache.c3.ta1155)
		    , (Expr)
		    new VariableAttr((AttrRef)attrRootArray[119])
		    )    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3079], false)
		    ), (Expr)new ExprAddString((Expr)
		    new ExprInt2String((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3079], false)
		    ), (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,     new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprAnythingIn((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3082], false)
		    ), (Expr)new ExprAddString((Expr)
		    new ExprFun(FunUserDef.NumToString_135, 
		    new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3082], false)    , (Expr)ValueInt.valueInt2    }), (Expr)Cache.c3.s1157), (Expr)ValueNothing.valueNothing))
		    ,     new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3093], false)
		    ), (Expr)new ExprAddString((Expr)
		    new ExprFun(FunUserDef.ExtractWord_142, 
		    new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3093], false)    , (Expr)ValueInt.valueInt1    }), (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3101], false)
		    ), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    new ExprAddString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[118])    , (Expr)Cache.c3.s1156)
		    , (Expr)new ExprExtFun("NumToString", 
		    Type.typeString, new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3101], false)    , (Expr)ValueInt.valueInt0    }, Cache.c2.ta880)
		    )    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3107], false)
		    ), (Expr)new ExprAddString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3107], false)
		    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprAnythingIn((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3087], false)
		    ), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    Cache.c3.s1158    , (Expr)new ExprExtFun("NumToString", 
		    Type.typeString, new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3087], false)    , (Expr)ValueInt.valueInt0    }, Cache.c2.ta880)
		    )    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprAnythingIn((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3089], false)
		    ), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    Cache.c3.s1159    , (Expr)new ExprExtFun("NumToString", 
		    Type.typeString, new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3089], false)    , (Expr)ValueInt.valueInt0    }, Cache.c2.ta880)
		    )    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3098], false)
		    ), (Expr)new ExprAddString((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3098], false)
		    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3114], false)
		    ), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    Cache.c3.s1160    , (Expr)new ExprExtFun("NumToString", 
		    Type.typeString, new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3114], false)    , (Expr)ValueInt.valueInt0    }, Cache.c2.ta880)
		    )    , (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,      new LocBind(0, (Expr)new ExprIf((Expr)
		    new ExprAnythingIn((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3117], false)
		    ), (Expr)new ExprAddString((Expr)
		    new ExprFun(FunUserDef.NorwegianDate_121, 
		    new Expr[]{    new VariableAttr((AttrRef)attrRootArray[3117], false)    , (Expr)Cache.c1.s459}), (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing))
		    ,     new LocBind(0, (Expr)new ExprIf((Expr)
		    new VariableAttr((AttrRef)attrRootArray[191])
		    , (Expr)Cache.c3.s1176, (Expr)new ExprIf((Expr)
		    new VariableAttr((AttrRef)attrRootArray[189])
		    , (Expr)Cache.c3.s1177, (Expr)Cache.c3.s1178))    )    ,     new LocBind(0, (Expr)
		    new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)
		    new VariableLocal(18)
		    , (Expr)
		    new VariableLocal(0)
		    ), (Expr)
		    new VariableLocal(1)
		    ), (Expr)
		    new VariableLocal(2)
		    ), (Expr)
		    new VariableLocal(3)
		    ), (Expr)
		    new VariableLocal(4)
		    ), (Expr)
		    new VariableLocal(5)
		    ), (Expr)
		    new VariableLocal(6)
		    ), (Expr)
		    new VariableLocal(7)
		    ), (Expr)
		    new VariableLocal(8)
		    ), (Expr)
		    new VariableLocal(9)
		    ), (Expr)
		    new VariableLocal(10)
		    ), (Expr)
		    new VariableLocal(11)
		    ), (Expr)
		    new VariableLocal(12)
		    ), (Expr)
		    new VariableLocal(13)
		    ), (Expr)
		    new VariableLocal(14)
		    ), (Expr)
		    new VariableLocal(15)
		    ), (Expr)
		    new VariableLocal(16)
		    ), (Expr)
		    new VariableLocal(17))    )    ,     new LocBind(0, (Expr)new ExprSubstring((Expr)
		    new VariableLocal(19)
		    , (Expr)ValueInt.valueInt1, (Expr)new ExprSubInt((Expr)new ExprStringLength((Expr)
		    new VariableLocal(19)
		    )
		    , (Expr)ValueInt.valueInt2))    )    }
		    , (Expr)new ExprIf((Expr)new ExprOrBool((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3132], false)
		    ), (Expr)new ExprOrBool((Expr)
		    new ExprNotEmpty((Expr)
		    new VariableAttr((AttrRef)attrRootArray[3135], false)
		    ), (Expr)
		    new VariableAttr((AttrRef)attrRootArray[3034], false)
		    ))
		    , (Expr)new ExprExtFun("GetLine", 
		    Type.typeString, new Expr[]{    new VariableLocal(20)    ,     ValueInt.valueInt2    , Cache.c2.i794
		    }, Cache.c2.ta795)
		    , (Expr)ValueNothing.valueNothing))
		   );
		attrRootArray[3139].EndlessParent = (Endless)formRoot.node[3026];
		// anothermethod0 is called last, after every attribute above has its expression,
		// restrictions, observers and parent set.
		anothermethod0();
	}
}
