/*
 * Defines a form group whose two child fields and numbered attributes of the shared form are wired
 * into a network of expressions, restrictions and observers. Attribute 96 holds a list of rows and
 * 97 a second input. Changes to either set flag 95, which lets 98 call the external
 * accounts-and-value function once and cache the result in 99. Attributes 102 and 103 derive a row
 * name from the list, and 101 shows one of them depending on an indexed attribute. Constructors
 * build the child nodes, and buildRef must then run to install this wiring.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE754__sid1__Group1 : Group {
    public Group__BNOTE754__sid1__Group1() { }

    /// <summary>
    /// Chains to the names constructor with a null array, then replaces base.name with a
    /// one-element array. The child fields are therefore built before the name is set.
    /// </summary>
    public Group__BNOTE754__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] aux = { name };
        base.name = aux;
    }

    public Group__BNOTE754__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array holds exactly two children: the field for node 93 and the field for node 100.
        // Both receive this group as their parent.
        subNode = new Section[2];
        subNode[0] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f66, 93);
        subNode[1] = new Field__EngStandardString(formRoot, this, Cache.c1.f26, 100);
    }

    /// <summary>
    /// Pulls the form-wide attribute and node tables, runs the base wiring at most once, lets each
    /// child wire itself, then installs this group's own expressions.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The hasBeenCalled flag guards the base wiring, so calling buildRef again does not redo
        // it.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // When the "Button" event fires, attribute 101 is assigned a row name only if list 96 has
        // exactly one element. Any other length assigns nothing.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", (Type[])null, 0, new Expr[]{
new ActionAssign(attr[101], new ExprIf(new ExprEqqInt(   new ExprLength( new VariableAttr(attr[96])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprMakeDefined(  new ExprHead(new VariableAttr(attr[96])))}, Cache.c1.ta30), ValueNothing.valueNothing), false)
            }), 
        };

        // Attribute 95 starts at 0. The restrictions on 96 and 97 raise it to 1, and the
        // restriction on 98 lowers it again.
        attr[94].setExpr(ValueNothing.valueNothing);
        attr[95].setExpr(0);
        attr[95].setObserver(attr[98]);
        // The default for 96 is a two-element list. With this default, 102 and 103 take their
        // two-element branch.
        attr[96].setExpr(
            new ExprList(new Expr[]{
                Cache.c9.s4196,
                Cache.c9.s4478
            })
        );
        // The restriction's condition is IsEvalOn(1), and its action sets flag 95 to 1. This marks
        // that 98 must recompute.
        attr[96].setRestriction(
            new Restriction(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
                new Expr[]{
                    new ActionAssign(attr[95], ValueInt.New(1), false)
                }
            )
        );
        // Attributes 98, 102 and 103 are registered as observers of 96, since all three read the
        // list.
        attr[96].setObserver(
            new AttrRef[]{
                attr[
                    98
                ]             , 
                attr[
                    102
                ]             , 
                attr[
                    103
                ]
            }
        );

        attr[97].setExpr(0);
        // This restriction has the same condition and action as the one on 96, so a change to 97
        // also raises flag 95.
        attr[97].setRestriction(
            new Restriction(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
                new Expr[]{
                    new ActionAssign(attr[95], ValueInt.New(1), false)
                }
            )
        );
        attr[97].setObserver(attr[98]);
        // When flag 95 and indexed attribute (2,38,7,1) are both true, the external function
        // receives 96, 97, the constant 0 and the value of 24 AND NOT 26. Otherwise 98 returns the
        // cached value in 99.
        attr[98].setExpr(
            new ExprIf(
                new ExprAndBool(new VariableAttr(attr[95]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetAccountsAndValueEngOnRowManager", 
                    Cache.c5.t2295, 
                    new Expr[]{new VariableAttr(attr     [96])             , new VariableAttr(attr     [97])             , 
                                ValueInt.New(0), 
                                new ExprAndBool(
                                     new VariableAttr(attr[24])             , new ExprNot(new VariableAttr(attr[26]))
                                )
                    }, 
                    Cache.c1.ta174
                ),
                new VariableAttr(attr[99])
            )
        );
        // Under the same condition as the expression, this restriction clears the flag and copies
        // 98 into 99. As a result, the external call runs once per raised flag and later reads
        // fall back to the cache.
        attr[98].setRestriction(
            new Restriction(
                new ExprAndBool(new VariableAttr(attr[95]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr[]{
                    new ActionAssign(attr[95], ValueInt.New(0), false),
                    new ActionAssign(
                        attr[99],
                        new VariableAttr(attr[98]),
                        false
                    )
                }
            )
        );
        // Attribute 99 caches the result of 98 and starts as nothing.
        attr[99].setExpr(ValueNothing.valueNothing);
        attr[99].setObserver(attr[98]);
        // Indexed attribute (2,41,7,1) selects whether 101 mirrors 103 (when true) or 102 (when
        // false).
        attr[101].setExpr(
            new ExprIf(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,
                            41,
                            7,
                            ValueInt.valueInt1
                        )
                    ),
                    new VariableAttr(attr[103]),
                    new VariableAttr(attr[102])
            )
        );
        // When IsEvalOn(1) holds and 101 is locked, its value is written back into whichever of
        // 103 or 102 it currently mirrors. Afterwards 101 is assigned 0 with the true flag.
        attr[101].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
                    new ExprIsLocked(new VariableAttr(attr[101]))
                ),
                new Expr[]{
                   new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                        new ActionList(new Expr[]{
                            new ActionAssign(attr[103],
                                new VariableAttr(attr[101]),
                                false
                            )
                        }),
                        new ActionList(new Expr[]{
                            new ActionAssign(attr[102],
                                new VariableAttr(attr[101]),
                                false
                            )
                        })
                   ), 
                   new ActionAssign(attr[101],  ValueInt.New(0), true)
                }
            )
        );
        attr[101].setObserver(
            new AttrRef[]{
                attr[
                    190
                ]
                , 
                attr[
                    194
                ]
            }
        );
        // For a two-element list, 102 takes the second element's row name if indexed attribute
        // (0,216,7,1) equals the cached string, and the first element's row name otherwise. A
        // one-element list yields the head's row name, and any other length yields nothing.
        attr[102].setExpr(
            new ExprIf(
                new ExprEqqInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt2),
                new ExprIf(
                    new ExprEqqString(new VariableAttr(new AttrRefWithIndex(0, 216, 7, ValueInt.valueInt1)), Cache.c4.s1921),

                    new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprMakeDefined(  new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[96])))}, Cache.c1.ta30),
                    new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprMakeDefined(  new ExprHead(new VariableAttr(attr[96])))}, Cache.c1.ta30)
                ),
                new ExprIf(
                    new ExprEqqInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt1),
                    new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprMakeDefined(  new ExprHead(new VariableAttr(attr[96])))}, Cache.c1.ta30),
                    ValueNothing.valueNothing
                )
            )
        );
        attr[102].setObserver(attr[101]);
        // This expression is identical to the one for 102, so 103 holds the same row name. Which
        // of the two values 101 uses depends only on the condition on 101.
        attr[103].setExpr(
            new ExprIf(
                new ExprEqqInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt2),
                new ExprIf(
                    new ExprEqqString(new VariableAttr(new AttrRefWithIndex(0, 216, 7, ValueInt.valueInt1)), Cache.c4.s1921),

                    new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprMakeDefined(  new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[96])))}, Cache.c1.ta30),
                    new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprMakeDefined(  new ExprHead(new VariableAttr(attr[96])))}, Cache.c1.ta30)
                ),
                new ExprIf(
                    new ExprEqqInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt1),
                    new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprMakeDefined(  new ExprHead(new VariableAttr(attr[96])))}, Cache.c1.ta30),
                    ValueNothing.valueNothing
                )
            )
        );
        // Attributes 102 and 103 each register 101 as their observer, because 101 reads whichever
        // one it mirrors.
        attr[103].setObserver(attr[101]);
    }
}
