/*
 * Builds a form group with one standard button and, in buildRef, a PF4 handler plus expressions
 * for two attributes. buildRef reads the form's shared attr and node arrays, so it must run after
 * those are filled; the constructors only create the child node.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__B2010__sid1__Import : Group {
	public Group__B2010__sid1__Import() { }
	/// <summary>
	/// Hands null names to the base constructor, then sets name to a one-element array holding the
	/// given name.
	/// </summary>
	public Group__B2010__sid1__Import(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] tmpname = { name };
		this.name = tmpname;
	}
	public Group__B2010__sid1__Import(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f48, 35, 'a');
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// On PF4, SieImport is called only if the Ask_765 call on s303 and s304 returns true, and
		// attr[33] becomes 1 only if SieImport also returns true.
		eventHandler = new EventHandler[] {
			new EventHandler("PF4", null, 0, new Expr[] {
				new ExprIf(new ExprFun(FunUserDef.Ask_765, Cache.c1.s303, Cache.c1.s304), new ActionList(new Expr[] {
					new ExprIf(new ExprExtFun("SieImport", Type.typeBool, new Expr[] { Cache.c1.s305, ValueInt.New(0), Cache.c1.s306, new VariableAttr((AttrRef) attr[9]) }, Cache.c1.ta307), new ActionList(new Expr[] {
						new ActionAssign((AttrRef) attr[33], ValueInt.New(1), false) }), Cache.c1.ea33) }), Cache.c1.ea33)
			})
		};
		attr[36].setExpr(ValueNothing.valueNothing);
		attr[37].setExpr(new ExprNot(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	}
}
