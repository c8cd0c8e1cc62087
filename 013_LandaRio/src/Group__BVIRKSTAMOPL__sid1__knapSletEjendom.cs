/*
 * Builds a group with one standard button whose "Button" handler removes a selected entry after a
 * check. It binds local values from attr[183] plus one and from attr[180]. Then it tests two
 * conditions: the attr[189] entry selected by local 0 is not empty, and the cached function
 * Ask_552 returns true for a cached string. Only if both hold does it run four actions in order.
 * Otherwise it runs the cached action list ea576.
 */
using System;
using Mep;
using LandaRio.Delf.Base;
using static Cache;

public class Group__BVIRKSTAMOPL__sid1__knapSletEjendom: LandaRio.Delf.Base.Group {
    public Group__BVIRKSTAMOPL__sid1__knapSletEjendom(){
    }
    public Group__BVIRKSTAMOPL__sid1__knapSletEjendom(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent, string name,int nodeNo) : this(formRoot,parent, (string[])null,nodeNo) { this.name=new string[1]{name}; }
    public Group__BVIRKSTAMOPL__sid1__knapSletEjendom(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent, string[] names,int nodeNo): base(formRoot,parent,names,nodeNo){ 
        subNode=new LandaRio.Delf.Base.Section[1];
        // The child is numbered 152; buildRef clears attribute 153, the slot just after it.
        subNode[0]=new Field__StandardButton(formRoot,this,Cache.c1.f489,152);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
        LandaRio.Delf.Base.Section[] node=formRoot.node;
        
        initSubNodeHash();
        // Skipped when buildRef_hasBeenCalled is already set; the children below are still built
        // on every call.
        if(!buildRef_hasBeenCalled) base.buildRef();
        
        for(int i=0;i<subNode.Length;i++)
            subNode[i].buildRef();
        
        // The next statements handle <EventHandler>
        eventHandler=
        new LandaRio.Delf.Base.EventHandler[1]{
            new LandaRio.Delf.Base.EventHandler("Button",null,0,
        new LandaRio.Delf.Base.Expr[1]{
            new LandaRio.Delf.Base.ExprLocBind(
            new LandaRio.Delf.Base.LocBind[2]{
            new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[183]),LandaRio.Delf.Base.ValueInt.valueInt1))
            ,new LandaRio.Delf.Base.LocBind(0,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[180]))
            }
            ,
            new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[1]{
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0)
            ,new LandaRio.Delf.Base.VariableAttr(attr[189])))
            ,new LandaRio.Delf.Base.ExprFun(Cache.c18.Ask_552,new LandaRio.Delf.Base.Expr[1]{Cache.c18.s8940}))
            ,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]{
            new LandaRio.Delf.Base.ExprExtFun("DeleteForm", LandaRio.Delf.Base.Type.typeInstanceNo,
        new LandaRio.Delf.Base.Expr[2]{
            Cache.c17.s8284,
            new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0)
            ,new LandaRio.Delf.Base.VariableAttr(attr[189]))
        }
        ,Cache.c4.ta1644)
        ,new LandaRio.Delf.Base.ExprExtFun("DeleteEndlessRow", LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr[3]{
            LandaRio.Delf.Base.ValueInt.valueInt1
            ,Cache.c7.s3153
            ,new LandaRio.Delf.Base.VariableAttr(attr[183])
        }
        ,Cache.c4.ta1734)
        ,new LandaRio.Delf.Base.ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt,
        new LandaRio.Delf.Base.Expr[1]{
            new LandaRio.Delf.Base.VariableAttr(attr[51])
        }
        ,Cache.c4.ta1735)
        ,new LandaRio.Delf.Base.ActionAssign(
            attr[180],new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[180]),LandaRio.Delf.Base.ValueInt.valueInt1),false)
            ,}
            )
            ,new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)
            )
            ,}
            )
            )
        ,}
        )
        }
        ;
        // Only attribute 153 is cleared; the handler is the group's sole event handler.
        attr[153].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
