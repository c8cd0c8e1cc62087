/*
 * Sets up a repeating-row section with four row-control attributes and seven named fields, then,
 * in buildRef, wires the shared formRoot.attr slots: defaults, owning Endless node 35, decimals,
 * observers, computed expressions and restrictions. Changes to the two currency inputs in attr[43]
 * and attr[45] propagate through observers to the difference fields attr[47] and attr[49] and to
 * the computed value in attr[51]. attr[51] also carries restrictions that can assign attr[52] and
 * send "Set" to node 50. buildRef has to run after construction, because it reads subNode and the
 * form-wide arrays.
 */
using LandaRio.Delf.Base;

public class Endless__B2192__sid1__Endless2 : Endless {

	/// <summary>
	/// Wraps the single name in an array after the chained constructor has built the sub-nodes with
	/// null names.
	/// </summary>
	public Endless__B2192__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] self_names = {name};
		this.name = self_names;
	}

	/// <summary>
	/// Each field receives an explicit three-element name array, and the conditional currency field
	/// is given slot 50 with the next field starting at 53.
	/// </summary>
	public Endless__B2192__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[11];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 36, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 37, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 38, Type.typeInt, 10);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 39, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F7", "Tillgång", ""}, 40);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "Försäljningspris", ""}, 42);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "Inköpspris", ""}, 44);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F15", "Vinst", ""}, 46);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F16", "Förlust", ""}, 48);
		subNode[9] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F17", "Schablon", ""}, 50);
		subNode[10] = new Field__StandardBoolean(formRoot, this, new string[] {"F18", "SchablonX", ""}, 53);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The control attributes occupy slots 36 to 39 and get the same defaults as in the
		// constructor, with CurrRow starting as nothing.
		attr[36].setExpr(1);
		attr[36].EndlessParent = (Endless)formRoot.node[35];
		attr[37].setExpr(1);
		attr[37].EndlessParent = (Endless)formRoot.node[35];
		attr[38].setExpr(10);
		attr[38].EndlessParent = (Endless)formRoot.node[35];
		attr[39].setExpr(ValueNothing.valueNothing);
		attr[39].EndlessParent = (Endless)formRoot.node[35];
		attr[41].setExpr(ValueNothing.valueNothing);
		attr[41].EndlessParent = (Endless)formRoot.node[35];
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[43].EndlessParent = (Endless)formRoot.node[35];
		attr[43].Decimals = 0;
		// attr[43] notifies attr[51], attr[49] and attr[47] within the row, plus attr[25], which
		// lies outside this section's slot range; attr[45] below has no attr[25] link.
		attr[43].setObserver(new AttrRef[] {new EndlessInfo(attr[51], 2), new EndlessInfo(attr[49], 2), new EndlessInfo(attr[47], 2), attr[25]});
		attr[45].setExpr(ValueNothing.valueNothing);
		attr[45].EndlessParent = (Endless)formRoot.node[35];
		attr[45].Decimals = 0;
		attr[45].setObserver(new AttrRef[] {new EndlessInfo(attr[51], 2), new EndlessInfo(attr[49], 2), new EndlessInfo(attr[47], 2)});
		// Positive difference attr[43] minus attr[45], or nothing when attr[45] is larger; with
		// 500 and 200 it gives 300.
		attr[47].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[43], false), new VariableAttr(attr[45], false)), new ExprSubDouble(new VariableAttr(attr[43], false), new VariableAttr(attr[45], false)), ValueNothing.valueNothing));
		attr[47].EndlessParent = (Endless)formRoot.node[35];
		attr[47].Decimals = 0;
		// attr[47] passes its change on to attr[59]; attr[49] is given no observer here.
		attr[47].setObserver(new AttrRef[] {attr[59]});
		attr[49].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[45], false), new VariableAttr(attr[43], false)), new ExprSubDouble(new VariableAttr(attr[45], false), new VariableAttr(attr[43], false)), ValueNothing.valueNothing));
		attr[49].EndlessParent = (Endless)formRoot.node[35];
		attr[49].Decimals = 0;
		// Produces a value only when both attr[43] and attr[45] hold something, and then rounds
		// attr[43] multiplied by a cached factor; if either input is empty the result is nothing.
		attr[51].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[43], false)), new ExprAnythingIn(new VariableAttr(attr[45], false))), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[43], false), Cache.c1.f58)), ValueNothing.valueNothing));
		attr[51].EndlessParent = (Endless)formRoot.node[35];
		attr[51].Decimals = 0;
		// The first restriction's actions show a message through the external "Msg" function and
		// set attr[52] to 0; the second sends "Set" to node 50. The ExprIf tests in these actions
		// are integer literals rather than attribute reads.
		attr[51].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[52], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[51], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[51], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[50], "Set", new Expr[] {Cache.c1.i84})}));
		attr[52].setExpr(1);
		attr[52].EndlessParent = (Endless)formRoot.node[35];
		// attr[52] starts at 1, and its own restriction assigns it 0.
		attr[52].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[52], ValueInt.New(0), true)}));
		attr[54].setExpr(0);
		attr[54].EndlessParent = (Endless)formRoot.node[35];
	}

	/// <summary>
	/// Re-evaluates the row by waking the observers of RowCount.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
