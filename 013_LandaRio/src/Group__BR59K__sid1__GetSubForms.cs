/*
 * Builds a sub-form group with three attributes (list_Multnr, list_SortKey and a bool flag) and an
 * Endless child at node 61. buildRef defines the two lists from columns reached through
 * AttrRefWithIndex on node 148, with both chosen by the same test against slot 9. It also puts a
 * restriction on the flag at slot 60. That restriction sorts the sort keys and writes the matching
 * list_Multnr entries, in sorted order, into column slot 67, and writes their count into slot 62.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BR59K__sid1__GetSubForms : LandaRio.Delf.Base.Group {
    public Group__BR59K__sid1__GetSubForms() {
    }
    public Group__BR59K__sid1__GetSubForms(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameArray = singleName;
        this.name = nameArray;
    }
    /// <summary>
    /// Children keep fixed indices, and the node numbers 58, 59 and 60 passed here are the slots
    /// buildRef reads back from formRoot.attr.
    /// </summary>
    public Group__BR59K__sid1__GetSubForms(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "list_Multnr", 58, Cache.c1.t6);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "list_SortKey", 59, Cache.c1.t97);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "OpprettSLNPostFra1001", 60, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new Endless__BR59K__sid1__GetSubForms__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 61);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.Attr multnrAttr = attrs[58];
        // ExprForall receives a test, a value and a source. Local 0 is read as a pair from the zip
        // of columns 18 and 19. The test compares the pair's second part with slot 9, and the
        // value is its first part.
        LandaRio.Delf.Base.ExprEqqInt matchesMultnr = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]));
        LandaRio.Delf.Base.ExprFirst multnrFirst = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(148, 18, 1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(148, 19, 1));
        multnrAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)matchesMultnr, (LandaRio.Delf.Base.Expr)multnrFirst, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs), false));
        LandaRio.Delf.Base.Attr sortKeyAttr = attrs[59];
        // The sort keys use the same test on column 19 and slot 9 as list_Multnr and differ only
        // in taking column 71 instead of 18. Because both lists are chosen by one condition, their
        // positions line up.
        LandaRio.Delf.Base.ExprEqqInt matchesSortKey = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]));
        LandaRio.Delf.Base.ExprFirst sortKeyFirst = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(148, 71, 1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(148, 19, 1));
        sortKeyAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)matchesSortKey, (LandaRio.Delf.Base.Expr)sortKeyFirst, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs), false));
        attrs[60].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr createPostAttr = attrs[60];
        // The restriction on slot 60 applies when slot 112 has anything in it. Slot 60 itself
        // starts as nothing.
        LandaRio.Delf.Base.ExprAnythingIn hasSelection = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[112]));
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] restrictionActions = exprs;
        int restrictionIndex = 0;
        int bindSlot = 0;
        LandaRio.Delf.Base.Expr compareFun = FunUserDef.CompareStrings_139;
        LandaRio.Delf.Base.Expr[] items = new LandaRio.Delf.Base.Expr[2];
        items[0] = new LandaRio.Delf.Base.VariableLocal(0);
        items[1] = new LandaRio.Delf.Base.VariableLocal(1);
        LandaRio.Delf.Base.ExprFun compareCall = new LandaRio.Delf.Base.ExprFun(compareFun, items);
        items = new LandaRio.Delf.Base.Expr[2];
        items[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[59]);
        // Each sort key is paired with its 1-based position, from 1 to the list length, and the
        // pairs are sorted by CompareStrings_139 over locals 0 and 1. For example, keys ("b", "a")
        // give ("b",1), ("a",2), and if the comparison places "a" first the sorted list is
        // ("a",2), ("b",1).
        items[1] = new LandaRio.Delf.Base.ExprFromToIncl((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[59])));
        LandaRio.Delf.Base.LocBind sortBind = new LandaRio.Delf.Base.LocBind(bindSlot, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSort((LandaRio.Delf.Base.Expr)compareCall, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(items)));
        items = new LandaRio.Delf.Base.Expr[2];
        // Slot 62 gets the count of list_Multnr. Column 67 is then filled by taking, for each
        // sorted pair read as local 1, the list_Multnr entry at its stored position. In the
        // example above this writes entry 2 and then entry 1.
        items[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[62], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[58])), false);
        items[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[67], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[58])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), false), false);
        // The sorted pairs are bound under bind slot 0 and read as local 0 by the column
        // assignment.
        restrictionActions[restrictionIndex] = new LandaRio.Delf.Base.ExprLocBind(sortBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(items));
        createPostAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)hasSelection, exprs));
    }
}
