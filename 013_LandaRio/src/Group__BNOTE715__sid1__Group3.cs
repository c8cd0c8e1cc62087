/*
 * Defines a form group with two field sub-nodes, and its buildRef wires the group's attributes
 * into expressions, restrictions and observers. A "Button" event calls an external row-manager
 * function and, when local 0 of the result holds, copies locals 2 and 1 into attr91 and attr88 and
 * resets attr84. Attributes 86/89/90 and 95/98/99 each form a flag-and-cache pair. A restriction
 * sets the flag, the next evaluation calls an external function, and a second restriction clears
 * the flag and stores the result for later evaluations. attr84 combines these into a whole-number
 * amount whose sign follows attr91.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE715__sid1__Group3 : Group {
  public Group__BNOTE715__sid1__Group3(){}

  /// <summary>
  /// Wraps the single name in a one-element array. The chained constructor runs first with a null
  /// name array, so the sub-nodes already exist before this.name is assigned.
  /// </summary>
  public Group__BNOTE715__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] name2 = new string[1];
    name2[0]=name;
    this.name=name2;
  }

  /// <summary>
  /// Creates exactly two sub-nodes with this group as their parent. buildRef later walks the whole
  /// array, so every slot must be filled here.
  /// </summary>
  public Group__BNOTE715__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode=new Section [2];
    this.subNode[0]=new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f52, 83, 0);
    this.subNode[1]=new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f316, 93);
  }
  
  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node=formRoot.node;

    this.initSubNodeHash();
    // The flag keeps the base wiring from running twice. The sub-node, handler and attribute
    // wiring below runs on every call and replaces what was set before.
    if(!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }


    for(int i = 0; i < this.subNode.Length; ++i){
      this.subNode[i].buildRef();
    }
    // The external call receives attr88 and (attr24 and not attr26). Local 0 is the success test,
    // and locals 1 and 2 feed attr88 and attr91. On failure, Cache.c1.ea18 runs instead.
    this.eventHandler=new EventHandler [1] {new EventHandler(
      "Button",
      null, 
      0, 
      new Expr [1] {new ExprLocBind(
        new LocBind(3, 
          new ExprExtFun(
            "BKFieldConnectToRowManager",
            Cache.c1.t169, 
            new Expr 
       [2] { new VariableAttr(attr[88]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }
            , Cache.c1.ta170)
        ),
        new ActionList(
          new Expr 
       [1] {new ExprIf(
            new VariableLocal(0),
              new ActionList(
                new Expr [3] {
              new ActionAssign(attr[91], new VariableLocal(2), false),
              new ActionAssign(attr[88], new VariableLocal(1), false),
              new ActionAssign(attr[84], ValueInt.New(0), true)
                }
              ),
              new ActionList(Cache.c1.ea18)
            )
         
          }
        )
      )

    }
    )
    };

    // Example: with attr85 false, attr87 non-empty, attr91 = 1 and attr89 = 250, the result is
    // -250. With attr91 = 0 it is 250. With attr85 true, the result is whatever attr92 holds.
    attr[84].setExpr(
      new ExprIf(
        new VariableAttr(attr[85]),
        new VariableAttr(attr[92]),
        new ExprIf(
          new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[87]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[91]),
            new ExprUminusDouble(new VariableAttr(attr[89])),
            new VariableAttr(attr[89])
          )
        )
      )
    );

    attr[84].Decimals=0;
      
    // Both actions are paired with the constant 1. When attr84 is locked, the first clears attr87
    // and zeroes attr90 and attr91. The second copies attr84 into attr92 whenever attr85 is true
    // or attr87 is empty, and clears attr92 otherwise.
    attr[84].setRestriction(
      new Restriction (
        (Expr)ValueInt.New(1), new Expr [2] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[84])),
           new ActionList(new Expr [3] {
            new ActionAssign(attr[87], new ExprList(), false),
            new ActionAssign(attr[90], ValueInt.New(0), true),
            new ActionAssign(attr[91], ValueInt.New(0), true)
          }),
           new ActionList(Cache.c1.ea18))
        
          ,
          new ExprIf(
          new ExprOrBool(new VariableAttr(attr[85]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[87])))), 
          new ActionList(new Expr [1] {new ActionAssign(attr[92], new VariableAttr(attr[84]), false)}),
          new ActionList(new Expr [1] {new ActionAssign(attr[92], ValueNothing.valueNothing, false)}))
        }
      )
    );
    attr[84].setObserver(new AttrRef [3] {attr[461], attr[333], attr[205]});

    // attr85 is true when attr87 is empty.
    attr[85].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[87]))));
    // As soon as attr87 has entries (attr85 false), attr84 is reset to 0.
    attr[85].setRestriction(
      new Restriction (
        (Expr)ValueInt.New(1), new Expr [1] {new ExprIf(
        new ExprNot(new VariableAttr(attr[85])), 
        new ActionList(new Expr [1] {new ActionAssign(attr[84], ValueInt.New(0), true)}),
        new ActionList(Cache.c1.ea18))}
      )
    );
    // Each observer list matches the reads of a dependent expression. attr84 reads 85, 87, 89, 91
    // and 92, and each of those names attr84. A new read added to an expression needs a matching
    // observer entry.
    attr[85].setObserver(attr[84]);

    attr[86].setExpr(0);
    // The actions are paired with attr86 itself, so they apply only while the flag is set. They
    // reload attr87 from GetAccountsOnRowManager(attr88, 0). If that yields length 0 while attr88
    // has entries and attr84 is unlocked, attr87 becomes a one-element list, so its length is 1.
    attr[86].setRestriction(
      new Restriction (
        new VariableAttr(attr[86]), new Expr [2] {new ActionAssign(attr[87], new ExprExtFun(
            "GetAccountsOnRowManager",
            Cache.c1.t6, 
            new Expr 
       [2] { new VariableAttr(attr[88]), ValueInt.New(0) }
            , Cache.c1.ta170), false),
          new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(new ExprLength(new VariableAttr(attr[87])), ValueInt.valueInt0), 
              new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0)
            ),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[84])), ValueInt.New(0))
          ), 
          new ActionList(new Expr [1] {new ActionAssign(attr[87], new ExprList(ValueNothing.valueNothing), false)}),
          new ActionList(Cache.c1.ea18))}
      )
    );
    attr[86].setObserver(new AttrRef [1] {attr[89]});
      
    attr[87].setExpr(new ExprList());
    attr[87].setObserver(new AttrRef [2] {attr[85], attr[84]});
    attr[88].setExpr(new ExprList(Cache.c6.s2957));
    // On every change, attr87 is reloaded right away if attr86 is already set. attr86 is then set
    // to 1 so attr89 recomputes. This refresh block duplicates the one in attr86's restriction,
    // and the two must stay in step.
    attr[88].setRestriction(
      new Restriction (
        (Expr)ValueInt.New(1), new Expr [2] {new ExprIf(new VariableAttr(attr[86]), new ActionList(new Expr [2] {
        new ActionAssign(attr[87], new ExprExtFun(
            "GetAccountsOnRowManager",
            Cache.c1.t6, 
            new Expr 
       [2] { new VariableAttr(attr[88]), ValueInt.New(0) }
            , Cache.c1.ta170), false), 
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(new ExprLength(new VariableAttr(attr[87])), ValueInt.valueInt0), 
              new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0)
            ),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[84])), ValueInt.New(0))
          ), 
          new ActionList(new Expr [1] {new ActionAssign(attr[87], new ExprList(ValueNothing.valueNothing), false)}),
          new ActionList(Cache.c1.ea18))
      }), 
      new ActionList(Cache.c1.ea18)), 
        new ActionAssign(attr[86], ValueInt.New(1), false)}
      )
    );
    attr[88].setObserver(attr[89]);

    // Example: when attr86 is 1 and the indexed attribute is true, the result is
    // GetSaldoFromAccountRowList(attr88, -1, 0). Otherwise attr89 returns the cached attr90
    // without calling out.
    attr[89].setExpr(
      new ExprIf(
        new ExprAndBool(new VariableAttr(attr[86]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        new ExprExtFun(
          "GetSaldoFromAccountRowList",
          Type.typeCurrency, 
          new Expr 
       [3] { new VariableAttr(attr[88]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }
          , Cache.c1.ta185), 
        new VariableAttr(attr[90])
      )
    );
    // Under the same condition, this clears attr86 and stores the new value in attr90. The next
    // evaluation then takes the cached branch until attr88 sets the flag again.
    attr[89].setRestriction(
      new Restriction (
        new ExprAndBool(new VariableAttr(attr[86]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        new Expr [2] {new ActionAssign(attr[86], ValueInt.New(0), false), new ActionAssign(attr[90], new VariableAttr(attr[89]), false)}
      )
    );
    attr[89].setObserver(new AttrRef [1] {attr[84]});

    attr[90].setExpr(ValueNothing.valueNothing);
    attr[90].setObserver(attr[89]);

    // Starting at 1 means attr84 shows attr89 negated until the button handler or a lock changes
    // attr91.
    attr[91].setExpr(1);
    attr[91].setObserver(attr[84]);

    attr[92].setExpr(ValueNothing.valueNothing);
    attr[92].setObserver(attr[84]);

    attr[94].setExpr(ValueNothing.valueNothing);

    // attr95 is the recompute flag for attr98. attr96 and attr97 set it through their
    // restrictions.
    attr[95].setExpr(0);
    attr[95].setObserver(new AttrRef [1] {attr[98]});

      
    attr[96].setExpr(ValueNothing.valueNothing);
    // While IsEvalOn(1) holds, a change to attr96 sets attr95 to 1 so attr98 recomputes. attr97
    // below does the same.
    attr[96].setRestriction(
      new Restriction (
        (Expr)new ExprExtFun(
          "IsEvalOn",
          Type.typeBool, 
          new Expr 
       [1] { ValueInt.New(1) }
          , Cache.c1.ta14),
        new Expr [1] {
          new ActionAssign(
            attr[95],
            ValueInt.New(1),
            false)}
      )
    );
    attr[96].setObserver(attr[98]);

    attr[97].setExpr(0);
    attr[97].setRestriction(
      new Restriction (
        (Expr)new ExprExtFun(
          "IsEvalOn",
          Type.typeBool, 
          new Expr 
       [1] { ValueInt.New(1) }
          , Cache.c1.ta14),
        new Expr [1] {
          new ActionAssign(
            attr[95],
            ValueInt.New(1),
            false)}
      )
    );
    attr[97].setObserver(attr[98]);

    // This follows the same flag-and-cache pattern as attr89. The call receives attr96, attr97, 0
    // and 0 only while attr95 and the indexed attribute are both true. Otherwise attr98 returns
    // the cached attr99.
    attr[98].setExpr(
      new ExprIf(
       new ExprAndBool(
         new VariableAttr(attr[95]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
      new ExprExtFun(
          "GetAccountsAndValueOnRowManager",
          Cache.c1.t173, 
          new Expr [4] {
             new VariableAttr(attr[96]), new VariableAttr(attr[97]), ValueInt.New(0), ValueInt.New(0)
           }
          , Cache.c1.ta174),
        new VariableAttr(attr[99])
      )
    );
    // This clears attr95 and stores the result in attr99, so later evaluations reuse it until
    // attr96 or attr97 changes.
    attr[98].setRestriction(
      new Restriction (
      new ExprAndBool(
         new VariableAttr(attr[95]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new Expr [2] { 
          new ActionAssign(attr[95], ValueInt.New(0), false) , 
          new ActionAssign(attr[99], new VariableAttr(attr[98]), false)
        }
        
      )
     
    );

    // attr99 starts as nothing, so attr98 yields nothing until its first guarded evaluation.
    attr[99].setExpr(ValueNothing.valueNothing);
    attr[99].setObserver(attr[98]);

  }
}
