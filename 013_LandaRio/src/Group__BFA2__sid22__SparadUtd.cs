/*
 * Same pattern as the sibling group, with currency fields at nodes 2006 and 2008. buildRef derives
 * attrs[2009] from other attributes, and its restriction sends "Set" to node 2008. The group's
 * "Set" handler copies attrs[2009] into attrs[2007], which starts empty. buildRef depends on
 * formRoot's attribute and node arrays being filled.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid22__SparadUtd : Group {
    public Group__BFA2__sid22__SparadUtd() {
    }
    public Group__BFA2__sid22__SparadUtd(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList = new string[]{name};
        this.name = nameList;
    }
    public Group__BFA2__sid22__SparadUtd(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2006), 
        new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f309, 2008)};
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        // Skips the base setup on repeat calls; the child fields are still built each time.
        if(!this.buildRef_hasBeenCalled) {
                base.buildRef();
        }
        for(int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // When the int argument equals Cache.c1.i410, attrs[2007] takes attrs[2009]; otherwise
        // Cache.c1.ea33 runs.
        EventHandler[] handlers = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(a:  new ExprEqqInt(a:  new VariableLocal(index:  0), b:  Cache.c1.i410), b:  new ActionList(args:  new Expr[]{new ActionAssign(attrs[2007], new VariableAttr(ar:  attrs[2009]), false)}), elsE:  new ActionList(args:  Cache.c1.ea33))})};
        this.eventHandler = handlers;
        attrs[2007].setExpr(ex:  ValueNothing.valueNothing);
        attrs[2007].Decimals = 0;
        // If any of attrs[2087], attrs[2034] or attrs[2094] has a value, PosValue_463 gets
        // attrs[2022] - attrs[2036] + attrs[2034], e.g. 500 - 200 + 50 = 350; with none of them
        // set, the result is nothing.
        attrs[2009].setExpr(ex:  new ExprIf(a:  new ExprOrBool(a:  new ExprAnythingIn(a:  new VariableAttr(ar:  attrs[2087])), b:  new ExprOrBool(a:  new ExprAnythingIn(a:  new VariableAttr(ar:  attrs[2034])), b:  new ExprAnythingIn(a:  new VariableAttr(ar:  attrs[2094])))), b:  new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(Left:  new ExprSubDouble(Left:  new VariableAttr(ar:  attrs[2022]), Right:  new VariableAttr(ar:  attrs[2036])), Right:  new VariableAttr(ar:  attrs[2034]))}), elsE:  ValueNothing.valueNothing));
        attrs[2009].Decimals = 0;
        // The restriction sends "Set" with Cache.c1.i410 to node 2008 in both branches, so it
        // fires whether attrs[2009] has a value or not.
        attrs[2009].setRestriction(r0:  new Restriction(a:  new ExprAnythingIn(a:  new VariableAttr(ar:  attrs[2009])), stat:  new Expr[]{new ActionSend(r:  nodes[2008], n:  "Set", expr:  new Expr[]{Cache.c1.i410})}), r1:  new Restriction(a:  new ExprNot(a:  new ExprAnythingIn(a:  new VariableAttr(ar:  attrs[2009]))), stat:  new Expr[]{new ActionSend(r:  nodes[2008], n:  "Set", expr:  new Expr[]{Cache.c1.i410})}));
        attrs[2009].setObserver(ar:  attrs[3858]);
    }
}
