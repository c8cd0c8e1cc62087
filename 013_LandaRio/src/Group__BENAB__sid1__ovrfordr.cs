/*
 * Builds a second form group of the same shape, with conditional-currency fields at nodes 124 and
 * 127, and links attributes 125, 126, 128 and 129 in buildRef. Attribute 125 follows 128 and is
 * checked against it: when 125 exceeds 128, Msg is called with a c15 text and flag 126 is cleared.
 * A "Set" event tested against valueInt8 can reset a locked 125 to 0. buildRef reads formRoot's
 * attr and node arrays by fixed index, so they must already be populated.
 */
using LandaRio.Delf.Base;

public class Group__BENAB__sid1__ovrfordr : Group {
    public Group__BENAB__sid1__ovrfordr() {
    }
    public Group__BENAB__sid1__ovrfordr(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The delegated constructor receives null for the names, and the single name is stored as
        // a one-element array only after it returns.
        this.name = new string[] { name };
    }
    public Group__BENAB__sid1__ovrfordr(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Node numbers 124 and 127 fixed here are the indexes that buildRef uses for nodes[124]
        // and nodes[127].
        subNode = new Section[] {
            new Field__ConditionalCurrency(formRoot, this, Cache.c1.f90, 124),
            new Field__ConditionalCurrency(formRoot, this, Cache.c1.f23, 127)
        };
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring to a single run, while everything after it is assigned
        // again on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The Set handler resets 125 to 0 only when its int argument equals valueInt8 and 125 is
        // locked; any other case runs ea33. For example, Set(8) on an unlocked 125 runs ea33.
        eventHandler = new EventHandler[] {
            new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new VariableLocal(0),ValueInt.valueInt8
                        ),
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(attrs[125])
                            ),
                            ValueInt.New(1)
                        )
                    ), new ActionList(
                        new ActionAssign(attrs[125],ValueInt.New(0),true)
                    ),
                    new ActionList(
                        Cache.c1.ea33
                    )
                )
            })
        };
        // Attribute 125 mirrors 128 and uses zero decimals.
        attrs[125].setExpr(
            new VariableAttr(attrs[128])
        );
        attrs[125].Decimals = 0;
        // The rule applies when 125 is greater than 128. Its constant-1 branch shows a Msg built
        // from s7147 and s7148 and sets 126 to 0, and the condition-0 ExprIf takes its nested
        // branch, which assigns 0 to 125. For example, 125 = 300 with 128 = 200 ends with 125 = 0
        // and 126 = 0. The second restriction's condition is 0, and its action is Set(valueInt0)
        // sent to node 124.
        attrs[125].setRestriction(
            new Restriction(
                new ExprGtDouble(
                    new VariableAttr(attrs[125]),
                    new VariableAttr(attrs[128])
                ),
                new ExprIf(
                    ValueInt.New(1),new ActionList(
                        new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c15.s7147,Cache.c15.s7148},Cache.c1.ta29),
                        new ActionAssign(attrs[126],ValueInt.New(0),false)
                    ),
                    new ActionList(
                        Cache.c1.ea33
                    )
                ), new ExprIf(
                    ValueInt.New(0),new ActionList(
                        new ActionAssign(attrs[125],ValueNothing.valueNothing,false)
                    ),
                    new ActionList(
                        new ExprIf(
                            ValueInt.New(1),new ActionList(
                                new ActionAssign(attrs[125],ValueInt.New(0),true)
                            ),
                            new ActionList(
                                Cache.c1.ea33
                            )
                        )
                    )
                )
            ), new Restriction(
                ValueInt.New(0),
                new ActionSend(nodes[124],"Set",ValueInt.valueInt0)
            )
        );
        // The observer list names the attributes connected to changes in 125.
        attrs[125].setObserver(new AttrRef[]{attrs[575],attrs[224],attrs[204],attrs[126]});
        // Flag 126 begins at 1 and is set to 0 by its rule whenever 125 does not exceed 128, equal
        // values included.
        attrs[126].setExpr(1);
        attrs[126].setRestriction(
            new Restriction(
                new ExprNot(
                    new ExprGtDouble(
                        new VariableAttr(attrs[125]),
                        new VariableAttr(attrs[128])
                    )
                ),
                new ActionAssign(attrs[126],ValueInt.New(0),true)
            )
        );
        // Attribute 128 has no initial value, so 125, bound to it, stays without a value until 128
        // is filled.
        attrs[128].setExpr(
            ValueNothing.valueNothing
        );
        attrs[128].Decimals = 0;
        // The first restriction is gated by the constant 0. The second, gated by 1, sends
        // Set(valueInt8) to node 127, matching the value that this group's handler checks.
        attrs[128].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new ExprIf(
                    ValueInt.New(1),new ActionList(
                        new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),
                        new ActionAssign(attrs[129],ValueInt.New(0),false)
                    ),
                    new ActionList(
                        Cache.c1.ea33
                    )
                ),
                new ExprIf(
                    ValueInt.New(0),new ActionList(
                        new ActionAssign(attrs[128],ValueNothing.valueNothing,false)
                    ),
                    new ActionList(
                        new ExprIf(
                            ValueInt.New(0),new ActionList(
                                new ActionAssign(attrs[128],ValueInt.New(0),true)
                            ),
                            new ActionList(
                                Cache.c1.ea33
                            )
                        )
                    )
                )
            ), new Restriction(
                ValueInt.New(1),
                new ActionSend(nodes[127],"Set",ValueInt.valueInt8)
            )
        );
        attrs[128].setObserver(new AttrRef[]{attrs[224],attrs[169],attrs[126],attrs[125]});
        // Flag 129 starts at 1, and its constant-1 rule assigns it 0.
        attrs[129].setExpr(1);
        attrs[129].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new ActionAssign(attrs[129],ValueInt.New(0),true)
            )
        );
    }
}
