/// <summary>
/// Builds a group of three Field__RadioBoolean children (nodes 64, 66 and 68) and, in buildRef,
/// ties attributes 65, 67 and 69 together through one Set handler. Each of those attributes starts
/// at 0 and has a restriction that sends Set with its own constant to its matching node. Given one
/// of the three constants, the handler assigns 0 to the other two attributes. buildRef indexes
/// formRoot.attr and formRoot.node directly, so both must hold entries at these indices.
/// </summary>
public class Group__B1040__sid1__Group5 : LandaRio.Delf.Base.Group {
	
	public Group__B1040__sid1__Group5() {
	}
	
	public Group__B1040__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	
	public Group__B1040__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0]=new Field__RadioBoolean(formRoot, this, Cache.c2.f584, 64);
		subNode[1]=new Field__RadioBoolean(formRoot, this, Cache.c2.f585, 66);
		subNode[2]=new Field__RadioBoolean(formRoot, this, Cache.c1.f473, 68);
	}
	
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] localAttr = formRoot.attr;
		LandaRio.Delf.Base.Section[] localNode = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false; the children, the handler
		// array and the attribute setup are redone on each call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}
		// Worked case: Set with Cache.c6.i2543 fails the first test, matches the second and
		// assigns 0 to attributes 65 and 69, leaving 67 as it was. A value matching none of the
		// three constants runs Cache.c1.ea12.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{
		new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]
		{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c3.i1236), new LandaRio.Delf.Base.ActionList(
		new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(localAttr[67], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(localAttr[69], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(
		new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c6.i2543), new LandaRio.Delf.Base.ActionList(
		new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(localAttr[65], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(localAttr[69], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(
		new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i475), new LandaRio.Delf.Base.ActionList(
		new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(localAttr[65], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(localAttr[67], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}))}), 
		};
		localAttr[65].setExpr(0);
		// Attribute 65 pairs with node 64 and Cache.c3.i1236, the constant whose Set branch zeroes
		// only 67 and 69, so that branch leaves 65 untouched.
		localAttr[65].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(localAttr[65]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(localNode[64], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c3.i1236})}));
		localAttr[67].setExpr(0);
		localAttr[67].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(localAttr[67]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(localNode[66], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c6.i2543})}));
		localAttr[69].setExpr(0);
		localAttr[69].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(localAttr[69]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(localNode[68], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c1.i475})}));
	}
}
