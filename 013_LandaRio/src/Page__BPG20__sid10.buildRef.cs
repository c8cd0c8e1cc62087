/*
 * Wires this page's part of a form's calculation graph. Once the base page and every sub-node have
 * built their references, it gives the shared attributes between indices 1632 and 1704 either
 * fixed values or expression trees that read other attributes, and attaches an observer list to
 * most of them. Most expressions are ExprLocBind blocks: each LocBind value is computed in order,
 * and later bindings and the final expression read earlier ones by position through
 * VariableLocal(n). Within this method, whenever one attribute's expression reads another
 * attribute set here, the reader appears in that attribute's observer list, so changing an
 * expression's inputs means revisiting the matching lists. Branches that produce no amount return
 * ValueNothing rather than zero.
 */
using LandaRio.Delf.Base;

public partial class Page__BPG20__sid10 : Page
{
	/// <summary>
	/// Order matters only at the top: the sub-node hash is initialised, the base wiring runs at
	/// most once, and sub-nodes wire themselves before this page's attributes get expressions. An
	/// expression may name an attribute whose own expression is set further down, as 1644 names
	/// 1688 and 1690. VariableAttr is handed the attribute object itself, not a value read at that
	/// moment.
	/// </summary>
	public override void buildRef()
	{
		// Local alias of the form-wide attribute array, so every setExpr and setObserver below
		// changes the shared attributes. Every index used here, up to 1792, must exist in that
		// array, or the indexing throws IndexOutOfRangeException.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, before the guard below, so the sub-node hash is rebuilt even when
		// the base wiring is skipped.
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false; this method never sets
		// that flag itself.
		if (! buildRef_hasBeenCalled) {
		    base.buildRef();
		}

		// Each sub-node wires its own references before this page's attributes get expressions.
		// subNode must not be null, or reading Length throws NullReferenceException.
		for (int i = 0; i < subNode.Length; i++) {
		    subNode[i].buildRef();
		}
		// Attributes 1632 to 1638 get fixed expressions with no inputs: plain integers,
		// ValueNothing for no value, and, at 1638, an ExprList built from a zero-length Expr
		// array.
		attr[1632].setExpr(1);
		attr[1633].setExpr(2);
		attr[1634].setExpr(ValueNothing.valueNothing);
		attr[1635].setExpr(ValueNothing.valueNothing);
		attr[1636].setExpr(ValueNothing.valueNothing);
		attr[1637].setExpr(10);
		attr[1638].setExpr(new ExprList(new Expr[0]));
		// Picks one of two cached integers from the leading character of 1644. The ExprSubstring,
		// with both bounds at ValueInt.valueInt1, is compared with c3.s1443, which gives c14.i6953
		// on a match, and then with c1.s169, which gives c14.i6954. Any other value falls back to
		// c14.i6953, so only a match with c1.s169 changes the result.
		attr[1639].setExpr(new ExprIf
				   (new ExprEqqString
				      (new ExprSubstring
					  (new VariableAttr(attr[1644]),
					   ValueInt.valueInt1, ValueInt.valueInt1),
				       Cache.c3.s1443),
				    Cache.c14.i6953,
				    (new ExprIf
				     (new ExprEqqString
					  (new ExprSubstring
					       (new VariableAttr(attr[1644]),
						ValueInt.valueInt1, ValueInt.valueInt1),
				       Cache.c1.s169),
				      Cache.c14.i6954, Cache.c14.i6953))));
		// 1640 and 1641 hold cached constants with no inputs, yet both are listed among 1644's
		// observers further down.
		attr[1640].setExpr(Cache.c14.f6882);
		attr[1641].setExpr(Cache.c14.f6955);
		// Same expression as 1639, built as a separate tree, so the two attributes evaluate to the
		// same value; an edit to one tree does not reach the other.
		attr[1642].setExpr(new ExprIf
				   (new ExprEqqString
				      (new ExprSubstring
					  (new VariableAttr(attr[1644]),
					   ValueInt.valueInt1, ValueInt.valueInt1),
				       Cache.c3.s1443),
				    Cache.c14.i6953,
				    (new ExprIf
				     (new ExprEqqString
					  (new ExprSubstring
					       (new VariableAttr(attr[1644]),
						ValueInt.valueInt1, ValueInt.valueInt1),
				       Cache.c1.s169),
				      Cache.c14.i6954, Cache.c14.i6953))));
		// Chooses one of three cached strings by testing bound values in a fixed order. Locals 0
		// to 3 are 158, the negation of 106, 58 and 65. Local 4 is true only when thirteen
		// attributes all equal zero and 619 minus 637 is zero. Local 9 is attr 50, and locals 10
		// and 11 bind 1690 and 1688. The result is c15.s7083 when local 0 holds; otherwise c2.s762
		// when local 2 holds, or when local 9 is below 1 while local 1 holds; otherwise c3.s1443
		// when local 1 or local 3 holds.
		attr[1644].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new VariableAttr(attr[158])),
					new LocBind
					    (0,
					     new ExprNot
						 (new VariableAttr
						      (attr[106]))),
					new LocBind
					    (0,
					     new VariableAttr(attr[58])),
					new LocBind
					    (0,
					     new VariableAttr(attr[65])),
					new LocBind
					    (0,
					     new ExprAndBool
						 (new ExprAndBool
						  (new ExprAndBool
						   (new ExprAndBool
						    (new ExprAndBool
						     (new ExprAndBool
						      (new ExprAndBool
						       (new ExprAndBool
							(new ExprAndBool
							 (new ExprAndBool
							  (new ExprAndBool
							   (new ExprAndBool
							    (new ExprAndBool
							     (new ExprEqqDouble
								  (new VariableAttr
								       (attr[596]),
								   ValueInt.valueInt0),
							      new ExprEqqDouble
								  (new VariableAttr
								       (attr[674]),
								   ValueInt.valueInt0)),
							    new ExprEqqDouble
								(new VariableAttr
								     (attr[606]),
								 ValueInt.valueInt0)),
							   new ExprEqqDouble
							       (new VariableAttr
								    (attr[549]),
								ValueInt.valueInt0)),
							  new ExprEqqDouble
							      (new VariableAttr
								   (attr[557]),
							       ValueInt.valueInt0)),
							 new ExprEqqDouble
							     (new VariableAttr
								  (attr[567]),
							      ValueInt.valueInt0)),
							new ExprEqqDouble
							    (new VariableAttr
								 (attr[642]),
							     ValueInt.valueInt0)),
						       new ExprEqqDouble
							   (new VariableAttr
								(attr[627]),
							    ValueInt.valueInt0)),
						      new ExprEqqDouble
							  (new VariableAttr
							       (attr[682]),
							   ValueInt.valueInt0)),
						     new ExprEqqDouble
							 (new VariableAttr
							      (attr[649]),
							  ValueInt.valueInt0)),
						    new ExprEqqDouble
							(new VariableAttr
							     (attr[622]),
							 ValueInt.valueInt0)),
						   new ExprEqqDouble
						       (new VariableAttr
							    (attr[580]),
							ValueInt.valueInt0)),
						  new ExprEqqDouble
						      (new VariableAttr
							   (attr[572]),
						       ValueInt.valueInt0)),
						 new ExprEqqDouble
						     (new ExprSubDouble
							  (new VariableAttr
							       (attr[619]),
							   new VariableAttr
							       (attr[637])),
						      ValueInt.valueInt0))),
				    new LocBind
					(0,
					 new VariableAttr(attr[647])),
				    new LocBind
					(0,
					 new ExprSubDouble
					     (new VariableLocal(5),
					      new VariableAttr(attr[604]))),
				    new LocBind
					(0,
					 new VariableAttr(attr[674])),
				    new LocBind
					(0,
					 new ExprSubDouble
					     (new VariableLocal(7),
					      new VariableAttr(attr[606]))),
				    new LocBind
					(0, new VariableAttr(attr[50])),
				    new LocBind
					(0,
					 new VariableAttr(attr[1690])),
				    new LocBind
					(0,
					 new VariableAttr(attr[1688]))
				    },
				    new ExprIf(new VariableLocal(0), Cache.c15.s7083,
				     (new ExprIf
				      (new VariableLocal(2), Cache.c2.s762,
				       (new ExprIf
					(new ExprAndBool
					     (new ExprLtInt
						  (new VariableLocal(9),
						   ValueInt.valueInt1),
					      new VariableLocal(1)),
					 Cache.c2.s762,
					 (new ExprIf
					  (new ExprOrBool(new VariableLocal(1),
							  new VariableLocal(3)),
					   Cache.c3.s1443,
					   (new ExprIf
					    (new ExprAndBool
						 (new ExprNot(new VariableLocal(1)),
						  new VariableLocal(4)),
					     Cache.c15.s7083,
					     (new ExprIf
					      (new ExprAndBool
						   (new VariableLocal(1),
						    new VariableLocal(4)),
					       Cache.c3.s1443, Cache.c15.s7083)))))))))))));
		// 1639, 1642 and 1692 read 1644's value and are listed here. 1640 and 1641 are listed too,
		// although their expressions are constants.
		attr[1644].setObserver(new AttrRef[]
				       {
					   attr[1642], attr[1641], attr[1640],
					   attr[1639], attr[1712], attr[1692],
					   attr[816]
				       });
		// Locals: 0 is attr 50; 1 scales it by c5.i2112 over c1.i245; 2 is 1704; 3 is 1652; 5 is
		// one of two cached rates, chosen by attr 13; 6 is attr 149. When 149 holds, the result is
		// ValueNothing. Otherwise, when 1704 is nonzero and exceeds local 1, the result is the
		// excess times the rate. Example: local 1 at 200 and 1704 at 500 give 300 times the chosen
		// rate, while 1704 at 150 gives ValueNothing rather than a negative amount.
		attr[1646].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new VariableAttr(attr[50])),
					new LocBind
					    (0,
					     new ExprMulDouble
						 (new ExprDivDouble
						      (Cache.c5.i2112,
						       Cache.c1.i245),
						  new VariableLocal(0))),
					new LocBind
					    (0,
					     new VariableAttr(attr[1704])),
					new LocBind
					    (0,
					     new VariableAttr(attr[1652])),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new VariableLocal(2),
						  new VariableLocal(3))),
					new LocBind(0,
						    (new ExprIf
						     (new VariableAttr(attr[13]),
						      Cache.c14.f6950,
						      Cache.c14.f6951))),
					new LocBind
					    (0,
					     new VariableAttr(attr[149]))
				    },
				    new ExprIf
					(new VariableLocal(6),
					 ValueNothing.valueNothing,
					 (new ExprIf
					  (new ExprAndBool
					       (new ExprNeqDouble
						    (new VariableLocal(2),
						     ValueInt.valueInt0),
					      new ExprGtDouble
						  (new ExprSubDouble
						       (new VariableLocal(2),
							new VariableLocal(1)),
					       ValueInt.valueInt0)),
					   new ExprMulDouble
					       (new ExprSubDouble
						    (new VariableLocal(2),
						     new VariableLocal(1)),
						new VariableLocal(5)),
					   ValueNothing.valueNothing)))));
		((Attr) attr[1646]).Decimals = 0;
		// 1678 adds 1646 directly into its total, so it is listed; keep this list in step if 1646
		// gains or loses readers.
		attr[1646].setObserver(new AttrRef[]
				       {
					   attr[265], attr[408], attr[411],
					   attr[442], attr[447], attr[260],
					   attr[924], attr[1778],
					   attr[1776], attr[1678], attr[1782],
					   attr[1752], attr[1780]
				       });
		// Gives c8.i3702 times attr 53 divided by c1.i245, using the Int division node, but only
		// when 106 and 81 both hold; otherwise the result is ValueNothing. Example: with both
		// flags true, the result is c8.i3702 times that quotient of attr 53.
		attr[1648].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new VariableAttr(attr[81])),
					new LocBind
					    (0,
					     new VariableAttr(attr[53])),
					new LocBind
					    (0,
					     new ExprMulDouble
						 (Cache.c8.i3702,
						  new ExprDivInt
						      (new ExprMaxInt
							   (new VariableAttr
								(attr[50]),
							    new VariableAttr
								(attr[53])),
						       Cache.c1.i245))),
					new LocBind
					    (0,
					     new VariableAttr(attr[674])),
					new LocBind
					    (0,
					     new ExprSubDouble
						 (new VariableLocal(3),
						  new VariableAttr(attr[606]))),
					new LocBind
					    (0,
					     new VariableAttr(attr[647])),
					new LocBind
					    (0,
					     new ExprSubDouble
						 (new VariableLocal(5),
						  new VariableAttr(attr[604]))),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new VariableLocal(3),
						  new VariableLocal(5))),
					new LocBind
					    (0,
					     new VariableAttr(attr[106]))
				    },
				    new ExprIf
					(new ExprAndBool
					     (new VariableLocal(8),
					      new VariableLocal(0)),
					 new ExprMulDouble
					     (Cache.c8.i3702,
					      new ExprDivInt
						  (new VariableLocal(1),
						   Cache.c1.i245)),
					 ValueNothing.valueNothing)));
		((Attr) attr[1648]).Decimals = 0;
		// 1652 subtracts 1648 in both of its value branches, so it is the sole observer here.
		attr[1648].setObserver(new AttrRef[] { attr[1652] });
		// Local 2 is c8.i3702 times max(50, 53) divided by c1.i245; local 3 is 674, local 5 is
		// 647, local 6 is 647 less 604, and local 7 is 674 plus 647. With 106 and 81 true and
		// local 6 negative, the result is half of local 2 plus the smaller of two amounts: local 2
		// scaled by 674's share of local 7, and the negated local 6. If local 6 is not negative,
		// the result is half of local 2. Example: local 2 at 1000, 674 at 600, 647 at 400 and
		// local 6 at −100 give 500 + min(600, 100) = 600.
		attr[1650].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new VariableAttr(attr[81])),
					new LocBind
					    (0,
					     new ExprMaxInt
						 (new VariableAttr(attr[50]),
						  new VariableAttr(attr[53]))),
					new LocBind
					    (0,
					     new ExprMulDouble
						 (Cache.c8.i3702,
						  new ExprDivInt
						      (new ExprMaxInt
							   (new VariableAttr
								(attr[50]),
							    new VariableAttr
								(attr[53])),
						       Cache.c1.i245))),
					new LocBind
					    (0,
					     new VariableAttr(attr[674])),
					new LocBind
					    (0,
					     new ExprSubDouble
						 (new VariableLocal(3),
						  new VariableAttr(attr[606]))),
					new LocBind
					    (0,
					     new VariableAttr(attr[647])),
					new LocBind
					    (0,
					     new ExprSubDouble
						 (new VariableLocal(5),
						  new VariableAttr(attr[604]))),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new VariableLocal(3),
						  new VariableLocal(5))),
					new LocBind
					    (0,
					     new VariableAttr(attr[106]))
				    },
				    new ExprIf
					(new ExprAndBool
					     (new ExprAndBool
						  (new VariableLocal(8),
						   new VariableLocal(0)),
					      new ExprLtDouble
						  (new VariableLocal(6),
						   ValueInt.valueInt0)),
					 new ExprAddDouble
					     (new ExprDivDouble
						  (new VariableLocal(2),
						   ValueInt.valueInt2),
					      new ExprMinDouble
						  (new ExprDivDouble
						       (new ExprMulDouble
							    (new VariableLocal(2),
							     new VariableLocal(3)),
						        new VariableLocal(7)),
					       new ExprUminusDouble
						   (new VariableLocal(6)))),
					    (new ExprIf
					     (new ExprAndBool
						  (new VariableLocal(8),
						   new VariableLocal(0)),
					      new ExprDivDouble
						  (new VariableLocal(2),
						   ValueInt.valueInt2),
					      ValueNothing.valueNothing)))));
		((Attr) attr[1650]).Decimals = 0;
		// 1654 is the only reader; it subtracts 1650 in the same way that 1652 subtracts 1648.
		attr[1650].setObserver(new AttrRef[] { attr[1654] });
		// Local 0 requires 992 and 1293 both to be zero. Local 3 is 674+733+752+757 less 606, and
		// local 6 is 647+730+750+755 less 604. If local 0 is false, the result is ValueNothing.
		// Otherwise the result is ValueNothing when the two nets sum above zero while local 3 is
		// negative. Next, when the sum is nonzero and local 6 is negative, the result is the sum
		// less 1648, floored at 0. In every other case it is local 3 less 1648, floored at 0.
		// Example: local 3 at 100, local 6 at −30 and 1648 at 20 give max(70 − 20, 0) = 50, while
		// local 3 at −10 with local 6 at 50 gives ValueNothing.
		attr[1652].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new ExprAndBool
						 (new ExprEqqDouble
						      (new VariableAttr
							   (attr[992]),
						       ValueInt.valueInt0),
						  new ExprEqqDouble
						      (new VariableAttr
							   (attr[1293]),
						       ValueInt.valueInt0))),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new ExprAddDouble
						      (new ExprAddDouble
							   (new VariableAttr
								(attr[674]),
							    new VariableAttr
								(attr[733])),
						       new VariableAttr
							   (attr[752])),
						  new VariableAttr(attr[757]))),
					new LocBind
					    (0,
					     new VariableAttr(attr[606])),
					new LocBind
					    (0,
					     new ExprSubDouble
						 (new VariableLocal(1),
						  new VariableLocal(2))),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new ExprAddDouble
						      (new ExprAddDouble
							   (new VariableAttr
								(attr[647]),
							    new VariableAttr
								(attr[730])),
						       new VariableAttr
							   (attr[750])),
						  new VariableAttr(attr[755]))),
					new LocBind
					    (0,
					     new VariableAttr(attr[604])),
					new LocBind
					    (0,
					     new ExprSubDouble
						 (new VariableLocal(4),
						  new VariableLocal(5)))
				    },
				    new ExprIf
					(new ExprAndBool
					     (new ExprAndBool
						  (new VariableLocal(0),
						   new ExprGtDouble
						       (new ExprAddDouble
							(new VariableLocal(3),
							 new VariableLocal(6)),
							ValueInt.valueInt0)),
					      new ExprLtDouble
						  (new VariableLocal(3),
						   ValueInt.valueInt0)),
					 ValueNothing.valueNothing,
					 (new ExprIf
					  (new ExprAndBool
					       (new ExprAndBool
						    (new VariableLocal(0),
						     new ExprNeqDouble
							 (new ExprAddDouble
							      (new VariableLocal(3),
							       new VariableLocal(6)),
							  ValueInt.valueInt0)),
						new ExprLtDouble
						    (new VariableLocal(6),
						     ValueInt.valueInt0)),
					   new ExprMaxDouble
					       (new ExprSubDouble
						    (new ExprAddDouble
						         (new VariableLocal(3),
						          new VariableLocal(6)),
						     new VariableAttr(attr[1648])),
						ValueInt.valueInt0),
					   (new ExprIf
					    (new VariableLocal(0),
					     new ExprMaxDouble
						 (new ExprSubDouble
						      (new VariableLocal(3),
						       new VariableAttr
							   (attr[1648])),
						  ValueInt.valueInt0),
					     ValueNothing.valueNothing)))))));
		((Attr) attr[1652]).Decimals = 0;
		// 1646, 1656 and 1670 bind 1652 as one of their inputs and are listed here.
		attr[1652].setObserver(new AttrRef[]
				       {
					   attr[1223], attr[1750], attr[1742],
					   attr[1656], attr[1670],
					   attr[1646]
				       });
		// Same block as 1652 with 1650 in place of 1648, so the two differ only in which of those
		// is subtracted. An edit to the shared bindings has to be made in both trees to keep them
		// aligned.
		attr[1654].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new ExprAndBool
						 (new ExprEqqDouble
						      (new VariableAttr
							   (attr[992]),
						       ValueInt.valueInt0),
						  new ExprEqqDouble
						      (new VariableAttr
							   (attr[1293]),
						       ValueInt.valueInt0))),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new ExprAddDouble
						      (new ExprAddDouble
							   (new VariableAttr
								(attr[674]),
							    new VariableAttr
								(attr[733])),
						       new VariableAttr
							   (attr[752])),
						  new VariableAttr(attr[757]))),
					new LocBind
					    (0,
					     new VariableAttr(attr[606])),
					new LocBind
					    (0,
					     new ExprSubDouble
						 (new VariableLocal(1),
						  new VariableLocal(2))),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new ExprAddDouble
						      (new ExprAddDouble
							   (new VariableAttr
								(attr[647]),
							    new VariableAttr
								(attr[730])),
						       new VariableAttr
							   (attr[750])),
						  new VariableAttr(attr[755]))),
					new LocBind
					    (0,
					     new VariableAttr(attr[604])),
					new LocBind
					    (0,
					     new ExprSubDouble
						 (new VariableLocal(4),
						  new VariableLocal(5)))
				    },
				    new ExprIf
					(new ExprAndBool
					     (new ExprAndBool
						  (new VariableLocal(0),
						   new ExprGtDouble
						       (new ExprAddDouble
							(new VariableLocal(3),
							 new VariableLocal(6)),
							ValueInt.valueInt0)),
					      new ExprLtDouble
						  (new VariableLocal(3),
						   ValueInt.valueInt0)),
					 ValueNothing.valueNothing,
					 (new ExprIf
					  (new ExprAndBool
					       (new ExprAndBool
						    (new VariableLocal(0),
						     new ExprNeqDouble
							 (new ExprAddDouble
							      (new VariableLocal(3),
							       new VariableLocal(6)),
							  ValueInt.valueInt0)),
						new ExprLtDouble
						    (new VariableLocal(6),
						     ValueInt.valueInt0)),
					   new ExprMaxDouble
					       (new ExprSubDouble
						    (new ExprAddDouble
						         (new VariableLocal(3),
						          new VariableLocal(6)),
						     new VariableAttr(attr[1650])),
						ValueInt.valueInt0),
					   (new ExprIf
					    (new VariableLocal(0),
					     new ExprMaxDouble
						 (new ExprSubDouble
						      (new VariableLocal(3),
						       new VariableAttr
							   (attr[1650])),
						  ValueInt.valueInt0),
					     ValueNothing.valueNothing)))))));
		((Attr) attr[1654]).Decimals = 0;
		// 1658 and 1672 bind 1654 as local 2 and are listed here.
		attr[1654].setObserver(new AttrRef[]
				       {
					   attr[1223], attr[1658], attr[1672],
					   attr[1792], attr[1726]
				       });
		// Follows 1646, but uses attr 53 in place of 50 and 1652 as the compared amount, at the
		// fixed rate c14.f6952. The result is ValueNothing when either 146 or 151 holds. Example:
		// 53 scaled to a local 1 of 200, with 1652 at 260, gives 60 times c14.f6952. With 1652 at
		// 0 the result is ValueNothing, because the nonzero test fails first.
		attr[1656].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new VariableAttr(attr[53])),
					new LocBind
					    (0,
					     new ExprMulDouble
						 (new ExprDivDouble
						      (Cache.c5.i2112,
						       Cache.c1.i245),
						  new VariableLocal(0))),
					new LocBind
					    (0,
					     new VariableAttr(attr[1652])),
					new LocBind
					    (0,
					     new VariableAttr(attr[1704])),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new VariableLocal(2),
						  new VariableLocal(3))),
					new LocBind
					    (0, Cache.c14.f6952),
					new LocBind
					    (0,
					     new VariableAttr(attr[146])),
					new LocBind
					    (0,
					     new VariableAttr(attr[151]))
				    },
				    new ExprIf
					(new ExprOrBool(new VariableLocal(6),
							new VariableLocal(7)),
					 ValueNothing.valueNothing,
					 (new ExprIf
					  (new ExprAndBool
					       (new ExprNeqDouble
						    (new VariableLocal(2),
						     ValueInt.valueInt0),
					      new ExprGtDouble
						  (new ExprSubDouble
						       (new VariableLocal(2),
						        new VariableLocal(1)),
					       ValueInt.valueInt0)),
					   new ExprMulDouble
					       (new ExprSubDouble
						    (new VariableLocal(2),
						     new VariableLocal(1)),
						new VariableLocal(5)),
					   ValueNothing.valueNothing)))));
		((Attr) attr[1656]).Decimals = 0;
		// 1684 adds 1656 and 1698 subtracts it, so both are listed.
		attr[1656].setObserver(new AttrRef[]
				       {
					   attr[1736], attr[1698], attr[1229],
					   attr[1778], attr[1684],
					   attr[1776], attr[1782], attr[1752],
					   attr[1780]
				       });
		// Splits an excess between 1654 and 1682 in proportion to 1654's part. Local 2 is 1654,
		// local 3 is 1682 and local 4 is their sum; when 146 or 151 holds, the result is
		// ValueNothing. If local 4 is nonzero and exceeds local 1, the result is that excess times
		// c14.f6952 times local 2 over local 4. Otherwise, 1654 above local 1 gives the plain
		// excess times the rate, and 1654 at or below local 1 gives ValueNothing. Example: local 1
		// at 100, 1654 at 300 and 1682 at 100 give 300 × rate × 300/400, which is 225 times the
		// rate.
		attr[1658].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new ExprMaxInt
						 (new VariableAttr(attr[50]),
						  new VariableAttr(attr[53]))),
					new LocBind
					    (0,
					     new ExprMulDouble
						 (new ExprDivDouble
						      (ValueInt.valueInt0,
						       Cache.c1.i245),
						  new VariableLocal(0))),
					new LocBind
					    (0,
					     new VariableAttr(attr[1654])),
					new LocBind
					    (0,
					     new VariableAttr(attr[1682])),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new VariableLocal(2),
						  new VariableLocal(3))),
					new LocBind
					    (0,
					     new VariableAttr(attr[146])),
					new LocBind
					    (0,
					     new VariableAttr(attr[151]))
				    },
				    new ExprIf
					(new ExprOrBool(new VariableLocal(5),
							new VariableLocal(6)),
					 ValueNothing.valueNothing,
					 (new ExprIf
					  (new ExprAndBool
					       (new ExprNeqDouble
						    (new VariableLocal(4),
						     ValueInt.valueInt0),
					      new ExprGtDouble
						  (new ExprSubDouble
						       (new VariableLocal(4),
						        new VariableLocal(1)),
					       ValueInt.valueInt0)),
					   new ExprDivDouble
					       (new ExprMulDouble
						    (new ExprMulDouble(new ExprSubDouble
											(new VariableLocal(4),
											 new VariableLocal(1)),
									       Cache.c14.f6952),
						     new VariableLocal(2)),
						new VariableLocal(4)),
					   (new ExprIf
					    (new ExprLeDouble
						 (new VariableLocal(2),
						  new VariableLocal(1)),
					     ValueNothing.valueNothing,
					     new ExprMulDouble
						 (new ExprSubDouble
						      (new VariableLocal(2),
						       new VariableLocal(1)),
						  Cache.c14.f6952))))))));
		((Attr) attr[1658]).Decimals = 0;
		// 1702 and 1686 add 1658, so they are listed.
		attr[1658].setObserver(new AttrRef[]
				       {
					   attr[1728], attr[1702], attr[1229],
					   attr[1686], attr[1754]
				       });
		// Shares the shape of 1650 but takes 647 as local 3 and 674 as local 5. The share
		// therefore scales by 647 over their sum, and local 6 is 674 less 606. When local 6 is not
		// negative, the result is the whole of local 2 rather than half of it. Example: local 2 at
		// 1000, 647 at 400, 674 at 600 and local 6 at −50 give 500 + min(400, 50) = 550.
		attr[1660].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new VariableAttr(attr[81])),
					new LocBind
					    (0,
					     new ExprMaxInt
						 (new VariableAttr(attr[50]),
						  new VariableAttr(attr[53]))),
					new LocBind
					    (0,
					     new ExprMulDouble
						 (Cache.c8.i3702,
						  new ExprDivInt
						      (new ExprMaxInt
							   (new VariableAttr
								(attr[50]),
							    new VariableAttr
								(attr[53])),
						       Cache.c1.i245))),
					new LocBind
					    (0,
					     new VariableAttr(attr[647])),
					new LocBind
					    (0,
					     new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new ExprSubDouble
						  (new VariableLocal(3),
						   new VariableAttr(attr[604])), new VariableAttr(attr[32])})),
					new LocBind
					    (0,
					     new VariableAttr(attr[674])),
					new LocBind
					    (0,
					     new ExprSubDouble
						 (new VariableLocal(5),
						  new VariableAttr(attr[606]))),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new VariableLocal(3),
						  new VariableLocal(5))),
					new LocBind
					    (0,
					     new VariableAttr(attr[106]))
				    },
				    new ExprIf
					(new ExprAndBool
					     (new ExprAndBool
						  (new VariableLocal(8),
						   new VariableLocal(0)),
					      new ExprLtDouble
						  (new VariableLocal(6),
						   ValueInt.valueInt0)),
					 new ExprAddDouble
					     (new ExprDivDouble
						  (new VariableLocal(2),
						   ValueInt.valueInt2),
					      new ExprMinDouble
						  (new ExprDivDouble
						       (new ExprMulDouble
							    (new VariableLocal(2),
							     new VariableLocal(3)),
						        new VariableLocal(7)),
					       new ExprUminusDouble
						   (new VariableLocal(6)))),
					    (new ExprIf
					     (new ExprAndBool
						  (new VariableLocal(8),
						   new VariableLocal(0)),
					      new VariableLocal(2),
					      ValueNothing.valueNothing)))));
		((Attr) attr[1660]).Decimals = 0;
		// 1704 subtracts 1660 in the same way that 1652 subtracts 1648, so it is listed.
		attr[1660].setObserver(new AttrRef[]
				       {
					   attr[1746], attr[1744], attr[1704]
				       });
		// Local 2 sums 946 and 1247. When that sum exceeds c14.i6954, the result is the excess
		// times c14.f6957, passed to FunUserDef.AvrundaNer_9 with a second argument of 1. At or
		// below that threshold the result is ValueNothing. Example: a sum 50 above the threshold
		// gives AvrundaNer_9(50 × f6957, 1).
		attr[1662].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new VariableAttr(attr[946])),
					new LocBind
					    (0,
					     new VariableAttr(attr[1247])),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new VariableLocal(0),
						  new VariableLocal(1))),
					new LocBind
					    (0,
					     new ExprIf
						 (new ExprGtDouble
						      (new VariableLocal(2),
						       Cache.c14.i6954),
						  new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new ExprMulDouble
						      (new ExprSubDouble
						           (new VariableLocal(2),
						            Cache.c14.i6954),
						       Cache.c14.f6957), ValueInt.valueInt1}),
						  (new ExprIf
						   (new ExprGtDouble
							(new VariableLocal(2),
							 Cache.c14.i6954),
						    new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new ExprMulDouble
							(new ExprSubDouble
							     (new VariableLocal(2),
							      Cache.c14.i6954),
							 Cache.c14.f6957), ValueInt.valueInt1}),
						    ValueNothing.valueNothing))))
				    },
				    new VariableLocal(3)));
		((Attr) attr[1662]).Decimals = 0;
		// 1694, 1700 and 1702 all read 1662 and are listed.
		attr[1662].setObserver(new AttrRef[]
				       {
					   attr[1700], attr[1702], attr[1694]
				       });
		// Prices the same sum of 946 and 1247 in bands. Above local 3, the excess takes rate local
		// 5 (c14.f6882), plus the band from local 6 to local 3 at rate local 4 (c14.f6955). Above
		// local 6 only, the excess takes rate local 4. Otherwise the result is ValueNothing. Each
		// priced amount goes through FunUserDef.AvrundaNer_9 with 1 as its second argument.
		attr[1664].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new VariableAttr(attr[946])),
					new LocBind
					    (0,
					     new VariableAttr(attr[1247])),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new VariableLocal(0),
						  new VariableLocal(1))),
					new LocBind
					    (0, Cache.c14.i6954),
					new LocBind
					    (0, Cache.c14.f6955),
					new LocBind
					    (0, Cache.c14.f6882),
					new LocBind(0, Cache.c14.i6954)
				    },
				    new ExprIf
					(new ExprGtDouble(new VariableLocal(2),
							  new VariableLocal(3)),
					 new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new ExprAddDouble
					     (new ExprMulDouble
						  (new ExprSubDouble (new VariableLocal(2),
						                new VariableLocal(3)),
						   new VariableLocal(5)),
					      new ExprMulDouble
						  (new ExprSubDouble
						       (new VariableLocal(3),
							new VariableLocal(6)),
					       new VariableLocal(4))), ValueInt.valueInt1}),
					 (new ExprIf
					  (new ExprGtDouble(new VariableLocal(2),
							    new VariableLocal(6)),
					   new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new ExprMulDouble
					       (new ExprSubDouble
						    (new VariableLocal(2),
						     new VariableLocal(6)),
						new VariableLocal(4)), ValueInt.valueInt1}),
					   ValueNothing.valueNothing)))));
		((Attr) attr[1664]).Decimals = 0;
		// The listed readers are the same as 1662's: 1694, 1700 and 1702.
		attr[1664].setObserver(new AttrRef[]
				       {
					   attr[1700], attr[1702], attr[1694]
				       });
		// Charges attr 1032 across stacked bands. Band widths, locals 1 to 4, are cached integers
		// times attr 50 over c1.i245, and local 5 is a rate picked by attr 81. Each branch tests
		// the highest cumulative bound first. Above all four bands, the excess takes c14.f6964,
		// band 4 takes local 5, band 3 takes c14.f6965 and band 2 takes c14.f6966; the lower
		// branches drop the top terms. Example: with widths 10, 20, 30 and 40 and 1032 at 75, the
		// amount exceeds 60 but not 100, so the result is 15 × local 5 + 30 × f6965 + 20 × f6966.
		// At 10 or below, the result is ValueNothing.
		attr[1666].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new VariableAttr(attr[1032])),
					new LocBind
					    (0,
					     new ExprDivDouble
						 (new ExprMulDouble
						      (Cache.c14.i6958,
						       new VariableAttr
							   (attr[50])),
						  Cache.c1.i245)),
					new LocBind
					    (0,
					     new ExprDivDouble
						 (new ExprMulDouble
						      (Cache.c14.i6959,
						       new VariableAttr
							   (attr[50])),
						  Cache.c1.i245)),
					new LocBind
					    (0,
					     new ExprDivDouble
						 (new ExprMulDouble
						      (Cache.c14.i6960,
						       new VariableAttr
							   (attr[50])),
						  Cache.c1.i245)),
					new LocBind
					    (0,
					     new ExprDivDouble
						 (new ExprMulDouble
						      (Cache.c14.i6961,
						       new VariableAttr
							   (attr[50])),
						  Cache.c1.i245)),
					new LocBind
					    (0,
					     new ExprIf
						 (new VariableAttr(attr[81]),
						  Cache.c14.f6962,
						  Cache.c14.f6963))
				    },
				    new ExprIf
					(new ExprGtDouble(new VariableLocal(0),
							  new ExprAddDouble
							      (new ExprAddDouble
								   (new ExprAddDouble
									(new VariableLocal(1),
									 new VariableLocal(2)),
								    new VariableLocal(3)),
							       new VariableLocal(4))),
					 new ExprAddDouble
					     (new ExprAddDouble
						  (new ExprAddDouble
						       (new ExprMulDouble
							    (new ExprSubDouble
								 (new VariableLocal(0),
								  new ExprAddDouble
								      (new ExprAddDouble
									   (new ExprAddDouble
										(new VariableLocal(1),
										 new VariableLocal(2)),
									    new VariableLocal(3)),
								       new VariableLocal(4))),
								Cache.c14.f6964),
							new ExprMulDouble
							    (new VariableLocal(4),
							     new VariableLocal(5))),
						   new ExprMulDouble
						       (new VariableLocal(3),
							Cache.c14.f6965)),
					      new ExprMulDouble
						  (new VariableLocal(2),
						   Cache.c14.f6966)),
					     (new ExprIf
					      (new ExprGtDouble
						   (new VariableLocal(0),
						    new ExprAddDouble
							(new ExprAddDouble
							     (new VariableLocal(1),
							      new VariableLocal(2)),
							 new VariableLocal(3))),
					       new ExprAddDouble
						   (new ExprAddDouble
							(new ExprMulDouble
							     (new ExprSubDouble
								  (new VariableLocal(0),
								   new ExprAddDouble
								       (new ExprAddDouble
									    (new VariableLocal(1),
									     new VariableLocal(2)),
									new VariableLocal(3))),
							      new VariableLocal(5)),
							 new ExprMulDouble
							     (new VariableLocal(3),
							      Cache.c14.f6965)),
						    new ExprMulDouble
							(new VariableLocal(2),
							 Cache.c14.f6966)),
					       (new ExprIf
						(new ExprGtDouble
						     (new VariableLocal(0),
						      new ExprAddDouble
							  (new VariableLocal(1),
							   new VariableLocal(2))),
						 new ExprAddDouble
						     (new ExprMulDouble
							  (new ExprSubDouble
							       (new VariableLocal(0),
							        new ExprAddDouble
								    (new VariableLocal(1),
								     new VariableLocal(2))),
							   Cache.c14.f6965),
						      new ExprMulDouble
							  (new VariableLocal(2),
							   Cache.c14.f6966)),
						 new ExprIf
						     (new ExprGtDouble
							  (new VariableLocal(0),
							   new VariableLocal(1)),
						      new ExprMulDouble
							  (new ExprSubDouble
							       (new VariableLocal(0),
							        new VariableLocal(1)),
							   Cache.c14.f6966),
						      ValueNothing.valueNothing))))))));
		((Attr) attr[1666]).Decimals = 0;
		// 1678 adds 1666 into its floored total, so it is listed.
		attr[1666].setObserver(new AttrRef[]
				       {
					   attr[260], attr[397], attr[439],
					   attr[1054], attr[1678]
				       });
		// Applies 1666's banding to the sum of 1032 and 1335, then scales every branch by 1032's
		// share of that sum, local 0 over local 2. Only the top branch also requires attr 106.
		// With 106 false, an amount above all four bands falls to the next branch, where
		// everything above bands 1 to 3 takes local 7. Example: 1032 at 30 and 1335 at 70 give a
		// share of 0.3, so 1668 is 30 percent of the banded amount on 100.
		attr[1668].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new VariableAttr(attr[1032])),
					new LocBind
					    (0,
					     new VariableAttr(attr[1335])),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new VariableLocal(0),
						  new VariableLocal(1))),
					new LocBind
					    (0,
					     new ExprDivDouble
						 (new ExprMulDouble
						      (Cache.c14.i6958,
						       new VariableAttr
							   (attr[50])),
						  Cache.c1.i245)),
					new LocBind
					    (0,
					     new ExprDivDouble
						 (new ExprMulDouble
						      (Cache.c14.i6959,
						       new VariableAttr
							   (attr[50])),
						  Cache.c1.i245)),
					new LocBind
					    (0,
					     new ExprDivDouble
						 (new ExprMulDouble
						      (Cache.c14.i6960,
						       new VariableAttr
							   (attr[50])),
						  Cache.c1.i245)),
					new LocBind
					    (0,
					     new ExprDivDouble
						 (new ExprMulDouble
						      (Cache.c14.i6961,
						       new VariableAttr
							   (attr[50])),
						  Cache.c1.i245)),
					new LocBind
					    (0,
					     new ExprIf
						 (new VariableAttr(attr[81]),
						  Cache.c14.f6962,
						  Cache.c14.f6963)),
					new LocBind
					    (0,
					     new VariableAttr(attr[106]))
				    },
				    new ExprIf
					(new ExprAndBool
					     (new VariableLocal(8),
					      new ExprGtDouble
						  (new ExprSubDouble
						       (new VariableLocal(2),
							new ExprAddDouble
							    (new ExprAddDouble
								 (new ExprAddDouble
								      (new VariableLocal(3),
								       new VariableLocal(4)),
								  new VariableLocal(5)),
							     new VariableLocal(6))),
					   ValueInt.valueInt0)),
					 new ExprAddDouble
					     (new ExprAddDouble
						  (new ExprAddDouble
						       (new ExprMulDouble
							    (new ExprMulDouble
								 (new ExprSubDouble
								      (new VariableLocal(2),
								       new ExprAddDouble
									   (new ExprAddDouble
										(new ExprAddDouble
										     (new VariableLocal(3),
										      new VariableLocal(4)),
									    	 new VariableLocal(5)),
									    new VariableLocal(6))),
								  Cache.c14.f6964),
							 new ExprDivDouble
							     (new VariableLocal(0),
							      new VariableLocal(2))),
						    new ExprMulDouble
							(new ExprMulDouble
							     (new VariableLocal(6),
							      new VariableLocal(7)),
							 new ExprDivDouble
							     (new VariableLocal(0),
							      new VariableLocal(2)))),
					       new ExprMulDouble
						   (new ExprMulDouble
							(new VariableLocal(5),
							 Cache.c14.f6965),
						    new ExprDivDouble
							(new VariableLocal(0),
							 new VariableLocal(2)))),
					      new ExprMulDouble
						  (new ExprMulDouble
						       (new VariableLocal(4),
							Cache.c14.f6966),
						   new ExprDivDouble
						       (new VariableLocal(0),
							new VariableLocal(2)))),
					 (new ExprIf
					  (new ExprGtDouble
					       (new ExprSubDouble
						    (new VariableLocal(2),
						     new ExprAddDouble
							 (new ExprAddDouble
							      (new VariableLocal(3),
							       new VariableLocal(4)),
							  new VariableLocal(5))),
						ValueInt.valueInt0),
					   new ExprAddDouble
					       (new ExprAddDouble
						    (new ExprMulDouble
							 (new ExprMulDouble
							      (new ExprSubDouble
								   (new VariableLocal(2),
								    new ExprAddDouble
									(new ExprAddDouble
									     (new VariableLocal(3),
									      new VariableLocal(4)),
									 new VariableLocal(5))),
							       new VariableLocal(7)),
							  new ExprDivDouble
							      (new VariableLocal(0),
							       new VariableLocal(2))),
						     new ExprMulDouble
							 (new ExprMulDouble
							      (new VariableLocal(5),
							       Cache.c14.f6965),
							  new ExprDivDouble
							      (new VariableLocal(0),
							       new VariableLocal(2)))),
						new ExprMulDouble
						    (new ExprMulDouble
							 (new VariableLocal(4),
							  Cache.c14.f6966),
						     new ExprDivDouble
							 (new VariableLocal(0),
							  new VariableLocal(2)))),
					   (new ExprIf
					    (new ExprGtDouble
						 (new ExprSubDouble
						      (new VariableLocal(2),
						       new ExprAddDouble
							   (new VariableLocal(3),
							    new VariableLocal(4))),
						  ValueInt.valueInt0),
					     new ExprAddDouble
						 (new ExprMulDouble
						      (new ExprMulDouble
							   (new ExprSubDouble
								(new VariableLocal(2),
								 new ExprAddDouble
								     (new VariableLocal(3),
								      new VariableLocal(4))),
							    Cache.c14.f6965),
						       new ExprDivDouble
							   (new VariableLocal(0),
							    new VariableLocal(2))),
						  new ExprMulDouble
						      (new ExprMulDouble
							   (new VariableLocal(4),
							    Cache.c14.f6966),
						       new ExprDivDouble
							   (new VariableLocal(0),
							    new VariableLocal(2)))),
					     new ExprIf
						 (new ExprGtDouble
						      (new ExprSubDouble
							   (new VariableLocal(2),
							    new VariableLocal(3)),
						       ValueInt.valueInt0),
						  new ExprMulDouble
						      (new ExprMulDouble
							   (new ExprSubDouble
								(new VariableLocal(2),
								 new VariableLocal(3)),
							    Cache.c14.f6966),
						       new ExprDivDouble
							   (new VariableLocal(0),
							    new VariableLocal(2))),
						  ValueNothing.valueNothing))))))));
		((Attr) attr[1668]).Decimals = 0;
		// 1680 adds 1668, so it is listed.
		attr[1668].setObserver(new AttrRef[]
				       {
					   attr[1054], attr[1680]
				       });
		// Takes the same inputs as 1656: attr 53 scaled into local 1, and 1652 as the amount. It
		// prices the excess at the rate picked by attr 13, as 1646 does, and 151 alone suppresses
		// the result rather than 146 or 151.
		attr[1670].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new VariableAttr(attr[53])),
					new LocBind
					    (0,
					     new ExprMulDouble
						 (new ExprDivDouble
						      (Cache.c5.i2112,
						       Cache.c1.i245),
						  new VariableLocal(0))),
					new LocBind
					    (0,
					     new VariableAttr(attr[1652])),
					new LocBind
					    (0,
					     new VariableAttr(attr[1704])),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new VariableLocal(2),
						  new VariableLocal(3))),
					new LocBind
					    (0,
					     new ExprIf
						 (new VariableAttr(attr[13]),
						  Cache.c14.f6950,
						  Cache.c14.f6951)),
					new LocBind
					    (0,
					     new VariableAttr(attr[151]))
				    },
				    new ExprIf
					(new VariableLocal(6),
					 ValueNothing.valueNothing,
					 (new ExprIf
					  (new ExprAndBool
					       (new ExprNeqDouble
						    (new VariableLocal(2),
						     ValueInt.valueInt0),
					      new ExprGtDouble
						  (new ExprSubDouble
						       (new VariableLocal(2),
						        new VariableLocal(1)),
					       ValueInt.valueInt0)),
					   new ExprMulDouble
					       (new ExprSubDouble
						    (new VariableLocal(2),
						     new VariableLocal(1)),
						new VariableLocal(5)),
					   ValueNothing.valueNothing)))));
		((Attr) attr[1670]).Decimals = 0;
		// 1684 adds 1670, so it is listed.
		attr[1670].setObserver(new AttrRef[]
				       {
					   attr[1225], attr[1778],
					   attr[1684], attr[1776], attr[1782],
					   attr[1752], attr[1780]
				       });
		// Uses 1658's proportional split of the excess of 1654 plus 1682 over local 1, but at the
		// rate picked by attr 13, and 151 alone suppresses the result. The fallback also differs:
		// when the sum is zero or not above local 1, a nonzero 1654 above local 1 gives that
		// excess times the rate.
		attr[1672].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new ExprMaxInt
						 (new VariableAttr(attr[50]),
						  new VariableAttr(attr[53]))),
					new LocBind
					    (0,
					     new ExprMulDouble
						 (new ExprDivDouble
						      (ValueInt.valueInt0,
						       Cache.c1.i245),
						  new VariableLocal(0))),
					new LocBind
					    (0,
					     new VariableAttr(attr[1654])),
					new LocBind
					    (0,
					     new VariableAttr(attr[1682])),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new VariableLocal(2),
						  new VariableLocal(3))),
					new LocBind
					    (0,
					     new ExprIf
						 (new VariableAttr(attr[13]),
						  Cache.c14.f6950,
						  Cache.c14.f6951)),
					new LocBind
					    (0,
					     new VariableAttr(attr[151]))
				    },
				    new ExprIf
					(new VariableLocal(6),
					 ValueNothing.valueNothing,
					 (new ExprIf
					  (new ExprAndBool
					       (new ExprNeqDouble
						    (new VariableLocal(4),
						     ValueInt.valueInt0),
					      new ExprGtDouble
						  (new ExprSubDouble
						       (new VariableLocal(4),
						        new VariableLocal(1)),
					       ValueInt.valueInt0)),
					   new ExprDivDouble
					       (new ExprMulDouble
						    (new ExprMulDouble
							 (new ExprSubDouble
							      (new VariableLocal(4),
							       new VariableLocal(1)),
							  new VariableLocal(5)),
						     new VariableLocal(2)),
						new VariableLocal(4)),
					   (new ExprIf
					    (new ExprAndBool
						 (new ExprNeqDouble
						      (new VariableLocal(2),
						       ValueInt.valueInt0),
						  new ExprGtDouble
						      (new ExprSubDouble
						           (new VariableLocal(2),
						            new VariableLocal(1)),
						       ValueInt.valueInt0)),
					     new ExprMulDouble
						 (new ExprSubDouble
						      (new VariableLocal(2),
						       new VariableLocal(1)),
						  new VariableLocal(5)),
					     ValueNothing.valueNothing)))))));
		((Attr) attr[1672]).Decimals = 0;
		// 1702 and 1686 add 1672, so they are listed.
		attr[1672].setObserver(new AttrRef[]
				       {
					   attr[1728], attr[1702],
					   attr[1225], attr[1686], attr[1754]
				       });
		// Mirror of 1668 with the share's operands swapped: local 0 is 1335 and local 1 is 1032,
		// so the banded amount on the same sum is scaled by 1335's share. Both attributes use
		// identical branch tests, so for a nonzero sum 1668 plus 1674 equals the whole banded
		// amount. In the 30 and 70 example, 1674 takes the other 70 percent.
		attr[1674].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new VariableAttr(attr[1335])),
					new LocBind
					    (0,
					     new VariableAttr(attr[1032])),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new VariableLocal(0),
						  new VariableLocal(1))),
					new LocBind
					    (0,
					     new ExprDivDouble
						 (new ExprMulDouble
						      (Cache.c14.i6958,
						       new VariableAttr
							   (attr[50])),
						  Cache.c1.i245)),
					new LocBind
					    (0,
					     new ExprDivDouble
						 (new ExprMulDouble
						      (Cache.c14.i6959,
						       new VariableAttr
							   (attr[50])),
						  Cache.c1.i245)),
					new LocBind
					    (0,
					     new ExprDivDouble
						 (new ExprMulDouble
						      (Cache.c14.i6960,
						       new VariableAttr
							   (attr[50])),
						  Cache.c1.i245)),
					new LocBind
					    (0,
					     new ExprDivDouble
						 (new ExprMulDouble
						      (Cache.c14.i6961,
						       new VariableAttr
							   (attr[50])),
						  Cache.c1.i245)),
					new LocBind
					    (0,
					     new ExprIf
						 (new VariableAttr(attr[81]),
						  Cache.c14.f6962,
						  Cache.c14.f6963)),
					new LocBind
					    (0,
					     new VariableAttr(attr[106]))
				    },
				    new ExprIf
					(new ExprAndBool
					     (new VariableLocal(8),
					      new ExprGtDouble
						  (new ExprSubDouble
						       (new VariableLocal(2),
							new ExprAddDouble
							    (new ExprAddDouble
								 (new ExprAddDouble
								      (new VariableLocal(3),
								       new VariableLocal(4)),
								  new VariableLocal(5)),
							     new VariableLocal(6))),
						   ValueInt.valueInt0)),
					 new ExprAddDouble
					     (new ExprAddDouble
						  (new ExprAddDouble
						       (new ExprMulDouble
							    (new ExprMulDouble
								 (new ExprSubDouble
								      (new VariableLocal(2),
								       new ExprAddDouble
									   (new ExprAddDouble
										(new ExprAddDouble
										     (new VariableLocal(3),
										      new VariableLocal(4)),
									    	 new VariableLocal(5)),
									    new VariableLocal(6))),
								  Cache.c14.f6964),
							 new ExprDivDouble
							     (new VariableLocal(0),
							      new VariableLocal(2))),
						    new ExprMulDouble
							(new ExprMulDouble
							     (new VariableLocal(6),
							      new VariableLocal(7)),
							 new ExprDivDouble
							     (new VariableLocal(0),
							      new VariableLocal(2)))),
					       new ExprMulDouble
						   (new ExprMulDouble
							(new VariableLocal(5),
							 Cache.c14.f6965),
						    new ExprDivDouble
							(new VariableLocal(0),
							 new VariableLocal(2)))),
					      new ExprMulDouble
						  (new ExprMulDouble
						       (new VariableLocal(4),
							Cache.c14.f6966),
						   new ExprDivDouble
						       (new VariableLocal(0),
							new VariableLocal(2)))),
					 (new ExprIf
					  (new ExprGtDouble
					       (new ExprSubDouble
						    (new VariableLocal(2),
						     new ExprAddDouble
							 (new ExprAddDouble
							      (new VariableLocal(3),
							       new VariableLocal(4)),
							  new VariableLocal(5))),
						ValueInt.valueInt0),
					   new ExprAddDouble
					       (new ExprAddDouble
						    (new ExprMulDouble
							 (new ExprMulDouble
							      (new ExprSubDouble
								   (new VariableLocal(2),
								    new ExprAddDouble
									(new ExprAddDouble
									     (new VariableLocal(3),
									      new VariableLocal(4)),
									 new VariableLocal(5))),
							       new VariableLocal(7)),
							  new ExprDivDouble
							      (new VariableLocal(0),
							       new VariableLocal(2))),
						     new ExprMulDouble
							 (new ExprMulDouble
							      (new VariableLocal(5),
							       Cache.c14.f6965),
							  new ExprDivDouble
							      (new VariableLocal(0),
							       new VariableLocal(2)))),
						new ExprMulDouble
						    (new ExprMulDouble
							 (new VariableLocal(4),
							  Cache.c14.f6966),
						     new ExprDivDouble
							 (new VariableLocal(0),
							  new VariableLocal(2)))),
					   (new ExprIf
					    (new ExprGtDouble
						 (new ExprSubDouble
						      (new VariableLocal(2),
						       new ExprAddDouble
							   (new VariableLocal(3),
							    new VariableLocal(4))),
						  ValueInt.valueInt0),
					     new ExprAddDouble
						 (new ExprMulDouble
						      (new ExprMulDouble
							   (new ExprSubDouble
								(new VariableLocal(2),
								 new ExprAddDouble
								     (new VariableLocal(3),
								      new VariableLocal(4))),
							    Cache.c14.f6965),
						       new ExprDivDouble
							   (new VariableLocal(0),
							    new VariableLocal(2))),
						  new ExprMulDouble
						      (new ExprMulDouble
							   (new VariableLocal(4),
							    Cache.c14.f6966),
						       new ExprDivDouble
							   (new VariableLocal(0),
							    new VariableLocal(2)))),
					     new ExprIf
						 (new ExprGtDouble
						      (new ExprSubDouble
							   (new VariableLocal(2),
							    new VariableLocal(3)),
						       ValueInt.valueInt0),
						  new ExprMulDouble
						      (new ExprMulDouble(new ExprSubDouble
									(new VariableLocal(2),
									 new VariableLocal(3)),
									 Cache.c14.f6966),
						       new ExprDivDouble
							   (new VariableLocal(0),
							    new VariableLocal(2))),
						  ValueNothing.valueNothing))))))));
		((Attr) attr[1674]).Decimals = 0;
		// 1686 adds 1674, so it is listed.
		attr[1674].setObserver(new AttrRef[]
				       {
					   attr[1357], attr[1686]
				       });
		// Uses the same bands and rates as 1666, charged on attr 1335 instead of 1032, with no
		// share scaling. Example: with widths 10, 20, 30 and 40 and 1335 at 35, the amount exceeds
		// 30 but not 60, so the result is 5 × f6965 + 20 × f6966.
		attr[1676].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new VariableAttr(attr[1335])),
					new LocBind
					    (0,
					     new ExprDivDouble
						 (new ExprMulDouble
						      (Cache.c14.i6958,
						       new VariableAttr
							   (attr[50])),
						  Cache.c1.i245)),
					new LocBind
					    (0,
					     new ExprDivDouble
						 (new ExprMulDouble
						      (Cache.c14.i6959,
						       new VariableAttr
							   (attr[50])),
						  Cache.c1.i245)),
					new LocBind
					    (0,
					     new ExprDivDouble
						 (new ExprMulDouble
						      (Cache.c14.i6960,
						       new VariableAttr
							   (attr[50])),
						  Cache.c1.i245)),
					new LocBind
					    (0,
					     new ExprDivDouble
						 (new ExprMulDouble
						      (Cache.c14.i6961,
						       new VariableAttr
							   (attr[50])),
						  Cache.c1.i245)),
					new LocBind
					    (0,
					     new ExprIf
						 (new VariableAttr(attr[81]),
						  Cache.c14.f6962,
						  Cache.c14.f6963))
				    },
				    new ExprIf
					(new ExprGtDouble(new VariableLocal(0),
							  new ExprAddDouble
							      (new ExprAddDouble
								   (new ExprAddDouble
									(new VariableLocal(1),
									 new VariableLocal(2)),
								    new VariableLocal(3)),
							       new VariableLocal(4))),
					 new ExprAddDouble
					     (new ExprAddDouble
						  (new ExprAddDouble
						       (new ExprMulDouble
							    (new ExprSubDouble
								 (new VariableLocal(0),
								  new ExprAddDouble
								      (new ExprAddDouble
									   (new ExprAddDouble
										(new VariableLocal(1),
										 new VariableLocal(2)),
									    new VariableLocal(3)),
								       new VariableLocal(4))),
								Cache.c14.f6964),
							new ExprMulDouble
							    (new VariableLocal(4),
							     new VariableLocal(5))),
						   new ExprMulDouble
						       (new VariableLocal(3),
							Cache.c14.f6965)),
					      new ExprMulDouble
						  (new VariableLocal(2),
						   Cache.c14.f6966)),
					     (new ExprIf
					      (new ExprGtDouble
						   (new VariableLocal(0),
						    new ExprAddDouble
							(new ExprAddDouble
							     (new VariableLocal(1),
							      new VariableLocal(2)),
							 new VariableLocal(3))),
					       new ExprAddDouble
						   (new ExprAddDouble
							(new ExprMulDouble
							     (new ExprSubDouble
								  (new VariableLocal(0),
								   new ExprAddDouble
								       (new ExprAddDouble
									    (new VariableLocal(1),
									     new VariableLocal(2)),
									new VariableLocal(3))),
							      new VariableLocal(5)),
							 new ExprMulDouble
							     (new VariableLocal(3),
							      Cache.c14.f6965)),
						    new ExprMulDouble
							(new VariableLocal(2),
							 Cache.c14.f6966)),
					       (new ExprIf
						(new ExprGtDouble
						     (new VariableLocal(0),
						      new ExprAddDouble
							  (new VariableLocal(1),
							   new VariableLocal(2))),
						 new ExprAddDouble
						     (new ExprMulDouble
							  (new ExprSubDouble
							       (new VariableLocal(0),
							        new ExprAddDouble
								    (new VariableLocal(1),
								     new VariableLocal(2))),
							   Cache.c14.f6965),
						      new ExprMulDouble
							  (new VariableLocal(2),
							   Cache.c14.f6966)),
						 new ExprIf
						     (new ExprGtDouble
							  (new VariableLocal(0),
							   new VariableLocal(1)),
						      new ExprMulDouble
							  (new ExprSubDouble
							       (new VariableLocal(0),
							        new VariableLocal(1)),
							   Cache.c14.f6966),
						      ValueNothing.valueNothing))))))));
		((Attr) attr[1676]).Decimals = 0;
		// 1684 adds 1676, so it is listed.
		attr[1676].setObserver(new AttrRef[]
				       {
					   attr[1357], attr[1684]
				       });
		// Adds 1748, 1646, 1666, 818, 860 and 901, subtracts the larger of 1485 and 1768, and
		// floors the result at 0. Example: terms summing to 500, with 1485 at 120 and 1768 at 80,
		// give 380. If the larger deduction exceeds the sum, the result is 0, never negative.
		attr[1678].setExpr(new ExprMaxDouble
				   (ValueInt.valueInt0, (new ExprSubDouble
							  (new ExprAddDouble
							       (new ExprAddDouble
								    (new ExprAddDouble
									 (new ExprAddDouble
									      (new ExprAddDouble
										   (new VariableAttr
										        (attr[1748]),
										    new VariableAttr
										        (attr[1646])),
									       new VariableAttr
										   (attr[1666])),
								  	  new VariableAttr(attr[818])),
							           new VariableAttr(attr[860])),
							      new VariableAttr(attr[901])),
							new ExprMaxDouble
							    (new VariableAttr
								 (attr[1485]),
							     new VariableAttr
								 (attr[1768]))))));
		((Attr) attr[1678]).Decimals = 0;
		// 1688 adds 1678 to 1684, so it is the sole observer.
		attr[1678].setObserver(attr[1688]);
		// Same shape as 1678, over 1726, 1792, 1668, 818, 860 and 901, less the larger of 1485 and
		// 1784, floored at 0; 1690 is its reader.
		attr[1680].setExpr(new ExprMaxDouble
				   (ValueInt.valueInt0, (new ExprSubDouble
							  (new ExprAddDouble
							       (new ExprAddDouble
								    (new ExprAddDouble
									 (new ExprAddDouble
									      (new ExprAddDouble
										   (new VariableAttr
										        (attr[1726]),
										    new VariableAttr
										        (attr[1792])),
									       new VariableAttr
										   (attr[1668])),
								  	  new VariableAttr(attr[818])),
							           new VariableAttr(attr[860])),
							      new VariableAttr(attr[901])),
							new ExprMaxDouble
							    (new VariableAttr
								 (attr[1485]),
							     new VariableAttr
								 (attr[1784]))))));
		((Attr) attr[1680]).Decimals = 0;
		attr[1680].setObserver(attr[1690]);
		// Same bindings as 1652 with the two groups swapped, so local 3 nets the 647 group against
		// 604 and local 6 nets the 674 group against 606; 1708 is the deduction. The middle branch
		// requires the sum to be above zero, not just nonzero, so a negative sum with local 6
		// negative skips to the last branch. Example: local 3 at 80, local 6 at −20 and 1708 at 10
		// give max(60 − 10, 0) = 50.
		attr[1682].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new ExprAndBool
						 (new ExprEqqDouble
						      (new VariableAttr
							   (attr[992]),
						       ValueInt.valueInt0),
						  new ExprEqqDouble
						      (new VariableAttr
							   (attr[1293]),
						       ValueInt.valueInt0))),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new ExprAddDouble
						      (new ExprAddDouble
							   (new VariableAttr
								(attr[647]),
							    new VariableAttr
								(attr[730])),
						       new VariableAttr
							   (attr[750])),
						  new VariableAttr(attr[755]))),
					new LocBind
					    (0,
					     new VariableAttr(attr[604])),
					new LocBind
					    (0,
					     new ExprSubDouble
						 (new VariableLocal(1),
						  new VariableLocal(2))),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new ExprAddDouble
						      (new ExprAddDouble
							   (new VariableAttr
								(attr[674]),
							    new VariableAttr
								(attr[733])),
						       new VariableAttr
							   (attr[752])),
						  new VariableAttr(attr[757]))),
					new LocBind
					    (0,
					     new VariableAttr(attr[606])),
					new LocBind
					    (0,
					     new ExprSubDouble
						 (new VariableLocal(4),
						  new VariableLocal(5)))
				    },
				    new ExprIf
					(new ExprAndBool
					     (new ExprAndBool
						  (new VariableLocal(0),
						   new ExprGtDouble
						       (new ExprAddDouble
							(new VariableLocal(3),
							 new VariableLocal(6)),
							ValueInt.valueInt0)),
					      new ExprLtDouble
						  (new VariableLocal(3),
						   ValueInt.valueInt0)),
					 ValueNothing.valueNothing,
					 (new ExprIf
					  (new ExprAndBool
					       (new ExprAndBool
						    (new VariableLocal(0),
						     new ExprGtDouble
							 (new ExprAddDouble
							      (new VariableLocal(3),
							       new VariableLocal(6)),
							  ValueInt.valueInt0)),
						new ExprLtDouble
						    (new VariableLocal(6),
						     ValueInt.valueInt0)),
					   new ExprMaxDouble
					       (new ExprSubDouble
						    (new ExprAddDouble
						         (new VariableLocal(3),
						          new VariableLocal(6)),
						     new VariableAttr(attr[1708])),
						ValueInt.valueInt0),
					   (new ExprIf
					    (new VariableLocal(0),
					     new ExprMaxDouble
						 (new ExprSubDouble
						      (new VariableLocal(3),
						       new VariableAttr
							   (attr[1708])),
						  ValueInt.valueInt0),
					     ValueNothing.valueNothing)))))));
		((Attr) attr[1682]).Decimals = 0;
		// 1658 and 1672 bind 1682 as local 3, so they are listed.
		attr[1682].setObserver(new AttrRef[]
				       {
					   attr[922], attr[1658], attr[1672],
					   attr[1792], attr[1726]
				       });
		// Adds 1656, 1670, 1676, 1150, 1186 and 1217, subtracts the larger of 1567 and 1786, and
		// floors the result at 0; it is the second half of 1688.
		attr[1684].setExpr(new ExprMaxDouble
				   (ValueInt.valueInt0, (new ExprSubDouble
							  (new ExprAddDouble
							       (new ExprAddDouble
								    (new ExprAddDouble
									 (new ExprAddDouble
									      (new ExprAddDouble
										   (new VariableAttr
										        (attr[1656]),
										    new VariableAttr
										        (attr[1670])),
									       new VariableAttr
										   (attr[1676])),
								  	  new VariableAttr
									      (attr[1150])),
							           new VariableAttr(attr[1186])),
							      new VariableAttr(attr[1217])),
							new ExprMaxDouble
							    (new VariableAttr
								 (attr[1567]),
							     new VariableAttr
								 (attr[1786]))))));
		((Attr) attr[1684]).Decimals = 0;
		attr[1684].setObserver(attr[1688]);
		// Same pattern over 1658, 1672, 1674, 1150, 1186 and 1217, less the larger of 1567 and
		// 1788, floored at 0; it is the second half of 1690.
		attr[1686].setExpr(new ExprMaxDouble
				   (ValueInt.valueInt0, (new ExprSubDouble
							  (new ExprAddDouble
							       (new ExprAddDouble
								    (new ExprAddDouble
									 (new ExprAddDouble
									      (new ExprAddDouble
										   (new VariableAttr
										        (attr[1658]),
										    new VariableAttr
										        (attr[1672])),
									       new VariableAttr
										   (attr[1674])),
								  	  new VariableAttr
									      (attr[1150])),
							           new VariableAttr(attr[1186])),
							      new VariableAttr(attr[1217])),
							new ExprMaxDouble
							    (new VariableAttr
								 (attr[1567]),
							     new VariableAttr
								 (attr[1788]))))));
		((Attr) attr[1686]).Decimals = 0;
		attr[1686].setObserver(attr[1690]);
		// Sum of the two floored totals 1678 and 1684. When both parts have values, neither can be
		// negative, so 1688 cannot be negative either.
		attr[1688].setExpr(new ExprAddDouble
				   (new VariableAttr(attr[1678]),
				    new VariableAttr(attr[1684])));
		((Attr) attr[1688]).Decimals = 0;
		// 1644 binds 1688 as local 11, so it observes it.
		attr[1688].setObserver(attr[1644]);
		// Sum of 1680 and 1686, built the same way as 1688; 1644 binds it as local 10.
		attr[1690].setExpr(new ExprAddDouble
				   (new VariableAttr(attr[1680]),
				    new VariableAttr(attr[1686])));
		((Attr) attr[1690]).Decimals = 0;
		attr[1690].setObserver(attr[1644]);
		// Requires 992 and 1293 both to be zero and 1644 to equal c2.s762, c3.s1443 or c1.s169. It
		// then gives the net of 647+730+750+755 less 604, minus 690, floored at 0; otherwise the
		// result is ValueNothing. Because it reads 1644's result, the branch 1644 takes decides
		// whether any amount appears. Example: a net of 300 with 690 at 120 gives 180.
		attr[1692].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new ExprAndBool
						 (new ExprEqqDouble
						      (new VariableAttr
							   (attr[992]),
						       ValueInt.valueInt0),
						  new ExprEqqDouble
						      (new VariableAttr
							   (attr[1293]),
						       ValueInt.valueInt0))),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new ExprAddDouble
						      (new ExprAddDouble
							   (new VariableAttr
								(attr[647]),
							    new VariableAttr
								(attr[730])),
						       new VariableAttr
							   (attr[750])),
						  new VariableAttr(attr[755]))),
					new LocBind
					    (0,
					     new VariableAttr(attr[604])),
					new LocBind
					    (0,
					     new ExprSubDouble
						 (new VariableLocal(1),
						  new VariableLocal(2)))
				    },
				    new ExprIf
					(new ExprAndBool
					     (new VariableLocal(0),
					      new ExprOrBool
						  (new ExprEqqString
						       (new VariableAttr
							    (attr[1644]),
						   Cache.c2.s762),
						   (new ExprOrBool
						    (new ExprEqqString
							 (new VariableAttr
							      (attr[1644]),
						          Cache.c3.s1443),
						     new ExprEqqString
							 (new VariableAttr
							      (attr[1644]),
						          Cache.c1.s169))))),
					 new ExprMaxDouble
					     (new ExprSubDouble
						  (new VariableLocal(3),
						   new VariableAttr
						       (attr[690])),
					      ValueInt.valueInt0),
					 ValueNothing.valueNothing)));
		((Attr) attr[1692]).Decimals = 0;
		attr[1692].setObserver(new AttrRef[]
				       {
					   attr[922], attr[1714], attr[1710]
				       });
		// Local 0 is 1724, floored at 0, times c14.f6955, and local 1 is 1664 plus 1662 less local
		// 0, floored at 0. The result caps local 1 at 1664. Example: 1664 at 80, 1662 at 40 and
		// local 0 at 30 give a local 1 of 90, so 1694 is 80.
		attr[1694].setExpr
		    (new ExprLocBind
		     (new LocBind[]
		      {
			  new LocBind
			      (0,
			       new ExprMulDouble
				   (new ExprMaxDouble
					(ValueInt.valueInt0,
					 new ExprSubDouble
					     (new VariableAttr
						  (attr[1724]),
					      ValueInt.valueInt0)),
				    Cache.c14.f6955)),
			  new LocBind
			      (0,
			       new ExprMaxDouble
				   (ValueInt.valueInt0,
				    new ExprSubDouble
					(new ExprAddDouble
					     (new VariableAttr
						  (attr[1664]),
					      new VariableAttr(attr[1662])),
				     new VariableLocal(0))))
		      },
		      new ExprMinDouble(new VariableLocal(1),
					new VariableAttr(attr[1664]))));
		((Attr) attr[1694]).Decimals = 0;
		// 1700 and 1696 read 1694 and are listed.
		attr[1694].setObserver(new AttrRef[]
				       {
					   attr[1732], attr[1700], attr[1696]
				       });
		// Local 0 is 1702 less 1706, and local 1 caps it at 1694. When 1790 is at or below 0, the
		// result is 1694 itself. Otherwise, when 1716 exceeds c3.f1154, the result is local 1; if
		// not, it is ValueNothing. Example: with 1790 positive, 1702 at 150, 1706 at 100 and 1694
		// at 80, the result is min(50, 80) = 50.
		attr[1696].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new ExprSubDouble
						 (new VariableAttr (attr[1702]),
						  new VariableAttr(attr[1706]))),
					new LocBind
					    (0,
					     new ExprIf
						 (new ExprGtDouble
						      (new VariableLocal(0),
						       new VariableAttr
							   (attr[1694])),
						  new VariableAttr(attr[1694]),
						  new VariableLocal(0)))
				    },
				    new ExprIf
					(new ExprLeDouble
					     (new VariableAttr(attr[1790]),
					      ValueInt.valueInt0),
					 new VariableAttr(attr[1694]),
					 (new ExprIf
					  (new ExprGtDouble
					       (new VariableAttr
						    (attr[1716]),
					        Cache.c3.f1154),
					   new VariableLocal(1),
					   ValueNothing.valueNothing)))));
		((Attr) attr[1696]).Decimals = 0;
		attr[1696].setObserver(attr[1732]);
		// Works like 1696 but on 1700 instead of 1694, with 1656 also subtracted in local 0. Its
		// middle branch additionally requires 1732 to hold. No observer list is attached to 1698
		// in this method.
		attr[1698].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new ExprSubDouble
						 (new ExprSubDouble
						      (new VariableAttr
							   (attr[1702]),
						       new VariableAttr
							   (attr[1706])),
						  new VariableAttr(attr[1656]))),
					new LocBind
					    (0,
					     new ExprIf
						 (new ExprGtDouble
						      (new VariableLocal(0),
						       new VariableAttr
							   (attr[1700])),
						  new VariableAttr(attr[1700]),
						  new VariableLocal(0)))
				    },
				    new ExprIf
					(new ExprLeDouble
					     (new VariableAttr(attr[1790]),
					      ValueInt.valueInt0),
					 new VariableAttr(attr[1700]),
					 (new ExprIf
					  (new ExprAndBool
					       (new VariableAttr(attr[1732]),
					        new ExprGtDouble
						    (new VariableAttr
							 (attr[1716]),
						     Cache.c3.f1154)),
					   new VariableLocal(1),
					   ValueNothing.valueNothing)))));
		((Attr) attr[1698]).Decimals = 0;
		// Recomputes the same two locals as 1694, then takes what remains of local 1 after 1694,
		// floored at 0 and capped at 1662. Continuing the 1694 example, 90 − 80 = 10 and min(10,
		// 40) = 10, so 1694 plus 1700 gives back the 90 of local 1.
		attr[1700].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new ExprMulDouble
						 (new ExprMaxDouble
						      (ValueInt.valueInt0,
						       new ExprSubDouble
							   (new VariableAttr
								(attr[1724]),
							    ValueInt.valueInt0)),
						  Cache.c14.f6955)),
					new LocBind
					    (0,
					     new ExprMaxDouble
						 (ValueInt.valueInt0,
						  new ExprSubDouble
						      (new ExprAddDouble
							   (new VariableAttr
								(attr[1664]),
							    new VariableAttr
								(attr[1662])),
						       new VariableLocal(0))))
				    },
				    new ExprMinDouble
					(new ExprMaxDouble
					     (ValueInt.valueInt0,
					      new ExprSubDouble
						  (new VariableLocal(1),
						   new VariableAttr
						       (attr[1694]))),
					 new VariableAttr(attr[1662]))));
		((Attr) attr[1700]).Decimals = 0;
		// 1698 caps its result at 1700 and is the only reader listed.
		attr[1700].setObserver(attr[1698]);
		// Adds 1664, 1662, 1726, 1658, 1792 and 1672 with no floor, so a negative operand lowers
		// the total.
		attr[1702].setExpr(new ExprAddDouble
				   (new ExprAddDouble
				    (new ExprAddDouble
				     (new ExprAddDouble
				      (new ExprAddDouble(new VariableAttr(attr[1664]),
							 new VariableAttr(attr[1662])),
				       new VariableAttr(attr[1726])),
				      new VariableAttr(attr[1658])),
				     new VariableAttr(attr[1792])),
				    new VariableAttr(attr[1672])));
		((Attr) attr[1702]).Decimals = 0;
		// 1696 and 1698 both subtract 1706 from 1702, so they are listed.
		attr[1702].setObserver(new AttrRef[]
				       {
					   attr[1736], attr[1722],
					   attr[1698], attr[1716], attr[1696]
				       });
		// Same layout as 1682, with the nets grouped and compared identically, but 1660 is the
		// deduction instead of 1708. Example: local 3 at 200, local 6 at 0 and 1660 at 50 fail the
		// first two branches, because neither local is negative, so the result is max(200 − 50, 0)
		// = 150.
		attr[1704].setExpr(new ExprLocBind
				   (new LocBind[]
				    {
					new LocBind
					    (0,
					     new ExprAndBool
						 (new ExprEqqDouble
						      (new VariableAttr (attr[992]),
						       ValueInt.valueInt0),
						  new ExprEqqDouble
						      (new VariableAttr
							   (attr[1293]),
						       ValueInt.valueInt0))),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new ExprAddDouble
						      (new ExprAddDouble
							   (new VariableAttr
								(attr[647]),
							    new VariableAttr
								(attr[730])),
						       new VariableAttr
							   (attr[750])),
						  new VariableAttr(attr[755]))),
					new LocBind
					    (0,
					     new VariableAttr(attr[604])),
					new LocBind
					    (0,
					     new ExprSubDouble
						 (new VariableLocal(1),
						  new VariableLocal(2))),
					new LocBind
					    (0,
					     new ExprAddDouble
						 (new ExprAddDouble
						      (new ExprAddDouble
							   (new VariableAttr
								(attr[674]),
							    new VariableAttr
								(attr[733])),
						       new VariableAttr
							   (attr[752])),
						  new VariableAttr(attr[757]))),
					new LocBind
					    (0,
					     new VariableAttr(attr[606])),
					new LocBind
					    (0,
					     new ExprSubDouble
						 (new VariableLocal(4),
						  new VariableLocal(5)))
				    },
				    new ExprIf
					(new ExprAndBool
					     (new ExprAndBool
						  (new VariableLocal(0),
						   new ExprGtDouble
						       (new ExprAddDouble
							(new VariableLocal(3),
							 new VariableLocal(6)),
							ValueInt.valueInt0)),
					      new ExprLtDouble
						  (new VariableLocal(3),
						   ValueInt.valueInt0)),
					 ValueNothing.valueNothing,
					 (new ExprIf
					  (new ExprAndBool
					       (new ExprAndBool
						    (new VariableLocal(0),
						     new ExprGtDouble
							 (new ExprAddDouble
							      (new VariableLocal(3),
							       new VariableLocal(6)),
							  ValueInt.valueInt0)),
						new ExprLtDouble
						    (new VariableLocal(6),
						     ValueInt.valueInt0)),
					   new ExprMaxDouble
					       (new ExprSubDouble
						    (new ExprAddDouble
						         (new VariableLocal(3),
						          new VariableLocal(6)),
						     new VariableAttr(attr[1660])),
						ValueInt.valueInt0),
					   (new ExprIf
					    (new VariableLocal(0),
					     new ExprMaxDouble
						 (new ExprSubDouble
						      (new VariableLocal(3),
						       new VariableAttr
							   (attr[1660])),
						  ValueInt.valueInt0),
					     ValueNothing.valueNothing)))))));
		((Attr) attr[1704]).Decimals = 0;
		// 1646, 1656 and 1670 bind 1704 as an input, so they are listed.
		attr[1704].setObserver(new AttrRef[]
				       {
					   attr[922], attr[1656], attr[1670],
					   attr[1748], attr[1646]
				       });
		// Called last, after every expression and observer list above has been set.
		anothermethod0();
	}
}
