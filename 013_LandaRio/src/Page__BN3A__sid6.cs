/*
 * Defines the form page holding global attribute slots 640 through 669: seven bookkeeping Attr
 * children, a Rensa group, and eight standard currency and button fields. buildRef assigns empty
 * defaults, two negations of slot 163, and two small sums. Slot 662 adds 653 to a copy of slot
 * 339, and 669 adds 664 to a copy of slot 320. Each sum is linked by setObserver to a slot outside
 * this page (575 and 581).
 */
using System;
using LandaRio.Delf.Base;

public class Page__BN3A__sid6 : LandaRio.Delf.Base.Page
{
    public Page__BN3A__sid6()
    {
        Console.WriteLine("Loading Page__BN3A__sid6");
    }
    
    /// <summary>
    /// Chains to the array constructor first, then stores the single name and the 640–669 range,
    /// which only this constructor sets.
    /// </summary>
    public Page__BN3A__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                          System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[]) null, nodeNo)
    {
        System.String[] names;
        names = new System.String[1];
        names[0] = name;
        this.name = names;
        firstAttrNo = 640;
        lastAttrNo = 669;
    }

    public Page__BN3A__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                          System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The Rensa group at 647 is followed by a field at 652, so it spans 647 to 651. The
        // currency fields given a trailing 0 at 652 and 663 span three slots each, which is why
        // buildRef sets 654 and 665.
        subNode = new LandaRio.Delf.Base.Section[16];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 640, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 641, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 642, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 643, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 644, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 645, TypeUserDef.tPAGENO(), 6);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 646, Cache.c1.t13);
        subNode[7] = new Group__BN3A__sid6__Rensa(formRoot, this, "Rensa", 647);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 652, 0);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 655);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 657);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 659);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 661);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 663, 0);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 666);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 668);

    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        this.initSubNodeHash();
        // Base wiring runs only while buildRef_hasBeenCalled is false; all children are rebuilt
        // before expressions are assigned.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < this.subNode.Length; i++)
            subNode[i].buildRef();
        attr[640].setExpr(1);
        attr[641].setExpr(2);
        attr[642].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[643].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[644].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[645].setExpr(6);
        attr[646].setExpr(new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr[]{
                    }));
        // Slot 653 is the second slot of the 652 field and starts empty. It and 660 both report to
        // 662, which adds them.
        attr[653].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[653].Decimals = 0;
        attr[653].setObserver(attr[662]);
        // Slots 654 and 665 are both the negation of slot 163 from elsewhere in the form.
        attr[654].setExpr(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(attr[163])));
        attr[656].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[658].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Mirrors slot 339 with no decimals. With 653=100 and 339 holding 50, slot 662 becomes
        // 150.
        attr[660].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[339]));
        attr[660].Decimals = 0;
        attr[660].setObserver(attr[662]);
        attr[662].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[653]), 
            new LandaRio.Delf.Base.VariableAttr(attr[660])));
        attr[662].Decimals = 0;
        // Slot 662 reports to slot 575, outside this page's range.
        attr[662].setObserver(attr[575]);
        attr[664].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[664].Decimals = 0;
        attr[664].setObserver(attr[669]);
        attr[665].setExpr(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(attr[163])));
        // Slot 667 mirrors slot 320 and, together with 664, feeds the sum in 669, which reports to
        // 581.
        attr[667].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[320]));
        attr[667].Decimals = 0;
        attr[667].setObserver(attr[669]);
        attr[669].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[664]), 
            new LandaRio.Delf.Base.VariableAttr(attr[667])));
        attr[669].Decimals = 0;
        attr[669].setObserver(attr[581]);
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(640);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(669);

    }
}
