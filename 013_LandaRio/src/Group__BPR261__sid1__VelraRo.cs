/*
 * Defines a form group holding an Endless1 section (node 91) and a StandardButton field (node 98);
 * buildRef builds the base once, then the children, then attaches a Button handler that updates
 * attr[17].
 */
using System;

public class Group__BPR261__sid1__VelraRo : LandaRio.Delf.Base.Group {

	public Group__BPR261__sid1__VelraRo() {}

	public Group__BPR261__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names_temp;
		this.name = names_temp = new string[] { name };
	}

	public Group__BPR261__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Endless__BPR261__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard stops base.buildRef from repeating on a later call, while the children are
		// rebuilt each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// On Button, attr[17] is replaced by BKConnectToAccountRowManager applied to its current
		// value.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[17], new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[17])}, Cache.c3.ta1038), false)}),
		};
		attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
