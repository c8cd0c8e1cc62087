/*
 * Builds a form group of two radio-boolean fields (nodes 168 and 170) and, in buildRef, joins them
 * through the form's attr and node tables. Its Set handler takes one int and, while IsEvalOn(1) is
 * true, sets the other option's attribute to 0, so the two choices exclude each other. Each
 * option's attribute gets a restriction that sends Set to its own field. The first attribute has
 * six observers, two of them selection references built inline, and the second has one observer.
 */
using System;
using LandaRio.Delf.Base;
public class Group__B1028__sid1__Group19 : Group
{
	/// <summary>
	/// Assigns no subNode, and buildRef reads subNode.Length, so the array has to exist before
	/// buildRef.
	/// </summary>
	public              Group__B1028__sid1__Group19(       )
	{
	}

	/// <summary>
	/// Calls the array constructor with null names, then stores the one name as a single-element
	/// array.
	/// </summary>
	public              Group__B1028__sid1__Group19(Form formRoot, Section parent, string                name, 
		               int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	/// <summary>
	/// Fields at node numbers 168 and 170; buildRef uses attrs[169] and attrs[171], one index above
	/// each, as their attributes.
	/// </summary>
	public              Group__B1028__sid1__Group19(Form formRoot, Section parent, string[]       names, 
		               int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[2];
		this.subNode[0] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f327, 168);
		this.subNode[1] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f328, 170);
	}

	/// <summary>
	/// Indexes formRoot.attr up to 567 and formRoot.node up to 170 directly, so both tables must
	/// already reach those indexes.
	/// </summary>
	public override void buildRef(                               )
	{
		Attr[]    attrs = this.formRoot.attr;
		Section[] nodes = this.formRoot.node;
		base.initSubNodeHash();
		// The base setup runs only while buildRef_hasBeenCalled is false, but initSubNodeHash runs
		// on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Sub-fields resolve their own references before this group wires rules onto their
		// attributes.
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// Resulting Set logic: if IsEvalOn(1) then { if arg == i329 then attrs[171] = 0 else if
		// arg == i330 then attrs[169] = 0 else ea12 } else ea12.
		LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.Type[] paramTypes = new LandaRio.Delf.Base.Type[1];
		paramTypes[0] = LandaRio.Delf.Base.Type.typeInt;
		LandaRio.Delf.Base.Expr[] body = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] evalArgs = new LandaRio.Delf.Base.Expr[1];
		evalArgs[0] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.ExprExtFun isEvalOn = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, evalArgs, Cache.c1.ta10);
		LandaRio.Delf.Base.Expr[] onEval = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.ExprEqqInt isFirst = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i329);
		LandaRio.Delf.Base.Expr[] clearSecond = new LandaRio.Delf.Base.Expr[1];
		// Set(i329) lands here: only the second option's attribute is zeroed.
		clearSecond[0] = new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[171], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		LandaRio.Delf.Base.ActionList clearSecondList = new LandaRio.Delf.Base.ActionList(clearSecond);
		LandaRio.Delf.Base.Expr[] otherwise = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.ExprEqqInt isSecond = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i330);
		LandaRio.Delf.Base.Expr[] clearFirst = new LandaRio.Delf.Base.Expr[1];
		clearFirst[0] = new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[169], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		// i330 zeroes the first option; any other value runs Cache.c1.ea12, as does IsEvalOn being
		// false.
		otherwise[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isSecond, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(clearFirst), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		onEval[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isFirst, (LandaRio.Delf.Base.Expr)clearSecondList, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(otherwise));
		body[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isEvalOn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(onEval), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		// One declared parameter, matching paramTypes.
		handlers[0] = new LandaRio.Delf.Base.EventHandler("Set", paramTypes, 1, body);
		// This call leaves eventHandler holding only this Set handler.
		eventHandler = handlers;
		// First option: expression 0 and a restriction on its value that sends Set(i329) to node
		// 168, the same constant as isFirst.
		attrs[169].setExpr(0);
		LandaRio.Delf.Base.VariableAttr firstValue = new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[169]);
		LandaRio.Delf.Base.Expr[] firstActions = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] firstArgs = new LandaRio.Delf.Base.Expr[1];
		firstArgs[0] = Cache.c1.i329;
		firstActions[0] = new LandaRio.Delf.Base.ActionSend(nodes[168], "Set", firstArgs);
		attrs[169].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)firstValue, firstActions));
		// The observer array mixes two AttrRefWithSelection entries built from literal arguments
		// with four plain attributes from the table.
		AttrRef[] firstObservers = new AttrRef[6];
		firstObservers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(134, 1663, 2, 7);
		firstObservers[1] = attrs[567];
		firstObservers[2] = attrs[564];
		firstObservers[3] = attrs[390];
		firstObservers[4] = attrs[387];
		firstObservers[5] = new LandaRio.Delf.Base.AttrRefWithSelection(134, 557, 2, 7);
		attrs[169].setObserver(firstObservers);
		// Second option: expression 1 and a restriction forwarding Set(i330) to node 170.
		attrs[171].setExpr(1);
		LandaRio.Delf.Base.VariableAttr secondValue = new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[171]);
		LandaRio.Delf.Base.Expr[] secondActions = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] secondArgs = new LandaRio.Delf.Base.Expr[1];
		secondArgs[0] = Cache.c1.i330;
		secondActions[0] = new LandaRio.Delf.Base.ActionSend(nodes[170], "Set", secondArgs);
		attrs[171].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)secondValue, secondActions));
		// attrs[387] is the second attribute's one observer. It also sits in the first attribute's
		// observer list.
		attrs[171].setObserver((AttrRef)attrs[387]);
	}
}
