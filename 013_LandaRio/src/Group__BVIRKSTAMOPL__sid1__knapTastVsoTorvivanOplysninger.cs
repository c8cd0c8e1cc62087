/*
 * Builds a group with one standard button. Its "Button" handler chooses between two GotoPage calls
 * on the value of an indexed attribute reference. Both calls pass the same cached page string and
 * 1 as the last argument. When the reference is true, the second argument is the constant 1.
 * Otherwise it is the current attr[9] value. buildRef installs this handler after the group and
 * its child are set up, then clears attribute 160.
 */
using System;
using Mep;
using LandaRio.Delf.Base;
using static Cache;

public class Group__BVIRKSTAMOPL__sid1__knapTastVsoTorvivanOplysninger: LandaRio.Delf.Base.Group {
    public Group__BVIRKSTAMOPL__sid1__knapTastVsoTorvivanOplysninger(){
    }
    public Group__BVIRKSTAMOPL__sid1__knapTastVsoTorvivanOplysninger(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent, string name,int nodeNo) : this(formRoot,parent, (string[])null,nodeNo) { this.name=new string[1]{name}; }
    public Group__BVIRKSTAMOPL__sid1__knapTastVsoTorvivanOplysninger(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent, string[] names,int nodeNo): base(formRoot,parent,names,nodeNo){ 
        subNode=new LandaRio.Delf.Base.Section[1];
        // The button's names come from a literal three-element array instead of a cached entry; it
        // is numbered 159.
        subNode[0]=new Field__StandardButton(formRoot,this,new string[3]{"F65","TastVsoTorvivanOplysninger",""},159);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
        LandaRio.Delf.Base.Section[] node=formRoot.node;
        
        initSubNodeHash();
        // The base setup is guarded by buildRef_hasBeenCalled, so a repeated call skips it.
        if(!buildRef_hasBeenCalled) base.buildRef();
        
        // The child builds its references before the handler is created.
        for(int i=0;i<subNode.Length;i++)
            subNode[i].buildRef();
        
        // The next statements handle <EventHandler>
        eventHandler=
        new LandaRio.Delf.Base.EventHandler[1]{
            new LandaRio.Delf.Base.EventHandler("Button",null,0,
        new LandaRio.Delf.Base.Expr[1]{
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
            new LandaRio.Delf.Base.AttrRefWithIndex(136,2526,7,LandaRio.Delf.Base.ValueInt.valueInt1)
            )
            ,new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[1]{
            new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[3]{
            Cache.c17.s8288,
            LandaRio.Delf.Base.ValueInt.valueInt1,
            LandaRio.Delf.Base.ValueInt.valueInt1
        }
        ,Cache.c1.ta30)
        ,}
        )
            ,new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[1]{
            new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[3]{
            Cache.c17.s8288,
            new LandaRio.Delf.Base.VariableAttr(attr[9]),
            LandaRio.Delf.Base.ValueInt.valueInt1
        }
        ,Cache.c4.ta1730)
        ,}
        )
            )
        ,}
        )
        }
        ;
        // Attribute 160, one above the child number 159, is cleared with ValueNothing.
        attr[160].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
