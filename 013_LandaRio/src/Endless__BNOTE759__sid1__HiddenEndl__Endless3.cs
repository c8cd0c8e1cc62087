/*
 * Sets up a repeating-row section with control attributes 107–110, one string field and four
 * currency fields, all tied to form node 106 as EndlessParent in buildRef. The amount trio 112–114
 * picks a stored value by an indexed reference and writes edits back through a restriction. Each
 * zero-decimal currency value notifies a single attribute (192, 196, 198, 200) rather than a list.
 */
using LandaRio.Delf.Base;
using System;

public class Endless__BNOTE759__sid1__HiddenEndl__Endless3 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Passes null names to the array constructor, which builds the subnodes, then swaps in a
    /// one-element name array.
    /// </summary>
    public Endless__BNOTE759__sid1__HiddenEndl__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Endless__BNOTE759__sid1__HiddenEndl__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Field numbers 111, 115, 117, 119 and 121 leave gaps that buildRef fills as attributes
        // 112–114, 116, 118, 120 and 122.
        subNode = new Section[9];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 107, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 108, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 109, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 110, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 111);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 115);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 117);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 119);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 121);
    }

     public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // Base wiring runs only while the flag is unset, and every subnode is built before the
        // expressions below are set.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; ++i) {
          subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The defaults match the constructor: one row to start and as minimum, int.MaxValue as
        // maximum, and CurrRow empty.
        attr[107].setExpr(1);
        attr[107].EndlessParent = formRoot.node[106] as Endless;
        attr[108].setExpr(1);
        attr[108].EndlessParent = formRoot.node[106] as Endless;
        attr[109].setExpr(int.MaxValue);
        attr[109].EndlessParent = formRoot.node[106] as Endless;
        attr[110].setExpr(ValueNothing.valueNothing);
        attr[110].EndlessParent = formRoot.node[106] as Endless;
        // attr[112] shows attr[114] when the indexed reference (2, 41, 7, 1) is true, and
        // attr[113] otherwise.
        attr[112].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[114], false), new VariableAttr(attr[113], false)));
        attr[112].EndlessParent = formRoot.node[106] as Endless;
        // Under IsEvalOn(1) and ExprIsLocked on attr[112], the value of 112 is copied into 114 or
        // 113 by the same test, then 112 is set to 0. With the reference true, a value of 40 ends
        // as 40 in attr[114].
        attr[112].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[112], false))), new LandaRio.Delf.Base.Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new LandaRio.Delf.Base.Expr[] { new ActionAssign(attr[114], new VariableAttr(attr[112], false), false) }), new ActionList(new LandaRio.Delf.Base.Expr[] { new ActionAssign(attr[113], new VariableAttr(attr[112], false), false) })), new ActionAssign(attr[112], ValueInt.New(0), true) }));
        attr[113].setExpr(ValueNothing.valueNothing);
        attr[113].EndlessParent = formRoot.node[106] as Endless;
        // Each stored value reports only to EndlessInfo on attr[112] with argument 2.
        attr[113].setObserver(new EndlessInfo(attr[112], 2));
        attr[114].setExpr(ValueNothing.valueNothing);
        attr[114].EndlessParent = formRoot.node[106] as Endless;
        attr[114].setObserver(new EndlessInfo(attr[112], 2));
        attr[116].setExpr(ValueNothing.valueNothing);
        attr[116].EndlessParent = formRoot.node[106] as Endless;
        // The four currency values share this pattern: empty start, zero decimals, one observer
        // each.
        attr[116].Decimals = 0;
        attr[116].setObserver(attr[192]);
        attr[118].setExpr(ValueNothing.valueNothing);
        attr[118].EndlessParent = formRoot.node[106] as Endless;
        attr[118].Decimals = 0;
        attr[118].setObserver(attr[196]);
        attr[120].setExpr(ValueNothing.valueNothing);
        attr[120].EndlessParent = formRoot.node[106] as Endless;
        attr[120].Decimals = 0;
        attr[120].setObserver(attr[198]);
        attr[122].setExpr(ValueNothing.valueNothing);
        attr[122].EndlessParent = formRoot.node[106] as Endless;
        attr[122].Decimals = 0;
        attr[122].setObserver(attr[200]);
    }
  
    /// <summary>
    /// Passes env straight to the wakeObservers call on the RowCount attribute; that call is its
    /// whole body.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
