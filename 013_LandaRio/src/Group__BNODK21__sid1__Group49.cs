/// <summary>
/// Builds a form group that holds a currency field over an account row list and a button, and wires
/// the formulas, restriction actions and observer lists for attributes 609 to 617 and 619 of the
/// form. Pressing the button calls the external BKFieldConnectToRowManager, and when its first
/// result is true, it stores the returned rows in attrs[613] and a sign flag in attrs[616]. A
/// change to the rows sets attrs[611]. That refetches the account list attrs[612] through
/// GetAccountsOnRowManager and lets attrs[614] compute a balance through
/// GetSaldoFromAccountRowList, which is then kept in attrs[615]. attrs[609] is built from these: it
/// is the balance or its negation, nothing when no accounts are listed, or attrs[617] when
/// attrs[610] holds.
/// </summary>
public class Group__BNODK21__sid1__Group49 : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Creates no sub-nodes. Only the other two constructors fill subNode, which buildRef iterates.
    /// </summary>
    public Group__BNODK21__sid1__Group49()
    {
    }

    /// <summary>
    /// Wraps a single name for the array-based constructor.
    /// </summary>
    public Group__BNODK21__sid1__Group49
           (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
            string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor gets null for the names, so the base constructor sees null. The
        // one-element array is only stored here, after the chain has finished.
        this.name = new string[] {name};
    }

    /// <summary>
    /// Passes the names and node number to the base and creates this group's children.
    /// </summary>
    public Group__BNODK21__sid1__Group49
           (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
            string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // Both children take this group as parent and get node numbers 608 and 618. buildRef later
        // calls buildRef on them in this order.
        subNode = new LandaRio.Delf.Base.Section[] {
            new Field__CurrencyWithAccountRowList
                (formRoot, this, Cache.c1.f261, 608, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f265, 618)
            };
    }

    public override void buildRef()
    {
        // These are the form-wide tables. Every attribute below is reached by its fixed index in
        // attrs.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;

        // The sub-node hash is set up before any wiring, so it is ready when the base and the
        // children are wired.
        this.initSubNodeHash();

        // Skips the base wiring when buildRef_hasBeenCalled is already set.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Children are wired before this group attaches its handler and the formulas of its own
        // attributes.
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();

        // The single "Button" handler binds the result of BKFieldConnectToRowManager, called with
        // the current rows in attrs[613] and with attrs[24] && !attrs[26]. It then reads locals 0
        // to 2. When local 0 is true, it stores local 2 as the sign flag attrs[616], then local 1
        // as the new rows in attrs[613], then resets attrs[609] to 0; otherwise it runs the shared
        // action list ea18. The row assignment triggers the attrs[613] restriction that refreshes
        // the accounts.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler(
                "Button", (LandaRio.Delf.Base.Type[])null, 0, 
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprLocBind(
                        new LandaRio.Delf.Base.LocBind(3, 
                            new LandaRio.Delf.Base.ExprExtFun(
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169, 
                                new  LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attrs[613]),
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.VariableAttr(attrs[24]),
                                        new LandaRio.Delf.Base.ExprNot(
                                            new LandaRio.Delf.Base.VariableAttr(attrs[26]))) }, 
                                Cache.c1.ta170)),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.VariableLocal(0),
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attrs[616], 
                                        new LandaRio.Delf.Base.VariableLocal(2), 
                                        false),
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attrs[613], 
                                        new LandaRio.Delf.Base.VariableLocal(1), 
                                        false),
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attrs[609], 
                                        LandaRio.Delf.Base.ValueInt.New(0), 
                                        true)}),
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};

        // attrs[609] takes the first matching case. attrs[610] gives attrs[617]; an empty account
        // list attrs[612] gives nothing (the 0 || term reduces to the emptiness test); otherwise
        // the balance attrs[614] is used, negated when attrs[616] is set. Example: with accounts
        // listed, attrs[614] = 250 and attrs[616] = 1, the result is -250; with attrs[616] = 0 it
        // is 250.
        attrs[609].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(attrs[610]),
                new LandaRio.Delf.Base.VariableAttr(attrs[617]),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.VariableAttr(attrs[612]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(attrs[616]),
                        new LandaRio.Delf.Base.ExprUminusDouble(
                            new LandaRio.Delf.Base.VariableAttr(attrs[614])),
                        new LandaRio.Delf.Base.VariableAttr(attrs[614])))));
        // The value is kept with no decimal places.
        attrs[609].Decimals = 0;
        // When attrs[609] is locked, the account list, the rows, the stored balance and the sign
        // flag are all reset (612 and 613 to empty lists, 615 and 616 to 0). Independently,
        // attrs[617] copies attrs[609] while attrs[610] holds or no accounts are listed, and is
        // set to nothing otherwise.
        attrs[609].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attrs[609])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attrs[612], 
                                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), 
                                false),
                            new LandaRio.Delf.Base.ActionAssign(
                                attrs[613], 
                                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), 
                                false),
                            new LandaRio.Delf.Base.ActionAssign(
                                attrs[615], 
                                LandaRio.Delf.Base.ValueInt.New(0), 
                                true),
                            new LandaRio.Delf.Base.ActionAssign(
                                attrs[616], 
                                LandaRio.Delf.Base.ValueInt.New(0), 
                                true)}),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.VariableAttr(attrs[610]),
                            new LandaRio.Delf.Base.ExprOrBool(
                                LandaRio.Delf.Base.ValueInt.New(0),
                                new LandaRio.Delf.Base.ExprEmpty(
                                    new LandaRio.Delf.Base.VariableAttr(attrs[612])))),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attrs[617], 
                                new LandaRio.Delf.Base.VariableAttr(attrs[609]), 
                                false)}),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attrs[617], 
                                LandaRio.Delf.Base.ValueNothing.valueNothing, 
                                false)}))}));
        // The observer lists passed in this method match the attributes whose formulas read the
        // observed one. Here attrs[1283] is the attribute registered on attrs[609].
        attrs[609].setObserver(attrs[1283]);

        // attrs[610] is true exactly when the account list attrs[612] is empty, so it starts true,
        // because attrs[612] starts as an empty list.
        attrs[610].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(attrs[612]))));
        // When attrs[610] is false, meaning accounts are listed, attrs[609] is reset to 0.
        attrs[610].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.VariableAttr(attrs[610])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attrs[609], 
                                LandaRio.Delf.Base.ValueInt.New(0), 
                                true)}),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // attrs[609] reads attrs[610] as its first case.
        attrs[610].setObserver(attrs[609]);

        // attrs[611] starts at 0. It works as a refresh flag: attrs[613] sets it to 1, and the
        // attrs[614] restriction clears it.
        attrs[611].setExpr(0);
        // The condition is attrs[611] itself, so these actions apply only while the flag is set.
        // They refetch the accounts for the current rows. If none come back although rows exist
        // and attrs[609] is unlocked, attrs[612] gets a one-element list holding nothing instead
        // of an empty list.
        attrs[611].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(attrs[611]),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(
                        attrs[612], 
                        new LandaRio.Delf.Base.ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6, 
                            new  LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attrs[613]),
                                LandaRio.Delf.Base.ValueInt.New(0)}, 
                            Cache.c1.ta170), 
                        false),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(attrs[612])),
                                    LandaRio.Delf.Base.ValueInt.valueInt0),
                                new LandaRio.Delf.Base.ExprGtInt(
                                    new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(attrs[613])),
                                    LandaRio.Delf.Base.ValueInt.valueInt0)),
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.ExprIsLocked(
                                    new LandaRio.Delf.Base.VariableAttr(attrs[609])),
                                LandaRio.Delf.Base.ValueInt.New(0))),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attrs[612], 
                                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                    LandaRio.Delf.Base.ValueNothing.valueNothing}), 
                                false)}),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // attrs[614] tests attrs[611] in its formula.
        attrs[611].setObserver(attrs[614]);

        // The account list starts empty, which makes attrs[610] true and puts attrs[609] in its
        // first case.
        attrs[612].setExpr(
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        // Both attrs[610] and attrs[609] read the account list.
        attrs[612].setObserver(attrs[610], attrs[609]);

        // The rows start as an empty list until the button handler supplies them.
        attrs[613].setExpr(
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        // On any change, this restriction repeats the attrs[611] refresh only if the flag is
        // already set, and then always sets attrs[611] to 1. The balance in attrs[614] is
        // therefore recomputed from the new rows on its next evaluation.
        attrs[613].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(attrs[611]),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attrs[612], 
                                new LandaRio.Delf.Base.ExprExtFun(
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6, 
                                    new  LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(attrs[613]),
                                        LandaRio.Delf.Base.ValueInt.New(0)}, 
                                    Cache.c1.ta170), 
                                false),
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprEqqInt(
                                            new LandaRio.Delf.Base.ExprLength(
                                                new LandaRio.Delf.Base.VariableAttr(attrs[612])),
                                            LandaRio.Delf.Base.ValueInt.valueInt0),
                                        new LandaRio.Delf.Base.ExprGtInt(
                                            new LandaRio.Delf.Base.ExprLength(
                                                new LandaRio.Delf.Base.VariableAttr(attrs[613])),
                                            LandaRio.Delf.Base.ValueInt.valueInt0)),
                                    new LandaRio.Delf.Base.ExprEqqInt(
                                        new LandaRio.Delf.Base.ExprIsLocked(
                                            new LandaRio.Delf.Base.VariableAttr(attrs[609])),
                                        LandaRio.Delf.Base.ValueInt.New(0))),
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attrs[612], 
                                        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                            LandaRio.Delf.Base.ValueNothing.valueNothing}), 
                                        false)}),
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ActionAssign(
                        attrs[611], 
                        LandaRio.Delf.Base.ValueInt.New(1), 
                        false)}));
        // attrs[614] computes its balance from these rows.
        attrs[613].setObserver(attrs[614]);

        // attrs[614] calls GetSaldoFromAccountRowList on the rows only while attrs[611] and the
        // attribute reached through AttrRefWithIndex both hold. Otherwise it returns the value
        // kept in attrs[615], which avoids a fresh call each time it is read.
        attrs[614].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attrs[611]),
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(
                            2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    LandaRio.Delf.Base.Type.typeCurrency, 
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attrs[613]),
                        LandaRio.Delf.Base.ValueInt.valueInt0,
                        LandaRio.Delf.Base.ValueInt.New(0)},
                    Cache.c1.ta185),
                new LandaRio.Delf.Base.VariableAttr(attrs[615])));
        // The condition repeats the formula's test. The actions clear attrs[611] and copy the
        // fresh balance into attrs[615], so later evaluations take the else branch and return that
        // stored value until the rows change again.
        attrs[614].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attrs[611]),
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(
                            2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(
                        attrs[611], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        false),
                    new LandaRio.Delf.Base.ActionAssign(
                        attrs[615], 
                        new LandaRio.Delf.Base.VariableAttr(attrs[614]), 
                        false)}));
        // attrs[609] uses the balance, either negated or as it stands.
        attrs[614].setObserver(attrs[609]);

        // No balance is stored until attrs[614] has been computed once.
        attrs[615].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attrs[614] falls back to this stored balance.
        attrs[615].setObserver(attrs[614]);

        // attrs[616] starts at 0, so the balance is shown unnegated until the button handler sets
        // it.
        attrs[616].setExpr(0);
        attrs[616].setObserver(attrs[609]);

        // attrs[617] is only filled by the attrs[609] restriction.
        attrs[617].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[617].setObserver(attrs[609]);

        // attrs[619] starts as nothing and has no observers registered here.
        attrs[619].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
