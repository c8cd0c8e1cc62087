/*
 * Builds a group of three attributes and three fields, then wires their formulas into the
 * form-wide attribute table in buildRef. 2584 is derived from zipped lists at index 154, 2588 and
 * 2590 from local attributes, and 2586's restrictions write 2592 and 2585. Observers registered
 * after each formula make changes recompute dependents.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public 
class Group__BFA2__sid27__FR : Group {
	public			Group__BFA2__sid27__FR() : base() {}

	public			Group__BFA2__sid27__FR(Form formRoot, Section parent,
				string name, int nodeNo) 
				: this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public
	Group__BFA2__sid27__FR(Form formRoot, Section parent, string[] names,
			int nodeNo) 
				: base(formRoot, parent, names, nodeNo) {

		// The node numbers given here are the indices buildRef later uses in formRoot.attr.
		subNode		= new Section[6];
		subNode[0]	= new Attr(formRoot, this, "FRAnvänds", 2584, Type.typeBool);
		subNode[1]	= new Attr(formRoot, this, "SattVarde", 2585, Type.typeBool, 1);
		subNode[2]	= new Attr(formRoot, this, "FRVarde", 2586, Type.typeBool);
		subNode[3]	= new Field__StandardString(formRoot, this, Cache.c1.f15, 2587);
		subNode[4]	= new Field__StandardBoolean(formRoot, this, Cache.c1.f16, 2589);
		subNode[5]	= new Field__StandardBoolean(formRoot, this, new string[]{"F18", "förenklingsregeln", ""}, 2591);
	}

	public
	override void	buildRef() {
		Attr[] atr	= formRoot.attr;
		Section[] sec	= formRoot.node;

		initSubNodeHash();
		// Base wiring runs once; the subnodes are rebuilt on each call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Zips attributes 9, 2590 and 2592 at index 154 into triples and keeps those whose first
		// differs from atr[9], whose second is 1 and whose third is false. It maps each kept
		// triple to 1 and takes the head, and ExprMakeDefined covers the case where nothing
		// matches.
		atr[2584].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(
			new ExprAndBool(new ExprAndBool(new ExprNeqInt(new 
			ExprFirst(new VariableLocal(0)), new 
			VariableAttr(atr[9])), new ExprEqqInt(new ExprSecond(new 
			VariableLocal(0)), ValueInt.New(1))), new ExprNot(new 
			ExprThird(new VariableLocal(0)))), ValueInt.New(1), new 
			ExprZip(new Expr[] {new VariableAttr(new 
			AttrRefWithIndex(154, 9, 1)), new VariableAttr(new 
			AttrRefWithIndex(154, 2590, 1)), new VariableAttr(new 
			AttrRefWithIndex(154, 2592, 1)) }), false))));
		atr[2584].setObserver(new AttrRef[] {atr[2588], atr[2586] });
		// 2585 starts at 1, and both restrictions on 2586 reset it to 0.
		atr[2585].setExpr(1);
		atr[2585].setObserver(new AttrRef[] {atr[2586] });
		atr[2586].setExpr(ValueNothing.valueNothing);
		// When 2585 and 56 hold and 2592 is unlocked, 2592 becomes 1 if 2584 holds and 0
		// otherwise. Either way 2585 drops to 0, so the rule cannot fire again until 2585 is set
		// back to 1.
		atr[2586].setRestriction(new Restriction(new ExprAndBool(new 
			ExprAndBool(new ExprAndBool(new VariableAttr(atr[2585]), 
			new VariableAttr(atr[56])), new VariableAttr(atr[2584])), 
			new ExprEqqInt(new ExprIsLocked(new VariableAttr(atr[2592])), 
			ValueInt.New(0))), new Expr[] {new ActionAssign(atr[2592], 
			ValueInt.New(1), false), new ActionAssign(atr[2585], 
			ValueInt.New(0), false)}), new Restriction(new ExprAndBool(new 
			ExprAndBool(new ExprAndBool(new VariableAttr(atr[2585]), 
			new VariableAttr(atr[56])), new ExprNot(new VariableAttr(atr[2584]))), 
			new ExprEqqInt(new ExprIsLocked(new VariableAttr(atr[2592])), 
			ValueInt.New(0))), new Expr[] {new ActionAssign(atr[2592], 
			ValueInt.New(0), false), new ActionAssign(atr[2585], 
			ValueInt.New(0), false)}));
		// If 2584 and 2590 hold without 2592, the result is s7667. If 2590 holds without 2592, it
		// is s7668. If 2590 and 2592 hold while 2584 is empty, it is s7669. Otherwise it is the
		// empty string.
		atr[2588].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new 
			VariableAttr(atr[2584]), new VariableAttr(atr[2590])), new 
			ExprNot(new VariableAttr(atr[2592]))), Cache.c16.s7667, new 
			ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(atr[2592])), 
			new VariableAttr(atr[2590])), Cache.c16.s7668, new ExprIf(new 
			ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(
			new VariableAttr(atr[2584]))), new 
			VariableAttr(atr[2590])), new VariableAttr(atr[2592])), Cache.c16.s7669, 
			ValueString.valueString0))));
		// 2590 is true only when 2666 has a value greater than 2664, compared as doubles.
		atr[2590].setExpr(new ExprAndBool(new ExprAnythingIn(new 
			VariableAttr(atr[2666])), new ExprGtDouble(new 
			VariableAttr(atr[2666]), new VariableAttr(atr[2664]))));
		atr[2590].setObserver(new AttrRef[] {atr[2588], new 
			AttrRefWithSelection(154, 2584, 2, 1) });
		atr[2592].setExpr(0);
		atr[2592].setObserver(new AttrRef[] {atr[3839], atr[3833], atr[2588], atr[2586], 
			new AttrRefWithSelection(154, 2584, 2, 1), atr[3836], atr[2670] });
	}
}
