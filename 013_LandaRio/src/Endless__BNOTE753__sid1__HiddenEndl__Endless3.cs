/*
 * Builds a nine-node row group whose layout matches the other groups: row-control attributes
 * 107–110, one string field and four currency fields. buildRef runs after construction and wires
 * the attributes in formRoot.attr to the Endless at formRoot.node[106]. Text attribute 112 shows
 * 114 or 113 depending on a referenced test. A restriction copies a locked 112 into the chosen one
 * and then zeroes 112. Each currency attribute starts empty, has no decimals and reports changes
 * to one attribute outside the group.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE753__sid1__HiddenEndl__Endless3 : Endless {
    public Endless__BNOTE753__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__BNOTE753__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Nine slots are needed: four control attributes, one string field and four currency
        // fields.
        subNode = new Section[9];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 107, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 108, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 109, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 110, Type.typeInt);
        // These fields take no trailing 0 argument, unlike the Endless2 group.
        subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 111);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 115);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 117);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 119);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 121);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // Base wiring runs once, but the subnode hash and the subnode buildRef calls repeat on
        // every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;

        // The cast throws if node 106 is not an Endless.
        Endless owner = (Endless)formRoot.node[106];

        attrs[107].setExpr(1);
        attrs[107].EndlessParent = owner;
        attrs[108].setExpr(1);
        attrs[108].EndlessParent = owner;
        attrs[109].setExpr(int.MaxValue);
        attrs[109].EndlessParent = owner;
        attrs[110].setExpr(ValueNothing.valueNothing);
        attrs[110].EndlessParent = owner;

        Attr text = attrs[112];
        // When the indexed reference is true, 112 reads 114; otherwise it reads 113.
        text.setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new VariableAttr(attrs[114], false),
            new VariableAttr(attrs[113], false)));
        text.EndlessParent = owner;
        // The restriction fires only when IsEvalOn(1) holds and 112 is locked.
        Expr condition = new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
            new ExprIsLocked(new VariableAttr(attrs[112], false)));
        Expr[] actions = new Expr[2];
        actions[0] = new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[] { new ActionAssign(attrs[114], new VariableAttr(attrs[112], false), false) }),
            new ActionList(new Expr[] { new ActionAssign(attrs[113], new VariableAttr(attrs[112], false), false) }));
        // The reset follows the copy, so the entry is stored first.
        actions[1] = new ActionAssign(attrs[112], ValueInt.New(0), true);
        text.setRestriction(new Restriction(condition, actions));

        attrs[113].setExpr(ValueNothing.valueNothing);
        attrs[113].EndlessParent = owner;
        // Only the row information for 112 observes 113. There are no form-level observers, unlike
        // the Endless2 group.
        attrs[113].setObserver(new EndlessInfo(attrs[112], 2));

        attrs[114].setExpr(ValueNothing.valueNothing);
        attrs[114].EndlessParent = owner;
        attrs[114].setObserver(new EndlessInfo(attrs[112], 2));

        attrs[116].setExpr(ValueNothing.valueNothing);
        attrs[116].EndlessParent = owner;
        attrs[116].Decimals = 0;
        // Each currency attribute has its own observer: 116→192, 118→196, 120→198 and 122→200.
        attrs[116].setObserver(attrs[192]);

        attrs[118].setExpr(ValueNothing.valueNothing);
        attrs[118].EndlessParent = owner;
        attrs[118].Decimals = 0;
        attrs[118].setObserver(attrs[196]);

        attrs[120].setExpr(ValueNothing.valueNothing);
        attrs[120].EndlessParent = owner;
        attrs[120].Decimals = 0;
        attrs[120].setObserver(attrs[198]);

        attrs[122].setExpr(ValueNothing.valueNothing);
        attrs[122].EndlessParent = owner;
        attrs[122].Decimals = 0;
        attrs[122].setObserver(attrs[200]);
    }

    /// <summary>
    /// Re-evaluates the observers of the RowCount attribute in subNode[0].
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
