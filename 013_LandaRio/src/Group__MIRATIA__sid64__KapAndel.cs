/*
 * Builds a form group that holds two true/false radio fields, then wires its rules in buildRef.
 * buildRef adds a Set event handler and gives attrs[4428] and attrs[4430] computed expressions,
 * restrictions and, for attrs[4430], an observer list. The constructors only create the child
 * fields, and every read of formRoot.attr and formRoot.node happens in buildRef, so those arrays
 * must be filled before it runs. Both attributes come from the ratio attrs[4416]/attrs[4419]
 * compared with the threshold Cache.c18.f8708.
 */
using System;

public class Group__MIRATIA__sid64__KapAndel : LandaRio.Delf.Base.Group
{
	public Group__MIRATIA__sid64__KapAndel()
	{
		
	}
	
	/// <summary>
	/// Chains to the array constructor with null names, so the child fields are built first, then
	/// replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__MIRATIA__sid64__KapAndel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
			this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] _name = new string[1];
		_name[0] = name;
		this.name = _name;
	}
	
	/// <summary>
	/// The numbers 4427 and 4429 given to the two fields are the same indices buildRef later uses
	/// as nodes[4427] and nodes[4429] for restriction targets.
	/// </summary>
	public Group__MIRATIA__sid64__KapAndel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new LandaRio.Delf.Base.Section[2];
		this.subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f316, 4427);
		this.subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f20, 4429);
	}
	
	public override void buildRef()
	{
#line 1 "Group__MIRATIA__sid64__KapAndel.delf"
		// attrs and nodes are the form-wide arrays that every index below points into; any index
		// past their length throws here, during the build.
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
#line default
#line 1 "Group__MIRATIA__sid64__KapAndel.delf"
		LandaRio.Delf.Base.Section[] nodes = formRoot.node;
#line default
		this.initSubNodeHash();
		// The flag stops a repeat call from rerunning base.buildRef. The child loop and everything
		// after it run again on every call.
		if ((buildRef_hasBeenCalled == false))
		{
			base.buildRef();
		}
		// Each child resolves its own references before this group's handler and restrictions are
		// built.
		for (int i = 0; (i < this.subNode.Length); i = (i + 1))
		{
			this.subNode[i].buildRef();
		}
		// The single handler, Set, takes one int argument read as VariableLocal(0), and every test
		// below also requires IsEvalOn(1). Its cases form an if/else-if chain. First, an argument
		// equal to Cache.c1.i251 with attrs[4428] at 1 and neither attribute locked clears
		// attrs[4444], attrs[4467] and attrs[4491]. Second, the same argument with attrs[4428]
		// locked and attrs[4430] at 1. Third, an argument equal to valueInt4 with attrs[4430] at 1
		// and locked and attrs[4428] at 1. Otherwise the list Cache.c1.ea33 runs.
		LandaRio.Delf.Base.EventHandler[] eh = new LandaRio.Delf.Base.EventHandler[1];
#line 1 "Group__MIRATIA__sid64__KapAndel.delf"
		// In the second case, when both attrs[4416] and attrs[4419] hold values and their ratio is
		// at least the threshold, Ask_765 on s9677 and s9678 decides. If true, it clears the three
		// attributes plus attrs[4430]; if false, it zeroes attrs[4430] and attrs[4428]. A failing
		// ratio test clears all four without asking. The third case mirrors this with the ratio
		// below the threshold and asks with s9679 and s9680 joined to s9681. True zeroes
		// attrs[4428] with flag false, false zeroes both attributes, and a failing ratio test
		// zeroes attrs[4428] with flag false.
		eh[0] = new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {
					LandaRio.Delf.Base.Type.typeInt
				}, 1, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i251), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[4428]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[4430])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[4428])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
										LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.ActionAssign(attrs[4444], LandaRio.Delf.Base.ValueInt.New(0), true),
									new LandaRio.Delf.Base.ActionAssign(attrs[4467], LandaRio.Delf.Base.ValueInt.New(0), true),
									new LandaRio.Delf.Base.ActionAssign(attrs[4491], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i251), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[4428]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[4428])), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[4430]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
										LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
										new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[4416])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[4419]))), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[4416]), new LandaRio.Delf.Base.VariableAttr(attrs[4419]))), Cache.c18.f8708)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
											new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_765, new LandaRio.Delf.Base.Expr[] {
														Cache.c20.s9677,
														Cache.c20.s9678}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.ActionAssign(attrs[4444], LandaRio.Delf.Base.ValueInt.New(0), true),
														new LandaRio.Delf.Base.ActionAssign(attrs[4467], LandaRio.Delf.Base.ValueInt.New(0), true),
														new LandaRio.Delf.Base.ActionAssign(attrs[4491], LandaRio.Delf.Base.ValueInt.New(0), true),
														new LandaRio.Delf.Base.ActionAssign(attrs[4430], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.ActionAssign(attrs[4430], LandaRio.Delf.Base.ValueInt.New(0), true),
														new LandaRio.Delf.Base.ActionAssign(attrs[4428], LandaRio.Delf.Base.ValueInt.New(0), true)}))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
											new LandaRio.Delf.Base.ActionAssign(attrs[4444], LandaRio.Delf.Base.ValueInt.New(0), true),
											new LandaRio.Delf.Base.ActionAssign(attrs[4467], LandaRio.Delf.Base.ValueInt.New(0), true),
											new LandaRio.Delf.Base.ActionAssign(attrs[4491], LandaRio.Delf.Base.ValueInt.New(0), true),
											new LandaRio.Delf.Base.ActionAssign(attrs[4430], LandaRio.Delf.Base.ValueInt.New(0), false)}))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
										new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[4430]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[4430])), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[4428]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
												LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
											new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[4416])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[4419]))), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[4416]), new LandaRio.Delf.Base.VariableAttr(attrs[4419]))), Cache.c18.f8708)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
												new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_765, new LandaRio.Delf.Base.Expr[] {
															Cache.c20.s9679,
															new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9680, Cache.c20.s9681)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
															new LandaRio.Delf.Base.ActionAssign(attrs[4428], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
															new LandaRio.Delf.Base.ActionAssign(attrs[4428], LandaRio.Delf.Base.ValueInt.New(0), true),
															new LandaRio.Delf.Base.ActionAssign(attrs[4430], LandaRio.Delf.Base.ValueInt.New(0), true)}))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
												new LandaRio.Delf.Base.ActionAssign(attrs[4428], LandaRio.Delf.Base.ValueInt.New(0), false)}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}))});
#line default
		// Assigning the array replaces whatever handlers the group held before.
		this.eventHandler = eh;
#line 1 "Group__MIRATIA__sid64__KapAndel.delf"
		// attrs[4428] is true when both inputs hold values and attrs[4416]/attrs[4419] is below
		// Cache.c18.f8708. For example, inputs 3 and 4 give 0.75, which makes it true only if 0.75
		// is below that threshold.
		attrs[4428].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[4416])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[4419]))), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[4416]), new LandaRio.Delf.Base.VariableAttr(attrs[4419]))), Cache.c18.f8708)));
#line 1 "Group__MIRATIA__sid64__KapAndel.delf"
		// Two restrictions carry the same action: one keyed on attrs[4428] itself and one on
		// attrs[4428] equal to 0. Both send Set with Cache.c1.i251 to nodes[4427], the argument
		// the handler's first two cases test for.
		attrs[4428].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[4428]), new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionSend(nodes[4427], "Set", new LandaRio.Delf.Base.Expr[] {
									Cache.c1.i251})}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[4428]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionSend(nodes[4427], "Set", new LandaRio.Delf.Base.Expr[] {
									Cache.c1.i251})}));
#line 1 "Group__MIRATIA__sid64__KapAndel.delf"
		// Uses >= where attrs[4428] uses < against the same threshold, so the two attributes split
		// the same ratio. If either input is empty, both are false.
		attrs[4430].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[4416])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[4419]))), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[4416]), new LandaRio.Delf.Base.VariableAttr(attrs[4419]))), Cache.c18.f8708)));
#line 1 "Group__MIRATIA__sid64__KapAndel.delf"
		// Mirrors the attrs[4428] restrictions for the second field: either case sends Set with
		// valueInt4 to nodes[4429], the argument the handler's third case tests for.
		attrs[4430].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[4430]), new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionSend(nodes[4429], "Set", new LandaRio.Delf.Base.Expr[] {
									LandaRio.Delf.Base.ValueInt.valueInt4})}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[4430]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionSend(nodes[4429], "Set", new LandaRio.Delf.Base.Expr[] {
									LandaRio.Delf.Base.ValueInt.valueInt4})}));
#line 1 "Group__MIRATIA__sid64__KapAndel.delf"
		// attrs[4487], attrs[4485], attrs[4448] and attrs[4446] are registered as observers of
		// attrs[4430], in this order.
		attrs[4430].setObserver(new LandaRio.Delf.Base.AttrRef[] {
					attrs[4487],
					attrs[4485],
					attrs[4448],
					attrs[4446]});
#line default
	}
}
