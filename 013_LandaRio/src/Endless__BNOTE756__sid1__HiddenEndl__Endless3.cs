/*
 * Defines a second row group holding a text field and four currency fields, registered in the
 * form's shared tables under node numbers 107–122. The constructor builds the sub-nodes first.
 * buildRef then looks those attributes up by index to set defaults, a routing restriction on
 * attr[112] and one observer for each currency value. reEvalOneRow wakes the observers of the
 * RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE756__sid1__HiddenEndl__Endless3 : Endless {
    /// <summary>
    /// Passes null names to the array overload and only stores the single name once that overload
    /// returns.
    /// </summary>
    public Endless__BNOTE756__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Endless__BNOTE756__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
                                                // Slots 0–3 are the row controls that buildRef marks
                                                // EndlessCtrl by position. These field constructors
                                                // omit the trailing 0 argument that the node-67
                                                // group passes.
                                                subNode    = new Section[9];
                                                subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 107, Type.typeInt, 1);
                                                subNode[1] = new Attr(formRoot, this, "MinRows", 108, Type.typeInt, 1);
                                                subNode[2] = new Attr(formRoot, this, "MaxRows", 109, Type.typeInt, int.MaxValue);
                                                subNode[3] = new Attr(formRoot, this, "CurrRow", 110, Type.typeInt, null);
                                                subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 111);
                                                subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 115);
                                                subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 117);
                                                subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 119);
                                                subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 121);
    }

    public override void buildRef() {
        Attr[]      attr = formRoot.attr;
        Section[]   node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only once, but every line below is re-applied on each call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
/*      ATTRIBUTE */
        attr[107].setExpr((Int32)1);
        // All attributes here take form node 106, one below RowCount's 107, as their
        // EndlessParent.
        attr[107].EndlessParent = (Endless)formRoot.node[106];
/*      ATTRIBUTE */
        attr[108].setExpr((Int32)1);
        attr[108].EndlessParent = (Endless)formRoot.node[106];
/*      ATTRIBUTE */
        attr[109].setExpr((Int32)2147483647);
        attr[109].EndlessParent = (Endless)formRoot.node[106];
/*      ATTRIBUTE */
        attr[110].setExpr(ValueNothing.valueNothing);
        attr[110].EndlessParent = (Endless)formRoot.node[106];
/*      ATTRIBUTE */
        attr[112].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[114], false), new VariableAttr(attr[113], false)));
        attr[112].EndlessParent = (Endless)formRoot.node[106];
        // When IsEvalOn(1) is true and attr[112] is locked, its value moves to attr[114] or
        // attr[113], using the same condition, and then attr[112] is assigned 0.
        attr[112].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[112], false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[114], new VariableAttr(attr[112] , false))}), new ActionList(new Expr[] {new ActionAssign(attr[113], new VariableAttr(attr[112] , false))})), new ActionAssign(attr[112], ValueInt.New(0), true)}));
/*      ATTRIBUTE */
        attr[113].setExpr(ValueNothing.valueNothing);
        attr[113].EndlessParent = (Endless)formRoot.node[106];
        // Only attr[112] observes this value; there are no attr[105] or selection observers,
        // unlike the node-67 group.
        attr[113].setObserver(new EndlessInfo(attr[112], 2));
/*      ATTRIBUTE */
        attr[114].setExpr(ValueNothing.valueNothing);
        attr[114].EndlessParent = (Endless)formRoot.node[106];
        attr[114].setObserver(new EndlessInfo(attr[112], 2));
/*      ATTRIBUTE */
        attr[116].setExpr(ValueNothing.valueNothing);
        attr[116].EndlessParent = (Endless)formRoot.node[106];
        attr[116].Decimals = 0;
        // Each currency value reports to one attribute outside this group: 116→192, 118→196,
        // 120→198 and 122→200.
        attr[116].setObserver(attr[192]);
/*      ATTRIBUTE */
        attr[118].setExpr(ValueNothing.valueNothing);
        attr[118].EndlessParent = (Endless)formRoot.node[106];
        attr[118].Decimals = 0;
        attr[118].setObserver(attr[196]);
/*      ATTRIBUTE */
        attr[120].setExpr(ValueNothing.valueNothing);
        attr[120].EndlessParent = (Endless)formRoot.node[106];
        attr[120].Decimals = 0;
        attr[120].setObserver(attr[198]);
/*      ATTRIBUTE */
        attr[122].setExpr(ValueNothing.valueNothing);
        attr[122].EndlessParent = (Endless)formRoot.node[106];
        attr[122].Decimals = 0;
        attr[122].setObserver(attr[200]);    }

/*  Section code    */
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
