/*
 * Builds a group node that holds a currency field and a button field, and wires the formula,
 * restriction and observer rules that link a block of the form's attributes. The constructors
 * create the two sub-nodes. buildRef runs later and indexes formRoot.attr directly, so that array
 * must already be filled. Assigning row list 170 raises flag 168, which refetches accounts into
 * 169 and lets 171 read GetSaldoFromAccountRowList and cache the result in 172. Attribute 166 is
 * derived from 167, 169, 171, 173 and 174, and observer lists make a change in one attribute
 * recompute its dependents.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE611__sid1__Group14 : Group {
  public Group__BNOTE611__sid1__Group14 () { }
  /// <summary>
  /// Chains to the array constructor with a null names array, then replaces it with a one-element
  /// array, so base always receives null here.
  /// </summary>
  public Group__BNOTE611__sid1__Group14 (Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo) { 
    this.name = new string[] { name, };
  }
  public Group__BNOTE611__sid1__Group14 (Form formRoot, Section parent, string[] names, int nodeNo) : base ( formRoot, parent, names, nodeNo) {
    // The array has exactly two slots. Any added sub-node needs a larger array, or the buildRef
    // loop will skip it.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f261, 165, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f264, 175);
  }
  /// <summary>
  /// initSubNodeHash runs before the base and sub-node passes, so the lookup exists while they run.
  /// </summary>
  public override void buildRef() { Attr[] attr = formRoot.attr;  Section[] node = formRoot.node;  initSubNodeHash();
    // The guard keeps a repeated buildRef from running the base setup twice. The sub-nodes and
    // attribute rules below are rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0; i<subNode.Length; i++) 
      subNode[i].buildRef();
    // The Button handler binds the result of BKFieldConnectToRowManager to local 3. When local 0
    // is true, it copies locals 2 and 1 into 173 and 170 and sets 166 to 0. Otherwise it runs the
    // shared ea18 list.
    eventHandler = new EventHandler[]{
            new EventHandler("Button", (Type[])null, 0, new Expr[]{
                new ExprLocBind(
                  new LocBind(3, 
                      new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
                          new Expr[]{new VariableAttr((AttrRef)attr[170]), new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170)),
                      new ActionList(new Expr[]{
                          new ExprIf((Expr)new VariableLocal(0), new ActionList(new Expr[]{
                                  new ActionAssign((AttrRef)attr[173], (Expr)new VariableLocal(2), false),
                                  new ActionAssign((AttrRef)attr[170], (Expr)new VariableLocal(1), false),
                                  new ActionAssign((AttrRef)attr[166], (Expr)ValueInt.New(0), true)}),
                              new ActionList(Cache.c1.ea18))}))})};
    // If 167 is set, 166 takes 174. If 169 is empty, it has no value. Otherwise the sign of 171
    // follows 173. For example, with 171 = 250, 173 = 1 gives -250, and 173 = 0 gives 250.
    attr[166].setExpr(  new ExprIf((Expr)new VariableAttr((AttrRef)attr[167]), (Expr)new VariableAttr((AttrRef)attr[174]), 
                    new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[169]))), 
                          ValueNothing.valueNothing,
                          new ExprIf((Expr)new VariableAttr((AttrRef)attr[173]), (Expr)
                                    new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[171])), 
                                    (Expr)new VariableAttr((AttrRef)attr[171])))));
    attr[166].Decimals = 0;
    // The leading 0 in the OR does not change the test, so only 167 and an empty 169 decide it. If
    // either holds, 166's current value is saved in 174. Otherwise 174 is cleared. When 166 is
    // locked, the rule first empties 169 and zeroes 172 and 173.
    attr[166].setRestriction( new Restriction( (Expr)ValueInt.New(1), new Expr[]{
                          new ExprIf( (Expr)new ExprIsLocked( new VariableAttr((AttrRef)attr[166])), new ActionList(new Expr[]{
                                              new ActionAssign((AttrRef)attr[169], (Expr)new ExprList(new Expr[]{}), false),
                                              new ActionAssign((AttrRef)attr[172], (Expr)ValueInt.New(0), true),
                                              new ActionAssign((AttrRef)attr[173], (Expr)ValueInt.New(0), true)}),
                                            new ActionList(Cache.c1.ea18))
                                  , new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[167]), 
                                                  (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[169])))),
                                            new ActionList(new Expr[]{  
                                            new ActionAssign((AttrRef)attr[174], (Expr)new VariableAttr((AttrRef)attr[166]), false)}),
                                    new ActionList(new Expr[]{  
                                            new ActionAssign((AttrRef)attr[174], (Expr)ValueNothing.valueNothing, false)}))}));
    attr[166].setObserver(new AttrRef[]{attr[837], attr[916]});
    // 167 is true exactly when 169 is empty.
    attr[167].setExpr(new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[169]))));
    // When 167 becomes false, 166 is reset to 0.
    attr[167].setRestriction( new Restriction( (Expr)ValueInt.New(1), new Expr[]{
              new ExprIf( (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[167])),
            new ActionList(new Expr[]{  
                          new ActionAssign((AttrRef)attr[166], (Expr)ValueInt.New(0), true)}),
            new ActionList(Cache.c1.ea18))}));
    attr[167].setObserver((AttrRef)attr[166]);
    // 168 starts at 0, and its restriction is guarded by its own value. This makes it a flag that
    // the 170 rule raises and the 171 rule lowers.
    attr[168].setExpr(0);
    // If the fetch returns no accounts while 170 has rows and 166 is unlocked, 169 gets a one-item
    // list holding no value, so its length is no longer zero.
    attr[168].setRestriction( new Restriction( (Expr)new VariableAttr((AttrRef)attr[168]), new Expr[]{
              new ActionAssign((AttrRef)attr[169], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                                                          new Expr[]{new VariableAttr((AttrRef)attr[170]), new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false),
              new ExprIf( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[169])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[170])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[166])), (Expr)ValueInt.New(0))),
                   new ActionList(new Expr[]{
                        new ActionAssign(
                             (AttrRef)attr[169], 
                             (Expr)new ExprList(new Expr[]{ValueNothing.valueNothing}), 
                             false)}),
                   new ActionList(Cache.c1.ea18))}));
    attr[168].setObserver(new AttrRef[]{attr[171]});
    // 169 starts as an empty list, so 167 is initially true and 166 initially follows 174.
    attr[169].setExpr((Expr)new ExprList(new Expr[]{}));
    attr[169].setObserver(new AttrRef[]{attr[167], attr[166]});
    // 170 starts as a one-row list holding a cached constant.
    attr[170].setExpr((Expr)new ExprList(new Expr[]{Cache.c9.s4106}));
    // The account refetch runs only if 168 is already set. 168 is raised afterwards in every case,
    // so the next 171 evaluation reads a fresh value.
    attr[170].setRestriction( new Restriction( (Expr)ValueInt.New(1), new Expr[]{
              new ExprIf( (Expr)new VariableAttr((AttrRef)attr[168]), new ActionList(new Expr[]{
                              new ActionAssign((AttrRef)attr[169], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                                                                              new Expr[]{new VariableAttr((AttrRef)attr[170]), new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false),
                              new ExprIf( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[169])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[170])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[166])), (Expr)ValueInt.New(0))),
                                 new ActionList(new Expr[]{
                                      new ActionAssign(
                                           (AttrRef)attr[169], 
                                           (Expr)new ExprList(new Expr[]{ValueNothing.valueNothing}), 
                                           false)}),
                                 new ActionList(Cache.c1.ea18))}),
                          new ActionList(Cache.c1.ea18)),
              new ActionAssign((AttrRef)attr[168], (Expr)ValueInt.New(1), false)}));
    attr[170].setObserver((AttrRef)attr[171]);
    // 171 calls GetSaldoFromAccountRowList only while 168 and the indexed attribute are both true.
    // Otherwise it returns the value cached in 172.
    attr[171].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[168]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,38,7,(Expr)ValueInt.valueInt1))),
                              (Expr)new ExprExtFun("GetSaldoFromAccountRowList", (Type)Type.typeCurrency, 
                                  new Expr[]{new VariableAttr((AttrRef)attr[170]), ValueInt.valueInt0, new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta185), 
                              (Expr)new VariableAttr((AttrRef)attr[172])));
    // Under the same condition, 168 is lowered and 171 is copied into 172. As a result, the
    // external call happens once per raise of 168.
    attr[171].setRestriction( new Restriction( (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[168]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,38,7,(Expr)ValueInt.valueInt1))), new Expr[]{
                        new ActionAssign((AttrRef)attr[168], (Expr)ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[172], (Expr)new VariableAttr((AttrRef)attr[171]), false)}));
    attr[171].setObserver(new AttrRef[]{attr[166]});
    attr[172].setExpr((Expr)ValueNothing.valueNothing);
    attr[172].setObserver((AttrRef)attr[171]);
    // 173 defaults to 1, so 166 shows 171 negated until the Button handler or a lock changes it.
    attr[173].setExpr(1);
    attr[173].setObserver((AttrRef)attr[166]);
    // 174 holds the value that 166 falls back to while 167 is set.
    attr[174].setExpr((Expr)ValueNothing.valueNothing);
    attr[174].setObserver((AttrRef)attr[166]);
    // 176 gets only a default with no value. No rule or observer references it.
    attr[176].setExpr((Expr)ValueNothing.valueNothing);
  }
}
