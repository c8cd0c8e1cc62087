/*
 * Builds a group of five sub-nodes and, in buildRef, wires their computed attributes into an
 * expression network. The attributes' values come from rows of indexed attribute columns (table
 * 154, row index from attr[22]). attr[4655] is true when more than one row passes a filter;
 * attr[4656] and attr[4657] pick the last matching value from their lists. attr[4659] and
 * attr[4661] are derived from those values. A "Set" event handler keeps the two in order when one
 * of them is locked. The constructor must run before buildRef, which reads subNode.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

#pragma warning disable 164

public class Group__MIRATIA__sid67__AntalAktier3 : Group
{
    public Group__MIRATIA__sid67__AntalAktier3() {}
    /// <summary>
    /// The chained constructor receives a null name array, so the single name is wrapped into a
    /// one-element array only after the base constructor has run.
    /// </summary>
    public Group__MIRATIA__sid67__AntalAktier3(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, null as String[], nodeNo)
    {
        String[] nameArray = {name};
        this.name = nameArray;
    }
    public Group__MIRATIA__sid67__AntalAktier3(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The slot order fixes the node numbers 4655–4658 and 4660 that buildRef later reaches
        // through formRoot.attr and formRoot.node.
        subNode = new Section[5];
        subNode[0] = new Attr(formRoot, this, "Ytterligare", 4655, Type.typeBool);
        subNode[1] = new Attr(formRoot, this, "Position1", 4656, Type.typeAmount);
        subNode[2] = new Attr(formRoot, this, "Position2", 4657, Type.typeAmount);
        subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f323, 4658);
        subNode[4] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f315, 4660);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base wiring from running a second time when buildRef is called
        // again. The sub-node hash, the sub-nodes and the expressions below are rebuilt on every
        // call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i=0;i < subNode.Length;i++) { subNode[i].buildRef(); }
        // The "Set" handler takes one int. If it equals Cache.c1.i253, attr[4659] is locked and
        // attr[4659] is greater than attr[4661], it copies attr[4659] into attr[4661]. Otherwise,
        // if the int equals Cache.c2.i573, attr[4661] is locked and attr[4661] is less than
        // attr[4659], it copies attr[4661] into attr[4659]. In every other case it runs
        // Cache.c1.ea33. For example, with 4659 locked at 7 and 4661 at 3, the first argument
        // raises 4661 to 7.
        eventHandler = new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i253), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4659])), ValueInt.New(1))), new ExprGtInt(new VariableAttr(attr[4659]), new VariableAttr(attr[4661]))), new ActionList(new Expr[] {new ActionAssign(attr[4661], new VariableAttr(attr[4659]), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i573), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4661])), ValueInt.New(1))), new ExprLtInt(new VariableAttr(attr[4661]), new VariableAttr(attr[4659]))), new ActionList(new Expr[] {new ActionAssign(attr[4659], new VariableAttr(attr[4661]), false)}), new ActionList(Cache.c1.ea33))}))})};
        // The four columns are zipped row by row. A row passes when its first value is defined and
        // equals Cache.c6.i2915, and its fourth value matches one of three cached strings. The
        // third values of passing rows are collected, and the flag is their count compared with
        // ValueInt.valueInt1 by a greater-than test.
        attr[4655].setExpr(new ExprGtInt(new ExprLength(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2915)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))}), false))), ValueInt.valueInt1));
        attr[4655].setObserver(new AttrRef[] {attr[4659], attr[4661]});
        // Uses the same filter as attr[4655] but takes the last collected value; ExprMakeDefined
        // wraps it so an empty list still yields a defined result.
        attr[4656].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2915)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))}), false))));
        attr[4656].setObserver(new AttrRef[] {attr[4659]});
        // Collects column 3868 values for rows whose column 3823 value equals Cache.c6.i2932 and
        // keeps the last.
        attr[4657].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(attr[22]))), false))));
        attr[4657].setObserver(new AttrRef[] {attr[4661]});
        // When attr[4655] holds, it looks up the first column-222 value whose column-293 value
        // equals attr[4656]. If no such value is found it falls back to ValueInt.valueInt100; when
        // the flag is false the result is nothing.
        attr[4659].setExpr(new ExprIf(new VariableAttr(attr[4655]), new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[4656])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 222, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false)))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[4656])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 222, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false))), ValueInt.valueInt100), ValueNothing.valueNothing));
        // A restriction of 1 sends "Set" with Cache.c1.i253 to node 4658.
        attr[4659].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[4658], "Set", new Expr[] {Cache.c1.i253})}));
        attr[4659].setObserver(attr[4706]);
        // Like attr[4659], but it takes the element of attr[4657] selected by column 3845. This
        // value is used only when attr[4644] and that selection are both defined.
        attr[4661].setExpr(new ExprIf(new VariableAttr(attr[4655]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4644])), new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[4657]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[4657]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))), ValueInt.valueInt100), ValueNothing.valueNothing));
        attr[4661].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[4660], "Set", new Expr[] {Cache.c2.i573})}));
        attr[4661].setObserver(new AttrRef[] {attr[4706]});
    }
} // Group__MIRATIA__sid67__AntalAktier3
