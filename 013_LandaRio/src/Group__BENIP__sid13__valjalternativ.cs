/*
 * Builds a group of four boolean alternatives and makes them act as one choice. When the group's
 * "Set" handler gets the key of one alternative, it clears the other three; if all four are 0, it
 * switches that one on. The constructor only creates the four child fields. buildRef must run
 * afterwards to link the children, install the handler and attach restrictions to the attributes
 * in formRoot's shared tables. In this file a child at node number k pairs with attribute k+1,
 * which holds its value, and k+2, a companion that its restriction resets. The second restriction
 * on each value attribute sends "Set" to that child's node with the same key the handler matches
 * for it.
 */
using LandaRio.Delf.Base;
public class Group__BENIP__sid13__valjalternativ : Group {
    public Group__BENIP__sid13__valjalternativ() {}
    public Group__BENIP__sid13__valjalternativ(Form formRoot, Section parent, string name, int nodeNo)
          : this(formRoot, parent, (string[])null, nodeNo) {
        // The null names array passed up the chain means the base and the four child fields are
        // built before the single name is stored here as a one-element array.
        string[] names = { name };
        this.name = names;
    }
    public Group__BENIP__sid13__valjalternativ(Form formRoot, Section parent, string[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo) {
        
        // The children sit three numbers apart (1956, 1959, 1962, 1965), which leaves the next two
        // numbers for each child's value and companion attributes used in buildRef.
        subNode = new Section[4];
        // The position in subNode only sets the order in which buildRef links the children. The
        // handler and restrictions reach the children and their attributes by global number, never
        // by this index.
        subNode[0] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f14, 1956);
        subNode[1] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f235, 1959);
        subNode[2] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f138, 1962);
        subNode[3] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f139, 1965);
    }

    /// <summary>
    /// Links references once construction is done. It indexes formRoot's shared attribute and node
    /// tables by global number, so those tables must already hold entries 1956 to 1967 when it
    /// runs.
    /// </summary>
    public override void buildRef() {
        // Every number below indexes these form-wide arrays directly. An attr entry is cast to
        // AttrRef wherever it is read or assigned.
        Attr[]    attr = formRoot.attr  ;
        Section[] node = formRoot.node  ;

        initSubNodeHash();

        // The flag makes the base linkage run only on the first call. initSubNodeHash, the child
        // links, the handler array and the restrictions below are redone on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child links its own references before this group attaches its handler and
        // restrictions to the attributes beside those children.
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The one "Set" handler takes an int argument, VariableLocal(0), and runs a nested if/else
        // chain of eight tests, two per alternative. Every test also needs IsEvalOn(1) to be true.
        // The keys are c1.i315 for 1960, c2.i996 for 1963, valueInt1 for 1957 and c7.i3175 for
        // 1966. For a key: if its attribute is 1 and any other is 1, the other three become 0;
        // otherwise, if all four are 0, its attribute becomes 1. Example: Set(c1.i315) with 1960=1
        // and 1957=1 zeroes 1957, 1963 and 1966. If no test matches, the last else runs c1.ea38.
        eventHandler = new EventHandler[]{
        new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta149),new ExprEqqInt(new VariableLocal(0),Cache.c1.i315)),new ExprEqqInt(new VariableAttr((AttrRef)attr[1960]),ValueInt.New(1))),new ExprOrBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[1963]),ValueInt.New(1)),new ExprOrBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[1957]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)attr[1966]),ValueInt.New(1))))),new ActionList(new Expr[]{
        new ActionAssign((AttrRef)attr[1963],ValueInt.New(0),false),
        new ActionAssign((AttrRef)attr[1957],ValueInt.New(0),false),
        new ActionAssign((AttrRef)attr[1966],ValueInt.New(0),false)
        }),new ActionList(new Expr[]{
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta149),new ExprEqqInt(new VariableLocal(0),Cache.c1.i315)),new ExprEqqInt(new VariableAttr((AttrRef)attr[1960]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr((AttrRef)attr[1963]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr((AttrRef)attr[1957]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr((AttrRef)attr[1966]),ValueInt.New(0))),new ActionList(new Expr[]{
        new ActionAssign((AttrRef)attr[1960],ValueInt.New(1),false)
        }),new ActionList(new Expr[]{
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta149),new ExprEqqInt(new VariableLocal(0),Cache.c2.i996)),new ExprEqqInt(new VariableAttr((AttrRef)attr[1963]),ValueInt.New(1))),new ExprOrBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[1960]),ValueInt.New(1)),new ExprOrBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[1957]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)attr[1966]),ValueInt.New(1))))),new ActionList(new Expr[]{
        new ActionAssign((AttrRef)attr[1960],ValueInt.New(0),false),
        new ActionAssign((AttrRef)attr[1957],ValueInt.New(0),false),
        new ActionAssign((AttrRef)attr[1966],ValueInt.New(0),false)
        }),new ActionList(new Expr[]{
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta149),new ExprEqqInt(new VariableLocal(0),Cache.c2.i996)),new ExprEqqInt(new VariableAttr((AttrRef)attr[1963]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr((AttrRef)attr[1960]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr((AttrRef)attr[1957]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr((AttrRef)attr[1966]),ValueInt.New(0))),new ActionList(new Expr[]{
        new ActionAssign((AttrRef)attr[1963],ValueInt.New(1),false)
        }),new ActionList(new Expr[]{
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta149),new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt1)),new ExprEqqInt(new VariableAttr((AttrRef)attr[1957]),ValueInt.New(1))),new ExprOrBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[1960]),ValueInt.New(1)),new ExprOrBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[1963]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)attr[1966]),ValueInt.New(1))))),new ActionList(new Expr[]{
        new ActionAssign((AttrRef)attr[1960],ValueInt.New(0),false),
        new ActionAssign((AttrRef)attr[1963],ValueInt.New(0),false),
        new ActionAssign((AttrRef)attr[1966],ValueInt.New(0),false)
        }),new ActionList(new Expr[]{
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta149),new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt1)),new ExprEqqInt(new VariableAttr((AttrRef)attr[1957]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr((AttrRef)attr[1960]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr((AttrRef)attr[1963]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr((AttrRef)attr[1966]),ValueInt.New(0))),new ActionList(new Expr[]{
        new ActionAssign((AttrRef)attr[1957],ValueInt.New(1),false)
        }),new ActionList(new Expr[]{
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta149),new ExprEqqInt(new VariableLocal(0),Cache.c7.i3175)),new ExprEqqInt(new VariableAttr((AttrRef)attr[1966]),ValueInt.New(1))),new ExprOrBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[1960]),ValueInt.New(1)),new ExprOrBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[1963]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)attr[1957]),ValueInt.New(1))))),new ActionList(new Expr[]{
        new ActionAssign((AttrRef)attr[1960],ValueInt.New(0),false),
        new ActionAssign((AttrRef)attr[1963],ValueInt.New(0),false),
        new ActionAssign((AttrRef)attr[1957],ValueInt.New(0),false)
        }),new ActionList(new Expr[]{
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta149),new ExprEqqInt(new VariableLocal(0),Cache.c7.i3175)),new ExprEqqInt(new VariableAttr((AttrRef)attr[1966]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr((AttrRef)attr[1960]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr((AttrRef)attr[1963]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr((AttrRef)attr[1957]),ValueInt.New(0))),new ActionList(new Expr[]{
        new ActionAssign((AttrRef)attr[1966],ValueInt.New(1),false)
        }),new ActionList(Cache.c1.ea38))
        }))
        }))
        }))
        }))
        }))
        }))
        }))
        })};

        // Of the four value attributes, only 1960 gets setExpr(1); 1957, 1963 and 1966 get
        // setExpr(0). Apart from that, all four get the same two-restriction pattern.
        attr[1957].setExpr(0);
        // The first ExprIf has the constant condition 1, so this restriction always calls Msg with
        // c1.s95 and then sets companion 1958 to 0. The second restriction sends Set with
        // valueInt1 to node 1956, the key the group handler matches for 1957.
        attr[1957].setRestriction(
        new Restriction(ValueInt.New(0),new Expr[]{
        new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{
        new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s95,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta34),
        new ActionAssign((AttrRef)attr[1958],ValueInt.New(0),false)
        }),new ActionList(Cache.c1.ea38)),
        new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{
        new ActionAssign((AttrRef)attr[1957],ValueNothing.valueNothing,false)
        }),new ActionList(new Expr[]{
        new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{
        new ActionAssign((AttrRef)attr[1957],ValueInt.New(0),true)
        }),new ActionList(Cache.c1.ea38))
        }))
        }),
        new Restriction(ValueInt.New(1),new Expr[]{
        new ActionSend(node[1956],"Set",new Expr[]{ValueInt.valueInt1})
        }));


        // Companion of 1957. Its only restriction writes 0 into itself, the same value that the
        // first restriction of 1957 assigns to it.
        attr[1958].setExpr(1);
        attr[1958].setRestriction(
        new Restriction(ValueInt.New(1),new Expr[]{
        new ActionAssign((AttrRef)attr[1958],ValueInt.New(0),true)
        }));


        // Same pattern as 1957. The message path resets companion 1961, and the second restriction
        // sends c1.i315 to node 1959, matching the handler's key for 1960.
        attr[1960].setExpr(1);
        attr[1960].setRestriction(
        new Restriction(ValueInt.New(0),new Expr[]{
        new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{
        new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s95,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta34),
        new ActionAssign((AttrRef)attr[1961],ValueInt.New(0),false)
        }),new ActionList(Cache.c1.ea38)),
        new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{
        new ActionAssign((AttrRef)attr[1960],ValueNothing.valueNothing,false)
        }),new ActionList(new Expr[]{
        new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{
        new ActionAssign((AttrRef)attr[1960],ValueInt.New(0),true)
        }),new ActionList(Cache.c1.ea38))
        }))
        }),
        new Restriction(ValueInt.New(1),new Expr[]{
        new ActionSend(node[1959],"Set",new Expr[]{Cache.c1.i315})
        }));


        // Companion of 1960, built the same way as 1958: it assigns itself 0.
        attr[1961].setExpr(1);
        attr[1961].setRestriction(
        new Restriction(ValueInt.New(1),new Expr[]{
        new ActionAssign((AttrRef)attr[1961],ValueInt.New(0),true)
        }));


        // Same pattern for the third child. The message path resets companion 1964, and Set goes
        // to node 1962 with c2.i996, the handler's key for 1963.
        attr[1963].setExpr(0);
        attr[1963].setRestriction(
        new Restriction(ValueInt.New(0),new Expr[]{
        new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{
        new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s95,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta34),
        new ActionAssign((AttrRef)attr[1964],ValueInt.New(0),false)
        }),new ActionList(Cache.c1.ea38)),
        new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{
        new ActionAssign((AttrRef)attr[1963],ValueNothing.valueNothing,false)
        }),new ActionList(new Expr[]{
        new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{
        new ActionAssign((AttrRef)attr[1963],ValueInt.New(0),true)
        }),new ActionList(Cache.c1.ea38))
        }))
        }),
        new Restriction(ValueInt.New(1),new Expr[]{
        new ActionSend(node[1962],"Set",new Expr[]{Cache.c2.i996})
        }));


        // Companion of 1963, reset to 0 by its own restriction and by the first restriction of
        // 1963.
        attr[1964].setExpr(1);
        attr[1964].setRestriction(
        new Restriction(ValueInt.New(1),new Expr[]{
        new ActionAssign((AttrRef)attr[1964],ValueInt.New(0),true)
        }));


        // Same pattern for the last child. The message path resets companion 1967, and Set goes to
        // node 1965 with c7.i3175, the handler's key for 1966.
        attr[1966].setExpr(0);
        attr[1966].setRestriction(
        new Restriction(ValueInt.New(0),new Expr[]{
        new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{
        new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s95,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta34),
        new ActionAssign((AttrRef)attr[1967],ValueInt.New(0),false)
        }),new ActionList(Cache.c1.ea38)),
        new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{
        new ActionAssign((AttrRef)attr[1966],ValueNothing.valueNothing,false)
        }),new ActionList(new Expr[]{
        new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{
        new ActionAssign((AttrRef)attr[1966],ValueInt.New(0),true)
        }),new ActionList(Cache.c1.ea38))
        }))
        }),
        new Restriction(ValueInt.New(1),new Expr[]{
        new ActionSend(node[1965],"Set",new Expr[]{Cache.c7.i3175})
        }));


        // Companion of 1966. It closes the group, so every child now has a value attribute with
        // two restrictions and a companion that resets to 0.
        attr[1967].setExpr(1);
        attr[1967].setRestriction(
        new Restriction(ValueInt.New(1),new Expr[]{
        new ActionAssign((AttrRef)attr[1967],ValueInt.New(0),true)
        }));



    }
}
