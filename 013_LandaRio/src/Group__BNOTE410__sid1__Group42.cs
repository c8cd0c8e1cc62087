/*
 * Builds a form group that holds two currency fields backed by account row lists and one button,
 * then wires the attribute dependency graph that links them. The constructors only create the
 * three sub-nodes, and buildRef must run afterwards. It attaches the button's event handler and
 * sets expressions, restrictions and observers on attributes 387–395 and 397–405. Each field's
 * amount is either a balance fetched for its account list, optionally negated, or a manually
 * stored value when it has no accounts. The button connects both fields to the row manager in one
 * step, giving both the same account list and sign.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The two account fields are wired the same way except for their observer lists and the second
/// argument to GetSaldoFromAccountRowList, which is 0 for the first field and minus one for the
/// second.
/// </summary>
public class Group__BNOTE410__sid1__Group42: Group {
    public Group__BNOTE410__sid1__Group42() { }

    /// <summary>
    /// Passes a null names array to the array constructor, which builds the sub-nodes, and then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE410__sid1__Group42(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
      this.name = new String[] {name};
    }

    /// <summary>
    /// The sub-nodes get node numbers 386, 396 and 406, and buildRef wires the attributes just
    /// above each of them.
    /// </summary>
    public Group__BNOTE410__sid1__Group42(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
        new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f316, 386, 0),
        new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f318, 396, 0),
        new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 406)
      };
    }

    /// <summary>
    /// Works on formRoot's shared attr and node arrays, so every attribute configured here is a
    /// slot shared across the whole form.
    /// </summary>
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // base.buildRef runs only while buildRef_hasBeenCalled is false, but the rest of the method
      // runs on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();

      // The button calls BKFieldConnectToRowManager with the first field's account list (391) and
      // attr[24] && !attr[26], binding three locals. Only when local 0 is true does it copy local
      // 2 into both sign flags (394 and 404) and local 1 into both account lists (391 and 401),
      // and set both amounts (387 and 397) to 0. Otherwise it runs Cache.c1.ea18.
      eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[391]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[394], new VariableLocal(2), false), new ActionAssign(attr[391], new VariableLocal(1), false), new ActionAssign(attr[387], ValueInt.New(0), true), new ActionAssign(attr[404], new VariableLocal(2), false), new ActionAssign(attr[401], new VariableLocal(1), false), new ActionAssign(attr[397], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };

      // With no accounts (388 true), the first amount shows the stored manual value 395. If 390 is
      // empty it is nothing, and otherwise it is the balance 392, negated when 394 is set. For
      // example, 394 = 1 and 392 = 250 give -250. The constant 0 in the OR never decides the
      // outcome.
      attr[387].setExpr(new ExprIf(new VariableAttr(attr[388]), new VariableAttr(attr[395]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[390]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[394]), new ExprUminusDouble(new VariableAttr(attr[392])), new VariableAttr(attr[392])))));
      attr[387].Decimals = 0;
      // Runs on every change because the condition is the constant 1. A locked amount empties both
      // account lists and sets the cached balance 393 and the sign 394 to 0. Afterwards, when the
      // field has no accounts, the current amount is copied to 395 so the expression can read it
      // back. When it has accounts, 395 is set to nothing.
      attr[387].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[387])), new ActionList(new Expr[] { new ActionAssign(attr[390], new ExprList(new Expr[0]), false), new ActionAssign(attr[391], new ExprList(new Expr[0]), false), new ActionAssign(attr[393], ValueInt.New(0), true), new ActionAssign(attr[394], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[388]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[390])))), new ActionList(new Expr[] { new ActionAssign(attr[395], new VariableAttr(attr[387]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[395], ValueNothing.valueNothing, false) })) }));
      // Amount changes notify seven attributes elsewhere on the form. The second field's list
      // differs only in 1025 and 1074.
      attr[387].setObserver(new AttrRef[] { attr[1023], attr[1016], attr[1014], new AttrRefWithSelection(128, 1027, 2, 7), attr[1012], attr[1387], attr[1070] });
      // True when account list 390 is not non-empty, and this choice switches 387 between manual
      // and balance modes.
      attr[388].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[390]))));
      // When the field gains accounts, meaning 388 turns false, the amount is assigned 0.
      attr[388].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[388])), new ActionList(new Expr[] { new ActionAssign(attr[387], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
      attr[388].setObserver(attr[387]);
      // Acts as a refresh flag: while it is set, its restriction refetches the accounts, and it
      // gates the balance call in 392.
      attr[389].setExpr(0);
      // Fetches accounts for list 391 through GetAccountsOnRowManager. If none come back while 391
      // is non-empty and the amount is not locked, 390 is set to a one-element list holding
      // nothing, so it is not left as an empty list.
      attr[389].setRestriction(new Restriction(new VariableAttr(attr[389]), new Expr[] { new ActionAssign(attr[390], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[391]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[390], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
      attr[389].setObserver(attr[392]);
      attr[390].setExpr(new ExprList(new Expr[0]));
      attr[390].setObserver(new AttrRef[] { attr[388], attr[387] });
      // The account list starts as a one-element list holding a cached value.
      attr[391].setExpr(new ExprList(new Expr[] { Cache.c7.s3491 }));
      // On every change to the account list, it refetches the accounts with the same guard as
      // 389's restriction, but only if 389 is already set. It then sets 389 to 1 so the next
      // evaluation of 392 requests a fresh balance.
      attr[391].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[389]), new ActionList(new Expr[] { new ActionAssign(attr[390], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[391]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[390], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[389], ValueInt.New(1), false) }));
      attr[391].setObserver(attr[392]);
      // When refresh flag 389 and the indexed attribute (2, 40, 7, 1) are both true, the balance
      // calls GetSaldoFromAccountRowList on 391 with 0. Otherwise it returns the cached balance
      // 393.
      attr[392].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[389]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[391]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[393])));
      // Under the same condition it stores the fetched balance in 393 and clears 389, so later
      // reads use the cached value until 391 changes again.
      attr[392].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[389]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[389], ValueInt.New(0), false), new ActionAssign(attr[393], new VariableAttr(attr[392]), false) }));
      attr[392].setObserver(attr[387]);
      // Holds the cached balance, which is nothing until the first fetch and is set to 0 when the
      // amount is locked.
      attr[393].setExpr(ValueNothing.valueNothing);
      attr[393].setObserver(attr[392]);
      // Holds the sign flag, which is 0 by default, is set from the button's third result and is
      // reset to 0 on lock.
      attr[394].setExpr(0);
      attr[394].setObserver(attr[387]);
      // Holds the manual amount kept while the field has no accounts.
      attr[395].setExpr(ValueNothing.valueNothing);
      attr[395].setObserver(attr[387]);
      // Starts the second field, which repeats the first field's wiring with every attribute
      // reference shifted by ten, for example 398 for 388 and 405 for 395.
      attr[397].setExpr(new ExprIf(new VariableAttr(attr[398]), new VariableAttr(attr[405]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[400]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[404]), new ExprUminusDouble(new VariableAttr(attr[402])), new VariableAttr(attr[402])))));
      attr[397].Decimals = 0;
      attr[397].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[397])), new ActionList(new Expr[] { new ActionAssign(attr[400], new ExprList(new Expr[0]), false), new ActionAssign(attr[401], new ExprList(new Expr[0]), false), new ActionAssign(attr[403], ValueInt.New(0), true), new ActionAssign(attr[404], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[398]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[400])))), new ActionList(new Expr[] { new ActionAssign(attr[405], new VariableAttr(attr[397]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[405], ValueNothing.valueNothing, false) })) }));
      attr[397].setObserver(new AttrRef[] { attr[1023], attr[1016], attr[1014], new AttrRefWithSelection(128, 1025, 2, 7), attr[1012], attr[1387], attr[1074] });
      attr[398].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[400]))));
      attr[398].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[398])), new ActionList(new Expr[] { new ActionAssign(attr[397], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
      attr[398].setObserver(attr[397]);
      attr[399].setExpr(0);
      attr[399].setRestriction(new Restriction(new VariableAttr(attr[399]), new Expr[] { new ActionAssign(attr[400], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[401]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[400], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
      attr[399].setObserver(attr[402]);
      attr[400].setExpr(new ExprList(new Expr[0]));
      attr[400].setObserver(new AttrRef[] { attr[398], attr[397] });
      attr[401].setExpr(new ExprList(new Expr[] { Cache.c7.s3491 }));
      attr[401].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[399]), new ActionList(new Expr[] { new ActionAssign(attr[400], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[401]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[400], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[399], ValueInt.New(1), false) }));
      attr[401].setObserver(attr[402]);
      // The only difference from 392 is that the balance call passes minus one instead of 0 as its
      // second argument.
      attr[402].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[399]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[401]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[403])));
      attr[402].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[399]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[399], ValueInt.New(0), false), new ActionAssign(attr[403], new VariableAttr(attr[402]), false) }));
      attr[402].setObserver(attr[397]);
      attr[403].setExpr(ValueNothing.valueNothing);
      attr[403].setObserver(attr[402]);
      attr[404].setExpr(0);
      attr[404].setObserver(attr[397]);
      attr[405].setExpr(ValueNothing.valueNothing);
      attr[405].setObserver(attr[397]);
      // The button's attribute starts as nothing.
      attr[407].setExpr(ValueNothing.valueNothing);
    }
  }
