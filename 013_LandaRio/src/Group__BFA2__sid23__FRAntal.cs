/*
 * Builds a group of three child nodes (amount attribute 2117, radio field node 2118, conditional
 * field node 2120). In buildRef it wires formulas, restrictions and observer lists onto attributes
 * 2117, 2119, 2121 and 2122 of the shared form arrays. 2121 is derived from 2117, 2119 and two
 * other attributes, and 2122 follows from comparing 2119 with 2121. The constructor must fill
 * subNode before buildRef runs, because buildRef iterates it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

#pragma warning disable 219, 162

public  class Group__BFA2__sid23__FRAntal:Group{

	public Group__BFA2__sid23__FRAntal():base(){
	
	}

	/// <summary>
	/// Passes null names to the array constructor so the children still get built, then replaces
	/// name with a one-element array.
	/// </summary>
	public Group__BFA2__sid23__FRAntal(Form formRoot, Section parent, String name, int nodeNo) :  this(formRoot, parent, (String[] )null, nodeNo) {
		 String[] names = {name};
		 this.name = names;
	}

	public Group__BFA2__sid23__FRAntal(Form formRoot, Section parent, String[] names, int nodeNo) :  base(formRoot, parent, names, nodeNo) {
		//Create Subnodes and build tree recursively.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this,"RadNummer11", 2117, Type.typeAmount);
		subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 2118);
		subNode[2] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f314, 2120);
	}

	public override void  buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		//Handle hashTable of subnodes
		initSubNodeHash();

		// Base wiring runs only while buildRef_hasBeenCalled is false, but the children are wired
		// on every call.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int k=0; k< subNode.Length; k++){
			subNode[k].buildRef();
		}
		//Initiera alla autoberäkningsattribut.
		attr[2117].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2854)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attr[3823]), new VariableAttr(attr[3868])}), false)))); // Antal nollrutor
		attr[2117].setObserver(new AttrRef[]{attr[2121]});
		attr[2119].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[2113])), new VariableLocal(0), new VariableAttr(attr[238]), new VariableAttr(attr[293]), false)))); // Antal A-rutor egen bostad
		attr[2119].setRestriction(new Restriction(ValueInt.New(1), 
				new ActionSend(node[2118], "Set", new Expr[]{Cache.c2.i689}))); // Radiobutton Default Row  Type in
		attr[2119].setObserver(new AttrRef[]{attr[4020], attr[3942], attr[2122], attr[2178], attr[2180], attr[2127], attr[2121]});
		// Example: 2117 = 1, 315 = 3 and 2119 = 2 give 3. With 2117 = 3, the 1987 branch is taken,
		// so 1987 = 5 and 2119 = 2 give 5. If 2119 is also unset and no other branch applies, the
		// result is nothing.
		attr[2121].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[2117]), ValueInt.valueInt1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[2117]), ValueInt.valueInt2), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1987]))))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[315])), new ExprGeInt(new VariableAttr(attr[315]), new VariableAttr(attr[2119]))), new VariableAttr(attr[315]), new VariableAttr(attr[2119])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1987])), new ExprGeInt(new VariableAttr(attr[1987]), new VariableAttr(attr[2119]))), new VariableAttr(attr[1987]), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2119])), new VariableAttr(attr[2119]), ValueNothing.valueNothing)))); // Antal  A-rutor som används på huvudblankett 7
		// The first restriction applies when 2119 exceeds 2121. Its actions are chosen by constant
		// conditions and include a message, zeroing 2122 and copying 2119 into 2121.
		attr[2121].setRestriction(new Restriction(new ExprGtInt(new VariableAttr(attr[2119]), new VariableAttr(attr[2121])), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[2122], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[2121], new VariableAttr(attr[2119]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[2121], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), 
				new ActionSend(node[2120], "Set", new Expr[]{Cache.c1.i260}))); // Conditional Default - no value
		attr[2121].setObserver(new AttrRef[]{attr[3944], attr[2122], attr[2178], attr[2232], attr[3845]});
		// 2122 starts at 1, and its restriction assigns 0 whenever 2119 is not greater than 2121.
		attr[2122].setExpr(1);
		attr[2122].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(attr[2119]), new VariableAttr(attr[2121]))), new Expr[]{new ActionAssign(attr[2122], ValueInt.New(0), true)}));
	}
}
