/*
 * Builds a form group with two Field__RadioBoolean children at node numbers 306 and 308, which go
 * with attributes attr[307] and attr[309]. The constructors create the children. buildRef, run
 * afterwards, installs a "Set" handler on one int that zeroes one attribute per matched value. It
 * then sets each attribute's default to 0, adds a restriction that sends the clearing value to its
 * field, and makes attr[344] the observer of both.
 */
using LandaRio.Delf.Base;

public class Group__B1177__sid2__Group2 :  Group {
    public Group__B1177__sid2__Group2() {
    }
    /// <summary>
    /// Base construction sees null names, and the given name is set as a one-element array
    /// afterwards.
    /// </summary>
    public Group__B1177__sid2__Group2(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__B1177__sid2__Group2(Form formRoot, Section parent, string[] names, 
            int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[2];
        this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f192, 
                306);
        this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f131, 
                308);
    }
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // initSubNodeHash is repeated on every call, but the base wiring runs only until
        // buildRef_hasBeenCalled is set.
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; ++i) {
            this.subNode[i].buildRef();
        }
        // Checked in order: Cache.c1.i264 zeroes attr[309], Cache.c1.i265 zeroes attr[307], and
        // other values run Cache.c1.ea12. Note that the first test clears the second attribute.
        this.eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt
                        }, 1, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i264), 
                                new ActionList(new Expr[]{new ActionAssign(attr[309], 
                                            ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), 
                                        Cache.c1.i265), new ActionList(new Expr[]{new ActionAssign(attr[307], 
                                                    ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))})};
        attr[307].setExpr(0);
        // attr[307] sends i264 to node[306], the value that clears attr[309].
        attr[307].setRestriction(new Restriction(new VariableAttr(attr[307]), new Expr[]{new ActionSend(node[306], "Set", 
                        new Expr[]{Cache.c1.i264})}));
        attr[307].setObserver(attr[344]);
        attr[309].setExpr(0);
        // attr[309] sends i265 to node[308], which clears attr[307].
        attr[309].setRestriction(new Restriction(new VariableAttr(attr[309]), new Expr[]{new ActionSend(node[308], "Set", 
                        new Expr[]{Cache.c1.i265})}));
        // Both attributes notify attr[344].
        attr[309].setObserver(attr[344]);
    }
}
