using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid8__Post435__Endless28 : Endless {
    /// <summary>
    /// Chains to the array constructor with a null name array, then replaces it with a one-element
    /// array holding name, so both constructors end with the same child layout.
    /// </summary>
    public Endless__B1030__sid8__Post435__Endless28(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
    }
    public Endless__B1030__sid8__Post435__Endless28(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0–3 hold the row-control attributes and slots 4–22 the fields. Node numbers run
        // 4087–4090, then in steps of two from 4091 to 4127. buildRef casts subNode[0..3] to Attr,
        // so those four slots must stay attributes.
        subNode = new Section[23];
        // RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue, so by default the group
        // has one row and no practical upper limit; CurrRow gets no initial value here.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4087, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 4088, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 4089, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 4090, Type.typeInt);
        // Some fields take their name arrays from Cache members, others from inline three-string
        // arrays; the attributes wired for them in buildRef use the even slots 4092–4128.
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 4091);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1376, 4093);
        subNode[6] = new Field__StandardAmount(formRoot, this, new String[] {"F443", "multnrN", ""}, 4095);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F578", "", "34784"}, 4097);
        subNode[8] = new Field__StandardString(formRoot, this, new String[] {"F514", "", "34107"}, 4099);
        subNode[9] = new Field__StandardString(formRoot, this, new String[] {"F515", "", "34108"}, 4101);
        subNode[10] = new Field__StandardString(formRoot, this, new String[] {"F516", "", "34109"}, 4103);
        subNode[11] = new Field__StandardString(formRoot, this, new String[] {"F517", "", "34110"}, 4105);
        subNode[12] = new Field__StandardString(formRoot, this, new String[] {"F518", "", "34111"}, 4107);
        subNode[13] = new Field__StandardString(formRoot, this, new String[] {"F447", "", "34106"}, 4109);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c3.f1377, 4111);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] {"F582", "", "35073"}, 4113);
        subNode[16] = new Field__StandardPercent(formRoot, this, new String[] {"F583", "", "34788"}, 4115);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1378, 4117);
        subNode[18] = new Field__StandardString(formRoot, this, new String[] {"F673", "", "39378"}, 4119);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new String[] {"F449", "", "32991"}, 4121);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] {"F581", "", "34534"}, 4123);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f39, 4125);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f40, 4127);
    }
    /// <summary>
    /// Runs after construction and looks attributes up by absolute index in formRoot.attr, so the
    /// indices here must match the node numbers given in the constructor.
    /// </summary>
    public override void buildRef() {
        Attr[] attrRef = formRoot.attr;
        Section[] nodeRef = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup from running again if buildRef is called more than once;
        // the child hash and the child loop below still run each time.
        if(!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before any expression is attached below.
        for(int child = 0; (child < subNode.Length); child = (child + 1)) {
            subNode[child].buildRef();
        }
        ((Attr)(subNode[0])).EndlessCtrl = true;
        ((Attr)(subNode[1])).EndlessCtrl = true;
        ((Attr)(subNode[2])).EndlessCtrl = true;
        ((Attr)(subNode[3])).EndlessCtrl = true;
        // The defaults repeat the constructor values (1, 1, Int32.MaxValue, nothing). Every
        // attribute in this method is tied to the Endless at node 4086.
        attrRef[4087].setExpr(1); attrRef[4087].EndlessParent = (Endless)formRoot.node[4086];
        attrRef[4088].setExpr(1); attrRef[4088].EndlessParent = (Endless)formRoot.node[4086];
        attrRef[4089].setExpr(Int32.MaxValue); attrRef[4089].EndlessParent = (Endless)formRoot.node[4086];
        attrRef[4090].setExpr(ValueNothing.valueNothing); attrRef[4090].EndlessParent = (Endless)formRoot.node[4086];
        // 4092 is true when either 4098 or 4124 is non-empty. It stays current because 4098 and
        // 4124 both register 4092 as an observer.
        attrRef[4092].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrRef[4098], false)), new ExprNotEmpty(new VariableAttr(attrRef[4124], false)))); attrRef[4092].EndlessParent = (Endless)formRoot.node[4086];
        attrRef[4094].setExpr(0); attrRef[4094].EndlessParent = (Endless)formRoot.node[4086];
        attrRef[4096].setExpr(ValueNothing.valueNothing); attrRef[4096].EndlessParent = (Endless)formRoot.node[4086];
        attrRef[4098].setExpr(ValueNothing.valueNothing); attrRef[4098].EndlessParent = (Endless)formRoot.node[4086];
        // Decimals 0 limits 4098 to whole numbers.
        attrRef[4098].Decimals = 0;
        attrRef[4098].setObserver(new EndlessInfo(attrRef[4092], 2));
        attrRef[4100].setExpr(ValueNothing.valueNothing); attrRef[4100].EndlessParent = (Endless)formRoot.node[4086];
        // 4100 is read by both concatenations in 4126 and 4128, so it notifies both; the same pair
        // is registered on each of their other inputs.
        attrRef[4100].setObserver(new EndlessInfo(attrRef[4128], 2), new EndlessInfo(attrRef[4126], 2));
        attrRef[4102].setExpr(ValueNothing.valueNothing); attrRef[4102].EndlessParent = (Endless)formRoot.node[4086];
        attrRef[4102].setObserver(new EndlessInfo(attrRef[4128], 2), new EndlessInfo(attrRef[4126], 2));
        attrRef[4104].setExpr(ValueNothing.valueNothing); attrRef[4104].EndlessParent = (Endless)formRoot.node[4086];
        attrRef[4104].setObserver(new EndlessInfo(attrRef[4128], 2), new EndlessInfo(attrRef[4126], 2));
        attrRef[4106].setExpr(ValueNothing.valueNothing); attrRef[4106].EndlessParent = (Endless)formRoot.node[4086];
        attrRef[4106].setObserver(new EndlessInfo(attrRef[4128], 2), new EndlessInfo(attrRef[4126], 2));
        attrRef[4108].setExpr(ValueNothing.valueNothing); attrRef[4108].EndlessParent = (Endless)formRoot.node[4086];
        attrRef[4108].setObserver(new EndlessInfo(attrRef[4128], 2), new EndlessInfo(attrRef[4126], 2));
        attrRef[4110].setExpr(ValueNothing.valueNothing); attrRef[4110].EndlessParent = (Endless)formRoot.node[4086];
        // 4112 is computed from 4110, so 4110 must notify it or 4112 would keep a stale value.
        attrRef[4110].setObserver(new EndlessInfo(attrRef[4112], 2));
        // If 4110 is non-empty, GetKommNrCtrlI is called with an empty string, 4110 and 0;
        // otherwise a two-element tuple of nothings stands in, so the binding has the same shape
        // either way. The attribute takes local 0 of that binding.
        attrRef[4112].setExpr(new ExprLocBind(new LocBind(2, new ExprIf(new ExprNotEmpty(new VariableAttr(attrRef[4110], false)), new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] {ValueString.valueString0, new VariableAttr(attrRef[4110], false), ValueInt.New(0)}, Cache.c1.ta104), new ExprTuple(new Expr[] {ValueNothing.valueNothing, ValueNothing.valueNothing}))), new VariableLocal(0)));
        attrRef[4112].EndlessParent = (Endless)formRoot.node[4086];
        // 4112 is the first fragment in both concatenations, so it notifies both of them.
        attrRef[4112].setObserver(new EndlessInfo(attrRef[4128], 2), new EndlessInfo(attrRef[4126], 2));
        attrRef[4114].setExpr(ValueNothing.valueNothing); attrRef[4114].EndlessParent = (Endless)formRoot.node[4086];
        attrRef[4114].Decimals = 0;
        attrRef[4114].setObserver(new EndlessInfo(attrRef[4128], 2), new EndlessInfo(attrRef[4126], 2));
        attrRef[4116].setExpr(ValueNothing.valueNothing); attrRef[4116].EndlessParent = (Endless)formRoot.node[4086];
        // Four decimals here, matching the two-decimal formatting used only when building the text
        // in 4126/4128.
        attrRef[4116].Decimals = 4;
        // When 4116 holds a value greater than Cache.c1.f426, the restriction shows a Msg with two
        // cached strings and then assigns f426 back. Any larger entry therefore ends up at that
        // limit.
        attrRef[4116].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRef[4116], false)), new ExprGtDouble(new VariableAttr(attrRef[4116], false), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attrRef[4116], Cache.c1.f426, false)}));
        attrRef[4116].setObserver(new EndlessInfo(attrRef[4128], 2), new EndlessInfo(attrRef[4126], 2));
        // 4118 and 4120 register no observers, so editing them alone does not recompute 4126 or
        // 4128.
        attrRef[4118].setExpr(ValueNothing.valueNothing); attrRef[4118].EndlessParent = (Endless)formRoot.node[4086];
        attrRef[4118].Decimals = 0;
        attrRef[4120].setExpr(ValueNothing.valueNothing); attrRef[4120].EndlessParent = (Endless)formRoot.node[4086];
        attrRef[4122].setExpr(ValueNothing.valueNothing); attrRef[4122].EndlessParent = (Endless)formRoot.node[4086];
        attrRef[4122].Decimals = 0;
        // 4122 gates GetLine in both 4126 and 4128, so it notifies both. attrRef[4132] is passed
        // as a further observer directly, not wrapped in EndlessInfo.
        attrRef[4122].setObserver(new EndlessInfo(attrRef[4128], 2), new EndlessInfo(attrRef[4126], 2), attrRef[4132]);
        attrRef[4124].setExpr(ValueNothing.valueNothing); attrRef[4124].EndlessParent = (Endless)formRoot.node[4086];
        attrRef[4124].Decimals = 0;
        attrRef[4124].setObserver(new EndlessInfo(attrRef[4092], 2));
        // Locals 0–7 are fragments, each empty unless its source has a value. They are 4112;
        // cached prefixes before 4100, 4102, 4104 and 4106; 4108; 4114 as a whole number plus
        // attribute 119; and 4116 with two decimals plus s1157. All but the last end in s376.
        // Local 8 picks s1379, s1380 or s1381 from attributes 191 and 189. Local 9 joins local 8
        // then locals 0–7. Local 10 is a substring of local 9 starting at 1 and bounded by its
        // length minus 2; a length of 20 gives 18. Without 4122 the result is nothing.
        attrRef[4126].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrRef[4112], false)), new ExprAddString(new VariableAttr(attrRef[4112], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrRef[4100], false)), new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(attrRef[4100], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrRef[4102], false)), new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(attrRef[4102], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrRef[4104], false)), new ExprAddString(new ExprAddString(Cache.c3.s1117, new VariableAttr(attrRef[4104], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrRef[4106], false)), new ExprAddString(new ExprAddString(Cache.c3.s1086, new VariableAttr(attrRef[4106], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrRef[4108], false)), new ExprAddString(new VariableAttr(attrRef[4108], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(attrRef[4114], false)), new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attrRef[4114], false), ValueInt.valueInt0}, Cache.c2.ta880), new VariableAttr(attrRef[119])), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(attrRef[4116], false)), new ExprAddString(new ExprFun(FunUserDef.NumToString_135, new Expr[] {new VariableAttr(attrRef[4116], false), ValueInt.valueInt2}), Cache.c3.s1157), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attrRef[191]), Cache.c3.s1379, new ExprIf(new VariableAttr(attrRef[189]), Cache.c3.s1380, Cache.c3.s1381))), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(8), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4)), new VariableLocal(5)), new VariableLocal(6)), new VariableLocal(7))), new LocBind(0, new ExprSubstring(new VariableLocal(9), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(9)), ValueInt.valueInt2)))}, new ExprIf(new ExprNotEmpty(new VariableAttr(attrRef[4122], false)), new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(10), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
        attrRef[4126].EndlessParent = (Endless)formRoot.node[4086];
        attrRef[4128].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrRef[4112], false)), new ExprAddString(new VariableAttr(attrRef[4112], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrRef[4100], false)), new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(attrRef[4100], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrRef[4102], false)), new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(attrRef[4102], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrRef[4104], false)), new ExprAddString(new ExprAddString(Cache.c3.s1117, new VariableAttr(attrRef[4104], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrRef[4106], false)), new ExprAddString(new ExprAddString(Cache.c3.s1086, new VariableAttr(attrRef[4106], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrRef[4108], false)), new ExprAddString(new VariableAttr(attrRef[4108], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(attrRef[4114], false)), new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attrRef[4114], false), ValueInt.valueInt0}, Cache.c2.ta880), new VariableAttr(attrRef[119])), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(attrRef[4116], false)), new ExprAddString(new ExprFun(FunUserDef.NumToString_135, new Expr[] {new VariableAttr(attrRef[4116], false), ValueInt.valueInt2}), Cache.c3.s1157), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attrRef[191]), Cache.c3.s1379, new ExprIf(new VariableAttr(attrRef[189]), Cache.c3.s1380, Cache.c3.s1381))), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(8), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4)), new VariableLocal(5)), new VariableLocal(6)), new VariableLocal(7))), new LocBind(0, new ExprSubstring(new VariableLocal(9), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(9)), ValueInt.valueInt2)))}, new ExprIf(new ExprNotEmpty(new VariableAttr(attrRef[4122], false)), new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(10), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
        attrRef[4128].EndlessParent = (Endless)formRoot.node[4086];
    }
    /// <summary>
    /// Re-evaluation is started from RowCount's observers using the caller's environment. That is
    /// the only public entry this class adds besides buildRef.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(subNode[0])).wakeObservers(env);
    }
}
