/*
 * Defines one repeating row group of a form. The constructor fills subNode with four row-control
 * attributes numbered 200 to 203 and ten typed fields numbered 204 to 222. buildRef must run after
 * construction, because it reaches attributes by index in the shared formRoot.attr and
 * formRoot.node tables rather than through subNode. Each configured attribute gets a default
 * expression and node 199 as its EndlessParent. Observers link attributes so that a change to one
 * wakes those that depend on it, and reEvalOneRow starts that chain from the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__B30S05__sid6__Endless4 : Endless {
    /// <summary>
    /// The single name is wrapped in a one-element array. The array constructor runs first with
    /// null names, so this.name is set only after that chain returns.
    /// </summary>
    public Endless__B30S05__sid6__Endless4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        {
            String[] THIS_1 = new String[1];
            String[] TMP_0 = THIS_1;
            TMP_0[0] = name;
            this.name = THIS_1;
        }
    }
    public Endless__B30S05__sid6__Endless4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        {
            // The array length must match the entries below, because buildRef calls buildRef on
            // every subNode element. Field numbers step by two from 204, and buildRef configures
            // the odd numbers 205 to 223 between them.
            Section[] THIS_1 = new Section[14];
            this.subNode = THIS_1;
            Section[] TMP_0 = THIS_1;
            // RowCount, MinRows and MaxRows start at 1, 1 and int.MaxValue, and CurrRow gets no
            // initial value here.
            TMP_0[0] = new AttrRowCount(formRoot, this, "RowCount", 200, Type.typeInt, 1);
            TMP_0[1] = new Attr(formRoot, this, "MinRows", 201, Type.typeInt, 1);
            TMP_0[2] = new Attr(formRoot, this, "MaxRows", 202, Type.typeInt, int.MaxValue);
            TMP_0[3] = new Attr(formRoot, this, "CurrRow", 203, Type.typeInt);
            TMP_0[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 204);
            TMP_0[5] = new Field__StandardDate(formRoot, this, Cache.c1.f82, 206);
            TMP_0[6] = new Field__StandardDate(formRoot, this, Cache.c1.f83, 208);
            TMP_0[7] = new Field__StandardString(formRoot, this, Cache.c1.f123, 210);
            TMP_0[8] = new Field__StandardString(formRoot, this, Cache.c1.f349, 212);
            TMP_0[9] = new Field__StandardString(formRoot, this, Cache.c1.f296, 214);
            TMP_0[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 216);
            TMP_0[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 218);
            TMP_0[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 220);
            TMP_0[13] = new Field__StandardAmount(formRoot, this, Cache.c1.f433, 222, 0);
        }
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base setup from running twice if buildRef is called again, while
        // initSubNodeHash above runs on every call.
        if (!(buildRef_hasBeenCalled)) base.buildRef();
        // Children resolve their own references first, and only then are the settings below
        // applied to the shared attr table.
        for (int i_2_ = 0; i_2_ < subNode.Length; i_2_++) subNode[i_2_].buildRef();
        ((Section) (Attr) subNode[0]).EndlessCtrl = true;
        ((Section) (Attr) subNode[1]).EndlessCtrl = true;
        ((Section) (Attr) subNode[2]).EndlessCtrl = true;
        ((Section) (Attr) subNode[3]).EndlessCtrl = true;
        // The control attributes get the same defaults as their constructor values, 1, 1 and
        // int.MaxValue, and CurrRow is set to ValueNothing.
        attr[200].setExpr(1);
        attr[200].EndlessParent = formRoot.node[199];
        attr[201].setExpr(1);
        attr[201].EndlessParent = formRoot.node[199];
        attr[202].setExpr(int.MaxValue);
        attr[202].EndlessParent = formRoot.node[199];
        attr[203].setExpr(ValueNothing.valueNothing);
        attr[203].EndlessParent = formRoot.node[199];
        attr[205].setExpr(0);
        attr[205].EndlessParent = formRoot.node[199];
        // A change to attribute 205 wakes attribute 224, whose expression further down copies 205.
        attr[205].setObserver(new EndlessInfo(attr[224], 2));
        attr[207].setExpr(ValueNothing.valueNothing);
        attr[207].EndlessParent = formRoot.node[199];
        // When attribute 207 holds a value and DateOk rejects it, the restriction calls Msg with
        // three cached arguments and then resets 207 to ValueNothing. Attribute 209 below gets the
        // same rule.
        attr[207].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[207], false) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[207], false))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr[207], ValueNothing.valueNothing, false) }));
        attr[209].setExpr(ValueNothing.valueNothing);
        attr[209].EndlessParent = formRoot.node[199];
        attr[209].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[209], false) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[209], false))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr[209], ValueNothing.valueNothing, false) }));
        attr[211].setExpr(ValueNothing.valueNothing);
        attr[211].EndlessParent = formRoot.node[199];
        attr[213].setExpr(ValueNothing.valueNothing);
        attr[213].EndlessParent = formRoot.node[199];
        // A change to attribute 213 wakes 215, so the lookup below is recomputed.
        attr[213].setObserver(new AttrRef[] { new EndlessInfo(attr[215], 2) });
        // If 213 is not empty, GetCountryCtrlI is called with 213 as its middle argument;
        // otherwise a pair of ValueNothing takes the call's place. The bound result is then read
        // back through local variable 0.
        attr[215].setExpr(new ExprLocBind(new LocBind(2, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[213], false)), new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new VariableAttr(attr[213], false), ValueInt.New(0) }, Cache.c1.ta104), new ExprTuple(new Expr[] { ValueNothing.valueNothing, ValueNothing.valueNothing }))), new VariableLocal(0)));
        attr[215].EndlessParent = formRoot.node[199];
        attr[217].setExpr(ValueNothing.valueNothing);
        attr[217].EndlessParent = formRoot.node[199];
        // Decimals is set to 0 on the three currency attributes 217, 219 and 221.
        attr[217].Decimals = 0;
        // Attribute 219 mirrors 221, and 221 lists 219 among its observers, so the copy follows
        // each change.
        attr[219].setExpr(new VariableAttr(attr[221], false));
        attr[219].EndlessParent = formRoot.node[199];
        attr[219].Decimals = 0;
        attr[221].setExpr(ValueNothing.valueNothing);
        attr[221].EndlessParent = formRoot.node[199];
        attr[221].Decimals = 0;
        // Besides 219 and attribute 228, changes to 221 reach three selections outside this group,
        // addressed by number rather than through attr.
        attr[221].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 2653, 2, 7), attr[228], new EndlessInfo(attr[219], 2), new AttrRefWithSelection(13, 1882, 2, 7), new AttrRefWithSelection(13, 495, 2, 7) });
        attr[223].setExpr(ValueNothing.valueNothing);
        attr[223].EndlessParent = formRoot.node[199];
        attr[224].setExpr(new VariableAttr(attr[205], false));
        attr[224].EndlessParent = formRoot.node[199];
    }
    /// <summary>
    /// Wakes the observers of RowCount, subNode[0], so everything listening to the row count is
    /// re-evaluated in the given env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) (Attr) subNode[0]).wakeObservers(env);
    }
}
