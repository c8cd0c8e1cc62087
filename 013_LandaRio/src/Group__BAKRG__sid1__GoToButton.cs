/*
 * Builds a group holding one button field (node 113). In buildRef it adds a "Button" handler that
 * calls the external GotoPage for the entry of attr[37] one position past attr[35]. attr[115]
 * repeats the handler's test, so it is true exactly when a press would navigate.
 */
using System;

public class Group__BAKRG__sid1__GoToButton : LandaRio.Delf.Base.Group
{
	public Group__BAKRG__sid1__GoToButton() {}

	public Group__BAKRG__sid1__GoToButton(LandaRio.Delf.Base.Form formRoot,
							LandaRio.Delf.Base.Section parent, string name,
							int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// The children already exist here; the lone name is wrapped only after the string[]
		// constructor has run with null names.
		string[] names = new string[1] { name };
		this.name = names;
	}

	public Group__BAKRG__sid1__GoToButton(LandaRio.Delf.Base.Form formRoot,
							LandaRio.Delf.Base.Section parent, string[]names,
							int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[1];
		subNode[0]  = new Field__StandardBitBtn(formRoot, this, Cache.c1.f22, 113, 0);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		initSubNodeHash();
		// The base pass runs only on the first call, and the button field is built before the
		// handler is attached.
		if (!buildRef_hasBeenCalled) base.buildRef();

		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		// With attr[35] = 2, the handler looks at position 3 of attr[37]. If anything is there,
		// GotoPage gets Cache.c10.s4805, that entry and 1; otherwise Cache.c1.ea12 runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[35]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[37]))),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { 
								Cache.c10.s4805, new LandaRio.Delf.Base.ExprSelect(
									new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[35]), LandaRio.Delf.Base.ValueInt.valueInt1),
									new LandaRio.Delf.Base.VariableAttr(attr[37])), LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c2.ta795) }),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
			}) };

		attr[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

		attr[115].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[35]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[37]))));
	}
}
