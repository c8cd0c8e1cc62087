/*
 * Builds a group holding a bit-button field at node 974 and a currency field at node 976. buildRef
 * installs a "Button" handler that sets attribute 23 when it is 0 and calls GotoPage. It then
 * leaves attribute 975 without a value and gives 977 a guarded lookup into an indexed attribute,
 * shown with 0 decimals and observed by five attributes.
 */
using LandaRio.Delf.Base;
using System;

/// <summary>
/// Group object
/// </summary>
public class Group__BFA2__sid9__L_onunderlag : LandaRio.Delf.Base.Group {
	
	public Group__BFA2__sid9__L_onunderlag()
	{
	}
			
	public Group__BFA2__sid9__L_onunderlag(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = {name};
		this.name = names;
	}
	
	public Group__BFA2__sid9__L_onunderlag(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Two slots, matching the two fields created below; buildRef calls buildRef on each.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 974);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 976);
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
		// The steps follow the button handler in the sibling group, apart from the last GotoPage
		// argument, which is a different cached integer.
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
											Cache.c16.s7540, new VariableAttr(attr[23]), Cache.c4.i1564}, Cache.c2.ta770)}),
							new ActionList(new LandaRio.Delf.Base.Expr[]{
									new ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
											Cache.c16.s7540, new VariableAttr(attr[23]), Cache.c4.i1564}, Cache.c2.ta770)}))})};
		attr[975].setExpr(ValueNothing.valueNothing);
		// Yields the element of indexed attribute (194, 97) at the position held in attribute 23,
		// but only when that element is defined, 968 is defined and 968 is above 0; otherwise the
		// result is nothing. Example: 968 = 0 gives nothing even when the element exists.
		attr[977].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(194, 97, (byte)7, new VariableAttr(attr[23])))), new ExprAnythingIn(new VariableAttr(attr[968]))), new ExprGtInt(new VariableAttr(attr[968]), ValueInt.valueInt0)), new VariableAttr(new AttrRefWithIndex(194, 97, (byte)7, new VariableAttr(attr[23]))), ValueNothing.valueNothing));
		attr[977].Decimals = 0;
		// Attribute 1051 is also an observer of 968 in the sibling group, so it can receive
		// changes from both.
		attr[977].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[3839], attr[3833], attr[3836], attr[180], attr[1051]});
	}
}
