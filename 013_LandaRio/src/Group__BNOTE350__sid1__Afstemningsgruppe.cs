/*
 * Builds one form group that owns four child fields and, in buildRef, wires the form's shared
 * attribute array into a reactive graph: each attribute gets a default expression, optional
 * restriction actions and observer attributes that, where their expressions are shown, read it.
 * Two cached lookups carry the group's data: the row-manager account/value lookup (55 and 56 into
 * 57, cached in 58) and the saldo of an account row list (64 into 65, cached in 66). Each lookup
 * is recomputed only while its dirty flag (54 or 62) and an indexed attribute hold, and its
 * restriction then clears the flag and copies the result into the cache. Attribute 60 combines a
 * manual override, the lookup rows and the saldo into the group's amount, and a Button handler
 * lets the row manager replace 55 and 56. buildRef reads the children the constructor creates, so
 * it must run after construction.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose state is its names array and node number; all of its behaviour is set up in
/// buildRef, which works on attributes held by formRoot rather than on fields of this class.
/// </summary>
public class Group__BNOTE350__sid1__Afstemningsgruppe : Group
{
    /// <summary>
    /// Creates no child fields; only the names-array constructor fills subNode.
    /// </summary>
    public Group__BNOTE350__sid1__Afstemningsgruppe() {
    }
    /// <summary>
    /// Single-name form: chains with a null names array, so the base constructor and the four
    /// children are built first, and only then is name wrapped into a one-element array.
    /// </summary>
    public Group__BNOTE350__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        // This runs after the chained constructor, so Group's constructor itself received a null
        // names array.
        string[] names = new string[1] {name};
        this.name = names;
    }
    /// <summary>
    /// Main constructor: Group stores root, parent, names and node number, then the four child
    /// fields that buildRef later wires are created.
    /// </summary>
    public Group__BNOTE350__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Fixed size of four; buildRef visits every slot, so each one must be filled before
        // buildRef runs.
        subNode = new Section[4];
        // Each child receives this group as parent, a shared type descriptor from Cache and its
        // own node number (50, 52, 59, 69); the last two also take a trailing 0.
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
        subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f42, 59, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 69, 0);
    }
    /// <summary>
    /// Order matters: base wiring once, then each child, then this group's handler and attribute
    /// rules, so the rules set below are written after anything the base or children attach to the
    /// same attributes.
    /// </summary>
    public override void buildRef()
    {
        // Shared across the whole form; every index below is a position in this one array.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring is skipped once buildRef_hasBeenCalled is set.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // One Button handler: calls BKFieldConnectToRowManager with the selection in 55 and the
        // flag 24 AND NOT 26 (the same flag every row-manager call here receives), binds the
        // result, and when local 0 is true writes locals 1 and 2 into 55 and 56; otherwise it runs
        // ea18. The restrictions on 55 and 56 then set dirty flag 54 when IsEvalOn(1) holds.
        eventHandler = new EventHandler[1] {
            new EventHandler(
                "Button",
                (Type[]) null,
                0,
                new Expr[1] {
                new ExprLocBind(
                    new LocBind(
                        3,
                        new ExprExtFun(
                            "BKFieldConnectToRowManager",
                            Cache.c1.t169,
                            new Expr[2] {
                            new VariableAttr(attr[55]),
                            new ExprAndBool(
                                new VariableAttr(attr[24]),
                                new ExprNot(
                                    new VariableAttr(attr[26])))},
                            Cache.c1.ta170)),
                    new ActionList(
                        new Expr[1] {
                    new ExprIf(
                        new VariableLocal(0),
                                    new ActionList(
                                        new Expr[2] {
                        new ActionAssign(
                                                        attr[55],
                                                        new VariableLocal(1),
                                                        false),
                        new ActionAssign(
                                                        attr[56],
                                                        new VariableLocal(2),
                                                        false)}),
                                    new ActionList(
                                        Cache.c1.ea18))}))})
        };
        // Sum of the fourth component of every row in 57, wrapped by ExprMakeDefined; e.g. rows
        // whose fourth components are 10 and 5 give 15.
        attr[51].setExpr(
            new ExprMakeDefined(
                new ExprSum(
                    new ExprMap(
                        new ExprFourth(
                            new VariableLocal(0)),
                        new VariableAttr(attr[57])))));
        attr[51].Decimals = 0;
        attr[51].setObserver(attr[294]);
        // Starts with no value and receives no further rules here.
        attr[53].setExpr(ValueNothing.valueNothing);
        // Dirty flag for the 55/56 lookup: while it is 0, attribute 57 returns the cached rows in
        // 58.
        attr[54].setExpr(0);
        attr[54].setObserver(new AttrRef[1] { attr[57] });
        // Selection defaults to the value of 17 and can be replaced by the Button handler.
        attr[55].setExpr(
            new VariableAttr(attr[17]));
        // Guarded by IsEvalOn(1), the restriction sets dirty flag 54 to 1 so that 57 calls the row
        // manager again instead of using its cache.
        attr[55].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[1] {
                ValueInt.New(1)},
                    Cache.c1.ta14),
                new Expr[1] {
            new ActionAssign(
                            attr[54],
                            ValueInt.New(1),
                            false)}));
        // 70 builds a label from this selection and 57 passes it to the lookup.
        attr[55].setObserver(new AttrRef[2] { attr[70], attr[57] });
        // Second lookup argument, default 1, with the same dirty-flag restriction as 55.
        attr[56].setExpr(1);
        attr[56].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[1] {
                ValueInt.New(1)},
                    Cache.c1.ta14),
                new Expr[1] {
            new ActionAssign(
                            attr[54],
                            ValueInt.New(1),
                            false)}));
        attr[56].setObserver(attr[57]);
        // Calls GetAccountsAndValueEngOnRowManager only when 54 is set and the indexed attribute
        // (2, 38, 7, 1) is true; otherwise returns 58. E.g. with 54 = 0, any re-evaluation yields
        // 58's previous rows without a row-manager call.
        attr[57].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[54]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetAccountsAndValueEngOnRowManager",
                    Cache.c5.t2295,
                    new Expr[4] {
                    new VariableAttr(attr[55]),
                    new VariableAttr(attr[56]),
                    ValueInt.New(0),
                    new ExprAndBool(
                        new VariableAttr(attr[24]),
                        new ExprNot(
                            new VariableAttr(attr[26])))},
                    Cache.c1.ta174),
                new VariableAttr(attr[58])));
        // Same guard as the expression: after a fresh lookup it sets 54 back to 0 and copies the
        // rows into 58, so later evaluations read the cache until 55 or 56 raise the flag again.
        attr[57].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[54]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))),
                new Expr[2] {
            new ActionAssign(
                        attr[54],
                        ValueInt.New(0),
                        false),
            new ActionAssign(
                        attr[58],
                        new VariableAttr(attr[57]),
                        false)}));
        // The sum in 51 and the amount in 60 both read these rows.
        attr[57].setObserver(new AttrRef[2] { attr[60], attr[51] });
        // Cache for 57; holds no value until the first guarded lookup has run.
        attr[58].setExpr(ValueNothing.valueNothing);
        attr[58].setObserver(attr[57]);
        // Amount chosen in order: override flag 61 set gives the stored 68; else an empty account
        // list 63 (the OR with 0 reduces to that test) gives the sum of the third component of
        // every row in 57; else saldo 65, negated when 67 is set. E.g. 61 = 0, 63 non-empty, 65 =
        // 250, 67 = 1 gives -250.
        attr[60].setExpr(
            new ExprIf(
                new VariableAttr(attr[61]),
                new VariableAttr(attr[68]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[63]))),
                    new ExprMakeDefined(
                        new ExprSum(
                            new ExprMap(
                                new ExprThird(
                                    new VariableLocal(0)),
                                new VariableAttr(attr[57])))),
                    new ExprIf(
                        new VariableAttr(attr[67]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[65])),
                        new VariableAttr(attr[65])))));
        attr[60].Decimals = 0;
        // Unconditional restriction. When 60 is locked it clears the lists 63 and 64 and sets 66
        // and 67 to 0. It then stores the amount in 68 when 61 is set or 63 is empty, otherwise
        // clears 68, so 68 holds a value only on the branches where 60 does not come from the
        // saldo.
        attr[60].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[2] {
            new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[60])),
                        new ActionList(
                            new Expr[4] {
                new ActionAssign(
                                        attr[63],
                                        new ExprList(
                                            new Expr[0]),
                                        false),
                new ActionAssign(
                                        attr[64],
                                        new ExprList(
                                            new Expr[0]),
                                        false),
                new ActionAssign(
                                        attr[66],
                                        ValueInt.New(0),
                                        true),
                new ActionAssign(
                                        attr[67],
                                        ValueInt.New(0),
                                        true)}),
                        new ActionList(
                            Cache.c1.ea18)),
            new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[61]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[63])))),
                        new ActionList(
                            new Expr[1] {
                new ActionAssign(
                                        attr[68],
                                        new VariableAttr(attr[60]),
                                        false)}),
                        new ActionList(
                            new Expr[1] {
                new ActionAssign(
                                        attr[68],
                                        ValueNothing.valueNothing,
                                        false)}))}));
        attr[60].setObserver(attr[292]);
        // Override flag, default 0.
        attr[61].setExpr(0);
        // Unconditional: whenever 61 is false, the restriction sets 60 to 0.
        attr[61].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[1] {
            new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[61])),
                        new ActionList(
                            new Expr[1] {
                new ActionAssign(
                                        attr[60],
                                        ValueInt.New(0),
                                        true)}),
                        new ActionList(
                            Cache.c1.ea18))}));
        attr[61].setObserver(attr[60]);
        // Dirty flag for the saldo lookup over 64.
        attr[62].setExpr(0);
        // Guarded by 62 itself: refreshes 63 from the row list 64 through GetAccountsOnRowManager
        // and, if that yields a zero-length list while 64 has rows and 60 is unlocked, replaces it
        // with a one-element list holding no value. E.g. 64 with 3 rows and no matching accounts
        // gives 63 = [nothing].
        attr[62].setRestriction(
            new Restriction(
                new VariableAttr(attr[62]),
                new Expr[2] {
            new ActionAssign(
                        attr[63],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[2] {
                            new VariableAttr(attr[64]),
                            new ExprAndBool(
                                new VariableAttr(attr[24]),
                                new ExprNot(
                                    new VariableAttr(attr[26])))},
                            Cache.c1.ta170),
                        false),
            new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[63])),
                                    ValueInt.valueInt0),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[64])),
                                    ValueInt.valueInt0)),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[60])),
                                ValueInt.New(0))),
                        new ActionList(
                            new Expr[1] {
                new ActionAssign(
                                        attr[63],
                                        new ExprList(
                                            new Expr[1] {
                            ValueNothing.valueNothing}),
                                        false)}),
                        new ActionList(
                            Cache.c1.ea18))}));
        attr[62].setObserver(new AttrRef[1] { attr[65] });
        // Account list; starts as a zero-length list, which sends 60 to its sum branch.
        attr[63].setExpr(
            new ExprList(
                new Expr[0]));
        attr[63].setObserver(attr[60]);
        // Account row list; starts as a zero-length list.
        attr[64].setExpr(
            new ExprList(
                new Expr[0]));
        // Unconditional. If 62 is already set, it repeats 62's refresh of 63 from 64; it then sets
        // 62 to 1 so that 65 recomputes the saldo. The refresh comes before the flag is raised, so
        // an edit made while 62 is 0 leaves 63 as it was.
        attr[64].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[2] {
            new ExprIf(
                        new VariableAttr(attr[62]),
                        new ActionList(
                            new Expr[2] {
                new ActionAssign(
                                        attr[63],
                                        new ExprExtFun(
                                            "GetAccountsOnRowManager",
                                            Cache.c1.t6,
                                            new Expr[2] {
                                            new VariableAttr(attr[64]),
                                            new ExprAndBool(
                                                new VariableAttr(attr[24]),
                                                new ExprNot(
                                                    new VariableAttr(attr[26])))},
                                            Cache.c1.ta170),
                                        false),
                new ExprIf(
                                        new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprEqqInt(
                                                    new ExprLength(
                                                        new VariableAttr(attr[63])),
                                                    ValueInt.valueInt0),
                                                new ExprGtInt(
                                                    new ExprLength(
                                                        new VariableAttr(attr[64])),
                                                    ValueInt.valueInt0)),
                                            new ExprEqqInt(
                                                new ExprIsLocked(
                                                    new VariableAttr(attr[60])),
                                                ValueInt.New(0))),
                                        new ActionList(
                                            new Expr[1] {
                            new ActionAssign(
                                                        attr[63],
                                                        new ExprList(
                                                            new Expr[1] {
                                    ValueNothing.valueNothing}),
                                                        false)}),
                                        new ActionList(
                                            Cache.c1.ea18))}),
                        new ActionList(
                            Cache.c1.ea18)),
                new ActionAssign(
                        attr[62],
                        ValueInt.New(1),
                        false)}));
            attr[64].setObserver(attr[65]);
            // Saldo of the row list 64, recomputed only while 62 and the indexed attribute (2, 40,
            // 7, 1) are both true; otherwise the cached 66.
            attr[65].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[62]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    (Type) Type.typeCurrency,
                    new Expr[3] {
                    new VariableAttr(attr[64]),
                    ValueInt.valueInt0,
                    new ExprAndBool(
                        new VariableAttr(attr[24]),
                        new ExprNot(
                            new VariableAttr(attr[26])))},
                    Cache.c1.ta185),
                new VariableAttr(attr[66])));
        // After a fresh saldo it sets 62 back to 0 and caches the value in 66, in the same pattern
        // as the 57/58 pair.
        attr[65].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[62]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))),
                new Expr[2] {
            new ActionAssign(
                        attr[62],
                        ValueInt.New(0),
                        false),
            new ActionAssign(
                        attr[66],
                        new VariableAttr(attr[65]),
                        false)}));
        attr[65].setObserver(new AttrRef[1] { attr[60] });
        // Saldo cache; 60's restriction sets it to 0 when 60 is locked.
        attr[66].setExpr(ValueNothing.valueNothing);
        attr[66].setObserver(attr[65]);
        // Sign flag: when set, 60 uses the negated saldo.
        attr[67].setExpr(0);
        attr[67].setObserver(attr[60]);
        // Override value that 60 returns while 61 is set; written only by 60's restriction.
        attr[68].setExpr(ValueNothing.valueNothing);
        attr[68].setObserver(attr[60]);
        // Label for the selection: when 17 has exactly one entry, the row name of 55's single
        // entry (no value if 55 does not have exactly one); otherwise the constant s2278. The
        // constant s2279 is appended in every case.
        attr[70].setExpr(
            new ExprLocBind(
                new LocBind(
                    0,
                    new ExprIf(
                        new ExprEqqInt(
                            new ExprLength(
                                new VariableAttr(attr[17])),
                            ValueInt.valueInt1),
                        new ExprIf(
                            new ExprEqqInt(
                                new ExprLength(
                                    new VariableAttr(attr[55])),
                                ValueInt.valueInt1),
                            new ExprExtFun(
                                "GetRowName",
                                (Type) Type.typeString,
                                new Expr[1] {
                                new ExprMakeDefined(
                                    new ExprHead(
                                        new VariableAttr(attr[55])))},
                                Cache.c1.ta30),
                            ValueNothing.valueNothing),
                        (Expr) Cache.c5.s2278)),
                new ExprAddString(
                    new VariableLocal(0),
                    (Expr) Cache.c5.s2279)));
        attr[70].setObserver(attr[71]);
        // True when 314 is set or 70 is empty; false only when 314 is false and 70 is not empty.
        attr[71].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(
                        new VariableAttr(attr[314])),
                    new ExprNotEmpty(
                        new VariableAttr(attr[70])))));
    }
}
