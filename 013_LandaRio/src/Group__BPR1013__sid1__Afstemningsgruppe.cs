/*
 * Builds a group of four fields and, in buildRef, wires attribute expressions around a cached
 * result in attr[57]. attr[54] acts as a recompute flag. Restrictions on attr[55] and attr[56] set
 * it to 1 when IsEvalOn(1) holds. While the flag and an indexed attribute are both true, attr[57]
 * calls GetAccountsAndValueEngOnRowManager. Otherwise it reuses attr[58]. Derived attributes sum,
 * test and label attr[57] through setObserver links.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR1013__sid1__Afstemningsgruppe : Group {
		public Group__BPR1013__sid1__Afstemningsgruppe() {
		}

		public Group__BPR1013__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
			this.name = new string[]{name};
		}

		public Group__BPR1013__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
			subNode = new Section[4];
			subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49, 0);
			subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
			subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
			subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
		}

		override public void buildRef() {
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			if (!buildRef_hasBeenCalled) base.buildRef();
			for (int n = 0; n < subNode.Length; n++) subNode[n].buildRef();
			// The external call's result is bound under LocBind(3, ...). If local 0 holds, locals
			// 1 and 2 are assigned to attr[55] and attr[56]; otherwise the cached action list
			// Cache.c1.ea18 runs.
			eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[55]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[55], new VariableLocal(1), false), new ActionAssign(attr[56], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
			// ExprMakeDefined around the sum keeps attr[50] defined even when the mapped sum is
			// not.
			attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[57])))));
			attr[50].Decimals = 0;
			attr[50].setObserver(attr[150]);
			// True exactly when attr[57] is empty.
			attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
			attr[53].setExpr(ValueNothing.valueNothing);
			attr[54].setExpr(0);
			attr[54].setObserver(new AttrRef[]{attr[57]});
			// attr[160] values 1 and 3 both give a list with s4642, 2 gives s4643, and 4 gives
			// s4644. Any other value gives an empty list.
			attr[55].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt1), new ExprList(new Expr[]{Cache.c10.s4642}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt2), new ExprList(new Expr[]{Cache.c10.s4643}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt3), new ExprList(new Expr[]{Cache.c10.s4642}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt4), new ExprList(new Expr[]{Cache.c10.s4644}), new ExprList(new Expr[0]))))));
			attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[54], ValueInt.New(1), false)}));
			attr[55].setObserver(new AttrRef[]{attr[63], attr[57]});
			attr[56].setExpr(0);
			attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[54], ValueInt.New(1), false)}));
			attr[56].setObserver(attr[57]);
			// Example: with attr[54] at 1 and the indexed attribute true, attr[55] and attr[56]
			// are passed with two zeros to the external function. With attr[54] at 0, attr[58]'s
			// stored value is returned instead.
			attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr(attr[55]), new VariableAttr(attr[56]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[58])));
			// Under the same condition, the flag is cleared and the new value is copied into
			// attr[58]. Later evaluations then return the stored value until attr[55] or attr[56]
			// sets the flag again.
			attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[54], ValueInt.New(0), false), new ActionAssign(attr[58], new VariableAttr(attr[57]), false)}));
			attr[57].setObserver(new AttrRef[]{attr[61], attr[60], attr[51], attr[50]});
			attr[58].setExpr(ValueNothing.valueNothing);
			attr[58].setObserver(attr[57]);
			// Sums the third element of each item in attr[57]. attr[50] uses the fourth element
			// the same way.
			attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
			attr[60].Decimals = 0;
			attr[60].setObserver(attr[148]);
			attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
			// If attr[17] and attr[55] both have length 1, local 0 is the row name of attr[55]'s
			// head. If only attr[17] has length 1, local 0 is nothing. If attr[17] does not have
			// length 1, local 0 is s2278. s2279 is then appended.
			attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
			attr[63].setObserver(attr[64]);
			// False only when attr[172] is false and attr[63] is non-empty.
			attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), new ExprNotEmpty(new VariableAttr(attr[63])))));
		}
	}
