/*
 * Builds a form group that pairs a currency field backed by an account row list with a button, and
 * wires up the attribute rules that tie them together. The constructors create the two child
 * nodes, and buildRef later links the references, attaches the button handler and sets the
 * expressions, restrictions and observers for attributes 691 to 701. The button connects a row
 * manager, which stores a row list in 695 and a sign flag in 698. Changes to 695 refresh the
 * account list in 694 and mark the balance in 696 for recomputation. 691 then shows either a held
 * value or the signed balance.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group141 : Group {

  public Group__BEGENOPG__sid1__Group141() { }

  public Group__BEGENOPG__sid1__Group141(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo):this(formRoot, parent, (string[])null, nodeNo){
    this.name = new string[] { name };
  }

  public Group__BEGENOPG__sid1__Group141(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // The child order matters to buildRef, which calls buildRef on each entry of subNode in turn.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f569, 690, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f714, 700);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // Guarded so the base wiring runs at most once even when buildRef is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // The bound locals hold the connect call's results. Local 0 is the success flag, local 1 is
    // the new row list and local 2 is the sign. On success, the sign and rows are stored and 691
    // is reset to 0.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
            new VariableAttr(attr[695]),
            new ExprAndBool(new VariableAttr(attr[33]), 
               new ExprNot(new VariableAttr(attr[35])))
          }, Cache.c1.ta170)), new ActionList(new Expr[] {
          new ExprIf(new VariableLocal(0),
            new ActionList(
              new ActionAssign(attr[698], new VariableLocal(2), false),
              new ActionAssign(attr[695], new VariableLocal(1), false),
              new ActionAssign(attr[691], ValueInt.New(0), true)
            ),
            new ActionList(Cache.c1.ea18))
          }))
      })
    };
    // If 692 is set, the held value in 699 is shown. Otherwise an empty 694 gives nothing.
    // Otherwise the balance is shown, negated when 698 is set: with 696 = 150 and 698 true, 691 =
    // -150. The leading 0 in the OR leaves only the emptiness test.
    attr[691].setExpr(
      new ExprIf(
        new VariableAttr(attr[692]),
        new VariableAttr(attr[699]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(attr[694]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[698]),
            new ExprUminusDouble(new VariableAttr(attr[696])),
            new VariableAttr(attr[696]))
        )));
    attr[691].Decimals = 0;
    // The restriction condition is constant 1. When 691 is locked, the lists are cleared and 697
    // and 698 are zeroed. 699 keeps the current value only while 692 holds or 694 is empty.
    attr[691].setRestriction(new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[691])),
            new ActionList(
              new ActionAssign(attr[694], new ExprList(new Expr[] { }), false),
              new ActionAssign(attr[695], new ExprList(new Expr[] { }), false),
              new ActionAssign(attr[697], ValueInt.New(0), true),
              new ActionAssign(attr[698], ValueInt.New(0), true)
            ),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(
            new ExprOrBool(new VariableAttr(attr[692]), 
              new ExprOrBool(ValueInt.New(0), 
                new ExprEmpty(new VariableAttr(attr[694])))),
            new ActionList(
              new ActionAssign(attr[699], new VariableAttr(attr[691]), false)
            ),
            new ActionList(
              new ActionAssign(attr[699], ValueNothing.valueNothing, false)
            ))
        }));
    attr[691].setObserver(new AttrRef[] { attr[6279], attr[6209], attr[6015] });

    // True exactly when 694 is empty. A list holding one nothing entry counts as non-empty, which
    // turns 692 off.
    attr[692].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[694]))));
    // Leaving the held state forces 691 back to 0.
    attr[692].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new ExprNot(new VariableAttr(attr[692])),
          new ActionList(
            new ActionAssign(attr[691], ValueInt.New(0), true)
          ),
          new ActionList(Cache.c1.ea18))
      }));
    attr[692].setObserver(attr[691]);

    attr[693].setExpr(0);
    // Runs while 693 is set. It reloads 694 from the rows in 695. If that yields no accounts
    // although rows exist and 691 is not locked, 694 gets a single nothing entry so it is not
    // empty.
    attr[693].setRestriction(new Restriction(
        new VariableAttr(attr[693]),
        new Expr[] {
          new ActionAssign(attr[694],
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
              new VariableAttr(attr[695]),
              ValueInt.New(0)
            }, Cache.c1.ta170),
           false),
         new ExprIf(
           new ExprAndBool(
             new ExprAndBool(
               new ExprEqqInt(new ExprLength(new VariableAttr(attr[694])), ValueInt.valueInt0), 
               new ExprGtInt(new ExprLength(new VariableAttr(attr[695])), ValueInt.valueInt0)),
             new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[691])), ValueInt.New(0))),
           new ActionList(
             new ActionAssign(attr[694], 
               new ExprList(new Expr[] {
                 ValueNothing.valueNothing
               }), 
               false)
           ),
           new ActionList(Cache.c1.ea18))
        }));
    attr[693].setObserver(new AttrRef[] { attr[696] });

    attr[694].setExpr(new ExprList(new Expr[] { }));
    attr[694].setObserver(new AttrRef[] { attr[692], attr[691] });

    attr[695].setExpr(new ExprList(new Expr[] { }));
    // The refresh is skipped unless 693 is already set, and 693 is then set afterwards. So the
    // first change only raises the flag for 696, and a later change also reloads 694.
    attr[695].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {          
        new ExprIf(
          new VariableAttr(attr[693]),
          new ActionList(
            new ActionAssign(attr[694],
              new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[695]),
                ValueInt.New(0)
              }, Cache.c1.ta170),
              false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(new ExprLength(new VariableAttr(attr[694])), ValueInt.valueInt0), 
                  new ExprGtInt(new ExprLength(new VariableAttr(attr[695])), ValueInt.valueInt0)),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[691])), ValueInt.New(0))),
              new ActionList(
                new ActionAssign(attr[694], 
                  new ExprList(new Expr[] {
                    ValueNothing.valueNothing
                  }), 
                  false)),
              new ActionList(Cache.c1.ea18))
          ),
          new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[693], ValueInt.New(1), false)
      }));
    attr[695].setObserver(attr[696]);

    // The balance is recomputed from 695 only while 693 and the indexed attribute are both true.
    // Otherwise the cached 697 is returned.
    attr[696].setExpr(
        new ExprIf(
          new ExprAndBool(
            new VariableAttr(attr[693]),
            new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
          ),
          new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[695]),
            ValueInt.valueInt0,
            ValueInt.New(0)
          }, Cache.c1.ta185),
          new VariableAttr(attr[697])
        ));
    // After a recomputation, the flag is cleared and the result is cached in 697. Later reads then
    // take the cached branch until 693 is raised again.
    attr[696].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[693]),
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
      ),
      new Expr[] {
        new ActionAssign(attr[693], ValueInt.New(0), false),
        new ActionAssign(attr[697], new VariableAttr(attr[696]), false)
      }));
    attr[696].setObserver(new AttrRef[] {attr[691]});

    // No balance is cached at the start, so 696 yields nothing until it is first computed.
    attr[697].setExpr(ValueNothing.valueNothing);
    attr[697].setObserver(attr[696]);

    // 0 leaves the balance unnegated in 691 until the button handler stores a sign from the row
    // manager.
    attr[698].setExpr(0);
    attr[698].setObserver(attr[691]);

    attr[699].setExpr(ValueNothing.valueNothing);
    attr[699].setObserver(attr[691]);

    attr[701].setExpr(ValueNothing.valueNothing);

  }// end of function buildRef

}// end of class
