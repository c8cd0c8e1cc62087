/*
 * Defines a nine-member repeating row group: four row-control attributes plus five typed fields,
 * including one SSN field and no plain string field. buildRef wires the attributes in the
 * form-wide attr table to their Endless node at 828. It gives each one an initial expression,
 * links attribute pairs through observers, and adds a PnrOk restriction on the SSN attribute.
 * reEvalOneRow re-notifies row-count observers.
 */
using LandaRio.Delf.Base;

public class Endless__B30S11__sid25__Endless16 : Endless
{
	/// <summary>
	/// Wraps the single name in a one-element array after the chained constructor, called with
	/// null, has built the sub-nodes.
	/// </summary>
	public Endless__B30S11__sid25__Endless16(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		string[] nameArray = new string[1];
		nameArray[0] = name;
		names = nameArray;
		this.name = names;
	}
	
	public Endless__B30S11__sid25__Endless16(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The size of 9 must match the slots filled below, because buildRef visits every element.
		// Slots 0 to 3 are later cast to Attr.
		this.subNode = new Section[9];
		this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 829, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "MinRows", 830, Type.typeInt, 1);
		this.subNode[2] = new Attr(formRoot, this, "MaxRows", 831, Type.typeInt, int.MaxValue);
		this.subNode[3] = new Attr(formRoot, this, "CurrRow", 832, Type.typeInt);
		this.subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1280, 833);
		// buildRef configures the attr entry one above each field number, so the SSN field at 835
		// is configured through attr[836].
		this.subNode[5] = new Field__StandardSSN(formRoot, this, Cache.c1.f113, 835);
		this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1491, 837);
		this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f342, 839);
		this.subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c3.f1277, 841, 0);
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// Base setup runs only while the flag is unset, but every sub-node's buildRef runs on each
		// call.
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
		// Node 828 sits one below the row count's number 829, and all attributes here take it as
		// their EndlessParent.
		attr[829].setExpr(1);
		attr[829].EndlessParent = (Endless)formRoot.node[828];
		attr[830].setExpr(1);
		attr[830].EndlessParent = (Endless)formRoot.node[828];
		attr[831].setExpr(int.MaxValue);
		attr[831].EndlessParent = (Endless)formRoot.node[828];
		attr[832].setExpr(ValueNothing.valueNothing);
		attr[832].EndlessParent = (Endless)formRoot.node[828];
		attr[834].setExpr(0);
		attr[834].EndlessParent = (Endless)formRoot.node[828];
		// attr[843] reads attr[834] further down, and this observer ties it to changes in
		// attr[834].
		attr[834].setObserver(new EndlessInfo(attr[843], 2));
		attr[836].setExpr(ValueNothing.valueNothing);
		attr[836].EndlessParent = (Endless)formRoot.node[828];
		Attr ssnAttr = attr[836];
		// The condition holds when attr[836] is locked and PnrOk rejects its value.
		ExprIsLocked isLocked = new ExprIsLocked(new VariableAttr(attr[836], false));
		string checkFunName = "PnrOk";
		TypeBool checkType = Type.typeBool;
		Expr[] exprList = new Expr[1];
		exprList[0] = new VariableAttr(attr[836], false);
		ExprAndBool condition = new ExprAndBool(isLocked, new ExprNot(new ExprExtFun(checkFunName, checkType, exprList, Cache.c1.ta27)));
		// A new array is needed here because the first one is still referenced as the PnrOk
		// argument list.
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
		// The constant 1 condition means the Msg call in the then-branch is the branch that
		// applies.
		failActions[failIndex] = new ExprIf(always, new ActionList(thenActions), new ActionList(Cache.c1.ea12));
		ssnAttr.setRestriction(new Restriction(condition, exprList));
		// attr[838] reads attr[840], and both use zero decimals.
		attr[838].setExpr(new VariableAttr(attr[840], false));
		attr[838].EndlessParent = (Endless)formRoot.node[828];
		attr[838].Decimals = 0;
		attr[840].setExpr(ValueNothing.valueNothing);
		attr[840].EndlessParent = (Endless)formRoot.node[828];
		attr[840].Decimals = 0;
		Attr amountAttr = attr[840];
		AttrRef[] observers = new AttrRef[5];
		observers[0] = new AttrRefWithSelection(131, 2941, 2, 7);
		observers[1] = attr[849];
		// Lists attr[838] among the attributes notified whenever attr[840] changes.
		observers[2] = new EndlessInfo(attr[838], 2);
		observers[3] = new AttrRefWithSelection(13, 8234, 2, 7);
		observers[4] = new AttrRefWithSelection(13, 635, 2, 7);
		amountAttr.setObserver(observers);
		attr[842].setExpr(ValueNothing.valueNothing);
		attr[842].EndlessParent = (Endless)formRoot.node[828];
		attr[843].setExpr(new VariableAttr(attr[834], false));
		attr[843].EndlessParent = (Endless)formRoot.node[828];
	}
	
	/// <summary>
	/// Wakes the observers of the row-count attribute held in subNode[0].
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)this.subNode[0]).wakeObservers(env);
	}
}
