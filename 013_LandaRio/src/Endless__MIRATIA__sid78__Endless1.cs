/*
 * Builds a repeating-row section and wires the formulas that link its fields. The constructor
 * creates four control attributes (row count, minimum rows, maximum rows, current row) and seven
 * fields, each with its own number. buildRef then sets up references on this node and its
 * children, marks the control attributes, and gives each attribute an expression, the parent node
 * 5590, a decimal count and the attributes it notifies when it changes. reEvalOneRow restarts that
 * change chain from the row-count attribute.
 */
using LandaRio.Delf.Base;

// Section Endless__MIRATIA__sid78__Endless1
public class Endless__MIRATIA__sid78__Endless1 : Endless
{
	/// <summary>
	/// Passes null names to the other constructor, then replaces the name with a one-element array
	/// holding the given name.
	/// </summary>
	public Endless__MIRATIA__sid78__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] b = {name};
		this.name = b;
	}
	public Endless__MIRATIA__sid78__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The array length must match the eleven assignments below. buildRef casts indexes 0 to 3
		// to Attr and loops over every slot.
		subNode = new Section[11];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 5591, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 5592, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 5593, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 5594, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f20, 5595);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 5597);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 5599);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 5601);
		subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f89, 5603);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 5605);
		subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f314, 5607);
	}
	public override void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		// initSubNodeHash runs on every call, but the base setup runs only while
		// buildRef_hasBeenCalled is false.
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
		// These expressions repeat the constructor defaults for the control attributes: one row at
		// start and at minimum, and int.MaxValue as the maximum.
		attr[5591].setExpr(1);
		attr[5591].EndlessParent = (Endless) formRoot.node[5590];
		attr[5592].setExpr(1);
		attr[5592].EndlessParent = (Endless) formRoot.node[5590];
		attr[5593].setExpr(int.MaxValue);
		attr[5593].EndlessParent = (Endless) formRoot.node[5590];
		attr[5594].setExpr(ValueNothing.valueNothing);
		attr[5594].EndlessParent = (Endless) formRoot.node[5590];
		attr[5596].setExpr(ValueNothing.valueNothing);
		attr[5596].EndlessParent = (Endless) formRoot.node[5590];
		attr[5598].setExpr(ValueNothing.valueNothing);
		attr[5598].EndlessParent = (Endless) formRoot.node[5590];
		attr[5598].Decimals = 0;
		// A change to 5598 notifies 5643 directly and notifies 5606, 5602 and 5604 through
		// EndlessInfo entries with mode 2.
		attr[5598].setObserver(attr[5643], new EndlessInfo(attr[5606], 2), new EndlessInfo(attr[5602], 2), new EndlessInfo(attr[5604], 2));
		attr[5600].setExpr(ValueNothing.valueNothing);
		attr[5600].EndlessParent = (Endless) formRoot.node[5590];
		attr[5600].Decimals = 0;
		attr[5600].setObserver(attr[5632], new EndlessInfo(attr[5602], 2));
		// When 5604 and 5600 both have a value, the result is 5600 minus 5598 if that is above
		// zero, otherwise nothing. For example, 500 and 200 give 300, while 100 and 200 give
		// nothing. In any other case the result is 5598 if it has a value, else nothing.
		attr[5602].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5604], false)), new ExprAnythingIn(new VariableAttr(attr[5600], false))), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[5600], false), new VariableAttr(attr[5598], false)), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[5600], false), new VariableAttr(attr[5598], false)), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5598], false)), new VariableAttr(attr[5598], false), ValueNothing.valueNothing)));
		attr[5602].EndlessParent = (Endless) formRoot.node[5590];
		attr[5602].Decimals = 0;
		attr[5602].setObserver(attr[5634], new EndlessInfo(attr[5606], 2), new EndlessInfo(attr[5608], 2));
		// Holds 1 when 5598 has a value and 0 when it does not.
		attr[5604].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5598], false)), ValueInt.valueInt1, ValueInt.valueInt0));
		attr[5604].EndlessParent = (Endless) formRoot.node[5590];
		attr[5604].setObserver(new EndlessInfo(attr[5602], 2), attr[5630]);
		// Copies 5598 only when 5602 has a value greater than zero, otherwise 0. For example, 5602
		// = 300 and 5598 = 200 gives 200, while an empty 5602 gives 0.
		attr[5606].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5602], false)), new ExprGtDouble(new VariableAttr(attr[5602], false), ValueInt.valueInt0)), new VariableAttr(attr[5598], false), ValueInt.valueInt0));
		attr[5606].EndlessParent = (Endless) formRoot.node[5590];
		attr[5606].Decimals = 0;
		attr[5606].setObserver(attr[5586]);
		// Holds 1 when 5602 has a value, else 0. A change here is passed on to 5584.
		attr[5608].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5602], false)), ValueInt.valueInt1, ValueInt.valueInt0));
		attr[5608].EndlessParent = (Endless) formRoot.node[5590];
		attr[5608].setObserver(attr[5584]);
	}
	/// <summary>
	/// Wakes the observers of the row-count attribute, so the chain set up in buildRef is evaluated
	/// again.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
