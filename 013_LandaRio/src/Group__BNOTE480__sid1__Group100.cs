/*
 * Builds a form group holding a button and two currency account-row fields, then in buildRef wires
 * two parallel blocks of attributes, 90–98 and 100–108, that turn an account list into a displayed
 * amount. In each block the amount shows either a value typed by hand or a balance fetched for the
 * account list, negated when a sign flag is set. A refresh flag triggers fetching the accounts and
 * the balance, and the fetched balance is cached back into a fallback attribute. The button
 * connects to a row manager and, on success, writes the same account list and sign into both
 * blocks and zeroes both amounts.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE480__sid1__Group100 : Group 
{ 
    public Group__BNOTE480__sid1__Group100() {}
    
    
    /// <summary>
    /// Passes null names to the array overload, which builds the sub-nodes first, and only then
    /// stores the single name as a one-element array.
    /// </summary>
    public Group__BNOTE480__sid1__Group100(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, ((string[]) (null)), nodeNo)
    {
        this.name = new string[] {name};
    }
    
    /// <summary>
    /// Creates exactly three children in a fixed order; buildRef later calls buildRef on each
    /// element of this array, so every slot must be filled here.
    /// </summary>
    public Group__BNOTE480__sid1__Group100(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f153, 87);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f24, 89, 0);
        subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f69, 99, 0);
    }
    
    /// <summary>
    /// Reads the form-wide attribute and node tables, then replaces the event handler and the
    /// expressions, restrictions and observers of attributes 88 and 90–108; children are built
    /// before this group's own wiring.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The base buildRef runs at most once per instance, while the child loop and the attribute
        // wiring below run on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; (i < this.subNode.Length); i++)
        {
            this.subNode[i].buildRef();
        }
        // The button handler calls BKFieldConnectToRowManager with the second block's account list
        // and the flag attrs[24] && !attrs[26], and its actions read three locals. If local 0 is
        // true, local 1 becomes the account list and local 2 the sign flag of both blocks, and
        // both amounts are reset to 0; otherwise the shared Cache.c1.ea18 actions run.
        this.eventHandler = new EventHandler[] {
                new EventHandler("Button", ((Type[]) (null)), 0, new Expr[] {
                            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                                new VariableAttr(attrs[104]), 
                                                new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
                                            new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                                        new ActionAssign(attrs[107], new VariableLocal(2), false), 
                                                        new ActionAssign(attrs[104], new VariableLocal(1), false), 
                                                        new ActionAssign(attrs[100], ValueInt.New(0), true), 
                                                        new ActionAssign(attrs[97], new VariableLocal(2), false), 
                                                        new ActionAssign(attrs[94], new VariableLocal(1), false), 
                                                        new ActionAssign(attrs[90], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        attrs[88].setExpr(ValueNothing.valueNothing);
        // Picks the displayed amount: when attrs[91] is set the stored value attrs[98] wins; with
        // an empty account list it is nothing; else it is the balance attrs[95], negated when
        // attrs[97] is set. Example: 91 false, 93 non-empty, 97 true, 95 = 250 gives 90 = -250.
        // The OR with 0 reduces to the emptiness test alone.
        attrs[90].setExpr(new ExprIf(new VariableAttr(attrs[91]), new VariableAttr(attrs[98]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[93]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[97]), new ExprUminusDouble(new VariableAttr(attrs[95])), new VariableAttr(attrs[95])))));
        attrs[90].Decimals = 0;
        // Runs under a constant condition of 1. When the amount is locked it empties the account
        // lists 93 and 94 and zeroes 96 and 97; then it copies the amount into 98 if the value
        // counts as typed by hand (91 set or 93 empty), otherwise clears 98.
        attrs[90].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprIsLocked(new VariableAttr(attrs[90])), new ActionList(new Expr[] {
                                    new ActionAssign(attrs[93], new ExprList(new Expr[0]), false), 
                                    new ActionAssign(attrs[94], new ExprList(new Expr[0]), false), 
                                    new ActionAssign(attrs[96], ValueInt.New(0), true), 
                                    new ActionAssign(attrs[97], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
                        new ExprIf(new ExprOrBool(new VariableAttr(attrs[91]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[93])))), new ActionList(new Expr[] {
                                    new ActionAssign(attrs[98], new VariableAttr(attrs[90]), false)}), new ActionList(new Expr[] {
                                    new ActionAssign(attrs[98], ValueNothing.valueNothing, false)}))}));
        // The local attributes listed in these observer arrays are those whose expressions read
        // the attribute, so this list names the outside attributes that read the amount.
        attrs[90].setObserver(new AttrRef[] {
                    attrs[1369], 
                    attrs[812], 
                    attrs[810], 
                    attrs[808], 
                    new AttrRefWithSelection(136, 825, 2, 7), 
                    attrs[806], 
                    attrs[729]});
        // True exactly when the account list attrs[93] is empty, which makes 90 show the stored
        // value.
        attrs[91].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[93]))));
        // When the list is non-empty, the amount is forced back to 0.
        attrs[91].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprNot(new VariableAttr(attrs[91])), new ActionList(new Expr[] {
                                    new ActionAssign(attrs[90], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attrs[91].setObserver(attrs[90]);
        // Refresh flag for the first block; it starts at 0 and is set to 1 by the restriction on
        // 94, then cleared by the restriction on 95 after a balance is fetched.
        attrs[92].setExpr(0);
        // Guarded by the flag itself: fetches the accounts for 94, and if none come back while 94
        // has entries and 90 is not locked, stores a one-element list holding nothing so 93 is
        // non-empty and 91 stays false.
        attrs[92].setRestriction(new Restriction(new VariableAttr(attrs[92]), new Expr[] {
                        new ActionAssign(attrs[93], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                    new VariableAttr(attrs[94]), 
                                    new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170), false), 
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[93])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[94])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[90])), ValueInt.New(0))), new ActionList(new Expr[] {
                                    new ActionAssign(attrs[93], new ExprList(new Expr[] {
                                                ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attrs[92].setObserver(new AttrRef[] {
                    attrs[95]});
        // Starts as an empty list, so before any refresh 91 is true and 90 shows 98.
        attrs[93].setExpr(new ExprList(new Expr[0]));
        attrs[93].setObserver(new AttrRef[] {
                    attrs[91], 
                    attrs[90]});
        // Starts as a one-element list holding the shared Cache.c8.s3816 value, so its length is
        // greater than 0 from the outset.
        attrs[94].setExpr(new ExprList(new Expr[] {
                        Cache.c8.s3816}));
        // Repeats the account fetch of 92 when the flag is already set, then always sets the flag
        // to 1, so changing the account list marks the balance for refresh.
        attrs[94].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new VariableAttr(attrs[92]), new ActionList(new Expr[] {
                                    new ActionAssign(attrs[93], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                                new VariableAttr(attrs[94]), 
                                                new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170), false), 
                                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[93])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[94])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[90])), ValueInt.New(0))), new ActionList(new Expr[] {
                                                new ActionAssign(attrs[93], new ExprList(new Expr[] {
                                                            ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), 
                        new ActionAssign(attrs[92], ValueInt.New(1), false)}));
        attrs[94].setObserver(attrs[95]);
        // Fetches the balance for 94 with argument -1 only while the flag and the outside
        // attribute at index 1 are both set; otherwise it falls back to the cached balance
        // attrs[96].
        attrs[95].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[92]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                            new VariableAttr(attrs[94]), 
                            new ExprUminusInt(ValueInt.valueInt1), 
                            new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta185), new VariableAttr(attrs[96])));
        // Under the same condition, clears the flag and caches the fetched balance in 96, so later
        // reads use the cache until the next refresh.
        attrs[95].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[92]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
                        new ActionAssign(attrs[92], ValueInt.New(0), false), 
                        new ActionAssign(attrs[96], new VariableAttr(attrs[95]), false)}));
        attrs[95].setObserver(new AttrRef[] {
                    attrs[90]});
        // Balance cache, empty until the first fetch; only 95 reads it.
        attrs[96].setExpr(ValueNothing.valueNothing);
        attrs[96].setObserver(attrs[95]);
        // Sign flag; nonzero makes 90 show the negated balance.
        attrs[97].setExpr(0);
        attrs[97].setObserver(attrs[90]);
        // Holds the value typed by hand, written only by 90's restriction.
        attrs[98].setExpr(ValueNothing.valueNothing);
        attrs[98].setObserver(attrs[90]);
        // Second block, the same rules as 90 over 101–108. Example: 101 true and 108 = 40 gives
        // 100 = 40 whatever the account list holds.
        attrs[100].setExpr(new ExprIf(new VariableAttr(attrs[101]), new VariableAttr(attrs[108]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[103]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[107]), new ExprUminusDouble(new VariableAttr(attrs[105])), new VariableAttr(attrs[105])))));
        attrs[100].Decimals = 0;
        attrs[100].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprIsLocked(new VariableAttr(attrs[100])), new ActionList(new Expr[] {
                                    new ActionAssign(attrs[103], new ExprList(new Expr[0]), false), 
                                    new ActionAssign(attrs[104], new ExprList(new Expr[0]), false), 
                                    new ActionAssign(attrs[106], ValueInt.New(0), true), 
                                    new ActionAssign(attrs[107], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
                        new ExprIf(new ExprOrBool(new VariableAttr(attrs[101]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[103])))), new ActionList(new Expr[] {
                                    new ActionAssign(attrs[108], new VariableAttr(attrs[100]), false)}), new ActionList(new Expr[] {
                                    new ActionAssign(attrs[108], ValueNothing.valueNothing, false)}))}));
        // Same outside observers as 90 except the selection reference and the last entry.
        attrs[100].setObserver(new AttrRef[] {
                    attrs[1369], 
                    attrs[812], 
                    attrs[810], 
                    attrs[808], 
                    new AttrRefWithSelection(136, 827, 2, 7), 
                    attrs[806], 
                    attrs[727]});
        attrs[101].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[103]))));
        attrs[101].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprNot(new VariableAttr(attrs[101])), new ActionList(new Expr[] {
                                    new ActionAssign(attrs[100], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attrs[101].setObserver(attrs[100]);
        attrs[102].setExpr(0);
        // Same account fetch as 92's restriction, for the list in 104, and the empty-result case
        // checks the lock on 100.
        attrs[102].setRestriction(new Restriction(new VariableAttr(attrs[102]), new Expr[] {
                        new ActionAssign(attrs[103], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                    new VariableAttr(attrs[104]), 
                                    new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170), false), 
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[103])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[104])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[100])), ValueInt.New(0))), new ActionList(new Expr[] {
                                    new ActionAssign(attrs[103], new ExprList(new Expr[] {
                                                ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attrs[102].setObserver(new AttrRef[] {
                    attrs[105]});
        attrs[103].setExpr(new ExprList(new Expr[0]));
        attrs[103].setObserver(new AttrRef[] {
                    attrs[101], 
                    attrs[100]});
        attrs[104].setExpr(new ExprList(new Expr[] {
                        Cache.c8.s3816}));
        // As for 94: it fetches again when 102 is already set, then always sets 102 to 1.
        attrs[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new VariableAttr(attrs[102]), new ActionList(new Expr[] {
                                    new ActionAssign(attrs[103], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                                new VariableAttr(attrs[104]), 
                                                new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170), false), 
                                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[103])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[104])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[100])), ValueInt.New(0))), new ActionList(new Expr[] {
                                                new ActionAssign(attrs[103], new ExprList(new Expr[] {
                                                            ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), 
                        new ActionAssign(attrs[102], ValueInt.New(1), false)}));
        attrs[104].setObserver(attrs[105]);
        // Differs from 95 only in passing 0 instead of -1 as the second argument to
        // GetSaldoFromAccountRowList.
        attrs[105].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[102]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                            new VariableAttr(attrs[104]), 
                            ValueInt.valueInt0, 
                            new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta185), new VariableAttr(attrs[106])));
        // Clears 102 and caches the fetched balance into 106.
        attrs[105].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[102]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
                        new ActionAssign(attrs[102], ValueInt.New(0), false), 
                        new ActionAssign(attrs[106], new VariableAttr(attrs[105]), false)}));
        attrs[105].setObserver(new AttrRef[] {
                    attrs[100]});
        attrs[106].setExpr(ValueNothing.valueNothing);
        attrs[106].setObserver(attrs[105]);
        attrs[107].setExpr(0);
        // Sign flag of the second block, also written by the button handler.
        attrs[107].setObserver(attrs[100]);
        attrs[108].setExpr(ValueNothing.valueNothing);
        // Last step: the stored value typed by hand for the second block, read only by 100.
        attrs[108].setObserver(attrs[100]);
    }
}
