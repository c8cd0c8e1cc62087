/*
 * Builds a form group of two true/false radio fields. In buildRef it attaches a 'Set' handler that
 * takes an integer code and flips two form attributes, _attr2401 and _attr2403, between 0 and 1.
 * The constructors only create the child fields. All wiring to form-level attributes and nodes
 * happens in buildRef, which indexes formRoot.attr and formRoot.node through Cache.a1, so those
 * arrays must be filled first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid40__BetOmf:Group{
    public Group__MIRATIA__sid40__BetOmf(){}
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__MIRATIA__sid40__BetOmf(Form formRoot, Section parent, String name, int nodeNo):this(formRoot,parent,(String[])null,nodeNo){
        String[] nameArray=new String[1];
        nameArray[0]=name;
        this.name=nameArray;
    }
    public Group__MIRATIA__sid40__BetOmf(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot,parent,names,nodeNo){
        subNode=new Section[2];
        subNode[0]=new Field__RadioTrueFalseBoolean(formRoot,this,Cache.c1.f23,2400);
        subNode[1]=new Field__RadioTrueFalseBoolean(formRoot,this,Cache.c1.f24,2402);
    }

    public override void buildRef(){
        Attr[] a_attr=formRoot.attr;
        Section[] a_node=formRoot.node;
        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, but the subnode hash
        // and the child wiring repeat on every call.
        if(!buildRef_hasBeenCalled){
            base.buildRef();
            }

        for(int i=0;i<subNode.Length;i++){
            subNode[i].buildRef();
            }
        // The nested ifs are tried in order and the first match wins. Code 9 with _attr2403 at 1
        // and _attr2401 nonzero clears _attr2401, and code 9 with both at 0 sets _attr2403 to 1.
        // Code 8 does the same with the two roles swapped, and any other case runs Cache.c1.ea33.
        // For example, Set(9) with both at 1 ends with _attr2401=0 and _attr2403=1.
        EventHandler[] a_eventHandler={new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt9),new ExprEqqInt(new VariableAttr(a_attr[Cache.a1._attr2403]),ValueInt.New(1))),new ExprNeqInt(new VariableAttr(a_attr[Cache.a1._attr2401]),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(a_attr[Cache.a1._attr2401],ValueInt.New(0),false)}),new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt9),new ExprEqqInt(new VariableAttr(a_attr[Cache.a1._attr2403]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr(a_attr[Cache.a1._attr2401]),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(a_attr[Cache.a1._attr2403],ValueInt.New(1),false)}),new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt8),new ExprEqqInt(new VariableAttr(a_attr[Cache.a1._attr2401]),ValueInt.New(1))),new ExprNeqInt(new VariableAttr(a_attr[Cache.a1._attr2403]),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(a_attr[Cache.a1._attr2403],ValueInt.New(0),false)}),new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt8),new ExprEqqInt(new VariableAttr(a_attr[Cache.a1._attr2401]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr(a_attr[Cache.a1._attr2403]),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(a_attr[Cache.a1._attr2401],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))}))}))}))})};
        eventHandler=a_eventHandler;
        a_attr[Cache.a1._attr2401].setExpr(0);
        // Both restrictions carry the same action, sending 'Set' with 8 to _node2400. One is keyed
        // on the attribute itself and the other on it equalling 0.
        a_attr[Cache.a1._attr2401].setRestriction(new Restriction(new VariableAttr(a_attr[Cache.a1._attr2401]),new Expr[]{new ActionSend(a_node[Cache.a1._node2400],"Set",new Expr[]{ValueInt.valueInt8})}),new Restriction(new ExprEqqInt(new VariableAttr(a_attr[Cache.a1._attr2401]),ValueInt.New(0)),new Expr[]{new ActionSend(a_node[Cache.a1._node2400],"Set",new Expr[]{ValueInt.valueInt8})}));
        a_attr[Cache.a1._attr2401].setObserver(a_attr[Cache.a1._attr2421]);
        a_attr[Cache.a1._attr2403].setExpr(1);
        a_attr[Cache.a1._attr2403].setRestriction(new Restriction(new VariableAttr(a_attr[Cache.a1._attr2403]),new Expr[]{new ActionSend(a_node[Cache.a1._node2402],"Set",new Expr[]{ValueInt.valueInt9})}),new Restriction(new ExprEqqInt(new VariableAttr(a_attr[Cache.a1._attr2403]),ValueInt.New(0)),new Expr[]{new ActionSend(a_node[Cache.a1._node2402],"Set",new Expr[]{ValueInt.valueInt9})}));
        }

    }
