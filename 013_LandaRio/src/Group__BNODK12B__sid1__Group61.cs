/*
 * Builds a form group holding a currency field and a button, then wires the rule expressions,
 * restrictions and observers over attributes 684 to 694 that drive the field's value. The button
 * handler calls an external row-manager connect function and, when it reports success, stores the
 * returned row list and sign flag and zeroes the field. Changing the row list raises the attr[686]
 * flag, which refetches the account list and lets attr[689] fetch a fresh saldo once and cache it
 * in attr[690]. The field shows that balance, negated while attr[691] is set, or attr[692] when
 * the account list is empty.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK12B__sid1__Group61 : Group {

  public Group__BNODK12B__sid1__Group61() {
  }

  /// <summary>
  /// Chains with null names and then replaces them with a one-element array holding the given name.
  /// </summary>
  public Group__BNODK12B__sid1__Group61(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new String[] { name };
  }

  public Group__BNODK12B__sid1__Group61(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Slot 0 is the currency field and slot 1 is the button, and buildRef walks both in this
    // order.
    this.subNode = new Section[2];
    this.subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f330, 683, 0);
    this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f334, 693);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, but the base wiring runs only while
    // buildRef_hasBeenCalled is false.
    this.initSubNodeHash(); 

    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    // The external call fills three locals: local 0 is the success test, local 1 the new row list
    // for attr[688], and local 2 the sign flag for attr[691]. Its second argument is attr[24] and
    // not attr[26].
    eventHandler = new EventHandler[] { 
        new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[688]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170
        )), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[691], new VariableLocal(2), false), new ActionAssign(attr[688], new VariableLocal(1), false), new ActionAssign(attr[684], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}) 
    };
    // Example: with accounts present, attr[691] = 1 and attr[689] = 250 gives -250; with attr[691]
    // = 0 it gives 250.
    attr[684].setExpr(new ExprIf(new VariableAttr(attr[685]), new VariableAttr(attr[692]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[687]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[691]), new ExprUminusDouble(new VariableAttr(attr[689])), (Expr)new VariableAttr(attr[689])))));
    attr[684].Decimals = 0;
    // When the field is locked, the account list, cached saldo and sign flag are cleared.
    // attr[692] then keeps the field's value only while the account list is empty, and is
    // otherwise emptied.
    attr[684].setRestriction(new Restriction((Expr) ValueInt.New(1), 
      new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[684])), new ActionList(new Expr[] {new ActionAssign(attr[687], new ExprList(new Expr[0]), false), new ActionAssign(attr[690], ValueInt.New(0), true), new ActionAssign(attr[691], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[685]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[687])))), new ActionList(new Expr[] {new ActionAssign(attr[692], new VariableAttr(attr[684]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[692], ValueNothing.valueNothing, false)}))}) );
    attr[684].setObserver(new AttrRef[] { attr[1465], attr[1336] });
    // attr[685] is true exactly when attr[687] holds no entries; when it turns false the field is
    // reset to 0.
    attr[685].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[687]))));
    attr[685].setRestriction(new Restriction((Expr)ValueInt.New(1), 
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[685])), new ActionList(new Expr[] {new ActionAssign(attr[684], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}) );
    attr[685].setObserver(attr[684]);
    attr[686].setExpr(0);
    // Once raised, the flag refetches accounts. An empty result with a non-empty row list and an
    // unlocked field becomes a one-entry list holding nothing, so attr[685] stays false.
    attr[686].setRestriction(new Restriction((Expr)new VariableAttr(attr[686]), 
      new Expr[] {new ActionAssign(attr[687], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[688]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[687])), (Expr)ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[688])), (Expr)ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[684])), (Expr)ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[687], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}) );
    attr[686].setObserver(new AttrRef[] { attr[689] });
    attr[687].setExpr(new ExprList(new Expr[0]));
    attr[687].setObserver(new AttrRef[] { attr[685], attr[684] });
    attr[688].setExpr(new ExprList(new Expr[] {Cache.c6.s2955}));
    // Every change to the row list refetches if the flag is already set, then sets the flag so
    // attr[689] recomputes.
    attr[688].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[686]), new ActionList(new Expr[] {new ActionAssign(attr[687], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[688]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[687])), (Expr)ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[688])), (Expr)ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[684])), (Expr)ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[687], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[686], ValueInt.New(1), false)}) );
    attr[688].setObserver(attr[689]);
    // The saldo is only fetched while both the flag and the external indexed attribute are true.
    // Otherwise the cached attr[690] is returned.
    attr[689].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[686]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[688]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[690])));
    // After a fetch the flag is cleared and the result is copied into attr[690], so later
    // evaluations reuse it until the row list changes again.
    attr[689].setRestriction(new Restriction((Expr) new ExprAndBool(new VariableAttr(attr[686]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
      new Expr[] {new ActionAssign(attr[686], ValueInt.New(0), false), new ActionAssign(attr[690], new VariableAttr(attr[689]), false)}) );
    attr[689].setObserver(new AttrRef[] { attr[684] });

    attr[690].setExpr(ValueNothing.valueNothing);
    attr[690].setObserver(attr[689]);
    // The sign flag starts at 1, so the balance is negated until the button handler supplies
    // another value.
    attr[691].setExpr(1);

    attr[691].setObserver(attr[684]);
    attr[692].setExpr(ValueNothing.valueNothing);
    attr[692].setObserver(attr[684]);
    attr[694].setExpr(ValueNothing.valueNothing);

  }
}
