/*
 * Sets up a form group that holds a currency field over an account-row list and a button, and
 * defines the rules linking attributes a[1073] to a[1083]. The constructor creates the two child
 * sections. buildRef must then run to resolve references, build the children, and install the
 * button handler plus each attribute's expression, restriction and observers. Attribute a[1077] is
 * a list chosen from a[2001], and a[1075] acts as a refresh flag that a[1077]'s restriction
 * raises. a[1078] fetches a balance through an external function only while that flag and an
 * indexed attribute hold, and copies it into a[1079]; a[1073] shows that balance, negated when
 * a[1080] is set.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A form section whose behaviour lives entirely in the child sections it creates and in the rules
/// buildRef attaches to the shared attribute table.
/// </summary>
public class Group__BNOTE415__sid1__Group77 : Group
{
   /// <summary>
   /// Constructs a Group__BNOTE415__sid1__Group77.
   /// </summary>
   public Group__BNOTE415__sid1__Group77()
   {
   }
   
   /// <summary>
   /// Constructs a Group__BNOTE415__sid1__Group77.
   /// </summary>
   /// <param name="formRoot">The form containing this section.</param>
   /// <param name="parent">The parent of this section.</param>
   /// <param name="name">The name of this section.</param>
   /// <param name="nodeNo">The node number of this section.</param>
   public Group__BNOTE415__sid1__Group77(Form formRoot, Section parent, String name, int nodeNo)
     : this(formRoot, parent, (String[])null, nodeNo)
   {
      // The chained constructor receives a null names array, so the single name is wrapped here
      // into a one-element array after base construction has finished.
      this.name = new String[] { name };
   }

   /// <summary>
   /// Constructs a Group__BNOTE415__sid1__Group77.
   /// </summary>
   /// <param name="formRoot">The form containing this section.</param>
   /// <param name="parent">The parent of this section.</param>
   /// <param name="names">The names of this section.</param>
   /// <param name="nodeNo">The node number of this section.</param>
   public Group__BNOTE415__sid1__Group77(Form formRoot, Section parent, String[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo)
   {
	  // Exactly two children, so the buildRef loop visits indexes 0 and 1 only.
	  subNode = new Section[2];
	  // The currency-with-row-list field takes node number 1072 and an extra argument of 0; its
	  // value attribute appears to be a[1073], which the rules below compute.
	  subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f386, 1072, 0);
	  // The button takes node number 1082; the "Button" event handler installed in buildRef reacts
	  // to it.
	  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f387, 1082);
  }

   /// <summary>
   /// Builds references for this section.
   /// </summary>
   public override void buildRef()
   {
      // Form-wide attribute table; every a[n] below indexes this shared array, so these rules also
      // read attributes owned elsewhere, such as a[32], a[34] and a[2001].
      Attr[] a = formRoot.attr;
      var b = formRoot.node;
      // The sub-node lookup is initialised before the base and children build their references.
      initSubNodeHash();
      // Base references are built only when the flag does not already report a prior call, so a
      // repeated buildRef does not redo the base work.
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      // Children resolve their own references before this group attaches anything. Next, the
      // button handler calls BKFieldConnectToRowManager with a[1077] and (a[32] and not a[34]) and
      // binds its result into three locals. If local 0 is true, it stores local 2 in a[1080] and
      // local 1 in a[1077], then sets a[1073] to 0. Otherwise it runs the shared action list ea18.
      for (int i = 0;i < subNode.Length;i++)
         subNode[i].buildRef();
      // Expression built from: (BKFieldConnectToRowManager(Account row manager, 
      //                                                    account is locked 
      //                                                    and not accountrow is locked))
      eventHandler = new EventHandler[] {
         new EventHandler("Button", null, 0, 
                          new Expr[] {
                             new ExprLocBind(new LocBind(3, 
                                                         new ExprExtFun(
                                                                    "BKFieldConnectToRowManager",
                                                                    Cache.c1.t169,
                                                                    new Expr[] {
                                                                       new VariableAttr(a[1077]),
                                                                       new ExprAndBool(new VariableAttr(a[32]),
                                                                                       new ExprNot(new VariableAttr(a[34])))},
                                                                    Cache.c1.ta170)),
                                             new ActionList(new Expr[] {
                                                                    new ExprIf(new VariableLocal(0),
                                                                                new ActionList(new Expr[] {
                                                                                                    new ActionAssign(a[1080],
                                                                                                                     new VariableLocal(2),
                                                                                                                     false),
                                                                                                    new ActionAssign(a[1077],
                                                                                                                     new VariableLocal(1),
                                                                                                                     false),
                                                                                                    new ActionAssign(a[1073],
                                                                                                                     ValueInt.New(0),
                                                                                                                     true)}),
                                                                                new ActionList(Cache.c1.ea18))}))
                          })};
      // Attribute expression:
      // if accountRow!
      // thenb currency
      // else  if 0 or (accountrow! hasLength) =
      //       then  nothing
      //       else  if SignOnTwoColumnsRow!
      //             thenb -(currency)
      //             else currency
      //       end
      // end
      a[1073].setExpr(new ExprIf(new VariableAttr(a[1074]),
                                 new VariableAttr(a[1081]),
                                 new ExprIf(new ExprOrBool(ValueInt.New(0),
                                                           new ExprEmpty(new VariableAttr(a[1076]))),
                                            ValueNothing.valueNothing,
                                            new ExprIf(new VariableAttr(a[1080]),
                                                       new ExprUminusDouble(new VariableAttr(a[1078])),
                                                       new VariableAttr(a[1078])))));
      // The displayed currency is shown with no decimal places.
      a[1073].Decimals = 0;
      // The condition is the constant 1, so both steps run whenever the restriction fires. If
      // a[1073] is locked, the lists a[1076] and a[1077] are emptied and a[1079] and a[1080] are
      // zeroed. Then a[1081] keeps a copy of a[1073] while a[1074] is set or a[1076] is empty, and
      // is cleared to nothing otherwise. This is the value the expression above returns in its
      // a[1074] branch. Example: a[1074] is true and the user enters 500, so a[1081] becomes 500
      // and a[1073] keeps showing 500.
      a[1073].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                                new ExprIf(new ExprIsLocked(new VariableAttr(a[1073])),
                                           new ActionList(new Expr[] { new ActionAssign(a[1076], new ExprList(new Expr[0]), false), new ActionAssign(a[1077], new ExprList(new Expr[0]), false), new ActionAssign(a[1079], ValueInt.New(0), true), new ActionAssign(a[1080], ValueInt.New(0), true) }),
                                           new ActionList(Cache.c1.ea18)),
                                new ExprIf(new ExprOrBool(new VariableAttr(a[1074]),
                                                          new ExprOrBool(ValueInt.New(0),
                                                                         new ExprEmpty(new VariableAttr(a[1076])))),
                                           new ActionList(new Expr[] { new ActionAssign(a[1081], new VariableAttr(a[1073]), false) }),
                                           new ActionList(new Expr[] { new ActionAssign(a[1081], ValueNothing.valueNothing, false) }))}));
      // Changes to a[1073] notify a[2027], an attribute selected by index, and a[1673].
      a[1073].setObserver(new AttrRef[] {a[2027], new AttrRefWithSelection(129, 1914, 2, 7), a[1673]});
      // Attribute expression:
      // not (top
      //      1 of accountrow list)
      a[1074].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[1076]))));
      // When a[1074] turns false, meaning a[1076] has gained entries, a[1073] is reset to 0. The
      // next evaluation of a[1073] then follows the sign branch over a[1078] instead of the stored
      // a[1081].
      a[1074].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(a[1074])), new ActionList(new Expr[] { new ActionAssign(a[1073], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))}));
      // Attribute observer expression:
      // SignOnTwoColumnsRow!
      a[1074].setObserver(a[1073]);
      // Attribute expression:
      // 0
      a[1075].setExpr(0);
      // The restriction fires only while the flag a[1075] is true. It reloads a[1076] from
      // GetAccountsOnRowManager using a[1077] and the same lock condition. If that yields an empty
      // list while a[1077] is non-empty and a[1073] is not locked, a[1076] is set to a one-element
      // list holding nothing. Example: a[1077] has 4 entries, the call returns none, and a[1073]
      // is unlocked, so a[1076] gets length 1 and a[1074] becomes false.
      a[1075].setRestriction(new Restriction(new VariableAttr(a[1075]), new Expr[] {
                                new ActionAssign(a[1076], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a[1077]), new ExprAndBool(new VariableAttr(a[32]), new ExprNot(new VariableAttr(a[34]))) }, Cache.c1.ta170), false),
                                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[1076])),
                                                                                          ValueInt.valueInt0),
                                                                           new ExprGtInt(new ExprLength(new VariableAttr(a[1077])),
                                                                                         ValueInt.valueInt0)),
                                                           new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[1073])),
                                                                          ValueInt.New(0))),
                                           new ActionList(new Expr[] { new ActionAssign(a[1076], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                                           new ActionList(Cache.c1.ea18))}));
      // Attribute observer expression:
      // use accountrow
      // hasLength
      a[1075].setObserver(new AttrRef[] {a[1078]});
      // Attribute expression:
      // ()
      a[1076].setExpr(new ExprList(new Expr[0]));
      // a[1076] drives both the emptiness test in a[1074] and the branch choice in a[1073], so
      // both are notified when it changes.
      a[1076].setObserver(new AttrRef[] {a[1074], a[1073]});
      // a[2001] is compared with a fixed set of strings in order, and the first match decides the
      // list. The first match concatenates four single-element lists into a four-entry list, and
      // each later match gives a one-entry list. When none match, the value is nothing.
      a[1077].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(a[2001]),
                                                   Cache.c7.s3450),
                                 new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] { Cache.c7.s3401}), new ExprList(new Expr[] { Cache.c8.s3595})), new ExprList(new Expr[] { Cache.c8.s3596})), new ExprList(new Expr[] { Cache.c8.s3597})),
                                 new ExprIf(new ExprEqqString(new VariableAttr(a[2001]),
                                                              Cache.c8.s3505),
                                            new ExprList(new Expr[] { Cache.c8.s3598}),
                                            new ExprIf(new ExprEqqString(new VariableAttr(a[2001]),
                                                                         Cache.c6.s2811),
                                                       new ExprList(new Expr[] { Cache.c7.s3484}),
                                                       new ExprIf(new ExprEqqString(new VariableAttr(a[2001]),
                                                                                    Cache.c8.s3507),
                                                                  new ExprList(new Expr[] { Cache.c8.s3599}),
                                                                  new ExprIf(new ExprEqqString(new VariableAttr(a[2001]),
                                                                                               Cache.c8.s3508),
                                                                             new ExprList(new Expr[] { Cache.c8.s3600}),
                                                                             new ExprIf(new ExprEqqString(new VariableAttr(a[2001]),
                                                                                                          Cache.c8.s3509),
                                                                                        new ExprList(new Expr[] { Cache.c8.s3601}),
                                                                                        ValueNothing.valueNothing)))))));
      // The condition is the constant 1. If a[1075] is already set, a[1076] is refreshed exactly
      // as in a[1075]'s own restriction. The last step then always sets a[1075] to 1, which raises
      // the flag that both a[1075]'s restriction and a[1078]'s expression test. Any change to
      // a[1077] therefore leads to a fresh balance lookup.
      a[1077].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                                new ExprIf(new VariableAttr(a[1075]),
                                           new ActionList(new Expr[] {
                                              new ActionAssign(a[1076], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a[1077]), new ExprAndBool(new VariableAttr(a[32]), new ExprNot(new VariableAttr(a[34]))) }, Cache.c1.ta170), false),
                                              new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[1076])),
                                                                                                        ValueInt.valueInt0),
                                                                                         new ExprGtInt(new ExprLength(new VariableAttr(a[1077])),
                                                                                                       ValueInt.valueInt0)),
                                                                         new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[1073])),
                                                                                        ValueInt.New(0))),
                                                         new ActionList(new Expr[] { new ActionAssign(a[1076], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                                                         new ActionList(Cache.c1.ea18))}),
                                           new ActionList(Cache.c1.ea18)),
                                new ActionAssign(a[1075], ValueInt.New(1), false)}));
      // a[1078] derives its balance from the list in a[1077], so it is notified when that list
      // changes.
      a[1077].setObserver(a[1078]);
      // The balance is fetched from GetSaldoFromAccountRowList, with a[1077], index 0 and the lock
      // condition, only while a[1075] and the indexed attribute are both true. Otherwise the last
      // value copied into a[1079] is returned, so the external function is not called on every
      // evaluation.
      a[1078].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[1075]),
                                                 new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                                 new ExprExtFun("GetSaldoFromAccountRowList",
                                                Type.typeCurrency,
                                                new Expr[] {
                                                   new VariableAttr(a[1077]),
                                                   ValueInt.valueInt0,
                                                   new ExprAndBool(new VariableAttr(a[32]),
                                                                   new ExprNot(new VariableAttr(a[34])))},
                                                Cache.c1.ta185),
                                 new VariableAttr(a[1079])));
      // It uses the same condition as the expression. Once a balance has been fetched, the flag
      // a[1075] is cleared and the value is copied into a[1079]. Example: the flag is 1 and the
      // lookup returns 1200, so a[1079] becomes 1200. Later evaluations return 1200 until a[1077]
      // changes and raises the flag again.
      a[1078].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1075]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(a[1075], ValueInt.New(0), false), new ActionAssign(a[1079], new VariableAttr(a[1078]), false) }));
      // Attribute observer expression:
      // SignOnTwoColumnsRow!
      a[1078].setObserver(new AttrRef[] {a[1073]});
      // Attribute expression:
      // nothing
      a[1079].setExpr(ValueNothing.valueNothing);
      // Attribute observer expression:
      // accountrow!
      a[1079].setObserver(a[1078]);
      // Attribute expression:
      // 0
      a[1080].setExpr(0);
      // Attribute observer expression:
      // SignOnTwoColumnsRow!
      a[1080].setObserver(a[1073]);
      // Attribute expression:
      // nothing
      a[1081].setExpr(ValueNothing.valueNothing);
      // Attribute observer expression:
      // SignOnTwoColumnsRow
      a[1081].setObserver(a[1073]);
      // Attribute expression:
      // nothing
      a[1083].setExpr(ValueNothing.valueNothing);
   }
}
