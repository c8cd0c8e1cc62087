/*
 * Defines a form group with a currency field backed by an account list (node 997) and a button
 * (node 1006), and wires attributes 998 to 1007 to derive a balance from the chosen account list.
 * Pressing the button calls the external GetSaldobalansList. On success it stores the returned
 * list in attr[1001] and a sign flag in attr[1004]. The restriction on attr[1001] sets attr[1000],
 * which lets attr[1002] call GetSaldoFromKontoList and cache the result in attr[1003]. attr[998]
 * then shows that balance, negated when attr[1004] is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group81 : Group {
  public Group__BNODK21B__sid1__Group81() {}
  
  /// <summary>
  /// Single-name form: chains with a null name array, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNODK21B__sid1__Group81(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    
    this.name = new string[] { name };
    
  }

  public Group__BNODK21B__sid1__Group81(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    
    // Child sections are created here, before buildRef, which later calls buildRef on each of them
    // in array order.
    subNode = new Section[] {
      // Node 997: Field__CurrencyWithAccountList
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f325, 997, 0),
      // Node 1006: Field__StandardBitBtn
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f326, 1006),
    };
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // The subnode hash is rebuilt and children, handlers and expressions are rewired on every
    // call, but base.buildRef runs only while buildRef_hasBeenCalled is false.
    initSubNodeHash();
    
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    
    for(int idx=0;idx<subNode.Length;idx++)
      subNode[idx].buildRef();
    
    // eventHandlers
    eventHandler = new EventHandler[] {
      // EventHandler Button
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
          new VariableAttr(attr[1001]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)
          }, Cache.c5.ta2281)), new ActionList(new Expr[] {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
            // attr[1001] = var[1]
            new ActionAssign(attr[1001], new VariableLocal(1), false),
            // attr[998] = 0 (consistency)
            new ActionAssign(attr[998], ValueInt.New(0), true),
            // attr[1004] = var[2]
            new ActionAssign(attr[1004], new VariableLocal(2), false),
            }), new ActionList(Cache.c1.ea18)),
          })),
        })
    };
    // attr[998] : value
    attr[998].setExpr(new ExprIf(new VariableAttr(attr[999]), new VariableAttr(attr[1005]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1001]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1004]), new ExprUminusDouble(new VariableAttr(attr[1002])), new VariableAttr(attr[1002])))));
    // The expression just set picks attr[1005] when attr[999] is true and nothing when the list is
    // empty. Otherwise it uses attr[1002], negated if attr[1004] is true. For example,
    // attr[1002]=250 with attr[1004]=1 gives -250.
    attr[998].Decimals = 0;
    // The ExprOrBool with constant 0 reduces to the empty test alone. When attr[998] is locked,
    // the list, cached balance and sign flag are cleared. attr[1005] mirrors attr[998] while
    // attr[999] is true or the list is empty, and is set to nothing otherwise.
    attr[998].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      // isLocked(998) -> attr[1001]=list(); attr[1003]=0; attr[1004]=0
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[998])), new ActionList(new Expr[] {
        new ActionAssign(attr[1001], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[1003], ValueInt.New(0), true),
        new ActionAssign(attr[1004], ValueInt.New(0), true),
        }), new ActionList(Cache.c1.ea18)),
      // attr[999] or empty(attr[1001]) -> attr[1005]=attr[998] else attr[1005]=nothing
      new ExprIf(new ExprOrBool(new VariableAttr(attr[999]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1001])))), new ActionList(new Expr[] {
        new ActionAssign(attr[1005], new VariableAttr(attr[998]), false),
        }), new ActionList(new Expr[] {
        new ActionAssign(attr[1005], ValueNothing.valueNothing, false),
        })),
      }));
    attr[998].setObserver(attr[1195]);
    // attr[999] : value
    attr[999].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1001]))));
    // attr[999] is true exactly when the list in attr[1001] is empty; once a list exists, this
    // restriction zeroes attr[998].
    attr[999].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      // !attr[999] -> attr[998]=0
      new ExprIf(new ExprNot(new VariableAttr(attr[999])), new ActionList(new Expr[] {
        new ActionAssign(attr[998], ValueInt.New(0), true),
        }), new ActionList(Cache.c1.ea18)),
      }));
    attr[999].setObserver(attr[998]);
    // attr[1000] : value
    attr[1000].setExpr(0);
    attr[1000].setObserver(new AttrRef[] { attr[1002] });
    // attr[1001] : value
    attr[1001].setExpr(new ExprList(new Expr[0]));
    // Each restriction pass on the list sets attr[1000], marking the cached balance in attr[1003]
    // as stale.
    attr[1001].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      // attr[1000]=1
      new ActionAssign(attr[1000], ValueInt.New(1), false),
      }));
    attr[1001].setObserver(new AttrRef[] { attr[1002], attr[999], attr[998] });
    // attr[1002] : value
    attr[1002].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1000]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
      new VariableAttr(attr[1001]), ValueInt.valueInt0
      }, Cache.c5.ta2282), new VariableAttr(attr[1003])));
    // attr[1000] AND column(2;39;7;1) -> attr[1000]=0; attr[1003]=attr[1002]
    attr[1002].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1000]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[1000], ValueInt.New(0), false),
      new ActionAssign(attr[1003], new VariableAttr(attr[1002]), false),
      }));
    // attr[1002] calls GetSaldoFromKontoList only while attr[1000] and the column at (2;39;7;1)
    // are both true. Its restriction then clears attr[1000] and copies the result into attr[1003],
    // so later evaluations return the cached value instead of calling again.
    attr[1002].setObserver(new AttrRef[] { attr[998] });
    // attr[1003] : value
    attr[1003].setExpr(ValueNothing.valueNothing);
    // attr[1003] starts as nothing, so attr[1002] is nothing until the first lookup succeeds.
    attr[1003].setObserver(attr[1002]);
    // attr[1004] : value
    attr[1004].setExpr(0);
    // attr[1004] defaults to 0, meaning attr[998] shows the balance without negation.
    attr[1004].setObserver(attr[998]);
    // attr[1005] : value
    attr[1005].setExpr(ValueNothing.valueNothing);
    // attr[1005] starts as nothing and is written only by attr[998]'s restriction.
    attr[1005].setObserver(attr[998]);
    // attr[1007] : value
    attr[1007].setExpr(ValueNothing.valueNothing);
  }
}
