/*
 * Creates a form group holding two amount attributes and two radio amount fields, then wires their
 * expressions in buildRef. Attributes 5766 and 5767 each take the last matching value from
 * parallel columns of attrs[22]. Attributes 5769 and 5772 turn those values into lookups that fall
 * back to 100, and each is tied to one of the radio fields by a restriction that sends "Set".
 * Observer links pass a change in an upstream attribute on to the attributes built from it. The
 * constructors only create the sub-nodes; the expressions exist only after buildRef has run with
 * the form's attr and node arrays filled.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid80__AntalAktier : Group {
    public Group__MIRATIA__sid80__AntalAktier() : base() {
    }

    /// <summary>
    /// Delegates with a null names array and then stores the single name as a one-element array, so
    /// the base constructor runs before any name is set.
    /// </summary>
    public Group__MIRATIA__sid80__AntalAktier(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
    }

    public Group__MIRATIA__sid80__AntalAktier(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // These node numbers (5766 to 5771) are the indexes that buildRef reads from attrs and
        // nodes, so they must stay in step with it.
        subNode = new Section[4];
        subNode[0] = new Attr( formRoot, this, "Position1", 5766, Type.typeAmount);
        subNode[1] = new Attr( formRoot, this, "Position2", 5767, Type.typeAmount);
        subNode[2] = new Field__RadioAlltidPCodeAmount( formRoot, this, Cache.c1.f42, 5768, 0);
        subNode[3] = new Field__RadioAlltidPCodeAmount( formRoot, this, Cache.c1.f43, 5771, 0);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The sub-node hash is set up before anything resolves references. base.buildRef is
        // skipped once buildRef_hasBeenCalled is set, but the children and the expressions below
        // are wired again on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int j = 0; j < subNode.Length; j++) {
            subNode[j].buildRef();
        }
        // Zips four columns of attrs[22] into rows. A row is kept when its first column is defined
        // and either lower than Cache.c6.i2983, or equal to it with the fourth column equal to
        // Cache.c5.s2476 and the second column false. Each kept row yields its third column,
        // ExprLast takes the final one, and ExprMakeDefined wraps the result.
        attrs[5766].setExpr(new ExprMakeDefined(
            new ExprLast(
                new ExprForall(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new ExprFirst(
                                new VariableLocal(0))),
                        new ExprOrBool(
                            new ExprLtInt(
                                new ExprFirst(
                                    new VariableLocal(0)),
                                Cache.c6.i2983),
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprFirst(
                                            new VariableLocal(0)),
                                        Cache.c6.i2983),
                                    new ExprEqqString(
                                        new ExprFourth(
                                            new VariableLocal(0)),
                                        Cache.c5.s2476)),
                                new ExprNot(
                                    new ExprSecond(
                                        new VariableLocal(0)))))),
                    new ExprThird(
                        new VariableLocal(0)),
                    new ExprZip(
                        attrs[22].subAttr(3, 7).subAttr(148, 174, 7),
                        attrs[22].subAttr(3, 7).subAttr(148, 189, 7),
                        attrs[22].subAttr(3, 7).subAttr(153, 134, 7),
                        attrs[22].subAttr(3, 7).subAttr(154, 149, 7)),
                    false))));
        // 5769 reads 5766, so it is registered as the observer.
        attrs[5766].setObserver(attrs[5769]);
        // Walks columns 3823 and 3868 together and yields the second value wherever the first
        // equals Cache.c6.i2983. If several rows match, the one furthest down the list wins.
        attrs[5767].setExpr(new ExprMakeDefined(
            new ExprLast(
                new ExprForall(
                    new ExprEqqInt(
                        new VariableLocal(0),
                        Cache.c6.i2983),
                    new VariableLocal(1),
                    attrs[22].subAttr(3, 7).subAttr(148, 3823, 7),
                    attrs[22].subAttr(3, 7).subAttr(148, 3868, 7),
                    false))));
        attrs[5767].setObserver(attrs[5772]);
        // Finds the first row whose column-293 value equals 5766 and takes its column-238 value.
        // The same lookup is built twice, once as the test and once as the result, so when nothing
        // matches the value is 100.
        attrs[5769].setExpr(new ExprIf(
            new ExprAnythingIn(
                new ExprMakeDefined(
                    new ExprHead(
                        new ExprForall(
                            new ExprEqqInt(
                                new VariableLocal(1),
                                new VariableAttr(attrs[5766])),
                            new VariableLocal(0),
                            attrs[22].subAttr(3, 7).subAttr(148, 238, 7),
                            attrs[22].subAttr(3, 7).subAttr(148, 293, 7),
                            false)))),
            new ExprMakeDefined(
                new ExprHead(
                    new ExprForall(
                        new ExprEqqInt(
                            new VariableLocal(1),
                            new VariableAttr(attrs[5766])),
                        new VariableLocal(0),
                        attrs[22].subAttr(3, 7).subAttr(148, 238, 7),
                        attrs[22].subAttr(3, 7).subAttr(148, 293, 7),
                        false))),
            ValueInt.valueInt100));
        // The restriction pairs the constant 1 as its condition with a "Set" of Cache.c1.i367 sent
        // to the radio field at node 5768.
        attrs[5769].setRestriction(
            new Restriction(ValueInt.New(1), 
                new ActionSend(nodes[5768], "Set", Cache.c1.i367 )));
        // 5772 is among the observers because its expression tests 5769.
        attrs[5769].setObserver(new AttrRef[] { attrs[5781], attrs[5783], attrs[5772], attrs[5789] });
        // True only when both 5762 and 5759 are false.
        attrs[5770].setExpr(new ExprAndBool(
            new ExprNot(
                new VariableAttr(attrs[5762])),
            new ExprNot(
                new VariableAttr(attrs[5759]))));
        // Uses 5767 to select from column 3845. The selection is returned only when it and 5769
        // are both defined; otherwise the result is 100.
        attrs[5772].setExpr(new ExprIf(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(attrs[5769])),
                new ExprAnythingIn(
                    new ExprMakeDefined(
                        new ExprSelect(
                            new VariableAttr(attrs[5767]),
                            attrs[22].subAttr(3, 7).subAttr(148, 3845, 7))))),
            new ExprMakeDefined(
                new ExprSelect(
                    new VariableAttr(attrs[5767]),
                    attrs[22].subAttr(3, 7).subAttr(148, 3845, 7))),
            ValueInt.valueInt100));
        // Mirrors 5769: the constant 1 is paired with a "Set" of Cache.c1.i368 sent to the radio
        // field at node 5771.
        attrs[5772].setRestriction(
            new Restriction(ValueInt.New(1), 
                new ActionSend(nodes[5771], "Set", Cache.c1.i368 )));
        // The same observers as 5769, minus 5772 itself.
        attrs[5772].setObserver(new AttrRef[] { attrs[5781], attrs[5783], attrs[5789] });
        // Same test as 5770.
        attrs[5773].setExpr(new ExprAndBool(
            new ExprNot(
                new VariableAttr(attrs[5762])),
            new ExprNot(
                new VariableAttr(attrs[5759]))));
    }
}
