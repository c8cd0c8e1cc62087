/*
 * Wires a form group of a currency field, which shows a balance read from a list of account rows
 * with its sign optionally flipped, and a button that reconnects that list. buildRef builds the
 * children's references, installs the button handler, then sets expressions, restrictions and
 * observers on attributes 788 to 798 so they recompute one another. Writing the row list 792 sets
 * flag 790. That flag makes 791 reload the accounts and 793 fetch the balance, which is then
 * cached in 794 and the flag cleared.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK12B__sid1__Group69 : Group {
  public Group__BNODK12B__sid1__Group69() {
  }
  /// <summary>
  /// Delegates with a null name array, then replaces it with a one-element array holding the given
  /// name.
  /// </summary>
  public Group__BNODK12B__sid1__Group69(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (String[]) null, nodeNo) {
    this.name = new String[] { name };
  }
  /// <summary>
  /// Creates the group's two children, the currency field and the button; buildRef later builds
  /// references for each of them.
  /// </summary>
  public Group__BNODK12B__sid1__Group69(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f351, 787, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f356, 797),
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base step runs only while buildRef_hasBeenCalled is unset.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int index=0; index<subNode.Length; index++) {
      subNode[index].buildRef();
    }
    // The Button handler calls BKFieldConnectToRowManager with the row list and a flag that is
    // true when attribute 24 is set and 26 is not, and binds three results to locals 0 to 2. Only
    // when local 0 is true does it store local 2 in the sign flag 795, store local 1 as the new
    // row list 792 and reset the amount 788 to 0; otherwise it runs the shared action list ea18.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[]) null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
          new VariableAttr(attr[792]), 
          new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170)), 
        new ActionList(new Expr[] {
          new ExprIf(new VariableLocal(0), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[795], new VariableLocal(2), false), 
              new ActionAssign(attr[792], new VariableLocal(1), false), 
              new ActionAssign(attr[788], ValueInt.New(0), true)
            }), 
            new ActionList(Cache.c1.ea18))
        }))
      }),
    };

    // With no accounts (789 true) the amount is the kept value in 796. Example: with accounts
    // present, 795 true and 793 holding 150, the amount is -150; with 795 false it is 150.
    attr[788].setExpr(new ExprIf(new VariableAttr(attr[789]), 
          new VariableAttr(attr[796]), 
          new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[791]))), 
		  ValueNothing.valueNothing, 
                  new ExprIf(new VariableAttr(attr[795]), 
		      new ExprUminusDouble(new VariableAttr(attr[793])), 
		      new VariableAttr(attr[793])))));
    attr[788].Decimals = 0;
    // When 788 is locked, the account list is cleared and 794 and 795 are zeroed. Afterwards, if
    // there are no accounts, the current amount is copied into 796 so the expression above can
    // show it; otherwise 796 is cleared.
    attr[788].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[788])),
            new ActionList(new Expr[] {
              new ActionAssign(attr[791], new ExprList(new Expr[] {}), false), 
              new ActionAssign(attr[794], ValueInt.New(0), true), 
              new ActionAssign(attr[795], ValueInt.New(0), true)
            }), 
            new ActionList(Cache.c1.ea18)), 
        new ExprIf(new ExprOrBool(new VariableAttr(attr[789]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[791])))), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[796], new VariableAttr(attr[788]), false), 
            }), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[796], ValueNothing.valueNothing, false), 
            }))
        }));
    attr[788].setObserver(new AttrRef[] { attr[1461], attr[1352] });
    // True exactly when 791 is empty; when it is false, the restriction resets 788 to 0.
    attr[789].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[791]))));
    attr[789].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attr[789])), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[788], ValueInt.New(0), true), 
        }), 
            new ActionList(Cache.c1.ea18)) }));
    attr[789].setObserver(attr[788]);
    attr[790].setExpr(0);
    // Runs while flag 790 is set and reloads the accounts for the row list. If none come back, the
    // row list is non-empty and 788 is not locked, 791 is set to a one-element list holding
    // nothing.
    attr[790].setRestriction(new Restriction(new VariableAttr(attr[790]), new Expr[] {
        new ActionAssign(attr[791], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[792]), 
            ValueInt.New(0) }, Cache.c1.ta170), false), 
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[791])), ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(attr[792])), ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[788])), ValueInt.New(0))),
            new ActionList(new Expr[] { new ActionAssign(attr[791], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), 
            new ActionList(Cache.c1.ea18))
        }));
    attr[790].setObserver(new AttrRef[] { attr[793] });
    attr[791].setExpr(new ExprList(new Expr[] { }));
    attr[791].setObserver(new AttrRef[] { attr[789], attr[788] });
    attr[792].setExpr(new ExprList(new Expr[] { Cache.c6.s2963 }));
    // Runs on each change to the row list: repeats the account reload while 790 is set, then sets
    // 790 to 1 so 793 fetches a fresh balance.
    attr[792].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new VariableAttr(attr[790]), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[791], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
		  new VariableAttr(attr[792]), 
		  ValueInt.New(0) }, Cache.c1.ta170), false), 
              new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[791])), ValueInt.valueInt0),
                      new ExprGtInt(new ExprLength(new VariableAttr(attr[792])), ValueInt.valueInt0)),
                  new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[788])), ValueInt.New(0))),
                  new ActionList(new Expr[] { new ActionAssign(attr[791], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), 
                  new ActionList(Cache.c1.ea18)) 
            }), 
            new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[790], ValueInt.New(1), false)
        }));
    attr[792].setObserver(attr[793]);
    // Example: after 792 changes, 790 is 1, so if the indexed attribute is also true the balance
    // is read from the rows; otherwise 793 falls back to the cached 794.
    attr[793].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[790]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
          new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[792]), 
            ValueInt.valueInt0, 
            ValueInt.New(0)
          }, Cache.c1.ta185), 
          new VariableAttr(attr[794])));
    // After a fetch, 790 returns to 0 and the balance is cached in 794, so later reads use the
    // cache until 790 is set again.
    attr[793].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[790]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
        new ActionAssign(attr[790], ValueInt.New(0), false),
        new ActionAssign(attr[794], new VariableAttr(attr[793]), false) }));
    attr[793].setObserver(new AttrRef[] { attr[788] });
    attr[794].setExpr(ValueNothing.valueNothing);
    attr[794].setObserver(attr[793]);
    // Defaults to 1, so 788 shows the negated balance until the button handler stores another
    // value.
    attr[795].setExpr(1);
    attr[795].setObserver(attr[788]);
    attr[796].setExpr(ValueNothing.valueNothing);
    attr[796].setObserver(attr[788]);
    attr[798].setExpr(ValueNothing.valueNothing);
  }
}
