/*
 * Defines one form group that owns two child fields, a currency row list and a button, and wires
 * the form's shared attribute table for them. The constructors only create the children, so
 * buildRef must run afterwards, once the form's attribute array is filled, because it reads
 * attributes by fixed index. buildRef first lets the base class and each child resolve their
 * references. It then installs a Button handler that calls the external BKFieldConnectToRowManager
 * function and, when its first bound result is true, copies the other two results into attributes
 * and resets a third to zero. Finally it sets each attribute's expression, restriction and
 * observer list, forming a chain in which a row list yields an account list through
 * GetAccountsOnRowManager and a balance through GetSaldoFromAccountRowList, and that balance,
 * negated when a sign flag is set, becomes attribute 347 with zero decimals.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE370__sid1__Group3: Group {

	public Group__BNOTE370__sid1__Group3() {
	}

	/// <summary>
	/// Wraps the single name in a one-element array; the chained constructor runs first with null
	/// names, so name is set only after the base constructor and both child fields have been
	/// created.
	/// </summary>
	public Group__BNOTE370__sid1__Group3(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
		String[] n1 = null;
		n1 = new String[1];
		n1[0] = name;
		this.name = n1;
		return;
	}

	/// <summary>
	/// Creates exactly two children with this group as parent; 346 and 356 are the node numbers
	/// passed to them, and buildRef walks the children in this order.
	/// </summary>
	public Group__BNOTE370__sid1__Group3(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f50, 346, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f26, 356);
		return;
	}

	public override void buildRef() {
		// This is the form-wide attribute table, and every attribute below is addressed by its
		// absolute index in it, so these indices must match the form's layout.
		Attr[] n1 = formRoot.attr;
		Section[] n2 = formRoot.node;
		// This runs on every buildRef call, before both the base resolution and the child loop.
		this.initSubNodeHash();
		// The flag stops a repeated buildRef call from running the base resolution twice, while
		// the child loop, handler and attribute setup below still run each time.
		if(buildRef_hasBeenCalled != true) {
			base.buildRef();
		}
		int n3 = 0;
		// Children resolve their own references before this group installs its handler and
		// attribute rules, which read the same attribute table.
		while(n3 < subNode.Length) {
			subNode[n3].buildRef();
			n3++;
		}
		// Line 1.
		eventHandler = new EventHandler[1]{new EventHandler("Button", (Type[])null, 0, new Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{new VariableAttr(n1[351]), new ExprAndBool(new VariableAttr(n1[24]), new ExprNot(new VariableAttr(n1[26])))}, Cache.c1.ta170)), new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]{new ActionAssign(n1[354], new VariableLocal(2), false), new ActionAssign(n1[351], new VariableLocal(1), false), new ActionAssign(n1[347], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// Line 2.
		n1[347].setExpr(new ExprIf(new VariableAttr(n1[348]), new VariableAttr(n1[355]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(n1[350]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(n1[354]), new ExprUminusDouble(new VariableAttr(n1[352])), new VariableAttr(n1[352])))));
		// Line 3.
		n1[347].Decimals = 0;
		// Line 4.
		n1[347].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(n1[347])), new ActionList(new Expr[4]{new ActionAssign(n1[350], new ExprList(new Expr[0]), false), new ActionAssign(n1[351], new ExprList(new Expr[0]), false), new ActionAssign(n1[353], ValueInt.New(0), true), new ActionAssign(n1[354], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(n1[348]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(n1[350])))), new ActionList(new Expr[1]{new ActionAssign(n1[355], new VariableAttr(n1[347]), false)}), new ActionList(new Expr[1]{new ActionAssign(n1[355], ValueNothing.valueNothing, false)}))}));
		// Line 5.
		n1[347].setObserver(new AttrRef[2]{n1[1552], n1[1507]});
		// Line 6.
		n1[348].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(n1[350]))));
		// Line 7.
		n1[348].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(n1[348])), new ActionList(new Expr[1]{new ActionAssign(n1[347], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		// Line 8.
		n1[348].setObserver(n1[347]);
		// Line 9.
		n1[349].setExpr(0);
		// Line 10.
		n1[349].setRestriction(new Restriction(new VariableAttr(n1[349]), new Expr[2]{new ActionAssign(n1[350], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(n1[351]), new ExprAndBool(new VariableAttr(n1[24]), new ExprNot(new VariableAttr(n1[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(n1[350])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(n1[351])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(n1[347])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(n1[350], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		// Line 11.
		n1[349].setObserver(new AttrRef[1]{n1[352]});
		// Line 12.
		n1[350].setExpr(new ExprList(new Expr[0]));
		// Line 13.
		n1[350].setObserver(new AttrRef[2]{n1[348], n1[347]});
		// Line 14.
		n1[351].setExpr(new ExprList(new Expr[0]));
		// Line 15.
		n1[351].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(n1[349]), new ActionList(new Expr[2]{new ActionAssign(n1[350], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(n1[351]), new ExprAndBool(new VariableAttr(n1[24]), new ExprNot(new VariableAttr(n1[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(n1[350])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(n1[351])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(n1[347])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(n1[350], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(n1[349], ValueInt.New(1), false)}));
		// Line 16.
		n1[351].setObserver(n1[352]);
		// Line 17.
		n1[352].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(n1[349]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(n1[351]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(n1[24]), new ExprNot(new VariableAttr(n1[26])))}, Cache.c1.ta185), new VariableAttr(n1[353])));
		// Line 18.
		n1[352].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(n1[349]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(n1[349], ValueInt.New(0), false), new ActionAssign(n1[353], new VariableAttr(n1[352]), false)}));
		// Line 19.
		n1[352].setObserver(new AttrRef[1]{n1[347]});
		// Line 20.
		n1[353].setExpr(ValueNothing.valueNothing);
		// Line 21.
		n1[353].setObserver(n1[352]);
		// Line 22.
		n1[354].setExpr(0);
		// Line 23.
		n1[354].setObserver(n1[347]);
		// Line 24.
		n1[355].setExpr(ValueNothing.valueNothing);
		// Line 25.
		n1[355].setObserver(n1[347]);
		// Line 27.
		n1[357].setExpr(ValueNothing.valueNothing);

		return;
	}
}
