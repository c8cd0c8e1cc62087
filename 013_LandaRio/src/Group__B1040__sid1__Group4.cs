/// <summary>
/// Builds a group of four child sections and, in buildRef, attaches its event handlers and the
/// expressions that link attributes 56, 60 and 62 of the form. buildRef reaches attributes and
/// nodes by index through formRoot.attr and formRoot.node, so both arrays must already hold entries
/// at those indices. Attribute 56 holds a two-part tuple whose first part defines 60 and whose
/// second defines 62. Each handler's main branch passes 60 or 62 to GetPostCtrlI, stores the result
/// in 56, and then assigns zero to 60 and 62.
/// </summary>
public class Group__B1040__sid1__Group4 : LandaRio.Delf.Base.Group {
	
	public Group__B1040__sid1__Group4() {
	}
	
	public Group__B1040__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		// The chained constructor receives null names, so the base constructor runs with null;
		// only after it returns does name hold the single given name.
		this.name = new string[] {name};
	}
	
	public Group__B1040__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array length fixes how many children buildRef visits; of the numbers passed to the
		// children, 56 and 59 reappear below as attribute and node indices.
		subNode = new LandaRio.Delf.Base.Section[4];
		subNode[0]=new LandaRio.Delf.Base.Attr(formRoot, this, "PostInfo", 56, Cache.c1.t20);
		subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 57);
		subNode[2]=new Field__RadioOmLockedString(formRoot, this, Cache.c1.f122, 59);
		subNode[3]=new Field__StandardString(formRoot, this, Cache.c1.f123, 61);
	}
	
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] localAttr = formRoot.attr;
		LandaRio.Delf.Base.Section[] localNode = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the child calls, the
		// handler array and the attribute setup below run on every call and replace what an
		// earlier call set.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}
		// evCtrlI has no typed parameters: it binds two locals from GetPostCtrlI(attribute 60,
		// attribute 62, 1), stores them as a tuple in 56 and zeroes 60 and 62. Set takes one int
		// and acts only when IsEvalOn(1) holds. If the int equals Cache.c1.i55, GetPostCtrlI gets
		// valueString0 in place of 60. If it equals valueInt8, GetPostCtrlI gets valueString0 in
		// place of 62. In both branches the result goes to 56 and 60 and 62 are zeroed. Any other
		// value, or IsEvalOn being false, runs Cache.c1.ea12.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{
		new LandaRio.Delf.Base.EventHandler("evCtrlI", null, 0, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.VariableAttr(localAttr[60]), new LandaRio.Delf.Base.VariableAttr(localAttr[62]), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta104)), new LandaRio.Delf.Base.ActionList(
		new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(localAttr[56], new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)}), false), new LandaRio.Delf.Base.ActionAssign(localAttr[60], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(localAttr[62], LandaRio.Delf.Base.ValueInt.New(0), true)}))}), 
		new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]
		{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(
		new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i55), new LandaRio.Delf.Base.ActionList(
		new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(localAttr[56], new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]
		{LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.VariableAttr(localAttr[62]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104), false), new LandaRio.Delf.Base.ActionAssign(localAttr[60], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(localAttr[62], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(
		new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt8), new LandaRio.Delf.Base.ActionList(
		new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(localAttr[56], new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.VariableAttr(localAttr[60]), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104), false), new LandaRio.Delf.Base.ActionAssign(localAttr[60], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(localAttr[62], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))})
		};
		localAttr[56].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing}));
		// Attributes 62 and 60 observe 56, matching their expressions below, which each read one
		// part of 56's tuple.
		localAttr[56].setObserver(new LandaRio.Delf.Base.AttrRef[] {localAttr[62], localAttr[60]});
		localAttr[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		localAttr[60].setExpr(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(localAttr[56])));
		// The restriction ANDs ExprAnythingIn and ExprIsLocked of attribute 60 and carries a Set
		// message with Cache.c1.i250 addressed to node 59.
		localAttr[60].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(localAttr[60])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(localAttr[60]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(localNode[59], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c1.i250})}));
		localAttr[62].setExpr(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(localAttr[56])));
	}
}
