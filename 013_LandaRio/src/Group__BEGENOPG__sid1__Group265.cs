using LandaRio.Delf.Base;

/// <summary>
/// Group node holding a currency-with-account-row-list field and a button field, whose buildRef
/// wires the expressions, restrictions, observers and button handler of the form attributes 2472 to
/// 2480 and 2482.
/// </summary>
public class Group__BEGENOPG__sid1__Group265 : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Parameterless constructor; it creates no subnodes, so subNode stays unset and buildRef
    /// cannot run on such an instance.
    /// </summary>
    public Group__BEGENOPG__sid1__Group265()
    {
    }
    
    /// <summary>
    /// Single-name overload: chains to the array constructor with a null name array, then replaces
    /// the name with a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group265(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string name,
        int nodeNo)
        : this(formRoot,
               parent,
               (string[])null,
               nodeNo)
    {
        this.name = new string[] {name};
    }
    
    /// <summary>
    /// Creates the two child sections with node numbers 2471 and 2481, passing this group as their
    /// parent.
    /// </summary>
    public Group__BEGENOPG__sid1__Group265(
        LandaRio.Delf.Base.Form formRoot, 
        LandaRio.Delf.Base.Section parent,
        string[] names,
        int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new LandaRio.Delf.Base.Section[]{
                       new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f532, 2471, 0),
                       new Field__StandardBitBtn(formRoot, this, Cache.c2.f874, 2481)};
    }
    
    /// <summary>
    /// Runs after construction to resolve references into the form-wide attr and node arrays;
    /// children are built before this group attaches its own expressions.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // Called before anything else, including the base buildRef.
        this.initSubNodeHash();
        // The flag keeps the base part from being built a second time when buildRef is called
        // again.
        if (! buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            this.subNode[i].buildRef();
        // On a "Button" event, BKFieldConnectToRowManager is called with attr 2476 and (attr 33
        // and not attr 35), and its result is bound into three locals. When local 0 is true, attr
        // 2479 takes local 2, attr 2476 takes local 1 and attr 2472 is set to 0; otherwise the
        // shared action list Cache.c1.ea18 runs.
        this.eventHandler = 
        new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler(
        "Button",
        null,
        0,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(
        new LandaRio.Delf.Base.LocBind(
        3,
        new LandaRio.Delf.Base.ExprExtFun(
        "BKFieldConnectToRowManager", 
        Cache.c1.t169, 
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(
        attr[2476]),
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(
        attr[33]),
        new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.VariableAttr(
        attr[35])))},
        Cache.c1.ta170)),
        new LandaRio.Delf.Base.ActionList(
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableLocal(
        0),
        new LandaRio.Delf.Base.ActionList(
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        attr[2479],
        new LandaRio.Delf.Base.VariableLocal(
        2),
        false),
        new LandaRio.Delf.Base.ActionAssign(
        attr[2476],
        new LandaRio.Delf.Base.VariableLocal(
        1),
        false),
        new LandaRio.Delf.Base.ActionAssign(
        attr[2472],
        LandaRio.Delf.Base.ValueInt.New(0),
        true)}),
        new LandaRio.Delf.Base.ActionList(
        Cache.c1.ea18))}))})};

        // Value of attr 2472: when 2473 is true it is the stored attr 2480. Otherwise it is
        // nothing if 2475 is empty, else attr 2477, negated when 2479 is true. Example: 2473
        // false, 2475 non-empty, 2479 = 1, 2477 = 150 gives -150. The constant 0 on the left of
        // the or leaves only the emptiness test.
        attr[2472].setExpr(
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(
        attr[2473]),
        new LandaRio.Delf.Base.VariableAttr(
        attr[2480]),
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprOrBool(
        LandaRio.Delf.Base.ValueInt.New(0),
        new LandaRio.Delf.Base.ExprEmpty(
        new LandaRio.Delf.Base.VariableAttr(
        attr[2475]))),
        LandaRio.Delf.Base.ValueNothing.valueNothing,
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(
        attr[2479]),
        new LandaRio.Delf.Base.ExprUminusDouble(
        new LandaRio.Delf.Base.VariableAttr(
        attr[2477])),
        new LandaRio.Delf.Base.VariableAttr(
        attr[2477])))));
        // Zero decimal places for attr 2472.
        attr[2472].Decimals = 0;
        // Restriction on 2472, with constant 1 as its condition. If 2472 is locked, lists 2475 and
        // 2476 are cleared and 2478 and 2479 are set to 0. Then 2480 keeps a copy of 2472 when
        // 2473 is true or 2475 is empty, and is reset to nothing otherwise, so the first branch of
        // the expression above reads back the saved value.
        attr[2472].setRestriction(
        new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprIsLocked(
        new LandaRio.Delf.Base.VariableAttr(
        attr[2472])),
        new LandaRio.Delf.Base.ActionList(
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        attr[2475],
        new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[0]),
        false),
        new LandaRio.Delf.Base.ActionAssign(
        attr[2476],
        new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[0]),
        false),
        new LandaRio.Delf.Base.ActionAssign(
        attr[2478],
        LandaRio.Delf.Base.ValueInt.New(0),
        true),
        new LandaRio.Delf.Base.ActionAssign(
        attr[2479],
        LandaRio.Delf.Base.ValueInt.New(0),
        true)}),
        new LandaRio.Delf.Base.ActionList(
        Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.VariableAttr(
        attr[2473]),
        new LandaRio.Delf.Base.ExprOrBool(
        LandaRio.Delf.Base.ValueInt.New(0),
        new LandaRio.Delf.Base.ExprEmpty(
        new LandaRio.Delf.Base.VariableAttr(
        attr[2475])))),
        new LandaRio.Delf.Base.ActionList(
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        attr[2480],
        new LandaRio.Delf.Base.VariableAttr(
        attr[2472]),
        false)}),
        new LandaRio.Delf.Base.ActionList(
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        attr[2480],
        LandaRio.Delf.Base.ValueNothing.valueNothing,
        false)}))}));
        // Dependents outside this group; the observer lists here name the attributes whose
        // expressions read this one, for example 2475 lists 2473 and 2472.
        attr[2472].setObserver(
        new LandaRio.Delf.Base.AttrRef[] {
        attr[6277],
        attr[6221],
        attr[5999]});
        // True exactly when list 2475 is empty.
        attr[2473].setExpr(
        new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprNotEmpty(
        new LandaRio.Delf.Base.VariableAttr(
        attr[2475]))));
        // When 2473 becomes false, attr 2472 is assigned 0; otherwise Cache.c1.ea18 runs.
        attr[2473].setRestriction(
        new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.VariableAttr(
        attr[2473])),
        new LandaRio.Delf.Base.ActionList(
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        attr[2472],
        LandaRio.Delf.Base.ValueInt.New(0),
        true)}),
        new LandaRio.Delf.Base.ActionList(
        Cache.c1.ea18))}));
        // 2472 reads 2473 in its first condition.
        attr[2473].setObserver(attr[2472]);
        // Starts at 0; the restriction below is conditioned on this same attribute.
        attr[2474].setExpr(0);
        // While 2474 is true, 2475 is refilled by GetAccountsOnRowManager from list 2476. If that
        // gives no accounts but 2476 has entries and 2472 is not locked, 2475 becomes a
        // one-element list holding nothing, which makes it non-empty and so makes 2473 false.
        attr[2474].setRestriction(
        new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.VariableAttr(
        attr[2474]),
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        attr[2475],
        new LandaRio.Delf.Base.ExprExtFun(
        "GetAccountsOnRowManager", 
        Cache.c1.t6, 
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(
        attr[2476]),
        LandaRio.Delf.Base.ValueInt.New(0)},
        Cache.c1.ta170),
        false),
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprEqqInt(
        new LandaRio.Delf.Base.ExprLength(
        new LandaRio.Delf.Base.VariableAttr(
        attr[2475])),
        LandaRio.Delf.Base.ValueInt.valueInt0),
        new LandaRio.Delf.Base.ExprGtInt(
        new LandaRio.Delf.Base.ExprLength(
        new LandaRio.Delf.Base.VariableAttr(
        attr[2476])),
        LandaRio.Delf.Base.ValueInt.valueInt0)),
        new LandaRio.Delf.Base.ExprEqqInt(
        new LandaRio.Delf.Base.ExprIsLocked(
        new LandaRio.Delf.Base.VariableAttr(
        attr[2472])),
        LandaRio.Delf.Base.ValueInt.New(0))),
        new LandaRio.Delf.Base.ActionList(
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        attr[2475],
        new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[] {
        LandaRio.Delf.Base.ValueNothing.valueNothing}),
        false)}),
        new LandaRio.Delf.Base.ActionList(
        Cache.c1.ea18))}));
        // 2477 reads 2474 in its condition.
        attr[2474].setObserver(
        new LandaRio.Delf.Base.AttrRef[] {
        attr[2477]});
        // Starts as an empty list, so 2473 starts true.
        attr[2475].setExpr(
        new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[0]));
        // Both 2473 and 2472 test this list for emptiness.
        attr[2475].setObserver(
        new LandaRio.Delf.Base.AttrRef[] {
        attr[2473],
        attr[2472]});
        // Starts as an empty list.
        attr[2476].setExpr(
        new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[0]));
        // Runs the same account refresh as on 2474 when 2474 is true, and then sets 2474 to 1.
        // After a change to 2476 the flag is therefore set even when it was false before the
        // refresh.
        attr[2476].setRestriction(
        new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(
        attr[2474]),
        new LandaRio.Delf.Base.ActionList(
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        attr[2475],
        new LandaRio.Delf.Base.ExprExtFun(
        "GetAccountsOnRowManager", 
        Cache.c1.t6, 
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(
        attr[2476]),
        LandaRio.Delf.Base.ValueInt.New(0)},
        Cache.c1.ta170),
        false),
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprEqqInt(
        new LandaRio.Delf.Base.ExprLength(
        new LandaRio.Delf.Base.VariableAttr(
        attr[2475])),
        LandaRio.Delf.Base.ValueInt.valueInt0),
        new LandaRio.Delf.Base.ExprGtInt(
        new LandaRio.Delf.Base.ExprLength(
        new LandaRio.Delf.Base.VariableAttr(
        attr[2476])),
        LandaRio.Delf.Base.ValueInt.valueInt0)),
        new LandaRio.Delf.Base.ExprEqqInt(
        new LandaRio.Delf.Base.ExprIsLocked(
        new LandaRio.Delf.Base.VariableAttr(
        attr[2472])),
        LandaRio.Delf.Base.ValueInt.New(0))),
        new LandaRio.Delf.Base.ActionList(
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        attr[2475],
        new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[] {
        LandaRio.Delf.Base.ValueNothing.valueNothing}),
        false)}),
        new LandaRio.Delf.Base.ActionList(
        Cache.c1.ea18))}),
        new LandaRio.Delf.Base.ActionList(
        Cache.c1.ea18)),
        new LandaRio.Delf.Base.ActionAssign(
        attr[2474],
        LandaRio.Delf.Base.ValueInt.New(1),
        false)}));
        // 2477 passes 2476 to GetSaldoFromAccountRowList.
        attr[2476].setObserver(attr[2477]);
        // When 2474 and the indexed attribute (2, 40, 7, 1) are both true, the currency value
        // comes from GetSaldoFromAccountRowList over list 2476; otherwise it falls back to the
        // cached attr 2478.
        attr[2477].setExpr(
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(
        attr[2474]),
        new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.ExprExtFun(
        "GetSaldoFromAccountRowList",
        LandaRio.Delf.Base.Type.typeCurrency,
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(
        attr[2476]),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueInt.New(0)},
        Cache.c1.ta185),
        new LandaRio.Delf.Base.VariableAttr(
        attr[2478])));
        // Under the same condition, 2474 is reset to 0 and 2478 stores the value of 2477. Later
        // reads of 2477 use the cache until 2474 is set again.
        attr[2477].setRestriction(
        new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(
        attr[2474]),
        new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
        attr[2474],
        LandaRio.Delf.Base.ValueInt.New(0),
        false),
        new LandaRio.Delf.Base.ActionAssign(
        attr[2478],
        new LandaRio.Delf.Base.VariableAttr(
        attr[2477]),
        false)}));
        // 2472 shows 2477, or its negation.
        attr[2477].setObserver(
        new LandaRio.Delf.Base.AttrRef[] {
        attr[2472]});
        // Cache for 2477, empty until the restriction above fills it.
        attr[2478].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 2477 falls back to this value.
        attr[2478].setObserver(attr[2477]);
        // Sign flag; the button handler sets it, and 2472 negates 2477 when it is true.
        attr[2479].setExpr(0);
        // 2472 tests this flag.
        attr[2479].setObserver(attr[2472]);
        // Starts as nothing; holds the copy of 2472 saved by the 2472 restriction.
        attr[2480].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 2472 returns this value while 2473 is true.
        attr[2480].setObserver(attr[2472]);
        // Starts as nothing; no expression in this group reads it.
        attr[2482].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);

    }
}
