/*
 * Builds a form group with one standard button field and, in buildRef, a parameterless 'Button'
 * handler that copies values from one set of form attributes into another. The constructors only
 * create the child field, and buildRef must run after formRoot.attr is filled.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid41__Hamta:Group{
    public Group__MIRATIA__sid41__Hamta(){}
    public Group__MIRATIA__sid41__Hamta(Form formRoot, Section parent, String name, int nodeNo):this(formRoot,parent,(String[])null,nodeNo){
        String[] nameArray=new String[1];
        nameArray[0]=name;
        this.name=nameArray;
    }
    public Group__MIRATIA__sid41__Hamta(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot,parent,names,nodeNo){
        subNode=new Section[1];
        subNode[0]=new Field__StandardButton(formRoot,this,Cache.c1.f329,2480);
    }

    public override void buildRef(){
        Attr[] a_attr=formRoot.attr;
        Section[] a_node=formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled){
            base.buildRef();
            }

        for(int i=0;i<subNode.Length;i++){
            subNode[i].buildRef();
            }
        // The actions run in array order, so _attr23 is 1 for the whole copy and is set back to 0
        // at the end. The value of _attr2268 is assigned whole, while the other three sources are
        // copied column by column.
        EventHandler[] a_eventHandler={new EventHandler("Button",(Type[])null,0,new Expr[]{new ActionAssign(a_attr[Cache.a1._attr23],ValueInt.New(1),false),new ActionAssign(a_attr[Cache.a1._attr2483],new VariableAttr(a_attr[Cache.a1._attr2268]),false),new ActionAssignColumn(a_attr[Cache.a1._attr2488],new VariableAttr(a_attr[Cache.a1._attr2273]),false),new ActionAssignColumn(a_attr[Cache.a1._attr2494],new VariableAttr(a_attr[Cache.a1._attr2279]),false),new ActionAssignColumn(a_attr[Cache.a1._attr2496],new VariableAttr(a_attr[Cache.a1._attr2281]),false),new ActionAssign(a_attr[Cache.a1._attr23],ValueInt.New(0),false)})};
        eventHandler=a_eventHandler;
        a_attr[Cache.a1._attr2481].setExpr(ValueNothing.valueNothing);
        }

    }
