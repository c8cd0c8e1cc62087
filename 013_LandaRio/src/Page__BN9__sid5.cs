/// <summary>
/// Defines one page node of a form: the constructors build a fixed tree of nine child sections
/// (seven Attr nodes numbered 682 to 688, plus a StandardButton field at 689 and a StandardMemo
/// field at 691), and buildRef later wires default expressions into the form-wide attribute table
/// by number. Construction must come before buildRef, which walks the same subNode array that the
/// constructor fills. The attribute numbers are absolute indexes into formRoot.attr, so they must
/// stay in step between the constructor, firstAttrNo/lastAttrNo and buildRef.
/// </summary>
public class Page__BN9__sid5 : LandaRio.Delf.Base.Page {
    public Page__BN9__sid5() {
        System.Console.WriteLine("Loading Page__BN9__sid5");
    }
    /// <summary>
    /// Chains with null names, then replaces them with a one-element array; only this overload sets
    /// the 682 to 693 attribute range, so the string-array overload leaves firstAttrNo and
    /// lastAttrNo untouched.
    /// </summary>
    public Page__BN9__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList = new string[]{name};
        this.name = nameList;
        firstAttrNo = 682;
        lastAttrNo = 693;
    }
    public Page__BN9__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must match the number of assignments below, since buildRef calls
        // buildRef on every element and an empty slot would fail there.
        subNode = new LandaRio.Delf.Base.Section[9];
        // The trailing integers passed to some Attr constructors (1, 2, 5) are the same values
        // buildRef later gives those attributes with setExpr.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 682, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 683, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 684, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 685, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 686, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 687, TypeUserDef.tPAGENO(), 5);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 688, Cache.c1.t13);
        subNode[7] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f45, 689);
        subNode[8] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 691);
    }
    public override void buildRef() {
        // Indexes into this form-wide array reach 693, including 690, 692 and 693, which no Attr
        // in this class creates, so the array must already hold them when this runs.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again; the
        // hash init and child calls still repeat.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[682].setExpr(1);
        attrs[683].setExpr(2);
        // The attributes numbered 684, 685, 686 and 690 start with ValueNothing rather than a
        // concrete value.
        attrs[684].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[685].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[686].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[687].setExpr(5);
        // Attribute 688 starts as an empty expression list.
        attrs[688].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[690].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Builds a left-nested concatenation, so pieces join in the written order: s10360 then
        // s10361, then each later piece appended in turn, with c1.s146 recurring between groups.
        attrs[692].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c21.s10360, (LandaRio.Delf.Base.Expr)Cache.c21.s10361), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c21.s10362), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c21.s10363), (LandaRio.Delf.Base.Expr)Cache.c21.s10364), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c21.s10365), (LandaRio.Delf.Base.Expr)Cache.c21.s10366), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c21.s10367), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c21.s10368), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c21.s10369), (LandaRio.Delf.Base.Expr)Cache.c21.s10370), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c21.s10371), (LandaRio.Delf.Base.Expr)Cache.c21.s10372));
        // Attribute 693 is registered as an observer of 692, whose value its own expression reads.
        attrs[692].setObserver((LandaRio.Delf.Base.AttrRef)attrs[693]);
        // Attribute 693 evaluates to the string length of attribute 692 plus ValueInt.valueInt1,
        // so it follows any change to the text built above.
        attrs[693].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[692])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(682);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(693);
    }
}
