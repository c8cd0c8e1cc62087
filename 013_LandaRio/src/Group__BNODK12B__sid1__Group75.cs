/// <summary>
/// Defines a form group with two children, a currency field over an account row list and a button.
/// Its buildRef method wires the expressions, rules and button handler that link attributes 879 to
/// 887. The constructors create the children, and buildRef must run afterwards to resolve
/// references, recurse into the children and install everything. The list in 883 feeds the account
/// fetch into 882 and the balance call into 884. The amount in 879 is 884, negated while flag 886
/// is set, unless 880 substitutes the kept value in 887 or the accounts in 882 are empty.
/// </summary>
public class Group__BNODK12B__sid1__Group75 : LandaRio.Delf.Base.Group {

    public Group__BNODK12B__sid1__Group75() {
    }

    /// <summary>
    /// Wraps the single name in a one-element array. The chained constructor receives null for
    /// names and builds the children, after which this.name is overwritten with that array.
    /// </summary>
    public Group__BNODK12B__sid1__Group75(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] result;
        string[] items = {
            name,
        };
        result = items;
        this.name = result;
    }

    /// <summary>
    /// Creates both child sections with this group as parent, the currency field with node number
    /// 878 and the button with 888. Their order fixes their indices in subNode, which buildRef
    /// walks.
    /// </summary>
    public Group__BNODK12B__sid1__Group75(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[] {
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, (LandaRio.Delf.Base.Section)(this), Cache.c1.f362, 878, 0),
            new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)(this), Cache.c1.f369, 888),
        };
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // Runs before the base and child passes on every call, including repeat calls where the
        // base pass is skipped.
        base.initSubNodeHash();
        // The base pass runs only while buildRef_hasBeenCalled is false, so a repeat call still
        // rebuilds the children, handler and rules below without repeating it.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i;
        int j;
        j = subNode.Length;
        // Each child resolves its own references before this group's handler and rules are
        // installed over the shared attrs array.
        for (i = 0; (i < j); i = (i + 1))
        {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlerList;
        // The Button handler calls BKFieldConnectToRowManager with the list in 883 and the flag
        // (attrs[24] and not attrs[26]), binding the result through LocBind with 3. When local 0
        // is true it copies local 2 into the sign flag 886 and local 1 into the list 883, then
        // sets 879 to 0 with the true flag; otherwise it runs the shared action list ea18.
        LandaRio.Delf.Base.EventHandler[] handlers = {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attrs[883]),
                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(attrs[886], new LandaRio.Delf.Base.VariableLocal(2), false),
                                        new LandaRio.Delf.Base.ActionAssign(attrs[883], new LandaRio.Delf.Base.VariableLocal(1), false),
                                        new LandaRio.Delf.Base.ActionAssign(attrs[879], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        handlerList = handlers;
        eventHandler = handlerList;
        // The value is chosen in order: if 880 is set, take 887; else if 882 is empty, nothing
        // (the constant 0 operand leaves only the emptiness test); else 884, negated when 886 is
        // set. With 886 at its default 1 and 884 = 250, the result is -250.
        attrs[879].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[880]), new LandaRio.Delf.Base.VariableAttr(attrs[887]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[882]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[886]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[884])), new LandaRio.Delf.Base.VariableAttr(attrs[884])))));
        // No decimal places are kept on 879.
        attrs[879].Decimals = 0;
        // Rule with condition 1. When 879 is locked it empties 882 and sets 885 and 886 to 0, so
        // 879 is no longer negated. Then 887 keeps 879 whenever 880 is set or 882 is empty, and is
        // cleared to nothing otherwise.
        attrs[879].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[879])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attrs[882], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                new LandaRio.Delf.Base.ActionAssign(attrs[885], LandaRio.Delf.Base.ValueInt.New(0), true),
                                new LandaRio.Delf.Base.ActionAssign(attrs[886], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[880]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[882])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attrs[887], new LandaRio.Delf.Base.VariableAttr(attrs[879]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attrs[887], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Each observer list names the attributes whose expressions read this one; for 879 these
        // are 1463 and 1360.
        attrs[879].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attrs[1463],
                    attrs[1360]});
        // 880 is true exactly when 882 is empty.
        attrs[880].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[882]))));
        // When 880 turns false, meaning 882 holds entries, the rule sets 879 to 0 with the true
        // flag.
        attrs[880].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[880])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attrs[879], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attrs[880].setObserver(attrs[879]);
        // 881 starts at 0 and acts as a flag: the rule on 883 always sets it to 1, and the rule on
        // 884 resets it to 0.
        attrs[881].setExpr(0);
        // Guarded by 881 itself, this fetches accounts for 883 into 882. If none come back while
        // 883 is non-empty and 879 is not locked, 882 becomes a one-item list holding nothing, so
        // it counts as non-empty and 880 stays false. Example: 883 with one row and zero accounts
        // gives 882 = [nothing].
        attrs[881].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[881]), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrs[882], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attrs[883]),
                                LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[882])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[883])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[879])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attrs[882], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                            LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attrs[881].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attrs[884]});
        // 882 starts empty, which makes 880 true, so 879 takes 887 and is nothing at first.
        attrs[882].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[882].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attrs[880],
                    attrs[879]});
        // 883 starts as a one-element list holding a cached value.
        attrs[883].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                    Cache.c6.s2970}));
        // Rule with condition 1. When 881 is already set it repeats the fetch and fallback from
        // the rule on 881, and in every case it then sets 881 to 1.
        attrs[883].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[881]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attrs[882], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(attrs[883]),
                                            LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false),
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[882])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[883])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[879])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attrs[882], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                        LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ActionAssign(attrs[881], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attrs[883].setObserver(attrs[884]);
        // 884 calls GetSaldoFromAccountRowList over 883 only when 881 is set and the indexed
        // reference (2, 38, 7, 1) is true. Otherwise it falls back to 885, the last stored
        // balance.
        attrs[884].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[881]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(attrs[883]),
                    LandaRio.Delf.Base.ValueInt.valueInt0,
                    LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attrs[885])));
        // Under the same condition the rule clears 881 and copies 884 into 885. Later evaluations,
        // with 881 at 0, then take 885 instead of calling the external function again.
        attrs[884].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[881]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrs[881], LandaRio.Delf.Base.ValueInt.New(0), false),
                    new LandaRio.Delf.Base.ActionAssign(attrs[885], new LandaRio.Delf.Base.VariableAttr(attrs[884]), false)}));
        attrs[884].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attrs[879]});
        // 885 starts as nothing, so 884 has no value before the first balance is read.
        attrs[885].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[885].setObserver(attrs[884]);
        // 886 defaults to 1, so 879 holds 884 negated until the handler or the lock rule on 879
        // changes it.
        attrs[886].setExpr(1);
        attrs[886].setObserver(attrs[879]);
        // 887 holds the value kept by the rule on 879 and starts as nothing.
        attrs[887].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[887].setObserver(attrs[879]);
        // 889 is set to nothing and gets no observers here.
        attrs[889].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
