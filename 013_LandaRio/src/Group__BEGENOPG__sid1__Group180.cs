/*
 * Builds a form group holding an account-row list field and a button, then wires the attributes
 * numbered 1250 to 1260 into formulas, restrictions and observer lists. Attribute 1254 holds the
 * row list; when 1252 is set, 1253 is refilled from GetAccountsOnRowManager and 1255 reads a
 * balance from GetSaldoFromAccountRowList, caching it in 1256. Attribute 1250 shows that balance,
 * negated when 1257 is set, or the stored 1258 when 1253 is empty. The button handler connects the
 * rows to a row manager and writes back 1254 and 1257. Each attribute's observers are the
 * attributes whose formulas read it.
 */
using System;

public class Group__BEGENOPG__sid1__Group180 : LandaRio.Delf.Base.Group {
	public Group__BEGENOPG__sid1__Group180() {
	}

	/// <summary>
	/// Delegates with a null name array, then replaces it with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group180(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent, 
		string name,
		int nodeNo
	) :	this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BEGENOPG__sid1__Group180(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent, 
		string[] names,
		int nodeNo
	) :	base(formRoot,parent,names,nodeNo) {
		// The list field is built with id 1249 and the button with id 1259.
		subNode = new LandaRio.Delf.Base.Section[] {
			new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c2.f567,1249,0)
			,new Field__StandardBitBtn(formRoot,this,Cache.c2.f764,1259)
		};
	}

	/// <summary>
	/// Wires formulas only after the child nodes have run their own buildRef, so their attributes
	/// are in place.
	/// </summary>
	public override void buildRef() {
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;
	initSubNodeHash();
	// The base wiring runs only while buildRef_hasBeenCalled is still false.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i=0; i<subNode.Length; subNode[i++].buildRef());

	// On "Button", BKFieldConnectToRowManager gets the row list 1254 and the flag "attr 33 and not
	// attr 35". Locals 0, 1 and 2 come from its result. When local 0 is true, 1257 takes local 2,
	// 1254 takes local 1, and 1250 is reset to 0.
	eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1254]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35]))) },Cache.c1.ta170)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1257],new LandaRio.Delf.Base.VariableLocal(2),false), new LandaRio.Delf.Base.ActionAssign(attr[1254],new LandaRio.Delf.Base.VariableLocal(1),false), new LandaRio.Delf.Base.ActionAssign(attr[1250],LandaRio.Delf.Base.ValueInt.New(0),true) }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };

	// The first branch that matches wins. If 1251 is set (1253 empty), 1250 shows the stored 1258.
	// Otherwise an empty 1253 gives nothing. Otherwise 1255 is shown, negated when 1257 is set.
	// For example, with 1255 = 250, 1250 shows -250 when 1257 is 1 and 250 when it is 0.
	attr[1250].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1251]),new LandaRio.Delf.Base.VariableAttr(attr[1258]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1253]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1257]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1255])),new LandaRio.Delf.Base.VariableAttr(attr[1255])))));
	attr[1250].Decimals = 0;
	// If 1250 is locked, both lists are cleared and 1256 and 1257 are set to 0. Afterwards, when
	// 1253 is empty, 1258 keeps the current 1250 so the first branch above can show it again;
	// otherwise 1258 is cleared.
	attr[1250].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1250])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1253],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false), new LandaRio.Delf.Base.ActionAssign(attr[1254],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false), new LandaRio.Delf.Base.ActionAssign(attr[1256],LandaRio.Delf.Base.ValueInt.New(0),true), new LandaRio.Delf.Base.ActionAssign(attr[1257],LandaRio.Delf.Base.ValueInt.New(0),true) }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1251]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1253])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1258],new LandaRio.Delf.Base.VariableAttr(attr[1250]),false) }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1258],LandaRio.Delf.Base.ValueNothing.valueNothing,false) })) }));
	attr[1250].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[6283],attr[6203],attr[5997] });

	// True exactly when 1253 holds no entries.
	attr[1251].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1253]))));
	// As soon as 1253 gains entries, 1250 is forced back to 0.
	attr[1251].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1251])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1250],LandaRio.Delf.Base.ValueInt.New(0),true) }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
	attr[1251].setObserver(attr[1250]);

	attr[1252].setExpr(0);
	// While 1252 is true, 1253 is refetched for the rows in 1254. If that returns nothing although
	// 1254 has rows and 1250 is unlocked, 1253 becomes a one-item list holding nothing. That keeps
	// 1251 false, so 1250 does not fall back to 1258.
	attr[1252].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[1252]),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1253],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1254]), LandaRio.Delf.Base.ValueInt.New(0) },Cache.c1.ta170),false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1253])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1254])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1250])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1253],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }),false) }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
	attr[1252].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1255] });

	// Starts as an empty list, so 1251 starts true.
	attr[1253].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
	attr[1253].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1251],attr[1250] });

	attr[1254].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
	// Each change to the row list repeats the refetch from 1252's restriction when 1252 is already
	// set. It then sets 1252 to 1, so the next evaluation of 1255 takes a fresh balance.
	attr[1254].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1252]),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1253],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1254]), LandaRio.Delf.Base.ValueInt.New(0) },Cache.c1.ta170),false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1253])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1254])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1250])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1253],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }),false) }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[1252],LandaRio.Delf.Base.ValueInt.New(1),false) }));
	attr[1254].setObserver(attr[1255]);

	// A fresh balance is read only when 1252 is set and the indexed attribute (2,40,7,1) is true;
	// otherwise the value cached in 1256 is used.
	attr[1255].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1252]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1254]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0) },Cache.c1.ta185),new LandaRio.Delf.Base.VariableAttr(attr[1256])));
	// After a fresh read, 1252 is cleared and the balance is stored in 1256. The next evaluation
	// then reuses the cache until 1254 changes again.
	attr[1255].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1252]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1252],LandaRio.Delf.Base.ValueInt.New(0),false), new LandaRio.Delf.Base.ActionAssign(attr[1256],new LandaRio.Delf.Base.VariableAttr(attr[1255]),false) }));
	attr[1255].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1250] });

	// Empty cache, so 1255 yields nothing until a balance has been read.
	attr[1256].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1256].setObserver(attr[1255]);

	// Defaults to 0, so 1250 shows 1255 without negation.
	attr[1257].setExpr(0);
	attr[1257].setObserver(attr[1250]);

	// Holds the value last saved by 1250's restriction while 1253 was empty.
	attr[1258].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1258].setObserver(attr[1250]);

	attr[1260].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
