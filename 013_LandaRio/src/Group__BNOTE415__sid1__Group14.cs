/*
 * Wires a group of two sub-fields, a currency field built with index 175 and a button built with
 * index 185, to attributes 176 to 186. Their expressions, restrictions and observer links
 * recompute one displayed amount. Attribute 180 picks a key list from attribute 1984, and
 * GetAccountsOnRowManager fills 179 from it. GetSaldoFromAccountRowList then gives 181, which 176
 * shows, negated when 183 is set, or 176 falls back to 184 when 179 is empty. The button's handler
 * can replace the key list and sign and reset 176. buildRef indexes formRoot.attr up to 2356, so
 * that array must already hold those entries.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group14 : Group
{
  public Group__BNOTE415__sid1__Group14()
  {
  }

  /// <summary>
  /// Delegates with a null name array, so the base receives no names, then wraps the single name in
  /// a one-element array and stores it in this.name.
  /// </summary>
  public Group__BNOTE415__sid1__Group14(Form    formRoot,
                                        Section parent,
                                        string  name,
                                        int     nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = { name };
    this.name = names;
  }
  
  public Group__BNOTE415__sid1__Group14(Form      formRoot,
                                        Section   parent,
                                        string [] names,
                                        int       nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Exactly two sub-nodes are created; buildRef loops over this array, so its size must match
    // the sub-nodes it holds.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f71, 175, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f73, 185);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, before the guarded base call.
    base.initSubNodeHash();

    // The base buildRef runs only while buildRef_hasBeenCalled is false, but the sub-node calls,
    // handler array and attribute setup below run on every call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The Button handler binds the result of BKFieldConnectToRowManager into three local slots.
    // When local 0 holds, local 2 goes to the sign flag 183 and local 1 to the key list 180, and
    // 176 is reset to 0; otherwise the shared action list Cache.c1.ea18 runs. The flag argument,
    // attribute 32 and not attribute 34, is the same one passed to every external call here.
    eventHandler = new EventHandler[] {
      new EventHandler(@"Button", null, 0, new Expr[] { 
        new ExprLocBind(
          new LocBind(3, 
            new ExprExtFun(@"BKFieldConnectToRowManager", 
                            Cache.c1.t169, new Expr[] { 
                              new VariableAttr(attr[180]),
                              new ExprAndBool(
                                    new VariableAttr(attr[32]),
                                    new ExprNot(new VariableAttr(attr[34])))},
                            Cache.c1.ta170)),
          new ActionList(
            new ExprIf(
              new VariableLocal(0),
              new ActionList(
                    new ActionAssign(attr[183], new VariableLocal(2), false),
                    new ActionAssign(attr[180], new VariableLocal(1), false),
                    new ActionAssign(attr[176], ValueInt.New(0), true)),
              new ActionList(Cache.c1.ea18))))
      })};
    // When 177 is true (179 empty) the value is 184. Otherwise an empty 179 gives nothing, and a
    // non-empty one gives 181, negated when 183 is set; the leading 0 in the or leaves the
    // emptiness test to decide alone. Example: 177 false, 179 holding two entries, 181 = 250 and
    // 183 = 1 give -250.
    attr[176].setExpr(
        (new ExprIf(
          new VariableAttr(attr[177]),
          new VariableAttr(attr[184]),
          new ExprIf(
            new ExprOrBool(
              ValueInt.New(0),                                                     
              new ExprEmpty(new VariableAttr(attr[179]))),
                ValueNothing.valueNothing, 
                new ExprIf(
                  new VariableAttr(attr[183]),
                  new ExprUminusDouble(new VariableAttr(attr[181])), 
                  new VariableAttr(attr[181]))))));
    // Shown with no decimal places.
    attr[176].Decimals = 0;
    // When 176 is locked, lists 179 and 180 are emptied and 182 and 183 set to 0. The last part
    // copies 176 into 184 whenever 177 is set or 179 is empty, and otherwise clears 184. As a
    // result, 184 holds a value only in the case where 176's expression reads 184 back.
    attr[176].setRestriction(
      new Restriction(
        ValueInt.New(1),                                                     
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[176])),
            new ActionList(  
              new ActionAssign(attr[179], new ExprList(), false),
              new ActionAssign(attr[180], new ExprList(), false),
              new ActionAssign(attr[182], ValueInt.New(0), true),
              new ActionAssign(attr[183], ValueInt.New(0), true)),
            new ActionList(Cache.c1.ea18)),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[177]),
            new ExprOrBool(
              ValueInt.New(0),                                                     
              new ExprEmpty(new VariableAttr(attr[179])))),
            new ActionList(new ActionAssign(attr[184], new VariableAttr(attr[176]), false)),
            new ActionList(new ActionAssign(attr[184], ValueNothing.valueNothing, false)))));
    // Besides the attributes in this group that read 176, it registers 2045, a selection reference
    // and 2356 as observers.
    attr[176].setObserver(
                  attr[2045],
                  new AttrRefWithSelection(129, 1722, 2, 7),
                  attr[2356]);
    // True exactly when 179 is empty; 179 lists 177 as an observer so this is recomputed.
    attr[177].setExpr(
      new ExprNot(
          new ExprNotEmpty(new VariableAttr(attr[179]))));
    // When 177 turns false, meaning 179 has entries, 176 is reset to 0.
    attr[177].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new ExprIf(
          new ExprNot(new VariableAttr(attr[177])),
            new ActionList(new ActionAssign(attr[176], ValueInt.New(0), true)),
            new ActionList(Cache.c1.ea18))));
    attr[177].setObserver(attr[176]);
    // 178 starts at 0 and acts as a refresh flag. Its restriction, keyed on 178 itself, reloads
    // 179 from GetAccountsOnRowManager. If that returns no entries while 180 has keys and 176 is
    // unlocked, 179 gets a one-element list holding nothing, so it is not empty.
    attr[178].setExpr(0);
    attr[178].setRestriction(
      new Restriction(
        new VariableAttr(attr[178]), 
        new ActionAssign(attr[179],
          new ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, 
                          new Expr[] { 
                            new VariableAttr(attr[180]),
                            new ExprAndBool(
                                  new VariableAttr(attr[32]),
                                  new ExprNot(new VariableAttr(attr[34])))},
                            Cache.c1.ta170), false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(new VariableAttr(attr[179])), ValueInt.valueInt0),
              new ExprGtInt(
                new ExprLength(new VariableAttr(attr[180])), ValueInt.valueInt0)), 
            new ExprEqqInt(
              new ExprIsLocked(new VariableAttr(attr[176])),ValueInt.New(0))),
            new ActionList(
              new ActionAssign(attr[179], new ExprList(ValueNothing.valueNothing), false)),
            new ActionList(Cache.c1.ea18))));
    attr[178].setObserver(attr[181]);
    // Empty by default; 177 and 176 both read it, hence both are its observers.
    attr[179].setExpr(new ExprList());
    attr[179].setObserver(attr[177], attr[176]);
    // Compares 1984 against five cached strings in order. The first match yields four keys joined
    // by ExprAddList, each other match yields one key, and no match yields nothing.
    attr[180].setExpr(
      new ExprIf(
        new ExprEqqString(new VariableAttr(attr[1984]), Cache.c7.s3450),
        new ExprAddList(
          new ExprAddList(
            new ExprAddList(
              new ExprList(Cache.c7.s3410),
              new ExprList(Cache.c8.s3553)),
            new ExprList(Cache.c8.s3554)),
          new ExprList(Cache.c8.s3555)),
        new ExprIf(
          new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3505),
          new ExprList(Cache.c8.s3556),
          new ExprIf(
            new ExprEqqString(new VariableAttr(attr[1984]), Cache.c6.s2811),
            new ExprList(Cache.c7.s3493),
            new ExprIf(
              new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3507),
              new ExprList(Cache.c8.s3557),
              new ExprIf(
                new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3508),
                new ExprList(Cache.c8.s3558),
                new ExprIf(
                  new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3509),
                  new ExprList(Cache.c8.s3559),
                  ValueNothing.valueNothing)))))));
    // When 180's restriction fires and 178 is already set, it repeats the reload of 179 done in
    // 178's restriction. Its final action sets 178 to 1, which enables 181's calculation.
    attr[180].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new VariableAttr(attr[178]),
          new ActionList(
            new ActionAssign(attr[179],
              new ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, 
                              new Expr[] { 
                                new VariableAttr(attr[180]),
                                new ExprAndBool(
                                      new VariableAttr(attr[32]),
                                      new ExprNot(new VariableAttr(attr[34])))},
                                Cache.c1.ta170), false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(new VariableAttr(attr[179])), ValueInt.valueInt0),
                  new ExprGtInt(
                    new ExprLength(new VariableAttr(attr[180])), ValueInt.valueInt0)), 
                new ExprEqqInt(
                  new ExprIsLocked(new VariableAttr(attr[176])),ValueInt.New(0))),
                new ActionList(
                  new ActionAssign(attr[179], new ExprList(ValueNothing.valueNothing), false)),
                new ActionList(Cache.c1.ea18))),
          new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[178], ValueInt.New(1), false)));
    attr[180].setObserver(attr[181]);
    // Calls GetSaldoFromAccountRowList on key list 180 with a 0 argument and the shared flag only
    // while 178 and the indexed reference are both true; otherwise it returns the stored value in
    // 182.
    attr[181].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[178]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun(@"GetSaldoFromAccountRowList", Type.typeCurrency, 
              new Expr[] { new VariableAttr(attr[180]), ValueInt.valueInt0,
                new ExprAndBool(
                      new VariableAttr(attr[32]),
                      new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185),
            new VariableAttr(attr[182])
      ));
    // Under the same condition it clears 178 and copies 181 into 182, so the computed amount is
    // kept in 182 for later reads until 178 is set again.
    attr[181].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[178]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ActionAssign(attr[178], ValueInt.New(0), false),
        new ActionAssign(attr[182], new  VariableAttr(attr[181]), false)));
    attr[181].setObserver(attr[176]);
    // 182 holds that stored amount and starts as nothing.
    attr[182].setExpr(ValueNothing.valueNothing);
    attr[182].setObserver(attr[181]);
    // 183 is the sign flag; at 0, 176 shows 181 unnegated.
    attr[183].setExpr(0);
    attr[183].setObserver(attr[176]);
    // 184 holds the value 176 shows while 179 is empty; it starts as nothing.
    attr[184].setExpr(ValueNothing.valueNothing);
    attr[184].setObserver(attr[176]);
    // 186 starts as nothing; no expression in this group reads it.
    attr[186].setExpr(ValueNothing.valueNothing);
  }
}
