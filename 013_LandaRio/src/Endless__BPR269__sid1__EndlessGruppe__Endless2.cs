/*
 * Declares a repeating-row group with eight children: the RowCount, MinRows, MaxRows and CurrRow
 * control attributes, a string field, two currency fields and an amount field. The constructor
 * gives them the slot numbers 68 to 81. buildRef then configures the shared attr table, giving
 * each slot it touches formRoot.node[67] as its EndlessParent. It also links two currency slots to
 * observers outside the group and turns attr[82] into a self-incrementing counter. reEvalOneRow
 * notifies whatever observes the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR269__sid1__EndlessGruppe__Endless2 : Endless {
    /// <summary>
    /// Chains to the array constructor with null names, so the base runs before this.name becomes a
    /// one-element array holding name.
    /// </summary>
    public Endless__BPR269__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new String[] { name };
    }
    
    public Endless__BPR269__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new String[] { "F14", "EndlessRowCount", "" }, 81);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag lets base.buildRef run only once, while the child buildRef calls repeat on each
        // call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        attr[68].setExpr(1);
        attr[68].EndlessParent = (Endless)formRoot.node[67];
        attr[69].setExpr(1);
        attr[69].EndlessParent = (Endless)formRoot.node[67];
        attr[70].setExpr(Int32.MaxValue);
        attr[70].EndlessParent = (Endless)formRoot.node[67];
        attr[71].setExpr(ValueNothing.valueNothing);
        attr[71].EndlessParent = (Endless)formRoot.node[67];
        attr[73].setExpr(ValueNothing.valueNothing);
        attr[73].EndlessParent = (Endless)formRoot.node[67];
        attr[74].setExpr(1);
        attr[74].EndlessParent = (Endless)formRoot.node[67];
        attr[76].setExpr(ValueNothing.valueNothing);
        attr[76].EndlessParent = (Endless)formRoot.node[67];
        // attr[76] is given 0 decimals and attr[117] as its observer. attr[79] below gets the same
        // treatment with attr[119].
        attr[76].Decimals = 0;
        attr[76].setObserver(attr[117]);
        attr[77].setExpr(1);
        attr[77].EndlessParent = (Endless)formRoot.node[67];
        attr[79].setExpr(ValueNothing.valueNothing);
        attr[79].EndlessParent = (Endless)formRoot.node[67];
        attr[79].Decimals = 0;
        attr[79].setObserver(attr[119]);
        attr[80].setExpr(1);
        attr[80].EndlessParent = (Endless)formRoot.node[67];
        // If ExprAnythingIn finds a value in attr[82], the expression adds 1 to that value;
        // otherwise it yields 1. For example, an empty slot gives 1 and a slot holding 3 gives 4.
        attr[82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[82], true)), new ExprAddInt(new VariableAttr(attr[82], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[82].EndlessParent = (Endless)formRoot.node[67];
        // Registers an EndlessInfo built from attr[82] with argument 3 as the only observer of the
        // counter.
        attr[82].setObserver(new AttrRef[] { new EndlessInfo(attr[82], 3) });
    }
    
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
