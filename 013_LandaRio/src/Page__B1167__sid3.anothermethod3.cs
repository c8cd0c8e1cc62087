/*
 * Sets up a run of attributes in formRoot.attr by giving each one an expression, a Decimals
 * setting and an observer list. An expression is one of five kinds: a copy of another attribute,
 * ValueNothing, a left-nested chain of additions, an ExprIf choice, or an ExprSum over zipped
 * columns of indexed references that are filtered by a condition. Where both ends appear in this
 * method, an attribute's observer list names the attributes whose expressions read it. For
 * example, 1665 and 1697 both list attr[1667], and the sum set on 1667 reads both of them. The
 * groups are not written in dependency order, so an expression can name an attribute that is
 * configured further down.
 */
using LandaRio.Delf.Base;

public partial class Page__B1167__sid3 : Page {
	/// <summary>
	/// Builds expression trees and wiring only and evaluates nothing. Every index used here must
	/// already exist in formRoot.attr, or the indexing throws IndexOutOfRangeException.
	/// </summary>
	private void anothermethod3 ()
	{
		// A local alias, so every statement below indexes the same array that formRoot holds.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// 1653 takes its value straight from attr[1428]. 1655, 1657, 1659, 1661, 1674 and 1691
		// follow the same copy pattern, each with a different source attribute.
		attr[1653].setExpr(new VariableAttr(attr[1428]));
		// Each numeric attribute here gets Decimals = 0 right after its expression. The negated
		// single-row flags (1672, 1687, 1702, 1709) get neither Decimals nor an observer list.
		attr[1653].Decimals = 0;
		// The list mixes AttrRefWithSelection tuples with direct attributes. The final entry,
		// attr[1039], is shared with 1655, 1657 and 1661.
		attr[1653].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1141, 2, 1),
			new AttrRefWithSelection(126, 836, 2, 1),
			attr[1039]
		});
		attr[1655].setExpr(new VariableAttr(attr[1426]));
		attr[1655].Decimals = 0;
		attr[1655].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1143, 2, 1),
			new AttrRefWithSelection(126, 862, 2, 1),
			attr[1039]
		});
		// Same shape as 1653, but the list holds two selections from the 126 group instead of one.
		attr[1657].setExpr(new VariableAttr(attr[1436]));
		attr[1657].Decimals = 0;
		attr[1657].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1145, 2, 1),
			new AttrRefWithSelection(126, 1220, 2, 1),
			new AttrRefWithSelection(126, 728, 2, 1),
			attr[1039]
		});
		// Unlike its neighbours, this list ends with attr[1060] and includes a 134-group
		// selection.
		attr[1659].setExpr(new VariableAttr(attr[1403]));
		attr[1659].Decimals = 0;
		attr[1659].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1147, 2, 1),
			new AttrRefWithSelection(126, 720, 2, 1),
			new AttrRefWithSelection(134, 304, 2, 1),
			attr[1060]
		});
		attr[1661].setExpr(new VariableAttr(attr[1442]));
		attr[1661].Decimals = 0;
		attr[1661].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1149, 2, 1),
			new AttrRefWithSelection(126, 1220, 2, 1),
			attr[1039]
		});
		// 1663 gets no formula, only observers. Entries such as (130, 3289, 2, 7) and attr[1094]
		// recur in the lists of 1669 and 1676.
		attr[1663].setExpr(ValueNothing.valueNothing);
		attr[1663].Decimals = 0;
		attr[1663].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1151, 2, 1),
			new AttrRefWithSelection(130, 3289, 2, 7),
			new AttrRefWithSelection(126, 595, 2, 1),
			new AttrRefWithSelection(123, 79, 2, 1),
			new AttrRefWithSelection(94, 106, 2, 1),
			attr[1094]
		});
		// 1665 also has ValueNothing, yet it is one of the sixteen terms summed into 1667. That is
		// why attr[1667] is its final observer.
		attr[1665].setExpr(ValueNothing.valueNothing);
		attr[1665].Decimals = 0;
		attr[1665].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1153, 2, 1),
			new AttrRefWithSelection(126, 182, 2, 1),
			new AttrRefWithSelection(123, 108, 2, 1),
			attr[1667]
		});
		// Adds sixteen attributes through fifteen nested ExprAddDouble nodes, innermost first:
		// 1697 + 1464, then + 1440, and so on up to + 1572. Reordering terms changes only the tree
		// shape. Adding a term means wrapping one more ExprAddDouble around the chain and listing
		// attr[1667] among that term's observers.
		attr[1667].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1697]), new VariableAttr(attr[1464])), new VariableAttr(attr[1440])), new VariableAttr(attr[1486])), new VariableAttr(attr[1509])), new VariableAttr(attr[1096])), new VariableAttr(attr[1538])), new VariableAttr(attr[1395])), new VariableAttr(attr[1418])), new VariableAttr(attr[1566])), new VariableAttr(attr[1665])), new VariableAttr(attr[1351])), new VariableAttr(attr[1373])), new VariableAttr(attr[1258])), new VariableAttr(attr[1288])), new VariableAttr(attr[1572])));
		attr[1667].Decimals = 0;
		// The single-attribute setObserver form, used when only one dependant is wired.
		attr[1667].setObserver(attr[1098]);
		attr[1669].setExpr(ValueNothing.valueNothing);
		attr[1669].Decimals = 0;
		attr[1669].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1157, 2, 1),
			new AttrRefWithSelection(130, 3289, 2, 7),
			new AttrRefWithSelection(126, 595, 2, 1),
			new AttrRefWithSelection(123, 79, 2, 1),
			new AttrRefWithSelection(94, 104, 2, 1),
			new AttrRefWithSelection(79, 498, 2, 1),
			new AttrRefWithSelection(80, 528, 2, 1),
			new AttrRefWithSelection(80, 373, 2, 1),
			attr[1094]
		});
		// Two ExprSum terms over the same two flag columns (134, 1059) and (134, 843). The first
		// zips in a third column (134, 1461) and, where both flags hold, takes that third value.
		// The second uses the negated condition, with attr[1254] as its body. Together the two
		// conditions split the rows between them. For example, with rows (true, true, 5), (true,
		// false, 7) and (false, false, 2) and attr[1254] = 3, the sum would be 5 + 3 + 3 = 11.
		attr[1671].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {
			new VariableAttr(new AttrRefWithIndex(134, 1059, 1)),
			new VariableAttr(new AttrRefWithIndex(134, 843, 1)),
			new VariableAttr(new AttrRefWithIndex(134, 1461, 1))
		}), false)), new ExprSum(new ExprForall(new ExprNot(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)))), new VariableAttr(attr[1254]), new ExprZip(new Expr[] {
			new VariableAttr(new AttrRefWithIndex(134, 1059, 1)),
			new VariableAttr(new AttrRefWithIndex(134, 843, 1))
		}), false))));
		attr[1671].Decimals = 0;
		attr[1671].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1159, 2, 1),
			new AttrRefWithSelection(134, 1197, 2, 1),
			new AttrRefWithSelection(126, 583, 2, 1),
			new AttrRefWithSelection(126, 575, 2, 1),
			new AttrRefWithSelection(123, 79, 2, 1),
			new AttrRefWithSelection(94, 100, 2, 1),
			attr[1094]
		});
		// The same two columns as 1671's condition, read through an index reference with 7 and
		// valueInt1 and combined as NOT(a AND b). This matches the filter used by 1671's second
		// sum.
		attr[1672].setExpr(new ExprNot(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(134, 1059, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(134, 843, 7, ValueInt.valueInt1)))));
		// A copy of attr[1377]. Its list ends with attr[1611] rather than attr[1094].
		attr[1674].setExpr(new VariableAttr(attr[1377]));
		attr[1674].Decimals = 0;
		attr[1674].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1161, 2, 1),
			new AttrRefWithSelection(126, 619, 2, 1),
			new AttrRefWithSelection(80, 145, 2, 1),
			attr[1611]
		});
		// 1676, 1678, 1680, 1682, 1684 and 1689 are all ValueNothing with observer lists only. The
		// last four share the tail (15, 433), attr[1248], (1, 1105), attr[150], (80, 147),
		// attr[1094], (14, 682).
		attr[1676].setExpr(ValueNothing.valueNothing);
		attr[1676].Decimals = 0;
		attr[1676].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1163, 2, 1),
			new AttrRefWithSelection(130, 3289, 2, 7),
			new AttrRefWithSelection(126, 609, 2, 1),
			new AttrRefWithSelection(123, 79, 2, 1),
			new AttrRefWithSelection(94, 110, 2, 1),
			attr[1094]
		});
		attr[1678].setExpr(ValueNothing.valueNothing);
		attr[1678].Decimals = 0;
		attr[1678].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1165, 2, 1),
			new AttrRefWithSelection(126, 625, 2, 1),
			new AttrRefWithSelection(123, 79, 2, 1),
			new AttrRefWithSelection(94, 112, 2, 1),
			attr[1094]
		});
		attr[1680].setExpr(ValueNothing.valueNothing);
		attr[1680].Decimals = 0;
		attr[1680].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1167, 2, 1),
			new AttrRefWithSelection(134, 703, 2, 1),
			new AttrRefWithSelection(130, 4813, 2, 7),
			new AttrRefWithSelection(126, 446, 2, 1),
			new AttrRefWithSelection(15, 433, 2, 1),
			attr[1248],
			new AttrRefWithSelection(13, 6432, 2, 1),
			new AttrRefWithSelection(1, 1105, 2, 1),
			attr[150],
			new AttrRefWithSelection(80, 147, 2, 1),
			attr[1094],
			new AttrRefWithSelection(14, 682, 2, 1)
		});
		attr[1682].setExpr(ValueNothing.valueNothing);
		attr[1682].Decimals = 0;
		attr[1682].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1169, 2, 1),
			new AttrRefWithSelection(126, 589, 2, 1),
			new AttrRefWithSelection(94, 102, 2, 1),
			new AttrRefWithSelection(15, 433, 2, 1),
			attr[1248],
			new AttrRefWithSelection(1, 1105, 2, 1),
			attr[150],
			new AttrRefWithSelection(80, 147, 2, 1),
			attr[1094],
			new AttrRefWithSelection(14, 682, 2, 1)
		});
		attr[1684].setExpr(ValueNothing.valueNothing);
		attr[1684].Decimals = 0;
		attr[1684].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1171, 2, 1),
			new AttrRefWithSelection(126, 446, 2, 1),
			new AttrRefWithSelection(15, 433, 2, 1),
			attr[1248],
			new AttrRefWithSelection(13, 6432, 2, 1),
			new AttrRefWithSelection(1, 1105, 2, 1),
			attr[150],
			new AttrRefWithSelection(80, 147, 2, 1),
			attr[1094],
			new AttrRefWithSelection(14, 682, 2, 1)
		});
		// Zips four columns. Where the first equals the integer 1, it sums second + third +
		// fourth. For example, a row (1, 10, 20, 5) adds 35, while a row whose first value is 0
		// adds nothing.
		attr[1686].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.New(1)), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[] {
			new VariableAttr(new AttrRefWithIndex(134, 1067, 1)),
			new VariableAttr(new AttrRefWithIndex(134, 435, 1)),
			new VariableAttr(new AttrRefWithIndex(134, 507, 1)),
			new VariableAttr(new AttrRefWithIndex(134, 461, 1))
		}), false)));
		attr[1686].Decimals = 0;
		attr[1686].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1173, 2, 1),
			new AttrRefWithSelection(134, 1175, 2, 1),
			new AttrRefWithSelection(126, 531, 2, 1),
			new AttrRefWithSelection(123, 64, 2, 1),
			attr[1270],
			attr[1094]
		});
		// Negates the single-row read of (134, 1067), the same column that 1686 tests against 1.
		attr[1687].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(134, 1067, 7, ValueInt.valueInt1))));
		attr[1689].setExpr(ValueNothing.valueNothing);
		attr[1689].Decimals = 0;
		attr[1689].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1175, 2, 1),
			new AttrRefWithSelection(126, 446, 2, 1),
			new AttrRefWithSelection(15, 433, 2, 1),
			attr[1248],
			new AttrRefWithSelection(13, 6432, 2, 1),
			new AttrRefWithSelection(1, 1105, 2, 1),
			attr[150],
			new AttrRefWithSelection(80, 147, 2, 1),
			attr[1094],
			new AttrRefWithSelection(14, 682, 2, 1)
		});
		// A copy of attr[1347], observed by attr[1031].
		attr[1691].setExpr(new VariableAttr(attr[1347]));
		attr[1691].Decimals = 0;
		attr[1691].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1177, 2, 1),
			new AttrRefWithSelection(126, 597, 2, 1),
			attr[1031]
		});
		// 1693, 1695 and 1704 are ValueNothing placeholders that 1706 sums. For that reason each
		// lists attr[1706] among its observers.
		attr[1693].setExpr(ValueNothing.valueNothing);
		attr[1693].Decimals = 0;
		attr[1693].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1179, 2, 1),
			new AttrRefWithSelection(126, 885, 2, 1),
			new AttrRefWithSelection(15, 457, 2, 1),
			new AttrRefWithSelection(14, 719, 2, 1),
			attr[1706],
			new AttrRefWithSelection(13, 8192, 2, 1),
			new AttrRefWithSelection(13, 8329, 2, 1),
			new AttrRefWithSelection(86, 475, 2, 1),
			new AttrRefWithSelection(98, 317, 2, 1),
			new AttrRefWithSelection(1, 1131, 2, 1),
			new AttrRefWithSelection(14, 717, 2, 1)
		});
		attr[1695].setExpr(ValueNothing.valueNothing);
		attr[1695].Decimals = 0;
		attr[1695].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1181, 2, 1),
			new AttrRefWithSelection(126, 885, 2, 1),
			new AttrRefWithSelection(15, 457, 2, 1),
			attr[1706],
			new AttrRefWithSelection(13, 8192, 2, 1),
			new AttrRefWithSelection(13, 8329, 2, 1),
			new AttrRefWithSelection(1, 1131, 2, 1),
			new AttrRefWithSelection(14, 717, 2, 1)
		});
		// Picks attr[1495] when attr[1493] holds and attr[434] otherwise. The result feeds 1667's
		// sum, which is why attr[1667] closes this list.
		attr[1697].setExpr(new ExprIf(new VariableAttr(attr[1493]), new VariableAttr(attr[1495]), new VariableAttr(attr[434])));
		attr[1697].Decimals = 0;
		attr[1697].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1183, 2, 1),
			new AttrRefWithSelection(130, 1297, 2, 7),
			new AttrRefWithSelection(126, 2157, 2, 1),
			new AttrRefWithSelection(126, 324, 2, 1),
			attr[1667]
		});
		// The sum of two attributes, 1039 and 1645.
		attr[1699].setExpr(new ExprAddDouble(new VariableAttr(attr[1039]), new VariableAttr(attr[1645])));
		attr[1699].Decimals = 0;
		attr[1699].setObserver(attr[1062]);
		// Only when attr[156] is false does 1701 sum the (134, 583) values of the rows whose (134,
		// 1085) flag is true. Otherwise it yields ValueNothing. For example, rows (true, 4) and
		// (false, 9) give 4.
		attr[1701].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[156])), new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
			new VariableAttr(new AttrRefWithIndex(134, 1085, 1)),
			new VariableAttr(new AttrRefWithIndex(134, 583, 1))
		}), false)), ValueNothing.valueNothing));
		attr[1701].Decimals = 0;
		attr[1701].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1187, 2, 1),
			new AttrRefWithSelection(134, 1167, 2, 1),
			new AttrRefWithSelection(126, 885, 2, 1),
			new AttrRefWithSelection(126, 765, 2, 1),
			new AttrRefWithSelection(123, 105, 2, 1),
			new AttrRefWithSelection(14, 719, 2, 1),
			attr[1706],
			new AttrRefWithSelection(32, 55, 2, 1)
		});
		// Negated single-row read of the 1085 column that filters 1701's sum.
		attr[1702].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(134, 1085, 7, ValueInt.valueInt1))));
		attr[1704].setExpr(ValueNothing.valueNothing);
		attr[1704].Decimals = 0;
		attr[1704].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1189, 2, 1),
			new AttrRefWithSelection(126, 885, 2, 1),
			new AttrRefWithSelection(15, 457, 2, 1),
			new AttrRefWithSelection(14, 719, 2, 1),
			attr[1706],
			new AttrRefWithSelection(13, 8192, 2, 1),
			new AttrRefWithSelection(13, 8329, 2, 1),
			new AttrRefWithSelection(1, 1131, 2, 1),
			new AttrRefWithSelection(14, 717, 2, 1)
		});
		// Twenty-one attributes added through twenty nested ExprAddDouble nodes, starting with
		// 1127 + 1064. The terms include 1693, 1695, 1701 and 1704 from this method.
		attr[1706].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1127]), new VariableAttr(attr[1064])), new VariableAttr(attr[1051])), new VariableAttr(attr[1582])), new VariableAttr(attr[1578])), new VariableAttr(attr[1598])), new VariableAttr(attr[1601])), new VariableAttr(attr[1586])), new VariableAttr(attr[1590])), new VariableAttr(attr[1588])), new VariableAttr(attr[1592])), new VariableAttr(attr[1701])), new VariableAttr(attr[1693])), new VariableAttr(attr[1161])), new VariableAttr(attr[1158])), new VariableAttr(attr[1594])), new VariableAttr(attr[1596])), new VariableAttr(attr[1195])), new VariableAttr(attr[1695])), new VariableAttr(attr[1704])), new VariableAttr(attr[1297])));
		attr[1706].Decimals = 0;
		// 1706's own observers are attr[1250], attr[1639] and two selections. Attributes 1711,
		// 1713 and 1717 also list attr[1250].
		attr[1706].setObserver(new AttrRef[] {
			new AttrRefWithSelection(93, 458, 2, 1),
			new AttrRefWithSelection(88, 990, 2, 1),
			attr[1250],
			attr[1639]
		});
		// For rows whose first column equals 1, it adds -second - third. For example, a row (1,
		// 10, 4) contributes -14.
		attr[1708].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.New(1)), new ExprSubDouble(new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] {
			new VariableAttr(new AttrRefWithIndex(134, 1069, 1)),
			new VariableAttr(new AttrRefWithIndex(134, 437, 1)),
			new VariableAttr(new AttrRefWithIndex(134, 509, 1))
		}), false)));
		attr[1708].Decimals = 0;
		attr[1708].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1193, 2, 1),
			new AttrRefWithSelection(134, 1152, 2, 1),
			new AttrRefWithSelection(126, 1117, 2, 1),
			new AttrRefWithSelection(123, 99, 2, 1),
			attr[1102]
		});
		// Negated single-row read of the 1069 column that 1708 tests.
		attr[1709].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(134, 1069, 7, ValueInt.valueInt1))));
		// 1711, 1713, 1715 and 1717 are ValueNothing placeholders. Each shares attr[1102], which
		// is 1708's observer, and the tail from (13, 8192) through (14, 717).
		attr[1711].setExpr(ValueNothing.valueNothing);
		attr[1711].Decimals = 0;
		attr[1711].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1195, 2, 1),
			new AttrRefWithSelection(126, 1132, 2, 1),
			new AttrRefWithSelection(15, 457, 2, 1),
			new AttrRefWithSelection(14, 719, 2, 1),
			attr[1250],
			attr[1102],
			new AttrRefWithSelection(13, 8192, 2, 1),
			new AttrRefWithSelection(13, 8329, 2, 1),
			new AttrRefWithSelection(1, 1131, 2, 1),
			new AttrRefWithSelection(14, 717, 2, 1)
		});
		attr[1713].setExpr(ValueNothing.valueNothing);
		attr[1713].Decimals = 0;
		attr[1713].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1197, 2, 1),
			new AttrRefWithSelection(126, 834, 2, 1),
			new AttrRefWithSelection(15, 457, 2, 1),
			new AttrRefWithSelection(14, 719, 2, 1),
			attr[1250],
			attr[1102],
			new AttrRefWithSelection(13, 8192, 2, 1),
			new AttrRefWithSelection(13, 8329, 2, 1),
			new AttrRefWithSelection(1, 1131, 2, 1),
			new AttrRefWithSelection(14, 717, 2, 1)
		});
		attr[1715].setExpr(ValueNothing.valueNothing);
		attr[1715].Decimals = 0;
		attr[1715].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1199, 2, 1),
			new AttrRefWithSelection(126, 860, 2, 1),
			new AttrRefWithSelection(15, 457, 2, 1),
			attr[1102],
			new AttrRefWithSelection(13, 8192, 2, 1),
			new AttrRefWithSelection(13, 8329, 2, 1),
			new AttrRefWithSelection(1, 1131, 2, 1),
			new AttrRefWithSelection(14, 717, 2, 1)
		});
		attr[1717].setExpr(ValueNothing.valueNothing);
		attr[1717].Decimals = 0;
		attr[1717].setObserver(new AttrRef[] {
			new AttrRefWithSelection(67, 1201, 2, 1),
			new AttrRefWithSelection(126, 1222, 2, 1),
			new AttrRefWithSelection(126, 832, 2, 1),
			new AttrRefWithSelection(15, 457, 2, 1),
			new AttrRefWithSelection(14, 719, 2, 1),
			attr[1250],
			attr[1102],
			new AttrRefWithSelection(13, 8192, 2, 1),
			new AttrRefWithSelection(13, 8329, 2, 1),
			new AttrRefWithSelection(1, 1131, 2, 1),
			new AttrRefWithSelection(14, 717, 2, 1)
		});
		// 1719 gets only ValueNothing, with no Decimals setting and no observers.
		attr[1719].setExpr(ValueNothing.valueNothing);
		((Attr)(object)subNode[0]).setExpr(989);
		((Attr)(object)subNode[1]).setExpr(1719);
	}
}
