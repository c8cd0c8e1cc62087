/*
 * Creates one Field__StandardBitBtn child at node 1995. buildRef then wires the base group and
 * that child, and installs a "Button" handler calling GotoPageChangeCurrField with five arguments.
 * Here the fourth argument is Cache.c1.i318. The last step sets attr[1996] to ValueNothing,
 * keeping the one-apart pairing of node and attribute numbers.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt489__2 : LandaRio.Delf.Base.Group {
    public Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt489__2() {
    }
    
    /// <summary>
    /// The name overload passes null names down and only afterwards stores name in a one-element
    /// array, once the child exists.
    /// </summary>
    public Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt489__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp23441 = new string[] {
                name};
        this.name = tmp23441;
    }
    
    public Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt489__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[1];
        // Node 1995 here and attr[1996] in buildRef move together. Changing one alone breaks the
        // offset-by-one pattern shared by the sibling groups.
        this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1543, 1995);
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
        // Walks subNode by index. With one child this builds just subNode[0], and a null slot
        // would throw NullReferenceException.
        for (; (i < this.subNode.Length); i = (i + 1)) {
            this.subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] tmp24943 = new LandaRio.Delf.Base.EventHandler[1];
        tmp24943[0] = new LandaRio.Delf.Base.EventHandler(
                            "Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                Cache.c1.s67, 
                                                LandaRio.Delf.Base.ValueInt.valueInt1, 
                                                LandaRio.Delf.Base.ValueInt.valueInt1, 
                                                Cache.c1.i318, 
                                                Cache.c14.i6973}, Cache.c1.ta70)});
        this.eventHandler = tmp24943;
        attr[1996].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
