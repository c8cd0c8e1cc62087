using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__Saldo5 : Group
{
    public Group__BFNODK14__sid1__Saldo5()
    {
    }

    /// <summary>
    /// Passes null names so the array constructor builds the same three children, then replaces the
    /// name with a one-element array holding the single name.
    /// </summary>
    public Group__BFNODK14__sid1__Saldo5(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BFNODK14__sid1__Saldo5(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Three children are created with node numbers 672, 673 and 688; the ValueRows attribute
        // uses the same row type, Cache.c5.t2295, that the fetch in buildRef returns.
        subNode = new Section[]
        {
            new Attr(formRoot, this, "ValueRows", 672, Cache.c5.t2295),
            new Endless__BFNODK14__sid1__Saldo5__Endless6(formRoot, this, "Endless6", 673),
            new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f83, 688)
        };
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The flag keeps the base wiring from running twice, but the sub-node hash and every
        // child's buildRef are redone on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Button: connect to the row manager and remember the returned connection.
        Expr connectToRowManager = new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
            new Expr[]
            {
                new VariableAttr(attrs[691]),
                new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
            },
            Cache.c1.ta170);
        // The external call's result is bound to three locals: local 0 is the success test, and
        // locals 1 and 2 are the values kept in attrs 691 and 692.
        LocBind connection = new LocBind(3, connectToRowManager);
        // On failure nothing is stored and the shared action list Cache.c1.ea18 runs instead.
        Expr storeConnection = new ExprIf(new VariableLocal(0),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[691], new VariableLocal(1), false),
                new ActionAssign(attrs[692], new VariableLocal(2), false)
            }),
            new ActionList(Cache.c1.ea18));
        Type[] noArgumentTypes = null;
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", noArgumentTypes, 0, new Expr[]
            {
                new ExprLocBind(connection, new ActionList(new Expr[] { storeConnection }))
            })
        };

        // ValueRows: rows with a non-zero amount, trimmed unless all details are shown.
        Expr hasAmount = new ExprOrBool(
            new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
            new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0));
        Expr showFullRow = new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1)));
        Expr trimmedRow = new ExprTuple(new Expr[]
        {
            new ExprFirst(new VariableLocal(0)),
            new ExprSecond(new VariableLocal(0)),
            new ExprThird(new VariableLocal(0)),
            ValueNothing.valueNothing,
            ValueNothing.valueNothing
        });
        // Rows come from attrs[693]. A row is kept if its third or fourth element is non-zero, so
        // (a, b, 0, 0, x) is dropped. (a, b, 5, 0, x) is kept whole when the indexed attribute
        // holds anything, otherwise it becomes (a, b, 5, nothing, nothing).
        attrs[672].setExpr(new ExprForall(hasAmount,
            new ExprIf(showFullRow, new VariableLocal(0), trimmedRow),
            new VariableAttr(attrs[693]), false));

        // Each column gets one entry per kept row. With 3 rows, 674 becomes 3, columns 681, 682
        // and 684 take the first, second and third elements, and 680 and 685 become [0, 0, 0].
        Expr[] fillColumns = new Expr[]
        {
            new ActionAssign(attrs[674], rowCount(attrs), false),
            new ActionAssignColumn(attrs[681], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[672])), false),
            new ActionAssignColumn(attrs[682], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[672])), false),
            new ActionAssignColumn(attrs[680], makeList(rowCount(attrs), 0), false),
            new ActionAssignColumn(attrs[684], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[672])), false),
            new ActionAssignColumn(attrs[685], makeList(rowCount(attrs), 0), false)
        };
        // Attribute 674 is not reassigned when no rows are left, so the last non-zero count sizes
        // these lists; a previous count of 2 gives [1, 1].
        Expr[] resetColumns = new Expr[]
        {
            new ActionAssignColumn(attrs[680], makeList(new VariableAttr(attrs[674]), 1), false),
            new ActionAssignColumn(attrs[685], makeList(new VariableAttr(attrs[674]), 1), false)
        };
        // The column writes happen only while IsEvalOn(1) holds.
        attrs[672].setRestriction(new Restriction(isEvalOn(), new Expr[]
        {
            new ExprIf(new ExprGtInt(rowCount(attrs), ValueInt.valueInt0),
                new ActionList(fillColumns),
                new ActionList(resetColumns))
        }));

        attrs[689].setExpr(ValueNothing.valueNothing);

        // Attribute 690 is the refresh flag: 0 means reuse the cached rows, 1 means fetch again.
        attrs[690].setExpr(0);
        attrs[690].setObserver(new AttrRef[] { attrs[693] });

        attrs[691].setExpr(ValueNothing.valueNothing);
        // Any change to the connection value sets the refresh flag, and so does a change to 692
        // below.
        attrs[691].setRestriction(new Restriction(isEvalOn(), new Expr[]
        {
            new ActionAssign(attrs[690], ValueInt.New(1), false)
        }));
        attrs[691].setObserver(new AttrRef[] { attrs[693], attrs[48] });

        attrs[692].setExpr(0);
        attrs[692].setRestriction(new Restriction(isEvalOn(), new Expr[]
        {
            new ActionAssign(attrs[690], ValueInt.New(1), false)
        }));
        attrs[692].setObserver(attrs[693]);

        // Fetched rows: reload from the row manager when a refresh is due, otherwise keep the last result.
        attrs[693].setExpr(new ExprIf(refreshDue(attrs),
            new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]
            {
                new VariableAttr(attrs[691]),
                new VariableAttr(attrs[692]),
                ValueInt.New(0),
                ValueInt.New(0)
            }, Cache.c1.ta174),
            new VariableAttr(attrs[694])));
        // A refresh clears the flag and copies the fetched rows into 694. The next evaluation with
        // the flag at 0 returns those cached rows without calling the row manager again.
        attrs[693].setRestriction(new Restriction(refreshDue(attrs), new Expr[]
        {
            new ActionAssign(attrs[690], ValueInt.New(0), false),
            new ActionAssign(attrs[694], new VariableAttr(attrs[693]), false)
        }));
        attrs[693].setObserver(attrs[672]);

        // Attribute 694 stays nothing until the first refresh, so a read before any fetch yields
        // nothing.
        attrs[694].setExpr(ValueNothing.valueNothing);
        attrs[694].setObserver(attrs[693]);
    }

    /// <summary>
    /// Builds a new expression object on each call rather than sharing one instance.
    /// </summary>
    private static Expr isEvalOn()
    {
        return new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14);
    }

    private static Expr rowCount(Attr[] attrs)
    {
        return new ExprLength(new VariableAttr(attrs[672]));
    }

    private static Expr makeList(Expr length, int fill)
    {
        // Builds a list of the given length with every element set to fill.
        return new ExprFun(FunUserDef.Makelist_406, new Expr[] { length, ValueInt.New(fill) });
    }

    /// <summary>
    /// A refresh needs both the flag in 690 and the indexed attribute at (2, 38, 7, 1) to be true.
    /// The flag alone does not trigger a fetch.
    /// </summary>
    private static Expr refreshDue(Attr[] attrs)
    {
        return new ExprAndBool(new VariableAttr(attrs[690]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
    }
}
