/*
 * Sets up a form group holding an Endless section at node 591 and a button field at node 614, with
 * a button handler that calls GetSaldobalansList. The handler is built from formRoot.attr entries
 * in buildRef, so buildRef has to run after construction.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK11__sid1__Saldo28: Group
{
    public Group__BFNODK11__sid1__Saldo28() {
    }
    /// <summary>
    /// Runs the names constructor with null first, which builds the subnodes, and then stores the
    /// single name as a one-element array.
    /// </summary>
    public Group__BFNODK11__sid1__Saldo28(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        {
            string[] temporary_0 = new string[1];
            temporary_0[0] = name;
            names = temporary_0;
        }
        this.name = names;
    }
    public Group__BFNODK11__sid1__Saldo28(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        subNode  = new Section[2];
        subNode[0] = new Endless__BFNODK11__sid1__Saldo28__Endless29(formRoot, this, "Endless29", 591);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f424, 614);
    }
	public override void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		this.initSubNodeHash();
		// base.buildRef runs only once, while the subnodes and the handler are rebuilt on each
		// call.
		if (!this.buildRef_hasBeenCalled)
		    base.buildRef();  
		for (var i=0; i<subNode.Length; i++)
		    subNode[i].buildRef();
		// The lookup argument is the item of attr[607] selected by attr[595]+1. In the rows zipped
		// from attr[607], the lock state of attr[604], attr[610] and attr[613], a row whose fourth
		// part equals attr[595]+1 is replaced by (local 1, 0, local 2). The column assignments
		// then write the first, second and third parts back into attributes 600, 597, 607, 604 and
		// 610.
		eventHandler = new EventHandler[1];
		/* 0 */ eventHandler[0] = new EventHandler("Button", null, 0, 
	new Expr[1]{
	/* 0 */ new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]{
	/* 0 */ new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[595]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[607])), 
	/* 1 */ ValueInt.New(1), 
	/* 2 */ ValueInt.New(1), 
	/* 3 */ ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[1]{
	/* 0 */ new ExprIf(new VariableLocal(0), new ActionList(new Expr[1]{new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprFourth(new VariableLocal(3)), new ExprAddInt(new VariableAttr((AttrRef)attr[595]), ValueInt.valueInt1)), new ExprTuple(new Expr[3]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[3]{new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))})), new ExprZip(new Expr[4]{new VariableAttr((AttrRef)attr[607]), new ExprIsLocked(new VariableAttr((AttrRef)attr[604])), new VariableAttr((AttrRef)attr[610]), new VariableAttr((AttrRef)attr[613])}), false)), new ActionList(new Expr[5]{
	/* 0 */ new ActionAssignColumn((AttrRef)attr[600], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), 
	/* 1 */ new ActionAssignColumn((AttrRef)attr[597], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), 
	/* 2 */ new ActionAssignColumn((AttrRef)attr[607], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), 
	/* 3 */ new ActionAssignColumn((AttrRef)attr[604], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), 
	/* 4 */ new ActionAssignColumn((AttrRef)attr[610], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18))}))});
                // attr[615] is set to nothing after the handler is installed.
                attr[615].setExpr(ValueNothing.valueNothing);
	}
}
