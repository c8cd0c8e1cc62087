/*
 * Builds a group holding a boolean attribute "PopUp11" and two radio boolean fields, then wires
 * the form's shared attribute table in buildRef with expressions, restrictions and observer lists.
 * The wiring forms two mirrored blocks, attributes 97 to 104 and 106 to 113. Each block ends in a
 * tuple (103 and 112) that the other block reads, so each block depends on the other. Attribute 95
 * copies 98 and carries a restriction that calls "Msg". buildRef must run after a constructor has
 * filled subNode, since it walks subNode and indexes formRoot.attr directly.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BCHKFYSPWC__sid1__PopUp11 : LandaRio.Delf.Base.Group
{
    public Group__BCHKFYSPWC__sid1__PopUp11() 
    { 
        // Empty constructor
    }
    /// <summary>
    /// Chains with a null name array, so the base constructor sees null names; this.name is
    /// replaced with the single name afterwards.
    /// </summary>
    public Group__BCHKFYSPWC__sid1__PopUp11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }
    /// <summary>
    /// Fills subNode with exactly three children, and buildRef later calls buildRef on each one, so
    /// every slot must be non-null.
    /// </summary>
    public Group__BCHKFYSPWC__sid1__PopUp11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[3];
        // The number 95 matches the attr[95] that buildRef sets to copy attribute 98.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "PopUp11", 95,  LandaRio.Delf.Base.Type.typeBool);
        // The two fields differ only in their Cache argument and node number, 96 and 105.
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1518, 96);
        subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1519, 105);
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, before the guard, unlike base.buildRef.
        initSubNodeHash();
        // If this.buildRef has already been called, do not run through everything again. 
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        // Run buildRef on all sub nodes
        foreach(LandaRio.Delf.Base.Section sub in subNode)
        {
            // Children are wired before this group's own attributes, so their buildRef calls
            // finish first.
            sub.buildRef();
        }
        // 95 copies 98's value, which is why 95 appears in 98's observer list.
        attr[95].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[98]));
        // The condition is 95 itself. When it holds, the only action is a bool-typed call to the
        // external function "Msg" with three cached arguments.
        attr[95].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[95]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60,Cache.c12.s5554,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29)}));
        // 97 starts at 0. Its observers are the attributes that read it: 98 reads its value, while
        // 103, 104 and 100's restriction read whether it is locked.
        attr[97].setExpr(0);
        attr[97].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[104],attr[103],attr[100],attr[98]});
        attr[98].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[97]));
        // When 98 is locked, 97 is reassigned and 98 is reset to 0. If 97 is unlocked, the leading
        // NOT IsLocked(97) is true and 97 becomes true whatever 98 and 99 hold. If 97 is locked,
        // 97 becomes 98 OR 99 OR 0, so 98 false and 99 true gives true. The OR comes before 98's
        // reset in the action list.
        attr[98].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[98])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[97], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[97]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[98]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[99]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attr[98], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[98].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[103],attr[95]});
        // 99 and 100 read the tuple built by 112 in the other block. Each runs a Forall over the
        // one-element list holding 112, applying First (99) or Second (100) to local 0, and is
        // true when that result is not empty.
        attr[99].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[112])}), false))));
        attr[99].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[104],attr[101]});
        attr[100].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[112])}), false))));
        // Once 100 is true while 97 is unlocked, 97 is set to 0.
        attr[100].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[100]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[97])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[97], LandaRio.Delf.Base.ValueInt.New(0), false)}));
        // 99, 101 and 102 form a relay chain, and each link's observer list names the next link.
        attr[101].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[99]));
        attr[101].setObserver(attr[102]);
        attr[102].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[101]));
        // When 102 holds, a locked 97 is set to 0; otherwise the action list Cache.c1.ea33 runs.
        attr[102].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[102]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[97])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[97], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // 103 pairs 98's value with whether 97 is locked, and 108 and 109 read its first and
        // second parts.
        attr[103].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[98]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[97]))}));
        attr[103].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[109],attr[108]});
        // 104 is true when either 97 or 99 is locked.
        attr[104].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[97])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[99]))));
        // From here the 97–104 pattern repeats shifted by 9 as 106–113, except that this block
        // reads tuple 103 where the first read 112.
        attr[106].setExpr(0);
        attr[106].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[113],attr[109],attr[107],attr[112]});
        attr[107].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[106]));
        attr[107].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[107])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[106], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[106]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[107]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[108]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attr[107], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Nothing here copies 107 the way 95 copies 98, so 112 is its only observer.
        attr[107].setObserver(attr[112]);
        attr[108].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[103])}), false))));
        attr[108].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[113],attr[110]});
        attr[109].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[103])}), false))));
        attr[109].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[109]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[106])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[106], LandaRio.Delf.Base.ValueInt.New(0), false)}));
        attr[110].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[108]));
        attr[110].setObserver(attr[111]);
        attr[111].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[110]));
        attr[111].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[111]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[106])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[106], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // 112 is read by 99 and 100 in the first block, which closes the loop between the two
        // blocks.
        attr[112].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[107]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[106]))}));
        attr[112].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[100],attr[99]});
        // Like 104, 113 is true when either 106 or 108 is locked.
        attr[113].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[106])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[108]))));
    }
}
