/// <summary>
/// Builds one group node of a form tree: the constructors create nine child nodes under fixed node
/// numbers, and buildRef later attaches expressions to attributes looked up by those numbers in
/// formRoot.attr. Six list attributes each filter zipped rows read through indexed references,
/// keeping one column of the rows whose numeric column is above zero and whose text column equals a
/// cached string. A boolean attribute gets a restriction whose actions store the first list's
/// length and copy all six lists into column attributes. A string attribute that concatenates seven
/// source values is registered with that boolean attribute as its observer.
/// </summary>
public class Group__B1030__sid8__GetFormRF1189 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates no children; only the constructors that take formRoot fill subNode.
    /// </summary>
    public Group__B1030__sid8__GetFormRF1189()
        : base() {
    }
    /// <summary>
    /// Passes null names to the array constructor, so the base constructor and all nine children
    /// are built while names are still null. Only afterwards is name set to a one-element array
    /// holding the given name.
    /// </summary>
    public Group__B1030__sid8__GetFormRF1189(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names = new string[]{name};
        this.name = names;
    }
    public Group__B1030__sid8__GetFormRF1189(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The slot in subNode differs from the node number. Slots 0 to 7 hold nodes 2587 to 2594,
        // and slot 8 holds node 2622. buildRef reaches these children by node number through
        // formRoot.attr, not by slot.
        subNode = new LandaRio.Delf.Base.Section[9];
        // The six list attributes 2587 to 2592 get their expressions in buildRef. The first uses
        // type t6, the next four use t97, and the sixth uses t0.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "list_F209", 2587, Cache.c1.t6);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "list_F536", 2588, Cache.c1.t97);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "list_F537", 2589, Cache.c1.t97);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "list_F538", 2590, Cache.c1.t97);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "list_F63", 2591, Cache.c1.t97);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "list_F64", 2592, Cache.c1.t0);
        // Boolean attribute 2593. buildRef gives it the empty value as its expression and a
        // restriction that copies the lists.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "OpprettEndlessFra1189", 2593, LandaRio.Delf.Base.Type.typeBool);
        // The Endless child takes node 2594 and builds its own subtree.
        subNode[7] = new Endless__B1030__sid8__GetFormRF1189__Endless7(formRoot, (LandaRio.Delf.Base.Section)this, "Endless7", 2594);
        // The field's name comes from the cache entry f597 rather than a literal, and it takes
        // node number 2622.
        subNode[8] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f597, 2622);
    }
    /// <summary>
    /// Reads attributes by absolute node number from the shared formRoot.attr table. Every number
    /// used here must therefore match a node created in some constructor of the form.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, even when base.buildRef is skipped below.
        initSubNodeHash();
        // The flag only guards the base call. The children's buildRef and every setExpr below
        // still run each time this method is called.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The children are wired before this group attaches its own expressions to attributes.
        for (int _i = 0; _i < subNode.Length; _i++) {
            subNode[_i].buildRef();
        }
        LandaRio.Delf.Base.Attr item = attr[2587];
        LandaRio.Delf.Base.ExprAndBool expr1;
        // The row filter for list 2587 holds only when the second element of the current row is
        // greater than zero and the third element equals the cached string s533. Example: a row
        // (x, 2, s533) passes and keeps x, while a row (x, 0, s533) fails because 0 > 0 is false.
        expr1 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(
        new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s533));
        // The projection keeps the row's first element, which is the value from the first zipped
        // reference.
        LandaRio.Delf.Base.ExprFirst expr2 = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))
        ;
        LandaRio.Delf.Base.Expr[] temp1;
        temp1 = new LandaRio.Delf.Base.Expr[3];
        // The order of this array fixes which element ExprFirst, ExprSecond and ExprThird read
        // above. Swapping two entries changes both the filter test and the values kept.
        temp1[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(75, 8, 1));
        temp1[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(75, 356, 1));
        temp1[2] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(75, 42, 1));
        LandaRio.Delf.Base.Expr expr3 = new LandaRio.Delf.Base.ExprZip(temp1);
        // The filter, the projection and the zipped source are combined into one expression and
        // set as the value of attribute 2587.
        item.setExpr(
        new LandaRio.Delf.Base.ExprForall(expr1, expr2, expr3, false));
        // Lists 2588 to 2591 repeat the same pattern with new expression objects. Only the first
        // zipped reference changes, to 179, 183, 185 and 34 in turn. References 356 and 42 stay
        // the same, so all five lists apply the same row filter.
        LandaRio.Delf.Base.Attr item1 = attr[2588];
        LandaRio.Delf.Base.ExprAndBool expr4;
        expr4 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(
        new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s533));
        LandaRio.Delf.Base.ExprFirst expr5 = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))
        ;
        LandaRio.Delf.Base.Expr[] temp2;
        temp2 = new LandaRio.Delf.Base.Expr[3];
        temp2[0] = new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(75, 179, 1));
        temp2[1] = new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(75, 356, 1));
        temp2[2] = new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(75, 42, 1));
        LandaRio.Delf.Base.Expr expr6 = new LandaRio.Delf.Base.ExprZip(temp2);
        item1.setExpr(
        new LandaRio.Delf.Base.ExprForall(expr4, expr5, expr6, false));
        LandaRio.Delf.Base.Attr item2 = attr[2589];
        LandaRio.Delf.Base.ExprAndBool expr7;
        expr7 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(
        new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s533));
        LandaRio.Delf.Base.ExprFirst expr8 = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))
        ;
        LandaRio.Delf.Base.Expr[] temp3;
        temp3 = new LandaRio.Delf.Base.Expr[3];
        temp3[0] = new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(75, 183, 1));
        temp3[1] = new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(75, 356, 1));
        temp3[2] = new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(75, 42, 1));
        LandaRio.Delf.Base.Expr expr9 = new LandaRio.Delf.Base.ExprZip(temp3);
        item2.setExpr(
        new LandaRio.Delf.Base.ExprForall(expr7, expr8, expr9, false));
        LandaRio.Delf.Base.Attr item3 = attr[2590];
        LandaRio.Delf.Base.ExprAndBool expr10;
        expr10 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(
        new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s533));
        LandaRio.Delf.Base.ExprFirst expr11 = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))
        ;
        LandaRio.Delf.Base.Expr[] temp4;
        temp4 = new LandaRio.Delf.Base.Expr[3];
        temp4[0] = new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(75, 185, 1));
        temp4[1] = new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(75, 356, 1));
        temp4[2] = new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(75, 42, 1));
        LandaRio.Delf.Base.Expr expr12 = new LandaRio.Delf.Base.ExprZip(temp4);
        item3.setExpr(
        new LandaRio.Delf.Base.ExprForall(expr10, expr11, expr12, false));
        LandaRio.Delf.Base.Attr item4 = attr[2591];
        LandaRio.Delf.Base.ExprAndBool expr13;
        expr13 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(
        new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s533));
        LandaRio.Delf.Base.ExprFirst expr14 = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))
        ;
        LandaRio.Delf.Base.Expr[] temp5;
        temp5 = new LandaRio.Delf.Base.Expr[3];
        temp5[0] = new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(75, 34, 1));
        temp5[1] = new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(75, 356, 1));
        temp5[2] = new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(75, 42, 1));
        LandaRio.Delf.Base.Expr expr15 = new LandaRio.Delf.Base.ExprZip(temp5);
        item4.setExpr(
        new LandaRio.Delf.Base.ExprForall(expr13, expr14, expr15, false));
        LandaRio.Delf.Base.Attr item5 = attr[2592];
        LandaRio.Delf.Base.ExprAndBool expr16;
        // List 2592 zips only two sources, so the positions shift: the first element is tested for
        // > 0 and the second is compared with s533. The projection also takes the first element,
        // so this list holds the passing values of reference 356 itself. Example: (3, s533) keeps
        // 3, while (0, s533) is dropped.
        expr16 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFirst(
        new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s533));
        LandaRio.Delf.Base.ExprFirst expr17 = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))
        ;
        LandaRio.Delf.Base.Expr[] temp6;
        // Only the two shared references are zipped, with no third column.
        temp6 = new LandaRio.Delf.Base.Expr[2];
        temp6[0] = new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(75, 356, 1));
        temp6[1] = new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(75, 42, 1));
        LandaRio.Delf.Base.Expr expr18 = new LandaRio.Delf.Base.ExprZip(temp6);
        item5.setExpr(
        new LandaRio.Delf.Base.ExprForall(expr16, expr17, expr18, false));
        // Attribute 2593 gets the empty value as its expression, and its restriction is set
        // separately below.
        attr[2593].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr item6 = attr[2593];
        // The restriction's condition is built over attribute 2623, the concatenated string
        // defined further down.
        LandaRio.Delf.Base.ExprAnythingIn expr19 = new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attr[2623]));
        LandaRio.Delf.Base.Expr[] temp7;
        temp7 = new LandaRio.Delf.Base.Expr[7];
        // The first action stores the length of list 2587 in attribute 2595. It counts the rows
        // that passed that list's filter, not the length of the unfiltered sources.
        temp7[0] = new LandaRio.Delf.Base.ActionAssign(attr[2595], new LandaRio.Delf.Base.ExprLength(
        new LandaRio.Delf.Base.VariableAttr(attr[2587])), false);
        // The six column actions pair lists 2587 to 2592 with attributes 2600, 2607, 2609, 2611,
        // 2613 and 2617 in that order. Changing one index remaps that column.
        temp7[1] = new LandaRio.Delf.Base.ActionAssignColumn(attr[2600], 
        new LandaRio.Delf.Base.VariableAttr(attr[2587]), false);
        temp7[2] = new LandaRio.Delf.Base.ActionAssignColumn(attr[2607], 
        new LandaRio.Delf.Base.VariableAttr(attr[2588]), false);
        temp7[3] = new LandaRio.Delf.Base.ActionAssignColumn(attr[2609], 
        new LandaRio.Delf.Base.VariableAttr(attr[2589]), false);
        temp7[4] = new LandaRio.Delf.Base.ActionAssignColumn(attr[2611], 
        new LandaRio.Delf.Base.VariableAttr(attr[2590]), false);
        temp7[5] = new LandaRio.Delf.Base.ActionAssignColumn(attr[2613], 
        new LandaRio.Delf.Base.VariableAttr(attr[2591]), false);
        temp7[6] = new LandaRio.Delf.Base.ActionAssignColumn(attr[2617], 
        new LandaRio.Delf.Base.VariableAttr(attr[2592]), false);
        // The condition and the seven actions form the restriction, and the actions keep the order
        // of the array.
        item6.setRestriction(new LandaRio.Delf.Base.Restriction(expr19, temp7));
        // Concatenates the string forms of references 34, 37, 356, 42, 179, 183 and 185, in that
        // order. A change in any one of these values changes the resulting string.
        attr[2623].setExpr(
        new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(
        new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(
        new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(75, 34, 1))), new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(75, 37, 1)))), new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(75, 356, 1)))), new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(75, 42, 1)))), new LandaRio.Delf.Base.ExprAny2String(
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(75, 179, 1)))), 
        new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(75, 183, 1)))), new LandaRio.Delf.Base.ExprAny2String(
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(75, 185, 1)))));
        // Registers attribute 2593 as observer of 2623, which links the concatenated string to the
        // attribute that carries the copy restriction.
        attr[2623].setObserver(attr[2593]);
    }
}
