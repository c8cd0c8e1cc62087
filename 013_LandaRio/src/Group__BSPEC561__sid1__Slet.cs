/*
 * Defines a form group that holds one standard button and, in buildRef, attaches the button's
 * handler and the expressions of two attributes. The constructors create the button child.
 * buildRef must then run to wire references: first for the group itself, then for each child. Only
 * after that are the handler and attribute expressions built, and every expression reads the
 * form's shared attr table by index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPEC561__sid1__Slet : Group {

    public Group__BSPEC561__sid1__Slet() {}

    /// <summary>
    /// Chains to the array constructor with null names, so the base is built without a name, and
    /// then wraps the single name in a one-element array.
    /// </summary>
    public Group__BSPEC561__sid1__Slet(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo) {
            this.name = new String[] { name };
    }

    public Group__BSPEC561__sid1__Slet(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

            subNode = new Section[1];
            // Only one child exists, so the loop in buildRef visits just this button, node number
            // 67.
            subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f158, 67, 0);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Guards the base step so that a repeated buildRef call does not rerun it. The subnode
        // hash and the children are still rebuilt each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // On Button, the handler reads the element of column attr[103] at position attr[54]+1; for
        // example, attr[54]=2 selects element 3. It acts only if that element is not equal to
        // attr[78]+1, is not empty, and Ask_540 returns true; otherwise it runs the c1.ea18 action
        // list. The acting branch binds the element to local 0 first, calls DeleteForm with it,
        // and rebuilds attr[103] by ExprForall over 1..attr[75] with local 2 not equal to local 0.
        // Only after that does it lower attr[75] by one, so the range still uses the old count,
        // and then it calls ChangeCurrFld with attr[45].
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprNot(
                                new ExprEqInt(
                                    new ExprAddInt(
                                        new VariableAttr(attr[78]),
                                        ValueInt.valueInt1
                                    ),
                                    new ExprSelect(
                                        new VariableAttr(attr[103]),
                                        new ExprAddInt(
                                            new VariableAttr(attr[54]),
                                            ValueInt.valueInt1
                                        )
                                    )
                                ),
                                false
                            ),
                            new ExprNotEmpty(
                                new ExprSelect(
                                    new VariableAttr(attr[103]),
                                    new ExprAddInt(
                                        new VariableAttr(attr[54]),
                                        ValueInt.valueInt1
                                    )
                                )
                            )
                        ),
                        new ExprFun(
                            FunUserDef.Ask_540,
                            Cache.c13.s6359
                        )
                    ),
                    new ActionList(
                        Cache.c13.s6360,
                        new ExprLocBind(
                            new LocBind(0,
                                new ExprSelect(
                                    new VariableAttr(attr[103]),
                                    new ExprAddInt(
                                        new VariableAttr(attr[54]),
                                        ValueInt.valueInt1
                                    )
                                )
                            ),
                            new ActionList(
                                new ExprExtFun("DeleteForm", 
                                    Type.typeInstanceNo, 
                                    new Expr[] {
                                        Cache.c13.s6357,
                                        new VariableLocal(0)
                                    },
                                    Cache.c6.ta2535
                                ),
                                new ActionAssignColumn(
                                    attr[103], 
                                    new ExprForall(
                                        new ExprNeqInt(
                                            new VariableLocal(2),
                                            new VariableLocal(0)
                                        ),
                                        new VariableLocal(3),
                                        new ExprFromToIncl(
                                            ValueInt.valueInt1,
                                            new VariableAttr(attr[75])
                                        ),
                                        new VariableAttr(attr[103]),
                                        false
                                    ),
                                    false
                                ),
                                new ActionAssign(
                                    attr[75], 
                                    new ExprSubInt(
                                        new VariableAttr(attr[75]),
                                        ValueInt.valueInt1
                                    ),
                                    false
                                ),
                                new ExprExtFun("ChangeCurrFld", 
                                    Type.typeInt, 
                                    new Expr[] {
                                        new VariableAttr(attr[45])
                                    }, 
                                    Cache.c1.ta20
                                )
                            )
                        )
                    ),
                    new ActionList(Cache.c1.ea18)
                )
            })
        };
        // attr[68] receives the nothing value as its expression.
        attr[68].setExpr(ValueNothing.valueNothing);
        // attr[69] tracks whether the same selected element, attr[103] at attr[54]+1, holds
        // anything, so it follows the handler's index.
        attr[69].setExpr(new ExprAnythingIn(
            new ExprSelect(
                new VariableAttr(attr[103]),
                new ExprAddInt(
                    new VariableAttr(attr[54]),
                    ValueInt.valueInt1
                )
            )
        ));
    }
}
