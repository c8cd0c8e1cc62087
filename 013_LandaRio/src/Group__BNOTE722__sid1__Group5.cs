/*
 * Builds one group of a form: two child fields plus the rules that tie attributes 150 to 165 of
 * the form's shared attribute table together. The constructors only create the child nodes. The
 * wiring happens in buildRef, which sets each attribute's expression, its restrictions
 * (conditional action lists) and its observers (the attributes to recompute when it changes).
 * Attributes 152 and 161 act as refresh flags. When a flag and its indexed condition both hold,
 * attribute 155 or 164 recomputes from an external function. It then clears the flag and copies
 * the result into attribute 156 or 165, which serves as the value the rest of the time.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group node whose children and attribute rules are fixed; every attribute is reached by index in
/// formRoot.attr, so the numbers must match the form's table.
/// </summary>
public class Group__BNOTE722__sid1__Group5 : Group{
  public Group__BNOTE722__sid1__Group5() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, then replaces the name with a one-element
  /// array, so the base constructor runs before any name is set.
  /// </summary>
  public Group__BNOTE722__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
    this.name = names;
  }
  /// <summary>
  /// Both children are created here against the same formRoot, with this group as their parent.
  /// </summary>
  public Group__BNOTE722__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // Exactly two child nodes; the numbers passed (149 and 159) are the children's own node
    // numbers.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f240, 149, 0);
    subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f393, 159);
  }

  /// <summary>
  /// Sets up the subnode hash, runs the base wiring at most once (guarded by
  /// buildRef_hasBeenCalled), and wires the children before this group's own attribute rules.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Children are wired before this group replaces the expressions, restrictions and observers of
    // its attributes below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // One "Button" handler. It calls BKFieldConnectToRowManager with attribute 154 and the flag
    // (attr 32 and not attr 34), binding the result through LocBind with 3. If local 0 is true, it
    // stores local 2 in 157 and local 1 in 154 and resets 150 to 0; otherwise it runs the shared
    // action list ea18.
    eventHandler = new EventHandler[] {
                     new EventHandler(
                       "Button",
                       null,
                       0,
                       new Expr[] {
                         new ExprLocBind(
                           new LocBind(
                             3,
                             new ExprExtFun(
                               "BKFieldConnectToRowManager",
                               Cache.c1.t169,
                               new Expr[] {
                                 new VariableAttr(attr[154]),
                                 new ExprAndBool(
                                   new VariableAttr(attr[32]),
                                   new ExprNot(
                                     new VariableAttr(attr[34])))},
                               Cache.c1.ta170)),
                           new ActionList(
                             new Expr[] {
                               new ExprIf(
                                 new VariableLocal(0),
                                 new ActionList(
                                   new Expr[] {
                                     new ActionAssign(
                                       attr[157], 
                                       new VariableLocal(2), 
                                       false), 
                                     new ActionAssign(
                                       attr[154], 
                                       new VariableLocal(1), 
                                       false), 
                                     new ActionAssign(
                                       attr[150], ValueInt.New(0), true)}),
                                 new ActionList(Cache.c1.ea18))}))})};

    // Value of 150: if 151 holds, it returns 158. If 153 is empty it returns nothing; ORing with a
    // constant 0 leaves only the emptiness test. Otherwise it returns 155, negated when 157 holds.
    // Example: 151 false, 153 non-empty, 157 = 1, 155 = 250 gives -250.
    attr[150].setExpr(
      new ExprIf(
        new VariableAttr(attr[151]), 
        new VariableAttr(attr[158]), 
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[153]))), 
          ValueNothing.valueNothing, 
          new ExprIf(
            new VariableAttr(attr[157]), 
            new ExprUminusDouble(
              new VariableAttr(attr[155])), 
            new VariableAttr(attr[155])))));
    // Shown as a whole number.
    attr[150].Decimals = 0;
    // Always runs (condition 1). When 150 is locked, it empties lists 153 and 154 and zeroes 156
    // and 157. Then, if 151 holds or 153 is empty, it copies 150 into 158, which the expression
    // above returns in that case; otherwise it sets 158 to nothing.
    attr[150].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[150])),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[153], 
                  new ExprList(
                    new Expr[0]), 
                  false), 
                new ActionAssign(
                  attr[154], 
                  new ExprList(
                    new Expr[0]), 
                  false), 
                new ActionAssign(
                  attr[156], 
                  ValueInt.New(0), 
                  true),
                new ActionAssign(
                  attr[157], 
                  ValueInt.New(0), 
                  true)}),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[151]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(attr[153])))),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[158], 
                  new VariableAttr(attr[150]), 
                  false)}),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[158], 
                  ValueNothing.valueNothing, 
                  false)}))}));
    // Changes to 150 propagate to attributes 534 and 356, outside this group's range.
    attr[150].setObserver(
      new AttrRef[] {attr[534], attr[356]});
    // True exactly when list 153 is empty.
    attr[151].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[153]))));
    // Once 153 holds entries (151 false), 150 is reset to 0.
    attr[151].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[151])), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[150], 
                  ValueInt.New(0), 
                  true)}),
            new ActionList(Cache.c1.ea18))}));
    attr[151].setObserver(attr[150]);
    // Refresh flag for the account list and the balance, starting at 0.
    attr[152].setExpr(0);
    // Fires while 152 is true. It reloads 153 from GetAccountsOnRowManager using 154. If that
    // returns nothing while 154 is non-empty and 150 is unlocked, it puts a single nothing entry
    // into 153 so the list does not stay empty.
    attr[152].setRestriction(
      new Restriction(
        new VariableAttr(attr[152]),
        new Expr[] {
          new ActionAssign(
            attr[153], 
            new ExprExtFun(
              "GetAccountsOnRowManager",
              Cache.c1.t6,
              new Expr[] {
                new VariableAttr(attr[154]),
                new ExprAndBool(
                  new VariableAttr(attr[32]),
                  new ExprNot(
                    new VariableAttr(attr[34])))},
              Cache.c1.ta170), 
            false), 
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[153])), 
                  ValueInt.valueInt0), 
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[154])), 
                  ValueInt.valueInt0)), 
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[150])), 
                ValueInt.New(0))), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[153], 
                  new ExprList(
                    new Expr[] {
                      ValueNothing.valueNothing}), 
                  false)}),
            new ActionList(Cache.c1.ea18))}));
    // A change of the flag makes 155 recompute.
    attr[152].setObserver(
      new AttrRef[] {attr[155]});
    // Starts empty, so 151 starts true and 150 shows 158.
    attr[153].setExpr(new ExprList(new Expr[0]));
    attr[153].setObserver(
      new AttrRef[] {attr[151], attr[150]});
    // Starts as a one-element list holding a cached constant.
    attr[154].setExpr(
      new ExprList(new Expr[] {
           Cache.c9.s4273}));
    // Always runs. If 152 is already set, it repeats the same reload of 153 as 152's own
    // restriction. It then sets 152 to 1, so each change of 154 requests a fresh balance.
    attr[154].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(attr[152]),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[153],
                  new ExprExtFun(
                    "GetAccountsOnRowManager",
                    Cache.c1.t6,
                    new Expr[] {
                      new VariableAttr(attr[154]),
                      new ExprAndBool(
                        new VariableAttr(attr[32]),
                        new ExprNot(
                          new VariableAttr(attr[34])))},
                    Cache.c1.ta170), 
                  false), 
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new ExprLength(
                          new VariableAttr(attr[153])), 
                        ValueInt.valueInt0), 
                      new ExprGtInt(
                        new ExprLength(
                          new VariableAttr(attr[154])), 
                        ValueInt.valueInt0)), 
                    new ExprEqqInt(
                      new ExprIsLocked(
                        new VariableAttr(attr[150])), 
                      ValueInt.New(0))), 
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(
                        attr[153], 
                        new ExprList(
                          new Expr[] {
                            ValueNothing.valueNothing}), 
                        false)}),
                  new ActionList(Cache.c1.ea18))}),
            new ActionList(Cache.c1.ea18)),
          new ActionAssign(attr[152], ValueInt.New(1), false)}));
    // 155 depends on 154 through the balance call.
    attr[154].setObserver(attr[155]);
    // Computes the balance with GetSaldoFromAccountRowList only while 152 holds and the indexed
    // attribute (2, 40, 7, index 1) holds. Otherwise it returns the stored copy in 156.
    attr[155].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[152]),
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              40, 
              7, 
              ValueInt.valueInt1))), 
        new ExprExtFun(
          "GetSaldoFromAccountRowList",
          LandaRio.Delf.Base.Type.typeCurrency,
          new Expr[] {
            new VariableAttr(attr[154]),
            ValueInt.valueInt0,
            new ExprAndBool(
              new VariableAttr(attr[32]),
              new ExprNot(
                new VariableAttr(attr[34])))},
          Cache.c1.ta185), 
        new VariableAttr(attr[156])));
    // Under the same condition, it clears 152 and stores the fresh balance in 156. The next
    // evaluation therefore returns the stored value until 152 is set again.
    attr[155].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[152]),
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              40, 
              7, 
              ValueInt.valueInt1))), 
        new Expr[] {
          new ActionAssign(
            attr[152], 
            ValueInt.New(0), 
            false), 
          new ActionAssign(
            attr[156], 
            new VariableAttr(attr[155]), 
            false)}));
    attr[155].setObserver(
      new AttrRef[] {attr[150]});
    // 156 holds the last computed balance and starts empty.
    attr[156].setExpr(ValueNothing.valueNothing);
    attr[156].setObserver(attr[155]);
    // Sign flag for 150: when nonzero, 150 shows -155.
    attr[157].setExpr(0);
    attr[157].setObserver(attr[150]);
    // Value that 150 returns while 151 holds; filled by 150's own restriction.
    attr[158].setExpr(ValueNothing.valueNothing);
    attr[158].setObserver(attr[150]);
    attr[160].setExpr(ValueNothing.valueNothing);
    // Refresh flag for 164, set by changes to 162 or 163 and cleared by 164's restriction.
    attr[161].setExpr(0);
    attr[161].setObserver(
      new AttrRef[] {attr[164]});
    attr[162].setExpr(
      new ExprList(
        new Expr[] {
          Cache.c4.s1976}));
    // Only while IsEvalOn(1) holds does a change to 162 request a recompute of 164.
    attr[162].setRestriction(
      new Restriction(
        new ExprExtFun(
          "IsEvalOn",
          LandaRio.Delf.Base.Type.typeBool,
          new Expr[] {
            ValueInt.New(1)},
          Cache.c1.ta14), 
        new Expr[] {
          new ActionAssign(
            attr[161], 
            ValueInt.New(1), 
            false)}));
    attr[162].setObserver(attr[164]);
    // Same rule as 162: while evaluation is on, changing 163 sets flag 161.
    attr[163].setExpr(0);
    attr[163].setRestriction(
      new Restriction(
        new ExprExtFun(
          "IsEvalOn",
          LandaRio.Delf.Base.Type.typeBool,
          new Expr[] {
            ValueInt.New(1)},
          Cache.c1.ta14), 
        new Expr[] {
          new ActionAssign(
            attr[161], 
            ValueInt.New(1), 
            false)}));
    attr[163].setObserver(attr[164]);
    // Calls GetAccountsAndValueEngOnRowManager with 162, 163 and two zeros only while 161 holds
    // and the indexed attribute (2, 38, 7, index 1) holds. Otherwise it returns the stored copy in
    // 165.
    attr[164].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[161]),
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              38, 
              7, 
              ValueInt.valueInt1))), 
        new ExprExtFun(
          "GetAccountsAndValueEngOnRowManager",
          Cache.c5.t2295,
          new Expr[] {
            new VariableAttr(attr[162]),
            new VariableAttr(attr[163]),
            ValueInt.New(0),
            ValueInt.New(0)},
          Cache.c1.ta174), 
        new VariableAttr(attr[165])));
    // After a computed result, it clears 161 and keeps the value in 165, mirroring the 152/155/156
    // pattern.
    attr[164].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[161]),
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              38, 
              7, 
              ValueInt.valueInt1))), 
        new Expr[] {
          new ActionAssign(
            attr[161], 
            ValueInt.New(0), 
            false), 
          new ActionAssign(
            attr[165], 
            new VariableAttr(attr[164]), 
            false)}));
    // 165 holds the last computed result and starts empty.
    attr[165].setExpr(ValueNothing.valueNothing);
    attr[165].setObserver(attr[164]);
  }
}
