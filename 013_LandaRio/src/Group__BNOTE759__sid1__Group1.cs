/*
 * Builds a group of two sub-fields and wires form-level attributes 94 to 103 into formulas, guards
 * and a button handler. The constructors only set up names and sub-nodes. buildRef then builds the
 * base and each sub-node, and attaches expressions, restrictions and observers to attributes
 * shared by index through formRoot.attr. A selection list in 96 feeds the row-name formulas in 102
 * and 103, and 101 shows one of them depending on a flag. 98 calls the external accounts function
 * only when flag 95 and another indexed attribute are both true; otherwise it repeats the value
 * stored in 99.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group node whose behaviour is set up in buildRef; the constructors only assign names and child
/// fields.
/// </summary>
public class Group__BNOTE759__sid1__Group1 : Group
{
    public Group__BNOTE759__sid1__Group1()
    {
    }

    /// <summary>
    /// Delegates with a null name array so that the base and the sub-nodes are created first, then
    /// replaces name with a one-element array.
    /// </summary>
    public Group__BNOTE759__sid1__Group1(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__BNOTE759__sid1__Group1(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // Two child fields parented to this group, with node numbers 93 and 100; buildRef later
        // calls buildRef on each of them in this order.
        subNode = new Section[] 
        {
            new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, Cache.c1.f66, 93),
            new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f26, 100)
        };
    }

    public override void buildRef()
    {
        Attr[] fAttr = formRoot.attr;
        Section[] fNode = formRoot.node;
        // initSubNodeHash runs on every call. Once buildRef_hasBeenCalled is set, base.buildRef is
        // skipped, while the sub-nodes and the attribute wiring below are still rebuilt.
        initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
	        base.buildRef();
		}
        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The Button handler assigns 101 the row name of the head of list 96 when that list has
        // exactly one element, and nothing otherwise; for example, a two-item list assigns
        // nothing.
        eventHandler = new EventHandler[] 
        {
            new EventHandler("Button", null, 0, new Expr[]{
                    new ActionAssign(
                        fAttr[101],
                        new ExprIf(
                            new ExprEqqInt(
                                new ExprLength(new VariableAttr(fAttr[96])),
                                ValueInt.valueInt1),
                            new ExprExtFun("GetRowName", Type.typeString, new Expr[]{
                                    new ExprMakeDefined(
                                        new ExprHead(new VariableAttr(fAttr[96]))
                                    )
                                }, Cache.c1.ta30
                            ),
                            ValueNothing.valueNothing
                        ),
                        false
                    )
                }
            )
        };
        // 94 starts as nothing and gets no further wiring here.
        fAttr[94].setExpr(ValueNothing.valueNothing);
        // 95 is an int flag starting at 0. The guards on 96 and 97 set it to 1 and the guard on 98
        // sets it back to 0, so it marks input changed since the last external call.
        fAttr[95].setExpr(0);
        // Each observer list in this method names the attributes whose formulas read that
        // attribute: here 98 reads 95.
        fAttr[95].setObserver(
            fAttr[98]
        );
        // The default selection has two elements, so 102 and 103 start in their length-2 branch.
        fAttr[96].setExpr(new ExprList(new Expr[] {Cache.c9.s4489,Cache.c9.s4490}));
        // While IsEvalOn(1) holds, this guard raises 95 to 1, so that 98 goes through the external
        // function instead of returning 99.
        fAttr[96].setRestriction(
            new Restriction(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
                new Expr[]{
                    new ActionAssign(
                        fAttr[95], 
                        ValueInt.New(1), 
                        false)
                }
            )
        );
        // 98, 102 and 103 all read 96.
        fAttr[96].setObserver(
            fAttr[98], fAttr[102], fAttr[103]
        );
        fAttr[97].setExpr(0);
        // Same guard as on 96: a change here also raises 95.
        fAttr[97].setRestriction(
            new Restriction(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
                new Expr[]{
                    new ActionAssign(
                        fAttr[95], 
                        ValueInt.New(1), 
                        false)
                }
            )
        );
        fAttr[97].setObserver(
            fAttr[98]
        );
        // Example: with 95 = 1 and indexed attribute (2, 38, 7, 1) true, 98 is
        // GetAccountsAndValueEngOnRowManager(96, 97, 0, 24 and not 26). If either condition is
        // false, 98 just reads 99.
        fAttr[98].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(fAttr[95]),
                    new VariableAttr(((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))),
                new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
                        new VariableAttr( fAttr[96] ), 
                        new VariableAttr( fAttr[97] ), 
                        ValueInt.New(0), 
                        new ExprAndBool(
                            new VariableAttr( fAttr[24] ),
                            new ExprNot(
                                new VariableAttr( fAttr[26] )
                            )
                        )
                    }, 
                    Cache.c1.ta174 
                ),
                new VariableAttr( fAttr[99] ) 
            )
        );
        // Under the same condition as the formula above, this guard clears 95 and stores the
        // computed 98 into 99. Later evaluations then fall back to that stored result until 96 or
        // 97 raise the flag again.
        fAttr[98].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(fAttr[95]),
                    new VariableAttr(((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))),
                new Expr[] {
                    new ActionAssign(
                        fAttr[95],
                        ValueInt.New(0),
                        false
                    ),
                    new ActionAssign(
                        fAttr[99],
                        new VariableAttr(fAttr[98]),
                        false
                    )
                }
            )
        );
        // 99 starts as nothing, so 98 yields nothing until a first external result has been
        // stored.
        fAttr[99].setExpr(ValueNothing.valueNothing);
        fAttr[99].setObserver(
            fAttr[98]
        );
        // 101 mirrors 103 when indexed attribute (2, 41, 7, 1) is true, and 102 otherwise.
        fAttr[101].setExpr(
            new ExprIf(
                new VariableAttr(((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))), 
                new VariableAttr(fAttr[103]),
                new VariableAttr(fAttr[102])
            )
        );
        // When IsEvalOn(1) holds and 101 is locked, its value is written back to whichever of 103
        // or 102 it mirrors, chosen by the same indexed attribute. 101 is then assigned 0, passing
        // true as the last argument, unlike every other assignment here.
        fAttr[101].setRestriction(
            new Restriction( 
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
                    new ExprIsLocked(new VariableAttr(fAttr[101]))
                ),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))),
                        new ActionList(new Expr[]{
                            new ActionAssign(
                                fAttr[103],
                                new VariableAttr(fAttr[101]),
                                false )
                        }),
                        new ActionList(new Expr[]{
                            new ActionAssign(
                                fAttr[102],
                                new VariableAttr(fAttr[101]),
                                false )
                        })
                    ),
                    new ActionAssign(
                        fAttr[101],
                        ValueInt.New(0),
                        true
                    )
                }
            )
        );
        // 204 and 208 lie outside the attributes wired in this method.
        fAttr[101].setObserver(
			fAttr[204], fAttr[208]
        );
        // Worked cases: if list 96 has length 2 and indexed attribute (0, 216, 7, 1) equals the
        // cached string, the result is the row name of the element picked by ExprSelect with index
        // 2. With length 2 and no match, it is the row name of the head. With length 1 it is also
        // the head. Any other length, including an empty list, gives nothing. Each element passes
        // through ExprMakeDefined before GetRowName.
        fAttr[102].setExpr(
            new ExprIf(
                new ExprEqqInt(
                    new ExprLength(new VariableAttr(fAttr[96])),
                    ValueInt.valueInt2),
                new ExprIf(
                    new ExprEqqString(
                        new VariableAttr(((AttrRef)new AttrRefWithIndex(0, 216, 7, ValueInt.valueInt1))), 
                        Cache.c4.s1921 
                    ),
                    new ExprExtFun("GetRowName", Type.typeString, new Expr[]{
                            new ExprMakeDefined(
                                new ExprSelect(
                                    ValueInt.valueInt2, 
                                    new VariableAttr(fAttr[96])
                                )
                            )
                        }, Cache.c1.ta30
                    ),
                    new ExprExtFun("GetRowName", Type.typeString, new Expr[] {
                            new ExprMakeDefined(
                                new ExprHead(new VariableAttr(fAttr[96]))
                            )
                        }, Cache.c1.ta30
                    )
                ),
                new ExprIf(
                    new ExprEqqInt(
                        new ExprLength(new VariableAttr(fAttr[96])),
                        ValueInt.valueInt1),
                    new ExprExtFun("GetRowName", Type.typeString, new Expr[]{
                            new ExprMakeDefined(
                                new ExprHead(new VariableAttr(fAttr[96]))
                            )
                        }, Cache.c1.ta30
                    ),
                    ValueNothing.valueNothing
                )
            )
        );
        // 101 reads 102.
        fAttr[102].setObserver(
            fAttr[101]
        );
        // Uses the same formula as 102, so the two start equal; they differ only after separate
        // assignments, such as the write-back in 101's guard.
        fAttr[103].setExpr(
            new ExprIf(
                new ExprEqqInt(
                    new ExprLength(new VariableAttr(fAttr[96])),
                    ValueInt.valueInt2),
                new ExprIf(
                    new ExprEqqString(
                        new VariableAttr(((AttrRef)new AttrRefWithIndex(0, 216, 7, ValueInt.valueInt1))), 
                        Cache.c4.s1921 
                    ),
                    new ExprExtFun("GetRowName", Type.typeString, new Expr[]{
                            new ExprMakeDefined(
                                new ExprSelect(
                                    ValueInt.valueInt2, 
                                    new VariableAttr(fAttr[96])
                                )
                            )
                        }, Cache.c1.ta30
                    ),
                    new ExprExtFun("GetRowName", Type.typeString, new Expr[] {
                            new ExprMakeDefined(
                                new ExprHead(new VariableAttr(fAttr[96]))
                            )
                        }, Cache.c1.ta30
                    )
                ),
                new ExprIf(
                    new ExprEqqInt(
                        new ExprLength(new VariableAttr(fAttr[96])),
                        ValueInt.valueInt1),
                    new ExprExtFun("GetRowName", Type.typeString, new Expr[]{
                            new ExprMakeDefined(
                                new ExprHead(new VariableAttr(fAttr[96]))
                            )
                        }, Cache.c1.ta30
                    ),
                    ValueNothing.valueNothing
                )
            )
        );
        // 101 reads 103.
        fAttr[103].setObserver(
            fAttr[101]
        );
    }
}
