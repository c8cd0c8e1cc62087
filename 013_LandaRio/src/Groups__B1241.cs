/*
 * Two form groups that create their child nodes in the constructor and, in buildRef, attach event
 * handlers, default expressions, restrictions and observers to entries of formRoot.attr. Both
 * groups index that array by fixed numbers, so they share attributes 30, 46 and 48. The first
 * group's Button handler runs AkRegCompanySearch. When the search returns true, it sets attribute
 * 30 to 1 and writes 0 into attributes 48 and 46. The second group derives attributes 48 and 46
 * from its PostInfo tuple (attribute 44) while attribute 30 is false, and from attributes 31 or 32
 * while it is true. Its own handlers store a GetPostCtrlI result in attribute 44 and set attribute
 * 30 back to 0.
 */
using System;

/// <summary>
/// Group with three children: a boolean attribute named "dummy", an SSN field and a button, plus
/// one Button event handler built in buildRef.
/// </summary>
public class Group__B1241__sid1__AkRegGetCompany : LandaRio.Delf.Base.Group {
    public Group__B1241__sid1__AkRegGetCompany() {}
    /// <summary>
    /// Passes a null names array so the base constructor and the child construction run first, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__B1241__sid1__AkRegGetCompany(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    /// <summary>
    /// Children are created in this order with node numbers 38, 39 and 41. The subNode array is
    /// filled here, before buildRef walks it.
    /// </summary>
    public Group__B1241__sid1__AkRegGetCompany(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode =
            new LandaRio.Delf.Base.Section[] {
                new LandaRio.Delf.Base.Attr(formRoot, this, "dummy", 38, LandaRio.Delf.Base.Type.typeBool),
                new Field__StandardSSN(formRoot, this, Cache.c1.f120, 39),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f208, 41)
            };
    }
    /// <summary>
    /// Reads attributes by fixed index from the form-wide formRoot.attr array, so every number
    /// below refers to the same slot that any other group using that index sees.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] aref = formRoot.attr;
        LandaRio.Delf.Base.Section[] nref = formRoot.node;
        
        // The subnode hash is initialised on every call, while the base part below runs only while
        // buildRef_hasBeenCalled is still false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        base.buildRef();
        // Each child's buildRef runs on every call, even when the base call above was skipped.
        for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
        // Creates a new array, so repeated calls leave exactly one Button handler. It first stores
        // AkRegChangeField in attribute 38. If attribute 40 is non-empty and passes PnrOk, the
        // search uses attributes 40 and 8; otherwise it uses attributes 79, 85, 48, 46 and 8. Both
        // calls end with ExprUminusInt applied to 1, which is -1, and both store their result in
        // attribute 28. When attribute 28 holds true, attributes 29 and 30 become 1 and attributes
        // 85, 48 and 46 become 0, with true passed. Otherwise the shared list Cache.c1.ea12 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler("Button", null, 0,
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(aref[38], new LandaRio.Delf.Base.ExprExtFun("AkRegChangeField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.i247}, Cache.c2.ta739)),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(aref[40])),
                        new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(aref[40])}, Cache.c1.ta27)),
                    // ok
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(
                            aref[28],
                            new LandaRio.Delf.Base.ExprExtFun("AkRegCompanySearch", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                Cache.c9.s4196,
                                new LandaRio.Delf.Base.VariableAttr(aref[40]),
                                new LandaRio.Delf.Base.VariableAttr(aref[8]),
                                new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
                            }, Cache.c7.ta3050))
                    }),
                    // not ok
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(
                            aref[28] ,
                            new LandaRio.Delf.Base.ExprExtFun("AkRegCompanySearch", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                Cache.c9.s4196,
                                new LandaRio.Delf.Base.VariableAttr(aref[79]),
                                new LandaRio.Delf.Base.VariableAttr(aref[85]),
                                new LandaRio.Delf.Base.VariableAttr(aref[48]),
                                new LandaRio.Delf.Base.VariableAttr(aref[46]),
                                new LandaRio.Delf.Base.VariableAttr(aref[8]),
                                new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
                            }, Cache.c7.ta3051))
                    })),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(aref[28]),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(aref[29], LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ActionAssign(aref[30], LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ActionAssign(aref[85], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(aref[48], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(aref[46], LandaRio.Delf.Base.ValueInt.New(0), true)
                    }),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
            })
        };
        // Attributes 38 and 40 start with no value.
        aref[38].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        aref[40].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The restriction's condition holds only when attribute 40 is locked and its value fails
        // PnrOk. Its action is an ExprIf on the constant 1, with Msg (given s28, s29 and
        // valueString0) in the first branch and Cache.c1.ea12 in the second.
        aref[40].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(aref[40])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(aref[40])}, Cache.c1.ta27))),
            new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), 
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30)}),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
            }));
        // Attribute 40 gets two observers: a selection reference built from 90, 62, 2 and 7, and
        // attribute 63.
        aref[40].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(90, 62, 2, 7),  aref[63]});
        // Attribute 42 starts with no value.
        aref[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/// <summary>
/// Group holding a PostInfo tuple attribute, a string field, a locked radio string field and a
/// button. Its handlers fill the tuple through GetPostCtrlI.
/// </summary>
public class Group__B1241__sid1__FinnPostSted : LandaRio.Delf.Base.Group {
    public Group__B1241__sid1__FinnPostSted() {}
    /// <summary>
    /// Same pattern as the first group: delegate with null names, then set a one-element name
    /// array.
    /// </summary>
    public Group__B1241__sid1__FinnPostSted(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    /// <summary>
    /// Children get node numbers 44, 45, 47 and 49. Attribute 44 is typed Cache.c1.t20, the same
    /// type GetPostCtrlI is declared to return below.
    /// </summary>
    public Group__B1241__sid1__FinnPostSted(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode =
            new LandaRio.Delf.Base.Section[] {
                new LandaRio.Delf.Base.Attr(formRoot, this, "PostInfo", 44, Cache.c1.t20),
                new Field__StandardString(formRoot, this, new string[] { "F37", "", "11796" }, 45),
                new Field__RadioOmLockedString(formRoot, this, new string[] { "F6", "", "11795" }, 47),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f209, 49)
            };
    }
    /// <summary>
    /// Follows the same order as the first group: subnode hash, the base part only on the first
    /// call, then every child.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] aref = formRoot.attr;
        LandaRio.Delf.Base.Section[] nref = formRoot.node;   
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
        // The evCtrlI handler calls GetPostCtrlI with attributes 48 and 46 and third argument 1.
        // LocBind(2, ...) exposes the result as locals 0 and 1, which are packed back into a tuple
        // in attribute 44 with false passed. Attribute 30 is then set to 0, and attributes 48 and
        // 46 are set to 0 with true. The Set handler takes one int and acts only when IsEvalOn(1)
        // is true. If the argument equals Cache.c1.i262, the lookup gets valueString0 and
        // attribute 46; if it equals 6, it gets attribute 48 and valueString0. Both use third
        // argument 0 and the same resets. Any other argument, or evaluation off, runs
        // Cache.c1.ea12.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler("evCtrlI", null, 0,
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(
                    new LandaRio.Delf.Base.LocBind(2, 
                        new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI", Cache.c1.t20, 
                            new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(aref[48]), new LandaRio.Delf.Base.VariableAttr(aref[46]), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta104)),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(aref[44], 
                            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)}),
                            false),
                        new LandaRio.Delf.Base.ActionAssign(aref[30], LandaRio.Delf.Base.ValueInt.New(0)),
                        new LandaRio.Delf.Base.ActionAssign(aref[48], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(aref[46], LandaRio.Delf.Base.ValueInt.New(0), true)
                    }))
            }),
        new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1,
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i262),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(aref[44], 
                                    new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI", Cache.c1.t20,
                                        new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.VariableAttr(aref[46]), LandaRio.Delf.Base.ValueInt.New(0)},Cache.c1.ta104),
                                    false),
                                new LandaRio.Delf.Base.ActionAssign(aref[30], LandaRio.Delf.Base.ValueInt.New(0)),
                                new LandaRio.Delf.Base.ActionAssign(aref[48], LandaRio.Delf.Base.ValueInt.New(0), true),
                                new LandaRio.Delf.Base.ActionAssign(aref[46], LandaRio.Delf.Base.ValueInt.New(0), true)
                            }),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt6),
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(aref[44], 
                                            new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI", Cache.c1.t20,
                                                new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(aref[48]), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(0)},Cache.c1.ta104),
                                            false),
                                        new LandaRio.Delf.Base.ActionAssign(aref[30], LandaRio.Delf.Base.ValueInt.New(0)),
                                        new LandaRio.Delf.Base.ActionAssign(aref[48], LandaRio.Delf.Base.ValueInt.New(0), true),
                                        new LandaRio.Delf.Base.ActionAssign(aref[46], LandaRio.Delf.Base.ValueInt.New(0), true)
                                    }),
                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
                                )
                            }))
                    }),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
                )
            })
        };
        // The default is a two-element tuple of no values, matching the two elements the evCtrlI
        // handler writes and the ExprFirst/ExprSecond reads below.
        aref[44].setExpr(
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueNothing.valueNothing,
                LandaRio.Delf.Base.ValueNothing.valueNothing
            }));
        // Attributes 48 and 46 observe attribute 44 because their expressions below read its
        // elements.
        aref[44].setObserver(new LandaRio.Delf.Base.AttrRef[] {  aref[48], aref[46]});
        // While attribute 30 is false, this takes the second element of attribute 44. When it is
        // true, it takes the third element of attribute 32 if attribute 35 equals Cache.c7.s3048,
        // otherwise the third element of attribute 31. Example: after the Button handler sets
        // attribute 30 to 1, this reads attribute 31 or 32 until a handler here resets attribute
        // 30 to 0.
        aref[46].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(aref[30])),
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(aref[44])),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(aref[35]), Cache.c7.s3048),
                        new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(aref[32])),
                        new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(aref[31]))
                    )));
        // Attribute 46 is observed by a selection reference built from 90, 56, 2 and 7.
        aref[46].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(90, 56, 2, 7));
        // Mirrors attribute 46 one position earlier: the first element of attribute 44 while
        // attribute 30 is false, otherwise the second element of attribute 32 or 31, chosen by the
        // same test on attribute 35.
        aref[48].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(aref[30])),
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(aref[44])),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(aref[35]), Cache.c7.s3048),
                        new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(aref[32])),
                        new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(aref[31]))
                    )));
        // The condition holds when attribute 48 has any content and is locked. The action sends
        // Set with 6 to nref[47]; 6 is the value the Set handler above tests in its second branch,
        // which looks up by attribute 48.
        aref[48].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(aref[48])),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(aref[48]))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionSend(nref[47], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt6})
            }));
        // Attribute 48 is observed by a selection reference built from 90, 54, 2 and 7.
        aref[48].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(90, 54, 2, 7));
        // Attribute 50 starts with no value.
        aref[50].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
