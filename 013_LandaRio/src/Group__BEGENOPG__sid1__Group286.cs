/*
 * Sets up a form group with two sub-nodes and, in buildRef, wires the expressions, restrictions
 * and observer links for attributes 2771 to 2781 in the form root's shared attr array. A "Button"
 * event handler calls the external BKFieldConnectToRowManager. When the call's first local is
 * true, the handler copies its other locals into 2775 and 2778 and resets 2771 to 0. Attribute
 * 2771 shows 2776, negated when 2778 is set, or shows 2779 while 2772 is set. 2776 comes from
 * GetSaldoFromAccountRowList over 2775, or falls back to 2777, and 2774 is refilled from 2775
 * through GetAccountsOnRowManager while 2773 is set. The constructors fill subNode, so they must
 * run before buildRef, which walks that array.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group286 : Group {
	public Group__BEGENOPG__sid1__Group286() {
	}

	/// <summary>
	/// Chains to the array constructor with null names first, so the base and both sub-nodes are
	/// built before name is set to a one-element array holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group286(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names_efficient;
		names_efficient = new string[1];
		names_efficient[0] = name;
		this.name = names_efficient;
	}

	/// <summary>
	/// Exactly two sub-nodes are created, with node numbers 2770 and 2780; buildRef iterates over
	/// this array, so it must be filled here.
	/// </summary>
	public Group__BEGENOPG__sid1__Group286(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f646, 2770, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f901, 2780);
	}

	public override void buildRef() {
		Attr[] attr_efficient = formRoot.attr;
		Section[] node_efficient = formRoot.node;
		// initSubNodeHash runs on every call, while base.buildRef is skipped once
		// buildRef_hasBeenCalled is set.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child wires its own references after this group's base wiring.
		for (var i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Builds one "Button" handler at event index 0, whose body is a single local-bind
		// expression.
		EventHandler[] tmp2_efficient;
		var tmp1_efficient = new EventHandler[1];
		var tmp3_efficient = tmp1_efficient;
		var tmp4_efficient = 0;
		var tmpEventName_efficient = "Button";
		var tmpEventIndex_efficient = 0;
		var tmp5_efficient = new Expr[1];
		var tmp6_efficient = tmp5_efficient;
		var tmp7_efficient = 0;
		var tmp8_efficient = 3;
		var tmp9_efficient = "BKFieldConnectToRowManager";
		var tmp10_efficient = Cache.c1.t169;
		var tmp11_efficient = new Expr[2];
		tmp11_efficient[0] = new VariableAttr(attr_efficient[2775]);
		tmp11_efficient[1] = new ExprAndBool(new VariableAttr(attr_efficient[33]), new ExprNot(new VariableAttr(attr_efficient[35])));
		// Binds the result of BKFieldConnectToRowManager(2775, attr 33 and not attr 35) with the
		// count 3; the body below reads locals 0, 1 and 2.
		var tmp12_efficient = new LocBind(tmp8_efficient, new ExprExtFun(tmp9_efficient, tmp10_efficient, tmp11_efficient, Cache.c1.ta170));
		// Reassigning tmp11 leaves the argument array already passed to ExprExtFun unchanged; the
		// new one-element array becomes the handler body.
		tmp11_efficient = new Expr[1];
		var tmp13_efficient = tmp11_efficient;
		var tmp14_efficient = 0;
		var tmp15_efficient = new VariableLocal(0);
		var tmp16_efficient = new Expr[3];
		tmp16_efficient[0] = new ActionAssign(attr_efficient[2778], new VariableLocal(2), false);
		tmp16_efficient[1] = new ActionAssign(attr_efficient[2775], new VariableLocal(1), false);
		tmp16_efficient[2] = new ActionAssign(attr_efficient[2771], ValueInt.New(0), true);
		// If local 0 is true, 2778 takes local 2, 2775 takes local 1 and 2771 is set to 0;
		// otherwise the shared action list Cache.c1.ea18 runs.
		tmp13_efficient[tmp14_efficient] = new ExprIf(tmp15_efficient, new ActionList(tmp16_efficient), new ActionList(Cache.c1.ea18));
		tmp6_efficient[tmp7_efficient] = new ExprLocBind(tmp12_efficient, new ActionList(tmp11_efficient));
		tmp3_efficient[tmp4_efficient] = new EventHandler(tmpEventName_efficient, null, tmpEventIndex_efficient, tmp5_efficient);
		tmp2_efficient = tmp1_efficient;
		// eventHandler is replaced by a new one-element array on each buildRef call.
		eventHandler = tmp2_efficient;
		// Example: with 2772 false, 2774 non-empty and 2776 = 150, 2771 is -150 when 2778 is set
		// and 150 when it is 0; with 2772 true it is 2779. The constant 0 in the Or leaves only
		// the emptiness test on 2774.
		attr_efficient[2771].setExpr(new ExprIf(new VariableAttr(attr_efficient[2772]), new VariableAttr(attr_efficient[2779]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_efficient[2774]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr_efficient[2778]), new ExprUminusDouble(new VariableAttr(attr_efficient[2776])), new VariableAttr(attr_efficient[2776])))));
		attr_efficient[2771].Decimals = 0;
		var tmp17_efficient = attr_efficient[2771];
		var tmp18_efficient = ValueInt.New(1);
		var tmp19_efficient = new Expr[2];
		var tmp21_efficient = tmp19_efficient;
		var tmp22_efficient = 0;
		var tmp23_efficient = new Expr[4];
		tmp23_efficient[0] = new ActionAssign(attr_efficient[2774], new ExprList(new Expr[0]), false);
		tmp23_efficient[1] = new ActionAssign(attr_efficient[2775], new ExprList(new Expr[0]), false);
		tmp23_efficient[2] = new ActionAssign(attr_efficient[2777], ValueInt.New(0), true);
		tmp23_efficient[3] = new ActionAssign(attr_efficient[2778], ValueInt.New(0), true);
		// First restriction action: while 2771 is locked, both lists are cleared and 2777 and 2778
		// are set to 0.
		tmp21_efficient[tmp22_efficient] = new ExprIf(new ExprIsLocked(new VariableAttr(attr_efficient[2771])), new ActionList(tmp23_efficient), new ActionList(Cache.c1.ea18));
		var tmp24_efficient = tmp19_efficient;
		var tmp25_efficient = 1;
		var tmp26_efficient = new Expr[1];
		tmp26_efficient[0] = new ActionAssign(attr_efficient[2779], new VariableAttr(attr_efficient[2771]), false);
		var tmp27_efficient = new ActionList(tmp26_efficient);
		// The first single-assignment array is already held by tmp27, so reusing tmp26 builds a
		// separate else branch.
		tmp26_efficient = new Expr[1];
		tmp26_efficient[0] = new ActionAssign(attr_efficient[2779], ValueNothing.valueNothing, false);
		// Second action: 2779 takes 2771's value when 2772 is true or 2774 is empty, and is set to
		// nothing otherwise.
		tmp24_efficient[tmp25_efficient] = new ExprIf(new ExprOrBool(new VariableAttr(attr_efficient[2772]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_efficient[2774])))), tmp27_efficient, new ActionList(tmp26_efficient));
		tmp17_efficient.setRestriction(new Restriction(tmp18_efficient, tmp19_efficient));
		var tmp28_efficient = attr_efficient[2771];
		var tmp29_efficient = new AttrRef[3];
		tmp29_efficient[0] = attr_efficient[6205];
		tmp29_efficient[1] = attr_efficient[5993];
		tmp29_efficient[2] = attr_efficient[5833];
		// 2771 registers three attributes outside this group's range as observers.
		tmp28_efficient.setObserver(tmp29_efficient);
		// 2772 is true exactly when 2774 is not non-empty.
		attr_efficient[2772].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr_efficient[2774]))));
		var tmp32_efficient = attr_efficient[2772];
		var tmp33_efficient = ValueInt.New(1);
		var tmp34_efficient = new Expr[1];
		var tmp36_efficient = tmp34_efficient;
		var tmp37_efficient = 0;
		var tmp38_efficient = new ExprNot(new VariableAttr(attr_efficient[2772]));
		var tmp39_efficient = new Expr[1];
		tmp39_efficient[0] = new ActionAssign(attr_efficient[2771], ValueInt.New(0), true);
		// Whenever 2772 is false, 2771 is assigned 0 with the true flag.
		tmp36_efficient[tmp37_efficient] = new ExprIf(tmp38_efficient, new ActionList(tmp39_efficient), new ActionList(Cache.c1.ea18));
		tmp32_efficient.setRestriction(new Restriction(tmp33_efficient, tmp34_efficient));
		attr_efficient[2772].setObserver(attr_efficient[2771]);
		// 2773 starts at 0, and its own value is the first argument of its restriction.
		attr_efficient[2773].setExpr(0);
		var tmp42_efficient = attr_efficient[2773];
		var tmp43_efficient = new VariableAttr(attr_efficient[2773]);
		var tmp44_efficient = new Expr[2];
		var tmp46_efficient = tmp44_efficient;
		var tmp47_efficient = 0;
		var tmp48_efficient = attr_efficient[2774];
		var tmp49_efficient = "GetAccountsOnRowManager";
		var tmp50_efficient = Cache.c1.t6;
		var tmp51_efficient = new Expr[2];
		tmp51_efficient[0] = new VariableAttr(attr_efficient[2775]);
		tmp51_efficient[1] = ValueInt.New(0);
		// Fetch step: 2774 takes GetAccountsOnRowManager(2775, 0).
		tmp46_efficient[tmp47_efficient] = new ActionAssign(tmp48_efficient, new ExprExtFun(tmp49_efficient, tmp50_efficient, tmp51_efficient, Cache.c1.ta170), false);
		var tmp52_efficient = tmp44_efficient;
		var tmp53_efficient = 1;
		// Fallback step: if the fetch left 2774 with length 0 while 2775 has rows and 2771 is not
		// locked, 2774 gets a one-element list holding nothing. For example, 2775 with 2 rows and
		// an empty fetch result gives [nothing].
		var tmp54_efficient = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_efficient[2774])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_efficient[2775])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_efficient[2771])), ValueInt.New(0)));
		tmp51_efficient = new Expr[1];
		var tmp55_efficient = tmp51_efficient;
		var tmp56_efficient = 0;
		var tmp57_efficient = attr_efficient[2774];
		var tmp58_efficient = new Expr[1];
		tmp58_efficient[0] = ValueNothing.valueNothing;
		tmp55_efficient[tmp56_efficient] = new ActionAssign(tmp57_efficient, new ExprList(tmp58_efficient), false);
		tmp52_efficient[tmp53_efficient] = new ExprIf(tmp54_efficient, new ActionList(tmp51_efficient), new ActionList(Cache.c1.ea18));
		tmp42_efficient.setRestriction(new Restriction(tmp43_efficient, tmp44_efficient));
		var tmp59_efficient = attr_efficient[2773];
		var tmp60_efficient = new AttrRef[1];
		tmp60_efficient[0] = attr_efficient[2776];
		tmp59_efficient.setObserver(tmp60_efficient);
		// 2774 and 2775 both start as empty lists, and 2774 feeds 2772 and 2771.
		attr_efficient[2774].setExpr(new ExprList(new Expr[0]));
		var tmp61_efficient = attr_efficient[2774];
		var tmp62_efficient = new AttrRef[2];
		tmp62_efficient[0] = attr_efficient[2772];
		tmp62_efficient[1] = attr_efficient[2771];
		tmp61_efficient.setObserver(tmp62_efficient);
		attr_efficient[2775].setExpr(new ExprList(new Expr[0]));
		var tmp63_efficient = attr_efficient[2775];
		var tmp64_efficient = ValueInt.New(1);
		var tmp65_efficient = new Expr[2];
		var tmp67_efficient = tmp65_efficient;
		var tmp68_efficient = 0;
		var tmp69_efficient = new VariableAttr(attr_efficient[2773]);
		var tmp70_efficient = new Expr[2];
		var tmp72_efficient = tmp70_efficient;
		var tmp73_efficient = 0;
		var tmp74_efficient = attr_efficient[2774];
		var tmp75_efficient = "GetAccountsOnRowManager";
		var tmp76_efficient = Cache.c1.t6;
		var tmp77_efficient = new Expr[2];
		tmp77_efficient[0] = new VariableAttr(attr_efficient[2775]);
		tmp77_efficient[1] = ValueInt.New(0);
		tmp72_efficient[tmp73_efficient] = new ActionAssign(tmp74_efficient, new ExprExtFun(tmp75_efficient, tmp76_efficient, tmp77_efficient, Cache.c1.ta170), false);
		var tmp78_efficient = tmp70_efficient;
		var tmp79_efficient = 1;
		var tmp80_efficient = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_efficient[2774])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_efficient[2775])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_efficient[2771])), ValueInt.New(0)));
		tmp77_efficient = new Expr[1];
		var tmp81_efficient = tmp77_efficient;
		var tmp82_efficient = 0;
		var tmp83_efficient = attr_efficient[2774];
		var tmp84_efficient = new Expr[1];
		tmp84_efficient[0] = ValueNothing.valueNothing;
		tmp81_efficient[tmp82_efficient] = new ActionAssign(tmp83_efficient, new ExprList(tmp84_efficient), false);
		tmp78_efficient[tmp79_efficient] = new ExprIf(tmp80_efficient, new ActionList(tmp77_efficient), new ActionList(Cache.c1.ea18));
		// 2775's restriction repeats the fetch and fallback only when 2773 is set, as a separate
		// expression tree, and then sets 2773 to 1.
		tmp67_efficient[tmp68_efficient] = new ExprIf(tmp69_efficient, new ActionList(tmp70_efficient), new ActionList(Cache.c1.ea18));
		tmp65_efficient[1] = new ActionAssign(attr_efficient[2773], ValueInt.New(1), false);
		tmp63_efficient.setRestriction(new Restriction(tmp64_efficient, tmp65_efficient));
		// Changes to 2775 are linked to 2776, the saldo computed from it.
		attr_efficient[2775].setObserver(attr_efficient[2776]);
		var tmp85_efficient = attr_efficient[2776];
		// 2776 is computed from the row list only while 2773 and the indexed attribute are both
		// true; otherwise it reads 2777.
		var tmp86_efficient = new ExprAndBool(new VariableAttr(attr_efficient[2773]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		var tmp87_efficient = "GetSaldoFromAccountRowList";
		var tmp88_efficient = Type.typeCurrency;
		var tmp89_efficient = new Expr[3];
		tmp89_efficient[0] = new VariableAttr(attr_efficient[2775]);
		tmp89_efficient[1] = ValueInt.valueInt0;
		tmp89_efficient[2] = ValueInt.New(0);
		tmp85_efficient.setExpr(new ExprIf(tmp86_efficient, new ExprExtFun(tmp87_efficient, tmp88_efficient, tmp89_efficient, Cache.c1.ta185), new VariableAttr(attr_efficient[2777])));
		var tmp90_efficient = attr_efficient[2776];
		var tmp91_efficient = new ExprAndBool(new VariableAttr(attr_efficient[2773]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		tmp89_efficient = new Expr[2];
		tmp89_efficient[0] = new ActionAssign(attr_efficient[2773], ValueInt.New(0), false);
		tmp89_efficient[1] = new ActionAssign(attr_efficient[2777], new VariableAttr(attr_efficient[2776]), false);
		// Under the same condition, 2773 is cleared and 2776 is copied into 2777, so a later read
		// with the condition false returns that copied saldo.
		tmp90_efficient.setRestriction(new Restriction(tmp91_efficient, tmp89_efficient));
		var tmp92_efficient = attr_efficient[2776];
		var tmp93_efficient = new AttrRef[1];
		tmp93_efficient[0] = attr_efficient[2771];
		tmp92_efficient.setObserver(tmp93_efficient);
		// 2777 and 2779 start as nothing and 2778 starts as 0; each is linked to the attribute
		// whose expression reads it.
		attr_efficient[2777].setExpr(ValueNothing.valueNothing);
		attr_efficient[2777].setObserver(attr_efficient[2776]);
		attr_efficient[2778].setExpr(0);
		attr_efficient[2778].setObserver(attr_efficient[2771]);
		attr_efficient[2779].setExpr(ValueNothing.valueNothing);
		attr_efficient[2779].setObserver(attr_efficient[2771]);
		// 2781 gets only an initial value of nothing, with no restriction or observer.
		attr_efficient[2781].setExpr(ValueNothing.valueNothing);
	}
}
