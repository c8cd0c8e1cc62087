/*
 * Builds a group with one Field__StandardBitBtn child at node 2758. buildRef wires the base group
 * once and the child every time. It then adds a "Button" handler calling GotoPageChangeCurrField
 * with four arguments starting with Cache.c4.s1602, and sets attr[2759] to ValueNothing. The
 * constructors must run before buildRef, which reads subNode.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid3__KnapBegrSkpl__1 : LandaRio.Delf.Base.Group {
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapBegrSkpl__1() {
    }
    
    /// <summary>
    /// Delegates with null names, then replaces them with a one-element array holding name.
    /// </summary>
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapBegrSkpl__1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp50219 = new string[] {
                name};
        this.name = tmp50219;
    }
    
    public Group__BSKATTEPLIGTIGINDK__sid3__KnapBegrSkpl__1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[1];
        this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f311, 2758);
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
        for (; (i < this.subNode.Length); i = (i + 1)) {
            this.subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] tmp51729 = new LandaRio.Delf.Base.EventHandler[1];
        // The handler's first argument is Cache.c4.s1602, its third is ValueInt.valueInt1, and its
        // fourth is Cache.c15.i7000. Its final constructor argument, Cache.c1.ta14, matches the
        // KnapBefordr groups.
        tmp51729[0] = new LandaRio.Delf.Base.EventHandler(
                            "Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                Cache.c4.s1602, 
                                                LandaRio.Delf.Base.ValueInt.valueInt1, 
                                                LandaRio.Delf.Base.ValueInt.valueInt1, 
                                                Cache.c15.i7000}, Cache.c1.ta14)});
        this.eventHandler = tmp51729;
        // Index 2759 is one past the child's node number 2758.
        attr[2759].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
