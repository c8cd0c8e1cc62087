/*
 * Builds a form group of two radio-boolean fields (nodes 163 and 165) and ties them together in
 * buildRef through the form's shared attr and node tables. A Set event with one int argument
 * clears the opposite option's attribute when IsEvalOn(1) is true. Each option's attribute also
 * gets a restriction that forwards Set to its own field. The first attribute has observers
 * attrs[412] and attrs[394], and the second has attrs[394] alone.
 */
using System;
using LandaRio.Delf.Base;
public class Group__B1028__sid1__Group18 : Group
{
	/// <summary>
	/// Sets no subNode; since buildRef loops over subNode.Length, this array has to be assigned
	/// before buildRef is called.
	/// </summary>
	public              Group__B1028__sid1__Group18(       )
	{
	}

	/// <summary>
	/// Routes through the array constructor with null names, then keeps the single name as a
	/// one-element array.
	/// </summary>
	public              Group__B1028__sid1__Group18(Form formRoot, Section parent, string                name, 
		               int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	/// <summary>
	/// Node numbers 163 and 165 are indexes into formRoot.node; buildRef treats 164 and 166, one
	/// higher, as the fields' attributes.
	/// </summary>
	public              Group__B1028__sid1__Group18(Form formRoot, Section parent, string[]       names, 
		               int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[2];
		this.subNode[0] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f188, 163);
		this.subNode[1] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f189, 165);
	}

	/// <summary>
	/// Reads formRoot.attr up to index 412 and formRoot.node up to 165 without bounds checks of its
	/// own.
	/// </summary>
	public override void buildRef(                               )
	{
		Attr[]    attrs = this.formRoot.attr;
		Section[] nodes = this.formRoot.node;
		base.initSubNodeHash();
		// Base setup is skipped once buildRef_hasBeenCalled is true; the subnode hash call above
		// is not guarded.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// The sub-fields finish their own reference setup first; the group then adds its logic on
		// their attributes.
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// Handler logic, built from the inside out: if IsEvalOn(1) then { if arg == i326 then
		// attrs[166] = 0 else if arg == i260 then attrs[164] = 0 else ea12 } else ea12.
		LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.Type[] paramTypes = new LandaRio.Delf.Base.Type[1];
		paramTypes[0] = LandaRio.Delf.Base.Type.typeInt;
		LandaRio.Delf.Base.Expr[] body = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] evalArgs = new LandaRio.Delf.Base.Expr[1];
		evalArgs[0] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.ExprExtFun isEvalOn = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, evalArgs, Cache.c1.ta10);
		LandaRio.Delf.Base.Expr[] onEval = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.ExprEqqInt isFirst = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i326);
		LandaRio.Delf.Base.Expr[] clearSecond = new LandaRio.Delf.Base.Expr[1];
		// For example, Set(i326) matches isFirst, so the second option's attribute becomes 0.
		clearSecond[0] = new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[166], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		LandaRio.Delf.Base.ActionList clearSecondList = new LandaRio.Delf.Base.ActionList(clearSecond);
		LandaRio.Delf.Base.Expr[] otherwise = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.ExprEqqInt isSecond = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i260);
		LandaRio.Delf.Base.Expr[] clearFirst = new LandaRio.Delf.Base.Expr[1];
		clearFirst[0] = new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[164], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		// A second match on i260 zeroes the first option instead; any other argument runs the
		// shared ea12 list.
		otherwise[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isSecond, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(clearFirst), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		onEval[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isFirst, (LandaRio.Delf.Base.Expr)clearSecondList, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(otherwise));
		body[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isEvalOn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(onEval), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		// The count 1 matches the single int entry in paramTypes.
		handlers[0] = new LandaRio.Delf.Base.EventHandler("Set", paramTypes, 1, body);
		// Overwrites eventHandler with this one-entry array.
		eventHandler = handlers;
		// First option: expression 0 and a restriction on its own value that sends Set(i326) to
		// node 163, the constant the handler checks as isFirst.
		attrs[164].setExpr(0);
		LandaRio.Delf.Base.VariableAttr firstValue = new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[164]);
		LandaRio.Delf.Base.Expr[] firstActions = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] firstArgs = new LandaRio.Delf.Base.Expr[1];
		firstArgs[0] = Cache.c1.i326;
		firstActions[0] = new LandaRio.Delf.Base.ActionSend(nodes[163], "Set", firstArgs);
		attrs[164].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)firstValue, firstActions));
		// Both attrs[412] and attrs[394] are registered on the first attribute. The second
		// attribute registers only attrs[394].
		AttrRef[] firstObservers = new AttrRef[2];
		firstObservers[0] = attrs[412];
		firstObservers[1] = attrs[394];
		attrs[164].setObserver(firstObservers);
		// Second option: expression 1 and a restriction sending Set(i260) to node 165, matching
		// the handler's isSecond test.
		attrs[166].setExpr(1);
		LandaRio.Delf.Base.VariableAttr secondValue = new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[166]);
		LandaRio.Delf.Base.Expr[] secondActions = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] secondArgs = new LandaRio.Delf.Base.Expr[1];
		secondArgs[0] = Cache.c1.i260;
		secondActions[0] = new LandaRio.Delf.Base.ActionSend(nodes[165], "Set", secondArgs);
		attrs[166].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)secondValue, secondActions));
		attrs[166].setObserver((AttrRef)attrs[394]);
	}
}
