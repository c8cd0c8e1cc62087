/*
 * Builds a form group holding one standard button whose click handler runs the same lookup as
 * GoToVirkPerson1, but keyed on attr[61] and attr[75]. The value ExprSelect takes from attr[75] at
 * attr[61] plus one is searched for first in the collection at attribute reference 144, then in
 * the one at 57, and the first hit is passed to GotoPageChangeCurrField. When the value is empty,
 * or found in neither collection, the shared action list Cache.c2.ea576 runs instead. The handler
 * and the two attribute expressions for attr[36] and attr[37] exist only after buildRef has been
 * called.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;



public class Group__BVIRKMELLEMREGNING__sid1__GoToVirkSolvefen : Group
{
    /// <summary>
    /// Leaves subNode unassigned; only the constructors taking formRoot create the button.
    /// </summary>
    public Group__BVIRKMELLEMREGNING__sid1__GoToVirkSolvefen() {}
    /// <summary>
    /// Passes null names down the chain and assigns the one-element name array afterwards, once the
    /// base constructor and the button creation have finished.
    /// </summary>
    public Group__BVIRKMELLEMREGNING__sid1__GoToVirkSolvefen(Form formRoot, Section parent, string name, int nodeNo)
        :this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{ name };
    }
    /// <summary>
    /// The base constructor receives formRoot, parent, names and nodeNo before subNode is assigned
    /// below.
    /// </summary>
    public Group__BVIRKMELLEMREGNING__sid1__GoToVirkSolvefen(Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo)
    {
        // The only child is a standard button built from Cache.c2.f741 with the numbers 35 and 0;
        // buildRef iterates over this one-element array.
        subNode = new Section[]{
            new Field__StandardButton(formRoot, this, Cache.c2.f741, 35, 0)
        };
    }
    
    /// <summary>
    /// Builds the group's references in a set order: the sub-node hash first, then the inherited
    /// wiring unless buildRef_hasBeenCalled is already set, then the child button, and finally the
    /// event handler and the expressions of attr[36] and attr[37]. Each call replaces eventHandler
    /// and both expressions with newly built ones.
    /// </summary>
    public override void buildRef()
    {
        // The indexes below point into the attribute table shared by the whole form: attr[61],
        // attr[73] and attr[75] are read, while attr[36] and attr[37] are written.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // This class never sets buildRef_hasBeenCalled, so whether the inherited wiring repeats on
        // a second call depends on the base class.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Child references are built before this group's handler and expressions are created.
        for (int i = 0; i < subNode.Length; i++)
        {
            // Each child wires itself against the same formRoot it was given in the constructor.
            subNode[i].buildRef();
        }
        // The "Button" handler first checks that the value ExprSelect takes from attr[75] at
        // attr[61] plus one is not empty. It binds that value as local 0, then binds as local 1
        // the first element equal to it in AttrRefWithIndex(144, 9, 1) and as local 2 the first
        // equal element in (57, 9, 1). Both later bindings read local 0, so it must stay first.
        // For example, a value of 12 present in both collections takes the 144 branch and its
        // five-argument GotoPageChangeCurrField call, while a value only in 57 gets the
        // four-argument call. Otherwise Cache.c2.ea576 runs.
        eventHandler = new EventHandler[]{
            new EventHandler
                (
                    "Button"
                    ,
                    null
                    ,
                    0
                    ,
                    new Expr[]{
                        new ExprIf
                            (
                                new ExprNotEmpty
                                    (
                                        new ExprSelect
                                            (
                                                new ExprAddInt
                                                    (
                                                        new VariableAttr(attr[61]),
                                                        ValueInt.valueInt1
                                                    )
                                                ,
                                                new VariableAttr(attr[75])
                                            )
                                    )
                                ,
                                new ActionList(new Expr[]{
                                    new ExprLocBind
                                        (
                                            new LocBind[]{
                                                new LocBind
                                                (
                                                    0
                                                    ,
                                                    new ExprSelect
                                                        (
                                                            new ExprAddInt
                                                                (
                                                                    new VariableAttr(attr[61]),
                                                                    ValueInt.valueInt1
                                                                )
                                                            ,
                                                            new VariableAttr(attr[75])
                                                        )
                                                ),
                                                new LocBind
                                                (
                                                    0
                                                    ,
                                                    new ExprHead
                                                        (
                                                            new ExprForall
                                                                (
                                                                    new ExprEqqInt
                                                                        (
                                                                            new VariableLocal(1)
                                                                            ,
                                                                            new VariableLocal(0)
                                                                        )
                                                                    ,
                                                                    new VariableLocal(1)
                                                                    ,
                                                                    new VariableAttr(
                                                                        new AttrRefWithIndex(144, 9, 1)
                                                                    ),
                                                                    false
                                                                )
                                                        )
                                                ),
                                                new LocBind
                                                (
                                                    0
                                                    ,
                                                    new ExprHead
                                                        (
                                                            new ExprForall
                                                                (
                                                                    new ExprEqqInt
                                                                        (
                                                                            new VariableLocal(2)
                                                                            ,
                                                                            new VariableLocal(0)
                                                                        )
                                                                    ,
                                                                    new VariableLocal(2)
                                                                    ,
                                                                    new VariableAttr(
                                                                        new AttrRefWithIndex(57, 9, 1)
                                                                    ),
                                                                    false
                                                                )
                                                        )
                                                ),
                                            }
                                            ,
                                            new ActionList(new Expr[]{
                                                new ExprIf
                                                    (
                                                        new ExprNotEmpty
                                                            (
                                                                new VariableLocal(1)
                                                            )
                                                        ,
                                                        new ActionList(new Expr[]{
                                                            new ExprExtFun(
                                                                "GotoPageChangeCurrField"
                                                                ,
                                                                Type.typeBool
                                                                ,
                                                                new Expr[]{
                                                                    Cache.c14.s6709,
                                                                    new VariableLocal(1),
                                                                    ValueInt.valueInt1,
                                                                    Cache.c11.i5410,
                                                                    Cache.c14.i6710
                                                                }
                                                                ,
                                                                Cache.c1.ta70
                                                            )
                                                        })
                                                        ,
                                                        new ActionList(new Expr[]{
                                                            new ExprIf
                                                                (
                                                                    new ExprNotEmpty
                                                                        (
                                                                            new VariableLocal(2)
                                                                        )
                                                                    ,
                                                                    new ActionList(new Expr[]{
                                                                        new ExprExtFun(
                                                                            "GotoPageChangeCurrField"
                                                                            ,
                                                                            Type.typeBool
                                                                            ,
                                                                            new Expr[]{
                                                                                Cache.c7.s3336,
                                                                                new VariableLocal(2),
                                                                                ValueInt.valueInt1,
                                                                                Cache.c7.i3347
                                                                            }
                                                                            ,
                                                                            Cache.c1.ta14
                                                                        )
                                                                    })
                                                                    ,
                                                                    new ActionList(Cache.c2.ea576)
                                                                )
                                                        })
                                                    )
                                            })
                                        )
                                })
                                ,
                                new ActionList(Cache.c2.ea576)
                            )
                    }
            )
        };
        // attr[36] gets no value, matching attr[32] in GoToVirkPerson1.
        attr[36].setExpr(ValueNothing.valueNothing);
        // attr[37] is the value ExprSelect takes from attr[73] at attr[61] plus one; if attr[61]
        // holds 0, the index is 1. The handler above uses the same index on attr[75], so the two
        // can read different collections.
        attr[37].setExpr(
            new ExprSelect
                (
                    new ExprAddInt
                        (
                            new VariableAttr(attr[61]),
                            ValueInt.valueInt1
                        )
                    ,
                    new VariableAttr(attr[73])
                )
        );
    }
}
