/*
 * Defines a Group node that creates three child sections and, in buildRef, attaches expressions,
 * restrictions, observers and a "Button" event handler to entries of the shared formRoot.attr
 * array. The button handler fills entries 123 and 124 from the external BKFieldConnectToRowManager
 * call, and the restrictions on both entries set the flag in entry 122 to 1. While that flag and
 * another indexed attribute are true, entry 125 calls GetAccountsAndValueEngOnRowManager. Its
 * restriction then clears the flag and copies the result into 126, which 125 returns while the
 * flag is 0. Entry 101 derives rows from 125, and its restriction spreads them into column
 * entries.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK13__sid1__Saldo10: Group {
  public Group__BFNODK13__sid1__Saldo10() {}
  /// <summary>
  /// Chains to the array constructor with null names, then wraps the single name in a one-element
  /// array, so name is set only after the base constructor has run.
  /// </summary>
  public Group__BFNODK13__sid1__Saldo10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
       {      string[] names = new string[1];
       
             names[0] = name;
       
            this.name = names; }
       
     
    }
  public Group__BFNODK13__sid1__Saldo10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
       // Child order fixes the node numbers: 101 for the ValueRows attribute, 102 for the
       // Endless11 section and 120 for the field.
       this.subNode = new Section[] {
                    new Attr(formRoot, this, "ValueRows", 101, Cache.c5.t2295), new Endless__BFNODK13__sid1__Saldo10__Endless11(formRoot, this, "Endless11", 102), new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f228, 120)
                     };
       
     }
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    // The sub-node hash is initialised before any reference building. The base step runs only on
    // the first call, so a repeated buildRef does not repeat it.
    initSubNodeHash();
    if (!this.buildRef_hasBeenCalled) base.buildRef();
    // Children resolve their own references before the expressions below read entries from the
    // attrs array.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    {
      EventHandler[] handlers = new EventHandler[1];
      
                     EventHandler[] handlerList = handlers;
      
                     int handlerIndex = 0;
      
                     string eventName = "Button";
      
                     int eventFlags = 0;
      
                     Expr[] actions = new Expr[1];
      
                     Expr[] actionList = actions;
      
                     int actionIndex = 0;
      
                     // The bound call result is read below as locals 0 to 2: a boolean success
                     // flag and two values to store.
                     int localCount = 3;
      
                     string funName = "BKFieldConnectToRowManager";
      
                     Type funType = Cache.c1.t169;
      
                     Expr[] funArgs = new Expr[2];
      
                    funArgs[0] =
                                new VariableAttr(attrs[123]);
      
                    // Second argument: attrs[24] is true and attrs[26] is false.
                    funArgs[1] =
                                new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
      
                     // If local 0 is true, locals 1 and 2 go into attrs[123] and attrs[124].
                     // Otherwise the shared action list Cache.c1.ea18 runs instead.
                     actions[actionIndex] =
                                 new ExprLocBind(new LocBind(localCount, new ExprExtFun(funName, funType, funArgs, Cache.c1.ta170)), new ActionList(new Expr[] {
                                      new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                                new ActionAssign(attrs[123], new VariableLocal(1), false), new ActionAssign(attrs[124], new VariableLocal(2), false)
                                                 }), new ActionList(Cache.c1.ea18))
                                       }));
      
                     // This is the only handler for this group. It is stored on eventHandler and
                     // replaces any earlier array.
                     handlers[handlerIndex] =
                                 new EventHandler(eventName, null, eventFlags, actionList);
      
                     this.eventHandler = handlerList;
       }
      
    // When attrs[123] has length 0, the value is an empty list. Otherwise ExprForall runs over
    // attrs[125] with local 0 as each row. It pairs a test that the third or fourth component is
    // nonzero with a per-row result. That result is the whole row when the indexed attribute
    // (2,22,7,1) holds anything, or else the first three components followed by two nothing
    // values.
    attrs[101].setExpr(
                 new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[123])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(
                                                new Expr[] {
                                                      new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing
                                                       }
                                                     )), new VariableAttr(attrs[125]), false), new ExprList(new Expr[] {
                                     })));
    
       // When IsEvalOn(1) holds and attrs[123] is non-empty, attrs[103] takes the row count of
       // attrs[101]. Columns 110, 111, 113 and 116 take the first to fourth component of each row,
       // and columns 109, 114 and 117 take Makelist_406(count, 0). For 3 rows that is attrs[103] =
       // 3 and Makelist_406(3, 0). When attrs[123] is empty, the three columns take Makelist_406
       // of the earlier attrs[103] with 1.
       attrs[101].setRestriction(
                       new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                                                 ValueInt.New(1)
                                                  }, Cache.c1.ta14), new Expr[] {
                                                           new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[123])), ValueInt.valueInt0), new ActionList(new Expr[] {
                                                                             new ActionAssign(attrs[103], new ExprLength(new VariableAttr(attrs[101])), false), new ActionAssignColumn(attrs[110], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[101])), false), new ActionAssignColumn(attrs[111], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[101])), false), new ActionAssignColumn(attrs[109], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                                                                                                   new ExprLength(new VariableAttr(attrs[101])), ValueInt.New(0)
                                                                                                                   }), false), new ActionAssignColumn(attrs[113], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[101])), false), new ActionAssignColumn(attrs[114], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                                                                                                   new ExprLength(new VariableAttr(attrs[101])), ValueInt.New(0)
                                                                                                                   }), false), new ActionAssignColumn(attrs[116], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[101])), false), new ActionAssignColumn(attrs[117], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                                                                                                   new ExprLength(new VariableAttr(attrs[101])), ValueInt.New(0)
                                                                                                                   }), false)
                                                                             }), new ActionList(new Expr[] {
                                                                             new ActionAssignColumn(attrs[109], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                                                                                                  new VariableAttr(attrs[103]), ValueInt.New(1)
                                                                                                                  }), false), new ActionAssignColumn(attrs[114], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                                                                                                  new VariableAttr(attrs[103]), ValueInt.New(1)
                                                                                                                  }), false), new ActionAssignColumn(attrs[117], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                                                                                                  new VariableAttr(attrs[103]), ValueInt.New(1)
                                                                                                                  }), false)
                                                                             }))
                                                            }));
    
       attrs[121].setExpr(ValueNothing.valueNothing);
    
    // Entry 122 is the flag that gates the external call in attrs[125]. It starts at 0, so no call
    // is made before attrs[123] or attrs[124] is set.
    attrs[122].setExpr(0);
    
       // attrs[125] is registered as an observer of the flag, because its expression reads it.
       attrs[122].setObserver(
             new AttrRef[] {
                          attrs[125]
                           }
                      );
    
    // attrs[123] starts empty, so attrs[101] evaluates to the empty list until the button handler
    // stores a value.
    attrs[123].setExpr(ValueNothing.valueNothing);
    
       // Under IsEvalOn(1), this restriction raises the flag so that attrs[125] makes a fresh
       // call.
       attrs[123].setRestriction(
                       new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                                                 ValueInt.New(1)
                                                  }, Cache.c1.ta14), new Expr[] {
                                                           new ActionAssign(attrs[122], ValueInt.New(1), false)
                                                 }));
    
    // attrs[125], attrs[101] and attrs[48] are observers of attrs[123]. The first two read it in
    // their expressions.
    attrs[123].setObserver(
             new AttrRef[] {
                          attrs[125], attrs[101], attrs[48]
                           }
                      );
    
    attrs[124].setExpr(0);
    
       // Same rule as attrs[123]: under IsEvalOn(1), this restriction sets the flag in 122 to 1.
       attrs[124].setRestriction(
                       new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                                                 ValueInt.New(1)
                                                  }, Cache.c1.ta14), new Expr[] {
                                                           new ActionAssign(attrs[122], ValueInt.New(1), false)
                                                 }));
    
       attrs[124].setObserver(
                     attrs[125]
                );
    
       // Calls the external function with attrs[123], attrs[124], 0 and 0 only while the flag and
       // the indexed attribute (2,38,7,1) are both true. Otherwise it returns the value kept in
       // attrs[126].
       attrs[125].setExpr(
                 new ExprIf(new ExprAndBool(new VariableAttr(attrs[122]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
                                                 new VariableAttr(attrs[123]), new VariableAttr(attrs[124]), ValueInt.New(0), ValueInt.New(0)
                                                  }, Cache.c1.ta174), new VariableAttr(attrs[126])));
    
       // Uses the same condition as the expression. It resets the flag to 0 and stores the result
       // in attrs[126], so later evaluations read the stored value until 123 or 124 raises the
       // flag again.
       attrs[125].setRestriction(
                       new Restriction(new ExprAndBool(new VariableAttr(attrs[122]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
                                                 new ActionAssign(attrs[122], ValueInt.New(0), false), new ActionAssign(attrs[126], new VariableAttr(attrs[125]), false)
                                                 }));
    
       // attrs[101] is registered as an observer, since it builds its rows from this value.
       attrs[125].setObserver(
                     attrs[101]
                );
    
    // The stored result starts as nothing. attrs[125] observes it because attrs[125] falls back to
    // this entry.
    attrs[126].setExpr(ValueNothing.valueNothing);
    
       attrs[126].setObserver(
                     attrs[125]
                );
    
   }
}
