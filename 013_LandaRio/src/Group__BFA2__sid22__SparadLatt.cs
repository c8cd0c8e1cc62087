/*
 * Builds a group of two currency fields (nodes 2001 and 2003), and buildRef wires its attributes.
 * attrs[2004] is derived from three other attributes, and its restriction sends "Set" to node
 * 2003. This group's own "Set" handler copies attrs[2004] into attrs[2002]. buildRef needs
 * formRoot.attr and formRoot.node already filled.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid22__SparadLatt : Group {
    public Group__BFA2__sid22__SparadLatt() {
    }
    public Group__BFA2__sid22__SparadLatt(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList = new string[]{name};
        this.name = nameList;
    }
    public Group__BFA2__sid22__SparadLatt(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2001), 
        new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f317, 2003)};
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        // The base setup runs only on the first call, while the subnodes' buildRef runs on every
        // call.
        if(!this.buildRef_hasBeenCalled) {
                base.buildRef();
        }
        for(int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // "Set" takes one int: when it equals Cache.c2.i580, attrs[2002] takes the value of
        // attrs[2004]; any other value runs Cache.c1.ea33.
        EventHandler[] handlers = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(a:  new ExprEqqInt(a:  new VariableLocal(index:  0), b:  Cache.c2.i580), b:  new ActionList(args:  new Expr[]{new ActionAssign(attrs[2002], new VariableAttr(ar:  attrs[2004]), false)}), elsE:  new ActionList(args:  Cache.c1.ea33))})};
        this.eventHandler = handlers;
        attrs[2002].setExpr(ex:  ValueNothing.valueNothing);
        attrs[2002].Decimals = 0;
        // Yields 0 when any of attrs[2089], attrs[2040] or attrs[2096] holds a value, otherwise
        // nothing.
        attrs[2004].setExpr(ex:  new ExprIf(a:  new ExprOrBool(a:  new ExprAnythingIn(a:  new VariableAttr(ar:  attrs[2089])), b:  new ExprOrBool(a:  new ExprAnythingIn(a:  new VariableAttr(ar:  attrs[2040])), b:  new ExprAnythingIn(a:  new VariableAttr(ar:  attrs[2096])))), b:  ValueInt.valueInt0, elsE:  ValueNothing.valueNothing));
        attrs[2004].Decimals = 0;
        // Both restrictions send the same "Set" with Cache.c2.i580 to node 2003, whether
        // attrs[2004] holds a value or not.
        attrs[2004].setRestriction(r0:  new Restriction(a:  new ExprAnythingIn(a:  new VariableAttr(ar:  attrs[2004])), stat:  new Expr[]{new ActionSend(r:  nodes[2003], n:  "Set", expr:  new Expr[]{Cache.c2.i580})}), r1:  new Restriction(a:  new ExprNot(a:  new ExprAnythingIn(a:  new VariableAttr(ar:  attrs[2004]))), stat:  new Expr[]{new ActionSend(r:  nodes[2003], n:  "Set", expr:  new Expr[]{Cache.c2.i580})}));
        attrs[2004].setObserver(ar:  attrs[3863]);
    }
}
