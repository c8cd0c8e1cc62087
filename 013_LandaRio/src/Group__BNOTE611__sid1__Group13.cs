/*
 * Builds a form group with two child fields and, in buildRef, wires the formulas linking form
 * attributes 154 to 163. The list in attribute 157 drives the chain. It decides the empty flag 155
 * and raises flag 156 through its restriction. It also feeds the external call in 158, whose
 * result attribute 154 shows: negated when 160 is set, or read from 161 when the list is empty. A
 * "Button" event handler refills 157 and 160 from GetSaldobalansList. buildRef indexes
 * formRoot.attr directly, so those entries must exist before it runs.
 */
using System;

public class Group__BNOTE611__sid1__Group13 : LandaRio.Delf.Base.Group {
	public Group__BNOTE611__sid1__Group13() {
	}

	/// <summary>
	/// Passes a null names array to the base and only afterwards wraps the single name into a
	/// one-element array.
	/// </summary>
	public Group__BNOTE611__sid1__Group13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] { name };
	}

	public Group__BNOTE611__sid1__Group13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The order of the children here is the order in which buildRef visits them.
		subNode = new LandaRio.Delf.Base.Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f254, 153, 0), 
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f255, 162), 
		};
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is true, while initSubNodeHash and
		// the child loop run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The handler binds three locals from GetSaldobalansList, called with the list in 157 and
		// three 1s. When local 0 is true, it stores local 1 as the new list, resets 154 to 0 and
		// stores local 2 in 160. Otherwise it runs the shared action list Cache.c1.ea18.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[157]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[157], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[154], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[160], new LandaRio.Delf.Base.VariableLocal(2), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }), };

		// While the list is empty (155), 154 returns the value held in 161. Next, since the
		// constant 0 is the first operand of the or, the nothing branch rests only on 157 being
		// empty. Otherwise 154 returns 158, negated when 160 is true: with 158 = 250 and 160 true,
		// 154 shows -250.
		attr[154].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[155]), new LandaRio.Delf.Base.VariableAttr(attr[161]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[157]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[160]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[158])), new LandaRio.Delf.Base.VariableAttr(attr[158])))));
		attr[154].Decimals = 0;
		// When 154 is locked, the restriction first clears the list, 159 and 160. It then copies
		// 154 into 161 while the list is empty, so the 155 branch above reads that value back, and
		// sets 161 to nothing otherwise.
		attr[154].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[154])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[157], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[159], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[160], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[155]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[157])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[161], new LandaRio.Delf.Base.VariableAttr(attr[154]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[161], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
		attr[154].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[818], attr[918] });
		// True exactly when 157 has no entries.
		attr[155].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[157]))));
		// As soon as the list is non-empty, this resets 154 to 0.
		attr[155].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[155])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[154], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[155].setObserver(attr[154]);
		// 156 starts at 0, so 158 falls back to 159 until the restriction on 157 sets it to 1.
		attr[156].setExpr(0);
		attr[156].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[158] });
		attr[157].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[157].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[156], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[157].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[158], attr[155], attr[154] });
		// GetSaldoFromKontoList is called with the list and 0 only while 156 and the indexed
		// attribute (2, 39, 7, 1) are both true. Otherwise 158 returns the cached 159.
		attr[158].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[156]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[157]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[159])));
		// Under that same condition, the restriction drops 156 back to 0 and copies the fresh
		// result into 159. The next evaluation then reads the cache instead of calling out again.
		attr[158].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[156]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[156], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[159], new LandaRio.Delf.Base.VariableAttr(attr[158]), false) }));
		attr[158].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[154] });
		// 159 starts as nothing, so 158 yields nothing until a first result is cached.
		attr[159].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[159].setObserver(attr[158]);
		// 160 starts at 0, so the unnegated branch of 154 applies until the button handler stores
		// a value here.
		attr[160].setExpr(0);
		attr[160].setObserver(attr[154]);
		attr[161].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[161].setObserver(attr[154]);
		// Apart from this initial nothing, 163 gets no formula, restriction or observers.
		attr[163].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
