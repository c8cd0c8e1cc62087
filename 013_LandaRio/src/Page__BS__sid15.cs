/*
 * Builds one form page: the constructors fill a fixed table of 34 child sections, and buildRef
 * attaches formulas, validation restrictions and observer lists to the form-wide attribute array.
 * Construction has to come first, because buildRef walks subNode and indexes attributes 1403 to
 * 1466 directly. The values are chained: 1453 is computed from 1411, 1435 and 1420, and many
 * attributes read 1453 in turn. 1455 combines 1453, 1422, 1464, 1466, 1425 and 1431 into one
 * value. Each attribute that feeds others gets those others in its observer list.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS__sid15 : Page {
	/// <summary>
	/// Creates the page with no child sections and no name or attribute range; it only writes a
	/// trace line to the console.
	/// </summary>
	public Page__BS__sid15() {
		Console.WriteLine("Loading Page__BS__sid15");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the child table is built before the name
	/// is set here. Only this constructor sets firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__BS__sid15(Form formRoot, Section parent, String name, int nodeNo) : 
			this(formRoot, parent, (String[]) null, nodeNo) {
		String[] s = { name };
		this.name = s;
		// These bounds cover every number used below. The seven attributes take 1403 to 1409, and
		// the last field starts at 1465, with buildRef then setting 1466.
		firstAttrNo = 1403;
		lastAttrNo = 1466;
	}

	public Page__BS__sid15(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Slots 0 to 6 are plain attributes numbered 1403 to 1409 in a row. The rest are fields,
		// each given a base number. buildRef attaches formulas to the number right after each
		// base; for example, the field at 1410 is driven through a[1411]. Fields spaced three
		// apart, such as 1414, 1421 and 1458, have two numbers set after the base.
		this.subNode = new Section[34];
		// The trailing 1 and 2 match the constant expressions buildRef gives a[1403] and a[1404].
		// The last two statements of buildRef then set these two slots to 1403 and 1466.
		this.subNode[0] = new Attr(formRoot, (Section) this, "FirstAttrNo", 1403, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, (Section) this, "LastAttrNo", 1404, Type.typeInt, 2);
		this.subNode[2] = new Attr(formRoot, (Section) this, "PageIsVisible", 1405, Type.typeBool);
		this.subNode[3] = new Attr(formRoot, (Section) this, "PageIsFocused", 1406, Type.typeBool);
		this.subNode[4] = new Attr(formRoot, (Section) this, "CurrField", 1407, Type.typeInt);
		// The trailing 15 matches the constant buildRef assigns to a[1408].
		this.subNode[5] = new Attr(formRoot, (Section) this, "nr", 1408, TypeUserDef.tPAGENO(), 15);
		this.subNode[6] = new Attr(formRoot, (Section) this, "FieldNotes", 1409, Cache.c1.t13);
		this.subNode[7] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f41, 1410);
		this.subNode[8] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f14, 1412);
		this.subNode[9] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f42, 1414, 'a');
		this.subNode[10] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f43, 1417);
		this.subNode[11] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f15, 1419);
		this.subNode[12] = new Field__VillkoradCurrency(formRoot, (Section) this, Cache.c1.f308, 1421);
		this.subNode[13] = new Field__StandardAmount(formRoot, (Section) this, Cache.c1.f309, 1424);
		this.subNode[14] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f310, 1426);
		this.subNode[15] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f16, 1428);
		this.subNode[16] = new Field__StandardAmount(formRoot, (Section) this, Cache.c1.f17, 1430);
		this.subNode[17] = new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f311, 1432);
		this.subNode[18] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f18, 1434);
		this.subNode[19] = new Field__StandardDate(formRoot, (Section) this, Cache.c1.f89, 1436);
		this.subNode[20] = new Field__StandardDate(formRoot, (Section) this, Cache.c1.f102, 1438);
		this.subNode[21] = new Field__StandardDate(formRoot, (Section) this, Cache.c1.f312, 1440);
		this.subNode[22] = new Field__StandardDate(formRoot, (Section) this, Cache.c1.f44, 1442);
		this.subNode[23] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f45, 1444);
		this.subNode[24] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f46, 1446);
		this.subNode[25] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f47, 1448);
		this.subNode[26] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f48, 1450);
		this.subNode[27] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f19, 1452);
		this.subNode[28] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f20, 1454);
		this.subNode[29] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f21, 1456);
		this.subNode[30] = new Field__VillkoradDate(formRoot, (Section) this, Cache.c1.f49, 1458);
		this.subNode[31] = new Field__StandardDate(formRoot, (Section) this, Cache.c1.f22, 1461);
		this.subNode[32] = new Field__StandardPercent(formRoot, (Section) this, Cache.c1.f23, 1463);
		this.subNode[33] = new Field__StandardAmount(formRoot, (Section) this, Cache.c1.f24, 1465);
	}

	/// <summary>
	/// Attaches all formulas, restrictions and observers after the children exist. The order is:
	/// hash the children, run the base setup once, run each child's buildRef, then set the page's
	/// expressions. Anything a child sets on the same numbers is therefore followed by what is set
	/// here.
	/// </summary>
	public override void buildRef() {
		// a is the form-wide attribute table, indexed by absolute attribute number rather than by
		// slot in subNode.
		Attr[] a = formRoot.attr;
		Section[] v = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running again if buildRef is called a second time.
		if (! buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		a[1403].setExpr(  // expr: FirstAttrNo
			1);
		a[1404].setExpr(  // expr: LastAttrNo
			2);
		a[1405].setExpr(  // expr: PageIsVisible
			ValueNothing.valueNothing);
		a[1406].setExpr(  // expr: PageIsFocused
			ValueNothing.valueNothing);
		a[1407].setExpr(  // expr: CurrField
			ValueNothing.valueNothing);
		a[1408].setExpr(  // expr: nr
			15);
		a[1409].setExpr(  // expr: FieldNotes
			new ExprList(new Expr[0]));
		// Mirrors a[427] with no decimals. a[1453] is its observer because a[1453] subtracts from
		// it.
		a[1411].setExpr(  // expr: /StandardCurrency
			new VariableAttr(a[427]));
		a[1411].Decimals = 0;
		a[1411].setObserver(a[1453]);
		a[1413].setExpr(  // expr: Agreed
			ValueNothing.valueNothing);
		a[1415].setExpr(  // expr: /StandardButton
			ValueNothing.valueNothing);
		// The value is the logical negation of whatever the indexed reference resolves to.
		a[1416].setExpr(  // expr: /StandardButton
			new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		a[1418].setExpr(  // expr: /StandardButton
			ValueNothing.valueNothing);
		a[1420].setExpr(  // expr: /StandardCurrency
			new VariableAttr(a[480]));
		a[1420].Decimals = 0;
		// All three observers read a[1420]. a[1462] and a[1453] subtract it, and a[1427] adds it.
		a[1420].setObserver(new AttrRef[] {a[1462], a[1427], a[1453]});
		a[1422].setExpr(  // expr: /VillkoradCurrency
			ValueNothing.valueNothing);
		a[1422].Decimals = 0;
		// The restriction holds when a[1422] has a value greater than a[1453]. Its revert list
		// shows a message and sets a[1423] to 0, because the condition is the constant 1. The edit
		// entry reassigns a[1422] to its own value, since it too is guarded by the constant 1.
		a[1422].setRestriction(new Restriction(  // rest: /VillkoradCurrency
			new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[1422])), new ExprGtDouble(new VariableAttr(a[1422]), new VariableAttr(a[1453]))), 
			  // revert: /VillkoradCurrency
			new Expr[] {new ExprIf(  // review: Enclosure
				ValueInt.New(1), 
				new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c16.s7993, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[1423], ValueInt.New(0), false)}), 
				new ActionList(Cache.c1.ea33)), 
			  // edit: /VillkoradCurrency
			new ExprIf(  // assign: ApprovedEnclosure
				ValueInt.New(1), 
				new ActionList(new Expr[] {new ActionAssign(a[1422], new VariableAttr(a[1422]), false)}), 
				new ActionList(new Expr[] {new ExprIf(  // clear: ApprovedEnclosure
					ValueInt.New(0), 
					new ActionList(new Expr[] {new ActionAssign(a[1422], ValueInt.New(0), true)}), 
					new ActionList(Cache.c1.ea33))}))}));
		// Each page-local observer here (1457, 1429, 1423, 1455) reads a[1422] in its formula or
		// restriction.
		a[1422].setObserver(new AttrRef[] {a[1457], a[1429], a[1423], a[487], new AttrRefWithSelection(191, 306, 2, 7), a[1455], a[497]});
		a[1423].setExpr(  // expr: /VillkoradBoolean
			1);
		// This condition is the exact complement of the a[1422] restriction, by De Morgan.
		// Whenever that restriction does not hold, this one does, and the revert assigns 0 with
		// the true flag.
		a[1423].setRestriction(new Restriction(  // rest: /VillkoradBoolean
			new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[1422]))), new ExprNot(new ExprGtDouble(new VariableAttr(a[1422]), new VariableAttr(a[1453])))), 
			  // revert: /VillkoradBoolean
			new Expr[] {new ActionAssign(a[1423], ValueInt.New(0), true)}));
		// Counts the days between the day after a[1459] and a cached date. a[1455] reads this
		// value divided by Cache.c10.i4578.
		a[1425].setExpr(  // expr: /StandardAmount
			new ExprMakeDefined(new ExprDiffDate(new ExprAddDate(new VariableAttr(a[1459]), ValueInt.valueInt1), Cache.c23.f11058)));
		a[1425].setObserver(a[1455]);
		// With a[1453] at 300 and a[1420] at 50, PosValue_463 receives 350 minus Cache.c14.i6600.
		a[1427].setExpr(  // expr: /StandardCurrency
			new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[1453]), new VariableAttr(a[1420])), Cache.c14.i6600)}));
		a[1427].Decimals = 0;
		// The inner PosValue_463 takes a[1453] minus a[1422]. The smaller of that and
		// Cache.c14.i6600 then goes through PosValue_463 again.
		a[1429].setExpr(  // expr: /StandardCurrency
			new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprMinDouble(Cache.c14.i6600, new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(a[1453]), new VariableAttr(a[1422]))}))}));
		a[1429].Decimals = 0;
		// Depends only on two cached dates, so nothing on this page appears in its inputs. Its
		// observer is still a[1455], which divides it.
		a[1431].setExpr(  // expr: /StandardAmount
			new ExprDiffDate(Cache.c23.f11058, Cache.c23.f11059));
		a[1431].setObserver(a[1455]);
		a[1433].setExpr(  // expr: SalesVat
			1);
		// Mirrors a[429] with no decimals; a[1453] subtracts it.
		a[1435].setExpr(  // expr: /StandardCurrency
			new VariableAttr(a[429]));
		a[1435].Decimals = 0;
		a[1435].setObserver(a[1453]);
		// This is the date pattern repeated below. The restriction holds when the entered date has
		// a value but DateOk rejects it. The revert then shows a message and clears the date to
		// nothing.
		a[1437].setExpr(  // expr: /VillkoradDate
			Cache.c23.f11060);
		a[1437].setRestriction(new Restriction(  // rest: /VillkoradDate
			new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(a[1437])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(a[1437]))), 
			  // revert: /VillkoradDate
			new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(a[1437], ValueNothing.valueNothing, false)}));
		a[1439].setExpr(  // expr: /StandardDate
			Cache.c16.f7996);
		a[1439].setRestriction(new Restriction(  // rest: /StandardDate
			new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(a[1439])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(a[1439]))), 
			  // revert: /StandardDate
			new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(a[1439], ValueNothing.valueNothing, false)}));
		a[1441].setExpr(  // expr: /StandardDate
			Cache.c17.f8004);
		a[1441].setRestriction(new Restriction(  // rest: /StandardDate
			new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(a[1441])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(a[1441]))), 
			  // revert: /StandardDate
			new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(a[1441], ValueNothing.valueNothing, false)}));
		a[1443].setExpr(  // expr: /StandardDate
			Cache.c16.f7997);
		a[1443].setRestriction(new Restriction(  // rest: /StandardDate
			new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(a[1443])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(a[1443]))), 
			  // revert: /StandardDate
			new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(a[1443], ValueNothing.valueNothing, false)}));
		// Both string fields copy other attributes directly.
		a[1445].setExpr(  // expr: /StandardString
			new VariableAttr(a[127]));
		a[1447].setExpr(  // expr: /StandardString
			new VariableAttr(a[128]));
		// Joins a cached prefix, the day of Cache.c16.f7975, a separator and its month. A date on
		// day 5 of month 3 gives the prefix, then "5", the separator, then "3".
		a[1449].setExpr(  // expr: /StandardString
			new ExprAddString(new ExprAddString(new ExprAddString(Cache.c23.s11061, new ExprInt2String(new ExprDay(Cache.c16.f7975))), Cache.c1.s405), new ExprInt2String(new ExprMonth(Cache.c16.f7975))));
		// Same layout as a[1449], built from Cache.c16.f7979 instead.
		a[1451].setExpr(  // expr: /StandardString
			new ExprAddString(new ExprAddString(new ExprAddString(Cache.c23.s11061, new ExprInt2String(new ExprDay(Cache.c16.f7979))), Cache.c1.s405), new ExprInt2String(new ExprMonth(Cache.c16.f7979))));
		// With a[1411] at 1000, a[1435] at 200 and a[1420] at 300, PosValue_463 receives 500.
		a[1453].setExpr(  // expr: /StandardCurrency
			new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[1411]), new VariableAttr(a[1435])), new VariableAttr(a[1420]))}));
		a[1453].Decimals = 0;
		// The list covers every page attribute whose formula or restriction reads a[1453], plus
		// two outside the page's range.
		a[1453].setObserver(new AttrRef[] {a[1462], a[1457], a[1429], a[1427], a[1423], a[538], a[487], a[1455], a[1422]});
		// Seven local bindings are read back through VariableLocal indices. Five guarded cases are
		// then tried in order. The first two require a[1422] to be empty or zero and compare
		// VariableLocal(1) with Cache.c14.i6600. The next three test VariableLocal(3) against 0
		// together with limits on VariableLocal(1) or VariableLocal(2). Every chosen branch
		// multiplies by VariableLocal(0). If no case matches, the result is nothing.
		a[1455].setExpr(  // expr: /StandardAmount
			new ExprLocBind(new LocBind(0, new ExprMaxDouble(Cache.c3.f1405, new VariableAttr(a[1464]))), 
			new ExprLocBind(new LocBind(0, new VariableAttr(a[1453])), 
			new ExprLocBind(new LocBind(0, new VariableAttr(a[1422])), 
			new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(a[1453]), new VariableAttr(a[1422]))})), 
			new ExprLocBind(new LocBind(0, new ExprDivDouble(new VariableAttr(a[1466]), Cache.c10.i4578)), 
			new ExprLocBind(new LocBind(0, new ExprDivDouble(new VariableAttr(a[1425]), Cache.c10.i4578)), 
			new ExprLocBind(new LocBind(0, new ExprDivDouble(new VariableAttr(a[1431]), Cache.c10.i4578)), 
			new ExprIf(
				new ExprAndBool(new ExprGtDouble(new VariableLocal(1), Cache.c14.i6600), new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[1422]))), new ExprEqqDouble(new VariableAttr(a[1422]), ValueInt.valueInt0))), 
				new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableLocal(4), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableLocal(1), Cache.c14.i6600)})), new VariableLocal(0)), new ExprMulDouble(new ExprMulDouble(new VariableLocal(5), Cache.c14.i6600), new VariableLocal(0))), 
				new ExprIf(
					new ExprAndBool(new ExprLeDouble(new VariableLocal(1), Cache.c14.i6600), new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[1422]))), new ExprEqqDouble(new VariableAttr(a[1422]), ValueInt.valueInt0))), 
					new ExprMulDouble(new ExprMulDouble(new VariableLocal(5), new VariableLocal(1)), new VariableLocal(0)), 
					new ExprIf(
						new ExprAndBool(new ExprLeDouble(new VariableLocal(3), ValueInt.valueInt0), new ExprGtDouble(new VariableLocal(2), Cache.c14.i6600)), 
						new ExprMulDouble(new ExprMulDouble(new VariableLocal(6), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new ExprMinDouble(new VariableLocal(2), new VariableAttr(a[1453])), Cache.c14.i6600)})), new VariableLocal(0)), 
						new ExprIf(
							new ExprAndBool(new ExprGtDouble(new VariableLocal(3), ValueInt.valueInt0), new ExprGtDouble(new VariableLocal(1), Cache.c14.i6600)), 
							new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableLocal(6), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableLocal(1), Cache.c14.i6600)})), new VariableLocal(0)), new ExprMulDouble(new ExprMulDouble(new VariableLocal(5), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableLocal(1), new VariableLocal(2))})), new VariableLocal(0))), 
							new ExprIf(
								new ExprAndBool(new ExprGtDouble(new VariableLocal(3), ValueInt.valueInt0), new ExprLeDouble(new VariableLocal(1), Cache.c14.i6600)), 
								new ExprMulDouble(new ExprMulDouble(new VariableLocal(5), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableLocal(1), new VariableLocal(2))})), new VariableLocal(0)), 
								ValueNothing.valueNothing)))))))))))));
		a[1455].Decimals = 0;
		// a[1457] adds this result. The other observers lie outside the page's range.
		a[1455].setObserver(new AttrRef[] {a[1457], a[491], a[495], a[441], a[439]});
		// With a[1453] at 500, a[1422] at 100 and a[1455] at 20, PosValue_463 receives 420.
		a[1457].setExpr(  // expr: /StandardAmount
			new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[1453]), new VariableAttr(a[1422])), new VariableAttr(a[1455]))}));
		a[1457].Decimals = 0;
		a[1459].setExpr(  // expr: InvoiceDate
			Cache.c23.f11060);
		// Two restrictions are passed. The first is the usual date check. The second has the
		// constant condition 0, and its revert list can show a message and set a[1460] to 0.
		a[1459].setRestriction(new Restriction(  // rest: /AckInvoiceDate
			new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(a[1459])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(a[1459]))), 
			  // revert: /AckInvoiceDate
			new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(a[1459], ValueNothing.valueNothing, false)}), new Restriction(  // rest: (nil)
			ValueInt.New(0), 
			  // revert: (nil)
			new Expr[] {new ExprIf(  // if: new | Agreed? -> 0.0
				new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(a[1460])), ValueInt.New(1)), 
				new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c16.s7998, new ExprAddString(Cache.c16.s7999, Cache.c17.s8000)}, Cache.c1.ta29), new ActionAssign(a[1460], ValueInt.New(0), false)}), 
				new ActionList(Cache.c1.ea33)), new ExprIf(  // review: AckInvoiceDate
				ValueInt.New(1), 
				new ActionList(new Expr[] {new ActionAssign(a[1459], new VariableAttr(a[1459]), false)}), 
				new ActionList(new Expr[] {new ExprIf(  // clear: AckInvoiceDate
					ValueInt.New(0), 
					new ActionList(new Expr[] {new ActionAssign(a[1459], ValueInt.New(0), true)}), 
					new ActionList(Cache.c1.ea33))}))}));
		// a[1425] and a[1466] both count days from the day after a[1459]. a[1460] is its companion
		// value under the same field.
		a[1459].setObserver(new AttrRef[] {a[1460], a[1425], a[1466]});
		a[1460].setExpr(  // expr: AckFirst
			1);
		// The condition is the constant 1, and the revert assigns 0 with the true flag.
		a[1460].setRestriction(new Restriction(  // rest: AckFirst
			ValueInt.New(1), 
			  // revert: AckFirst
			new Expr[] {new ActionAssign(a[1460], ValueInt.New(0), true)}));
		// Picks Cache.c23.f11059 when a[1453] minus a[1420] exceeds Cache.c14.i6600, and
		// Cache.c23.f11058 otherwise. With 300 and 50, the comparison is 250 against that
		// constant.
		a[1462].setExpr(  // expr: EnclosureInterestBaseDate
			new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(a[1453]), new VariableAttr(a[1420])), Cache.c14.i6600), Cache.c23.f11059, Cache.c23.f11058));
		a[1462].setRestriction(new Restriction(  // rest: EnclosureInterestBaseDate
			new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(a[1462])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(a[1462]))), 
			  // revert: EnclosureInterestBaseDate
			new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(a[1462], ValueNothing.valueNothing, false)}));
		a[1464].setExpr(  // expr: InterestRate
			Cache.c7.f3441);
		// Four decimals are kept, where the currency values above use zero.
		a[1464].Decimals = 4;
		// The restriction holds when a value is present and above Cache.c1.f51. The revert shows a
		// message and resets the rate to Cache.c1.f51, so an entry above that bound is replaced by
		// the bound itself.
		a[1464].setRestriction(new Restriction(  // rest: InterestRate
			new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(a[1464]))), new ExprGtDouble(new VariableAttr(a[1464]), Cache.c1.f51)), 
			  // revert: InterestRate
			new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[1464], Cache.c1.f51, false)}));
		// a[1455] takes the larger of this rate and Cache.c3.f1405 as its first local binding.
		a[1464].setObserver(a[1455]);
		// Counts days from the day after a[1459] to Cache.c23.f11059. a[1455] divides this count
		// by Cache.c10.i4578.
		a[1466].setExpr(  // expr: InterestDays
			new ExprMakeDefined(new ExprDiffDate(new ExprAddDate(new VariableAttr(a[1459]), ValueInt.valueInt1), Cache.c23.f11059)));
		// After this, the first two child attributes are set to the page's bounds, 1403 and 1466,
		// so those expressions are assigned last.
		a[1466].setObserver(a[1455]);
		((Attr) subNode[0]).setExpr(  // expr: FirstAttrNo
			1403);
		((Attr) subNode[1]).setExpr(  // expr: LastAttrNo
			1466);
	}
}
