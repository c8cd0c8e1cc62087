/*
 * Builds a group section holding two currency row-list fields and a button, and wires the form
 * attributes that drive them into a small dependency network. The constructors create the three
 * subnodes with node numbers 202, 212 and 222; buildRef then builds the base and the subnodes
 * before installing a button handler and a formula, restriction and observer list on each
 * attribute in 203–211 and 213–221, plus 223. The two ranges are set up the same way except for
 * the second argument to GetSaldoFromAccountRowList and the outside observers of A_[203] and
 * A_[213]. In each range a row list (207/217) feeds a GetAccountsOnRowManager result into 206/216,
 * a flag (205/215) gates the GetSaldoFromAccountRowList result in 208/218, which is kept in
 * 209/219, and 203/213 shows that value, possibly negated, or a stored value from 211/221. The
 * button handler writes the results of one external call into both ranges at once.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// The subnode layout is fixed by the array-name constructor, and buildRef addresses form
/// attributes by absolute index in formRoot.attr, so the two must stay in step with the form's
/// attribute numbering.
/// </summary>
public class Group__BNOTE490__sid1__Group15:Group {
    /// <summary>
    /// Parameterless constructor; it creates no subNode array, so only the other constructors
    /// produce a group with its three fields and button.
    /// </summary>
    public Group__BNOTE490__sid1__Group15() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and all three subnodes are
    /// built before the single name is wrapped into a one-element array.
    /// </summary>
    public Group__BNOTE490__sid1__Group15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, Int32 nodeNo):this(formRoot, parent, (String[])null, nodeNo) {
        // A one-element array lets the single-name overload share the same name storage that the
        // String[] constructor passes to the base.
        String[] tmp_names = {name};
        this.name = tmp_names;
    }
    /// <summary>
    /// Passes names and nodeNo to the base first, since the subnodes created below receive this
    /// instance as their parent section.
    /// </summary>
    public Group__BNOTE490__sid1__Group15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, Int32 nodeNo):base(formRoot, parent, names, nodeNo) {
        // Exactly three children: two row-list fields and one button; buildRef iterates over this
        // array, so its length must match the entries filled in below.
        subNode = new LandaRio.Delf.Base.Section[3];
        // First row-list field at node 202; the attributes configured in buildRef as the first
        // range are 203–211, immediately following this node number.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f217, 202, 0);
        // Second row-list field at node 212, ten numbers after the first; its attributes in
        // buildRef are the parallel range 213–221.
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f219, 212, 0);
        // Button at node 222; buildRef gives A_[223] an initial value of nothing and attaches the
        // "Button" event handler to this group.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 222);
    }
    /// <summary>
    /// Order matters here: the subnode hash is initialised, the base is built once, every subnode
    /// is built, and only then are the event handler and the attribute formulas, restrictions and
    /// observers installed on formRoot.attr.
    /// </summary>
    public override void buildRef() {
        // Local alias for the form-wide attribute table; every attribute below is addressed by its
        // absolute index in this array and cast to AttrRef where an expression or assignment needs
        // a reference.
        LandaRio.Delf.Base.Attr[] A_ = formRoot.attr;
        LandaRio.Delf.Base.Section[] N_ = formRoot.node;
        // Called on every buildRef invocation, before the base and the subnodes are built.
        initSubNodeHash();
        // The flag keeps base.buildRef from running a second time when buildRef is invoked again;
        // the subnode loop and the attribute setup below still run on every call.
        if (! buildRef_hasBeenCalled)
            base.buildRef();
        // Each child builds its own references before this group sets formulas that read their
        // attributes.
        for (Int32 N=0;N<subNode.Length;N++)
            subNode[N].buildRef();
        // One handler named "Button". LocBind(3, …) binds the result of the external
        // BKFieldConnectToRowManager call, given A_[207] and the flag A_[24] && !A_[26], to three
        // locals. If local 0 is true, local 2 goes to both A_[210] and A_[220], local 1 to both
        // row lists A_[207] and A_[217], and A_[203] and A_[213] are set to 0, these two being the
        // only assignments here passing true as the third argument; otherwise the shared action
        // list Cache.c1.ea18 runs. Only A_[207] is passed in, yet both ranges are updated.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]{
                        new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{
                                                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[207]),
                                                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[210], new LandaRio.Delf.Base.VariableLocal(2), false), 
                                                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[207], new LandaRio.Delf.Base.VariableLocal(1), false), 
                                                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[203], LandaRio.Delf.Base.ValueInt.New(0), true), 
                                                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[220], new LandaRio.Delf.Base.VariableLocal(2), false), 
                                                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[217], new LandaRio.Delf.Base.VariableLocal(1), false), 
                                                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[213], LandaRio.Delf.Base.ValueInt.New(0), true)}), 
                                                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // Formula for A_[203]: if A_[204] is true it returns the stored A_[211]; else if A_[206]
        // is empty it returns nothing; else it returns A_[208], negated when A_[210] is true. The
        // OR with constant 0 leaves only the emptiness test. Example: A_[204] false, A_[206]
        // non-empty, A_[208] = 150 gives 150, or -150 when A_[210] is true.
        A_[203].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[204]),
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[211]),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[206])
                        )
                    ),
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[210]),
                        new LandaRio.Delf.Base.ExprUminusDouble(
                            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[208])
                        ),
                        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[208])
                    )
                )
            )
        );
        // Zero decimal places for the value shown by A_[203].
        A_[203].Decimals = 0;
        // Two action steps. First, when A_[203] is locked, the account list A_[206] and row list
        // A_[207] are emptied and A_[209] and A_[210] set to 0; otherwise Cache.c1.ea18 runs.
        // Second, when A_[204] is true or A_[206] is empty, A_[211] receives A_[203]'s value,
        // otherwise nothing. Because the formula returns A_[211] whenever A_[204] is true, a value
        // copied here is the one A_[203] then shows.
        A_[203].setRestriction(new LandaRio.Delf.Base.Restriction(
                                   LandaRio.Delf.Base.ValueInt.New(1), 
                                   new LandaRio.Delf.Base.Expr[]{
                                       new LandaRio.Delf.Base.ExprIf(
                                           new LandaRio.Delf.Base.ExprIsLocked(
                                               new LandaRio.Delf.Base.VariableAttr(
                                                   (LandaRio.Delf.Base.AttrRef)A_[203])),
                                           new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[206], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), 
                                               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[207], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), 
                                               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[209], LandaRio.Delf.Base.ValueInt.New(0), true), 
                                               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[210], LandaRio.Delf.Base.ValueInt.New(0), true)}), 
                                           new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                                   new LandaRio.Delf.Base.ExprIf(
                                       new LandaRio.Delf.Base.ExprOrBool(
                                           new LandaRio.Delf.Base.VariableAttr(
                                               (LandaRio.Delf.Base.AttrRef)A_[204]),
                                           new LandaRio.Delf.Base.ExprOrBool(
                                               LandaRio.Delf.Base.ValueInt.New(0),
                                               new LandaRio.Delf.Base.ExprEmpty(
                                                   new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[206])))),
                                       new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                           new LandaRio.Delf.Base.ActionAssign(
                                               (LandaRio.Delf.Base.AttrRef)A_[211],
                                               new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[203]), false)}),
                                       new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                           new LandaRio.Delf.Base.ActionAssign(
                                               (LandaRio.Delf.Base.AttrRef)A_[211],
                                               LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Observers of A_[203]. Throughout this method an attribute's observers are the ones whose
        // formulas read it (A_[206] lists A_[204] and A_[203], for instance), and these entries
        // lie outside this group's ranges. A_[213] gets the same list except the selection
        // reference (718 here, 716 there) and the last entry (727 here, 729 there).
        A_[203].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                                A_[1355],
                                A_[714],
                                A_[712],
                                A_[710],
                                new LandaRio.Delf.Base.AttrRefWithSelection(137, 718, 2, 7), 
                                A_[706],
                                A_[727]});
        // A_[204] is the negation of "A_[206] is not empty", so it is true exactly when the
        // account list is empty. With the starting empty list from A_[206]'s formula it starts
        // true, which makes A_[203] return A_[211].
        A_[204].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[206]))));
        // When A_[204] turns false, meaning the account list now has entries, A_[203] is reset to
        // 0 with the third argument true, as the button handler also does; otherwise Cache.c1.ea18
        // runs.
        A_[204].setRestriction(new LandaRio.Delf.Base.Restriction(
                                   LandaRio.Delf.Base.ValueInt.New(1), 
                                   new LandaRio.Delf.Base.Expr[]{
                                       new LandaRio.Delf.Base.ExprIf(
                                           new LandaRio.Delf.Base.ExprNot(
                                               new LandaRio.Delf.Base.VariableAttr(
                                                   (LandaRio.Delf.Base.AttrRef)A_[204])),
                                           new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[203], LandaRio.Delf.Base.ValueInt.New(0), true)}), 
                                           new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // A_[203] is the only reader of A_[204] in this group.
        A_[204].setObserver((LandaRio.Delf.Base.AttrRef)A_[203]);
        // Flag starting at 0. The row list's restriction sets it to 1, and A_[208]'s restriction
        // sets it back to 0 once a value has been taken.
        A_[205].setExpr(0);
        // This restriction takes A_[205] itself as its first argument, where most here pass the
        // constant 1. Its actions load A_[206] from GetAccountsOnRowManager(A_[207], A_[24] &&
        // !A_[26]). If that yields an empty list while A_[207] has rows and A_[203] is not locked,
        // A_[206] becomes a one-element list holding nothing. That keeps A_[204] false, so A_[203]
        // falls through to A_[208]. Example: one row and no accounts gives [nothing], of length 1.
        A_[205].setRestriction(new LandaRio.Delf.Base.Restriction(
                                   new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[205]), 
                                   new LandaRio.Delf.Base.Expr[]{
                                       new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[206], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
                                                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[207]), 
                                                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[26])))}, Cache.c1.ta170), false), 
                                       new LandaRio.Delf.Base.ExprIf(
                                           new LandaRio.Delf.Base.ExprAndBool(
                                               new LandaRio.Delf.Base.ExprAndBool(
                                                   new LandaRio.Delf.Base.ExprEqqInt(
                                                       new LandaRio.Delf.Base.ExprLength(
                                                           new LandaRio.Delf.Base.VariableAttr(
                                                               (LandaRio.Delf.Base.AttrRef)A_[206])
                                                       ), 
                                                       LandaRio.Delf.Base.ValueInt.valueInt0
                                                   ), 
                                                   new LandaRio.Delf.Base.ExprGtInt(
                                                       new LandaRio.Delf.Base.ExprLength(
                                                           new LandaRio.Delf.Base.VariableAttr(
                                                               (LandaRio.Delf.Base.AttrRef)A_[207])
                                                       ), 
                                                       LandaRio.Delf.Base.ValueInt.valueInt0)
                                               ), 
                                               new LandaRio.Delf.Base.ExprEqqInt(
                                                   new LandaRio.Delf.Base.ExprIsLocked(
                                                       new LandaRio.Delf.Base.VariableAttr(
                                                           (LandaRio.Delf.Base.AttrRef)A_[203])
                                                   ), 
                                                   LandaRio.Delf.Base.ValueInt.New(0)
                                               )
                                           ),
                                           new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[206], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false), 
                                           }), 
                                           new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // A_[208] reads the flag in its formula and in its restriction, so it is the flag's only
        // observer.
        A_[205].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                                A_[208]});
        // Starts as an empty list, which makes A_[204] true and sends A_[203] to its A_[211]
        // branch until accounts are loaded.
        A_[206].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        // Both attributes whose formulas test whether A_[206] is empty.
        A_[206].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                                A_[204],
                                A_[203]});
        // The row list starts as a one-element list holding the cached value Cache.c8.s3600, so
        // its length is 1 and the "has rows" test in the account-loading logic passes from the
        // start.
        A_[207].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3600}));
        // The account lookup and empty-list fallback here are the same block as in A_[205]'s
        // restriction, but run only if A_[205] is already set. The last action then sets A_[205]
        // to 1 unconditionally; since that comes after the test, the first change with the flag at
        // 0 skips the lookup and only raises the flag.
        A_[207].setRestriction(new LandaRio.Delf.Base.Restriction(
                                   LandaRio.Delf.Base.ValueInt.New(1), 
                                   new LandaRio.Delf.Base.Expr[]{
                                       new LandaRio.Delf.Base.ExprIf(
                                           new LandaRio.Delf.Base.VariableAttr(
                                               (LandaRio.Delf.Base.AttrRef)A_[205]),
                                           new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[206], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
                                                            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[207]), 
                                                            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[26])))}, Cache.c1.ta170), false), 
                                               new LandaRio.Delf.Base.ExprIf(
                                                   new LandaRio.Delf.Base.ExprAndBool(
                                                       new LandaRio.Delf.Base.ExprAndBool(
                                                           new LandaRio.Delf.Base.ExprEqqInt(
                                                               new LandaRio.Delf.Base.ExprLength(
                                                                   new LandaRio.Delf.Base.VariableAttr(
                                                                       (LandaRio.Delf.Base.AttrRef)A_[206])
                                                               ), 
                                                               LandaRio.Delf.Base.ValueInt.valueInt0
                                                           ), 
                                                           new LandaRio.Delf.Base.ExprGtInt(
                                                               new LandaRio.Delf.Base.ExprLength(
                                                                   new LandaRio.Delf.Base.VariableAttr(
                                                                       (LandaRio.Delf.Base.AttrRef)A_[207])
                                                               ), 
                                                               LandaRio.Delf.Base.ValueInt.valueInt0)
                                                       ), 
                                                       new LandaRio.Delf.Base.ExprEqqInt(
                                                           new LandaRio.Delf.Base.ExprIsLocked(
                                                               new LandaRio.Delf.Base.VariableAttr(
                                                                   (LandaRio.Delf.Base.AttrRef)A_[203])
                                                           ), 
                                                           LandaRio.Delf.Base.ValueInt.New(0)
                                                       )
                                                   ),
                                                   new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                                       new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[206], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false), 
                                                   }), 
                                                   new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), 
                                           new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                                       new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[205], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // A_[208] passes the row list to GetSaldoFromAccountRowList, so it observes A_[207].
        A_[207].setObserver((LandaRio.Delf.Base.AttrRef)A_[208]);
        // When both A_[205] and the indexed attribute AttrRefWithIndex(2, 40, 7, 1) are true, the
        // value comes from GetSaldoFromAccountRowList over A_[207] with second argument 0 and the
        // usual A_[24] && !A_[26] flag, typed as currency; otherwise it is the value held in
        // A_[209]. Example: with A_[205] at 0 the result is A_[209], which starts as nothing.
        A_[208].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[205]),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[207]), 
                                LandaRio.Delf.Base.ValueInt.valueInt0, 
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[24]),
                                    new LandaRio.Delf.Base.ExprNot(
                                        new LandaRio.Delf.Base.VariableAttr(
                                            (LandaRio.Delf.Base.AttrRef)A_[26]))
                                )}, Cache.c1.ta185),
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[209])));
        // Its first argument is the same condition as the formula's branch. The actions clear
        // A_[205] and store A_[208] in A_[209], which the formula returns whenever the condition
        // is false.
        A_[208].setRestriction(new LandaRio.Delf.Base.Restriction(
                                   new LandaRio.Delf.Base.ExprAndBool(
                                       new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[205]),
                                       new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                                   new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[205], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[209], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[208]), false)}));
        // Only A_[203] reads A_[208], as the value shown, possibly negated.
        A_[208].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                                A_[203]});
        // Holds the last value stored by A_[208]'s restriction; it starts as nothing.
        A_[209].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // A_[208] returns this stored value when its condition is false, so it observes A_[209].
        A_[209].setObserver((LandaRio.Delf.Base.AttrRef)A_[208]);
        // Starts at 0; a true value negates A_[208] in A_[203]'s formula. The button handler sets
        // it from its local 2, and A_[203]'s locked branch resets it to 0.
        A_[210].setExpr(0);
        // A_[203] reads it to choose between A_[208] and its negation.
        A_[210].setObserver((LandaRio.Delf.Base.AttrRef)A_[203]);
        // Value A_[203] returns while A_[204] is true; it is written only by A_[203]'s
        // restriction.
        A_[211].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // A_[203] reads this stored value in its first branch.
        A_[211].setObserver((LandaRio.Delf.Base.AttrRef)A_[203]);
        // Second-range counterpart of A_[203]'s formula: A_[221] when A_[214] is true, nothing
        // when A_[216] is empty, otherwise A_[218], negated when A_[220] is true. Example: A_[218]
        // = 40 with A_[220] true gives -40.
        A_[213].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[214]),
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[221]),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[216]))
                    ),
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[220]),
                        new LandaRio.Delf.Base.ExprUminusDouble(
                            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[218])
                        ),
                        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[218])
                    )
                )
            )
        );
        // Zero decimal places, matching A_[203].
        A_[213].Decimals = 0;
        // Same two steps as A_[203]'s restriction on this range: when A_[213] is locked, A_[216]
        // and A_[217] are emptied and A_[219] and A_[220] reset to 0; then A_[221] receives
        // A_[213]'s value if A_[214] is true or A_[216] is empty, and nothing otherwise.
        A_[213].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), 
                                                                     new LandaRio.Delf.Base.Expr[]{
                                                                         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[213])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                                                                                          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[216], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), 
                                                                                                          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[217], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), 
                                                                                                          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[219], LandaRio.Delf.Base.ValueInt.New(0), true), 
                                                                                                          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[220], LandaRio.Delf.Base.ValueInt.New(0), true)}), 
                                                                                                      new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                                                                         new LandaRio.Delf.Base.ExprIf(
                                                                             new LandaRio.Delf.Base.ExprOrBool(
                                                                                 new LandaRio.Delf.Base.VariableAttr(
                                                                                     (LandaRio.Delf.Base.AttrRef)A_[214]),
                                                                                 new LandaRio.Delf.Base.ExprOrBool(
                                                                                     LandaRio.Delf.Base.ValueInt.New(0),
                                                                                     new LandaRio.Delf.Base.ExprEmpty(
                                                                                         new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[216])))
                                                                             ),
                                                                             new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                                                                 new LandaRio.Delf.Base.ActionAssign(
                                                                                     (LandaRio.Delf.Base.AttrRef)A_[221],
                                                                                     new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[213]), false)
                                                                             }),
                                                                             new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                                                                 new LandaRio.Delf.Base.ActionAssign(
                                                                                     (LandaRio.Delf.Base.AttrRef)A_[221],
                                                                                     LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                                                                             }))}));
        // Differs from A_[203]'s observer list only in the selection reference (716) and the final
        // entry (729).
        A_[213].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                                A_[1355],
                                A_[714],
                                A_[712],
                                A_[710],
                                new LandaRio.Delf.Base.AttrRefWithSelection(137, 716, 2, 7), 
                                A_[706],
                                A_[729]});
        // True exactly when A_[216] is empty, mirroring A_[204].
        A_[214].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[216]))));
        // When A_[214] turns false, A_[213] is reset to 0 with the third argument true; otherwise
        // Cache.c1.ea18 runs.
        A_[214].setRestriction(new LandaRio.Delf.Base.Restriction(
                                   LandaRio.Delf.Base.ValueInt.New(1), 
                                   new LandaRio.Delf.Base.Expr[]{
                                       new LandaRio.Delf.Base.ExprIf(
                                           new LandaRio.Delf.Base.ExprNot(
                                               new LandaRio.Delf.Base.VariableAttr(
                                                   (LandaRio.Delf.Base.AttrRef)A_[214])),
                                           new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[213], LandaRio.Delf.Base.ValueInt.New(0), true)}), 
                                           new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // A_[213] is the only reader of A_[214].
        A_[214].setObserver((LandaRio.Delf.Base.AttrRef)A_[213]);
        // Flag for the second range starting at 0, raised by A_[217]'s restriction and cleared by
        // A_[218]'s.
        A_[215].setExpr(0);
        // Same lookup and empty-list fallback as A_[205]'s restriction, applied to A_[217] and
        // A_[216], with A_[213]'s lock state in the condition.
        A_[215].setRestriction(new LandaRio.Delf.Base.Restriction(
                                   new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[215]), 
                                   new LandaRio.Delf.Base.Expr[]{
                                       new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[216], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
                                                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[217]), 
                                                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[26])))}, Cache.c1.ta170), false), 
                                       new LandaRio.Delf.Base.ExprIf(
                                           new LandaRio.Delf.Base.ExprAndBool(
                                               new LandaRio.Delf.Base.ExprAndBool(
                                                   new LandaRio.Delf.Base.ExprEqqInt(
                                                       new LandaRio.Delf.Base.ExprLength(
                                                           new LandaRio.Delf.Base.VariableAttr(
                                                               (LandaRio.Delf.Base.AttrRef)A_[216])
                                                       ), 
                                                       LandaRio.Delf.Base.ValueInt.valueInt0
                                                   ), 
                                                   new LandaRio.Delf.Base.ExprGtInt(
                                                       new LandaRio.Delf.Base.ExprLength(
                                                           new LandaRio.Delf.Base.VariableAttr(
                                                               (LandaRio.Delf.Base.AttrRef)A_[217])
                                                       ), 
                                                       LandaRio.Delf.Base.ValueInt.valueInt0)
                                               ), 
                                               new LandaRio.Delf.Base.ExprEqqInt(
                                                   new LandaRio.Delf.Base.ExprIsLocked(
                                                       new LandaRio.Delf.Base.VariableAttr(
                                                           (LandaRio.Delf.Base.AttrRef)A_[213])
                                                   ), 
                                                   LandaRio.Delf.Base.ValueInt.New(0)
                                               )
                                           ),
                                           new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[216], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false), 
                                           }), 
                                           new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // A_[218] reads this flag in its formula and restriction.
        A_[215].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                                A_[218]});
        // Starts empty, so A_[214] starts true and A_[213] starts on its A_[221] branch.
        A_[216].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        // The two readers that test A_[216] for emptiness.
        A_[216].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                                A_[214],
                                A_[213]});
        // Starts with the same single cached element as A_[207], so its length starts at 1.
        A_[217].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3600}));
        // Mirror of A_[207]'s restriction: the lookup into A_[216] runs only while A_[215] is set,
        // and A_[215] is then set to 1 after the test.
        A_[217].setRestriction(new LandaRio.Delf.Base.Restriction(
                                   LandaRio.Delf.Base.ValueInt.New(1), 
                                   new LandaRio.Delf.Base.Expr[]{
                                       new LandaRio.Delf.Base.ExprIf(
                                           new LandaRio.Delf.Base.VariableAttr(
                                               (LandaRio.Delf.Base.AttrRef)A_[215]),
                                           new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[216], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
                                                            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[217]), 
                                                            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[26])))}, Cache.c1.ta170), false), 
                                               new LandaRio.Delf.Base.ExprIf(
                                                   new LandaRio.Delf.Base.ExprAndBool(
                                                       new LandaRio.Delf.Base.ExprAndBool(
                                                           new LandaRio.Delf.Base.ExprEqqInt(
                                                               new LandaRio.Delf.Base.ExprLength(
                                                                   new LandaRio.Delf.Base.VariableAttr(
                                                                       (LandaRio.Delf.Base.AttrRef)A_[216])
                                                               ), 
                                                               LandaRio.Delf.Base.ValueInt.valueInt0
                                                           ), 
                                                           new LandaRio.Delf.Base.ExprGtInt(
                                                               new LandaRio.Delf.Base.ExprLength(
                                                                   new LandaRio.Delf.Base.VariableAttr(
                                                                       (LandaRio.Delf.Base.AttrRef)A_[217])
                                                               ), 
                                                               LandaRio.Delf.Base.ValueInt.valueInt0)
                                                       ), 
                                                       new LandaRio.Delf.Base.ExprEqqInt(
                                                           new LandaRio.Delf.Base.ExprIsLocked(
                                                               new LandaRio.Delf.Base.VariableAttr(
                                                                   (LandaRio.Delf.Base.AttrRef)A_[213])
                                                           ), 
                                                           LandaRio.Delf.Base.ValueInt.New(0)
                                                       )
                                                   ),
                                                   new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                                       new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[216], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false), 
                                                   }), 
                                                   new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), 
                                           new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                                       new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[215], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // A_[218] passes this list to GetSaldoFromAccountRowList.
        A_[217].setObserver((LandaRio.Delf.Base.AttrRef)A_[218]);
        // Same shape as A_[208]'s formula, but the second argument to GetSaldoFromAccountRowList
        // is -1 (unary minus of 1) instead of 0; this is the only place where the two ranges
        // compute differently.
        A_[218].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[215]),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[217]), 
                                new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), 
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[24]),
                                    new LandaRio.Delf.Base.ExprNot(
                                        new LandaRio.Delf.Base.VariableAttr(
                                            (LandaRio.Delf.Base.AttrRef)A_[26]))
                                )}, Cache.c1.ta185),
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[219])));
        // Clears A_[215] and stores A_[218] in A_[219] under the same condition as the formula's
        // first branch.
        A_[218].setRestriction(new LandaRio.Delf.Base.Restriction(
                                   new LandaRio.Delf.Base.ExprAndBool(
                                       new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[215]),
                                       new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                                   new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[215], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)A_[219], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)A_[218]), false)}));
        // Only A_[213] reads A_[218].
        A_[218].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                                A_[213]});
        // Stored fallback for A_[218]; starts as nothing.
        A_[219].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // A_[218] returns this stored value when its condition is false.
        A_[219].setObserver((LandaRio.Delf.Base.AttrRef)A_[218]);
        // Sign switch for A_[213], set from local 2 by the button handler and reset to 0 when
        // A_[213] is locked.
        A_[220].setExpr(0);
        // A_[213] reads it to decide on negating A_[218].
        A_[220].setObserver((LandaRio.Delf.Base.AttrRef)A_[213]);
        // Value A_[213] returns while A_[214] is true, written by A_[213]'s restriction.
        A_[221].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Read by A_[213] in its first branch.
        A_[221].setObserver((LandaRio.Delf.Base.AttrRef)A_[213]);
        // A_[223] follows the button's node number 222 and is the only attribute in that position
        // given a value here, with no restriction or observers.
        A_[223].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
