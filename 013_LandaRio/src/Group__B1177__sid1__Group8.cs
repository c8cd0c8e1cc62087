/*
 * Builds a form group with two Field__RadioBoolean children at node numbers 77 and 79, which go
 * with attributes attr[78] and attr[80]. The constructors create the children. buildRef then wires
 * the group and its children, installs a "Set" handler that takes one int, and gives each
 * attribute a default of 0, a restriction and the observer attr[163]. Each restriction sends the
 * very value that the handler matches to zero the other attribute.
 */
using LandaRio.Delf.Base;

public class Group__B1177__sid1__Group8 :  Group {
    public Group__B1177__sid1__Group8() {
    }
    /// <summary>
    /// Passes null names to the base constructor and only afterwards stores the single name, so the
    /// base never sees it.
    /// </summary>
    public Group__B1177__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__B1177__sid1__Group8(Form formRoot, Section parent, string[] names, 
            int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[2];
        this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f316, 
                77);
        this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f207, 
                79);
    }
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // initSubNodeHash runs on every call, while base.buildRef runs only when
        // buildRef_hasBeenCalled is still false.
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; ++i) {
            this.subNode[i].buildRef();
        }
        // The tests run in order and the first match wins. If local 0 equals Cache.c1.i318,
        // attr[80] is set to 0. Else, if it equals Cache.c5.i2408, attr[78] is set to 0. Any other
        // value runs the shared Cache.c1.ea12 list instead.
        this.eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt
                        }, 1, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i318), 
                                new ActionList(new Expr[]{new ActionAssign(attr[80], 
                                            ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), 
                                        Cache.c5.i2408), new ActionList(new Expr[]{new ActionAssign(attr[78], 
                                                    ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))})};
        attr[78].setExpr(0);
        // The restriction sends Set with i318 to node[77], the field one below this attribute's
        // index. That is the value the handler above matches to clear attr[80].
        attr[78].setRestriction(new Restriction(new VariableAttr(attr[78]), new Expr[]{new ActionSend(node[77], "Set", 
                        new Expr[]{Cache.c1.i318})}));
        // attr[78] and attr[80] share attr[163] as their observer.
        attr[78].setObserver(attr[163]);
        attr[80].setExpr(0);
        attr[80].setRestriction(new Restriction(new VariableAttr(attr[80]), new Expr[]{new ActionSend(node[79], "Set", 
                        new Expr[]{Cache.c5.i2408})}));
        attr[80].setObserver(attr[163]);
    }
}
