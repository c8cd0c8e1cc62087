/*
 * Builds two form groups that each filter rows of an indexed source table into four aligned lists,
 * then copy those lists as columns into other attributes along with a row count. Each array
 * constructor creates seven child sections at fixed node numbers. Then buildRef runs the base
 * setup once, builds every child and attaches the list expressions. A string attribute joins the
 * source columns and has the bool attribute as its observer. That bool attribute's restriction is
 * keyed on the string and carries the assignments.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__GetForm1084 : Group
{
    public Group__B1030__sid9__GetForm1084()
    {
    }
    /// <summary>
    /// Chains with a null name array so the base gets built first, then wraps the single name into
    /// a one-element array.
    /// </summary>
    public Group__B1030__sid9__GetForm1084(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        var names = new string[1];
        names[0] = name;
        this.name = names;
    }
    /// <summary>
    /// Node numbers 4515 to 4520 and 4541 are fixed here and are the indexes later used into
    /// formRoot.attr, so they must not shift.
    /// </summary>
    public Group__B1030__sid9__GetForm1084(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array length must match the number of slots filled below, because buildRef visits
        // every entry and an empty slot would fail.
        subNode = new Section[7];
        subNode[0] = new Attr(formRoot, this, "list_F169", 4515, Cache.c1.t6);
        subNode[1] = new Attr(formRoot, this, "list_F121", 4516, Cache.c1.t97);
        subNode[2] = new Attr(formRoot, this, "list_F120", 4517, Cache.c1.t97);
        subNode[3] = new Attr(formRoot, this, "list_F122", 4518, Cache.c1.t0);
        subNode[4] = new Attr(formRoot, this, "OpprettEndlessFra1084", 4519, Type.typeBool);
        subNode[5] = new Endless__B1030__sid9__GetForm1084__Endless13(formRoot, this, "Endless13", 4520);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c2.f626, 4541);
    }
    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();

        // The flag keeps the base setup from running twice if buildRef is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();

        // Children are built before any expression is attached, so the expressions below are set
        // on nodes that have already run their own buildRef.
        for (var i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Zips columns 364, 8 and 238 of table 36 row by row. It keeps rows where column 364 is
        // below zero and column 238 holds, then takes column 8. For example, 364=[-5,3,-2] with
        // 238=[true,true,false] keeps only row 0.
        attr[4515].setExpr(new ExprForall(new ExprAndBool(new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprThird(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 364, 1)), new VariableAttr(new AttrRefWithIndex(36, 8, 1)), new VariableAttr(new AttrRefWithIndex(36, 238, 1)) }), false));

        // Same filter as list_F169 with column 62 as the value, so each kept entry lines up with
        // the same source row.
        attr[4516].setExpr(new ExprForall(new ExprAndBool(new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprThird(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 364, 1)), new VariableAttr(new AttrRefWithIndex(36, 62, 1)), new VariableAttr(new AttrRefWithIndex(36, 238, 1)) }), false));

        attr[4517].setExpr(new ExprForall(new ExprAndBool(new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprThird(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 364, 1)), new VariableAttr(new AttrRefWithIndex(36, 64, 1)), new VariableAttr(new AttrRefWithIndex(36, 238, 1)) }), false));

        // The zip order is reversed here (238 first, 364 second), but it is the same row filter,
        // and the kept value is negated. With the example above, the result is [5].
        attr[4518].setExpr(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 238, 1)), new VariableAttr(new AttrRefWithIndex(36, 364, 1)) }), false));

        // The attribute has no value of its own and exists only to carry the restriction below.
        attr[4519].setExpr(ValueNothing.valueNothing);
        // The restriction is keyed on attr 4542. It sets 4521 to the length of list_F169, then
        // fills four columns from the four filtered lists. Since every list uses the same filter,
        // each column gets one entry per kept row.
        attr[4519].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[4542])), new Expr[] { new ActionAssign(attr[4521], new ExprLength(new VariableAttr(attr[4515])), false), new ActionAssignColumn(attr[4532], new VariableAttr(attr[4515]), false), new ActionAssignColumn(attr[4528], new VariableAttr(attr[4516]), false), new ActionAssignColumn(attr[4526], new VariableAttr(attr[4517]), false), new ActionAssignColumn(attr[4530], new VariableAttr(attr[4518]), false) }));

        // Joins the string forms of columns 64, 62, 364 and 238 into one value, so a change in any
        // of those source columns gives a different string.
        attr[4542].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(36, 64, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(36, 62, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(36, 364, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(36, 238, 1)))));

        // Registers the bool attribute as observer of the joined string that its restriction is
        // keyed on.
        attr[4542].setObserver(attr[4519]);
    }
}

public class Group__B1030__sid9__GetForm1219 : Group
{
    public Group__B1030__sid9__GetForm1219()
    {
    }
    public Group__B1030__sid9__GetForm1219(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        var names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__B1030__sid9__GetForm1219(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Same layout as the other group, with table 81 in place of table 36 and node numbers 4544
        // to 4549 and 4564.
        subNode = new Section[7];
        subNode[0] = new Attr(formRoot, this, "list_F181", 4544, Cache.c1.t6);
        subNode[1] = new Attr(formRoot, this, "list_F115", 4545, Cache.c1.t97);
        subNode[2] = new Attr(formRoot, this, "list_F114", 4546, Cache.c1.t97);
        subNode[3] = new Attr(formRoot, this, "list_F116", 4547, Cache.c1.t0);
        subNode[4] = new Attr(formRoot, this, "OpprettEndlessFra1219", 4548, Type.typeBool);
        subNode[5] = new Endless__B1030__sid9__GetForm1219__Endless12(formRoot, this, "Endless12", 4549);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f70, 4564);
    }
    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled) base.buildRef();

        for (var i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // This filter is flag 45 with column 79 greater than zero, the same as the lists below, so
        // list_F181 lines up with them and its length sets the row count.
        attr[4544].setExpr(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(81, 45, 1)), new VariableAttr(new AttrRefWithIndex(81, 9, 1)), new VariableAttr(new AttrRefWithIndex(81, 79, 1)) }), false));

        attr[4545].setExpr(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(81, 45, 1)), new VariableAttr(new AttrRefWithIndex(81, 36, 1)), new VariableAttr(new AttrRefWithIndex(81, 79, 1)) }), false));

        attr[4546].setExpr(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(81, 45, 1)), new VariableAttr(new AttrRefWithIndex(81, 40, 1)), new VariableAttr(new AttrRefWithIndex(81, 79, 1)) }), false));

        // Unlike the other group's last list, this one takes column 79 as it is, without negation,
        // because the filter already keeps only values above zero.
        attr[4547].setExpr(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(81, 45, 1)), new VariableAttr(new AttrRefWithIndex(81, 79, 1)) }), false));

        attr[4548].setExpr(ValueNothing.valueNothing);
        // The row count comes from list_F181, and the other columns come from the same
        // filter. Those columns hold as many entries as the row count.
        attr[4548].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[4565])), new Expr[] { new ActionAssign(attr[4550], new ExprLength(new VariableAttr(attr[4544])), false), new ActionAssignColumn(attr[4561], new VariableAttr(attr[4544]), false), new ActionAssignColumn(attr[4557], new VariableAttr(attr[4545]), false), new ActionAssignColumn(attr[4555], new VariableAttr(attr[4546]), false), new ActionAssignColumn(attr[4559], new VariableAttr(attr[4547]), false) }));

        // Joins columns 40, 36, 79 and 45 of table 81, the same columns the lists read apart from
        // column 9.
        attr[4565].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(81, 40, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(81, 36, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(81, 79, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(81, 45, 1)))));

        // Attr 4548 observes this string, and its restriction above is keyed on it.
        attr[4565].setObserver(attr[4548]);
    }
}
