/*
 * Sets up a form group that holds a currency account-row-list field and a button, and links the
 * attribute slots between them. The constructors create the two sub-nodes. buildRef runs
 * afterwards: it builds the base group and each child, then installs a button event handler plus
 * expressions, restrictions and observer lists on formRoot.attr slots 1263 to 1273. The button
 * calls the external function BKFieldConnectToRowManager with row list 1267. The restriction on
 * 1267 reloads accounts into 1266 and raises flag 1265. While that flag is set, 1268 computes a
 * balance from 1267 and caches it in 1269, and 1263 combines these into its result, negated when
 * 1270 is set.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose subNode array holds exactly two children, created in the names-array constructor;
/// buildRef iterates over both and relies on them being present.
/// </summary>
public class Group__BEGENOPG__sid1__Group181 : Group
{
    public Group__BEGENOPG__sid1__Group181()
    {
    }

    /// <summary>
    /// Wraps a single name into a one-element names array; the chained constructor runs first with
    /// null names, so the base receives null and this.name is filled in only afterwards.
    /// </summary>
    public Group__BEGENOPG__sid1__Group181(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] b;
        string[] c = { name };
        b = c;
        this.name = b;
    }

    /// <summary>
    /// Passes names straight to Group and then fills subNode, so the children exist before buildRef
    /// walks over them.
    /// </summary>
    public Group__BEGENOPG__sid1__Group181(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        // Child 0 is numbered 1262 and child 1 is numbered 1272, just around the attribute slots
        // 1263 to 1273 that buildRef configures for this group.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f568, 1262, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f765, 1272);
    }

    public override void buildRef()
    {
        // b is the form-wide attribute table indexed by slot number; every (AttrRef) cast below
        // reads one slot from it.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;

        // The sub-node hash is initialised on every call, while the base setup below runs only
        // once, guarded by buildRef_hasBeenCalled.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children build their own references before this group installs its handler and slot
        // expressions.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Single handler for the Button event. The external function receives row list 1267 and
        // the boolean slot 33 AND NOT slot 35, and its result is bound into local variables, with
        // local 0 used as the success test. On success, local 2 goes to the negation flag 1270,
        // local 1 replaces row list 1267, and 1263 is reset to 0. Otherwise the shared
        // Cache.c1.ea18 list runs.
        eventHandler = new EventHandler[] 
        {
            new EventHandler(
                "Button",
                null, 
                0,
                new Expr [] {
                    new ExprLocBind(
                        new LocBind(
                            3, 
                            new ExprExtFun(
                                "BKFieldConnectToRowManager", 
                                Cache.c1.t169,
                                new Expr[] {
                                    new VariableAttr((AttrRef) b[1267]),
                                    new ExprAndBool(
                                        new VariableAttr((AttrRef) b[33]),
                                        new ExprNot(
                                            new VariableAttr((AttrRef) b[35])))},
                                Cache.c1.ta170)),
                        new ActionList(
                            new Expr[] { 
                                new ExprIf(
                                    new VariableLocal(0),
                                    new ActionList(
                                        new Expr[] { 
                                            new ActionAssign(
                                                (AttrRef) b[1270], 
                                                new VariableLocal(2),
                                                false), 
                                            new ActionAssign(
                                                (AttrRef) b[1267],
                                                new VariableLocal(1),
                                                false),
                                            new ActionAssign(
                                                (AttrRef) b[1263],
                                                ValueInt.New(0),
                                                true)}),
                                    new ActionList(Cache.c1.ea18))}))})
        };

        // 1263 takes the first matching branch: 1271 while 1264 holds; nothing when 1266 is empty
        // (ExprOrBool with constant 0 leaves only the emptiness test); otherwise 1268, negated
        // when 1270 is true. Example: with 1264 false, 1266 holding one account, 1270 true and
        // 1268 = 250, the result is -250, and with 1270 false it is 250. The middle branch is
        // reached only when 1264 is false while 1266 is empty, which 1264's own expression never
        // produces.
        b[1263].setExpr(
                 new ExprIf(
                         new VariableAttr((AttrRef) b[1264]),
                         new VariableAttr((AttrRef) b[1271]),
                         new ExprIf(
                                 new ExprOrBool(
                                         ValueInt.New(0),
                                         new ExprEmpty(
                                                 new VariableAttr((AttrRef) b[1266]))),
                                 ValueNothing.valueNothing,
                                 new ExprIf(
                                         new VariableAttr((AttrRef) b[1270]),
                                         new ExprUminusDouble(
                                                 new VariableAttr((AttrRef) b[1268])),
                                         new VariableAttr((AttrRef) b[1268])))));

        // The result of 1263 is kept with zero decimal places.
        b[1263].Decimals = 0;

        // Guard is the constant 1. If 1263 is locked, account list 1266 and row list 1267 are
        // emptied and 1269 and 1270 are reset to 0; otherwise Cache.c1.ea18 runs. Next, 1271
        // receives the current 1263 when 1264 holds or 1266 is empty, and nothing otherwise. This
        // feeds the value that 1263's first branch returns when no accounts are present.
        b[1263].setRestriction(
                   new Restriction(
                           ValueInt.New(1),
                           new Expr [] {
                                   new ExprIf(
                                           new ExprIsLocked(new VariableAttr((AttrRef) b[1263])),
                                           new ActionList(
                                                   new Expr [] { 
                                                           new ActionAssign(
                                                                   (AttrRef) b[1266],
                                                                   new ExprList(new Expr [0]),
                                                                   false),
                                                           new ActionAssign(
                                                                   (AttrRef) b[1267],
                                                                   new ExprList(new Expr [0]),
                                                                   false),
                                                           new ActionAssign(
                                                                   (AttrRef) b[1269],
                                                                   ValueInt.New(0),
                                                                   true),                     
                                                           new ActionAssign(
                                                                   (AttrRef) b[1270],
                                                                   ValueInt.New(0),
                                                                   true)}),
                                           new ActionList(Cache.c1.ea18)),
                                   new ExprIf(
                                           new ExprOrBool(
                                                   new VariableAttr((AttrRef) b[1264]),
                                                   new ExprOrBool(
                                                           ValueInt.New(0),
                                                           new ExprEmpty(
                                                                   new VariableAttr(
                                                                           (AttrRef) b[1266])))),
                                           new ActionList(
                                                   new Expr [] {
                                                           new ActionAssign(
                                                                   (AttrRef) b[1271],
                                                                   new VariableAttr((AttrRef) b[1263]),
                                                                   false)}),
                                           new ActionList(
                                                   new Expr [] {
                                                           new ActionAssign(
                                                                   (AttrRef) b[1271],
                                                                   ValueNothing.valueNothing,
                                                                   false)})) })
                                           );

        // All three observers of 1263 lie outside this group's slot range of 1263 to 1273.
        b[1263].setObserver(new AttrRef[] {b[6283],b[6221],b[5999]}); // Observers of result-expression

        // 1264 is true exactly when account list 1266 is empty, which sends 1263 to its first
        // branch.
        b[1264].setExpr(
                 new ExprNot(
                         new ExprNotEmpty(
                                 new VariableAttr((AttrRef) b[1266]))));

        // When 1264 is false, meaning 1266 holds accounts, 1263 is set to 0; otherwise
        // Cache.c1.ea18 runs.
        b[1264].setRestriction(
                   new Restriction(
                           ValueInt.New(1),
                           new Expr [] {
                                   new ExprIf(
                                           new ExprNot(
                                                   new VariableAttr((AttrRef) b[1264])),
                                           new ActionList(
                                                   new Expr [] {
                                                           new ActionAssign(
                                                                   (AttrRef) b[1263],
                                                                   ValueInt.New(0),
                                                                   true)}),
                                           new ActionList(Cache.c1.ea18))}));

        // Each in-group observer list in this method names exactly the slots whose expression
        // reads the observed slot; here 1264 is read only by 1263's expression. Editing any
        // expression needs the matching observer list changed as well.
        b[1264].setObserver((AttrRef) b[1263]);

        // 1265 starts at 0 and works as a refresh flag: the restriction on 1267 sets it to 1, and
        // the restriction on 1268 clears it.
        b[1265].setExpr(0);

        // Guarded by 1265 itself. It reloads 1266 from GetAccountsOnRowManager for row list 1267.
        // If that yields no accounts while 1267 has rows and 1263 is unlocked, 1266 becomes a
        // one-element list holding nothing. Example: if 1267 has 3 rows and no accounts are found,
        // 1266 ends with length 1 instead of 0.
        b[1265].setRestriction(
                   new Restriction(
                           new VariableAttr((AttrRef) b[1265]),
                           new Expr [] {
                                   new ActionAssign(
                                           (AttrRef) b[1266],
                                           new ExprExtFun(
                                                   "GetAccountsOnRowManager",
                                                   Cache.c1.t6,
                                                   new Expr[] {
                                                           new VariableAttr((AttrRef) b[1267]),
                                                           ValueInt.New(0)},
                                                   Cache.c1.ta170),
                                           false),
                                   new ExprIf(
                                           new ExprAndBool(
                                                   new ExprAndBool(
                                                           new ExprEqqInt(
                                                                   new ExprLength(
                                                                           new VariableAttr((AttrRef) b[1266])),
                                                           ValueInt.valueInt0), 
                                                   new ExprGtInt(
                                                           new ExprLength(
                                                                   new VariableAttr((AttrRef) b[1267])),
                                                           ValueInt.valueInt0)),
                                           new ExprEqqInt(
                                                   new ExprIsLocked(
                                                           new VariableAttr((AttrRef) b[1263])),
                                                   ValueInt.New(0))),
                                   new ActionList(
                                           new Expr[] {
                                                   new ActionAssign(
                                                           (AttrRef) b[1266],
                                                           new ExprList(
                                                                   new Expr[] {
                                                                           ValueNothing.valueNothing}),
                                                           false
                                                   )}),
                                   new ActionList(Cache.c1.ea18))}));

        b[1265].setObserver(new AttrRef[] {b[1268]}); // Observers of result-expression

        // Both lists start empty, so 1264 starts true and 1263 starts from 1271, which is nothing.
        b[1266].setExpr(new ExprList(new Expr [0]));

        b[1266].setObserver(new AttrRef[] {b[1264],b[1263]}); // Observers of result-expression

        b[1267].setExpr(new LandaRio.Delf.Base.ExprList(new Expr [0]));

        // Guard is the constant 1. While 1265 is already 1, the same reload as in 1265's
        // restriction runs; otherwise Cache.c1.ea18 runs. In either case 1265 is then set to 1,
        // which opens the balance branch of 1268.
        b[1267].setRestriction(
                 new Restriction(
                         ValueInt.New(1),
                         new Expr [] {
                                 new ExprIf(
                                         new VariableAttr((AttrRef) b[1265]),
                                         new ActionList(
                                                 new Expr [] {
                                                         new ActionAssign(
                                                                 (AttrRef) b[1266],
                                                                 new ExprExtFun(
                                                                         "GetAccountsOnRowManager",
                                                                         Cache.c1.t6,
                                                                         new Expr[] {
                                                                                 new VariableAttr((AttrRef) b[1267]),
                                                                         ValueInt.New(0)},
                                                                         Cache.c1.ta170),
                                                                 false), 
                                                         new ExprIf(
                                                                 new ExprAndBool(
                                                                         new ExprAndBool(
                                                                                 new ExprEqqInt(
                                                                                         new ExprLength(
                                                                                                 new VariableAttr((AttrRef) b[1266])),
                                                                                 ValueInt.valueInt0), 
                                                                         new ExprGtInt(
                                                                                 new ExprLength(
                                                                                         new VariableAttr((AttrRef) b[1267])),
                                                                                 ValueInt.valueInt0)),
                                                                         new ExprEqqInt(
                                                                                 new ExprIsLocked(
                                                                                         new VariableAttr((AttrRef) b[1263])),
                                                                                 ValueInt.New(0))),
                                                         new ActionList(
                                                                 new Expr[] {
                                                                         new ActionAssign(
                                                                                 (AttrRef) b[1266],
                                                                                 new ExprList(
                                                                                         new Expr[] {ValueNothing.valueNothing}),
                                                                                 false
                                                                         )}),
                                                         new ActionList(Cache.c1.ea18))}),
                                         new ActionList(Cache.c1.ea18)),
                                 new ActionAssign(
                                         (AttrRef) b[1265],
                                         ValueInt.New(1),
                                         false)}));

        b[1267].setObserver((AttrRef)b[1268]); // Observers of result-expression

        // 1268 calls GetSaldoFromAccountRowList on 1267 only when 1265 is set and the indexed
        // attribute (2, 40, 7, 1) is true; otherwise it returns the cached value in 1269.
        b[1268].setExpr(
                 new ExprIf(
                         new ExprAndBool(
                                 new VariableAttr((AttrRef) b[1265]),
                                 new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                         new ExprExtFun(
                                 "GetSaldoFromAccountRowList",
                                 Type.typeCurrency,
                                 new Expr[] {
                                         new VariableAttr((AttrRef) b[1267]),
                                 ValueInt.valueInt0,
                                 ValueInt.New(0)},
                                 Cache.c1.ta185),
                         new VariableAttr((AttrRef) b[1269])));

        // Uses the same guard as the expression. Its actions clear 1265 and copy the computed 1268
        // into 1269. Trace: 1267 changes and 1265 becomes 1, then 1268 computes, say, 120. These
        // actions store 120 in 1269 and reset 1265, so 1268 falls back to returning 120 from 1269
        // until 1265 is raised again.
        b[1268].setRestriction(
                 new Restriction(
                         new ExprAndBool(
                                 new VariableAttr((AttrRef) b[1265]),
                                 new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                         new Expr [] {
                                 new ActionAssign(
                                         (AttrRef) b[1265],
                                         ValueInt.New(0),
                                         false),
                                 new ActionAssign(
                                         (AttrRef) b[1269],
                                         new VariableAttr((AttrRef) b[1268]),
                                         false)
                         }));

        b[1268].setObserver(new AttrRef[] {b[1263]}); // Observers of result-expression

        // 1269 starts as nothing, so 1268 yields nothing until a balance has been cached.
        b[1269].setExpr(ValueNothing.valueNothing);
        b[1269].setObserver((AttrRef) b[1268]);
        // 1270 starts at 0, so 1263 is not negated until the button handler copies local 2 into
        // it.
        b[1270].setExpr(0);
        b[1270].setObserver((AttrRef) b[1263]);
        // 1271 starts as nothing and is otherwise written only by 1263's restriction.
        b[1271].setExpr(ValueNothing.valueNothing);
        b[1271].setObserver((AttrRef) b[1263]);
        // 1273 gets only an initial value here, with no restriction or observers.
        b[1273].setExpr(ValueNothing.valueNothing);
    }
}
