/*
 * Defines a form group with three children, a boolean attribute at node 97 and two radio-boolean
 * fields at nodes 98 and 107, and its buildRef wires entries 97 to 115 of the shared formRoot.attr
 * table. Entries 99–106 and 108–115 form two mirrored blocks, each holding a base value, a copy of
 * it with a restriction that fires while the copy is locked, a tuple of that copy and a lock flag,
 * and flags computed from the other block's tuple. Tuples 105 and 114 cross-link the blocks, so a
 * change in one re-evaluates flags in the other.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BCHKFYS__sid1__PopUp11 : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Leaves subNode unassigned, and buildRef iterates subNode, so subNode must be set before
    /// buildRef runs on an instance made this way.
    /// </summary>
    public Group__BCHKFYS__sid1__PopUp11 ()
    {
    }

    /// <summary>
    /// Hands a null name array to the array constructor, which builds the children, then replaces
    /// name with a one-element array holding the given name.
    /// </summary>
    public Group__BCHKFYS__sid1__PopUp11 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name        , Int32 nodeNo) : this(formRoot, parent, (string [])null, nodeNo)
    {
        this.name = new string [] { name};
    }

    public Group__BCHKFYS__sid1__PopUp11 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The integer passed to each child is its node number; 97 is also the attr index that
        // buildRef configures first.
        subNode = new LandaRio.Delf.Base.Section [3];
        subNode [0] = new LandaRio.Delf.Base.Attr (formRoot, this, "PopUp11"           , 97, LandaRio.Delf.Base.Type.typeBool);
        subNode [1] = new Field__RadioBooleanN (formRoot, this, __Lab.Cache.c4.f1518      , 98);
        subNode [2] = new Field__RadioBooleanN (formRoot, this, __Lab.Cache.c4.f1519      , 107);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr    [] attr = formRoot.attr;
        LandaRio.Delf.Base.Section [] node = formRoot.node;

        // The hash is rebuilt on every call, while base.buildRef is skipped once
        // buildRef_hasBeenCalled is true.
        initSubNodeHash ();
        if (!buildRef_hasBeenCalled) base.buildRef ();

        // Children build their references before any attr entry below is wired.
        foreach (LandaRio.Delf.Base.Section node_  in subNode) node_.buildRef();

        // Entry 97 mirrors copy 100; its restriction, active when 97 is true, evaluates the
        // external boolean function Msg with three fixed arguments.
        attr [ 97].setExpr(new LandaRio.Delf.Base.VariableAttr    (attr [100]));
        attr [ 97].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr (attr [ 97])  , new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ExprExtFun ("Msg"   , LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr [] {__Lab.Cache.c1.s60              , __Lab.Cache.c12.s5559,  LandaRio.Delf.Base.ValueString.valueString0}, __Lab.Cache.c1.ta29)}));
        // Base value of the first block starts at 0; the listed observers re-evaluate when it
        // changes.
        attr [ 99].setExpr(0);
        attr [ 99].setObserver((LandaRio.Delf.Base.AttrRef [])  new LandaRio.Delf.Base.AttrRef [] {attr [106], attr [105], attr [102], attr [100]});
        attr [100].setExpr(new LandaRio.Delf.Base.VariableAttr    (attr [ 99]));
        // When copy 100 is locked, 99 first receives the OR of "99 not locked", 100, 101 and 0,
        // then 100 is reset to 0. Example: 99 locked, 100 = 0, 101 = 1 gives 99 = 1. The two
        // assignments pass different final flags, false then true.
        attr [100].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [100])), new LandaRio.Delf.Base.Expr [] {
                                                   new LandaRio.Delf.Base.ActionAssign (attr [ 99], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [99]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr (attr [100]),  new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr (attr [101]), LandaRio.Delf.Base.ValueInt.New (0)))), false),
                                                   new LandaRio.Delf.Base.ActionAssign (attr [100],                                                  LandaRio.Delf.Base.ValueInt.New (0), true)
                                               }));
        // Besides 105 and 97, a selection reference built from four literal numbers is notified
        // when 100 changes.
        attr [100].setObserver((LandaRio.Delf.Base.AttrRef [])  new LandaRio.Delf.Base.AttrRef [] {new LandaRio.Delf.Base.AttrRefWithSelection(0,  6500,  2,  7), attr [105], attr [ 97]});
        // True when the forall over a one-item list holding the other block's tuple 114, matching
        // the tuple's first component against 1, is not empty.
        attr [101].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst (new LandaRio.Delf.Base.VariableLocal(0)),  LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableAttr (attr [114])}), false))));
        attr [101].setObserver((LandaRio.Delf.Base.AttrRef [])  new LandaRio.Delf.Base.AttrRef [] {attr [106], attr [103]});
        // Same test as 101 but on the tuple's second component, which is the lock state of base
        // 108.
        attr [102].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableAttr (attr [114])}), false))));
        // When 102 is true and 99 is not locked, 99 is assigned 0.
        attr [102].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr (attr [102]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [99])))), new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign (attr [ 99], LandaRio.Delf.Base.ValueInt.New (0), false)}));
        // 103 copies 101 and notifies 104, which copies it back, so the restriction on 104 runs
        // after 101 changes.
        attr [103].setExpr(new LandaRio.Delf.Base.VariableAttr    (attr [101]));
        attr [103].setObserver(attr [104]);
        attr [104].setExpr(new LandaRio.Delf.Base.VariableAttr    (attr [103]));
        // When 104 is true: a locked 99 is assigned 0; otherwise the shared action list ea33 runs.
        attr [104].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr (attr [104]), new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [ 99])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign (attr [ 99], LandaRio.Delf.Base.ValueInt.New (0), false)}), new LandaRio.Delf.Base.ActionList(__Lab.Cache.c1.ea33))}));
        // Pairs copy 100 with the lock state of 99; read by 110 and 111 in the second block.
        attr [105].setExpr(new LandaRio.Delf.Base.ExprTuple    (new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableAttr (attr [100]), new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [ 99]))}));
        attr [105].setObserver((LandaRio.Delf.Base.AttrRef [])  new LandaRio.Delf.Base.AttrRef [] {attr [111], attr [110]});
        // True when either base 99 or flag 101 is locked.
        attr [106].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [ 99])), new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [101]))));
        // Second block, identical in shape to 99–106 with every index shifted by 9 and
        // cross-linked through tuple 105.
        attr [108].setExpr(0);
        attr [108].setObserver((LandaRio.Delf.Base.AttrRef [])  new LandaRio.Delf.Base.AttrRef [] {attr [115], attr [111], attr [109], attr [114]});
        attr [109].setExpr(new LandaRio.Delf.Base.VariableAttr    (attr [108]));
        // Same write-back as for 100: while 109 is locked, 108 gets the OR of "108 not locked",
        // 109, 110 and 0, then 109 is reset to 0.
        attr [109].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [109])), new LandaRio.Delf.Base.Expr [] {
                                                   new LandaRio.Delf.Base.ActionAssign (attr [108], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [108]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr (attr [109]),  new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr (attr [110]), LandaRio.Delf.Base.ValueInt.New (0)))), false),
                                                   new LandaRio.Delf.Base.ActionAssign (attr [109],                                                  LandaRio.Delf.Base.ValueInt.New (0), true)
                                               }));
        attr [109].setObserver((LandaRio.Delf.Base.AttrRef [])  new LandaRio.Delf.Base.AttrRef [] {new LandaRio.Delf.Base.AttrRefWithSelection(0,  6500,  2,  7), attr [114]});
        // Reads the first block's tuple 105, so it depends on copy 100.
        attr [110].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst (new LandaRio.Delf.Base.VariableLocal(0)),  LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableAttr (attr [105])}), false))));
        attr [110].setObserver((LandaRio.Delf.Base.AttrRef [])  new LandaRio.Delf.Base.AttrRef [] {attr [115], attr [112]});
        // Reads the second component of tuple 105, the lock state of 99.
        attr [111].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableAttr (attr [105])}), false))));
        // When 111 is true and 108 is unlocked, 108 is assigned 0.
        attr [111].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr (attr [111]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [108])))), new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign (attr [108], LandaRio.Delf.Base.ValueInt.New (0), false)}));
        attr [112].setExpr(new LandaRio.Delf.Base.VariableAttr    (attr [110]));
        attr [112].setObserver(attr [113]);
        attr [113].setExpr(new LandaRio.Delf.Base.VariableAttr    (attr [112]));
        // Mirrors 104: assigns 0 to a locked 108, otherwise runs ea33.
        attr [113].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr (attr [113]), new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [108])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign (attr [108], LandaRio.Delf.Base.ValueInt.New (0), false)}), new LandaRio.Delf.Base.ActionList(__Lab.Cache.c1.ea33))}));
        attr [114].setExpr(new LandaRio.Delf.Base.ExprTuple    (new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableAttr (attr [109]), new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [108]))}));
        // Notifies 102 and 101, closing the loop between the two blocks.
        attr [114].setObserver((LandaRio.Delf.Base.AttrRef [])  new LandaRio.Delf.Base.AttrRef [] {attr [102], attr [101]});
        // True when either base 108 or flag 110 is locked.
        attr [115].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [108])), new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [110]))));
    }
}
