/*
 * Builds a group of an Endless2 section and a StandardBitBtn field and, in buildRef, gives it a
 * "Button" handler assembled from expression objects. The handler asks an external helper about
 * one row of the attr[79] and attr[82] columns, may rewrite that row in six columns, and may store
 * a row name in attr[71]. Rows are matched by their seventh zipped value, taken from attr[95], not
 * by list position. Only the array-taking constructor fills subNode, and buildRef has to come
 * after it.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose children and their node numbers, 65 and 96, are fixed at construction; everything
/// else is set up in buildRef.
/// </summary>
public class Group__BNOTE865__sid1__EndlessGruppe : Group
{
    public Group__BNOTE865__sid1__EndlessGruppe()
    {
    }

    /// <summary>
    /// Chains to the array overload with null names, so the children are built first, and only then
    /// sets name.
    /// </summary>
    public Group__BNOTE865__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Set after the chain, so this one-element array replaces the null names handed to the
        // base constructor.
        this.name = new string[] { name };
    }

    /// <summary>
    /// Builds the children in order: Endless2 as node 65 with this group as parent, then the
    /// StandardBitBtn field as node 96 using Cache.c1.f63.
    /// </summary>
    public Group__BNOTE865__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef loops over this array's length, so a child added here is wired without any
        // other change.
        subNode = new Section[]
        {
            new Endless__BNOTE865__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 65),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 96)
        };
    }

    /// <summary>
    /// Wires the group: base setup at most once, every child's buildRef, then a new "Button"
    /// handler and attr[97]. The handler binds the BKFieldConnectToRowManager2 result with count 3
    /// and reads locals 0, 1 and 2 below: local 0 gates the row rewrite, locals 1 and 2 give the
    /// new values, and if local 1 has length 1, position attr[69] + 1 of attr[71] is replaced
    /// through ChangeItemAtPos_479 with GetRowName of the head of the attr[79] cell there. The
    /// helper gets the attr[79] and attr[82] cells at attr[69] + 1 and attr[24] &amp;&amp;
    /// !attr[26].
    /// </summary>
    public override void buildRef()
    {
        // attr is the form-wide attribute table; the handler captures its entries by fixed index,
        // such as 69, 79 and 82.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, before the base setup and before any child is wired.
        initSubNodeHash();
        // buildRef_hasBeenCalled keeps base.buildRef from running twice; the child calls and the
        // handler below still run on each call, so the handler array is rebuilt every time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child wires its own references before this group builds its handler.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // When local 0 holds, each row zipped from attr[79], the ExprIsLocked value of attr[75],
        // attr[82], attr[89], the ExprIsLocked value of attr[85], attr[92] and attr[95] becomes a
        // six-value tuple: the row whose seventh value equals attr[69] + 1 becomes (local 1, 0,
        // local 2, local 1, 0, local 2), and other rows keep their first six values. Each of the
        // six columns is then reassigned from its slot, the two lock columns with flag true. For
        // example, attr[69] = 4 changes only the row whose attr[95] value is 5.
        eventHandler = new EventHandler[]
        {
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[]
                {
                    new ExprLocBind(
                        new LocBind(
                            3,
                            new ExprExtFun(
                                "BKFieldConnectToRowManager2",
                                Cache.c1.t169,
                                new Expr[]
                                {
                                    new ExprSelect(
                                        new ExprAddInt(new VariableAttr(attr[69]), ValueInt.valueInt1),
                                        new VariableAttr(attr[79])),
                                    new ExprSelect(
                                        new ExprAddInt(new VariableAttr(attr[69]), ValueInt.valueInt1),
                                        new VariableAttr(attr[82])),
                                    new ExprAndBool(
                                        new VariableAttr(attr[24]),
                                        new ExprNot(new VariableAttr(attr[26])))
                                },
                                Cache.c5.ta2364)),
                        new ActionList(
                            new Expr[]
                            {
                                new ExprIf(
                                    new VariableLocal(0),
                                    new ActionList(
                                        new Expr[]
                                        {
                                        new ExprLocBind(
                                            new LocBind(
                                                0,
                                                new ExprForall(
                                                    ValueInt.New(1),
                                                    new ExprIf(
                                                        new ExprEqqInt(
                                                            new ExprSeventh(new VariableLocal(3)),
                                                            new ExprAddInt(new VariableAttr(attr[69]), ValueInt.valueInt1)),
                                                        new ExprTuple(
                                                            new Expr[]
                                                            {
                                                                new VariableLocal(1),
                                                                ValueInt.New(0),
                                                                new VariableLocal(2),
                                                                new VariableLocal(1),
                                                                ValueInt.New(0),
                                                                new VariableLocal(2)
                                                            }),
                                                        new ExprTuple(
                                                            new Expr[]
                                                            {
                                                                new ExprFirst(new VariableLocal(3)),
                                                                new ExprSecond(new VariableLocal(3)),
                                                                new ExprThird(new VariableLocal(3)),
                                                                new ExprFourth(new VariableLocal(3)),
                                                                new ExprFifth(new VariableLocal(3)),
                                                                new ExprSixth(new VariableLocal(3))
                                                            })),
                                                    new ExprZip(
                                                        new Expr[]
                                                        {
                                                            new VariableAttr(attr[79]),
                                                            new ExprIsLocked(new VariableAttr(attr[75])),
                                                            new VariableAttr(attr[82]),
                                                            new VariableAttr(attr[89]),
                                                            new ExprIsLocked(new VariableAttr(attr[85])),
                                                            new VariableAttr(attr[92]),
                                                            new VariableAttr(attr[95])
                                                        }),
                                                    false)),
                                                new ActionList(
                                                    new Expr[]
                                                    {
                                                        new ActionAssignColumn(
                                                            attr[79],
                                                            new ExprMap(
                                                                new ExprFirst(new VariableLocal(4)),
                                                                new VariableLocal(3)),
                                                            false),
                                                        new ActionAssignColumn(
                                                            attr[75],
                                                            new ExprMap(
                                                                new ExprSecond(new VariableLocal(4)),
                                                                new VariableLocal(3)),
                                                            true),
                                                        new ActionAssignColumn(
                                                            attr[82],
                                                            new ExprMap(
                                                                new ExprThird(new VariableLocal(4)),
                                                                new VariableLocal(3)),
                                                            false),
                                                        new ActionAssignColumn(
                                                            attr[89],
                                                            new ExprMap(
                                                                new ExprFourth(new VariableLocal(4)),
                                                                new VariableLocal(3)),
                                                            false),
                                                        new ActionAssignColumn(
                                                            attr[85],
                                                            new ExprMap(
                                                                new ExprFifth(new VariableLocal(4)),
                                                                new VariableLocal(3)),
                                                            true),
                                                        new ActionAssignColumn(
                                                            attr[92],
                                                            new ExprMap(
                                                                new ExprSixth(new VariableLocal(4)),
                                                                new VariableLocal(3)),
                                                            false)
                                                    }))
                                        }),
                                    new ActionList(Cache.c1.ea18)),
                                new ExprIf(
                                    new ExprEqqInt(
                                        new ExprLength(new VariableLocal(1)),
                                        ValueInt.valueInt1),
                                    new ActionList(
                                        new Expr[]
                                        {
                                            new ActionAssignColumn(
                                                attr[71],
                                                new ExprFun(
                                                    FunUserDef.ChangeItemAtPos_479,
                                                    new Expr[]
                                                    {
                                                        new ExprAddInt(new VariableAttr(attr[69]), ValueInt.valueInt1),
                                                        new ExprExtFun(
                                                            "GetRowName",
                                                            Type.typeString,
                                                            new Expr[]
                                                            {
                                                                new ExprHead(
                                                                    new ExprSelect(
                                                                        new ExprAddInt(new VariableAttr(attr[69]), ValueInt.valueInt1),
                                                                        new VariableAttr(attr[79])))
                                                            },
                                                            Cache.c1.ta30),
                                                        new VariableAttr(attr[71])
                                                    }),
                                                false)
                                        }),
                                    new ActionList(Cache.c1.ea18))
                            }))
                }),
        };
        // attr[97] is given ValueNothing.valueNothing as its expression, set after the handler on
        // every call.
        attr[97].setExpr(ValueNothing.valueNothing);
    }
}
