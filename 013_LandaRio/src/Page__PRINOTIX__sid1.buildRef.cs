/*
 * Builds the reference and formula wiring for one page object. buildRef first prepares the
 * sub-node hash, runs the base setup when buildRef_hasBeenCalled is false, and lets each entry of
 * subNode build its own references. It then writes into fixed slots of formRoot.attr: constants,
 * references through AttrRefWithIndex, restrictions whose actions reset paired attributes to 0,
 * and observer lists. From slot 235 onward the slots form repeated eight-slot groups, each linking
 * a base value, a lockable copy, two derived tests over one source attribute, a tuple and a lock
 * summary. Every slot is addressed by position, so each index must match the attribute layout of
 * formRoot, and anothermethod0 is called as the last step.
 */
using LandaRio.Delf.Base;

public partial class Page__PRINOTIX__sid1 : Page {
	/// <summary>
	/// The order of steps matters. The sub-node hash, the base references and the child references
	/// are all in place before any attribute of this page gets an expression, and anothermethod0
	/// runs only after every assignment below.
	/// </summary>
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		Section[] sects = formRoot.node;

		// initSubNodeHash runs on every call, before the base setup and the child loop, so the
		// buildRef_hasBeenCalled guard below does not cover it.
		initSubNodeHash();
		// The base buildRef runs only while buildRef_hasBeenCalled is false. This method does not
		// assign that flag itself.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Each child in subNode builds its references in array order before this page's own
		// attributes are wired. An empty subNode array skips the loop. A child that throws stops
		// the whole method, and the attributes below are then left unwired.
		for (int __i = 0; __i < subNode.Length; __i++) {
			subNode[__i].buildRef();
		}

// Attributes 25 to 31 get fixed expressions with no references: the integers 1 and 2,
// ValueNothing.valueNothing for 27 to 29, 1 again for 30, and an empty ExprList for 31.
attrs[25].setExpr(1);
attrs[26].setExpr(2);
attrs[27].setExpr(ValueNothing.valueNothing);
attrs[28].setExpr(ValueNothing.valueNothing);
attrs[29].setExpr(ValueNothing.valueNothing);
attrs[30].setExpr(1);
attrs[31].setExpr(new ExprList(new LandaRio.Delf.Base.Expr[] { }));
// From here through attrs[61], each attribute follows one pattern. Its expression reads a value
// through AttrRefWithIndex with first argument 145, third argument 7 and ValueInt.valueInt1, and
// only the second argument changes (306 here). A restriction is then attached whose first
// expression is the attribute itself.
attrs[32].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 306, 7, ValueInt.valueInt1))
	);
// The action list holds one ExprIf per attribute pair. Each ExprIf tests the first attribute of
// its pair and, when that holds, assigns it 0. Otherwise it tests the second attribute and assigns
// that one 0. If neither holds, it runs the shared list Cache.c1.ea33. Example: with attrs[441] =
// 0 and attrs[510] = 1, only attrs[510] becomes 0, and the second entry checks attrs[678] and
// attrs[757] on its own.
attrs[32].setRestriction(new Restriction(
	new VariableAttr(attrs[32]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[441]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[441],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[510]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[510],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[678]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[678],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[757]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[757],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[33].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 988, 7, ValueInt.valueInt1))
	);
// Three pairs: (1132, 1202), (1370, 1452) and (1526, 1514). The last pair is written out again, in
// the same order, as the single pair of attrs[34], so editing one copy does not change the other.
attrs[33].setRestriction(new Restriction(
	new VariableAttr(attrs[33]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[1132]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1132],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1202]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1202],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1370]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1370],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1452]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1452],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1526]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1526],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1514]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1514],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[34].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 1452, 7, ValueInt.valueInt1))
	);
// A one-pair restriction. attrs[1526] is cleared if it holds, otherwise attrs[1514], otherwise
// Cache.c1.ea33 runs. The same pair is the third entry of attrs[33].
attrs[34].setRestriction(new Restriction(
	new VariableAttr(attrs[34]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[1526]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1526],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1514]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1514],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[35].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 1544, 7, ValueInt.valueInt1))
	);
// Here the first attribute tested has the higher index (113 before 103). The order inside a pair
// is therefore the written order, not numeric order. This pair reappears as the eighth entry of
// attrs[59].
attrs[35].setRestriction(new Restriction(
	new VariableAttr(attrs[35]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[113]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[113],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[103]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[103],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[36].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 1608, 7, ValueInt.valueInt1))
	);
// The second and third pairs, (1633, 1643) and (1656, 1668), are exactly the two pairs of
// attrs[37]. Only the first pair, (1620, 125), is unique to attrs[36].
attrs[36].setRestriction(new Restriction(
	new VariableAttr(attrs[36]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[1620]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1620],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[125]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[125],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1633]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1633],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1643]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1643],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1656]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1656],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1668]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1668],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[37].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 125, 7, ValueInt.valueInt1))
	);
// Both entries repeat the last two entries of attrs[36] in the same order. Example: with
// attrs[1633] = 0 and attrs[1643] = 1, the first entry sets attrs[1643] to 0 and leaves
// attrs[1633] at 0.
attrs[37].setRestriction(new Restriction(
	new VariableAttr(attrs[37]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[1633]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1633],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1643]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1643],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1656]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1656],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1668]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1668],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[38].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 1740, 7, ValueInt.valueInt1))
	);
// Eight pairs, and subsets of them recur. Pairs two and three form attrs[39], pair five (137,
// 1858) forms attrs[40], and pair seven (259, 67) forms attrs[41]. Pair six tests attrs[1874]
// first, the same slot that attrs[257], attrs[268] and attrs[271] copy.
attrs[38].setRestriction(new Restriction(
	new VariableAttr(attrs[38]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[1752]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1752],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1762]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1762],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1775]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1775],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1785]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1785],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1800]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1800],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1810]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1810],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1833]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1833],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1843]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1843],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[137]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[137],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1858]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1858],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1874]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1874],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[246]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[246],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[259]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[259],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[67]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[67],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[275]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[275],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[285]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[285],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[39].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 1762, 7, ValueInt.valueInt1))
	);
// Identical to entries two and three of attrs[38]: (1775, 1785), then (1800, 1810).
attrs[39].setRestriction(new Restriction(
	new VariableAttr(attrs[39]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[1775]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1775],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1785]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1785],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1800]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1800],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1810]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1810],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[40].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 1843, 7, ValueInt.valueInt1))
	);
// Only the pair (137, 1858), which is also the fifth entry of attrs[38].
attrs[40].setRestriction(new Restriction(
	new VariableAttr(attrs[40]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[137]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[137],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1858]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1858],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[41].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 246, 7, ValueInt.valueInt1))
	);
// Only the pair (259, 67), the seventh entry of attrs[38]. attrs[259] is also the lockable copy in
// the group built at attrs[258], whose own restriction resets it to 0, so separate rules can clear
// it.
attrs[41].setRestriction(new Restriction(
	new VariableAttr(attrs[41]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[259]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[259],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[67]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[67],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[42].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 315, 7, ValueInt.valueInt1))
	);
// Two pairs, (327, 337) and (350, 360). The second is the single pair of attrs[43].
attrs[42].setRestriction(new Restriction(
	new VariableAttr(attrs[42]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[327]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[327],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[337]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[337],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[350]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[350],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[360]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[360],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[43].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 337, 7, ValueInt.valueInt1))
	);
// Repeats the second entry of attrs[42].
attrs[43].setRestriction(new Restriction(
	new VariableAttr(attrs[43]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[350]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[350],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[360]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[360],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[44].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 381, 7, ValueInt.valueInt1))
	);
// Four pairs. The last, (474, 79), is the single pair of attrs[45]. With attrs[474] = 1, that
// entry sets attrs[474] to 0 and does not test attrs[79].
attrs[44].setRestriction(new Restriction(
	new VariableAttr(attrs[44]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[395]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[395],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[405]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[405],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[418]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[418],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[428]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[428],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[451]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[451],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[461]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[461],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[474]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[474],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[79]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[79],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[45].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 461, 7, ValueInt.valueInt1))
	);
// Repeats the fourth entry of attrs[44].
attrs[45].setRestriction(new Restriction(
	new VariableAttr(attrs[45]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[474]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[474],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[79]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[79],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[46].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 498, 7, ValueInt.valueInt1))
	);
// Two pairs, (520, 530) and (543, 553). The second is repeated alone in attrs[47].
attrs[46].setRestriction(new Restriction(
	new VariableAttr(attrs[46]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[520]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[520],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[530]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[530],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[543]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[543],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[553]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[553],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[47].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 530, 7, ValueInt.valueInt1))
	);
// Repeats the second entry of attrs[46].
attrs[47].setRestriction(new Restriction(
	new VariableAttr(attrs[47]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[543]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[543],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[553]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[553],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[48].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 574, 7, ValueInt.valueInt1))
	);
// Seven pairs. Pairs two and three reappear in attrs[49], pairs five to seven in attrs[50], and
// the last pair (1823, 149) alone in attrs[61]. The rule for that pair is therefore written out in
// three restrictions.
attrs[48].setRestriction(new Restriction(
	new VariableAttr(attrs[48]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[586]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[586],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[599]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[599],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[612]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[612],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[622]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[622],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[635]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[635],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[645]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[645],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[658]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[658],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[668]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[668],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[691]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[691],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[701]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[701],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[714]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[714],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[724]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[724],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1823]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1823],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[149]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[149],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[49].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 599, 7, ValueInt.valueInt1))
	);
// Entries two and three of attrs[48], in the same order.
attrs[49].setRestriction(new Restriction(
	new VariableAttr(attrs[49]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[612]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[612],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[622]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[622],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[635]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[635],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[645]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[645],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[50].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 668, 7, ValueInt.valueInt1))
	);
// The last three entries of attrs[48], ending with (1823, 149).
attrs[50].setRestriction(new Restriction(
	new VariableAttr(attrs[50]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[691]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[691],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[701]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[701],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[714]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[714],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[724]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[724],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1823]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1823],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[149]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[149],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[51].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 745, 7, ValueInt.valueInt1))
	);
// A single pair, (767, 777), that no other restriction in this method repeats.
attrs[51].setRestriction(new Restriction(
	new VariableAttr(attrs[51]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[767]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[767],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[777]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[777],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[52].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 798, 7, ValueInt.valueInt1))
	);
// Two pairs, (810, 820) and (833, 846). Neither is shared with another restriction here.
attrs[52].setRestriction(new Restriction(
	new VariableAttr(attrs[52]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[810]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[810],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[820]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[820],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[833]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[833],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[846]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[846],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[53].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 887, 7, ValueInt.valueInt1))
	);
// Two pairs, (899, 909) and (931, 91). Neither is repeated elsewhere in this method.
attrs[53].setRestriction(new Restriction(
	new VariableAttr(attrs[53]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[899]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[899],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[909]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[909],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[931]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[931],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[91]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[91],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[54].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 952, 7, ValueInt.valueInt1))
	);
// Three pairs. The third, (1021, 1031), is the single pair of attrs[55].
attrs[54].setRestriction(new Restriction(
	new VariableAttr(attrs[54]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[964]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[964],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[974]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[974],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[998]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[998],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1008]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1008],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1021]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1021],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1031]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1031],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[55].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 1008, 7, ValueInt.valueInt1))
	);
// Repeats the third entry of attrs[54].
attrs[55].setRestriction(new Restriction(
	new VariableAttr(attrs[55]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[1021]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1021],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1031]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1031],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[56].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 1052, 7, ValueInt.valueInt1))
	);
// Two pairs, (1064, 1076) and (1089, 1099), used only in this restriction.
attrs[56].setRestriction(new Restriction(
	new VariableAttr(attrs[56]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[1064]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1064],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1076]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1076],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1089]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1089],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1099]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1099],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[57].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 1220, 7, ValueInt.valueInt1))
	);
// Eleven pairs, the longest list in this method. The entries name different attributes, so when
// the list runs, up to eleven attributes can be set to 0, one per pair, and each pair where
// neither holds runs Cache.c1.ea33. Entries three and four recur in attrs[58], and entries six to
// eleven open attrs[59].
attrs[57].setRestriction(new Restriction(
	new VariableAttr(attrs[57]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[1232]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1232],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1242]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1242],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1255]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1255],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1265]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1265],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1278]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1278],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1291]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1291],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1304]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1304],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1314]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1314],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1327]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1327],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1337]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1337],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1350]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1350],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1360]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1360],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1383]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1383],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1393]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1393],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1406]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1406],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1416]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1416],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1429]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1429],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1439]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1439],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1462]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1462],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1472]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1472],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1485]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1485],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1495]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1495],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[58].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 1265, 7, ValueInt.valueInt1))
	);
// Entries three and four of attrs[57]: (1278, 1291) and (1304, 1314).
attrs[58].setRestriction(new Restriction(
	new VariableAttr(attrs[58]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[1278]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1278],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1291]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1291],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1304]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1304],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1314]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1314],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[59].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 1337, 7, ValueInt.valueInt1))
	);
// Nine pairs. The first six copy entries six to eleven of attrs[57]. They are followed by (1554,
// 1544), by (113, 103), which is shared with attrs[35], and by (1717, 1707).
attrs[59].setRestriction(new Restriction(
	new VariableAttr(attrs[59]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[1350]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1350],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1360]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1360],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1383]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1383],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1393]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1393],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1406]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1406],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1416]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1416],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1429]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1429],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1439]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1439],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1462]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1462],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1472]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1472],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1485]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1485],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1495]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1495],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1554]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1554],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1544]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1544],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[113]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[113],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[103]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[103],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))})),
		new ExprIf( 
			new VariableAttr(attrs[1717]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1717],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1707]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1707],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[60].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 1393, 7, ValueInt.valueInt1))
	);
// The single pair (1406, 1416), which is also the third entry of attrs[59] and the eighth of
// attrs[57].
attrs[60].setRestriction(new Restriction(
	new VariableAttr(attrs[60]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[1406]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1406],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[1416]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[1416],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
attrs[61].setExpr(
	new VariableAttr(new AttrRefWithIndex(145, 724, 7, ValueInt.valueInt1))
	);
// Only the pair (1823, 149), which is also the last entry of attrs[48] and of attrs[50].
attrs[61].setRestriction(new Restriction(
	new VariableAttr(attrs[61]),
	new Expr[] {
		new ExprIf( 
			new VariableAttr(attrs[1823]), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[1823],
					ValueInt.New(0),false)}), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
				new ExprIf( 
					new VariableAttr(attrs[149]), 
					new ActionList(new LandaRio.Delf.Base.Expr[] {
							new ActionAssign(attrs[149],
							ValueInt.New(0),false)}), 
					new ActionList(Cache.c1.ea33))}))}));
// Unlike attrs[32] to attrs[61], this reference uses 1 as its first argument and 112 as its
// second, and no restriction is attached.
attrs[233].setExpr(
	new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1))
	);
// attrs[235] starts the first of four eight-slot groups (bases 235, 245, 258 and 274) with the
// same shape. The base starts at 0, and the other slots copy it, test its lock state or reset it.
attrs[235].setExpr(0);
// The observers are the lock summary 242, the tuple 241, the test 238 (whose restriction reads the
// base's lock state) and the copy 236.
attrs[235].setObserver(new AttrRef[] { attrs[242], attrs[241], attrs[238], attrs[236] });
// The copy mirrors the base value. Its lock state is what triggers the write-back rule below.
attrs[236].setExpr(
	new VariableAttr(attrs[235])
	);
// Fires when attrs[236] is locked. It first writes NOT isLocked(235) OR 236 OR 237 OR 0 back to
// the base. If the base is unlocked, the OR is already true. If it is locked, the OR holds only
// when 236 or 237 holds, so with 236 = 0 and 237 = 0 the base receives false. The second action
// then sets attrs[236] to 0 with true as its last argument, the only assignment in this group that
// passes true.
attrs[236].setRestriction(new Restriction(
	new ExprIsLocked(new VariableAttr(attrs[236])),
	new Expr[] {
		new ActionAssign(attrs[235],
			new ExprOrBool(
				new ExprNot(new ExprIsLocked(new VariableAttr(attrs[235]))),
				new ExprOrBool(
					new VariableAttr(attrs[236]),
					new ExprOrBool(new VariableAttr(attrs[237]), ValueInt.New(0)))),
			false),
		new ActionAssign(attrs[236],
			ValueInt.New(0),true)}));
// Observers of the copy are six attributes outside this group plus the tuple attrs[241].
attrs[236].setObserver(new AttrRef[] { attrs[842], attrs[755], attrs[676], attrs[595], attrs[508], attrs[439], attrs[241] });
// attrs[237] is ExprNot of ExprEmpty over an ExprForall built from ExprFirst of local slot 0, the
// value 1, a list holding only attrs[311], and false. It feeds the write-back OR above and,
// through 239 and 240, the locked-case reset.
attrs[237].setExpr(new ExprNot(new ExprEmpty(new ExprForall(
	new ExprFirst(new VariableLocal(0)), ValueInt.New(1),
	new ExprList(new LandaRio.Delf.Base.Expr[] { new VariableAttr(attrs[311]) }), false))));
// These observers are the lock summary 242 and the copy 239, the two slots whose expressions read
// attrs[237].
attrs[237].setObserver(new AttrRef[] { attrs[242], attrs[239] });
// Same construction as attrs[237], with ExprSecond in place of ExprFirst, over the same source
// attrs[311].
attrs[238].setExpr(new ExprNot(new ExprEmpty(new ExprForall(
	new ExprSecond(new VariableLocal(0)), ValueInt.New(1),
	new ExprList(new LandaRio.Delf.Base.Expr[] { new VariableAttr(attrs[311]) }), false))));
// When attrs[238] holds and the base is unlocked, the base is set to 0. Example: 238 true with 235
// unlocked gives 235 = 0. If 235 is locked, this rule does nothing, while the rule on attrs[240],
// driven by attrs[237], acts only on a locked base.
attrs[238].setRestriction(new Restriction(
	new ExprAndBool(new VariableAttr(attrs[238]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[235])))),
	new Expr[] {
		new ActionAssign(attrs[235],
			ValueInt.New(0),false)}));
// attrs[239] and attrs[240] form a two-step chain of copies of attrs[237]. Each is registered as
// the observer of the step before it, so a change in 237 reaches 240 through 239.
attrs[239].setExpr(
	new VariableAttr(attrs[237])
	);
// This setObserver call takes a single AttrRef rather than an array.
attrs[239].setObserver(attrs[240]);
attrs[240].setExpr(
	new VariableAttr(attrs[239])
	);
attrs[240].setRestriction(new Restriction(
	new VariableAttr(attrs[240]),
	new Expr[] {
		new ExprIf( 
			new ExprIsLocked(new VariableAttr(attrs[235])), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[235],
					ValueInt.New(0),false)}), 
			new ActionList(Cache.c1.ea33))}));
// Pairs the copy with the base's lock state in one value, so its observers 308 and 307 receive
// both together.
attrs[241].setExpr(new ExprTuple(
	new VariableAttr(attrs[236]), new ExprIsLocked(new VariableAttr(attrs[235]))));
attrs[241].setObserver(new AttrRef[] { attrs[308], attrs[307] });
// True when either the base or attrs[237] is locked. Example: 235 locked and 237 unlocked gives
// true.
attrs[242].setExpr(new ExprOrBool(
	new ExprIsLocked(new VariableAttr(attrs[235])), new ExprIsLocked(new VariableAttr(attrs[237]))));
// attrs[244] copies attrs[1731], as do 255, 273 and 283 further down.
attrs[244].setExpr(
	new VariableAttr(attrs[1731])
	);
// Second group, with the same layout shifted by 10: base 245, copy 246, tests 247 and 248 over
// attrs[1879], chain 249 and 250, tuple 251, summary 252. The base's observer order matches the
// first group.
attrs[245].setExpr(0);
attrs[245].setObserver(new AttrRef[] { attrs[252], attrs[251], attrs[248], attrs[246] });
attrs[246].setExpr(
	new VariableAttr(attrs[245])
	);
// Same write-back rule as on attrs[236], now over 245, 246 and 247, with the same example
// outcomes.
attrs[246].setRestriction(new Restriction(
	new ExprIsLocked(new VariableAttr(attrs[246])),
	new Expr[] {
		new ActionAssign(attrs[245],
			new ExprOrBool(
				new ExprNot(new ExprIsLocked(new VariableAttr(attrs[245]))),
				new ExprOrBool(
					new VariableAttr(attrs[246]),
					new ExprOrBool(new VariableAttr(attrs[247]), ValueInt.New(0)))),
			false),
		new ActionAssign(attrs[246],
			ValueInt.New(0),true)}));
// Besides the tuple 251, the copy is observed through an AttrRefWithSelection with arguments 145,
// 41, 2 and 7. attrs[246] is also the second attribute of the sixth pair in attrs[38], so that
// rule can set it to 0 as well.
attrs[246].setObserver(new AttrRef[] { attrs[251], new AttrRefWithSelection(145, 41, 2, 7) });
// Both tests in this group read attrs[1879], built the same way as attrs[237] and attrs[238].
attrs[247].setExpr(new ExprNot(new ExprEmpty(new ExprForall(
	new ExprFirst(new VariableLocal(0)), ValueInt.New(1),
	new ExprList(new LandaRio.Delf.Base.Expr[] { new VariableAttr(attrs[1879]) }), false))));
attrs[247].setObserver(new AttrRef[] { attrs[252], attrs[249] });
attrs[248].setExpr(new ExprNot(new ExprEmpty(new ExprForall(
	new ExprSecond(new VariableLocal(0)), ValueInt.New(1),
	new ExprList(new LandaRio.Delf.Base.Expr[] { new VariableAttr(attrs[1879]) }), false))));
// Resets base 245 when attrs[248] holds and 245 is unlocked, as in the first group.
attrs[248].setRestriction(new Restriction(
	new ExprAndBool(new VariableAttr(attrs[248]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[245])))),
	new Expr[] {
		new ActionAssign(attrs[245],
			ValueInt.New(0),false)}));
attrs[249].setExpr(
	new VariableAttr(attrs[247])
	);
attrs[249].setObserver(attrs[250]);
attrs[250].setExpr(
	new VariableAttr(attrs[249])
	);
// Locked-case reset for base 245, reached from 247 through 249 and 250.
attrs[250].setRestriction(new Restriction(
	new VariableAttr(attrs[250]),
	new Expr[] {
		new ExprIf( 
			new ExprIsLocked(new VariableAttr(attrs[245])), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[245],
					ValueInt.New(0),false)}), 
			new ActionList(Cache.c1.ea33))}));
attrs[251].setExpr(new ExprTuple(
	new VariableAttr(attrs[246]), new ExprIsLocked(new VariableAttr(attrs[245]))));
// The tuple's observers are attrs[1876] and attrs[1875].
attrs[251].setObserver(new AttrRef[] { attrs[1876], attrs[1875] });
attrs[252].setExpr(new ExprOrBool(
	new ExprIsLocked(new VariableAttr(attrs[245])), new ExprIsLocked(new VariableAttr(attrs[247]))));
// Slots 254, 267 and 270 receive ValueNothing.valueNothing. Slot 255 copies 1731, and 257, 268 and
// 271 copy 1874, the attribute tested first in the sixth pair of attrs[38].
attrs[254].setExpr(ValueNothing.valueNothing);
attrs[255].setExpr(
	new VariableAttr(attrs[1731])
	);
attrs[257].setExpr(
	new VariableAttr(attrs[1874])
	);
// Third group at 258, shifted by 13 from the second, with tests over attrs[72].
attrs[258].setExpr(0);
// This list names the summary, the second test, the copy and the tuple, in that order. That
// differs from the order used for bases 235 and 245.
attrs[258].setObserver(new AttrRef[] { attrs[265], attrs[261], attrs[259], attrs[264] });
attrs[259].setExpr(
	new VariableAttr(attrs[258])
	);
// Same write-back rule. attrs[259] is also the first attribute of the seventh pair of attrs[38]
// and of the single pair of attrs[41], so three rules in this method can set it to 0.
attrs[259].setRestriction(new Restriction(
	new ExprIsLocked(new VariableAttr(attrs[259])),
	new Expr[] {
		new ActionAssign(attrs[258],
			new ExprOrBool(
				new ExprNot(new ExprIsLocked(new VariableAttr(attrs[258]))),
				new ExprOrBool(
					new VariableAttr(attrs[259]),
					new ExprOrBool(new VariableAttr(attrs[260]), ValueInt.New(0)))),
			false),
		new ActionAssign(attrs[259],
			ValueInt.New(0),true)}));
// The copy's only observer is the tuple 264, registered with the single-reference overload.
attrs[259].setObserver(attrs[264]);
// The tests in this group read attrs[72].
attrs[260].setExpr(new ExprNot(new ExprEmpty(new ExprForall(
	new ExprFirst(new VariableLocal(0)), ValueInt.New(1),
	new ExprList(new LandaRio.Delf.Base.Expr[] { new VariableAttr(attrs[72]) }), false))));
attrs[260].setObserver(new AttrRef[] { attrs[265], attrs[262] });
attrs[261].setExpr(new ExprNot(new ExprEmpty(new ExprForall(
	new ExprSecond(new VariableLocal(0)), ValueInt.New(1),
	new ExprList(new LandaRio.Delf.Base.Expr[] { new VariableAttr(attrs[72]) }), false))));
// Unlocked-case reset for base 258.
attrs[261].setRestriction(new Restriction(
	new ExprAndBool(new VariableAttr(attrs[261]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[258])))),
	new Expr[] {
		new ActionAssign(attrs[258],
			ValueInt.New(0),false)}));
attrs[262].setExpr(
	new VariableAttr(attrs[260])
	);
attrs[262].setObserver(attrs[263]);
attrs[263].setExpr(
	new VariableAttr(attrs[262])
	);
// Locked-case reset for base 258, reached from 260 through 262 and 263.
attrs[263].setRestriction(new Restriction(
	new VariableAttr(attrs[263]),
	new Expr[] {
		new ExprIf( 
			new ExprIsLocked(new VariableAttr(attrs[258])), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[258],
					ValueInt.New(0),false)}), 
			new ActionList(Cache.c1.ea33))}));
attrs[264].setExpr(new ExprTuple(
	new VariableAttr(attrs[259]), new ExprIsLocked(new VariableAttr(attrs[258]))));
// The tuple's observers are attrs[69] and attrs[68].
attrs[264].setObserver(new AttrRef[] { attrs[69], attrs[68] });
attrs[265].setExpr(new ExprOrBool(
	new ExprIsLocked(new VariableAttr(attrs[258])), new ExprIsLocked(new VariableAttr(attrs[260]))));
attrs[267].setExpr(ValueNothing.valueNothing);
attrs[268].setExpr(
	new VariableAttr(attrs[1874])
	);
attrs[270].setExpr(ValueNothing.valueNothing);
attrs[271].setExpr(
	new VariableAttr(attrs[1874])
	);
attrs[273].setExpr(
	new VariableAttr(attrs[1731])
	);
// Fourth group at 274, with tests over attrs[290]. The base's observer order matches the first two
// groups.
attrs[274].setExpr(0);
attrs[274].setObserver(new AttrRef[] { attrs[281], attrs[280], attrs[277], attrs[275] });
attrs[275].setExpr(
	new VariableAttr(attrs[274])
	);
// attrs[275] is also the first attribute in the eighth pair of attrs[38], so that rule can clear
// it as well as the reset with true here.
attrs[275].setRestriction(new Restriction(
	new ExprIsLocked(new VariableAttr(attrs[275])),
	new Expr[] {
		new ActionAssign(attrs[274],
			new ExprOrBool(
				new ExprNot(new ExprIsLocked(new VariableAttr(attrs[274]))),
				new ExprOrBool(
					new VariableAttr(attrs[275]),
					new ExprOrBool(new VariableAttr(attrs[276]), ValueInt.New(0)))),
			false),
		new ActionAssign(attrs[275],
			ValueInt.New(0),true)}));
// As in the third group, the copy is observed only by its tuple, 280.
attrs[275].setObserver(attrs[280]);
// attrs[290], the source of both tests here, is also in the observer list of attrs[284] below.
attrs[276].setExpr(new ExprNot(new ExprEmpty(new ExprForall(
	new ExprFirst(new VariableLocal(0)), ValueInt.New(1),
	new ExprList(new LandaRio.Delf.Base.Expr[] { new VariableAttr(attrs[290]) }), false))));
attrs[276].setObserver(new AttrRef[] { attrs[281], attrs[278] });
attrs[277].setExpr(new ExprNot(new ExprEmpty(new ExprForall(
	new ExprSecond(new VariableLocal(0)), ValueInt.New(1),
	new ExprList(new LandaRio.Delf.Base.Expr[] { new VariableAttr(attrs[290]) }), false))));
attrs[277].setRestriction(new Restriction(
	new ExprAndBool(new VariableAttr(attrs[277]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[274])))),
	new Expr[] {
		new ActionAssign(attrs[274],
			ValueInt.New(0),false)}));
attrs[278].setExpr(
	new VariableAttr(attrs[276])
	);
attrs[278].setObserver(attrs[279]);
attrs[279].setExpr(
	new VariableAttr(attrs[278])
	);
// Locked-case reset for base 274, reached from 276 through 278 and 279.
attrs[279].setRestriction(new Restriction(
	new VariableAttr(attrs[279]),
	new Expr[] {
		new ExprIf( 
			new ExprIsLocked(new VariableAttr(attrs[274])), 
			new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(attrs[274],
					ValueInt.New(0),false)}), 
			new ActionList(Cache.c1.ea33))}));
attrs[280].setExpr(new ExprTuple(
	new VariableAttr(attrs[275]), new ExprIsLocked(new VariableAttr(attrs[274]))));
// attrs[287] observes this tuple and is also in the observer list of attrs[284], linking this
// group to the next block of slots.
attrs[280].setObserver(new AttrRef[] { attrs[287], attrs[286] });
attrs[281].setExpr(new ExprOrBool(
	new ExprIsLocked(new VariableAttr(attrs[274])), new ExprIsLocked(new VariableAttr(attrs[276]))));
// attrs[283] is the fourth copy of attrs[1731] in this method.
attrs[283].setExpr(
	new VariableAttr(attrs[1731])
	);
// attrs[284] gets the same base setup as 235, 245, 258 and 274: a start value of 0 and four
// observers. The observers sit at offsets +7, +3, +1 and +6 from it, in the third group's order.
// attrs[285] is also the second attribute of the eighth pair in attrs[38].
attrs[284].setExpr(0);
attrs[284].setObserver(new AttrRef[] { attrs[291], attrs[287], attrs[285], attrs[290] });
// anothermethod0 is the last call, so it runs after every expression, restriction and observer
// list above has been set.
anothermethod0();
	}
}
