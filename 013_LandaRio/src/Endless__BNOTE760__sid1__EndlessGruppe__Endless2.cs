/*
 * Defines a repeating row group with four row-control attributes and four field sub-nodes. The
 * constructor gives each sub-node a fixed node number, and buildRef later uses those numbers as
 * indexes into formRoot.attr to attach default expressions, one restriction and the observer
 * lists, so the two sets of numbers must match. buildRef also reads entries owned by other parts
 * of the form, such as attr[105] and node[67], so every entry it indexes must already be filled
 * in.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE760__sid1__EndlessGruppe__Endless2 : Endless {
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no name. The
    /// single name is wrapped into a one-element array only afterwards.
    /// </summary>
    public Endless__BNOTE760__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[]{name};
    }

    public Endless__BNOTE760__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0–3 are the control attributes that buildRef marks EndlessCtrl. The field node
        // numbers jump 72, 77, 80, 83, and buildRef configures the attr entries in those gaps.
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, System.Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new String[]{"F14", "EndlessRowCount", ""}, 83);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is rebuilt on every call, but base.buildRef is skipped once
        // buildRef_hasBeenCalled is set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Sub-nodes wire themselves first, so everything this method sets below is applied after
        // their own setup.
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // RowCount and MinRows default to 1, MaxRows to Int32.MaxValue and CurrRow to nothing.
        // Each is tied to node[67] as its endless parent.
        attr[68].setExpr(1);
        attr[68].EndlessParent = (Endless)formRoot.node[67];
        attr[69].setExpr(1);
        attr[69].EndlessParent = (Endless)formRoot.node[67];
        attr[70].setExpr(System.Int32.MaxValue);
        attr[70].EndlessParent = (Endless)formRoot.node[67];
        attr[71].setExpr(ValueNothing.valueNothing);
        attr[71].EndlessParent = (Endless)formRoot.node[67];
        // attr[73] shows one of two stores: attr[76] when the indexed flag attribute is true,
        // otherwise attr[75].
        attr[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[76], false), new VariableAttr(attr[75], false)));
        attr[73].EndlessParent = (Endless)formRoot.node[67];
        // When IsEvalOn(1) holds and attr[73] is locked, the value is copied into the store chosen
        // by the same flag, and attr[73] is then set back to 0.
        attr[73].setRestriction(new Restriction(new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[73], false))
        ),new Expr[]{
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new ActionList(new Expr[]{new ActionAssign(attr[76], new VariableAttr(attr[73], false), false)}),
                new ActionList(new Expr[]{new ActionAssign(attr[75], new VariableAttr(attr[73], false), false)})
            )
            ,
            new ActionAssign(attr[73], ValueInt.New(0), true)
        }));
        attr[74].setExpr(1);
        attr[74].EndlessParent = (Endless)formRoot.node[67];
        attr[75].setExpr(ValueNothing.valueNothing);
        attr[75].EndlessParent = (Endless)formRoot.node[67];
        attr[75].setObserver(new AttrRef[]{attr[105], new AttrRefWithSelection(201, 105, 2, 7), new EndlessInfo(attr[73], 2)});
        attr[76].setExpr(ValueNothing.valueNothing);
        attr[76].EndlessParent = (Endless)formRoot.node[67];
        attr[76].setObserver(new AttrRef[]{attr[105], new AttrRefWithSelection(201, 105, 2, 7), new EndlessInfo(attr[73], 2)});
        attr[78].setExpr(ValueNothing.valueNothing);
        attr[78].EndlessParent = (Endless)formRoot.node[67];
        attr[78].Decimals = 0;
        attr[78].setObserver(new AttrRef[]{attr[157], attr[105], new AttrRefWithSelection(201, 105, 2, 7)});
        attr[79].setExpr(1);
        attr[79].EndlessParent = (Endless)formRoot.node[67];
        attr[81].setExpr(ValueNothing.valueNothing);
        attr[81].EndlessParent = (Endless)formRoot.node[67];
        attr[81].Decimals = 0;
        attr[81].setObserver(new AttrRef[]{attr[159], attr[105], new AttrRefWithSelection(201, 105, 2, 7)});
        attr[82].setExpr(1);
        attr[82].EndlessParent = (Endless)formRoot.node[67];
        // attr[84] is computed from its own value read with the flag set to true. If that value is
        // 3 the result is 4, and if it is empty the result is 1.
        attr[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[84], true)), new ExprAddInt(new VariableAttr(attr[84], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[84].EndlessParent = (Endless)formRoot.node[67];
        attr[84].setObserver(new AttrRef[]{new EndlessInfo(attr[84], 3)});
    }

    /// <summary>
    /// Re-triggers dependants by waking the observers of the RowCount attribute in subNode[0].
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }

}
