/*
 * Defines one repeating-row section of a form: its constructor builds ten child nodes, and
 * buildRef then wires the calculation rules for the row attributes found by fixed index in
 * formRoot.attr. The first four children are the row-control attributes (count, minimum, maximum,
 * current row). The rest are fields whose attributes 1726, 1728, 1730, 1732 and 1734 feed each
 * other through expressions, restrictions and observer lists. buildRef must run after both
 * constructors, since it reads subNode and the form-wide attr and node arrays.
 */
using LandaRio.Delf.Base;

public class Endless__BINK1__sid13__Endless1 : Endless {
	/// <summary>
	/// Single-name overload: it chains with a null name array, so the base constructor and subNode
	/// setup run with no name.
	/// </summary>
	public Endless__BINK1__sid13__Endless1(Form formRoot, Section parent, string name, int nodeNo) 
	: this(formRoot, parent, (string[])null, nodeNo) {
		// The name array is set only after the chained constructor has finished.
		string[] tmpNames = {name};
		this.name = tmpNames;
	}
	public Endless__BINK1__sid13__Endless1(Form formRoot, Section parent, string[] names,  
	int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// buildRef casts entries 0–3 to Attr and calls buildRef on every entry, so the array must
		// stay fully filled with Attr types in those first four slots.
		subNode = new Section[10];
		// The numbers 1719–1722 passed here are the same indexes buildRef uses into formRoot.attr
		// to set these attributes' expressions.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1719, Type.typeInt,1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 1720, Type.typeInt,1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 1721, Type.typeInt,int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 1722, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 1723);
		subNode[5] = new Field___ArsAmount(formRoot, this, Cache.c1.f23, 1725);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1727);
		subNode[7] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 1729);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1731);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1733);
	}


	/// <summary>
	/// Looks up the attributes by fixed index and gives each an expression, its EndlessParent
	/// (always formRoot.node[1718]), and optional restrictions, decimals and observer lists.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs before the children are built, on every call.
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false; the children below are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// These defaults (1, 1, int.MaxValue, nothing) match the values given to the row-control
		// attributes in the constructor.
		attr[1719].setExpr(1);
		attr[1719].EndlessParent = formRoot.node[1718];
		attr[1720].setExpr(1);
		attr[1720].EndlessParent = formRoot.node[1718];
		attr[1721].setExpr(int.MaxValue);
		attr[1721].EndlessParent = formRoot.node[1718];
		attr[1722].setExpr(ValueNothing.valueNothing);
		attr[1722].EndlessParent = formRoot.node[1718];
		attr[1724].setExpr(ValueNothing.valueNothing);
		attr[1724].EndlessParent = formRoot.node[1718];
		attr[1726].setExpr(ValueNothing.valueNothing);
		attr[1726].EndlessParent = formRoot.node[1718];
		// Three rules on attr 1726. A value between i260 and i384 inclusive gets i385 added. A
		// value from 0 up to but not including i260 gets 2000 added; e.g. 5, if below i260,
		// becomes 2005. A value that falls outside both ranges after those checks, or exceeds 2000
		// + i260, raises a Msg call with s143 and s450, and is then cleared to nothing.
		attr[1726].setRestriction(new Restriction[] {
			new Restriction(
			      new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1726], false)),
                      new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1726], false), 
							Cache.c1.i260),
                          new ExprLeInt(new VariableAttr(attr[1726], false), Cache.c1.i384))),
			    new ActionAssign(attr[1726],    
                    new ExprAddInt(
			           new VariableAttr(attr[1726], false), 
						Cache.c1.i385), false)),			
			new Restriction(
					new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1726], false)),
                      new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1726], false), 
							ValueInt.valueInt0),
                            new ExprLtInt(new VariableAttr(attr[1726], false), Cache.c1.i260))),
			    new ActionAssign(attr[1726],    
                    new ExprAddInt(
						new VariableAttr(attr[1726], false), 
                        ValueInt.valueInt2000), false)),			
			new Restriction(new ExprOrBool(
						new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1726], false)),
                          new ExprOrBool(new ExprAndBool(
                              new ExprLtInt(new VariableAttr(attr[1726], false), 
									Cache.c1.i385),
                              new ExprGtInt(new VariableAttr(attr[1726], false), 
									Cache.c1.i384)),
                            new ExprLtInt(new VariableAttr(attr[1726], false), 
								  ValueInt.valueInt0))),
					new ExprGtInt(new VariableAttr(attr[1726], false), 
							new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))),
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c1.s450,  
                    ValueString.valueString0}, Cache.c1.ta29),
				new ActionAssign(attr[1726], ValueNothing.valueNothing, false))});
		// A change to 1726 notifies 1734 and 1732, which both branch on 1726 in their expressions.
		attr[1726].setObserver(new AttrRef[] {
			new EndlessInfo(attr[1734],2), 
			new EndlessInfo(attr[1732],2)});
		
		// 1728 starts empty and is shown with no decimals. Its observers cover every attribute
		// whose expression reads it.
		attr[1728].setExpr(ValueNothing.valueNothing);
		attr[1728].EndlessParent = formRoot.node[1718];
		attr[1728].Decimals = 0;
		attr[1728].setObserver(new AttrRef[] {
			new EndlessInfo(attr[1734],2),
			new EndlessInfo(attr[1730],2), 
			new EndlessInfo(attr[1732],2)});
		
		// 1730 takes f403 only when 1728 holds a value; otherwise it is nothing.
		attr[1730].setExpr(new ExprIf(
                 new ExprAnythingIn(new VariableAttr(attr[1728], false)),
				  Cache.c1.f403, ValueNothing.valueNothing));
		attr[1730].EndlessParent = formRoot.node[1718];
		attr[1730].Decimals = 4;
		// A 1730 value above f51 raises a Msg call with s52 and s53 and is then set back to f51,
		// so f51 is its upper bound.
		attr[1730].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1730], false)),new ExprGtDouble(new VariableAttr(attr[1730], false), Cache.c1.f51)), new Expr[] {
		  new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53,  
          ValueString.valueString0}, Cache.c1.ta29),
		  new ActionAssign(attr[1730], Cache.c1.f51, false)}));
		// Besides the two row attributes, a change also reaches a selection reference built from
		// the numbers 0, 791, 2 and 7.
		attr[1730].setObserver(new AttrRef[] {
			new EndlessInfo(attr[1734],2), 
			new AttrRefWithSelection(0, 791, 2, 7),
			new EndlessInfo(attr[1732],2)});
		
		// 1732 is trunc(1730 × 1728) when 1728 is at most SmåhusUnderlagHel_180(i141), and
		// otherwise trunc(1730 × that function value). In effect 1730 is multiplied by the smaller
		// of the two. When 1726 is at least i1409, this applies only if 1726 is also at most i141
		// − i256; otherwise the result is nothing. Below i1409 no such upper limit applies.
		attr[1732].setExpr(
        new ExprIf(
          new ExprGeInt(new VariableAttr(attr[1726], false), Cache.c3.i1409),
          new ExprIf(
            new ExprAndBool(
              new ExprLeInt(
                new VariableAttr(attr[1726], false),
                new ExprSubInt(Cache.c1.i141, Cache.c1.i256)),
              new ExprLeDouble(
                new VariableAttr(attr[1728], false),
                new ExprFun(FunUserDef.SmåhusUnderlagHel_180, Cache.c1.i141))),
            new ExprTrunc1(
              new ExprMulDouble(
                new VariableAttr(attr[1730], false),
                new VariableAttr(attr[1728], false))),
            new ExprIf(
              new ExprAndBool(
                new ExprLeInt(
                  new VariableAttr(attr[1726], false),
                  new ExprSubInt(Cache.c1.i141, Cache.c1.i256)),
                new ExprGtDouble(
                  new VariableAttr(attr[1728],
                    false),
                  new ExprFun(FunUserDef.SmåhusUnderlagHel_180, Cache.c1.i141))),
              new ExprTrunc1(
                new ExprMulDouble(
                  new VariableAttr(attr[1730],
                    false),
                  new ExprFun(FunUserDef.SmåhusUnderlagHel_180, Cache.c1.i141))),
              ValueNothing.valueNothing)),
          new ExprIf(
            new ExprAndBool(
              new ExprLtInt(
                new VariableAttr(attr[1726], false),
                Cache.c3.i1409),
              new ExprLeDouble(
                new VariableAttr(attr[1728], false),
                new ExprFun(FunUserDef.SmåhusUnderlagHel_180, Cache.c1.i141))),
            new ExprTrunc1(
              new ExprMulDouble(
                new VariableAttr(attr[1730],
                  false),
                new VariableAttr(attr[1728],
                  false))),
            new ExprIf(
              new ExprAndBool(
                new ExprLtInt(
                  new VariableAttr(attr[1726], false),
                  Cache.c3.i1409),
                new ExprGtDouble(
                  new VariableAttr(attr[1728], false),
                  new ExprFun(FunUserDef.SmåhusUnderlagHel_180, Cache.c1.i141))),
              new ExprTrunc1(
                new ExprMulDouble(
                  new VariableAttr(attr[1730],
                    false),
                  new ExprFun(FunUserDef.SmåhusUnderlagHel_180, Cache.c1.i141))),
              ValueNothing.valueNothing))));
		attr[1732].EndlessParent = formRoot.node[1718];
		attr[1732].Decimals = 0;
		// 1732 passes its changes on to attr 1745.
		attr[1732].setObserver(attr[1745]);
		
		// 1734 is 1730 × min(SmåhusBeloppHel_171(i141), 1728 × SmåhusAvgiftHel_169(i141)). It uses
		// the same 1726 conditions as 1732, with i1409 and i141 − i256 as limits, but has no
		// truncation.
		attr[1734].setExpr(
        new ExprIf(
          new ExprGeInt(new VariableAttr(attr[1726], false), Cache.c3.i1409),
          new ExprIf(
            new ExprLeInt(
              new VariableAttr(attr[1726], false),
              new ExprSubInt(Cache.c1.i141, Cache.c1.i256)),
            new ExprMulDouble(
              new VariableAttr(attr[1730], false),
              new ExprMinDouble(
                new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c1.i141),
                new ExprMulDouble(
                  new VariableAttr(attr[1728], false),
                  new ExprFun(FunUserDef.SmåhusAvgiftHel_169, Cache.c1.i141)))),
            ValueNothing.valueNothing),
          new ExprIf(
            new ExprLtInt(
              new VariableAttr(attr[1726], false),
              Cache.c3.i1409),
            new ExprMulDouble(
              new VariableAttr(attr[1730], false),
              new ExprMinDouble(
                new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c1.i141),
                new ExprMulDouble(
                  new VariableAttr(attr[1728], false),
                  new ExprFun(FunUserDef.SmåhusAvgiftHel_169, Cache.c1.i141)))),
            ValueNothing.valueNothing)));
		attr[1734].EndlessParent = formRoot.node[1718];
		attr[1734].Decimals = 0;
		// 1734 passes its changes on to attr 1750.
		attr[1734].setObserver(attr[1750]);
	}
	/// <summary>
	/// Re-evaluates a row by waking the observers of the RowCount attribute (subNode[0]) in the
	/// given env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
