/*
 * Builds a form group that pairs a currency field backed by an account row list (node 400) with a
 * button (node 410), and in buildRef wires the expressions, restrictions and observers of
 * attributes 401 to 409 and 411. The button handler calls BKFieldConnectToRowManager and, when it
 * succeeds, stores the returned row list in 405 and a sign flag in 408. A change to 405 reloads
 * the account list in 404 and raises flag 403. With 403 raised, 406 fetches the saldo once, caches
 * it in 407 and clears 403. Attribute 401 shows that saldo, negated when 408 is set, or the value
 * kept in 409 while 404 is empty.
 */
using LandaRio.Delf.Base;
public class Group__BNODK21__sid1__Group34 : Group {
  public Group__BNODK21__sid1__Group34() {}
  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// holding the given name, so the base constructor sees null names.
  /// </summary>
  public Group__BNODK21__sid1__Group34(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    string[] t_names = new string[1];
    t_names[0] = name;
    this.name = t_names;
  }
  public Group__BNODK21__sid1__Group34(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names, nodeNo) {
    // Index 0 is the currency field at node 400 and index 1 is the button at node 410; both get
    // this group as parent.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f219, 400, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 410);
  }
  override public void buildRef () {
    // Every attribute wired below is addressed by its fixed index in this array, so the indices
    // must stay in step with the form's attribute table.
    Attr[] attrTemp = formRoot.attr;
    Section[] nodeTemp = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs at most once, guarded by buildRef_hasBeenCalled, while the children and
    // all the wiring below run on every call and replace the handler and expressions each time.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are resolved before this group's own attributes are wired.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Binds three locals from BKFieldConnectToRowManager(405, 24 and not 26). When local 0 is
    // true, 408 gets local 2, 405 gets local 1 and 401 is reset to 0; otherwise the shared
    // Cache.c1.ea18 action list runs.
    this.eventHandler = new EventHandler[1]{new EventHandler(
      eventHandlerId:"Button", info:null, handlerFlags:0, expr:new Expr[1]{new ExprLocBind(
        locBind:new LocBind(
          numLocs:3,
          valExpr:new ExprExtFun(
            funName:"BKFieldConnectToRowManager",
            typeTemp:Cache.c1.t169,
            actTemp:new Expr[2]{
              new VariableAttr(attrRef:attrTemp[405]),
              new ExprAndBool(
                expr1:new VariableAttr(
                  attrRef:attrTemp[24]
                ),
                expr2:new ExprNot(
                  expr:new VariableAttr(
                    attrRef:attrTemp[26]
                  )
                )
              )
            },
            sideEffectFree:Cache.c1.ta170
          )
        ),
        expr:new ActionList(
          action:new Expr[1]{new ExprIf(
            ifExpr:new VariableLocal(
              stackNo:0
            ),
            thenExpr:new ActionList(
              action:new Expr[3]{new ActionAssign(
                attrRef:attrTemp[408],
                actExpr:new VariableLocal(
                  stackNo:2
                ),
                debugThisActionAssign:false
              ),new ActionAssign(
                attrRef:attrTemp[405],
                actExpr:new VariableLocal(
                  stackNo:1
                ),
                debugThisActionAssign:false
              ),new ActionAssign(
                attrRef:attrTemp[401],
                actExpr:ValueInt.New(
                  val:0
                ),
                debugThisActionAssign:true
              )}
            ),
            elseExpr:new ActionList(
              action:Cache.c1.ea18
            )
          )}
        )
      )}
    )};
    // Chooses the displayed value. When 402 is true (404 empty) it shows 409. Otherwise, if the
    // 0-or-empty test on 404 holds it shows nothing, else 406, negated when 408 is set: with 408 =
    // 1 and 406 = 250, 401 is -250.
    attrTemp[401].setExpr(
      expr:new ExprIf(
        ifExpr:new VariableAttr(
          attrRef:attrTemp[402]
        ),
        thenExpr:new VariableAttr(
          attrRef:attrTemp[409]
        ),
        elseExpr:new ExprIf(
          ifExpr:new ExprOrBool(
            expr1:ValueInt.New(
              val:0
            ),
            expr2:new ExprEmpty(
              expr:new VariableAttr(
                attrRef:attrTemp[404]
              )
            )
          ),
          thenExpr:ValueNothing.valueNothing,
          elseExpr:new ExprIf(
            ifExpr:new VariableAttr(
              attrRef:attrTemp[408]
            ),
            thenExpr:new ExprUminusDouble(
              expr:new VariableAttr(
                attrRef:attrTemp[406]
              )
            ),
            elseExpr:new VariableAttr(
              attrRef:attrTemp[406]
            )
          )
        )
      )
    );
    // The value is shown with no decimal places.
    attrTemp[401].Decimals = 0;
    // Restriction with constant condition 1, so both actions run on every check. If 401 is locked,
    // the account list 404 and row list 405 are emptied and 407 and 408 are set to 0. Then 409
    // takes 401's current value when 402 holds or 404 is empty, and is cleared to nothing
    // otherwise, so 409 keeps the last value entered while no accounts are loaded.
    attrTemp[401].setRestriction(
      restr:new Restriction(
        cond:ValueInt.New(
          val:1
        ),
        actList:new Expr[2]{new ExprIf(
          ifExpr:new ExprIsLocked( accessExpr:new VariableAttr(
            attrRef:attrTemp[401]
          )), 
          thenExpr:new ActionList(
            action:new Expr[4]{new ActionAssign(
              attrRef:attrTemp[404],
              actExpr:new ExprList(
                action:new Expr[0]{}
              ),
              debugThisActionAssign:false
            ),new ActionAssign(
              attrRef:attrTemp[405],
              actExpr:new ExprList(
                action:new Expr[0]{}
              ),
              debugThisActionAssign:false
            ),new ActionAssign(
              attrRef:attrTemp[407],
              actExpr:ValueInt.New(
                val:0
              ),
              debugThisActionAssign:true
            ),new ActionAssign(
              attrRef:attrTemp[408],
              actExpr:ValueInt.New(
                val:0
              ),
              debugThisActionAssign:true
            )}
          ), 
          elseExpr:new ActionList(
            action:Cache.c1.ea18
          )
        ),new ExprIf(
          ifExpr:new ExprOrBool(
            expr1:new VariableAttr(
              attrRef:attrTemp[402]
            ),
            expr2:new ExprOrBool(
              expr1:ValueInt.New(
                val:0
              ),
              expr2:new ExprEmpty(
                expr:new VariableAttr(
                  attrRef:attrTemp[404]
                )
              )
            )
          ),
          thenExpr:new ActionList(
            action:new Expr[1]{new ActionAssign(
              attrRef:attrTemp[409],
              actExpr:new VariableAttr(
                attrRef:attrTemp[401]
              ),
              debugThisActionAssign:false
            )}
          ),
          elseExpr:new ActionList(
            action:new Expr[1]{new ActionAssign(
              attrRef:attrTemp[409],
              actExpr:ValueNothing.valueNothing,
              debugThisActionAssign:false
            )}
          )
        )}
      )
    );
    // 401 reports to attribute 1288.
    attrTemp[401].setObserver(
      observer:attrTemp[1288]
    );
    // True exactly when the account list is empty, e.g. 404 = [] gives 402 true.
    attrTemp[402].setExpr(
      expr:new ExprNot(
        expr:new ExprNotEmpty(
          expr:new VariableAttr(
            attrRef:attrTemp[404]
          )
        )
      )
    );
    // Once the account list is non-empty (402 false), 401 is set back to 0.
    attrTemp[402].setRestriction(
      restr:new Restriction(
        cond:ValueInt.New(
          val:1
        ),
        actList:new Expr[1]{new ExprIf(
          ifExpr:new ExprNot(
            expr:new VariableAttr(
              attrRef:attrTemp[402]
            )
          ),
          thenExpr:new ActionList(
            action:new Expr[1]{new ActionAssign(
              attrRef:attrTemp[401],
              actExpr:ValueInt.New(
                val:0
              ),
              debugThisActionAssign:true
            )}
          ),
          elseExpr:new ActionList(
            action:Cache.c1.ea18
          )
        )}
      )
    );
    // 401 is listed as observer of 402 because 401's expression reads 402.
    attrTemp[402].setObserver(
      observer:attrTemp[401]
    );
    // Flag 403 starts at 0; while it is 0 its restriction does nothing and 406 falls back to the
    // cached 407.
    attrTemp[403].setExpr(
      expr:0
    );
    // When 403 is raised, reloads 404 from GetAccountsOnRowManager(405, 0). If no account came
    // back although 405 has rows and 401 is not locked, 404 becomes a one-element list holding
    // nothing, so 402 stays false and 401 keeps showing the saldo path.
    attrTemp[403].setRestriction(
      restr:new Restriction(
        cond:new VariableAttr(
          attrRef:attrTemp[403]
        ),
        actList:new Expr[2]{new ActionAssign(
          attrRef:attrTemp[404],
          actExpr:new ExprExtFun(
            funName:"GetAccountsOnRowManager",
            typeTemp:Cache.c1.t6,
            actTemp:new Expr[2]{
              new VariableAttr(attrRef:attrTemp[405]),
              ValueInt.New(val:0)
            },
            sideEffectFree:Cache.c1.ta170
          ),
          debugThisActionAssign:false
        ),new ExprIf(
          ifExpr:new ExprAndBool(
            expr1:new ExprAndBool(
              expr1:new ExprEqqInt(
                expr1:new ExprLength(
                  expr:new VariableAttr(
                    attrRef:attrTemp[404]
                  )
                ),
                expr2:ValueInt.valueInt0
              ),
              expr2:new ExprGtInt(
                expr1:new ExprLength(
                  expr:new VariableAttr(
                    attrRef:attrTemp[405]
                  )
                ),
                expr2:ValueInt.valueInt0
              )
            ),
            expr2:new ExprEqqInt(
              expr1:new ExprIsLocked( accessExpr:new VariableAttr(
                attrRef:attrTemp[401]
              )),
              expr2:ValueInt.New(
                val:0
              )
            )
          ),
          thenExpr:new ActionList(
            action:new Expr[1]{new ActionAssign(
              attrRef:attrTemp[404],
              actExpr:new ExprList(
                action:new Expr[1]{ValueNothing.valueNothing}
              ),
              debugThisActionAssign:false
            )}
          ),
          elseExpr:new ActionList(
            action:Cache.c1.ea18
          )
        )}
      )
    );
    // 406 observes 403 because 406's expression and restriction test it.
    attrTemp[403].setObserver(
      observer:new AttrRef[1]{attrTemp[406]}
    );
    // The account list starts empty, so 402 is initially true and 401 initially shows 409.
    attrTemp[404].setExpr(
      expr:new ExprList(
        action:new Expr[0]{}
      )
    );
    // Both 402 and 401 read 404, so both observe it.
    attrTemp[404].setObserver(
      observer:new AttrRef[2]{attrTemp[402],attrTemp[401]}
    );
    // The row list starts as a one-element list holding Cache.c5.s2144.
    attrTemp[405].setExpr(
      expr:new ExprList(
        action:new Expr[1]{Cache.c5.s2144}
      )
    );
    // Runs on every check: if 403 is already raised it refreshes 404 the same way as 403's own
    // restriction, then always sets 403 to 1 so that 406 recomputes the saldo for the current
    // rows.
    attrTemp[405].setRestriction(
      restr:new Restriction(
        cond:ValueInt.New(
          val:1
        ),
        actList:new Expr[2]{new ExprIf(
          ifExpr:new VariableAttr(
            attrRef:attrTemp[403]
          ),
          thenExpr:new ActionList(
            action:new Expr[2]{new ActionAssign(
              attrRef:attrTemp[404],
              actExpr:new ExprExtFun(
                funName:"GetAccountsOnRowManager",
                typeTemp:Cache.c1.t6,
                actTemp:new Expr[2]{
                  new VariableAttr(attrRef:attrTemp[405]),
                  ValueInt.New(val:0)
                },
                sideEffectFree:Cache.c1.ta170
              ),
              debugThisActionAssign:false
            ),new ExprIf(
              ifExpr:new ExprAndBool(
                expr1:new ExprAndBool(
                  expr1:new ExprEqqInt(
                    expr1:new ExprLength(
                      expr:new VariableAttr(
                        attrRef:attrTemp[404]
                      )
                    ),
                    expr2:ValueInt.valueInt0
                  ),
                  expr2:new ExprGtInt(
                    expr1:new ExprLength(
                      expr:new VariableAttr(
                        attrRef:attrTemp[405]
                      )
                    ),
                    expr2:ValueInt.valueInt0
                  )
                ),
                expr2:new ExprEqqInt(
                  expr1:new ExprIsLocked( accessExpr:new VariableAttr(
                    attrRef:attrTemp[401]
                  )),
                  expr2:ValueInt.New(
                    val:0
                  )
                )
              ),
              thenExpr:new ActionList(
                action:new Expr[1]{new ActionAssign(
                  attrRef:attrTemp[404],
                  actExpr:new ExprList(
                    action:new Expr[1]{ValueNothing.valueNothing}
                  ),
                  debugThisActionAssign:false
                )}
              ),
              elseExpr:new ActionList(
                action:Cache.c1.ea18
              )
            )}
          ),
          elseExpr:new ActionList(
            action:Cache.c1.ea18
          )
        ),new ActionAssign(
          attrRef:attrTemp[403],
          actExpr:ValueInt.New(
            val:1
          ),
          debugThisActionAssign:false
        )}
      )
    );
    // 406 reads 405 when fetching the saldo.
    attrTemp[405].setObserver(
      observer:attrTemp[406]
    );
    // When 403 is raised and the indexed attribute (2, 40, 7, 1) is true, the saldo is fetched
    // with GetSaldoFromAccountRowList(405, 0, 0); otherwise the value cached in 407 is used, which
    // avoids refetching on every evaluation.
    attrTemp[406].setExpr(
      expr:new ExprIf(
        ifExpr:new ExprAndBool(
          expr1:new VariableAttr(
            attrRef:attrTemp[403]
          ),
          expr2:new VariableAttr(
            attrRef:new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
          )
        ),
        thenExpr:new ExprExtFun(
          funName:"GetSaldoFromAccountRowList",
          typeTemp:Type.typeCurrency,
          actTemp:new Expr[3]{
            new VariableAttr(attrRef:attrTemp[405]),
            ValueInt.valueInt0,
            ValueInt.New(val:0)
          },
          sideEffectFree:Cache.c1.ta185
        ),
        elseExpr:new VariableAttr(
          attrRef:attrTemp[407]
        )
      )
    );
    // Same condition as the expression: after a fetch, 403 is cleared and the fetched saldo is
    // copied into 407, so later reads of 406 return the cache until 405 changes again.
    attrTemp[406].setRestriction(
      restr:new Restriction(
        cond:new ExprAndBool(
          expr1:new VariableAttr(
            attrRef:attrTemp[403]
          ),
          expr2:new VariableAttr(
            attrRef:new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
          )
        ),
        actList:new Expr[2]{new ActionAssign(
          attrRef:attrTemp[403],
          actExpr:ValueInt.New(
            val:0
          ),
          debugThisActionAssign:false
        ),new ActionAssign(
          attrRef:attrTemp[407],
          actExpr:new VariableAttr(
            attrRef:attrTemp[406]
          ),
          debugThisActionAssign:false
        )}
      )
    );
    // 401 derives its value from 406.
    attrTemp[406].setObserver(
      observer:new AttrRef[1]{attrTemp[401]}
    );
    // The saldo cache starts empty, so 406 yields nothing until a first fetch has run.
    attrTemp[407].setExpr(
      expr:ValueNothing.valueNothing
    );
    // 406 falls back to 407, so it observes it.
    attrTemp[407].setObserver(
      observer:attrTemp[406]
    );
    // Sign flag 408 starts at 0, meaning the saldo is shown unnegated until the button handler
    // sets it.
    attrTemp[408].setExpr(
      expr:0
    );
    // 401 tests 408 to decide whether to negate.
    attrTemp[408].setObserver(
      observer:attrTemp[401]
    );
    // The kept value 409 starts empty; 401's restriction fills it while 404 is empty.
    attrTemp[409].setExpr(
      expr:ValueNothing.valueNothing
    );
    // 401 shows 409 whenever 402 is true.
    attrTemp[409].setObserver(
      observer:attrTemp[401]
    );
    // 411 starts with no value; it is given no restriction or observer here.
    attrTemp[411].setExpr(
      expr:ValueNothing.valueNothing
    );
  }
}
