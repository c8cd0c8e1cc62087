/*
 * Wires a group of a currency field with an account list (node 801) and a button (node 810), then
 * defines in buildRef how attributes 802–811 derive from one another. The account list in
 * attr[805] drives a fetched balance in attr[806], which feeds the shown amount attr[802].
 * attr[807] caches the last balance, and attr[809] keeps an amount typed while no accounts are
 * chosen.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group__BNODK10__sid1__Group64
/// </summary>
public class Group__BNODK10__sid1__Group64 : Group
{
    public Group__BNODK10__sid1__Group64() { }
    /// <summary>
    /// Chains to the array constructor with null names, so the sub nodes are built there, then
    /// wraps the single name in a one-element array.
    /// </summary>
    public Group__BNODK10__sid1__Group64(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK10__sid1__Group64(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f401, 801, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f402, 810)
        };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is rebuilt on every call, while the base wiring below runs only on the first
        // call.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are wired before this group's handlers and expressions.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The button calls GetSaldobalansList and binds its three results to locals. When local 0
        // is true, local 1 replaces the list, 802 is reset to a computed 0, and local 2 sets the
        // sign flag 808.
        eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] { new VariableAttr(attr[805]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] { new ActionAssign(attr[805], new VariableLocal(1)), new ActionAssign(attr[802], ValueInt.New(0), computed: true), new ActionAssign(attr[808], new VariableLocal(2)) }), new ActionList(Cache.c1.ea18)) })) }) };
        // With an empty list the amount is the kept value 809. Otherwise it is the balance 806,
        // negated when 808 is set: 806 = 150 with 808 true gives -150.
        attr[802].setExpr(new ExprIf(new VariableAttr(attr[803]), new VariableAttr(attr[809]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[805]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[808]), new ExprUminusDouble(new VariableAttr(attr[806])), new VariableAttr(attr[806])))));
        attr[802].Decimals = 0;
        // If the amount is locked, the list, cache and sign flag are cleared. Then 809 keeps the
        // amount while the list is empty and is emptied otherwise.
        attr[802].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[802])), new ActionList(new Expr[3] {
                new ActionAssign(attr[805], new ExprList(new Expr[0])),
                new ActionAssign(attr[807], ValueInt.New(0), computed: true),
                new ActionAssign(attr[808], ValueInt.New(0), computed: true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[803]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[805])))), new ActionList(new Expr[1] { new ActionAssign(attr[809], new VariableAttr(attr[802])) }), new ActionList(new Expr[1] { new ActionAssign(attr[809], ValueNothing.valueNothing) }))
        }));
        attr[802].setObserver(attr[1485]);
        attr[803].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[805]))));
        // Once accounts exist, the amount goes back to a computed 0 so it follows the balance.
        attr[803].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[803])), new ActionList(new Expr[1] { new ActionAssign(attr[802], ValueInt.New(0), computed: true) }), new ActionList(Cache.c1.ea18)) }));
        attr[803].setObserver(attr[802]);
        attr[804].setExpr(0);
        attr[804].setObserver(new AttrRef[1] { attr[806] });
        attr[805].setExpr(new ExprList(new Expr[0]));
        // Any list change raises the refresh flag 804.
        attr[805].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr[804], ValueInt.New(1), computed: false) }));
        attr[805].setObserver(new AttrRef[3] { attr[806], attr[803], attr[802] });
        // The external lookup runs only while 804 and the indexed attribute are both true;
        // otherwise the cached 807 is returned.
        attr[806].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[804]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
        {
            new VariableAttr(attr[805]),
            ValueInt.valueInt0
        }, Cache.c5.ta2282), new VariableAttr(attr[807])));
        // Clearing 804 and storing the result in 807 makes the lookup run once per list change.
        attr[806].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[804]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2]
        {
            new ActionAssign(attr[804], ValueInt.New(0), computed: false),
            new ActionAssign(attr[807], new VariableAttr(attr[806]))
        }));
        attr[806].setObserver(new AttrRef[1] { attr[802] });
        attr[807].setExpr(ValueNothing.valueNothing);
        attr[807].setObserver(attr[806]);
        attr[808].setExpr(0);
        attr[808].setObserver(attr[802]);
        attr[809].setExpr(ValueNothing.valueNothing);
        attr[809].setObserver(attr[802]);
        attr[811].setExpr(ValueNothing.valueNothing);
    }
}
