/*
 * Defines a repeating row group with four row-control attributes, one string field and four
 * currency fields. The node numbers used in the constructor are the same indexes that buildRef
 * uses in formRoot.attr to attach defaults, a restriction and observers, so both places must
 * agree. Every attribute configured here gets formRoot.node[106] as its endless parent.
 * reEvalOneRow re-triggers dependants by waking the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE760__sid1__HiddenEndl__Endless3 : Endless {
    /// <summary>
    /// Passes null names to the array constructor, and only then stores the single name as a
    /// one-element array.
    /// </summary>
    public Endless__BNOTE760__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[]{name};
    }

    public Endless__BNOTE760__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The field node numbers jump 111, 115, 117, 119, 121, and buildRef configures the attr
        // entries in those gaps, for example 112–114 and 116.
        subNode = new Section[9];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 107, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 108, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 109, Type.typeInt, System.Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 110, Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 111);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 115);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 117);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 119);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 121);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is rebuilt on every call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The sub-nodes' own setup runs before the expressions and observers assigned below.
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // The control defaults are RowCount 1, MinRows 1, MaxRows Int32.MaxValue and CurrRow
        // empty.
        attr[107].setExpr(1);
        attr[107].EndlessParent = (Endless)formRoot.node[106];
        attr[108].setExpr(1);
        attr[108].EndlessParent = (Endless)formRoot.node[106];
        attr[109].setExpr(System.Int32.MaxValue);
        attr[109].EndlessParent = (Endless)formRoot.node[106];
        attr[110].setExpr(ValueNothing.valueNothing);
        attr[110].EndlessParent = (Endless)formRoot.node[106];
        // attr[112] reads attr[114] when the indexed flag attribute is true, and attr[113]
        // otherwise.
        attr[112].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[114], false), new VariableAttr(attr[113], false)));
        attr[112].EndlessParent = (Endless)formRoot.node[106];
        // When IsEvalOn(1) holds and attr[112] is locked, its value is copied into the store that
        // the flag selects, and attr[112] is then reset to 0.
        attr[112].setRestriction(new Restriction(new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[112], false))
        ),new Expr[]{
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new ActionList(new Expr[]{new ActionAssign(attr[114], new VariableAttr(attr[112], false), false)}),
                new ActionList(new Expr[]{new ActionAssign(attr[113], new VariableAttr(attr[112], false), false)})
            )
            ,
            new ActionAssign(attr[112], ValueInt.New(0), true)
        }));
        attr[113].setExpr(ValueNothing.valueNothing);
        attr[113].EndlessParent = (Endless)formRoot.node[106];
        // A change to either store notifies an EndlessInfo entry on attr[112].
        attr[113].setObserver(new EndlessInfo(attr[112], 2));
        attr[114].setExpr(ValueNothing.valueNothing);
        attr[114].EndlessParent = (Endless)formRoot.node[106];
        attr[114].setObserver(new EndlessInfo(attr[112], 2));
        // Each currency value at 116, 118, 120 and 122 has no decimals and notifies one attribute
        // of its own: 192, 196, 198 and 200 in turn.
        attr[116].setExpr(ValueNothing.valueNothing);
        attr[116].EndlessParent = (Endless)formRoot.node[106];
        attr[116].Decimals = 0;
        attr[116].setObserver(attr[192]);
        attr[118].setExpr(ValueNothing.valueNothing);
        attr[118].EndlessParent = (Endless)formRoot.node[106];
        attr[118].Decimals = 0;
        attr[118].setObserver(attr[196]);
        attr[120].setExpr(ValueNothing.valueNothing);
        attr[120].EndlessParent = (Endless)formRoot.node[106];
        attr[120].Decimals = 0;
        attr[120].setObserver(attr[198]);
        attr[122].setExpr(ValueNothing.valueNothing);
        attr[122].EndlessParent = (Endless)formRoot.node[106];
        attr[122].Decimals = 0;
        attr[122].setObserver(attr[200]);
    }

    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }

}
