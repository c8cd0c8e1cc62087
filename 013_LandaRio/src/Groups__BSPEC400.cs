/*
 * Defines two form groups. In Group1, the button fetches a list from GetSaldobalansList into
 * Corr1074. Sum takes the value of GetSaldoFromKontoList over that list and caches it in attr[56].
 * Belop then shows either Interval or Sum, and Sum is negated when IntBelop holds. Observer lists
 * link each attribute to the attributes whose expressions read it, so a change to Corr1074 reaches
 * Settes, Sum and Belop. VelraRo repeats the account-row connection handler with its own node and
 * attribute numbers.
 */
using System;
using System.Runtime.CompilerServices;

public class Group__BSPEC400__sid1__Group1 : LandaRio.Delf.Base.Group {
  public Group__BSPEC400__sid1__Group1() {}
  public Group__BSPEC400__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string [] { name };
  }
  public Group__BSPEC400__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[] {
          new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f145, 50, 0),
          new Field__StandardBitBtn(formRoot, this, Cache.c1.f146, 59)
        };
  }
  [MethodImpl(MethodImplOptions.Synchronized)]
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // On Button, the result of GetSaldobalansList(Corr1074, 1, 1, 1) is bound to three locals. If
    // local 0 holds, local 1 becomes the new Corr1074, Belop is reset to 0 and local 2 becomes
    // IntBelop. Otherwise the shared action list Cache.c1.ea18 runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
          new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.VariableAttr(/*Corr1074*/attr[54]),
                  LandaRio.Delf.Base.ValueInt.New(1),
                  LandaRio.Delf.Base.ValueInt.New(1),
                  LandaRio.Delf.Base.ValueInt.New(1)
                }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(/*Corr1074*/attr[54], new LandaRio.Delf.Base.VariableLocal(1), false),
                        new LandaRio.Delf.Base.ActionAssign(/*Belop*/attr[51], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(/*IntBelop*/attr[57], new LandaRio.Delf.Base.VariableLocal(2), false)
                      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }))})
        };
    // Belop is Interval while Settes holds. Otherwise it is ValueNothing when the constant 0 OR an
    // emptiness test on Corr1074 is true, and else it is Sum, negated when IntBelop holds.
    // Example: Settes false, Corr1074 non-empty, IntBelop true and Sum 250 give -250.
    attr[51/*Belop*/].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(/*Settes*/attr[52]), new LandaRio.Delf.Base.VariableAttr(/*Interval*/attr[58]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(/*Corr1074*/attr[54]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(/*IntBelop*/attr[57]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(/*Sum*/attr[55])), new LandaRio.Delf.Base.VariableAttr(/*Sum*/attr[55])))));
    attr[51/*Belop*/].Decimals = 0;
    // Runs two checks in order. If Belop is locked, Corr1074 is emptied and attr[56] and IntBelop
    // are zeroed, else ea18 runs. Then Interval copies Belop when Settes holds or Corr1074 is
    // empty, and is cleared to ValueNothing otherwise.
    attr[51/*Belop*/].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(/*Belop*/attr[51])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(/*Corr1074*/attr[54], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false),
                    new LandaRio.Delf.Base.ActionAssign(attr[56], LandaRio.Delf.Base.ValueInt.New(0), true),
                    new LandaRio.Delf.Base.ActionAssign(/*IntBelop*/attr[57], LandaRio.Delf.Base.ValueInt.New(0), true)
                  }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(/*Settes*/attr[52]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(/*Corr1074*/attr[54])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(/*Interval*/attr[58], new LandaRio.Delf.Base.VariableAttr(/*Belop*/attr[51]), false)
                  }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(/*Interval*/attr[58], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                  }))
          }));
    attr[51/*Belop*/].setObserver(attr[307/*Belop_CurrencyWithAccountListFerdig*/]);
    // Settes is true exactly when Corr1074 is empty, through the negation of ExprNotEmpty.
    attr[52/*Settes*/].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(/*Corr1074*/attr[54]))));
    // When Settes is false, Belop is reset to 0; otherwise ea18 runs.
    attr[52/*Settes*/].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(/*Settes*/attr[52])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(/*Belop*/attr[51], LandaRio.Delf.Base.ValueInt.New(0), true)
                  }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
          }));
    // Apart from attr[307], each observer list here names the attributes whose expressions read
    // the attribute it is set on, so keep both in step when an expression changes.
    attr[52/*Settes*/].setObserver(attr[51/*Belop*/]);
    attr[53/*CurrencyDiv100*/].setExpr(0);
    attr[53/*CurrencyDiv100*/].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[55/*Sum*/] });
    attr[54/*Corr1074*/].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
    // The restriction's action sets CurrencyDiv100 to 1. Together with the indexed attribute, this
    // flag switches Sum over to recalculating.
    attr[54/*Corr1074*/].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(/*CurrencyDiv100*/attr[53], LandaRio.Delf.Base.ValueInt.New(1), false)
          }));
    attr[54/*Corr1074*/].setObserver(attr[55/*Sum*/], attr[52/*Settes*/], attr[51/*Belop*/]);
    // Sum calls GetSaldoFromKontoList(Corr1074, 0) only while CurrencyDiv100 and the attribute at
    // index (2, 39, 7, 1) both hold; otherwise it returns the cached attr[56].
    attr[55/*Sum*/].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(/*CurrencyDiv100*/attr[53]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.VariableAttr(/*Corr1074*/attr[54]),
                  LandaRio.Delf.Base.ValueInt.valueInt0
                }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[56])));
    // Under the same condition as Sum's expression, these actions drop CurrencyDiv100 back to 0
    // and copy Sum into attr[56]. The next read then falls through to the cache until Corr1074's
    // restriction raises the flag again.
    attr[55/*Sum*/].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(/*CurrencyDiv100*/attr[53]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(/*CurrencyDiv100*/attr[53], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attr[56], new LandaRio.Delf.Base.VariableAttr(/*Sum*/attr[55]), false)
          }));
    attr[55/*Sum*/].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[51/*Belop*/] });
    attr[56].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[56].setObserver(attr[55/*Sum*/]);
    // IntBelop starts at 0, so Belop uses Sum unnegated until the button handler fills it in.
    attr[57/*IntBelop*/].setExpr(0);
    attr[57/*IntBelop*/].setObserver(attr[51/*Belop*/]);
    attr[58/*Interval*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[58/*Interval*/].setObserver(attr[51/*Belop*/]);
    attr[60/*Row_UdskrivButEnabled*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
public class Group__BSPEC400__sid1__VelraRo : LandaRio.Delf.Base.Group {
  public Group__BSPEC400__sid1__VelraRo() {}
  public Group__BSPEC400__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string [] { name };
  }
  public Group__BSPEC400__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Endless1 gets node 62 and the button gets node 69, while the handler below uses attr[17] and
    // Row_KoblingButEnabled sits at attr[70].
    subNode = new LandaRio.Delf.Base.Section[] {
          new Endless__BSPEC400__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 62),
          new Field__StandardButton(formRoot, this, Cache.c1.f149, 69)
        };
  }
  [MethodImpl(MethodImplOptions.Synchronized)]
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Same handler as BSPEC360's VelraRo: attr[17] is passed to BKConnectToAccountRowManager and
    // overwritten with the result.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
          new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(/*OBJ*/attr[17], new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(/*OBJ*/attr[17])
                  }, Cache.c3.ta1038), false)})
        };
    attr[70/*Row_KoblingButEnabled*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
