/*
 * Builds a form group of two radio-boolean fields (nodes 158 and 160) and, in buildRef, links them
 * through the form's shared attr and node tables. The group's Set handler takes one int and, when
 * IsEvalOn(1) holds, zeroes the other option's attribute, so picking one side clears the other.
 * Each option's attribute also gets a restriction that sends Set to its own field, and attrs[374]
 * as observer.
 */
using System;
using LandaRio.Delf.Base;
public class Group__B1028__sid1__Group17 : Group
{
	/// <summary>
	/// Leaves subNode unset; buildRef reads subNode.Length, so subNode has to be filled before
	/// buildRef runs on such an instance.
	/// </summary>
	public              Group__B1028__sid1__Group17(       )
	{
	}

	/// <summary>
	/// Passes a null name array to the main constructor, then stores the single name as a
	/// one-element array.
	/// </summary>
	public              Group__B1028__sid1__Group17(Form formRoot, Section parent, string                name, 
		               int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	/// <summary>
	/// Both radio fields take this group as parent; their node numbers 158 and 160 index
	/// formRoot.node, and buildRef uses the next index up, 159 and 161, as their attributes.
	/// </summary>
	public              Group__B1028__sid1__Group17(Form formRoot, Section parent, string[]       names, 
		               int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[2];
		this.subNode[0] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f322, 158);
		this.subNode[1] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f323, 160);
	}

	/// <summary>
	/// Needs formRoot.attr filled up to index 374 and formRoot.node up to 160, since it indexes
	/// both tables directly.
	/// </summary>
	public override void buildRef(                               )
	{
		Attr[]    attrs = this.formRoot.attr;
		Section[] nodes = this.formRoot.node;
		base.initSubNodeHash();
		// The base setup runs only while buildRef_hasBeenCalled is false, but the subnode hash
		// above is rebuilt on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each radio field resolves its own references before the group attaches its handler,
		// restrictions and observers.
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// The Set handler is built bottom-up; in effect: if IsEvalOn(1) then { if arg == i324 then
		// attrs[161] = 0 else if arg == i325 then attrs[159] = 0 else ea12 } else ea12.
		LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.Type[] paramTypes = new LandaRio.Delf.Base.Type[1];
		paramTypes[0] = LandaRio.Delf.Base.Type.typeInt;
		LandaRio.Delf.Base.Expr[] body = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] evalArgs = new LandaRio.Delf.Base.Expr[1];
		evalArgs[0] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.ExprExtFun isEvalOn = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, evalArgs, Cache.c1.ta10);
		LandaRio.Delf.Base.Expr[] onEval = new LandaRio.Delf.Base.Expr[1];
		// VariableLocal(0) is the handler's one int parameter, as declared in paramTypes.
		LandaRio.Delf.Base.ExprEqqInt isFirst = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i324);
		LandaRio.Delf.Base.Expr[] clearSecond = new LandaRio.Delf.Base.Expr[1];
		// Set(i324) takes this branch and zeroes only the second option's attribute, leaving
		// attrs[159] as it is.
		clearSecond[0] = new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[161], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		LandaRio.Delf.Base.ActionList clearSecondList = new LandaRio.Delf.Base.ActionList(clearSecond);
		LandaRio.Delf.Base.Expr[] otherwise = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.ExprEqqInt isSecond = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i325);
		LandaRio.Delf.Base.Expr[] clearFirst = new LandaRio.Delf.Base.Expr[1];
		clearFirst[0] = new LandaRio.Delf.Base.ActionAssign((AttrRef)attrs[159], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		// A value that matches neither constant runs the shared Cache.c1.ea12 list, as does the
		// case where IsEvalOn is false.
		otherwise[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isSecond, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(clearFirst), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		onEval[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isFirst, (LandaRio.Delf.Base.Expr)clearSecondList, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(otherwise));
		body[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isEvalOn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(onEval), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		handlers[0] = new LandaRio.Delf.Base.EventHandler("Set", paramTypes, 1, body);
		// A fresh one-element array replaces the field, so after this call the group has only this
		// Set handler.
		eventHandler = handlers;
		// First option's attribute gets expression 0 and a restriction that pairs its value with
		// sending Set(i324) to the first radio field, the same constant the handler tests as
		// isFirst.
		attrs[159].setExpr(0);
		LandaRio.Delf.Base.VariableAttr firstValue = new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[159]);
		LandaRio.Delf.Base.Expr[] firstActions = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] firstArgs = new LandaRio.Delf.Base.Expr[1];
		firstArgs[0] = Cache.c1.i324;
		firstActions[0] = new LandaRio.Delf.Base.ActionSend(nodes[158], "Set", firstArgs);
		attrs[159].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)firstValue, firstActions));
		attrs[159].setObserver((AttrRef)attrs[374]);
		// The second option mirrors the first with expression 1, node 160 and constant i325, and
		// shares observer attrs[374].
		attrs[161].setExpr(1);
		LandaRio.Delf.Base.VariableAttr secondValue = new LandaRio.Delf.Base.VariableAttr((AttrRef)attrs[161]);
		LandaRio.Delf.Base.Expr[] secondActions = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] secondArgs = new LandaRio.Delf.Base.Expr[1];
		secondArgs[0] = Cache.c1.i325;
		secondActions[0] = new LandaRio.Delf.Base.ActionSend(nodes[160], "Set", secondArgs);
		attrs[161].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)secondValue, secondActions));
		attrs[161].setObserver((AttrRef)attrs[374]);
	}
}
