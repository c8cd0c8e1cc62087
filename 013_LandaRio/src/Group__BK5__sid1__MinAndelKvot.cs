/*
 * Builds a currency field and a fraction field, then derives a whole-number amount from attributes
 * held elsewhere in the form. attrs[161] is computed from five mirrored inputs, and attrs[159]
 * passes it on to three further observers.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BK5__sid1__MinAndelKvot : Group {
	public Group__BK5__sid1__MinAndelKvot() {
	}
	public Group__BK5__sid1__MinAndelKvot(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] {name};
	}
	public Group__BK5__sid1__MinAndelKvot(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, new String[] {"F10", "", "3627"}, 158);
		subNode[1] = new Field__FractionCurrency(formRoot, this, Cache.c1.f102, 160);
	}
	public override void buildRef() {
		var attrs=formRoot.attr;
		var nodes=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// Copies attrs[161] when it compares as a number either way and yields nothing otherwise,
		// so an empty computed value leaves attrs[159] empty rather than zero.
		attrs[159].setExpr(
			new ExprIf(
				new ExprGeDouble(
					new VariableAttr(attrs[161]),
					ValueInt.valueInt0),
				new VariableAttr(attrs[161]),
				new ExprIf(
					new ExprLtDouble(
						new VariableAttr(attrs[161]),
						ValueInt.valueInt0),
					new VariableAttr(attrs[161]),
					ValueNothing.valueNothing)));
		attrs[159].Decimals = 0;
		attrs[159].setObserver(new AttrRef[] {attrs[64], attrs[219], attrs[232]});
		// When attrs[164] is true, attrs[165] is filled and attrs[163] is above 0, the value is
		// attrs[165] times attrs[162] divided by attrs[163], passed through ExprRound1; otherwise
		// it is attrs[165] times attrs[166]. Example: 1000 times 1 over 4 gives 250 before
		// ExprRound1. The above-0 test keeps a zero divisor away from the division.
		attrs[161].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new VariableAttr(attrs[164]),
						new ExprAnythingIn(
							new VariableAttr(attrs[165]))),
					new ExprGtInt(
						new VariableAttr(attrs[163]),
						ValueInt.valueInt0)),
				new ExprRound1(
					new ExprDivDouble(
						new ExprMulDouble(
							new VariableAttr(attrs[165]),
							new VariableAttr(attrs[162])),
						new VariableAttr(attrs[163]))),
				new ExprMulDouble(
					new VariableAttr(attrs[165]),
					new VariableAttr(attrs[166]))));
		attrs[161].Decimals = 0;
		attrs[161].setObserver(new AttrRef[] {attrs[159]});
		// attrs[162] to attrs[166] each copy another attr and name attrs[161] as observer, so a
		// change to any input recomputes it.
		attrs[162].setExpr(
			new VariableAttr(attrs[139]));
		attrs[162].setObserver(attrs[161]);
		attrs[163].setExpr(
			new VariableAttr(attrs[138]));
		attrs[163].setObserver(new AttrRef[] {attrs[161]});
		attrs[164].setExpr(
			new VariableAttr(attrs[140]));
		attrs[164].setObserver(attrs[161]);
		attrs[165].setExpr(
			new VariableAttr(attrs[230]));
		attrs[165].setObserver(new AttrRef[] {attrs[161]});
		attrs[166].setExpr(
			new VariableAttr(attrs[136]));
		attrs[166].setObserver(attrs[161]);
	}
}
