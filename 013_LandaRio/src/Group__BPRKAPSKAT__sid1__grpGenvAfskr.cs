using System;
/// <summary>
/// Group node that builds two fixed child sections and whose buildRef wires one button handler plus
/// the expressions, restrictions and observers of attributes 457 to 462 in the form's shared
/// attribute table.
/// </summary>
public class Group__BPRKAPSKAT__sid1__grpGenvAfskr : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Creates no child sections; only the array-name constructor fills subNode, which buildRef
    /// iterates.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpGenvAfskr()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and both children
    /// run before name is replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpGenvAfskr(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameArray = 
        {
            name
        };
        this.name = nameArray;
    }
    public Group__BPRKAPSKAT__sid1__grpGenvAfskr(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Slot order is fixed: buildRef walks subNode by index, so child 0 is resolved before
        // child 1.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Endless__BPRKAPSKAT__sid1__grpGenvAfskr__Endless10(formRoot, this, "Endless10", 420);
        // The second child gets its name from the cached value Cache.c1.f354 rather than a
        // literal, with node number 456.
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f354, 456);
    }
    /// <summary>
    /// Resolves references in a set order: subnode hash, base once, every child, then this group's
    /// handler and attributes.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        // The flag guard keeps a repeated buildRef from running the base step again, while the
        // children and attribute wiring below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        // Runs each child's buildRef, so child attributes are wired before this group sets its
        // own.
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i++;
        }
        // Button handler: local 3 is bound to an external call on the entry at position
        // attrs[424]+1 of columns 436 and 439, plus attrs[24] AND NOT attrs[26]. If local 0 holds,
        // an ExprForall over the seven zipped columns (436, lock state of 431, 439, 447, lock
        // state of 442, 450, 453) builds one six-tuple per row. Rows whose seventh value equals
        // attrs[424]+1 get locals 1 and 2 with zeros in the lock slots. Other rows keep their
        // first six values, so with attrs[424]=2 only rows tagged 3 change. Otherwise the cached
        // action list ea18 runs.
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1]
        {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1]
            {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new LandaRio.Delf.Base.Expr[3]
                {
                    new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[424]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrs[436])),
                    new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[424]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrs[439])),
                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))
                }, Cache.c5.ta2364)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
                {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
                    {
                        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[424]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[6]
                        {
                            new LandaRio.Delf.Base.VariableLocal(1),
                            LandaRio.Delf.Base.ValueInt.New(0),
                            new LandaRio.Delf.Base.VariableLocal(2),
                            new LandaRio.Delf.Base.VariableLocal(1),
                            LandaRio.Delf.Base.ValueInt.New(0),
                            new LandaRio.Delf.Base.VariableLocal(2)
                        }), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[6]
                        {
                            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
                            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)),
                            new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)),
                            new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)),
                            new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)),
                            new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3))
                        })), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[7]
                        {
                            new LandaRio.Delf.Base.VariableAttr(attrs[436]),
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[431])),
                            new LandaRio.Delf.Base.VariableAttr(attrs[439]),
                            new LandaRio.Delf.Base.VariableAttr(attrs[447]),
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[442])),
                            new LandaRio.Delf.Base.VariableAttr(attrs[450]),
                            new LandaRio.Delf.Base.VariableAttr(attrs[453])
                        }), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6]
                        {
                            new LandaRio.Delf.Base.ActionAssignColumn(attrs[436], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(attrs[431], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true),
                            new LandaRio.Delf.Base.ActionAssignColumn(attrs[439], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(attrs[447], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(attrs[442], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true),
                            new LandaRio.Delf.Base.ActionAssignColumn(attrs[450], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)
                        }))
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
                    {
                        new LandaRio.Delf.Base.ActionAssignColumn(attrs[426], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_479, new LandaRio.Delf.Base.Expr[3]
                        {
                            new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[424]), LandaRio.Delf.Base.ValueInt.valueInt1),
                            new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[1]
                            {
                                new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[424]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrs[436])))
                            }, Cache.c1.ta30),
                            new LandaRio.Delf.Base.VariableAttr(attrs[426])
                        }), false)
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }))
            })
        };
        // The six ActionAssignColumn steps map each tuple component back into its column, passing
        // true only for 431 and 442, the columns read through ExprIsLocked. Then, only when local
        // 1 has length 1, attrs[426] is rewritten by ChangeItemAtPos_479 at position attrs[424]+1
        // with GetRowName of the head of that row's 436 entry; otherwise ea18 runs.
        eventHandler = handlers;
        // Attribute 457 starts as nothing and gets no other wiring here.
        attrs[457].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attrs[458] is a trigger flag starting at 0; its observer list makes 461 re-evaluate
        // whenever the flag changes.
        attrs[458].setExpr(0);
        attrs[458].setObserver(new LandaRio.Delf.Base.AttrRef[1]
        {
            attrs[461]
        });
        // Chooses a one-item list from attrs[3525], compared as a double against 1 to 4. Values 1
        // and 3 both give s5183, 2 gives s5184, 4 gives s5185, and anything else, e.g. 5 or 2.5,
        // gives an empty list.
        attrs[459].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[3525]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
        {
            Cache.c11.s5183
        }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[3525]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
        {
            Cache.c11.s5184
        }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[3525]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
        {
            Cache.c11.s5183
        }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[3525]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
        {
            Cache.c11.s5185
        }), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
        // The restriction pairs the IsEvalOn(1) condition with an action that sets attrs[458] to
        // 1, which lets a change to this input arm the recalculation of 461.
        attrs[459].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]
        {
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1]
        {
            new LandaRio.Delf.Base.ActionAssign(attrs[458], LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
        // Registers 461 as the observer so a new list here reaches 461.
        attrs[459].setObserver(attrs[461]);
        // attrs[460] is a constant 1, wired with the same arming restriction as 459.
        attrs[460].setExpr(1);
        attrs[460].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]
        {
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1]
        {
            new LandaRio.Delf.Base.ActionAssign(attrs[458], LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
        // Makes 461 the observer of 460 as well, so both inputs of the external call notify it.
        attrs[460].setObserver(attrs[461]);
        // When both the 458 flag and the indexed attribute (2, 38, 7, index 1) are true, 461 calls
        // GetAccountsAndValueEngOnRowManager with 459, 460, 0 and attrs[24] AND NOT attrs[26].
        // Otherwise it returns the value held in 462.
        attrs[461].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[458]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[4]
        {
            new LandaRio.Delf.Base.VariableAttr(attrs[459]),
            new LandaRio.Delf.Base.VariableAttr(attrs[460]),
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))
        }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attrs[462])));
        // Under the same condition the restriction resets 458 to 0 and copies 461 into 462. Once
        // the flag drops, 461 keeps returning that stored copy without calling the external
        // function again until 459 or 460 re-arms the flag.
        attrs[461].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[458]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]
        {
            new LandaRio.Delf.Base.ActionAssign(attrs[458], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attrs[462], new LandaRio.Delf.Base.VariableAttr(attrs[461]), false)
        }));
        // 462 starts as nothing, so 461 yields nothing until the first armed evaluation has stored
        // a result.
        attrs[462].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Registering 461 as the observer of 462 lets the copy made by the restriction reach 461.
        attrs[462].setObserver(attrs[461]);
    }
}
