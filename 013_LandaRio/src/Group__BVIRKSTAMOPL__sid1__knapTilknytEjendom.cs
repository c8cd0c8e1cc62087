/*
 * Builds a group with one standard button whose "Button" handler runs four steps in order. It sets
 * attr[221] to 0, then sends a "Button" event with no arguments to an indexed attribute reference
 * chosen by attr[9]. Next it calls EnableUndo with 1. Finally it calls GotoPage with a cached
 * string, the result of SmallestNotIn_346 and 1. buildRef installs this handler after the group
 * and child are set up, then clears attribute 163.
 */
using System;
using Mep;
using LandaRio.Delf.Base;
using static Cache;

public class Group__BVIRKSTAMOPL__sid1__knapTilknytEjendom: LandaRio.Delf.Base.Group {
    public Group__BVIRKSTAMOPL__sid1__knapTilknytEjendom(){
    }
    public Group__BVIRKSTAMOPL__sid1__knapTilknytEjendom(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent, string name,int nodeNo) : this(formRoot,parent, (string[])null,nodeNo) { this.name=new string[1]{name}; }
    public Group__BVIRKSTAMOPL__sid1__knapTilknytEjendom(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent, string[] names,int nodeNo): base(formRoot,parent,names,nodeNo){ 
        subNode=new LandaRio.Delf.Base.Section[1];
        // The button is numbered 162; attribute 163 is the slot buildRef clears.
        subNode[0]=new Field__StandardButton(formRoot,this,Cache.c2.f754,162);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
        LandaRio.Delf.Base.Section[] node=formRoot.node;
        
        initSubNodeHash();
        // The base setup runs only when buildRef_hasBeenCalled is unset.
        if(!buildRef_hasBeenCalled) base.buildRef();
        
        // The button's references are built before the handler that refers to other attributes is
        // installed.
        for(int i=0;i<subNode.Length;i++)
            subNode[i].buildRef();
        
        // The next statements handle <EventHandler>
        eventHandler=
        new LandaRio.Delf.Base.EventHandler[1]{
            new LandaRio.Delf.Base.EventHandler("Button",null,0,
        new LandaRio.Delf.Base.Expr[4]{
            new LandaRio.Delf.Base.ActionAssign(attr[221],LandaRio.Delf.Base.ValueInt.New(0),false)
            ,new LandaRio.Delf.Base.ActionSend(
            (LandaRio.Delf.Base.AttrRef)
            new LandaRio.Delf.Base.AttrRefWithIndex(145,223,7,new LandaRio.Delf.Base.VariableAttr(attr[9]))
            ,"Button"
            ,new LandaRio.Delf.Base.Expr[0]{}
            )
            ,new LandaRio.Delf.Base.ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[1]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }
        ,Cache.c1.ta306)
        ,new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[3]{
            Cache.c17.s8284,
            new LandaRio.Delf.Base.ExprFun(Cache.c2.SmallestNotIn_346,new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.VariableAttr(
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(128, 9, 1)
            )}),
            LandaRio.Delf.Base.ValueInt.valueInt1
        }
        ,Cache.c1.ta30)
        ,}
        )
        }
        ;
        // Attribute 163 gets ValueNothing, the same clearing used by the other button groups.
        attr[163].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
