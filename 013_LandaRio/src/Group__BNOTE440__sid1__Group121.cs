/// <summary>
/// Builds a form group with three children, two currency-with-account-row-list fields and a
/// standard button, and wires the reactive rules for two parallel blocks of attributes in
/// formRoot.attr, 180–188 and 190–198. The constructors only create the children. buildRef, run
/// later, links each child and then attaches expressions, restrictions and observer lists to those
/// attributes. The button handler calls the external BKFieldConnectToRowManager and, on success,
/// writes the same returned values into both blocks. In each block, the row-list attribute's
/// restriction raises a flag attribute (182 or 192), which leads to an account reload and a saldo
/// computation whose result is cached for later reads.
/// </summary>
public class Group__BNOTE440__sid1__Group121: LandaRio.Delf.Base.Group {
    /// <summary>
    /// No children are created here. buildRef reads formRoot and subNode, and in this class only
    /// the other constructors set those up.
    /// </summary>
    public Group__BNOTE440__sid1__Group121() {
    }
    /// <summary>
    /// Single-name overload: chains to the array constructor with a null name array, so the
    /// children are built first, and then replaces name with a one-element array.
    /// </summary>
    public Group__BNOTE440__sid1__Group121(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        System.String name,
        System.Int32 nodeNo
    ): this(
    formRoot,
    parent,
    (string[]) null,
    nodeNo
) {
    // Example: a name of "A" is stored as the array {"A"}, the same shape the array overload would
    // have received directly.
    System.String[] names__LOCAL = new System.String[] {name};
    this.name = names__LOCAL;
    }
    /// <summary>
    /// Main constructor: after the base call with formRoot, parent, names and nodeNo, creates the
    /// three child sections and passes this group as their parent.
    /// </summary>
    public Group__BNOTE440__sid1__Group121(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        System.String[] names,
        System.Int32 nodeNo
    ): base(
    formRoot,
    parent,
    names,
    nodeNo
) {
    // The array length must match the children assigned below. buildRef calls buildRef on every
    // slot of subNode, so an unfilled slot would throw.
    subNode = new LandaRio.Delf.Base.Section[3];
    // First currency field, node 179, built with Cache.c1.f76 and a trailing 0, the same extra
    // argument the second field gets.
    subNode[0] = new Field__CurrencyWithAccountRowList(
    formRoot,
    this,
    Cache.c1.f76,
    179,
    0
    );
    // Second currency field, node 189, built like the first but with Cache.c1.f78.
    subNode[1] = new Field__CurrencyWithAccountRowList(
    formRoot,
    this,
    Cache.c1.f78,
    189,
    0
    );
    // Button child, node 199. The "Button" event handler installed by buildRef is stored on this
    // group's eventHandler.
    subNode[2] = new Field__StandardBitBtn(
    formRoot,
    this,
    Cache.c1.f13,
    199
    );
}
    
    /// <summary>
    /// Only base.buildRef is guarded by buildRef_hasBeenCalled. Every step after the guard runs on
    /// each call, replacing eventHandler and setting the same expressions, restrictions and
    /// observers again.
    /// </summary>
    public override void buildRef() {
        // Every rule below indexes this form-wide array, so the numeric indexes must stay in step
        // with the form's attribute layout.
        LandaRio.Delf.Base.Attr[] attribute = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, before base.buildRef and before the children are linked.
        initSubNodeHash();
        if(!(buildRef_hasBeenCalled)) {
            base.buildRef();
        }
        int i = 0;
        // Children are linked before this group's own rules are attached.
        while(i < subNode.Length) {
            subNode[i].buildRef();
            i ++;
        }
        // Inputs to BKFieldConnectToRowManager: the row list in attribute[184], and a boolean that
        // is true only when attribute[24] is true and attribute[26] is false. That same boolean is
        // the last argument of every external call in this method.
        LandaRio.Delf.Base.Expr[] connectArgs = new LandaRio.Delf.Base.Expr[2];
        connectArgs[0] = new LandaRio.Delf.Base.VariableAttr(attribute[184]);
        connectArgs[1] = new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr(attribute[24])), (new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr(attribute[26])))));
        // Binds the external result. The body below reads local 0 as the success test and locals 1
        // and 2 as the values to store.
        LandaRio.Delf.Base.LocBind connectBind = new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
        // Success branch: local 1 becomes the row list (184 and 194) and local 2 the negation flag
        // (187 and 197) of both blocks, and the displayed values 180 and 190 are assigned 0.
        LandaRio.Delf.Base.Expr[] connectActions = new LandaRio.Delf.Base.Expr[6];
        connectActions[0] = new LandaRio.Delf.Base.ActionAssign(attribute[187], new LandaRio.Delf.Base.VariableLocal(2), false);
        connectActions[1] = new LandaRio.Delf.Base.ActionAssign(attribute[184], new LandaRio.Delf.Base.VariableLocal(1), false);
        // Each assignment here of 0 to 180, 186, 187, 190, 196 or 197 passes true as the third
        // argument. All other assignments in this method pass false.
        connectActions[2] = new LandaRio.Delf.Base.ActionAssign(attribute[180], LandaRio.Delf.Base.ValueInt.New(0), true);
        connectActions[3] = new LandaRio.Delf.Base.ActionAssign(attribute[197], new LandaRio.Delf.Base.VariableLocal(2), false);
        connectActions[4] = new LandaRio.Delf.Base.ActionAssign(attribute[194], new LandaRio.Delf.Base.VariableLocal(1), false);
        connectActions[5] = new LandaRio.Delf.Base.ActionAssign(attribute[190], LandaRio.Delf.Base.ValueInt.New(0), true);
        LandaRio.Delf.Base.Expr[] connectBody = new LandaRio.Delf.Base.Expr[1];
        // When local 0 is false, Cache.c1.ea18 runs instead of the six assignments.
        connectBody[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(connectActions), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] buttonActions = new LandaRio.Delf.Base.Expr[1];
        buttonActions[0] = new LandaRio.Delf.Base.ExprLocBind(connectBind, new LandaRio.Delf.Base.ActionList(connectBody));
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        // Sets a single handler for the "Button" event, with null parameter types. It replaces any
        // handler list set by an earlier buildRef call.
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, buttonActions);
        eventHandler = handlers;
        // Displayed value of the first block, chosen in this order. If 181 is true, it is the
        // stored copy in 188. Otherwise, because the constant 0 operand leaves the OR equal to the
        // emptiness test, it is nothing when the account list 183 is empty. Otherwise it is the
        // saldo 185, negated when 187 is set. Example: 181 false, 183 non-empty, 185 = 250 and 187
        // true give -250.
        attribute[180].setExpr(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(attribute[181])), (new LandaRio.Delf.Base.VariableAttr(attribute[188])), (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), (new LandaRio.Delf.Base.ExprEmpty((new LandaRio.Delf.Base.VariableAttr(attribute[183])))))), LandaRio.Delf.Base.ValueNothing.valueNothing, (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(attribute[187])), (new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr(attribute[185])))), (new LandaRio.Delf.Base.VariableAttr(attribute[185]))))))));
        // Shown with no decimal places. 190 gets the same setting.
        attribute[180].Decimals = 0;
        // When 180 is locked, its restriction empties the account list 183 and the row list 184,
        // and zeroes the cached saldo 186 and the negation flag 187.
        LandaRio.Delf.Base.Expr[] lockedActions180 = new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attribute[183], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attribute[184], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attribute[186], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attribute[187], LandaRio.Delf.Base.ValueInt.New(0), true)};
        // 188 takes a copy of 180 whenever 181 is true or 183 is empty, and is reset to nothing
        // otherwise. The expression of 180 returns this copy while 181 is true.
        LandaRio.Delf.Base.Expr[] keepActions180 = new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attribute[188], (new LandaRio.Delf.Base.VariableAttr(attribute[180])), false)};
        LandaRio.Delf.Base.Expr[] clearActions180 = new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attribute[188], LandaRio.Delf.Base.ValueNothing.valueNothing, false)};
        // The condition is the constant 1, and the two steps are listed in a fixed order: the lock
        // check first, then the update of 188.
        attribute[180].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attribute[180]))), new LandaRio.Delf.Base.ActionList(lockedActions180), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.VariableAttr(attribute[181])), (new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), (new LandaRio.Delf.Base.ExprEmpty((new LandaRio.Delf.Base.VariableAttr(attribute[183])))))))), new LandaRio.Delf.Base.ActionList(keepActions180), new LandaRio.Delf.Base.ActionList(clearActions180))}));
        // Seven attributes are notified from 180. The fourth is a selection reference built from
        // 132, 975, 2 and 7. Block 190 uses the same list, but with 973 and 823 in place of 975
        // and 821.
        LandaRio.Delf.Base.AttrRef[] observers180 = new LandaRio.Delf.Base.AttrRef[7];
        observers180[0] = attribute[971];
        observers180[1] = attribute[969];
        observers180[2] = attribute[967];
        observers180[3] = new LandaRio.Delf.Base.AttrRefWithSelection(132, 975, 2, 7);
        observers180[4] = attribute[965];
        observers180[5] = attribute[821];
        observers180[6] = attribute[1383];
        attribute[180].setObserver(observers180);
        // 181 is true exactly when ExprNotEmpty of the account list 183 is false.
        attribute[181].setExpr(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableAttr(attribute[183]))))));
        LandaRio.Delf.Base.Expr[] resetActions181 = new LandaRio.Delf.Base.Expr[1];
        resetActions181[0] = new LandaRio.Delf.Base.ActionAssign(attribute[180], LandaRio.Delf.Base.ValueInt.New(0), true);
        // When 181 is false, 180 is assigned 0.
        attribute[181].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr(attribute[181])))), new LandaRio.Delf.Base.ActionList(resetActions181), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attribute[181].setObserver(attribute[180]);
        // 182 starts at 0 and acts as a refresh flag. The restriction of 184 sets it to 1, and the
        // restriction of 185 sets it back to 0 after caching the saldo.
        attribute[182].setExpr(0);
        LandaRio.Delf.Base.Expr[] emptyAccountActions182 = new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attribute[183], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)};
        // While 182 is true, reloads 183 from GetAccountsOnRowManager using the row list 184. If
        // that gives a zero-length list while 184 has rows and 180 is not locked, 183 becomes a
        // one-element list holding nothing, so its length is 1 instead of 0.
        attribute[182].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.VariableAttr(attribute[182])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attribute[183], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attribute[184]), new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr(attribute[24])), (new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr(attribute[26])))))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.ExprLength((new LandaRio.Delf.Base.VariableAttr(attribute[183])))), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprGtInt((new LandaRio.Delf.Base.ExprLength((new LandaRio.Delf.Base.VariableAttr(attribute[184])))), LandaRio.Delf.Base.ValueInt.valueInt0)))), (new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attribute[180]))), LandaRio.Delf.Base.ValueInt.New(0))))), new LandaRio.Delf.Base.ActionList(emptyAccountActions182), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        LandaRio.Delf.Base.AttrRef[] observers182 = new LandaRio.Delf.Base.AttrRef[1];
        // Changes to 182 notify 185, whose expression and restriction both test 182.
        observers182[0] = attribute[185];
        attribute[182].setObserver(observers182);
        // The account list starts empty, so the expression of 181 starts out true.
        attribute[183].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.AttrRef[] observers183 = new LandaRio.Delf.Base.AttrRef[2];
        observers183[0] = attribute[181];
        observers183[1] = attribute[180];
        attribute[183].setObserver(observers183);
        // The row list starts as a one-element list built from Cache.c8.s3743. 194 starts from the
        // same entry.
        attribute[184].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c8.s3743}));
        LandaRio.Delf.Base.Expr[] emptyAccountActions184 = new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attribute[183], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)};
        // Same reload steps as in the restriction of 182, repeated here so that a change to the
        // row list reloads accounts when 182 is already set.
        LandaRio.Delf.Base.Expr[] refreshActions184 = new LandaRio.Delf.Base.Expr[2];
        refreshActions184[0] = new LandaRio.Delf.Base.ActionAssign(attribute[183], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attribute[184]), new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr(attribute[24])), (new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr(attribute[26])))))}, Cache.c1.ta170), false);
        refreshActions184[1] = new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.ExprLength((new LandaRio.Delf.Base.VariableAttr(attribute[183])))), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprGtInt((new LandaRio.Delf.Base.ExprLength((new LandaRio.Delf.Base.VariableAttr(attribute[184])))), LandaRio.Delf.Base.ValueInt.valueInt0)))), (new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attribute[180]))), LandaRio.Delf.Base.ValueInt.New(0))))), new LandaRio.Delf.Base.ActionList(emptyAccountActions184), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] restrictionActions184 = new LandaRio.Delf.Base.Expr[2];
        // Order matters: the reload runs only if 182 is already 1, and only after that is 182 set
        // to 1. On a pass that starts with 182 at 0, 183 is not reloaded here.
        restrictionActions184[0] = new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(attribute[182])), new LandaRio.Delf.Base.ActionList(refreshActions184), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        restrictionActions184[1] = new LandaRio.Delf.Base.ActionAssign(attribute[182], LandaRio.Delf.Base.ValueInt.New(1), false);
        attribute[184].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), restrictionActions184));
        // Changes to the row list notify 185, which passes it to GetSaldoFromAccountRowList.
        attribute[184].setObserver(attribute[185]);
        // While 182 and the indexed reference (2, 40, 7, 1) are both true,
        // GetSaldoFromAccountRowList computes a currency value from 184, with 0 as its second
        // argument. Otherwise the cached 186 is returned. Block 190 passes -1 in that position.
        attribute[185].setExpr(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr(attribute[182])), (new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attribute[184]), LandaRio.Delf.Base.ValueInt.valueInt0, (new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr(attribute[24])), (new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr(attribute[26]))))))}, Cache.c1.ta185), (new LandaRio.Delf.Base.VariableAttr(attribute[186]))));
        // Under the same condition, lowers 182 and copies 185 into 186, so later reads return the
        // cached saldo until 184 raises 182 again.
        attribute[185].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr(attribute[182])), (new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attribute[182], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attribute[186], (new LandaRio.Delf.Base.VariableAttr(attribute[185])), false)}));
        LandaRio.Delf.Base.AttrRef[] observers185 = new LandaRio.Delf.Base.AttrRef[1];
        observers185[0] = attribute[180];
        attribute[185].setObserver(observers185);
        // The cached saldo starts as nothing, so 185 yields nothing until its first computation or
        // until a lock assigns 0.
        attribute[186].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attribute[186].setObserver(attribute[185]);
        // The negation flag starts at 0. In this file, only the button handler and the lock
        // actions of 180 write to it.
        attribute[187].setExpr(0);
        attribute[187].setObserver(attribute[180]);
        // 188 starts as nothing. In this file, only the restriction of 180 writes to it.
        attribute[188].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attribute[188].setObserver(attribute[180]);
        // The second block mirrors the first with every index raised by 10: 191, 198, 193, 197 and
        // 195 take the roles of 181, 188, 183, 187 and 185.
        attribute[190].setExpr(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(attribute[191])), (new LandaRio.Delf.Base.VariableAttr(attribute[198])), (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), (new LandaRio.Delf.Base.ExprEmpty((new LandaRio.Delf.Base.VariableAttr(attribute[193])))))), LandaRio.Delf.Base.ValueNothing.valueNothing, (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(attribute[197])), (new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr(attribute[195])))), (new LandaRio.Delf.Base.VariableAttr(attribute[195]))))))));
        attribute[190].Decimals = 0;
        LandaRio.Delf.Base.Expr[] lockedActions190 = new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attribute[193], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attribute[194], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attribute[196], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attribute[197], LandaRio.Delf.Base.ValueInt.New(0), true)};
        LandaRio.Delf.Base.Expr[] keepActions190 = new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attribute[198], (new LandaRio.Delf.Base.VariableAttr(attribute[190])), false)};
        LandaRio.Delf.Base.Expr[] clearActions190 = new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attribute[198], LandaRio.Delf.Base.ValueNothing.valueNothing, false)};
        // Same lock and copy steps as for 180, applied to 193, 194, 196, 197 and 198.
        attribute[190].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attribute[190]))), new LandaRio.Delf.Base.ActionList(lockedActions190), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.VariableAttr(attribute[191])), (new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), (new LandaRio.Delf.Base.ExprEmpty((new LandaRio.Delf.Base.VariableAttr(attribute[193])))))))), new LandaRio.Delf.Base.ActionList(keepActions190), new LandaRio.Delf.Base.ActionList(clearActions190))}));
        LandaRio.Delf.Base.AttrRef[] observers190 = new LandaRio.Delf.Base.AttrRef[7];
        observers190[0] = attribute[971];
        observers190[1] = attribute[969];
        observers190[2] = attribute[967];
        observers190[3] = new LandaRio.Delf.Base.AttrRefWithSelection(132, 973, 2, 7);
        observers190[4] = attribute[965];
        observers190[5] = attribute[823];
        observers190[6] = attribute[1383];
        attribute[190].setObserver(observers190);
        attribute[191].setExpr(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableAttr(attribute[193]))))));
        LandaRio.Delf.Base.Expr[] resetActions191 = new LandaRio.Delf.Base.Expr[1];
        resetActions191[0] = new LandaRio.Delf.Base.ActionAssign(attribute[190], LandaRio.Delf.Base.ValueInt.New(0), true);
        // When 191 is false, 190 is assigned 0, as 181 does for 180.
        attribute[191].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr(attribute[191])))), new LandaRio.Delf.Base.ActionList(resetActions191), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attribute[191].setObserver(attribute[190]);
        attribute[192].setExpr(0);
        LandaRio.Delf.Base.Expr[] emptyAccountActions192 = new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attribute[193], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)};
        // Reload for the second block, using 194 as the row list and the lock state of 190.
        attribute[192].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.VariableAttr(attribute[192])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attribute[193], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attribute[194]), new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr(attribute[24])), (new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr(attribute[26])))))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.ExprLength((new LandaRio.Delf.Base.VariableAttr(attribute[193])))), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprGtInt((new LandaRio.Delf.Base.ExprLength((new LandaRio.Delf.Base.VariableAttr(attribute[194])))), LandaRio.Delf.Base.ValueInt.valueInt0)))), (new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attribute[190]))), LandaRio.Delf.Base.ValueInt.New(0))))), new LandaRio.Delf.Base.ActionList(emptyAccountActions192), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        LandaRio.Delf.Base.AttrRef[] observers192 = new LandaRio.Delf.Base.AttrRef[1];
        observers192[0] = attribute[195];
        attribute[192].setObserver(observers192);
        attribute[193].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.AttrRef[] observers193 = new LandaRio.Delf.Base.AttrRef[2];
        observers193[0] = attribute[191];
        observers193[1] = attribute[190];
        attribute[193].setObserver(observers193);
        // Starts from the same Cache.c8.s3743 entry as 184, so both blocks begin with the same row
        // list.
        attribute[194].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c8.s3743}));
        LandaRio.Delf.Base.Expr[] emptyAccountActions194 = new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attribute[193], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)};
        LandaRio.Delf.Base.Expr[] refreshActions194 = new LandaRio.Delf.Base.Expr[2];
        refreshActions194[0] = new LandaRio.Delf.Base.ActionAssign(attribute[193], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attribute[194]), new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr(attribute[24])), (new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr(attribute[26])))))}, Cache.c1.ta170), false);
        refreshActions194[1] = new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.ExprLength((new LandaRio.Delf.Base.VariableAttr(attribute[193])))), LandaRio.Delf.Base.ValueInt.valueInt0)), (new LandaRio.Delf.Base.ExprGtInt((new LandaRio.Delf.Base.ExprLength((new LandaRio.Delf.Base.VariableAttr(attribute[194])))), LandaRio.Delf.Base.ValueInt.valueInt0)))), (new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attribute[190]))), LandaRio.Delf.Base.ValueInt.New(0))))), new LandaRio.Delf.Base.ActionList(emptyAccountActions194), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] restrictionActions194 = new LandaRio.Delf.Base.Expr[2];
        // Same order as for 184: reload only if 192 is already 1, and then raise 192.
        restrictionActions194[0] = new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(attribute[192])), new LandaRio.Delf.Base.ActionList(refreshActions194), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        restrictionActions194[1] = new LandaRio.Delf.Base.ActionAssign(attribute[192], LandaRio.Delf.Base.ValueInt.New(1), false);
        attribute[194].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), restrictionActions194));
        attribute[194].setObserver(attribute[195]);
        // Differs from 185 only in the second argument to GetSaldoFromAccountRowList: -1, built as
        // the negation of 1, instead of 0. After the button writes the same row list into 184 and
        // 194, this argument is the only difference between the two saldo calls.
        attribute[195].setExpr(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr(attribute[192])), (new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attribute[194]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), (new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr(attribute[24])), (new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr(attribute[26]))))))}, Cache.c1.ta185), (new LandaRio.Delf.Base.VariableAttr(attribute[196]))));
        // Lowers 192 and caches the result in 196, as the restriction of 185 does with 182 and
        // 186.
        attribute[195].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr(attribute[192])), (new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attribute[192], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attribute[196], (new LandaRio.Delf.Base.VariableAttr(attribute[195])), false)}));
        LandaRio.Delf.Base.AttrRef[] observers195 = new LandaRio.Delf.Base.AttrRef[1];
        observers195[0] = attribute[190];
        attribute[195].setObserver(observers195);
        attribute[196].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attribute[196].setObserver(attribute[195]);
        attribute[197].setExpr(0);
        attribute[197].setObserver(attribute[190]);
        attribute[198].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attribute[198].setObserver(attribute[190]);
        // attribute[200] only has its expression set to nothing here. This method attaches no
        // restriction or observers to it.
        attribute[200].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
