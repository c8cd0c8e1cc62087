/*
 * Builds a form group with two Field__RadioBoolean children at node numbers 82 and 84, which go
 * with attributes attr[83] and attr[85]. The constructors only create the children and the name.
 * buildRef must run after that, because it reads the form-wide attr and node arrays to install a
 * "Set" handler, defaults of 0, restrictions and the shared observer attr[165]. Each attribute's
 * restriction sends the value that the handler uses to zero its sibling.
 */
using LandaRio.Delf.Base;

public class Group__B1177__sid1__Group9 :  Group {
    public Group__B1177__sid1__Group9() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then stores name as a one-element array.
    /// </summary>
    public Group__B1177__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__B1177__sid1__Group9(Form formRoot, Section parent, string[] names, 
            int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[2];
        this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f76, 
                82);
        this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f206, 
                84);
    }
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // initSubNodeHash runs on every call, but base.buildRef is skipped once
        // buildRef_hasBeenCalled is set.
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; ++i) {
            this.subNode[i].buildRef();
        }
        // Local 0 equal to Cache.c1.i161 zeroes attr[83]. Equal to Cache.c1.i263, it zeroes
        // attr[85]. Any other value falls through to Cache.c1.ea12.
        this.eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt
                        }, 1, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i161), 
                                new ActionList(new Expr[]{new ActionAssign(attr[83], 
                                            ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), 
                                        Cache.c1.i263), new ActionList(new Expr[]{new ActionAssign(attr[85], 
                                                    ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))})};
        attr[83].setExpr(0);
        // attr[83] sends i263 to its field at node[82]. The handler maps that value to clearing
        // attr[85], not attr[83].
        attr[83].setRestriction(new Restriction(new VariableAttr(attr[83]), new Expr[]{new ActionSend(node[82], "Set", 
                        new Expr[]{Cache.c1.i263})}));
        attr[83].setObserver(attr[165]);
        attr[85].setExpr(0);
        // The mirror case: attr[85] sends i161, which the handler maps to clearing attr[83].
        attr[85].setRestriction(new Restriction(new VariableAttr(attr[85]), new Expr[]{new ActionSend(node[84], "Set", 
                        new Expr[]{Cache.c1.i161})}));
        // attr[165] observes both attributes.
        attr[85].setObserver(attr[165]);
    }
}
