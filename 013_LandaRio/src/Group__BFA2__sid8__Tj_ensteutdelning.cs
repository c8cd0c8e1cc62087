/*
 * Defines a form group that creates four child field sections and, in buildRef, attaches formulas,
 * restrictions, observers and a "Set" event handler to the form's shared attributes by index. The
 * constructors only build the child sections; buildRef must run later, once formRoot's attr and
 * node arrays are filled, because the wiring reads entries from them. Attribute 879 is derived
 * from the gap between attributes 906 and 944 under a capped maximum. The handler recomputes 883
 * from that gap minus 879, and 876 mirrors 883. Flag attributes 873, 874, 877 and 880 gate or
 * reset these checks.
 */
using LandaRio.Delf.Base;



public class Group__BFA2__sid8__Tj_ensteutdelning : Group {

  /// <summary>
  /// Does no setup of its own; only the names constructor below builds the child sections.
  /// </summary>
  public Group__BFA2__sid8__Tj_ensteutdelning(){
  }
  
  
  /// <summary>
  /// Chains with a null names array, so the base constructor never sees the single name; it is
  /// wrapped into a one-element array only after the chained constructors finish.
  /// </summary>
  public Group__BFA2__sid8__Tj_ensteutdelning(Form formRoot, Section parent, string name, int nodeNo): this(formRoot,parent,(string[])null,nodeNo){
      string[] names = new string[]{name};
      this.name= names;
  }
  public Group__BFA2__sid8__Tj_ensteutdelning(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,parent, names, nodeNo){
    // Creates the child sections as nodes 872, 875, 878 and 882. The restrictions below send "Set"
    // to node[872], node[875] and node[878]. The third child takes an extra trailing 0 argument
    // that the other children do not.
    subNode = new Section[]{
      new Field__ConditionalBoolean(formRoot,this,@Cache.c1.f42,872),
      new Field__ConditionalCurrency(formRoot,this,@Cache.c1.f102,875),
      new Field__ConditionalCurrency(formRoot,this,@Cache.c1.f44,878,0),
      new Field__StandardCurrency(formRoot,this,@Cache.c1.f21,882)
    };
  }
  
  
  
  
  /// <summary>
  /// Builds references in a fixed order: the subnode hash, the base once, each child, then this
  /// group's handler and attribute rules. Attributes 873 to 883 are set up in ascending order.
  /// </summary>
  public override void buildRef(){
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base setup from repeating on a second call. The child calls and the rule
    // wiring below still run again each time.
    if(!buildRef_hasBeenCalled){
      base.buildRef();
    }
    // The children are wired before this group's rules are attached.
    for(int i = 0; i < subNode.Length; i++){
      subNode[i].buildRef();
    }
    
    // The single "Set" handler takes one int argument. If it equals c2.i559, attr[883] becomes
    // PosValue_463((906 − 944) − 879). For example, with 906 at 1000, 944 at 400 and 879 at 250,
    // the handler passes 350 to PosValue_463. Otherwise, if the argument equals c1.i367 and
    // attr[873] is 0, it forces attr[879] to 0. Any other case falls through to ea33.
    eventHandler = new EventHandler[]{
      new EventHandler("Set",new Type[]{Type.typeInt},1,
        new ExprIf(
            new ExprEqqInt(
              new VariableLocal(0),
              @Cache.c2.i559
            ),
            new ActionList(
              new ActionAssign(
                attr[883],
                new ExprFun(
                  FunUserDef.PosValue_463,
                  new ExprSubDouble(
                    new ExprSubDouble(
                      new VariableAttr(attr[906]),
                      new VariableAttr(attr[944])
                    ),
                    new VariableAttr(attr[879])
                  )
                )
              )
            ),
            new ActionList(
              new ExprIf(
                new ExprAndBool(
                  new ExprEqqInt(
                    new VariableLocal(0),
                    @Cache.c1.i367
                  ),
                  new ExprEqqInt(
                    new VariableAttr(attr[873]),
                    ValueInt.New(0)
                  )
                ),
                new ActionList(
                  new ActionAssign(
                    attr[879],
                    ValueInt.New(0),
                    true
                  )
                ),
                new ActionList(
                  @Cache.c1.ea33
                )
              )
            )
        )
      )
    };

    
    // Attribute 873 starts at 0, so its restriction below is not triggered until it is set.
    attr[873].setExpr(
      0
    );
      // The first restriction fires while attr[873] is true. Its action branch has a constant 1
      // condition, so it always runs the Msg call and clears attr[874]. Its second branch, with a
      // constant 0 condition, always falls through to ea33. The second restriction, with a
      // constant 1 condition, sends "Set" with c1.i367 to node[872], which is the argument the
      // handler's second branch tests.
      attr[873].setRestriction(
          new Restriction(
              new VariableAttr(attr[873]),
              new ExprIf(
                     ValueInt.New(1),
                     new ActionList(
                       new ExprExtFun(
                         "Msg",
                         Type.typeBool ,
                         new Expr[]{
                           @Cache.c1.s60,
                           @Cache.c16.s7670,
                           new ExprAddString(
                             new ExprAddString(
                               @Cache.c16.s7671,
                               @Cache.c16.s7672
                             ),
                             @Cache.c16.s7673
                           )
                         },
                         @Cache.c1.ta29
                       ),
                       new ActionAssign(
                         attr[874],
                         ValueInt.New(0)
                       )
                     ),
                     new ActionList(
                       @Cache.c1.ea33
                     )
                 ),
              new ExprIf(
                     ValueInt.New(0),
                     new ActionList(
                       new ActionAssign(
                         attr[873],
                         ValueNothing.valueNothing
                       )
                     ),
                     new ActionList(
                       new ExprIf(
                         ValueInt.New(0),
                         new ActionList(
                           new ActionAssign(
                             attr[873],
                             ValueInt.New(0),
                             true
                           )
                         ),
                         new ActionList(
                           @Cache.c1.ea33
                         )
                       )
                     )
                 )
          ),
          new Restriction(
              ValueInt.New(1),
              new ActionSend(
                node[872],
                @"Set",
                @Cache.c1.i367
              )
          )
      );
      // Attributes 881, 880, 879 and 874 are registered as observers of 873, since each of their
      // formulas or restrictions reads it.
      attr[873].setObserver(
        attr[881],
        attr[880],
        attr[879],
        attr[874]
      );

    
    // Defaults to 1 and is reset to 0 by the rule below whenever attr[873] is false, and also by
    // 873's restriction message branch.
    attr[874].setExpr(
      1
    );
      attr[874].setRestriction(
          new Restriction(
              new ExprNot(
                new VariableAttr(attr[873])
              ),
              new ActionAssign(
                attr[874],
                ValueInt.New(0),
                true
              )
          )
      );

    
    // Copies attr[883] when it holds a value and is otherwise empty, so 876 mirrors the handler's
    // result. That is why 883 lists 876 as its observer at the end.
    attr[876].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(attr[883])
        ),
        new VariableAttr(attr[883]),
        ValueNothing.valueNothing
      )
    );
      attr[876].Decimals = 0;
      // Both restrictions use a constant 0 condition. The constant branches inside them resolve to
      // the Msg call that clears 877, and to forcing 876 to 0. The message limit is computed from
      // 906 − 897, not 906 − 944, and is capped by c2.i865 × c16.i7665.
      attr[876].setRestriction(
          new Restriction(
              ValueInt.New(0),
              new ExprIf(
                     ValueInt.New(1),
                     new ActionList(
                       new ExprExtFun(
                         "Msg",
                         Type.typeBool,
                         new Expr[]{
                           @Cache.c1.s143,
                           new ExprAddString(
                             new ExprAddString(
                               @Cache.c16.s7674,
                               new ExprExtFun(
                                 "NumToString",
                                 Type.typeString,
                                 new Expr[]{
                                   new ExprMinDouble(
                                     new ExprFun(
                                       FunUserDef.PosValue_463,
                                       new ExprSubDouble(
                                         new VariableAttr(attr[906]),
                                         new VariableAttr(attr[897])
                                       )
                                     ),
                                     new ExprMulDouble(
                                       @Cache.c2.i865,
                                       @Cache.c16.i7665
                                     )
                                   ),
                                   ValueInt.valueInt0
                                 },
                                 @Cache.c3.ta1454
                               )
                             ),
                             @Cache.c3.s1461
                           ),
                           ValueString.valueString0
                         },
                         @Cache.c1.ta29
                       ),
                       new ActionAssign(
                         attr[877],
                         ValueInt.New(0)
                       )
                     ),
                     new ActionList(
                       @Cache.c1.ea33
                     )
                 ),
              new ExprIf(
                     ValueInt.New(0),
                     new ActionList(
                       new ActionAssign(
                         attr[876],
                         ValueNothing.valueNothing
                       )
                     ),
                     new ActionList(
                       new ExprIf(
                         ValueInt.New(1),
                         new ActionList(
                           new ActionAssign(
                             attr[876],
                             ValueInt.New(0),
                             true
                           )
                         ),
                         new ActionList(
                           @Cache.c1.ea33
                         )
                       )
                     )
                 )
          ),
          new Restriction(
              ValueInt.New(0),
              new ActionSend(
                node[875],
                @"Set",
                ValueInt.valueInt0
              )
          )
      );
      // Attribute 937 is notified when 876 changes.
      attr[876].setObserver(
        attr[937]
      );

    
    // Starts at 1. Its restriction below has a constant 1 condition and forces it back to 0 with
    // the true flag.
    attr[877].setExpr(
      1
    );
      attr[877].setRestriction(
          new Restriction(
              ValueInt.New(1),
              new ActionAssign(
                attr[877],
                ValueInt.New(0),
                true
              )
          )
      );

    
    // Only has a value when 944 is strictly below 906. In that case it takes the smaller of
    // PosValue_463(906 − 944) and the cap c2.i865 × c5.i2063. For example, with 944 at 400 and 906
    // at 1000, it is the smaller of PosValue_463(600) and the cap. When 944 equals 906, 879 is
    // empty.
    attr[879].setExpr(
      new ExprIf(
        new ExprLtDouble(
          new VariableAttr(attr[944]),
          new VariableAttr(attr[906])
        ),
        new ExprMinDouble(
          new ExprFun(
            FunUserDef.PosValue_463,
            new ExprSubDouble(
              new VariableAttr(attr[906]),
              new VariableAttr(attr[944])
            )
          ),
          new ExprMulDouble(
            @Cache.c2.i865,
            @Cache.c5.i2063
          )
        ),
        ValueNothing.valueNothing
      )
    );
      // Shown with zero decimals; the cap comparison below still uses the double value.
      attr[879].Decimals = 0;
      // Fires only when 879 exceeds the same capped limit its formula uses and flag 873 is set.
      // The message states that limit and clears 880. The third argument's constant branches
      // resolve to forcing 879 to 0. The second restriction sends "Set" with c2.i559 to node[878],
      // the argument that makes the handler recompute 883.
      attr[879].setRestriction(
          new Restriction(
              new ExprAndBool(
                new ExprGtDouble(
                  new VariableAttr(attr[879]),
                  new ExprMinDouble(
                    new ExprFun(
                      FunUserDef.PosValue_463,
                      new ExprSubDouble(
                        new VariableAttr(attr[906]),
                        new VariableAttr(attr[944])
                      )
                    ),
                    new ExprMulDouble(
                      @Cache.c2.i865,
                      @Cache.c5.i2063
                    )
                  )
                ),
                new VariableAttr(attr[873])
              ),
              new ExprIf(
                     ValueInt.New(1),
                     new ActionList(
                       new ExprExtFun(
                         "Msg",
                         Type.typeBool,
                         new Expr[]{
                           @Cache.c1.s143,
                           new ExprAddString(
                             new ExprAddString(
                               @Cache.c16.s7674,
                               new ExprExtFun(
                                 "NumToString",
                                 Type.typeString,
                                 new Expr[]{
                                   new ExprMinDouble(
                                     new ExprFun(
                                       FunUserDef.PosValue_463,
                                       new ExprSubDouble(
                                         new VariableAttr(attr[906]),
                                         new VariableAttr(attr[944])
                                       )
                                     ),
                                     new ExprMulDouble(
                                       @Cache.c2.i865,
                                       @Cache.c5.i2063
                                     )
                                   ),
                                   ValueInt.valueInt0
                                 },
                                 @Cache.c3.ta1454
                               )
                             ),
                             @Cache.c3.s1461
                           ),
                           ValueString.valueString0
                         },
                         @Cache.c1.ta29
                       ),
                       new ActionAssign(
                         attr[880],
                         ValueInt.New(0)
                       )
                     ),
                     new ActionList(
                       @Cache.c1.ea33
                     )
                 ),
              new ExprIf(
                     ValueInt.New(0),
                     new ActionList(
                       new ActionAssign(
                         attr[879],
                         ValueNothing.valueNothing
                       )
                     ),
                     new ActionList(
                       new ExprIf(
                         ValueInt.New(1),
                         new ActionList(
                           new ActionAssign(
                             attr[879],
                             ValueInt.New(0),
                             true
                           )
                         ),
                         new ActionList(
                           @Cache.c1.ea33
                         )
                       )
                     )
                 )
          ),
          new Restriction(
              ValueInt.New(1),
              new ActionSend(
                node[878],
                @"Set",
                @Cache.c2.i559
              )
          )
      );
      // Besides 937 and 880, a selection reference built from fixed numbers is notified when 879
      // changes.
      attr[879].setObserver(
        new AttrRefWithSelection(217, 708, 2, 1),
        attr[937],
        attr[880]
      );

    
    // Starts at 1. The rule below uses the exact negation of 879's violation test, so 880 is
    // forced to 0 whenever 879 is within the cap or 873 is off.
    attr[880].setExpr(
      1
    );
      attr[880].setRestriction(
          new Restriction(
              new ExprNot(
                new ExprAndBool(
                  new ExprGtDouble(
                    new VariableAttr(attr[879]),
                    new ExprMinDouble(
                      new ExprFun(
                        FunUserDef.PosValue_463,
                        new ExprSubDouble(
                          new VariableAttr(attr[906]),
                          new VariableAttr(attr[944])
                        )
                      ),
                      new ExprMulDouble(
                        @Cache.c2.i865,
                        @Cache.c5.i2063
                      )
                    )
                  ),
                  new VariableAttr(attr[873])
                )
              ),
              new ActionAssign(
                attr[880],
                ValueInt.New(0),
                true
              )
          )
      );

    
    // Attribute 881 simply follows 873, which is why it observes 873.
    attr[881].setExpr(
      new VariableAttr(attr[873])
    );

    
    // Empty by formula. Its value comes only from the handler's first branch, and 876 is notified
    // of each change.
    attr[883].setExpr(
      ValueNothing.valueNothing
    );
      attr[883].Decimals = 0;
      attr[883].setObserver(
        attr[876]
      );
  }
}
