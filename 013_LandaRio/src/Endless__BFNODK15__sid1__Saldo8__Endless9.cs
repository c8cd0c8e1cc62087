/*
 * Defines one repeating row section: the constructor creates four row-control attributes and nine
 * fields as child nodes, and buildRef then wires numbered entries of the form-wide attribute table
 * with default expressions, decimals, restrictions and observer links. Every entry wired here gets
 * form node 731 as its EndlessParent. Two mirrored groups (739–754 and 756–771) each take a signed
 * amount from an account-row list through the external function GetSaldoFromAccountRowList, keep
 * the last result, and divide it by a sibling value. The constructor must run before buildRef, and
 * buildRef before any evaluation that relies on these expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK15__sid1__Saldo8__Endless9 : Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and defers to the array constructor.
    /// </summary>
    public Endless__BFNODK15__sid1__Saldo8__Endless9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo)
    {}

    /// <summary>
    /// Child order matters: buildRef casts entries 0–3 to Attr and marks them as row controls, and
    /// reEvalOneRow wakes entry 0.
    /// </summary>
    public Endless__BFNODK15__sid1__Saldo8__Endless9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[13];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 732, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 733, Type.typeInt, 1);
        // MaxRows defaults to Int32.MaxValue, so no upper row limit applies unless it is changed;
        // buildRef sets the same default on attribute 734.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 734, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 735, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f280, 736);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f281, 738, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f282, 741, 0);
        subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f283, 744, 0);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 755, 0);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f285, 758, 0);
        subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f286, 761, 0);
        // Unlike its siblings, this field's names are given inline instead of being taken from
        // Cache.c1.
        subNode[11] = new Field__StandardAmount(formRoot, this, new string[] {"F171", "LineNumber", ""}, 772);
        subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f288, 774);
    }

    public override void buildRef()
    {
        // attr and node are the form-wide tables, indexed by the same global numbers that the
        // constructor passed to the children.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The child hash is rebuilt on every call, but base.buildRef runs only once because of the
        // flag check.
        initSubNodeHash();
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        // Children are wired before the control flags and the attribute expressions below are set.
        for(int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // These four defaults repeat the constructor's values for RowCount, MinRows, MaxRows and
        // CurrRow.
        attr[732].setExpr(1);
        attr[732].EndlessParent = (Endless) formRoot.node[731];
        attr[733].setExpr(1);
        attr[733].EndlessParent = (Endless) formRoot.node[731];
        attr[734].setExpr(Int32.MaxValue);
        attr[734].EndlessParent = (Endless) formRoot.node[731];
        attr[735].setExpr(ValueNothing.valueNothing);
        attr[735].EndlessParent = (Endless) formRoot.node[731];
        attr[737].setExpr(ValueNothing.valueNothing);
        attr[737].EndlessParent = (Endless) formRoot.node[731];
        attr[739].setExpr(ValueNothing.valueNothing);
        attr[739].EndlessParent = (Endless) formRoot.node[731];
        attr[739].Decimals = 2;
        // Any change to 739 wakes 742, which divides by it.
        attr[739].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[742], 2));
        attr[740].setExpr(new VariableAttr((AttrRef) attr[1069]));
        attr[740].EndlessParent = (Endless) formRoot.node[731];
        // 742 is 745 divided by 739 as doubles and shown with two decimals, e.g. 1000 / 4 gives
        // 250.00.
        attr[742].setExpr(new ExprDivDouble(new VariableAttr((AttrRef) attr[745], false), new VariableAttr((AttrRef) attr[739], false)));
        attr[742].EndlessParent = (Endless) formRoot.node[731];
        attr[742].Decimals = 2;
        attr[743].setExpr(new VariableAttr((AttrRef) attr[827]));
        attr[743].EndlessParent = (Endless) formRoot.node[731];
        // 745 is nothing when 746 is set or the list in 750 is empty (the leading 0 never makes
        // the Or true), otherwise 751, negated when 753 is set; e.g. 751 = 300 with 753 = 1 gives
        // -300.
        attr[745].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[746], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[750], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[753], false), new ExprUminusDouble(new VariableAttr((AttrRef) attr[751], false)), new VariableAttr((AttrRef) attr[751], false)))));
        attr[745].EndlessParent = (Endless) formRoot.node[731];
        attr[745].Decimals = 0;
        // The restriction has condition 1 and two conditional action lists. If 745 is locked, the
        // first empties list 750 and zeroes 752 and 753; otherwise it runs Cache.c1.ea18. The
        // second copies 745 into 754 when 746 is set or 750 is empty, and otherwise clears 754.
        attr[745].setRestriction(new Restriction(ValueInt.New(1), new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[745], false)), new ActionList(new ActionAssign((AttrRef) attr[750], (Expr) new ExprList(), false), new ActionAssign((AttrRef) attr[752], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[753], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf((Expr) new ExprOrBool(new VariableAttr((AttrRef) attr[746], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[750], false)))), new ActionList(new ActionAssign((AttrRef) attr[754], (Expr) new VariableAttr((AttrRef) attr[745], false), false)), new ActionList(new ActionAssign((AttrRef) attr[754], ValueNothing.valueNothing, false)))));
        // A change to 745 wakes attribute 869 and recomputes 742.
        attr[745].setObserver(new AttrRef[] {attr[869], (EndlessInfo) new EndlessInfo((AttrRef) attr[742], 2)});
        // 746 is true exactly when list 750 has no entries.
        attr[746].setExpr(new ExprNot(new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[750], false))));
        attr[746].EndlessParent = (Endless) formRoot.node[731];
        // When 746 is false, its restriction sets 745 to 0; when 746 is true, it runs the shared
        // action list ea18.
        attr[746].setRestriction(new Restriction(ValueInt.New(1), new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[746], false)), new ActionList(new ActionAssign((AttrRef) attr[745], (Expr) ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[746].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[745], 2));
        attr[747].setExpr(0);
        attr[747].EndlessParent = (Endless) formRoot.node[731];
        attr[748].setExpr(0);
        attr[748].EndlessParent = (Endless) formRoot.node[731];
        // 748 works as a recompute flag: it starts at 0, and changing it wakes 751.
        attr[748].setObserver(new AttrRef[] {(EndlessInfo) new EndlessInfo((AttrRef) attr[751], 2)});
        attr[749].setExpr(new ExprList());
        attr[749].EndlessParent = (Endless) formRoot.node[731];
        attr[750].setExpr(new ExprList());
        attr[750].EndlessParent = (Endless) formRoot.node[731];
        // Any change to list 750 raises flag 748, so the next evaluation of 751 calls the external
        // function again.
        attr[750].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef) attr[748], ValueInt.New(1), false)));
        // A change to 750 wakes the three values that depend on it: 751, 746 and 745.
        attr[750].setObserver(new AttrRef[] {(EndlessInfo) new EndlessInfo((AttrRef) attr[751], 2), (EndlessInfo) new EndlessInfo((AttrRef) attr[746], 2), (EndlessInfo) new EndlessInfo((AttrRef) attr[745], 2)});
        // When flag 748 and the indexed reference both hold, 751 calls GetSaldoFromAccountRowList
        // on list 750 with 0 and 0; otherwise it returns the stored value in 752.
        attr[751].setExpr(new ExprIf((Expr) new ExprAndBool(new VariableAttr((AttrRef) attr[748], false), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr((AttrRef) attr[750], false), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr((AttrRef) attr[752], false)));
        attr[751].EndlessParent = (Endless) formRoot.node[731];
        // Under the same condition, the actions clear flag 748 and copy the new 751 into 752, so
        // later evaluations return that stored value until 750 raises the flag again.
        attr[751].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[748], false), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign((AttrRef) attr[748], ValueInt.New(0), false), new ActionAssign((AttrRef) attr[752], new VariableAttr((AttrRef) attr[751], false), false)));
        attr[751].setObserver(new AttrRef[] {(EndlessInfo) new EndlessInfo((AttrRef) attr[745], 2)});
        attr[752].setExpr(ValueNothing.valueNothing);
        attr[752].EndlessParent = (Endless) formRoot.node[731];
        attr[752].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[751], 2));
        // 753 starts at 1, so 745 is negated by default; locking 745 sets it to 0.
        attr[753].setExpr(1);
        attr[753].EndlessParent = (Endless) formRoot.node[731];
        attr[753].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[745], 2));
        attr[754].setExpr(ValueNothing.valueNothing);
        attr[754].EndlessParent = (Endless) formRoot.node[731];
        attr[756].setExpr(ValueNothing.valueNothing);
        attr[756].EndlessParent = (Endless) formRoot.node[731];
        attr[756].Decimals = 2;
        attr[756].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[759], 2));
        attr[757].setExpr(new VariableAttr((AttrRef) attr[839]));
        attr[757].EndlessParent = (Endless) formRoot.node[731];
        // The second group mirrors the first: 759 is 762 divided by 756, with 763–771 in the roles
        // of 746–754.
        attr[759].setExpr(new ExprDivDouble(new VariableAttr((AttrRef) attr[762], false), new VariableAttr((AttrRef) attr[756], false)));
        attr[759].EndlessParent = (Endless) formRoot.node[731];
        attr[759].Decimals = 2;
        attr[760].setExpr(new VariableAttr((AttrRef) attr[857]));
        attr[760].EndlessParent = (Endless) formRoot.node[731];
        // Same selection as 745, using 763, list 767, 770 and 768.
        attr[762].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[763], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[767], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[770], false), new ExprUminusDouble(new VariableAttr((AttrRef) attr[768], false)), new VariableAttr((AttrRef) attr[768], false)))));
        attr[762].EndlessParent = (Endless) formRoot.node[731];
        attr[762].Decimals = 0;
        attr[762].setRestriction(new Restriction(ValueInt.New(1), new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[762], false)), new ActionList(new ActionAssign((AttrRef) attr[767], (Expr) new ExprList(), false), new ActionAssign((AttrRef) attr[769], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[770], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf((Expr) new ExprOrBool(new VariableAttr((AttrRef) attr[763], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[767], false)))), new ActionList(new ActionAssign((AttrRef) attr[771], (Expr) new VariableAttr((AttrRef) attr[762], false), false)), new ActionList(new ActionAssign((AttrRef) attr[771], ValueNothing.valueNothing, false)))));
        // A change to 762 wakes attribute 871 instead of 869.
        attr[762].setObserver(new AttrRef[] {attr[871], (EndlessInfo) new EndlessInfo((AttrRef) attr[759], 2)});
        attr[763].setExpr(new ExprNot(new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[767], false))));
        attr[763].EndlessParent = (Endless) formRoot.node[731];
        attr[763].setRestriction(new Restriction(ValueInt.New(1), new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[763], false)), new ActionList(new ActionAssign((AttrRef) attr[762], (Expr) ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[763].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[762], 2));
        attr[764].setExpr(0);
        attr[764].EndlessParent = (Endless) formRoot.node[731];
        attr[765].setExpr(0);
        attr[765].EndlessParent = (Endless) formRoot.node[731];
        attr[765].setObserver(new AttrRef[] {(EndlessInfo) new EndlessInfo((AttrRef) attr[768], 2)});
        attr[766].setExpr(new ExprList());
        attr[766].EndlessParent = (Endless) formRoot.node[731];
        attr[767].setExpr(new ExprList());
        attr[767].EndlessParent = (Endless) formRoot.node[731];
        attr[767].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef) attr[765], ValueInt.New(1), false)));
        attr[767].setObserver(new AttrRef[] {(EndlessInfo) new EndlessInfo((AttrRef) attr[768], 2), (EndlessInfo) new EndlessInfo((AttrRef) attr[763], 2), (EndlessInfo) new EndlessInfo((AttrRef) attr[762], 2)});
        // The only difference from 751 is the second argument, -1 instead of 0, passed to
        // GetSaldoFromAccountRowList for list 767.
        attr[768].setExpr(new ExprIf((Expr) new ExprAndBool(new VariableAttr((AttrRef) attr[765], false), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr((AttrRef) attr[767], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr((AttrRef) attr[769], false)));
        attr[768].EndlessParent = (Endless) formRoot.node[731];
        // Clears flag 765 and stores the new 768 into 769, as 751 does with 748 and 752.
        attr[768].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[765], false), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign((AttrRef) attr[765], ValueInt.New(0), false), new ActionAssign((AttrRef) attr[769], new VariableAttr((AttrRef) attr[768], false), false)));
        attr[768].setObserver(new AttrRef[] {(EndlessInfo) new EndlessInfo((AttrRef) attr[762], 2)});
        attr[769].setExpr(ValueNothing.valueNothing);
        attr[769].EndlessParent = (Endless) formRoot.node[731];
        attr[769].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[768], 2));
        attr[770].setExpr(1);
        attr[770].EndlessParent = (Endless) formRoot.node[731];
        attr[770].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[762], 2));
        attr[771].setExpr(ValueNothing.valueNothing);
        attr[771].EndlessParent = (Endless) formRoot.node[731];
        // 773 yields 1 when the referenced value holds nothing, otherwise that value plus one,
        // e.g. 4 gives 5.
        attr[773].setExpr(new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[773], true)), new ExprAddInt(new VariableAttr((AttrRef) attr[773], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[773].EndlessParent = (Endless) formRoot.node[731];
        // 773 registers itself as its own observer, with 3 where the other links use 2.
        attr[773].setObserver(new AttrRef[] {(EndlessInfo) new EndlessInfo((AttrRef) attr[773], 3)});
        // 775 is true when either attribute 505 or attribute 522 holds any value.
        attr[775].setExpr(new ExprOrBool(new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[505])), new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[522]))));
        attr[775].EndlessParent = (Endless) formRoot.node[731];
    }

    /// <summary>
    /// Recomputes by waking the observers of the RowCount attribute, child 0.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
