/// <summary>
/// Defines one repeating row group of a form: the constructors create four row-control attributes
/// and four fields under fixed node numbers, and buildRef then wires form-wide attribute entries
/// 984 to 1014 with default expressions, restrictions and observer links. Each of the two currency
/// fields follows one pattern: a list attribute feeds an external saldo lookup, a flag makes that
/// lookup run once and cache its result, and the shown value picks between a stored copy, nothing,
/// or the looked-up amount, optionally negated. The text field follows a similar flag-and-cache
/// pattern through GetSaldobalans. The line-number attribute is derived from its own value. The
/// constructor must run before buildRef, which walks the subnode array it fills, and reEvalOneRow
/// relies on slot 0 holding the row-count attribute.
/// </summary>
public class Endless__BFNODK07__sid1__Saldo6__Endless7: LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Wraps the single name in a one-element array and defers to the array constructor, so both
    /// paths build the same subnodes.
    /// </summary>
    public Endless__BFNODK07__sid1__Saldo6__Endless7(LandaRio.Delf.Base.Form formRoot,
                    LandaRio.Delf.Base.Section parent,
                    string name,
                    int nodeNo)
        : this(formRoot, parent, new string[] { name }, nodeNo) {}
    /// <summary>
    /// Passes names and nodeNo to the base, then allocates exactly eight subnode slots; buildRef
    /// and reEvalOneRow index this array by position, so adding or reordering a slot means updating
    /// both.
    /// </summary>
    public Endless__BFNODK07__sid1__Saldo6__Endless7(LandaRio.Delf.Base.Form formRoot,
                    LandaRio.Delf.Base.Section parent,
                    string[] names,
                    int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[8];
        // Slots 0 to 3 are the row-control attributes, numbered 984 to 987 to match the attr
        // indices buildRef configures; MinRows defaults to 1 and MaxRows to 2147483647, which is
        // int.MaxValue, so in practice rows are limited only from below.
        this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 984, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 985, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 986, LandaRio.Delf.Base.Type.typeInt, 2147483647);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 987, LandaRio.Delf.Base.Type.typeInt);
        // Each field takes a three-name array and a node number; the gaps between 988, 995, 1004
        // and 1013 hold the helper attributes that buildRef wires as 989 to 994, 996 to 1003 and
        // 1005 to 1012.
        this.subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] { "F92", "tekst", "" }, 988, 0);
        this.subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F93", "ThisYear", "" }, 995, 0);
        this.subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F94", "PrevYear", "" }, 1004, 0);
        // The line-number field has one helper at 1014, wired at the end of buildRef.
        this.subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F95", "LineNumber", "" }, 1013);
    } //Endless__BFNODK07__sid1__Saldo6__Endless7() 

    /// <summary>
    /// Connects this group to the form's shared tables by absolute index, so the node numbers
    /// chosen in the constructor and the indices used here must agree.
    /// </summary>
    public override void buildRef() {
        // Local aliases of the form-wide arrays; every setExpr, setRestriction and setObserver
        // below changes shared form state, since arrays are reference types.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs unconditionally, on repeated calls too, before any subnode is touched.
        this.initSubNodeHash();

        // The base part is skipped once buildRef_hasBeenCalled is set; the subnode and attribute
        // wiring below has no such guard and repeats on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
    int i;
    // Every subnode resolves its own references first; the four control slots are then flagged
    // EndlessCtrl through a cast to Attr, which throws InvalidCastException if a slot ever holds a
    // Section that is not an Attr.
    for (i = 0; i < subNode.Length; i++) { 
        subNode[i].buildRef();
    } //for
      ((LandaRio.Delf.Base.Attr)this.subNode[0]).EndlessCtrl = true; 
    ((LandaRio.Delf.Base.Attr)this.subNode[1]).EndlessCtrl = true; 
    ((LandaRio.Delf.Base.Attr)this.subNode[2]).EndlessCtrl = true; 
    ((LandaRio.Delf.Base.Attr)this.subNode[3]).EndlessCtrl = true; 
   // Control attributes: these expressions repeat the constructor defaults (1, 1, 2147483647,
   // nothing), and each, like every attribute below, gets node 983 of the form as its
   // EndlessParent.
   attr[984].setExpr(1);
    attr[984].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
      attr[985].setExpr(1);
    attr[985].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
      attr[986].setExpr(2147483647);
    attr[986].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
      attr[987].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[987].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
    // Text field value: when flag 990 is set it shows cached 994; otherwise the ExprOrBool with
    // constant 0 reduces to the emptiness test of list 992, giving nothing for an empty list and
    // lookup result 993 for a non-empty one.
    attr[989].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[990], false), new LandaRio.Delf.Base.VariableAttr(attr[994], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[992], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attr[993], false))));
attr[989].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
// Restriction with constant condition 1: when 989 is locked it clears 992 through an assignment
// whose third flag is true, otherwise it runs the shared action list Cache.c1.ea18; then it stores
// 989 into 994, so the next evaluation with 990 set returns this value.
attr[989].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[989], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[992], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[994], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[989], false), false), 
                })); 
    // Flag 990 defaults to 1; clearing it zeroes 989 and sets 991, which arms the lookup in 993.
    attr[990].setExpr(1);
    attr[990].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
    attr[990].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[990], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[989], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[991], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                })); 
    // Links 989 with code 2 as observer of 990; the links on 991 to 994 below follow the same
    // rule, each pointing at the attributes whose expressions read the observed one.
    attr[990].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[989], 2)); 
    // Arm flag for the lookup: starts at 0, is set to 1 by the restrictions on 990 and 992, and is
    // reset to 0 by the restriction on 993 once the lookup condition holds.
    attr[991].setExpr(0);
    attr[991].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
    attr[991].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[993], 2)); 
    // Input list, empty by default; any write runs its restriction, which sets 991 so the lookup
    // can run again.
    attr[992].setExpr(new LandaRio.Delf.Base.ExprList());
    attr[992].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
    attr[992].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attr[991], LandaRio.Delf.Base.ValueInt.New(1), false)
                })); 
    attr[992].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[993], 2), new LandaRio.Delf.Base.EndlessInfo(attr[989], 2)); 
    // Lookup value: only when 991 is set, indexed reference (2, 38, 7, 1) is true and 992 holds
    // exactly one item does it call GetSaldobalans with the list head, a shared string constant, 1
    // and 1, wrapped in a LocBind with 4 and yielding VariableLocal(1); otherwise it returns
    // cached 994. Example: 991 = 1 with a one-item list makes the call, while a two-item list
    // falls through to 994.
    attr[993].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[991], false), 
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[992], false)), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[992], false)), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(attr[994], false))); 
    attr[993].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
    // Guarded by the same two conditions as the call, without the length check, the restriction
    // clears 991 and copies 993 into 994, so the result is cached and later evaluations read 994
    // instead of calling again.
    attr[993].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[991], false), 
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[991], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[994], new LandaRio.Delf.Base.VariableAttr(attr[993], false), false)})); 
    attr[993].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[989], 2)); 
    // Cache slot, nothing until the restriction on 993 or 989 writes it.
    attr[994].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[994].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
    attr[994].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[993], 2), new LandaRio.Delf.Base.EndlessInfo(attr[989], 2)); 
    // ThisYear value: when 997 is true it shows stored 1003; otherwise nothing for an empty list
    // 999, else lookup 1000, negated when 1002 is set. Example: 997 false, 999 non-empty, 1000 =
    // 250 and 1002 = 1 give -250.
    attr[996].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[997], false), new LandaRio.Delf.Base.VariableAttr(attr[1003], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[999], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1002], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1000], false)), new LandaRio.Delf.Base.VariableAttr(attr[1000], false)))));
attr[996].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
// Shown with zero decimals.
attr[996].Decimals = 0;
// Restriction: a locked 996 resets list 999 to empty and 1001 and 1002 to 0, otherwise ea18 runs;
// then 1003 keeps a copy of 996 when 997 is set or the list is empty, and is set to nothing
// otherwise.
attr[996].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[996], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[999], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[1001], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1002], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[997], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[999], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1003], new LandaRio.Delf.Base.VariableAttr(attr[996], false), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1003], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))
                })); 
    // Unlike the other links, the observer here is form attribute 1927 itself, not an EndlessInfo
    // wrapper.
    attr[996].setObserver(attr[1927]); 
    // By its expression this is true exactly when list 999 is empty; writing false into it sets
    // 996 to 0 through the restriction.
    attr[997].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[999], false)))); 
    attr[997].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
    attr[997].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[997], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[996], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                })); 
    attr[997].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[996], 2)); 
    // Arm flag for GetSaldoFromKontoList: set by any write to 999 and cleared by the restriction
    // on 1000 once its condition holds.
    attr[998].setExpr(0);
    attr[998].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
    attr[998].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1000], 2)); 
    attr[999].setExpr(new LandaRio.Delf.Base.ExprList());
    attr[999].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
    // Any write to the list arms 998, so a changed account list causes a fresh lookup.
    attr[999].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attr[998], LandaRio.Delf.Base.ValueInt.New(1), false)
                })); 
    attr[999].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1000], 2), new LandaRio.Delf.Base.EndlessInfo(attr[997], 2), new LandaRio.Delf.Base.EndlessInfo(attr[996], 2)); 
    // Calls GetSaldoFromKontoList with list 999 and 0 only while 998 is set and indexed reference
    // (2, 39, 7, 1) is true; otherwise returns cached 1001.
    attr[1000].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[998], false), 
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[999], false), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1001], false)));
attr[1000].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
// Under the same condition it clears 998 and caches the result in 1001, so each arming leads to at
// most one call.
attr[1000].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[998], false), 
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[998], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1001], new LandaRio.Delf.Base.VariableAttr(attr[1000], false), false)})); 
    attr[1000].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[996], 2)); 
    // Cached lookup result, nothing by default; a locked 996 resets it to 0.
    attr[1001].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[1001].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
    attr[1001].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1000], 2)); 
    // Sign flag, 0 by default; the expression of 996 negates 1000 while it is set, and a locked
    // 996 resets it to 0.
    attr[1002].setExpr(0);
    attr[1002].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
    attr[1002].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[996], 2)); 
    // Stored copy read by 996 while 997 is set; the restriction on 996 writes it.
    attr[1003].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[1003].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
    attr[1003].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[996], 2)); 
    // PrevYear value mirrors 996 using 1005 to 1012: flag 1006, arm flag 1007, list 1008, lookup
    // 1009, cache 1010, sign 1011 and stored copy 1012.
    attr[1005].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1006], false), new LandaRio.Delf.Base.VariableAttr(attr[1012], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1008], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1011], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1009], false)), new LandaRio.Delf.Base.VariableAttr(attr[1009], false)))));
attr[1005].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
attr[1005].Decimals = 0;
attr[1005].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1005], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1008], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[1010], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1011], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1006], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1008], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1012], new LandaRio.Delf.Base.VariableAttr(attr[1005], false), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1012], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))
                })); 
    // Observed directly by form attribute 1929.
    attr[1005].setObserver(attr[1929]); 
    // True exactly when list 1008 is empty, as with 997.
    attr[1006].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1008], false)))); 
    attr[1006].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
    attr[1006].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1006], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1005], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                })); 
    attr[1006].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1005], 2)); 
    attr[1007].setExpr(0);
    attr[1007].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
    attr[1007].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1009], 2)); 
    attr[1008].setExpr(new LandaRio.Delf.Base.ExprList());
    attr[1008].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
    attr[1008].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attr[1007], LandaRio.Delf.Base.ValueInt.New(1), false)
                })); 
    attr[1008].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1009], 2), new LandaRio.Delf.Base.EndlessInfo(attr[1006], 2), new LandaRio.Delf.Base.EndlessInfo(attr[1005], 2)); 
    // The only difference from 1000: GetSaldoFromKontoList gets -1, the unary minus of 1, instead
    // of 0 as its second argument; the indexed reference (2, 39, 7, 1) is the same.
    attr[1009].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1007], false), 
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[1008], false), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1010], false)));
attr[1009].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
// Clears 1007 and caches the result in 1010 once the condition holds.
attr[1009].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1007], false), 
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1007], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1010], new LandaRio.Delf.Base.VariableAttr(attr[1009], false), false)})); 
    attr[1009].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1005], 2)); 
    attr[1010].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[1010].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
    attr[1010].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1009], 2)); 
    attr[1011].setExpr(0);
    attr[1011].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
    attr[1011].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1005], 2)); 
    attr[1012].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[1012].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
    attr[1012].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1005], 2)); 
    // Line number: reads itself through VariableAttr with its flag set to true; when that read has
    // anything, the result is that value plus 1, else 1. Example: a read of 3 gives 4, an empty
    // read gives 1.
    attr[1014].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1014], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1014], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
attr[1014].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[983]; 
// Observes itself with code 3, unlike the code 2 links used for the other attributes.
attr[1014].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1014], 3)); 
    }
    /// <summary>
    /// Re-evaluates through wakeObservers on slot 0, the RowCount attribute, so it depends on the
    /// constructor keeping that attribute first; env is passed straight through.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
    }

} //Endless__BFNODK07__sid1__Saldo6__Endless7
