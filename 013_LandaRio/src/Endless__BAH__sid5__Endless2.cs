/// <summary>
/// Builds a repeating row group of four control attributes and five fields, and in buildRef gives
/// attr[638] an expression computed from attr[634] and attr[636]. Observer links form a chain: a
/// change to 634 or 636 reaches 638 through EndlessInfo entries, and 638 notifies attr[659]; 634
/// and 636 also notify 663 and 661. buildRef must follow construction because it looks up
/// formRoot.attr by the sub-node numbers.
/// </summary>
public class Endless__BAH__sid5__Endless2 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains with null names, then sets a one-element name array.
    /// </summary>
    public  Endless__BAH__sid5__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo) {
        System.String[] nameArray = new System.String[]{name};
        this.name = nameArray;
        
    }
    public  Endless__BAH__sid5__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Nine slots: the control attributes in 0 to 3, which buildRef casts to Attr, then fields
        // on every second number from 629 to 637.
        this.subNode = new LandaRio.Delf.Base.Section[9];
        this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 625, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 626, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 627, LandaRio.Delf.Base.Type.typeInt, 2147483647);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 628, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[4] = new Field__StandardShare(formRoot, this, Cache.c1.f49, 629);
        this.subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f22, 631);
        this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 633);
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 635);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 637);
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // Guards the base step against a repeated buildRef; the child loop below still runs on
        // every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (var i0 = 0; i0 < subNode.Length; i0++) {
            subNode[i0].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).EndlessCtrl = (true);
        ((LandaRio.Delf.Base.Attr)this.subNode[1]).EndlessCtrl = (true);
        ((LandaRio.Delf.Base.Attr)this.subNode[2]).EndlessCtrl = (true);
        ((LandaRio.Delf.Base.Attr)this.subNode[3]).EndlessCtrl = (true);
        // Expressions are set after the children have built their references; each configured
        // field attribute sits one above a field's constructor number and names node 624 as
        // EndlessParent.
        attr[625].setExpr(1);
        attr[625].EndlessParent = this.formRoot.node[624];
        attr[626].setExpr(1);
        attr[626].EndlessParent = this.formRoot.node[624];
        attr[627].setExpr(2147483647);
        attr[627].EndlessParent = this.formRoot.node[624];
        attr[628].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[628].EndlessParent = this.formRoot.node[624];
        attr[630].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[630].EndlessParent = this.formRoot.node[624];
        attr[630].Decimals = 4;
        attr[632].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[632].EndlessParent = this.formRoot.node[624];
        attr[634].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[634].EndlessParent = this.formRoot.node[624];
        attr[634].Decimals = 0;
        // The EndlessInfo entry for 638 makes a change to 634 re-evaluate the row's computed
        // value, alongside the plain reference to 663.
        attr[634].setObserver(new LandaRio.Delf.Base.AttrRef[]{((LandaRio.Delf.Base.AttrRef)attr[663]), new LandaRio.Delf.Base.EndlessInfo(attr[638], (System.Int16)2)});
        attr[636].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[636].EndlessParent = this.formRoot.node[624];
        attr[636].Decimals = 0;
        attr[636].setObserver(new LandaRio.Delf.Base.AttrRef[]{((LandaRio.Delf.Base.AttrRef)attr[661]), new LandaRio.Delf.Base.EndlessInfo(attr[638], (System.Int16)2)});
        // Yields 634 minus 636 only when 634 passes ExprAnythingIn and is above 0, otherwise
        // nothing; for example 1000 and 300 give 700, while 0 or an empty 634 gives nothing
        // whatever 636 holds.
        attr[638].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[634], false)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[634], false), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[634], false), new LandaRio.Delf.Base.VariableAttr(attr[636], false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[638].EndlessParent = this.formRoot.node[624];
        attr[638].Decimals = 0;
        attr[638].setObserver(attr[659]);
    }

    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
    }
}
