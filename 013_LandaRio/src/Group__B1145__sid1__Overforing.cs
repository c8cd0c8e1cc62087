/*
 * Builds a form group holding one boolean attribute, ShowPanel, which a "Button" event flips; its
 * starting expression comes from form.bint[0], and its changes are reported to two other
 * attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1145__sid1__Overforing : Group {
    public Group__B1145__sid1__Overforing() {
    }
    public  Group__B1145__sid1__Overforing( 
		Form formRoot, Section parent, 
		String name,  int nodeNo) 
	: this(formRoot,parent,(String[])null,nodeNo){
	this.name = new String[]{name};
    }

    public  Group__B1145__sid1__Overforing( 
		Form formRoot, Section parent, 
		String[] names,  int nodeNo) 
	: base(formRoot,parent,names,nodeNo){

	this.subNode = new Section[1];
	this.subNode[0] = new Attr(formRoot,this,"ShowPanel",49,Type.typeBool,0);
    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	this.initSubNodeHash();
	// Base reference building runs only on the first call, while later calls still rebuild the
	// sub-node hash and sub-node references.
	if (!this.buildRef_hasBeenCalled) {
	    base.buildRef();
	}

	for (int j=0; j<this.subNode.Length; j++) {
	    this.subNode[j].buildRef();
	}
      // The handler's single action assigns attr[49] its own negation, so each button event
      // toggles the flag.
      eventHandler = new EventHandler[]
{new EventHandler("Button" , null , 0
,new Expr[]{new ActionAssign((attr[49]), new ExprNot(new VariableAttr(attr[49])), false)})
};
attr[49].setExpr(form.bint[0]);
attr[49].setObserver(new AttrRef[]{attr[326],attr[323]});
    }
}
