/*
 * Builds a form group of a currency field fed by an account list and a button, then wires up how
 * the group's attributes derive from each other. buildRef links the group, runs the sub-nodes'
 * buildRef, installs the button handler and sets expressions, restrictions and observers on the
 * attributes indexed 403 to 412. Picking accounts through the button fills the list in 406. The
 * list's balance then flows through 407 and its cache 408 into the displayed amount 403.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group36: Group
{
    public Group__BNODK19__sid1__Group36()
    {
    }
    
    /// <summary>
    /// Chains with null names, so the array constructor builds the sub-nodes first; only then is
    /// the single name wrapped into the name array.
    /// </summary>
    public Group__BNODK19__sid1__Group36(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }
    
    public Group__BNODK19__sid1__Group36(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        // Both sub-nodes get this group as parent.
        this.subNode = new Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f280, 402, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f281, 411)
        };
    }
    
    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // Sets up the sub-node hash before any linking.
        base.initSubNodeHash();
        // The flag keeps the base linking from running twice when buildRef is called again.
        if (!(this.buildRef_hasBeenCalled))
        {
            base.buildRef();
        }
        for (
        int i0 = 0; (i0 < this.subNode.Length); i0 = (i0 + 1))
        {
            this.subNode[i0].buildRef();
        }
        // The external call binds three locals. If local 0 is true, the chosen list goes to 406,
        // 403 is reset to 0 and local 2 becomes the sign flag 409; otherwise the shared fallback
        // action list runs.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                    new VariableAttr(attrs[406]), 
                    ValueInt.New(1), 
                    ValueInt.New(1), 
                    ValueInt.New(1)
                }, Cache.c5.ta2281)), new ActionList(
                    new Expr[] {
                        new ExprIf(new VariableLocal(0), new ActionList(
                            new Expr[] {
                                new ActionAssign(attrs[406], new VariableLocal(1), false), 
                                new ActionAssign(attrs[403], ValueInt.New(0), true), 
                                new ActionAssign(attrs[409], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // If 404 is set (the list is empty), 403 shows the manual value in 410. Otherwise 403
        // follows 407, negated when 409 is set: a balance of 500 with 409 true gives -500.
        attrs[403].setExpr(new ExprIf(new VariableAttr(attrs[404]), new VariableAttr(attrs[410]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[406]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[409]), new ExprUminusDouble(new VariableAttr(attrs[407])), new VariableAttr(attrs[407])))));
        attrs[403].Decimals = 0;
        // If 403 is locked, the list, the cache 408 and the sign flag are cleared. The second rule
        // copies 403 into 410 while the list is empty, else it blanks 410.
        attrs[403].setRestriction(new Restriction(ValueInt.New(1), 
                new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attrs[403])), new ActionList(
                        new Expr[] {
                            new ActionAssign(attrs[406], new ExprList(
                                new Expr[0]), false), 
                            new ActionAssign(attrs[408], ValueInt.New(0), true), 
                            new ActionAssign(attrs[409], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
                    new ExprIf(new ExprOrBool(new VariableAttr(attrs[404]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[406])))), new ActionList(
                        new Expr[] {
                            new ActionAssign(attrs[410], new VariableAttr(attrs[403]), false)}), new ActionList(
                        new Expr[] {
                            new ActionAssign(attrs[410], ValueNothing.valueNothing, false)}))}));
        attrs[403].setObserver(attrs[1214]);
        // True exactly when the list in 406 is empty.
        attrs[404].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[406]))));
        attrs[404].setRestriction(new Restriction(ValueInt.New(1), 
                new Expr[] {
                    new ExprIf(new ExprNot(new VariableAttr(attrs[404])), new ActionList(
                        new Expr[] {
                            new ActionAssign(attrs[403], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attrs[404].setObserver(attrs[403]);
        // 405 is a recompute flag that starts at 0.
        attrs[405].setExpr(0);
        attrs[405].setObserver(new AttrRef[] {attrs[407]});
        attrs[406].setExpr(new ExprList(
                new Expr[0]));
        // Any change to the list raises the recompute flag 405.
        attrs[406].setRestriction(new Restriction(ValueInt.New(1), 
                new Expr[] {
                    new ActionAssign(attrs[405], ValueInt.New(1), false)}));
        attrs[406].setObserver(new AttrRef[] {attrs[407], attrs[404], attrs[403]});
        // While 405 and the indexed external attribute are both true, the balance is fetched from
        // the list. Otherwise the cached value in 408 is used.
        attrs[407].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[405]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                        new VariableAttr(attrs[406]), 
                        ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attrs[408])));
        // After a fetch, the flag is cleared and the result is cached in 408, so later evaluations
        // reuse it until the list changes again.
        attrs[407].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[405]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
                new Expr[] {
                    new ActionAssign(attrs[405], ValueInt.New(0), false), 
                    new ActionAssign(attrs[408], new VariableAttr(attrs[407]), false)}));
        attrs[407].setObserver(new AttrRef[] {attrs[403]});
        attrs[408].setExpr(ValueNothing.valueNothing);
        attrs[408].setObserver(attrs[407]);
        attrs[409].setExpr(0);
        attrs[409].setObserver(attrs[403]);
        attrs[410].setExpr(ValueNothing.valueNothing);
        attrs[410].setObserver(attrs[403]);
        attrs[412].setExpr(ValueNothing.valueNothing);
    }
}
