/*
 * Defines one form page whose attributes use the global numbers 1080 to 1144. The constructors
 * create its 32 child nodes: eight page attributes, two groups and 22 fields, each given its
 * starting attribute number. buildRef then attaches formulas, decimal settings, a restriction and
 * observer lists to entries of the shared formRoot.attr array by those numbers. buildRef loops
 * over subNode, so the node-building constructor must run first. Input attributes feed a[1101],
 * whose value passes through a[1103] and a[1105] into a[1128] and the text in a[1123].
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid18 : Page {
	public Page__MIRATIA__sid18()
	{
		// The parameterless constructor only logs, so subNode stays unset and buildRef cannot run
		// on such an instance.
		System.Console.WriteLine("Loading Page__MIRATIA__sid18");
	}

	public Page__MIRATIA__sid18(Form formRoot,
			Section parent, string name, int nodeNo)
			:this(formRoot, parent, (string[])null, nodeNo) {
		{ string[] b = { name }; this.name = b; }
		// Only this constructor sets the page range; the names-array constructor leaves
		// firstAttrNo and lastAttrNo untouched.
		firstAttrNo = 1080;
		lastAttrNo = 1144;
	}

	public Page__MIRATIA__sid18(Form formRoot,
			Section parent, string[] names, int nodeNo)
			:base(formRoot, parent, names, nodeNo)
	{
		// All 32 slots, indices 0 to 31, are filled below.
		subNode = new Section[32];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1080, Type.typeInt, 1
		);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1081, Type.typeInt, 2
		);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1082, Type.typeBool
		);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1083, Type.typeBool
		);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1084, Type.typeInt
		);
		subNode[5] = new Attr(formRoot, this, "nr", 1085, TypeUserDef.tPAGENO(), 18
		);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1086, Cache.c1.t13
		);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1087, Type.typeBool
		);
		// By the numbering, each group spans five attribute numbers (1088 to 1092, then 1093 to
		// 1097), so a[1090], a[1092], a[1095] and a[1097] read in buildRef fall inside these
		// groups.
		subNode[8] = new Group__MIRATIA__sid18__AntalAktier(formRoot, this, "AntalAktier", 1088);

		subNode[9] = new Group__MIRATIA__sid18__BetOmf(formRoot, this, "BetOmf", 1093);

		subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f41, 1098);

		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1100);

		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1102);

		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1104);

		// Fields built with an extra trailing argument span three numbers, others two: 1106 is
		// followed by 1109, and 1109 by 1112. Their third numbers (1108, 1111, 1126) receive their
		// own expressions in buildRef.
		subNode[14] = new Field__VillkoradCurrencyUtanPResultat(formRoot, this, Cache.c1.f309, 1106, 0);

		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1109, 0);

		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1112);

		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1114);

		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1116);

		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1118);

		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1120);

		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f102, 1122);

		subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 1124, 'a');

		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1127);

		subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 1129);

		subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 1131);

		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1133);

		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1135);

		subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 1137);

		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1139);

		subNode[30] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 1141);

		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1143);

	}

	public override void buildRef() {
		Attr[] a = formRoot.attr; /* temp shortcut */ Section[] sn = formRoot.node; /* temp shortcut */
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every child builds its references before the page attaches its own expressions below.
		for (int tmp0 = 0; tmp0 < subNode.Length; tmp0++) { subNode[tmp0].buildRef();}
		// The values 1 and 2 match those passed to the first two Attr constructors.
		a[1080/*FirstAttrNo*/].setExpr(
				1);
		a[1081/*LastAttrNo*/].setExpr(
				2);
		a[1082/*PageIsVisible*/].setExpr(
				ValueNothing.valueNothing);
		a[1083/*PageIsFocused*/].setExpr(
				ValueNothing.valueNothing);
		a[1084/*CurrField*/].setExpr(
				ValueNothing.valueNothing);
		a[1085/*nr*/].setExpr(
				18);
		a[1086/*FieldNotes*/].setExpr(
				new ExprList());
		a[1087/*ShowInPrintDlg*/].setExpr(
				new ExprAnythingIn(/*AnythingIn*/new VariableAttr(a[1101])));
		a[1099].setExpr(
				new VariableAttr(new AttrRefWithIndex(154, 318, 7, new VariableAttr(a[22]))));
		// a[1119] − a[1134] − a[1136] + a[1144] − a[1140] is kept only when positive. For example,
		// with 500000, 0, 0, 0 and 386000 it gives 114000; with 300000 in place of 500000 the
		// difference is −86000, so the result is nothing.
		a[1101].setExpr(
				new ExprIf(
						new ExprGtDouble(
								new ExprSubDouble(
										new ExprAddDouble(
												new ExprSubDouble(
														new ExprSubDouble(/*Subtraktion*/new VariableAttr(a[1119]), /*Subtraktion*/new VariableAttr(a[1134])),
														new VariableAttr(a[1136])),
												new VariableAttr(a[1144])),
										new VariableAttr(a[1140])),
								ValueInt.valueInt0),
						new ExprSubDouble(
								new ExprAddDouble(
										new ExprSubDouble(
												new ExprSubDouble(/*Subtraktion*/new VariableAttr(a[1119]), /*Subtraktion*/new VariableAttr(a[1134])),
												new VariableAttr(a[1136])),
										new VariableAttr(a[1144])),
								new VariableAttr(a[1140])),
						ValueNothing.valueNothing));
		a[1101].Decimals
				= 0;
		// Observer lists here name exactly the attributes on this page whose expressions read the
		// source, plus a[7308] for a[1105] and a[1128]. A new reference added to any expression
		// needs a matching entry to keep this pattern.
		a[1101].setObserver(new AttrRef[] { a[1087/*ShowInPrintDlg*/],a[1103] });
		// Scales a positive a[1101] by a[1090]/a[1092]; for example, 114000 × (50/100) gives
		// 57000.
		a[1103].setExpr(
				new ExprIf(
						new ExprGtDouble(
								new VariableAttr(a[1101]),
								ValueInt.valueInt0),
						new ExprMulDouble(
								new VariableAttr(a[1101]),
								new ExprDivDouble(
										new VariableAttr(a[1090]),
										new VariableAttr(a[1092]))),
						ValueNothing.valueNothing));
		a[1103].Decimals
				= 0;
		a[1103].setObserver(
				a[1105]);
		a[1105].setExpr(
				new VariableAttr(a[1103]));
		a[1105].Decimals
				= 0;
		a[1105].setObserver(new AttrRef[] { a[1123],a[1115],a[1128],a[7308] });
		a[1107].setExpr(
				ValueNothing.valueNothing);
		a[1107].Decimals
				= 0;
		// Pairs the test "a[1107] has a value and exceeds a[1136] plus the sum over a[1166]" with
		// an external Msg call. Because a[1136] appears in the test, a[1107] is listed among
		// a[1136]'s observers.
		a[1107].setRestriction(
				new Restriction(
						new ExprAndBool(
								new ExprAnythingIn(/*AnythingIn*/new VariableAttr(a[1107])),
								new ExprGtDouble(
										new VariableAttr(a[1107]),
										new ExprAddDouble(
												new VariableAttr(a[1136]),
												new ExprSum(/*Summera alla*/new VariableAttr(a[1166]))))),
						new Expr[] {
								new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c20.s9505, new ExprAddString(new ExprAddString(Cache.c20.s9557, Cache.c20.s9513), Cache.c20.s9558) }, Cache.c1.ta29)}));
		a[1107].setObserver(new AttrRef[] { a[1123],a[1117],a[1128] });
		a[1108].setExpr(
				1);
		a[1110].setExpr(
				ValueNothing.valueNothing);
		a[1110].Decimals
				= 0;
		a[1110].setObserver(a[1113]);
		a[1111].setExpr(
				1);
		a[1113].setExpr(
				new ExprMulDouble(
						new VariableAttr(a[1110]),
						Cache.c9.f4189));
		a[1113].Decimals
				= 0;
		a[1113].setObserver(new AttrRef[] { a[1128] });
		a[1115].setExpr(
				new VariableAttr(a[1105]));
		a[1115].Decimals
				= 0;
		a[1117].setExpr(
				new VariableAttr(a[1107]));
		a[1117].Decimals
				= 0;
		a[1117].setObserver(
				a[1121]);
		a[1119].setExpr(
				ValueNothing.valueNothing);
		a[1119].Decimals
				= 0;
		a[1119].setObserver(new AttrRef[] { a[1101] });
		a[1121].setExpr(
				new ExprMulDouble(
						new VariableAttr(a[1117]),
						Cache.c1.i484));
		a[1121].Decimals
				= 0;
		a[1121].setObserver(
				a[1128]);
		// Gives a sentence with a[1128] formatted to zero decimals when a[1105] is set and a[1128]
		// is positive. It falls back to a fixed text when a[1105] and a[1107] are both set, and is
		// otherwise empty.
		a[1123].setExpr(
				new ExprIf(
						new ExprAndBool(
								new ExprAnythingIn(/*AnythingIn*/new VariableAttr(a[1105])),
								new ExprGtDouble(
										new VariableAttr(a[1128]),
										ValueInt.valueInt0)),
						new ExprAddString(
								new ExprAddString(Cache.c20.s9559, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(a[1128]), ValueInt.valueInt0 }, Cache.c3.ta1454)),
								Cache.c3.s1457
								),
						new ExprIf(
								new ExprAndBool(
										new ExprAnythingIn(/*AnythingIn*/new VariableAttr(a[1105])),
										new ExprAnythingIn(/*AnythingIn*/new VariableAttr(a[1107]))),
								Cache.c20.s9560
								,ValueNothing.valueNothing
						)));
		a[1125].setExpr(
				ValueNothing.valueNothing);
		a[1126].setExpr(
				new ExprNot(/*Logisk icke*/new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// Takes the smaller of a[1105] and a[1121] when a[1097] is 1, a[1107] ≥ a[1113] and
		// a[1113] > 0. The same happens when a[1107] reaches a cached threshold. For example,
		// a[1097]=1, a[1113]=1000 and a[1107]=2000 pick min(a[1105], a[1121]). Failing that,
		// a[1095]=1 with a[1105] set yields a[1105]; otherwise the result is nothing.
		a[1128].setExpr(
				new ExprIf(/*If*/new ExprOrBool(
						new ExprAndBool(
								new ExprEqqInt(
										new VariableAttr(a[1097]),
										ValueInt.New(1)),
								new ExprAndBool(
										new ExprGeDouble(
												new VariableAttr(a[1107]),
												new VariableAttr(a[1113])),
										new ExprGtDouble(
												new VariableAttr(a[1113]),
												ValueInt.valueInt0))),
						new ExprGeDouble(
								new VariableAttr(a[1107]),
								Cache.c20.i9561)),
						new ExprMinDouble(
								new VariableAttr(a[1105]),
								new VariableAttr(a[1121])),
						new ExprIf(/*If*/new ExprAndBool(
								new ExprEqqInt(
										new VariableAttr(a[1095]),
										ValueInt.New(1)),
								new ExprAnythingIn(/*AnythingIn*/new VariableAttr(a[1105]))),
								new VariableAttr(a[1105]),
								ValueNothing.valueNothing)));
		a[1128].Decimals
				= 0;
		a[1128].setObserver(new AttrRef[] { a[1123],a[7308] });
		a[1130].setExpr(
				ValueNothing.valueNothing);
		a[1132].setExpr(
				ValueNothing.valueNothing);
		a[1134].setExpr(
				ValueNothing.valueNothing);
		a[1134].Decimals
				= 0;
		a[1134].setObserver(new AttrRef[] { a[1101] });
		a[1136].setExpr(
				ValueNothing.valueNothing);
		a[1136].Decimals
				= 0;
		a[1136].setObserver(new AttrRef[] { a[1107],a[1101] });
		a[1138].setExpr(
				ValueNothing.valueNothing);
		// The constant is the only fixed amount in the a[1101] formula.
		a[1140].setExpr(
				386000);
		a[1140].Decimals
				= 0;
		a[1140].setObserver(new AttrRef[] { a[1101] });
		a[1142].setExpr(
				ValueNothing.valueNothing);
		// A positive a[1184] is copied through; zero or negative gives nothing.
		a[1144].setExpr(
				new ExprIf(
						new ExprGtDouble(
								new VariableAttr(a[1184]),
								ValueInt.valueInt0),
						new VariableAttr(a[1184]),
						ValueNothing.valueNothing));
		a[1144].Decimals
				= 0;
		a[1144].setObserver(new AttrRef[] { a[1101] });
		((Attr)subNode[0]).setExpr(1080);

		((Attr)subNode[1]).setExpr(1144);

	}
}
