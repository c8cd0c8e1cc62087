/*
 * Builds a form group holding two standard button fields and gives it one "Button" event handler
 * whose only action calls the external function "Msg" with three arguments. The constructor
 * creates the child fields. buildRef must run later: it sets up the group, then each child, then
 * installs the handler and clears two attribute expressions.
 */
using System;
using Mep;
using LandaRio.Delf.Base;
using static Cache;

public class Group__BVIRKSTAMOPL__sid1__knapAlratixAdskillelse: LandaRio.Delf.Base.Group {
    public Group__BVIRKSTAMOPL__sid1__knapAlratixAdskillelse(){
    }
    /// <summary>
    /// Chains to the array constructor with a null name list, then replaces name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BVIRKSTAMOPL__sid1__knapAlratixAdskillelse(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent, string name,int nodeNo) : this(formRoot,parent, (string[])null,nodeNo) { this.name=new string[1]{name}; }
    public Group__BVIRKSTAMOPL__sid1__knapAlratixAdskillelse(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent, string[] names,int nodeNo): base(formRoot,parent,names,nodeNo){ 
        subNode=new LandaRio.Delf.Base.Section[2];
        // The number given to each child, 143 and 145, is one below an attribute slot that
        // buildRef clears.
        subNode[0]=new Field__StandardButton(formRoot,this,Cache.c8.f3667,143);
        subNode[1]=new Field__StandardButton(formRoot,this,Cache.c8.f3668,145);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
        LandaRio.Delf.Base.Section[] node=formRoot.node;
        
        initSubNodeHash();
        // initSubNodeHash runs on every call, but the base setup is skipped once
        // buildRef_hasBeenCalled is set.
        if(!buildRef_hasBeenCalled) base.buildRef();
        
        for(int i=0;i<subNode.Length;i++)
            subNode[i].buildRef();
        
        // The next statements handle <EventHandler>
        eventHandler=
        new LandaRio.Delf.Base.EventHandler[1]{
            new LandaRio.Delf.Base.EventHandler("Button",null,0,
        new LandaRio.Delf.Base.Expr[1]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[3]{
            Cache.c4.s1739,
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(Cache.c18.s8938,Cache.c18.s8939)
            ,Cache.c18.s8925),
            
            LandaRio.Delf.Base.ValueString.valueString0
        }
        ,Cache.c1.ta236)
        ,}
        )
        }
        ;
        // Attributes 144 and 146 get ValueNothing as their expression, so they hold no computed
        // value.
        attr[144].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[146].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
