/*
 * Builds a group of one boolean attribute and four fields, then in buildRef wires their attributes
 * together. a[1737] is computed from a[1743], a[1739] and a[1741], and a restriction on a[1735]
 * copies a differing a[1737] into a[1741]. The constructors only create the child sections;
 * buildRef must run afterwards to set the expressions, decimals and observers.
 */
using LandaRio.Delf.Base;

public class Group__B1167__sid4__Post0815 : Group {
    public Group__B1167__sid4__Post0815() {}

    /// <summary>
    /// Chains with a null name array, so the base constructor receives null before this.name is
    /// replaced by a one-element array holding name.
    /// </summary>
    public Group__B1167__sid4__Post0815(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
    }

    public Group__B1167__sid4__Post0815(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Attr(formRoot, this, "Transfeer_to_Temp", 1735, Type.typeBool),
            new Field__StandardCurrency(formRoot, this, new string[] { "F111", "", "22302" }, 1736),
            new Field__StandardCurrency(formRoot, this, Cache.c2.f601, 1738),
            new Field__StandardCurrency(formRoot, this, Cache.c2.f602, 1740),
            new Field__StandardBoolean(formRoot, this, Cache.c2.f603, 1742)
        };
    }

    public override void buildRef() {
        var a = formRoot.attr;
        var n = formRoot.node;
        initSubNodeHash();
        // buildRef_hasBeenCalled guards the base setup so it is skipped once it has run, while
        // each child's buildRef is still called on every pass.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (var i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        a[1735].setExpr(ValueNothing.valueNothing);
        // The condition holds when a[1743] is false and a[1737] differs from a[1741]; the actions
        // then copy a[1737] into a[1741] and assign 0 to a[1737].
        a[1735].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new VariableAttr(a[1743])
                    ),
                    new ExprNeqDouble(
                        new VariableAttr(a[1737]),
                        new VariableAttr(a[1741])
                    )
                ),
                new Expr[] {
                    new ActionAssign(a[1741], new VariableAttr(a[1737]), false),
                    new ActionAssign(a[1737], ValueInt.New(0), true)
                }
            )
        );
        // A true a[1743] selects a[1739]; a false one selects a[1741].
        a[1737].setExpr(
            new ExprIf(
                new VariableAttr(a[1743]),
                new VariableAttr(a[1739]),
                new VariableAttr(a[1741])
            )
        );
        a[1737].Decimals = 0;
        a[1737].setObserver(new AttrRef[] {
            new AttrRefWithSelection(67, 1273, 2, 1),
            new AttrRefWithSelection(130, 3493, 2, 7),
            a[1735],
            a[1923]
        });
        // a[1739] and a[1741] start as nothing and a[1743] as 0, so by default a[1737] follows
        // a[1741].
        a[1739].setExpr(ValueNothing.valueNothing);
        a[1739].Decimals = 0;
        a[1739].setObserver(a[1737]);
        a[1741].setExpr(ValueNothing.valueNothing);
        a[1741].Decimals = 0;
        a[1741].setObserver(new AttrRef[] { a[1735], a[1737] });
        a[1743].setExpr(0);
        a[1743].setObserver(new AttrRef[] { a[1735], a[1737] });
    }
}
