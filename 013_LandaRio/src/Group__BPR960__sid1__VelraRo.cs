/*
 * Builds a group with an Endless child and a standard button. buildRef then builds the subnode
 * hash, runs the base pass at most once, runs each child's pass, and finally installs handlers and
 * expressions on the form-wide attr table.
 */
using LandaRio.Delf.Base;

public class Group__BPR960__sid1__VelraRo : Group {
	public Group__BPR960__sid1__VelraRo() {}
	public Group__BPR960__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)  {
		this.name = new string[] {name};
	}
	public Group__BPR960__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BPR960__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 106);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)  base.buildRef();
		for(int __i = 0; __i<subNode.Length; __i++) {
			subNode[__i].buildRef();
		}
		// On a Button event, attr[17] is replaced by the result of the external
		// BKConnectToAccountRowManager call on attr[17]'s own current value.
		eventHandler = 
		  new EventHandler[] {
		    new EventHandler("Button", null, 0, new Expr[] {
		      new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)
		    })
		  };
		attr[107].setExpr(ValueNothing.valueNothing);
	}
}
