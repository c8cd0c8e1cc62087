/*
 * Builds a calculation group of eight child sections with fixed node numbers, then wires formulas
 * onto attributes in the form-wide attr table. buildRef runs the base setup, then each child's
 * buildRef, and only then attaches expressions, restrictions and observer lists. Values chain from
 * the sum in attr[2896] through 2898 and 2892 to 2894 and 2869.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__MIRATIA__sid46__Ber_ekning : Group {
	public Group__MIRATIA__sid46__Ber_ekning() {}
	public Group__MIRATIA__sid46__Ber_ekning(Form formRoot, Section parent, String name, Int32 nodeNo):
				this(formRoot, parent, (string[])null, nodeNo) { this.name = new String[] {name}; }
	public Group__MIRATIA__sid46__Ber_ekning(Form formRoot, Section parent, String[] names, Int32 nodeNo):
				base (formRoot, parent, names, nodeNo) {
		// The array length must match the eight assignments below, because buildRef calls buildRef
		// on every slot.
		subNode = new Section[8];
		subNode[0] = new Attr(formRoot, this, "KravLöneuttag", 2869, Cache.c1.t0);
		subNode[1] = new Attr(formRoot, this, "BeräknaLöneuttag", 2870, Type.typeBool);
		subNode[2] = new Attr(formRoot, this, "BeräknaLöneuttag2", 2871, Type.typeBool);
		subNode[3] = new Endless__MIRATIA__sid46__Ber_ekning__Endless1(formRoot, this, "Endless1", 2872);
		subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2891);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 2893);
		subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f49, 2895);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2897);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup is skipped once buildRef_hasBeenCalled is set, but the hash init and
		// everything below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i__ = 0; i__ < subNode.Length; i__++) {
			subNode[i__].buildRef();
		}
		// Builds a value from attr[2894] over the inclusive range from 1 to attr[2920].
		attr[2869].setExpr(new ExprForall(ValueInt.New(1), new VariableAttr(attr[2894]), new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr(attr[2920])), false));
		attr[2870].setExpr(ValueNothing.valueNothing);
		// The flag holds no value of its own. Its restriction applies only when attr[2892] and
		// attr[2896] are both defined and above zero. It then fills column attr[2882] element by
		// element: local 0 is kept when it exceeds local 1, otherwise the smaller of attr[2903]
		// and attr[2911] is used.
		attr[2870].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2892])), new ExprGtDouble(new VariableAttr(attr[2892]), ValueInt.valueInt0)), new ExprAnythingIn(new VariableAttr(attr[2896]))), new ExprGtInt(new VariableAttr(attr[2896]), ValueInt.valueInt0)), new Expr[] { new ActionAssignColumn(attr[2882], new ExprForall(ValueInt.New(1), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(0), new ExprMinDouble(new VariableAttr(attr[2903]), new VariableAttr(attr[2911]))), new VariableAttr(attr[2869]), new VariableAttr(attr[2880]), false), false)}));
		attr[2871].setExpr(ValueNothing.valueNothing);
		// Fills the same column as attr[2870], but the only condition is that attr[2903] is
		// defined and positive.
		attr[2871].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2903])), new ExprGtDouble(new VariableAttr(attr[2903]), ValueInt.valueInt0)), new Expr[] { new ActionAssignColumn(attr[2882], new ExprForall(ValueInt.New(1), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(0), new ExprMinDouble(new VariableAttr(attr[2903]), new VariableAttr(attr[2911]))), new VariableAttr(attr[2869]), new VariableAttr(attr[2880]), false), false)}));
		// Yields nothing unless attr[2909] and attr[2896] are both defined. Otherwise it takes the
		// smaller of 2896 × (2926 + (2909 − 2898) × f54) ÷ (1 − 2896 × f2062) and 2911 × 2896.
		attr[2892].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2909])), new ExprAnythingIn(new VariableAttr(attr[2896]))), new ExprMinDouble(new ExprDivDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[2896]), new VariableAttr(attr[2926])), new ExprMulDouble(new VariableAttr(attr[2896]), new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[2909]), new VariableAttr(attr[2898])), Cache.c1.f54))), new ExprSubDouble(ValueInt.valueInt1, new ExprMulDouble(new VariableAttr(attr[2896]), Cache.c5.f2062))), new ExprMulDouble(new VariableAttr(attr[2911]), new VariableAttr(attr[2896]))), ValueNothing.valueNothing));
		attr[2892].Decimals = 0;
		// These are the two attributes that read attr[2892]: the restriction on 2870 and the
		// quotient in 2894.
		attr[2892].setObserver(new AttrRef[]{attr[2870], attr[2894]});
		attr[2894].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2909])), new ExprAnythingIn(new VariableAttr(attr[2896]))), new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[2892]), new VariableAttr(attr[2896]))), ValueNothing.valueNothing));
		attr[2894].Decimals = 0;
		attr[2894].setObserver(attr[2869]);
		attr[2896].setExpr(new ExprMakeDefined(new ExprSum(new VariableAttr(attr[2890]))));
		attr[2896].setObserver(new AttrRef[]{attr[2870], attr[2898], attr[2892], attr[2894]});
		// Uses the same two-attribute guard as 2892, which subtracts this sum from attr[2909].
		attr[2898].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2909])), new ExprAnythingIn(new VariableAttr(attr[2896]))), new ExprMakeDefined(new ExprSum(new VariableAttr(attr[2888]))), ValueNothing.valueNothing));
		attr[2898].Decimals = 0;
		attr[2898].setObserver(attr[2892]);
	}
}
