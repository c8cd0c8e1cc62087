/*
 * Builds a form group with a repeating Endless section and a standard button, and gives the button
 * a handler that calls GetSaldobalansList. The constructors create both subnodes. buildRef must
 * run afterward, because it reads the formRoot.attr entries the handler is built from.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK11__sid1__Saldo27: Group
{
    public Group__BFNODK11__sid1__Saldo27() {
    }
    /// <summary>
    /// Chains with null names, so the subnodes exist before the single name is wrapped in a
    /// one-element array and stored.
    /// </summary>
    public Group__BFNODK11__sid1__Saldo27(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        {
            string[] temporary_0 = new string[1];
            temporary_0[0] = name;
            names = temporary_0;
        }
        this.name = names;
    }
    public Group__BFNODK11__sid1__Saldo27(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        subNode  = new Section[2];
        subNode[0] = new Endless__BFNODK11__sid1__Saldo27__Endless28(formRoot, this, "Endless28", 565);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 588);
    }
	public override void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		this.initSubNodeHash();
		// The flag stops a repeated call from running base setup again, but the subnodes and the
		// handler are rebuilt on every call.
		if (!this.buildRef_hasBeenCalled)
		    base.buildRef();  
		for (var i=0; i<subNode.Length; i++)
		    subNode[i].buildRef();
		// The handler passes the item selected from attr[581] by attr[569]+1, plus three 1
		// arguments, to GetSaldobalansList. When local 0 holds, it maps zipped rows of attr[581],
		// the lock state of attr[578], attr[584] and attr[587]. A row whose fourth part equals
		// attr[569]+1 becomes (local 1, 0, local 2), and the other rows keep their first three
		// parts. If local 0 does not hold, Cache.c1.ea18 runs instead.
		eventHandler = new EventHandler[1];
		/* 0 */ eventHandler[0] = new EventHandler("Button", null, 0, 
	new Expr[1]{
	/* 0 */ new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]{
	/* 0 */ new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[569]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[581])), 
	/* 1 */ ValueInt.New(1), 
	/* 2 */ ValueInt.New(1), 
	/* 3 */ ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[1]{
	/* 0 */ new ExprIf(new VariableLocal(0), new ActionList(new Expr[1]{new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprFourth(new VariableLocal(3)), new ExprAddInt(new VariableAttr((AttrRef)attr[569]), ValueInt.valueInt1)), new ExprTuple(new Expr[3]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[3]{new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))})), new ExprZip(new Expr[4]{new VariableAttr((AttrRef)attr[581]), new ExprIsLocked(new VariableAttr((AttrRef)attr[578])), new VariableAttr((AttrRef)attr[584]), new VariableAttr((AttrRef)attr[587])}), false)), new ActionList(new Expr[5]{
	/* 0 */ new ActionAssignColumn((AttrRef)attr[574], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), 
	/* 1 */ new ActionAssignColumn((AttrRef)attr[571], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), 
	/* 2 */ new ActionAssignColumn((AttrRef)attr[581], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), 
	/* 3 */ new ActionAssignColumn((AttrRef)attr[578], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), 
	/* 4 */ new ActionAssignColumn((AttrRef)attr[584], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18))}))});
                // attr[589] is cleared each time buildRef finishes.
                attr[589].setExpr(ValueNothing.valueNothing);
	}
}
