/*
 * Builds a one-button form group whose Button handler, installed in buildRef, calls external
 * GotoPage with Cache.c5.s2137, attr[9] and valueInt5. Attributes 548 and 549 then get a nothing
 * value and a negated indexed attribute reference.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BAHS__sid4__G_aTillSid5 : Group {
    public Group__BAHS__sid4__G_aTillSid5() {
    }
    public Group__BAHS__sid4__G_aTillSid5(Form formRoot, Section  parent, String name, int nodeNo) :
      this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new String[]{ name};
    }
    public Group__BAHS__sid4__G_aTillSid5(Form formRoot, Section  parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
        // The sub-node array has length one, so the loop in buildRef reaches only this button.
        this.subNode = new Section[1];
        subNode[0]=new Field__StandardButton((Form)formRoot, this, Cache.c1.f17, 547, 'a');
      }

    public override void buildRef(){
        Attr[] attr=this.formRoot.attr;
        Section[] node=this.formRoot.node;
        this.initSubNodeHash();
        // Base buildRef runs only while the flag is unset, but the handler array is replaced on
        // each call.
        if(!this.buildRef_hasBeenCalled){ base.buildRef();}
        for(int i =0; i<this.subNode.Length ; i++){ this.subNode[i].buildRef(); }
        eventHandler = new EventHandler[]{ new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c5.s2137, new VariableAttr(attr[9]), ValueInt.valueInt5}, Cache.c2.ta770) })};

        attr[548].setExpr(ValueNothing.valueNothing);
        attr[549].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));;
    }

}
