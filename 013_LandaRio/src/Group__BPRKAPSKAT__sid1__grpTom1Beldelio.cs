/*
 * Builds one form group that owns two child sections, links it after its base group, adds a single
 * Button event handler and sets up attributes 2504 to 2509 as a recompute-and-store chain. The
 * constructors create the children, and buildRef later links them and indexes formRoot.attr
 * directly, so the form's attribute table must be filled before buildRef runs. Attribute 2505 is
 * shared state: the restrictions on 2506 and 2507 set it to 1, and the restriction on 2508 sets it
 * back to 0 while copying 2508's value into 2509.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpTom1Beldelio: Group
{
    public Group__BPRKAPSKAT__sid1__grpTom1Beldelio()
    {
    }
    /// <summary>
    /// Chains with a null name array, so the base setup and both children are built first. Only
    /// then does this constructor store the single name as a one-element array.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpTom1Beldelio(Form formRoot, Section parent, string name, int nodeNo):
        this(formRoot,parent,(string[])null,nodeNo)
    {
        string[] names;
        string[] nameArray = new string[] 
            { name };
        names = nameArray;
        this.name = names;
    }
    public Group__BPRKAPSKAT__sid1__grpTom1Beldelio(Form formRoot, Section parent, string[] names, int nodeNo):
        base(formRoot,parent,names,nodeNo)
    {
        // The children get fixed node numbers 2467 and 2503. Their order here is the order in
        // which buildRef links them.
        subNode = new Section[] 
            { new Endless__BPRKAPSKAT__sid1__grpTom1Beldelio__Endless23(formRoot, this, "Endless23", 2467), new Field__GetAccountsAndValueEngOnRowManager(
            formRoot, this, Cache.c1.f368, 2503) };
    }
    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        // The sub-node hash is rebuilt on every call. The base linking is guarded by
        // buildRef_hasBeenCalled, so it does not run twice.
        initSubNodeHash();
        if (buildRef_hasBeenCalled == false)
        {
            base.buildRef();
        }
        // Links every child before this group builds its handler and attribute expressions.
        for (int i = 0; (i < subNode.Length); i = (i + 1))
        {
            subNode[i].buildRef();
        }
        // The handler binds local 3 to the external call's result, passing the row selected by
        // attrs[2471]+1 from columns 2483 and 2486. When local 0 holds, it zips seven columns.
        // Rows whose seventh value (attrs[2500]) equals attrs[2471]+1 become (local1, 0, local2,
        // local1, 0, local2), and other rows keep their first six values. For example, with
        // attrs[2471] at 0, only rows tagged 1 change. The six results are written back to columns
        // 2483 to 2497; the locked-state columns 2478 and 2489 use the true flag. If local 1 has
        // length 1, attrs[2473] is updated at that position with the row's name.
        EventHandler[] tmp = new EventHandler[] 
            { new EventHandler("Button", null, 0, new Expr[] 
                            { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[] 
                                            { new ExprSelect(new ExprAddInt(new VariableAttr(attrs[2471]), ValueInt.valueInt1), new VariableAttr(
                                            attrs[2483])), new ExprSelect(new ExprAddInt(new VariableAttr(attrs[2471]), ValueInt.valueInt1), new VariableAttr(
                                            attrs[2486])), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
                                    }, Cache.c5.ta2364)), new ActionList(new Expr[] 
                                    { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] 
                                                { new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(
                                                new VariableLocal(3)), new ExprAddInt(new VariableAttr(attrs[2471]), ValueInt.valueInt1)), new ExprTuple(new Expr[] 
                                                        { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(
                                                        0), new VariableLocal(2)
                                                    }), new ExprTuple(new Expr[] 
                                                        { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(
                                                        3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(
                                                        3))
                                                    })), new ExprZip(new Expr[] 
                                                    { new VariableAttr(attrs[2483]), new ExprIsLocked(new VariableAttr(attrs[2478])), new VariableAttr(
                                                    attrs[2486]), new VariableAttr(attrs[2494]), new ExprIsLocked(new VariableAttr(attrs[2489])), new VariableAttr(
                                                    attrs[2497]), new VariableAttr(attrs[2500])
                                                }), false)), new ActionList(new Expr[] 
                                                    { new ActionAssignColumn(attrs[2483], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(
                                                        3)), false), new ActionAssignColumn(attrs[2478], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(
                                                        3)), true), new ActionAssignColumn(attrs[2486], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(
                                                        3)), false), new ActionAssignColumn(attrs[2494], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(
                                                        3)), false), new ActionAssignColumn(attrs[2489], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(
                                                        3)), true), new ActionAssignColumn(attrs[2497], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(
                                                        3)), false)
                                                }))
                                    }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(
                                    new Expr[] 
                                    { new ActionAssignColumn(attrs[2473], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] 
                                                { new ExprAddInt(new VariableAttr(attrs[2471]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] 
                                                    { new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[2471]), 
                                                    ValueInt.valueInt1), new VariableAttr(attrs[2483])))
                                                    }, Cache.c1.ta30), new VariableAttr(attrs[2473])
                                                }), false)
                                    }), new ActionList(Cache.c1.ea18))
                            }))
                })
        };
        // Replaces any earlier handlers with this single one, so each call of buildRef installs
        // exactly one.
        eventHandler = tmp;
        attrs[2504].setExpr(ValueNothing.valueNothing);
        // Attribute 2505 starts at 0, and 2508 reads it as part of its condition. Registering 2508
        // as an observer links the two attributes.
        attrs[2505].setExpr(0);
        attrs[2505].setObserver(new AttrRef[] 
            { attrs[2508]
            });
        attrs[2506].setExpr(new ExprList(new Expr[] 
                {
                }));
        // The restriction pairs IsEvalOn(1) with an action that sets 2505 to 1. This marks 2508's
        // inputs as changed.
        attrs[2506].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
                            { ValueInt.New(1)
                            }, Cache.c1.ta14), new Expr[] 
                        { new ActionAssign(attrs[2505], ValueInt.New(1), false)
                        }));
        attrs[2506].setObserver(attrs[2508]);
        // Attribute 2507 starts at 1 and carries the same restriction as 2506, so it sets the same
        // flag in 2505.
        attrs[2507].setExpr(1);
        attrs[2507].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
                            { ValueInt.New(1)
                            }, Cache.c1.ta14), new Expr[] 
                        { new ActionAssign(attrs[2505], ValueInt.New(1), false)
                        }));
        attrs[2507].setObserver(attrs[2508]);
        // Only when 2505 and the indexed attribute (2, 38, 7, 1) are both true does 2508 call
        // GetAccountsAndValueEngOnRowManager with 2506, 2507, 0 and the same flag that the handler
        // computes from attrs[24] and attrs[26]. Otherwise it yields the stored value in 2509.
        attrs[2508].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[2505]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                        , new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] 
                            { new VariableAttr(attrs[2506]), new VariableAttr(attrs[2507]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attrs[24]), 
                            new ExprNot(new VariableAttr(attrs[26])))
                            }, Cache.c1.ta174), new VariableAttr(attrs[2509])));
        // Uses the same condition as the expression above. Its actions set 2505 back to 0 and save
        // 2508's result in 2509, which the else branch then returns until the flag is set again.
        attrs[2508].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2505]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
, new Expr[] 
            { new ActionAssign(attrs[2505], ValueInt.New(0), false), new ActionAssign(attrs[2509], new VariableAttr(attrs[2508]), false)
            }));
        // Attribute 2509 starts empty, so 2508 yields nothing until its first computation is
        // stored.
        attrs[2509].setExpr(ValueNothing.valueNothing);
        attrs[2509].setObserver(attrs[2508]);
    }
}
