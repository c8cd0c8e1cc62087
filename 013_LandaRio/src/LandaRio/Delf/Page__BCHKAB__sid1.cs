/*
 * Wires this page's attributes into a network of expressions, observers and restrictions when
 * buildRef runs. buildRef first prepares the sub-node hash, runs the base class's buildRef only
 * when buildRef_hasBeenCalled is false, and builds every sub-node before it touches any attribute.
 * It then gives attr[25] to attr[31] fixed expressions, and sets up thirty pairs from attr[32] to
 * attr[91]. In each pair the even slot reads one indexed reference and names the odd slot as its
 * observer, and the odd slot carries a restriction whose actions reset other attributes to 0. A
 * last group from attr[629] to attr[643] links lock tests, list checks and tuples, and
 * anothermethod0 is called only after all of that.
 */
using LandaRio.Delf.Base;

namespace LandaRio.Delf {
	public partial class Page__BCHKAB__sid1 : LandaRio.Delf.Base.Page {
		/// <summary>
		/// Order matters here: the hash, the base build and the sub-node builds all run before any
		/// attribute below gets an expression, observer or restriction, and anothermethod0 runs
		/// last.
		/// </summary>
		public override void buildRef() {
			// Every index below addresses this local alias of formRoot.attr. The highest index
			// used is attr[1950], so the array needs at least 1951 entries, or the access throws
			// IndexOutOfRangeException.
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;

			// Called on every buildRef, before the guarded base call and before the sub-node loop,
			// so whatever it sets up is in place for both.
			initSubNodeHash();

			// The flag only guards this call. Every other step in the method runs each time
			// buildRef is called, so a second call sets every attribute's expression and
			// restriction again.
			if(!buildRef_hasBeenCalled) {
				base.buildRef();
			}
			// Sub-nodes are built one by one in array order. With an empty subNode array the loop
			// does nothing and the attribute wiring still follows.
			for (int index = 0; index < subNode.Length; index++) {
				subNode[index].buildRef();
			}
			// attr[25] to attr[31] get fixed expressions that depend on no other attribute: the
			// integers 1 and 2, three uses of the shared ValueNothing.valueNothing, the integer 1
			// again, and an empty expression list.
			attr[25].setExpr(1);
			attr[26].setExpr(2);
			// The same static ValueNothing.valueNothing instance is passed to attr[27], attr[28]
			// and attr[29].
			attr[27].setExpr(ValueNothing.valueNothing);
			attr[28].setExpr(ValueNothing.valueNothing);
			attr[29].setExpr(ValueNothing.valueNothing);
			attr[30].setExpr(1);
			// A new, empty ExprList is built on each call, so attr[31] does not share its list
			// with any other attribute.
			attr[31].setExpr(new ExprList());

			// First of thirty pairs that share one shape. The even attribute reads
			// AttrRefWithIndex with first argument 134, a per-pair second number (here 1640), 7
			// and ValueInt.valueInt1. The odd attribute reads the same kind of reference with a
			// second number, here 1650. Only the even slot gets an observer, and it is always the
			// odd slot next to it.
			attr[32].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1640, 7, ValueInt.valueInt1)));
			// Registers attr[33] as the observer of attr[32]. In every pair the odd slot is the
			// observer and carries the restriction, so the restriction's condition can read both
			// values.
			attr[32].setObserver(attr[33]);

			attr[33].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1650, 7, ValueInt.valueInt1)));
			// The condition is odd OR (NOT odd AND NOT even), which equals odd OR NOT even. It is
			// false only when even is true and odd is false. Example: attr[32]=1 and attr[33]=0
			// give 0 OR (1 AND 0) = 0. Each ExprIf after the condition sets the first of two
			// attributes to 0 if it is true, else sets the second to 0 if that is true, else uses
			// Cache.c1.ea33. With attr[1276]=0 and attr[1286]=1, only attr[1286] is set to 0.
			attr[33].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[33]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[33]) ), new ExprNot( new VariableAttr(attr[32]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1276]),
			new ActionList(
				new ActionAssign(attr[1276], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1286]), new ActionList(new ActionAssign(attr[1286], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1302]), new ActionList(new ActionAssign(attr[1302], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1312]), new ActionList(new ActionAssign(attr[1312], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The sources 728 and 766 are 38 apart. In most other pairs the two numbers differ by
			// about ten.
			attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(134, 728, 7, ValueInt.valueInt1)));
			attr[34].setObserver(attr[35]);

			attr[35].setExpr(new VariableAttr(new AttrRefWithIndex(134, 766, 7, ValueInt.valueInt1)));
			// Same condition shape as attr[33], with one fallback chain over attr[819], then
			// attr[829].
			attr[35].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[35]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[35]) ), new ExprNot( new VariableAttr(attr[34]) ) ) ), 
			new ExprIf( new VariableAttr(attr[819]),
			new ActionList(
				new ActionAssign(attr[819], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[829]), new ActionList(new ActionAssign(attr[829], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The sources of this pair are 800 and 864.
			attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(134, 800, 7, ValueInt.valueInt1)));
			attr[36].setObserver(attr[37]);

			attr[37].setExpr(new VariableAttr(new AttrRefWithIndex(134, 864, 7, ValueInt.valueInt1)));
			// The chain clears attr[845] first. It looks at attr[855] only when attr[845] is
			// false.
			attr[37].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[37]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[37]) ), new ExprNot( new VariableAttr(attr[36]) ) ) ), 
			new ExprIf( new VariableAttr(attr[845]),
			new ActionList(
				new ActionAssign(attr[845], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[855]), new ActionList(new ActionAssign(attr[855], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The sources are 1443 and 1452.
			attr[38].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1443, 7, ValueInt.valueInt1)));
			attr[38].setObserver(attr[39]);

			attr[39].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1452, 7, ValueInt.valueInt1)));
			// Four ExprIf chains run in order, over (1466, 1476), (1489, 1499), (97, 107) and
			// (1171, 1181). The later pairs attr[40]/attr[41] and attr[42]/attr[43] take 1466/1476
			// and 97/107 as source numbers. Their own chains clear only the pair that follows each
			// of those in this list.
			attr[39].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[39]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[39]) ), new ExprNot( new VariableAttr(attr[38]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1466]),
			new ActionList(
				new ActionAssign(attr[1466], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1476]), new ActionList(new ActionAssign(attr[1476], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1489]), new ActionList(new ActionAssign(attr[1489], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1499]), new ActionList(new ActionAssign(attr[1499], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[97]), new ActionList(new ActionAssign(attr[97], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[107]), new ActionList(new ActionAssign(attr[107], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1171]), new ActionList(new ActionAssign(attr[1171], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1181]), new ActionList(new ActionAssign(attr[1181], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The source numbers 1466 and 1476 are the same numbers as the first pair cleared by
			// attr[39]'s restriction.
			attr[40].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1466, 7, ValueInt.valueInt1)));
			attr[40].setObserver(attr[41]);

			attr[41].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1476, 7, ValueInt.valueInt1)));
			// The only chain is over attr[1489] and attr[1499], the second pair in attr[39]'s
			// list.
			attr[41].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[41]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[41]) ), new ExprNot( new VariableAttr(attr[40]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1489]),
			new ActionList(
				new ActionAssign(attr[1489], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1499]), new ActionList(new ActionAssign(attr[1499], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The source numbers 97 and 107 equal the third pair cleared by attr[39].
			attr[42].setExpr(new VariableAttr(new AttrRefWithIndex(134, 97, 7, ValueInt.valueInt1)));
			attr[42].setObserver(attr[43]);

			attr[43].setExpr(new VariableAttr(new AttrRefWithIndex(134, 107, 7, ValueInt.valueInt1)));
			// The chain clears attr[1171] or else attr[1181], the fourth pair in attr[39]'s list.
			attr[43].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[43]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[43]) ), new ExprNot( new VariableAttr(attr[42]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1171]),
			new ActionList(
				new ActionAssign(attr[1171], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1181]), new ActionList(new ActionAssign(attr[1181], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The sources are 1511 and 1520. The chain below works on attr[991] and attr[1053],
			// which appear in no other restriction here.
			attr[44].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1511, 7, ValueInt.valueInt1)));
			attr[44].setObserver(attr[45]);

			attr[45].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1520, 7, ValueInt.valueInt1)));
			attr[45].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[45]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[45]) ), new ExprNot( new VariableAttr(attr[44]) ) ) ), 
			new ExprIf( new VariableAttr(attr[991]),
			new ActionList(
				new ActionAssign(attr[991], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1053]), new ActionList(new ActionAssign(attr[1053], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The sources 1531 and 1542 are eleven apart.
			attr[46].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1531, 7, ValueInt.valueInt1)));
			attr[46].setObserver(attr[47]);

			attr[47].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1542, 7, ValueInt.valueInt1)));
			attr[47].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[47]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[47]) ), new ExprNot( new VariableAttr(attr[46]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1554]),
			new ActionList(
				new ActionAssign(attr[1554], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1564]), new ActionList(new ActionAssign(attr[1564], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The sources are 1599 and 1608, and the chain clears attr[1197] or else attr[1207].
			attr[48].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1599, 7, ValueInt.valueInt1)));
			attr[48].setObserver(attr[49]);

			attr[49].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1608, 7, ValueInt.valueInt1)));
			attr[49].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[49]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[49]) ), new ExprNot( new VariableAttr(attr[48]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1197]),
			new ActionList(
				new ActionAssign(attr[1197], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1207]), new ActionList(new ActionAssign(attr[1207], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The sources are 1619 and 1628. The restriction on attr[51] has the longest list of
			// pairs in the first half of the method.
			attr[50].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1619, 7, ValueInt.valueInt1)));
			attr[50].setObserver(attr[51]);

			attr[51].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1628, 7, ValueInt.valueInt1)));
			// Six chains in order: (907, 917), (1161, 1217), (1577, 1587), (1640, 1650), (1276,
			// 1286) and (1302, 1312). Parts of this list come back in other pairs. attr[33]
			// (sources 1640/1650) clears the last two. attr[77] (917/907) clears the last three.
			// attr[79] (907/917) clears the second and third.
			attr[51].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[51]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[51]) ), new ExprNot( new VariableAttr(attr[50]) ) ) ), 
			new ExprIf( new VariableAttr(attr[907]),
			new ActionList(
				new ActionAssign(attr[907], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[917]), new ActionList(new ActionAssign(attr[917], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1161]), new ActionList(new ActionAssign(attr[1161], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1217]), new ActionList(new ActionAssign(attr[1217], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1577]), new ActionList(new ActionAssign(attr[1577], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1587]), new ActionList(new ActionAssign(attr[1587], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1640]), new ActionList(new ActionAssign(attr[1640], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1650]), new ActionList(new ActionAssign(attr[1650], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1276]), new ActionList(new ActionAssign(attr[1276], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1286]), new ActionList(new ActionAssign(attr[1286], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1302]), new ActionList(new ActionAssign(attr[1302], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1312]), new ActionList(new ActionAssign(attr[1312], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The sources are 1662 and 1671.
			attr[52].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1662, 7, ValueInt.valueInt1)));
			attr[52].setObserver(attr[53]);

			attr[53].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1671, 7, ValueInt.valueInt1)));
			// Six chains: (307, 317), (1686, 1696), (1709, 1719), (265, 275), (371, 381) and (966,
			// 976). attr[55] uses 307/317 as sources and clears the next two pairs. attr[83] uses
			// 371/381 as sources and clears the last pair.
			attr[53].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[53]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[53]) ), new ExprNot( new VariableAttr(attr[52]) ) ) ), 
			new ExprIf( new VariableAttr(attr[307]),
			new ActionList(
				new ActionAssign(attr[307], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[317]), new ActionList(new ActionAssign(attr[317], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1686]), new ActionList(new ActionAssign(attr[1686], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1696]), new ActionList(new ActionAssign(attr[1696], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1709]), new ActionList(new ActionAssign(attr[1709], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1719]), new ActionList(new ActionAssign(attr[1719], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[265]), new ActionList(new ActionAssign(attr[265], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[275]), new ActionList(new ActionAssign(attr[275], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[371]), new ActionList(new ActionAssign(attr[371], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[381]), new ActionList(new ActionAssign(attr[381], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[966]), new ActionList(new ActionAssign(attr[966], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[976]), new ActionList(new ActionAssign(attr[976], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The source numbers 307 and 317 equal the first pair cleared by attr[53].
			attr[54].setExpr(new VariableAttr(new AttrRefWithIndex(134, 307, 7, ValueInt.valueInt1)));
			attr[54].setObserver(attr[55]);

			attr[55].setExpr(new VariableAttr(new AttrRefWithIndex(134, 317, 7, ValueInt.valueInt1)));
			// The chains cover (1686, 1696) and (1709, 1719), the second and third pairs of
			// attr[53]'s list.
			attr[55].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[55]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[55]) ), new ExprNot( new VariableAttr(attr[54]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1686]),
			new ActionList(
				new ActionAssign(attr[1686], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1696]), new ActionList(new ActionAssign(attr[1696], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1709]), new ActionList(new ActionAssign(attr[1709], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1719]), new ActionList(new ActionAssign(attr[1719], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The sources are 1735 and 1744.
			attr[56].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1735, 7, ValueInt.valueInt1)));
			attr[56].setObserver(attr[57]);

			attr[57].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1744, 7, ValueInt.valueInt1)));
			// Three chains: (1756, 1766), (1779, 1789) and (1804, 1814). The next pair,
			// attr[58]/attr[59], reads 1779/1789 and clears only the last of these.
			attr[57].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[57]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[57]) ), new ExprNot( new VariableAttr(attr[56]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1756]),
			new ActionList(
				new ActionAssign(attr[1756], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1766]), new ActionList(new ActionAssign(attr[1766], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1779]), new ActionList(new ActionAssign(attr[1779], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1789]), new ActionList(new ActionAssign(attr[1789], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1804]), new ActionList(new ActionAssign(attr[1804], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1814]), new ActionList(new ActionAssign(attr[1814], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The source numbers 1779 and 1789 equal the second pair in attr[57]'s chain.
			attr[58].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1779, 7, ValueInt.valueInt1)));
			attr[58].setObserver(attr[59]);

			attr[59].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1789, 7, ValueInt.valueInt1)));
			attr[59].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[59]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[59]) ), new ExprNot( new VariableAttr(attr[58]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1804]),
			new ActionList(
				new ActionAssign(attr[1804], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1814]), new ActionList(new ActionAssign(attr[1814], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The sources are 1826 and 1835.
			attr[60].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1826, 7, ValueInt.valueInt1)));
			attr[60].setObserver(attr[61]);

			attr[61].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1835, 7, ValueInt.valueInt1)));
			// Four chains: (1847, 1857), (1879, 1889), (1063, 1073) and (1086, 1096).
			// attr[62]/attr[63] read 1063/1073 and clear only (1086, 1096).
			attr[61].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[61]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[61]) ), new ExprNot( new VariableAttr(attr[60]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1847]),
			new ActionList(
				new ActionAssign(attr[1847], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1857]), new ActionList(new ActionAssign(attr[1857], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1879]), new ActionList(new ActionAssign(attr[1879], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1889]), new ActionList(new ActionAssign(attr[1889], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1063]), new ActionList(new ActionAssign(attr[1063], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1073]), new ActionList(new ActionAssign(attr[1073], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1086]), new ActionList(new ActionAssign(attr[1086], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1096]), new ActionList(new ActionAssign(attr[1096], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The source numbers 1063 and 1073 equal the third pair cleared by attr[61].
			attr[62].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1063, 7, ValueInt.valueInt1)));
			attr[62].setObserver(attr[63]);

			attr[63].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1073, 7, ValueInt.valueInt1)));
			attr[63].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[63]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[63]) ), new ExprNot( new VariableAttr(attr[62]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1086]),
			new ActionList(
				new ActionAssign(attr[1086], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1096]), new ActionList(new ActionAssign(attr[1096], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The sources are 1901 and 1910. attr[640] below also reads attr[1901] directly.
			attr[64].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1901, 7, ValueInt.valueInt1)));
			attr[64].setObserver(attr[65]);

			attr[65].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1910, 7, ValueInt.valueInt1)));
			// Six chains: (1922, 1932), (1945, 642), (523, 533), (545, 555), (1135, 1145) and
			// (1325, 1335). attr[642] is one of the attributes wired at the end of this method, so
			// this chain can set it to 0. attr[67] and attr[69] read 555 and 545 in the two orders
			// and split the last two pairs between them.
			attr[65].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[65]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[65]) ), new ExprNot( new VariableAttr(attr[64]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1922]),
			new ActionList(
				new ActionAssign(attr[1922], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1932]), new ActionList(new ActionAssign(attr[1932], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1945]), new ActionList(new ActionAssign(attr[1945], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[642]), new ActionList(new ActionAssign(attr[642], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[523]), new ActionList(new ActionAssign(attr[523], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[533]), new ActionList(new ActionAssign(attr[533], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[545]), new ActionList(new ActionAssign(attr[545], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[555]), new ActionList(new ActionAssign(attr[555], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1135]), new ActionList(new ActionAssign(attr[1135], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1145]), new ActionList(new ActionAssign(attr[1145], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1325]), new ActionList(new ActionAssign(attr[1325], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1335]), new ActionList(new ActionAssign(attr[1335], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// This pair and the next read the same two numbers, 555 and 545, in swapped roles.
			// Their restrictions still differ.
			attr[66].setExpr(new VariableAttr(new AttrRefWithIndex(134, 555, 7, ValueInt.valueInt1)));
			attr[66].setObserver(attr[67]);

			attr[67].setExpr(new VariableAttr(new AttrRefWithIndex(134, 545, 7, ValueInt.valueInt1)));
			// With 555 on the even side, the chain clears attr[1325], or else attr[1335].
			attr[67].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[67]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[67]) ), new ExprNot( new VariableAttr(attr[66]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1325]),
			new ActionList(
				new ActionAssign(attr[1325], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1335]), new ActionList(new ActionAssign(attr[1335], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// This is the mirror of attr[66]/attr[67]: 545 on the even side and 555 on the odd
			// side.
			attr[68].setExpr(new VariableAttr(new AttrRefWithIndex(134, 545, 7, ValueInt.valueInt1)));
			attr[68].setObserver(attr[69]);

			attr[69].setExpr(new VariableAttr(new AttrRefWithIndex(134, 555, 7, ValueInt.valueInt1)));
			// With 545 on the even side, the chain clears attr[1135], or else attr[1145].
			attr[69].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[69]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[69]) ), new ExprNot( new VariableAttr(attr[68]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1135]),
			new ActionList(
				new ActionAssign(attr[1135], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1145]), new ActionList(new ActionAssign(attr[1145], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The sources are 660 and 669.
			attr[70].setExpr(new VariableAttr(new AttrRefWithIndex(134, 660, 7, ValueInt.valueInt1)));
			attr[70].setObserver(attr[71]);

			attr[71].setExpr(new VariableAttr(new AttrRefWithIndex(134, 669, 7, ValueInt.valueInt1)));
			// This is the longest restriction in the method, with ten chains evaluated in order.
			// The last four chains, (118, 128), (139, 149), (161, 171) and (183, 193), relate to
			// attr[72]/attr[73]: that pair reads 118/128 and clears the other three.
			attr[71].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[71]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[71]) ), new ExprNot( new VariableAttr(attr[70]) ) ) ), 
			new ExprIf( new VariableAttr(attr[683]),
			new ActionList(
				new ActionAssign(attr[683], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[693]), new ActionList(new ActionAssign(attr[693], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[567]), new ActionList(new ActionAssign(attr[567], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[577]), new ActionList(new ActionAssign(attr[577], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1350]), new ActionList(new ActionAssign(attr[1350], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1369]), new ActionList(new ActionAssign(attr[1369], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[589]), new ActionList(new ActionAssign(attr[589], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[599]), new ActionList(new ActionAssign(attr[599], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[611]), new ActionList(new ActionAssign(attr[611], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[621]), new ActionList(new ActionAssign(attr[621], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[744]), new ActionList(new ActionAssign(attr[744], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[754]), new ActionList(new ActionAssign(attr[754], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[118]), new ActionList(new ActionAssign(attr[118], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[128]), new ActionList(new ActionAssign(attr[128], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[139]), new ActionList(new ActionAssign(attr[139], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[149]), new ActionList(new ActionAssign(attr[149], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[161]), new ActionList(new ActionAssign(attr[161], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[171]), new ActionList(new ActionAssign(attr[171], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[183]), new ActionList(new ActionAssign(attr[183], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[193]), new ActionList(new ActionAssign(attr[193], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The source numbers 118 and 128 equal the seventh pair in attr[71]'s chain.
			attr[72].setExpr(new VariableAttr(new AttrRefWithIndex(134, 118, 7, ValueInt.valueInt1)));
			attr[72].setObserver(attr[73]);

			attr[73].setExpr(new VariableAttr(new AttrRefWithIndex(134, 128, 7, ValueInt.valueInt1)));
			// The chains cover (139, 149), (161, 171) and (183, 193), in that order.
			attr[73].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[73]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[73]) ), new ExprNot( new VariableAttr(attr[72]) ) ) ), 
			new ExprIf( new VariableAttr(attr[139]),
			new ActionList(
				new ActionAssign(attr[139], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[149]), new ActionList(new ActionAssign(attr[149], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[161]), new ActionList(new ActionAssign(attr[161], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[171]), new ActionList(new ActionAssign(attr[171], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[183]), new ActionList(new ActionAssign(attr[183], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[193]), new ActionList(new ActionAssign(attr[193], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The sources are 502 and 511. The chain clears (1004, 1014) and then (1027, 1037).
			// attr[80]/attr[81] read 1004/1014 and clear only (1027, 1037).
			attr[74].setExpr(new VariableAttr(new AttrRefWithIndex(134, 502, 7, ValueInt.valueInt1)));
			attr[74].setObserver(attr[75]);

			attr[75].setExpr(new VariableAttr(new AttrRefWithIndex(134, 511, 7, ValueInt.valueInt1)));
			attr[75].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[75]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[75]) ), new ExprNot( new VariableAttr(attr[74]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1004]),
			new ActionList(
				new ActionAssign(attr[1004], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1014]), new ActionList(new ActionAssign(attr[1014], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1027]), new ActionList(new ActionAssign(attr[1027], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1037]), new ActionList(new ActionAssign(attr[1037], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// This is the first of two pairs that read 917 and 907 in both orders. Here 917 is on
			// the even side.
			attr[76].setExpr(new VariableAttr(new AttrRefWithIndex(134, 917, 7, ValueInt.valueInt1)));
			attr[76].setObserver(attr[77]);

			attr[77].setExpr(new VariableAttr(new AttrRefWithIndex(134, 907, 7, ValueInt.valueInt1)));
			// The chain covers (1640, 1650), (1276, 1286) and (1302, 1312), the last three pairs
			// of attr[51]'s list.
			attr[77].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[77]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[77]) ), new ExprNot( new VariableAttr(attr[76]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1640]),
			new ActionList(
				new ActionAssign(attr[1640], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1650]), new ActionList(new ActionAssign(attr[1650], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1276]), new ActionList(new ActionAssign(attr[1276], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1286]), new ActionList(new ActionAssign(attr[1286], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1302]), new ActionList(new ActionAssign(attr[1302], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1312]), new ActionList(new ActionAssign(attr[1312], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// This is the mirror pair: 907 on the even side and 917 on the odd side.
			attr[78].setExpr(new VariableAttr(new AttrRefWithIndex(134, 907, 7, ValueInt.valueInt1)));
			attr[78].setObserver(attr[79]);

			attr[79].setExpr(new VariableAttr(new AttrRefWithIndex(134, 917, 7, ValueInt.valueInt1)));
			// The chain covers (1161, 1217) and (1577, 1587), the second and third pairs of
			// attr[51]'s list.
			attr[79].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[79]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[79]) ), new ExprNot( new VariableAttr(attr[78]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1161]),
			new ActionList(
				new ActionAssign(attr[1161], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1217]), new ActionList(new ActionAssign(attr[1217], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1577]), new ActionList(new ActionAssign(attr[1577], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1587]), new ActionList(new ActionAssign(attr[1587], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The source numbers 1004 and 1014 equal the first pair cleared by attr[75].
			attr[80].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1004, 7, ValueInt.valueInt1)));
			attr[80].setObserver(attr[81]);

			attr[81].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1014, 7, ValueInt.valueInt1)));
			// The only chain is over attr[1027], then attr[1037].
			attr[81].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[81]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[81]) ), new ExprNot( new VariableAttr(attr[80]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1027]),
			new ActionList(
				new ActionAssign(attr[1027], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1037]), new ActionList(new ActionAssign(attr[1037], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The source numbers 371 and 381 equal the fifth pair cleared by attr[53].
			attr[82].setExpr(new VariableAttr(new AttrRefWithIndex(134, 371, 7, ValueInt.valueInt1)));
			attr[82].setObserver(attr[83]);

			attr[83].setExpr(new VariableAttr(new AttrRefWithIndex(134, 381, 7, ValueInt.valueInt1)));
			// The only chain is over attr[966], then attr[976], the last pair of attr[53]'s list.
			attr[83].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[83]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[83]) ), new ExprNot( new VariableAttr(attr[82]) ) ) ), 
			new ExprIf( new VariableAttr(attr[966]),
			new ActionList(
				new ActionAssign(attr[966], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[976]), new ActionList(new ActionAssign(attr[976], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The sources are 1412 and 1421.
			attr[84].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1412, 7, ValueInt.valueInt1)));
			attr[84].setObserver(attr[85]);

			attr[85].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1421, 7, ValueInt.valueInt1)));
			// Inside the AND the two NOT operands appear in the other order (attr[84] before
			// attr[85]). AND does not depend on order, so the condition is still false only when
			// attr[84] is true and attr[85] is false.
			attr[85].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[85]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[84]) ), new ExprNot( new VariableAttr(attr[85]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1230]),
			new ActionList(
				new ActionAssign(attr[1230], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1240]), new ActionList(new ActionAssign(attr[1240], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[1253]), new ActionList(new ActionAssign(attr[1253], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[1263]), new ActionList(new ActionAssign(attr[1263], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The sources are 1240 and 1230, on the reverse sides from the pair cleared first by
			// attr[85].
			attr[86].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1240, 7, ValueInt.valueInt1)));
			attr[86].setObserver(attr[87]);

			attr[87].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1230, 7, ValueInt.valueInt1)));
			// The chain covers only (1253, 1263), the second pair in attr[85]'s list.
			attr[87].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[87]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[87]) ), new ExprNot( new VariableAttr(attr[86]) ) ) ), 
			new ExprIf( new VariableAttr(attr[1253]),
			new ActionList(
				new ActionAssign(attr[1253], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[1263]), new ActionList(new ActionAssign(attr[1263], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The sources are 945 and 954.
			attr[88].setExpr(new VariableAttr(new AttrRefWithIndex(134, 945, 7, ValueInt.valueInt1)));
			attr[88].setObserver(attr[89]);

			attr[89].setExpr(new VariableAttr(new AttrRefWithIndex(134, 954, 7, ValueInt.valueInt1)));
			// As with attr[85], the NOT operands are in swapped order, which gives the same
			// result. The chain clears attr[349] or else attr[359].
			attr[89].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[89]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[88]) ), new ExprNot( new VariableAttr(attr[89]) ) ) ), 
			new ExprIf( new VariableAttr(attr[349]),
			new ActionList(
				new ActionAssign(attr[349], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[359]), new ActionList(new ActionAssign(attr[359], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// The sources are 705 and 714. This is the last of the thirty pairs.
			attr[90].setExpr(new VariableAttr(new AttrRefWithIndex(134, 705, 7, ValueInt.valueInt1)));
			attr[90].setObserver(attr[91]);

			attr[91].setExpr(new VariableAttr(new AttrRefWithIndex(134, 714, 7, ValueInt.valueInt1)));
			// Five chains in order: (393, 403), (415, 425), (437, 447), (459, 469) and (481, 491).
			// Each earlier chain is applied before the next.
			attr[91].setRestriction(new Restriction(
			new ExprOrBool( new VariableAttr(attr[91]), 
			new ExprAndBool( new ExprNot( new VariableAttr(attr[91]) ), new ExprNot( new VariableAttr(attr[90]) ) ) ), 
			new ExprIf( new VariableAttr(attr[393]),
			new ActionList(
				new ActionAssign(attr[393], ValueInt.New(0), false)),
				new ActionList(
					new ExprIf( new VariableAttr(attr[403]), new ActionList(new ActionAssign(attr[403], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[415]), new ActionList(new ActionAssign(attr[415], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[425]), new ActionList(new ActionAssign(attr[425], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[437]), new ActionList(new ActionAssign(attr[437], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[447]), new ActionList(new ActionAssign(attr[447], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[459]), new ActionList(new ActionAssign(attr[459], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[469]), new ActionList(new ActionAssign(attr[469], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)))), 
			new ExprIf( new VariableAttr(attr[481]), new ActionList(new ActionAssign(attr[481], ValueInt.New(0), false)),
		new ActionList(new ExprIf( new VariableAttr(attr[491]), new ActionList(new ActionAssign(attr[491], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))))));

			// Unlike the pairs above, this reference has 1 as its first argument instead of 134.
			// attr[629] gets no observer or restriction here.
			attr[629].setExpr(new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)));

			// attr[631] starts from the constant 0. Several attributes below test its lock state
			// or assign into it.
			attr[631].setExpr(0);
			// Four attributes depend on attr[631]. attr[632] copies it, attr[634] and attr[636]
			// may write 0 back into it, and attr[637] and attr[638] read its lock state.
			attr[631].setObserver(new AttrRef[] {attr[638], attr[637], attr[634], attr[632]});

			// attr[632] mirrors attr[631], while attr[632]'s own restriction can write into
			// attr[631]. This makes a two-way link between the pair.
			attr[632].setExpr(new VariableAttr(attr[631]));
			// The condition is the lock state of attr[632]. The first action sets attr[631] to
			// (NOT locked(631)) OR attr[632] OR attr[633] OR 0. The second action sets attr[632]
			// to 0, and it is the only assignment in this method whose final flag is true.
			// Example: with attr[631] locked, attr[632]=0 and attr[633]=1, attr[631] gets 0 OR 0
			// OR 1 OR 0 = 1. With attr[631] unlocked, the first operand is already true.
			attr[632].setRestriction(new Restriction(
			new ExprIsLocked(new VariableAttr(attr[632])), 
			new ActionAssign(attr[631], 
			new ExprOrBool( new ExprNot( new ExprIsLocked(new VariableAttr(attr[631])) ), 
			new ExprOrBool( 
			new VariableAttr(attr[632]), 
			new ExprOrBool( new VariableAttr(attr[633]), ValueInt.New(0 )))), false), 
			new ActionAssign(attr[632], ValueInt.New(0), true))
			);
			// Apart from attr[637], the observer list holds an AttrRefWithSelection built from 0,
			// 6452, 2 and 7 rather than a local attribute. attr[642] later has no such entry.
			attr[632].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6452, 2, 7), attr[637]});

			// True when ExprForall, applied with ExprFirst of local slot 0, the value 1 and a
			// one-item list holding attr[1874], gives a non-empty result. ExprNot turns the
			// emptiness test into this "has something" flag.
			attr[633].setExpr(new ExprNot( new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1874])), false))));
			// attr[633] feeds attr[638]'s lock test and the copy chain attr[635] then attr[636].
			// attr[632]'s restriction also reads it when it recomputes attr[631].
			attr[633].setObserver(new AttrRef[] {attr[638], attr[635]});

			// This is the same check as attr[633], with ExprSecond in place of ExprFirst over the
			// same list holding attr[1874].
			attr[634].setExpr(new ExprNot( new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1874])), false))));
			// The condition is attr[634] AND NOT locked(631). It is true only when the second-item
			// check holds and attr[631] is unlocked. The action sets attr[631] to 0.
			attr[634].setRestriction(new Restriction(
			new ExprAndBool( new VariableAttr(attr[634]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[631])))), new ActionAssign(attr[631], ValueInt.New(0), false)));

			// attr[635] copies attr[633], and attr[636] copies attr[635], so a change in attr[633]
			// reaches attr[636] through two steps.
			attr[635].setExpr(new VariableAttr(attr[633]));
			attr[635].setObserver(attr[636]);

			// Its only expression is the copy of attr[635]. The restriction below uses that value
			// directly as its condition.
			attr[636].setExpr(new VariableAttr(attr[635]));
			// The condition is attr[636] itself. If attr[631] is locked, the action sets it to 0.
			// Otherwise the action list holds Cache.c1.ea33.
			attr[636].setRestriction(new Restriction(
			new VariableAttr(attr[636]), 
			new ExprIf( new ExprIsLocked(new VariableAttr(attr[631])),  new ActionList(
				new ActionAssign(attr[631], ValueInt.New(0), false)),
				new ActionList(Cache.c1.ea33))));

			// This pairs the current value of attr[632] with the lock state of attr[631]. Either
			// one changing gives a new tuple.
			attr[637].setExpr(new ExprTuple(new VariableAttr(attr[632]), new ExprIsLocked(new VariableAttr(attr[631]))));
			// attr[1871] and attr[1870] are registered as observers of the tuple, in that order.
			attr[637].setObserver(new AttrRef[] {attr[1871], attr[1870]});

			// True when attr[631] or attr[633] is locked. It gets no observer or restriction here.
			attr[638].setExpr(new ExprOrBool( new ExprIsLocked(new VariableAttr(attr[631])), new ExprIsLocked(new VariableAttr(attr[633]))));

			// attr[640] copies attr[1901] directly, not through an AttrRefWithIndex.
			attr[640].setExpr(new VariableAttr(attr[1901]));

			// attr[641] to attr[643] repeat the attr[631] to attr[633] pattern, with attr[1950] in
			// place of attr[1874] and observers attr[644] to attr[648]. attr[641] also starts at
			// 0.
			attr[641].setExpr(0);
			// The observers follow the same order as attr[631]'s list: the lock-test slot, the
			// tuple slot, the second-item check and the copy slot.
			attr[641].setObserver(new AttrRef[] {attr[648], attr[647], attr[644], attr[642]});

			// This copy of attr[641] is also cleared by attr[65]'s restriction, through the (1945,
			// 642) chain.
			attr[642].setExpr(new VariableAttr(attr[641]));
			// The logic is the same as attr[632]'s restriction. When attr[642] is locked,
			// attr[641] is set to (NOT locked(641)) OR attr[642] OR attr[643] OR 0, and attr[642]
			// is then set to 0 with the flag true.
			attr[642].setRestriction(new Restriction(
			new ExprIsLocked(new VariableAttr(attr[642])), 
			new ActionAssign(attr[641], 
			new ExprOrBool( new ExprNot( new ExprIsLocked(new VariableAttr(attr[641])) ), 
			new ExprOrBool( 
			new VariableAttr(attr[642]), 
			new ExprOrBool( new VariableAttr(attr[643]), ValueInt.New(0 )))), false), 
			new ActionAssign(attr[642], ValueInt.New(0), true))
			);
			// Only attr[647] is registered. This differs from attr[632], whose list also includes
			// an AttrRefWithSelection.
			attr[642].setObserver(attr[647]);

			// This is the same first-item check as attr[633], but over a one-item list holding
			// attr[1950].
			attr[643].setExpr(new ExprNot( new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1950])), false))));
			// attr[648] and attr[645] take the places that attr[638] and attr[635] hold for
			// attr[633].
			attr[643].setObserver(new AttrRef[] {attr[648], attr[645]});

			// Called only once every expression, observer and restriction above has been set on
			// this call.
			anothermethod0();
		}
	}
}
