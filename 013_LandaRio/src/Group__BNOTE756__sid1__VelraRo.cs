/*
 * Builds a form group with an endless child (slot 124) and a standard button (slot 131), and in
 * buildRef sets the group's button handler and two attribute formulas.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE756__sid1__VelraRo: Group {

	public Group__BNOTE756__sid1__VelraRo(){
	}

	public Group__BNOTE756__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {	
		string[] names = new string[] {name};
		this.name = names;
	}

	public Group__BNOTE756__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		//Group "Group__BNOTE756__sid1__VelraRo":
		subNode = new Section[2];
		subNode[0] = new Endless__BNOTE756__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 124);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 131, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		/* BEGIN NORMAL ATTRIBUTES */
		EventHandler[] m =			new EventHandler[] {
				new EventHandler("Button", null, 0, new Expr[] {
					new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};
		// Pressing the button replaces attribute 17 with the result of
		// BKConnectToAccountRowManager applied to its current value.
		eventHandler = m;
		attr[132].setExpr(ValueNothing.valueNothing);
		// Attribute 133 takes attribute 26's value when attribute 24 is true, else 1; attribute
		// 132 above is set to nothing.
		attr[133].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		/* END NORMAL ATTRIBUTES */

	}

}
