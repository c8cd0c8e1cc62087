/*
 * Builds a group of three fields whose buildRef wires formulas between form attributes. Attr 206
 * takes a fixed amount in attr 210 and scales it either by a numerator over a denominator (attrs
 * 207, 208) or by a decimal factor (attr 211). Attr 36 selects which source attributes feed the
 * factor, denominator, numerator and flag. A restriction on attr 213 caps that factor and splits
 * it into a numerator and denominator. The setObserver links pass changes along 213 to 211, 214,
 * 215 and 216, then on to 206, 218 and 97.
 */
using LandaRio.Delf.Base;

public class Group__BFK6__sid2__TakbeloppKvot : Group {
	public Group__BFK6__sid2__TakbeloppKvot() { }

	/// <summary>
	/// Passes null names to the array constructor, then replaces them with a one-element array
	/// holding the single name.
	/// </summary>
	public Group__BFK6__sid2__TakbeloppKvot(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BFK6__sid2__TakbeloppKvot(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// The three sub-fields are created here; buildRef below relies on subNode already being
		// filled.
		int nSubNodes = 3;
		subNode = new Section[nSubNodes];
		subNode[0] = new Field__FractionCurrency(formRoot, this, Cache.c1.f24, 205);
		subNode[1] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f474, 212);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f475, 217);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops the base wiring from running twice if buildRef is called again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for (i = 0 ; i < subNode.Length ; i++) {
			subNode[i].buildRef();
		}
		// Fraction branch example: with 210 = 3000000, 207 = 1 and 208 = 4, the result is
		// ExprRound1 of 750000. If 209 is false, 210 holds nothing or 208 is not above zero, the
		// decimal branch is used instead (e.g. 3000000 × 0.25).
		attr[206].setExpr(new ExprIf(
			new ExprAndBool(
			new ExprAndBool(
			new VariableAttr(attr[209]), 
			new ExprAnythingIn(new VariableAttr(attr[210]))),/*End of and*/ new ExprGtInt(new VariableAttr(attr[208]),ValueInt.valueInt0)),/*End of if*/
			new ExprRound1(
			new ExprDivDouble(
				new ExprMulDouble(
					new VariableAttr(attr[210]), 
					new VariableAttr(attr[207])
				), 
				new VariableAttr(attr[208])
			)),
			new ExprMulDouble(
				new VariableAttr(attr[210]), 
				new VariableAttr(attr[211])
			)
		));
	   attr[206].Decimals = 0;
		attr[206].setObserver(attr[218]);
		// Attrs 207, 208, 209 and 211 only copy other attributes and notify 206. That way any
		// change in their sources recomputes the amount.
		attr[207].setExpr(new VariableAttr(attr[215]));
		attr[207].setObserver(attr[206]);
		attr[208].setExpr(new VariableAttr(attr[214]));
		attr[208].setObserver(new AttrRef[]{attr[206]});
		attr[209].setExpr(new VariableAttr(attr[216]));
		attr[209].setObserver(attr[206]);
		// A constant expression, so attr 210 is the same fixed amount for every form.
		attr[210].setExpr(3000000);
		attr[210].setObserver(new AttrRef[]{attr[206]});
		attr[211].setExpr(new VariableAttr(attr[213]));
		attr[211].setObserver(attr[206]);
		attr[213].setExpr(new ExprIf(
			new VariableAttr(attr[36]), 
			new VariableAttr(attr[44]), 
			new VariableAttr(attr[49])
		));
	    attr[213].Decimals =  6;
		// This restriction runs only while IsEvalOn holds and 213 has a value. Values above the
		// cached limit trigger a message and are clamped to that limit. Otherwise
		// PercentToFraction binds two locals, local 0 and local 1, which become 215 and 214.
		attr[213].setRestriction(new Restriction(
			new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),
			new ExprAnythingIn(new VariableAttr(attr[213]))),/*End of and*/ new Expr[]{
						new ExprIf(
			new ExprGtDouble(new VariableAttr(attr[213]),Cache.c1.f51),
			new ActionList(new Expr[]{
						new ExprIf(
			ValueInt.New(1),
			new ActionList(new Expr[]{
						new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}),
			new ActionList(Cache.c1.ea33)), // End of if
				new ActionAssign(attr[213], Cache.c1.f51)}),
			new ActionList(new Expr[]{
						new ExprLocBind(new LocBind(2, 
						new ExprFun(FunUserDef.PercentToFraction_510, new Expr[]{new VariableAttr(attr[213])})),
						new ActionList(new Expr[]{
						new ExprIf(
			new ExprAnythingIn(new VariableLocal(0)),
			new ActionList(new Expr[]{
						new ExprIf(
			new ExprIsLocked(new VariableAttr(attr[213])),
			new ActionList(new Expr[]{
						new ExprIf(
			new ExprOrBool(
			new ExprNeqInt(new VariableAttr(attr[215]),new VariableLocal(0)),/*End of neq*/ new ExprNeqInt(new VariableAttr(attr[214]),new VariableLocal(1))),/*End of or*/
			new ActionList(new Expr[]{
						new ExprIf(
			ValueInt.New(1),
			new ActionList(new Expr[]{
						new ActionAssign(attr[216], 
						new ExprFun(FunUserDef.Ask_766, new Expr[]{
						new ExprAddString(
						new ExprAddString(
						new ExprAddString(
						new ExprAddString(
						new ExprAddString(Cache.c1.s404, Cache.c1.s234),
						new ExprInt2String(new VariableLocal(0))),
						Cache.c1.s405),
						new ExprInt2String(new VariableLocal(1))),
						Cache.c1.s406)}))}),
			new ActionList(new Expr[]{
						new ActionAssign(attr[216], 
						ValueInt.New(1))})), // End of if
						new ActionAssign(attr[215], 
						new VariableLocal(0)),
						new ActionAssign(attr[214], 
						new VariableLocal(1))}),
			new ActionList(Cache.c1.ea33))}), // End of if
			new ActionList(new Expr[]{
						new ActionAssign(attr[216], 
						ValueInt.New(0), true),
						new ActionAssign(attr[215], 
						ValueInt.New(0), true),
						new ActionAssign(attr[214], 
						ValueInt.New(0), true)}))}), // End of if
			new ActionList(new Expr[]{
						new ActionAssign(attr[216], 
						ValueInt.New(0)),
						new ActionAssign(attr[215], 
						ValueNothing.valueNothing),
						new ActionAssign(attr[214], 
						ValueNothing.valueNothing)}))}))}))}), // End of if
		new Restriction(
			new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{
			new ActionSend(node[212], "Set", new Expr[]{ValueNothing.valueNothing})})
		);
		// Notifies attr 99 and attr 211, so the decimal branch of 206 follows 213.
		attr[213].setObserver(new AttrRef[]{attr[99], attr[211]});
		// Attrs 214, 215 and 216 use the same attr 36 switch as 213 to choose their sources.
		attr[214].setExpr(new ExprIf(
			new VariableAttr(attr[36]), 
			new VariableAttr(attr[45]), 
			new VariableAttr(attr[51])
		));
		attr[214].setObserver(attr[208]);
		attr[215].setExpr(new ExprIf(
			new VariableAttr(attr[36]), 
			new VariableAttr(attr[46]), 
			new VariableAttr(attr[52])
		));
		attr[215].setObserver(attr[207]);
		attr[216].setExpr(new ExprIf(
			new VariableAttr(attr[36]), 
			new VariableAttr(attr[47]), 
			new VariableAttr(attr[53])
		));
		attr[216].setObserver(attr[209]);
		// Publishes the amount only when 107 or 110 is set; otherwise it yields nothing.
		attr[218].setExpr(new ExprIf(
			new ExprOrBool(
			new VariableAttr(attr[107]), new VariableAttr(attr[110])),/*End of or*/
			new VariableAttr(attr[206]),
			ValueNothing.valueNothing
		));
	    attr[218].Decimals =  0;
		// Attr 97 is the last link of the observer chain started at 213.
		attr[218].setObserver(new AttrRef[]{attr[97]});
	}
}
