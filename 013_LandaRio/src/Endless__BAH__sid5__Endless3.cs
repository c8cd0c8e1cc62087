/// <summary>
/// Builds a repeating row group of four control attributes and six fields, and in buildRef defines
/// two computed attributes driven by attr[651]. attr[649] takes 651 times 5/6, rounded, and
/// attr[655] takes 651 minus 653 when 651 is positive. Observer links route changes: 651 reaches
/// both computed attributes, 653 reaches 655 and 661, 649 notifies 663 and 655 notifies 659.
/// buildRef must follow construction because it looks up formRoot.attr by the sub-node numbers.
/// </summary>
public class Endless__BAH__sid5__Endless3 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains with null names and then installs the single name as a one-element array.
    /// </summary>
    public  Endless__BAH__sid5__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo) {
        System.String[] nameArray = new System.String[]{name};
        this.name = nameArray;
        
    }
    public  Endless__BAH__sid5__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Ten slots: the control attributes in 0 to 3, which buildRef casts to Attr, then fields
        // on every second number from 644 to 654.
        this.subNode = new LandaRio.Delf.Base.Section[10];
        this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 640, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 641, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 642, LandaRio.Delf.Base.Type.typeInt, 2147483647);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 643, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[4] = new Field__StandardShare(formRoot, this, Cache.c1.f311, 644);
        this.subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f89, 646);
        this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 648);
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 650);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 652);
        this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 654);
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // Skips the base step if buildRef already ran, but still rebuilds every child.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (var i0 = 0; i0 < subNode.Length; i0++) {
            subNode[i0].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).EndlessCtrl = (true);
        ((LandaRio.Delf.Base.Attr)this.subNode[1]).EndlessCtrl = (true);
        ((LandaRio.Delf.Base.Attr)this.subNode[2]).EndlessCtrl = (true);
        ((LandaRio.Delf.Base.Attr)this.subNode[3]).EndlessCtrl = (true);
        // Expressions follow the child loop; every attribute configured below names node 639 as
        // EndlessParent and sits one above a field's constructor number.
        attr[640].setExpr(1);
        attr[640].EndlessParent = this.formRoot.node[639];
        attr[641].setExpr(1);
        attr[641].EndlessParent = this.formRoot.node[639];
        attr[642].setExpr(2147483647);
        attr[642].EndlessParent = this.formRoot.node[639];
        attr[643].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[643].EndlessParent = this.formRoot.node[639];
        attr[645].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[645].EndlessParent = this.formRoot.node[639];
        attr[645].Decimals = 4;
        attr[647].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[647].EndlessParent = this.formRoot.node[639];
        // When 651 passes ExprAnythingIn the result is ExprRound1 of 651 times 5 divided by 6, so
        // 1200 gives 1000; otherwise the value is nothing. Unlike 655, there is no test for a
        // value above 0 here.
        attr[649].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[651], false)), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[651], false), new LandaRio.Delf.Base.ExprDivDouble(LandaRio.Delf.Base.ValueInt.valueInt5, LandaRio.Delf.Base.ValueInt.valueInt6))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[649].EndlessParent = this.formRoot.node[639];
        attr[649].Decimals = 0;
        attr[649].setObserver(((LandaRio.Delf.Base.AttrRef)attr[663]));
        attr[651].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[651].EndlessParent = this.formRoot.node[639];
        attr[651].Decimals = 0;
        // Both computed attributes depend on 651, so it notifies each through an EndlessInfo entry
        // rather than a plain reference.
        attr[651].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[655], (System.Int16)2), new LandaRio.Delf.Base.EndlessInfo(attr[649], (System.Int16)2)});
        attr[653].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[653].EndlessParent = this.formRoot.node[639];
        attr[653].Decimals = 0;
        attr[653].setObserver(new LandaRio.Delf.Base.AttrRef[]{((LandaRio.Delf.Base.AttrRef)attr[661]), new LandaRio.Delf.Base.EndlessInfo(attr[655], (System.Int16)2)});
        // Same guard as the other difference rules: 651 must pass ExprAnythingIn and exceed 0, so
        // 1200 and 400 give 800, while 651 at 0 gives nothing.
        attr[655].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[651], false)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[651], false), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[651], false), new LandaRio.Delf.Base.VariableAttr(attr[653], false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[655].EndlessParent = this.formRoot.node[639];
        attr[655].Decimals = 0;
        attr[655].setObserver(attr[659]);
    }

    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
    }
}
