using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group62 : Group
{
    public Group__BFNODK12__sid1__Group62()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array, so the stored name is always an array.
    /// </summary>
    public Group__BFNODK12__sid1__Group62(Form formRoot, Section parent, string name,
        int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = {name};
        this.name = names;
    }
    /// <summary>
    /// Creates exactly two child sections, passing this group as their parent. buildRef later walks
    /// this array in index order.
    /// </summary>
    public Group__BFNODK12__sid1__Group62(Form formRoot, Section parent, string[] names,
        int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this,
            Cache.c1.f321, 814);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this,
            Cache.c1.f334, 816, 0);
    }

    /// <summary>
    /// Takes the attribute array from formRoot and wires the expressions, restrictions and
    /// observers for attributes 815 to 825. The subnode hash is built before anything else, and
    /// every child is built before this group's own wiring.
    /// </summary>
    public  override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The "Button" handler binds local 3 to the BKFieldConnectToRowManager result, passing
        // attr[821] and (attr[24] and not attr[26]). If local 0 is true, it stores local 2 in
        // attr[824] and local 1 in attr[821], then resets attr[817] to 0.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[821]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(
                new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
                new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                    new ActionAssign(attr[824], new VariableLocal(2), false),
                    new ActionAssign(attr[821], new VariableLocal(1), false),
                    new ActionAssign(attr[817], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18))}))})};
        attr[815].setExpr(ValueNothing.valueNothing);
        // attr[817] is the displayed amount. If attr[818] is true it shows attr[825]; if attr[820]
        // is empty it shows nothing; otherwise it shows attr[822], negated when attr[824] is set.
        // For example, with attr[822]=150 and attr[824]=1 it shows -150.
        attr[817].setExpr(new ExprIf(new VariableAttr(attr[818]), new VariableAttr(attr[825]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[820]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[824]), new ExprUminusDouble(
            new VariableAttr(attr[822])), new VariableAttr(attr[822])))));
        attr[817].Decimals=0;
        // When attr[817] is locked, the restriction clears the account lists and zeroes attr[823]
        // and attr[824]. It then copies attr[817] into attr[825] if there are no accounts, and
        // clears attr[825] otherwise.
        attr[817].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[817])), new ActionList(new Expr[] {
            new ActionAssign(attr[820], new ExprList(new Expr[] {}), false),
            new ActionAssign(attr[821], new ExprList(new Expr[] {}), false),
            new ActionAssign(attr[823], ValueInt.New(0), true),
            new ActionAssign(attr[824], ValueInt.New(0), true)}),
            new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[818]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[820])))),
            new ActionList(new Expr[] {new ActionAssign(attr[825], new VariableAttr(attr[817]), false)}),
            new ActionList(new Expr[] {new ActionAssign(attr[825], ValueNothing.valueNothing, false)}))}));
        attr[817].setObserver(new AttrRef[] {attr[1216], attr[1107]});
        // attr[818] is true exactly when the attr[820] list is empty.
        attr[818].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[820]))));
        // When accounts exist, attr[818] is false and the restriction resets attr[817] to 0.
        attr[818].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[818])), new ActionList(new Expr[] {new ActionAssign(attr[817], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[818].setObserver(attr[817]);
        attr[819].setExpr(0);
        // The restriction runs only while attr[819] is set and reloads attr[820] from attr[821].
        // If no accounts come back but attr[821] has rows and attr[817] is unlocked, attr[820]
        // becomes a one-element list. That keeps attr[818] false.
        attr[819].setRestriction(new Restriction(new VariableAttr(attr[819]), new Expr[] {
            new ActionAssign(attr[820], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[821]), ValueInt.New(0)}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[820])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[821])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[817])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(attr[820], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[819].setObserver(new AttrRef[] {attr[822]});
        attr[820].setExpr(new ExprList(new Expr[] {}));
        attr[820].setObserver(new AttrRef[] {attr[818], attr[817]});
        attr[821].setExpr(new ExprList(new Expr[] {}));
        // This repeats the reload logic from attr[819]'s restriction, guarded by attr[819], and
        // then sets attr[819] to 1. Both copies must be changed together.
        attr[821].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[819]), new ActionList(new Expr[] {
            new ActionAssign(attr[820], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[821]), ValueInt.New(0)}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[820])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[821])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[817])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(attr[820], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[819], ValueInt.New(1), false)}));
        attr[821].setObserver(attr[822]);
        // When attr[819] and the indexed attribute are both true, the value is read from the row
        // list. Otherwise it falls back to the value cached in attr[823].
        attr[822].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[819]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type
            .typeCurrency, new Expr[] {new VariableAttr(attr[821]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[823])));
        // The restriction caches the fetched value and clears attr[819]. For example, with
        // attr[819]=1 and a fetched value of 200, attr[823] becomes 200 and attr[819] becomes 0,
        // so attr[822] then reads 200 from the cache.
        attr[822].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[819]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[819], ValueInt.New(0), false),
            new ActionAssign(attr[823], new VariableAttr(attr[822]), false)}));
        attr[822].setObserver(new AttrRef[] {attr[817]});
        attr[823].setExpr(ValueNothing.valueNothing);
        attr[823].setObserver(attr[822]);
        attr[824].setExpr(0);
        // attr[818], attr[820], attr[822], attr[824] and attr[825] each list attr[817] as an
        // observer. These are the same attributes attr[817]'s expression reads.
        attr[824].setObserver(attr[817]);
        attr[825].setExpr(ValueNothing.valueNothing);
        attr[825].setObserver(attr[817]);
    }
}
