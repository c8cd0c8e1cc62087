/*
 * Wires one form page's attribute graph. It runs the one-time inherited setup and builds every
 * child section, then gives each attribute a constant, a computed expression, a validation
 * restriction or an observer list. Most numeric attributes form repeating groups. Each group has a
 * base amount read (sometimes negated) through AttrRefWithIndex(13, …), up to three column
 * attributes that start as nothing, and a remainder equal to the base minus the sums of those
 * columns. Observer lists mirror these reads: attr[57] lists attr[63], and attr[63] subtracts from
 * attr[57]. Every remainder reports to attr[606], and two pairs, attr[52]/attr[53] and
 * attr[167]/attr[303], carry the rule logic.
 */
using LandaRio.Delf.Base;

public class Page__B1034__sid1 : Page
{
	/// <summary>
	/// Needs formRoot.attr to hold at least 607 entries, because attributes up to attr[606] are
	/// indexed directly. A shorter array throws IndexOutOfRangeException partway through, which
	/// leaves the earlier attributes wired and the later ones not. A repeat call skips
	/// base.buildRef through the flag, but it still rebuilds every child section and re-applies
	/// every setExpr, setRestriction and setObserver below.
	/// </summary>
	public override void buildRef()
	{
		// Cached once, so every attr[n] below indexes the same array. Attributes reached through
		// AttrRefWithIndex or AttrRefWithSelection are addressed by numbers instead of through
		// this array.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, ahead of the flag check, so the sub-node lookup is rebuilt even when
		// the inherited setup is skipped.
		initSubNodeHash();
		// The inherited buildRef runs only while buildRef_hasBeenCalled is false.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Every child section is built before any attribute of this page gets its expression. An
		// empty subNode array skips the loop, and a null one throws on Length.
		int num = 0;
		while (num < subNode.Length)
		{
			subNode[num].buildRef();
			num++;
		}
		// attr[19] and attr[24] get the integer 1 and attr[20] gets 2. attr[21] to attr[23] get
		// ValueNothing rather than a number.
		attr[19].setExpr(1);
		attr[20].setExpr(2);
		attr[21].setExpr((Expr)ValueNothing.valueNothing);
		attr[22].setExpr((Expr)ValueNothing.valueNothing);
		attr[23].setExpr((Expr)ValueNothing.valueNothing);
		attr[24].setExpr(1);
		// attr[25] gets a list with zero items, which is a real list value, unlike the
		// ValueNothing used elsewhere for empty attributes.
		attr[25].setExpr((Expr)new ExprList(new Expr[0]));
		// A fixed 21-entry table of two-element tuples built from cached values. The first
		// elements are not unique: entries 9 and 10 both start with Cache.c4.s1857, and entries 11
		// and 12 both start with Cache.c5.s2319, so a lookup by first element can match twice.
		// Every second element differs. Entry 8 uses ValueString.valueString0 as its first
		// element.
		attr[26].setExpr((Expr)new ExprList(new Expr[21]
		{
			new ExprTuple(new Expr[2] { Cache.c2.s947, Cache.c5.s2309 }),
			new ExprTuple(new Expr[2] { Cache.c3.s1041, Cache.c5.s2310 }),
			new ExprTuple(new Expr[2] { Cache.c3.s1048, Cache.c5.s2311 }),
			new ExprTuple(new Expr[2] { Cache.c3.s1051, Cache.c5.s2312 }),
			new ExprTuple(new Expr[2] { Cache.c3.s1053, Cache.c5.s2313 }),
			new ExprTuple(new Expr[2] { Cache.c3.s1056, Cache.c5.s2314 }),
			new ExprTuple(new Expr[2] { Cache.c4.s1853, Cache.c5.s2315 }),
			new ExprTuple(new Expr[2] { ValueString.valueString0, Cache.c5.s2316 }),
			new ExprTuple(new Expr[2] { Cache.c4.s1857, Cache.c5.s2317 }),
			new ExprTuple(new Expr[2] { Cache.c4.s1857, Cache.c5.s2318 }),
			new ExprTuple(new Expr[2] { Cache.c5.s2319, Cache.c5.s2320 }),
			new ExprTuple(new Expr[2] { Cache.c5.s2319, Cache.c5.s2321 }),
			new ExprTuple(new Expr[2] { Cache.c4.s1829, Cache.c5.s2322 }),
			new ExprTuple(new Expr[2] { Cache.c3.s1064, Cache.c5.s2323 }),
			new ExprTuple(new Expr[2] { Cache.c5.s2324, Cache.c5.s2325 }),
			new ExprTuple(new Expr[2] { Cache.c5.s2326, Cache.c5.s2327 }),
			new ExprTuple(new Expr[2] { Cache.c5.s2328, Cache.c5.s2329 }),
			new ExprTuple(new Expr[2] { Cache.c4.s1907, Cache.c5.s2330 }),
			new ExprTuple(new Expr[2] { Cache.c4.s1909, Cache.c5.s2331 }),
			new ExprTuple(new Expr[2] { Cache.c4.s1913, Cache.c5.s2332 }),
			new ExprTuple(new Expr[2] { Cache.c5.s2333, Cache.c5.s2334 })
		}));
		// attr[52] is computed by the external function GetGroupToForm, typed as string. Its
		// arguments are a cached integer, the current value of attr[8] and a cached string, and
		// Cache.c1.ta144 is passed as the final constructor argument. attr[8] is the only
		// attribute this expression reads.
		attr[52].setExpr((Expr)new ExprExtFun("GetGroupToForm", Type.typeString, new Expr[3]
		{
			Cache.c5.i2335,
			new VariableAttr(attr[8]),
			Cache.c1.s143
		}, Cache.c1.ta144));
		// The restriction condition holds when ExprAnythingIn is true for attr[52] and
		// NotValidShemeGroup also returns true for it. The action list has two ExprIf entries. The
		// one guarded by the constant 0 pairs a Msg call with setting attr[53] to 0. The one
		// guarded by the constant 1 assigns SetGroup(attr[52]) back into attr[52]; its else branch
		// nests a post-assignment of 0 that falls back to the empty list Cache.c1.ea12.
		attr[52].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[52])), new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[1] { new VariableAttr(attr[52]) }, Cache.c1.ta145)), new Expr[2]
		{
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[2]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[3]
				{
					ValueString.valueString0,
					ValueString.valueString0,
					ValueString.valueString0
				}, Cache.c1.ta30),
				new ActionAssign(attr[53], ValueInt.New(0))
			}), new ActionList(Cache.c1.ea12)),
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[52], new ExprExtFun("SetGroup", Type.typeString, new Expr[1] { new VariableAttr(attr[52]) }, Cache.c1.ta145))
			}), new ActionList(new Expr[1]
			{
				new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] { new ActionAssign(attr[52], ValueInt.New(0), add_post: true) }), new ActionList(Cache.c1.ea12))
			}))
		}));
		// attr[53] is the only observer, matching attr[53]'s restriction, which reads attr[52]
		// through both ExprAnythingIn and NotValidShemeGroup.
		attr[52].setObserver(new AttrRef[1] { (AttrRef)attr[53] });
		attr[53].setExpr(1);
		// This condition is the De Morgan complement of attr[52]'s restriction: NOT AnythingIn OR
		// NOT NotValidShemeGroup, against AnythingIn AND NotValidShemeGroup. Given the same two
		// results, exactly one of the two conditions holds. When this one holds, attr[53], which
		// starts at 1, is assigned 0 with add_post set.
		attr[53].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[52]))), new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[1] { new VariableAttr(attr[52]) }, Cache.c1.ta145))), new Expr[1] { new ActionAssign(attr[53], ValueInt.New(0), add_post: true) }));
		// Base for the group ending in attr[113]: the negation of the value at
		// AttrRefWithIndex(13, 6918, 7, 1). A source of 250 gives attr[55] = -250, and a source of
		// -40 gives 40. Negated bases recur at attr[93], attr[103], attr[115], attr[137],
		// attr[205] and attr[217]. attr[57] adds two sources, and the other bases copy their
		// source unchanged.
		attr[55].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 6918, 7, ValueInt.valueInt1))));
		attr[55].Decimals = 0;
		// The observers are the attributes that read attr[55]: attr[113] subtracts from it. Each
		// base in this method pairs one AttrRefWithSelection(25, n, 2, 1) with its remainder in
		// the same way.
		attr[55].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(25, 29, 2, 1),
			(AttrRef)attr[113]
		});
		// attr[57] is the sum of two source values, so 700 and 300 give 1000. attr[63] subtracts
		// from it, which is why attr[63] is among its observers.
		attr[57].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 2552, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 6434, 7, ValueInt.valueInt1))));
		attr[57].Decimals = 0;
		attr[57].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(25, 31, 2, 1),
			(AttrRef)attr[63]
		});
		// A column attribute. It starts as nothing and is read only as ExprSum over
		// AttrRefWithIndex(26, 59, 1) inside attr[63].
		attr[59].setExpr((Expr)ValueNothing.valueNothing);
		attr[59].Decimals = 0;
		// Every column in this method uses this four-part observer shape. The first is a selection
		// under 130 whose second number picks the column: 1945, 1969 or 1981. Then come a
		// selection under 25 and the attribute matching that column (1945 with attr[600], 1969
		// with attr[602], 1981 with attr[604]). Last is the selection under 26 numbered as the
		// remainder that subtracts this column.
		attr[59].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1969, 2, 7),
			new AttrRefWithSelection(25, 171, 2, 1),
			(AttrRef)attr[602],
			new AttrRefWithSelection(26, 63, 2, 1)
		});
		// Second column of attr[63]. It has the same shape, with the 1981 selection paired with
		// attr[604].
		attr[61].setExpr((Expr)ValueNothing.valueNothing);
		attr[61].Decimals = 0;
		attr[61].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1981, 2, 7),
			new AttrRefWithSelection(25, 171, 2, 1),
			(AttrRef)attr[604],
			new AttrRefWithSelection(26, 63, 2, 1)
		});
		// Remainder: the base minus three column sums, nested left to right. Example: attr[57] =
		// 1000 with sums of 200 at (26, 439), 150 at (26, 59) and 50 at (26, 61) gives ((1000 -
		// 200) - 150) - 50 = 600. The order of the three subtractions does not change the result,
		// but attr[57] must stay the first operand.
		attr[63].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[57]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 439, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 59, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 61, 1)))));
		attr[63].Decimals = 0;
		// Every remainder in this method lists attr[606] as its sole observer, so attr[606] is the
		// one attribute registered to follow all of them.
		attr[63].setObserver((AttrRef)attr[606]);
		attr[65].setExpr((Expr)ValueNothing.valueNothing);
		// Same remainder shape with base attr[377] and columns 375, 379 and 381. None of these
		// four receives a setExpr or setObserver call in this method.
		attr[67].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[377]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 375, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 379, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 381, 1)))));
		attr[67].Decimals = 0;
		attr[67].setObserver((AttrRef)attr[606]);
		attr[69].setExpr((Expr)ValueNothing.valueNothing);
		attr[69].Decimals = 0;
		attr[69].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1969, 2, 7),
			new AttrRefWithSelection(25, 178, 2, 1),
			(AttrRef)attr[602],
			new AttrRefWithSelection(26, 113, 2, 1)
		});
		// A base copied unchanged, without negation, from (13, 6440, 7, 1). Its remainder is
		// attr[87], which is why attr[87] is listed here.
		attr[71].setExpr(new VariableAttr(new AttrRefWithIndex(13, 6440, 7, ValueInt.valueInt1)));
		attr[71].Decimals = 0;
		attr[71].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(25, 33, 2, 1),
			(AttrRef)attr[87]
		});
		// attr[73] to attr[83] repeat the remainder shape with bases attr[387], attr[395],
		// attr[403], attr[413], attr[421] and attr[431]. Each one reports only to attr[606].
		attr[73].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[387]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 385, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 389, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 391, 1)))));
		attr[73].Decimals = 0;
		attr[73].setObserver((AttrRef)attr[606]);
		attr[75].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[395]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 393, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 397, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 399, 1)))));
		attr[75].Decimals = 0;
		attr[75].setObserver((AttrRef)attr[606]);
		attr[77].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[403]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 401, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 407, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 409, 1)))));
		attr[77].Decimals = 0;
		attr[77].setObserver((AttrRef)attr[606]);
		attr[79].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[413]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 411, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 415, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 417, 1)))));
		attr[79].Decimals = 0;
		attr[79].setObserver((AttrRef)attr[606]);
		attr[81].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[421]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 419, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 423, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 425, 1)))));
		attr[81].Decimals = 0;
		attr[81].setObserver((AttrRef)attr[606]);
		attr[83].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[431]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 429, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 433, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 435, 1)))));
		attr[83].Decimals = 0;
		attr[83].setObserver((AttrRef)attr[606]);
		// First column of attr[87]. A remainder's three columns need not be adjacent: the other
		// two columns of attr[87] are attr[169] and attr[255], wired much further down.
		attr[85].setExpr((Expr)ValueNothing.valueNothing);
		attr[85].Decimals = 0;
		attr[85].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1945, 2, 7),
			new AttrRefWithSelection(25, 172, 2, 1),
			(AttrRef)attr[600],
			new AttrRefWithSelection(26, 87, 2, 1)
		});
		// attr[87] is attr[71] minus the sums at 85, 169 and 255. With attr[71] = 500 and sums of
		// 100, 0 and 25, it yields 375.
		attr[87].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[71]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 85, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 169, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 255, 1)))));
		attr[87].Decimals = 0;
		attr[87].setObserver((AttrRef)attr[606]);
		attr[89].setExpr((Expr)ValueNothing.valueNothing);
		attr[89].Decimals = 0;
		attr[89].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1945, 2, 7),
			new AttrRefWithSelection(25, 175, 2, 1),
			(AttrRef)attr[600],
			new AttrRefWithSelection(26, 99, 2, 1)
		});
		attr[91].setExpr((Expr)ValueNothing.valueNothing);
		attr[91].Decimals = 0;
		attr[91].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1981, 2, 7),
			new AttrRefWithSelection(25, 178, 2, 1),
			(AttrRef)attr[604],
			new AttrRefWithSelection(26, 113, 2, 1)
		});
		// Negated base for remainder attr[99], whose columns are attr[89], attr[95] and attr[97].
		attr[93].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 6857, 7, ValueInt.valueInt1))));
		attr[93].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(25, 37, 2, 1),
			(AttrRef)attr[99]
		});
		attr[95].setExpr((Expr)ValueNothing.valueNothing);
		attr[95].Decimals = 0;
		attr[95].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1969, 2, 7),
			new AttrRefWithSelection(25, 175, 2, 1),
			(AttrRef)attr[602],
			new AttrRefWithSelection(26, 99, 2, 1)
		});
		attr[97].setExpr((Expr)ValueNothing.valueNothing);
		attr[97].Decimals = 0;
		attr[97].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1981, 2, 7),
			new AttrRefWithSelection(25, 175, 2, 1),
			(AttrRef)attr[604],
			new AttrRefWithSelection(26, 99, 2, 1)
		});
		attr[99].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[93]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 89, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 95, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 97, 1)))));
		attr[99].Decimals = 0;
		attr[99].setObserver((AttrRef)attr[606]);
		attr[101].setExpr((Expr)ValueNothing.valueNothing);
		attr[101].Decimals = 0;
		attr[101].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1945, 2, 7),
			new AttrRefWithSelection(25, 176, 2, 1),
			(AttrRef)attr[600],
			new AttrRefWithSelection(26, 109, 2, 1)
		});
		// Negated base for attr[109]. A source of 80 makes attr[103] = -80, and with column sums
		// of 10, 20 and 30, attr[109] = -80 - 10 - 20 - 30 = -140. A positive source therefore
		// yields a negative remainder.
		attr[103].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 6900, 7, ValueInt.valueInt1))));
		attr[103].Decimals = 0;
		attr[103].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(25, 39, 2, 1),
			(AttrRef)attr[109]
		});
		attr[105].setExpr((Expr)ValueNothing.valueNothing);
		attr[105].Decimals = 0;
		attr[105].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1969, 2, 7),
			new AttrRefWithSelection(25, 176, 2, 1),
			(AttrRef)attr[602],
			new AttrRefWithSelection(26, 109, 2, 1)
		});
		attr[107].setExpr((Expr)ValueNothing.valueNothing);
		attr[107].Decimals = 0;
		attr[107].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1981, 2, 7),
			new AttrRefWithSelection(25, 176, 2, 1),
			(AttrRef)attr[604],
			new AttrRefWithSelection(26, 109, 2, 1)
		});
		attr[109].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[103]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 101, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 105, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 107, 1)))));
		attr[109].Decimals = 0;
		attr[109].setObserver((AttrRef)attr[606]);
		attr[111].setExpr((Expr)ValueNothing.valueNothing);
		attr[111].Decimals = 0;
		attr[111].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1945, 2, 7),
			new AttrRefWithSelection(25, 177, 2, 1),
			(AttrRef)attr[600],
			new AttrRefWithSelection(26, 121, 2, 1)
		});
		// attr[113] takes attr[55], wired near the top, as its base and subtracts the sums at 427,
		// 69 and 91. attr[69] and attr[91] carry the (26, 113) selection in their observer lists.
		attr[113].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[55]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 427, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 69, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 91, 1)))));
		attr[113].Decimals = 0;
		attr[113].setObserver((AttrRef)attr[606]);
		attr[115].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 6910, 7, ValueInt.valueInt1))));
		attr[115].Decimals = 0;
		attr[115].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(25, 41, 2, 1),
			(AttrRef)attr[121]
		});
		attr[117].setExpr((Expr)ValueNothing.valueNothing);
		attr[117].Decimals = 0;
		attr[117].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1969, 2, 7),
			new AttrRefWithSelection(25, 177, 2, 1),
			(AttrRef)attr[602],
			new AttrRefWithSelection(26, 121, 2, 1)
		});
		attr[119].setExpr((Expr)ValueNothing.valueNothing);
		attr[119].Decimals = 0;
		attr[119].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1981, 2, 7),
			new AttrRefWithSelection(25, 177, 2, 1),
			(AttrRef)attr[604],
			new AttrRefWithSelection(26, 121, 2, 1)
		});
		attr[121].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[115]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 111, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 117, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 119, 1)))));
		attr[121].Decimals = 0;
		attr[121].setObserver((AttrRef)attr[606]);
		// attr[123] to attr[127] start as nothing with no observers. attr[129] is a lone column
		// feeding attr[131].
		attr[123].setExpr((Expr)ValueNothing.valueNothing);
		attr[125].setExpr((Expr)ValueNothing.valueNothing);
		attr[127].setExpr((Expr)ValueNothing.valueNothing);
		attr[129].setExpr((Expr)ValueNothing.valueNothing);
		attr[129].Decimals = 0;
		attr[129].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1981, 2, 7),
			new AttrRefWithSelection(25, 153, 2, 1),
			(AttrRef)attr[604],
			new AttrRefWithSelection(26, 131, 2, 1)
		});
		// attr[131] takes its base from attr[357], and its last subtracted sum comes from
		// attr[129], the column just above.
		attr[131].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[357]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 355, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 359, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 129, 1)))));
		attr[131].Decimals = 0;
		attr[131].setObserver((AttrRef)attr[606]);
		attr[133].setExpr((Expr)ValueNothing.valueNothing);
		attr[135].setExpr((Expr)ValueNothing.valueNothing);
		// Negated base for attr[143], whose subtracted sums are at 349, 139 and 141.
		attr[137].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 6932, 7, ValueInt.valueInt1))));
		attr[137].Decimals = 0;
		attr[137].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(25, 49, 2, 1),
			(AttrRef)attr[143]
		});
		attr[139].setExpr((Expr)ValueNothing.valueNothing);
		attr[139].Decimals = 0;
		attr[139].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1969, 2, 7),
			new AttrRefWithSelection(25, 182, 2, 1),
			(AttrRef)attr[602],
			new AttrRefWithSelection(26, 143, 2, 1)
		});
		attr[141].setExpr((Expr)ValueNothing.valueNothing);
		attr[141].Decimals = 0;
		attr[141].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1981, 2, 7),
			new AttrRefWithSelection(25, 182, 2, 1),
			(AttrRef)attr[604],
			new AttrRefWithSelection(26, 143, 2, 1)
		});
		attr[143].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[137]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 349, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 139, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 141, 1)))));
		attr[143].Decimals = 0;
		attr[143].setObserver((AttrRef)attr[606]);
		// attr[145] starts as nothing like the columns, but its only observer is attr[15] instead
		// of the four-part column shape.
		attr[145].setExpr((Expr)ValueNothing.valueNothing);
		attr[145].setObserver((AttrRef)attr[15]);
		attr[147].setExpr((Expr)ValueNothing.valueNothing);
		attr[147].Decimals = 0;
		attr[147].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1945, 2, 7),
			new AttrRefWithSelection(25, 168, 2, 1),
			(AttrRef)attr[600],
			new AttrRefWithSelection(26, 175, 2, 1)
		});
		// A string join: the value at (135, 182, 7, 1), then the cached string Cache.c1.s31, then
		// the value at (135, 176, 7, 1). No observer is registered for attr[149] in this method.
		attr[149].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)), Cache.c1.s31), new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))));
		// Base for attr[175], copied unchanged from (13, 6470, 7, 1).
		attr[151].setExpr(new VariableAttr(new AttrRefWithIndex(13, 6470, 7, ValueInt.valueInt1)));
		attr[151].Decimals = 0;
		attr[151].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(25, 47, 2, 1),
			(AttrRef)attr[175]
		});
		attr[153].setExpr((Expr)ValueNothing.valueNothing);
		attr[153].Decimals = 0;
		attr[153].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1969, 2, 7),
			new AttrRefWithSelection(25, 168, 2, 1),
			(AttrRef)attr[602],
			new AttrRefWithSelection(26, 175, 2, 1)
		});
		attr[155].setExpr((Expr)ValueNothing.valueNothing);
		attr[155].Decimals = 0;
		attr[155].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1981, 2, 7),
			new AttrRefWithSelection(25, 168, 2, 1),
			(AttrRef)attr[604],
			new AttrRefWithSelection(26, 175, 2, 1)
		});
		attr[157].setExpr((Expr)ValueNothing.valueNothing);
		attr[159].setExpr((Expr)ValueNothing.valueNothing);
		attr[159].Decimals = 0;
		attr[159].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1945, 2, 7),
			new AttrRefWithSelection(25, 170, 2, 1),
			(AttrRef)attr[600],
			new AttrRefWithSelection(26, 177, 2, 1)
		});
		// Base for attr[177], copied unchanged from (13, 6432, 7, 1).
		attr[161].setExpr(new VariableAttr(new AttrRefWithIndex(13, 6432, 7, ValueInt.valueInt1)));
		attr[161].Decimals = 0;
		attr[161].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(25, 51, 2, 1),
			(AttrRef)attr[177]
		});
		attr[163].setExpr((Expr)ValueNothing.valueNothing);
		attr[163].Decimals = 0;
		attr[163].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1969, 2, 7),
			new AttrRefWithSelection(25, 170, 2, 1),
			(AttrRef)attr[602],
			new AttrRefWithSelection(26, 177, 2, 1)
		});
		attr[165].setExpr((Expr)ValueNothing.valueNothing);
		attr[165].Decimals = 0;
		attr[165].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1981, 2, 7),
			new AttrRefWithSelection(25, 170, 2, 1),
			(AttrRef)attr[604],
			new AttrRefWithSelection(26, 177, 2, 1)
		});
		// attr[167] copies its value from (135, 140, 7, 1).
		attr[167].setExpr(new VariableAttr(new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)));
		// The condition holds when attr[167] is locked and PnrOk returns false for its value. The
		// action under the constant 1 calls Msg with Cache.c1.s28, Cache.c1.s29 and
		// ValueString.valueString0. Unlike attr[52]'s restriction, it assigns nothing.
		attr[167].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[167])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[167]) }, Cache.c1.ta27))), new Expr[1] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
		// attr[303] reads attr[167] in both of its branches, so it is registered as attr[167]'s
		// observer.
		attr[167].setObserver(new AttrRef[1] { (AttrRef)attr[303] });
		attr[169].setExpr((Expr)ValueNothing.valueNothing);
		attr[169].Decimals = 0;
		attr[169].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1969, 2, 7),
			new AttrRefWithSelection(25, 172, 2, 1),
			(AttrRef)attr[602],
			new AttrRefWithSelection(26, 87, 2, 1)
		});
		attr[171].setExpr((Expr)ValueNothing.valueNothing);
		attr[173].setExpr((Expr)ValueNothing.valueNothing);
		// attr[175] is attr[151] minus the column sums at 147, 153 and 155.
		attr[175].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[151]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 147, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 153, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 155, 1)))));
		attr[175].Decimals = 0;
		attr[175].setObserver((AttrRef)attr[606]);
		attr[177].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[161]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 159, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 163, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 165, 1)))));
		attr[177].Decimals = 0;
		attr[177].setObserver((AttrRef)attr[606]);
		// The odd-numbered attributes from attr[179] to attr[201] all start as nothing, with no
		// Decimals and no observers.
		attr[179].setExpr((Expr)ValueNothing.valueNothing);
		attr[181].setExpr((Expr)ValueNothing.valueNothing);
		attr[183].setExpr((Expr)ValueNothing.valueNothing);
		attr[185].setExpr((Expr)ValueNothing.valueNothing);
		attr[187].setExpr((Expr)ValueNothing.valueNothing);
		attr[189].setExpr((Expr)ValueNothing.valueNothing);
		attr[191].setExpr((Expr)ValueNothing.valueNothing);
		attr[193].setExpr((Expr)ValueNothing.valueNothing);
		attr[195].setExpr((Expr)ValueNothing.valueNothing);
		attr[197].setExpr((Expr)ValueNothing.valueNothing);
		attr[199].setExpr((Expr)ValueNothing.valueNothing);
		attr[201].setExpr((Expr)ValueNothing.valueNothing);
		attr[203].setExpr((Expr)ValueNothing.valueNothing);
		attr[203].Decimals = 0;
		attr[203].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1945, 2, 7),
			new AttrRefWithSelection(25, 179, 2, 1),
			(AttrRef)attr[600],
			new AttrRefWithSelection(26, 213, 2, 1)
		});
		attr[205].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 6924, 7, ValueInt.valueInt1))));
		attr[205].Decimals = 0;
		attr[205].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(25, 55, 2, 1),
			(AttrRef)attr[213]
		});
		attr[207].setExpr((Expr)ValueNothing.valueNothing);
		attr[207].Decimals = 0;
		attr[207].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1969, 2, 7),
			new AttrRefWithSelection(25, 179, 2, 1),
			(AttrRef)attr[602],
			new AttrRefWithSelection(26, 213, 2, 1)
		});
		attr[209].setExpr((Expr)ValueNothing.valueNothing);
		attr[209].Decimals = 0;
		attr[209].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1981, 2, 7),
			new AttrRefWithSelection(25, 179, 2, 1),
			(AttrRef)attr[604],
			new AttrRefWithSelection(26, 213, 2, 1)
		});
		// attr[211] starts as nothing and has only two observers, a selection under 25 and (26,
		// 373). None of attr[600], attr[602] or attr[604] is among them.
		attr[211].setExpr((Expr)ValueNothing.valueNothing);
		attr[211].Decimals = 0;
		attr[211].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(25, 174, 2, 1),
			new AttrRefWithSelection(26, 373, 2, 1)
		});
		attr[213].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[205]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 203, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 207, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 209, 1)))));
		attr[213].Decimals = 0;
		attr[213].setObserver((AttrRef)attr[606]);
		attr[215].setExpr((Expr)ValueNothing.valueNothing);
		attr[215].Decimals = 0;
		attr[215].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1945, 2, 7),
			new AttrRefWithSelection(25, 181, 2, 1),
			(AttrRef)attr[600],
			new AttrRefWithSelection(26, 223, 2, 1)
		});
		attr[217].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 6928, 7, ValueInt.valueInt1))));
		attr[217].Decimals = 0;
		attr[217].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(25, 57, 2, 1),
			(AttrRef)attr[223]
		});
		attr[219].setExpr((Expr)ValueNothing.valueNothing);
		attr[219].Decimals = 0;
		attr[219].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1969, 2, 7),
			new AttrRefWithSelection(25, 181, 2, 1),
			(AttrRef)attr[602],
			new AttrRefWithSelection(26, 223, 2, 1)
		});
		attr[221].setExpr((Expr)ValueNothing.valueNothing);
		attr[221].Decimals = 0;
		attr[221].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1981, 2, 7),
			new AttrRefWithSelection(25, 181, 2, 1),
			(AttrRef)attr[604],
			new AttrRefWithSelection(26, 223, 2, 1)
		});
		attr[223].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[217]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 215, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 219, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 221, 1)))));
		attr[223].Decimals = 0;
		attr[223].setObserver((AttrRef)attr[606]);
		// First column of attr[259], whose base attr[243] and other columns attr[253] and
		// attr[257] are wired further down.
		attr[225].setExpr((Expr)ValueNothing.valueNothing);
		attr[225].Decimals = 0;
		attr[225].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1945, 2, 7),
			new AttrRefWithSelection(25, 151, 2, 1),
			(AttrRef)attr[600],
			new AttrRefWithSelection(26, 259, 2, 1)
		});
		attr[227].setExpr((Expr)ValueNothing.valueNothing);
		attr[227].Decimals = 0;
		attr[227].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1945, 2, 7),
			new AttrRefWithSelection(25, 162, 2, 1),
			(AttrRef)attr[600],
			new AttrRefWithSelection(26, 235, 2, 1)
		});
		// Base for attr[235], copied from (13, 2471, 7, 1). attr[227], attr[231] and attr[233] are
		// its columns.
		attr[229].setExpr(new VariableAttr(new AttrRefWithIndex(13, 2471, 7, ValueInt.valueInt1)));
		attr[229].Decimals = 0;
		attr[229].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(25, 59, 2, 1),
			(AttrRef)attr[235]
		});
		attr[231].setExpr((Expr)ValueNothing.valueNothing);
		attr[231].Decimals = 0;
		attr[231].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1969, 2, 7),
			new AttrRefWithSelection(25, 162, 2, 1),
			(AttrRef)attr[602],
			new AttrRefWithSelection(26, 235, 2, 1)
		});
		attr[233].setExpr((Expr)ValueNothing.valueNothing);
		attr[233].Decimals = 0;
		attr[233].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1981, 2, 7),
			new AttrRefWithSelection(25, 162, 2, 1),
			(AttrRef)attr[604],
			new AttrRefWithSelection(26, 235, 2, 1)
		});
		attr[235].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[229]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 227, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 231, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 233, 1)))));
		attr[235].Decimals = 0;
		attr[235].setObserver((AttrRef)attr[606]);
		attr[237].setExpr((Expr)ValueNothing.valueNothing);
		attr[239].setExpr((Expr)ValueNothing.valueNothing);
		attr[239].Decimals = 0;
		attr[239].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1945, 2, 7),
			new AttrRefWithSelection(25, 164, 2, 1),
			(AttrRef)attr[600],
			new AttrRefWithSelection(26, 249, 2, 1)
		});
		attr[241].setExpr(new VariableAttr(new AttrRefWithIndex(13, 2490, 7, ValueInt.valueInt1)));
		attr[241].Decimals = 0;
		attr[241].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(25, 61, 2, 1),
			(AttrRef)attr[249]
		});
		// Base for attr[259], copied from (13, 1626, 7, 1).
		attr[243].setExpr(new VariableAttr(new AttrRefWithIndex(13, 1626, 7, ValueInt.valueInt1)));
		attr[243].Decimals = 0;
		attr[243].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(25, 63, 2, 1),
			(AttrRef)attr[259]
		});
		attr[245].setExpr((Expr)ValueNothing.valueNothing);
		attr[245].Decimals = 0;
		attr[245].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1969, 2, 7),
			new AttrRefWithSelection(25, 164, 2, 1),
			(AttrRef)attr[602],
			new AttrRefWithSelection(26, 249, 2, 1)
		});
		attr[247].setExpr((Expr)ValueNothing.valueNothing);
		attr[247].Decimals = 0;
		attr[247].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1981, 2, 7),
			new AttrRefWithSelection(25, 164, 2, 1),
			(AttrRef)attr[604],
			new AttrRefWithSelection(26, 249, 2, 1)
		});
		attr[249].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[241]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 239, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 245, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 247, 1)))));
		attr[249].Decimals = 0;
		attr[249].setObserver((AttrRef)attr[606]);
		attr[251].setExpr((Expr)ValueNothing.valueNothing);
		attr[253].setExpr((Expr)ValueNothing.valueNothing);
		attr[253].Decimals = 0;
		attr[253].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1969, 2, 7),
			new AttrRefWithSelection(25, 151, 2, 1),
			(AttrRef)attr[602],
			new AttrRefWithSelection(26, 259, 2, 1)
		});
		attr[255].setExpr((Expr)ValueNothing.valueNothing);
		attr[255].Decimals = 0;
		attr[255].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1981, 2, 7),
			new AttrRefWithSelection(25, 172, 2, 1),
			(AttrRef)attr[604],
			new AttrRefWithSelection(26, 87, 2, 1)
		});
		attr[257].setExpr((Expr)ValueNothing.valueNothing);
		attr[257].Decimals = 0;
		attr[257].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1981, 2, 7),
			new AttrRefWithSelection(25, 151, 2, 1),
			(AttrRef)attr[604],
			new AttrRefWithSelection(26, 259, 2, 1)
		});
		// attr[259] subtracts the sums at 225, 253 and 257 from attr[243]. With attr[243] = 900
		// and sums of 300, 200 and 100, the result is 300.
		attr[259].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[243]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 225, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 253, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 257, 1)))));
		attr[259].Decimals = 0;
		attr[259].setObserver((AttrRef)attr[606]);
		attr[261].setExpr((Expr)ValueNothing.valueNothing);
		attr[263].setExpr((Expr)ValueNothing.valueNothing);
		attr[263].Decimals = 0;
		attr[263].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1945, 2, 7),
			new AttrRefWithSelection(25, 152, 2, 1),
			(AttrRef)attr[600],
			new AttrRefWithSelection(26, 273, 2, 1)
		});
		attr[265].setExpr(new VariableAttr(new AttrRefWithIndex(13, 1630, 7, ValueInt.valueInt1)));
		attr[265].Decimals = 0;
		attr[265].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(25, 65, 2, 1),
			(AttrRef)attr[273]
		});
		attr[267].setExpr((Expr)ValueNothing.valueNothing);
		attr[269].setExpr((Expr)ValueNothing.valueNothing);
		attr[269].Decimals = 0;
		attr[269].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1969, 2, 7),
			new AttrRefWithSelection(25, 152, 2, 1),
			(AttrRef)attr[602],
			new AttrRefWithSelection(26, 273, 2, 1)
		});
		attr[271].setExpr((Expr)ValueNothing.valueNothing);
		attr[271].Decimals = 0;
		attr[271].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1981, 2, 7),
			new AttrRefWithSelection(25, 152, 2, 1),
			(AttrRef)attr[604],
			new AttrRefWithSelection(26, 273, 2, 1)
		});
		attr[273].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[265]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 263, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 269, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 271, 1)))));
		attr[273].Decimals = 0;
		attr[273].setObserver((AttrRef)attr[606]);
		attr[275].setExpr((Expr)ValueNothing.valueNothing);
		attr[277].setExpr((Expr)ValueNothing.valueNothing);
		attr[277].Decimals = 0;
		attr[277].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1945, 2, 7),
			new AttrRefWithSelection(25, 155, 2, 1),
			(AttrRef)attr[600],
			new AttrRefWithSelection(26, 287, 2, 1)
		});
		attr[279].setExpr(new VariableAttr(new AttrRefWithIndex(13, 2479, 7, ValueInt.valueInt1)));
		attr[279].Decimals = 0;
		attr[279].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(25, 67, 2, 1),
			(AttrRef)attr[287]
		});
		// Shaped like the neighbouring columns, but it points at (26, 347), which gets no
		// expression in this method.
		attr[281].setExpr((Expr)ValueNothing.valueNothing);
		attr[281].Decimals = 0;
		attr[281].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1945, 2, 7),
			new AttrRefWithSelection(25, 180, 2, 1),
			(AttrRef)attr[600],
			new AttrRefWithSelection(26, 347, 2, 1)
		});
		attr[283].setExpr((Expr)ValueNothing.valueNothing);
		attr[283].Decimals = 0;
		attr[283].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1969, 2, 7),
			new AttrRefWithSelection(25, 155, 2, 1),
			(AttrRef)attr[602],
			new AttrRefWithSelection(26, 287, 2, 1)
		});
		attr[285].setExpr((Expr)ValueNothing.valueNothing);
		attr[285].Decimals = 0;
		attr[285].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1981, 2, 7),
			new AttrRefWithSelection(25, 155, 2, 1),
			(AttrRef)attr[604],
			new AttrRefWithSelection(26, 287, 2, 1)
		});
		attr[287].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[279]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 277, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 283, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 285, 1)))));
		attr[287].Decimals = 0;
		attr[287].setObserver((AttrRef)attr[606]);
		attr[289].setExpr((Expr)ValueNothing.valueNothing);
		attr[289].Decimals = 0;
		attr[289].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1945, 2, 7),
			new AttrRefWithSelection(25, 157, 2, 1),
			(AttrRef)attr[600],
			new AttrRefWithSelection(26, 297, 2, 1)
		});
		attr[291].setExpr(new VariableAttr(new AttrRefWithIndex(13, 2520, 7, ValueInt.valueInt1)));
		attr[291].Decimals = 0;
		attr[291].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(25, 69, 2, 1),
			(AttrRef)attr[297]
		});
		attr[293].setExpr((Expr)ValueNothing.valueNothing);
		attr[293].Decimals = 0;
		attr[293].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1969, 2, 7),
			new AttrRefWithSelection(25, 157, 2, 1),
			(AttrRef)attr[602],
			new AttrRefWithSelection(26, 297, 2, 1)
		});
		attr[295].setExpr((Expr)ValueNothing.valueNothing);
		attr[295].Decimals = 0;
		attr[295].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1981, 2, 7),
			new AttrRefWithSelection(25, 157, 2, 1),
			(AttrRef)attr[604],
			new AttrRefWithSelection(26, 297, 2, 1)
		});
		attr[297].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[291]), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 289, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 293, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 295, 1)))));
		attr[297].Decimals = 0;
		attr[297].setObserver((AttrRef)attr[606]);
		attr[299].setExpr((Expr)ValueNothing.valueNothing);
		attr[299].Decimals = 0;
		attr[299].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(130, 1945, 2, 7),
			new AttrRefWithSelection(25, 159, 2, 1),
			(AttrRef)attr[600],
			new AttrRefWithSelection(26, 311, 2, 1)
		});
		// Base copied from (13, 2465, 7, 1). attr[311], its remainder observer, gets no expression
		// in this method, while attr[299] carries the (26, 311) selection as a column of it.
		attr[301].setExpr(new VariableAttr(new AttrRefWithIndex(13, 2465, 7, ValueInt.valueInt1)));
		attr[301].Decimals = 0;
		attr[301].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(25, 71, 2, 1),
			(AttrRef)attr[311]
		});
		// attr[303] branches on the flag at (0, 11, 7, 1). When the flag holds, GDPRAnonymous_4 is
		// applied to attr[167]; otherwise SSNToString_133 is applied to attr[167].
		attr[303].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[1] { new VariableAttr(attr[167]) }), new ExprFun(FunUserDef.SSNToString_133, new Expr[1] { new VariableAttr(attr[167]) })));
		// Called last, after every attribute above has its expression, restriction and observers
		// set.
		anothermethod0();
	}
}
