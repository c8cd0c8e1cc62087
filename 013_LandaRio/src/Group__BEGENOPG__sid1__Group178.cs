/*
 * Builds a form group with a currency field that holds an account row list and a button, then
 * defines how that field's value, account code, account list and balance attributes are computed
 * and kept in sync. The constructors create the two child nodes. buildRef looks up the form's
 * shared attribute array and attaches expressions, restrictions, observers and a button handler to
 * those attributes. A change to the account code sets the recalc flag, which drives a balance
 * lookup, which in turn feeds the signed value. buildRef must run after construction, because the
 * attribute array comes from formRoot.
 */
using LandaRio.Delf.Base;


public class Group__BEGENOPG__sid1__Group178: Group {
  public Group__BEGENOPG__sid1__Group178(): base() {
  }
  
  /// <summary>
  /// Passes null names to the array constructor and then replaces this.name with a one-element
  /// array, so both constructors build the same two child nodes.
  /// </summary>
  public Group__BEGENOPG__sid1__Group178(Form formRoot, Section parent, string name, 
    int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
    string[] nameComponents = new string[1];
    nameComponents[0] = name;
    this.name = nameComponents;
  }
  
  /// <summary>
  /// Creates exactly two child nodes, numbered 1210 and 1220. buildRef walks this array, so any
  /// node added here also gets its references built.
  /// </summary>
  public Group__BEGENOPG__sid1__Group178(Form formRoot, Section parent, string[] names, 
    int nodeNo): base(formRoot, parent, names, 
      nodeNo) {
    this.subNode = new Section[2];
    this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c2.f761, 
      1210, 0);
    this.subNode[1] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c2.f762, 
      1220);
  }
  /// <summary>
  /// Calls base.buildRef only on the first call, but the child nodes and all attribute wiring below
  /// run again on every call.
  /// </summary>
  public override void buildRef() {
    
    // eqaDev is the form-wide attribute array, indexed by absolute attribute number, so index 1215
    // here is the same attribute that other groups would see at 1215.
    Attr[] eqaDev = this.formRoot.attr;
    this.initSubNodeHash(); // for findSection
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    // The Button handler calls BKFieldConnectToRowManager with accountCode and the value of
    // attribute 33 AND NOT attribute 35, binding three locals. When local 0 is true, local 2
    // becomes deb, local 1 becomes accountCode, and value is reset to 0.
    this.eventHandler = new EventHandler[1] {
            new EventHandler("Button", 
              (Type[]) null, 
              0, new Expr[1] {
              new ExprLocBind(
              new LocBind(3, 
              new ExprExtFun("BKFieldConnectToRowManager", 
              Cache.c1.t169, new Expr[2] {
              
              new VariableAttr(eqaDev[1215]),
              
              new ExprAndBool(
              new VariableAttr(eqaDev[33]),
              
              new ExprNot(
              new VariableAttr(eqaDev[35])))
              }, 
              Cache.c1.ta170)), 
              
              new ActionList(new Expr[1] {
              
              new ExprIf(
              new VariableLocal(0), 
              
              new ActionList(new Expr[3] {
              
              new ActionAssign(
              eqaDev[1218], // deb
              
              new VariableLocal(2), 
              
              false),
              
              new ActionAssign(
              eqaDev[1215], // accountCode
              
              new VariableLocal(1), 
              
              false),
              
              
              new ActionAssign(
              eqaDev[1211], // value
              
              ValueInt.New(0), 
              
              true)
              }), 
              
              new ActionList(Cache.c1.ea18))
              }))
              })
            };
    // When readonly is set, value shows entryPrevValue. Otherwise an empty accountList gives
    // nothing, because the 0 operand of the OR never decides the result. Otherwise the balance is
    // used, negated for debit: deb=1 with currSaldoView=250 gives -250.
    eqaDev[1211].setExpr(
new ExprIf(
     
     new VariableAttr(eqaDev[1212]), // readonly
     
     new VariableAttr(eqaDev[1219]), // entryPrevValue
     
     new ExprIf(
     
     new ExprOrBool(
     ValueInt.New(0), 
     
     new ExprEmpty(
     
     new VariableAttr(eqaDev[1214]))), // accountList empty?
     
     ValueNothing.valueNothing,
     
     new ExprIf(
     
     new VariableAttr(eqaDev[1218]), // deb
     
     new ExprUminusDouble(
     new VariableAttr(eqaDev[1216]) // currSaldoView
     ), 
     new VariableAttr(eqaDev[1216]) // currSaldoView
     )))
     
     );
    // Sets Decimals to 0 for the value attribute.
    eqaDev[1211].Decimals = 0;
    // The condition is the constant 1, so both actions run whenever this restriction is evaluated.
    // A locked value clears accountList and accountCode and zeroes currSaldo and deb. In the
    // readonly or empty-list case the current value is then stored in entryPrevValue; otherwise
    // entryPrevValue is set to nothing.
    eqaDev[1211].setRestriction(new Restriction(
     
     ValueInt.New(1), 
     
     new Expr[2] {
     
     new ExprIf(
     
     new ExprIsLocked(
     new VariableAttr(eqaDev[1211])), // value
     
     new ActionList(new Expr[4] {
     
     new ActionAssign(
     eqaDev[1214], // accountList
     
     
     new ExprList(new Expr[0]), 
     
     false),
     
     new ActionAssign(
     eqaDev[1215], // accountCode
     
     
     new ExprList(new Expr[0]), 
     
     false),
     
     new ActionAssign(
     eqaDev[1217],  // currSaldo
     
     ValueInt.New(0), 
     
     true),
     
     new ActionAssign(
     eqaDev[1218], // deb
     
     ValueInt.New(0), 
     
     true)
     }),
     
     new ActionList(Cache.c1.ea18)),
     
     new ExprIf(
     
     new ExprOrBool(
     new VariableAttr(eqaDev[1212]), // readonly
     
     new ExprOrBool(
     ValueInt.New(0), 
     
     new ExprEmpty(
     
     new VariableAttr(eqaDev[1214])))
     ), // accountlist-empty?
     
     
     new ActionList(
     new Expr[1] {
     
     new ActionAssign(
     eqaDev[1219], // entryPrevValue
     
     new VariableAttr(eqaDev[1211]), // value
     
     false)
     }),
     new ActionList(new Expr[1] {
     
     new ActionAssign(
     eqaDev[1219], // entryPrevValue
     
     ValueNothing.valueNothing, 
     
     false)
     }))
     }
     ));
    // Lists three attributes from outside this group as observers of value.
    eqaDev[1211].setObserver(new AttrRef[3] {
    eqaDev[6281],   
    eqaDev[6251],   eqaDev[6051] });
    
    // readonly is true exactly when accountList is empty. The list is never null here, because its
    // own expression defaults to an empty list.
    eqaDev[1212].setExpr(
new ExprNot(
     
     new ExprNotEmpty(
     
     new VariableAttr(eqaDev[1214])))
     
     );
    // When readonly turns false, meaning the list has entries, value is reset to 0.
    eqaDev[1212].setRestriction(new Restriction(
     
     ValueInt.New(1), 
     
     new Expr[1] {
     
     new ExprIf(
     
     new ExprNot(
     
     new VariableAttr(eqaDev[1212])),
     
     new ActionList(new Expr[1] {
     
     new ActionAssign(
     eqaDev[1211], // value
     
     ValueInt.New(0), 
     
     true)
     }),
     new ActionList(Cache.c1.ea18))
     }
     ));
    eqaDev[1212].setObserver(eqaDev[1211]);
    
    eqaDev[1213].setExpr(0);
    // This restriction is gated by the flag itself. It reloads accountList for the current
    // accountCode. If that returns nothing while a code is present and value is not locked, it
    // stores a one-element list holding nothing, so readonly stays false.
    eqaDev[1213].setRestriction(new Restriction(
     
     new VariableAttr(eqaDev[1213]), // recalcAccountList
     
     new Expr[2] {
     
     new ActionAssign(
     eqaDev[1214], // accountList
     
     
     new ExprExtFun("GetAccountsOnRowManager", 
     Cache.c1.t6, new Expr[2] {
     
     new VariableAttr(eqaDev[1215]), // accountCode
     
     ValueInt.New(0)
     }, 
     Cache.c1.ta170), 
     
     false),
     
     new ExprIf(
     
     new ExprAndBool(
     
     new ExprAndBool(
     
     new ExprEqqInt(
     
     new ExprLength(
     
     new VariableAttr(eqaDev[1214])), // accountList
     ValueInt.valueInt0), 
     
     
     new ExprGtInt(
     
     new ExprLength(
     
     new VariableAttr(eqaDev[1215])), // accountCode
     ValueInt.valueInt0)), 
     
     new ExprEqqInt(
     
     new ExprIsLocked(
     
     new VariableAttr(eqaDev[1211])), // value
     
     ValueInt.New(0))
     ), 
     
     new ActionList(
     new Expr[1] {
     
     new ActionAssign(
     eqaDev[1214], // accountList
     
     new ExprList(
     new Expr[1] {
     ValueNothing.valueNothing
     }), 
     
     false)
     }),
     new ActionList(Cache.c1.ea18))
     }
     ));
    // currSaldoView reads this flag, so it is registered as an observer.
    eqaDev[1213].setObserver(new AttrRef[1] { eqaDev[1216] });
    // Starts as an empty list. readonly and value both read it and are listed as its observers.
    eqaDev[1214].setExpr(new ExprList(new Expr[0]));
    eqaDev[1214].setObserver(new AttrRef[2] { eqaDev[1212], 
        eqaDev[1211] });
    eqaDev[1215].setExpr(new ExprList(new Expr[0]));
    // Always runs. If the flag is already set, it repeats the account list reload from 1213's
    // restriction; then it sets the flag to 1, which arms the balance lookup in currSaldoView.
    eqaDev[1215].setRestriction(new Restriction(
     
     ValueInt.New(1), 
     
     new Expr[2] {
     
     new ExprIf(
     
     new VariableAttr(eqaDev[1213]), // recalcAccountList
     
     new ActionList(new Expr[2] {
     
     new ActionAssign(
     eqaDev[1214], // accountList
     
     
     new ExprExtFun("GetAccountsOnRowManager", 
     Cache.c1.t6, new Expr[2] {
     
     new VariableAttr(eqaDev[1215]), // accountCode
     
     ValueInt.New(0)
     }, 
     Cache.c1.ta170), 
     
     false),
     
     new ExprIf(
     
     new ExprAndBool(
     
     new ExprAndBool(
     
     new ExprEqqInt(
     
     new ExprLength(
     
     new VariableAttr(eqaDev[1214])), // accountList
     ValueInt.valueInt0), 
     
     
     new ExprGtInt(
     
     new ExprLength(
     
     new VariableAttr(eqaDev[1215])), // accountCode
     ValueInt.valueInt0)), 
     
     new ExprEqqInt(
     
     new ExprIsLocked(
     
     new VariableAttr(eqaDev[1211])), // value
     
     ValueInt.New(0))
     ), 
     
     new ActionList(
     new Expr[1] {
     
     new ActionAssign(
     eqaDev[1214], // accountList
     
     new ExprList(
     new Expr[1] {
     ValueNothing.valueNothing
     }), 
     
     false)
     }),
     new ActionList(Cache.c1.ea18))
     }),
     
     new ActionList(Cache.c1.ea18)),
     
     new ActionAssign(
     eqaDev[1213], // recalcAccountList
     
     ValueInt.New(1), 
     
     false)
     }
     ));
    // currSaldoView passes accountCode to GetSaldoFromAccountRowList, so it is listed as an
    // observer.
    eqaDev[1215].setObserver(eqaDev[1216]);
    // Calls GetSaldoFromAccountRowList only while the recalc flag is set and the indexed attribute
    // (2, 40, 7, index 1) is true. Otherwise it falls back to the cached currSaldo.
    eqaDev[1216].setExpr(
new ExprIf(
     
     new ExprAndBool(
     
     new VariableAttr(eqaDev[1213]), // recalcAccountList
     
     new VariableAttr(
     new AttrRefWithIndex(2, 40, 7, // showProgression
     ValueInt.valueInt1))
     ), // form.run
     
     new ExprExtFun(
     "GetSaldoFromAccountRowList", 
     Type.typeCurrency, new Expr[3] {
     
     new VariableAttr(eqaDev[1215]), // accountCode
     
     ValueInt.valueInt0,
     
     ValueInt.New(0)
     }, 
     Cache.c1.ta185),
     
     new VariableAttr(eqaDev[1217]) // currSaldo
     )
     
     );
    // Under the same condition, clears the recalc flag and copies the freshly fetched balance into
    // currSaldo. Later evaluations then use the cache instead of calling the function again.
    eqaDev[1216].setRestriction(new Restriction(
     
     new ExprAndBool(
     
     new VariableAttr(eqaDev[1213]), // recalcAccountList
     
     new VariableAttr(
     new AttrRefWithIndex(2, 40, 7, // showProgression
     ValueInt.valueInt1))
     ), // form.run
     
     new Expr[2] {
     
     new ActionAssign(
     eqaDev[1213], // recalcAccountList
     
     ValueInt.New(0), 
     
     false),
     
     new ActionAssign(
     eqaDev[1217],  // currSaldo
     
     new VariableAttr(eqaDev[1216]), // currSaldoView
     
     false)
     }
     ));
    eqaDev[1216].setObserver(new AttrRef[1] { eqaDev[1211] }); //  value
    // currSaldo starts as nothing until the first lookup fills it; its observer is currSaldoView,
    // which falls back to it.
    eqaDev[1217].setExpr(ValueNothing.valueNothing);
    eqaDev[1217].setObserver(eqaDev[1216]);
    
    // deb defaults to 0 (no negation) until the button handler or the locked-value branch assigns
    // it.
    eqaDev[1218].setExpr(0);
    
    eqaDev[1218].setObserver(eqaDev[1211]);
    eqaDev[1219].setExpr(ValueNothing.valueNothing);
    eqaDev[1219].setObserver(eqaDev[1211]);
    // 1221 gets only a default of nothing here; no expression, restriction or observer in this
    // group reads it.
    eqaDev[1221].setExpr(ValueNothing.valueNothing);
  }
}
