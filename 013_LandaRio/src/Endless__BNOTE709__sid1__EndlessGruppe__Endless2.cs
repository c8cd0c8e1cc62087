/*
 * Builds a repeating group section with nine children: four integer row-control attributes, one
 * string field, three currency fields and an amount field named EndlessRowCount. The constructor
 * only allocates them, so buildRef must follow to link each child, flag the controls as
 * EndlessCtrl, and assign starting expressions under the Endless in formRoot.node[51]. That wiring
 * gives attributes 60, 63 and 66 zero decimals and one observer each, and turns attr[69] into a
 * counter that adds one to itself. reEvalOneRow wakes the observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE709__sid1__EndlessGruppe__Endless2 : Endless {
    public Endless__BNOTE709__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] {name};
    }
    public Endless__BNOTE709__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

        // Controls take numbers 52–55 and the data fields start at 56, 59, 62, 65 and 68. These
        // match the attr indices used in buildRef below, so change them together.
        subNode = new Section[9];

        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 52, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 53, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 54, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 55, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 56, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 59, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 62, 0);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 65, 0);
        subNode[8] = new Field__StandardAmount(formRoot, this, new String[]{"F14", "EndlessRowCount", ""}, 68);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is set, yet the child loop still
        // reruns on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

                attr[52].setExpr(1);
              attr[52].EndlessParent = (Endless)formRoot.node[51];
                attr[53].setExpr(1);
              attr[53].EndlessParent = (Endless)formRoot.node[51];
                attr[54].setExpr(int.MaxValue);
              attr[54].EndlessParent = (Endless)formRoot.node[51];
                attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
              attr[55].EndlessParent = (Endless)formRoot.node[51];
                attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
              attr[57].EndlessParent = (Endless)formRoot.node[51];
                attr[58].setExpr(1);
              attr[58].EndlessParent = (Endless)formRoot.node[51];
                attr[60].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
              attr[60].EndlessParent = (Endless)formRoot.node[51];
                // Attributes 60, 63 and 66 each get zero decimals and one observer: attr[102],
                // attr[121] and attr[104], in that order.
                attr[60].Decimals = 0;
                attr[60].setObserver(attr[102]);
                attr[61].setExpr(1);
              attr[61].EndlessParent = (Endless)formRoot.node[51];
                attr[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
              attr[63].EndlessParent = (Endless)formRoot.node[51];
                attr[63].Decimals = 0;
                attr[63].setObserver(attr[121]);
                attr[64].setExpr(1);
              attr[64].EndlessParent = (Endless)formRoot.node[51];
                attr[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
              attr[66].EndlessParent = (Endless)formRoot.node[51];
                attr[66].Decimals = 0;
                attr[66].setObserver(attr[104]);
                attr[67].setExpr(1);
              attr[67].EndlessParent = (Endless)formRoot.node[51];
                // If ExprAnythingIn finds a value in attr[69], the result is that value plus 1,
                // otherwise 1. For example, a current 4 yields 5 and no value yields 1. An
                // EndlessInfo built with argument 3 is then registered as its observer.
                attr[69].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[69], true)) , new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[69], true) , LandaRio.Delf.Base.ValueInt.valueInt1 ) , LandaRio.Delf.Base.ValueInt.valueInt1 ));
              attr[69].EndlessParent = (Endless)formRoot.node[51];
              attr[69].setObserver(new AttrRef[] { new EndlessInfo(attr[69], 3) });

    }

    public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
    }
}
