/*
 * Attaches calculation rules to entries of the page's form attribute array. For each target entry
 * it builds an expression tree from Delf.Base node types and passes it to setExpr, and it often
 * also sets a decimal count, an observer list or a restriction. The trees read other entries of
 * the same array, indexed references into other sections, and shared constants from Cache. At the
 * end, the first two subNode entries are bound by number. Every reference is a fixed array index,
 * so the layout of formRoot.attr must match the indices used here.
 */
using LandaRio.Delf.Base;

public partial class Page__B1139__sid1 : global::LandaRio.Delf.Base.Page {
	/// <summary>
	/// Runs straight through with no branching. Each block configures one target entry, and no
	/// block reads a value that an earlier block computed during this call.
	/// </summary>
	void anothermethod0() {
		// All numeric indices below point into this array. An index past its length would throw
		// IndexOutOfRangeException before any later entry is configured.
		Attr[] attrsB7sid1 = formRoot.attr;
		Section[] sectionsB7sid1 = formRoot.node;
		Attr attr239 = attrsB7sid1[239];
		// If entry 225 is non-empty and its StrToInt value is not 0, the rule divides StrToInt of
		// entry 223 by StrToInt of entry 225. Otherwise it falls back to Cache.c1.f426. For
		// example, 223 = "9" and 225 = "4" send 9 and 4 to the division node, while 225 = "0" or
		// empty takes the fallback. The non-zero check keeps a zero divisor away from
		// ExprDivDouble.
		attr239.setExpr((global::LandaRio.Delf.Base.Expr)new ExprIf((global::LandaRio.Delf.Base.Expr)new ExprAndBool((global::LandaRio.Delf.Base.Expr)new ExprNotEmpty((global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attrsB7sid1[225])), (global::LandaRio.Delf.Base.Expr)new ExprNeqInt((global::LandaRio.Delf.Base.Expr)new ExprExtFun("StrToInt", global::LandaRio.Delf.Base.Type.typeInt, new global::LandaRio.Delf.Base.Expr[1]{(global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attrsB7sid1[225])}, Cache.c1.ta145), (global::LandaRio.Delf.Base.Expr)ValueInt.valueInt0)), (global::LandaRio.Delf.Base.Expr)new ExprDivDouble((global::LandaRio.Delf.Base.Expr)new ExprExtFun("StrToInt", global::LandaRio.Delf.Base.Type.typeInt, new global::LandaRio.Delf.Base.Expr[1]{(global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attrsB7sid1[223])}, Cache.c1.ta145), (global::LandaRio.Delf.Base.Expr)new ExprExtFun("StrToInt", global::LandaRio.Delf.Base.Type.typeInt, new global::LandaRio.Delf.Base.Expr[1]{(global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attrsB7sid1[225])}, Cache.c1.ta145)), (global::LandaRio.Delf.Base.Expr)Cache.c1.f426));
		// Ten decimals for the quotient, compared with 0 on the lookup entries and 6 on entry 254.
		attrsB7sid1[239].Decimals = ((System.Int32)10);
		// The observer list holds five references (114, 112, 109, 105, 103), none of which appear
		// in the rule on the line above.
		attrsB7sid1[239].setObserver(new AttrRef[5]{(AttrRef)attrsB7sid1[114], (AttrRef)attrsB7sid1[112], (AttrRef)attrsB7sid1[109], (AttrRef)attrsB7sid1[105], (AttrRef)attrsB7sid1[103]});
		Attr attr241 = attrsB7sid1[241];
		// The tree zips two indexed references into section 50, keyed column 47 and value column
		// 110. ExprForall uses local variable 0 for each zipped pair. Its condition compares the
		// pair's first element with entry 20, and its body takes the pair's second element.
		// ExprLast wraps the result. Entries 243, 245, 250 and 252 repeat this shape and differ
		// only in the value column.
		attr241.setExpr((global::LandaRio.Delf.Base.Expr)new ExprLast((global::LandaRio.Delf.Base.Expr)new ExprForall((global::LandaRio.Delf.Base.Expr)new ExprEqqInt((global::LandaRio.Delf.Base.Expr)new ExprFirst((global::LandaRio.Delf.Base.Expr)new VariableLocal(0)), (global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attrsB7sid1[20])), (global::LandaRio.Delf.Base.Expr)new ExprSecond((global::LandaRio.Delf.Base.Expr)new VariableLocal(0)), (global::LandaRio.Delf.Base.Expr)new ExprZip(new global::LandaRio.Delf.Base.Expr[2]{(global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(50, 47, 7, (global::LandaRio.Delf.Base.Expr)ValueInt.valueInt1)), (global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(50, 110, 7, (global::LandaRio.Delf.Base.Expr)ValueInt.valueInt1))}), false)));
		attrsB7sid1[241].Decimals = ((System.Int32)0);
		// Each lookup entry gets its own single observer. Here it is 39, and the siblings use 40,
		// 41, 42 and 43 in the same order.
		attrsB7sid1[241].setObserver((global::LandaRio.Delf.Base.AttrRef)attrsB7sid1[39]);
		Attr attr243 = attrsB7sid1[243];
		// Same lookup pattern, reading value column 113.
		attr243.setExpr((global::LandaRio.Delf.Base.Expr)new ExprLast((global::LandaRio.Delf.Base.Expr)new ExprForall((global::LandaRio.Delf.Base.Expr)new ExprEqqInt((global::LandaRio.Delf.Base.Expr)new ExprFirst((global::LandaRio.Delf.Base.Expr)new VariableLocal(0)), (global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attrsB7sid1[20])), (global::LandaRio.Delf.Base.Expr)new ExprSecond((global::LandaRio.Delf.Base.Expr)new VariableLocal(0)), (global::LandaRio.Delf.Base.Expr)new ExprZip(new global::LandaRio.Delf.Base.Expr[2]{(global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(50, 47, 7, (global::LandaRio.Delf.Base.Expr)ValueInt.valueInt1))   , (global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(50, 113, 7, (global::LandaRio.Delf.Base.Expr)ValueInt.valueInt1))}), false)));
		attrsB7sid1[243].Decimals = ((System.Int32)0);
		attrsB7sid1[243].setObserver((global::LandaRio.Delf.Base.AttrRef)attrsB7sid1[40]);
		Attr attr245 = attrsB7sid1[245];
		// Same lookup pattern, reading value column 116.
		attr245.setExpr((global::LandaRio.Delf.Base.Expr)new ExprLast((global::LandaRio.Delf.Base.Expr)new ExprForall((global::LandaRio.Delf.Base.Expr)new ExprEqqInt((global::LandaRio.Delf.Base.Expr)new ExprFirst((global::LandaRio.Delf.Base.Expr)new VariableLocal(0)), (global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attrsB7sid1[20])), (global::LandaRio.Delf.Base.Expr)new ExprSecond((global::LandaRio.Delf.Base.Expr)new VariableLocal(0)), (global::LandaRio.Delf.Base.Expr)new ExprZip(new global::LandaRio.Delf.Base.Expr[2]{(global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(50, 47, 7, (global::LandaRio.Delf.Base.Expr)ValueInt.valueInt1)), (global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(50, 116, 7, (global::LandaRio.Delf.Base.Expr)ValueInt.valueInt1))}), false)));
		attrsB7sid1[245].Decimals = ((System.Int32)0);
		attrsB7sid1[245].setObserver((global::LandaRio.Delf.Base.AttrRef)attrsB7sid1[41]);
		// True when the indexed reference to column 252 of section 50 equals either of two cached
		// strings, s3059 or s3060. The two comparisons are joined with ExprOrBool.
		attrsB7sid1[246].setExpr((global::LandaRio.Delf.Base.Expr)new ExprOrBool((global::LandaRio.Delf.Base.Expr)new ExprEqqString((global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef) new AttrRefWithIndex(50, 252, 7, (global::LandaRio.Delf.Base.Expr)ValueInt.valueInt1)), (global::LandaRio.Delf.Base.Expr)Cache.c7.s3059), (global::LandaRio.Delf.Base.Expr)new ExprEqqString((global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef) new AttrRefWithIndex(50, 252, 7, (global::LandaRio.Delf.Base.Expr)ValueInt.valueInt1)), (global::LandaRio.Delf.Base.Expr)Cache.c7.s3060)));
		// A nested conditional. When entry 33 is false, the result is ValueNothing. When entry 33
		// is true, the first element of entry 37 is chosen if entry 47 equals cached string s3048,
		// and otherwise the first element of entry 36.
		attrsB7sid1[248].setExpr((global::LandaRio.Delf.Base.Expr)new ExprIf((global::LandaRio.Delf.Base.Expr)new ExprNot((global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attrsB7sid1[33])), (global::LandaRio.Delf.Base.Expr)ValueNothing.valueNothing, (global::LandaRio.Delf.Base.Expr)new ExprIf((global::LandaRio.Delf.Base.Expr)new ExprEqqString((global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attrsB7sid1[47]), (global::LandaRio.Delf.Base.Expr)Cache.c7.s3048), (global::LandaRio.Delf.Base.Expr)new ExprFirst((global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attrsB7sid1[37])), (global::LandaRio.Delf.Base.Expr)new ExprFirst((global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attrsB7sid1[36])))));
		// The observer here is a selection reference into section 50, not a plain entry of this
		// array.
		attrsB7sid1[248].setObserver((global::LandaRio.Delf.Base.AttrRef)new AttrRefWithSelection(50, 63, 2, 7));
		Attr attr250 = attrsB7sid1[250];
		// Same lookup pattern, reading value column 104.
		attr250.setExpr((global::LandaRio.Delf.Base.Expr)new ExprLast((global::LandaRio.Delf.Base.Expr)new ExprForall((global::LandaRio.Delf.Base.Expr)new ExprEqqInt((global::LandaRio.Delf.Base.Expr)new ExprFirst((global::LandaRio.Delf.Base.Expr)new VariableLocal(0)), (global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attrsB7sid1[20])), (global::LandaRio.Delf.Base.Expr)new ExprSecond((global::LandaRio.Delf.Base.Expr)new VariableLocal(0)), (global::LandaRio.Delf.Base.Expr)new ExprZip(new global::LandaRio.Delf.Base.Expr[2]{(global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(50, 47, 7, (global::LandaRio.Delf.Base.Expr)ValueInt.valueInt1)), (global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(50, 104, 7, (global::LandaRio.Delf.Base.Expr)ValueInt.valueInt1))}), false)));
		attrsB7sid1[250].Decimals = ((System.Int32)0);
		attrsB7sid1[250].setObserver((global::LandaRio.Delf.Base.AttrRef)attrsB7sid1[42]);
		Attr attr252 = attrsB7sid1[252];
		// Same lookup pattern, reading value column 107.
		attr252.setExpr((global::LandaRio.Delf.Base.Expr)new ExprLast((global::LandaRio.Delf.Base.Expr)new ExprForall((global::LandaRio.Delf.Base.Expr)new ExprEqqInt((global::LandaRio.Delf.Base.Expr)new ExprFirst((global::LandaRio.Delf.Base.Expr)new VariableLocal(0)), (global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attrsB7sid1[20])), (global::LandaRio.Delf.Base.Expr)new ExprSecond((global::LandaRio.Delf.Base.Expr)new VariableLocal(0)), (global::LandaRio.Delf.Base.Expr)new ExprZip(new global::LandaRio.Delf.Base.Expr[2]{(global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(50, 47, 7, (global::LandaRio.Delf.Base.Expr)ValueInt.valueInt1)), (global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(50, 107, 7, (global::LandaRio.Delf.Base.Expr)ValueInt.valueInt1))}), false)));
		attrsB7sid1[252].Decimals = ((System.Int32)0);
		attrsB7sid1[252].setObserver((global::LandaRio.Delf.Base.AttrRef)attrsB7sid1[43]);
		Attr attr254 = attrsB7sid1[254];
		// Same lookup shape over column 101. The difference is that the body multiplies each
		// matching second element by entry 231 with ExprMulDouble, instead of returning the
		// element unchanged.
		attr254.setExpr((global::LandaRio.Delf.Base.Expr)new ExprLast((global::LandaRio.Delf.Base.Expr)new ExprForall((global::LandaRio.Delf.Base.Expr)new ExprEqqInt((global::LandaRio.Delf.Base.Expr)new ExprFirst((global::LandaRio.Delf.Base.Expr)new VariableLocal(0)), (global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attrsB7sid1[20])), (global::LandaRio.Delf.Base.Expr)new ExprMulDouble((global::LandaRio.Delf.Base.Expr)new ExprSecond((global::LandaRio.Delf.Base.Expr)new VariableLocal(0)), (global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attrsB7sid1[231])), (global::LandaRio.Delf.Base.Expr)new ExprZip(new global::LandaRio.Delf.Base.Expr[2]{(global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(50, 47, 7, (global::LandaRio.Delf.Base.Expr)ValueInt.valueInt1)), (global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(50, 101, 7, (global::LandaRio.Delf.Base.Expr)ValueInt.valueInt1))}), false)));
		// Six decimals, because this is the only lookup whose result is multiplied.
		attrsB7sid1[254].Decimals = ((System.Int32)6);
		// A second local for the same array element as attr254.
		Attr attr254same = attrsB7sid1[254];
		// The restriction condition is an AND of three parts: ExprNot applied to ValueInt 0,
		// ExprAnythingIn on entry 254, and entry 254 greater than Cache.c1.f426. Its two actions
		// are a Msg call with cached strings s427, s428 and an empty-string constant, followed by
		// an assignment that sets entry 254 back to f426.
		attr254same.setRestriction(new Restriction((global::LandaRio.Delf.Base.Expr)new ExprAndBool((global::LandaRio.Delf.Base.Expr)new ExprAndBool((global::LandaRio.Delf.Base.Expr)new ExprNot((global::LandaRio.Delf.Base.Expr)ValueInt.New(0)), (global::LandaRio.Delf.Base.Expr)new ExprAnythingIn((global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attrsB7sid1[254]))), (global::LandaRio.Delf.Base.Expr)new ExprGtDouble((global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attrsB7sid1[254]), (global::LandaRio.Delf.Base.Expr)Cache.c1.f426)), new global::LandaRio.Delf.Base.Expr[2]{(global::LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[3]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), (global::LandaRio.Delf.Base.Expr)new ActionAssign((AttrRef)attrsB7sid1[254], (global::LandaRio.Delf.Base.Expr)Cache.c1.f426, false)}));
		attrsB7sid1[254].setObserver((global::LandaRio.Delf.Base.AttrRef)attrsB7sid1[38]);
		// Entry 256 just mirrors entry 21. The second subNode binding below refers to it by the
		// number 256.
		attrsB7sid1[256].setExpr((global::LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attrsB7sid1[21]));
		Attr attr256 = attrsB7sid1[256];
		// Two selection references into section 130. They are identical except for the final
		// argument, 7 in one and 1 in the other.
		attr256.setObserver(new AttrRef[2]{(global::LandaRio.Delf.Base.AttrRef)new AttrRefWithSelection(130, 4645, 2, 7), (global::LandaRio.Delf.Base.AttrRef)new AttrRefWithSelection(130, 4645, 2, 1)});
		((global::LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(25);
		((global::LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(256);
	}
}
