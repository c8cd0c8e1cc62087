/*
 * Builds a form group holding an Endless section and a standard button. buildRef wires references
 * in a fixed order: child lookup, base setup once, each child's own references, then a handler
 * that passes attribute 17 through an external call and writes the result back to 17.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE290__sid1__VelraRo : Group {
    public Group__BNOTE290__sid1__VelraRo() {}
    /// <summary>
    /// The names are passed on as null and the single name is wrapped into a one-element array only
    /// after the chained constructors have run.
    /// </summary>
    public Group__BNOTE290__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
    public Group__BNOTE290__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BNOTE290__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 185);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 192);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (var i=0; i<subNode.Length; i++) subNode[i].buildRef();
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})
		};
		// Attribute 193 starts with no value.
		attr[193].setExpr(ValueNothing.valueNothing);
	}
}
