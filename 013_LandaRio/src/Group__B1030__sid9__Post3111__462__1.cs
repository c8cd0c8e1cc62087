/*
 * Defines a form group with four subnodes (a boolean attribute, a repeating section and two
 * standard fields), whose buildRef attaches a restriction to attribute 4928. When attribute 4965
 * and the external IsEvalOn(1) are both true, the restriction binds eight locals from indexed
 * reference columns and from column 4939 and its partner columns. It then copies each local into a
 * column attribute, sets 4930 from the first local's length and resets 4965 to 0. Small static
 * helpers build the repeated expression shapes.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post3111__462__1 : Group {

    public Group__B1030__sid9__Post3111__462__1() {
    }

    /// <summary>
    /// Passes a null name array to the other constructor, then replaces it, so the group ends up
    /// with this one name.
    /// </summary>
    public Group__B1030__sid9__Post3111__462__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__B1030__sid9__Post3111__462__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The node number 4928 given to the boolean attribute is the same index buildRef uses for
        // the attribute that gets the restriction.
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "HenterVerdier", 4928, Type.typeBool);
        subNode[1] = new Endless__B1030__sid9__Post3111__462__1__Endless21(formRoot, this, "Endless21", 4929);
        subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1456, 4964);
        subNode[3] = new Field__StandardButton(formRoot, this, Cache.c3.f1378, 4966, 'a');
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // This guard keeps the base setup from running twice when buildRef is called again, while
        // the subnode hash above is still rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The subnodes are built before any of the expressions below are attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        attrs[4928].setExpr((Expr)ValueNothing.valueNothing);
        Attr fetchValues = attrs[4928];

        // The restriction acts only when attribute 4965 and the external IsEvalOn(1) are both
        // true.
        Expr condition = new ExprAndBool(
            new VariableAttr(attrs[4965]),
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10));

        // Binding k fills local k by joining two foralls: one over an indexed column (522, 520,
        // 522, 524, 526, 530, 528, 532) and one over zipped column attributes. Bindings 0, 1, 5
        // and 7 zip column 4939 alone.
        LocBind[] bindings = new LocBind[8];
        bindings[0] = Bind(
            Forall(ValueInt.New(1), ValueInt.New(0), IndexedAttr(522)),
            Forall(First(0), First(0), Column(attrs[4939])));
        bindings[1] = Bind(
            Forall(ValueInt.New(1), First(1), IndexedAttr(520)),
            Forall(First(1), ValueInt.New(0), Column(attrs[4939])));
        bindings[2] = Bind(
            Forall(ValueInt.New(1), First(2), IndexedAttr(522)),
            Forall(First(2), Second(2), Column(attrs[4939]), Column(attrs[4945])));
        bindings[3] = Bind(
            Forall(ValueInt.New(1), First(3), IndexedAttr(524)),
            Forall(First(3), Second(3), Column(attrs[4939]), Column(attrs[4948])));
        bindings[4] = Bind(
            Forall(ValueInt.New(1), First(4), IndexedAttr(526)),
            Forall(First(4), Second(4), Column(attrs[4939]), Column(attrs[4951])));
        bindings[5] = Bind(
            Forall(ValueInt.New(1), First(5), IndexedAttr(530)),
            Forall(First(5), ValueInt.valueInt0, Column(attrs[4939])));
        bindings[6] = Bind(
            Forall(ValueInt.New(1), First(6), IndexedAttr(528)),
            Forall(First(6), Second(6), Column(attrs[4939]), Column(attrs[4954])));
        bindings[7] = Bind(
            Forall(ValueInt.New(1), First(7), IndexedAttr(532)),
            Forall(First(7), ValueInt.valueInt0, Column(attrs[4939])));

        // Each local k is written to its own column attribute, but locals 5 and 6 go to 4957 and
        // 4954, so the targets are not in ascending order. If local 0 has length 3, attribute 4930
        // becomes 4.
        Expr[] actions = new Expr[10];
        actions[0] = new ActionAssign(attrs[4930], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false);
        actions[1] = new ActionAssignColumn(attrs[4939], new VariableLocal(0), false);
        actions[2] = new ActionAssignColumn(attrs[4942], new VariableLocal(1), false);
        actions[3] = new ActionAssignColumn(attrs[4945], new VariableLocal(2), false);
        actions[4] = new ActionAssignColumn(attrs[4948], new VariableLocal(3), false);
        actions[5] = new ActionAssignColumn(attrs[4951], new VariableLocal(4), false);
        actions[6] = new ActionAssignColumn(attrs[4957], new VariableLocal(5), false);
        actions[7] = new ActionAssignColumn(attrs[4954], new VariableLocal(6), false);
        actions[8] = new ActionAssignColumn(attrs[4959], new VariableLocal(7), false);
        // Setting 4965 back to 0 clears the first operand of the condition once the actions have
        // run.
        actions[9] = new ActionAssign(attrs[4965], (Expr)ValueInt.New(0), false);

        Expr[] restrictionActions = new Expr[] { new ExprLocBind(bindings, new ActionList(actions)) };
        fetchValues.setRestriction(new Restriction(condition, restrictionActions));

        // Attribute 4965 starts at 0 and has attribute 4928 set as its observer.
        attrs[4965].setExpr(0);
        attrs[4965].setObserver(attrs[4928]);
        attrs[4967].setExpr((Expr)ValueNothing.valueNothing);
        // Attribute 4968 is true when row 1 of indexed column 530 or row 1 of column 532 is
        // non-empty. These are the columns read by bindings 5 and 7.
        attrs[4968].setExpr(new ExprOrBool(
            new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, IndexedAttr(530))),
            new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, IndexedAttr(532)))));
    }

    /// <summary>
    /// Every indexed reference shares 113, 7 and row 1, and only the column changes.
    /// </summary>
    private static Expr IndexedAttr(int column) {
        return new VariableAttr(new AttrRefWithIndex(113, column, 7, ValueInt.valueInt1));
    }

    private static Expr Column(AttrRef attr) {
        return new VariableAttr(attr);
    }

    private static Expr First(int local) {
        return new ExprFirst(new VariableLocal(local));
    }

    private static Expr Second(int local) {
        return new ExprSecond(new VariableLocal(local));
    }

    /// <summary>
    /// The columns are zipped into one expression first, so one column or several follow the same
    /// path.
    /// </summary>
    private static Expr Forall(Expr key, Expr value, params Expr[] columns) {
        return new ExprForall(key, value, new ExprZip(columns), false);
    }

    /// <summary>
    /// All bindings use slot 0 and join their two foralls by concatenating a two-item list.
    /// </summary>
    private static LocBind Bind(Expr first, Expr second) {
        return new LocBind(0, new ExprConcat(new ExprList(new Expr[] { first, second })));
    }
}
