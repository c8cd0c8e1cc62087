/*
 * Defines a form group holding a currency-with-account-list field and a button, and wires
 * attributes 1108–1117 of the shared form attribute table into a small dependency network.
 * Attribute 1111 holds an account list; 1112 derives a currency value from it through
 * GetSaldoFromKontoList and keeps the result in 1113; 1108 is the shown value, which is empty,
 * copied from 1115, or 1112 with its sign flipped by 1114. The button handler refills 1111 and
 * 1114 from GetSaldobalansList. Each attribute's observer list names the attributes whose
 * expressions read it, so the lists must change along with the expressions.
 */
using System;

public class Group__BNODK10__sid1__Group86 : LandaRio.Delf.Base.Group {

	public Group__BNODK10__sid1__Group86() {
	}


	/// <summary>
	/// Passes a null name array to the array constructor, which builds the subnodes, and then
	/// stores the single name as a one-element array.
	/// </summary>
	public Group__BNODK10__sid1__Group86(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}


	public Group__BNODK10__sid1__Group86(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The subnodes receive this group as parent; the fields are numbered 1107 and 1116 in the
		// form.
		this.subNode = new LandaRio.Delf.Base.Section[] {new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f435, 1107, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f449, 1116)};
	}


	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		// The subnode hash is rebuilt on every call, but the base wiring runs only once, guarded
		// by buildRef_hasBeenCalled.
		initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		// Children are wired before this group's handler and attribute expressions are set.
		for (int i = 0; i < this.subNode.Length; i++)
			this.subNode[i].buildRef();
		// The Button handler binds three locals from GetSaldobalansList(attr 1111, 1, 1, 1). If
		// local 0 is true, local 1 becomes the new list, 1108 is reset to 0 and local 2 becomes
		// the sign flag 1114. Otherwise the shared action list Cache.c1.ea18 runs.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1111]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[1111], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[1108], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[1114], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// The OrBool with constant 0 reduces to an empty check on 1111. Example: with a non-empty
		// list, 1114 true and 1112 equal to 250, 1108 yields -250. With an empty list, 1109 is
		// true and 1108 yields 1115.
		attr[1108].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1109]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1115]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1111]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1114]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1112])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1112])))));
		attr[1108].Decimals = 0;
		// The restriction condition is the constant 1. If 1108 is locked, the list, 1113 and 1114
		// are cleared. Then 1115 copies 1108 when the list is empty and is set to nothing
		// otherwise.
		attr[1108].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1108])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[1111], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[1113], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[1114], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1109]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1111])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[1115], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1108]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[1115], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		attr[1108].setObserver((LandaRio.Delf.Base.AttrRef) attr[1525]);
		// True exactly when the list 1111 is empty.
		attr[1109].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1111]))));
		// When the list is non-empty, 1108 is reset to 0.
		attr[1109].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1109])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[1108], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[1109].setObserver((LandaRio.Delf.Base.AttrRef) attr[1108]);
		// Flag 1110 starts at 0 and is read only by 1112.
		attr[1110].setExpr(0);
		attr[1110].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1112]});
		attr[1111].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		// Any change to the list raises 1110, so 1112 recomputes from the external function
		// instead of returning its stored copy 1113.
		attr[1111].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[1110], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[1111].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1112], attr[1109], attr[1108]});
		// While 1110 and the indexed attribute (2, 39, 7, 1) are both true, the value comes from
		// GetSaldoFromKontoList(1111, 0). Otherwise it falls back to 1113.
		attr[1112].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1110]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1111]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1113])));
		// Under the same condition, the flag is cleared and the fresh value is stored in 1113, so
		// later reads reuse it until the list changes again.
		attr[1112].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1110]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[1110], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[1113], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1112]), false)}));
		attr[1112].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1108]});
		// Starts as nothing, so 1112 yields nothing until a first computation is stored.
		attr[1113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1113].setObserver((LandaRio.Delf.Base.AttrRef) attr[1112]);
		// Sign flag, 0 by default, which leaves 1112 unnegated in 1108.
		attr[1114].setExpr(0);
		attr[1114].setObserver((LandaRio.Delf.Base.AttrRef) attr[1108]);
		// Holds the value 1108 yields while the list is empty.
		attr[1115].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1115].setObserver((LandaRio.Delf.Base.AttrRef) attr[1108]);
		attr[1117].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
