/*
 * Sets up one block of attributes in formRoot.attr by giving each slot a formula with setExpr, a
 * list of dependents with setObserver, and sometimes a number of decimals or a Restriction. The
 * method then hands on to anothermethod1. Where an observer's formula or restriction is shown
 * here, it reads the attribute that names it: a[308], a[312], a[372] and a[374] each name a[314],
 * which sums them. Many slots choose a value from section 136 or 135 by comparing a[209] with a
 * fixed list of keys, and section 136 comes first whenever its reference 136,8,1 is not empty.
 */
using LandaRio.Delf.Base;
public partial class Page__B1167__sid1: Page
{
	/// <summary>
	/// The method is one straight run of configuration calls with no branching of its own. Every
	/// choice between values happens later, inside the expression trees, when they are evaluated.
	/// Slots are reached by fixed index, so shifting the order of formRoot.attr would point each
	/// reference below at a different attribute.
	/// </summary>
	private void anothermethod0()
	{
		// Every a[n] below refers to this array. A formula that reads a[n] depends on whatever
		// slot n holds when it is evaluated.
		Attr[] a=formRoot.attr;
		Section[] da=formRoot.node;
		// A nested ExprIf chain that stops at the first condition that holds. Six branches compare
		// a[209] with a key in section 136 and return the matching 136 value (306→345, 405→311,
		// 319→324, 334→339, 349→354, 364→369), and each requires 136,8,1 to be non-empty. If none
		// matches but 136 is non-empty, 136/203 is used. Only then are the eight 135 pairs tried.
		// The last fallback joins 135/182, Cache.c1.s31 and 135/176, or else gives ValueNothing.
		// Example: a[209] equal to 136/405 with 136 non-empty yields 136/311.
		a[300].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,306,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,345,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,405,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,311,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,319,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,324,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,334,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,339,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,349,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,354,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,364,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,369,7,ValueInt.valueInt1)),new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1)))),new VariableAttr(new AttrRefWithIndex(136,203,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,338,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,377,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,465,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,343,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,351,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,356,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,366,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,371,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,381,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,386,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,396,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,401,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,409,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,416,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,424,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,429,7,ValueInt.valueInt1)),new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)))),new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135,182,7,ValueInt.valueInt1)),Cache.c1.s31),new VariableAttr(new AttrRefWithIndex(135,176,7,ValueInt.valueInt1))),ValueNothing.valueNothing)))))))))))))))));
		// Both dependents are in other sections, addressed by AttrRefWithSelection. No slot in
		// this method reads a[300].
		a[300].setObserver(new AttrRef[]{new AttrRefWithSelection(67,137,2,1),new AttrRefWithSelection(130,2749,2,7)});
		// True when any of eight clauses holds. Each clause needs a[209] to equal a 135 key and
		// the paired 135 value to equal Cache.c3.s1076. The pairs are the same as in the 135 part
		// of a[327] (338→457, 465→455 and so on). Unlike a[327], this test does not look at
		// section 136 and does not check whether 135,8,1 is empty.
		a[302].setExpr(new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,338,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135,457,7,ValueInt.valueInt1)),Cache.c3.s1076)),new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,465,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135,455,7,ValueInt.valueInt1)),Cache.c3.s1076)),new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,351,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135,461,7,ValueInt.valueInt1)),Cache.c3.s1076)),new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,366,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135,459,7,ValueInt.valueInt1)),Cache.c3.s1076)),new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,381,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135,468,7,ValueInt.valueInt1)),Cache.c3.s1076)),new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,396,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135,463,7,ValueInt.valueInt1)),Cache.c3.s1076)),new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,409,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135,472,7,ValueInt.valueInt1)),Cache.c3.s1076)),new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,424,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135,470,7,ValueInt.valueInt1)),Cache.c3.s1076))))))))));
		a[302].setObserver(new AttrRef[]{new AttrRefWithSelection(144,555,2,1),new AttrRefWithSelection(143,555,2,1)});
		// a[304], a[382] and a[414] each start at 0 and name a[378] as their observer. a[378] ANDs
		// all three, so a change to any of them re-evaluates it.
		a[304].setExpr(0);
		a[304].setObserver(a[378]);
		// No formula and no observers: the slot starts with no value, and nothing in this method
		// reads it.
		a[306].setExpr(ValueNothing.valueNothing);
		a[308].setExpr(ValueNothing.valueNothing);
		// a[308] has no formula of its own. It is one of the six terms of a[314], so any value it
		// takes flows into that total.
		a[308].Decimals=0;
		a[308].setObserver(new AttrRef[]{new AttrRefWithSelection(67,250,2,1),a[314],new AttrRefWithSelection(14,678,2,1)});
		// Same priority scheme as a[300], but with different value attributes (for example 306→360
		// and 405→313). The fallbacks are 136/221 when section 136 is non-empty, and 135/186 when
		// only 135 is. The last fallback takes a single value, where a[300] joins two with a
		// separator, and it gives ValueNothing when both sections are empty.
		a[310].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,306,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,360,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,405,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,313,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,319,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,328,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,334,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,341,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,349,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,356,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,364,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,371,7,ValueInt.valueInt1)),new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1)))),new VariableAttr(new AttrRefWithIndex(136,221,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,338,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,392,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,465,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,345,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,351,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,360,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,366,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,373,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,381,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,388,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,396,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,403,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,409,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,418,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,424,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,431,7,ValueInt.valueInt1)),new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)))),new VariableAttr(new AttrRefWithIndex(135,186,7,ValueInt.valueInt1)),ValueNothing.valueNothing)))))))))))))))));
		// a[412] builds its text from a[310], so a change here must reach it.
		a[310].setObserver(new AttrRef[]{new AttrRefWithSelection(67,138,2,1),a[412]});
		// Plays the same role as a[308]: an empty-start term of the a[314] total with the same
		// kind of observers.
		a[312].setExpr(ValueNothing.valueNothing);
		a[312].Decimals=0;
		a[312].setObserver(new AttrRef[]{new AttrRefWithSelection(67,252,2,1),a[314],new AttrRefWithSelection(14,678,2,1)});
		// Left-to-right sum of a[262], a[280], a[308], a[312], a[372] and a[374]. Example: 100,
		// 50, 25, 10, 5 and 10 give 200. Four of the terms name a[314] as an observer; a[262] and
		// a[280] do not name it anywhere in this method.
		a[314].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[262]),new VariableAttr(a[280])),new VariableAttr(a[308])),new VariableAttr(a[312])),new VariableAttr(a[372])),new VariableAttr(a[374])));
		a[314].Decimals=0;
		// a[370] is a plain copy of this total, so it is listed alongside the dependents in other
		// sections.
		a[314].setObserver(new AttrRef[]{new AttrRefWithSelection(15,431,2,1),new AttrRefWithSelection(14,676,2,1),a[370],new AttrRefWithSelection(13,8591,2,1),new AttrRefWithSelection(1,1098,2,1),new AttrRefWithSelection(80,43,2,1)});
		a[316].setExpr(ValueNothing.valueNothing);
		a[316].Decimals=0;
		// a[316] is the minuend of a[352]. Together with a[346] it decides whether a[352] is
		// positive.
		a[316].setObserver(new AttrRef[]{new AttrRefWithSelection(67,256,2,1),a[352]});
		a[318].setExpr(ValueNothing.valueNothing);
		a[318].Decimals=0;
		// a[318] and a[321] form the numerator of the quotient in a[343]. Each names a[343] so the
		// quotient is recomputed.
		a[318].setObserver(new AttrRef[]{new AttrRefWithSelection(67,258,2,1),a[343]});
		// The same test, a[137] equal to 0, is repeated for a[319], a[322], a[325] and a[334].
		// a[137] also selects the first branch of a[343].
		a[319].setExpr(new ExprEqqInt(new VariableAttr(a[137]),ValueInt.New(0)));
		a[321].setExpr(ValueNothing.valueNothing);
		a[321].Decimals=0;
		// Second numerator term of the quotient in a[343].
		a[321].setObserver(new AttrRef[]{new AttrRefWithSelection(67,260,2,1),a[343]});
		a[322].setExpr(new ExprEqqInt(new VariableAttr(a[137]),ValueInt.New(0)));
		a[324].setExpr(ValueNothing.valueNothing);
		a[324].Decimals=0;
		// a[324] and a[333] form the denominator of the a[343] quotient. Their sum must be above 0
		// before that branch is taken.
		a[324].setObserver(new AttrRef[]{new AttrRefWithSelection(67,262,2,1),a[343]});
		a[325].setExpr(new ExprEqqInt(new VariableAttr(a[137]),ValueInt.New(0)));
		// Same priority chain as a[300], but with no fallback on non-empty sections: after the six
		// 136 pairs and eight 135 pairs it gives ValueNothing. The 135 values (457, 455, 461, 459,
		// 468, 463, 472, 470) are the ones a[302] compares with Cache.c3.s1076.
		a[327].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,306,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,391,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,405,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,393,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,319,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,395,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,334,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,399,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,349,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,401,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,364,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,403,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,338,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,457,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,465,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,455,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,351,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,461,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,366,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,459,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,381,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,468,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,396,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,463,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,409,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,472,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,424,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,470,7,ValueInt.valueInt1)),ValueNothing.valueNothing)))))))))))))));
		// a[329] tests the text chosen here against a fixed set, and a[270] is another dependent.
		a[327].setObserver(new AttrRef[]{a[329],a[270]});
		// True when a[327] equals any of six cached strings, one of which is Cache.c3.s1076. Each
		// comparison is a separate ExprEqqString, so the order does not change the result.
		a[329].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(a[327]),Cache.c3.s1070),new ExprOrBool(new ExprEqqString(new VariableAttr(a[327]),Cache.c2.s879),new ExprOrBool(new ExprEqqString(new VariableAttr(a[327]),Cache.c3.s1071),new ExprOrBool(new ExprEqqString(new VariableAttr(a[327]),Cache.c3.s1073),new ExprOrBool(new ExprEqqString(new VariableAttr(a[327]),Cache.c3.s1072),new ExprEqqString(new VariableAttr(a[327]),Cache.c3.s1076)))))));
		// Joins two cached strings around the year of Cache.c1.f91 minus 2, turned into text.
		// a[348] uses the same year without the subtraction.
		a[331].setExpr(new ExprAddString(new ExprAddString(Cache.c7.s3406,new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt2))),Cache.c7.s3407));
		a[333].setExpr(ValueNothing.valueNothing);
		a[333].Decimals=0;
		// Second denominator term of the a[343] quotient.
		a[333].setObserver(new AttrRef[]{new AttrRefWithSelection(67,264,2,1),a[343]});
		a[334].setExpr(new ExprEqqInt(new VariableAttr(a[137]),ValueInt.New(0)));
		// Starts at 4 and is a factor in the a[343] product. A value of 0 would make that product
		// 0, and the branch would then give ValueNothing because it needs a result above 0.
		a[336].setExpr(4);
		a[336].Decimals=0;
		a[336].setObserver(new AttrRef[]{a[343]});
		// Copies a[92] when a[142] or a[140] holds, otherwise 0. A zero here removes the quotient
		// branch of a[343] in the same way.
		a[338].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(a[142]),new VariableAttr(a[140])),new VariableAttr(a[92]),ValueInt.valueInt0));
		a[338].Decimals=0;
		a[338].setObserver(new AttrRef[]{new AttrRefWithSelection(67,268,2,1),a[343]});
		// Mirrors a[142], one of the two flags that let a[338] take a[92].
		a[339].setExpr(new VariableAttr(a[142]));
		// Takes 136/161 when section 136 is non-empty, otherwise 135/184. No key match on a[209]
		// is involved.
		a[341].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1)))),new VariableAttr(new AttrRefWithIndex(136,161,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(135,184,7,ValueInt.valueInt1))));
		// If a[137] holds, the result is a[92] times Cache.c6.f2829. Otherwise it uses
		// ((a[318]+a[321])/(a[324]+a[333]))·a[336]·a[338], wrapped in ExprMakeDefined, when the
		// denominator and that product are both above 0, and ValueNothing when they are not. The
		// product is built twice, once for the test and once for the result. Example: 30, 10, 60,
		// 20, 4, 1000 gives 40/80·4·1000 = 2000.
		a[343].setExpr(new ExprIf(new VariableAttr(a[137]),new ExprMulDouble(new VariableAttr(a[92]),Cache.c6.f2829),new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new VariableAttr(a[324]),new VariableAttr(a[333])),ValueInt.valueInt0),new ExprGtDouble(new ExprMakeDefined(new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new ExprAddDouble(new VariableAttr(a[318]),new VariableAttr(a[321])),new ExprAddDouble(new VariableAttr(a[324]),new VariableAttr(a[333]))),new VariableAttr(a[336])),new VariableAttr(a[338]))),ValueInt.valueInt0)),new ExprMakeDefined(new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new ExprAddDouble(new VariableAttr(a[318]),new VariableAttr(a[321])),new ExprAddDouble(new VariableAttr(a[324]),new VariableAttr(a[333]))),new VariableAttr(a[336])),new VariableAttr(a[338]))),ValueNothing.valueNothing)));
		a[343].Decimals=0;
		// Both a[344] and a[350] read a[343], so they need this notice to follow the quotient.
		a[343].setObserver(new AttrRef[]{new AttrRefWithSelection(67,272,2,1),new AttrRefWithSelection(122,54,2,1),a[344],a[350]});
		// NOT((a[343] not locked AND a[343] > 0) OR a[140]). Trace: a[343]=2000, unlocked, a[140]
		// false gives an inner true, so the result is false. If a[343] is locked or not above 0
		// and a[140] is false, the result is true. If a[140] is true, the result is false.
		a[344].setExpr(new ExprNot(new ExprOrBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[343]))),new ExprGtDouble(new VariableAttr(a[343]),ValueInt.valueInt0)),new VariableAttr(a[140]))));
		a[346].setExpr(ValueNothing.valueNothing);
		a[346].Decimals=0;
		// Subtrahend of a[352].
		a[346].setObserver(new AttrRef[]{new AttrRefWithSelection(67,274,2,1),a[352]});
		// Cached prefix followed by the year of Cache.c1.f91 as text.
		a[348].setExpr(new ExprAddString(Cache.c7.s3408,new ExprInt2String(new ExprYear(Cache.c1.f91))));
		// a[92] minus a[343], kept only when positive. Example: 5000 − 2000 gives 3000. With
		// a[343]=6000 the result is ValueNothing, not a negative number or 0.
		a[350].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(a[92]),new VariableAttr(a[343])),ValueInt.valueInt0),new ExprSubDouble(new VariableAttr(a[92]),new VariableAttr(a[343])),ValueNothing.valueNothing));
		a[350].Decimals=0;
		// a[356] adds a[150] to this difference, so it must be notified.
		a[350].setObserver(new AttrRef[]{new AttrRefWithSelection(67,276,2,1),new AttrRefWithSelection(86,378,2,1),new AttrRefWithSelection(98,207,2,1),a[356]});
		// Same clamp as a[350], applied to a[316] − a[346]: any result not above 0 becomes
		// ValueNothing.
		a[352].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(a[316]),new VariableAttr(a[346])),ValueInt.valueInt0),new ExprSubDouble(new VariableAttr(a[316]),new VariableAttr(a[346])),ValueNothing.valueNothing));
		a[352].Decimals=0;
		a[352].setObserver(new AttrRef[]{new AttrRefWithSelection(67,278,2,1),new AttrRefWithSelection(86,377,2,1),new AttrRefWithSelection(98,206,2,1),a[358]});
		// a[354] has no formula. It is the second term of a[358].
		a[354].setExpr(ValueNothing.valueNothing);
		a[354].Decimals=0;
		a[354].setObserver(new AttrRef[]{new AttrRefWithSelection(67,280,2,1),a[358]});
		// a[350] plus a[150]. The result goes only to slots in sections 14 and 80.
		a[356].setExpr(new ExprAddDouble(new VariableAttr(a[350]),new VariableAttr(a[150])));
		a[356].Decimals=0;
		a[356].setObserver(new AttrRef[]{new AttrRefWithSelection(14,680,2,1),new AttrRefWithSelection(80,162,2,1)});
		// a[352] plus a[354]. Its single observer is passed directly, not inside an array.
		a[358].setExpr(new ExprAddDouble(new VariableAttr(a[352]),new VariableAttr(a[354])));
		a[358].Decimals=0;
		a[358].setObserver(new AttrRefWithSelection(80,170,2,1));
		// Starts from the reference built with 0,111,7 and index 1.
		a[360].setExpr(new VariableAttr(new AttrRefWithIndex(0,111,7,ValueInt.valueInt1)));
		// Condition: a[360] is locked and PnrOk rejects its value. The action list is guarded by
		// the constant 1, so the same branch is chosen on every evaluation: a Msg call with cached
		// texts.
		a[360].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[360])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(a[360])},Cache.c1.ta27))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0},Cache.c1.ta30)}),new ActionList(Cache.c1.ea12))}));
		a[360].setObserver(new AttrRef[]{new AttrRefWithSelection(67,286,2,1),a[362]});
		// Text form of a[360] produced by ExprSSN2String. It is recomputed through a[360]'s
		// observer list and passed on to a[1270].
		a[362].setExpr(new ExprSSN2String(new VariableAttr(a[360])));
		a[362].setObserver(a[1270]);
		// Priority chain like a[310]. After the six 136 pairs it falls back to 136/159 when
		// section 136 is non-empty, then tries the eight 135 pairs. There is no single-value
		// fallback for 135, so a failed match there gives ValueNothing.
		a[364].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,306,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,397,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,405,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,317,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,319,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,332,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,334,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,347,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,349,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,362,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(136,364,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,375,7,ValueInt.valueInt1)),new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1)))),new VariableAttr(new AttrRefWithIndex(136,159,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,338,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,453,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,465,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,349,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,351,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,364,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,366,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,379,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,381,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,394,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,396,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,407,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,409,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,422,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a[209]),new VariableAttr(new AttrRefWithIndex(135,424,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,435,7,ValueInt.valueInt1)),ValueNothing.valueNothing))))))))))))))));
		a[364].setObserver(new AttrRefWithSelection(67,141,2,1));
		// a[366] and a[368] start empty and both name a[434]. a[376] later copies a[434].
		a[366].setExpr(ValueNothing.valueNothing);
		a[366].Decimals=0;
		a[366].setObserver(new AttrRef[]{new AttrRefWithSelection(67,288,2,1),a[434]});
		a[368].setExpr(ValueNothing.valueNothing);
		a[368].Decimals=0;
		a[368].setObserver(new AttrRef[]{new AttrRefWithSelection(67,290,2,1),a[434]});
		// Copy of the a[314] total, which lists a[370] among its observers.
		a[370].setExpr(new VariableAttr(a[314]));
		a[370].Decimals=0;
		a[372].setExpr(ValueNothing.valueNothing);
		a[372].Decimals=0;
		// a[372] is a term of a[314] and also notifies slots in sections 13, 14 and 67.
		a[372].setObserver(new AttrRef[]{new AttrRefWithSelection(67,292,2,1),new AttrRefWithSelection(13,8591,2,1),new AttrRefWithSelection(13,8587,2,1),a[314],new AttrRefWithSelection(14,678,2,1)});
		a[374].setExpr(ValueNothing.valueNothing);
		a[374].Decimals=0;
		a[374].setObserver(new AttrRef[]{new AttrRefWithSelection(67,294,2,1),a[314]});
		// a[376], a[396] and a[402] copy a[434], a[438] and a[436]. Each of those three receives
		// notices from two empty-start slots set in this method.
		a[376].setExpr(new VariableAttr(a[434]));
		a[376].Decimals=0;
		// True only when a[382], a[304] and a[414] all hold. All three start at 0, so this starts
		// false.
		a[378].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(a[382]),new VariableAttr(a[304])),new VariableAttr(a[414])));
		a[380].setExpr(ValueNothing.valueNothing);
		a[380].Decimals=0;
		a[380].setObserver(new AttrRef[]{new AttrRefWithSelection(67,296,2,1),a[438]});
		// One of the three inputs of a[378]; it starts at 0.
		a[382].setExpr(0);
		a[382].setObserver(a[378]);
		a[384].setExpr(ValueNothing.valueNothing);
		a[384].Decimals=0;
		a[384].setObserver(new AttrRef[]{new AttrRefWithSelection(67,300,2,1),a[438]});
		a[386].setExpr(ValueNothing.valueNothing);
		a[386].Decimals=0;
		a[386].setObserver(new AttrRefWithSelection(67,302,2,1));
		// a[387] and a[390] both copy a[260].
		a[387].setExpr(new VariableAttr(a[260]));
		a[389].setExpr(ValueNothing.valueNothing);
		a[389].Decimals=0;
		a[389].setObserver(new AttrRef[]{new AttrRefWithSelection(67,305,2,1),a[1855]});
		a[390].setExpr(new VariableAttr(a[260]));
		a[392].setExpr(ValueNothing.valueNothing);
		// a[393] and a[394] carry the same formula: 135/484 OR 136/418.
		a[393].setExpr(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135,484,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(136,418,7,ValueInt.valueInt1))));
		a[394].setExpr(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135,484,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(136,418,7,ValueInt.valueInt1))));
		a[396].setExpr(new VariableAttr(a[438]));
		a[396].Decimals=0;
		a[398].setExpr(ValueNothing.valueNothing);
		a[398].Decimals=0;
		a[398].setObserver(new AttrRef[]{new AttrRefWithSelection(67,308,2,1),a[436]});
		a[400].setExpr(ValueNothing.valueNothing);
		a[400].Decimals=0;
		a[400].setObserver(new AttrRef[]{new AttrRefWithSelection(67,314,2,1),a[436]});
		a[402].setExpr(new VariableAttr(a[436]));
		a[402].Decimals=0;
		// A fixed list of eight cached strings, kept in this order.
		a[404].setExpr(new ExprList(new Expr[]{Cache.c7.s3409,Cache.c7.s3410,Cache.c7.s3411,Cache.c7.s3412,Cache.c2.s693,Cache.c7.s3413,Cache.c7.s3414,Cache.c5.s2171}));
		a[405].setExpr(65536);
		// The initial value comes from the user function ToNothing_510 applied to ValueNothing.
		a[406].setExpr(new ExprFun(FunUserDef.ToNothing_510,new Expr[]{ValueNothing.valueNothing}));
		// When a[406] has some input and that input counts as empty, a[406] is assigned
		// ValueNothing with the flag false.
		a[406].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[406])),new ExprEmpty(new VariableAttr(a[406]))),new Expr[]{new ActionAssign(a[406],ValueNothing.valueNothing,false)}));
		// a[407] passes a[406] to Bilagekopplingsserie_124, so every change here has to reach it.
		a[406].setObserver(a[407]);
		// Second argument is the cached Cache.c1.i178.
		a[407].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_124,new Expr[]{new VariableAttr(a[406]),Cache.c1.i178}));
		// Binds two locals, then joins c6.s2653 + local0 + c6.s2654 + local1. Each local takes an
		// ExprSubstring(...,9,2) piece from section 136 when it is non-empty, otherwise from 135.
		// If both are empty it takes ExprSubstring(...,5,2) of Cache.c1.f91 as text. Local 0 reads
		// 136/11 but 135/13, while local 1 reads 12 in both sections.
		a[409].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1)))),new ExprSubstring(new VariableAttr(new AttrRefWithIndex(136,11,7,ValueInt.valueInt1)),ValueInt.valueInt9,ValueInt.valueInt2),new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)))),new ExprSubstring(new VariableAttr(new AttrRefWithIndex(135,13,7,ValueInt.valueInt1)),ValueInt.valueInt9,ValueInt.valueInt2),new ExprSubstring(new ExprDate2String(Cache.c1.f91),ValueInt.valueInt5,ValueInt.valueInt2)))),new LocBind(0,new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1)))),new ExprSubstring(new VariableAttr(new AttrRefWithIndex(136,12,7,ValueInt.valueInt1)),ValueInt.valueInt9,ValueInt.valueInt2),new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)))),new ExprSubstring(new VariableAttr(new AttrRefWithIndex(135,12,7,ValueInt.valueInt1)),ValueInt.valueInt9,ValueInt.valueInt2),new ExprSubstring(new ExprDate2String(Cache.c1.f91),ValueInt.valueInt5,ValueInt.valueInt2))))},new ExprAddString(new ExprAddString(new ExprAddString(Cache.c6.s2653,new VariableLocal(0)),Cache.c6.s2654),new VariableLocal(1))));
		// Active when a[409] has input and IsEvalOn(1) holds. If a[409] equals
		// ValueString.valueString0, a message is shown and a[410] is set to 0. If it differs,
		// a[409] is replaced by the result of CheckDatePeriode. The inner else branch is guarded
		// by the constant 0, so the same branch is chosen on every evaluation.
		a[409].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[409])),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10)),new Expr[]{new ExprIf(new ExprEqqString(new VariableAttr(a[409]),ValueString.valueString0),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s377,Cache.c6.s2647,Cache.c6.s2648},Cache.c1.ta30),new ActionAssign(a[410],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea12)),new ExprIf(new ExprNeqString(new VariableAttr(a[409]),ValueString.valueString0),new ActionList(new Expr[]{new ActionAssign(a[409],new ExprExtFun("CheckDatePeriode",Type.typeString,new Expr[]{new VariableAttr(a[409]),ValueInt.New(1),Cache.c6.s2645},Cache.c6.ta2646),false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(a[409],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}))}));
		// a[410]'s restriction reads a[409], so a[410] appears here even though its formula is a
		// constant.
		a[409].setObserver(new AttrRef[]{new AttrRefWithSelection(67,142,2,1),a[410],a[229],a[227]});
		// Starts at 1. It is cleared by a[409]'s restriction or by its own restriction.
		a[410].setExpr(1);
		// The exact negation of a[409]'s restriction condition. When a[409] has no input or
		// evaluation is off, a[410] is set to 0 with the flag true.
		a[410].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[409]))),new ExprNot(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10))),new Expr[]{new ActionAssign(a[410],ValueInt.New(0),true)}));
		// Returns a[310] alone when a[422] equals ValueString.valueString0, otherwise a[310] +
		// Cache.c1.s89 + a[422].
		a[412].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(a[422]),ValueString.valueString0),new VariableAttr(a[310]),new ExprAddString(new ExprAddString(new VariableAttr(a[310]),Cache.c1.s89),new VariableAttr(a[422]))));
		// Third input of a[378]; it starts at 0 like a[304] and a[382].
		a[414].setExpr(0);
		a[414].setObserver(a[378]);
		// Checked in order a[175], a[171], a[173]: the first one that holds chooses its cached
		// string, and if none holds the result is ValueNothing.
		a[416].setExpr(new ExprIf(new VariableAttr(a[175]),Cache.c1.s171,new ExprIf(new VariableAttr(a[171]),Cache.c7.s3415,new ExprIf(new VariableAttr(a[173]),Cache.c1.s172,ValueNothing.valueNothing))));
		// Configuration continues in anothermethod1, called only after all the slots above are
		// set.
		anothermethod1();
	}
}
