/// <summary>
/// Defines a repeating-row section with eight sub-nodes: four integer control attributes (row
/// count, minimum, maximum and current row), then one string field and three currency fields.
/// buildRef wires references in a fixed order: the subnode hash, base setup, each child's own
/// buildRef, the control flags, and then expressions, decimals, parent links and observers on form
/// attributes 522 to 533. Attribute 533 is computed from 531 and 529, and each of those two lists
/// 533 as an observer.
/// </summary>
public class Endless__B1150__sid5__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__B1150__sid5__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }
    public Endless__B1150__sid5__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 3 must stay the control attributes, because buildRef casts them to Attr and
        // reEvalOneRow uses slot 0.
        subNode = new LandaRio.Delf.Base.Section[8];

        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 522, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 523, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 524, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 525, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f183, 526);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 528);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 530);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 532);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The subnode hash is built before base.buildRef, which is skipped once
        // buildRef_hasBeenCalled is set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child builds its references before the control flags and form-level attributes
        // below are set.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;

        // Each attribute's EndlessParent is the Endless at node slot 521; the cast throws if that
        // slot holds another Section type.
        attr[522].setExpr(1);
        attr[522].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[521];
        attr[523].setExpr(1);
        attr[523].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[521];
        attr[524].setExpr(int.MaxValue);
        attr[524].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[521];
        attr[525].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[525].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[521];
        attr[527].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[527].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[521];
        attr[529].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[529].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[521];
        attr[529].Decimals = 0;
        // 533 reads 529 in its expression, so 529 lists it, wrapped in EndlessInfo with 2, next to
        // attr[592].
        attr[529].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[592], new LandaRio.Delf.Base.EndlessInfo(attr[533], 2)});
        attr[531].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[531].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[521];
        attr[531].Decimals = 0;
        attr[531].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[650], new LandaRio.Delf.Base.EndlessInfo(attr[533], 2)});
        attr[533].setExpr(
            new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[531], false),
                new LandaRio.Delf.Base.VariableAttr(attr[529], false)));
        attr[533].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[521];
        attr[533].Decimals = 0;
    }
    /// <summary>
    /// Wakes the observers of the RowCount attribute in slot 0 with the given environment.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
