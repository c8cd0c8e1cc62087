/*
 * Assigns formulas, display precision and dependency lists to a run of attribute slots in the
 * form's attribute array, roughly attrs[992] through attrs[1046], and then to two sub-nodes. Each
 * formula is an expression tree built from Expr node classes (arithmetic, comparisons, boolean
 * logic, if-then-else) whose leaves are other slots or indexed references, and it is handed to
 * setExpr. Numeric slots also get a Decimals value and an array of related slots passed to
 * setObserver. Slots read each other: attrs[1032] tests attrs[1001] and attrs[1016], and both of
 * those name attrs[1032] in their setObserver lists; attrs[1038] and attrs[998] are linked the
 * same way.
 */
using LandaRio.Delf.Base;
	public partial class Page__BAARSOPGPERSON__sid1 : Page {
		private void anothermethod3()
		{
			// attrs refers to the same array object as formRoot.attr, so every call below
			// configures the form's own slots, and an index past its length throws
			// IndexOutOfRangeException.
			Attr[] attrs = this.formRoot.attr;
			// Holds the negation of attrs[435], so 12.5 there gives -12.5 here, shown with two
			// decimals; attrs[438] is the only slot passed to setObserver.
			attrs[992].setExpr(new ExprUminusDouble(new VariableAttr(attrs[435])));
			attrs[992].Decimals = 2;
			{Attr __v = attrs[992];AttrRef[] __c = new AttrRef[] {attrs[438]};__v.setObserver(__c);}
			// True only when none of the three indexed references (1052, 1058, 345) equals 1; if
			// any one of them is 1, the OR is true and the NOT yields false.
			attrs[993].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)),ValueInt.New(1))))));
			// Yields 0 when the 1064 reference equals 1 together with either the 1047 or the 1058
			// reference; otherwise both inner branches give the same sum of attrs 965, 989, 684,
			// 662 and 669, e.g. 10 + 20 + 5 + 0 + 1.5 = 36.5.
			attrs[995].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1064,7,ValueInt.valueInt1)),ValueInt.New(1))),ValueInt.valueInt0,new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((attrs[965])),new VariableAttr((attrs[989]))),new VariableAttr((attrs[684]))),new VariableAttr((attrs[662]))),new VariableAttr((attrs[669]))),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((attrs[965])),new VariableAttr((attrs[989]))),new VariableAttr((attrs[684]))),new VariableAttr((attrs[662]))),new VariableAttr((attrs[669]))))));
			attrs[995].Decimals = 2;
			{Attr __v = attrs[995];AttrRef[] __c = new AttrRef[] {attrs[760],attrs[754]};__v.setObserver(__c);}
			// True only when neither the 1047 nor the 1058 reference equals 1; the identical test
			// recurs for attrs[999], attrs[1002] and attrs[1011].
			attrs[996].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),ValueInt.New(1)))));
			// Mirrors attrs[2263] unchanged, apart from the two-decimal display.
			attrs[998].setExpr(new VariableAttr((attrs[2263])));
			attrs[998].Decimals = 2;
			{Attr __v = attrs[998];AttrRef[] __c = new AttrRef[] {attrs[1038],attrs[688],attrs[631]};__v.setObserver(__c);}
			attrs[999].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),ValueInt.New(1)))));
			// Adding the int zero makes this a double addition over attrs[1854], so the result is
			// that slot's value, e.g. 7.25 stays 7.25.
			attrs[1001].setExpr(new ExprAddDouble(new VariableAttr((attrs[1854])),ValueInt.valueInt0));
			attrs[1001].Decimals = 2;
			{Attr __v = attrs[1001];AttrRef[] __c = new AttrRef[] {attrs[1032],attrs[688]};__v.setObserver(__c);}
			attrs[1002].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),ValueInt.New(1)))));
			// setExpr here takes a bare integer rather than an expression tree; here and in the
			// similar calls below, the next slot holds a true/false test over two other slots.
			attrs[1004].setExpr(1);
			// True when either attrs[962] or attrs[593] is strictly positive; zero or negative
			// values in both give false.
			attrs[1005].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr((attrs[962])),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr((attrs[593])),ValueInt.valueInt0)));
			attrs[1007].setExpr(1);
			attrs[1008].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr((attrs[766])),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr((attrs[722])),ValueInt.valueInt0)));
			// Gives 0 when the (0,31) reference equals 1; otherwise it gives the (2,4493) value,
			// plus the (2,4624) value when the 1052 and 1069 references both equal 1, e.g. 100 +
			// 40 = 140 versus 100 alone.
			attrs[1010].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(1)),ValueInt.valueInt0,new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4493,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4624,7,ValueInt.valueInt1))),ValueInt.valueInt0),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4493,7,ValueInt.valueInt1)),ValueInt.valueInt0))));
			// The setObserver list for this slot mixes plain slots with an AttrRefWithSelection
			// built from (34,121,2,7).
			attrs[1010].Decimals = 2;
			{Attr __v = attrs[1010];AttrRef[] __c = new AttrRef[] {new AttrRefWithSelection(34,121,2,7),attrs[688],attrs[959],attrs[351]};__v.setObserver(__c);}
			attrs[1011].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),ValueInt.New(1)))));
			attrs[1013].setExpr(1);
			attrs[1014].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr((attrs[530])),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr((attrs[778])),ValueInt.valueInt0)));
			attrs[1016].setExpr(new VariableAttr((attrs[3120])));
			attrs[1016].Decimals = 2;
			{Attr __v = attrs[1016];AttrRef[] __c = new AttrRef[] {attrs[1032],attrs[745],attrs[739],attrs[688]};__v.setObserver(__c);}
			// Repeats the three-way negated test used for attrs[993].
			attrs[1017].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)),ValueInt.New(1))))));
			attrs[1019].setExpr(1);
			attrs[1020].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr((attrs[560])),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr((attrs[876])),ValueInt.valueInt0)));
			attrs[1022].setExpr(1);
			attrs[1023].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr((attrs[596])),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr((attrs[911])),ValueInt.valueInt0)));
			attrs[1025].setExpr(1);
			attrs[1026].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr((attrs[616])),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr((attrs[950])),ValueInt.valueInt0)));
			attrs[1028].setExpr(1);
			attrs[1029].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr((attrs[664])),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr((attrs[983])),ValueInt.valueInt0)));
			attrs[1031].setExpr(1);
			// Reads attrs[1001] and attrs[1016], both configured earlier in this method, and both
			// list attrs[1032] in their setObserver arrays.
			attrs[1032].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr((attrs[1001])),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr((attrs[1016])),ValueInt.valueInt0)));
			attrs[1034].setExpr(1);
			attrs[1035].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr((attrs[698])),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr((attrs[289])),ValueInt.valueInt0)));
			attrs[1037].setExpr(1);
			// attrs[998], read here, names attrs[1038] among its setObserver slots.
			attrs[1038].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr((attrs[998])),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr((attrs[322])),ValueInt.valueInt0)));
			attrs[1040].setExpr(1);
			// Uses not-equal rather than greater-than, so a negative value in attrs[328] or
			// attrs[413], e.g. -3, also makes this true.
			attrs[1041].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr((attrs[328])),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr((attrs[413])),ValueInt.valueInt0)));
			// Copies the (17,42) indexed reference; unlike the other numeric slots here, it is
			// shown with four decimals.
			attrs[1043].setExpr(new VariableAttr(new AttrRefWithIndex(17,42,7,ValueInt.valueInt1)));
			// The restriction's condition holds when attrs[1043] contains a value and that value
			// exceeds Cache.c1.f233; its actions call the external Msg function with cached
			// strings and then apply an ActionAssign of Cache.c1.f233 to attrs[1043].
			attrs[1043].Decimals = 4;
			{Attr __v = attrs[1043];Expr __c = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[1043])),new ExprGtDouble(new VariableAttr(attrs[1043]),Cache.c1.f233));Expr[] actions = new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[1043],Cache.c1.f233,false)};__v.setRestriction(new Restriction(__c,actions));}
			attrs[1045].setExpr(1);
			// Like attrs[1041], this counts a nonzero value of either sign in attrs[316] or
			// attrs[432].
			attrs[1046].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr((attrs[316])),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr((attrs[432])),ValueInt.valueInt0)));
			((Attr)(object)subNode[0]).setExpr(17);
			((Attr)(object)subNode[1]).setExpr(1046);
		}
		
	}
