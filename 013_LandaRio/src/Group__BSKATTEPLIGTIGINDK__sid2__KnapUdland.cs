/*
 * Builds a group of fourteen Field__StandardBitBtn children. In buildRef it wires them and
 * attaches a "Button" handler whose action list holds a GotoPage call followed by an assignment of
 * the integer 1 to attr[1856]. It then sets one attribute per child to ValueNothing. Unlike the
 * single-button groups, the handler uses GotoPage with three arguments rather than
 * GotoPageChangeCurrField.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid2__KnapUdland : LandaRio.Delf.Base.Group {
    public Group__BSKATTEPLIGTIGINDK__sid2__KnapUdland() {
    }
    
    /// <summary>
    /// As in the single-button groups, the name is stored only after all fourteen children exist.
    /// </summary>
    public Group__BSKATTEPLIGTIGINDK__sid2__KnapUdland(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp37596 = new string[] {
                name};
        this.name = tmp37596;
    }
    
    public Group__BSKATTEPLIGTIGINDK__sid2__KnapUdland(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // The array length must match the fourteen assignments below. A smaller array throws
        // IndexOutOfRangeException, and a larger one leaves null slots that the buildRef loop
        // would dereference.
        this.subNode = new LandaRio.Delf.Base.Section[14];
        // Node numbers step by two from 2004 to 2030. The odd numbers 2005 to 2031 go to the
        // attributes cleared in buildRef.
        this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c14.f6979, 2004);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c14.f6980, 2006);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1589, 2008);
        this.subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f437, 2010);
        this.subNode[4] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f346, 2012);
        this.subNode[5] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f345, 2014);
        this.subNode[6] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f354, 2016);
        this.subNode[7] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f493, 2018);
        this.subNode[8] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f355, 2020);
        this.subNode[9] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f352, 2022);
        this.subNode[10] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f340, 2024);
        this.subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f495, 2026);
        this.subNode[12] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f347, 2028);
        this.subNode[13] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f341, 2030);
    }
    
    public override void  buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        this.initSubNodeHash();
        // DelfGroup
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        int i = 0;
        // Builds all fourteen children in index order, after the base group.
        for (; (i < this.subNode.Length); i = (i + 1)) {
            this.subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] tmp39103 = new LandaRio.Delf.Base.EventHandler[1];
        // The cast to AttrRef throws InvalidCastException if attr[1856] holds another Attr type.
        // The GotoPage call and the assignment are listed in that order in the action array.
        tmp39103[0] = new LandaRio.Delf.Base.EventHandler(
                            "Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                Cache.c1.s57, 
                                                LandaRio.Delf.Base.ValueInt.valueInt1, 
                                                LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c1.ta30), 
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[1856])), LandaRio.Delf.Base.ValueInt.valueInt1, false)});
        // Assigning here replaces any handlers from an earlier buildRef call.
        this.eventHandler = tmp39103;
        // Each index is a child's node number plus one, from 2004 → 2005 up to 2030 → 2031. Adding
        // or removing a child needs a matching line here.
        attr[2005].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2007].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2009].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2011].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2013].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2015].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2017].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2019].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2021].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2023].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2025].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2027].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2029].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2031].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
