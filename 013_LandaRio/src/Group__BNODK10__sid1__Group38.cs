/*
 * Sets up a group with two subnodes, a currency field with an account list and a button, and in
 * buildRef wires attributes 427 to 436 into expressions, restrictions and observers. A change to
 * list 430 raises flag 429 through its restriction. While that flag and an indexed attribute are
 * both true, 431 calls GetSaldoFromKontoList, and its restriction then clears the flag and copies
 * the result into 432. 427 shows 431, negated when 433 is set, or shows 434 when 430 is empty.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

#pragma warning disable CS1591  // Missing XML comment for publically visible
#pragma warning disable CS0108  // hides inherited member; missing new

public class Group__BNODK10__sid1__Group38 : Group {
	public Group__BNODK10__sid1__Group38() {}
	public Group__BNODK10__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo) 
	: this(formRoot, parent, (String[])null, nodeNo) {
		string[] _ = {name}; 
		this.name = _; 
	}
	public Group__BNODK10__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo) {
		// buildRef walks this array in order, so both slots must be filled here.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(
			formRoot, this, Cache.c1.f286, 426, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, 
			Cache.c1.f287, 435);
	}
	public override void buildRef() {
		Attr[] attrList = formRoot.attr;
		Section[] nodeAll = formRoot.node;
		initSubNodeHash();
		// The flag makes a repeated buildRef skip the base work but still rebuild the subnodes and
		// all wiring below.
		if (!buildRef_hasBeenCalled)
		    base.buildRef();
		for (int i = 0;i < subNode.Length;i++)
			subNode[i].buildRef();
// The button binds three locals from GetSaldobalansList over list 430. Local 0 selects the branch:
// when true, locals 1 and 2 replace 430 and 433 and reset 427 to 0.
eventHandler = new EventHandler[]{
	new EventHandler("Button", (Type[])null, 0, new Expr[]{
		new ExprLocBind(
			new LocBind(3, 
				new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
					new VariableAttr(attrList[430]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)
			),
			new ActionList(
				new Expr[]{
					new ExprIf(
						new VariableLocal(0), 
						new ActionList(
							new Expr[]{
							new ActionAssign(attrList[430], new VariableLocal(1), false),
							new ActionAssign(attrList[427], 
								ValueInt.New(0),
								true),
							new ActionAssign(attrList[433], new VariableLocal(2), false)}),
						new ActionList(Cache.c1.ea18))}))}),};
// Example: 430 non-empty, 433 = 1 and 431 = 50 give 427 = -50. An empty 430 makes 428 true, so 427
// takes 434 instead.
attrList[427].setExpr(
	new ExprIf(new VariableAttr(attrList[428]), new VariableAttr(attrList[434]), new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrList[430]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrList[433]), new ExprUminusDouble(new VariableAttr(attrList[431])), new VariableAttr(attrList[431])))));
attrList[427].Decimals = 0;
// A locked 427 clears list 430 and zeroes 432 and 433. With 430 empty, 434 keeps the current 427
// so the empty-list branch of the expression can show it.
attrList[427].setRestriction(new Restriction(ValueInt.New(1), 
	new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrList[427])), 
		new ActionList(new Expr[]{
			new ActionAssign(attrList[430], new ExprList(new Expr[0]), false),
			new ActionAssign(attrList[432], ValueInt.New(0), true), 
			new ActionAssign(attrList[433], ValueInt.New(0), true)}),
		new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(attrList[428]), 
				new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrList[430])))), 
			new ActionList(new Expr[]{
				new ActionAssign(attrList[434], 
					new VariableAttr(attrList[427]), false)}),
			new ActionList(new Expr[]{
				new ActionAssign(attrList[434], 
					ValueNothing.valueNothing, false)}))}));
attrList[427].setObserver(attrList[1320]);
attrList[428].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrList[430]))));
// Once 430 has items, 427 is reset to 0.
attrList[428].setRestriction(new Restriction(ValueInt.New(1), 
	new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrList[428])), 
		new ActionList(new Expr[]{
			new ActionAssign(attrList[427], 
				ValueInt.New(0),
				true)}),
		new ActionList(Cache.c1.ea18))}));
attrList[428].setObserver(attrList[427]);
attrList[429].setExpr(0);
attrList[429].setObserver(new AttrRef[]{attrList[431]});
attrList[430].setExpr(new ExprList(new Expr[0]));
// Every change to 430 sets 429, which asks 431 to recompute from the new list.
attrList[430].setRestriction(new Restriction(ValueInt.New(1),
	new Expr[]{new ActionAssign(attrList[429], 
		ValueInt.New(1), false)}));
attrList[430].setObserver(new AttrRef[]{attrList[431],attrList[428],attrList[427]});
// Without the flag, 431 reuses the stored 432 instead of calling the external function again.
attrList[431].setExpr(new ExprIf(
	new ExprAndBool(new VariableAttr(attrList[429]), 
		new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
	new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
		new VariableAttr(attrList[430]),
		ValueInt.valueInt0}, Cache.c5.ta2282),
	new VariableAttr(attrList[432])));

// Clearing 429 and storing 431 in 432 limits the external call to once per list change.
attrList[431].setRestriction(new Restriction(
	new ExprAndBool(new VariableAttr(attrList[429]), 
		new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
	new Expr[]{
		new ActionAssign(attrList[429],  
			ValueInt.New(0),false),
		new ActionAssign(attrList[432], 
			new VariableAttr(attrList[431]), false)}));

attrList[431].setObserver(new AttrRef[]{attrList[427]});

attrList[432].setExpr(ValueNothing.valueNothing);

attrList[432].setObserver(attrList[431]);

attrList[433].setExpr(0);
attrList[433].setObserver(attrList[427]);
attrList[434].setExpr(ValueNothing.valueNothing);
attrList[434].setObserver(attrList[427]);
attrList[436].setExpr(ValueNothing.valueNothing);

}	
}
