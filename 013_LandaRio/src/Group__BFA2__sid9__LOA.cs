/*
 * Declares a group with no children. Its buildRef runs the shared base and child setup, then
 * installs one "Button" event handler. The handler enables undo and, when attribute 23 is 0, gives
 * 23 a new value before calling GotoPage with it. Otherwise it calls GotoPage straight away with
 * the current value of 23.
 */
using LandaRio.Delf.Base;
using System;

/// <summary>
/// Group object
/// </summary>
public class Group__BFA2__sid9__LOA : LandaRio.Delf.Base.Group {
	
	public Group__BFA2__sid9__LOA()
	{
	}
			
	public Group__BFA2__sid9__LOA(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = {name};
		this.name = names;
	}
	
	public Group__BFA2__sid9__LOA(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The empty array makes the child loop in buildRef do nothing.
		subNode = new LandaRio.Delf.Base.Section[0];
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Example: if 23 is 0 and the last element of indexed attribute (194, 9) is 4, the first
		// assignment gives 23 the value 5. A second assignment of 1 with its flag set follows.
		// GotoPage then gets a cached string, attribute 23 and a cached integer.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
				new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, (byte)0, new LandaRio.Delf.Base.Expr[] {
						// Button
						new ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
								ValueInt.New(1)}, Cache.c1.ta127),
						new ExprIf(new ExprEqqInt(new VariableAttr(attr[23]), ValueInt.valueInt0),
							new ActionList(new LandaRio.Delf.Base.Expr[]{
									new ActionAssign(attr[23], new ExprAddInt(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(194, 9, (byte)1)))), ValueInt.valueInt1), false),
									new ActionAssign(attr[23], ValueInt.New(1), true),
									new ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
											Cache.c16.s7540, new VariableAttr(attr[23]), Cache.c2.i980}, Cache.c2.ta770)}),
							new ActionList(new LandaRio.Delf.Base.Expr[]{
									new ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
											Cache.c16.s7540, new VariableAttr(attr[23]), Cache.c2.i980}, Cache.c2.ta770)}))})};
	}
}
