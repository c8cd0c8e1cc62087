/*
 * Builds a form group of two radio-boolean fields (nodes 173 and 175) and joins them in buildRef
 * through the form's attr and node tables. The group's Set handler reads one int and, if
 * IsEvalOn(1) holds, zeroes the opposite option's attribute, keeping at most one choice set. Each
 * option's attribute gets a restriction that forwards Set to its own field. Observers are attached
 * too, and attrs[337] is common to both attributes.
 */
using System;
using LandaRio.Delf.Base;
public class Group__B1028__sid1__Group2 : Group
{
	/// <summary>
	/// Leaves subNode unassigned, and buildRef reads subNode.Length, so the array must be set
	/// before buildRef runs.
	/// </summary>
	public              Group__B1028__sid1__Group2(       )
	{
	}

	/// <summary>
	/// Delegates with a null name array, then stores the single name as a one-element array.
	/// </summary>
	public              Group__B1028__sid1__Group2(Form formRoot, Section parent, string                name, 
		               int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	/// <summary>
	/// Node numbers 173 and 175 are indexes into formRoot.node; buildRef treats attrs[174] and
	/// attrs[176] as the fields' attributes.
	/// </summary>
	public              Group__B1028__sid1__Group2(Form formRoot, Section parent, string[]       names, 
		               int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[2];
		this.subNode[0] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f38, 173);
		this.subNode[1] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f39, 175);
	}

	/// <summary>
	/// Reads formRoot.attr up to index 337 and formRoot.node up to 175 directly.
	/// </summary>
	public override void buildRef(                               )
	{
		Attr[]    attrs = this.formRoot.attr;
		Section[] nodes = this.formRoot.node;
		base.initSubNodeHash();
		// initSubNodeHash runs on every call, but the base setup only while buildRef_hasBeenCalled
		// is false.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Sub-field references are resolved first; the group then adds its handler and attribute
		// rules.
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// Set logic built here: if IsEvalOn(1) then { if arg == i331 then attrs[176] = 0 else if
		// arg == i332 then attrs[174] = 0 else ea12 } else ea12.
		LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.Type[] paramTypes = new LandaRio.Delf.Base.Type[1];
		paramTypes[0] = LandaRio.Delf.Base.Type.typeInt;
		LandaRio.Delf.Base.Expr[] body = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] evalArgs = new LandaRio.Delf.Base.Expr[1];
		evalArgs[0] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.ExprExtFun isEvalOn = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, evalArgs, Cache.c1.ta10);
		LandaRio.Delf.Base.Expr[] onEval = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.ExprEqqInt isFirst = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i331);
		LandaRio.Delf.Base.Expr[] clearSecond = new LandaRio.Delf.Base.Expr[1];
		// With Set(i331) this branch runs and only the second option's attribute becomes 0.
		clearSecond[0] = new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[176], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		LandaRio.Delf.Base.ActionList clearSecondList = new LandaRio.Delf.Base.ActionList(clearSecond);
		LandaRio.Delf.Base.Expr[] otherwise = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.ExprEqqInt isSecond = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i332);
		LandaRio.Delf.Base.Expr[] clearFirst = new LandaRio.Delf.Base.Expr[1];
		clearFirst[0] = new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[174], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		// i332 clears the first option. An unmatched value, or IsEvalOn being false, runs the
		// shared ea12 list.
		otherwise[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isSecond, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(clearFirst), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		onEval[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isFirst, (LandaRio.Delf.Base.Expr)clearSecondList, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(otherwise));
		body[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isEvalOn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(onEval), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		// Its parameter count matches the single int in paramTypes.
		handlers[0] = new LandaRio.Delf.Base.EventHandler("Set", paramTypes, 1, body);
		// eventHandler now holds this Set handler as its only entry.
		eventHandler = handlers;
		// First option: expression 0, and a restriction on its value that sends Set(i331) to node
		// 173, the constant the handler checks as isFirst.
		attrs[174].setExpr(0);
		LandaRio.Delf.Base.VariableAttr firstValue = new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[174]);
		LandaRio.Delf.Base.Expr[] firstActions = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] firstArgs = new LandaRio.Delf.Base.Expr[1];
		firstArgs[0] = Cache.c1.i331;
		firstActions[0] = new LandaRio.Delf.Base.ActionSend(nodes[173], "Set", firstArgs);
		attrs[174].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)firstValue, firstActions));
		// One observer is an AttrRefWithSelection built from literal arguments; the other is
		// attrs[337], shared with the second option.
		AttrRef[] firstObservers = new AttrRef[2];
		firstObservers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 4549, 2, 7);
		firstObservers[1] = attrs[337];
		attrs[174].setObserver(firstObservers);
		// Second option: expression 1, and a restriction that sends Set(i332) to node 175,
		// matching isSecond.
		attrs[176].setExpr(1);
		LandaRio.Delf.Base.VariableAttr secondValue = new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[176]);
		LandaRio.Delf.Base.Expr[] secondActions = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] secondArgs = new LandaRio.Delf.Base.Expr[1];
		secondArgs[0] = Cache.c1.i332;
		secondActions[0] = new LandaRio.Delf.Base.ActionSend(nodes[175], "Set", secondArgs);
		attrs[176].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)secondValue, secondActions));
		// Only attrs[337] observes the second attribute.
		attrs[176].setObserver((AttrRef)attrs[337]);
	}
}
