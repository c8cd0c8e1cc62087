/*
 * Sets up a repeating-row section: the constructor creates four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow as numbers 68–71) and four fields, and buildRef later fills the shared
 * formRoot.attr table with default expressions, a link to form node 67 as EndlessParent, one
 * restriction and observer lists. The constructor has to run first so the subnodes exist, and
 * buildRef builds every subnode before it sets their expressions. reEvalOneRow triggers the
 * observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;
using System;

public class Endless__BNOTE759__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Passes null names to the array constructor, which builds every subnode, then replaces the
    /// name with a one-element array.
    /// </summary>
    public Endless__BNOTE759__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Endless__BNOTE759__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The fields get numbers 72, 77, 80 and 83, and buildRef addresses the attributes in the
        // gaps after them: 73–76, 78–79, 81–82 and 84.
        subNode = new Section[8];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 68, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 69, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 70, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 71, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 83);
    }

     public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // The flag skips the base call when it is already set; each subnode is built before any
        // attribute below gets an expression.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; ++i) {
          subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The defaults repeat the constructor values: one row as both starting count and minimum,
        // int.MaxValue as maximum, and an empty CurrRow.
        attr[68].setExpr(1);
        attr[68].EndlessParent = formRoot.node[67] as Endless;
        attr[69].setExpr(1);
        attr[69].EndlessParent = formRoot.node[67] as Endless;
        attr[70].setExpr(int.MaxValue);
        attr[70].EndlessParent = formRoot.node[67] as Endless;
        attr[71].setExpr(ValueNothing.valueNothing);
        attr[71].EndlessParent = formRoot.node[67] as Endless;
        // attr[73] reads attr[76] when the indexed reference (2, 41, 7, 1) is true, and attr[75]
        // otherwise.
        attr[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[76], false), new VariableAttr(attr[75], false)));
        attr[73].EndlessParent = formRoot.node[67] as Endless;
        // When IsEvalOn(1) and ExprIsLocked on attr[73] both hold, the value of 73 is copied into
        // the branch chosen above (76 or 75), then 73 is set to 0. With the reference false, a
        // value of 250 ends as 250 in attr[75] and 0 in attr[73].
        attr[73].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[73], false))), new LandaRio.Delf.Base.Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new LandaRio.Delf.Base.Expr[] { new ActionAssign(attr[76], new VariableAttr(attr[73], false), false) }), new ActionList(new LandaRio.Delf.Base.Expr[] { new ActionAssign(attr[75], new VariableAttr(attr[73], false), false) })), new ActionAssign(attr[73], ValueInt.New(0), true) }));
        attr[74].setExpr(1);
        attr[74].EndlessParent = formRoot.node[67] as Endless;
        attr[75].setExpr(ValueNothing.valueNothing);
        attr[75].EndlessParent = formRoot.node[67] as Endless;
        attr[75].setObserver(new AttrRef[] { attr[105], new AttrRefWithSelection(200, 105, 2, 7), new EndlessInfo(attr[73], 2) });
        attr[76].setExpr(ValueNothing.valueNothing);
        attr[76].EndlessParent = formRoot.node[67] as Endless;
        attr[76].setObserver(new AttrRef[] { attr[105], new AttrRefWithSelection(200, 105, 2, 7), new EndlessInfo(attr[73], 2) });
        attr[78].setExpr(ValueNothing.valueNothing);
        attr[78].EndlessParent = formRoot.node[67] as Endless;
        // Both currency values use zero decimals and notify attr[157] or attr[159], along with the
        // same shared targets as 75 and 76.
        attr[78].Decimals = 0;
        attr[78].setObserver(new AttrRef[] { attr[157], attr[105], new AttrRefWithSelection(200, 105, 2, 7) });
        attr[79].setExpr(1);
        attr[79].EndlessParent = formRoot.node[67] as Endless;
        attr[81].setExpr(ValueNothing.valueNothing);
        attr[81].EndlessParent = formRoot.node[67] as Endless;
        attr[81].Decimals = 0;
        attr[81].setObserver(new AttrRef[] { attr[159], attr[105], new AttrRefWithSelection(200, 105, 2, 7) });
        attr[82].setExpr(1);
        attr[82].EndlessParent = formRoot.node[67] as Endless;
        // attr[84] counts from its own value read with the true flag: empty gives 1, and 3 gives
        // 4.
        attr[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[84], true)), new ExprAddInt(new VariableAttr(attr[84], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[84].EndlessParent = formRoot.node[67] as Endless;
        attr[84].setObserver(new AttrRef[] { new EndlessInfo(attr[84], 3) });
    }
  
    /// <summary>
    /// Passes env straight to the wakeObservers call on the RowCount attribute; that call is the
    /// only step.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
