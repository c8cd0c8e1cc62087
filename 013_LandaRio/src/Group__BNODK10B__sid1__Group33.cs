/*
 * Builds a form group from a currency field with an account list and a button, and wires the rules
 * that derive attributes 1161 to 1168. buildRef runs base and child setup once, then attaches the
 * button handler. The handler calls GetSaldobalansList on the list in attrs[1164] and, when the
 * first result is true, writes back the list, a sign flag in 1167 and a zero into 1161.
 * attrs[1161] shows the value kept in 1168 while the list is empty, otherwise the balance in 1165,
 * negated when 1167 is set. Lookups through GetSaldoFromKontoList are gated by 1163: the list's
 * actions raise it, and 1165's actions lower it and cache the result in 1166.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group33 : Group
{
    public Group__BNODK10B__sid1__Group33()
    {
        return;
    }

    /// <summary>
    /// Chains to the array overload with null names, so the child fields exist before the single
    /// name is wrapped into a one-element array and stored in this.name.
    /// </summary>
    public Group__BNODK10B__sid1__Group33(Form formRoot,
                                          Section parent,
                                          string name,
                                          int nodeNo)
                                         :this(formRoot,parent,(string[])null, nodeNo)
    {
        string[] nameArray;

        nameArray = new string[1];
        nameArray[0] = name;
        this.name = nameArray;
    }

    public Group__BNODK10B__sid1__Group33(Form formRoot,
                                          Section parent,
                                          string[] names,
                                          int nodeNo)
                                         :base(formRoot, parent, names, nodeNo)
    {
        // Exactly two children: the account-list currency field at index 0 and the button at index
        // 1; buildRef walks this array by length.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this,
                                                        Cache.c1.f274, 1160, 0
                                                       );
        subNode[1] = new Field__StandardBitBtn(formRoot, this,
                                               Cache.c1.f275, 1169
                                              );
    }

    public override void buildRef()
    {
        Attr[] attrs = this.formRoot.attr;
        Section[] nodes = this.formRoot.node;

        // The sub-node hash is rebuilt on every call, but base.buildRef runs only the first time,
        // as guarded by buildRef_hasBeenCalled.
        initSubNodeHash();

        if (!(buildRef_hasBeenCalled))
        {
            base.buildRef();
        }

        // Children resolve their own references before this group rewires the shared attrs array
        // below.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The "Button" handler binds three locals from GetSaldobalansList(attrs[1164], 1, 1, 1).
        // Local 0 decides the branch. Locals 1 and 2 go into the list (1164) and the sign flag
        // (1167), and 1161 is reset to 0. Otherwise the shared action list Cache.c1.ea18 runs.
        this.eventHandler = new EventHandler[1]{new EventHandler("Button", (Type[])null, 0, new Expr[1]
                                      {new ExprLocBind(new LocBind(3,
                                                                  new ExprExtFun("GetSaldobalansList",
                                                                                Cache.c5.t2280,
                                                                                new Expr[4]
                                                                               {new VariableAttr(attrs[1164]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)},
                                                                                Cache.c5.ta2281
                                                                               )
                                                                  ),
                                                       new ActionList(new Expr[1]
                                                                     {new ExprIf(new VariableLocal(0),new ActionList(new Expr[3]
                                                                                                                    {new ActionAssign(attrs[1164], new VariableLocal(1), false),
                                                                                                                     new ActionAssign(attrs[1161], ValueInt.New(0), true),
                                                                                                                     new ActionAssign(attrs[1167], new VariableLocal(2), false)}
                                                                                ), new ActionList(Cache.c1.ea18))}
                                                                     )
                                                      )}
                                           )};

        // Traced: if 1162 is true (the list is empty), 1161 = 1168. Otherwise, with 1165 = 250,
        // 1161 is -250 when 1167 is set and 250 when it is not. The OR with a constant 0 leaves
        // only the emptiness test of 1164, which yields nothing.
        attrs[1161].setExpr(new ExprIf(new VariableAttr(attrs[1162]),
                                   new VariableAttr(attrs[1168]),
                                 (new ExprIf((new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1164])))),ValueNothing.valueNothing,
                 (new ExprIf(new VariableAttr(attrs[1167]),new ExprUminusDouble(new VariableAttr(attrs[1165])),new VariableAttr(attrs[1165]))))))
                );

        // Amounts in 1161 carry no decimal places.
        attrs[1161].Decimals = 0;

        // The first action resets the list to empty and zeroes 1166 and 1167 when 1161 is locked.
        // The second copies 1161 into 1168 while the list is empty (1162 or an empty 1164), and
        // otherwise clears 1168. This is the value 1161's expression reads back in the empty case.
        attrs[1161].setRestriction(new Restriction(ValueInt.New(1), 
                                                new Expr[2] { 
                                                    new ExprIf( 
                                                        new ExprIsLocked( 
                                                            new VariableAttr(attrs[1161])), 
                                                        new ActionList(new Expr[3] 
                                                                        { 
                                                                            new ActionAssign(attrs[1164], 
                                                                                                new ExprList(new Expr[0]), false), 
                                                                            new ActionAssign(attrs[1166], 
                                                                                                ValueInt.New(0), true), 
                                                                            new ActionAssign(attrs[1167], 
                                                                                                ValueInt.New(0), true) 
                                                                        }), 
                                                        new ActionList(Cache.c1.ea18)), 
                                                    new ExprIf( 
                                                        new ExprOrBool( 
                                                            new VariableAttr(attrs[1162]), 
                                                            new ExprOrBool(ValueInt.New(0), 
                                                                            new ExprEmpty(new VariableAttr(attrs[1164])))), 
                                                        new ActionList(new Expr[1] { 
                                                                new ActionAssign(attrs[1168], 
                                                                                    new VariableAttr(attrs[1161]), 
                                                                                    false) 
                                                        }), 
                                                        new ActionList(new Expr[1] { 
                                                                new ActionAssign(attrs[1168], 
                                                                                    ValueNothing.valueNothing, 
                                                                                    false) 
                                                        })) 
                                                })
                    );
                    
     // Links 1161 to attrs[2157], an attribute outside this group's 1160–1170 range.
     attrs[1161].setObserver(attrs[2157]);

     // True exactly when the account list in 1164 is empty.
     attrs[1162].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1164]))));

     // Once the list is non-empty, 1161 is forced to 0.
     attrs[1162].setRestriction(new Restriction(ValueInt.New(1), 
                                                new Expr[1] { 
                                                    new ExprIf( 
                                                        new ExprNot( 
                                                            new VariableAttr(attrs[1162])), 
                                                        new ActionList(new Expr[1] { 
                                                                new ActionAssign(attrs[1161], 
                                                                                    ValueInt.New(0), true) 
                                                        }), 
                                                        new ActionList(Cache.c1.ea18)) 
                                                })
                     );

    // Each observer list below names exactly the attributes whose expressions read the attribute
    // it is set on. 1161 reads 1162 here. Keep the lists in step when editing an expression.
    attrs[1162].setObserver(attrs[1161]);

    attrs[1163].setExpr(0);

    // 1163 starts at 0, so no lookup happens until the list's actions set it.
    attrs[1163].setObserver(new AttrRef[] { attrs[1165] });

    // The list starts empty, which makes 1162 true and routes 1161 to 1168.
    attrs[1164].setExpr(new ExprList(new Expr[0]));

    // Setting 1163 to 1 requests a fresh balance lookup in 1165.
    attrs[1164].setRestriction(new Restriction(ValueInt.New(1), 
                                                new Expr[1] { 
                                                    new ActionAssign(attrs[1163], 
                                                                        ValueInt.New(1), false) 
                                                })
                      );

    // 1165, 1162 and 1161 all read 1164 in their expressions.
    attrs[1164].setObserver(new AttrRef[] { attrs[1165], attrs[1162], 
                                        attrs[1161] });

    // The lookup runs only when 1163 is set and the indexed attribute (2, 39, 7, 1) is true. It
    // sums via GetSaldoFromKontoList over the list with argument 0. In every other case 1165
    // returns the cached 1166.
    attrs[1165].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1163]), 
                                              new VariableAttr(new AttrRefWithIndex(2, 39, 7, 
                                                                                    ValueInt.valueInt1))),
                                new ExprExtFun("GetSaldoFromKontoList", 
                                              Type.typeCurrency, 
                                              new Expr[2] { 
                                                  new VariableAttr(attrs[1164]), 
                                                  ValueInt.valueInt0 
                                              }, 
                                              Cache.c5.ta2282),
                                new VariableAttr(attrs[1166])));

    // Unlike the constant 1 used elsewhere, this restriction takes the same condition as the
    // lookup branch. Its actions clear 1163 and store the fresh result in 1166, so later
    // evaluations return the cache until 1164's actions raise 1163 again.
    attrs[1165].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1163]), 
                                              new VariableAttr(new AttrRefWithIndex(2, 39, 7, 
                                                                                    ValueInt.valueInt1))),
                                new Expr[2] { 
                                    new ActionAssign(attrs[1163], 
                                                      ValueInt.New(0), false), 
                                    new ActionAssign(attrs[1166], 
                                                      new VariableAttr(attrs[1165]), false) 
                                })
                     );

    attrs[1165].setObserver(new AttrRef[] { attrs[1161] });

    // The cache starts as nothing, so 1165 and then 1161 show nothing before the first lookup.
    attrs[1166].setExpr(ValueNothing.valueNothing);

    attrs[1166].setObserver(attrs[1165]);

    // The sign flag defaults to 0, so balances are shown unnegated until the button handler or the
    // locked reset changes it.
    attrs[1167].setExpr(0);

    attrs[1167].setObserver(attrs[1161]);

    // 1168 holds the value shown by 1161 while the list is empty and starts as nothing.
    attrs[1168].setExpr(ValueNothing.valueNothing);

    attrs[1168].setObserver(attrs[1161]);

    // Attribute 1170 is set to nothing and has no observers here.
    attrs[1170].setExpr(ValueNothing.valueNothing);
}

}
