/*
 * Builds a form group that holds a currency-with-account-list field and a button, and in buildRef
 * wires expressions, restrictions and observers for attributes 669 to 678 of the shared
 * formRoot.attr array. The constructors only create the two child sections. buildRef must run
 * later, because it finishes base and child wiring before it installs expressions on those shared
 * attributes. Editing list 672 raises flag 671, which lets 673 compute a currency value through
 * GetSaldoFromKontoList and cache it in 674. Attribute 669 derives its value from 673, 675 and
 * 676, and a handler named "Button" refills 672 from GetSaldobalansList.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group148 : LandaRio.Delf.Base.Group {
	public Group__BNODK10B__sid1__Group148() : base() {}
	
	/// <summary>
	/// Chains to the array constructor with null names, so both child sections are created first;
	/// this.name is then replaced with a one-element array holding the given name.
	/// </summary>
	public Group__BNODK10B__sid1__Group148(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] local1;
		string[] local2 = new string[1];
		local2[0] = name;
		local1 = local2;
		this.name = local1;
	}
	
	/// <summary>
	/// The names array and nodeNo go to the base Group unchanged; the children get this group as
	/// their parent section.
	/// </summary>
	public Group__BNODK10B__sid1__Group148(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Two slots: index 0 is the currency field built with number 668 and a trailing 0, and
		// index 1 is the button built with number 677. The loop in buildRef walks exactly these.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f517, 668, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f528, 677);
	}
	
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call. The base wiring is guarded by
		// buildRef_hasBeenCalled so it runs once, while every child's buildRef is called each
		// time.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] local3;
		LandaRio.Delf.Base.EventHandler[] local4 = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.EventHandler[] local5 = local4;
		int local6 = 0;
		// The handler is registered under the name "Button" with null parameter types and a body
		// of a single expression.
		string local7 = "Button";
		int local8 = 0;
		LandaRio.Delf.Base.Expr[] local9 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] local18 = local9;
		int local19 = 0;
		int local20 = 3;
		string local21 = "GetSaldobalansList";
		LandaRio.Delf.Base.Type local22 = Cache.c5.t2280;
		LandaRio.Delf.Base.Expr[] local23 = new LandaRio.Delf.Base.Expr[4];
		local23[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[672]);
		local23[1] = (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1);
		local23[2] = (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1);
		local23[3] = (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1);
		// Binds local slot 3 to the external call GetSaldobalansList(attr672, 1, 1, 1) of type
		// t2280; the body that follows runs inside this binding.
		LandaRio.Delf.Base.LocBind local24 = new LandaRio.Delf.Base.LocBind(local20, (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprExtFun(local21, local22, local23, Cache.c5.ta2281)));
		local23 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] local25 = local23;
		int local26 = 0;
		LandaRio.Delf.Base.VariableLocal local27 = new LandaRio.Delf.Base.VariableLocal(0);
		LandaRio.Delf.Base.Expr[] local28 = new LandaRio.Delf.Base.Expr[3];
		// Runs only when local 0 is true: 672 takes local 1, 669 is set to 0, and 675 takes local
		// 2. Otherwise the shared empty action list Cache.c1.ea18 runs.
		local28[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[672], (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(1)), (bool)false);
		local28[1] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[669], (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), true);
		local28[2] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[675], (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(2)), (bool)false);
		local25[local26] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)local27, (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(local28)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)));
		local18[local19] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(local24, (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(local23)));
		local5[local6] = new LandaRio.Delf.Base.EventHandler(local7, (LandaRio.Delf.Base.Type[])null, local8, local9);
		local3 = local4;
		// The one-element array replaces any handlers already on this group.
		eventHandler = local3;
		// Value of 669: if 670 then 676. Otherwise, if 0 or empty(672), nothing. Otherwise 673,
		// negated when 675 holds. Example: 670 false, 672 non-empty, 673 = 250.0 and 675 true give
		// -250.0.
		attr[669].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[670])), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[676])), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[672])))))), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueNothing.valueNothing), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[675])), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[673])))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[673]))))))));
		// Decimals is set to 0 for 669.
		attr[669].Decimals = 0;
		LandaRio.Delf.Base.Attr local29 = attr[669];
		LandaRio.Delf.Base.ValueInt local30 = LandaRio.Delf.Base.ValueInt.New(1);
		local9 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] local31 = local9;
		int local32 = 0;
		LandaRio.Delf.Base.ExprIsLocked local33 = new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[669])));
		local23 = new LandaRio.Delf.Base.Expr[3];
		local23[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[672], (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), (bool)false);
		local23[1] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[674], (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), true);
		local23[2] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[675], (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), true);
		local31[local32] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)local33, (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(local23)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)));
		LandaRio.Delf.Base.Expr[] local34 = local9;
		int local35 = 1;
		LandaRio.Delf.Base.ExprOrBool local36 = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[670])), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[672])))))));
		local23 = new LandaRio.Delf.Base.Expr[1];
		local23[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[676], (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[669])), (bool)false);
		LandaRio.Delf.Base.ActionList local37 = new LandaRio.Delf.Base.ActionList(local23);
		local23 = new LandaRio.Delf.Base.Expr[1];
		local23[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[676], (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueNothing.valueNothing), (bool)false);
		local34[local35] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)local36, (LandaRio.Delf.Base.Expr)local37, (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(local23)));
		// The condition is the constant 1. First, if 669 is locked, 672 is emptied and 674 and 675
		// are set to 0. Then 676 takes 669's value when 670 holds or 672 is empty, and otherwise
		// takes nothing.
		local29.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)local30, local9));
		// Each setObserver call in this method names the attributes whose expressions read the
		// attribute being set up, except this one, which points at 2315.
		attr[669].setObserver((LandaRio.Delf.Base.AttrRef)attr[2315]);
		// 670 is true exactly when 672 is empty.
		attr[670].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[672]))))));
		LandaRio.Delf.Base.Attr local38 = attr[670];
		LandaRio.Delf.Base.ValueInt local39 = LandaRio.Delf.Base.ValueInt.New(1);
		local9 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] local40 = local9;
		int local41 = 0;
		LandaRio.Delf.Base.ExprNot local42 = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[670])));
		local23 = new LandaRio.Delf.Base.Expr[1];
		local23[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[669], (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), true);
		local40[local41] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)local42, (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(local23)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)));
		// Whenever 670 is false, meaning 672 has entries, this restriction sets 669 to 0.
		local38.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)local39, local9));
		attr[670].setObserver((LandaRio.Delf.Base.AttrRef)attr[669]);
		// 671 starts at 0 and acts as a "list changed" flag that only 673 reads.
		attr[671].setExpr(0);
		LandaRio.Delf.Base.Attr local43 = attr[671];
		LandaRio.Delf.Base.AttrRef[] local44 = new LandaRio.Delf.Base.AttrRef[1];
		local44[0] = attr[673];
		local43.setObserver(local44);
		// 672 starts as an empty list. Its restriction sets flag 671 to 1, so the next evaluation
		// of 673 may call the external function again.
		attr[672].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
		LandaRio.Delf.Base.Attr local45 = attr[672];
		LandaRio.Delf.Base.ValueInt local46 = LandaRio.Delf.Base.ValueInt.New(1);
		local9 = new LandaRio.Delf.Base.Expr[1];
		local9[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[671], (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1)), false);
		local45.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)local46, local9));
		LandaRio.Delf.Base.Attr local47 = attr[672];
		local44 = new LandaRio.Delf.Base.AttrRef[3];
		local44[0] = attr[673];
		local44[1] = attr[670];
		local44[2] = attr[669];
		// 673, 670 and 669 are listed because each of their expressions reads 672.
		local47.setObserver(local44);
		LandaRio.Delf.Base.Attr local48 = attr[673];
		// The external call runs only when flag 671 is set and the indexed attribute reference (2,
		// 39, 7, index 1) is true; otherwise 673 reuses the cached 674.
		LandaRio.Delf.Base.ExprAndBool local49 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[671])), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt1))))));
		string local50 = "GetSaldoFromKontoList";
		LandaRio.Delf.Base.TypeDouble local51 = LandaRio.Delf.Base.Type.typeCurrency;
		local9 = new LandaRio.Delf.Base.Expr[2];
		local9[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[672]);
		local9[1] = (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0;
		// GetSaldoFromKontoList receives the list in 672 and 0, and returns a currency value.
		local48.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)local49, (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprExtFun(local50, (LandaRio.Delf.Base.Type)local51, local9, Cache.c5.ta2282)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[674]))));
		LandaRio.Delf.Base.Attr local52 = attr[673];
		LandaRio.Delf.Base.ExprAndBool local53 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[671])), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt1))))));
		local9 = new LandaRio.Delf.Base.Expr[2];
		local9[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[671], (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), false);
		local9[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[674], (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[673])), false);
		// Under the same condition, flag 671 is cleared and 674 stores 673. This gives one
		// external call per change of 672, and later evaluations read the cached value.
		local52.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)local53, local9));
		LandaRio.Delf.Base.Attr local54 = attr[673];
		local44 = new LandaRio.Delf.Base.AttrRef[1];
		local44[0] = attr[669];
		local54.setObserver(local44);
		// 674 starts as nothing, so 673 yields nothing until a first fetch has happened.
		attr[674].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[674].setObserver((LandaRio.Delf.Base.AttrRef)attr[673]);
		// 675 starts at 0 and selects the sign of 673 inside 669.
		attr[675].setExpr(0);
		attr[675].setObserver((LandaRio.Delf.Base.AttrRef)attr[669]);
		// 676 starts as nothing and holds the value 669 shows while 672 is empty.
		attr[676].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[676].setObserver((LandaRio.Delf.Base.AttrRef)attr[669]);
		// 678 gets only an initial value of nothing and no observers here.
		attr[678].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
