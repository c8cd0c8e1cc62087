/*
 * Builds one form group: two computed amount attributes and two radio fields, with formulas and a
 * Set handler tying their values together. The constructors only create the child nodes, and
 * buildRef must run afterwards because it reads shared attribute and node tables from formRoot.
 * Values flow from lists indexed by attrs[22] into attrs[1637] and attrs[1638], then into
 * attrs[1640] and attrs[1642], and from those into attrs[1653]. Each observer list names the
 * attributes whose formulas read the attribute being set up, so a change is pushed onward along
 * this chain.
 */
using System;
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid28__AntalAktier: LandaRio.Delf.Base.Group {
    public Group__MIRATIA__sid28__AntalAktier() {
    }
    /// <summary>
    /// Chains to the array constructor with null names so the child nodes are still built, then
    /// replaces the name with a one-element array.
    /// </summary>
    public Group__MIRATIA__sid28__AntalAktier(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] t0 = {name};
        this.name = t0;
    }
    public Group__MIRATIA__sid28__AntalAktier(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The four child node numbers (1637, 1638, 1639, 1641) must match the indexes buildRef
        // uses in formRoot.attr and formRoot.node.
        this.subNode = new LandaRio.Delf.Base.Section[4];
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "Position1", 1637, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeAmount);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "Position2", 1638, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeAmount);
        this.subNode[2] = new Field__RadioAlltidPCodeAmount(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f42, 1639);
        this.subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f43, 1641);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
        // The hash is rebuilt on every call, but the base setup runs only once through the
        // buildRef_hasBeenCalled guard. Children are wired before the formulas below, which index
        // into the shared tables.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; ++i) {
            this.subNode[i].buildRef();
        }
        // The Set handler takes one int argument. If it equals Cache.c1.i367, attrs[1640] is
        // locked and attrs[1640] > attrs[1642], then attrs[1642] is raised to attrs[1640]. If it
        // equals Cache.c1.i368, attrs[1642] is locked and attrs[1642] < attrs[1640], then
        // attrs[1640] is lowered to attrs[1642]. Otherwise the shared Cache.c1.ea33 actions run.
        // For example, a locked 1640 of 300 with 1642 at 200 leaves both at 300.
        LandaRio.Delf.Base.EventHandler[] t0 = {new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i367), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1640])), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[1640]), new LandaRio.Delf.Base.VariableAttr(attrs[1642]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[1642], new LandaRio.Delf.Base.VariableAttr(attrs[1640]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i368), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1642])), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attrs[1642]), new LandaRio.Delf.Base.VariableAttr(attrs[1640]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[1640], new LandaRio.Delf.Base.VariableAttr(attrs[1642]), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))})};
        this.eventHandler = t0;
        // Zips three lists taken at the same attrs[22] index into triples. It keeps those whose
        // first item has a value and is either below Cache.c6.i2827, or equal to it with the
        // second item false. ExprLast then takes the third item of the last match, and
        // ExprMakeDefined wraps the result.
        attrs[1637].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.i2827), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.i2827), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 205, 7, new LandaRio.Delf.Base.VariableAttr(attrs[22]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 270, 7, new LandaRio.Delf.Base.VariableAttr(attrs[22]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 293, 7, new LandaRio.Delf.Base.VariableAttr(attrs[22])))}), false))));
        attrs[1637].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[1640] });
        // Pairs two indexed lists and takes the second item of the last pair whose first item
        // equals Cache.c6.i2827.
        attrs[1638].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c6.i2827), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 3823, 7, new LandaRio.Delf.Base.VariableAttr(attrs[22]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 3868, 7, new LandaRio.Delf.Base.VariableAttr(attrs[22]))), false))));
        attrs[1638].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[1642] });
        // Looks up the first entry of one list whose paired entry equals attrs[1637]. The same
        // lookup is built twice, once as the test and once as the value, and valueInt100 is used
        // when it yields nothing.
        attrs[1640].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attrs[1637])), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 238, 7, new LandaRio.Delf.Base.VariableAttr(attrs[22]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 293, 7, new LandaRio.Delf.Base.VariableAttr(attrs[22]))), false)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attrs[1637])), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 238, 7, new LandaRio.Delf.Base.VariableAttr(attrs[22]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 293, 7, new LandaRio.Delf.Base.VariableAttr(attrs[22]))), false))), LandaRio.Delf.Base.ValueInt.valueInt100));
        // The restriction has the constant condition 1 and sends Set with Cache.c1.i367, the value
        // the handler's first branch checks, to nodes[1639].
        attrs[1640].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(nodes[1639], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c1.i367})}));
        attrs[1640].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[1642], attrs[1653] });
        // Only when attrs[1640] has a value and the selection from an indexed list by attrs[1638]
        // has a value is that selection used; otherwise the result is valueInt100.
        attrs[1642].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1640])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attrs[1638]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 3845, 7, new LandaRio.Delf.Base.VariableAttr(attrs[22]))))))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attrs[1638]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 3845, 7, new LandaRio.Delf.Base.VariableAttr(attrs[22]))))), LandaRio.Delf.Base.ValueInt.valueInt100));
        // Mirrors the restriction on attrs[1640], sending Cache.c1.i368 (the second branch's
        // value) to nodes[1641].
        attrs[1642].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(nodes[1641], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c1.i368})}));
        attrs[1642].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[1653] });
    }
}
