/*
 * Builds a form group with three Field__RadioBoolean children at node numbers 299, 301 and 303,
 * which go with attributes attr[300], attr[302] and attr[304]. The constructors create the
 * children, and buildRef later wires them through the form-wide attr and node arrays. Its "Set"
 * handler maps each of three int values to zeroing the two other attributes, so one value keeps
 * one attribute and clears the rest. Each attribute starts at 0 and carries a restriction that
 * sends its own field the matching value. Unlike the two-child groups here, no observer is set.
 */
using LandaRio.Delf.Base;

public class Group__B1177__sid2__Group1 :  Group {
    public Group__B1177__sid2__Group1() {
    }
    /// <summary>
    /// Stores the single name only after the base constructor has run with null names.
    /// </summary>
    public Group__B1177__sid2__Group1(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__B1177__sid2__Group1(Form formRoot, Section parent, string[] names, 
            int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must match the three children built below, because buildRef walks
        // subNode.Length.
        this.subNode = new Section[3];
        this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f114, 
                299);
        this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f191, 
                301);
        this.subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f76, 
                303);
    }
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // Rebuilds the sub-node hash on every call, while the base wiring is guarded by
        // buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; ++i) {
            this.subNode[i].buildRef();
        }
        // A three-level chain on local 0. ValueInt.valueInt10 zeroes attr[302] and attr[304].
        // Cache.c1.i262 zeroes attr[300] and attr[304]. Cache.c1.i263 zeroes attr[300] and
        // attr[302]. Anything else runs Cache.c1.ea12. For example, receiving i262 leaves only
        // attr[302] unassigned.
        this.eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt
                        }, 1, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10), 
                                new ActionList(new Expr[]{new ActionAssign(attr[302], 
                                            ValueInt.New(0), false), new ActionAssign(attr[304], 
                                            ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), 
                                        Cache.c1.i262), new ActionList(new Expr[]{new ActionAssign(attr[300], 
                                                    ValueInt.New(0), false), new ActionAssign(attr[304], 
                                                    ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), 
                                                Cache.c1.i263), new ActionList(new Expr[]{new ActionAssign(attr[300], 
                                                            ValueInt.New(0), false), new ActionAssign(attr[302], 
                                                            ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))}))})};
        attr[300].setExpr(0);
        // attr[300] sends valueInt10 to node[299], the value whose branch above clears the other
        // two attributes.
        attr[300].setRestriction(new Restriction(new VariableAttr(attr[300]), new Expr[]{new ActionSend(node[299], "Set", 
                        new Expr[]{ValueInt.valueInt10})}));
        attr[302].setExpr(0);
        // attr[302] pairs with node[301] and i262.
        attr[302].setRestriction(new Restriction(new VariableAttr(attr[302]), new Expr[]{new ActionSend(node[301], "Set", 
                        new Expr[]{Cache.c1.i262})}));
        attr[304].setExpr(0);
        // attr[304] pairs with node[303] and i263. The attribute index is again one past the
        // field's node number.
        attr[304].setRestriction(new Restriction(new VariableAttr(attr[304]), new Expr[]{new ActionSend(node[303], "Set", 
                        new Expr[]{Cache.c1.i263})}));
    }
}
