/*
 * Builds a form group with two conditional-currency child fields, nodes 117 and 120, and in
 * buildRef wires the rules that tie form attributes 118, 119, 121 and 122 together. Attribute 118
 * is computed from 121 and checked against it. When 118 exceeds 121, a message is raised and flag
 * 119 is cleared. A "Set" event can reset a locked 118 to 0. buildRef indexes formRoot.attr and
 * formRoot.node directly, so both arrays must already be filled, and it builds the child fields
 * before attaching its own rules.
 */
using LandaRio.Delf.Base;

public class Group__BENAB__sid1__ovrAnltillg : Group {
    public Group__BENAB__sid1__ovrAnltillg() {
    }
    /// <summary>
    /// The array constructor receives null for the names, so this constructor then wraps the single
    /// name in a one-element array.
    /// </summary>
    public Group__BENAB__sid1__ovrAnltillg(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BENAB__sid1__ovrAnltillg(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The child fields get fixed node numbers 117 and 120, and buildRef later reaches them as
        // nodes[117] and nodes[120] by those same indexes.
        subNode = new Section[] {
            new Field__ConditionalCurrency(formRoot, this, Cache.c1.f99, 117),
            new Field__ConditionalCurrency(formRoot, this, Cache.c1.f21, 120)
        };
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // Base wiring runs at most once per instance through this flag, while the child fields,
        // handler and rules below are set again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The one Set handler takes an int argument. When that argument equals valueInt5 and
        // attrs[118] reports locked (1), 118 is assigned 0; otherwise the shared ea33 action runs.
        // For example, Set(5) on a locked 118 yields 0, while Set(0) runs ea33.
        eventHandler = new EventHandler[] {
            new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new VariableLocal(0),ValueInt.valueInt5
                        ),
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(attrs[118])
                            ),
                            ValueInt.New(1)
                        )
                    ), new ActionList(
                        new ActionAssign(attrs[118],ValueInt.New(0),true)
                    ),
                    new ActionList(
                        Cache.c1.ea33
                    )
                )
            })
        };
        // Attribute 118 takes its value from 121 and is shown with zero decimals.
        attrs[118].setExpr(
            new VariableAttr(attrs[121])
        );
        attrs[118].Decimals = 0;
        // The first restriction applies when 118 is greater than 121. Its constant-1 ExprIf calls
        // Msg with two c15 texts and sets 119 to 0, and the following condition-0 ExprIf drops to
        // its inner branch, which assigns 0 to 118. For example, 118 = 150 with 121 = 100 gives
        // the message, 119 = 0 and 118 = 0. The second restriction, with condition 0, sends
        // Set(valueInt0) to node 117.
        attrs[118].setRestriction(
            new Restriction(
                new ExprGtDouble(
                    new VariableAttr(attrs[118]),
                    new VariableAttr(attrs[121])
                ),
                new ExprIf(
                    ValueInt.New(1),new ActionList(
                        new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c15.s7152,Cache.c15.s7148},Cache.c1.ta29),
                        new ActionAssign(attrs[119],ValueInt.New(0),false)
                    ),
                    new ActionList(
                        Cache.c1.ea33
                    )
                ), new ExprIf(
                    ValueInt.New(0),new ActionList(
                        new ActionAssign(attrs[118],ValueNothing.valueNothing,false)
                    ),
                    new ActionList(
                        new ExprIf(
                            ValueInt.New(1),new ActionList(
                                new ActionAssign(attrs[118],ValueInt.New(0),true)
                            ),
                            new ActionList(
                                Cache.c1.ea33
                            )
                        )
                    )
                )
            ), new Restriction(
                ValueInt.New(0),
                new ActionSend(nodes[117],"Set",ValueInt.valueInt0)
            )
        );
        // These four attributes are registered as observers of 118, so changes to 118 are linked
        // to them.
        attrs[118].setObserver(new AttrRef[]{attrs[640],attrs[218],attrs[204],attrs[119]});
        // Flag 119 starts at 1, and its own rule resets it to 0 whenever 118 is not above 121, for
        // example 118 = 80 with 121 = 100.
        attrs[119].setExpr(1);
        attrs[119].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprGtDouble(
                        new VariableAttr(attrs[118]),
                        new VariableAttr(attrs[121])
                    )
                ),
                new ActionAssign(attrs[119],ValueInt.New(0),true)
            )
        );
        // Attribute 121 starts with no value, so 118, which is bound to it, has nothing to copy
        // until 121 is set.
        attrs[121].setExpr(
            ValueNothing.valueNothing
        );
        attrs[121].Decimals = 0;
        // This first restriction has the constant condition 0, and its message uses valueString0
        // texts. The second, with condition 1, sends Set(valueInt5) to node 120, the same value
        // the group's Set handler tests for.
        attrs[121].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new ExprIf(
                    ValueInt.New(1),new ActionList(
                        new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),
                        new ActionAssign(attrs[122],ValueInt.New(0),false)
                    ),
                    new ActionList(
                        Cache.c1.ea33
                    )
                ),
                new ExprIf(
                    ValueInt.New(0),new ActionList(
                        new ActionAssign(attrs[121],ValueNothing.valueNothing,false)
                    ),
                    new ActionList(
                        new ExprIf(
                            ValueInt.New(0),new ActionList(
                                new ActionAssign(attrs[121],ValueInt.New(0),true)
                            ),
                            new ActionList(
                                Cache.c1.ea33
                            )
                        )
                    )
                )
            ), new Restriction(
                ValueInt.New(1),
                new ActionSend(nodes[120],"Set",ValueInt.valueInt5)
            )
        );
        attrs[121].setObserver(new AttrRef[]{attrs[218],attrs[169],attrs[119],attrs[118]});
        // Flag 122 starts at 1, and its constant-1 rule assigns it 0.
        attrs[122].setExpr(1);
        attrs[122].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new ActionAssign(attrs[122],ValueInt.New(0),true)
            )
        );
    }
}
