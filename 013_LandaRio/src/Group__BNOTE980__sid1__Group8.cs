/*
 * Builds a form group with two child fields and, in buildRef, wires expressions, restrictions and
 * observer links among attributes 336 to 346 of the form's shared attribute table. The constructor
 * creates the children. buildRef runs the base setup at most once, then each child's buildRef,
 * then installs a Button handler and the attribute rules. Attribute 336 is derived from 337, 339,
 * 341, 343 and 344. The pair 338 and 340 drives reloading 339 through an external account lookup,
 * and 341 yields a saldo from an external function or falls back to 342.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE980__sid1__Group8 : Group
{
    public Group__BNOTE980__sid1__Group8()
    {
    }

    /// <summary>
    /// Passes null names to the array constructor, then replaces them with a one-element array once
    /// the base constructor has run.
    /// </summary>
    public Group__BNOTE980__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new[] {name};
    }

    public Group__BNOTE980__sid1__Group8(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // The array length must equal the number of children created below, since buildRef
        // iterates subNode.Length and would hit a null slot otherwise.
        subNode = new Section[2];

        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f26, 335, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f71, 345);
    }

    public override void buildRef()
    {
        var a = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();

        // The flag stops the base setup from rerunning when buildRef is called again;
        // initSubNodeHash above still runs on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (var i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The handler binds three locals from BKFieldConnectToRowManager(a[340], a[24] and not
        // a[26]). When local 0 is true, it stores local 2 in a[343] and local 1 in a[340], and
        // resets a[336] to 0.
        EventHandler[] eventHandler0 =
        {
            new EventHandler("Button", null, 0,
                new Expr[]
                {
                    new ExprLocBind(new LocBind(3,
                        new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                        {
                            new VariableAttr(a[340]),
                            new ExprAndBool(new VariableAttr(a[24]),
                                new ExprNot(new VariableAttr(a[26])))
                        }, Cache.c1.ta170)),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(new VariableLocal(0),
                                new ActionList(new Expr[]
                                {
                                    new ActionAssign(a[343], new VariableLocal(2), false),
                                    new ActionAssign(a[340], new VariableLocal(1), false),
                                    new ActionAssign(a[336], ValueInt.New(0), true)
                                }),
                                new ActionList(Cache.c1.ea18))
                        }))
                })
        };
        eventHandler = eventHandler0;
        // a[336] yields a[344] when a[337] holds, nothing when a[339] is empty, and otherwise
        // a[341], negated when a[343] is set. For example, a[341]=100 with a[343] true gives -100.
        a[336].setExpr(new ExprIf(new VariableAttr(a[337]), new VariableAttr(a[344]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[339]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(a[343]), new ExprUminusDouble(new VariableAttr(a[341])),
                    new VariableAttr(a[341])))));
        a[336].Decimals = 0;
        // When a[336] is locked, a[339] and a[340] are cleared and a[342] and a[343] are zeroed.
        // a[344] then keeps a copy of a[336] only while a[337] holds or a[339] is empty, and is
        // cleared otherwise.
        a[336].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(a[336])),
                new ActionList(new Expr[]
                {
                    new ActionAssign(a[339], new ExprList(), false),
                    new ActionAssign(a[340], new ExprList(), false),
                    new ActionAssign(a[342], ValueInt.New(0), true),
                    new ActionAssign(a[343], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(a[337]), new ExprOrBool(ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(a[339])))),
                new ActionList(new Expr[] {new ActionAssign(a[344], new VariableAttr(a[336]), false)}),
                new ActionList(new Expr[] {new ActionAssign(a[344], ValueNothing.valueNothing, false)}))));
        a[336].setObserver(new AttrRefWithSelection(231, 428, 2, 7), a[399]);
        // a[337] is true exactly when the list a[339] is empty.
        a[337].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[339]))));
        // Whenever a[337] turns false, a[336] is reset to 0.
        a[337].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(a[337])),
            new ActionList(new Expr[] {new ActionAssign(a[336], ValueInt.New(0), true)}),
            new ActionList(Cache.c1.ea18))));
        a[337].setObserver(a[336]);
        a[338].setExpr(0);
        // While a[338] is true, a[339] is reloaded from GetAccountsOnRowManager(a[340], 0). If the
        // reload is empty while a[340] is not and a[336] is unlocked, a[339] gets a single empty
        // entry, so a[337] turns false instead of signalling no accounts.
        a[338].setRestriction
        (
            new Restriction
            (
                new VariableAttr(a[338]),
                new ActionAssign(a[339],
                    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                    {
                        new VariableAttr(a[340]),
                        ValueInt.New(0)
                    }, Cache.c1.ta170), false),
                new ExprIf
                (
                    new ExprAndBool
                    (
                        new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[339])), ValueInt.valueInt0),
                            new ExprGtInt(new ExprLength(new VariableAttr(a[340])),
                                ValueInt.valueInt0)),
                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[336])), ValueInt.New(0))),
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(a[339], new ExprList(ValueNothing.valueNothing), false)
                    }),
                    new ActionList(Cache.c1.ea18))
            )
        );
        a[338].setObserver(a[341]);
        a[339].setExpr(new ExprList());
        a[339].setObserver(a[337], a[336]);
        a[340].setExpr(new ExprList());
        // Repeats the a[339] reload from the a[340] restriction when a[338] is true. This rule
        // also carries an assignment of 1 to a[338].
        a[340].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(a[338]),
            new ActionList(new Expr[]
            {
                new ActionAssign(a[339],
                    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                    {
                        new VariableAttr(a[340]),
                        ValueInt.New(0)
                    }, Cache.c1.ta170), false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(new ExprLength(new VariableAttr(a[339])), ValueInt.valueInt0),
                            new ExprGtInt(new ExprLength(new VariableAttr(a[340])), ValueInt.valueInt0)),
                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[336])), ValueInt.New(0))),
                    new ActionList(new Expr[] {new ActionAssign(a[339], new ExprList(ValueNothing.valueNothing), false)}),
                    new ActionList(Cache.c1.ea18))
            }),
            new ActionList(Cache.c1.ea18)),
            new ActionAssign(a[338], ValueInt.New(1), false)));
        a[340].setObserver(a[341]);
        // a[341] takes GetSaldoFromAccountRowList(a[340], 0, 0) only when a[338] and the indexed
        // attribute both hold. Otherwise it reuses the saldo stored in a[342].
        a[341].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(a[338]),
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
            {
                new VariableAttr(a[340]),
                ValueInt.valueInt0,
                ValueInt.New(0)
            }, Cache.c1.ta185),
            new VariableAttr(a[342])));
        // Under the same condition, a[338] is reset to 0 and the computed saldo is copied into
        // a[342], so later evaluations fall back to that stored value.
        a[341].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(a[338]),
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ActionAssign(a[338], ValueInt.New(0), false),
            new ActionAssign(a[342], new VariableAttr(a[341]), false)));
        a[341].setObserver(a[336]);
        // a[342], a[343] and a[344] start as nothing, 0 and nothing, and each links to the
        // attribute that reads it.
        a[342].setExpr(ValueNothing.valueNothing);
        a[342].setObserver(a[341]);
        a[343].setExpr(0);
        a[343].setObserver(a[336]);
        a[344].setExpr(ValueNothing.valueNothing);
        a[344].setObserver(a[336]);
        // a[346] gets only a default of nothing, with no restriction or observer link.
        a[346].setExpr(ValueNothing.valueNothing);
    }
}
