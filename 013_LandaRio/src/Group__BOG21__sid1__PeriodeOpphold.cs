/*
 * Builds a form group pairing a Field__RadioVillkoradAmount (node 32) with a
 * Field__VillkoradAmount (node 35), and in buildRef wires how attrs 33, 34, 36 and 37 relate. Attr
 * 33 is capped by Cache.c1.i245. Attr 36 starts from attr 33's value and is reduced to it when
 * larger. A Set handler copies attr 33 into attr 36 when called with 6, and attr 33's first
 * restriction sends exactly that message to node 32. Attrs 34 and 37 are set to 0 through
 * restrictions that test whether attr 33 or attr 36 holds anything.
 */
using LandaRio.Delf.Base;

public class Group__BOG21__sid1__PeriodeOpphold : Group {
    public Group__BOG21__sid1__PeriodeOpphold() { }

    /// <summary>
    /// Chains with a null name list, then wraps the single name in a one-element array.
    /// </summary>
    public Group__BOG21__sid1__PeriodeOpphold(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BOG21__sid1__PeriodeOpphold(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

        subNode = new Section[2];
        subNode[0] = new Field__RadioVillkoradAmount(formRoot, this, Cache.c1.f240, 32);
        subNode[1] = new Field__VillkoradAmount(formRoot, this, Cache.c1.f215, 35);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // Base wiring runs only while buildRef_hasBeenCalled is false, but the subnodes below are
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // When IsEvalOn(1) holds and the int argument is 6, attr 36 takes attr 33's current value;
        // any other argument runs Cache.c1.ea12 instead.
        eventHandler = new EventHandler[] {  // eval EV_ON on box% do ... end on
            new EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{  // eval BuildExpr
                    new ExprIf(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[]{  // if ...
                        new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), new ActionList(new Expr[]{  // if ...
                                        new ActionAssign(attrs[36], new VariableAttr(attrs[33]), false),
                                    }), new ActionList(Cache.c1.ea12)), // eval if...
                    }), new ActionList(Cache.c1.ea12)), // eval if...
                })}; // a list
        attrs[33].setExpr(12);

        // Attr 33 gets two restrictions, both guarded by attr 33 holding a value. The first sends
        // Set 6 to node 32, matching the handler's copy branch. Through its constant-1 branch, the
        // second replaces attr 33 with the smaller of Cache.c1.i245 and itself.
        attrs[33].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[33])), new LandaRio.Delf.Base.Expr[] {  // PRE: ...
                new ActionSend(nodes[32], "Set", new Expr[]{ValueInt.valueInt6}),
            }), new Restriction(new ExprAnythingIn(new VariableAttr(attrs[33])), new LandaRio.Delf.Base.Expr[] {  // PRE: ...
                new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{  // if ...
                            new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30),
                            new ActionAssign(attrs[34], ValueInt.New(0), false),
                        }), new ActionList(Cache.c1.ea12)), // eval if...
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{  // if ...
                            new ActionAssign(attrs[33], new ExprMinInt(Cache.c1.i245, new VariableAttr(attrs[33])), false),
                        }), new ActionList(new Expr[]{  // else ...
                            new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{  // if ...
                                        new ActionAssign(attrs[33], ValueInt.New(0), true),
                                    }), new ActionList(Cache.c1.ea12)), // eval if...
                        })), // eval if...
            }));
        // The list includes 36 and 34, the attributes whose own expression or restriction below
        // reads attr 33.
        attrs[33].setObserver(new AttrRef[] {attrs[301], attrs[299], attrs[355], attrs[289], attrs[285], attrs[283], attrs[277], attrs[273], attrs[247], attrs[245], attrs[255], attrs[168], attrs[36], attrs[34] });

        attrs[34].setExpr(1);

        // The condition is "attr 33 holds nothing" or 0, so only the emptiness of attr 33 decides
        // it; the paired action sets attr 34 to 0.
        attrs[34].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[33]))), ValueInt.New(0)), new LandaRio.Delf.Base.Expr[] {  // PRE: ...
                new ActionAssign(attrs[34], ValueInt.New(0), true),
            }));

        // Attr 36 defaults to attr 33's value, so attr 33 = 250 gives attr 36 = 250 until it is
        // changed.
        attrs[36].setExpr(new VariableAttr(attrs[33]));

        // The constant-1 branch clamps attr 36 to min(36, 33): with 36 = 400 and 33 = 250 it
        // becomes 250, while 36 = 100 stays 100.
        attrs[36].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[36])), new LandaRio.Delf.Base.Expr[] {  // PRE: ...
                new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{  // if ...
                            new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30),
                            new ActionAssign(attrs[37], ValueInt.New(0), false),
                        }), new ActionList(Cache.c1.ea12)), // eval if...
                new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{  // if ...
                            new ActionAssign(attrs[36], new ExprMinInt(new VariableAttr(attrs[36]), new VariableAttr(attrs[33])), false),
                        }), new ActionList(new Expr[]{  // else ...
                                new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{  // if ...
                                            new ActionAssign(attrs[36], ValueInt.New(0), true),
                                        }), new ActionList(Cache.c1.ea12)), // eval if...
                            })), // eval if...
            }));
        // Attr 37 is listed because its restriction below tests whether attr 36 holds a value.
        attrs[36].setObserver(new AttrRef[] { attrs[277], attrs[273], attrs[168], attrs[37] });

        attrs[37].setExpr(1);

        // Same shape as attr 34's restriction, but keyed on attr 36 instead of attr 33, with attr
        // 37 set to 0 as the action.
        attrs[37].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[36]))), ValueInt.New(0)), new LandaRio.Delf.Base.Expr[] {  // PRE: ...
                new ActionAssign(attrs[37], ValueInt.New(0), true),
            }));
    }
}
