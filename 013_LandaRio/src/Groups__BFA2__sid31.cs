/*
 * Defines two form groups that each own two computed currency attributes and two standard currency
 * fields, and wire their expressions in buildRef. Each computed attribute sums the fourth member
 * of the tuples zipped from attributes 205, 203, 270 and 254, keeping a tuple only when its first
 * member has a value equal to a cached integer, its second matches cached strings, and its third
 * is true in the first group or false in the second. Each sum then feeds a guarded follow-on
 * attribute: one sum is copied as is and the other is passed through Abs_450. Observer links carry
 * these results on to attr 3103 or attr 3175, and buildRef relies on subNode having been filled by
 * the constructor.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid31__UtnyttjEftFG : Group {
	public Group__BFA2__sid31__UtnyttjEftFG() { }
	
	/// <summary>
	/// Chains with null names so the base gets no name array, then replaces name with a one-element
	/// array once the base constructor has run.
	/// </summary>
	public Group__BFA2__sid31__UtnyttjEftFG(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
	
	/// <summary>
	/// The numbers passed to each subnode are the indices that buildRef later reads from
	/// formRoot.attr, so they must stay in step with the setExpr calls.
	/// </summary>
	public Group__BFA2__sid31__UtnyttjEftFG(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "SummaFsgGåvaMinusEftUtd", 3130, Type.typeCurrency); // 3130
		subNode[1] = new Attr(formRoot, this, "SummaGåvaPlusEftUtd", 3131, Type.typeCurrency); // 3131
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 3132); // 3132
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 3134); // 3134
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is set up before the base and child wiring runs.
		initSubNodeHash();
		// The flag guard keeps the base wiring from running a second time if buildRef is reached
		// again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Children are wired before the expressions below are attached to the attributes they own.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// Example: take two zipped tuples, both with the first member set and equal to the integer
		// and the second member matching a string. If they carry (true, 400) and (false, 250) in
		// their third and fourth places, the sum is 400. The false argument is marked as not user
		// defined.
		attr[3130].setExpr(
		new ExprMakeDefined(
		new ExprSum(
		new ExprForall(
		 new ExprAndBool(
		  new ExprAnythingIn(	
		   new ExprFirst(
		    new VariableLocal(0)
		   )
		  ),
		  new ExprAndBool(
		   new ExprAndBool(
		    new ExprEqqInt(	
		     new ExprFirst(
		      new VariableLocal(0)
		     ),
		     Cache.c5.i2030
		    ),
		    new ExprOrBool(
		     new ExprEqqString(	
		      new ExprSecond(
		       new VariableLocal(0)
		      ),
		      Cache.c16.s7533
		     ),
		     new ExprEqqString(	
		      new ExprSecond(
		       new VariableLocal(0)
		      ),
		      Cache.c6.s2663
		     )
		    )
		   ),
		   new ExprThird(
		    new VariableLocal(0)
		   )
		  )
		 ),
		 new ExprFourth(
		  new VariableLocal(0)
		 ),
		 new ExprZip(new Expr[]{
		new VariableAttr(attr[205]),
		new VariableAttr(attr[203]),
		new VariableAttr(attr[270]),
		new VariableAttr(attr[254])})
		)
		, false /*is not UserDefined*/
		)
		)
		);
		// Changes to 3130 are reported to 3135, which is derived from 3130 below.
		attr[3130].setObserver(new AttrRef[]{attr[3135]});
		// Same filter as 3130, except that the second member must match s2662 or s2476.
		attr[3131].setExpr(
		new ExprMakeDefined(
		new ExprSum(
		new ExprForall(
		 new ExprAndBool(
		  new ExprAnythingIn(	
		   new ExprFirst(
		    new VariableLocal(0)
		   )
		  ),
		  new ExprAndBool(
		   new ExprAndBool(
		    new ExprEqqInt(	
		     new ExprFirst(
		      new VariableLocal(0)
		     ),
		     Cache.c5.i2030
		    ),
		    new ExprOrBool(
		     new ExprEqqString(	
		      new ExprSecond(
		       new VariableLocal(0)
		      ),
		      Cache.c6.s2662
		     ),
		     new ExprEqqString(	
		      new ExprSecond(
		       new VariableLocal(0)
		      ),
		      Cache.c5.s2476
		     )
		    )
		   ),
		   new ExprThird(
		    new VariableLocal(0)
		   )
		  )
		 ),
		 new ExprFourth(
		  new VariableLocal(0)
		 ),
		 new ExprZip(new Expr[]{
		new VariableAttr(attr[205]),
		new VariableAttr(attr[203]),
		new VariableAttr(attr[270]),
		new VariableAttr(attr[254])})
		)
		, false /*is not UserDefined*/
		)
		)
		);
		attr[3131].setObserver(new AttrRef[]{attr[3133]});
		// Copies 3131 when it holds anything and yields ValueNothing otherwise.
		attr[3133].setExpr(
		new ExprIf(
		new ExprAnythingIn(	
		 new VariableAttr(attr[3131])
		),
		new VariableAttr(attr[3131]),
		ValueNothing.valueNothing
		)
		);
		attr[3133].Decimals = 0;
		// Both derived attributes of this group, 3133 and 3135, report to 3103.
		attr[3133].setObserver(new AttrRef[]{attr[3103]});
		// Passes 3130 through Abs_450 only when 3130 holds anything, otherwise yields
		// ValueNothing.
		attr[3135].setExpr(
		new ExprIf(
		new ExprAnythingIn(	
		 new VariableAttr(attr[3130])
		),
		new ExprFun(FunUserDef.Abs_450,
		new VariableAttr(attr[3130])),
		ValueNothing.valueNothing
		)
		);
		attr[3135].Decimals = 0;
		// Uses the single-reference overload of setObserver, unlike the array form used above.
		attr[3135].setObserver(attr[3103]);
	}
}
/// <summary>
/// Mirrors the group above on attributes 3137 to 3142, but keeps tuples whose third member is false
/// and reports to 3175 instead of 3103.
/// </summary>
public class Group__BFA2__sid31__UttnyttjForFG : Group {
	public Group__BFA2__sid31__UttnyttjForFG() { }
	
	public Group__BFA2__sid31__UttnyttjForFG(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
	
	public Group__BFA2__sid31__UttnyttjForFG(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "SummaFsgGåvaMinusForeUtd", 3137, Type.typeCurrency); // 3137
		subNode[1] = new Attr(formRoot, this, "SummaGåvaPlusForeUtd", 3138, Type.typeCurrency); // 3138
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 3139); // 3139
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 3141); // 3141
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// Same filter as 3130 except that ExprNot requires the third member to be false.
		attr[3137].setExpr(
		new ExprMakeDefined(
		new ExprSum(
		new ExprForall(
		 new ExprAndBool(
		  new ExprAnythingIn(	
		   new ExprFirst(
		    new VariableLocal(0)
		   )
		  ),
		  new ExprAndBool(
		   new ExprAndBool(
		    new ExprEqqInt(	
		     new ExprFirst(
		      new VariableLocal(0)
		     ),
		     Cache.c5.i2030
		    ),
		    new ExprOrBool(
		     new ExprEqqString(	
		      new ExprSecond(
		       new VariableLocal(0)
		      ),
		      Cache.c16.s7533
		     ),
		     new ExprEqqString(	
		      new ExprSecond(
		       new VariableLocal(0)
		      ),
		      Cache.c6.s2663
		     )
		    )
		   ),
		   new ExprNot(
		    new ExprThird(
		     new VariableLocal(0)
		    )
		   )
		  )
		 ),
		 new ExprFourth(
		  new VariableLocal(0)
		 ),
		 new ExprZip(new Expr[]{
		new VariableAttr(attr[205]),
		new VariableAttr(attr[203]),
		new VariableAttr(attr[270]),
		new VariableAttr(attr[254])})
		)
		, false /*is not UserDefined*/
		)
		)
		);
		attr[3137].setObserver(new AttrRef[]{attr[3142]});
		// Unlike 3131, this filter accepts only one cached string, s2662, for the second member,
		// so tuples matching s2476 are not summed here.
		attr[3138].setExpr(
		new ExprMakeDefined(
		new ExprSum(
		new ExprForall(
		 new ExprAndBool(
		  new ExprAnythingIn(	
		   new ExprFirst(
		    new VariableLocal(0)
		   )
		  ),
		  new ExprAndBool(
		   new ExprAndBool(
		    new ExprEqqInt(	
		     new ExprFirst(
		      new VariableLocal(0)
		     ),
		     Cache.c5.i2030
		    ),
		    new ExprEqqString(	
		     new ExprSecond(
		      new VariableLocal(0)
		     ),
		     Cache.c6.s2662
		    )
		   ),
		   new ExprNot(
		    new ExprThird(
		     new VariableLocal(0)
		    )
		   )
		  )
		 ),
		 new ExprFourth(
		  new VariableLocal(0)
		 ),
		 new ExprZip(new Expr[]{
		new VariableAttr(attr[205]),
		new VariableAttr(attr[203]),
		new VariableAttr(attr[270]),
		new VariableAttr(attr[254])})
		)
		, false /*is not UserDefined*/
		)
		)
		);
		attr[3138].setObserver(new AttrRef[]{attr[3140]});
		// Copies 3138 when it holds anything and yields ValueNothing otherwise.
		attr[3140].setExpr(
		new ExprIf(
		new ExprAnythingIn(	
		 new VariableAttr(attr[3138])
		),
		new VariableAttr(attr[3138]),
		ValueNothing.valueNothing
		)
		);
		attr[3140].Decimals = 0;
		attr[3140].setObserver(new AttrRef[]{attr[3175]});
		// Passes 3137 through Abs_450 only when 3137 holds anything.
		attr[3142].setExpr(
		new ExprIf(
		new ExprAnythingIn(	
		 new VariableAttr(attr[3137])
		),
		new ExprFun(FunUserDef.Abs_450,
		new VariableAttr(attr[3137])),
		ValueNothing.valueNothing
		)
		);
		attr[3142].Decimals = 0;
		// Both derived attributes of this group, 3140 and 3142, report to 3175.
		attr[3142].setObserver(attr[3175]);
	}
}
