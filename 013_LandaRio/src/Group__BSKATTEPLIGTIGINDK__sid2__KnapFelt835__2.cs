/*
 * Builds a group around one Field__StandardBitBtn child at node 2001. buildRef attaches a "Button"
 * handler calling GotoPageChangeCurrField, then sets attr[2002] to ValueNothing. The handler's
 * arguments match the KnapFelt835__1 group except the fourth, Cache.c14.i6891. The last argument,
 * Cache.c14.i6890, is the same in both. Construction fills subNode, and buildRef must follow.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt835__2 : LandaRio.Delf.Base.Group {
    public Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt835__2() {
    }
    
    /// <summary>
    /// Delegates with null names, so anything the base constructor does with names sees null. The
    /// one-element name array is stored last.
    /// </summary>
    public Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt835__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp33403 = new string[] {
                name};
        this.name = tmp33403;
    }
    
    public Group__BSKATTEPLIGTIGINDK__sid2__KnapFelt835__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[1];
        this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 2001);
    }
    
    public override void  buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Placed before the guarded base.buildRef, so it runs on every call, including repeats.
        this.initSubNodeHash();
        // DelfGroup
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        int i = 0;
        for (; (i < this.subNode.Length); i = (i + 1)) {
            this.subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] tmp34905 = new LandaRio.Delf.Base.EventHandler[1];
        // eventHandler is replaced wholesale on each buildRef call, so a second call leaves one
        // handler rather than two.
        tmp34905[0] = new LandaRio.Delf.Base.EventHandler(
                            "Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                Cache.c1.s67, 
                                                LandaRio.Delf.Base.ValueInt.valueInt1, 
                                                LandaRio.Delf.Base.ValueInt.valueInt1, 
                                                Cache.c14.i6891, 
                                                Cache.c14.i6890}, Cache.c1.ta70)});
        this.eventHandler = tmp34905;
        attr[2002].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
