/*
 * Defines a nine-slot repeating row group. The constructors build four row-control attributes and
 * five fields. buildRef later sets formulas, a restriction and single-target observers on
 * attributes 95 to 110 of the form-wide array, each with node[94] as its EndlessParent. buildRef
 * depends on subNode being filled first. reEvalOneRow wakes RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;

public class Endless__BNOTE750__sid1__HiddenEndl__Endless3 : Endless {
    /// <summary>
    /// Stores the single name after the chained constructor, which hands null names to the base.
    /// </summary>
    public Endless__BNOTE750__sid1__HiddenEndl__Endless3(
        LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
  }

    /// <summary>
    /// Slots 0 to 3 must stay the control attributes, because buildRef casts them to Attr and flags
    /// them, and reEvalOneRow reads slot 0.
    /// </summary>
    public Endless__BNOTE750__sid1__HiddenEndl__Endless3(
        LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[9];
        this.subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 95, LandaRio.Delf.Base.Type.typeInt, 1); //endless
        this.subNode[1] = new Attr (formRoot, this, "MinRows", 96, LandaRio.Delf.Base.Type.typeInt, 1); //endless
        this.subNode[2] = new Attr (formRoot, this, "MaxRows", 97, LandaRio.Delf.Base.Type.typeInt, int.MaxValue); //endless
        this.subNode[3] = new Attr (formRoot, this, "CurrRow", 98, LandaRio.Delf.Base.Type.typeInt); //endless
        // The attribute indices set in buildRef (100 to 102, 104, 106, 108 and 110) sit in the
        // gaps between these field node numbers.
        this.subNode[4] = new Field__EngStandardString (formRoot, this, Cache.c1.f43, 99);
        this.subNode[5] = new Field__StandardCurrency (formRoot, this, Cache.c1.f153, 103);
        this.subNode[6] = new Field__StandardCurrency (formRoot, this, Cache.c1.f154, 105);
        this.subNode[7] = new Field__StandardCurrency (formRoot, this, Cache.c1.f155, 107);
        this.subNode[8] = new Field__StandardCurrency (formRoot, this, Cache.c1.f24, 109);
    }


    /// <summary>
    /// Every attr and node index used below must exist in the form arrays, and node[94] must be an
    /// Endless, or the explicit casts throw.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        base.initSubNodeHash();
        // Guards base wiring to a single run, while the subnode wiring repeats on every call.
        if (!(this.buildRef_hasBeenCalled)) {
            base.buildRef();
        }
        for (int ix=0; ix < this.subNode.Length; ix++) {
            this.subNode[ix].buildRef();
        }
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[0])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[1])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[2])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[3])).EndlessCtrl = true;
        attr[95].setExpr(1);
        attr[95].EndlessParent = (LandaRio.Delf.Base.Endless)(node[94]);
        attr[96].setExpr(1);
        attr[96].EndlessParent = (LandaRio.Delf.Base.Endless)(node[94]);
        attr[97].setExpr(int.MaxValue);
        attr[97].EndlessParent = (LandaRio.Delf.Base.Endless)(node[94]);
        attr[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[98].EndlessParent = (LandaRio.Delf.Base.Endless)(node[94]);
        // attr[100] reads attr[102] when the indexed reference is true and attr[101] otherwise.
        attr[100].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(attr[102], false), new VariableAttr(attr[101], false)));
        attr[100].EndlessParent = (LandaRio.Delf.Base.Endless)(node[94]);
        LandaRio.Delf.Base.Attr attr_5_5_u1 = attr[100];
        // Under IsEvalOn(1) plus the lock test on attr[100], the actions move attr[100]'s value
        // into attr[102] or attr[101], chosen as in the formula, and then reset attr[100] to 0.
        // For example, 40 with the reference true goes to attr[102].
        attr_5_5_u1.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(@"IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[100], false))), new LandaRio.Delf.Base.Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[102], new VariableAttr(attr[100], false), false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[101], new VariableAttr(attr[100], false), false)})), new ActionAssign(attr[100], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[101].EndlessParent = (LandaRio.Delf.Base.Endless)(node[94]);
        LandaRio.Delf.Base.Attr attr_16_11_u1 = attr[101];
        // Changes to attr[101] or attr[102] notify only attr[100]'s EndlessInfo.
        attr_16_11_u1.setObserver(new EndlessInfo(attr[100], 2));
        attr[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[102].EndlessParent = (LandaRio.Delf.Base.Endless)(node[94]);
        LandaRio.Delf.Base.Attr attr_17_11_u1 = attr[102];
        attr_17_11_u1.setObserver(new EndlessInfo(attr[100], 2));
        attr[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[104].EndlessParent = (LandaRio.Delf.Base.Endless)(node[94]);
        // Attributes 104, 106, 108 and 110 each use 0 decimals and each notify one attribute: 180,
        // 182, 186 and 188, in that order.
        attr[104].Decimals = 0;
        LandaRio.Delf.Base.Attr attr_18_11_u1 = attr[104];
        attr_18_11_u1.setObserver(attr[180]);
        attr[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[106].EndlessParent = (LandaRio.Delf.Base.Endless)(node[94]);
        attr[106].Decimals = 0;
        LandaRio.Delf.Base.Attr attr_19_11_u1 = attr[106];
        attr_19_11_u1.setObserver(attr[182]);
        attr[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[108].EndlessParent = (LandaRio.Delf.Base.Endless)(node[94]);
        attr[108].Decimals = 0;
        LandaRio.Delf.Base.Attr attr_20_11_u1 = attr[108];
        attr_20_11_u1.setObserver(attr[186]);
        attr[110].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[110].EndlessParent = (LandaRio.Delf.Base.Endless)(node[94]);
        attr[110].Decimals = 0;
        LandaRio.Delf.Base.Attr attr_21_11_u1 = attr[110];
        attr_21_11_u1.setObserver(attr[188]);
    }

    /// <summary>
    /// Passes env to wakeObservers on the RowCount attribute.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
    }
}
