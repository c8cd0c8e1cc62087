/*
 * Defines one repeating row group on a form. The constructor creates four row-control attributes
 * (row count, minimum, maximum, current row) and six typed fields. buildRef later wires these into
 * the form-wide attr table: it runs base and sub-node setup, gives each attribute its initial
 * expression and its owning Endless node, links dependent attributes through observers, and
 * attaches a PnrOk validity restriction to the SSN field's attribute. reEvalOneRow lets callers
 * re-notify whatever observes the row count.
 */
using LandaRio.Delf.Base;

public class Endless__B30S11__sid24__Endless28 : Endless
{
	/// <summary>
	/// Wraps the single name in a one-element array. The chained constructor receives null and
	/// builds all sub-nodes first, so the name is assigned only afterward.
	/// </summary>
	public Endless__B30S11__sid24__Endless28(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		string[] nameArray = new string[1];
		nameArray[0] = name;
		names = nameArray;
		this.name = names;
	}
	
	public Endless__B30S11__sid24__Endless28(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The array size must equal the number of slots filled below, because buildRef calls
		// buildRef on every element and an empty slot would throw. Slots 0 to 3 must stay Attr
		// instances because buildRef casts them to Attr.
		this.subNode = new Section[10];
		this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 795, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "MinRows", 796, Type.typeInt, 1);
		this.subNode[2] = new Attr(formRoot, this, "MaxRows", 797, Type.typeInt, int.MaxValue);
		this.subNode[3] = new Attr(formRoot, this, "CurrRow", 798, Type.typeInt);
		// Field numbers step by two (799, 801, 803 and so on), and buildRef configures the attr
		// entry one above each, for example 803 → attr[804].
		this.subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1294, 799);
		this.subNode[5] = new Field__StandardString(formRoot, this, Cache.c4.f1552, 801);
		this.subNode[6] = new Field__StandardSSN(formRoot, this, Cache.c4.f1553, 803);
		this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1200, 805);
		this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1201, 807);
		this.subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f341, 809, 0);
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// Base setup is skipped once the flag is set, but sub-nodes are rebuilt on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		while (i < this.subNode.Length)
		{
			this.subNode[i].buildRef();
			i++;
		}
		((Attr)this.subNode[0]).EndlessCtrl = true;
		((Attr)this.subNode[1]).EndlessCtrl = true;
		((Attr)this.subNode[2]).EndlessCtrl = true;
		((Attr)this.subNode[3]).EndlessCtrl = true;
		// These initial expressions repeat the constructor defaults: row count and minimum are 1,
		// maximum is int.MaxValue, and current row is empty. Every attribute points back to the
		// Endless at node 794, one below the row count's number 795.
		attr[795].setExpr(1);
		attr[795].EndlessParent = (Endless)formRoot.node[794];
		attr[796].setExpr(1);
		attr[796].EndlessParent = (Endless)formRoot.node[794];
		attr[797].setExpr(int.MaxValue);
		attr[797].EndlessParent = (Endless)formRoot.node[794];
		attr[798].setExpr(ValueNothing.valueNothing);
		attr[798].EndlessParent = (Endless)formRoot.node[794];
		attr[800].setExpr(0);
		attr[800].EndlessParent = (Endless)formRoot.node[794];
		// attr[811] is set below to read attr[800], so registering it as an observer links it to
		// changes in attr[800].
		attr[800].setObserver(new EndlessInfo(attr[811], 2));
		attr[802].setExpr(ValueNothing.valueNothing);
		attr[802].EndlessParent = (Endless)formRoot.node[794];
		attr[804].setExpr(ValueNothing.valueNothing);
		attr[804].EndlessParent = (Endless)formRoot.node[794];
		Attr ssnAttr = attr[804];
		// The restriction condition requires both that attr[804] is locked and that the external
		// PnrOk check on its value fails.
		ExprIsLocked isLocked = new ExprIsLocked(new VariableAttr(attr[804], false));
		string checkFunName = "PnrOk";
		TypeBool checkType = Type.typeBool;
		Expr[] exprList = new Expr[1];
		exprList[0] = new VariableAttr(attr[804], false);
		ExprAndBool condition = new ExprAndBool(isLocked, new ExprNot(new ExprExtFun(checkFunName, checkType, exprList, Cache.c1.ta27)));
		// Reassigning exprList starts a fresh array for the restriction's actions. The earlier
		// array stays in place as the PnrOk call's argument list.
		exprList = new Expr[1];
		Expr[] failActions = exprList;
		int failIndex = 0;
		ValueInt always = ValueInt.New(1);
		Expr[] thenActions = new Expr[1];
		Expr[] thenTarget = thenActions;
		int thenIndex = 0;
		string msgFunName = "Msg";
		TypeBool msgType = Type.typeBool;
		Expr[] msgArgs = new Expr[3];
		msgArgs[0] = Cache.c1.s28;
		msgArgs[1] = Cache.c1.s29;
		msgArgs[2] = ValueString.valueString0;
		thenTarget[thenIndex] = new ExprExtFun(msgFunName, msgType, msgArgs, Cache.c1.ta30);
		// The if-condition is the constant 1, so the then-branch holding the Msg call is the
		// branch that applies.
		failActions[failIndex] = new ExprIf(always, new ActionList(thenActions), new ActionList(Cache.c1.ea12));
		ssnAttr.setRestriction(new Restriction(condition, exprList));
		// attr[806] takes its value from attr[808], and both are fixed to zero decimals.
		attr[806].setExpr(new VariableAttr(attr[808], false));
		attr[806].EndlessParent = (Endless)formRoot.node[794];
		attr[806].Decimals = 0;
		attr[808].setExpr(ValueNothing.valueNothing);
		attr[808].EndlessParent = (Endless)formRoot.node[794];
		attr[808].Decimals = 0;
		Attr amountAttr = attr[808];
		AttrRef[] observers = new AttrRef[5];
		observers[0] = new AttrRefWithSelection(131, 865, 2, 7);
		observers[1] = attr[817];
		// This entry notifies attr[806], the attribute that reads attr[808], when attr[808]
		// changes.
		observers[2] = new EndlessInfo(attr[806], 2);
		observers[3] = new AttrRefWithSelection(13, 7380, 2, 7);
		observers[4] = new AttrRefWithSelection(13, 635, 2, 7);
		amountAttr.setObserver(observers);
		attr[810].setExpr(ValueNothing.valueNothing);
		attr[810].EndlessParent = (Endless)formRoot.node[794];
		attr[811].setExpr(new VariableAttr(attr[800], false));
		attr[811].EndlessParent = (Endless)formRoot.node[794];
	}
	
	/// <summary>
	/// Re-notifies the observers of the row-count attribute in subNode[0] under the given
	/// environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)this.subNode[0]).wakeObservers(env);
	}
}
