/*
 * Defines three near-identical classes, each a repeating section (Endless) with seven child nodes:
 * four row-control attributes (RowCount, MinRows, MaxRows, CurrRow) and three fields. The
 * constructors only create the children with fixed node numbers. buildRef then wires them by
 * looking those numbers up in the form's shared attr and node tables, so every referenced node
 * must already exist when it runs. The classes differ only in their node numbers, one string
 * constant and one observed attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1123__sid63__Endless1 : Endless {
	/// <summary>
	/// Passes null names to the other constructor and replaces this.name with a one-element array
	/// afterwards, so the base constructor sees null rather than the given name.
	/// </summary>
	public Endless__B1123__sid63__Endless1(Form formRoot, Section parent, System.String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmp0;
		string[] tmp1 = new string[1];
		tmp1[0] = name;
		tmp0 = tmp1;
		this.name = tmp0;
	}

	public Endless__B1123__sid63__Endless1(Form formRoot, Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Node numbers are consecutive except 2817, 2819 and 2821, which buildRef uses as
		// attribute numbers next to the field nodes 2816, 2818 and 2820.
		subNode = new Section[7];
		// RowCount and MinRows default to 1 and MaxRows to int.MaxValue; CurrRow gets no default
		// here.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2812, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 2813, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 2814, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 2815, Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f113, 2816);
		subNode[5] = new Field__RadioString(formRoot, this, new string[] {"F2", "", "35707"}, 2818);
		subNode[6] = new Field__RadioString(formRoot, this, Cache.c1.f185, 2820);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is built before anything else, on every call, even when the base step
		// is skipped.
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child wires its own references first, and the attribute setup below is applied on
		// top of that.
		for (int tmp0 = 0; tmp0 < subNode.Length; tmp0++) {
			subNode[tmp0].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// These expressions restate the constructor defaults for the four control attributes. Each
		// attribute is also linked to node 2811, and that cast throws if node 2811 is not an
		// Endless.
		attr[2812].setExpr(1);
		attr[2812].EndlessParent = (Endless)formRoot.node[2811];
		attr[2813].setExpr(1);
		attr[2813].EndlessParent = (Endless)formRoot.node[2811];
		attr[2814].setExpr(int.MaxValue);
		attr[2814].EndlessParent = (Endless)formRoot.node[2811];
		attr[2815].setExpr(ValueNothing.valueNothing);
		attr[2815].EndlessParent = (Endless)formRoot.node[2811];
		// Counter expression: if attr 2817 holds a value it becomes that value plus 1, otherwise
		// 1. For example, empty gives 1 and 4 gives 5.
		attr[2817].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2817], true)), new ExprAddInt(new VariableAttr(attr[2817], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[2817].EndlessParent = (Endless)formRoot.node[2811];
		// EndlessInfo with argument 3 is the only observer registered on the counter.
		attr[2817].setObserver(new AttrRef[] {new EndlessInfo(attr[2817], 3)});
		attr[2819].setExpr(ValueNothing.valueNothing);
		attr[2819].EndlessParent = (Endless)formRoot.node[2811];
		// Whenever attr 2819 holds anything, the restriction sends "Set" with 2 to field node
		// 2818. Attr 644, outside this section, observes it.
		attr[2819].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2819], false)), new Expr[] {new ActionSend(node[2818], "Set", new Expr[] {ValueInt.valueInt2})}));
		attr[2819].setObserver(attr[644]);
		attr[2821].setExpr(ValueNothing.valueNothing);
		attr[2821].EndlessParent = (Endless)formRoot.node[2811];
		// Same rule for the last field: a value in attr 2821 sends "Set" with 3 to node 2820. No
		// observer is added here.
		attr[2821].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2821], false)), new Expr[] {new ActionSend(node[2820], "Set", new Expr[] {ValueInt.valueInt3})}));
	}

	/// <summary>
	/// Re-evaluates by waking the RowCount attribute's observers; the cast relies on subNode[0]
	/// being the AttrRowCount created in the constructor.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}

public class Endless__B1123__sid64__Endless1 : Endless {
	public Endless__B1123__sid64__Endless1(Form formRoot, Section parent, System.String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmp0;
		string[] tmp1 = new string[1];
		tmp1[0] = name;
		tmp0 = tmp1;
		this.name = tmp0;
	}

	/// <summary>
	/// Same layout as the previous class, with every number shifted by 28 (2840 to 2849, parent
	/// node 2839).
	/// </summary>
	public Endless__B1123__sid64__Endless1(Form formRoot, Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[7];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2840, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 2841, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 2842, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 2843, Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f113, 2844);
		// Only this string constant's last element differs from the sibling classes.
		subNode[5] = new Field__RadioString(formRoot, this, new string[] {"F2", "", "35721"}, 2846);
		subNode[6] = new Field__RadioString(formRoot, this, Cache.c1.f185, 2848);
	}

	/// <summary>
	/// Same wiring steps and order as the first class's buildRef.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int tmp0 = 0; tmp0 < subNode.Length; tmp0++) {
			subNode[tmp0].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[2840].setExpr(1);
		attr[2840].EndlessParent = (Endless)formRoot.node[2839];
		attr[2841].setExpr(1);
		attr[2841].EndlessParent = (Endless)formRoot.node[2839];
		attr[2842].setExpr(int.MaxValue);
		attr[2842].EndlessParent = (Endless)formRoot.node[2839];
		attr[2843].setExpr(ValueNothing.valueNothing);
		attr[2843].EndlessParent = (Endless)formRoot.node[2839];
		attr[2845].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2845], true)), new ExprAddInt(new VariableAttr(attr[2845], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[2845].EndlessParent = (Endless)formRoot.node[2839];
		attr[2845].setObserver(new AttrRef[] {new EndlessInfo(attr[2845], 3)});
		attr[2847].setExpr(ValueNothing.valueNothing);
		attr[2847].EndlessParent = (Endless)formRoot.node[2839];
		attr[2847].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2847], false)), new Expr[] {new ActionSend(node[2846], "Set", new Expr[] {ValueInt.valueInt2})}));
		// Observed by attr 658 instead of 644.
		attr[2847].setObserver(attr[658]);
		attr[2849].setExpr(ValueNothing.valueNothing);
		attr[2849].EndlessParent = (Endless)formRoot.node[2839];
		attr[2849].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2849], false)), new Expr[] {new ActionSend(node[2848], "Set", new Expr[] {ValueInt.valueInt3})}));
	}

	/// <summary>
	/// Wakes RowCount's observers, as in the first class.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}

public class Endless__B1123__sid65__Endless1 : Endless {
	public Endless__B1123__sid65__Endless1(Form formRoot, Section parent, System.String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmp0;
		string[] tmp1 = new string[1];
		tmp1[0] = name;
		tmp0 = tmp1;
		this.name = tmp0;
	}

	/// <summary>
	/// Shifted a further 28 (2868 to 2877, parent node 2867).
	/// </summary>
	public Endless__B1123__sid65__Endless1(Form formRoot, Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[7];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2868, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 2869, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 2870, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 2871, Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f113, 2872);
		// Differs from its siblings only in the last element of this array.
		subNode[5] = new Field__RadioString(formRoot, this, new string[] {"F2", "", "35727"}, 2874);
		subNode[6] = new Field__RadioString(formRoot, this, Cache.c1.f185, 2876);
	}

	/// <summary>
	/// Same steps as the other two buildRef methods; the cast on node 2867 throws if it is not an
	/// Endless.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int tmp0 = 0; tmp0 < subNode.Length; tmp0++) {
			subNode[tmp0].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[2868].setExpr(1);
		attr[2868].EndlessParent = (Endless)formRoot.node[2867];
		attr[2869].setExpr(1);
		attr[2869].EndlessParent = (Endless)formRoot.node[2867];
		attr[2870].setExpr(int.MaxValue);
		attr[2870].EndlessParent = (Endless)formRoot.node[2867];
		attr[2871].setExpr(ValueNothing.valueNothing);
		attr[2871].EndlessParent = (Endless)formRoot.node[2867];
		// Counter again: existing value plus 1, or 1 when empty.
		attr[2873].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2873], true)), new ExprAddInt(new VariableAttr(attr[2873], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[2873].EndlessParent = (Endless)formRoot.node[2867];
		attr[2873].setObserver(new AttrRef[] {new EndlessInfo(attr[2873], 3)});
		attr[2875].setExpr(ValueNothing.valueNothing);
		attr[2875].EndlessParent = (Endless)formRoot.node[2867];
		attr[2875].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2875], false)), new Expr[] {new ActionSend(node[2874], "Set", new Expr[] {ValueInt.valueInt2})}));
		// Observed by attr 672; the observed numbers step by 14 across the three classes (644,
		// 658, 672).
		attr[2875].setObserver(attr[672]);
		attr[2877].setExpr(ValueNothing.valueNothing);
		attr[2877].EndlessParent = (Endless)formRoot.node[2867];
		attr[2877].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2877], false)), new Expr[] {new ActionSend(node[2876], "Set", new Expr[] {ValueInt.valueInt3})}));
	}

	/// <summary>
	/// Wakes RowCount's observers, as in the other classes.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
