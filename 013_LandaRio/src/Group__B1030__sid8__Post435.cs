/*
 * Defines one group node in a tree of form sections: it creates four child sections and then, in
 * buildRef, attaches computed expressions, a restriction and observers to attributes held in the
 * form's shared attr table. The constructors only build the children. The wiring happens in
 * buildRef, which reaches attributes by fixed index through formRoot.attr and formRoot.node, so
 * the indices used here must match the form's tables. buildRef runs the base class, then every
 * child, then sets this group's own expressions, so child attributes exist before they are
 * referenced.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose children and attribute wiring are fixed in code rather than read from data.
/// </summary>
public class Group__B1030__sid8__Post435 : Group {
    /// <summary>
    /// Parameterless constructor leaves subNode and the names unset, so buildRef cannot run on an
    /// instance built this way until they are filled.
    /// </summary>
    public Group__B1030__sid8__Post435() {
    }
    /// <summary>
    /// Chains to the array constructor with null names and only afterwards stores the single name
    /// as a one-element array, so base construction sees no names.
    /// </summary>
    public Group__B1030__sid8__Post435(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1] { name };
        this.name = names;
    }
    /// <summary>
    /// Passes the names and node number to the base, then builds the four children, each given this
    /// group as parent and its own attr or node number.
    /// </summary>
    public Group__B1030__sid8__Post435(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Children are the bool attribute 4085, the Endless28 subgroup 4086, a standard string
        // field 4129 and a standard currency field 4131, kept in this order for the loop in
        // buildRef.
        subNode = new Section[4]
            {
                new Attr(formRoot, this, "GetSubFormsN", 4085, Type.typeBool),
                new Endless__B1030__sid8__Post435__Endless28(formRoot, this, "Endless28", 4086),
                new Field__StandardString(formRoot, this, Cache.c1.f49, 4129),
                new Field__StandardCurrency(formRoot, this, Cache.c3.f1382, 4131)
            };
    }
    /// <summary>
    /// Resolves references once the whole form tree exists, and runs after construction of every
    /// section it names.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt before anything else, so children can be looked up while
        // they resolve.
        initSubNodeHash();
        // The flag makes the base setup run at most once even if buildRef is called again, though
        // the children and the assignments below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child resolves its own references before this group wires expressions that point
        // into them.
        for (int j = 0; j < subNode.Length; j++) {
            subNode[j].buildRef();
        }
        // Attribute 4085 gets ValueNothing as its expression; its behaviour comes from the
        // restriction attached below.
        attr[4085].setExpr(ValueNothing.valueNothing);
        Attr restrictedAttr = attr[4085];
        // Condition of the restriction: ExprAnythingIn over attribute 4437 combined by logical AND
        // with attribute 4447.
        ExprAndBool c = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4437])), new VariableAttr(attr[4447]));
        // Locals: 0 is the list of second items of the zip of columns (38,80) and (38,42), kept
        // where the first item equals Cache.c2.s533 or ValueString.valueString0. Local 1 applies
        // the same filter to column (38,40). Local 2 sorts local 1 paired with positions 1 to its
        // length, using lessthan_232. The actions set 4087 to the length of local 0. They then
        // fill each target column by taking, for every sorted pair, the element at the pair's
        // second item from a column filtered the same way. Source and target indices do not run in
        // step (4110 takes 48, 4108 takes 78), so check each pair when editing.
        Expr[] args = new Expr[1]
            {
                new ExprLocBind(new LocBind[]
                        {
                            new LocBind(0, new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c2.s533), new ExprEqqString(new ExprFirst(new VariableLocal(0)), ValueString.valueString0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(38, 80, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(38, 42, 7, ValueInt.valueInt1))), false)),
                            new LocBind(0, new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c2.s533), new ExprEqqString(new ExprFirst(new VariableLocal(1)), ValueString.valueString0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new VariableAttr(new AttrRefWithIndex(38, 80, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(38, 40, 7, ValueInt.valueInt1))), false)),
                            new LocBind(0, new ExprSort(new ExprFun(FunUserDef.lessthan_232, new VariableLocal(2), new VariableLocal(3)), new ExprZip(new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(1))))))
                        }, new ActionList(new ActionAssign(attr[4087], new ExprLength(new VariableLocal(0)), false), new ActionAssignColumn(attr[4096], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(3)), new VariableLocal(0)), new VariableLocal(2), false), false), new ActionAssignColumn(attr[4094], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(3)), new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(4)), Cache.c2.s533), new ExprEqqString(new ExprFirst(new VariableLocal(4)), ValueString.valueString0)), new ExprSecond(new VariableLocal(4)), new ExprZip(new VariableAttr(new AttrRefWithIndex(38, 80, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(38, 38, 7, ValueInt.valueInt1))), false)), new VariableLocal(2), false), false), new ActionAssignColumn(attr[4098], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(3)), new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(4)), Cache.c2.s533), new ExprEqqString(new ExprFirst(new VariableLocal(4)), ValueString.valueString0)), new ExprSecond(new VariableLocal(4)), new ExprZip(new VariableAttr(new AttrRefWithIndex(38, 80, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(38, 90, 7, ValueInt.valueInt1))), false)), new VariableLocal(2), false), false), new ActionAssignColumn(attr[4100], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(3)), new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(4)), Cache.c2.s533), new ExprEqqString(new ExprFirst(new VariableLocal(4)), ValueString.valueString0)), new ExprSecond(new VariableLocal(4)), new ExprZip(new VariableAttr(new AttrRefWithIndex(38, 80, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(38, 52, 7, ValueInt.valueInt1))), false)), new VariableLocal(2), false), false), new ActionAssignColumn(attr[4102], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(3)), new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(4)), Cache.c2.s533), new ExprEqqString(new ExprFirst(new VariableLocal(4)), ValueString.valueString0)), new ExprSecond(new VariableLocal(4)), new ExprZip(new VariableAttr(new AttrRefWithIndex(38, 80, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(38, 54, 7, ValueInt.valueInt1))), false)), new VariableLocal(2), false), false), new ActionAssignColumn(attr[4104], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(3)), new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(4)), Cache.c2.s533), new ExprEqqString(new ExprFirst(new VariableLocal(4)), ValueString.valueString0)), new ExprSecond(new VariableLocal(4)), new ExprZip(new VariableAttr(new AttrRefWithIndex(38, 80, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(38, 56, 7, ValueInt.valueInt1))), false)), new VariableLocal(2), false), false), new ActionAssignColumn(attr[4106], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(3)), new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(4)), Cache.c2.s533), new ExprEqqString(new ExprFirst(new VariableLocal(4)), ValueString.valueString0)), new ExprSecond(new VariableLocal(4)), new ExprZip(new VariableAttr(new AttrRefWithIndex(38, 80, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(38, 58, 7, ValueInt.valueInt1))), false)), new VariableLocal(2), false), false), new ActionAssignColumn(attr[4110], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(3)), new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(4)), Cache.c2.s533), new ExprEqqString(new ExprFirst(new VariableLocal(4)), ValueString.valueString0)), new ExprSecond(new VariableLocal(4)), new ExprZip(new VariableAttr(new AttrRefWithIndex(38, 80, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(38, 48, 7, ValueInt.valueInt1))), false)), new VariableLocal(2), false), false), new ActionAssignColumn(attr[4108], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(3)), new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(4)), Cache.c2.s533), new ExprEqqString(new ExprFirst(new VariableLocal(4)), ValueString.valueString0)), new ExprSecond(new VariableLocal(4)), new ExprZip(new VariableAttr(new AttrRefWithIndex(38, 80, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(38, 78, 7, ValueInt.valueInt1))), false)), new VariableLocal(2), false), false), new ActionAssignColumn(attr[4114], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(3)), new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(4)), Cache.c2.s533), new ExprEqqString(new ExprFirst(new VariableLocal(4)), ValueString.valueString0)), new ExprSecond(new VariableLocal(4)), new ExprZip(new VariableAttr(new AttrRefWithIndex(38, 80, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(38, 86, 7, ValueInt.valueInt1))), false)), new VariableLocal(2), false), false), new ActionAssignColumn(attr[4116], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(3)), new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(4)), Cache.c2.s533), new ExprEqqString(new ExprFirst(new VariableLocal(4)), ValueString.valueString0)), new ExprSecond(new VariableLocal(4)), new ExprZip(new VariableAttr(new AttrRefWithIndex(38, 80, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(38, 88, 7, ValueInt.valueInt1))), false)), new VariableLocal(2), false), false), new ActionAssignColumn(attr[4122], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(3)), new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(4)), Cache.c2.s533), new ExprEqqString(new ExprFirst(new VariableLocal(4)), ValueString.valueString0)), new ExprSecond(new VariableLocal(4)), new ExprZip(new VariableAttr(new AttrRefWithIndex(38, 80, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(38, 84, 7, ValueInt.valueInt1))), false)), new VariableLocal(2), false), false), new ActionAssignColumn(attr[4124], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(3)), new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(4)), Cache.c2.s533), new ExprEqqString(new ExprFirst(new VariableLocal(4)), ValueString.valueString0)), new ExprSecond(new VariableLocal(4)), new ExprZip(new VariableAttr(new AttrRefWithIndex(38, 80, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(38, 92, 7, ValueInt.valueInt1))), false)), new VariableLocal(2), false), false), new ActionAssignColumn(attr[4120], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(3)), new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(4)), Cache.c2.s533), new ExprEqqString(new ExprFirst(new VariableLocal(4)), ValueString.valueString0)), new ExprSecond(new VariableLocal(4)), new ExprZip(new VariableAttr(new AttrRefWithIndex(38, 80, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(38, 94, 7, ValueInt.valueInt1))), false)), new VariableLocal(2), false), false)))
            };
        // The restriction joins the condition with the argument list on 4085; what it runs and
        // when is decided by Restriction.
        restrictedAttr.setRestriction(new Restriction(c, args));
        // Attribute 4130 becomes the text of three attributes of node 75 (34, 37 and 356)
        // converted to strings and joined in that order, with no separator.
        attr[4130].setExpr(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(75, 34, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(75, 37, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(75, 356, 1)))));
        // Attribute 4132 sums column 4122, which the action list above fills from source column
        // (38,84). Changing that mapping changes this total.
        attr[4132].setExpr(new ExprSum(new VariableAttr(attr[4122])));
        // Zero decimals sets how the sum is presented; this line does not change the summing
        // itself.
        attr[4132].Decimals = 0;
        // 4132 is the attribute others watch, so its observers must be registered after its
        // expression is set.
        Attr observedAttr = attr[4132];
        // Observers: two selection references that differ only in their first argument (144 and
        // 143), plus attribute 4484.
        AttrRef[] observers = new AttrRef[]
            {
                new AttrRefWithSelection(144, 1882, 2, 7),
                attr[4484],
                new AttrRefWithSelection(143, 1882, 2, 7)
            };
        // Registers the three observers on the sum attribute 4132.
        observedAttr.setObserver(observers);
    }
}
