/// <summary>
/// Builds a repeating row group of four control attributes (RowCount, MinRows, MaxRows, CurrRow)
/// and four fields, then wires starting values and one observer in buildRef. buildRef must run
/// after construction, since it looks up formRoot.attr by the numbers the sub-nodes were created
/// with; reEvalOneRow calls wakeObservers on RowCount.
/// </summary>
public class Endless__BAH__sid5__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains to the array constructor with null names, then replaces this.name with a one-element
    /// array.
    /// </summary>
    public  Endless__BAH__sid5__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo) {
        System.String[] nameArray = new System.String[]{name};
        this.name = nameArray;
        
    }
    public  Endless__BAH__sid5__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 3 must stay Attr instances because buildRef casts them to Attr; the fields
        // take every second number from 616.
        this.subNode = new LandaRio.Delf.Base.Section[8];
        this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 612, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 613, LandaRio.Delf.Base.Type.typeInt, 1);
        // 2147483647 is int.MaxValue.
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 614, LandaRio.Delf.Base.Type.typeInt, 2147483647);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 615, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[4] = new Field__StandardShare(formRoot, this, Cache.c1.f41, 616);
        this.subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f18, 618);
        this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 620);
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 622);
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        // The buildRef_hasBeenCalled check keeps the base step from repeating on a later call,
        // while the child loop below runs every time.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (var i0 = 0; i0 < subNode.Length; i0++) {
            subNode[i0].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).EndlessCtrl = (true);
        ((LandaRio.Delf.Base.Attr)this.subNode[1]).EndlessCtrl = (true);
        ((LandaRio.Delf.Base.Attr)this.subNode[2]).EndlessCtrl = (true);
        ((LandaRio.Delf.Base.Attr)this.subNode[3]).EndlessCtrl = (true);
        // Values are set only after every child has built its references; the field attributes set
        // here (617 to 623) sit one above each field's constructor number, and all use node 611 as
        // EndlessParent.
        attr[612].setExpr(1);
        attr[612].EndlessParent = this.formRoot.node[611];
        attr[613].setExpr(1);
        attr[613].EndlessParent = this.formRoot.node[611];
        attr[614].setExpr(2147483647);
        attr[614].EndlessParent = this.formRoot.node[611];
        attr[615].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[615].EndlessParent = this.formRoot.node[611];
        attr[617].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[617].EndlessParent = this.formRoot.node[611];
        attr[617].Decimals = 4;
        attr[619].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[619].EndlessParent = this.formRoot.node[611];
        attr[621].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[621].EndlessParent = this.formRoot.node[611];
        attr[621].Decimals = 4;
        attr[623].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[623].EndlessParent = this.formRoot.node[611];
        attr[623].Decimals = 0;
        // Of the attributes set up here, only attr[623] gets an observer.
        attr[623].setObserver(attr[657]);
    }

    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
    }
}
