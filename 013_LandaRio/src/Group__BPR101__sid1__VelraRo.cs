/// <summary>
/// Builds a group holding an Endless1 child and a standard button field. In buildRef, its Button
/// event passes attr[17] through BKConnectToAccountRowManager and stores the result back in
/// attr[17].
/// </summary>
public class Group__BPR101__sid1__VelraRo : LandaRio.Delf.Base.Group {
	public Group__BPR101__sid1__VelraRo() {}

	public Group__BPR101__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,  string name, int nodeNo) : this(formRoot, parent, (string[])null , nodeNo) {
		string[] a = {name};
		this.name = a;
	}

	/// <summary>
	/// The children get node numbers 91 and 98, and buildRef walks them in this order.
	/// </summary>
	public Group__BPR101__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,  string[] names, int nodeNo) : base(formRoot, parent,  names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Endless__BPR101__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();

		// Base setup runs only on the first call, while the children and the handler are rebuilt
		// each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int subNodeIndex = 0; subNodeIndex < subNode.Length; subNodeIndex++) {
			subNode[subNodeIndex].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] tmp_eventHandler;

		tmp_eventHandler = (new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[17], new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[17])}, Cache.c3.ta1038), false)})
		});
		eventHandler = tmp_eventHandler;
		// attr[99] is reset to nothing on every build.
		attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
