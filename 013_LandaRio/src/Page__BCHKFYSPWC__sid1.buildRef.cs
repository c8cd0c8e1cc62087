/*
 * Builds the page's attribute wiring. It prepares the sub-node hash, runs the inherited build
 * unless buildRef_hasBeenCalled is set, builds each child in subNode, then gives attributes of
 * formRoot.attr their expressions, restrictions and observers. Attributes 25 to 31 get constants.
 * Attributes 32 to 53 each read an AttrRefWithIndex value and carry restrictions made of nested
 * if/else branches; each branch sets one of two other attributes to 0 or falls back to the shared
 * Cache.c1.ea33 actions. Attributes 385 and 386 are tied together, since 386 reads 385 and 386's
 * restriction writes 385 back. Everything goes into the attribute array reached through formRoot,
 * and the method ends by calling anothermethod0.
 */
using LandaRio.Delf.Base;
public partial class Page__BCHKFYSPWC__sid1 : Page {
	/// <summary>
	/// The order of work is fixed by the statements here: sub-node hash, optional base build,
	/// children, then this page's attributes in ascending groups, with anothermethod0 last. No
	/// value is returned; every effect is a call on an element of the attribute array or on a child
	/// node. A throw anywhere, such as an index past the end of objAttr, leaves the attributes
	/// after that point without the expressions and restrictions set below, while those set before
	/// it keep theirs.
	/// </summary>
	public override void buildRef() {
		// objAttr is indexed directly with constants up to 1862, since branches of attributes 38,
		// 40 and 43 test 1862, so formRoot.attr must hold at least 1863 elements; a shorter array
		// makes the first out-of-range index throw IndexOutOfRangeException. The configured
		// elements must also be non-null, because methods are called on them. Only indices 25 to
		// 53, 383, 385 and 386 are configured; every other index appears only as a branch test, an
		// assignment target or an observer.
		Attr[] objAttr = formRoot.attr;
		Section[] objSection = formRoot.node;
		
		// initSubNodeHash is called on every entry, before the buildRef_hasBeenCalled check, so it
		// runs even on calls that skip the inherited build. It also comes before the loop over
		// subNode, which keeps the hash step ahead of any child being built. Moving it inside the
		// guarded block would stop it from running on those repeated calls.
		base.initSubNodeHash();
		
		// The inherited buildRef runs only while buildRef_hasBeenCalled is false, and this method
		// reads the flag without setting it. On a call where the flag is already true, only the
		// base step is skipped. The child loop and every attribute assignment below still run, so
		// new expression, restriction and observer objects are constructed and passed to the
		// setters again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Each child in subNode is built in index order, 0 to Length minus 1, before any attribute
		// of this page receives its expression, so each child's buildRef has returned before the
		// wiring below starts. An empty array skips the loop. A null array or a null element
		// throws NullReferenceException and stops the method before any attribute is wired.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		// Attribute 25 (_fldid899)
		objAttr[25].setExpr(1);
		
		// Attribute 26 (_fldid1275)
		objAttr[26].setExpr(2);
		
		// Attribute 27 (_fldid1285)
		objAttr[27].setExpr(ValueNothing.valueNothing);
		
		// Attribute 28 (_fldid1406)
		objAttr[28].setExpr(ValueNothing.valueNothing);
		
		// Attribute 29 (_fldid9)
		objAttr[29].setExpr(ValueNothing.valueNothing);
		
		// Attribute 30 (_fldid19)
		objAttr[30].setExpr(1);
		
		// Attribute 31 (_fldid29)
		objAttr[31].setExpr(new ExprList(new Expr [] {}));
		
		// Attribute 32
		objAttr[32].setExpr(new VariableAttr(new AttrRefWithIndex(139, 386, 7, ValueInt.valueInt1)));
		// Restriction is built from the attribute's own value, VariableAttr(objAttr[32]), and an
		// array of actions, which here holds one ExprIf. As built, that ExprIf tests attribute 529
		// and, when it holds, assigns 529 the value 0. Otherwise a nested ExprIf tests 615 and
		// assigns it 0. Only when neither holds does the ActionList made from Cache.c1.ea33 apply.
		// Within one branch at most one attribute of the pair is cleared, and 529 wins when both
		// hold. Every restriction on attributes 32 to 53 repeats this shape, changing only the
		// pairs and how many branches are listed.
		objAttr[32].setRestriction(new Restriction(new VariableAttr(objAttr[32]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[529]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[529], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[615]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[615], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 33 (_fldid1295)
		objAttr[33].setExpr(new VariableAttr(new AttrRefWithIndex(139, 181, 7, ValueInt.valueInt1)));
		// The expression set just above has the form used for each of attributes 32 to 53: a
		// VariableAttr over AttrRefWithIndex whose first, third and fourth arguments are 139, 7
		// and ValueInt.valueInt1, with only the second argument changing, here 181. The single
		// branch tests 1277 first. If 1277 holds, only 1277 is set to 0 and 1287 is left untouched
		// even if it holds too. 1287 is set to 0 only when 1277 does not hold, and the
		// Cache.c1.ea33 fallback applies when neither does.
		objAttr[33].setRestriction(new Restriction(new VariableAttr(objAttr[33]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[1277]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1277], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1287]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1287], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 34 (_fldid1096)
		objAttr[34].setExpr(new VariableAttr(new AttrRefWithIndex(139, 1025, 7, ValueInt.valueInt1)));
		// Attribute 34 reads index 1025, and its restriction lists two branches, (1187, 1206) and
		// (1323, 1377). Each branch is a separate ExprIf whose tests name only its own pair, so
		// the attributes checked by the second branch do not appear in the first. Whether 1187 is
		// cleared has no bearing on which of 1323 or 1377 the second branch selects. Each branch
		// ends in its own ActionList built from Cache.c1.ea33.
		objAttr[34].setRestriction(new Restriction(new VariableAttr(objAttr[34]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[1187]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1187], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1206]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1206], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1323]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1323], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1377]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1377], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 35 (_fldid1758)
		objAttr[35].setExpr(new VariableAttr(new AttrRefWithIndex(139, 1437, 7, ValueInt.valueInt1)));
		// Attribute 35 reads index 1437 and carries four branches, with pairs (1449, 1461), (1474,
		// 1484), (1497, 1507) and (1520, 1530). Every innermost else across these restrictions
		// builds its ActionList from the one field Cache.c1.ea33, so all fallbacks in the method
		// share that source. Editing a pair's index inside one ExprIf changes only the restriction
		// that ExprIf belongs to. To add a branch, copy one whole ExprIf entry and change both
		// indices of its pair, in the test and in the assignment.
		objAttr[35].setRestriction(new Restriction(new VariableAttr(objAttr[35]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[1449]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1449], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1461]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1461], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1474]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1474], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1484]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1484], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1497]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1497], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1507]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1507], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1520]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1520], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1530]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1530], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 36 (_fldid271)
		objAttr[36].setExpr(new VariableAttr(new AttrRefWithIndex(139, 265, 7, ValueInt.valueInt1)));
		// Attribute 36 reads index 265 and carries five branches: (1554, 1564), (1577, 1587),
		// (1609, 1619), (215, 225) and (1342, 1352). The index 225 from the fourth branch is also
		// the second argument of attribute 37's AttrRefWithIndex below. The fifth branch's pair is
		// the only branch of attribute 37's restriction, so these numbers occur in both places.
		objAttr[36].setRestriction(new Restriction(new VariableAttr(objAttr[36]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[1554]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1554], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1564]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1564], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1577]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1577], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1587]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1587], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1609]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1609], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1619]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1619], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[215]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[215], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[225]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[225], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1342]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1342], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1352]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1352], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 37 (_fldid1353)
		objAttr[37].setExpr(new VariableAttr(new AttrRefWithIndex(139, 225, 7, ValueInt.valueInt1)));
		// Attribute 37 reads index 225, and its one branch repeats attribute 36's last branch,
		// testing 1342 and then 1352. The two restrictions build separate ExprIf objects, but they
		// name the same elements objAttr[1342] and objAttr[1352] as tests and assignment targets,
		// so either restriction can set those attributes to 0. As in every branch here, 1342 is
		// checked first and 1352 only when 1342 does not hold.
		objAttr[37].setRestriction(new Restriction(new VariableAttr(objAttr[37]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[1342]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1342], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1352]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1352], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 38 (_fldid1377)
		objAttr[38].setExpr(new VariableAttr(new AttrRefWithIndex(139, 1640, 7, ValueInt.valueInt1)));
		// Attribute 38 reads index 1640 and has the longest restriction here, with 27 branches
		// running from (277, 287) through (193, 203). The restrictions of attributes 39 to 45, 49
		// and 50 consist only of pairs that also appear in this list, kept in the same relative
		// order; attribute 40, for instance, lists fifteen of them. Because each restriction
		// builds its own ExprIf objects, editing a pair here changes only attribute 38's
		// restriction, and the same pair elsewhere has to be edited separately.
		objAttr[38].setRestriction(new Restriction(new VariableAttr(objAttr[38]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[277]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[277], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[287]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[287], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1655]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1655], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1667]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1667], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[299]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[299], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[309]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[309], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1683]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1683], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1693]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1693], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1706]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1706], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1716]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1716], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1731]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1731], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1741]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1741], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1754]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1754], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1764]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1764], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1793]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1793], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1803]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1803], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1816]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1816], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1826]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1826], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1839]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1839], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1849]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1849], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1862]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1862], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[396]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[396], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[409]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[409], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[419]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[419], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[432]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[432], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[442]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[442], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[455]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[455], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[465]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[465], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[483]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[483], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[493]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[493], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[503]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[503], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[513]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[513], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[365]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[365], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[375]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[375], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[539]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[539], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[549]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[549], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[562]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[562], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[572]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[572], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[739]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[739], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[749]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[749], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[877]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[877], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[887]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[887], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[159]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[159], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[164]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[164], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[900]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[900], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[905]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[905], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[139]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[139], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[149]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[149], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1225]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1225], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1235]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1235], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1300]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1300], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1310]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1310], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[193]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[193], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[203]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[203], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 39 (_fldid1300)
		objAttr[39].setExpr(new VariableAttr(new AttrRefWithIndex(139, 1655, 7, ValueInt.valueInt1)));
		// Attribute 39 reads index 1655, which is the first attribute tested by attribute 38's
		// second branch. Its two branches, (299, 309) and (1683, 1693), are attribute 38's third
		// and fourth. For example, if 299 holds, this restriction sets 299 to 0 and goes no
		// further in that branch. The second branch is a separate entry: it tests 1683 and,
		// failing that, 1693, before reaching the Cache.c1.ea33 fallback.
		objAttr[39].setRestriction(new Restriction(new VariableAttr(objAttr[39]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[299]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[299], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[309]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[309], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1683]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1683], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1693]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1693], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 40 (_fldid1325)
		objAttr[40].setExpr(new VariableAttr(new AttrRefWithIndex(139, 1667, 7, ValueInt.valueInt1)));
		// Attribute 40 reads index 1667, the second attribute of attribute 38's second branch. Its
		// fifteen branches follow attribute 38's list from (1706, 1716) to the end, in the same
		// order, but leave out the branches that test 483, 539, 562, 739, 877, 159, 900 and 139.
		// The branch (1862, 396) pairs two indices that lie far apart. As with the others, 1862 is
		// tested first and 396 only when 1862 does not hold.
		objAttr[40].setRestriction(new Restriction(new VariableAttr(objAttr[40]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[1706]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1706], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1716]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1716], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1731]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1731], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1741]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1741], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1754]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1754], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1764]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1764], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1793]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1793], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1803]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1803], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1816]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1816], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1826]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1826], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1839]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1839], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1849]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1849], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1862]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1862], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[396]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[396], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[409]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[409], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[419]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[419], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[432]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[432], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[442]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[442], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[455]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[455], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[465]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[465], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[503]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[503], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[513]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[513], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[365]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[365], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[375]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[375], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1225]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1225], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1235]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1235], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1300]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1300], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1310]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1310], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[193]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[193], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[203]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[203], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 41 (_fldid1551)
		objAttr[41].setExpr(new VariableAttr(new AttrRefWithIndex(139, 1716, 7, ValueInt.valueInt1)));
		// Attribute 41 reads index 1716, the second attribute of the (1706, 1716) branch in
		// attributes 38 and 40. Its two branches, (1731, 1741) and (1754, 1764), are the ones that
		// come right after that branch in both lists. With 1731 false and 1741 true, the first
		// branch sets 1741 to 0; with both false, it takes the Cache.c1.ea33 actions. The second
		// branch does the same over its own pair.
		objAttr[41].setRestriction(new Restriction(new VariableAttr(objAttr[41]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[1731]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1731], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1741]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1741], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1754]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1754], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1764]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1764], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 42 (_fldid1743)
		objAttr[42].setExpr(new VariableAttr(new AttrRefWithIndex(139, 1803, 7, ValueInt.valueInt1)));
		// Attribute 42 reads index 1803, the second attribute of the (1793, 1803) branch in
		// attributes 38 and 40. Its single branch, (1816, 1826), is the one listed right after
		// that branch in both lists. So 1816 and 1826 are named as tests and targets by three
		// restrictions: those of attributes 38, 40 and 42.
		objAttr[42].setRestriction(new Restriction(new VariableAttr(objAttr[42]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[1816]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1816], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1826]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1826], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 43 (_fldid1807)
		objAttr[43].setExpr(new VariableAttr(new AttrRefWithIndex(139, 1849, 7, ValueInt.valueInt1)));
		// Attribute 43 reads index 1849, the second attribute of the (1839, 1849) branch. Its
		// seven branches repeat attribute 40's list from (1862, 396) through (1225, 1235) in the
		// same order, stopping before (1300, 1310) and (193, 203). Compared with the same stretch
		// of attribute 38's list, they also lack the branches for 483, 539, 562, 739, 877, 159,
		// 900 and 139.
		objAttr[43].setRestriction(new Restriction(new VariableAttr(objAttr[43]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[1862]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1862], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[396]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[396], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[409]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[409], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[419]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[419], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[432]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[432], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[442]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[442], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[455]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[455], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[465]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[465], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[503]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[503], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[513]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[513], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[365]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[365], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[375]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[375], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1225]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1225], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1235]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1235], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 44 (_fldid367)
		objAttr[44].setExpr(new VariableAttr(new AttrRefWithIndex(139, 375, 7, ValueInt.valueInt1)));
		// Attribute 44 reads index 375, the second attribute of the (365, 375) branch found in
		// attributes 38, 40 and 43. Its single branch, (1300, 1310), also appears in 38 and 40,
		// though not directly after (365, 375) there. When 1300 holds, it is the only one of the
		// two set to 0.
		objAttr[44].setRestriction(new Restriction(new VariableAttr(objAttr[44]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[1300]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1300], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1310]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1310], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 45 (_fldid541)
		objAttr[45].setExpr(new VariableAttr(new AttrRefWithIndex(139, 549, 7, ValueInt.valueInt1)));
		// Attribute 45 reads index 549, the second attribute of attribute 38's (539, 549) branch.
		// Its single branch, (562, 572), is the one that follows that branch in attribute 38's
		// list. Attribute 40 carries neither of these pairs, so among these restrictions only 38
		// and 45 name 562 and 572.
		objAttr[45].setRestriction(new Restriction(new VariableAttr(objAttr[45]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[562]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[562], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[572]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[572], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 46 (_fldid587)
		objAttr[46].setExpr(new VariableAttr(new AttrRefWithIndex(139, 593, 7, ValueInt.valueInt1)));
		// Attribute 46 reads index 593 and carries ten branches, from (605, 625) through (851,
		// 861), a group that no restriction above uses. Attribute 47 repeats the last nine, and
		// its expression reads 625, the second attribute of this first branch. Attribute 48 reads
		// 331 from the (321, 331) branch and holds the (713, 723) branch that follows it.
		objAttr[46].setRestriction(new Restriction(new VariableAttr(objAttr[46]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[605]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[605], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[625]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[625], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[638]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[638], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[648]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[648], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[661]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[661], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[671]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[671], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[684]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[684], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[694]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[694], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[321]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[321], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[331]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[331], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[713]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[713], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[723]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[723], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[759]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[759], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[769]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[769], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[805]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[805], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[815]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[815], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[828]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[828], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[838]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[838], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[851]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[851], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[861]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[861], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 47 (_fldid695)
		objAttr[47].setExpr(new VariableAttr(new AttrRefWithIndex(139, 625, 7, ValueInt.valueInt1)));
		// Attribute 47 reads index 625 and lists attribute 46's branches minus the first, (638,
		// 648) through (851, 861), in the same order. So the pair (605, 625) is tested only by
		// attribute 46, while 625 is also the second argument of this attribute's own
		// AttrRefWithIndex. In each branch, the Cache.c1.ea33 fallback is reached only when both
		// attributes of the pair fail their test.
		objAttr[47].setRestriction(new Restriction(new VariableAttr(objAttr[47]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[638]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[638], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[648]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[648], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[661]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[661], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[671]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[671], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[684]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[684], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[694]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[694], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[321]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[321], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[331]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[331], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[713]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[713], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[723]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[723], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[759]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[759], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[769]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[769], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[805]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[805], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[815]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[815], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[828]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[828], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[838]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[838], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[851]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[851], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[861]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[861], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 48 (_fldid931)
		objAttr[48].setExpr(new VariableAttr(new AttrRefWithIndex(139, 331, 7, ValueInt.valueInt1)));
		// Attribute 48 reads index 331, the second attribute of the (321, 331) branch in
		// attributes 46 and 47. Its one branch, (713, 723), is the one that follows that branch in
		// both lists. With 713 holding, only 713 is set to 0; with 713 failing and 723 holding,
		// only 723 is.
		objAttr[48].setRestriction(new Restriction(new VariableAttr(objAttr[48]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[713]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[713], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[723]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[723], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 49 (_fldid949)
		objAttr[49].setExpr(new VariableAttr(new AttrRefWithIndex(139, 749, 7, ValueInt.valueInt1)));
		// Attribute 49 reads index 749, the second attribute of attribute 38's (739, 749) branch.
		// Its two branches, (877, 887) and (139, 149), both come from attribute 38's list. There,
		// 877 comes directly after (739, 749), and (139, 149) comes three branches after 877.
		objAttr[49].setRestriction(new Restriction(new VariableAttr(objAttr[49]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[877]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[877], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[887]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[887], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[139]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[139], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[149]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[149], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 50 (_fldid147)
		objAttr[50].setExpr(new VariableAttr(new AttrRefWithIndex(139, 164, 7, ValueInt.valueInt1)));
		// Attribute 50 reads index 164, the second attribute of attribute 38's (159, 164) branch.
		// Its single branch, (900, 905), is the one that follows that branch there. 900 is tested
		// first, and 905 is set to 0 only when 900 does not hold.
		objAttr[50].setRestriction(new Restriction(new VariableAttr(objAttr[50]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[900]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[900], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[905]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[905], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 51 (_fldid915)
		objAttr[51].setExpr(new VariableAttr(new AttrRefWithIndex(139, 923, 7, ValueInt.valueInt1)));
		// Attribute 51 reads index 923 and carries eleven branches, from (935, 945) through (1144,
		// 1154); the restrictions of attributes 32 to 50 use none of them. The pairs are not all
		// in ascending order: (782, 792) and (343, 353) come after (990, 1000), and (1016, 1035)
		// comes after (1121, 1131). Attribute 52's restriction repeats the last ten, and attribute
		// 53's holds the branch that follows (1048, 1058).
		objAttr[51].setRestriction(new Restriction(new VariableAttr(objAttr[51]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[935]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[935], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[945]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[945], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[967]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[967], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[977]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[977], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[990]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[990], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1000]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1000], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[782]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[782], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[792]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[792], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[343]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[343], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[353]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[353], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1048]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1048], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1058]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1058], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1071]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1071], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1081]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1081], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1094]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1094], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1104]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1104], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1121]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1121], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1131]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1131], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1016]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1016], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1035]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1035], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1144]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1144], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1154]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1154], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 52 (_fldid1105)
		objAttr[52].setExpr(new VariableAttr(new AttrRefWithIndex(139, 945, 7, ValueInt.valueInt1)));
		// Attribute 52 reads index 945, the second attribute of attribute 51's first branch, and
		// repeats attribute 51's remaining ten branches in the same order. This mirrors attributes
		// 46 and 47: the later attribute reads the second index of the earlier one's first pair
		// and drops that pair from its own list.
		objAttr[52].setRestriction(new Restriction(new VariableAttr(objAttr[52]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[967]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[967], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[977]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[977], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[990]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[990], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1000]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1000], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[782]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[782], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[792]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[792], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[343]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[343], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[353]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[353], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1048]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1048], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1058]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1058], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1071]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1071], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1081]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1081], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1094]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1094], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1104]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1104], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1121]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1121], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1131]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1131], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1016]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1016], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1035]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1035], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				})),
			new ExprIf(new VariableAttr(objAttr[1144]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1144], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1154]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1154], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 53 (_fldid1062)
		objAttr[53].setExpr(new VariableAttr(new AttrRefWithIndex(139, 1058, 7, ValueInt.valueInt1)));
		// Attribute 53 reads index 1058, the second attribute of the (1048, 1058) branch in
		// attributes 51 and 52. Its single branch, (1071, 1081), is the one that follows that
		// branch in both lists. It is the last of the restricted attributes 32 to 53. After it,
		// attribute 383's expression passes 1 rather than 139 as the first argument of
		// AttrRefWithIndex, and 383 gets no restriction.
		objAttr[53].setRestriction(new Restriction(new VariableAttr(objAttr[53]), new Expr [] {
			new ExprIf(new VariableAttr(objAttr[1071]), new ActionList(new Expr [] {
					new ActionAssign(objAttr[1071], ValueInt.New(0))
				}), new ActionList(new Expr [] {
					new ExprIf(new VariableAttr(objAttr[1081]), new ActionList(new Expr [] {
							new ActionAssign(objAttr[1081], ValueInt.New(0))
						}), new ActionList(Cache.c1.ea33))
				}))
		}));
		
		// Attribute 383 (_fldid68)
		objAttr[383].setExpr(new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)));
		
		// Attribute 385 (_fldid2)
		objAttr[385].setExpr(0);
		// Attribute 385 is given the constant 0 as its expression and four observers: 392, 391,
		// 388 and 386. Attribute 386, listed here, reads 385 as its expression below, and 386's
		// restriction assigns a new value to 385, so the two refer to each other. 391 is an
		// observer of both 385 and 386. The observer array holds elements of objAttr, so these
		// four indices must also lie within the array.
		objAttr[385].setObserver(new AttrRef [] {
			objAttr[392],
			objAttr[391],
			objAttr[388],
			objAttr[386]
		});
		
		// Attribute 386 (_fldid3)
		objAttr[386].setExpr(new VariableAttr(objAttr[385]));
		// Here the restriction's first argument is ExprIsLocked over attribute 386, not its plain
		// value, and the action list holds two assignments. The first sets 385 to NOT locked(385)
		// OR 386 OR 387 OR 0; the trailing 0 leaves the OR unchanged. If 385 is not locked, the
		// result is true whatever the rest. If 385 is locked, 386 = 0 and 387 = 1, it is 0 OR 0 OR
		// 1 OR 0, true. If 386 and 387 are both 0, it is false. The second assignment sets 386 to
		// 0, passing true as an extra argument, and in array order comes after 386's value is read
		// into 385.
		objAttr[386].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(objAttr[386])), new Expr [] {
			new ActionAssign(objAttr[385], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(objAttr[385]))), new ExprOrBool(new VariableAttr(objAttr[386]), new ExprOrBool(new VariableAttr(objAttr[387]), ValueInt.New(0))))),
			new ActionAssign(objAttr[386], ValueInt.New(0), true)
		}));
		// Besides attribute 391, the observer list holds an AttrRefWithSelection built from the
		// numbers 139, 32, 2 and 7 rather than an element of objAttr. Its 139 and 7 match the
		// first and third arguments given to AttrRefWithIndex for attributes 32 to 53. They are
		// separate literals, though, so editing those constants in one place does not change them
		// in the other.
		objAttr[386].setObserver(new AttrRef [] {
			objAttr[391],
			new AttrRefWithSelection(139, 32, 2, 7)
		});
		
		// anothermethod0 is called only after the children, the base step, and every attribute
		// above have their expressions, restrictions and observers in place. Any code it runs
		// therefore sees all the wiring done by this method. Moving the call earlier would run it
		// before some of those setters.
		anothermethod0();
	}
}
