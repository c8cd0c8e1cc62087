/*
 * Three row-repeating sections of one form are defined here, each derived from
 * LandaRio.Delf.Base.Endless. Every constructor builds a fixed child array that starts with four
 * control attributes (RowCount, MinRows, MaxRows, CurrRow) and continues with typed field nodes.
 * buildRef then wires the form-wide formRoot.attr array by absolute index: defaults,
 * EndlessParent, decimals, observers, and in two classes a restriction or a computed expression.
 * The constructor must run first, and buildRef needs formRoot.attr and formRoot.node already
 * filled up to the highest index it touches. reEvalOneRow afterwards pushes a change through
 * RowCount's observers.
 */
using System;
/// <summary>
/// Endless section for sid20, using attribute indexes 683 to 699 with its parent node at 682.
/// </summary>
public class Endless__B30S09__sid20__Endless38 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Single-name constructor: it delegates with null names and then replaces this.name with a
    /// one-element array holding the given name, so the base constructor never sees the name.
    /// </summary>
    public Endless__B30S09__sid20__Endless38(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] string_0 = new string[1];
        string_0[0] = name;
        this.name = string_0;
    }
    /// <summary>
    /// Builds the children in a fixed order. buildRef and reEvalOneRow reach them by position, so
    /// reordering breaks both.
    /// </summary>
    public Endless__B30S09__sid20__Endless38(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Ten slots: indexes 0 to 3 are the control attributes that buildRef marks EndlessCtrl,
        // and 4 to 9 are fields.
        subNode = new LandaRio.Delf.Base.Section[10];
        // RowCount starts at 1; its number 683 is the same index buildRef later uses in
        // attrArray[683].
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 683, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 684, 
                                               LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 685, 
                                               LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 686, 
                                               LandaRio.Delf.Base.Type.typeInt);
        // The fields get the odd numbers 687 to 697, while buildRef configures the even indexes
        // 688 to 698 one above each, plus 699.
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c4.Positive, 687
                                               );
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c3.DocType, 689
                                              );
        subNode[6] = new Field__StandardSSN(formRoot, this, Cache.c10.EmpcodeSsn, 691
                                           );
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c10.UnionFee, 693
                                                );
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c10.Gross, 695
                                                );
        subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c4.SalaryLc, 697, 
                                              0);
    }
    /// <summary>
    /// Resolves cross-references once the form's node and attribute arrays exist.
    /// </summary>
    public override void buildRef() {
        var attrArray = formRoot.attr;
        var nodeArray = formRoot.node;
        // The sub-node hash is initialised before any child resolves its references.
        initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true, so a repeated call
        // only redoes this class's own wiring.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children resolve their own references before this method overwrites their expressions
        // and observers. After the loop the four control attributes are flagged EndlessCtrl.
        for(; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section) subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) subNode[3]).EndlessCtrl = true;
        // Control defaults: RowCount 1, MinRows 1, MaxRows int.MaxValue, CurrRow empty. Every
        // attribute here gets node 682, one below RowCount's index, as its EndlessParent.
        attrArray[683].setExpr(1);
        attrArray[683].EndlessParent = formRoot.node[682];
        attrArray[684].setExpr(1);
        attrArray[684].EndlessParent = formRoot.node[682];
        attrArray[685].setExpr(int.MaxValue);
        attrArray[685].EndlessParent = formRoot.node[682];
        attrArray[686].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrArray[686].EndlessParent = formRoot.node[682];
        // Index 688 starts at 0 and observes 699, whose expression reads 688. Every observer link
        // in this method follows the same rule: a source lists the attributes whose expressions
        // read it.
        attrArray[688].setExpr(0);
        attrArray[688].EndlessParent = formRoot.node[682];
        attrArray[688].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrArray[699], 2));
        attrArray[690].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrArray[690].EndlessParent = formRoot.node[682];
        attrArray[692].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrArray[692].EndlessParent = formRoot.node[682];
        // Builds the restriction for 692. Its condition is IsLocked(692) AND NOT the external
        // boolean "PnrOk" applied to 692's value.
        var attr_0 = attrArray[692];
        var expr_0 = new LandaRio.Delf.Base.ExprIsLocked(new 
                                                       LandaRio.Delf.Base.VariableAttr(attrArray[692], false));
        string string_0 = "PnrOk";
        LandaRio.Delf.Base.TypeBool typeBool_0 = LandaRio.Delf.Base.Type.typeBool;
        var exprArray_0 = new LandaRio.Delf.Base.Expr[1];
        exprArray_0[0] = new LandaRio.Delf.Base.VariableAttr(attrArray[692], false);
        var expr_1 = new LandaRio.Delf.Base.ExprAndBool(expr_0, new 
                                                      LandaRio.Delf.Base.ExprNot(new 
                                                                               LandaRio.Delf.Base.ExprExtFun(string_0, typeBool_0, exprArray_0, 
                                                                                                           Cache.c1.ExtFun49)));
        var exprArray_1 = new LandaRio.Delf.Base.Expr[1];
        // exprArray_2 is the same array as exprArray_1, so the write into exprArray_2[0] fills the
        // action list that Restriction receives. exprArray_4 and exprArray_3 are aliased the same
        // way.
        LandaRio.Delf.Base.Expr[] exprArray_2 = exprArray_1;
        int int_0 = 0;
        var valueInt_0 = LandaRio.Delf.Base.ValueInt.New(1);
        var exprArray_3 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] exprArray_4 = exprArray_3;
        int int_1 = 0;
        string string_1 = "Msg";
        LandaRio.Delf.Base.TypeBool typeBool_1 = LandaRio.Delf.Base.Type.typeBool;
        // Three arguments for the external "Msg" call: two cached expressions and valueString0.
        var exprArray_5 = new LandaRio.Delf.Base.Expr[3];
        exprArray_5[0] = Cache.c1.ValueString77;
        exprArray_5[1] = Cache.c1.Arg249;
        exprArray_5[2] = LandaRio.Delf.Base.ValueString.valueString0;
        exprArray_4[int_1] = new LandaRio.Delf.Base.ExprExtFun(string_1, typeBool_1, 
                                                             exprArray_5, Cache.c1.ExtFun166
                                                             );
        // The single action is an ExprIf whose condition is the constant 1. Its then-branch holds
        // the Msg call and its else-branch holds the cached empty list.
        exprArray_2[int_0] = new LandaRio.Delf.Base.ExprIf(valueInt_0, new 
                                                         LandaRio.Delf.Base.ActionList(exprArray_3), 
                                                         new LandaRio.Delf.Base.ActionList(Cache.c1.EmptyList24))
                                                    ;
        attr_0.setRestriction(new LandaRio.Delf.Base.Restriction(expr_1, exprArray_1)
                             );
        // 694 is computed from 696, so a value set on 696 appears in 694. Both are given zero
        // decimals.
        attrArray[694].setExpr(new LandaRio.Delf.Base.VariableAttr(attrArray[696], false)
                              );
        attrArray[694].EndlessParent = formRoot.node[682];
        attrArray[694].Decimals = 0;
        attrArray[694].setObserver(attrArray[703]);
        attrArray[696].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrArray[696].EndlessParent = formRoot.node[682];
        attrArray[696].Decimals = 0;
        // 696 notifies five targets: two selection references, attribute 703, 694 through
        // EndlessInfo (694 reads it), and a third selection reference. The numeric arguments are
        // passed as given.
        var attr_1 = attrArray[696];
        var attrRefArray_0 = new LandaRio.Delf.Base.AttrRef[5];
        attrRefArray_0[0] = new LandaRio.Delf.Base.AttrRefWithSelection(131, 
                                                                            2545, 2, 
                                                                            7);
        attrRefArray_0[1] = attrArray[703];
        attrRefArray_0[2] = new LandaRio.Delf.Base.EndlessInfo(attrArray[694], 2);
        attrRefArray_0[3] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 5831, 2, 
                                                                           7);
        attrRefArray_0[4] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 497, 2, 
                                                                           7);
        attr_1.setObserver(attrRefArray_0);
        // 698 starts empty and gets only its parent link.
        attrArray[698].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrArray[698].EndlessParent = formRoot.node[682];
        // 699 mirrors 688, which closes the observer pair set up earlier.
        attrArray[699].setExpr(new LandaRio.Delf.Base.VariableAttr(attrArray[688], false)
                              );
        attrArray[699].EndlessParent = formRoot.node[682];
    }
    /// <summary>
    /// Re-evaluates one row by waking RowCount's observers. The cast relies on subNode[0] still
    /// holding the AttrRowCount created in the constructor.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}
/// <summary>
/// Endless section for sid21, with the same layout as sid20 shifted to indexes 717 to 733 and
/// parent node 716.
/// </summary>
public class Endless__B30S09__sid21__Endless23 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Wraps the single name in a one-element array after delegating with null names.
    /// </summary>
    public Endless__B30S09__sid21__Endless23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] string_0 = new string[1];
        string_0[0] = name;
        this.name = string_0;
    }
    /// <summary>
    /// Same ordering contract as the sid20 constructor: positions 0 to 3 are control attributes and
    /// 4 to 9 are fields.
    /// </summary>
    public Endless__B30S09__sid21__Endless23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[10];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 717, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 718, 
                                               LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 719, 
                                               LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 720, 
                                               LandaRio.Delf.Base.Type.typeInt);
        // The fields take odd numbers 721 to 731, and buildRef configures the even indexes above
        // them.
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c4.Processed, 721
                                               );
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c10.CsDate, 723
                                              );
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c3.Position, 725
                                              );
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c10.BaseRemain, 
                                                727);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.AccLc, 729);
        subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c3.Tax, 731, 0);
    }
    /// <summary>
    /// Same sequence as the sid20 buildRef: hash init, a single base call, children, then the
    /// wiring.
    /// </summary>
    public override void buildRef() {
        var attrArray = formRoot.attr;
        var nodeArray = formRoot.node;
        initSubNodeHash();
        // The guard keeps base.buildRef from running when buildRef_hasBeenCalled is already set.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are resolved first, then the four control attributes are flagged EndlessCtrl.
        for(; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section) subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) subNode[3]).EndlessCtrl = true;
        // Control defaults 1, 1, int.MaxValue and empty, all parented to node 716.
        attrArray[717].setExpr(1);
        attrArray[717].EndlessParent = formRoot.node[716];
        attrArray[718].setExpr(1);
        attrArray[718].EndlessParent = formRoot.node[716];
        attrArray[719].setExpr(int.MaxValue);
        attrArray[719].EndlessParent = formRoot.node[716];
        attrArray[720].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrArray[720].EndlessParent = formRoot.node[716];
        // 722 starts at 0 and observes 733, which mirrors it at the end of this method.
        attrArray[722].setExpr(0);
        attrArray[722].EndlessParent = formRoot.node[716];
        attrArray[722].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrArray[733], 2));
        attrArray[724].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrArray[724].EndlessParent = formRoot.node[716];
        attrArray[726].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrArray[726].EndlessParent = formRoot.node[716];
        // 728 reads 730 and notifies 741. This class defines no restriction.
        attrArray[728].setExpr(new LandaRio.Delf.Base.VariableAttr(attrArray[730], false)
                              );
        attrArray[728].EndlessParent = formRoot.node[716];
        attrArray[728].Decimals = 0;
        attrArray[728].setObserver(attrArray[741]);
        attrArray[730].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrArray[730].EndlessParent = formRoot.node[716];
        attrArray[730].Decimals = 0;
        // 730 has three observers: two selection references and 728 through EndlessInfo, because
        // 728's expression reads 730.
        var attr_0 = attrArray[730];
        var attrRefArray_0 = new LandaRio.Delf.Base.AttrRef[3];
        attrRefArray_0[0] = new LandaRio.Delf.Base.AttrRefWithSelection(131, 
                                                                           2989, 2, 
                                                                           7);
        attrRefArray_0[1] = new LandaRio.Delf.Base.EndlessInfo(attrArray[728], 2);
        attrRefArray_0[2] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 5345, 2, 
                                                                           7);
        attr_0.setObserver(attrRefArray_0);
        // 732 starts empty and is only linked to its parent.
        attrArray[732].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrArray[732].EndlessParent = formRoot.node[716];
        // 733 copies 722, completing the pair registered on 722.
        attrArray[733].setExpr(new LandaRio.Delf.Base.VariableAttr(attrArray[722], false)
                              );
        attrArray[733].EndlessParent = formRoot.node[716];
    }
    /// <summary>
    /// Wakes RowCount's observers so that anything depending on the row count is recomputed.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}
/// <summary>
/// Endless section for sid22, using indexes 751 to 769 and parent node 750. It has nine children
/// and one computed currency attribute.
/// </summary>
public class Endless__B30S09__sid22__Endless29 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Stores the single name as a one-element array after the delegating call.
    /// </summary>
    public Endless__B30S09__sid22__Endless29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] string_0 = new string[1];
        string_0[0] = name;
        this.name = string_0;
    }
    /// <summary>
    /// Nine children: positions 0 to 3 are control attributes and 4 to 8 are fields.
    /// </summary>
    public Endless__B30S09__sid22__Endless29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[9];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 751, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 752, 
                                               LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 753, 
                                               LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 754, 
                                               LandaRio.Delf.Base.Type.typeInt);
        // Fields use odd numbers 755 to 763.
        subNode[4] = new Field__StandardBoolean(formRoot, this, 
                                               Cache.c4.OwkrRemainBalanceOverview, 
                                               755);
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c3.ExtSsn, 757
                                              );
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.B_14300_Remains, 
                                                759);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.B_40000_Tax, 
                                                761);
        // This field's name comes from Cache.c3.RowCount and is a separate node from the
        // "RowCount" control attribute in subNode[0].
        subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c3.RowCount, 763, 
                                              0);
    }
    /// <summary>
    /// Wires defaults, observers and the expression for 760, after the same hash, base and child
    /// steps as the other classes.
    /// </summary>
    public override void buildRef() {
        var attrArray = formRoot.attr;
        var nodeArray = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each child resolves itself before the four control attributes are flagged EndlessCtrl.
        for(; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section) subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) subNode[3]).EndlessCtrl = true;
        // Control defaults 1, 1, int.MaxValue and empty, with parent node 750.
        attrArray[751].setExpr(1);
        attrArray[751].EndlessParent = formRoot.node[750];
        attrArray[752].setExpr(1);
        attrArray[752].EndlessParent = formRoot.node[750];
        attrArray[753].setExpr(int.MaxValue);
        attrArray[753].EndlessParent = formRoot.node[750];
        attrArray[754].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrArray[754].EndlessParent = formRoot.node[750];
        // 756 starts at 0 and notifies two readers: 765, which copies it, and 760, whose condition
        // reads it.
        attrArray[756].setExpr(0);
        attrArray[756].EndlessParent = formRoot.node[750];
        var attr_2 = attrArray[756];
        var attrRefArray_0 = new LandaRio.Delf.Base.AttrRef[2];
        attrRefArray_0[0] = new LandaRio.Delf.Base.EndlessInfo(attrArray[765], 2);
        attrRefArray_0[1] = new LandaRio.Delf.Base.EndlessInfo(attrArray[760], 2);
        attr_2.setObserver(attrRefArray_0);
        // 758 starts empty with only a parent link.
        attrArray[758].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrArray[758].EndlessParent = formRoot.node[750];
        // The expression for 760 is assembled from expr_0, expr_1, expr_2 and exprArray_0 below.
        LandaRio.Delf.Base.Attr attr_0 = attrArray[760];
        // The branch condition is 756 AND NOT-EMPTY(764). If 756 is false, or 764 is empty, 760
        // takes 762's value.
        var expr_0 = new LandaRio.Delf.Base.ExprAndBool(new 
                                                      LandaRio.Delf.Base.VariableAttr(attrArray[756], false), new 
                                                      LandaRio.Delf.Base.ExprNotEmpty(new 
                                                                                    LandaRio.Delf.Base.VariableAttr(attrArray[764], false)))
                             ;
        // Per-element test: the second part of local variable 0 is compared with 764 as integers.
        var expr_1 = new LandaRio.Delf.Base.ExprEqqInt(new 
                                                     LandaRio.Delf.Base.ExprSecond(new 
                                                                                LandaRio.Delf.Base.VariableLocal(0)), 
                                                     new LandaRio.Delf.Base.VariableAttr(attrArray[764], 
                                                                                            false))
                             ;
        // The per-element value is the first part of the same local variable.
        var expr_2 = new LandaRio.Delf.Base.ExprFirst(new 
                                                    LandaRio.Delf.Base.VariableLocal(0));
        // Two indexed references, both indexed with valueInt1, are zipped into the sequence that
        // ExprForall walks.
        var exprArray_0 = new LandaRio.Delf.Base.Expr[2];
        exprArray_0[0] = new LandaRio.Delf.Base.VariableAttr(new 
                                                           LandaRio.Delf.Base.AttrRefWithIndex(13, 5020, 7, 
                                                                                             LandaRio.Delf.Base.ValueInt.valueInt1))
                        ;
        exprArray_0[1] = new LandaRio.Delf.Base.VariableAttr(new 
                                                           LandaRio.Delf.Base.AttrRefWithIndex(13, 5008, 7, 
                                                                                             LandaRio.Delf.Base.ValueInt.valueInt1))
                        ;
        // When the condition holds, 760 is the ExprSum of the ExprForall over the zipped pairs,
        // built from the test and value above with the final argument false. Otherwise 760 is 762.
        attr_0.setExpr(new LandaRio.Delf.Base.ExprIf(expr_0, new 
                                                   LandaRio.Delf.Base.ExprSum(new 
                                                                            LandaRio.Delf.Base.ExprForall(expr_1, 
                                                                                                             expr_2, 
                                                                                                             new 
                                                                                                             LandaRio.Delf.Base.ExprZip(exprArray_0), 
                                                                                                             false))
                                                   , new LandaRio.Delf.Base.VariableAttr(attrArray[762], 
                                                                                            false))
                      );
        attrArray[760].EndlessParent = formRoot.node[750];
        // 760 keeps zero decimals, like the other computed currency attributes in this document.
        attrArray[760].Decimals = 0;
        var attr_3 = attrArray[760];
        // 760 notifies attribute 769 and one selection reference.
        var attrRefArray_1 = new LandaRio.Delf.Base.AttrRef[2];
        attrRefArray_1[0] = attrArray[769];
        attrRefArray_1[1] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 5030, 2, 
                                                                           7);
        attr_3.setObserver(attrRefArray_1);
        // 762 starts empty. It observes 760 because 760's else-branch reads it, and it also
        // notifies three selection references.
        attrArray[762].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrArray[762].EndlessParent = formRoot.node[750];
        attrArray[762].Decimals = 0;
        var attr_4 = attrArray[762];
        var attrRefArray_2 = new LandaRio.Delf.Base.AttrRef[4];
        attrRefArray_2[0] = new LandaRio.Delf.Base.AttrRefWithSelection(131, 
                                                                           757, 2, 7)
                           ;
        attrRefArray_2[1] = new LandaRio.Delf.Base.EndlessInfo(attrArray[760], 2);
        attrRefArray_2[2] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 5030, 
                                                                           2, 7);
        attrRefArray_2[3] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 585, 
                                                                           2, 7);
        attr_4.setObserver(attrRefArray_2);
        // 764 starts empty and observes 760, because both the condition and the per-element test
        // read it.
        attrArray[764].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrArray[764].EndlessParent = formRoot.node[750];
        var attr_5 = attrArray[764];
        var attrRefArray_3 = new LandaRio.Delf.Base.AttrRef[1];
        attrRefArray_3[0] = new LandaRio.Delf.Base.EndlessInfo(attrArray[760], 2);
        attr_5.setObserver(attrRefArray_3);
        // 765 copies 756, matching the observer registered on 756.
        attrArray[765].setExpr(new LandaRio.Delf.Base.VariableAttr(attrArray[756], false)
                              );
        attrArray[765].EndlessParent = formRoot.node[750];
    }
    /// <summary>
    /// Waking RowCount's observers re-runs every attribute registered to follow it.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}
