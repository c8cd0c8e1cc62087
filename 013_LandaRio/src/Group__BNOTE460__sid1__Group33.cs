/*
 * Wires one form group, with two currency fields that hold account row lists and a button, into
 * the form's attribute graph. The constructor creates the three child nodes, and buildRef must run
 * after that. buildRef resolves the base and child references, then attaches expressions,
 * restrictions and observer lists to attribute slots 341–349 and 351–359 of formRoot.attr. The two
 * slot ranges are built the same way: a row list (345/355) feeds an account list (344/354) and a
 * balance (346/356), and a shown amount (341/351) is derived from these. The button handler fills
 * both ranges from one external call.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Group whose children and attribute wiring are fixed in code; the only state it adds is the
/// subNode array and the rules it installs on the shared formRoot.attr slots.
/// </summary>
public class Group__BNOTE460__sid1__Group33 : Group
{
  /// <summary>
  /// Creates no children and installs nothing, so buildRef would find subNode unset.
  /// </summary>
  public Group__BNOTE460__sid1__Group33() { }
  /// <summary>
  /// Delegates with a null name array so that the children are still built, then replaces the name
  /// with a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE460__sid1__Group33(Form formRoot, Section parent,
                                         String name,
                                         int nodeNo)
    : this(formRoot,
           parent,
           (String[])null,
           nodeNo)
  {
    {
      // Wraps the single name as a one-element array so it matches the array form used by the
      // other constructor.
      String[] v0 = new String[1];
      v0[0] = name;
      this.name = v0;
    }
  }

  /// <summary>
  /// Passes the names and node number to Group, then builds exactly three children; buildRef later
  /// walks this array by index.
  /// </summary>
  public Group__BNOTE460__sid1__Group33(Form formRoot, Section parent,
                                         String[] names,
                                         int nodeNo)
    : base(formRoot,
                       parent,
                       names,
                       nodeNo)
  {
    {
      // The array order is the order in which buildRef visits the children.
      subNode = new Section[3];
      // First currency field, created with node number 340; its attributes are wired in slots
      // 341–349 below.
      subNode[0] =
        new Field__CurrencyWithAccountRowList(formRoot, this,
                                              Cache.c1.f272,
                                              340, 0);
      // Second currency field, created with node number 350, matching slots 351–359.
      subNode[1] =
        new Field__CurrencyWithAccountRowList(formRoot, this,
                                              Cache.c1.f274,
                                              350, 0);
      // Button child with node number 360; the "Button" event handler built in buildRef assigns
      // into both currency fields' slots.
      subNode[2] =
        new Field__StandardBitBtn(formRoot, this,
                                  Cache.c1.f275,
                                  360);
    }
  }

  /// <summary>
  /// Runs after construction. It resolves inherited and child references first, and then overwrites
  /// the event handlers and attribute rules for this group's slots in the shared attr array.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Rebuilds the child lookup table on every call, before the base and children are resolved.
    initSubNodeHash();
    // The flag keeps Group's own reference building from running twice when buildRef is called
    // again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    {
      // Every child resolves its own references before this group adds rules that read the
      // children's slots.
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
    }
    // The single button handler binds three locals from BKFieldConnectToRowManager, called with
    // the first row list and the test attr[24] && !attr[26]. If local 0 is true, locals 2 and 1 go
    // into the sign flags (348/358) and row lists (345/355) of both fields, and both shown amounts
    // are reset to 0. Otherwise the shared action list Cache.c1.ea18 runs.
    eventHandler =
      new EventHandler[] {
                        new EventHandler("Button",
                                       null,
                                       0,
                                       new Expr[] {
                                       new ExprLocBind(new LocBind(3,
                                                                   new ExprExtFun("BKFieldConnectToRowManager",
                                                                                  Cache.c1.t169,
                                                                                  new Expr[] {
                                                                                  new VariableAttr(attr[345]),
                                                                                  new ExprAndBool(new VariableAttr(attr[24]),
                                                                                                  new ExprNot(new VariableAttr(attr[26])))
                                                                                }, Cache.c1.ta170)),
                                                       new ActionList(new Expr[] {
                                                                                    new ExprIf(new VariableLocal(0),
                                                                                               new ActionList(new Expr[] {
                                                                                                                            new ActionAssign(attr[348],
                                                                                                                                             new VariableLocal(2), false),
                                                                                                                            new ActionAssign(attr[345],
                                                                                                                                             new VariableLocal(1), false),
                                                                                                                            new ActionAssign(attr[341],
                                                                                                                                             ValueInt.New(0), true),
                                                                                                                            new ActionAssign(attr[358],
                                                                                                                                             new VariableLocal(2), false),
                                                                                                                            new ActionAssign(attr[355],
                                                                                                                                             new VariableLocal(1), false),
                                                                                                                            new ActionAssign(attr[351],
                                                                                                                                             ValueInt.New(0), true)
                                                                                                               }),
                                                                                               new ActionList(Cache.c1.ea18))
                                                                                })) }) };
    // Shown amount of the first field. When the account list 344 is empty (342 true), it takes the
    // stored manual value 349. Otherwise it takes the balance 346, negated when the sign flag 348
    // is set. For example, with 348 = 1 and 346 = 250 it yields -250.
    attr[341].setExpr(new ExprIf(new VariableAttr(attr[342]), new VariableAttr(attr[349]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[344]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[348]), new ExprUminusDouble(new VariableAttr(attr[346])), new VariableAttr(attr[346])))));
    // The shown amount is set to zero decimals.
    attr[341].Decimals = 0;
    // When 341 is locked, its account list and row list are cleared and the cached balance 347 and
    // sign flag 348 are zeroed. Then, if the account list is empty, the current value of 341 is
    // kept in 349, so the first branch of the expression returns it; otherwise 349 is cleared to
    // nothing.
    attr[341].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[341])), new ActionList(new Expr[] { new ActionAssign(attr[344], new ExprList(new Expr[] { }), false),
                                                                                                                                                               new ActionAssign(attr[345], new ExprList(new Expr[] { }), false),
                                                                                                                                                               new ActionAssign(attr[347], ValueInt.New(0), true),
                                                                                                                                                                     new ActionAssign(attr[348], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
                                                                                                                                     new ExprIf(new ExprOrBool(new VariableAttr(attr[342]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[344])))), new ActionList(new Expr[] { new ActionAssign(attr[349], new VariableAttr(attr[341]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[349], ValueNothing.valueNothing, false) })) }));
    // Observers of the first amount, including a selection reference (134, 878, 2, 7); the second
    // field uses 876 and attr[823] in place of 878 and attr[821].
    attr[341].setObserver(new AttrRef[] { attr[874], attr[872], attr[870], new AttrRefWithSelection(134, 878, 2, 7), attr[868], attr[821], attr[1372] });
    // True exactly when the account list 344 has no entries; both 341 and its restriction branch
    // on it.
    attr[342].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[344]))));
    // When accounts exist (342 false), the shown amount is reset to 0.
    attr[342].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[342])), new ActionList(new Expr[] { new ActionAssign(attr[341], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    // Each observer list here matches the attributes whose expressions read that slot; 341 reads
    // 342.
    attr[342].setObserver(attr[341]);
    // Refresh flag: it starts at 0, is set to 1 by the row-list restriction and is cleared by the
    // balance restriction once a balance has been fetched.
    attr[343].setExpr(0);
    // Reloads the account list from the row list through GetAccountsOnRowManager. If that returns
    // nothing while the row list has entries and 341 is not locked, the list becomes a single
    // nothing entry. This keeps 342 false, so the balance is shown instead of the manual value.
    attr[343].setRestriction(new Restriction(new VariableAttr(attr[343]), new Expr[] { new ActionAssign(attr[344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[345]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
                                                                                       new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[344], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
    // 346 reads the refresh flag in both its expression and its restriction.
    attr[343].setObserver(attr[346]);
    // The account list starts empty, so 342 starts true and 341 starts from 349.
    attr[344].setExpr(new ExprList(new Expr[] { }));
    attr[344].setObserver(new AttrRef[] { attr[342], attr[341] });
    // The row list starts with one entry, Cache.c8.s3798.
    attr[345].setExpr(new ExprList(new Expr[] { Cache.c8.s3798 }));
    // Each time the row list changes, the account list is reloaded only if a refresh is already
    // pending (343 set), and the flag is then set to 1 so that the balance is fetched again.
    attr[345].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[343]), new ActionList(new Expr[] { new ActionAssign(attr[344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[345]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
                                                                                                                                                             new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[344], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)),
                                                                           new ActionAssign(attr[343], ValueInt.New(1), false) }));
    attr[345].setObserver(attr[346]);
    // Fetches the balance with GetSaldoFromAccountRowList only while a refresh is pending and the
    // indexed attribute (2, 40, 7, 1) holds; otherwise it returns the cached 347.
    attr[346].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[345]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[347])));
    // Under the same test, the restriction clears the refresh flag and caches the fetched balance
    // in 347, so later evaluations return the cached value until the next refresh.
    attr[346].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[343], ValueInt.New(0), false),
                                                                                                                                                                                new ActionAssign(attr[347], new VariableAttr(attr[346]), false) }));
    attr[346].setObserver(attr[341]);
    // The cached balance starts as nothing and is zeroed when 341 is locked.
    attr[347].setExpr(ValueNothing.valueNothing);
    attr[347].setObserver(attr[346]);
    // Sign flag: 0 keeps the balance as it is, and any true value negates it in 341.
    attr[348].setExpr(0);
    attr[348].setObserver(attr[341]);
    // Manual value used while no accounts exist; it starts as nothing.
    attr[349].setExpr(ValueNothing.valueNothing);
    attr[349].setObserver(attr[341]);
    // Second shown amount, built like 341 from slots 352–359.
    attr[351].setExpr(new ExprIf(new VariableAttr(attr[352]), new VariableAttr(attr[359]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[354]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[358]), new ExprUminusDouble(new VariableAttr(attr[356])), new VariableAttr(attr[356])))));
    attr[351].Decimals = 0;
    // Same lock-and-keep rule as for 341, applied to slots 354, 355, 357, 358 and 359.
    attr[351].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[351])), new ActionList(new Expr[] { new ActionAssign(attr[354], new ExprList(new Expr[] { }), false),
                                                                                                                                                               new ActionAssign(attr[355], new ExprList(new Expr[] { }), false),
                                                                                                                                                               new ActionAssign(attr[357], ValueInt.New(0), true),
                                                                                                                                                                     new ActionAssign(attr[358], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
                                                                                                                                     new ExprIf(new ExprOrBool(new VariableAttr(attr[352]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[354])))), new ActionList(new Expr[] { new ActionAssign(attr[359], new VariableAttr(attr[351]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[359], ValueNothing.valueNothing, false) })) }));
    // Same observers as 341, except selection 876 and attr[823].
    attr[351].setObserver(new AttrRef[] { attr[874], attr[872], attr[870], new AttrRefWithSelection(134, 876, 2, 7), attr[868], attr[823], attr[1372] });
    attr[352].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
    attr[352].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[352])), new ActionList(new Expr[] { new ActionAssign(attr[351], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[352].setObserver(attr[351]);
    attr[353].setExpr(0);
    // Second-field copy of the account reload in 343, reading row list 355 and lock state 351.
    attr[353].setRestriction(new Restriction(new VariableAttr(attr[353]), new Expr[] { new ActionAssign(attr[354], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[355]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
                                                                                       new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[354], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
    attr[353].setObserver(attr[356]);
    attr[354].setExpr(new ExprList(new Expr[] { }));
    attr[354].setObserver(new AttrRef[] { attr[352], attr[351] });
    attr[355].setExpr(new ExprList(new Expr[] { Cache.c8.s3798 }));
    attr[355].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[353]), new ActionList(new Expr[] { new ActionAssign(attr[354], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[355]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
                                                                                                                                                             new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[354], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)),
                                                                           new ActionAssign(attr[353], ValueInt.New(1), false) }));
    attr[355].setObserver(attr[356]);
    // Differs from 346 only in the second argument, which is -1 instead of 0.
    attr[356].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[353]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[355]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[357])));
    attr[356].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[353]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[353], ValueInt.New(0), false),
                                                                                                                                                                                new ActionAssign(attr[357], new VariableAttr(attr[356]), false) }));
    attr[356].setObserver(attr[351]);
    attr[357].setExpr(ValueNothing.valueNothing);
    attr[357].setObserver(attr[356]);
    attr[358].setExpr(0);
    attr[358].setObserver(attr[351]);
    attr[359].setExpr(ValueNothing.valueNothing);
    attr[359].setObserver(attr[351]);
    // Slot 361 is set to nothing and gets no rule or observers here.
    attr[361].setExpr(ValueNothing.valueNothing);
  }
}
