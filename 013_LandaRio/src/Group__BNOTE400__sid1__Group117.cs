/*
 * Builds a form group with two currency-with-account-row-list fields and a button, then wires two
 * parallel attribute sets, attr[134]–attr[142] and attr[144]–attr[152], that each produce an
 * amount. The amount comes either from a fetched balance or from a stored manual value. When
 * attr[136] or attr[146] is true, the restrictions reload the account list through
 * GetAccountsOnRowManager, and the balance attribute calls GetSaldoFromAccountRowList once, caches
 * the result and clears the flag. The button handler feeds one BKFieldConnectToRowManager result
 * into both sets. buildRef must run after construction, since it reads formRoot.attr and rebuilds
 * the sub-nodes before attaching expressions.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE400__sid1__Group117 : Group {
  public Group__BNOTE400__sid1__Group117() {}
  /// <summary>
  /// Wraps a single name in a one-element array. The chained constructor receives null names, so
  /// the base is built without names and this.name is assigned only afterwards.
  /// </summary>
  public Group__BNOTE400__sid1__Group117(Form formRoot,
                                         Section parent,
                                         string name,
                                         int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] c;
    string[] tmp = new string[1];
    tmp[0] = name;
    c = tmp;
    this.name = c; }
  /// <summary>
  /// Creates the three children in a fixed order; buildRef later walks subNode by index, so the
  /// array length and order matter.
  /// </summary>
  public Group__BNOTE400__sid1__Group117(Form formRoot,
                                         Section parent,
                                         string[] names,
                                         int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Count: 3
    this.subNode = new Section[3];
    // Both row-list fields take this group as parent, a shared cached name and 0 as the last
    // argument; only the name and the number differ between them.
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f124, 133, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f80, 143, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 153); }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Initialises the sub-node lookup before any buildRef work, including the base call and the
    // children.
    initSubNodeHash();
    // The flag skips only base.buildRef; the child loop and every assignment below still run on
    // each call, replacing the handlers and expressions.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int _i = 0; _i < subNode.Length; _i++)
      subNode[_i].buildRef();
    // The Button handler calls BKFieldConnectToRowManager with the second set's row list attr[148]
    // and (attr[24] and not attr[26]), binding three locals. If local 0 is true, local 1 goes to
    // both row lists (attr[148], attr[138]), local 2 to both sign flags (attr[151], attr[141]),
    // and both amounts attr[144] and attr[134] are set to 0. Otherwise the shared Cache.c1.ea18
    // list runs.
    this.eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0,
              new Expr[] {
                new ExprLocBind(
                  new LocBind(3,
                              new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[148]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
                  new ActionList(new Expr[] {
                                new ExprIf( new VariableLocal(0), new ActionList(new Expr[] {
                                  new ActionAssign( attr[151], new VariableLocal(2), false),
                                  new ActionAssign( attr[148], new VariableLocal(1), false),
                                  new ActionAssign( attr[144], ValueInt.New(0), true),
                                  new ActionAssign( attr[141], new VariableLocal(2), false),
                                  new ActionAssign( attr[138], new VariableLocal(1), false),
                                  new ActionAssign( attr[134], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
    // If attr[135] is set (attr[137] empty), this yields the stored value attr[142]. Otherwise
    // attr[137] is tested for emptiness again, and nothing is returned if it is empty. Otherwise
    // the result is attr[139], negated when attr[141] is set. For example, attr[139] = 250 with
    // attr[141] true gives -250.
    attr[134].setExpr(new ExprIf( new VariableAttr(attr[135]), new VariableAttr(attr[142]), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[141]), new ExprUminusDouble( new VariableAttr(attr[139])), new VariableAttr(attr[139])))));
    attr[134].Decimals = 0;
    // When attr[134] is locked, both account lists are emptied and attr[140] and attr[141] are set
    // to 0. Then attr[134] is copied into attr[142] while there are no accounts, otherwise
    // attr[142] is cleared, so a manual entry survives only in the no-account case.
    attr[134].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{
        new ExprIf( new ExprIsLocked( new VariableAttr(attr[134]) ), new ActionList(new Expr[] { new ActionAssign( attr[137], new ExprList(new Expr[0]), false ), new ActionAssign( attr[138], new ExprList(new Expr[0]), false ), new ActionAssign( attr[140], ValueInt.New(0), true ), new ActionAssign( attr[141], ValueInt.New(0), true ) }), new ActionList( Cache.c1.ea18 )),
        new ExprIf( new ExprOrBool(new VariableAttr(attr[135]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137])))), new ActionList(new Expr[]{ new ActionAssign( attr[142], new VariableAttr(attr[134]), false) }), new ActionList(new Expr[]{ new ActionAssign( attr[142], ValueNothing.valueNothing, false) })) }));
    // The second set registers attr[821] and selection 951 where this one has attr[823] and
    // selection 949; the other observers are the same.
    attr[134].setObserver(new AttrRef[] {
        attr[947],
        attr[917],
        attr[915],
        new AttrRefWithSelection(126, 949, 2, 7),
        attr[913],
        attr[823],
        attr[1379]});
    // True exactly when the account list attr[137] is empty.
    attr[135].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[137]))));
    // Once accounts exist (attr[135] false), the amount is forced to 0.
    attr[135].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{ new ExprIf( new ExprNot( new VariableAttr(attr[135]) ), new ActionList(new Expr[]{ new ActionAssign( attr[134], ValueInt.New(0), true) }), new ActionList( Cache.c1.ea18 )) }));
    attr[135].setObserver( attr[134] );
    // Starts false, so no account or balance lookup happens until attr[138]'s restriction sets it.
    attr[136].setExpr(0);
    // Reloads attr[137] from the row list attr[138]. If that gives no accounts while attr[138] is
    // non-empty and attr[134] is unlocked, attr[137] becomes a one-element list holding nothing,
    // which makes it non-empty and keeps attr[135] false.
    attr[136].setRestriction(new Restriction( new VariableAttr(attr[136]), new Expr[]{
        new ActionAssign( attr[137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[138]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
        new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[138])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[134])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign( attr[137], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList( Cache.c1.ea18 )) }));
    attr[136].setObserver(new AttrRef[] { attr[139] });
    attr[137].setExpr(new ExprList(new Expr[0]));
    attr[137].setObserver(new AttrRef[] {
        attr[135],
        attr[134]});
    // The row list starts as a one-element list of a cached value, so its length is 1 and the
    // non-empty check above holds from the start.
    attr[138].setExpr(new ExprList(new Expr[]{ Cache.c7.s3398 }));
    // Its condition is the constant 1, so it runs on every evaluation. It repeats the reload if
    // attr[136] is set, then always sets attr[136] to 1, which arms the next balance fetch in
    // attr[139].
    attr[138].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{
        new ExprIf( new VariableAttr(attr[136]), new ActionList(new Expr[]{
            new ActionAssign( attr[137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[138]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
            new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[138])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[134])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign( attr[137], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList( Cache.c1.ea18 )) }), new ActionList( Cache.c1.ea18 )),
        new ActionAssign( attr[136], ValueInt.New(1), false) }));
    attr[138].setObserver( attr[139] );
    // The balance is fetched only while attr[136] and the indexed reference (2, 40, 7, 1) are both
    // true; otherwise the cached attr[140] is returned. This set passes -1 as the second argument.
    attr[139].setExpr(new ExprIf( new ExprAndBool(new VariableAttr(attr[136]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[138]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[140])));
    // Under the same condition, the flag is cleared and the fetched balance is cached in
    // attr[140], so the next evaluation reuses it instead of calling GetSaldoFromAccountRowList
    // again.
    attr[139].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(attr[136]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign( attr[136], ValueInt.New(0), false), new ActionAssign( attr[140], new VariableAttr(attr[139]), false) }));
    attr[139].setObserver(new AttrRef[] { attr[134] });
    // Holds no cached balance until attr[139] first fetches one.
    attr[140].setExpr(ValueNothing.valueNothing);
    attr[140].setObserver( attr[139] );
    // Sign flag: 0 means attr[139] is used as is; the button handler can set it from its third
    // local.
    attr[141].setExpr(0);
    attr[141].setObserver( attr[134] );
    // Stored manual amount, written only by attr[134]'s restriction.
    attr[142].setExpr(ValueNothing.valueNothing);
    attr[142].setObserver( attr[134] );
    // Mirrors attr[134] with every index shifted by 10; the same trace applies to attr[145],
    // attr[147], attr[149], attr[151] and attr[152].
    attr[144].setExpr(new ExprIf( new VariableAttr(attr[145]), new VariableAttr(attr[152]), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[147]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[151]), new ExprUminusDouble( new VariableAttr(attr[149])), new VariableAttr(attr[149])))));
    attr[144].Decimals = 0;
    attr[144].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{
        new ExprIf( new ExprIsLocked( new VariableAttr(attr[144]) ), new ActionList(new Expr[] { new ActionAssign( attr[147], new ExprList(new Expr[0]), false ), new ActionAssign( attr[148], new ExprList(new Expr[0]), false ), new ActionAssign( attr[150], ValueInt.New(0), true ), new ActionAssign( attr[151], ValueInt.New(0), true ) }), new ActionList( Cache.c1.ea18 )),
        new ExprIf( new ExprOrBool(new VariableAttr(attr[145]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[147])))), new ActionList(new Expr[]{ new ActionAssign( attr[152], new VariableAttr(attr[144]), false) }), new ActionList(new Expr[]{ new ActionAssign( attr[152], ValueNothing.valueNothing, false) })) }));
    attr[144].setObserver(new AttrRef[] {
        attr[947],
        attr[917],
        attr[915],
        new AttrRefWithSelection(126, 951, 2, 7),
        attr[913],
        attr[821],
        attr[1379]});
    attr[145].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[147]))));
    attr[145].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{ new ExprIf( new ExprNot( new VariableAttr(attr[145]) ), new ActionList(new Expr[]{ new ActionAssign( attr[144], ValueInt.New(0), true) }), new ActionList( Cache.c1.ea18 )) }));
    attr[145].setObserver( attr[144] );
    attr[146].setExpr(0);
    // Same reload and placeholder rule as attr[136], applied to attr[147] and attr[148], with the
    // lock check on attr[144].
    attr[146].setRestriction(new Restriction( new VariableAttr(attr[146]), new Expr[]{
        new ActionAssign( attr[147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[148]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
        new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[147])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[144])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign( attr[147], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList( Cache.c1.ea18 )) }));
    attr[146].setObserver(new AttrRef[] { attr[149] });
    attr[147].setExpr(new ExprList(new Expr[0]));
    attr[147].setObserver(new AttrRef[] {
        attr[145],
        attr[144]});
    attr[148].setExpr(new ExprList(new Expr[]{ Cache.c7.s3398 }));
    // Like attr[138], this runs on every evaluation and always ends by setting attr[146] to 1.
    attr[148].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{
        new ExprIf( new VariableAttr(attr[146]), new ActionList(new Expr[]{
            new ActionAssign( attr[147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[148]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
            new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[147])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[144])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign( attr[147], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList( Cache.c1.ea18 )) }), new ActionList( Cache.c1.ea18 )),
        new ActionAssign( attr[146], ValueInt.New(1), false) }));
    attr[148].setObserver( attr[149] );
    // Differs from attr[139] only in the second argument, 0 instead of -1.
    attr[149].setExpr(new ExprIf( new ExprAndBool(new VariableAttr(attr[146]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[148]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[150])));
    // Clears attr[146] and caches the fetched balance in attr[150].
    attr[149].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(attr[146]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign( attr[146], ValueInt.New(0), false), new ActionAssign( attr[150], new VariableAttr(attr[149]), false) }));
    attr[149].setObserver(new AttrRef[] { attr[144] });
    attr[150].setExpr(ValueNothing.valueNothing);
    attr[150].setObserver( attr[149] );
    attr[151].setExpr(0);
    attr[151].setObserver( attr[144] );
    attr[152].setExpr(ValueNothing.valueNothing);
    attr[152].setObserver( attr[144] );
    // attr[154] only gets an initial value of nothing; no restriction or observer is set for it
    // here.
    attr[154].setExpr(ValueNothing.valueNothing);
  }
}
