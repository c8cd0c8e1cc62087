/*
 * Holds one bit-button node 2129. In buildRef it attaches a Button event handler that enables undo
 * and opens a page, first setting attribute 23 when that is 0. Attribute 2130 gets an expression
 * of nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

#pragma warning disable 219, 162

public  class Group__BFA2__sid23__L_oneUnderlag:Group{

	public Group__BFA2__sid23__L_oneUnderlag():base(){
	
	}

	public Group__BFA2__sid23__L_oneUnderlag(Form formRoot, Section parent, String name, int nodeNo) :  this(formRoot, parent, (String[] )null, nodeNo) {
		 String[] names = {name};
		 this.name = names;
	}

	public Group__BFA2__sid23__L_oneUnderlag(Form formRoot, Section parent, String[] names, int nodeNo) :  base(formRoot, parent, names, nodeNo) {
		//Create Subnodes and build tree recursively.
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 2129);
	}

	public override void  buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		//Handle hashTable of subnodes
		initSubNodeHash();

		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int k=0; k< subNode.Length; k++){
			subNode[k].buildRef();
		}
		// When attribute 23 is 0, it is first assigned the last entry of indexed attribute (194,
		// 9, 1), made defined, plus one; for example 3 becomes 4. It is then assigned 1 with the
		// flag set to true, and GotoPage runs with the cached string and attribute 23. Otherwise
		// GotoPage runs directly.
		eventHandler = new EventHandler[]{
				new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprIf(new ExprEqqInt(new VariableAttr(attr[23]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign(attr[23], new ExprAddInt(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(194, 9, 1)))), ValueInt.valueInt1), false), new ActionAssign(attr[23], ValueInt.New(1), true), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c16.s7540, new VariableAttr(attr[23]), ValueInt.valueInt1}, Cache.c2.ta770)}), new ActionList(new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c16.s7540, new VariableAttr(attr[23]), ValueInt.valueInt1}, Cache.c2.ta770)}))}), 
		};
		attr[2130].setExpr(ValueNothing.valueNothing); // L_oneUnderlag
	}
}
