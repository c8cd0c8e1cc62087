/*
 * Keeps a four-part tuple, attribute 194, filled by the external function GetValutaCtrlI.
 * Attributes 198 and 196 read its first and third parts. The evCtrlI event calls the function with
 * both of those attributes and flag 1. The keyed Set event calls it with only one of them and flag
 * 0. After each call, both attributes are reassigned 0. A restriction on 196 sends Set with key 10
 * to node 195, which selects the Set branch that passes 196.
 */
using LandaRio.Delf.Base;

public class Group__B1509__sid2__Group1 : Group {
    public Group__B1509__sid2__Group1() {
    }
    public Group__B1509__sid2__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__B1509__sid2__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[4];
        // A bare attribute rather than a field; it holds the tuple, typed t2685, that the other
        // attributes decompose.
        subNode[0] = new Attr(formRoot, this, "CountryInfo", 194, Cache.c6.t2685);
        subNode[1] = new Field__RadioOmLockedString(formRoot, this, new string[] { "F10", "", "39470" }, 195);
        subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f193, 197);
        subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f194, 199);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        // base.buildRef runs only on the first call; the children's buildRef and the handlers
        // below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // evCtrlI takes no parameters. It binds the function's four results to locals 0 to 3 and
        // stores them back into 194 as a new tuple. Then 198 and 196 are assigned 0.
        Type[] noParamTypes = null;
        // Set does nothing but ea12 unless IsEvalOn(1) holds. Key i334 passes 198 in the first
        // slot. Key 10 passes 196 in the third slot, mirroring where ExprFirst and ExprThird read
        // them. Other keys run ea12.
        eventHandler = new EventHandler[] {
            new EventHandler("evCtrlI", noParamTypes, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(4, new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, new Expr[] {
                        new VariableAttr(attrs[198]),
                        ValueString.valueString0,
                        new VariableAttr(attrs[196]),
                        ValueInt.New(1)
                    }, Cache.c7.ta3116)),
                    new ActionList(new Expr[] {
                        new ActionAssign(attrs[194], new ExprTuple(new Expr[] {
                            new VariableLocal(0),
                            new VariableLocal(1),
                            new VariableLocal(2),
                            new VariableLocal(3)
                        }), false),
                        new ActionAssign(attrs[198], ValueInt.New(0), true),
                        new ActionAssign(attrs[196], ValueInt.New(0), true)
                    }))
            }),
            new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
                new ExprIf(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            new ExprEqqInt(new VariableLocal(0), Cache.c1.i334),
                            new ActionList(new Expr[] {
                                new ActionAssign(attrs[194], new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, new Expr[] {
                                    new VariableAttr(attrs[198]),
                                    ValueString.valueString0,
                                    ValueString.valueString0,
                                    ValueInt.New(0)
                                }, Cache.c7.ta3116), false),
                                new ActionAssign(attrs[198], ValueInt.New(0), true),
                                new ActionAssign(attrs[196], ValueInt.New(0), true)
                            }),
                            new ActionList(new Expr[] {
                                new ExprIf(
                                    new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10),
                                    new ActionList(new Expr[] {
                                        new ActionAssign(attrs[194], new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, new Expr[] {
                                            ValueString.valueString0,
                                            ValueString.valueString0,
                                            new VariableAttr(attrs[196]),
                                            ValueInt.New(0)
                                        }, Cache.c7.ta3116), false),
                                        new ActionAssign(attrs[198], ValueInt.New(0), true),
                                        new ActionAssign(attrs[196], ValueInt.New(0), true)
                                    }),
                                    new ActionList(Cache.c1.ea12))
                            }))
                    }),
                    new ActionList(Cache.c1.ea12))
            })
        };

        // The default is four ValueNothing parts, so 196 and 198 start empty until a
        // GetValutaCtrlI result is stored.
        attrs[194].setExpr(new ExprTuple(new Expr[] {
            ValueNothing.valueNothing,
            ValueNothing.valueNothing,
            ValueNothing.valueNothing,
            ValueNothing.valueNothing
        }));
        // Observers let 198 and 196 re-derive when the tuple changes.
        attrs[194].setObserver(new AttrRef[] { attrs[198], attrs[196] });

        attrs[196].setExpr(new ExprThird(new VariableAttr(attrs[194])));
        // The condition requires 196 to both hold something and be locked. Only then does node 195
        // receive Set(10), the branch that feeds 196 into GetValutaCtrlI.
        attrs[196].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(attrs[196])),
                new ExprIsLocked(new VariableAttr(attrs[196]))),
            new Expr[] { new ActionSend(nodes[195], "Set", new Expr[] { ValueInt.valueInt10 }) }));

        // Reads the tuple's first part, which matches the first argument position the Set handler
        // uses for 198.
        attrs[198].setExpr(new ExprFirst(new VariableAttr(attrs[194])));
        // Attribute 200 gets a constant ValueNothing expression; nothing else here assigns it.
        attrs[200].setExpr(ValueNothing.valueNothing);
    }
}
