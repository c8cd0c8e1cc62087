/*
 * Sets up the calculation rules for a group that holds two currency-with-account-row-list fields
 * and a button inside a form. The constructors create the three child nodes. buildRef runs after
 * the form's attribute array exists: it links the base and the children, then installs
 * expressions, restrictions and observer lists on form-wide attributes 65–73 and 75–83, plus 85.
 * Those two ranges are wired as parallel sets. In each set, a row list triggers an account lookup
 * and a saldo computation, the saldo is cached, and the set's main value shows it, optionally
 * negated. The "Button" handler writes one external result into both sets at once.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// A group node whose children and attribute rules are fixed in code. The constructors build
/// structure only; expressions, restrictions and observers exist only after buildRef has run.
/// </summary>
public class Group__BNOTE500__sid1__Group10 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Parameterless constructor: creates no children and sets no names.
    /// </summary>
    public Group__BNOTE500__sid1__Group10() {
    }
    
    /// <summary>
    /// Single-name variant. It chains to the array constructor with a null name array, so the base
    /// and the three children are created first, and the name is stored afterwards.
    /// </summary>
    public Group__BNOTE500__sid1__Group10(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the single name in a one-element array because the name field holds an array; for
        // example "X" becomes { "X" }.
        string[] names = new string[] {
                name};
        this.name = names;
    }
    
    /// <summary>
    /// Main constructor. The base receives the form root, parent, names and node number, and then
    /// this group creates its three children with itself as their parent section.
    /// </summary>
    public Group__BNOTE500__sid1__Group10(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Fixed count of three. buildRef walks this array in order and calls each entry, so every
        // slot must be filled here.
        subNode = new LandaRio.Delf.Base.Section[3];
        // First child, at node number 64, named from Cache.c1.f45. The attribute set 65–73
        // configured in buildRef follows directly after this node number.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f45, 64, 0);
        // Second child, at node number 74, of the same field type. Attributes 75–83 below follow
        // this node number and mirror the first set with every index shifted by ten.
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f27, 74, 0);
        // Third child, a button field at node number 84. Attribute 85 follows this number, and
        // buildRef installs a handler named "Button".
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f168, 84);
    }
    
    /// <summary>
    /// Builds references once the whole form exists. It prepares this node, lets the base and the
    /// children build theirs, then assigns a new event handler array and installs the rules for
    /// attributes 65–85.
    /// </summary>
    public override void buildRef() {
        // All indices below are positions in this form-wide array. Entries 24, 26, 682, 727, 729,
        // 957–963 and 1353 are read or notified here but get no rules in this method.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is prepared before the base call and before the children build their
        // references.
        this.initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is true. The child calls and
        // everything after them still run on every call.
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        // Children build in array order: the two row-list fields first, then the button.
        for (int i = 0; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        // One "Button" handler. It calls BKFieldConnectToRowManager with the first set's row list
        // 69 and the flag (attr[24] and not attr[26]), binds the result, and uses local 0 as its
        // condition, local 1 as a row list and local 2 as the negation flag. When the condition
        // holds, both sets get the same row list (69, 79) and flag (72, 82), and both main values
        // (65, 75) are reset to 0. Otherwise the shared ea18 list runs.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprLocBind(
                                new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(
                                                    attr[69]),
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(
                                                        attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(
                                                            attr[26])))},
                                         Cache.c1.ta170)),
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprIf(
                                            new LandaRio.Delf.Base.VariableLocal(0), 
                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.ActionAssign(
                                                            attr[72], 
                                                            new LandaRio.Delf.Base.VariableLocal(2), false),
                                                        new LandaRio.Delf.Base.ActionAssign(
                                                            attr[69], 
                                                            new LandaRio.Delf.Base.VariableLocal(1), false),
                                                        new LandaRio.Delf.Base.ActionAssign(
                                                            attr[65], 
                                                            LandaRio.Delf.Base.ValueInt.New(0), true), 
                                                        new LandaRio.Delf.Base.ActionAssign(
                                                            attr[82], 
                                                            new LandaRio.Delf.Base.VariableLocal(2), false),
                                                        new LandaRio.Delf.Base.ActionAssign(
                                                            attr[79], 
                                                            new LandaRio.Delf.Base.VariableLocal(1), false),
                                                        new LandaRio.Delf.Base.ActionAssign(
                                                            attr[75], 
                                                            LandaRio.Delf.Base.ValueInt.New(0), true)}), 
                                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // Main value of the first set. If 66 holds, it returns the kept value 73. Otherwise, if
        // account list 68 is empty, it is nothing (the OR with constant 0 leaves only the
        // emptiness test). Otherwise it is the cached saldo 70, negated when 72 is set. Example:
        // 66 false, 68 non-empty, 70 = 250 and 72 = 1 gives -250; with 72 = 0 it gives 250.
        attr[65].setExpr(new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(attr[66]), 
                new LandaRio.Delf.Base.VariableAttr(attr[73]), 
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.VariableAttr(attr[68]))), 
                    LandaRio.Delf.Base.ValueNothing.valueNothing, 
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(attr[72]), 
                        new LandaRio.Delf.Base.ExprUminusDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[70])), 
                        new LandaRio.Delf.Base.VariableAttr(attr[70])))));
        // The first set's main value carries zero decimal places.
        attr[65].Decimals = 0;
        // Constant condition 1, so these actions run whenever the restriction is checked. When 65
        // is locked, account list 68, row list 69, cached saldo 71 and flag 72 are cleared to
        // empty or 0. Then 73 captures the current 65 whenever 66 holds or 68 is empty; otherwise
        // 73 is set to nothing. The expression of 65 returns 73 in its first branch.
        attr[65].setRestriction(new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1), 
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[65])), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[68], 
                                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[69], 
                                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[71], 
                                    LandaRio.Delf.Base.ValueInt.New(0), true), 
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[72], 
                                    LandaRio.Delf.Base.ValueInt.New(0), true)}), 
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.VariableAttr(attr[66]), 
                            new LandaRio.Delf.Base.ExprOrBool(
                                LandaRio.Delf.Base.ValueInt.New(0), 
                                new LandaRio.Delf.Base.ExprEmpty(
                                    new LandaRio.Delf.Base.VariableAttr(attr[68])))), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[73], 
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[65]), false)}), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[73], 
                                    LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Attributes notified when 65 changes. Compared with the list for 75, this one adds 682,
        // uses 727 where 75 uses 729, and uses selection target 953 where 75 uses 955.
        attr[65].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[1353],
                    attr[963],
                    attr[961],
                    attr[959],
                    attr[957],
                    new LandaRio.Delf.Base.AttrRefWithSelection(138, 953, 2, 7),
                    attr[682],
                    attr[727]});
        // True when ExprNotEmpty fails on account list 68. The expression of 65 uses this to
        // switch to the kept value in 73.
        attr[66].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(attr[68]))));
        // Whenever checked: if 66 is false, main value 65 is set to 0; otherwise the shared ea18
        // list runs.
        attr[66].setRestriction(new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1), 
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.VariableAttr(attr[66])), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[65], 
                                    LandaRio.Delf.Base.ValueInt.New(0), true)}), 
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // The expression of 65 is the only one here that reads 66, so 65 is its only observer.
        attr[66].setObserver(attr[65]);
        // Lookup trigger for the first set, starting at 0. The restriction of 69 sets it to 1, and
        // the restriction of 70 clears it after caching the saldo.
        attr[67].setExpr(0);
        // Active only while 67 is true. It fetches the accounts for row list 69 into 68, using the
        // same (24 and not 26) flag as every lookup here. If that yields no accounts while 69 is
        // non-empty and 65 is unlocked, 68 becomes a one-element list holding nothing. Example: 69
        // has one row, the lookup returns none and 65 is unlocked, so 68 = [nothing]; if 65 is
        // locked, 68 stays empty.
        attr[67].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(attr[67]), 
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[68], 
                        new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[69]),
                                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(
                                            attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(
                                                attr[26])))},
                             Cache.c1.ta170), false), 
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(attr[68])), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0), 
                                new LandaRio.Delf.Base.ExprGtInt(
                                    new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(attr[69])), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0)), 
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[65])), 
                                LandaRio.Delf.Base.ValueInt.New(0))), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[68], 
                                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                            LandaRio.Delf.Base.ValueNothing.valueNothing}), 
                                    false)}), 
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // The expression and restriction of 70 both test 67, so 70 is notified when the trigger
        // changes.
        attr[67].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[70]});
        // The account list starts as an empty list. Both 66 and 65 read it.
        attr[68].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // The expressions of 66 and 65 both read 68, so both are notified when it changes.
        attr[68].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[66],
                    attr[65]});
        // The row list starts as a one-element list holding the cached entry Cache.c8.s3842.
        attr[69].setExpr(
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                    Cache.c8.s3842}));
        // Runs whenever checked. If trigger 67 is already set, it repeats the account lookup into
        // 68 along with the single-nothing fallback used by 67; in either case 67 is then set to
        // 1. Order matters: the test sees the previous value of 67, so right after 70 has cleared
        // it, a change to 69 only re-arms the trigger.
        attr[69].setRestriction(new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1), 
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(attr[67]), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[68], 
                                    new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(
                                                    attr[69]),
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(
                                                        attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(
                                                            attr[26])))},
                                         Cache.c1.ta170), false), 
                                new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                new LandaRio.Delf.Base.ExprLength(
                                                    new LandaRio.Delf.Base.VariableAttr(attr[68])), 
                                                LandaRio.Delf.Base.ValueInt.valueInt0), 
                                            new LandaRio.Delf.Base.ExprGtInt(
                                                new LandaRio.Delf.Base.ExprLength(
                                                    new LandaRio.Delf.Base.VariableAttr(attr[69])), 
                                                LandaRio.Delf.Base.ValueInt.valueInt0)), 
                                        new LandaRio.Delf.Base.ExprEqqInt(
                                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[65])), 
                                            LandaRio.Delf.Base.ValueInt.New(0))), 
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attr[68], 
                                                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                        LandaRio.Delf.Base.ValueNothing.valueNothing}), 
                                                false)}), 
                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), 
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[67], 
                        LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // The expression of 70 passes 69 to the saldo lookup, so 70 is notified when the row list
        // changes.
        attr[69].setObserver(attr[70]);
        // Cached saldo of the first set. While both 67 and the indexed reference (2, 40, 7, index
        // 1) are true, it computes GetSaldoFromAccountRowList on row list 69 with 0 as the second
        // argument. Otherwise it returns the last stored value 71.
        attr[70].setExpr(
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[69]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[71])));
        // Under the same condition as the live branch above, it clears 67 and copies the computed
        // saldo into 71. After that, reads take the stored branch until 69 re-arms 67.
        attr[70].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[67]), 
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[67], 
                        LandaRio.Delf.Base.ValueInt.New(0), false), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[71], 
                        new LandaRio.Delf.Base.VariableAttr(attr[70]), false)}));
        // The expression of 65 shows 70, or its negation, so it is notified when the saldo
        // changes.
        attr[70].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[65]});
        // The stored saldo starts as nothing, so 70 gives nothing until a lookup has been cached.
        attr[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 70 falls back to 71, so it is notified when the stored value changes.
        attr[71].setObserver(attr[70]);
        // The negation flag starts at 0, so 65 takes 70 unchanged. The button handler and the
        // locked reset in the restriction of 65 write this flag.
        attr[72].setExpr(0);
        // Only the expression of 65 reads the flag.
        attr[72].setObserver(attr[65]);
        // The kept value starts as nothing. The restriction of 65 fills or clears it.
        attr[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The expression of 65 returns 73 when 66 holds.
        attr[73].setObserver(attr[65]);
        // Main value of the second set, built like 65 with every index shifted by ten: 76 selects
        // the kept value 83, an empty 78 gives nothing, and 82 negates the cached saldo 80.
        // Example: 76 false, 78 non-empty, 80 = 40 and 82 = 1 gives -40.
        attr[75].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(attr[76]), 
                new LandaRio.Delf.Base.VariableAttr(attr[83]), 
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.VariableAttr(attr[78]))), 
                    LandaRio.Delf.Base.ValueNothing.valueNothing, 
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(attr[82]), 
                        new LandaRio.Delf.Base.ExprUminusDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[80])), 
                        new LandaRio.Delf.Base.VariableAttr(attr[80])))));
        // Zero decimal places, matching 65.
        attr[75].Decimals = 0;
        // Mirrors the restriction of 65. When 75 is locked, 78, 79, 81 and 82 are cleared. Then 83
        // keeps 75 when 76 holds or 78 is empty, and is set to nothing otherwise.
        attr[75].setRestriction(new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1), 
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[75])), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[78], 
                                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[79], 
                                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[81], 
                                    LandaRio.Delf.Base.ValueInt.New(0), true), 
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[82], 
                                    LandaRio.Delf.Base.ValueInt.New(0), true)}), 
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.VariableAttr(attr[76]), 
                            new LandaRio.Delf.Base.ExprOrBool(
                                LandaRio.Delf.Base.ValueInt.New(0), 
                                new LandaRio.Delf.Base.ExprEmpty(
                                    new LandaRio.Delf.Base.VariableAttr(attr[78])))), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[83], 
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[75]), false)}), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[83], 
                                    LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Notified when 75 changes. It shares 1353, 963, 961, 959 and 957 with 65, but uses
        // selection target 955 and attr[729].
        attr[75].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[1353],
                    attr[963],
                    attr[961],
                    attr[959],
                    attr[957],
                    new LandaRio.Delf.Base.AttrRefWithSelection(138, 955, 2, 7),
                    attr[729]});
        // Mirrors 66 for the second set's account list 78.
        attr[76].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(attr[78]))));
        // When 76 is false, 75 is reset to 0, as 66 does for 65.
        attr[76].setRestriction(new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1), 
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.VariableAttr(attr[76])), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[75], 
                                    LandaRio.Delf.Base.ValueInt.New(0), true)}), 
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // The expression of 75 is the only one here that reads 76.
        attr[76].setObserver(attr[75]);
        // Second-set trigger, starting at 0. The restriction of 79 arms it, and the restriction of
        // 80 clears it.
        attr[77].setExpr(0);
        // Same lookup as the restriction of 67. It reads row list 79 into account list 78 and uses
        // the lock state of 75 to decide the single-nothing fallback.
        attr[77].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(attr[77]), 
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[78], 
                        new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[79]),
                                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(
                                            attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(
                                                attr[26])))},
                             Cache.c1.ta170), false), 
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(attr[78])), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0), 
                                new LandaRio.Delf.Base.ExprGtInt(
                                    new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(attr[79])), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0)), 
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[75])), 
                                LandaRio.Delf.Base.ValueInt.New(0))), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[78], 
                                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                            LandaRio.Delf.Base.ValueNothing.valueNothing}), 
                                    false)}), 
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // The expression and restriction of 80 test 77.
        attr[77].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[80]});
        // The second account list starts as an empty list.
        attr[78].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // The expressions of 76 and 75 both read 78.
        attr[78].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[76],
                    attr[75]});
        // Starts with the same cached entry as 69, so both sets begin with identical row lists.
        attr[79].setExpr(
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                    Cache.c8.s3842}));
        // Mirrors the restriction of 69. It repeats the lookup into 78 only if 77 is already set,
        // then sets 77 to 1.
        attr[79].setRestriction(new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1), 
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(attr[77]), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[78], 
                                    new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(
                                                    attr[79]),
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(
                                                        attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(
                                                            attr[26])))},
                                         Cache.c1.ta170), false), 
                                new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                new LandaRio.Delf.Base.ExprLength(
                                                    new LandaRio.Delf.Base.VariableAttr(attr[78])), 
                                                LandaRio.Delf.Base.ValueInt.valueInt0), 
                                            new LandaRio.Delf.Base.ExprGtInt(
                                                new LandaRio.Delf.Base.ExprLength(
                                                    new LandaRio.Delf.Base.VariableAttr(attr[79])), 
                                                LandaRio.Delf.Base.ValueInt.valueInt0)), 
                                        new LandaRio.Delf.Base.ExprEqqInt(
                                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[75])), 
                                            LandaRio.Delf.Base.ValueInt.New(0))), 
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attr[78], 
                                                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                        LandaRio.Delf.Base.ValueNothing.valueNothing}), 
                                                false)}), 
                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), 
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[77], 
                        LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // The saldo lookup in 80 reads 79.
        attr[79].setObserver(attr[80]);
        // Cached saldo of the second set. It has the same structure as 70, except that the second
        // argument to GetSaldoFromAccountRowList is -1 (unary minus applied to 1) instead of 0,
        // and the fallback is 81.
        attr[80].setExpr(
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[77]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[79]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[81])));
        // Same caching step as for 70: clear 77 and store the computed saldo in 81.
        attr[80].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[77]), 
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[77], 
                        LandaRio.Delf.Base.ValueInt.New(0), false), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[81], 
                        new LandaRio.Delf.Base.VariableAttr(attr[80]), false)}));
        // The expression of 75 shows 80, or its negation.
        attr[80].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[75]});
        // The stored saldo starts as nothing.
        attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 80 falls back to 81.
        attr[81].setObserver(attr[80]);
        // The second negation flag starts at 0. The button handler writes it together with 72,
        // using the same local value.
        attr[82].setExpr(0);
        // Only the expression of 75 reads this flag.
        attr[82].setObserver(attr[75]);
        // The second kept value starts as nothing. The restriction of 75 fills or clears it.
        attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The expression of 75 returns 83 when 76 holds.
        attr[83].setObserver(attr[75]);
        // Attribute 85 gets a constant nothing expression and no restriction or observers in this
        // method.
        attr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
