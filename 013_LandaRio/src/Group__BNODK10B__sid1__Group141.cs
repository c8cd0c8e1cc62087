/*
 * Builds a form group with two child sections and defines how a run of shared form attributes,
 * starting at index 585, compute and react to one another. The constructors only create the
 * children. buildRef must run afterwards to link references, build each child, and attach a button
 * handler, expressions, restrictions and observers to entries of formRoot.attr. The button calls
 * the external GetSaldobalansList on the list in attribute 588 and, on success, replaces that
 * list. Attribute 589 is arranged to query GetSaldoFromKontoList after list changes and keep the
 * result in 590, and 585 shows it, negated when 591 is set.
 */
using LandaRio.Delf.Base;

public class  Group__BNODK10B__sid1__Group141: Group 
{
    public Group__BNODK10B__sid1__Group141()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no names, then
    /// wraps the single name in a one-element array.
    /// </summary>
    public Group__BNODK10B__sid1__Group141(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[]{name};
    }

    /// <summary>
    /// Creates the child sections with node numbers 584 and 593, passing an extra 0 argument to the
    /// first. Their references are linked later, in buildRef.
    /// </summary>
    public Group__BNODK10B__sid1__Group141(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]
        {
            new  Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f490, 584, (int) 0),
            new  Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f491, 593)
        };
    }

    public override void buildRef()
    {
        // The attribute indices below address this shared table, so renumbering attributes
        // elsewhere changes what these expressions read and write.
        Attr[] attrs= formRoot.attr;
        Section[] node= formRoot.node;

        initSubNodeHash();
        
        // initSubNodeHash runs on every call, but the base linking is guarded by
        // buildRef_hasBeenCalled, so a repeated call does not repeat it.
        if (!buildRef_hasBeenCalled) 
        {
            base.buildRef();
        }

        // Children are linked before this group's handler and attribute expressions are attached.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The single handler, keyed "Button", binds three locals from GetSaldobalansList applied
        // to the list in 588 and the constants 1, 1, 1. If local 0 is true, local 1 replaces the
        // list, 585 is reset to 0 and local 2 becomes the negation flag 591. Otherwise
        // Cache.c1.ea18 runs.
        eventHandler = (EventHandler[]) new EventHandler[]
        {
            new EventHandler("Button", (Type[]) null, (int) 0, 
                new Expr[]
                {
                    (Expr) new ExprLocBind(new LocBind((int) 3, 
                            new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
                                new Expr[]
                                {
                                    (Expr) new VariableAttr(attrs[588]),
                                    (Expr) ValueInt.New((int) 1),
                                    (Expr) ValueInt.New((int) 1),
                                    (Expr) ValueInt.New((int) 1)
                                }, Cache.c5.ta2281)),
                        (Expr) new ActionList(
                            new Expr[]
                            {
                                (Expr) new ExprIf((Expr) new VariableLocal((int) 0), 
                                    (Expr) new ActionList(
                                        new Expr[]
                                        {
                                            (Expr) new ActionAssign(attrs[588], 
                                                (Expr) new VariableLocal((int) 1), 
                                                false),
                                            (Expr) new ActionAssign(attrs[585], 
                                                (Expr) ValueInt.New((int) 0), 
                                                true),
                                            (Expr) new ActionAssign(attrs[591], 
                                                (Expr) new VariableLocal((int) 2), 
                                                false)
                                        }), 
                                    (Expr) new ActionList(Cache.c1.ea18))
                            }))
                })
        };

        // The value of 585 is chosen in order. When 586 is true it takes 592. When the list in 588
        // is empty it is nothing, because OR with the constant 0 leaves only the emptiness test.
        // Otherwise it is 589, negated when 591 is set. Example: with a non-empty list, 589 = 250
        // and 591 set, the result is -250.
        attrs[585].setExpr((Expr) 
            new ExprIf((Expr) 
                new VariableAttr(attrs[586]), 
                (Expr) new VariableAttr(attrs[592]), 
                (Expr) 
                    new ExprIf((Expr) 
                        new ExprOrBool((Expr) ValueInt.New((int) 0), 
                            (Expr) new ExprEmpty((Expr) 
                                new VariableAttr(attrs[588]))), 
                        (Expr) ValueNothing.valueNothing, 
                        (Expr) 
                            new ExprIf((Expr) 
                                new VariableAttr(attrs[591]), 
                                (Expr) 
                                    new ExprUminusDouble((Expr) 
                                        new VariableAttr(attrs[589])), 
                                    (Expr) new VariableAttr(attrs[589])
                                ))));

        // Attribute 585 is given zero decimal places.
        attrs[585].Decimals= 0;

        // When 585 is locked, its actions clear the list and zero 590 and 591. Otherwise ea18
        // runs. Next, 592 copies the current 585 while 586 is true or the list is empty, and is
        // set to nothing otherwise. This copy feeds the first branch of 585's expression.
        attrs[585].setRestriction(
            new Restriction((Expr) ValueInt.New((int) 1), 
                new Expr[]
                {
                    (Expr) 
                        new ExprIf((Expr) 
                            new ExprIsLocked((Expr) 
                                new VariableAttr(attrs[585])), 
                            (Expr) 
                                new ActionList(
                                    new Expr[]
                                    {
                                        (Expr) 
                                            new ActionAssign(attrs[588], 
                                                (Expr) new ExprList(
                                                    new Expr[0]), 
                                                false),
                                        (Expr) 
                                            new ActionAssign(attrs[590], 
                                                (Expr) ValueInt.New((int) 0), 
                                                true),
                                        (Expr) 
                                            new ActionAssign(attrs[591], 
                                                (Expr) ValueInt.New((int) 0), 
                                                true)
                                    }), 
                            (Expr) new ActionList(Cache.c1.ea18)
                       ),

                    (Expr) new ExprIf((Expr) 
                            new ExprOrBool((Expr) 
                                new VariableAttr(attrs[586]), 
                                (Expr) new ExprOrBool((Expr) ValueInt.New((int) 0), 
                                    (Expr) new ExprEmpty((Expr) 
                                        new VariableAttr(attrs[588])))), 
                                        (Expr) 
                                            new ActionList(
                                                new Expr[]
                                                {
                                                    (Expr) 
                                                        new ActionAssign(attrs[592], 
                                                            (Expr) 
                                                                new VariableAttr(attrs[585]), 
                                                            false)
                                                }),
                                            (Expr) 
                                                new ActionList(
                                                    new Expr[]
                                                    {
                                                        (Expr) 
                                                            new ActionAssign(attrs[592], 
                                                                (Expr) 
                                                                    ValueNothing.valueNothing, 
                                                                false)
                                                     }
                                                 )
                                            )
                    
                }));
        
        // 2305 lies outside this group's attribute range and is registered as an observer of 585.
        attrs[585].setObserver(attrs[2305]);
        
        // True exactly when the list in 588 is empty.
        attrs[586].setExpr((Expr) 
            new ExprNot((Expr) 
                new ExprNotEmpty((Expr) 
                    new VariableAttr(attrs[588]))));
        
        // Once the list becomes non-empty, 586 turns false and 585 is reset to 0.
        attrs[586].setRestriction(
            new Restriction((Expr) ValueInt.New((int) 1), 
                new Expr[]
                {
                    (Expr) new ExprIf((Expr) 
                        new ExprNot((Expr) 
                            new VariableAttr(attrs[586])), 
                        (Expr) 
                            new ActionList(
                                new Expr[]
                                {
                                    (Expr) new ActionAssign(attrs[585], 
                                        (Expr) ValueInt.New((int) 0), 
                                        true)
                                }), 
                        (Expr) new ActionList(Cache.c1.ea18)
                    )
                }));
        
        // Observer lists here name attributes whose expressions read the one being configured. For
        // example, 585's expression reads 586.
        attrs[586].setObserver(attrs[585]);
        
        // Refresh flag that starts at 0. The restriction on 588 raises it to 1, and the
        // restriction on 589 drops it back to 0.
        attrs[587].setExpr(0);
        
        attrs[587].setObserver(
            new AttrRef[]
            {
                attrs[589]
            });
        
        // The list starts empty, so 586 starts true and 585 starts by taking 592.
        attrs[588].setExpr((Expr) new ExprList(new Expr[0]));
         
        // Any change to the list raises 587, which lets 589 call GetSaldoFromKontoList again.
        attrs[588].setRestriction(
            new Restriction((Expr) ValueInt.New((int) 1), 
                new Expr[]
                {
                    (Expr) new ActionAssign(attrs[587], 
                        (Expr) ValueInt.New((int) 1), false)
                }));

        attrs[588].setObserver(
            new AttrRef[]
            {
                attrs[589],
                attrs[586],
                attrs[585]
            });

        // Calls GetSaldoFromKontoList with the list and 0 only when 587 is set and the indexed
        // attribute (2, 39, 7, 1) is true. Otherwise it returns the stored value in 590.
        attrs[589].setExpr((Expr) 
            new ExprIf((Expr) 
                new ExprAndBool((Expr) 
                    new VariableAttr(attrs[587]), 
                    (Expr) 
                        new VariableAttr( 
                            new AttrRefWithIndex(2, 39, 7, 
                                (Expr) ValueInt.valueInt1)
                            )), 
                (Expr) 
                    new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
                        new Expr[]{ new VariableAttr(attrs[588]),
                            ValueInt.valueInt0},
                        Cache.c5.ta2282), 
                (Expr) new VariableAttr(attrs[590])));
        
        // Under the same condition, clears 587 and copies 589 into 590. Later reads therefore
        // return the stored value until the list changes and raises 587 again.
        attrs[589].setRestriction(
            new Restriction((Expr) 
                new ExprAndBool((Expr) 
                    new VariableAttr(attrs[587]), 
                    (Expr) 
                        new VariableAttr( 
                            new AttrRefWithIndex(2, 39, 7, 
                                (Expr) ValueInt.valueInt1)
                            )), 
                new Expr[]
                {
                    (Expr) 
                        new ActionAssign(attrs[587], 
                            (Expr) ValueInt.New( 0), 
                            false),
                    (Expr) 
                        new ActionAssign(attrs[590], 
                            (Expr) new VariableAttr(attrs[589]), 
                            false)
                }));
        
        attrs[589].setObserver(
            new AttrRef[]
            {
                attrs[585]
            });
        
        // The stored value for 589 starts as nothing, so 589 is nothing until the first successful
        // query.
        attrs[590].setExpr((Expr) ValueNothing.valueNothing);
        
        attrs[590].setObserver(attrs[589]);
        
        // Negation flag for 585. At 0, 589 is shown as is. The button handler sets it from its
        // third local, and locking 585 resets it.
        attrs[591].setExpr(0);
        
        attrs[591].setObserver(attrs[585]);
        
        // Holds the copy of 585 written by 585's restriction and starts as nothing.
        attrs[592].setExpr((Expr) ValueNothing.valueNothing);
        
        attrs[592].setObserver(attrs[585]);
        
        // Attribute 594 starts as nothing and gets no observers here.
        attrs[594].setExpr((Expr) ValueNothing.valueNothing);
    }
}
