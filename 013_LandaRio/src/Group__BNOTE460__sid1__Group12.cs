/*
 * Builds a form group holding two account-row-list currency fields and a button, and in buildRef
 * wires two parallel attribute blocks, 157–165 for the first field and 167–175 for the second.
 * Each block keeps an account list whose changes reload a lookup result list through
 * GetAccountsOnRowManager, a saldo computed by GetSaldoFromAccountRowList and cached, and a shown
 * value that is that saldo, negated when a sign flag is set, or a stored value once the result
 * list counts as empty. The button runs BKFieldConnectToRowManager and on success rewrites both
 * blocks. Each setObserver call lists the attributes whose expressions read the attribute being
 * configured.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE460__sid1__Group12 : Group {
  public Group__BNOTE460__sid1__Group12() {}
  /// <summary>
  /// Delegates with a null name array so the sub-nodes are built, then replaces the names with a
  /// one-element array holding the given name.
  /// </summary>
  public Group__BNOTE460__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    string[] names = new string[] {name};
    this.name = names;
  }
  /// <summary>
  /// Creates the three children in fixed order with node numbers 156, 166 and 176; buildRef later
  /// walks this array, so any added child must also be sized into it.
  /// </summary>
  public Group__BNOTE460__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f31,156,0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f67,166,0);
    subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f68,176);
}
  /// <summary>
  /// Links this group and its children and then installs the event handler and every attribute
  /// rule; all attribute indexes below are positions in the shared formRoot.attr array.
  /// </summary>
  public override void buildRef() {
    int i;
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The flag keeps the base linking from running twice when buildRef is called again; the child
    // loop and the rule setup still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    
    // On "Button" the external call gets the first account list and the flag attr[24] &&
    // !attr[26], and its result is bound to three locals; when local 0 is true, local 2 goes to
    // both sign flags (164, 174), local 1 to both account lists (161, 171), and both shown values
    // are set to 0, otherwise Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] { 
        new ExprLocBind(
          new LocBind (3,
            new ExprExtFun(
              "BKFieldConnectToRowManager", Cache.c1.t169,
              new Expr[] {
                new VariableAttr(attr[161]),
                new ExprAndBool(
                  new VariableAttr(attr[24]),
                  new ExprNot(
                    new VariableAttr(attr[26]))) }, Cache.c1.ta170)),
          new ActionList( new Expr[] {
            new ExprIf(
              new VariableLocal(0),
              new ActionList( new Expr[] {
                new ActionAssign(attr[164],new VariableLocal(2),false),
                new ActionAssign(attr[161],new VariableLocal(1),false),
                new ActionAssign(attr[157],ValueInt.New(0),true),
                new ActionAssign(attr[174],new VariableLocal(2),false),
                new ActionAssign(attr[171],new VariableLocal(1),false),
                new ActionAssign(attr[167],ValueInt.New(0),true) }),
              new ActionList(Cache.c1.ea18)) }))})};
    // Value of the first field: if 158 holds it is the stored 165; else, if 160 is empty (ORing
    // with constant 0 leaves that test alone) it is nothing; else it is 162, negated when 164 is
    // set. Example: 158 false, 160 non-empty, 164 = 1, 162 = 250 gives -250.
    attr[157].setExpr(
      new ExprIf(
        new VariableAttr(attr[158]),
        new VariableAttr(attr[165]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[160]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[164]),
            new ExprUminusDouble(
              new VariableAttr(attr[162])),
            new VariableAttr(attr[162])))));
    attr[157].Decimals = 0;
    // Guard is the constant 1. When 157 is locked both lists are cleared and 163 and 164 reset to
    // 0; independently, 165 takes the current 157 when 158 holds or 160 is empty, otherwise it is
    // set to nothing, which keeps 157's first branch fed.
    attr[157].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr(attr[157])),
          new ActionList( new Expr[] {
            new ActionAssign(attr[160],new ExprList(),false),
            new ActionAssign(attr[161],new ExprList(),false),
            new ActionAssign(attr[163],ValueInt.New(0),true),
            new ActionAssign(attr[164],ValueInt.New(0),true) }),
          new ActionList(Cache.c1.ea18)), 
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[158]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[160])))),
          new ActionList( new Expr[] {
            new ActionAssign(attr[165],new VariableAttr(attr[157]),false) }),
          new ActionList( new Expr[] {
            new ActionAssign(attr[165],ValueNothing.valueNothing,false) }))));

    // Dependents outside this group, including one selection reference and 1272, which differs
    // from the second field's list.
    attr[157].setObserver(new AttrRef[] {
      attr[1414],
      attr[1181],
      attr[1179],
      attr[1177],
      new AttrRefWithSelection(134, 1185, 2, 7),
      attr[1175],
      attr[1272]});
    // True exactly when 160 is not non-empty, so it selects the stored-value branch of 157.
    attr[158].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[160]))));
    // When 158 turns false the value 157 is reset to 0 with the same flagged assignment used
    // elsewhere for resets.
    attr[158].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[158])),
          new ActionList( new Expr[] {
            new ActionAssign(attr[157],ValueInt.New(0),true) }),
          new ActionList(Cache.c1.ea18))));
    attr[158].setObserver(attr[157]);
    // 159 starts at 0; 161's restriction sets it to 1 and 162's restriction sets it back to 0.
    attr[159].setExpr(0);
    // Guarded by 159 itself: reloads 160 from the lookup on the account list, and when that
    // returns nothing while 161 has entries and 157 is unlocked, replaces the empty result with a
    // one-element list holding nothing.
    attr[159].setRestriction(
      new Restriction(
        new VariableAttr(attr[159]), 
        new ActionAssign(attr[160],new ExprExtFun(
          "GetAccountsOnRowManager", Cache.c1.t6,
          new Expr[] {
            new VariableAttr(attr[161]),
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(
                new VariableAttr(attr[26])))}, Cache.c1.ta170),false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[160])),
                ValueInt.valueInt0),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(attr[161])),
                ValueInt.valueInt0)),
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(attr[157])),
              ValueInt.New(0))),
          new ActionList( new Expr[] {
            new ActionAssign(attr[160],new ExprList(
              ValueNothing.valueNothing),false) }),
          new ActionList(Cache.c1.ea18))));

    // Only 162 reads 159 in its condition, so it alone is listed.
    attr[159].setObserver(new AttrRef[] {
      attr[162]});
    attr[160].setExpr(
      new ExprList());
    attr[160].setObserver(new AttrRef[] {
      attr[158],
      attr[157]});
    // Default account list holds one cached string entry.
    attr[161].setExpr(
      new ExprList(Cache.c8.s3791));
    // Runs the same reload-and-fallback as 159's restriction but only while 159 is set, then sets
    // 159 to 1 so 162 will take its next saldo from the external function.
    attr[161].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new VariableAttr(attr[159]),
          new ActionList( new Expr[] {
            new ActionAssign(attr[160],new ExprExtFun(
              "GetAccountsOnRowManager", Cache.c1.t6,
              new Expr[] {
                new VariableAttr(attr[161]),
                new ExprAndBool(
                  new VariableAttr(attr[24]),
                  new ExprNot(
                    new VariableAttr(attr[26])))}, Cache.c1.ta170),false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr(attr[160])),
                    ValueInt.valueInt0),
                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr(attr[161])),
                    ValueInt.valueInt0)),
                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(attr[157])),
                  ValueInt.New(0))),
              new ActionList( new Expr[] {
                new ActionAssign(attr[160],new ExprList(
                  ValueNothing.valueNothing),false) }),
              new ActionList(Cache.c1.ea18))}),
          new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[159],ValueInt.New(1),false)));
    attr[161].setObserver(attr[162]);
    // While 159 and the indexed attribute (2, 40, 7, 1) both hold, the saldo comes from the
    // account list with second argument 0 and the shared flag; otherwise the cached 163 is
    // returned.
    attr[162].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[159]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun(
          "GetSaldoFromAccountRowList", Type.typeCurrency,
          new Expr[] {
            new VariableAttr(attr[161]),
            ValueInt.valueInt0,
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(
                new VariableAttr(attr[26])))}, Cache.c1.ta185),
        new VariableAttr(attr[163])));
    // Same guard as the expression: clears 159 and copies 162 into 163, so after one computation
    // 162 reads its cached copy until 161 sets 159 again.
    attr[162].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[159]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ActionAssign(attr[159],ValueInt.New(0),false),
        new ActionAssign(attr[163],new VariableAttr(attr[162]),false)));
    attr[162].setObserver(attr[157]);
    // Nothing until 162's restriction first stores a saldo; the locked path of 157 sets it to 0.
    attr[163].setExpr(ValueNothing.valueNothing);
    attr[163].setObserver(attr[162]);
    // Sign flag for 157, written by the button handler and reset by the locked path.
    attr[164].setExpr(0);
    attr[164].setObserver(attr[157]);
    // Holds the value kept for 157 while 158 holds; set only by 157's restriction.
    attr[165].setExpr(ValueNothing.valueNothing);
    attr[165].setObserver(attr[157]);
    // Mirrors 157 for the second field, reading 168, 170, 172, 174 and 175 in place of 158, 160,
    // 162, 164 and 165.
    attr[167].setExpr(
      new ExprIf(
        new VariableAttr(attr[168]),
        new VariableAttr(attr[175]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[170]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[174]),
            new ExprUminusDouble(
              new VariableAttr(attr[172])),
            new VariableAttr(attr[172])))));
    attr[167].Decimals = 0;
    // Same locked-clear and store logic as 157, applied to 170, 171, 173, 174 and 175.
    attr[167].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr(attr[167])),
          new ActionList( new Expr[] {
            new ActionAssign(attr[170],new ExprList(),false),
            new ActionAssign(attr[171],new ExprList(),false),
            new ActionAssign(attr[173],ValueInt.New(0),true),
            new ActionAssign(attr[174],ValueInt.New(0),true) }),
          new ActionList(Cache.c1.ea18)), 
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[168]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[170])))),
          new ActionList( new Expr[] {
            new ActionAssign(attr[175],new VariableAttr(attr[167]),false) }),
          new ActionList( new Expr[] {
            new ActionAssign(attr[175],ValueNothing.valueNothing,false) }))));

    // Same dependents as 157 except the selection reference uses 1183 and the last entry is 1274.
    attr[167].setObserver(new AttrRef[] {
      attr[1414],
      attr[1181],
      attr[1179],
      attr[1177],
      new AttrRefWithSelection(134, 1183, 2, 7),
      attr[1175],
      attr[1274]});
    attr[168].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[170]))));
    // As for 158: 167 is reset to 0 when 168 turns false.
    attr[168].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[168])),
          new ActionList( new Expr[] {
            new ActionAssign(attr[167],ValueInt.New(0),true) }),
          new ActionList(Cache.c1.ea18))));
    attr[168].setObserver(attr[167]);
    attr[169].setExpr(0);
    // Same lookup and one-element fallback as 159, using 171 as the account list and 167's lock
    // state.
    attr[169].setRestriction(
      new Restriction(
        new VariableAttr(attr[169]), 
        new ActionAssign(attr[170],new ExprExtFun(
          "GetAccountsOnRowManager", Cache.c1.t6,
          new Expr[] {
            new VariableAttr(attr[171]),
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(
                new VariableAttr(attr[26])))}, Cache.c1.ta170),false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[170])),
                ValueInt.valueInt0),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(attr[171])),
                ValueInt.valueInt0)),
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(attr[167])),
              ValueInt.New(0))),
          new ActionList( new Expr[] {
            new ActionAssign(attr[170],new ExprList(
              ValueNothing.valueNothing),false) }),
          new ActionList(Cache.c1.ea18))));

    attr[169].setObserver(new AttrRef[] {
      attr[172]});
    attr[170].setExpr(
      new ExprList());
    attr[170].setObserver(new AttrRef[] {
      attr[168],
      attr[167]});
    attr[171].setExpr(
      new ExprList(Cache.c8.s3791));
    // Mirrors 161: reloads 170 while 169 is set, then sets 169 to 1.
    attr[171].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new VariableAttr(attr[169]),
          new ActionList( new Expr[] {
            new ActionAssign(attr[170],new ExprExtFun(
              "GetAccountsOnRowManager", Cache.c1.t6,
              new Expr[] {
                new VariableAttr(attr[171]),
                new ExprAndBool(
                  new VariableAttr(attr[24]),
                  new ExprNot(
                    new VariableAttr(attr[26])))}, Cache.c1.ta170),false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr(attr[170])),
                    ValueInt.valueInt0),
                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr(attr[171])),
                    ValueInt.valueInt0)),
                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(attr[167])),
                  ValueInt.New(0))),
              new ActionList( new Expr[] {
                new ActionAssign(attr[170],new ExprList(
                  ValueNothing.valueNothing),false) }),
              new ActionList(Cache.c1.ea18))}),
          new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[169],ValueInt.New(1),false)));
    attr[171].setObserver(attr[172]);
    // Differs from 162 only in passing -1 as the second argument to GetSaldoFromAccountRowList;
    // the fallback is the cached 173.
    attr[172].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[169]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun(
          "GetSaldoFromAccountRowList", Type.typeCurrency,
          new Expr[] {
            new VariableAttr(attr[171]),
            new ExprUminusInt(
              ValueInt.valueInt1),
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(
                new VariableAttr(attr[26])))}, Cache.c1.ta185),
        new VariableAttr(attr[173])));
    // Clears 169 and caches 172 into 173, as 162 does for its block.
    attr[172].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[169]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ActionAssign(attr[169],ValueInt.New(0),false),
        new ActionAssign(attr[173],new VariableAttr(attr[172]),false)));
    attr[172].setObserver(attr[167]);
    attr[173].setExpr(ValueNothing.valueNothing);
    attr[173].setObserver(attr[172]);
    attr[174].setExpr(0);
    attr[174].setObserver(attr[167]);
    attr[175].setExpr(ValueNothing.valueNothing);
    attr[175].setObserver(attr[167]);
    // Only this attribute is given an expression outside the two blocks; it is set to nothing.
    attr[177].setExpr(ValueNothing.valueNothing);
  }
}
