/*
 * Defines one form page whose constructor lays out 42 child nodes: seven page attributes numbered
 * 1984–1990, thirty-two currency fields and three buttons. Its buildRef wires attributes 1984–2061
 * of formRoot.attr into a calculation. buildRef first hashes and builds the children. It then
 * gives attributes an expression and, where one is set, passes setObserver the attributes listed
 * for it. Two chains result. One sums inputs into 1998 and splits the adjusted total into 2008
 * (non-negative) or 2010 (negative). The other sums inputs into 2033, scales them by one of two
 * rates past a threshold, and ends in 2043/2045 and 2049.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
public class Page__SYNOREL__sid27 : Page {

	/// <summary>
	/// Only logs; it creates no subnodes and sets no name or attribute range.
	/// </summary>
	public Page__SYNOREL__sid27() {Console.WriteLine("Loading Page__SYNOREL__sid27");}
	/// <summary>
	/// Chains to the array constructor with null names, so the subnodes are built before the body
	/// replaces name with a one-element array and sets the range 1984–2061 that this page's
	/// attributes occupy.
	/// </summary>
	public Page__SYNOREL__sid27(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name}; firstAttrNo = 1984; lastAttrNo = 2061;
	}
	public Page__SYNOREL__sid27(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// All 42 slots, 0–41, are filled below. Each currency field's node number is two above the
		// previous one. The button given the char 'a' at 2017 is followed by 2020, a step of
		// three.
		subNode = new Section[42];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo",1984, Type.typeInt,1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo",1985, Type.typeInt,2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible",1986, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused",1987, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField",1988, Type.typeInt);
		// The value 27 also appears in buildRef, where attr[1989], the nr attribute's number,
		// receives the expression 27.
		subNode[5] = new Attr(formRoot, this, "nr",1989, TypeUserDef.tPAGENO(),27) ;
		subNode[6] = new Attr(formRoot, this, "FieldNotes",1990, Cache.c1.t13);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41 ,1991);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14 ,1993);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42 ,1995);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43 ,1997);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15 ,1999);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308 ,2001);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309 ,2003);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310 ,2005);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16 ,2007);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17 ,2009);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18 ,2011);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89 ,2013);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102 ,2015);
		subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 2017, (char)'a') ;
		subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 2020) ;
		subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 2022) ;
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46 ,2024);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47 ,2026);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48 ,2028);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118 ,2030);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313 ,2032);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19 ,2034);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314 ,2036);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322 ,2038);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323 ,2040);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315 ,2042);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316 ,2044);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119 ,2046);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317 ,2048);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20 ,2050);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21 ,2052);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49 ,2054);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22 ,2056);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23 ,2058);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24 ,2060);
	}
	
	
	public override void buildRef()
	{
		// Both arrays are indexed by form-wide numbers, so this page reads and notifies attributes
		// outside its own range, such as 1929, 1931, 599, 1970, 200 and 202.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice when buildRef is reached more than
		// once. The children are then built before any expression below is attached.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		attr[1984].setExpr(1) ;
		attr[1985].setExpr(2) ;
		attr[1986].setExpr(ValueNothing.valueNothing) ;
		attr[1987].setExpr(ValueNothing.valueNothing) ;
		attr[1988].setExpr(ValueNothing.valueNothing) ;
		attr[1989].setExpr(27) ;
		attr[1990].setExpr(new ExprList(new Expr[]{})) ;
		// Each attribute index used below for a currency field is one above that field's node
		// number; 1992 belongs to the field created at 1991. Like 2014, it copies 1929. Every
		// input of the 1998 total passes 1998 to setObserver.
		attr[1992].setExpr(new VariableAttr(attr[1929])) ;
		attr[1992].Decimals = 0;
		attr[1992].setObserver((attr[1998]));
		attr[1994].setExpr(ValueNothing.valueNothing) ;
		attr[1994].Decimals = 0;
		attr[1994].setObserver((attr[1998]));
		attr[1996].setExpr(ValueNothing.valueNothing) ;
		attr[1996].Decimals = 0;
		attr[1996].setObserver((attr[1998]));
		// Unnested, 1998 = 1992 − 2012 + 2035 + 2051 − 2053 − 2055 − 2057 + 2059 − 2061 + 1994 −
		// 1996. Each of these eleven inputs names 1998 in its setObserver call.
		attr[1998].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1992]), new VariableAttr(attr[2012])), new VariableAttr(attr[2035])), new VariableAttr(attr[2051])), new VariableAttr(attr[2053])), new VariableAttr(attr[2055])), new VariableAttr(attr[2057])), new VariableAttr(attr[2059])), new VariableAttr(attr[2061])), new VariableAttr(attr[1994])), new VariableAttr(attr[1996])));
		attr[1998].Decimals = 0;
		// 2008 and 2010 both read 1998, so both are passed here.
		attr[1998].setObserver(new AttrRef[] {(attr[2010]), (attr[2008])});
		attr[2000].setExpr(ValueNothing.valueNothing) ;
		attr[2000].Decimals = 0;
		attr[2000].setObserver(new AttrRef[] {(attr[2010]), (attr[2002]), (attr[2008])});
		// If 2000 holds anything, this is AvrundaNer_271 applied to 2000 times the
		// Expansionsfondskattesats_258 rate for Cache.c6.i2870, with ValueInt.valueInt1 as the
		// second argument. Otherwise it is nothing. 2006 repeats this for 2004.
		attr[2002].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2000])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[2000]), new ExprFun(FunUserDef.Expansionsfondskattesats_258 ,new Expr[]{Cache.c6.i2870})), ValueInt.valueInt1}), ValueNothing.valueNothing)) ;
		attr[2002].Decimals = 0;
		attr[2002].setObserver(new AttrRef[] {(attr[2010]), (attr[2008])});
		attr[2004].setExpr(ValueNothing.valueNothing) ;
		attr[2004].Decimals = 0;
		attr[2004].setObserver(new AttrRef[] {(attr[2010]), (attr[2006]), (attr[2008])});
		attr[2006].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2004])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[2004]), new ExprFun(FunUserDef.Expansionsfondskattesats_258 ,new Expr[]{Cache.c6.i2870})), ValueInt.valueInt1}), ValueNothing.valueNothing)) ;
		attr[2006].Decimals = 0;
		attr[2006].setObserver(new AttrRef[] {(attr[2010]), (attr[2008])});
		// With X = 1998 − 2000 + 2002 + 2004 − 2006, this holds X when X ≥ 0 and nothing
		// otherwise. Zero therefore lands here and not in 2010.
		attr[2008].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1998]), new VariableAttr(attr[2000])), new VariableAttr(attr[2002])), new VariableAttr(attr[2004])), new VariableAttr(attr[2006])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1998]), new VariableAttr(attr[2000])), new VariableAttr(attr[2002])), new VariableAttr(attr[2004])), new VariableAttr(attr[2006])), ValueNothing.valueNothing)) ;
		attr[2008].Decimals = 0;
		attr[2008].setObserver(new AttrRef[] {(attr[200]), (attr[2095]), (attr[2071])});
		// Takes the opposite branch of 2008 and keeps the sign. If X is −300, 2010 holds −300 and
		// 2008 holds nothing.
		attr[2010].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1998]), new VariableAttr(attr[2000])), new VariableAttr(attr[2002])), new VariableAttr(attr[2004])), new VariableAttr(attr[2006])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1998]), new VariableAttr(attr[2000])), new VariableAttr(attr[2002])), new VariableAttr(attr[2004])), new VariableAttr(attr[2006])), ValueNothing.valueNothing)) ;
		attr[2010].Decimals = 0;
		attr[2010].setObserver(new AttrRef[] {(attr[200]), (attr[2097]), (attr[2093])});
		// Takes the absolute value of 1931, which then enters 1998 with a minus sign. 2016
		// computes the same value for the 2033 chain.
		attr[2012].setExpr(new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(attr[1931])})) ;
		attr[2012].Decimals = 0;
		attr[2012].setObserver((attr[1998]));
		attr[2014].setExpr(new VariableAttr(attr[1929])) ;
		attr[2014].Decimals = 0;
		attr[2014].setObserver((attr[2033]));
		attr[2016].setExpr(new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(attr[1931])})) ;
		attr[2016].Decimals = 0;
		attr[2016].setObserver((attr[2033]));
		attr[2018].setExpr(ValueNothing.valueNothing) ;
		// 2018 and 2019 are the two attributes after the button node 2017; the other buttons each
		// have one, 2021 and 2023. None of the three gets Decimals or an observer.
		attr[2019].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))) ;
		attr[2021].setExpr(ValueNothing.valueNothing) ;
		attr[2023].setExpr(ValueNothing.valueNothing) ;
		attr[2025].setExpr(ValueNothing.valueNothing) ;
		attr[2025].Decimals = 0;
		attr[2025].setObserver((attr[2033]));
		attr[2027].setExpr(ValueNothing.valueNothing) ;
		attr[2027].Decimals = 0;
		attr[2027].setObserver((attr[2033]));
		// Copies 599 into the 2033 sum, just as 2031 copies 1970. 2031 also feeds 2041, so both
		// readers are passed to its setObserver call.
		attr[2029].setExpr(new VariableAttr(attr[599])) ;
		attr[2029].Decimals = 0;
		attr[2029].setObserver((attr[2033]));
		attr[2031].setExpr(new VariableAttr(attr[1970])) ;
		attr[2031].Decimals = 0;
		attr[2031].setObserver(new AttrRef[] {(attr[2041]), (attr[2033])});
		// Unnested, 2033 = 2014 − 2016 − 2025 − 2027 + 2029 + 2031.
		attr[2033].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2014]), new VariableAttr(attr[2016])), new VariableAttr(attr[2025])), new VariableAttr(attr[2027])), new VariableAttr(attr[2029])), new VariableAttr(attr[2031]))) ;
		attr[2033].Decimals = 0;
		attr[2033].setObserver(new AttrRef[] {(attr[2039]), (attr[2037])});
		attr[2035].setExpr(ValueNothing.valueNothing) ;
		attr[2035].Decimals = 0;
		attr[2035].setObserver((attr[1998]));
		// This is set only when 2033 exceeds Cache.c1.i396, using the rate Cache.c15.f7365.
		attr[2037].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2033]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attr[2033]), Cache.c15.f7365), ValueNothing.valueNothing)) ;
		attr[2037].Decimals = 0;
		attr[2037].setObserver(new AttrRef[] {(attr[2045]), (attr[2043])});
		// This mirrors 2037 below −Cache.c1.i396 with the rate Cache.c15.f7366, taking the
		// absolute value. A 2033 within that band, including exactly ±i396, leaves both 2037 and
		// 2039 empty.
		attr[2039].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[2033]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450,new Expr[]{new ExprMulDouble(new VariableAttr(attr[2033]), Cache.c15.f7366)}), ValueNothing.valueNothing)) ;
		attr[2039].Decimals = 0;
		attr[2039].setObserver(new AttrRef[] {(attr[2045]), (attr[2043])});
		// Carries the 1970 amount copied by 2031 into the final balance.
		attr[2041].setExpr(new VariableAttr(attr[2031])) ;
		attr[2041].Decimals = 0;
		attr[2041].setObserver(new AttrRef[] {(attr[2045]), (attr[2043])});
		// With Y = 2037 − 2039 + 2041, this holds Y only when Y > 0. Unlike the 2008 split, Y = 0
		// fills neither 2043 nor 2045.
		attr[2043].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2037]), new VariableAttr(attr[2039])), new VariableAttr(attr[2041])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2037]), new VariableAttr(attr[2039])), new VariableAttr(attr[2041])), ValueNothing.valueNothing)) ;
		attr[2043].Decimals = 0;
		attr[2043].setObserver((attr[2049]));
		// Holds |Y| when Y < 0. Unlike its neighbours, it is given no setObserver call.
		attr[2045].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2037]), new VariableAttr(attr[2039])), new VariableAttr(attr[2041])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450,new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2037]), new VariableAttr(attr[2039])), new VariableAttr(attr[2041]))}), ValueNothing.valueNothing)) ;
		attr[2045].Decimals = 0;
		attr[2047].setExpr(ValueNothing.valueNothing) ;
		attr[2047].Decimals = 0;
		attr[2047].setObserver((attr[2049]));
		// Subtracts the entered 2047 from the positive balance and passes the result to 202 and
		// 2112.
		attr[2049].setExpr(new ExprSubDouble(new VariableAttr(attr[2043]), new VariableAttr(attr[2047]))) ;
		attr[2049].Decimals = 0;
		attr[2049].setObserver(new AttrRef[] {(attr[202]), (attr[2112])});
		// 2051–2061 start empty and exist only as terms of the 1998 total.
		attr[2051].setExpr(ValueNothing.valueNothing) ;
		attr[2051].Decimals = 0;
		attr[2051].setObserver((attr[1998]));
		attr[2053].setExpr(ValueNothing.valueNothing) ;
		attr[2053].Decimals = 0;
		attr[2053].setObserver((attr[1998]));
		attr[2055].setExpr(ValueNothing.valueNothing) ;
		attr[2055].Decimals = 0;
		attr[2055].setObserver((attr[1998]));
		attr[2057].setExpr(ValueNothing.valueNothing) ;
		attr[2057].Decimals = 0;
		attr[2057].setObserver((attr[1998]));
		attr[2059].setExpr(ValueNothing.valueNothing) ;
		attr[2059].Decimals = 0;
		attr[2059].setObserver((attr[1998]));
		attr[2061].setExpr(ValueNothing.valueNothing) ;
		attr[2061].Decimals = 0;
		attr[2061].setObserver((attr[1998]));

		((Attr)subNode[0]).setExpr(1984);
	((Attr)subNode[1]).setExpr(2061);
	}
}
