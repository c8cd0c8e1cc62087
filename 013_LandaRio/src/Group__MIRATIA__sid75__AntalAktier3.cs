/*
 * Builds a group of three computed attributes and two radio fields, then in buildRef wires their
 * formulas over lists read through AttrRefWithIndex with 154 and keyed by attr[22]. attr[5332] and
 * attr[5333] come from the same filtered row list, and attr[5336] and attr[5338] derive from them
 * and from attr[5334]. The observer lists register each dependent attribute with the attribute it
 * reads. A "Set" handler and the restrictions on attr[5336] and attr[5338] stop those two values
 * from crossing when one is locked. buildRef must run after the constructor, because it walks
 * subNode and indexes the form's shared attr and node arrays.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid75__AntalAktier3 : Group {
    public Group__MIRATIA__sid75__AntalAktier3(){
    }
    /// <summary>
    /// Chains with null names so the base and sub-nodes are built first, then replaces name with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__MIRATIA__sid75__AntalAktier3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;this.name=names;
    }
    public Group__MIRATIA__sid75__AntalAktier3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The numbers passed here are the indexes buildRef later uses in formRoot.attr and
        // formRoot.node, such as node[5335] and node[5337] in the restrictions.
        subNode = new Section[5];
        subNode[0] = new Attr(formRoot, this, "Ytterligare", 5332, Type.typeBool);
        subNode[1] = new Attr(formRoot, this, "Position1", 5333, Type.typeAmount);
        subNode[2] = new Attr(formRoot, this, "Position2", 5334, Type.typeAmount);
        subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f323, 5335);
        subNode[4] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f315, 5337);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node= formRoot.node;
        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, but the sub-node hash
        // is rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child wires itself before this group's own formulas are attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // With code c1.i253, attr[5336] locked and attr[5336] above attr[5338], attr[5338] is
        // raised to match. With code c2.i573, attr[5338] locked and below attr[5336], attr[5336]
        // is lowered to match. Otherwise the shared action list ea33 runs. Example: locked
        // attr[5336]=120, attr[5338]=100 and code i253 set attr[5338] to 120.
        eventHandler = new EventHandler[]{ new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i253), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5336])), ValueInt.New(1))), new ExprGtInt(new VariableAttr(attr[5336]), new VariableAttr(attr[5338]))), new ActionList(new Expr[]{ new ActionAssign(attr[5338], new VariableAttr(attr[5336]), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i573), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5338])), ValueInt.New(1))), new ExprLtInt(new VariableAttr(attr[5338]), new VariableAttr(attr[5336]))), new ActionList(new Expr[]{ new ActionAssign(attr[5336], new VariableAttr(attr[5338]), false)}), new ActionList(Cache.c1.ea33))}))})};
        // Keeps rows whose first entry is set and equals c5.i2030 and whose fourth entry is one of
        // three strings, then collects their third entries. The result is true only when more than
        // one entry remains: two matching rows give length 2 > 1, which is true, and one row gives
        // false.
        attr[5332].setExpr(new ExprGtInt(new ExprLength(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c5.i2030)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{ new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))}), false))), ValueInt.valueInt1));
        attr[5332].setObserver(new AttrRef[]{ attr[5336], attr[5338]});

        // Uses the same row filter as attr[5332] but takes the third entry of the last matching
        // row.
        attr[5333].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c5.i2030)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{ new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))}), false))));
        attr[5333].setObserver(new AttrRef[]{ attr[5336]});

        // Pairs the 3823 and 3868 lists element by element and keeps the last 3868 entry whose
        // 3823 partner equals c5.i2031.
        attr[5334].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(attr[22]))), false))));
        attr[5334].setObserver(new AttrRef[]{ attr[5338]});

        // When attr[5332] is true, this is the 222 entry of the first row whose 293 entry equals
        // attr[5333], or 100 when no row matches. When attr[5332] is false, it is nothing. The
        // head expression is built twice, once for the test and once for the result.
        attr[5336].setExpr(new ExprIf(new VariableAttr(attr[5332]), new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[5333])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 222, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false)))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[5333])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 222, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false))), ValueInt.valueInt100), ValueNothing.valueNothing));
        // The restriction pairs the value 1 with a "Set" send carrying c1.i253 to node[5335],
        // which is the code the handler above checks before copying attr[5336] into attr[5338].
        attr[5336].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ActionSend(node[5335], "Set", new Expr[]{Cache.c1.i253})}));
        attr[5336].setObserver(attr[5387]);

        // When attr[5332] is true, this is the 3845 entry chosen by attr[5334] if attr[5321] and
        // that entry are both set, and 100 otherwise. When attr[5332] is false, it is nothing.
        attr[5338].setExpr(new ExprIf(new VariableAttr(attr[5332]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5321])), new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[5334]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[5334]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))), ValueInt.valueInt100), ValueNothing.valueNothing));
        // Mirrors the restriction on attr[5336], using node[5337] and code c2.i573.
        attr[5338].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ActionSend(node[5337], "Set", new Expr[]{Cache.c2.i573})}));
        attr[5338].setObserver(new AttrRef[]{ attr[5387]});
    }
}
