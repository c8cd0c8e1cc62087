/*
 * Builds a form group that holds a currency field backed by an account row list and a button, then
 * wires attributes 501 to 511 into a network of formulas, restrictions and observers. Attribute
 * 505 picks a list of strings based on attribute 1993. Attribute 503 works as a reload flag: when
 * it is set, GetAccountsOnRowManager refills the account list 504. Attribute 506 reads a balance
 * through GetSaldoFromAccountRowList and caches it in 507, and 501 shows either that balance,
 * possibly negated, or a manually kept value in 509. buildRef walks the subNode array that the
 * constructor creates, so construction must come first.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group37 : Group {
  public Group__BNOTE415__sid1__Group37() { }
  /// <summary>
  /// Chains to the array constructor with null names, so the base class sees null before the single
  /// name is wrapped into a one-element array.
  /// </summary>
  public Group__BNOTE415__sid1__Group37(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    this.name=new string[] { name };
  }
  public Group__BNOTE415__sid1__Group37(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    {
      // The two children get node numbers 500 and 510, which match the attribute range 501 to 511
      // wired up in buildRef.
      subNode=new Section[] {
        new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f243,500,0),
        new Field__StandardBitBtn(formRoot,this,Cache.c1.f244,510)
      }
;
    }
  }
  override public void buildRef() {
    var attr=formRoot.attr;
    var frameform=formRoot.node;
    initSubNodeHash();
    {
      // The flag keeps the base wiring from running twice when buildRef is called again; the child
      // loop and all the attribute setup below still run on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      int loop=0;
      while (loop<subNode.Length) {
        subNode[loop].buildRef();
        loop=loop+1;
      }
      {
        // The handler binds the result of BKFieldConnectToRowManager as a local tuple. Only when
        // local 0 is true does it store local 2 in 508 and local 1 in 505, then reset 501 to 0.
        eventHandler=new EventHandler[] {
          new EventHandler("Button",null,0,new Expr[] {
            new ExprLocBind(
              new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {
                new VariableAttr(attr[505]),
                new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34])))
              }
,Cache.c1.ta170)),
              new ActionList(new Expr[] {
                new ExprIf(
                  new VariableLocal(0),
                  new ActionList(new Expr[] {
                    new ActionAssign(attr[508],new VariableLocal(2),false),
                    new ActionAssign(attr[505],new VariableLocal(1),false),
                    new ActionAssign(attr[501],ValueInt.New(0),true)
                  }
),
                  new ActionList(Cache.c1.ea18))
              }
))
          }
)
        }
;
      }
      // Chooses 509 when 502 says the account list is empty, nothing when 504 is empty, and
      // otherwise the balance 506. The constant 0 in the or leaves that test to the emptiness
      // check alone. Example: with 504 non-empty, 508 true and 506 = 250, the result is -250.
      attr[501].setExpr(new ExprIf(new VariableAttr(attr[502]),new VariableAttr(attr[509]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[504]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[508]),new ExprUminusDouble(new VariableAttr(attr[506])),new VariableAttr(attr[506])))));
      attr[501].Decimals=0;
      // When 501 is locked, both lists are cleared and 507 and 508 are zeroed. Then 509 keeps 501
      // whenever the list is empty, which is the case where the first branch of the formula above
      // reads 509 back.
      attr[501].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[501])),new ActionList(new Expr[] {
          new ActionAssign(attr[504],new ExprList(),false),
          new ActionAssign(attr[505],new ExprList(),false),
          new ActionAssign(attr[507],ValueInt.New(0),true),
          new ActionAssign(attr[508],ValueInt.New(0),true)
        }
),new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[502]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[504])))),new ActionList(new Expr[] {
          new ActionAssign(attr[509],new VariableAttr(attr[501]),false)
        }
),new ActionList(new Expr[] {
          new ActionAssign(attr[509],ValueNothing.valueNothing,false)
        }
))
      }
));
      attr[501].setObserver(new AttrRef[] {attr[2041],new AttrRefWithSelection(129,1784,2,7),attr[1455]}
);
      // True exactly when 504 holds no entries.
      attr[502].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[504]))));
      // As soon as the list becomes non-empty, 501 is reset to 0, so a value typed while no
      // accounts existed does not linger.
      attr[502].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[502])),new ActionList(new Expr[] {new ActionAssign(attr[501],ValueInt.New(0),true)}
),new ActionList(Cache.c1.ea18))}
));
      attr[502].setObserver(attr[501]);
      attr[503].setExpr(0);
      // Runs only while the flag 503 is true. If the lookup returns no accounts even though 505
      // names some, and 501 is not locked, a one-element list holding nothing is stored instead.
      // That keeps 504 non-empty, so 502 stays false.
      attr[503].setRestriction(new Restriction(
        new VariableAttr(attr[503]),
        new Expr[] {
          new ActionAssign(attr[504], new ExprExtFun(
            	"GetAccountsOnRowManager",Cache.c1.t6
            	,new Expr[] {
                	new VariableAttr(attr[505]),
                    new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
            	},Cache.c1.ta170),false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[504])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[505])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[501])),ValueInt.New(0))),new ActionList(new Expr[] {
            new ActionAssign(attr[504],new ExprList(new Expr[] {ValueNothing.valueNothing}
),false)
          }
),new ActionList(Cache.c1.ea18))}
        ));
      attr[503].setObserver(new AttrRef[] {attr[506]});
      attr[504].setExpr(new ExprList());
      attr[504].setObserver(new AttrRef[] {attr[502],attr[501]}
);
      // Example: when 1993 equals the first compared string, 505 becomes a four-element list. The
      // other matches give one element each, and an unmatched value gives nothing.
      attr[505].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]),Cache.c7.s3450),new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] {Cache.c7.s3398}
),new ExprList(new Expr[] {Cache.c8.s3539}
)),new ExprList(new Expr[] {Cache.c8.s3540}
)),new ExprList(new Expr[] {Cache.c8.s3541}
)),new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]),Cache.c8.s3505),new ExprList(new Expr[] {Cache.c8.s3542}
),new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]),Cache.c6.s2811),new ExprList(new Expr[] {Cache.c7.s3481}
),new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]),Cache.c8.s3507),new ExprList(new Expr[] {Cache.c8.s3543}
),new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]),Cache.c8.s3508),new ExprList(new Expr[] {Cache.c8.s3544}
),new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]),Cache.c8.s3509),new ExprList(new Expr[] {Cache.c8.s3545}
),ValueNothing.valueNothing)))))));
      // Every change repeats the account lookup of 503 if the flag is already set, and then raises
      // 503 so that 506 recomputes the balance.
      attr[505].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
        new ExprIf(new VariableAttr(attr[503]),new ActionList(new Expr[] {
          new ActionAssign(attr[504],new ExprExtFun(
            "GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {
              new VariableAttr(attr[505]),
              new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34])))
            }
,Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[504])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[505])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[501])),ValueInt.New(0))),new ActionList(new Expr[] {
            new ActionAssign(attr[504],new ExprList(new Expr[] {ValueNothing.valueNothing}
),false)
          }
),new ActionList(Cache.c1.ea18))
        }
),new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[503],ValueInt.New(1),false)
      }
));
      attr[505].setObserver(attr[506]);
      // The live balance is read only while 503 and the indexed attribute are both true; otherwise
      // the last cached value in 507 is used.
      attr[506].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[503]),new VariableAttr(
        new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {new VariableAttr(attr[505]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34])))}
,Cache.c1.ta185),new VariableAttr(attr[507])));
      // After a live read, the flag is cleared and the balance is copied into 507. Later
      // evaluations then return the cached figure without calling the external function again.
      attr[506].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[503]),new VariableAttr(
        new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[] {
          new ActionAssign(attr[503],ValueInt.New(0),false),
          new ActionAssign(attr[507],new VariableAttr(attr[506]),false)
        }
));
      attr[506].setObserver(new AttrRef[] {attr[501]});
      attr[507].setExpr(ValueNothing.valueNothing);
      attr[507].setObserver(attr[506]);
      // Sign switch for 501: zero keeps the balance as is, and the button handler may set it from
      // the row manager result.
      attr[508].setExpr(0);
      attr[508].setObserver(attr[501]);
      attr[509].setExpr(ValueNothing.valueNothing);
      attr[509].setObserver(attr[501]);
      attr[511].setExpr(ValueNothing.valueNothing);
    }
  }
}
