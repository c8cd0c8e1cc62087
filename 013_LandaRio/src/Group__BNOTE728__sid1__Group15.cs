/// <summary>
/// Builds a group of three child fields and wires the rule network behind them, as two parallel
/// blocks of attributes (204–212 and 214–222) plus one attribute, 224. The constructor creates two
/// Field__CurrencyWithAccountRowList children and one Field__StandardBitBtn; buildRef then gives
/// each attribute in the shared formRoot.attr table an expression, an optional guarded restriction
/// and an observer list. In each block a row-list attribute feeds an account lookup
/// (GetAccountsOnRowManager) and a balance lookup (GetSaldoFromAccountRowList), and a cached copy
/// of the balance lets the displayed value stop calling the lookup between refreshes. The "Button"
/// event handler loads a new row list into both blocks at once and resets both displayed values.
/// </summary>
public class Group__BNOTE728__sid1__Group15 : LandaRio.Delf.Base.Group {
  /// <summary>
  /// Leaves subNode unassigned, so the three children exist only when one of the other constructors
  /// is used.
  /// </summary>
  public Group__BNOTE728__sid1__Group15() {
  }
  /// <summary>
  /// Chains with a null name array first and only then stores the single name, wrapped in a
  /// one-element array, so the base constructor sees null names.
  /// </summary>
  public Group__BNOTE728__sid1__Group15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names;
    string[] temp = new string[1];
    temp[0] = name; names = temp;
    this.name = names;
  }
  public Group__BNOTE728__sid1__Group15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The attribute numbers used in buildRef follow each child's node number: 203 is followed by
    // 204–212, 213 by 214–222, and 223 by 224.
    subNode = new LandaRio.Delf.Base.Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f319, 203, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f320, 213, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f322, 223);
  }
  /// <summary>
  /// Assigns expressions, restrictions and observers by fixed index into formRoot.attr, so the
  /// indices must match the node numbers passed to the children in the constructor.
  /// </summary>
  public override void buildRef() { LandaRio.Delf.Base.Attr[] attr = formRoot.attr; LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped when buildRef_hasBeenCalled is already set, but the children and
    // this group's attributes are rebuilt on every call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); };
    // Builds each child before this group overwrites the rules for the attributes numbered after
    // it.
    for(int nT = 0; nT < subNode.Length; nT++) {
      subNode[nT].buildRef(); };
    // On "Button", BKFieldConnectToRowManager is called with 208's row list and the value of 24
    // and not 26, and its result is bound to three locals. If local 0 holds, local 2 goes to both
    // 211 and 221, local 1 goes to both row lists 208 and 218, and 204 and 214 are set to 0.
    // Otherwise the shared Cache.c1.ea18 action list runs. Both blocks receive the same row list
    // here, even though their balance lookups differ.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[208]),
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[211], new LandaRio.Delf.Base.VariableLocal(2), false),
            new LandaRio.Delf.Base.ActionAssign(attr[208], new LandaRio.Delf.Base.VariableLocal(1), false),
            new LandaRio.Delf.Base.ActionAssign(attr[204], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attr[221], new LandaRio.Delf.Base.VariableLocal(2), false),
            new LandaRio.Delf.Base.ActionAssign(attr[218], new LandaRio.Delf.Base.VariableLocal(1), false),
            new LandaRio.Delf.Base.ActionAssign(attr[214], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}) };
    // Value of 204: when 205 holds it shows the stored 212; when 207 is empty it is nothing;
    // otherwise it is 209, negated when 211 is set. The leading 0 in the or means only the
    // emptiness of 207 decides that branch. Example: 205 false, 207 non-empty, 211 set and 209 =
    // 150 give 204 = -150.
    attr[204].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[205]), new LandaRio.Delf.Base.VariableAttr(attr[212]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[207]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[211]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[209])), new LandaRio.Delf.Base.VariableAttr(attr[209])))));
    attr[204].Decimals = 0;
    // This restriction is always active (guard 1). A locked 204 clears both lists and zeroes 210
    // and 211. Then, while 205 holds or 207 is empty, the current 204 is kept in 212; otherwise
    // 212 is cleared. This way a hand-entered value survives only while no accounts are listed.
    attr[204].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[204])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[207], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false),
        new LandaRio.Delf.Base.ActionAssign(attr[208], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false),
        new LandaRio.Delf.Base.ActionAssign(attr[210], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(attr[211], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[205]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[207])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[212], new LandaRio.Delf.Base.VariableAttr(attr[204]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[212], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    // Like every observer list in this method, these are the attributes to notify when 204
    // changes. Here all of them lie outside this group.
    attr[204].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[653],
      attr[649],
      attr[645],
      attr[639],
      attr[509]});
    // True exactly when 207 is empty, which makes 204 fall back to the stored 212.
    attr[205].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[207]))));
    // When accounts are present (205 false), the restriction resets 204 to 0 with the true flag,
    // so a stored manual value no longer drives the display.
    attr[205].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[205])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[204], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[205].setObserver(attr[204]);
    // 206 is a refresh flag that starts at 0. It is read by 209 and set or cleared by the
    // restrictions of 208 and 209.
    attr[206].setExpr(0);
    // Runs only while 206 is set. It reloads 207 from GetAccountsOnRowManager for the rows in 208.
    // If that returns nothing although 208 has rows and 204 is unlocked, 207 becomes a one-element
    // list holding nothing, so its length is no longer 0.
    attr[206].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[206]), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[207], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(attr[208]),
        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[207])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[208])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[204])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[207], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    // 209 reads 206 to choose between a fresh lookup and the cached balance.
    attr[206].setObserver(attr[209]);
    // 207 starts empty, so at first 205 is true and 204 shows the initially empty 212.
    attr[207].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
    // Both 205 and 204 read 207, so any change to the account list re-evaluates both.
    attr[207].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[205],
      attr[204]});
    // The row list starts with the single element Cache.c9.s4427.
    attr[208].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      Cache.c9.s4427}));
    // Always runs. If a refresh is already pending (206 set), it repeats the account reload and
    // the one-element fallback from 206's restriction. It then sets 206 to 1, so the next
    // evaluation of 209 calls the balance lookup.
    attr[208].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[206]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[207], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[208]),
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[207])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[208])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[204])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[207], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ActionAssign(attr[206], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    // A change to the row list makes 209 recompute.
    attr[208].setObserver(attr[209]);
    // The balance is looked up only while 206 and the indexed attribute (2, 40, 7, 1) both hold,
    // with 0 as the second argument. At all other times 209 returns the cached 210. Example: after
    // 208 changes, 206 becomes 1, so 209 calls GetSaldoFromAccountRowList. Once 206 returns to 0,
    // 209 repeats that result from 210.
    attr[209].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[206]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(attr[208]),
      LandaRio.Delf.Base.ValueInt.valueInt0,
      new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[210])));
    // Under the same condition as the lookup, it clears 206 and copies the fresh balance into 210.
    // This ends the refresh and makes later evaluations of 209 use the cache instead of calling
    // the function again.
    attr[209].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[206]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[206], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(attr[210], new LandaRio.Delf.Base.VariableAttr(attr[209]), false)}));
    // 204 reads 209 for its non-manual value.
    attr[209].setObserver(attr[204]);
    // The balance cache starts as nothing. It is written by 209's restriction and zeroed when 204
    // is locked.
    attr[210].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[210].setObserver(attr[209]);
    // Sign switch for 204, starting at 0. It is set from the button handler's local 2 and cleared
    // when 204 is locked.
    attr[211].setExpr(0);
    attr[211].setObserver(attr[204]);
    // Holds the manually kept value of 204, starting as nothing.
    attr[212].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[212].setObserver(attr[204]);
    // Second block, with the same rules as 204 but moved by ten: 215, 217, 219, 221 and 222
    // replace 205, 207, 209, 211 and 212.
    attr[214].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[215]), new LandaRio.Delf.Base.VariableAttr(attr[222]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[217]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[221]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[219])), new LandaRio.Delf.Base.VariableAttr(attr[219])))));
    attr[214].Decimals = 0;
    // Mirrors 204's restriction: when 214 is locked, its lists, cache and sign switch are reset,
    // and 222 keeps 214 only while 215 holds or 217 is empty.
    attr[214].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[214])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[217], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false),
        new LandaRio.Delf.Base.ActionAssign(attr[218], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false),
        new LandaRio.Delf.Base.ActionAssign(attr[220], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(attr[221], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[215]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[217])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[222], new LandaRio.Delf.Base.VariableAttr(attr[214]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[222], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    // The outside attributes notified when 214 changes. They differ from 204's list in 651, 655
    // and 511.
    attr[214].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[651],
      attr[649],
      attr[645],
      attr[655],
      attr[511]});
    // True exactly when the account list 217 is empty.
    attr[215].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[217]))));
    // Clears 214 to 0 once accounts are present, as 205 does for 204.
    attr[215].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[215])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[214], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[215].setObserver(attr[214]);
    // Refresh flag for the second block, starting at 0.
    attr[216].setExpr(0);
    // Reloads the accounts for the rows in 218 while 216 is set, with the same one-element
    // fallback used for 207.
    attr[216].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[216]), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[217], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(attr[218]),
        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[217])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[218])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[214])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[217], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[216].setObserver(attr[219]);
    // Starts empty, so 214 initially shows the empty 222.
    attr[217].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
    attr[217].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[215],
      attr[214]});
    // Starts with the same single element as 208.
    attr[218].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      Cache.c9.s4427}));
    // Repeats a pending refresh and then sets 216 to 1, so 219 performs a fresh balance lookup.
    attr[218].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[216]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[217], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[218]),
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[217])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[218])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[214])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[217], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ActionAssign(attr[216], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[218].setObserver(attr[219]);
    // Same selection as 209, except that the lookup's second argument is -1 (the unary minus of 1)
    // instead of 0. This is the only difference in the balance rule between the two blocks.
    attr[219].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[216]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(attr[218]),
      new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
      new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[220])));
    // Ends the refresh for the second block by clearing 216 and caching the fresh balance in 220.
    attr[219].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[216]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[216], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(attr[220], new LandaRio.Delf.Base.VariableAttr(attr[219]), false)}));
    attr[219].setObserver(attr[214]);
    // Balance cache for 219, starting as nothing.
    attr[220].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[220].setObserver(attr[219]);
    // Sign switch for 214, set from the same local as 211 in the button handler.
    attr[221].setExpr(0);
    attr[221].setObserver(attr[214]);
    // Holds the manually kept value of 214.
    attr[222].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[222].setObserver(attr[214]);
    // The button child's only attribute starts as nothing and gets no restriction or observers
    // here.
    attr[224].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
