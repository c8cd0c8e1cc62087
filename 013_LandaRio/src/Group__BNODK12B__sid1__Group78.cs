/*
 * Sets up a form group whose value is a whole-number amount worked out from a list of account
 * rows, with one field child node and one button child node. buildRef builds the base and both
 * children, then attaches a button handler and sets expressions, restrictions and observers on
 * entries 918 to 928 of the form's shared attribute table. Attribute 922 holds the row list, 921
 * the accounts fetched for it, 923 the balance, 924 a cached copy of it, and 918 the amount,
 * signed by flag 925. Flag 920 marks a pending refresh: the restriction on 922 sets it, and the
 * restriction on 923 clears it once the balance is recomputed.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK12B__sid1__Group78 : Group {

public Group__BNODK12B__sid1__Group78() : base() {
}
/// <summary>
/// Chains to the array constructor with null names, then wraps the single name in a one-element
/// array.
/// </summary>
public Group__BNODK12B__sid1__Group78(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] {name};
}
public Group__BNODK12B__sid1__Group78(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// The array is sized for exactly the two children created below, and buildRef walks all of it.
	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f373,917, 0);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f379,927);
}
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag keeps the base wiring from running twice if buildRef is called again.
	if (!buildRef_hasBeenCalled) base.buildRef();
	int i=0;
	while (i < this.subNode.Length) {
		this.subNode[i].buildRef();
		i++;
	}
	// The connect call gets the row list and a boolean made from attribute 24 and not 26; its
	// result is bound to local slots, and only when local 0 is true are the sign flag, the row
	// list and the amount replaced.
	this.eventHandler = new EventHandler[] {
	    new EventHandler("Button",null,0,new Expr[] {new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {new VariableAttr(attr[922]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),new ActionList(new Expr[] {new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {new ActionAssign(attr[925],new VariableLocal(2),false),new ActionAssign(attr[922],new VariableLocal(1),false),new ActionAssign(attr[918],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}))})
	};
	// For example, with 919 false, 921 non-empty, 923 at 150 and 925 at 1, the amount is -150;
	// with 925 at 0 it is 150. When 919 is true the stored value in 926 is used instead.
	attr[918].setExpr(new ExprIf(new VariableAttr(attr[919]),new VariableAttr(attr[926]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[921]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[925]),new ExprUminusDouble(new VariableAttr(attr[923])),new VariableAttr(attr[923])))));
	attr[918].Decimals = 0;
	// A locked amount clears the fetched accounts and zeroes the cached balance and the sign flag;
	// the amount is also copied to 926 whenever 919 is set or 921 is empty, and otherwise 926 is
	// set to nothing.
	attr[918].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[918])),new ActionList(new Expr[] {new ActionAssign(attr[921],new ExprList(new Expr[] {}),false),new ActionAssign(attr[924],ValueInt.New(0),true),new ActionAssign(attr[925],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[919]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[921])))),new ActionList(new Expr[] {new ActionAssign(attr[926],new VariableAttr(attr[918]),false)}),new ActionList(new Expr[] {new ActionAssign(attr[926],ValueNothing.valueNothing,false)}))}));
	attr[918].setObserver(new AttrRef[] {attr[1459],attr[1371]});
	attr[919].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[921]))));
	// A false 919 resets the amount to 0.
	attr[919].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[919])),new ActionList(new Expr[] {new ActionAssign(attr[918],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
	attr[919].setObserver(attr[918]);
	attr[920].setExpr(0);
	// After fetching, an empty account list for a non-empty row list on an unlocked amount becomes
	// a one-element list holding nothing, so 921 no longer counts as empty.
	attr[920].setRestriction(new Restriction(new VariableAttr(attr[920]),new Expr[] {new ActionAssign(attr[921],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[922]),ValueInt.New(0)},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[921])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[922])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[918])),ValueInt.New(0))),new ActionList(new Expr[] {new ActionAssign(attr[921],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
	attr[920].setObserver(new AttrRef[] {attr[923]});
	attr[921].setExpr(new ExprList(new Expr[] {}));
	attr[921].setObserver(new AttrRef[] {attr[919],attr[918]});
	attr[922].setExpr(new ExprList(new Expr[] {Cache.c6.s2973}));
	// This fetch repeats the one on 920, and then 920 is set to 1.
	attr[922].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(attr[920]),new ActionList(new Expr[] {new ActionAssign(attr[921],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[922]),ValueInt.New(0)},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[921])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[922])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[918])),ValueInt.New(0))),new ActionList(new Expr[] {new ActionAssign(attr[921],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[920],ValueInt.New(1),false)}));
	attr[922].setObserver(attr[923]);
	attr[923].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[920]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {new VariableAttr(attr[922]),ValueInt.valueInt0,ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(attr[924])));
	// Recomputing the balance clears the pending flag and stores the result in 924, which 923
	// falls back to while the flag is clear.
	attr[923].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[920]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] {new ActionAssign(attr[920],ValueInt.New(0),false),new ActionAssign(attr[924],new VariableAttr(attr[923]),false)}));
	attr[923].setObserver(new AttrRef[] {attr[918]});
	attr[924].setExpr(ValueNothing.valueNothing);
	attr[924].setObserver(attr[923]);
	// The sign flag starts at 1, so the amount starts as the negated balance.
	attr[925].setExpr(1);
	attr[925].setObserver(attr[918]);
	attr[926].setExpr(ValueNothing.valueNothing);
	attr[926].setObserver(attr[918]);
	attr[928].setExpr(ValueNothing.valueNothing);
}

}
