/*
 * Defines two navigation groups that differ only in node numbers and one integer argument. Each
 * builds one button, and pressing it calls the external GotoPage with a cached string, attribute 9
 * and the integer 9 or 8. Each group also gives a second attribute a formula that negates the
 * value found at the indexed reference (1, 26, 7, index 1), so both groups show that same flag.
 */
using LandaRio.Delf.Base;

public class Group__BAHS__sid7__G_aTillAnalys : Group
{
    public Group__BAHS__sid7__G_aTillAnalys() : base() {}
    public Group__BAHS__sid7__G_aTillAnalys(
        Form formRoot, Section parent,
        string name,
        int nodeNo
        ) : this(formRoot,parent, (string[])null, nodeNo) {
        this.name = [ name ];
    }

    /// <summary>
    /// Builds the single button child with this group as its parent, after the base constructor has
    /// run.
    /// </summary>
    public Group__BAHS__sid7__G_aTillAnalys(
        Form formRoot, Section parent,
        string[] names,
        int nodeNo
        ) : base(formRoot,parent, names, nodeNo) {

        // Button at node 769, with the extra 'a' argument passed on to Field__StandardButton.
        this.subNode = new Section[] {
            new Field__StandardButton(formRoot,this, Cache.c1.f312, 769,'a'),
        };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        this.initSubNodeHash();

        if (!this.buildRef_hasBeenCalled) {
        base.buildRef();
        }

        for (int i=0; i < this.subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // On Button, GotoPage gets the cached string, attribute 9 and the integer 9.
        this.eventHandler = [new EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("GotoPage",Type.typeBool, [Cache.c5.s2137,new LandaRio.Delf.Base.VariableAttr(attr[9]),LandaRio.Delf.Base.ValueInt.valueInt9], Cache.c2.ta770) })];

        attr[770].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        // Attribute 771 is the negation of the indexed reference's value, so a true value there
        // makes 771 false.
        attr[771].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,26,7,LandaRio.Delf.Base.ValueInt.valueInt1))));

    }

} /// Group__BAHS__sid7__G_aTillAnalys

public class Group__BAHS__sid7__G_aTillSid8 : Group
{
    public Group__BAHS__sid7__G_aTillSid8() : base() {}
    public Group__BAHS__sid7__G_aTillSid8(
        Form formRoot, Section parent,
        string name,
        int nodeNo
        ) : this(formRoot,parent, (string[])null, nodeNo) {
        this.name = [ name ];
    }

    public Group__BAHS__sid7__G_aTillSid8(
        Form formRoot, Section parent,
        string[] names,
        int nodeNo
        ) : base(formRoot,parent, names, nodeNo) {

        // Button at node 773, with the same extra 'a' argument as in the other group.
        this.subNode = new Section[] {
            new Field__StandardButton(formRoot,this, Cache.c1.f310, 773,'a'),
        };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        this.initSubNodeHash();

        if (!this.buildRef_hasBeenCalled) {
        base.buildRef();
        }

        for (int i=0; i < this.subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Same call as in the other group, but with the integer 8.
        this.eventHandler = [new EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new ExprExtFun("GotoPage",Type.typeBool, [ Cache.c5.s2137, new LandaRio.Delf.Base.VariableAttr(attr[9]), LandaRio.Delf.Base.ValueInt.valueInt8 ], Cache.c2.ta770) })];

        attr[774].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        // Same negated flag as attribute 771, read from the same indexed reference.
        attr[775].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(1,26,7,LandaRio.Delf.Base.ValueInt.valueInt1))));

    }

} /// Group__BAHS__sid7__G_aTillSid8
