/// <summary>
/// Sets up a form section with two children: an Endless1 section at node 90 and a StandardButton
/// field at node 97. buildRef runs the base setup once, builds both children, then attaches a
/// button event and sets attr[98] to nothing.
/// </summary>
public class Group__BPR660__sid1__VelraRo : LandaRio.Delf.Base.Group {
	public Group__BPR660__sid1__VelraRo()
	{
	}
	public Group__BPR660__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] s = new string[1];
		s[0] = name;
		this.name = s;
	}
	public Group__BPR660__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Endless__BPR660__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 97);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// On "Button", attr[17] is passed to BKConnectToAccountRowManager and the return value
		// overwrites attr[17]. Each press therefore starts from the previous result.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[17], new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[17])}, Cache.c3.ta1038 /* BKConnectToAccountRowManager */), false)})};
		attr[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
