/*
 * Builds one form group of four sub-fields (a conditional boolean, two conditional currencies, a
 * standard currency) and wires the rules that link its attributes in the shared formRoot.attr
 * table. The constructors create the sub-fields with fixed node numbers. buildRef then builds base
 * and sub-field references, installs a "Set" event handler, and attaches default expressions,
 * restrictions and observers to attributes 3118 to 3128. Some restrictions send "Set" to sub-field
 * nodes, and the handler either recomputes a[3128] or clears a[3124], depending on its integer
 * argument. The rules also read a[3146], a[3175] and a[3142], which this group does not set.
 */
using LandaRio.Delf.Base;
 
 
public class Group__BFA2__sid31__Tj_ensteutdelning : Group {
 
    public Group__BFA2__sid31__Tj_ensteutdelning() {
    }
    /// <summary>
    /// Chains with a null name array, then wraps the single name in a one-element array so both
    /// constructors store names the same way.
    /// </summary>
    public Group__BFA2__sid31__Tj_ensteutdelning(Form formRoot,Section parent,string name,int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BFA2__sid31__Tj_ensteutdelning(Form formRoot,Section parent,string[] names,int nodeNo) 
    : base(formRoot,parent,names,nodeNo) {
        // The node numbers 3117, 3120, 3123 and 3127 are the indices that buildRef later addresses
        // through formRoot.node, for example n[3117] and n[3123].
        subNode = new Section[4];
        subNode[0] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f42, 3117);
        subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f102, 3120);
        subNode[2] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f44, 3123, 0);
        subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 3127);
    }
 
    override public void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
 
        // The flag keeps the base references from being built twice, but the sub-fields below run
        // buildRef on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
 
        for (int i = 0;i < subNode.Length;i++) {
            subNode[i].buildRef();
        }
 
        // The handler takes one int (VariableLocal(0)). If it equals Cache.c2.i559, a[3128]
        // becomes PosValue_463 of a[3146] − a[3175] − a[3124], for example 1000 − 400 − 250 = 350
        // before PosValue_463. If it equals Cache.c1.i367 while a[3118] is 0, a[3124] is set to 0.
        // Otherwise the shared action list Cache.c1.ea33 runs.
        eventHandler = new EventHandler[]
 
        {
            new EventHandler("Set",new Type[] { Type.typeInt},1,

          
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i559),
                 

                    new ActionList(
                       
                            new ActionAssign(a[3128], 
                                new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[3146]), new VariableAttr(a[3175])), new VariableAttr(a[3124])))
                            , false)

                    )
                    , 
                    new ActionList(
                        
                            
                            new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367), new ExprEqqInt(new VariableAttr(a[3118]), ValueInt.New(0))),

                                new ActionList(new ActionAssign(a[3124], ValueInt.New(0), true))
                            
                            
                            ,new ActionList(Cache.c1.ea33) 
                            
                                
                                
                             )

                            
                    )




                )
                
            
            )
        };
        // a[3118] defaults to 0. While it is true, its restriction shows a message and assigns
        // a[3119] = 0, and a second restriction sends "Set" with Cache.c1.i367 to node 3117.
        a[3118].setExpr(0);
        a[3118].setRestriction(new Restriction(new VariableAttr(a[3118]),

      
            new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c16.s7670, new ExprAddString(new ExprAddString(Cache.c16.s7671, Cache.c16.s7672), Cache.c16.s7673) }, Cache.c1.ta29), new ActionAssign(a[3119], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(a[3118], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(a[3118], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }),
            new Restriction(ValueInt.New(1),

            new Expr[] { new ActionSend(n[3117], "Set", new Expr[] { Cache.c1.i367 })}));

        // Each listed attribute reads a[3118]: a[3126] copies it, and the restrictions on a[3119],
        // a[3124] and a[3125] test it.
        a[3118].setObserver(new AttrRef[] { a[3126], a[3125], a[3124], a[3119] });
        a[3119].setExpr(1);
        // a[3119] defaults to 1 but is forced to 0 whenever a[3118] is false.
        a[3119].setRestriction(new Restriction(new ExprNot(new VariableAttr(a[3118])),

            new Expr[] { new ActionAssign(a[3119], ValueInt.New(0), true) }));
         // a[3121] mirrors a[3128] whenever a[3128] holds a value and is otherwise nothing, which
         // is why a[3128] lists a[3121] as its observer.
         a[3121].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[3128])), new VariableAttr(a[3128]), ValueNothing.valueNothing));
         a[3121].Decimals = 0;
        a[3121].setRestriction(new Restriction(ValueInt.New(0),

      
            new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, new ExprAddString(new ExprAddString(Cache.c16.s7674, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(a[3146]), new VariableAttr(a[3142]))), new ExprMulDouble(Cache.c2.i865, Cache.c16.i7665)), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c3.s1461), ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(a[3122], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(a[3121], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(a[3121], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }),
            new Restriction(ValueInt.New(0),

            new Expr[] { new ActionSend(n[3120], "Set", new Expr[] { ValueInt.valueInt0 })}));

        a[3121].setObserver(new AttrRef[] { a[3168] });
        a[3122].setExpr(1);
        // The condition is the constant 1, so the restriction assigns a[3122] = 0.
        a[3122].setRestriction(new Restriction(ValueInt.New(1),

            new Expr[] { new ActionAssign(a[3122], ValueInt.New(0), true) }));
         // a[3124] has a value only when a[3175] < a[3146]. For example, with 1000 and 400, the
         // difference 600 goes through PosValue_463 and is capped by the minimum with
         // Cache.c16.i7741. When a[3175] ≥ a[3146], a[3124] is nothing.
         a[3124].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(a[3175]), new VariableAttr(a[3146])), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(a[3146]), new VariableAttr(a[3175]))), Cache.c16.i7741), ValueNothing.valueNothing));
         a[3124].Decimals = 0;
        // The check fires only when a[3124] exceeds that same cap and a[3118] is true. The message
        // prints the cap with no decimals and assigns a[3125] = 0. The second restriction sends
        // "Set" with Cache.c2.i559 to node 3123, the argument for which the handler recomputes
        // a[3128].
        a[3124].setRestriction(new Restriction(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[3124]), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(a[3146]), new VariableAttr(a[3175]))), Cache.c16.i7741)), new VariableAttr(a[3118])),

      
            new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, new ExprAddString(new ExprAddString(Cache.c16.s7674, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(a[3146]), new VariableAttr(a[3175]))), Cache.c16.i7741), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c3.s1461), ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(a[3125], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(a[3124], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(a[3124], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }),
            new Restriction(ValueInt.New(1),

            new Expr[] { new ActionSend(n[3123], "Set", new Expr[] { Cache.c2.i559 })}));

        // a[3168] and a[3125] depend on a[3124]: a[3125]'s restriction repeats a[3124]'s
        // condition.
        a[3124].setObserver(new AttrRef[] { a[3168], a[3125] });
        a[3125].setExpr(1);
        // a[3125] defaults to 1 and is set to 0 whenever the a[3124] cap check is not met.
        a[3125].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[3124]), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(a[3146]), new VariableAttr(a[3175]))), Cache.c16.i7741)), new VariableAttr(a[3118]))),

            new Expr[] { new ActionAssign(a[3125], ValueInt.New(0), true) }));
         a[3126].setExpr(new VariableAttr(a[3118]));
         // a[3128] starts as nothing and gets a value only through the handler's Cache.c2.i559
         // branch.
         a[3128].setExpr(ValueNothing.valueNothing);
         a[3128].Decimals = 0;
        a[3128].setObserver(new AttrRef[] { a[3121] });

    }
}
