/*
 * Configures a run of entries in formRoot.attr, from attr[7353] up to attr[7723] in steps of two.
 * Each entry gets an expression tree through setExpr, and numeric entries also get a Decimals
 * count. Expressions read other entries either directly, through VariableAttr(attr[n]), or through
 * AttrRefWithIndex. Several entries read earlier ones set here: attr[7391] and attr[7543] read
 * attr[7353], and attr[7489] and attr[7721] read attr[7413] and attr[7467]. The readers are passed
 * back through setObserver. Entries that need a ceiling get a Restriction pairing a test with a
 * Msg call and an ActionAssign. The method ends by setting the two subNode entries.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid6 : Page {

	void anothermethod4 () {
		// attr is a local alias of formRoot.attr, so every setExpr, Decimals, setObserver and
		// setRestriction call below changes that shared array rather than a copy.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The outer ExprIf tests AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1) against 1 and
		// yields ValueNothing.valueNothing when it holds. Otherwise the inner ExprIf compares
		// ((attr[7291] - attr[7309]) + attr[6567]) - attr[6237] with zero using ExprGtDouble and
		// picks Cache.c2.s505 or Cache.c2.s503. Example: 100 - 40 + 5 - 20 = 45 > 0 picks s505,
		// while a result of exactly 0 picks s503. The same gate on AttrRefWithIndex(0, 31, ...)
		// recurs on many entries below.
		attr[7353].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1))
			, ValueNothing.valueNothing
			, new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[7291]), new VariableAttr(attr[7309])), new VariableAttr(attr[6567])), new VariableAttr(attr[6237])), ValueInt.valueInt0)
				, Cache.c2.s505
				, Cache.c2.s503)));
		Attr vari_30 = attr[7353];
		// This list includes attr[7543] and attr[7391], the two entries in this method whose
		// expressions read attr[7353]. The code keeps that pairing, so a new reader of attr[7353]
		// belongs in this list as well.
		AttrRef[] getLocked30 = new AttrRef[21] {
			attr[7543]
			, attr[7391]
			, attr[6575]
			, attr[6573]
			, attr[6561]
			, attr[6557]
			, attr[6555]
			, attr[6553]
			, attr[6549]
			, attr[6547]
			, attr[6239]
			, attr[6235]
			, attr[6231]
			, attr[6229]
			, attr[6227]
			, attr[6223]
			, attr[6217]
			, attr[6205]
			, attr[6203]
			, attr[6201]
			, attr[6197]
		};
		vari_30.setObserver(getLocked30);
		// Entries set from a Cache.c3 constant mostly sit just before a computed numeric entry, as
		// this one precedes attr[7357].
		attr[7355].setExpr(Cache.c3.s1444);
		// Below, rN stands for AttrRefWithIndex(section, N, 7, ValueInt.valueInt1) in the section
		// named by the first argument. This two-term sum with Decimals set to 0 is the shape used
		// for most reference pairs in the method.
		attr[7357].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3048, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 3030, 7, ValueInt.valueInt1))));
		attr[7357].Decimals = 0;
		attr[7359].setExpr(Cache.c3.s1445);
		attr[7361].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3675, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 3663, 7, ValueInt.valueInt1))));
		attr[7361].Decimals = 0;
		attr[7363].setExpr(Cache.c3.s1446);
		attr[7365].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3158, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 3147, 7, ValueInt.valueInt1))));
		attr[7365].Decimals = 0;
		Attr vari_39 = attr[7367];
		// arg154_39 is the same gate on AttrRefWithIndex(0, 31, ...) equal to 1 that attr[7353]
		// uses.
		Expr arg154_39 = new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1))
			, ValueInt.New(1));
		Expr val140_39 = ValueNothing.valueNothing;
		Expr func192_39 = FunUserDef.Abs_238;
		// The single argument to FunUserDef.Abs_238 is the same amount attr[7353] tests,
		// ((attr[7291] - attr[7309]) + attr[6567]) - attr[6237]. With the values 100, 40, 5 and 20
		// it is 45.
		Expr[] args192_39 = { new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[7291]), new VariableAttr(attr[7309])), new VariableAttr(attr[6567])), new VariableAttr(attr[6237])) };
		vari_39.setExpr(new ExprIf(arg154_39
			, val140_39
			, new ExprFun(func192_39, args192_39)));
		// Two decimals are kept here, unlike the 0 used for section sums; attr[7543] later
		// compares this value with a GetSats result.
		attr[7367].Decimals = 2;
		Attr vari_41 = attr[7367];
		// The list includes attr[7543], whose condition reads attr[7367]. Compared with
		// attr[7353]'s list, it names attr[6451] and omits attr[7391] and attr[6197], giving 20
		// entries instead of 21.
		AttrRef[] getLocked41 = new AttrRef[20] {
			attr[7543]
			, attr[6575]
			, attr[6573]
			, attr[6561]
			, attr[6557]
			, attr[6555]
			, attr[6553]
			, attr[6549]
			, attr[6547]
			, attr[6451]
			, attr[6239]
			, attr[6235]
			, attr[6231]
			, attr[6229]
			, attr[6227]
			, attr[6223]
			, attr[6217]
			, attr[6205]
			, attr[6203]
			, attr[6201]
		};
		vari_41.setObserver(getLocked41);
		attr[7369].setExpr(Cache.c3.s1447);
		// Adds section-3 references r826 and r828; attr[7375] repeats the shape with r830 and
		// r832.
		attr[7371].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 826, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(3, 828, 7, ValueInt.valueInt1))));
		attr[7371].Decimals = 0;
		attr[7373].setExpr(Cache.c3.s1448);
		attr[7375].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 830, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(3, 832, 7, ValueInt.valueInt1))));
		attr[7375].Decimals = 0;
		attr[7377].setExpr(Cache.c3.s1111);
		// Chains three ExprAddDouble nodes, giving ((r1649 + r1754) + r2888) + r3020 over section
		// 37.
		attr[7379].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(37, 1649, 7, ValueInt.valueInt1))
				, new VariableAttr(new AttrRefWithIndex(37, 1754, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(37, 2888, 7, ValueInt.valueInt1))
			), new VariableAttr(new AttrRefWithIndex(37, 3020, 7, ValueInt.valueInt1))));
		attr[7379].Decimals = 0;
		attr[7381].setExpr(Cache.c3.s1112);
		attr[7383].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(37, 1772, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(37, 3038, 7, ValueInt.valueInt1))));
		attr[7383].Decimals = 0;
		attr[7385].setExpr(Cache.c3.s1114);
		attr[7387].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(51, 47, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(51, 52, 7, ValueInt.valueInt1))));
		attr[7387].Decimals = 0;
		// Adds two attributes read straight from attr rather than through AttrRefWithIndex and
		// keeps 2 decimals, as attr[7555] and attr[7557] do with their own pairs.
		attr[7389].setExpr(new ExprAddDouble(new VariableAttr(attr[2263])
			, new VariableAttr(attr[3528])));
		attr[7389].Decimals = 2;
		// attr[7391] carries the same gate as attr[7353] and otherwise takes whatever string
		// attr[7353] chose, which is why it sits in attr[7353]'s observer list.
		attr[7391].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1))
				, ValueInt.New(1))
			, ValueNothing.valueNothing
			, new VariableAttr(attr[7353])));
		attr[7393].setExpr(Cache.c3.s1116);
		attr[7395].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(51, 191, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(51, 193, 7, ValueInt.valueInt1))));
		attr[7395].Decimals = 0;
		attr[7397].setExpr(Cache.c3.s1118);
		// The four section-51 references here are the ones attr[7387] (r47 + r52) and attr[7395]
		// (r191 + r193) add in pairs, so attr[7399] equals attr[7387] + attr[7395].
		attr[7399].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(51, 47, 7, ValueInt.valueInt1))
					, new VariableAttr(new AttrRefWithIndex(51, 191, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(51, 52, 7, ValueInt.valueInt1))
			), new VariableAttr(new AttrRefWithIndex(51, 193, 7, ValueInt.valueInt1))));
		attr[7399].Decimals = 0;
		// attr[7401] adds section-37 references r1637 and r2896, the two terms attr[7403]
		// subtracts.
		attr[7401].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(37, 1637, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(37, 2896, 7, ValueInt.valueInt1))));
		attr[7401].Decimals = 0;
		// Unwinding the nesting gives ((((r47 + r191) - r1637) + r52) + r193) - r2896, which is
		// attr[7399] minus attr[7401] built from the raw references. Example: r47 = 10, r191 = 20,
		// r52 = 30 and r193 = 40 sum to 100; with r1637 = 15 and r2896 = 25 the result is 100 - 40
		// = 60.
		attr[7403].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(51, 47, 7, ValueInt.valueInt1))
							, new VariableAttr(new AttrRefWithIndex(51, 191, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(37, 1637, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(51, 52, 7, ValueInt.valueInt1))
					), new VariableAttr(new AttrRefWithIndex(51, 193, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(37, 2896, 7, ValueInt.valueInt1))));
		attr[7403].Decimals = 0;
		attr[7405].setExpr(Cache.c3.s1120);
		attr[7407].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(37, 2176, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(37, 3438, 7, ValueInt.valueInt1))));
		attr[7407].Decimals = 0;
		attr[7409].setExpr(Cache.c3.s1122);
		attr[7411].setExpr(Cache.c3.s1124);
		// Under the usual gate this adds attr[2206] and attr[3468] with 2 decimals. attr[7721] and
		// attr[7489] both read this value, and they form its observer list.
		attr[7413].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1))
				, ValueInt.New(1))
			, ValueNothing.valueNothing
			, new ExprAddDouble(new VariableAttr(attr[2206])
				, new VariableAttr(attr[3468]))));
		attr[7413].Decimals = 2;
		Attr vari_54 = attr[7413];
		AttrRef[] getLocked54 = new AttrRef[2] {
			attr[7721]
			, attr[7489]
		};
		vari_54.setObserver(getLocked54);
		attr[7415].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(37, 2187, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(37, 3446, 7, ValueInt.valueInt1))));
		attr[7415].Decimals = 0;
		attr[7417].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(37, 2178, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(37, 3440, 7, ValueInt.valueInt1))));
		attr[7417].Decimals = 0;
		// attr[9] selects the source. A value of 1 reads section-37 r2208 and 2 reads r3470. Any
		// other value, for example 0 or 3, gives ValueNothing.valueNothing.
		attr[7419].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1)
			, new VariableAttr(new AttrRefWithIndex(37, 2208, 7, ValueInt.valueInt1))
			, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2)
				, new VariableAttr(new AttrRefWithIndex(37, 3470, 7, ValueInt.valueInt1))
				, ValueNothing.valueNothing)));
		attr[7419].Decimals = 0;
		attr[7421].setExpr(Cache.c3.s1126);
		attr[7423].setExpr(Cache.c3.s1449);
		// Applying ExprUminusDouble to the first reference and then subtracting the second gives
		// -(a) - b, the negated sum. With a = 30 and b = 12 the value is -42. The same shape
		// recurs in attr[7451], attr[7537], attr[7553], attr[7569], attr[7593], attr[7601],
		// attr[7639], attr[7657] and attr[7713].
		attr[7425].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 5480, 7, ValueInt.valueInt1)))
			, new VariableAttr(new AttrRefWithIndex(2, 5475, 7, ValueInt.valueInt1))));
		attr[7425].Decimals = 0;
		attr[7427].setExpr(Cache.c3.s1450);
		attr[7429].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5418, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 5413, 7, ValueInt.valueInt1))));
		attr[7429].Decimals = 0;
		attr[7431].setExpr(Cache.c3.s1451);
		attr[7433].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5429, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 5424, 7, ValueInt.valueInt1))));
		attr[7433].Decimals = 0;
		// attr[7435] uses (attr[7291] + attr[6567]) - attr[7309], without the attr[6237] term that
		// attr[7353] subtracts. It picks Cache.c2.s583 when the result is positive and s584
		// otherwise. Example: 100 + 5 - 40 = 65 picks s583, while 40 + 0 - 40 = 0 picks s584.
		attr[7435].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1))
				, ValueInt.New(1))
			, ValueNothing.valueNothing
			, new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[7291]), new VariableAttr(attr[6567])), new VariableAttr(attr[7309]))
					, ValueInt.valueInt0)
				, Cache.c2.s583
				, Cache.c2.s584)));
		attr[7437].setExpr(Cache.c3.s1452);
		attr[7439].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5439, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 5434, 7, ValueInt.valueInt1))));
		attr[7439].Decimals = 0;
		attr[7441].setExpr(Cache.c3.s1453);
		attr[7443].setExpr(Cache.c3.s1454);
		attr[7445].setExpr(Cache.c3.s1455);
		attr[7447].setExpr(Cache.c3.s1456);
		// After the usual gate, attr[9] equal to 1 takes attr[2193] and 2 takes attr[3455], and
		// any other attr[9] gives nothing. Four decimals are kept, matching the other entries here
		// that carry a Restriction.
		attr[7449].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1))
				, ValueInt.New(1))
			, ValueNothing.valueNothing
			, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1)
				, new VariableAttr(attr[2193])
				, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2)
					, new VariableAttr(attr[3455])
					, ValueNothing.valueNothing))));
		attr[7449].Decimals = 4;
		Attr vari_79 = attr[7449];
		// The restriction test needs both that attr[7449] holds something, checked with
		// ExprAnythingIn, and that it is strictly greater than Cache.c1.f233. An empty value or
		// one equal to f233 therefore never triggers the actions.
		Expr arg155_79 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7449]))
			, new ExprGtDouble(new VariableAttr(attr[7449]), Cache.c1.f233));
		// The actions call the external Msg function with fixed arguments and then apply
		// ActionAssign with attr[7449] as target and Cache.c1.f233 as value. attr[7561],
		// attr[7587] and attr[7717] get the same pair with their own attribute as target.
		Expr[] getLocked79 = new Expr[2] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
				Cache.c1.s234
				, Cache.c1.s235
				, ValueString.valueString0
			}, Cache.c1.ta236)
			, new ActionAssign(attr[7449], Cache.c1.f233, false)
		};
		vari_79.setRestriction(new Restriction(arg155_79, getLocked79));
		attr[7451].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 5409, 7, ValueInt.valueInt1)))
			, new VariableAttr(new AttrRefWithIndex(2, 5404, 7, ValueInt.valueInt1))));
		attr[7451].Decimals = 0;
		attr[7453].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5377, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 5372, 7, ValueInt.valueInt1))));
		attr[7453].Decimals = 0;
		attr[7455].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5386, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 5381, 7, ValueInt.valueInt1))));
		attr[7455].Decimals = 0;
		attr[7457].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5400, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 5395, 7, ValueInt.valueInt1))));
		attr[7457].Decimals = 0;
		// attr[7459] through attr[7473], apart from attr[7467], each show a Cache.c3 string when
		// their source attribute is above zero and nothing otherwise. Example: attr[6705] = 0
		// gives nothing here, because the comparison is strict.
		attr[7459].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[6705])
				, ValueInt.valueInt0)
			, Cache.c3.s1137
			, ValueNothing.valueNothing));
		attr[7461].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[6717])
				, ValueInt.valueInt0)
			, Cache.c3.s1139
			, ValueNothing.valueNothing));
		attr[7463].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[6721])
				, ValueInt.valueInt0)
			, Cache.c3.s1141
			, ValueNothing.valueNothing));
		attr[7465].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[6715])
				, ValueInt.valueInt0)
			, Cache.c3.s1143
			, ValueNothing.valueNothing));
		// attr[7467] follows attr[7413]'s pattern with attr[2221] + attr[3483]. Both feed
		// attr[7721] and attr[7489], hence the identical two-entry observer list.
		attr[7467].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1))
				, ValueInt.New(1))
			, ValueNothing.valueNothing
			, new ExprAddDouble(new VariableAttr(attr[2221])
				, new VariableAttr(attr[3483]))));
		attr[7467].Decimals = 2;
		Attr vari_94 = attr[7467];
		AttrRef[] getLocked94 = new AttrRef[2] {
			attr[7721]
			, attr[7489]
		};
		vari_94.setObserver(getLocked94);
		attr[7469].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[6713])
				, ValueInt.valueInt0)
			, Cache.c3.s1457
			, ValueNothing.valueNothing));
		attr[7471].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[6711])
				, ValueInt.valueInt0)
			, Cache.c3.s1147
			, ValueNothing.valueNothing));
		attr[7473].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[6707])
				, ValueInt.valueInt0)
			, Cache.c3.s1458
			, ValueNothing.valueNothing));
		// ExprOrBool lets either source suffice: attr[2150] = 0 with attr[3412] = 7 still yields
		// Cache.c3.s1356.
		attr[7475].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[2150])
					, ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[3412])
					, ValueInt.valueInt0))
			, Cache.c3.s1356
			, ValueNothing.valueNothing));
		attr[7477].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[2132])
					, ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[3394])
					, ValueInt.valueInt0))
			, Cache.c3.s1151
			, ValueNothing.valueNothing));
		// attr[7479] to attr[7487] and attr[7493] to attr[7501] receive the same five constants in
		// the same order, with attr[7489] and attr[7491] between the two runs.
		attr[7479].setExpr(Cache.c1.s75);
		attr[7481].setExpr(Cache.c1.s17);
		attr[7483].setExpr(Cache.c1.s106);
		attr[7485].setExpr(Cache.c1.s110);
		attr[7487].setExpr(Cache.c3.s1334);
		// attr[7489] is -((attr[7413] + attr[7467]) - attr[7721]), the negated gap between the raw
		// sum and attr[7721], which applies ExprTrunc1 to that same sum. When ExprTrunc1 leaves
		// the sum unchanged, for example 10 + 5 = 15 on both sides, the result is 0.
		attr[7489].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1))
				, ValueInt.New(1))
			, ValueNothing.valueNothing
			, new ExprUminusDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[7413])
					, new VariableAttr(attr[7467])), new VariableAttr(attr[7721])))));
		attr[7489].Decimals = 2;
		attr[7491].setExpr(Cache.c3.s1335);
		attr[7493].setExpr(Cache.c1.s75);
		attr[7495].setExpr(Cache.c1.s17);
		attr[7497].setExpr(Cache.c1.s106);
		attr[7499].setExpr(Cache.c1.s110);
		attr[7501].setExpr(Cache.c3.s1334);
		// attr[7503] and attr[7505] share one condition, section-37 r2178 or r3440 above zero, the
		// pair attr[7417] adds. They differ only in the Cache.c3 string they show.
		attr[7503].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 2178, 7, ValueInt.valueInt1))
					, ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 3440, 7, ValueInt.valueInt1))
					, ValueInt.valueInt0))
			, Cache.c3.s1153
			, ValueNothing.valueNothing));
		attr[7505].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 2178, 7, ValueInt.valueInt1))
					, ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 3440, 7, ValueInt.valueInt1))
					, ValueInt.valueInt0))
			, Cache.c3.s1155
			, ValueNothing.valueNothing));
		// The grouping is (attr[9] == 1 AND r2178 > 0) OR r3440 > 0, so r3440 > 0 suffices
		// whatever attr[9] holds. Example: attr[9] = 2, r2178 = 5 and r3440 = 0 gives nothing,
		// while attr[9] = 2 with r3440 = 1 gives Cache.c3.s1157.
		attr[7507].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9])
						, ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 2178, 7, ValueInt.valueInt1))
						, ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 3440, 7, ValueInt.valueInt1))
					, ValueInt.valueInt0))
			, Cache.c3.s1157
			, ValueNothing.valueNothing));
		attr[7509].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9])
						, ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 2178, 7, ValueInt.valueInt1))
						, ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 3440, 7, ValueInt.valueInt1))
					, ValueInt.valueInt0))
			, Cache.c3.s1159
			, ValueNothing.valueNothing));
		// Both branches return Cache.c1.s276. attr[9] = 1 needs r1772 > 0 and attr[9] = 2 needs
		// r3038 > 0, the two section-37 references attr[7383] adds. So attr[9] = 1 with only r3038
		// positive gives nothing.
		attr[7511].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9])
					, ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 1772, 7, ValueInt.valueInt1))
					, ValueInt.valueInt0))
			, Cache.c1.s276
			, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9])
						, ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 3038, 7, ValueInt.valueInt1))
						, ValueInt.valueInt0))
				, Cache.c1.s276
				, ValueNothing.valueNothing)));
		attr[7513].setExpr(Cache.c3.s1161);
		attr[7515].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1573, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(14, 1726, 7, ValueInt.valueInt1))));
		attr[7515].Decimals = 0;
		attr[7517].setExpr(Cache.c3.s1459);
		attr[7519].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2073, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 2077, 7, ValueInt.valueInt1))));
		attr[7519].Decimals = 0;
		attr[7521].setExpr(Cache.c3.s1460);
		attr[7523].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1099, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 1205, 7, ValueInt.valueInt1))));
		attr[7523].Decimals = 0;
		attr[7525].setExpr(Cache.c3.s1461);
		attr[7527].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 931, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 1094, 7, ValueInt.valueInt1))));
		attr[7527].Decimals = 0;
		attr[7529].setExpr(Cache.c3.s1462);
		// attr[7531] drops both the attr[6567] and attr[6237] terms. attr[7291] - attr[7309] > 0
		// picks Cache.c2.s581 and anything else picks s582, so 40 - 40 = 0 picks s582.
		attr[7531].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1))
				, ValueInt.New(1))
			, ValueNothing.valueNothing
			, new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[7291]), new VariableAttr(attr[7309]))
					, ValueInt.valueInt0)
				, Cache.c2.s581
				, Cache.c2.s582)));
		attr[7533].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1409, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(14, 1407, 7, ValueInt.valueInt1))));
		attr[7533].Decimals = 0;
		// Unlike the array-based calls elsewhere, setObserver here receives the single attribute
		// attr[6981].
		attr[7533].setObserver(attr[6981]);
		attr[7535].setExpr(Cache.c3.s1463);
		attr[7537].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 5598, 7, ValueInt.valueInt1)))
			, new VariableAttr(new AttrRefWithIndex(2, 5593, 7, ValueInt.valueInt1))));
		attr[7537].Decimals = 0;
		attr[7539].setExpr(Cache.c3.s1463);
		// attr[7541] and attr[7537] use the same two section-2 references, one as a sum and one as
		// a negated sum, so each is the negation of the other. Both follow the same Cache.c3.s1463
		// constant.
		attr[7541].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5598, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 5593, 7, ValueInt.valueInt1))));
		attr[7541].Decimals = 0;
		Attr vari_118 = attr[7543];
		// attr[7543] needs attr[7353] to equal Cache.c2.s505, its positive-difference case, and
		// attr[7367] to be at most an external GetSats result. That result comes from section-1
		// r33, Cache.c2.s508, r506 and r504. When both hold, attr[7543] takes attr[1736];
		// otherwise it gets nothing. Example: attr[7367] at 45 with GetSats returning 50 uses
		// attr[1736], and at 60 gives nothing.
		Expr arg156_118 = new ExprEqqString(new VariableAttr(attr[7353]), Cache.c2.s505);
		Expr[] args193_118 = { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s508, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) };
		Expr arg157_118 = new ExprLeDouble(new VariableAttr(attr[7367])
			, new ExprExtFun("GetSats", Type.typeDouble, args193_118, Cache.c1.ta273));
		vari_118.setExpr(new ExprIf(new ExprAndBool(arg156_118, arg157_118)
			, new VariableAttr(attr[1736])
			, ValueNothing.valueNothing));
		attr[7545].setExpr(Cache.c3.s1171);
		attr[7547].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4734, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 4736, 7, ValueInt.valueInt1))));
		attr[7547].Decimals = 2;
		attr[7549].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3653, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(14, 3663, 7, ValueInt.valueInt1))));
		attr[7549].Decimals = 0;
		attr[7551].setExpr(Cache.c3.s1124);
		attr[7553].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 1350, 7, ValueInt.valueInt1)))
			, new VariableAttr(new AttrRefWithIndex(14, 1348, 7, ValueInt.valueInt1))));
		attr[7553].Decimals = 0;
		attr[7555].setExpr(new ExprAddDouble(new VariableAttr(attr[2211])
			, new VariableAttr(attr[3473])));
		attr[7555].Decimals = 2;
		attr[7557].setExpr(new ExprAddDouble(new VariableAttr(attr[2216])
			, new VariableAttr(attr[3478])));
		attr[7557].Decimals = 2;
		attr[7559].setExpr(Cache.c3.s1464);
		Attr vari_135 = attr[7561];
		Expr[] args194_135 = { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s580, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) };
		// attr[7561] calls GetSats with three arguments, section-1 r33, Cache.c2.s580 and r506,
		// plus Cache.c2.ta511, unlike the four-argument call in attr[7543]. attr[7717] repeats
		// this shape with Cache.c3.s1226.
		vari_135.setExpr(new ExprExtFun("GetSats", Type.typeDouble, args194_135, Cache.c2.ta511));
		attr[7561].Decimals = 4;
		Attr vari_136 = attr[7561];
		Expr[] getLocked136 = new Expr[2] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
				Cache.c1.s234
				, Cache.c1.s235
				, ValueString.valueString0
			}, Cache.c1.ta236)
			, new ActionAssign(attr[7561], Cache.c1.f233, false)
		};
		// This is the same ceiling as attr[7449]: the actions run only when attr[7561] holds a
		// value strictly greater than Cache.c1.f233.
		vari_136.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7561]))
			, new ExprGtDouble(new VariableAttr(attr[7561]), Cache.c1.f233)), getLocked136));
		// ExprSum wraps the three-argument form of AttrRefWithIndex, without the
		// ValueInt.valueInt1 used elsewhere, for section-60 references 1833 and 1835. The two sums
		// are then added.
		attr[7563].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(60, 1833, 1)))
			, new ExprSum(new VariableAttr(new AttrRefWithIndex(60, 1835, 1)))));
		attr[7563].Decimals = 0;
		attr[7565].setExpr(Cache.c3.s1175);
		attr[7567].setExpr(Cache.c3.s1353);
		attr[7569].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 6359, 7, ValueInt.valueInt1)))
			, new VariableAttr(new AttrRefWithIndex(14, 6367, 7, ValueInt.valueInt1))));
		attr[7569].Decimals = 0;
		attr[7571].setExpr(Cache.c3.s1465);
		attr[7573].setExpr(Cache.c3.s1466);
		attr[7575].setExpr(Cache.c3.s1467);
		attr[7577].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3396, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(14, 3398, 7, ValueInt.valueInt1))));
		attr[7577].Decimals = 0;
		attr[7579].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3348, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(14, 3350, 7, ValueInt.valueInt1))));
		attr[7579].Decimals = 0;
		attr[7581].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3363, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(14, 3365, 7, ValueInt.valueInt1))));
		attr[7581].Decimals = 0;
		attr[7583].setExpr(Cache.c3.s1180);
		attr[7585].setExpr(new ExprAddDouble(new VariableAttr(attr[1685])
			, new VariableAttr(attr[2957])));
		attr[7585].Decimals = 0;
		// attr[7587] copies section-17 r40 directly, keeps 4 decimals and gets the same f233
		// ceiling and Msg action as attr[7449].
		attr[7587].setExpr(new VariableAttr(new AttrRefWithIndex(17, 40, 7, ValueInt.valueInt1)));
		attr[7587].Decimals = 4;
		Attr vari_173 = attr[7587];
		Expr[] getLocked173 = new Expr[2] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
				Cache.c1.s234
				, Cache.c1.s235
				, ValueString.valueString0
			}, Cache.c1.ta236)
			, new ActionAssign(attr[7587], Cache.c1.f233, false)
		};
		vari_173.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7587]))
			, new ExprGtDouble(new VariableAttr(attr[7587]), Cache.c1.f233)), getLocked173));
		// Unless the usual gate holds, attr[7589] exposes section-1 r506, the reference also
		// passed to each GetSats call in this method.
		attr[7589].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1))
				, ValueInt.New(1))
			, ValueNothing.valueNothing
			, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))));
		attr[7591].setExpr(Cache.c3.s1468);
		attr[7593].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 1593, 7, ValueInt.valueInt1)))
			, new VariableAttr(new AttrRefWithIndex(2, 1598, 7, ValueInt.valueInt1))));
		attr[7593].Decimals = 0;
		attr[7595].setExpr(Cache.c3.s1468);
		attr[7597].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 683, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(14, 685, 7, ValueInt.valueInt1))));
		attr[7597].Decimals = 0;
		attr[7599].setExpr(Cache.c3.s1469);
		attr[7601].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 2450, 7, ValueInt.valueInt1)))
			, new VariableAttr(new AttrRefWithIndex(2, 2425, 7, ValueInt.valueInt1))));
		attr[7601].Decimals = 0;
		attr[7603].setExpr(Cache.c3.s1470);
		attr[7605].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3170, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(14, 3172, 7, ValueInt.valueInt1))));
		attr[7605].Decimals = 0;
		attr[7607].setExpr(Cache.c3.s1471);
		attr[7609].setExpr(Cache.c3.s1472);
		attr[7611].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4716, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 4730, 7, ValueInt.valueInt1))));
		attr[7611].Decimals = 2;
		attr[7613].setExpr(Cache.c3.s1187);
		attr[7615].setExpr(Cache.c3.s1189);
		attr[7617].setExpr(Cache.c3.s1473);
		attr[7619].setExpr(Cache.c3.s1474);
		attr[7621].setExpr(Cache.c3.s1475);
		attr[7623].setExpr(Cache.c3.s1476);
		attr[7625].setExpr(Cache.c3.s1195);
		// Adds four section-2 references, ((r4664 + r3833) + r4651) + r3984. It keeps 2 decimals
		// like the neighbouring section-2 entries from attr[7611] to attr[7643].
		attr[7627].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4664, 7, ValueInt.valueInt1))
					, new VariableAttr(new AttrRefWithIndex(2, 3833, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 4651, 7, ValueInt.valueInt1)))
			, new VariableAttr(new AttrRefWithIndex(2, 3984, 7, ValueInt.valueInt1))));
		attr[7627].Decimals = 2;
		attr[7629].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4470, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 4475, 7, ValueInt.valueInt1))));
		attr[7629].Decimals = 2;
		attr[7631].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4612, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 4598, 7, ValueInt.valueInt1))));
		attr[7631].Decimals = 2;
		attr[7633].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4608, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 4603, 7, ValueInt.valueInt1))));
		attr[7633].Decimals = 2;
		attr[7635].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4822, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 4830, 7, ValueInt.valueInt1))));
		attr[7635].Decimals = 2;
		attr[7637].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4783, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 4787, 7, ValueInt.valueInt1))));
		attr[7637].Decimals = 2;
		attr[7639].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 4804, 7, ValueInt.valueInt1)))
			, new VariableAttr(new AttrRefWithIndex(2, 4808, 7, ValueInt.valueInt1))));
		attr[7639].Decimals = 2;
		attr[7641].setExpr(Cache.c3.s1197);
		attr[7643].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4641, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(2, 4646, 7, ValueInt.valueInt1))));
		attr[7643].Decimals = 2;
		attr[7645].setExpr(Cache.c3.s1199);
		// Unwinds to ((r2573 - r2649) + r2643) - r2651 over section 14; for example 50 - 10 + 8 -
		// 3 = 45.
		attr[7647].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(14, 2573, 7, ValueInt.valueInt1))
					, new VariableAttr(new AttrRefWithIndex(14, 2649, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 2643, 7, ValueInt.valueInt1))
			), new VariableAttr(new AttrRefWithIndex(14, 2651, 7, ValueInt.valueInt1))));
		attr[7647].Decimals = 0;
		attr[7649].setExpr(0);
		attr[7649].Decimals = 0;
		attr[7651].setExpr(Cache.c3.s1201);
		attr[7653].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1507, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(14, 1503, 7, ValueInt.valueInt1))));
		attr[7653].Decimals = 0;
		attr[7655].setExpr(Cache.c3.s1203);
		attr[7657].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 2257, 7, ValueInt.valueInt1)))
			, new VariableAttr(new AttrRefWithIndex(14, 2259, 7, ValueInt.valueInt1))));
		attr[7657].Decimals = 0;
		attr[7659].setExpr(Cache.c3.s1205);
		attr[7661].setExpr(Cache.c3.s1207);
		attr[7663].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3001, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(14, 3030, 7, ValueInt.valueInt1))));
		attr[7663].Decimals = 0;
		attr[7665].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 2965, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(14, 3115, 7, ValueInt.valueInt1))));
		attr[7665].Decimals = 0;
		attr[7667].setExpr(Cache.c3.s1209);
		// Negates the first three-term sum and subtracts the second, giving -(r1511 + r1549 +
		// r1553) - (r1509 + r1547 + r1551), the negated total of six section-14 references. With
		// all six equal to 1 the value is -6.
		attr[7669].setExpr(new ExprSubDouble(new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1511, 7, ValueInt.valueInt1))
							, new VariableAttr(new AttrRefWithIndex(14, 1549, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 1553, 7, ValueInt.valueInt1))))
			, new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1509, 7, ValueInt.valueInt1))
					, new VariableAttr(new AttrRefWithIndex(14, 1547, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 1551, 7, ValueInt.valueInt1)))));
		attr[7669].Decimals = 0;
		// attr[7671] to attr[7681] each add two section-20 references with no decimals.
		attr[7671].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 1005, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(20, 1007, 7, ValueInt.valueInt1))));
		attr[7671].Decimals = 0;
		attr[7673].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 1001, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(20, 1003, 7, ValueInt.valueInt1))));
		attr[7673].Decimals = 0;
		attr[7675].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 971, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(20, 989, 7, ValueInt.valueInt1))));
		attr[7675].Decimals = 0;
		attr[7677].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 957, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(20, 957, 7, ValueInt.valueInt1))));
		attr[7677].Decimals = 0;
		attr[7679].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 947, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(20, 949, 7, ValueInt.valueInt1))));
		attr[7679].Decimals = 0;
		attr[7681].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 951, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(20, 953, 7, ValueInt.valueInt1))));
		attr[7681].Decimals = 0;
		attr[7683].setExpr(Cache.c3.s1477);
		// attr[7685] computes ((attr[7291] + attr[6567]) - attr[7309]) - attr[6237], the same
		// amount attr[7353] tests, but uses ExprGeDouble. The two choose differently only at
		// exactly zero. Example: 50 + 0 - 30 - 20 = 0 makes attr[7685] pick Cache.c2.s505 while
		// attr[7353] picks s503.
		attr[7685].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1))
				, ValueInt.New(1))
			, ValueNothing.valueNothing
			, new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[7291]), new VariableAttr(attr[6567])), new VariableAttr(attr[7309])), new VariableAttr(attr[6237]))
					, ValueInt.valueInt0)
				, Cache.c2.s505
				, Cache.c2.s503)));
		Attr vari_201 = attr[7685];
		// None of these four observers appears in attr[7353]'s list, even though both entries test
		// the same amount.
		AttrRef[] getLocked201 = new AttrRef[4] {
			attr[6551]
			, attr[6543]
			, attr[6541]
			, attr[6233]
		};
		vari_201.setObserver(getLocked201);
		attr[7687].setExpr(Cache.c3.s1212);
		attr[7689].setExpr(Cache.c2.s538);
		attr[7691].setExpr(Cache.c3.s1478);
		attr[7693].setExpr(Cache.c3.s1216);
		attr[7695].setExpr(Cache.c3.s1218);
		attr[7697].setExpr(Cache.c3.s1479);
		attr[7699].setExpr(Cache.c3.s1480);
		attr[7701].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 1017, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(20, 1019, 7, ValueInt.valueInt1))));
		attr[7701].Decimals = 0;
		attr[7703].setExpr(Cache.c3.s1222);
		attr[7705].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3729, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(14, 3733, 7, ValueInt.valueInt1))));
		attr[7705].Decimals = 0;
		attr[7707].setExpr(Cache.c3.s1481);
		attr[7709].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5614, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(14, 6363, 7, ValueInt.valueInt1))));
		attr[7709].Decimals = 0;
		attr[7711].setExpr(Cache.c3.s1481);
		// attr[7713] is the negation of attr[7709], built from the same section-14 references
		// r5614 and r6363, and both follow Cache.c3.s1481.
		attr[7713].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5614, 7, ValueInt.valueInt1)))
			, new VariableAttr(new AttrRefWithIndex(14, 6363, 7, ValueInt.valueInt1))));
		attr[7713].Decimals = 0;
		attr[7715].setExpr(Cache.c3.s1297);
		Attr vari_213 = attr[7717];
		Expr[] args195_213 = { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c3.s1226, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) };
		vari_213.setExpr(new ExprExtFun("GetSats", Type.typeDouble, args195_213, Cache.c2.ta511));
		attr[7717].Decimals = 4;
		Attr vari_214 = attr[7717];
		Expr[] getLocked214 = new Expr[2] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
				Cache.c1.s234
				, Cache.c1.s235
				, ValueString.valueString0
			}, Cache.c1.ta236)
			, new ActionAssign(attr[7717], Cache.c1.f233, false)
		};
		vari_214.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7717]))
			, new ExprGtDouble(new VariableAttr(attr[7717]), Cache.c1.f233)), getLocked214));
		attr[7719].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6112, 7, ValueInt.valueInt1))
			, new VariableAttr(new AttrRefWithIndex(14, 6114, 7, ValueInt.valueInt1))));
		attr[7719].Decimals = 0;
		// Under the usual gate, attr[7721] applies ExprTrunc1 to attr[7413] + attr[7467] and keeps
		// 2 decimals.
		attr[7721].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1))
				, ValueInt.New(1))
			, ValueNothing.valueNothing
			, new ExprTrunc1(new ExprAddDouble(new VariableAttr(attr[7413])
				, new VariableAttr(attr[7467])))));
		attr[7721].Decimals = 2;
		// attr[7489] reads attr[7721], so it is registered here as its observer; attr[7413] and
		// attr[7467] already list both attr[7721] and attr[7489].
		attr[7721].setObserver(attr[7489]);
		// The last attribute, attr[7723], shows Cache.c3.s1227 unless the usual gate holds.
		attr[7723].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1))
				, ValueInt.New(1))
			, ValueNothing.valueNothing
			, Cache.c3.s1227));
		// The two subNode entries receive 6188 and 7723; the second is the index of the last
		// attribute configured above.
		subNode[0].setExpr(6188);
		subNode[1].setExpr(7723);
	}
}
