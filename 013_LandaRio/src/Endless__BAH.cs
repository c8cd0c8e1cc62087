/*
 * Defines four Endless sections. Each constructor creates four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) and then typed field sections. buildRef must run after construction
 * to link everything: it prepares the sub-node lookup, runs the base linking once, recurses into
 * each sub-node and flags the four control attributes. It then configures entries of the form-wide
 * formRoot.attr array by absolute index, setting defaults, EndlessParent, decimals, validation and
 * observers. The sid4 Endless1 and Endless3 sections both notify a[581], a[583] and a[585], so
 * those entries react to either section. reEvalOneRow wakes the observers of RowCount.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Holds one date, one share, one string and four currency fields, with node numbers 472 to 484 in
/// steps of two; its control attributes are 468 to 471.
/// </summary>
public class Endless__BAH__sid3__Endless3 : Endless {
	/// <summary>
	/// The single-name form chains with null names, so the base constructor sees none, and wraps
	/// name in a one-element array afterwards.
	/// </summary>
	public Endless__BAH__sid3__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Endless__BAH__sid3__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The size must match the number of slots filled below, because buildRef calls buildRef on
		// every slot and a null slot would throw there.
		subNode = new Section[11];
		// Slots 0 to 3 must stay the control attributes, because buildRef casts them to Attr by
		// position and reEvalOneRow reads slot 0.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 468, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 469, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 470, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 471, Type.typeInt);
		// Field node numbers step by two, and buildRef configures the slot just after each one,
		// for example a[473] for this 472.
		subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f45, 472);
		subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f46, 474);
		subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f47, 476);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 478);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 480);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 482);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 484);
	}
	/// <summary>
	/// The buildRef_hasBeenCalled flag limits the base linking to the first call. The sub-node hash
	/// and each sub-node's own buildRef are redone on every call.
	/// </summary>
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();

		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Each sub-node links itself before the settings below are applied to the shared attribute
		// array.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;

		// RowCount and MinRows default to 1, MaxRows to int.MaxValue and CurrRow to nothing. Every
		// configured entry gets node 467 as its EndlessParent.
		a[468].setExpr(1);
		a[468].EndlessParent = (Endless) formRoot.node[467];
		a[469].setExpr(1);
		a[469].EndlessParent = (Endless) formRoot.node[467];
		a[470].setExpr(int.MaxValue);
		a[470].EndlessParent = (Endless) formRoot.node[467];
		a[471].setExpr(ValueNothing.valueNothing);
		a[471].EndlessParent = (Endless) formRoot.node[467];
		a[473].setExpr(ValueNothing.valueNothing);
		a[473].EndlessParent = (Endless) formRoot.node[467];
		// This validates the date entry. When it holds a value and DateOk returns false for it,
		// Msg is called with the three cached strings and the entry is reset to nothing. An empty
		// entry never triggers this, because ExprAnythingIn must also hold.
		a[473].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
						new VariableAttr(a[473], false)}, Cache.c1.ta25)),
				new ExprAnythingIn(
					new VariableAttr(a[473], false))), 
			new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), 
				new ActionAssign(a[473], ValueNothing.valueNothing, false)}
		));
		a[475].setExpr(ValueNothing.valueNothing);
		a[475].EndlessParent = (Endless) formRoot.node[467];
		// The share entry keeps six decimals, while the currency entries below keep zero.
		a[475].Decimals = 6;
		a[477].setExpr(ValueNothing.valueNothing);
		a[477].EndlessParent = (Endless) formRoot.node[467];
		a[479].setExpr(ValueNothing.valueNothing);
		a[479].EndlessParent = (Endless) formRoot.node[467];
		a[479].Decimals = 0;
		// Each currency entry here has a single observer outside this section (496, 498, 500,
		// 489), so changing a cell wakes that entry.
		a[479].setObserver(a[496]);
		a[481].setExpr(ValueNothing.valueNothing);
		a[481].EndlessParent = (Endless) formRoot.node[467];
		a[481].Decimals = 0;
		a[481].setObserver(a[498]);
		a[483].setExpr(ValueNothing.valueNothing);
		a[483].EndlessParent = (Endless) formRoot.node[467];
		a[483].Decimals = 0;
		a[483].setObserver(a[500]);
		a[485].setExpr(ValueNothing.valueNothing);
		a[485].EndlessParent = (Endless) formRoot.node[467];
		a[485].Decimals = 0;
		a[485].setObserver(a[489]);

	}

	/// <summary>
	/// Wakes the observers of the RowCount attribute in slot 0 with the supplied environment;
	/// nothing else in the section is touched directly.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}

}
/// <summary>
/// Holds a share, a string and three currency fields. The last currency entry, a[540], is computed
/// from the two before it rather than set directly.
/// </summary>
public class Endless__BAH__sid4__Endless1 : Endless {
	public Endless__BAH__sid4__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Endless__BAH__sid4__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 527, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 528, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 529, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 530, Type.typeInt);
		subNode[4] = new Field__StandardShare(formRoot, this, Cache.c1.f41, 531);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f18, 533);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 535);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 537);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 539);
	}
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();

		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;

		a[527].setExpr(1);
		a[527].EndlessParent = (Endless) formRoot.node[526];
		a[528].setExpr(1);
		a[528].EndlessParent = (Endless) formRoot.node[526];
		a[529].setExpr(int.MaxValue);
		a[529].EndlessParent = (Endless) formRoot.node[526];
		a[530].setExpr(ValueNothing.valueNothing);
		a[530].EndlessParent = (Endless) formRoot.node[526];
		a[532].setExpr(ValueNothing.valueNothing);
		a[532].EndlessParent = (Endless) formRoot.node[526];
		// The share entry here keeps four decimals.
		a[532].Decimals = 4;
		a[534].setExpr(ValueNothing.valueNothing);
		a[534].EndlessParent = (Endless) formRoot.node[526];
		a[536].setExpr(ValueNothing.valueNothing);
		a[536].EndlessParent = (Endless) formRoot.node[526];
		a[536].Decimals = 0;
		// Changes to a[536] notify a[581] directly and a[540] through an EndlessInfo with argument
		// 2, so the difference below follows its first operand.
		a[536].setObserver(new AttrRef[] { a[581], new EndlessInfo(a[540], 2) });
		a[538].setExpr(ValueNothing.valueNothing);
		a[538].EndlessParent = (Endless) formRoot.node[526];
		a[538].Decimals = 0;
		// a[538] notifies a[583] and the same difference entry a[540], so the difference also
		// follows its second operand.
		a[538].setObserver(new AttrRef[] { a[583], new EndlessInfo(a[540], 2) });
		// a[540] is a[536] minus a[538], but only when a[536] holds a value greater than zero;
		// otherwise it is nothing. For example, 100 and 30 give 70, while an a[536] of 0 or an
		// empty a[536] gives nothing. An empty a[538] still reaches the subtraction.
		a[540].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(a[536], false)), 
					new ExprGtDouble(
						new VariableAttr(a[536], false), 
						ValueInt.valueInt0)), 
				new ExprSubDouble(
					new VariableAttr(a[536], false), 
					new VariableAttr(a[538], false)), 
				ValueNothing.valueNothing));

		a[540].EndlessParent = (Endless) formRoot.node[526];
		a[540].Decimals = 0;
		// The difference in turn wakes a[585].
		a[540].setObserver(a[585]);

	}

	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}

}
/// <summary>
/// Holds a share, a string and two currency fields, with no computed entries.
/// </summary>
public class Endless__BAH__sid4__Endless2 : Endless {
	public Endless__BAH__sid4__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Endless__BAH__sid4__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 542, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 543, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 544, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 545, Type.typeInt);
		subNode[4] = new Field__StandardShare(formRoot, this, Cache.c1.f24, 546);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f14, 548);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 550);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 552);
	}
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();

		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;

		a[542].setExpr(1);
		a[542].EndlessParent = (Endless) formRoot.node[541];
		a[543].setExpr(1);
		a[543].EndlessParent = (Endless) formRoot.node[541];
		a[544].setExpr(int.MaxValue);
		a[544].EndlessParent = (Endless) formRoot.node[541];
		a[545].setExpr(ValueNothing.valueNothing);
		a[545].EndlessParent = (Endless) formRoot.node[541];
		a[547].setExpr(ValueNothing.valueNothing);
		a[547].EndlessParent = (Endless) formRoot.node[541];
		a[547].Decimals = 4;
		a[549].setExpr(ValueNothing.valueNothing);
		a[549].EndlessParent = (Endless) formRoot.node[541];
		a[551].setExpr(ValueNothing.valueNothing);
		a[551].EndlessParent = (Endless) formRoot.node[541];
		// Unlike the other currency entries, a[551] keeps four decimals and registers no observer.
		a[551].Decimals = 4;
		a[553].setExpr(ValueNothing.valueNothing);
		a[553].EndlessParent = (Endless) formRoot.node[541];
		a[553].Decimals = 0;
		// Only a[553] feeds outside this section, by waking a[572].
		a[553].setObserver(a[572]);

	}

	/// <summary>
	/// Wakes RowCount's observers in slot 0, as in the other sections.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}

}
/// <summary>
/// Holds a share, a string and four currency fields. Entries a[564] and a[570] are both derived
/// from a[566].
/// </summary>
public class Endless__BAH__sid4__Endless3 : Endless {
	public Endless__BAH__sid4__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Endless__BAH__sid4__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 555, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 556, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 557, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 558, Type.typeInt);
		subNode[4] = new Field__StandardShare(formRoot, this, Cache.c1.f311, 559);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f89, 561);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 563);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 565);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 567);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 569);
	}
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();

		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;

		a[555].setExpr(1);
		a[555].EndlessParent = (Endless) formRoot.node[554];
		a[556].setExpr(1);
		a[556].EndlessParent = (Endless) formRoot.node[554];
		a[557].setExpr(int.MaxValue);
		a[557].EndlessParent = (Endless) formRoot.node[554];
		a[558].setExpr(ValueNothing.valueNothing);
		a[558].EndlessParent = (Endless) formRoot.node[554];
		a[560].setExpr(ValueNothing.valueNothing);
		a[560].EndlessParent = (Endless) formRoot.node[554];
		a[560].Decimals = 4;
		a[562].setExpr(ValueNothing.valueNothing);
		a[562].EndlessParent = (Endless) formRoot.node[554];
		// When a[566] holds a value, a[564] is ExprRound1 applied to a[566] times valueInt5
		// divided by valueInt6; otherwise it is nothing. With those constants holding 5 and 6, an
		// a[566] of 120 gives 100 before rounding.
		a[564].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(a[566], false)), 
				new ExprRound1(
					new ExprMulDouble(
						new VariableAttr(a[566], false), 
						new ExprDivDouble(
							ValueInt.valueInt5, 
							ValueInt.valueInt6))), 
				ValueNothing.valueNothing));

		a[564].EndlessParent = (Endless) formRoot.node[554];
		a[564].Decimals = 0;
		// a[564] wakes a[581], the same entry that a[536] in the sid4 Endless1 section notifies.
		a[564].setObserver(a[581]);
		a[566].setExpr(ValueNothing.valueNothing);
		a[566].EndlessParent = (Endless) formRoot.node[554];
		a[566].Decimals = 0;
		// a[566] drives both derived entries through EndlessInfo with argument 2, so both are
		// recomputed when it changes.
		a[566].setObserver(new AttrRef[] { new EndlessInfo(a[570], 2), new EndlessInfo(a[564], 2) });
		a[568].setExpr(ValueNothing.valueNothing);
		a[568].EndlessParent = (Endless) formRoot.node[554];
		a[568].Decimals = 0;
		// a[568] notifies a[583] and the difference a[570], in the same way a[538] does in the
		// sid4 Endless1 section.
		a[568].setObserver(new AttrRef[] { a[583], new EndlessInfo(a[570], 2) });
		// This uses the same guard as a[540]: the result is a[566] minus a[568] only when a[566]
		// is present and above zero, so a zero or empty a[566] gives nothing.
		a[570].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(a[566], false)), 
					new ExprGtDouble(
						new VariableAttr(a[566], false), 
						ValueInt.valueInt0)), 
				new ExprSubDouble(
					new VariableAttr(a[566], false), 
					new VariableAttr(a[568], false)), 
				ValueNothing.valueNothing));

		a[570].EndlessParent = (Endless) formRoot.node[554];
		a[570].Decimals = 0;
		// Wakes a[585], which the difference in the sid4 Endless1 section also notifies.
		a[570].setObserver(a[585]);

	}

	/// <summary>
	/// Wakes RowCount's observers in slot 0 for the given environment.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}

}
