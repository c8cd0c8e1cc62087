/*
 * Defines a form group that holds a currency account-row-list field and a button, and wires the
 * attribute formulas that turn the field's account rows into a signed balance. The constructors
 * create the two sub-nodes; buildRef then resolves references, attaches the button handler and
 * installs expressions, restrictions and observers on attributes 4442–4452 of the form's shared
 * attr table. Attribute 4444 acts as a refresh flag: a restriction on the row list 4446 sets it,
 * and 4447 then fetches the balance through an external function, caches it in 4448 and clears the
 * flag. Attribute 4442 shows that balance, negated when 4449 is set, or the stored value 4450 when
 * 4445 holds no accounts.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;



public class Group__BEGENOPG__sid1__Group69 : Group {

    public Group__BEGENOPG__sid1__Group69() {
    }
    /// <summary>
    /// Chains with a null name array, so base setup runs without names; the single name is wrapped
    /// in a one-element array and stored afterwards.
    /// </summary>
    public Group__BEGENOPG__sid1__Group69(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo){
      String[] _names = new String[] { name }; 
      this.name = _names;
    }
    /// <summary>
    /// Sub-node 0 is the row-list field bound to node 4441, and sub-node 1 is the button bound to
    /// node 4451; buildRef visits them in this order.
    /// </summary>
    public Group__BEGENOPG__sid1__Group69(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f336, 4441, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f340, 4451);
    }

    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base wiring runs only while buildRef_hasBeenCalled is false, but everything below runs on
      // every call and replaces the handler array and the attribute setup.
      if(!(buildRef_hasBeenCalled)) {
        base.buildRef();
      }
      for(int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
      // The "Button" handler passes the row list 4446 and the flag (attr 33 and not attr 35) to
      // BKFieldConnectToRowManager; if local 0 is true, it copies locals 2 and 1 into 4449 and
      // 4446 and resets 4442 to 0.
      eventHandler = new EventHandler[] { 
        new EventHandler("Button", (Type[]) null, 0, new Expr[] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
            new VariableAttr(attr[4446]),
            new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))
              }, Cache.c1.ta170)), new ActionList(new Expr[] {
              new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                new ActionAssign(attr[4449], new VariableLocal(2), false),
                new ActionAssign(attr[4446], new VariableLocal(1), false),
                new ActionAssign(attr[4442], ValueInt.New(0), true)
              }), new ActionList(Cache.c1.ea18))
            }))
        })
      };
      // For example, with 4443 false, accounts present in 4445, 4449 set and 4447 = 250, 4442
      // evaluates to -250; with 4449 clear it is 250.
      attr[4442].setExpr(new ExprIf(new VariableAttr(attr[4443]), new VariableAttr(attr[4450]), 
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4445]))), ValueNothing.valueNothing, 
          new ExprIf(new VariableAttr(attr[4449]), new ExprUminusDouble(new VariableAttr(attr[4447])), new VariableAttr(attr[4447])))));
      // Zero decimals are shown for the balance.
      attr[4442].Decimals = (short) 0;
      // When 4442 is locked, its account, row and cache inputs are cleared; then 4450 keeps a copy
      // of 4442 while 4443 is true or 4445 is empty, and is emptied otherwise.
      attr[4442].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[4442])), 
          new ActionList(new Expr[] {
            new ActionAssign(attr[4445], new ExprList(), false),
            new ActionAssign(attr[4446], new ExprList(), false),
            new ActionAssign(attr[4448], ValueInt.New(0), true),
            new ActionAssign(attr[4449], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[4443]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4445])))), 
          new ActionList(new Expr[] {
            new ActionAssign(attr[4450], new VariableAttr(attr[4442]), false)
          }), new ActionList(new Expr[] {
            new ActionAssign(attr[4450], ValueNothing.valueNothing, false)
          }))
      }));
      // Each observer list names the attributes whose expressions read this one, so they are the
      // ones that depend on it.
      attr[4442].setObserver(new AttrRef[] {attr[6283], attr[6201], attr[5704]});
      // 4443 is true exactly when 4445 has no entries; once accounts appear, its restriction
      // resets 4442 to 0.
      attr[4443].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4445]))));
      attr[4443].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attr[4443])), 
          new ActionList(new Expr[] {
            new ActionAssign(attr[4442], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18))
      }));
      attr[4443].setObserver(attr[4442]);
      attr[4444].setExpr(0);
      // This restriction is guarded by 4444 itself. It reloads 4445 from the row manager, and if
      // none come back while 4446 has rows and 4442 is unlocked, it stores a one-element list so
      // that the length of 4445 is no longer 0.
      attr[4444].setRestriction(new Restriction(new VariableAttr(attr[4444]), new Expr[] {
        new ActionAssign(attr[4445], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
          new VariableAttr(attr[4446]),
          new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))
        }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4445])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4446])), ValueInt.valueInt0)),
          new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4442])), ValueInt.New(0))),
          new ActionList(new Expr[] {
            new ActionAssign(attr[4445], new ExprList(ValueNothing.valueNothing), false)
          }), new ActionList(Cache.c1.ea18))
      }));
      attr[4444].setObserver(attr[4447]);
      attr[4445].setExpr(new ExprList());
      attr[4445].setObserver(new AttrRef[] {attr[4443], attr[4442]});
      attr[4446].setExpr(new ExprList());
      // Editing the row list repeats the account reload whenever the flag is already set, and then
      // always raises 4444 to 1, so the next evaluation of 4447 fetches a fresh balance.
      attr[4446].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new VariableAttr(attr[4444]), 
          new ActionList(new Expr[] {
            new ActionAssign(attr[4445], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
              new VariableAttr(attr[4446]),
              new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4445])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4446])), ValueInt.valueInt0)),
              new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4442])), ValueInt.New(0))),
              new ActionList(new Expr[] {
                new ActionAssign(attr[4445], new ExprList(ValueNothing.valueNothing), false)
              }), new ActionList(Cache.c1.ea18))
          }), new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[4444], ValueInt.New(1), false)
      }));
      attr[4446].setObserver(attr[4447]);
      // The balance is fetched only when the flag and indexed attribute (2,40,7) are both set;
      // otherwise the value cached in 4448 is returned.
      attr[4447].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4444]),
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
          new VariableAttr(attr[4446]),
          ValueInt.valueInt0,
          new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))
        }, Cache.c1.ta185), new VariableAttr(attr[4448])));
      // This restriction uses the same guard: it clears the flag and caches the fetched balance in
      // 4448, so it is fetched only once per refresh.
      attr[4447].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4444]),
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new Expr[] {
          new ActionAssign(attr[4444], ValueInt.New(0), false),
          new ActionAssign(attr[4448], new VariableAttr(attr[4447]), false)
        }));
      attr[4447].setObserver(attr[4442]);
      // 4448 starts empty, so 4447 has no value until the first fetch.
      attr[4448].setExpr(ValueNothing.valueNothing);
      attr[4448].setObserver(attr[4447]);
      // 4449 starts at 0, so the balance is unsigned until the button handler or the lock reset
      // changes it.
      attr[4449].setExpr(0);
      attr[4449].setObserver(attr[4442]);
      attr[4450].setExpr(ValueNothing.valueNothing);
      attr[4450].setObserver(attr[4442]);
      // 4452 is given only an empty initial value, with no restriction or observers.
      attr[4452].setExpr(ValueNothing.valueNothing);
    }
  }
