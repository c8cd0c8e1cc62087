/// <summary>
/// Builds a group of two Field__RadioBoolean children (nodes 71 and 73) and, in buildRef, links
/// attributes 72 and 74 through a Set handler. Each attribute starts at 0 and carries a restriction
/// that sends Set with its own constant to its matching node. Given either constant, the handler
/// assigns 0 to the other attribute.
/// </summary>
public class Group__B1040__sid1__Group6 : LandaRio.Delf.Base.Group {
	
	public Group__B1040__sid1__Group6() {
	}
	
	public Group__B1040__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	
	public Group__B1040__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0]=new Field__RadioBoolean(formRoot, this, Cache.c1.f75, 71);
		subNode[1]=new Field__RadioBoolean(formRoot, this, Cache.c1.f179, 73);
	}
	
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] localAttr = formRoot.attr;
		LandaRio.Delf.Base.Section[] localNode = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is true; the rest of buildRef runs
		// on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}
		// For example, Set with Cache.c1.i74 fails the first test against Cache.c1.i257, matches
		// the second and assigns 0 to attribute 72. Any other value runs Cache.c1.ea12.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{
		new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]
		{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i257), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localAttr[74], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(
		new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i74), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(localAttr[72], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}), 
		};
		localAttr[72].setExpr(0);
		localAttr[72].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(localAttr[72]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(localNode[71], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c1.i257})}));
		localAttr[74].setExpr(0);
		// Attribute 74 pairs with node 73 and Cache.c1.i74, mirroring attribute 72 with node 71
		// and Cache.c1.i257.
		localAttr[74].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(localAttr[74]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(localNode[73], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c1.i74})}));
	}
}
