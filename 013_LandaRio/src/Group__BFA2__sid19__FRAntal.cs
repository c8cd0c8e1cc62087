/*
 * Builds a form group that holds an amount attribute named RadNummer11, a radio field and a
 * conditional amount field, and wires the formulas that link them to the form root's shared
 * attribute table. The constructors create the three child nodes. buildRef runs after
 * construction: it lets the base class and each child wire themselves first, then attaches
 * expressions, observers and restrictions to attributes 1601, 1603, 1605 and 1606. attr[1601] and
 * attr[1603] feed the amount chosen in attr[1605], and attr[1606] is on the observer lists of both
 * 1603 and 1605.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The child layout is fixed at three nodes, numbered 1601, 1602 and 1604, and the formulas in
/// buildRef reach them by those numbers through formRoot.attr and formRoot.node.
/// </summary>
public class Group__BFA2__sid19__FRAntal
    : Group
{
    public Group__BFA2__sid19__FRAntal()
        : base() {}
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and all children
    /// are built before the single name is stored as a one-element array.
    /// </summary>
    public Group__BFA2__sid19__FRAntal(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[0 + 1];
        names[0] = name;
        this.name = names;
    }
    /// <summary>
    /// Creates the children in slot order; the numbers passed here must match the indexes buildRef
    /// uses for the same nodes.
    /// </summary>
    public Group__BFA2__sid19__FRAntal(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "RadNummer11", 1601, Type.typeAmount);
        subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 1602);
        subNode[2] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f314, 1604);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash of children is set up first, and the base step is skipped when
        // buildRef_hasBeenCalled is already true, so a repeated call does not repeat
        // base.buildRef.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Children wire their own references before this group sets formulas, including the one on
        // attr[1601], the number given to the RadNummer11 child.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // Zips attr[3823] with attr[3868] into pairs and keeps those whose first item is defined
        // and equals Cache.c6.i2827. It takes the second item of each kept pair and uses the last
        // one found; e.g. pairs (k,7), (x,3), (k,9), with k equal to the constant, give 9.
        attr[1601].setExpr(
            new ExprMakeDefined(
                new ExprLast(
                    new ExprForall(
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new ExprFirst(
                                    new VariableLocal(
                                        0))),
                            new ExprEqqInt(
                                new ExprFirst(
                                    new VariableLocal(
                                        0)),
                                Cache.c6.i2827)),
                        new ExprSecond(
                            new VariableLocal(
                                0)),
                        new ExprZip(
                            new Expr[] {
                                new VariableAttr(
                                    attr[3823]),
                                new VariableAttr(
                                    attr[3868])}),
                        false))));
        // attr[1605] reads attr[1601] in its formula below and is the only observer listed for it.
        attr[1601].setObserver(new AttrRef[] {
                attr[1605]});
        // Takes the first element of attr[238], with local 0 and local 1 bound while iterating
        // attr[238] alongside attr[293], where local 1 equals attr[1598]. The HRKAP group reuses
        // the same lookup shape for attributes 242, 244 and 246.
        attr[1603].setExpr(
            new ExprMakeDefined(
                new ExprHead(
                    new ExprForall(
                        new ExprEqqInt(
                            new VariableLocal(
                                1),
                            new VariableAttr(
                                attr[1598])),
                        new VariableLocal(
                            0),
                        new VariableAttr(
                            attr[238]),
                        new VariableAttr(
                            attr[293]),
                        false))));
        // The condition is the constant 1, and the action sends "Set" with a cached argument to
        // node 1602, the radio field created in the constructor.
        attr[1603].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ActionSend(
                        node[1602],
                        "Set",
                        new Expr[] {
                            Cache.c2.i689
                        })
                }));
        // The list includes 1605 and 1606 here and 1611 in the HRKAP group, each of whose formulas
        // or restrictions read attr[1603].
        attr[1603].setObserver(new AttrRef[] {
                attr[4020],
                attr[3942],
                attr[1687],
                attr[1689],
                attr[1611],
                attr[1606],
                attr[1667],
                attr[1657],
                attr[1605]});
        // When attr[1601] is 1, or is 2 with attr[1476] undefined, this takes attr[315] if it is
        // defined and at least attr[1603], else attr[1603]. Otherwise it takes attr[1476] if it is
        // defined and at least attr[1603], then attr[1603] if defined, else nothing. E.g. 1601=1,
        // 315=500, 1603=300 gives 500; 1601=3, 1476=200, 1603=300 gives 300.
        attr[1605].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprEqqInt(
                        new VariableAttr(
                            attr[1601]),
                        ValueInt.valueInt1),
                    new ExprAndBool(
                        new ExprEqqInt(
                            new VariableAttr(
                                attr[1601]),
                            ValueInt.valueInt2),
                        new ExprNot(
                            new ExprAnythingIn(
                                new VariableAttr(
                                    attr[1476]))))),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(
                                attr[315])),
                        new ExprGeInt(
                            new VariableAttr(
                                attr[315]),
                            new VariableAttr(
                                attr[1603]))),
                    new VariableAttr(
                        attr[315]),
                    new VariableAttr(
                        attr[1603])),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(
                                attr[1476])),
                        new ExprGeInt(
                            new VariableAttr(
                                attr[1476]),
                            new VariableAttr(
                                attr[1603]))),
                    new VariableAttr(
                        attr[1476]),
                    new ExprIf(
                        new ExprAnythingIn(
                            new VariableAttr(
                                attr[1603])),
                        new VariableAttr(
                            attr[1603]),
                        ValueNothing.valueNothing))));
        // The first restriction is keyed to attr[1603] exceeding attr[1605], and its action
        // branches are chosen by the constant conditions 0 and 1. Those branches show a message
        // and reset attr[1606], copy attr[1603] into attr[1605], or run Cache.c1.ea33. The second
        // restriction has the constant condition 0 and sends "Set" to node 1604, the conditional
        // amount field.
        attr[1605].setRestriction(
            new Restriction(
                new ExprGtInt(
                    new VariableAttr(
                        attr[1603]),
                    new VariableAttr(
                        attr[1605])),
                new Expr[] {
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(
                            new Expr[] {
                                new ExprExtFun(
                                    "Msg",
                                    Type.typeBool,
                                    new Expr[] {
                                        Cache.c1.s60,
                                        ValueString.valueString0,
                                        ValueString.valueString0},
                                    Cache.c1.ta29),
                                    new ActionAssign(
                                        attr[1606],
                                        ValueInt.New(0),
                                        false)}),
                        new ActionList(
                            Cache.c1.ea33)),
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(
                            new Expr[] {
                                    new ActionAssign(
                                        attr[1605],
                                        new VariableAttr(
                                            attr[1603]),
                                        false)}),
                        new ActionList(
                            new Expr[] {
                                    new ExprIf(
                                        ValueInt.New(0),
                                        new ActionList(
                                            new Expr[] {
                                                    new ActionAssign(
                                                        attr[1605],
                                                        ValueInt.New(0),
                                                        true)}),
                                        new ActionList(
                                            Cache.c1.ea33))}))}), new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ActionSend(
                        node[1604],
                        "Set",
                        new Expr[] {
                            Cache.c1.i260})}));
        attr[1605].setObserver(new AttrRef[] {
                attr[3944],
                attr[1687],
                attr[1606],
                attr[1734],
                attr[3845]});
        // attr[1606] has the constant formula 1. Its restriction is keyed to the opposite of the
        // test on attr[1605], namely attr[1603] not exceeding attr[1605], and its action assigns
        // 0.
        attr[1606].setExpr(1);
        attr[1606].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprGtInt(
                        new VariableAttr(
                            attr[1603]),
                        new VariableAttr(
                            attr[1605]))),
                new Expr[] {
                    new ActionAssign(
                        attr[1606],
                        ValueInt.New(0),
                        true)}));
    }
}
