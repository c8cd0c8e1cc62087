/*
 * Builds a form group holding a currency field with an account list and a button, then in buildRef
 * wires attributes 421 to 430 into a dependency network. The button asks GetSaldobalansList for
 * values from the account list in attr[424] and stores them on success. attr[425] computes a
 * balance from that list with GetSaldoFromKontoList, keeping it in attr[426] and using attr[423]
 * as a recompute flag. attr[421] shows that balance, negated when attr[427] is set.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
using Structs;
using Delf20.Nodes;
using Delf20;
using OasCollections;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// @MODDIF NODID:  PRIVETRO
/// </summary>
public class Group__PRIVETRO__sid1__Group37 : Group {

	/// <summary>
	/// constructor.
	/// </summary>
	public Group__PRIVETRO__sid1__Group37() {
	}

	/// <summary>
	/// constructor.
	/// </summary>
	public Group__PRIVETRO__sid1__Group37(Form formRoot, Section parent, String name, int nodeNo):
		this(formRoot, parent, (String[])null, nodeNo) {
		// The delegated constructor receives null names, so the single name is wrapped into an
		// array afterwards.
		this.name = new String[]{name};
	}

	/// <summary>
	/// constructor.
	/// </summary>
	public Group__PRIVETRO__sid1__Group37(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Two children are created in order: the currency field with account list as node 420 and
		// the button as node 429.
		subNode = new Section[2];
		subNode[0+0] =	new
		Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f217, 420, 0);
		subNode[1+0] =	new
		Field__StandardBitBtn(formRoot, this, Cache.c1.f233, 429);
	}

	/// <summary>
	/// build contained references.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only on the first call, while the children and attributes below are
		// rewired on every call.
		if(! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Local 0 of the bound result decides success, and locals 1 and 2 become the account list
		// and the sign flag attr[427]. Otherwise the shared action list Cache.c1.ea18 runs.
		eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[424]),ValueInt.New(1l),ValueInt.New(1l),ValueInt.New(1l)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[424], new VariableLocal(1), false),new ActionAssign(attr[421], ValueInt.New(0l), true),new ActionAssign(attr[427], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		// Example: with a non-empty list, attr[422] false, attr[427] set and attr[425] at 500, the
		// value is -500. With attr[422] true it mirrors attr[428].
		attr[421].setExpr(new ExprIf(new VariableAttr(attr[422]), new VariableAttr(attr[428]), new ExprIf(new ExprOrBool(ValueInt.New(0l), new ExprEmpty(new VariableAttr(attr[424]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[427]), new ExprUminusDouble(new VariableAttr(attr[425])), new VariableAttr(attr[425])))));
		attr[421].Decimals = 0;
		// While locked, the list is emptied and attr[426] and attr[427] are zeroed. attr[428] then
		// keeps a copy of attr[421] only while attr[422] is set or the list is empty.
		attr[421].setRestriction(new Restriction(ValueInt.New(1l), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[421])), new ActionList(new Expr[]{new ActionAssign(attr[424], new ExprList(new Expr[]{}), false),new ActionAssign(attr[426], ValueInt.New(0l), true),new ActionAssign(attr[427], ValueInt.New(0l), true)}), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[422]), new ExprOrBool(ValueInt.New(0l), new ExprEmpty(new VariableAttr(attr[424])))), new ActionList(new Expr[]{new ActionAssign(attr[428], new VariableAttr(attr[421]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[428], ValueNothing.valueNothing, false)}))}));
		attr[421].setObserver(new AttrRef[]{attr[1139],attr[976]});
		// True exactly when the account list is empty.
		attr[422].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[424]))));
		attr[422].setRestriction(new Restriction(ValueInt.New(1l), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[422])), new ActionList(new Expr[]{new ActionAssign(attr[421], ValueInt.New(0l), true)}), new ActionList(Cache.c1.ea18))}));
		attr[422].setObserver(attr[421]);
		attr[423].setExpr(0);
		attr[423].setObserver(new AttrRef[]{attr[425]});
		attr[424].setExpr(new ExprList(new Expr[]{}));
		// Any change to the account list raises attr[423] so that attr[425] recomputes.
		attr[424].setRestriction(new Restriction(ValueInt.New(1l), new Expr[]{new ActionAssign(attr[423], ValueInt.New(1l), false)}));
		attr[424].setObserver(new AttrRef[]{attr[425],attr[422],attr[421]});
		// Only while attr[423] and the indexed attribute both hold; otherwise the cached attr[426]
		// is reused.
		attr[425].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[423]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[424]),ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[426])));
		// After a computation the flag is cleared and the result is copied into attr[426].
		attr[425].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[423]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[423], ValueInt.New(0l), false),new ActionAssign(attr[426], new VariableAttr(attr[425]), false)}));
		attr[425].setObserver(new AttrRef[]{attr[421]});
		attr[426].setExpr(ValueNothing.valueNothing);
		attr[426].setObserver(attr[425]);
		attr[427].setExpr(0);
		attr[427].setObserver(attr[421]);
		attr[428].setExpr(ValueNothing.valueNothing);
		attr[428].setObserver(attr[421]);
		attr[430].setExpr(ValueNothing.valueNothing);
	}
}
