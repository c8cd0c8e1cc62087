/*
 * Builds a form group made of an Endless1 node and a standard button field; its buildRef sets up
 * base and subnode references before installing the button handler.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE709__sid1__VelraRo : Group {
	public Group__BNOTE709__sid1__VelraRo() {}
	/// <summary>
	/// Wraps the single name in a one-element array after the array constructor has built the
	/// subnodes.
	/// </summary>
	public Group__BNOTE709__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		{
			string[] names_init = {name};
			names = names_init;
		}
		this.name = names;
	}
	public Group__BNOTE709__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BNOTE709__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 78);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 85);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for (i = 0; i < 2; i++) {
			subNode[i].buildRef();
		}
		// The Button handler replaces attribute 17 with the result of BKConnectToAccountRowManager
		// applied to its current value.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};
		// Attribute 86 starts out as nothing.
		attr[86].setExpr(ValueNothing.valueNothing);
	}
}
