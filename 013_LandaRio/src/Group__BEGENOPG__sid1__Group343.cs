/// <summary>
/// Builds a form group with two child sections, a Field__CurrencyWithAccountRowList (node 3518) and
/// a Field__StandardBitBtn (node 3528), and in buildRef wires attributes 3519 to 3529 into
/// expressions, restrictions and observer lists. A "Button" event calls the external function
/// BKFieldConnectToRowManager and, on success, stores its results in attr[3523] and attr[3526] and
/// resets attr[3519]. Changes to attr[3523] refill the account list attr[3522] through
/// GetAccountsOnRowManager and raise the flag attr[3521]. attr[3524] then computes an amount once
/// through GetSaldoFromAccountRowList and caches it in attr[3525]. attr[3519] shows that amount,
/// negated when attr[3526] is set, or the value kept in attr[3527] when attr[3520] is set. Each
/// observer list names the attributes here whose expressions read that attribute.
/// </summary>
public class Group__BEGENOPG__sid1__Group343 : LandaRio.Delf.Base.Group {

  public Group__BEGENOPG__sid1__Group343() {}
  /// <summary>
  /// The chained constructor receives a null names array, so the single name is stored in this.name
  /// only after the base constructor has run.
  /// </summary>
  public Group__BEGENOPG__sid1__Group343(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new string[]{name};
  }
  
  /// <summary>
  /// The node numbers 3518 and 3528 and the Cache.c2 entries are passed straight to the child
  /// constructors. The order of subNode is the order in which buildRef visits the children.
  /// </summary>
  public Group__BEGENOPG__sid1__Group343(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[]{
      new Field__CurrencyWithAccountRowList(
        formRoot,
        this,
        Cache.c2.f970,
        3518,
        0
      ),
      new Field__StandardBitBtn(
        formRoot,
        this,
        Cache.c2.f971,
        3528
      )
    };
  }
  
  
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    
    initSubNodeHash();
  
    // base.buildRef runs at most once, guarded by buildRef_hasBeenCalled. initSubNodeHash and the
    // child calls run on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
  
    // Children are wired before this group's attributes, so their references exist when the
    // expressions below are built.
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
  
    // The external call gets attr[3523] and "attr[33] and not attr[35]". The same pair of
    // arguments recurs in every external call in this method. Its result is bound to three locals.
    // When local 0 is true, locals 2 and 1 go to attr[3526] and attr[3523], and attr[3519] is set
    // to 0. Otherwise the shared Cache.c1.ea18 action list runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler(
        "Button", null, 0,
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprLocBind(
            new LandaRio.Delf.Base.LocBind(3,new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[3523]),
    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))},Cache.c1.ta170)),
            new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
                new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                  /* 3526 */ 
                  new LandaRio.Delf.Base.ActionAssign(attr[3526],new LandaRio.Delf.Base.VariableLocal(2),false),
                  /* 3523 */ 
                  new LandaRio.Delf.Base.ActionAssign(attr[3523],new LandaRio.Delf.Base.VariableLocal(1),false),
                  /* 3519 */ 
                  new LandaRio.Delf.Base.ActionAssign(attr[3519],LandaRio.Delf.Base.ValueInt.New(0),true)
                }),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
            }))
        }
      )
    };
    // Example: attr[3520] false, attr[3522] non-empty, attr[3526] truthy and attr[3524] = 150
    // gives attr[3519] = -150. When attr[3520] is true, attr[3527] is returned instead. The Or's
    // first operand is the constant 0, so only the emptiness of attr[3522] decides the second
    // branch.
    attr[3519].
      setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[3520]),
          /* 3527 */ new LandaRio.Delf.Base.VariableAttr(attr[3527]),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(
              LandaRio.Delf.Base.ValueInt.New(0),
              new LandaRio.Delf.Base.ExprEmpty(
                /* 3522 */ new LandaRio.Delf.Base.VariableAttr(attr[3522])
              )
            ),
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            new LandaRio.Delf.Base.ExprIf(
              /* 3526 */ new LandaRio.Delf.Base.VariableAttr(attr[3526]),
              new LandaRio.Delf.Base.ExprUminusDouble(
                /* 3524 */ new LandaRio.Delf.Base.VariableAttr(attr[3524])
              ),
              /* 3524 */ new LandaRio.Delf.Base.VariableAttr(attr[3524])
            )
          )
        )
      );
      
    attr[3519].Decimals = 0;
    // This restriction's condition is the constant 1. When attr[3519] is locked, it empties
    // attr[3522] and attr[3523] and zeroes attr[3525] and attr[3526]. It then copies attr[3519]
    // into attr[3527] when attr[3520] is set or attr[3522] is empty, and otherwise sets attr[3527]
    // to nothing. The value copied here is what the expression above reads back in its first
    // branch.
    attr[3519].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[3519])),
            new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
              /* 3522 */ 
              new LandaRio.Delf.Base.ActionAssign(attr[3522],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),
              /* 3523 */ 
              new LandaRio.Delf.Base.ActionAssign(attr[3523],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),
              /* 3525 */ 
              new LandaRio.Delf.Base.ActionAssign(attr[3525],LandaRio.Delf.Base.ValueInt.New(0),true),
              /* 3526 */ 
              new LandaRio.Delf.Base.ActionAssign(attr[3526],LandaRio.Delf.Base.ValueInt.New(0),true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(
              /* 3520 */ new LandaRio.Delf.Base.VariableAttr(attr[3520]),
              new LandaRio.Delf.Base.ExprOrBool(
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.ExprEmpty(
                  /* 3522 */ new LandaRio.Delf.Base.VariableAttr(attr[3522])
                )
              )
            ),
            /* 3527 */new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[3527],
              /* 3519 */ new LandaRio.Delf.Base.VariableAttr(attr[3519]),false)}),
            /* 3527 */new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[3527],
              LandaRio.Delf.Base.ValueNothing.valueNothing,false)})
          )
        }
      )
    );
      
    // These three observers are the only ones outside the 3519 to 3529 range in this method.
    attr[3519].
      setObserver(
        new LandaRio.Delf.Base.AttrRef[] {
          attr[6378],
          attr[6376],
          attr[6285]
        }
      );
      
    // attr[3520] is true exactly when the account list attr[3522] is empty.
    attr[3520].
      setExpr(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprNotEmpty(
            /* 3522 */ new LandaRio.Delf.Base.VariableAttr(attr[3522])
          )
        )
      );
      
    // Once attr[3522] becomes non-empty, attr[3520] turns false and this resets attr[3519] to 0.
    attr[3520].
      setRestriction(
        new LandaRio.Delf.Base.Restriction(
          LandaRio.Delf.Base.ValueInt.New(1), 
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[3520])),
              new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                /* 3519 */ 
                new LandaRio.Delf.Base.ActionAssign(attr[3519],LandaRio.Delf.Base.ValueInt.New(0),true)
              }),
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
          }
        )
      );
      
    // attr[3520] is read by attr[3519]'s expression.
    attr[3520].setObserver(attr[3519]);
    // attr[3521] starts at 0. It is set to 1 by attr[3523]'s restriction and back to 0 by
    // attr[3524]'s restriction.
    attr[3521].setExpr(0);
    // The condition is attr[3521] itself, so this refresh applies only while the flag is set. When
    // the fetched list is empty, attr[3523] has rows and attr[3519] is not locked, attr[3522]
    // becomes a one-element list holding nothing. That keeps attr[3522] non-empty, so attr[3520]
    // stays false.
    attr[3521].
      setRestriction(
        new LandaRio.Delf.Base.Restriction(
          /* 3521 */ new LandaRio.Delf.Base.VariableAttr(attr[3521]),
          new LandaRio.Delf.Base.Expr[] {
            /* 3522 */ new LandaRio.Delf.Base.ActionAssign(attr[3522],
              new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[3523]),
    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))},Cache.c1.ta170),false),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[3522])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[3523])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[3519])),LandaRio.Delf.Base.ValueInt.New(0))),
              new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                /* 3522 */ 
                new LandaRio.Delf.Base.ActionAssign(attr[3522],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}),false)
              }),
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
          }
        )
      );
      
      
      
    attr[3521].
      setObserver(
        new LandaRio.Delf.Base.AttrRef[] {
          /* 3524 */ attr[3524]
        }
      );
      
      
    // attr[3522] starts as an empty list, so attr[3520] starts true.
    attr[3522].
      setExpr(
        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])
      );
      
    attr[3522].
      setObserver(
        new LandaRio.Delf.Base.AttrRef[] {
          /* 3520 */ attr[3520],
          /* 3519 */ attr[3519]
        }
      );
      
    // attr[3523] starts as an empty list of rows.
    attr[3523].
      setExpr(
        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])
      );
      
    // This always runs. If the flag is already set, it repeats the account refresh used in
    // attr[3521]'s restriction. In every case it ends by setting attr[3521] to 1, which arms
    // attr[3524]'s one-time recomputation.
    attr[3523].
      setRestriction(
        new LandaRio.Delf.Base.Restriction(
          LandaRio.Delf.Base.ValueInt.New(1), 
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[3521]),
              new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                /* 3522 */ new LandaRio.Delf.Base.ActionAssign(attr[3522],
                  new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[3523]),
    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))},Cache.c1.ta170),false),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[3522])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[3523])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[3519])),LandaRio.Delf.Base.ValueInt.New(0))),
                  new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                    /* 3522 */ 
                    new LandaRio.Delf.Base.ActionAssign(attr[3522],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}),false)
                  }),
                  new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
              }),
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            /* 3521 */ new LandaRio.Delf.Base.ActionAssign(attr[3521],LandaRio.Delf.Base.ValueInt.New(1),false)
          }
        )
      );
      
    // attr[3523] is an argument of the external call in attr[3524]'s expression.
    attr[3523].setObserver(
        /* 3524 */ attr[3524]
      );
      
    // The currency result of GetSaldoFromAccountRowList is used only while attr[3521] and the
    // indexed reference (2,40,7,1) are both true. Otherwise the cached attr[3525] is returned.
    attr[3524].
      setExpr(
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
          /* 3521 */ new LandaRio.Delf.Base.VariableAttr(attr[3521]),
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))
        ),
        new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[]{
    new LandaRio.Delf.Base.VariableAttr(attr[3523]),
    LandaRio.Delf.Base.ValueInt.valueInt0,
    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))},Cache.c1.ta185),
        /* 3525 */ new LandaRio.Delf.Base.VariableAttr(attr[3525])));
      
    // The restriction shares the expression's condition. It clears attr[3521] and stores the
    // current attr[3524] in attr[3525], so later evaluations take the cached branch until
    // attr[3523]'s restriction sets the flag again.
    attr[3524].
      setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.ExprAndBool(
            /* 3521 */ new LandaRio.Delf.Base.VariableAttr(attr[3521]),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))
          ),
          new LandaRio.Delf.Base.Expr[] {/* 3521 */ new LandaRio.Delf.Base.ActionAssign(attr[3521],LandaRio.Delf.Base.ValueInt.New(0),false),
          /* 3525 */ new LandaRio.Delf.Base.ActionAssign(attr[3525],new LandaRio.Delf.Base.VariableAttr(attr[3524]),false)}
        ));
    // attr[3524] feeds attr[3519], directly or negated.
    attr[3524].setObserver(attr[3519]);
    // attr[3525] starts as nothing, so attr[3524] is nothing until a computation has been cached.
    attr[3525].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[3525].setObserver(attr[3524]);
    // attr[3526] starts at 0, so attr[3519] is not negated until the button event stores a value
    // here.
    attr[3526].setExpr(0);
    attr[3526].setObserver(attr[3519]);
    // attr[3527] starts as nothing and is filled only by attr[3519]'s restriction.
    attr[3527].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[3527].setObserver(attr[3519]);
    // attr[3529] is given only this starting value; no expression in this method reads it.
    attr[3529].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  
  }
}
