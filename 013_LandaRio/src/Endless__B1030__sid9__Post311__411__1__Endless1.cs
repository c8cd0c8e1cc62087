using LandaRio.Delf.Base;
public class Endless__B1030__sid9__Post311__411__1__Endless1 : Endless {
    /// <summary>
    /// Delegates to the array constructor with null names, then replaces `name` with a one-element
    /// array holding the single name passed in.
    /// </summary>
    public Endless__B1030__sid9__Post311__411__1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Builds the child nodes in a fixed order: the four row-control attributes (RowCount, MinRows,
    /// MaxRows, CurrRow, numbered 4767 to 4770) come first, and the fields follow. `buildRef` and
    /// `reEvalOneRow` reach the control attributes by position 0 to 3, so reordering this array
    /// would break them.
    /// </summary>
    public Endless__B1030__sid9__Post311__411__1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] { new AttrRowCount(formRoot, this, "RowCount", 4767, Type.typeInt, 1), new Attr(formRoot, this, "MinRows", 4768, Type.typeInt, 1), new Attr(formRoot, this, "MaxRows", 4769, Type.typeInt, int.MaxValue), new Attr(formRoot, this, "CurrRow", 4770, Type.typeInt), new Field__StandardAmount(formRoot, this, Cache.c4.f1544, 4771), new Field__StandardBoolean(formRoot, this, Cache.c1.f108, 4773), new Field__StandardBoolean(formRoot, this, Cache.c1.f130, 4775, 0), new Field__StandardBoolean(formRoot, this, Cache.c1.f240, 4778, 0), new Field__StandardString(formRoot, this, new string[] { "F1", "", "6774" }, 4781, 0), new Field__StandardString(formRoot, this, new string[] { "F2", "", "20812" }, 4784, 0), new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "6775" }, 4787, 0), new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "27985" }, 4790, 0), new Field__StandardCurrency(formRoot, this, new string[] { "F357", "", "20801" }, 4793), new Field__StandardCurrency(formRoot, this, new string[] { "F358", "", "20802" }, 4795), new Field__StandardString(formRoot, this, Cache.c4.f1545, 4797), new Field__StandardString(formRoot, this, Cache.c2.f599, 4799), new Field__StandardString(formRoot, this, Cache.c2.f600, 4801) };
    }
    /// <summary>
    /// Wires the expressions, the enclosing Endless, and the observer lists onto the form-wide
    /// attributes of this row, using their fixed indices in `formRoot.attr`.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised on every call. The base wiring runs only while
        // `buildRef_hasBeenCalled` is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child wires its own references before the row-level expressions below are attached
        // to the attributes.
        for (int i = 0; (i < subNode.Length); i++) {
            subNode[i].buildRef();
        }
        ((Attr)(object)subNode[0]).EndlessCtrl = true;
        ((Attr)(object)subNode[1]).EndlessCtrl = true;
        ((Attr)(object)subNode[2]).EndlessCtrl = true;
        ((Attr)(object)subNode[3]).EndlessCtrl = true;
        // The row limits default to at least 1 row and at most int.MaxValue rows. CurrRow starts
        // as nothing. Every attribute here gets node 4766 as its EndlessParent.
        attr[4767].setExpr(1);
        attr[4767].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        attr[4768].setExpr(1);
        attr[4768].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        attr[4769].setExpr(int.MaxValue);
        attr[4769].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        attr[4770].setExpr(ValueNothing.valueNothing);
        attr[4770].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        // Works as a self-incrementing counter: it reads its own value (flag true) and adds 1, or
        // yields 1 when empty. For example, 3 becomes 4 and empty becomes 1. Its observers include
        // an EndlessInfo on itself with argument 3.
        attr[4772].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4772], true)), new ExprAddInt(new VariableAttr(attr[4772], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[4772].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        // Observer lists name the attributes that must be notified when this value changes. Below,
        // each list contains every attribute of this row whose expression reads the value, so
        // changing an expression also requires updating the lists of the attributes it reads.
        attr[4772].setObserver(new AttrRef[] { new AttrRefWithSelection(113, 40, 2, 7), new AttrRefWithSelection(113, 38, 2, 7), new EndlessInfo(attr[4772], 3) });
        // True when either 4794 or 4796 holds a value. 4777, 4780, 4783, 4789, 4792, 4800 and 4802
        // read it, which is why they appear in this observer list.
        attr[4774].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4794], false)), new ExprNotEmpty(new VariableAttr(attr[4796], false))));
        attr[4774].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        attr[4774].setObserver(new AttrRef[] { new EndlessInfo(attr[4802], 2), new EndlessInfo(attr[4800], 2), new EndlessInfo(attr[4792], 2), new EndlessInfo(attr[4789], 2), new EndlessInfo(attr[4783], 2), new EndlessInfo(attr[4780], 2), new EndlessInfo(attr[4777], 2) });
        attr[4776].setExpr(0);
        attr[4776].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        // Always the negation of 4774, while 4780 copies 4774 as it is.
        attr[4777].setExpr(new ExprNot(new VariableAttr(attr[4774], false)));
        attr[4777].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        // Defaults to 0. Its value feeds the `not 4774 or 4779` expressions of 4783, 4789 and
        // 4792, and is copied by 4786.
        attr[4779].setExpr(0);
        attr[4779].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        attr[4779].setObserver(new AttrRef[] { new EndlessInfo(attr[4792], 2), new EndlessInfo(attr[4789], 2), new EndlessInfo(attr[4786], 2), new EndlessInfo(attr[4783], 2) });
        attr[4780].setExpr(new VariableAttr(attr[4774], false));
        attr[4780].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        attr[4782].setExpr(ValueNothing.valueNothing);
        attr[4782].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        attr[4782].setObserver(new AttrRef[] { new EndlessInfo(attr[4802], 2), new EndlessInfo(attr[4800], 2) });
        // True when 4774 is false or 4779 is true. 4789 and 4792 use the same expression.
        attr[4783].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4774], false)), new VariableAttr(attr[4779], false)));
        attr[4783].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        attr[4785].setExpr(ValueNothing.valueNothing);
        attr[4785].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        attr[4785].setObserver(new AttrRef[] { new EndlessInfo(attr[4802], 2), new EndlessInfo(attr[4800], 2), new EndlessInfo(attr[4798], 2) });
        attr[4786].setExpr(new VariableAttr(attr[4779], false));
        attr[4786].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        // Mirrors 4794 with zero decimals. Besides the row-local observers, it also notifies attr
        // 6593 and a selection reference.
        attr[4788].setExpr(new VariableAttr(attr[4794], false));
        attr[4788].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        attr[4788].Decimals = 0;
        attr[4788].setObserver(new AttrRef[] { new AttrRefWithSelection(113, 38, 2, 7), new EndlessInfo(attr[4802], 2), new EndlessInfo(attr[4800], 2), attr[6593] });
        attr[4789].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4774], false)), new VariableAttr(attr[4779], false)));
        attr[4789].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        // Mirrors 4796 with zero decimals, in the same way that 4788 mirrors 4794, and also
        // notifies attr 6412.
        attr[4791].setExpr(new VariableAttr(attr[4796], false));
        attr[4791].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        attr[4791].Decimals = 0;
        attr[4791].setObserver(new AttrRef[] { new AttrRefWithSelection(113, 40, 2, 7), new EndlessInfo(attr[4802], 2), new EndlessInfo(attr[4800], 2), attr[6412] });
        attr[4792].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4774], false)), new VariableAttr(attr[4779], false)));
        attr[4792].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        // Starts empty. Its observers include 4774 and 4788, which both read it, plus attr 6518
        // and a selection reference. 4796 follows the same pattern with 4791 and 6520.
        attr[4794].setExpr(ValueNothing.valueNothing);
        attr[4794].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        attr[4794].Decimals = 0;
        attr[4794].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 3181, 2, 7), attr[6518], new EndlessInfo(attr[4802], 2), new EndlessInfo(attr[4800], 2), new EndlessInfo(attr[4774], 2), new EndlessInfo(attr[4788], 2) });
        attr[4796].setExpr(ValueNothing.valueNothing);
        attr[4796].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        attr[4796].Decimals = 0;
        attr[4796].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 3181, 2, 7), attr[6520], new EndlessInfo(attr[4802], 2), new EndlessInfo(attr[4800], 2), new EndlessInfo(attr[4774], 2), new EndlessInfo(attr[4791], 2) });
        // Compares 4785 against three string constants in turn and returns the constant paired
        // with the first match. When none match, the result is nothing.
        attr[4798].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[4785], false), Cache.c3.s1202), Cache.c3.s1203, new ExprIf(new ExprEqqString(new VariableAttr(attr[4785], false), Cache.c4.s1546), Cache.c4.s1547, new ExprIf(new ExprEqqString(new VariableAttr(attr[4785], false), Cache.c3.s1206), Cache.c3.s1207, ValueNothing.valueNothing))));
        attr[4798].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        // Locals are referred to by position, so the order of the five bindings matters. Local 0
        // is 4782 with s376 appended when 4782 is not empty, otherwise nothing. Local 1 does the
        // same for 4785. Local 2 is chosen by attr 191, then attr 189. Local 3 joins locals 2, 0
        // and 1. Local 4 cuts local 3 with start 1 and length minus 2; for a 10-character local 3
        // the arguments are 1 and 8. GetLine is called only if 4788, 4794, 4791 or 4796 is not
        // empty or 4774 is true; otherwise the result is nothing.
        attr[4800].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4782], false)), new ExprAddString(new VariableAttr(attr[4782], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4785], false)), new ExprAddString(new VariableAttr(attr[4785], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1548, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1549, Cache.c4.s1550))), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))), new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2))) }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4788], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4794], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4791], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4796], false)), new VariableAttr(attr[4774], false))))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(4), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[4800].EndlessParent = ((Endless)(object)formRoot.node[4766]);
        // Identical to 4800 except that GetLine receives 2 instead of 1 as its second argument.
        attr[4802].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4782], false)), new ExprAddString(new VariableAttr(attr[4782], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4785], false)), new ExprAddString(new VariableAttr(attr[4785], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1548, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1549, Cache.c4.s1550))), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))), new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2))) }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4788], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4794], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4791], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4796], false)), new VariableAttr(attr[4774], false))))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(4), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[4802].EndlessParent = ((Endless)(object)formRoot.node[4766]);
    }
    /// <summary>
    /// Wakes the observers of the RowCount attribute (child 0) in the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(object)subNode[0]).wakeObservers(env);
    }
}
