using LandaRio.Delf.Base;

/// <summary>
/// A group section whose constructors create four fixed subnodes and whose buildRef attaches
/// expressions, a restriction and an observer to entries of the form-wide attribute table,
/// addressed by number.
/// </summary>
public class Group__B1030__sid9__Post414__2 : Group {
    public Group__B1030__sid9__Post414__2() {}

    /// <summary>
    /// The chained constructor runs first and passes null names to the base, so the subnodes are
    /// still created; only afterwards is name replaced by a one-element array holding the given
    /// name.
    /// </summary>
    public Group__B1030__sid9__Post414__2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__B1030__sid9__Post414__2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Subnodes get this group as parent and the node numbers 5796, 5797, 5827 and 5829;
        // buildRef later reads attrs[5796] by that same number, so the numbers here and there have
        // to stay in step.
        subNode = new Section[] {
            new Attr(formRoot, this, "HenterVerdier", 5796, Type.typeBool),
            new Endless__B1030__sid9__Post414__2__Endless38(formRoot, this, "Endless38", 5797),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f47, 5827),
            new Field__StandardButton(formRoot, this, Cache.c1.f432, 5829, 'a')
        };
    }

    /// <summary>
    /// The hash is initialised first, the base is built only when buildRef_hasBeenCalled is false,
    /// and then every subnode builds before this group sets expressions on attributes that the
    /// subnodes' numbers point into.
    /// </summary>
    public override void buildRef() {
        // attrs is the table shared by the whole form, so every index below reaches attributes
        // that other sections may also read or set.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attribute 5796 has no value expression of its own; what it does comes from the
        // restriction set next.
        attrs[5796].setExpr(ValueNothing.valueNothing);
        // The condition needs attribute 5828 and the external function IsEvalOn(1) to both hold;
        // the action then evaluates six local bindings, each a concatenation of two ExprForall
        // results over zipped attribute columns, and assigns them to columns 5807 through 5822 in
        // order. Attribute 5798 receives the length of local 0 plus one, so four entries give 5,
        // and 5828 is set to 0, which clears the first operand of the condition.
        attrs[5796].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[5828]),
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)),
            new Expr[] {
                new ExprLocBind(
                    new LocBind[] {
                        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                            new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {
                                new VariableAttr(new AttrRefWithIndex(113, 688, 7, ValueInt.valueInt1)) }), false),
                            new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {
                                new VariableAttr(attrs[5807]) }), false) }))),
                        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {
                                new VariableAttr(new AttrRefWithIndex(113, 688, 7, ValueInt.valueInt1)) }), false),
                            new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] {
                                new VariableAttr(attrs[5807]) }), false) }))),
                        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] {
                                new VariableAttr(new AttrRefWithIndex(113, 690, 7, ValueInt.valueInt1)) }), false),
                            new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] {
                                new VariableAttr(attrs[5807]),
                                new VariableAttr(attrs[5813]) }), false) }))),
                        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] {
                                new VariableAttr(new AttrRefWithIndex(113, 692, 7, ValueInt.valueInt1)) }), false),
                            new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] {
                                new VariableAttr(attrs[5807]),
                                new VariableAttr(attrs[5816]) }), false) }))),
                        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] {
                                new VariableAttr(new AttrRefWithIndex(113, 694, 7, ValueInt.valueInt1)) }), false),
                            new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] {
                                new VariableAttr(attrs[5807]),
                                new VariableAttr(attrs[5819]) }), false) }))),
                        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                            new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[] {
                                new VariableAttr(new AttrRefWithIndex(113, 696, 7, ValueInt.valueInt1)) }), false),
                            new ExprForall(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt0, new ExprZip(new Expr[] {
                                new VariableAttr(attrs[5807]) }), false) })))
                    },
                    new ActionList(new Expr[] {
                        new ActionAssign(attrs[5798], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
                        new ActionAssignColumn(attrs[5807], new VariableLocal(0), false),
                        new ActionAssignColumn(attrs[5810], new VariableLocal(1), false),
                        new ActionAssignColumn(attrs[5813], new VariableLocal(2), false),
                        new ActionAssignColumn(attrs[5816], new VariableLocal(3), false),
                        new ActionAssignColumn(attrs[5819], new VariableLocal(4), false),
                        new ActionAssignColumn(attrs[5822], new VariableLocal(5), false),
                        new ActionAssign(attrs[5828], ValueInt.New(0), false)
                    }))
            }));
        // 5828 starts at 0, so the restriction's condition does not hold until 5828 is given
        // another value.
        attrs[5828].setExpr(0);
        // Links 5796, the attribute that carries the restriction, as an observer of 5828, the
        // attribute its condition reads.
        attrs[5828].setObserver(attrs[5796]);
        // Attribute 5830 gets no expression.
        attrs[5830].setExpr(ValueNothing.valueNothing);
        // 5831 holds when selecting with index 1 from the attribute reference (113, 696, 7, 1)
        // gives a non-empty result; the sixth binding above reads that same reference.
        attrs[5831].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 696, 7, ValueInt.valueInt1)))));
    }
}
