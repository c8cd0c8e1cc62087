/*
 * Sets up a block of the page's form attributes as a network that recalculates itself. Each
 * setExpr call gives an attribute an expression tree built from Expr nodes, constants and
 * VariableAttr reads of other attributes. Each setObserver call lists the attributes to notify
 * when that attribute changes. In every case where the dependent's expression is shown, the
 * observer list names exactly the attributes whose expressions read it, so the two kinds of call
 * must be edited together. The method ends by giving the first two subNode entries the numbers 40
 * and 358 as expressions, through a cast via object that throws an InvalidCastException at run
 * time if an entry is not an Attr.
 */
using LandaRio.Delf.Base;

public partial class Page__BPR689__sid1 : Page
{
	   /// <summary>
	   /// Works only by side effect on formRoot.attr and indexes up to attrs[358], so that array
	   /// must hold at least 359 entries, and each slot used must already hold an object, or the
	   /// call on it fails.
	   /// </summary>
	   private void anothermethod0()
	   {
		   // The local only shortens the expressions; because arrays are reference types, every
		   // setExpr and setObserver call lands on the shared formRoot.attr entries.
		   Attr[] attrs = formRoot.attr;
		   // Three-way template. Let A be true when the value at AttrRefWithIndex(445, 162, ...)
		   // or the value at AttrRefWithIndex(0, 356, ...) equals 1. The result is 0 when A holds,
		   // attrs[262] is 0 and attrs[268] is not 0. It is 1 when A holds, attrs[262] is not 0
		   // and attrs[268] is 0. Otherwise it is the boolean ((either reference equals 0) and
		   // attrs[262] is not 0) or attrs[268] is not 0. Example: with both references at 1,
		   // attrs[262] = 0 and attrs[268] = 4 give 0, while both operands at 0 fall through to
		   // the last branch and give false.
		   attrs[280].setExpr(new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprEqqDouble(new VariableAttr(attrs[262]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[268]), ValueInt.valueInt0)), ValueInt.New(0),
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprNeqDouble(new VariableAttr(attrs[262]), ValueInt.valueInt0)), 
		new ExprEqqDouble(new VariableAttr(attrs[268]), ValueInt.valueInt0)), ValueInt.New(1),
		new ExprOrBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), 
		new ExprNeqDouble(new VariableAttr(attrs[262]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[268]), ValueInt.valueInt0)))));
		   // The same template as attrs[280], with operands attrs[260] and attrs[270]. The next
		   // three calls repeat it for attrs[284], attrs[286] and attrs[288], with the operand
		   // pairs 256/272, 258/276 and 254/274.
		   attrs[282].setExpr(new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprEqqDouble(new VariableAttr(attrs[260]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[270]), ValueInt.valueInt0)), ValueInt.New(0),
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprNeqDouble(new VariableAttr(attrs[260]), ValueInt.valueInt0)), 
		new ExprEqqDouble(new VariableAttr(attrs[270]), ValueInt.valueInt0)), ValueInt.New(1),
		new ExprOrBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), 
		new ExprNeqDouble(new VariableAttr(attrs[260]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[270]), ValueInt.valueInt0)))));
		   attrs[284].setExpr(new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprEqqDouble(new VariableAttr(attrs[256]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[272]), ValueInt.valueInt0)), ValueInt.New(0),
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprNeqDouble(new VariableAttr(attrs[256]), ValueInt.valueInt0)), 
		new ExprEqqDouble(new VariableAttr(attrs[272]), ValueInt.valueInt0)), ValueInt.New(1),
		new ExprOrBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), 
		new ExprNeqDouble(new VariableAttr(attrs[256]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[272]), ValueInt.valueInt0)))));
		   attrs[286].setExpr(new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprEqqDouble(new VariableAttr(attrs[258]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[276]), ValueInt.valueInt0)), ValueInt.New(0),
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprNeqDouble(new VariableAttr(attrs[258]), ValueInt.valueInt0)), 
		new ExprEqqDouble(new VariableAttr(attrs[276]), ValueInt.valueInt0)), ValueInt.New(1),
		new ExprOrBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), 
		new ExprNeqDouble(new VariableAttr(attrs[258]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[276]), ValueInt.valueInt0)))));
		   attrs[288].setExpr(new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprEqqDouble(new VariableAttr(attrs[254]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[274]), ValueInt.valueInt0)), ValueInt.New(0),
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprNeqDouble(new VariableAttr(attrs[254]), ValueInt.valueInt0)), 
		new ExprEqqDouble(new VariableAttr(attrs[274]), ValueInt.valueInt0)), ValueInt.New(1),
		new ExprOrBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), 
		new ExprNeqDouble(new VariableAttr(attrs[254]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[274]), ValueInt.valueInt0)))));
		   // Compares attrs[324] with ValueString.valueString0. It is recalculated because
		   // attrs[324] lists attrs[290] among its observers.
		   attrs[290].setExpr(new ExprNeqString(new VariableAttr(attrs[324]), ValueString.valueString0));
		   // The text comes from a cached constant. Its only observer is attrs[293], the companion
		   // flag that reads it.
		   attrs[292].setExpr(Cache.c6.s2555);
		   attrs[292].setObserver(attrs[293]);
		   // By De Morgan this flag equals attrs[358] OR attrs[292] is empty. With attrs[358]
		   // false and text present the flag is false, and it turns true as soon as the text is
		   // empty or attrs[358] becomes true. The same template recurs for attrs[304], [313],
		   // [322], [334], [347] and [355], each paired with the attribute just before it.
		   attrs[293].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(new VariableAttr(attrs[358])), 
		new ExprNotEmpty(new VariableAttr(attrs[292])))));
		   // Copies the value behind AttrRefWithIndex(27, 1759, ...) with Decimals set to 0. This
		   // attribute and attrs[297] are the two operands of the three-way attrs[299].
		   attrs[295].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1759, 7, ValueInt.valueInt1)));
		   attrs[295].Decimals = 0;
		   // The observers are attrs[299], which reads this value, and attrs[167]. The second
		   // member of each numeric pair lists attrs[156] instead; that split repeats for 306/308,
		   // 315/317, 327/329 and 336/338.
		   attrs[295].setObserver(new AttrRef[] { attrs[299], attrs[167] });
		   attrs[297].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1761, 7, ValueInt.valueInt1)));
		   attrs[297].Decimals = 0;
		   attrs[297].setObserver(new AttrRef[] { attrs[299], attrs[156] });
		   // Three-way template over attrs[295] and attrs[297]. For instance, with the (445, 162)
		   // reference at 1, attrs[295] = 0 and attrs[297] = 12 yield 0, while attrs[295] = 12 and
		   // attrs[297] = 0 yield 1.
		   attrs[299].setExpr(new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprEqqDouble(new VariableAttr(attrs[295]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[297]), ValueInt.valueInt0)), ValueInt.New(0),
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprNeqDouble(new VariableAttr(attrs[295]), ValueInt.valueInt0)), 
		new ExprEqqDouble(new VariableAttr(attrs[297]), ValueInt.valueInt0)), ValueInt.New(1),
		new ExprOrBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), 
		new ExprNeqDouble(new VariableAttr(attrs[295]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[297]), ValueInt.valueInt0)))));
		   // Three-way template over attrs[306] and attrs[308]. Those two are built below from the
		   // same expression and differ only in their second observer.
		   attrs[301].setExpr(new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprEqqDouble(new VariableAttr(attrs[306]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[308]), ValueInt.valueInt0)), ValueInt.New(0),
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprNeqDouble(new VariableAttr(attrs[306]), ValueInt.valueInt0)), 
		new ExprEqqDouble(new VariableAttr(attrs[308]), ValueInt.valueInt0)), ValueInt.New(1),
		new ExprOrBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), 
		new ExprNeqDouble(new VariableAttr(attrs[306]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[308]), ValueInt.valueInt0)))));
		   // Text and flag pair, following the same pattern as attrs[292] and attrs[293].
		   attrs[303].setExpr(Cache.c6.s2542);
		   attrs[303].setObserver(attrs[304]);
		   attrs[304].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(new VariableAttr(attrs[358])), 
		new ExprNotEmpty(new VariableAttr(attrs[303])))));
		   // Yields the value behind AttrRefWithIndex(402, 296, ...) only when the value behind
		   // AttrRefWithIndex(2, 301, ...) equals Cache.c10.i4931 or Cache.c10.i4932. Otherwise it
		   // yields ValueNothing.valueNothing. The comparison uses ExprEqqDouble, so the match is
		   // numeric.
		   attrs[306].setExpr(new ExprIf(
		new ExprOrBool(
		new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(2, 301, 7, ValueInt.valueInt1)), Cache.c10.i4931), 
		new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(2, 301, 7, ValueInt.valueInt1)), Cache.c10.i4932)), 
		new VariableAttr(new AttrRefWithIndex(402, 296, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		   attrs[306].Decimals = 0;
		   attrs[306].setObserver(new AttrRef[] { attrs[301], attrs[167] });
		   // The expression is identical to the one for attrs[306], but the observers end with
		   // attrs[156] rather than attrs[167].
		   attrs[308].setExpr(new ExprIf(
		new ExprOrBool(
		new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(2, 301, 7, ValueInt.valueInt1)), Cache.c10.i4931), 
		new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(2, 301, 7, ValueInt.valueInt1)), Cache.c10.i4932)), 
		new VariableAttr(new AttrRefWithIndex(402, 296, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		   attrs[308].Decimals = 0;
		   attrs[308].setObserver(new AttrRef[] { attrs[301], attrs[156] });
		   // A constant 0 with no observers registered here. Compare attrs[344], which is also 0
		   // but notifies attrs[67] and attrs[65].
		   attrs[310].setExpr(0);
		   attrs[312].setExpr(Cache.c6.s2556);
		   attrs[312].setObserver(attrs[313]);
		   attrs[313].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(new VariableAttr(attrs[358])), 
		new ExprNotEmpty(new VariableAttr(attrs[312])))));
		   // Another numeric pair, fed from AttrRefWithIndex(27, 1791, ...) and (27, 1793, ...),
		   // whose three-way result is attrs[319].
		   attrs[315].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1791, 7, ValueInt.valueInt1)));
		   attrs[315].Decimals = 0;
		   attrs[315].setObserver(new AttrRef[] { attrs[319], attrs[167] });
		   attrs[317].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1793, 7, ValueInt.valueInt1)));
		   attrs[317].Decimals = 0;
		   attrs[317].setObserver(new AttrRef[] { attrs[319], attrs[156] });
		   attrs[319].setExpr(new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprEqqDouble(new VariableAttr(attrs[315]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[317]), ValueInt.valueInt0)), ValueInt.New(0),
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprNeqDouble(new VariableAttr(attrs[315]), ValueInt.valueInt0)), 
		new ExprEqqDouble(new VariableAttr(attrs[317]), ValueInt.valueInt0)), ValueInt.New(1),
		new ExprOrBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), 
		new ExprNeqDouble(new VariableAttr(attrs[315]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[317]), ValueInt.valueInt0)))));
		   // Text and flag pair again; attrs[322] reads attrs[358] and attrs[321].
		   attrs[321].setExpr(Cache.c6.s2557);
		   attrs[321].setObserver(attrs[322]);
		   attrs[322].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(new VariableAttr(attrs[358])), 
		new ExprNotEmpty(new VariableAttr(attrs[321])))));
		   attrs[324].setExpr(ValueNothing.valueNothing);
		   // attrs[324] starts as ValueNothing and has four dependents: the length attribute
		   // attrs[325], the inequality flag attrs[290], and attrs[63] and attrs[61].
		   attrs[324].setObserver(new AttrRef[] { attrs[325], attrs[290], attrs[63], attrs[61] });
		   // The result is the string length plus one, for example "solmeren" gives 4 and an empty
		   // string gives 1.
		   attrs[325].setExpr(new ExprAddInt(
		new ExprStringLength(new VariableAttr(attrs[324])), ValueInt.valueInt1));
		   // A numeric pair fed from AttrRefWithIndex(27, 1797, ...) and (27, 1799, ...), combined
		   // by the three-way attrs[331].
		   attrs[327].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1797, 7, ValueInt.valueInt1)));
		   attrs[327].Decimals = 0;
		   attrs[327].setObserver(new AttrRef[] { attrs[331], attrs[167] });
		   attrs[329].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1799, 7, ValueInt.valueInt1)));
		   attrs[329].Decimals = 0;
		   attrs[329].setObserver(new AttrRef[] { attrs[331], attrs[156] });
		   attrs[331].setExpr(new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprEqqDouble(new VariableAttr(attrs[327]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[329]), ValueInt.valueInt0)), ValueInt.New(0),
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprNeqDouble(new VariableAttr(attrs[327]), ValueInt.valueInt0)), 
		new ExprEqqDouble(new VariableAttr(attrs[329]), ValueInt.valueInt0)), ValueInt.New(1),
		new ExprOrBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), 
		new ExprNeqDouble(new VariableAttr(attrs[327]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[329]), ValueInt.valueInt0)))));
		   // Text and flag pair; the cached text for attrs[333] drives attrs[334].
		   attrs[333].setExpr(Cache.c6.s2558);
		   attrs[333].setObserver(attrs[334]);
		   attrs[334].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(new VariableAttr(attrs[358])), 
		new ExprNotEmpty(new VariableAttr(attrs[333])))));
		   // The last numeric pair in this method, fed from AttrRefWithIndex(27, 1803, ...) and
		   // (27, 1805, ...) and combined by attrs[340].
		   attrs[336].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1803, 7, ValueInt.valueInt1)));
		   attrs[336].Decimals = 0;
		   attrs[336].setObserver(new AttrRef[] { attrs[340], attrs[167] });
		   attrs[338].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1805, 7, ValueInt.valueInt1)));
		   attrs[338].Decimals = 0;
		   attrs[338].setObserver(new AttrRef[] { attrs[340], attrs[156] });
		   attrs[340].setExpr(new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprEqqDouble(new VariableAttr(attrs[336]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[338]), ValueInt.valueInt0)), ValueInt.New(0),
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), 
		new ExprNeqDouble(new VariableAttr(attrs[336]), ValueInt.valueInt0)), 
		new ExprEqqDouble(new VariableAttr(attrs[338]), ValueInt.valueInt0)), ValueInt.New(1),
		new ExprOrBool(
		new ExprAndBool(
		new ExprOrBool(
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), 
		new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), 
		new ExprNeqDouble(new VariableAttr(attrs[336]), ValueInt.valueInt0)), 
		new ExprNeqDouble(new VariableAttr(attrs[338]), ValueInt.valueInt0)))));
		   // A plain alias: attrs[342] takes whatever attrs[21] holds, and no observer is
		   // registered for it here.
		   attrs[342].setExpr(new VariableAttr(attrs[21]));
		   attrs[344].setExpr(0);
		   attrs[344].setObserver(new AttrRef[] { attrs[67], attrs[65] });
		   // Picks ValueString.valueString0 when attrs[34] is true and the cached string
		   // Cache.c10.s4938 otherwise. The observers are the empty-text flag attrs[347] and
		   // attrs[23].
		   attrs[346].setExpr(new ExprIf(
		new VariableAttr(attrs[34]), 
		ValueString.valueString0, 
		Cache.c10.s4938));
		   attrs[346].setObserver(new AttrRef[] { attrs[347], attrs[23] });
		   attrs[347].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(new VariableAttr(attrs[358])), 
		new ExprNotEmpty(new VariableAttr(attrs[346])))));
		   // attrs[349], attrs[351] and attrs[352] mirror the attrs[290], attrs[324] and
		   // attrs[325] group. The group holds an inequality against ValueString.valueString0 and
		   // a length-plus-one, and both are recalculated from attrs[351], which starts as
		   // ValueNothing.
		   attrs[349].setExpr(new ExprNeqString(new VariableAttr(attrs[351]), ValueString.valueString0));
		   attrs[351].setExpr(ValueNothing.valueNothing);
		   attrs[351].setObserver(new AttrRef[] { attrs[352], attrs[349] });
		   // ExprAddInt adds 1 to ExprStringLength of attrs[351], so a five-character value gives
		   // 6.
		   attrs[352].setExpr(new ExprAddInt(
		new ExprStringLength(new VariableAttr(attrs[351])), ValueInt.valueInt1));
		   // Unlike attrs[324] and attrs[351], this text starts as ValueString.valueString0 rather
		   // than ValueNothing. Its observers are its own length attribute attrs[356] and its flag
		   // attrs[355].
		   attrs[354].setExpr(ValueString.valueString0);
		   attrs[354].setObserver(new AttrRef[] { attrs[356], attrs[355] });
		   attrs[355].setExpr(new ExprNot(
		new ExprAndBool(
		new ExprNot(new VariableAttr(attrs[358])),
		new ExprNotEmpty(new VariableAttr(attrs[354])))));
		   // The same length-plus-one as attrs[325] and attrs[352]. It is the first observer of
		   // attrs[354], so it follows every change to that text.
		   attrs[356].setExpr(new ExprAddInt(
		new ExprStringLength(new VariableAttr(attrs[354])), ValueInt.valueInt1));
		   // The shared flag starts at 0. Each companion flag computes attrs[358] OR its text is
		   // empty, so changing this single value can switch all of those flags to true at once.
		   attrs[358].setExpr(0);
		   // Each attribute in this list whose expression appears in this method reads attrs[358].
		   // This matches the rule kept throughout: when a new flag reads attrs[358], it must be
		   // added here too, or it is not among the attributes this one notifies.
		   attrs[358].setObserver(new AttrRef[] {
		attrs[355],
		attrs[347],
		attrs[334],
		attrs[322],
		attrs[313],
		attrs[304],
		attrs[293],
		attrs[252],
		attrs[249],
		attrs[246],
		attrs[243],
		attrs[240],
		attrs[237],
		attrs[218],
		attrs[215],
		attrs[212],
		attrs[209],
		attrs[172],
		attrs[165],
		attrs[162],
		attrs[159],
		attrs[152],
		attrs[145],
		attrs[138],
		attrs[135],
		attrs[128],
		attrs[121],
		attrs[116],
		attrs[99],
		attrs[92],
		attrs[85],
		attrs[78],
		attrs[75],
		attrs[70] });
		   ((Attr)(object)subNode[0]).setExpr(40);
		   ((Attr)(object)subNode[1]).setExpr(358);
	   }
}
