/*
 * Defines a form group holding a ValueRows attribute, an endless section and a row-manager field,
 * and wires their formulas in buildRef. attr[120] picks the list in attr[91]. Edits to attr[91] or
 * attr[92] raise the flag attr[90]. While that flag and an indexed attribute are true, attr[93]
 * fetches rows from the external GetAccountsAndValueOnRowManager call; otherwise it returns the
 * copy kept in attr[94]. attr[65] filters those rows, and its restriction spreads them into
 * per-column attributes, while the Button handler lets an external call replace attr[91] and
 * attr[92].
 */
using LandaRio.Delf.Base;

public class Group__BPR930__sid1__EndlessGruppe : Group {
  public Group__BPR930__sid1__EndlessGruppe() {
  }
  /// <summary>
  /// Delegates with null names first, then wraps the single name into a one-element name array.
  /// </summary>
  public Group__BPR930__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  /// <summary>
  /// Creates the three children in this order; the Attr numbered 65 is the one named ValueRows.
  /// </summary>
  public Group__BPR930__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173),
      new Endless__BPR930__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66),
      new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 88)
    };
  }
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call, while the sub-node hash and each child's buildRef
    // are redone every time, so children are wired before this group's own expressions.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i= 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    // On Button, BKFieldConnectToRowManager gets attr[91] and the flag attr[24] && !attr[26]. Its
    // result is bound to locals: local 0 decides whether locals 1 and 2 replace attr[91] and
    // attr[92], or the ea18 actions run instead.
    this.eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun(
                "BKFieldConnectToRowManager",
                Cache.c1.t169,
                new Expr[] {
                  new VariableAttr(attr[91]),
                  new ExprAndBool(
                    new VariableAttr(attr[24]),
                    new ExprNot(
                      new VariableAttr(attr[26])))},
                Cache.c1.ta170)),
            new ActionList(
              new Expr[] {
                new ExprIf(
                  new VariableLocal(0),
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(
                        attr[91],
                        new VariableLocal(1),
                        false),
                      new ActionAssign(
                        attr[92],
                        new VariableLocal(2),
                        false)
                    }),
                  new ActionList(Cache.c1.ea18))
              }))
        })
    };
    // An empty attr[91] gives an empty list. Otherwise, rows of attr[93] are kept when their
    // second or third element is non-zero. Then, if indexed attribute (2,22) holds anything and
    // either indexed flag (445,162) or (0,356) equals 1, rows whose second element is zero become
    // nothing. Example: row (x, 0, 5) passes the filter, then becomes nothing when those flags
    // hold and stays otherwise; row (x, 0, 0) is dropped by the filter.
    attr[65].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attr[91])),
          ValueInt.valueInt0),
        new ExprForall(
          new ExprOrBool(
            new ExprNeqDouble(
              new ExprSecond(
                new VariableLocal(0)),
              ValueInt.valueInt0),
            new ExprNeqDouble(
              new ExprThird(
                new VariableLocal(0)),
              ValueInt.valueInt0)),
          new ExprIf(
            new ExprAndBool(
              new ExprAnythingIn(
                new VariableAttr(
                  new AttrRefWithIndex(
                    2, 22, 7, ValueInt.valueInt1))),   
              new ExprOrBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new VariableAttr(
                      new AttrRefWithIndex(
                        445, 162, 7, ValueInt.valueInt1)), 
                    ValueInt.New(1)),                 
                  new ExprEqqDouble(
                    new ExprSecond(
                      new VariableLocal(0)),
                    ValueInt.valueInt0)),
                new ExprAndBool(
                  new ExprEqqInt(
                    new VariableAttr(
                      new AttrRefWithIndex(
                        0, 356, 7, ValueInt.valueInt1)),   
                    ValueInt.New(1)),                 
                  new ExprEqqDouble(
                    new ExprSecond(
                      new VariableLocal(0)),
                    ValueInt.valueInt0)))),
            new ExprIf(
              new ExprEqqDouble(
                new ExprSecond(
                  new VariableLocal(0)),
                ValueInt.valueInt0),
              ValueNothing.valueNothing,
              new VariableLocal(0)),
            new VariableLocal(0)),
          new VariableAttr(attr[93]),
          false),
        new ExprList(
          new Expr[] {})));       
    // Runs under IsEvalOn(1). With a non-empty attr[91], attr[67] records the row count, columns
    // 72, 84 and 78 take each row's first, second and third element, and columns 73, 85 and 79 get
    // Makelist_406(count, 0). With an empty attr[91], only 73, 85 and 79 are rebuilt from
    // Makelist_406(attr[67], 1), so attr[67] keeps the last non-empty count. Example: three rows
    // set attr[67] = 3.
    attr[65].setRestriction(
      new Restriction(         
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
        new Expr[] {
          new ExprIf(
            new ExprGtInt(
              new ExprLength(
                new VariableAttr(attr[91])),
              ValueInt.valueInt0),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[67],
                  new ExprLength(
                    new VariableAttr(attr[65])),        
                  false),
                new ActionAssignColumn(     
                  attr[72],
                  new ExprMap(
                    new ExprFirst(
                      new VariableLocal(0)),            
                    new VariableAttr(attr[65])),
                  false),
                new ActionAssignColumn(
                  attr[73],                             
                  new ExprFun(
                    FunUserDef.Makelist_406,
                    new Expr[] {
                      new ExprLength(
                        new VariableAttr(attr[65])),      
                      ValueInt.New(0)}),
                  false),
                new ActionAssignColumn(     
                  attr[84],
                  new ExprMap(
                    new ExprSecond(
                      new VariableLocal(0)),           
                    new VariableAttr(attr[65])),
                  false),                 
                new ActionAssignColumn(
                  attr[85],                             
                  new ExprFun(
                    FunUserDef.Makelist_406,
                    new Expr[] {
                      new ExprLength(
                        new VariableAttr(attr[65])),      
                      ValueInt.New(0)}),
                  false),
                new ActionAssignColumn(     
                  attr[78],
                  new ExprMap(
                    new ExprThird(
                      new VariableLocal(0)),            
                    new VariableAttr(attr[65])),
                  false),                 
                new ActionAssignColumn(
                  attr[79],                             
                  new ExprFun(
                    FunUserDef.Makelist_406,
                    new Expr[] {
                      new ExprLength(
                        new VariableAttr(attr[65])),      
                      ValueInt.New(0)}),
                  false)
              }),
            new ActionList(
              new Expr[] {
                new ActionAssignColumn(
                  attr[73],                             
                  new ExprFun(
                    FunUserDef.Makelist_406,
                    new Expr[] {
                      new VariableAttr(attr[67]),         
                      ValueInt.New(1)}),
                  false),
                new ActionAssignColumn(     
                  attr[85],
                  new ExprFun(
                    FunUserDef.Makelist_406,
                    new Expr[] {
                      new VariableAttr(attr[67]),       
                      ValueInt.New(1)}),
                  false),
                new ActionAssignColumn(     
                  attr[79],
                  new ExprFun(
                    FunUserDef.Makelist_406,
                    new Expr[] {
                      new VariableAttr(attr[67]),       
                      ValueInt.New(1)}),
                  false)
              }))
          }));
    attr[89].setExpr(ValueNothing.valueNothing);
    // attr[90] is the refresh flag: 0 after a fetch, set to 1 by the restrictions of attr[91] and
    // attr[92], with attr[93] listed as its observer.
    attr[90].setExpr(0);
    attr[90].setObserver(new AttrRef[] {attr[93]});
    // attr[120] values 1 and 3 select the same list, 2 and 4 each select their own, and any other
    // value gives nothing.
    attr[91].setExpr(
      new ExprIf(
        new ExprEqqDouble(
          new VariableAttr(attr[120]),                         
          ValueInt.valueInt1),
        new ExprList(                                         
          new Expr[] {
            Cache.c10.s4804
          }),
        new ExprIf(
          new ExprEqqDouble(
            new VariableAttr(attr[120]),
            ValueInt.valueInt2),
          new ExprList(                                       
            new Expr[] {
              Cache.c10.s4805
            }),
          new ExprIf(
            new ExprEqqDouble(
              new VariableAttr(attr[120]),
              ValueInt.valueInt3),
            new ExprList(                                     
              new Expr[] {
                Cache.c10.s4804
              }),
            new ExprIf(
              new ExprEqqDouble(
                new VariableAttr(attr[120]),
                ValueInt.valueInt4),
              new ExprList(                                   
                new Expr[] {
                  Cache.c10.s4806
                }),
              ValueNothing.valueNothing)))));
    // Under IsEvalOn(1), a change here raises the refresh flag so attr[93] fetches again.
    attr[91].setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
        new Expr[] {
          new ActionAssign(
            attr[90],
            ValueInt.New(1),
            false)                                        
        }));
    // Both the fetch in attr[93] and the filter in attr[65] read attr[91], so they are listed as
    // observers with attr[47].
    attr[91].setObserver(new AttrRef[] {attr[93],attr[65],attr[47]});
    attr[92].setExpr(0);
    attr[92].setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
        new Expr[] {
          new ActionAssign(
            attr[90],
            ValueInt.New(1),
            false)                                        
        }));
    attr[92].setObserver(attr[93]);
    // The external fetch runs only while attr[90] and indexed attribute (2,38) are both true,
    // passing attr[91], attr[92] and two zeros. Otherwise the result stored in attr[94] is
    // returned, so repeated evaluation does not call out again.
    attr[93].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[90]),
          new VariableAttr(
            new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
        new ExprExtFun(
          "GetAccountsAndValueOnRowManager",
          Cache.c1.t173,
          new Expr[] {
            new VariableAttr(attr[91]),
            new VariableAttr(attr[92]),
            ValueInt.New(0),        
            ValueInt.New(0)
          },
          Cache.c1.ta174),
        new VariableAttr(attr[94])));
    // Uses the same condition as the expression: after a fetch the flag drops to 0 and the new
    // rows are copied to attr[94], which the else branch above reads. Without the reset, every
    // evaluation while the flag stays 1 would repeat the external call.
    attr[93].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[90]),
          new VariableAttr(
            new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
        new Expr[] {
          new ActionAssign(
            attr[90],
            ValueInt.New(0),                             
            false),                                
          new ActionAssign(
            attr[94],
            new VariableAttr(attr[93]),
            false)
          }));
    attr[93].setObserver(attr[65]);
    // attr[94] starts as nothing, so attr[93] yields nothing until a first fetch has run.
    attr[94].setExpr(ValueNothing.valueNothing);
    attr[94].setObserver(attr[93]);
  }
}
