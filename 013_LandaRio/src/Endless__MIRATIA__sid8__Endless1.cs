/*
 * Builds a repeating-row section of at most ten rows. Its buildRef wires the formulas, the
 * assignment rules and the PF8 handlers for its fields. The constructor creates the four control
 * attributes and eight fields. buildRef follows the same order as its sibling section: reference
 * setup, child setup, control flags, then expressions, parent node 585, decimals and observers.
 * Two of the fields are split percentages read from a table attribute, 584, and keyed by the
 * counter attribute 605. Attribute 603 combines them with three amount fields into a non-negative
 * result. reEvalOneRow restarts the change chain from the row-count attribute.
 */
using LandaRio.Delf.Base;

// Section Endless__MIRATIA__sid8__Endless1
public class Endless__MIRATIA__sid8__Endless1 : Endless
{
	/// <summary>
	/// Delegates with null names, then sets the name to a one-element array holding the given name.
	/// </summary>
	public Endless__MIRATIA__sid8__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] b = {name};
		this.name = b;
	}
	public Endless__MIRATIA__sid8__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The array holds twelve slots. The last field takes a literal name array instead of a
		// cache entry.
		subNode = new Section[12];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 586, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 587, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 588, Type.typeInt, 10);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 589, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 590);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 592);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 594);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 596);
		subNode[8] = new Field__RadioAmountMedAssign(formRoot, this, Cache.c1.f21, 598);
		subNode[9] = new Field__RadioAmountMedAssign(formRoot, this, Cache.c1.f49, 600);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 602);
		subNode[11] = new Field__StandardAmount(formRoot, this, new string[] {"F12", "Radnummer", ""}, 604);
	}
	public override void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (var i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[586].setExpr(1);
		attr[586].EndlessParent = (Endless) formRoot.node[585];
		attr[587].setExpr(1);
		attr[587].EndlessParent = (Endless) formRoot.node[585];
		// This value of 10 must stay in step with the MaxRows default set in the constructor.
		attr[588].setExpr(10);
		attr[588].EndlessParent = (Endless) formRoot.node[585];
		attr[589].setExpr(ValueNothing.valueNothing);
		attr[589].EndlessParent = (Endless) formRoot.node[585];
		attr[591].setExpr(ValueNothing.valueNothing);
		attr[591].EndlessParent = (Endless) formRoot.node[585];
		attr[593].setExpr(ValueNothing.valueNothing);
		attr[593].EndlessParent = (Endless) formRoot.node[585];
		attr[593].Decimals = 0;
		attr[593].setObserver(new EndlessInfo(attr[601], 2), new EndlessInfo(attr[599], 2), new EndlessInfo(attr[603], 2));
		attr[595].setExpr(ValueNothing.valueNothing);
		attr[595].EndlessParent = (Endless) formRoot.node[585];
		attr[595].Decimals = 0;
		attr[595].setObserver(new EndlessInfo(attr[603], 2));
		attr[597].setExpr(ValueNothing.valueNothing);
		attr[597].EndlessParent = (Endless) formRoot.node[585];
		attr[597].Decimals = 0;
		attr[597].setObserver(attr[472], new EndlessInfo(attr[603], 2));
		// Binds local 0 to the first element of the entry that 605 selects from 584. When 593 has
		// a value, the result is that element, or 100 if the element is empty. When 593 is empty,
		// the result is nothing.
		attr[599].setExpr(new ExprLocBind(new LocBind(0, new ExprFirst(new ExprSelect(new VariableAttr(attr[605], false), new VariableAttr(attr[584])))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[593], false)), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt100), ValueNothing.valueNothing)));
		attr[599].EndlessParent = (Endless) formRoot.node[585];
		// When 599 is locked and 605 has a value, the restriction sends AssignAmountTuple to node
		// 598. The message carries 605 and the pair (599, the larger of 599 and 601), and the
		// restriction then assigns 0 to 599. For example, 599 = 40 and 601 = 60 sends (40, 60).
		attr[599].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[599], false)), new ExprAnythingIn(new VariableAttr(attr[605], false))), new ActionSend(node[598], "AssignAmountTuple", new VariableAttr(attr[605], false), new ExprTuple(new VariableAttr(attr[599], false), new ExprMaxInt(new VariableAttr(attr[599], false), new VariableAttr(attr[601], false)))), new ActionAssign(attr[599], ValueInt.New(0), true)));
		attr[599].setObserver(new EndlessInfo(attr[603], 2));
		// Pressing PF8 on the field sends Set to this section with no value.
		node[598].eventHandler = new EventHandler[] {new EventHandler("PF8", null, 0, new ActionSend(this, "Set", ValueNothing.valueNothing))};
		// Follows the same pattern as 599, but reads the second element of the selected entry.
		attr[601].setExpr(new ExprLocBind(new LocBind(0, new ExprSecond(new ExprSelect(new VariableAttr(attr[605], false), new VariableAttr(attr[584])))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[593], false)), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt100), ValueNothing.valueNothing)));
		attr[601].EndlessParent = (Endless) formRoot.node[585];
		// Sends the pair (the smaller of 599 and 601, 601), then assigns 0 to 601. For example,
		// 599 = 70 and 601 = 50 sends (50, 50).
		attr[601].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[601], false)), new ExprAnythingIn(new VariableAttr(attr[605], false))), new ActionSend(node[600], "AssignAmountTuple", new VariableAttr(attr[605], false), new ExprTuple(new ExprMinInt(new VariableAttr(attr[599], false), new VariableAttr(attr[601], false)), new VariableAttr(attr[601], false))), new ActionAssign(attr[601], ValueInt.New(0), true)));
		attr[601].setObserver(new EndlessInfo(attr[603], 2));
		node[600].eventHandler = new EventHandler[] {new EventHandler("PF8", null, 0, new ActionSend(this, "Set", ValueNothing.valueNothing))};
		// When 593 has a value, computes (593 − 595 − 597) × (599 / 601) and clamps the result at
		// 0. For example, 1000, 200, 100, 50 and 100 give 700 × 0.5 = 350. When 593 is empty, the
		// result is nothing.
		attr[603].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[593], false)), new ExprMaxDouble(new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[593], false), new VariableAttr(attr[595], false)), new VariableAttr(attr[597], false)), new ExprDivDouble(new VariableAttr(attr[599], false), new VariableAttr(attr[601], false))), ValueInt.valueInt0), ValueNothing.valueNothing));
		attr[603].EndlessParent = (Endless) formRoot.node[585];
		attr[603].Decimals = 0;
		attr[603].setObserver(attr[611]);
		// Adds one to its own value after passing it through ExprMakeDefined.
		attr[605].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[605], true)), ValueInt.valueInt1));
		attr[605].EndlessParent = (Endless) formRoot.node[585];
		// A change to 605 notifies 599, 601 and 605 itself, the last through mode 3.
		attr[605].setObserver(new EndlessInfo(attr[601], 2), new EndlessInfo(attr[605], 3), new EndlessInfo(attr[599], 2));
	}
	/// <summary>
	/// Wakes the row-count attribute's observers to evaluate the chain again.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
