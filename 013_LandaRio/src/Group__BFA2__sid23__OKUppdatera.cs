/*
 * Holds one standard button node 2132. After the base and child wiring in buildRef, it gives
 * attribute 2133 an expression of nothing and attaches no event handler.
 */
using System;
using LandaRio.Delf.Base;

#pragma warning disable 219, 162

public  class Group__BFA2__sid23__OKUppdatera:Group{

	public Group__BFA2__sid23__OKUppdatera():base(){
	
	}

	public Group__BFA2__sid23__OKUppdatera(Form formRoot, Section parent, String name, int nodeNo) :  this(formRoot, parent, (String[] )null, nodeNo) {
		 String[] names = {name};
		 this.name = names;
	}

	public Group__BFA2__sid23__OKUppdatera(Form formRoot, Section parent, String[] names, int nodeNo) :  base(formRoot, parent, names, nodeNo) {
		//Create Subnodes and build tree recursively.
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 2132);
	}

	public override void  buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		//Handle hashTable of subnodes
		initSubNodeHash();

		// base.buildRef is skipped once buildRef_hasBeenCalled is true, but the child loop still
		// runs on every call.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int k=0; k< subNode.Length; k++){
			subNode[k].buildRef();
		}
		//Initiera alla autoberäkningsattribut.
		attr[2133].setExpr(ValueNothing.valueNothing); // OKUppdatera
	}
}
