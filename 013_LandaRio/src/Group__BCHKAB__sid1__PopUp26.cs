/*
 * Defines a form group with three sub-nodes: a boolean attribute "PopUp26" at slot 433 and two
 * radio boolean fields numbered 434 and 444. buildRef then attaches expressions, restrictions and
 * observer lists to the form-wide attribute array. Slots 435–443 and 445–453 form two mirrored
 * blocks, ten slots apart. Each block reads the other's tuple: 452 feeds 438/439, and 442 feeds
 * 448/449. buildRef indexes formRoot.attr directly by number, so those entries must already exist
 * when it runs.
 */
using LandaRio.Delf.Base;

public class Group__BCHKAB__sid1__PopUp26 : Group
{
    public Group__BCHKAB__sid1__PopUp26()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the sub-nodes are built first; only then
    /// is name replaced by a one-element array.
    /// </summary>
    public Group__BCHKAB__sid1__PopUp26(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b = new string[] {name};
        this.name = b;
    }
    
    public Group__BCHKAB__sid1__PopUp26(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        // The Attr slot 433 matches the b[433] entry that buildRef binds below.
        subNode[0] = new Attr(formRoot, (Section)this, "PopUp26", 433, (Type)Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, (Section)this, Cache.c4.f1515, 434, 0);
        subNode[2] = new Field__RadioBooleanN(formRoot, (Section)this, Cache.c4.f1516, 444, 0);
    }
    
    public override void buildRef()
    {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The hash is rebuilt on every call, while base.buildRef is skipped once
        // buildRef_hasBeenCalled is set.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Sub-nodes are wired before this group's own slots.
        for (int m = 0; m < subNode.Length; m++)
        {
            subNode[m].buildRef();
        }
        b[433].setExpr((Expr)new VariableAttr(b[437]));
        // The restriction's condition is 433's own value, and its single action is the external
        // "Msg" call with cached arguments.
        b[433].setRestriction(new Restriction((Expr)new VariableAttr(b[433]), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c12.s5521, ValueString.valueString0}, Cache.c1.ta29)}));
        b[435].setExpr((Expr)new VariableAttr(b[705]));
        b[436].setExpr(0);
        // The observer list names the slots whose expressions or restrictions read 436.
        b[436].setObserver(new AttrRef[] {b[443], b[442], b[439], b[437]});
        b[437].setExpr((Expr)new VariableAttr(b[436]));
        // When 437 is locked, 436 becomes !locked(436) || 437 || 438 || 0, and then 437 is reset
        // to 0. For example, with 436 locked, 437 = 0 and 438 = 1, 436 gets 1.
        b[437].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr(b[437])), new Expr[] {new ActionAssign(b[436], (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[436]))), (Expr)new ExprOrBool((Expr)new VariableAttr(b[437]), (Expr)new ExprOrBool((Expr)new VariableAttr(b[438]), (Expr)ValueInt.New(0)))), false), new ActionAssign(b[437], (Expr)ValueInt.New(0), true)}));
        b[437].setObserver(new AttrRef[] {b[442], b[433]});
        b[438].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal((int)0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {new VariableAttr(b[452])}), false))));
        b[438].setObserver(new AttrRef[] {b[443], b[440]});
        b[439].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal((int)0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {new VariableAttr(b[452])}), false))));
        // Fires only while 436 is unlocked, and then clears it to 0.
        b[439].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(b[439]), (Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[436])))), new Expr[] {new ActionAssign(b[436], (Expr)ValueInt.New(0), false)}));
        b[440].setExpr((Expr)new VariableAttr(b[438]));
        b[440].setObserver(b[441]);
        b[441].setExpr((Expr)new VariableAttr(b[440]));
        // If 436 is locked it is cleared to 0; otherwise the shared action list Cache.c1.ea33
        // runs.
        b[441].setRestriction(new Restriction((Expr)new VariableAttr(b[441]), new Expr[] {new ExprIf((Expr)new ExprIsLocked(new VariableAttr(b[436])), (Expr)new ActionList(new Expr[] {new ActionAssign(b[436], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(Cache.c1.ea33))}));
        // This tuple is what the second block reads through 448/449.
        b[442].setExpr((Expr)new ExprTuple(new Expr[] {new VariableAttr(b[437]), new ExprIsLocked(new VariableAttr(b[436]))}));
        b[442].setObserver(new AttrRef[] {b[449], b[448]});
        b[443].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked(new VariableAttr(b[436])), (Expr)new ExprIsLocked(new VariableAttr(b[438]))));
        // The second block repeats 435–443 with every index shifted by ten.
        b[445].setExpr((Expr)new VariableAttr(b[705]));
        b[446].setExpr(0);
        b[446].setObserver(new AttrRef[] {b[453], b[449], b[447], b[452]});
        b[447].setExpr((Expr)new VariableAttr(b[446]));
        b[447].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr(b[447])), new Expr[] {new ActionAssign(b[446], (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[446]))), (Expr)new ExprOrBool((Expr)new VariableAttr(b[447]), (Expr)new ExprOrBool((Expr)new VariableAttr(b[448]), (Expr)ValueInt.New(0)))), false), new ActionAssign(b[447], (Expr)ValueInt.New(0), true)}));
        // Unlike 437's list, this one holds only 452.
        b[447].setObserver(b[452]);
        b[448].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal((int)0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {new VariableAttr(b[442])}), false))));
        b[448].setObserver(new AttrRef[] {b[453], b[450]});
        b[449].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal((int)0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] {new VariableAttr(b[442])}), false))));
        b[449].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(b[449]), (Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[446])))), new Expr[] {new ActionAssign(b[446], (Expr)ValueInt.New(0), false)}));
        b[450].setExpr((Expr)new VariableAttr(b[448]));
        b[450].setObserver(b[451]);
        b[451].setExpr((Expr)new VariableAttr(b[450]));
        b[451].setRestriction(new Restriction((Expr)new VariableAttr(b[451]), new Expr[] {new ExprIf((Expr)new ExprIsLocked(new VariableAttr(b[446])), (Expr)new ActionList(new Expr[] {new ActionAssign(b[446], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(Cache.c1.ea33))}));
        // Closes the cross-link: 438 and 439 read this tuple.
        b[452].setExpr((Expr)new ExprTuple(new Expr[] {new VariableAttr(b[447]), new ExprIsLocked(new VariableAttr(b[446]))}));
        b[452].setObserver(new AttrRef[] {b[439], b[438]});
        b[453].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked(new VariableAttr(b[446])), (Expr)new ExprIsLocked(new VariableAttr(b[448]))));
    }
}
