/*
 * Builds one repeating section with fourteen child nodes, then wires the formula, validation and
 * change-notification rules for its attributes. The constructor fills a fixed-position child
 * array. buildRef must run after construction: it first lets the base class and every child build
 * their references, then flags the first four children as row-control attributes. It then sets up
 * attributes 788 to 812, each linked back to node 787 as its parent section. reEvalOneRow triggers
 * recalculation by waking the observers of the row-count child.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAOA__sid3__Endless6 : Endless
{
    /// <summary>
    /// The base constructor receives null names, and the single given name is stored only after the
    /// other constructor has finished.
    /// </summary>
    public Endless__BAOA__sid3__Endless6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {
                name};
    }

    public Endless__BAOA__sid3__Endless6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Positions are fixed: buildRef casts entries 0 to 3 to Attr, so those slots must keep
        // holding Attr instances.
        subNode = new Section[14];
        // Row count and minimum rows default to 1, maximum rows to int.MaxValue, and the current
        // row gets no default.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 788, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 789, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 790, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 791, Type.typeInt);
        subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F67",
                    "",
                    "37826"}, 792);
        subNode[5] = new Field__StandardString(formRoot, this, new string[] {
                    "F66",
                    "",
                    "37827"}, 794);
        subNode[6] = new Field__StandardDate(formRoot, this, Cache.c1.f15, 796);
        subNode[7] = new Field__TimeString(formRoot, this, Cache.c1.f242, 798, 0);
        subNode[8] = new Field__StandardSSN(formRoot, this, new string[] {
                    "F74",
                    "",
                    "37829"}, 801);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f210, 803);
        subNode[10] = new Field__StandardString(formRoot, this, new string[] {
                    "F76",
                    "",
                    "37828"}, 805);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f84, 807);
        subNode[12] = new Field__StandardString(formRoot, this, new string[] {
                    "F87",
                    "",
                    "37830"}, 809);
        subNode[13] = new Field__StandardString(formRoot, this, new string[] {
                    "F88",
                    "",
                    "37831"}, 811);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The child hash is initialised before any child reference is built.
        initSubNodeHash();
        // The flag keeps repeated calls from running the base setup a second time, while the
        // children are still rebuilt on each call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // These defaults repeat the constructor values: 1 for 788 and 789, int.MaxValue for 790,
        // and nothing for 791.
        attr[788].setExpr(1);
        // Each attribute set up below points to node 787 as its parent, and this cast requires
        // that node to be an Endless.
        attr[788].EndlessParent = (Endless)formRoot.node[787];
        attr[789].setExpr(1);
        attr[789].EndlessParent = (Endless)formRoot.node[787];
        attr[790].setExpr(int.MaxValue);
        attr[790].EndlessParent = (Endless)formRoot.node[787];
        attr[791].setExpr(ValueNothing.valueNothing);
        attr[791].EndlessParent = (Endless)formRoot.node[787];
        attr[793].setExpr(ValueNothing.valueNothing);
        attr[793].EndlessParent = (Endless)formRoot.node[787];
        attr[793].Decimals = 2;
        Attr _tmp = attr[793];
        AttrRef[] _tmp1 = new AttrRef[2];
    // Attribute 793 passes a selection reference and attribute 589 to setObserver.
    _tmp1[0] = new AttrRefWithSelection(132, 960, 2, 7);
        _tmp1[1] = attr[589];
        _tmp.setObserver(_tmp1);
        attr[795].setExpr(ValueNothing.valueNothing);
        attr[795].EndlessParent = (Endless)formRoot.node[787];
        Attr _tmp2 = attr[795];
        _tmp1 = new AttrRef[2];
    // Attribute 808's formula reads 795, so 808 is listed among 795's observers.
    _tmp1[0] = new EndlessInfo(attr[808], 2);
        _tmp1[1] = attr[591];
        _tmp2.setObserver(_tmp1);
        attr[797].setExpr(ValueNothing.valueNothing);
        attr[797].EndlessParent = (Endless)formRoot.node[787];
        Attr _tmp3 = attr[797];
        string _tmp4 = "DateOk";
        TypeBool _tmp5 = Type.typeBool;
        Expr[] _tmp6 = new Expr[1];
    _tmp6[0] = new VariableAttr(attr[797], false);
        // The rule fires only when 797 holds a value and the external DateOk check returns false.
        // For example, a value the check rejects triggers the Msg call and is then cleared, while
        // an empty 797 triggers nothing.
        ExprAndBool _tmp7 = new ExprAndBool(new ExprNot(new ExprExtFun(_tmp4, _tmp5, _tmp6, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[797], false)));
        _tmp6 = new Expr[2];
        Expr[] _tmp8 = _tmp6;
        int _tmp9 = 0;
        string _tmp10 = "Msg";
        TypeBool _tmp11 = Type.typeBool;
        Expr[] _tmp12 = new Expr[3];
        _tmp12[0] = Cache.c1.s28;
        _tmp12[1] = Cache.c1.s35;
        _tmp12[2] = Cache.c1.s36;
        _tmp8[_tmp9] = new ExprExtFun(_tmp10, _tmp11, _tmp12, Cache.c1.ta30);
        // This runs after the message and resets the rejected value to nothing.
        _tmp6[1] = new ActionAssign(attr[797], ValueNothing.valueNothing, false);
        _tmp3.setRestriction(new Restriction(_tmp7, _tmp6));
        Attr _tmp13 = attr[797];
        _tmp1 = new AttrRef[3];
    // Attribute 806 is computed from 797 and 799, so it is notified when 797 changes.
    _tmp1[0] = new EndlessInfo(attr[806], 2);
        _tmp1[1] = attr[593];
        _tmp1[2] = attr[848];
        _tmp13.setObserver(_tmp1);
        attr[799].setExpr(ValueNothing.valueNothing);
        attr[799].EndlessParent = (Endless)formRoot.node[787];
        Attr _tmp14 = attr[799];
        // The rule fires only for a non-empty string: a length of 0 leaves 799 untouched.
        ExprGtInt _tmp15 = new ExprGtInt(new ExprStringLength(new VariableAttr(attr[799], false)), ValueInt.valueInt0);
        _tmp6 = new Expr[1];
        Expr[] _tmp16 = _tmp6;
        int _tmp17 = 0;
        Attr _tmp18 = attr[799];
        string _tmp19 = "EvaluateTimeString";
        TypeString _tmp20 = Type.typeString;
        Expr[] _tmp21 = new Expr[1];
    _tmp21[0] = new VariableAttr(attr[799], false);
        // Replaces 799 with the result of EvaluateTimeString applied to its own current value.
        _tmp16[_tmp17] = new ActionAssign(_tmp18, new ExprExtFun(_tmp19, _tmp20, _tmp21, Cache.c1.ta145), false);
        _tmp14.setRestriction(new Restriction(_tmp15, _tmp6));
        Attr _tmp22 = attr[799];
        _tmp1 = new AttrRef[2];
    _tmp1[0] = new EndlessInfo(attr[806], 2);
        _tmp1[1] = attr[595];
        _tmp22.setObserver(_tmp1);
        // Attribute 800 is defined as the value of attribute 826.
        attr[800].setExpr(new VariableAttr(attr[826]));
        attr[800].EndlessParent = (Endless)formRoot.node[787];
        attr[802].setExpr(ValueNothing.valueNothing);
        attr[802].EndlessParent = (Endless)formRoot.node[787];
        Attr _tmp23 = attr[802];
        ExprIsLocked _tmp24 = new ExprIsLocked(new VariableAttr(attr[802], false));
        string _tmp25 = "PnrOk";
        TypeBool _tmp26 = Type.typeBool;
        _tmp6 = new Expr[1];
    _tmp6[0] = new VariableAttr(attr[802], false);
        // The rule fires only when 802 is locked and the external PnrOk check returns false.
        ExprAndBool _tmp27 = new ExprAndBool(_tmp24, new ExprNot(new ExprExtFun(_tmp25, _tmp26, _tmp6, Cache.c1.ta27)));
        _tmp6 = new Expr[1];
        Expr[] _tmp28 = _tmp6;
        int _tmp29 = 0;
        ValueInt _tmp30 = ValueInt.New(1);
        Expr[] _tmp31 = new Expr[1];
        Expr[] _tmp32 = _tmp31;
        int _tmp33 = 0;
        string _tmp34 = "Msg";
        TypeBool _tmp35 = Type.typeBool;
        Expr[] _tmp36 = new Expr[3];
        _tmp36[0] = Cache.c1.s28;
        _tmp36[1] = Cache.c1.s29;
        _tmp36[2] = ValueString.valueString0;
        _tmp32[_tmp33] = new ExprExtFun(_tmp34, _tmp35, _tmp36, Cache.c1.ta30);
        // The condition is the constant 1. The first action list holds the Msg call and the second
        // holds the cached list ea12.
        _tmp28[_tmp29] = new ExprIf(_tmp30, new ActionList(_tmp31), new ActionList(Cache.c1.ea12));
        _tmp23.setRestriction(new Restriction(_tmp27, _tmp6));
        attr[802].setObserver(attr[599]);
        attr[804].setExpr(ValueNothing.valueNothing);
        attr[804].EndlessParent = (Endless)formRoot.node[787];
        Attr _tmp37 = attr[804];
        _tmp1 = new AttrRef[3];
    // Attributes 812 and 810 both read 804, so both are registered as its observers.
    _tmp1[0] = new EndlessInfo(attr[812], 2);
        _tmp1[1] = new EndlessInfo(attr[810], 2);
        _tmp1[2] = attr[601];
        _tmp37.setObserver(_tmp1);
        // Combines 797 and 799 through a user-defined function, which is why both of them list 806
        // as an observer.
        attr[806].setExpr(new ExprFun(FunUserDef.TelnezoTime_0, new Expr[] {
                        new VariableAttr(attr[797], false),
                        new VariableAttr(attr[799], false)}));
        attr[806].EndlessParent = (Endless)formRoot.node[787];
        Attr _tmp38 = attr[806];
        _tmp1 = new AttrRef[2];
    _tmp1[0] = new AttrRefWithSelection(132, 960, 2, 7);
        _tmp1[1] = new AttrRefWithSelection(132, 828, 2, 7);
        _tmp38.setObserver(_tmp1);
        // Looks up a string with the external function, using two cached arguments and the current
        // value of 795.
        attr[808].setExpr(new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[] {
                        Cache.c10.i4866,
                        Cache.c1.s227,
                        new VariableAttr(attr[795], false)}, Cache.c2.ta530));
        attr[808].EndlessParent = (Endless)formRoot.node[787];
        Attr _tmp39 = attr[808];
        _tmp1 = new AttrRef[3];
    _tmp1[0] = new AttrRefWithSelection(132, 960, 2, 7);
        _tmp1[1] = new AttrRefWithSelection(132, 828, 2, 7);
        _tmp1[2] = attr[591];
        _tmp39.setObserver(_tmp1);
        // Example: if 804 has a value and 812 is empty, 810 takes 804's value; if both have
        // values, or 804 is empty, 810 becomes nothing.
        attr[810].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[804], false)), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[812], false)))), new VariableAttr(attr[804], false), ValueNothing.valueNothing));
        attr[810].EndlessParent = (Endless)formRoot.node[787];
        Attr _tmp40 = attr[812];
        _tmp6 = new Expr[3];
    _tmp6[0] = Cache.c10.i4863;
        _tmp6[1] = Cache.c1.s227;
        _tmp6[2] = new VariableAttr(attr[804], false);
        // Uses the same lookup as 808 but with a different first cached argument, and it reads 804
        // instead of 795.
        _tmp40.setExpr(new ExprExtFun("GetTelnezoOptionValue", Type.typeString, _tmp6, Cache.c2.ta530));
        attr[812].EndlessParent = (Endless)formRoot.node[787];
        // Attribute 810 tests whether 812 holds a value, so 810 must be told when 812 changes.
        attr[812].setObserver(new EndlessInfo(attr[810], 2));
    }

    /// <summary>
    /// Only wakes the observers of the row-count child, using the given env; whatever those
    /// observers do is the whole effect.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
