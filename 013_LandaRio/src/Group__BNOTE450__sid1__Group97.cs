/*
 * Sets up a form group with three child fields: a button and two fields of type
 * Field__CurrencyWithAccountRowList. In buildRef it wires a Button handler and the expressions,
 * restrictions and observer lists for two parallel blocks of form attributes, 619–627 and 629–637.
 * In each block an amount shows a balance taken from an account row list, or a stored value when
 * no accounts are present. The balance comes from GetSaldoFromAccountRowList, and the account list
 * from GetAccountsOnRowManager. The two blocks differ only in the second argument passed to the
 * balance function and in the tail of the amount's observer list.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Children are held in subNode, and all attribute logic in buildRef writes into the shared
/// formRoot.attr table rather than into fields of this class.
/// </summary>
public class Group__BNOTE450__sid1__Group97 : Group {

    /// <summary>
    /// Leaves subNode unassigned in this class, while buildRef loops over subNode, so an instance
    /// built here needs subNode set by other means before buildRef runs.
    /// </summary>
    public Group__BNOTE450__sid1__Group97() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, which builds the children, and then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE450__sid1__Group97(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
    }
    /// <summary>
    /// Passes names and nodeNo to the base Group constructor before creating the children, so the
    /// base state exists when each child receives this as its parent.
    /// </summary>
    public Group__BNOTE450__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly three children, in this order; buildRef visits them by index, so the array size
        // and order fix the order in which the children build their references.
        subNode = new Section[3];
        // Button child at node 616, named from Cache.c1.f154.
        subNode[0] = new Field__StandardBitBtn(formRoot, this,Cache.c1.f154 ,616);
        // First currency-with-account-row-list child at node 618, with a trailing argument of 0.
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this,Cache.c1.f155 ,618, 0);
        // Second child of the same type at node 628, also given 0.
        subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this,Cache.c1.f157 ,628, 0);
    }
    //////////////////////////////////////////////////
    //
    // Build Reference Method for Group__BNOTE450__sid1__Group97
    //
    //////////////////////////////////////////////////
    public override void buildRef() {
        // Local alias to the form-wide attribute table. Every index below addresses this one
        // array, so the block layout (amount at 619/629 and its helpers after it) must match the
        // form's attribute numbering.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before anything else, on every call, including repeat
        // calls.
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false, so a second call skips it
        // but still rebuilds the children, the handler and all attribute settings below.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build their references after the base step and before this group's own
        // attributes are configured.
        for(int index=0; index < subNode.Length; index++) {
            subNode[index].buildRef();
        }
        // setting up eventHandler
        eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0,
				new Expr[]{
					// "DELFSCRIPT", L0"ExprLocBind"
					new ExprLocBind(
						// "DELFSCRIPT", L0"LocBind"
						new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,new Expr[]{new VariableAttr(attr[633]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
						// "DELFSCRIPT", L0"ActionList"
						new ActionList(new Expr[]{
							// "DELFSCRIPT", L0"ExprIf"
							new ExprIf(
								// "DELFSCRIPT", L0"VariableLocal 0"
								new VariableLocal(0),
								// "DELFSCRIPT", L0"ActionList"
								new ActionList(new Expr[]{
									// "DELFSCRIPT", L0"ActionAssign"
									new ActionAssign(attr[636], new VariableLocal(2), false),
									// "DELFSCRIPT", L0"ActionAssign"
									new ActionAssign(attr[633], new VariableLocal(1), false),
									// "DELFSCRIPT", L0"ActionAssign"
									new ActionAssign(attr[629], ValueInt.New(0), true),
									// "DELFSCRIPT", L0"ActionAssign"
									new ActionAssign(attr[626], new VariableLocal(2), false),
									// "DELFSCRIPT", L0"ActionAssign"
									new ActionAssign(attr[623], new VariableLocal(1), false),
									// "DELFSCRIPT", L0"ActionAssign"
									new ActionAssign(attr[619], ValueInt.New(0), true)}),
								// "DELFSCRIPT", L0"ActionList"
								new ActionList(Cache.c1.ea18))}))})};
		// The Button handler above binds three locals from BKFieldConnectToRowManager, called with
		// the second block's row list attr[633] and with attr[24] && !attr[26]. When local 0
		// holds, it copies local 2 into both sign flags (636, 626), local 1 into both row lists
		// (633, 623), and sets both amounts (629, 619) to 0; otherwise it runs Cache.c1.ea18. Here
		// attr[617] is given no value.
		attr[617].setExpr(ValueNothing.valueNothing);
		//  Restrictions: setRestriction
		attr[619].setExpr(new ExprIf(
            new VariableAttr(attr[620]), 
            new VariableAttr(attr[627]), 
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attr[622]))),
                ValueNothing.valueNothing, 
                new ExprIf(
                    new VariableAttr(attr[626]),
                    new ExprUminusDouble(new VariableAttr(attr[624])),
                    new VariableAttr(attr[624])))));
        // The expression set above yields attr[627] when attr[620] is set. It yields nothing when
        // the account list attr[622] is empty, since the leading 0 in that or never decides it.
        // Otherwise it yields the balance attr[624], negated when attr[626] is set. Example: 620
        // false, 622 holding one account, 624 = 250 and 626 = 1 give -250. The amount is shown
        // with no decimals.
        attr[619].Decimals = 0;
        // The guard is the constant 1. The first action runs only when attr[619] is locked: it
        // empties both lists 622 and 623 and sets 625 and 626 to 0. The second action keeps
        // attr[627] in step, storing the current 619 into it when 620 is set or 622 is empty, and
        // clearing it to nothing otherwise. Because 619 returns 627 exactly when 620 is set, that
        // stored copy is what shows while there are no accounts.
        attr[619].setRestriction(new Restriction(
            ValueInt.New(1),
            // "DELFSCRIPT", L0"Expr[] notEmpty/*L0*/",
            new Expr[] {
                // "DELFSCRIPT", L0"ExprIf"
                new ExprIf(
                    // "DELFSCRIPT", L0"ExprIsLocked"
                    new ExprIsLocked(new VariableAttr(attr[619])),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(new Expr[]{
                    // "DELFSCRIPT", L0"ActionAssign"
                        new ActionAssign(attr[622], new ExprList(new Expr[]{}), false),
                    // "DELFSCRIPT", L0"ActionAssign"
                        new ActionAssign(attr[623], new ExprList(new Expr[]{}), false),
                    // "DELFSCRIPT", L0"ActionAssign"
                        new ActionAssign(attr[625], ValueInt.New(0), true),
                    // "DELFSCRIPT", L0"ActionAssign"
                        new ActionAssign(attr[626], ValueInt.New(0), true)}),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(Cache.c1.ea18)),
                // "DELFSCRIPT", L0"ExprIf"
                new ExprIf(
                    // "DELFSCRIPT", L0"ExprOrBool"
                    new ExprOrBool(
                        // "DELFSCRIPT", L0"VariableAttr"
                        new VariableAttr(attr[620]),
                        // "DELFSCRIPT", L0"ExprOrBool"
                        new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[622])))),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(new Expr []{
                        // "DELFSCRIPT", L0"ActionAssign"
                        new ActionAssign(attr[627], new VariableAttr(attr[619]), false)}),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(new Expr []{
                        // "DELFSCRIPT", L0"ActionAssign"
                        new ActionAssign(attr[627], ValueNothing.valueNothing, false)}))}));
        // Each observer named for an attribute in this file reads that attribute in its own
        // expression. This list adds attributes outside the block, plus a selection reference
        // (133, 802, 2, 7); the second block uses 804 there and ends with 727 instead of 729.
        attr[619].setObserver(
			attr[1367],
			attr[800],
			attr[796],
			attr[784],
			new AttrRefWithSelection(133,802,2,7),
			attr[782],
			attr[729]);
		//  Restrictions: setRestriction
		attr[620].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[622]))));
        // The expression set above makes attr[620] true exactly when attr[622] is not non-empty,
        // that is, when there are no accounts. This restriction sets the amount 619 to 0 whenever
        // 620 is false, so a fresh non-empty account list starts the amount from 0.
        attr[620].setRestriction(new Restriction(
            ValueInt.New(1),
            // "DELFSCRIPT", L0"Expr[] notEmpty/*L0*/",
            new Expr[] {
                // "DELFSCRIPT", L0"ExprIf"
                new ExprIf(
                    // "DELFSCRIPT", L0"ExprNot"
                    new ExprNot(
                        // "DELFSCRIPT", L0"VariableAttr"
                        new VariableAttr(attr[620])),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(new Expr []{
                        // "DELFSCRIPT", L0"ActionAssign"
                        new ActionAssign(attr[619], ValueInt.New(0), true)}),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(Cache.c1.ea18))}));
        // 619's expression reads 620, so it is the only observer.
        attr[620].setObserver(attr[619]);
		// attr[621] starts at 0 and acts as a pending-refresh flag. 623's restriction raises it to
		// 1, 624's expression reads it, and 624's restriction lowers it again.
		attr[621].setExpr(0);
		// The guard is 621 itself. When it is set, 622 is refetched through
		// GetAccountsOnRowManager from the row list 623. If that yields zero accounts while 623 is
		// non-empty and 619 is not locked, 622 becomes a one-element list holding nothing, so 620
		// stays false. Example: 623 with 2 rows, 0 accounts returned and 619 unlocked gives 622 a
		// length of 1.
		attr[621].setRestriction(new Restriction(
            new VariableAttr(attr[621]),
            // "DELFSCRIPT", L0"Expr[] notEmpty/*L0*/",
            new Expr[] {
                // "DELFSCRIPT", L0"ActionAssign"
                new ActionAssign(attr[622], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[623]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                // "DELFSCRIPT", L0"ExprIf"
                new ExprIf(
                    // "DELFSCRIPT", L0"ExprAndBool"
                    new ExprAndBool(
                        // "DELFSCRIPT", L0"ExprAndBool"
                        new ExprAndBool(
                            // "DELFSCRIPT", L0"ExprEqqInt"
                            new ExprEqqInt(
                                // "DELFSCRIPT", L0"ExprLength"
                                new ExprLength(
                                    // "DELFSCRIPT", L0"VariableAttr"
                                    new VariableAttr(attr[622])),
                                // "DELFSCRIPT", L0"ValueInt 0"
                                ValueInt.valueInt0),
                            // "DELFSCRIPT", L0"ExprGtInt"
                            new ExprGtInt(
                                // "DELFSCRIPT", L0"ExprLength"
                                new ExprLength(
                                    // "DELFSCRIPT", L0"VariableAttr"
                                    new VariableAttr(attr[623])),
                                // "DELFSCRIPT", L0"ValueInt 0"
                                ValueInt.valueInt0)),
                        // "DELFSCRIPT", L0"ExprEqqInt"
                        new ExprEqqInt(
                            // "DELFSCRIPT", L0"ExprIsLocked"
                            new ExprIsLocked(
                                // "DELFSCRIPT", L0"VariableAttr"
                                new VariableAttr(attr[619])),
                            // "DELFSCRIPT", L0"ValueInt 0"
                            ValueInt.New(0))),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(new Expr []{
                        // "DELFSCRIPT", L0"ActionAssign"
                        new ActionAssign(attr[622], new ExprList(new Expr[]{
                        ValueNothing.valueNothing}), false)}),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(Cache.c1.ea18))}));
		// Only the balance 624 reads this flag.
		attr[621].setObserver(new AttrRef[]{attr[624]});
		// The account list starts empty, so 620 starts true and 619 initially shows the stored
		// value 627.
		attr[622].setExpr(new ExprList(new Expr[]{}));
        // Both the no-accounts flag and the amount read the account list, so both are listed.
        attr[622].setObserver(
			attr[620],
			attr[619]);
		// The row list starts as a one-element list holding Cache.c8.s3785; the Button handler
		// later replaces it with its local 1.
		attr[623].setExpr(new ExprList(new Expr[]{Cache.c8.s3785}));
		// The guard is the constant 1. If 621 is already set, this repeats the same
		// fetch-and-placeholder step as 621's restriction. It then always sets 621 to 1, so 624
		// takes a fresh balance on its next evaluation as long as the indexed attribute is also
		// true.
		attr[623].setRestriction(new Restriction(
            ValueInt.New(1),
            // "DELFSCRIPT", L0"Expr[] notEmpty/*L0*/",
            new Expr[] {
                // "DELFSCRIPT", L0"ExprIf"
                new ExprIf(
                    // "DELFSCRIPT", L0"VariableAttr"
                    new VariableAttr(attr[621]),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(new Expr []{
                        // "DELFSCRIPT", L0"ActionAssign"
                        new ActionAssign(attr[622], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[623]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                        // "DELFSCRIPT", L0"ExprIf"
                        new ExprIf(
                            // "DELFSCRIPT", L0"ExprAndBool"
                            new ExprAndBool(
                                // "DELFSCRIPT", L0"ExprAndBool"
                                new ExprAndBool(
                                    // "DELFSCRIPT", L0"ExprEqqInt"
                                    new ExprEqqInt(
                                        // "DELFSCRIPT", L0"ExprLength"
                                        new ExprLength(
                                            // "DELFSCRIPT", L0"VariableAttr"
                                            new VariableAttr(attr[622])),
                                        // "DELFSCRIPT", L0"ValueInt 0"
                                        ValueInt.valueInt0),
                                    // "DELFSCRIPT", L0"ExprGtInt"
                                    new ExprGtInt(
                                        // "DELFSCRIPT", L0"ExprLength"
                                        new ExprLength(
                                            // "DELFSCRIPT", L0"VariableAttr"
                                            new VariableAttr(attr[623])),
                                        // "DELFSCRIPT", L0"ValueInt 0"
                                        ValueInt.valueInt0)),
                            // "DELFSCRIPT", L0"ExprEqqInt"
                            new ExprEqqInt(
                                // "DELFSCRIPT", L0"ExprIsLocked"
                                new ExprIsLocked(
                                    // "DELFSCRIPT", L0"VariableAttr"
                                    new VariableAttr(attr[619])),
                                // "DELFSCRIPT", L0"ValueInt 0"
                                ValueInt.New(0))),
                            // "DELFSCRIPT", L0"ActionList"
                            new ActionList(new Expr []{
                                // "DELFSCRIPT", L0"ActionAssign"
                                new ActionAssign(attr[622], new ExprList(new Expr[]{
                                ValueNothing.valueNothing}), false)}),
                            // "DELFSCRIPT", L0"ActionList"
                            new ActionList(Cache.c1.ea18))}),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(Cache.c1.ea18)),
                // "DELFSCRIPT", L0"ActionAssign"
                new ActionAssign(attr[621], ValueInt.New(1), false)}));
        // The balance 624 reads the row list as its first argument.
        attr[623].setObserver(attr[624]);
		//  Restrictions: setRestriction
		attr[624].setExpr(new ExprIf(
            new ExprAndBool(
                new VariableAttr(attr[621]), 
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
                new Expr[]{
                    new VariableAttr(attr[623]), 
                    new ExprUminusInt(
                        ValueInt.valueInt1), 
                    new ExprAndBool(         new VariableAttr(attr[24]),
                    new ExprNot(         new VariableAttr(attr[26])))}, Cache.c1.ta185), 
                new VariableAttr(attr[625])));
        // The expression set above: when 621 and the attribute at AttrRefWithIndex(2, 40, 7, 1)
        // are both true, the balance is GetSaldoFromAccountRowList(623, -1, attr[24] &&
        // !attr[26]); otherwise it is the cached 625. This restriction uses the same guard, sets
        // 621 back to 0 and copies 624 into 625. Later evaluations then return that cached balance
        // until 623's restriction raises 621 again.
        attr[624].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[621]), 
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
            new ActionAssign(attr[621], ValueInt.New(0), false),
            new ActionAssign(attr[625], new VariableAttr(attr[624]), false)));
        // The amount 619 reads the balance, so it is the single observer.
        attr[624].setObserver(new AttrRef[]{attr[619]});
		// The cache starts as nothing, so before the first fetch 624 yields nothing.
		attr[625].setExpr(ValueNothing.valueNothing);
        // Only the balance falls back to this cache.
        attr[625].setObserver(attr[624]);
		// The sign flag starts at 0, so the balance is shown unnegated until the Button handler
		// writes its local 2 here.
		attr[626].setExpr(0);
        // 619's expression reads the sign flag when choosing between 624 and its negation.
        attr[626].setObserver(attr[619]);
		// The stored value starts as nothing; 619's restriction writes it.
		attr[627].setExpr(ValueNothing.valueNothing);
        // 619 returns this value while 620 is set.
        attr[627].setObserver(attr[619]);
		// The second block repeats the first with every index raised by 10: 629 amount, 630
		// no-accounts flag, 631 refresh flag, 632 accounts, 633 row list, 634 balance, 635 cache,
		// 636 sign and 637 stored value. This expression mirrors 619's.
		attr[629].setExpr(new ExprIf(
            new VariableAttr(attr[630]), 
            new VariableAttr(attr[637]), 
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attr[632]))),
                ValueNothing.valueNothing, 
                new ExprIf(
                    new VariableAttr(attr[636]),
                    new ExprUminusDouble(new VariableAttr(attr[634])),
                    new VariableAttr(attr[634])))));
        // The second amount is also shown with no decimals.
        attr[629].Decimals = 0;
        // Mirrors 619's restriction: when 629 is locked it empties 632 and 633 and zeroes 635 and
        // 636, then it stores 629 into 637 or clears 637, depending on 630 and 632.
        attr[629].setRestriction(new Restriction(
            ValueInt.New(1),
            // "DELFSCRIPT", L0"Expr[] notEmpty/*L0*/",
            new Expr[] {
                // "DELFSCRIPT", L0"ExprIf"
                new ExprIf(
                    // "DELFSCRIPT", L0"ExprIsLocked"
                    new ExprIsLocked(new VariableAttr(attr[629])),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(new Expr[]{
                    // "DELFSCRIPT", L0"ActionAssign"
                        new ActionAssign(attr[632], new ExprList(new Expr[]{}), false),
                    // "DELFSCRIPT", L0"ActionAssign"
                        new ActionAssign(attr[633], new ExprList(new Expr[]{}), false),
                    // "DELFSCRIPT", L0"ActionAssign"
                        new ActionAssign(attr[635], ValueInt.New(0), true),
                    // "DELFSCRIPT", L0"ActionAssign"
                        new ActionAssign(attr[636], ValueInt.New(0), true)}),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(Cache.c1.ea18)),
                // "DELFSCRIPT", L0"ExprIf"
                new ExprIf(
                    // "DELFSCRIPT", L0"ExprOrBool"
                    new ExprOrBool(
                        // "DELFSCRIPT", L0"VariableAttr"
                        new VariableAttr(attr[630]),
                        // "DELFSCRIPT", L0"ExprOrBool"
                        new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[632])))),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(new Expr []{
                        // "DELFSCRIPT", L0"ActionAssign"
                        new ActionAssign(attr[637], new VariableAttr(attr[629]), false)}),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(new Expr []{
                        // "DELFSCRIPT", L0"ActionAssign"
                        new ActionAssign(attr[637], ValueNothing.valueNothing, false)}))}));
        // Same targets as 619's list, except for selection column 804 and a final 727.
        attr[629].setObserver(
			attr[1367],
			attr[800],
			attr[796],
			attr[784],
			new AttrRefWithSelection(133,804,2,7),
			attr[782],
			attr[727]);
		//  Restrictions: setRestriction
		attr[630].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[632]))));
        // The expression set above makes 630 true when 632 has no accounts; whenever 630 is false,
        // this restriction sets 629 to 0.
        attr[630].setRestriction(new Restriction(
            ValueInt.New(1),
            // "DELFSCRIPT", L0"Expr[] notEmpty/*L0*/",
            new Expr[] {
                // "DELFSCRIPT", L0"ExprIf"
                new ExprIf(
                    // "DELFSCRIPT", L0"ExprNot"
                    new ExprNot(
                        // "DELFSCRIPT", L0"VariableAttr"
                        new VariableAttr(attr[630])),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(new Expr []{
                        // "DELFSCRIPT", L0"ActionAssign"
                        new ActionAssign(attr[629], ValueInt.New(0), true)}),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(Cache.c1.ea18))}));
        // 629 reads 630 and is its only observer.
        attr[630].setObserver(attr[629]);
		// Refresh flag for the second block, starting at 0.
		attr[631].setExpr(0);
		// Same steps as 621's restriction, applied to 632 and 633. Note that 633 is also the row
		// list the Button handler passes to BKFieldConnectToRowManager.
		attr[631].setRestriction(new Restriction(
            new VariableAttr(attr[631]),
            // "DELFSCRIPT", L0"Expr[] notEmpty/*L0*/",
            new Expr[] {
                // "DELFSCRIPT", L0"ActionAssign"
                new ActionAssign(attr[632], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[633]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                // "DELFSCRIPT", L0"ExprIf"
                new ExprIf(
                    // "DELFSCRIPT", L0"ExprAndBool"
                    new ExprAndBool(
                        // "DELFSCRIPT", L0"ExprAndBool"
                        new ExprAndBool(
                            // "DELFSCRIPT", L0"ExprEqqInt"
                            new ExprEqqInt(
                                // "DELFSCRIPT", L0"ExprLength"
                                new ExprLength(
                                    // "DELFSCRIPT", L0"VariableAttr"
                                    new VariableAttr(attr[632])),
                                // "DELFSCRIPT", L0"ValueInt 0"
                                ValueInt.valueInt0),
                            // "DELFSCRIPT", L0"ExprGtInt"
                            new ExprGtInt(
                                // "DELFSCRIPT", L0"ExprLength"
                                new ExprLength(
                                    // "DELFSCRIPT", L0"VariableAttr"
                                    new VariableAttr(attr[633])),
                                // "DELFSCRIPT", L0"ValueInt 0"
                                ValueInt.valueInt0)),
                        // "DELFSCRIPT", L0"ExprEqqInt"
                        new ExprEqqInt(
                            // "DELFSCRIPT", L0"ExprIsLocked"
                            new ExprIsLocked(
                                // "DELFSCRIPT", L0"VariableAttr"
                                new VariableAttr(attr[629])),
                            // "DELFSCRIPT", L0"ValueInt 0"
                            ValueInt.New(0))),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(new Expr []{
                        // "DELFSCRIPT", L0"ActionAssign"
                        new ActionAssign(attr[632], new ExprList(new Expr[]{
                        ValueNothing.valueNothing}), false)}),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(Cache.c1.ea18))}));
		// Only the balance 634 reads this flag.
		attr[631].setObserver(new AttrRef[]{attr[634]});
		// The list starts empty, so 630 starts true and 629 shows 637.
		attr[632].setExpr(new ExprList(new Expr[]{}));
        // Read by both 630 and 629.
        attr[632].setObserver(
			attr[630],
			attr[629]);
		// Starts with the same single element as 623.
		attr[633].setExpr(new ExprList(new Expr[]{Cache.c8.s3785}));
		// Mirrors 623's restriction: it refetches 632 when 631 is set, then always raises 631 to
		// 1.
		attr[633].setRestriction(new Restriction(
            ValueInt.New(1),
            // "DELFSCRIPT", L0"Expr[] notEmpty/*L0*/",
            new Expr[] {
                // "DELFSCRIPT", L0"ExprIf"
                new ExprIf(
                    // "DELFSCRIPT", L0"VariableAttr"
                    new VariableAttr(attr[631]),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(new Expr []{
                        // "DELFSCRIPT", L0"ActionAssign"
                        new ActionAssign(attr[632], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[633]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                        // "DELFSCRIPT", L0"ExprIf"
                        new ExprIf(
                            // "DELFSCRIPT", L0"ExprAndBool"
                            new ExprAndBool(
                                // "DELFSCRIPT", L0"ExprAndBool"
                                new ExprAndBool(
                                    // "DELFSCRIPT", L0"ExprEqqInt"
                                    new ExprEqqInt(
                                        // "DELFSCRIPT", L0"ExprLength"
                                        new ExprLength(
                                            // "DELFSCRIPT", L0"VariableAttr"
                                            new VariableAttr(attr[632])),
                                        // "DELFSCRIPT", L0"ValueInt 0"
                                        ValueInt.valueInt0),
                                    // "DELFSCRIPT", L0"ExprGtInt"
                                    new ExprGtInt(
                                        // "DELFSCRIPT", L0"ExprLength"
                                        new ExprLength(
                                            // "DELFSCRIPT", L0"VariableAttr"
                                            new VariableAttr(attr[633])),
                                        // "DELFSCRIPT", L0"ValueInt 0"
                                        ValueInt.valueInt0)),
                            // "DELFSCRIPT", L0"ExprEqqInt"
                            new ExprEqqInt(
                                // "DELFSCRIPT", L0"ExprIsLocked"
                                new ExprIsLocked(
                                    // "DELFSCRIPT", L0"VariableAttr"
                                    new VariableAttr(attr[629])),
                                // "DELFSCRIPT", L0"ValueInt 0"
                                ValueInt.New(0))),
                            // "DELFSCRIPT", L0"ActionList"
                            new ActionList(new Expr []{
                                // "DELFSCRIPT", L0"ActionAssign"
                                new ActionAssign(attr[632], new ExprList(new Expr[]{
                                ValueNothing.valueNothing}), false)}),
                            // "DELFSCRIPT", L0"ActionList"
                            new ActionList(Cache.c1.ea18))}),
                    // "DELFSCRIPT", L0"ActionList"
                    new ActionList(Cache.c1.ea18)),
                // "DELFSCRIPT", L0"ActionAssign"
                new ActionAssign(attr[631], ValueInt.New(1), false)}));
        // 634 reads the row list.
        attr[633].setObserver(attr[634]);
		//  Restrictions: setRestriction
		attr[634].setExpr(new ExprIf(
            new ExprAndBool(
                new VariableAttr(attr[631]), 
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
                new Expr[]{
                    new VariableAttr(attr[633]), 
                    ValueInt.valueInt0, 
                    new ExprAndBool(         new VariableAttr(attr[24]),
                    new ExprNot(         new VariableAttr(attr[26])))}, Cache.c1.ta185), 
                new VariableAttr(attr[635])));
        // The expression set above differs from 624's only in passing 0 instead of -1 as the
        // second argument to GetSaldoFromAccountRowList. This restriction lowers 631 and caches
        // 634 in 635, as in the first block.
        attr[634].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[631]), 
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
            new ActionAssign(attr[631], ValueInt.New(0), false),
            new ActionAssign(attr[635], new VariableAttr(attr[634]), false)));
        // The amount 629 reads the balance.
        attr[634].setObserver(new AttrRef[]{attr[629]});
		// No cached balance exists before the first fetch.
		attr[635].setExpr(ValueNothing.valueNothing);
        // 634 falls back to this cache.
        attr[635].setObserver(attr[634]);
		// The second sign flag starts at 0; the Button handler sets it to local 2.
		attr[636].setExpr(0);
        // 629 reads it to decide on negation.
        attr[636].setObserver(attr[629]);
		// The stored value starts as nothing; 629's restriction writes it.
		attr[637].setExpr(ValueNothing.valueNothing);
        // 629 returns this value while 630 is set.
        attr[637].setObserver(attr[629]);
    }
}
