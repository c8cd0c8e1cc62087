/// <summary>
/// Builds a repeating row group of four control attributes and five fields whose names are given
/// inline, and in buildRef sets their starting values and observers. The fields get only constant
/// starting values, no computed expressions. Three of them (702, 706, 708) notify
/// AttrRefWithSelection targets, and 708 also notifies attr[34]. buildRef must follow construction
/// because it looks up formRoot.attr by the sub-node numbers.
/// </summary>
public class Endless__BAH__sid6__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains with null names, then sets a one-element name array.
    /// </summary>
    public  Endless__BAH__sid6__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo) {
        System.String[] nameArray = new System.String[]{name};
        this.name = nameArray;
        
    }
    public  Endless__BAH__sid6__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[9];
        this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 695, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 696, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 697, LandaRio.Delf.Base.Type.typeInt, 2147483647);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 698, LandaRio.Delf.Base.Type.typeInt);
        // Each field gets a three-part name array whose last element is empty; fields take every
        // second number from 699 to 707, and buildRef configures the number one above each.
        this.subNode[4] = new Field__StandardString(formRoot, this, new System.String[]{"F1", "beteckning", ""}, 699);
        this.subNode[5] = new Field__StandardCurrency(formRoot, this, new System.String[]{"F2", "dagskurs", ""}, 701);
        this.subNode[6] = new Field__StandardString(formRoot, this, new System.String[]{"F5", "ISIN", ""}, 703);
        this.subNode[7] = new Field__StandardBoolean(formRoot, this, new System.String[]{"F9", "korrISIN", ""}, 705);
        this.subNode[8] = new Field__StandardInstanceNo(formRoot, this, new System.String[]{"F3", "multnr", ""}, 707);
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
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
        // Every attribute configured below names node 694 as EndlessParent.
        attr[695].setExpr(1);
        attr[695].EndlessParent = this.formRoot.node[694];
        attr[696].setExpr(1);
        attr[696].EndlessParent = this.formRoot.node[694];
        attr[697].setExpr(2147483647);
        attr[697].EndlessParent = this.formRoot.node[694];
        attr[698].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[698].EndlessParent = this.formRoot.node[694];
        attr[700].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[700].EndlessParent = this.formRoot.node[694];
        attr[702].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[702].EndlessParent = this.formRoot.node[694];
        attr[702].Decimals = 4;
        // The selection arguments are passed through unchanged as Int16 and Int32 values; the
        // references for 702 and 706 differ only in the second one.
        attr[702].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(((System.Int16)73), ((System.Int16)54), ((System.Int32)2), ((System.Int16)7)));
        attr[704].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[704].EndlessParent = this.formRoot.node[694];
        // Unlike the other field attributes here, which start as nothing, 706 starts at 0; it sits
        // one above the Field__StandardBoolean slot's number.
        attr[706].setExpr(0);
        attr[706].EndlessParent = this.formRoot.node[694];
        attr[706].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(((System.Int16)73), ((System.Int16)56), ((System.Int32)2), ((System.Int16)7)));
        attr[708].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[708].EndlessParent = this.formRoot.node[694];
        // The list reuses the exact selection arguments given to 706 and 702, so a change to 708
        // reaches both of those targets plus attr[34].
        attr[708].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(((System.Int16)73), ((System.Int16)56), ((System.Int32)2), ((System.Int16)7)), new LandaRio.Delf.Base.AttrRefWithSelection(((System.Int16)73), ((System.Int16)54), ((System.Int32)2), ((System.Int16)7)), attr[34]});
    }

    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
    }
}
