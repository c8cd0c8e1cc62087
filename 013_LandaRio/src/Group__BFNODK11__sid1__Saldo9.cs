/// <summary>
/// Builds a form group with an endless section and a standard button field, and wires a handler
/// named Button. buildRef links the group into the form's shared attr array, builds each child,
/// then installs the handler, which calls the external GetSaldobalansList and writes its results
/// back into several columns. buildRef indexes formRoot.attr up to 849, so that array must already
/// be that large.
/// </summary>
public class Group__BFNODK11__sid1__Saldo9 : LandaRio.Delf.Base.Group {
	// constructors
	
	public Group__BFNODK11__sid1__Saldo9() {
	}
	
	/// <summary>
	/// Passes a null name array down, so the base constructor gets no names; the single name is
	/// wrapped into a one-element array only afterwards.
	/// </summary>
	public Group__BFNODK11__sid1__Saldo9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
	       this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[1] {name};
	}
	
	public Group__BFNODK11__sid1__Saldo9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
	      base(formRoot, parent, names, nodeNo) {
	    // Exactly two children: the endless section at node 825 and the button field at node 848.
	    subNode = new LandaRio.Delf.Base.Section[2];
	    subNode[0] = new Endless__BFNODK11__sid1__Saldo9__Endless10(formRoot, this, "Endless10", 825);
	    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f223, 848);
	}

	// methods
	
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		// The sub-node hash is rebuilt on every call, but the base linkage runs only once, guarded
		// by buildRef_hasBeenCalled.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Binds local 3 to GetSaldobalansList, called with a selection keyed by attr[829] plus one
		// over attr[841] and three constant 1 arguments. If local 0 holds, a forall over the zip
		// of attr[841], the lock state of attr[838], attr[844] and attr[847] takes, per row,
		// (local 1, 0, local 2) when the fourth component equals attr[829] plus one, else local
		// 3's first three components; the assignments map these into attr[834], 831, 841, 838 and
		// 844. Otherwise Cache.c1.ea18 runs.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
		    new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0,
		    new LandaRio.Delf.Base.Expr[] {
		    new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
		    new LandaRio.Delf.Base.Expr[] {
		    new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[829]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[841])),
		    LandaRio.Delf.Base.ValueInt.New(1),
		    LandaRio.Delf.Base.ValueInt.New(1),
		    LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		    new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[829]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
		    new LandaRio.Delf.Base.VariableLocal(1),
		    LandaRio.Delf.Base.ValueInt.New(0),
		    new LandaRio.Delf.Base.VariableLocal(2)}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
		    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
		    new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)),
		    new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3))})), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
		    new LandaRio.Delf.Base.VariableAttr(attr[841]),
		    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[838])),
		    new LandaRio.Delf.Base.VariableAttr(attr[844]),
		    new LandaRio.Delf.Base.VariableAttr(attr[847])}), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
		    new LandaRio.Delf.Base.ActionAssignColumn(attr[834], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
		    new LandaRio.Delf.Base.ActionAssignColumn(attr[831], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true),
		    new LandaRio.Delf.Base.ActionAssignColumn(attr[841], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
		    new LandaRio.Delf.Base.ActionAssignColumn(attr[838], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true),
		    new LandaRio.Delf.Base.ActionAssignColumn(attr[844], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
	    // attr[849] gets the nothing value once the handler is in place.
	    attr[849].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
