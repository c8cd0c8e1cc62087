/*
 * Sets up one Field__StandardBitBtn child at node 1998. buildRef links the base group once, builds
 * the child, and assigns a single "Button" handler calling GotoPageChangeCurrField with
 * Cache.c14.i6889 and Cache.c14.i6890 as its last two arguments. It finishes by clearing
 * attr[1999] to ValueNothing. buildRef depends on the constructor having filled subNode.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt835__1 : LandaRio.Delf.Base.Group {
    public Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt835__1() {
    }
    
    /// <summary>
    /// Null names reach the base constructor. this.name is set to a one-element array only after
    /// the chained constructor and the child creation complete.
    /// </summary>
    public Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt835__1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp28766 = new string[] {
                name};
        this.name = tmp28766;
    }
    
    public Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt835__1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[1];
        this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f221, 1998);
    }
    
    public override void  buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        this.initSubNodeHash();
        // DelfGroup
        if ((this.buildRef_hasBeenCalled == false)) {
            // Skipped once buildRef_hasBeenCalled is true. The child loop and handler assignment
            // still run on a repeat call.
            base.buildRef();
        }
        int i = 0;
        for (; (i < this.subNode.Length); i = (i + 1)) {
            this.subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] tmp30268 = new LandaRio.Delf.Base.EventHandler[1];
        tmp30268[0] = new LandaRio.Delf.Base.EventHandler(
                            "Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                Cache.c1.s67, 
                                                LandaRio.Delf.Base.ValueInt.valueInt1, 
                                                LandaRio.Delf.Base.ValueInt.valueInt1, 
                                                Cache.c14.i6889, 
                                                Cache.c14.i6890}, Cache.c1.ta70)});
        this.eventHandler = tmp30268;
        // Index 1999 is the child's node number 1998 plus one.
        attr[1999].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
