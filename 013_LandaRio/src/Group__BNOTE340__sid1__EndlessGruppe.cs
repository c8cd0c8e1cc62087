/*
 * Fetches account rows from a row manager and spreads them into table columns through a chain of
 * form attributes. The constructors create three child sections. buildRef, which needs those
 * children, then installs the following on the shared formRoot.attr table: a "Button" event
 * handler, plus the expressions, restrictions and observers for attrs 66 and 86 to 91. Attrs 88
 * and 89 hold the query inputs, and their restrictions assign 1 to the flag attr[87]. While that
 * flag is set, attr[90] calls GetAccountsAndValueEngOnRowManager, and its restriction clears the
 * flag and keeps the result in attr[91]. Attr 66 derives rows from attr[90], and its restriction
 * writes them out column by column.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The number passed to the ValueRows child, 66, is the same attr index that buildRef later gives
/// an expression and restriction.
/// </summary>
public class Group__BNOTE340__sid1__EndlessGruppe: Group
{
    /// <summary>
    /// Leaves subNode unset, so buildRef, which loops over subNode, needs one of the other
    /// constructors to have run.
    /// </summary>
    public Group__BNOTE340__sid1__EndlessGruppe()
    {
    }

    /// <summary>
    /// Chains with a null names array, so the base constructor and the child sections are built
    /// before any name is stored.
    /// </summary>
    public Group__BNOTE340__sid1__EndlessGruppe(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo)
    :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructors, so this one-element array replaces whatever the
        // base stored for the null names.
        this.name = new string[] {name};
    }

    public Group__BNOTE340__sid1__EndlessGruppe(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo)
    :
        base(formRoot, parent, names, nodeNo)
    {
        // buildRef visits these children in this order: the ValueRows attr, the Endless2 section,
        // then the field.
        this.subNode = new Section[] {
            new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295),
            new Endless__BNOTE340__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67),
            new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85),
        };
    }

    /// <summary>
    /// The Button handler calls BKFieldConnectToRowManager with attr[88] and the value of attr[24]
    /// and not attr[26], and binds three locals from the result. If local 0 is true, locals 1 and 2
    /// become the new attr[88] and attr[89]; that assignment in turn raises the refetch flag
    /// through their restrictions. Otherwise the cached action list Cache.c1.ea18 runs.
    /// </summary>
    public override void buildRef()
    {
        // Every attr index used below is a position in this table, which the whole form shares,
        // not a slot owned by this group.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true, while
        // initSubNodeHash and the child loop run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are built before this group's own wiring, so the setExpr on attr[66] below
        // comes after the ValueRows child has run its own buildRef.
        for (int i = 0;  i < subNode.Length;  i++)
        {
            subNode[i].buildRef();
        }

        ///////////////////////////////////////
        //// BUILD EventHandler:
        ///////////////////////////////////////

        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                            3,
                            new ExprExtFun(
                                "BKFieldConnectToRowManager", Cache.c1.t169,
                                new Expr[] {
                                    new VariableAttr(attr[88]), 
                                    new ExprAndBool(
                                        new VariableAttr(attr[24]), 
                                        new ExprNot(
                                            new VariableAttr(attr[26])))}, 
                                Cache.c1.ta170)),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    new VariableLocal(0), 
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(attr[88], new VariableLocal(1), false), 
                                            new ActionAssign(attr[89], new VariableLocal(2), false)}), 
                                    new ActionList(Cache.c1.ea18)), })), }),
        };

        ///////////////////////////////////////
        //// BUILD   ValueRows (Attr):
        ///////////////////////////////////////

        attr[66].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new ExprLength(
                        new VariableAttr(attr[88])), 
                    ValueInt.valueInt0), 
                new ExprForall(
                    new ExprOrBool(
                        new ExprNeqDouble(
                            new ExprThird(
                                new VariableLocal(0)), 
                            ValueInt.valueInt0), 
                        new ExprNeqDouble(
                            new ExprFourth(
                                new VariableLocal(0)), 
                            ValueInt.valueInt0)), 
                    new ExprIf(
                        new ExprAnythingIn(
                            new VariableAttr(
                                new AttrRefWithIndex(
                                    2, 
                                    22, 
                                    7, 
                                    ValueInt.valueInt1))), 
                        new VariableLocal(0), 
                        new ExprTuple(
                            new Expr[] {
                                new ExprFirst(
                                    new VariableLocal(0)), 
                                new ExprSecond(
                                    new VariableLocal(0)), 
                                new ExprThird(
                                    new VariableLocal(0)), 
                                ValueNothing.valueNothing, 
                                ValueNothing.valueNothing})), 
                    new VariableAttr(attr[90]), 
                    false), 
                new ExprList(new Expr[] {})));
        // The expression just set, for a non-empty attr[88], walks attr[90] with local 0 as each
        // row. It keeps rows whose third or fourth component is nonzero, so (a,b,0,5,x) stays and
        // (a,b,0,0,x) drops. A row passes whole when the indexed attr (2,22,7,1) holds anything;
        // otherwise it is cut to its first three components, with Nothing as the fourth and fifth.
        // An empty attr[88] yields an empty list. The restriction then writes the rows out as
        // columns.
        attr[66].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn", Type.typeBool,
                    new Expr[] {ValueInt.New(1)}, 
                    Cache.c1.ta14),
                new Expr[] {
                    new ExprIf(
                        new ExprGtInt(
                            new ExprLength(
                                new VariableAttr(attr[88])), 
                            ValueInt.valueInt0), 
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[68],
                                    new ExprLength(
                                        new VariableAttr(attr[66])),
                                    false), 
                                new ActionAssignColumn(
                                    attr[75],
                                    new ExprMap(
                                        new ExprFirst(
                                            new VariableLocal(0)),
                                        new VariableAttr(attr[66])),
                                    false),
                                new ActionAssignColumn(
                                    attr[76],
                                    new ExprMap(
                                        new ExprSecond(
                                            new VariableLocal(0)),
                                        new VariableAttr(attr[66])),
                                    false),
                                new ActionAssignColumn(
                                    attr[74],
                                    new ExprFun(
                                        FunUserDef.Makelist_406,
                                        new Expr[] {
                                            new ExprLength(
                                                new VariableAttr(attr[66])), 
                                            ValueInt.New(0)}),
                                    false),
                                new ActionAssignColumn(
                                    attr[78],
                                    new ExprMap(
                                        new ExprThird(
                                            new VariableLocal(0)),
                                        new VariableAttr(attr[66])),
                                    false),
                                new ActionAssignColumn(
                                    attr[79],
                                    new ExprFun(
                                        FunUserDef.Makelist_406,
                                        new Expr[] {
                                            new ExprLength(
                                                new VariableAttr(attr[66])), 
                                            ValueInt.New(0)}),
                                    false),
                                new ActionAssignColumn(
                                    attr[81],
                                    new ExprMap(
                                        new ExprFourth(
                                            new VariableLocal(0)),
                                        new VariableAttr(attr[66])),
                                    false),
                                new ActionAssignColumn(
                                    attr[82],
                                    new ExprFun(
                                        FunUserDef.Makelist_406,
                                        new Expr[] {
                                            new ExprLength(
                                                new VariableAttr(attr[66])), 
                                            ValueInt.New(0)}),
                                    false)}), 
                        new ActionList(
                            new Expr[] {
                                new ActionAssignColumn(
                                    attr[74],
                                    new ExprFun(
                                        FunUserDef.Makelist_406,
                                        new Expr[] {
                                            new VariableAttr(attr[68]), 
                                            ValueInt.New(1)}),
                                    false), 
                                new ActionAssignColumn(
                                    attr[79],
                                    new ExprFun(
                                        FunUserDef.Makelist_406,
                                        new Expr[] {
                                            new VariableAttr(attr[68]), 
                                            ValueInt.New(1)}),
                                    false), 
                                new ActionAssignColumn(
                                    attr[82],
                                    new ExprFun(
                                        FunUserDef.Makelist_406,
                                        new Expr[] {
                                            new VariableAttr(attr[68]), 
                                            ValueInt.New(1)}),
                                    false)}))}));

        ///////////////////////////////////////
        //// BUILD   QAccounts (Attr):
        ///////////////////////////////////////

        attr[86].setExpr(ValueNothing.valueNothing);

        ///////////////////////////////////////
        //// BUILD   SelectedGroup (Attr):
        ///////////////////////////////////////

        attr[87].setExpr(0);
        // Starting at 0 means attr[90] returns the kept attr[91] instead of fetching until a
        // restriction on attr[88] or attr[89] raises the flag.
        attr[87].setObserver(
            new AttrRef[] {attr[90]});

        ///////////////////////////////////////
        //// BUILD   QIndent (Attr):
        ///////////////////////////////////////

        attr[88].setExpr(
            new ExprList(
                new Expr[] {Cache.c6.s2972}));
        // Starts as a one-element list holding a cached string, so its length is 1 and the
        // attr[66] branches for a non-empty query apply from the start. Its restriction assigns 1
        // to attr[87], asking attr[90] to fetch again.
        attr[88].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn", Type.typeBool,
                    new Expr[] {ValueInt.New(1)}, 
                    Cache.c1.ta14),
                new Expr[] {
                    new ActionAssign(
                        attr[87],
                        ValueInt.New(1),
                        false)}));
        // The fetch in attr[90] and the row derivation in attr[66] both read this attr, and
        // attr[48] is registered alongside them.
        attr[88].setObserver(
            new AttrRef[] {attr[90], attr[66], attr[48]});

        ///////////////////////////////////////
        //// BUILD   LastIndent (Attr):
        ///////////////////////////////////////

        attr[89].setExpr(1);
        // Starts at 1 and, like attr[88], assigns 1 to the flag attr[87] through its restriction.
        attr[89].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn", Type.typeBool,
                    new Expr[] {ValueInt.New(1)}, 
                    Cache.c1.ta14),
                new Expr[] {
                    new ActionAssign(
                        attr[87],
                        ValueInt.New(1),
                        false)}));
        attr[89].setObserver(
            attr[90]);

        ///////////////////////////////////////
        //// BUILD   Element__BNOTE340 (Attr):
        ///////////////////////////////////////

        attr[90].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[87]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetAccountsAndValueEngOnRowManager",
                    Cache.c5.t2295,
                    new Expr[] {
                        new VariableAttr(attr[88]),
                        new VariableAttr(attr[89]),
                        ValueInt.New(0),
                        ValueInt.New(0)},
                    Cache.c1.ta174),
                new VariableAttr(attr[91])));
        // When the flag and the indexed attr (2,38,7,1) are both true, the expression calls
        // GetAccountsAndValueEngOnRowManager with attr[88], attr[89], 0 and 0. This restriction,
        // under the same condition, assigns 0 to the flag and copies the fetched value into
        // attr[91]. The next evaluation therefore takes the else branch and returns attr[91], so
        // each raise of the flag leads to one fetch.
        attr[90].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[87]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(
                        attr[87],
                        ValueInt.New(0),
                        false),
                    new ActionAssign(
                        attr[91],
                        new VariableAttr(attr[90]),
                        false)}));
        // Attr 66 is built from this attr's rows.
        attr[90].setObserver(
            attr[66]);

        ///////////////////////////////////////
        //// BUILD   Element2__BNOTE340 (Attr):
        ///////////////////////////////////////

        attr[91].setExpr(ValueNothing.valueNothing);
        // Starts as Nothing, so before the first fetch attr[90] yields Nothing whenever the flag
        // or the indexed attr is false.
        attr[91].setObserver(
            attr[90]);
    }
}
