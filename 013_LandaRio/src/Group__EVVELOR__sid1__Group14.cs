/*
 * Defines one group node of a form tree that holds a single button field and, when its references
 * are built, installs a handler for the Button event. The handler calls the external function
 * BKFieldConnectToRowManager2 on attributes 2686, 2689 and 28, wraps that call in a LocBind with
 * count 3, and branches on local 0. When local 0 holds, locals 1 and 2 are copied into two pairs
 * of attributes and two other attributes are set to 0; otherwise a shared cached action list runs.
 * The constructors must run before buildRef, since buildRef walks the child array they fill.
 */
using System;
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Group14 : Group {
  public Group__EVVELOR__sid1__Group14 () {}
  public Group__EVVELOR__sid1__Group14 (Form formRoot, Section parent, String name, int nodeNo)
    : this (formRoot, parent, (String [])null, nodeNo) {
          // The chained constructor has already handed null names to the base, so the single name
          // is wrapped in an array and stored only afterwards.
          String [] names = {name};
    this.name = names;
  }
  public Group__EVVELOR__sid1__Group14 (Form formRoot, Section parent, String [] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo) {
          // Exactly one child is created: a button field with node number 216 and this group as
          // its parent.
          subNode = new Section [1];
      subNode [0] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f197, 216);
  }
  public override void buildRef () {
    Attr  [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    initSubNodeHash ();
    // The base step runs only while the flag is unset, and nothing in this method sets the flag.
    if (!buildRef_hasBeenCalled) {
      base.buildRef ();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode [i].buildRef ();
    }
    // A fresh handler array replaces any earlier one, so calling buildRef again does not stack
    // handlers.
    eventHandler = new LandaRio.Delf.Base.EventHandler [] {
    new LandaRio.Delf.Base.EventHandler (
      "Button", null, 0,
      new Expr[] { // Lambda :: sid1::Group14:: ($, $, $)
        (Expr)new ExprLocBind ( // lambda abstraction :: sid1::Group14:: ($, $, $)
          new LocBind (
            3,
            (Expr)new ExprExtFun ( // call :: sid1::Group14:: BKFieldConnectToRowManager2($, $, $)
              "BKFieldConnectToRowManager2",
                Cache.c1.t169,
                new Expr[] { // call args
                  (Expr)new VariableAttr (
                    (AttrRef)attr [2686]), // attr $
                  (Expr)new VariableAttr (
                    (AttrRef)attr [2689]), // attr $
                  (Expr)new VariableAttr (
                    (AttrRef)attr [28]), // attr $
                },
                Cache.c5.ta2364
            )
          ),
          (Expr)new ActionList ( // action list
            new Expr[] { // action list args
              (Expr)new ExprIf ( // if
                (Expr)new VariableLocal (
                  0), // local $
                   (Expr)new ActionList (
                                               new Expr[] {
                     (Expr)new ActionAssign (
                       (AttrRef)attr [2686], // attr $
                       (Expr)new VariableLocal (
                         1), // local $
                        false),
                     (Expr)new ActionAssign (
                       (AttrRef)attr [2681], // attr $
                       (Expr)ValueInt.New (
                         0),
                          true),
                     (Expr)new ActionAssign (
                       (AttrRef)attr [2689], // attr $
                       (Expr)new VariableLocal (
                         2), // local $
                        false),
                     (Expr)new ActionAssign (
                       (AttrRef)attr [2697], // attr $
                       (Expr)new VariableLocal (
                         1), // local $
                        false),
                     (Expr)new ActionAssign (
                       (AttrRef)attr [2692], // attr $
                       (Expr)ValueInt.New (
                         0),
                          true),
                     (Expr)new ActionAssign (
                       (AttrRef)attr [2700], // attr $
                       (Expr)new VariableLocal (
                         2), // local $
                        false)
                   }),
                (Expr)new ActionList (
                  Cache.c1.ea18)
              ) // if
            } // sid1::Group14:: end action list parameters
          ) // action list
        ) // lambda abstraction
      } // end args sid1::Group14:: ($, $, $)
    ) // sid1::Group14:: end lambda expression parameters
    };
    // Attribute 217's expression is cleared to the nothing value once the handler is in place.
    attr [217].setExpr (
      (Expr)ValueNothing.valueNothing
    );
  } // End EVVELOR.sid1.Group14.buildRef
}
