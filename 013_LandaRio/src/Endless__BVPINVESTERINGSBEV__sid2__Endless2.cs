/*
 * Builds one repeating section of investment rows: the constructor creates four row-control
 * attributes and twenty-nine typed fields, and buildRef then gives the attributes behind them an
 * expression, the owning Endless node 1007 and, for many, decimals, restrictions and observer
 * lists. Most row values are read through Selected from the record picked by attribute 1040, some
 * of them multiplied by the share in attribute 1036. Period totals are derived from those values
 * by comparing the row date with two dates reached through PeriodDate. Each input's observer list
 * names the attributes computed from it: dependents inside attributes 1008 to 1070 are wrapped
 * with Info, and attributes outside that range are listed plain.
 */
using LandaRio.Delf.Base;


// Endless section holding the investment holding rows
public class Endless__BVPINVESTERINGSBEV__sid2__Endless2 : Endless {

	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor receives no names,
	/// and then replaces name with a one-entry array.
	/// </summary>
	public Endless__BVPINVESTERINGSBEV__sid2__Endless2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Endless__BVPINVESTERINGSBEV__sid2__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Slots 0 to 3 are the row-control attributes that buildRef marks EndlessCtrl. Field node
		// numbers rise by two from 1012, except 1014 to 1017, because the time field owns
		// attributes 1015 and 1016.
		subNode = new Section[33];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1008, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 1009, Type.typeInt, 1);
		// int.MaxValue leaves the row count with no practical upper limit; buildRef sets the same
		// value again as this attribute's expression.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 1010, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 1011, Type.typeInt);
		subNode[4] = new Field__StandardDate(formRoot, this, FieldNames("F14", "Dato"), 1012);
		subNode[5] = new Field__TimeString(formRoot, this, FieldNames("F283", "Tid"), 1014);
		subNode[6] = new Field__StandardString(formRoot, this, FieldNames("F33", "Haendelse"), 1017);
		subNode[7] = new Field__StandardCurrency(formRoot, this, FieldNames("F16", "Beholdning"), 1019);
		subNode[8] = new Field__StandardCurrency(formRoot, this, FieldNames("F17", "Kurs"), 1021);
		subNode[9] = new Field__StandardCurrency(formRoot, this, FieldNames("F18", "ValutaKurs"), 1023);
		subNode[10] = new Field__StandardCurrency(formRoot, this, FieldNames("F19", "HandelsOmk"), 1025);
		subNode[11] = new Field__StandardCurrency(formRoot, this, FieldNames("F26", "Afregningsbeloeb"), 1027);
		subNode[12] = new Field__StandardCurrency(formRoot, this, FieldNames("F21", "ReaSkpAvanceAI"), 1029);
		subNode[13] = new Field__StandardCurrency(formRoot, this, FieldNames("F212", "ReaSkpAvanceKI"), 1031);
		subNode[14] = new Field__StandardCurrency(formRoot, this, FieldNames("F20", "SkatfriAvance"), 1033);
		subNode[15] = new Field__StandardPercent(formRoot, this, FieldNames("F88", "Ejerandel_1"), 1035);
		subNode[16] = new Field__StandardCurrency(formRoot, this, FieldNames("F89", "AntalTilPrimo"), 1037);
		subNode[17] = new Field__StandardAmount(formRoot, this, FieldNames("F87", "Haendelsesnr"), 1039);
		subNode[18] = new Field__StandardCurrency(formRoot, this, FieldNames("F156", "AntalTilUltimo"), 1041);
		subNode[19] = new Field__StandardCurrency(formRoot, this, FieldNames("F165", "TilgangAntalTilSum"), 1043);
		subNode[20] = new Field__StandardCurrency(formRoot, this, FieldNames("F166", "AfgangAntalTilSum"), 1045);
		subNode[21] = new Field__StandardCurrency(formRoot, this, FieldNames("F167", "TilgangKursvTilSum"), 1047);
		subNode[22] = new Field__StandardCurrency(formRoot, this, FieldNames("F168", "AfgangKursvTilSum"), 1049);
		subNode[23] = new Field__StandardCurrency(formRoot, this, FieldNames("F181", "ReaSkpGevAITilSum"), 1051);
		subNode[24] = new Field__StandardCurrency(formRoot, this, FieldNames("F182", "ReaSkpTabAITilSum"), 1053);
		subNode[25] = new Field__StandardCurrency(formRoot, this, FieldNames("F213", "ReaSkpGevKITilSum"), 1055);
		subNode[26] = new Field__StandardCurrency(formRoot, this, FieldNames("F214", "ReaSkpTabKITilSum"), 1057);
		subNode[27] = new Field__StandardCurrency(formRoot, this, FieldNames("F228", "SkatfriAvanceTilSum"), 1059);
		subNode[28] = new Field__StandardCurrency(formRoot, this, FieldNames("F234", "AnskaffelsessumKoebPrimo"), 1061);
		subNode[29] = new Field__StandardCurrency(formRoot, this, FieldNames("F235", "AntalKoebPrimo"), 1063);
		subNode[30] = new Field__StandardCurrency(formRoot, this, FieldNames("F236", "AntalSalgPrimo"), 1065);
		subNode[31] = new Field__StandardBoolean(formRoot, this, FieldNames("F286", "R75"), 1067);
		subNode[32] = new Field__StandardString(formRoot, this, FieldNames("F295", "Depot"), 1069);
	}

	/// <summary>
	/// Returns a three-entry name array: the field code, the caption and an empty third entry.
	/// </summary>
	private static string[] FieldNames(string code, string caption) {
		return new string[] { code, caption, "" };
	}

	private static VariableAttr Var(AttrRef attr) {
		return new VariableAttr(attr, false);
	}

	private static EndlessInfo Info(AttrRef attr) {
		return new EndlessInfo(attr, 2);
	}

	// Value taken from the chosen source record
	private static Expr Selected(Attr[] attrs, int column) {
		return new ExprMakeDefined(new ExprSelect(Var(attrs[1040]), new VariableAttr(attrs[column])));
	}

	/// <summary>
	/// Reads attribute attrNo through an indexed reference; BeforePeriod and InPeriod use attribute
	/// 364 as the start and attribute 995 as the end.
	/// </summary>
	private static Expr PeriodDate(int attrNo) {
		return new VariableAttr(new AttrRefWithIndex(1, attrNo, 7, ValueInt.valueInt1));
	}

	private static Expr BeforePeriod(Attr date) {
		return new ExprLtDate(Var(date), PeriodDate(364));
	}

	/// <summary>
	/// Both bounds are inclusive, so a row dated exactly on either date counts as in the period.
	/// </summary>
	private static Expr InPeriod(Attr date) {
		return new ExprAndBool(new ExprGeDate(Var(date), PeriodDate(364)), new ExprLeDate(Var(date), PeriodDate(995)));
	}

	private static Expr IsKind(Attr kind, Expr value) {
		return new ExprEqqString(Var(kind), value);
	}

	/// <summary>
	/// The else branch is ValueNothing, so a derived total is empty rather than zero when its
	/// condition fails.
	/// </summary>
	private static Expr Conditional(Expr condition, Expr value) {
		return new ExprIf(condition, value, ValueNothing.valueNothing);
	}

	/// <summary>
	/// Every time check goes through this helper, so ValidTime and FormatTime always receive the
	/// time attribute and the same cached argument.
	/// </summary>
	private static Expr TimeFunction(string name, Type type, Attr time) {
		return new ExprExtFun(name, type, new Expr[] { Var(time) }, Cache.c4.ta1621);
	}

	/// <summary>
	/// Wires expressions and dependencies after construction. It relies on subNode already holding
	/// all 33 nodes and on formRoot.attr and formRoot.node being indexed by the numbers used here.
	/// </summary>
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		base.initSubNodeHash();
		// The flag keeps the base wiring from running again when buildRef is called a second time;
		// the subnode hash is rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Only the first four subnodes are Attr instances; casting later slots would fail, because
		// they are fields.
		for (int i = 0; i < 4; i++) {
			((Attr)subNode[i]).EndlessCtrl = true;
		}
		Endless rows = (Endless)nodes[1007];

		// These expressions repeat the constructor defaults: row count 1, minimum 1, maximum
		// int.MaxValue and no current row.
		attrs[1008].setExpr(1);
		attrs[1008].EndlessParent = rows;
		attrs[1009].setExpr(1);
		attrs[1009].EndlessParent = rows;
		attrs[1010].setExpr(int.MaxValue);
		attrs[1010].EndlessParent = rows;
		attrs[1011].setExpr(ValueNothing.valueNothing);
		attrs[1011].EndlessParent = rows;

		// Date
		Attr date = attrs[1013];
		date.setExpr(Selected(attrs, 172));
		date.EndlessParent = rows;
		// Fires only when the date holds a value that DateOk rejects: it shows a message and then
		// clears the date. An empty date never triggers it.
		date.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { Var(date) }, Cache.c1.ta239)),
				new ExprAnythingIn(Var(date))),
			new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236),
				new ActionAssign(date, ValueNothing.valueNothing, false)
			}));
		// Lists every attribute in the row whose condition reads the date, plus attribute 1124
		// outside the row, so a date change re-evaluates all period splits.
		date.setObserver(new AttrRef[] {
			Info(attrs[1050]), Info(attrs[1060]), Info(attrs[1038]), Info(attrs[1066]), Info(attrs[1064]),
			Info(attrs[1062]), Info(attrs[1048]), Info(attrs[1042]), Info(attrs[1046]), Info(attrs[1044]),
			attrs[1124],
			Info(attrs[1058]), Info(attrs[1056]), Info(attrs[1054]), Info(attrs[1052])
		});

		// Time
		Attr time = attrs[1015];
		Attr timeValid = attrs[1016];
		time.setExpr(Selected(attrs, 179));
		time.EndlessParent = rows;
		// Fires when the time is non-empty and either invalid or not already in FormatTime's form.
		// The message is shown only while the validity flag is set, and that flag is then cleared.
		// A time that differs from its formatted form is replaced by the formatted form. A time
		// that is still invalid after that is assigned 0.
		Restriction timeFormat = new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(Var(time)),
				new ExprOrBool(
					new ExprNot(TimeFunction("ValidTime", Type.typeBool, time)),
					new ExprNeqString(TimeFunction("FormatTime", Type.typeString, time), Var(time)))),
			new Expr[] {
				new ExprIf(
					new ExprAndBool(Var(timeValid), new ExprNot(TimeFunction("ValidTime", Type.typeBool, time))),
					new ActionList(new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c19.s9008, Cache.c19.s9009 }, Cache.c1.ta236),
						new ActionAssign(timeValid, ValueInt.New(0), false)
					}),
					new ActionList(Cache.c2.ea576)),
				new ExprIf(
					new ExprNeqString(TimeFunction("FormatTime", Type.typeString, time), Var(time)),
					new ActionList(new Expr[] {
						new ActionAssign(time, TimeFunction("FormatTime", Type.typeString, time), false)
					}),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprNot(TimeFunction("ValidTime", Type.typeBool, time)),
							new ActionList(new Expr[] { new ActionAssign(time, ValueInt.New(0), true) }),
							new ActionList(Cache.c2.ea576))
					}))
			});
		// A second restriction whose condition is the constant 0; its action sends "Set" with 0 to
		// the time field node.
		Restriction timeSend = new Restriction(
			ValueInt.New(0),
			new Expr[] { new ActionSend(nodes[1014], "Set", new Expr[] { ValueInt.valueInt0 }) });
		time.setRestriction(timeFormat, timeSend);
		// The validity flag observes the time, so its restriction is re-checked whenever the time
		// changes.
		time.setObserver(new AttrRef[] { Info(timeValid) });

		timeValid.setExpr(1);
		timeValid.EndlessParent = rows;
		// Starts at 1 and is assigned 0 once the time is non-empty and equal to its formatted
		// form.
		timeValid.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(Var(time)),
				new ExprEqqString(TimeFunction("FormatTime", Type.typeString, time), Var(time))),
			new Expr[] { new ActionAssign(timeValid, ValueInt.New(0), true) }));

		// Event kind
		Attr kind = attrs[1018];
		kind.setExpr(Selected(attrs, 190));
		kind.EndlessParent = rows;
		// Covers exactly the attributes whose condition compares this kind with one of the two
		// cached strings.
		kind.setObserver(new AttrRef[] {
			Info(attrs[1050]), Info(attrs[1066]), Info(attrs[1064]), Info(attrs[1062]),
			Info(attrs[1048]), Info(attrs[1046]), Info(attrs[1044])
		});

		// Selected value times the share. For example, 200 units with share 0.5 gives 100, kept to
		// 2 decimals.
		attrs[1020].setExpr(new ExprMulDouble(Selected(attrs, 196), Var(attrs[1036])));
		attrs[1020].EndlessParent = rows;
		attrs[1020].Decimals = 2;
		attrs[1020].setObserver(new AttrRef[] {
			attrs[984], Info(attrs[1038]), Info(attrs[1066]), Info(attrs[1064]), Info(attrs[1042]),
			attrs[988], Info(attrs[1046]), Info(attrs[1044]), attrs[1124]
		});

		attrs[1022].setExpr(Selected(attrs, 203));
		attrs[1022].EndlessParent = rows;
		attrs[1022].Decimals = 4;

		attrs[1024].setExpr(Selected(attrs, 205));
		attrs[1024].EndlessParent = rows;
		attrs[1024].Decimals = 4;

		// Scaled by the share like attribute 1020 but rounded to whole numbers. Attributes 1030,
		// 1032 and 1034 below are not scaled.
		attrs[1026].setExpr(new ExprMulDouble(Selected(attrs, 209), Var(attrs[1036])));
		attrs[1026].EndlessParent = rows;
		attrs[1026].Decimals = 0;

		attrs[1028].setExpr(new ExprMulDouble(Selected(attrs, 211), Var(attrs[1036])));
		attrs[1028].EndlessParent = rows;
		attrs[1028].Decimals = 0;
		attrs[1028].setObserver(new AttrRef[] { Info(attrs[1050]), Info(attrs[1062]), Info(attrs[1048]) });

		attrs[1030].setExpr(Selected(attrs, 232));
		attrs[1030].EndlessParent = rows;
		attrs[1030].Decimals = 0;
		attrs[1030].setObserver(new AttrRef[] { Info(attrs[1054]), Info(attrs[1052]) });

		attrs[1032].setExpr(Selected(attrs, 241));
		attrs[1032].EndlessParent = rows;
		attrs[1032].Decimals = 0;
		attrs[1032].setObserver(new AttrRef[] { Info(attrs[1058]), Info(attrs[1056]) });

		attrs[1034].setExpr(Selected(attrs, 250));
		attrs[1034].EndlessParent = rows;
		attrs[1034].Decimals = 0;
		attrs[1034].setObserver(Info(attrs[1060]));

		// Ownership share
		Attr share = attrs[1036];
		share.setExpr(Selected(attrs, 216));
		share.EndlessParent = rows;
		share.Decimals = 4;
		// When a non-empty share exceeds the cached limit f233, a message is shown and the share
		// is set to that limit.
		share.setRestriction(new Restriction(
			new ExprAndBool(new ExprAnythingIn(Var(share)), new ExprGtDouble(Var(share), Cache.c1.f233)),
			new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
				new ActionAssign(share, Cache.c1.f233, false)
			}));
		// Names the three attributes that multiply by the share, so each is recomputed when the
		// share changes.
		share.setObserver(new AttrRef[] { Info(attrs[1026]), Info(attrs[1028]), Info(attrs[1020]) });

		// Holding carried in from before the period start; rows on or after the start leave it
		// empty.
		attrs[1038].setExpr(Conditional(BeforePeriod(date), Var(attrs[1020])));
		attrs[1038].EndlessParent = rows;
		attrs[1038].Decimals = 2;
		attrs[1038].setObserver(new AttrRef[] { attrs[984], attrs[1076] });

		// Chosen source record
		attrs[1040].setExpr(ValueNothing.valueNothing);
		attrs[1040].EndlessParent = rows;
		// Lists all fourteen attributes that use Selected, so choosing another record refreshes
		// every copied column at once.
		attrs[1040].setObserver(new AttrRef[] {
			Info(attrs[1070]), Info(attrs[1068]), Info(attrs[1026]), Info(attrs[1024]), Info(attrs[1022]),
			Info(attrs[1015]), Info(attrs[1034]), Info(attrs[1028]), Info(attrs[1018]), Info(attrs[1036]),
			Info(attrs[1020]), Info(attrs[1032]), Info(attrs[1030]), Info(attrs[1013])
		});

		// Uses only the end bound, so it sums holdings dated up to and including the period end,
		// also those before the start.
		attrs[1042].setExpr(Conditional(new ExprLeDate(Var(date), PeriodDate(995)), Var(attrs[1020])));
		attrs[1042].EndlessParent = rows;
		attrs[1042].Decimals = 2;
		attrs[1042].setObserver(new AttrRef[] { attrs[1122], attrs[988] });

		// Attributes 1044 to 1050 split in-period rows by event kind: one kind string (s8252)
		// feeds 1044 and 1048, the other (s8282) feeds 1046 and 1050.
		attrs[1044].setExpr(Conditional(new ExprAndBool(InPeriod(date), IsKind(kind, Cache.c17.s8252)), Var(attrs[1020])));
		attrs[1044].EndlessParent = rows;
		attrs[1044].Decimals = 2;
		attrs[1044].setObserver(new AttrRef[] { attrs[1076], attrs[1100] });

		attrs[1046].setExpr(Conditional(new ExprAndBool(InPeriod(date), IsKind(kind, Cache.c17.s8282)), Var(attrs[1020])));
		attrs[1046].EndlessParent = rows;
		attrs[1046].Decimals = 2;
		attrs[1046].setObserver(new AttrRef[] { attrs[1076], attrs[1108] });

		attrs[1048].setExpr(Conditional(new ExprAndBool(InPeriod(date), IsKind(kind, Cache.c17.s8252)), Var(attrs[1028])));
		attrs[1048].EndlessParent = rows;
		attrs[1048].Decimals = 0;
		attrs[1048].setObserver(new AttrRef[] { attrs[1104], attrs[1076] });

		attrs[1050].setExpr(Conditional(new ExprAndBool(InPeriod(date), IsKind(kind, Cache.c17.s8282)), Var(attrs[1028])));
		attrs[1050].EndlessParent = rows;
		attrs[1050].Decimals = 0;
		attrs[1050].setObserver(attrs[1112]);

		// Splits the value by sign. Attribute 1030 = 300 gives 1052 = 300 and leaves 1054 empty.
		// Attribute 1030 = -500 gives 1054 = 500 through the unary minus. A zero value fills
		// neither.
		attrs[1052].setExpr(Conditional(
			new ExprAndBool(InPeriod(date), new ExprGtDouble(Var(attrs[1030]), ValueInt.valueInt0)),
			Var(attrs[1030])));
		attrs[1052].EndlessParent = rows;
		attrs[1052].Decimals = 0;
		attrs[1052].setObserver(new AttrRef[] { attrs[994], attrs[1096], attrs[1088] });

		attrs[1054].setExpr(Conditional(
			new ExprAndBool(InPeriod(date), new ExprLtDouble(Var(attrs[1030]), ValueInt.valueInt0)),
			new ExprUminusDouble(Var(attrs[1030]))));
		attrs[1054].EndlessParent = rows;
		attrs[1054].Decimals = 0;
		attrs[1054].setObserver(new AttrRef[] { attrs[994], attrs[1096], attrs[1092] });

		attrs[1056].setExpr(Conditional(
			new ExprAndBool(InPeriod(date), new ExprGtDouble(Var(attrs[1032]), ValueInt.valueInt0)),
			Var(attrs[1032])));
		attrs[1056].EndlessParent = rows;
		attrs[1056].Decimals = 0;
		attrs[1056].setObserver(new AttrRef[] { attrs[996], attrs[1096], attrs[1128] });

		attrs[1058].setExpr(Conditional(
			new ExprAndBool(InPeriod(date), new ExprLtDouble(Var(attrs[1032]), ValueInt.valueInt0)),
			new ExprUminusDouble(Var(attrs[1032]))));
		attrs[1058].EndlessParent = rows;
		attrs[1058].Decimals = 0;
		attrs[1058].setObserver(new AttrRef[] { attrs[996], attrs[1096], attrs[1132] });

		// Applies only the date condition, so every in-period row passes its value through.
		attrs[1060].setExpr(Conditional(InPeriod(date), Var(attrs[1034])));
		attrs[1060].EndlessParent = rows;
		attrs[1060].Decimals = 0;
		attrs[1060].setObserver(new AttrRef[] { attrs[998], attrs[1096] });

		// Same kind split as 1044 to 1050, but for rows dated before the period start.
		attrs[1062].setExpr(Conditional(new ExprAndBool(BeforePeriod(date), IsKind(kind, Cache.c17.s8252)), Var(attrs[1028])));
		attrs[1062].EndlessParent = rows;
		attrs[1062].Decimals = 0;
		attrs[1062].setObserver(new AttrRef[] { attrs[1136] });

		attrs[1064].setExpr(Conditional(new ExprAndBool(BeforePeriod(date), IsKind(kind, Cache.c17.s8252)), Var(attrs[1020])));
		attrs[1064].EndlessParent = rows;
		attrs[1064].Decimals = 2;
		attrs[1064].setObserver(attrs[1136]);

		attrs[1066].setExpr(Conditional(new ExprAndBool(BeforePeriod(date), IsKind(kind, Cache.c17.s8282)), Var(attrs[1020])));
		attrs[1066].EndlessParent = rows;
		attrs[1066].Decimals = 2;
		attrs[1066].setObserver(attrs[1136]);

		// Copied directly from the chosen record, with no decimals and no observers set here.
		attrs[1068].setExpr(Selected(attrs, 268));
		attrs[1068].EndlessParent = rows;

		attrs[1070].setExpr(Selected(attrs, 185));
		attrs[1070].EndlessParent = rows;
	}

	/// <summary>
	/// Wakes the RowCount attribute's observers in the given environment, so anything depending on
	/// it is recomputed.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
