/*
 * Builds a group holding one Field__StandardBitBtn child, then, when buildRef runs after
 * construction, links the base group and the child. It attaches one "Button" event handler that
 * calls the external function GotoPageChangeCurrField with five fixed arguments, and sets one
 * attribute's expression to ValueNothing.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt485__2 : LandaRio.Delf.Base.Group {
    public Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt485__2() {
    }
    
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and child creation
    /// finish before this.name becomes a one-element array. Base code reading names at that point
    /// sees null.
    /// </summary>
    public Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt485__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp14087 = new string[] {
                name};
        this.name = tmp14087;
    }
    
    public Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt485__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[1];
        this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f212, 1989);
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
        LandaRio.Delf.Base.EventHandler[] tmp15589 = new LandaRio.Delf.Base.EventHandler[1];
        tmp15589[0] = new LandaRio.Delf.Base.EventHandler(
                            "Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                Cache.c1.s67, 
                                                LandaRio.Delf.Base.ValueInt.valueInt1, 
                                                LandaRio.Delf.Base.ValueInt.valueInt1, 
                                                Cache.c14.i6978, 
                                                Cache.c14.i6973}, Cache.c1.ta70)});
        this.eventHandler = tmp15589;
        // Index 1990 is one past the child's node number 1989, the same offset the other button
        // groups here use.
        attr[1990].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
