/*
 * Wires up a form group with two fields, a button handler and a web of attribute formulas numbered
 * 601 to 611. The constructors create the two sub-fields, and buildRef then sets expressions,
 * restrictions and observers on shared attributes held in formRoot.attr. Attribute 605 holds a
 * list; 603 flags it as empty, 606 fetches a currency amount from it through an external function,
 * and 607 keeps a copy of that amount. Attribute 602 is the displayed result: 609 when the list is
 * empty, otherwise 606, negated when 608 is set. The button handler refills 605 and 608 from
 * another external call.
 */
using System;
using LandaRio.Delf.Base;
using Mep;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form group whose children and attribute logic are fixed in code rather than read at run time.
/// </summary>
public class Group__BNODK21B__sid1__Group51 : Group {
  public Group__BNODK21B__sid1__Group51() {
  }
  /// <summary>
  /// Passes a null names array to the other constructor, so the base constructor sees no names; the
  /// single name is stored only after the base and sub-nodes are built.
  /// </summary>
  public Group__BNODK21B__sid1__Group51(Form formRoot, Section parent, String name, int nodeNo) :
  this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name};
  }
  /// <summary>
  /// Builds the two child fields with fixed node numbers 601 and 610; the first also gets a
  /// trailing 0 that the second does not.
  /// </summary>
  public Group__BNODK21B__sid1__Group51(Form formRoot, Section parent, String[] names, int nodeNo) :
  base(formRoot, parent, names, nodeNo) {
      // The array length must match the number of children assigned below, because buildRef walks
      // every slot and would fail on a null one.
      subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f262, 601, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f267, 610);
  }
  /// <summary>
  /// Base setup runs first, then every child's buildRef, and only after that are this group's
  /// handler and formulas attached to the attributes shared through formRoot.attr.
  /// </summary>
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    base.initSubNodeHash();
    // The flag keeps base.buildRef from running a second time when buildRef is called again, while
    // the hash init above and the attribute wiring below are redone on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int sn = 0; sn < subNode.Length; sn++) {
      subNode[sn].buildRef();
    }
    // On "Button", calls GetSaldobalansList with attribute 605 and three 1s and binds the result
    // to three locals. If local 0 is true, local 1 replaces the list in 605, 602 is set to 0 with
    // authority reduction, and local 2 goes into the sign flag 608; otherwise the shared cached
    // action list ea18 runs.
    eventHandler = new EventHandler[] {
      // ---------- EventHandler ----------
      new EventHandler (
        "Button",
        null,
        0,
        new Expr[] {
          // ---------- ExprLocBind ----------
          new ExprLocBind (
            // ---------- LocBind ----------
            new LocBind (
              3, // numLocals
              // bindExpr
              // ---------- ExprExtFun ----------
              new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                // ---------- VariableAttr [605] ----------
                new VariableAttr(a[605]),
                // ---------- ValueInt ----------
                ValueInt.New(1),
                // ---------- ValueInt ----------
                ValueInt.New(1),
                // ---------- ValueInt ----------
                ValueInt.New(1)
              }, Cache.c5.ta2281)
            ),
            // ---------- ActionList ----------
            new ActionList (new Expr[] {
              // ---------- ExprIf ----------
              new ExprIf(
                // condExpr
                // ---------- VariableLocal ----------
                new VariableLocal(0),
                // thenExpr
                // ---------- ActionList ----------
                new ActionList (new Expr[] {
                  // ---------- ActionAssign [605] ----------
                  new ActionAssign (
                    a[605], // attr
                    // value
                    // ---------- VariableLocal ----------
                    new VariableLocal(1),
                    false // authorityReduction
                  ),
                  // ---------- ActionAssign [602] ----------
                  new ActionAssign (
                    a[602], // attr
                    // value
                    // ---------- ValueInt ----------
                    ValueInt.New(0),
                    true // authorityReduction
                  ),
                  // ---------- ActionAssign [608] ----------
                  new ActionAssign (
                    a[608], // attr
                    // value
                    // ---------- VariableLocal ----------
                    new VariableLocal(2),
                    false // authorityReduction
                  )
                }),
                // elseExpr
                // ---------- ActionList ----------
                new ActionList(Cache.c1.ea18)
              )
            })
          )
        }
      )
    };
    // Nested choice. If 603 is set (list empty), the result is 609. If not, the second test is "0
    // or empty(605)", which is true exactly when 605 is empty, and gives nothing. Otherwise the
    // result is 606, negated when 608 is set. Example: 606 = 250 and 608 true give 602 = -250.
    a[602].setExpr(
      // ---------- ExprIf ----------
      new ExprIf (
        // condExpr
        // ---------- VariableAttr [603] ----------
        new VariableAttr(a[603]),
        // thenExpr
        // ---------- VariableAttr [609] ----------
        new VariableAttr(a[609]),
        // elseExpr
        // ---------- ExprIf ----------
        new ExprIf (
          // condExpr
          // ---------- ExprOrBool ----------
          new ExprOrBool (
            // ---------- ValueInt ----------
            ValueInt.New(0),
            // ---------- ExprEmpty ----------
            new ExprEmpty (
              // ---------- VariableAttr [605] ----------
              new VariableAttr(a[605])
            )
          ),
          // thenExpr
          // ---------- ValueNothing ----------
          ValueNothing.valueNothing,
          // elseExpr
          // ---------- ExprIf ----------
          new ExprIf (
            // condExpr
            // ---------- VariableAttr [608] ----------
            new VariableAttr(a[608]),
            // thenExpr
            // ---------- ExprUminusDouble ----------
            new ExprUminusDouble (
              // ---------- VariableAttr [606] ----------
              new VariableAttr(a[606])
            ),
            // elseExpr
            // ---------- VariableAttr [606] ----------
            new VariableAttr(a[606])
          )
        )
      )
    );
    // Zero decimals for the displayed amount.
    a[602].Decimals = 0;
    // The check is the constant 1. The first action clears the list, 607 and 608 when 602 is
    // locked, and otherwise runs ea18. The second action copies 602 into 609 when the list is
    // empty and clears 609 otherwise, so 609 keeps the value last seen while the list was empty.
    a[602].setRestriction(new Restriction(
      // checkExpr
      // ---------- ValueInt ----------
      ValueInt.New(1),
      new Expr[] {
        // ---------- ExprIf ----------
        new ExprIf (
          // condExpr
          // ---------- ExprIsLocked ----------
          new ExprIsLocked(
            // ---------- VariableAttr [602] ----------
            new VariableAttr(a[602])
          ),
          // thenExpr
          // ---------- ActionList ----------
          new ActionList (new Expr[] {
            // ---------- ActionAssign [605] ----------
            new ActionAssign (
              a[605], // attr
              // value
              // ---------- ExprList ----------
              new ExprList (new Expr[0]),
              false // authorityReduction
            ),
            // ---------- ActionAssign [607] ----------
            new ActionAssign (
              a[607], // attr
              // value
              // ---------- ValueInt ----------
              ValueInt.New(0),
              true // authorityReduction
            ),
            // ---------- ActionAssign [608] ----------
            new ActionAssign (
              a[608], // attr
              // value
              // ---------- ValueInt ----------
              ValueInt.New(0),
              true // authorityReduction
            )
          }),
          // elseExpr
          // ---------- ActionList ----------
          new ActionList(Cache.c1.ea18)
        ),
        // ---------- ExprIf ----------
        new ExprIf (
          // condExpr
          // ---------- ExprOrBool ----------
          new ExprOrBool (
            // ---------- VariableAttr [603] ----------
            new VariableAttr(a[603]),
            // ---------- ExprOrBool ----------
            new ExprOrBool (
              // ---------- ValueInt ----------
              ValueInt.New(0),
              // ---------- ExprEmpty ----------
              new ExprEmpty (
                // ---------- VariableAttr [605] ----------
                new VariableAttr(a[605])
              )
            )
          ),
          // thenExpr
          // ---------- ActionList ----------
          new ActionList (new Expr[] {
            // ---------- ActionAssign [609] ----------
            new ActionAssign (
              a[609], // attr
              // value
              // ---------- VariableAttr [602] ----------
              new VariableAttr(a[602]),
              false // authorityReduction
            )
          }),
          // elseExpr
          // ---------- ActionList ----------
          new ActionList (new Expr[] {
            // ---------- ActionAssign [609] ----------
            new ActionAssign (
              a[609], // attr
              // value
              // ---------- ValueNothing ----------
              ValueNothing.valueNothing,
              false // authorityReduction
            )
          })
        )
      }
    )); // Restriction
    // Passes attribute 1202 as 602's observer; 1202 is not given an expression in this method.
    a[602].setObserver(a[1202]);
    // True exactly when 605 holds no entries, written as not not-empty.
    a[603].setExpr(
      // ---------- ExprNot ----------
      new ExprNot (
        // ---------- ExprNotEmpty ----------
        new ExprNotEmpty (
          // ---------- VariableAttr [605] ----------
          new VariableAttr(a[605])
        )
      )
    );
    // When 603 is false, meaning the list has entries, 602 is set to 0 with authority reduction.
    a[603].setRestriction(new Restriction(
      // checkExpr
      // ---------- ValueInt ----------
      ValueInt.New(1),
      new Expr[] {
        // ---------- ExprIf ----------
        new ExprIf (
          // condExpr
          // ---------- ExprNot ----------
          new ExprNot (
            // ---------- VariableAttr [603] ----------
            new VariableAttr(a[603])
          ),
          // thenExpr
          // ---------- ActionList ----------
          new ActionList (new Expr[] {
            // ---------- ActionAssign [602] ----------
            new ActionAssign (
              a[602], // attr
              // value
              // ---------- ValueInt ----------
              ValueInt.New(0),
              true // authorityReduction
            )
          }),
          // elseExpr
          // ---------- ActionList ----------
          new ActionList(Cache.c1.ea18)
        )
      }
    )); // Restriction
    a[603].setObserver(a[602]);
    // Flag that lets 606 call the external balance fetch. It starts at 0 and is switched on by the
    // restriction on 605.
    a[604].setExpr(0);
    a[604].setObserver(new AttrRef[] { a[606] });
    // Starts as an empty list, so 603 is initially true and 602 initially shows 609.
    a[605].setExpr(
      // ---------- ExprList ----------
      new ExprList (new Expr[0])
    );
    // Any action on this restriction sets 604 to 1, which lets 606 fetch a fresh amount for the
    // new list contents.
    a[605].setRestriction(new Restriction(
      // checkExpr
      // ---------- ValueInt ----------
      ValueInt.New(1),
      new Expr[] {
        // ---------- ActionAssign [604] ----------
        new ActionAssign (
          a[604], // attr
          // value
          // ---------- ValueInt ----------
          ValueInt.New(1),
          false // authorityReduction
        )
      }
    )); // Restriction
    // These three observers are exactly the attributes whose expressions in this method read 605.
    a[605].setObserver(new AttrRef[] { a[606], a[603], a[602] });
    // When 604 and the indexed attribute are both true, the amount comes from
    // GetSaldoFromKontoList(605, 0); otherwise the cached copy in 607 is used.
    a[606].setExpr(
      // ---------- ExprIf ----------
      new ExprIf (
        // condExpr
        // ---------- ExprAndBool ----------
        new ExprAndBool (
          // ---------- VariableAttr [604] ----------
          new VariableAttr(a[604]),
          // ---------- VariableAttr (indexed) ----------
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ),
        // thenExpr
        // ---------- ExprExtFun ----------
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
          // ---------- VariableAttr [605] ----------
          new VariableAttr(a[605]),
          // ---------- ValueInt ----------
          ValueInt.valueInt0
        }, Cache.c5.ta2282),
        // elseExpr
        // ---------- VariableAttr [607] ----------
        new VariableAttr(a[607])
      )
    );
    // The check repeats the fetch condition. Its actions clear 604 and store 606 in 607. After
    // that, 606 takes its else branch and returns 607, so the fetched amount is kept until a
    // change to 605 sets 604 again.
    a[606].setRestriction(new Restriction(
      // checkExpr
      // ---------- ExprAndBool ----------
      new ExprAndBool (
        // ---------- VariableAttr [604] ----------
        new VariableAttr(a[604]),
        // ---------- VariableAttr (indexed) ----------
        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
      )
      ,
      new Expr[] {
        // ---------- ActionAssign [604] ----------
        new ActionAssign (
          a[604], // attr
          // value
          // ---------- ValueInt ----------
          ValueInt.New(0),
          false // authorityReduction
        ),
        // ---------- ActionAssign [607] ----------
        new ActionAssign (
          a[607], // attr
          // value
          // ---------- VariableAttr [606] ----------
          new VariableAttr(a[606]),
          false // authorityReduction
        )
      }
    )); // Restriction
    a[606].setObserver(new AttrRef[] { a[602] });
    // The cache starts as nothing, so 606 is nothing until the first fetch completes.
    a[607].setExpr(
      // ---------- ValueNothing ----------
      ValueNothing.valueNothing
    );
    a[607].setObserver(a[606]);
    // Sign flag; while it is 0, 602 shows 606 unchanged.
    a[608].setExpr(0);
    a[608].setObserver(a[602]);
    // Fallback value shown in 602 while the list is empty; it starts as nothing and is filled by
    // 602's restriction.
    a[609].setExpr(
      // ---------- ValueNothing ----------
      ValueNothing.valueNothing
    );
    a[609].setObserver(a[602]);
    // Starts as nothing, and no rule in this method reads it.
    a[611].setExpr(
      // ---------- ValueNothing ----------
      ValueNothing.valueNothing
    );
  }
}
