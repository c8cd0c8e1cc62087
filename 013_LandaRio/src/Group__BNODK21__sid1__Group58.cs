/*
 * Builds a form group with two child sections and, in buildRef, attaches formulas, restriction
 * actions, observers and a Button event handler to attributes 739 to 749 of the form's attribute
 * table. The constructor creates the children. buildRef runs the base setup once, builds each
 * child, then wires the rules. Attribute 744 is read from an external function while flag 741 is
 * set, and otherwise falls back to the value cached in 745. Most observer lists name attributes
 * whose expressions read the configured one, such as 742 notifying 740 and 739.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group58 : Group
{
  public Group__BNODK21__sid1__Group58() { }

  /// <summary>
  /// Chains to the array constructor with null names, so the base class receives null and this.name
  /// is set to a one-element array afterwards.
  /// </summary>
  public Group__BNODK21__sid1__Group58(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = { name };
    this.name = names;
  }

  public Group__BNODK21__sid1__Group58(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The children exist before buildRef, which calls buildRef on each of them in array order.
    subNode = new Section[] {
    (Section)new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f273, 738, 0),
    (Section)new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f274, 748),
  };
  }

  override public void buildRef()
  {
    var attr = formRoot.attr;
    var node = formRoot.node;
    // The subnode hash is set up on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // The external call's result is bound as local 3. When its local 0 is true, locals 2 and 1 go
    // into 746 and 743, and 739 is reset to 0.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
              new Expr[] { new VariableAttr(attr[743]), new ExprAndBool(new VariableAttr(attr[24]), 
              new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), 
              new ActionList(new Expr[] { new ExprIf(new VariableLocal(0),

                new ActionList(new Expr[] { new ActionAssign(attr[746], new VariableLocal(2), 
                    false), new ActionAssign(attr[743], new VariableLocal(1), false),
                    new ActionAssign(attr[739], ValueInt.New(0), true) }), 
                    new ActionList(Cache.c1.ea18)) })) })
    };
    // ExprOrBool with 0 reduces to the emptiness test on 742. Example: 740 false, 742 non-empty,
    // 746 set and 744 = 250 gives 739 = -250. If 742 is empty, 740 is true and the stored 747 is
    // used.
    attr[739].setExpr(new ExprIf(new VariableAttr(attr[740]), new VariableAttr(attr[747]), new ExprIf(new ExprOrBool(ValueInt.New(0),
      new ExprEmpty(new VariableAttr(attr[742]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[746]),
      new ExprUminusDouble(new VariableAttr(attr[744])), new VariableAttr(attr[744])))));
    attr[739].Decimals = 0;
    // If 739 is locked, 742 and 743 are cleared and 745 and 746 are zeroed. Then 747 stores 739
    // while 742 is empty, and nothing otherwise.
    attr[739].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[739])),
        new ActionList(new Expr[] { new ActionAssign(attr[742], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[743], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[745], ValueInt.New(0), true),
          new ActionAssign(attr[746], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[740]), new ExprOrBool(ValueInt.New(0),
        new ExprEmpty(new VariableAttr(attr[742])))),
        new ActionList(new Expr[] { new ActionAssign(attr[747], new VariableAttr(attr[739]), false) }),
        new ActionList(new Expr[] { new ActionAssign(attr[747], ValueNothing.valueNothing, false) })) }));
    attr[739].setObserver(attr[1288]);
    // 740 is true exactly when 742 is empty. Its restriction zeroes 739 whenever 740 is false.
    attr[740].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[742]))));
    attr[740].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[740])), new ActionList(new Expr[] {
            new ActionAssign(attr[739], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[740].setObserver(attr[739]);
    attr[741].setExpr(0);
    // Guarded by 741 itself. It refills 742 from 743, and inserts a one-nothing list when that
    // result is empty, 743 is not empty and 739 is unlocked.
    attr[741].setRestriction(new Restriction(new VariableAttr(attr[741]), new Expr[] { 
      new ActionAssign(attr[742], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
         new Expr[] { new VariableAttr(attr[743]), ValueInt.New(0)}, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[742])),
        ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[743])), ValueInt.valueInt0)),
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[739])), ValueInt.New(0))), 
      new ActionList(new Expr[] { new ActionAssign(attr[742], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), 
      new ActionList(Cache.c1.ea18)) }));
    attr[741].setObserver(new AttrRef[] { attr[744] });
    attr[742].setExpr(new ExprList(new Expr[0]));
    attr[742].setObserver(new AttrRef[] { attr[740], attr[739] });
    attr[743].setExpr(new ExprList(new Expr[] { Cache.c7.s3115 }));
    // Repeats 741's refresh when 741 is set, then sets 741 to 1 so that 744 takes the external
    // value next.
    attr[743].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[] { new ExprIf(new VariableAttr(attr[741]), new ActionList(new Expr[] { 
      new ActionAssign(attr[742], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
      new Expr[] { new VariableAttr(attr[743]), ValueInt.New(0)}, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[742])),
        ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[743])), ValueInt.valueInt0)),
      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[739])), ValueInt.New(0))),
      new ActionList(new Expr[] { new ActionAssign(attr[742], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
      new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), 
      new ActionAssign(attr[741], ValueInt.New(1), false) }));
    attr[743].setObserver(attr[744]);
    // Example: with 741 unset, 744 simply echoes 745, which starts as nothing.
    attr[744].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[741]), 
      new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
      new Expr[] { new VariableAttr(attr[743]), ValueInt.valueInt0, ValueInt.New(0) }, 
      Cache.c1.ta185), new VariableAttr(attr[745])));
    // Under the same condition, it clears 741 and copies 744 into 745, so later reads of 744
    // return the cached value.
    attr[744].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[741]), 
      new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
      new Expr[] { new ActionAssign(attr[741], ValueInt.New(0), false), 
        new ActionAssign(attr[745], new VariableAttr(attr[744]), false) }));
    attr[744].setObserver(new AttrRef[] { attr[739] });
    attr[745].setExpr(ValueNothing.valueNothing);
    attr[745].setObserver(attr[744]);
    attr[746].setExpr(0);
    attr[746].setObserver(attr[739]);
    attr[747].setExpr(ValueNothing.valueNothing);
    attr[747].setObserver(attr[739]);
    attr[749].setExpr(ValueNothing.valueNothing);
  }
}
