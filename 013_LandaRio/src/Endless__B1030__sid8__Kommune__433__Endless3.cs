/// <summary>
/// Builds one repeating row section of a form: the constructor creates 32 child nodes, four
/// row-control attributes followed by 28 typed fields, each given a fixed node number. buildRef
/// must run after construction, once formRoot.attr is filled, because it reaches those children
/// through their global attribute numbers rather than through subNode. For each attribute it
/// installs a computed expression, points it at the Endless held at formRoot.node[3241], and
/// registers observers, which are the attributes and references whose expressions read it. Some
/// attributes also get a restriction or a number of decimals. reEvalOneRow then triggers
/// recalculation by waking the observers of the row-count child.
/// </summary>
public class Endless__B1030__sid8__Kommune__433__Endless3 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Convenience overload that wraps a single name into a one-element array and defers all work
	/// to the array constructor.
	/// </summary>
	public Endless__B1030__sid8__Kommune__433__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo)
	:this(formRoot, parent, new System.String[]{name}, nodeNo)
	{
	}
	/// <summary>
	/// Each field here is created with a node number N, and buildRef configures attribute N+1 as
	/// that field's value. Fields created with a trailing 0 argument also have an attribute N+2
	/// configured there, and their numbers advance by 3 instead of 2. For example, 3250 (with 0)
	/// pairs with 3251 and 3252, while 3274 (without) pairs only with 3275.
	/// </summary>
	public Endless__B1030__sid8__Kommune__433__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo)
	:base(formRoot, parent, names, nodeNo)
	{
		// The array length must equal the number of assignments below; buildRef loops over every
		// slot and calls buildRef on it, so an unfilled slot would be null there.
		subNode = new LandaRio.Delf.Base.Section[32];
		// The four control attributes take numbers 3242 to 3245, and buildRef marks all four as
		// EndlessCtrl. RowCount and MinRows start at 1 here, and buildRef sets the same 1 as their
		// expressions.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 3242, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 3243, LandaRio.Delf.Base.Type.typeInt, 1);
		// MaxRows defaults to the largest int, so no smaller row limit is set in this section;
		// buildRef repeats the same value as its expression.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 3244, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
		// CurrRow is created without an initial value, and buildRef sets its expression to
		// ValueNothing.
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 3245, LandaRio.Delf.Base.Type.typeInt);
		// Fields given a Cache member as their name set share that set with other code that uses
		// the same member, while the literal arrays below are local to this section.
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f51, 3246);
		subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f125, 3248);
		// This boolean field has the trailing 0, so buildRef sets its value attribute 3251 to the
		// constant 0 and its companion 3252 to NOT 3249.
		subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1197, 3250, 0);
		subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c2.f637, 3253, 0);
		// Fields 3256, 3259, 3262 and 3265 each pair a nothing-valued attribute at N+1 with a
		// companion at N+2 that evaluates 3254 OR NOT 3249.
		subNode[8] = new Field__StandardString(formRoot, this, new System.String[]{"F25", "", "31448"}, 3256, 0);
		subNode[9] = new Field__StandardString(formRoot, this, new System.String[]{"F26", "", "31449"}, 3259, 0);
		subNode[10] = new Field__StandardString(formRoot, this, new System.String[]{"F541", "", "20701"}, 3262, 0);
		subNode[11] = new Field__StandardString(formRoot, this, new System.String[]{"F27", "", "31450"}, 3265, 0);
		// Value 3269 is derived from 3311 or 3313 in buildRef, rather than left as plain input.
		subNode[12] = new Field__StandardCurrency(formRoot, this, new System.String[]{"F28", "", "22555"}, 3268, 0);
		// Value 3272 is derived from 3269 and carries a restriction that caps it; see buildRef.
		subNode[13] = new Field__StandardPercent(formRoot, this, new System.String[]{"F29", "", "34992"}, 3271, 0);
		subNode[14] = new Field__StandardString(formRoot, this, new System.String[]{"F31", "", "20697"}, 3274);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f179, 3276);
		subNode[16] = new Field__StandardString(formRoot, this, new System.String[]{"F32", "", "20787"}, 3278, 0);
		subNode[17] = new Field__StandardString(formRoot, this, new System.String[]{"F622", "", "35552"}, 3281, 0);
		// The only date field; its value 3285 is checked by DateOk in the restriction that
		// buildRef installs.
		subNode[18] = new Field__StandardDate(formRoot, this, new System.String[]{"F623", "", "35553"}, 3284, 0);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new System.String[]{"F624", "", "35554"}, 3287, 0);
		subNode[20] = new Field__StandardString(formRoot, this, new System.String[]{"F625", "", "35555"}, 3290, 0);
		// Value 3294 is the product of 3269 and 3272, or falls back to 3301; see buildRef.
		subNode[21] = new Field__StandardCurrency(formRoot, this, new System.String[]{"F33", "", "6842"}, 3293, 0);
		// Values 3297 and 3299 of this field and the next both start empty, and 3249 is true when
		// either of them is not empty.
		subNode[22] = new Field__StandardCurrency(formRoot, this, new System.String[]{"F1", "", "34398"}, 3296);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new System.String[]{"F301", "", "20699"}, 3298);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1198, 3300);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c3.f1199, 3302);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f498, 3304);
		// Values 3307 and 3309 of this field and the next are composed texts; the two differ only
		// in the line number passed to GetLine.
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c2.f621, 3306);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c2.f669, 3308);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1200, 3310);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1201, 3312);
		subNode[31] = new Field__StandardString(formRoot, this, new System.String[]{"F643", "", "37382"}, 3314);
	}
	/// <summary>
	/// The order matters: sub-node buildRef first, then flags, then the expressions and observers
	/// of each attribute. Indices into attrs are global attribute numbers, not positions in
	/// subNode.
	/// </summary>
	override public void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		// The sub-node hash is initialised before the base and child builds run, so it is in place
		// for them.
		initSubNodeHash();
                // The base class build runs only on the first call; a later call still rebuilds
                // the children and reinstalls every expression below.
                if (!buildRef_hasBeenCalled)
	        { base.buildRef(); }
		// After the children build, the four control attributes in slots 0 to 3 are flagged
		// EndlessCtrl through direct casts, which requires those slots to hold Attr instances.
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		// These control expressions repeat the defaults given in the constructor: 1, 1, int max
		// and nothing.
		attrs[3242].setExpr(1);
		// Every attribute configured in this method is given the same parent, the Endless at
		// formRoot.node[3241], which ties its value to the rows of that section.
		attrs[3242].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3243].setExpr(1);
		attrs[3243].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3244].setExpr(System.Int32.MaxValue);
		attrs[3244].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3245].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3245].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		// When the current row changes, attribute 3318 is notified; it lies outside the numbers
		// this section creates.
		attrs[3245].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3318]});
		// This attribute counts up from its own previous value, read with the true flag. If it
		// holds nothing, the result is 1; if it holds 4, the result is 5.
		attrs[3247].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[3247], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[3247], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
		attrs[3247].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		// The references with selection and the EndlessInfo on 3247 itself, with argument 3, are
		// notified on each change of this counter.
		attrs[3247].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(112, 210, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(112, 206, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(112, 200, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(112, 198, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(112, 196, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(112, 192, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(112, 190, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(112, 202, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attrs[3247], 3)});
		// 3249 is true when either currency value 3299 or 3297 is not empty. For example, if 3297
		// is empty and 3299 holds 100, it is true.
		attrs[3249].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3299], false)), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3297], false))));
		attrs[3249].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		// The observers list the attributes whose expressions read 3249: 3318, the two composed
		// texts, and every N+2 flag of this section except 3280. If a new expression reads 3249,
		// it must be added here or it will not be refreshed.
		attrs[3249].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3318], new LandaRio.Delf.Base.EndlessInfo(attrs[3309], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3307], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3295], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3292], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3289], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3286], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3283], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3273], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3270], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3267], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3264], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3261], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3258], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3255], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3252], 2)});
		// Boolean value 3251 is fixed at 0; its companion 3252 below is driven only by 3249.
		attrs[3251].setExpr(0);
		attrs[3251].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		// 3252 is the inverse of 3249, so it is true only while both 3297 and 3299 are empty.
		attrs[3252].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[3249], false)));
		attrs[3252].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		// 3254 is fixed at 0, but many flags OR it in. Its observer list names each of them,
		// including 3280, which copies it directly.
		attrs[3254].setExpr(0);
		attrs[3254].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3254].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3318], new LandaRio.Delf.Base.EndlessInfo(attrs[3295], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3292], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3289], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3286], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3283], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3280], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3273], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3270], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3267], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3264], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3261], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3258], 2)});
		// 3255 mirrors 3249, the reverse of 3252 above.
		attrs[3255].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[3249], false));
		attrs[3255].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3257].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3257].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3257].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(112, 190, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attrs[3309], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3307], 2)});
		// This flag and those at 3261, 3264, 3267, 3270, 3273, 3286, 3289 and 3292 all compute
		// 3254 OR NOT 3249. With 3254 false, the result is true only when 3249 is false.
		attrs[3258].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[3254], false), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[3249], false))));
		attrs[3258].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3260].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3260].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3260].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(112, 192, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attrs[3309], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3307], 2)});
		attrs[3261].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[3254], false), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[3249], false))));
		attrs[3261].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3263].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3263].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3263].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attrs[3309], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3307], 2)});
		attrs[3264].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[3254], false), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[3249], false))));
		attrs[3264].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3266].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3266].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3266].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(112, 196, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attrs[3309], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3307], 2)});
		attrs[3267].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[3254], false), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[3249], false))));
		attrs[3267].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		// If 3311 is greater than 0, it is multiplied by Cache.c1.f426; otherwise 3313 is
		// multiplied by the same value. For example, with 3311 = 0 and 3313 = 6, the result is 6
		// times that value.
		attrs[3269].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[3311], false), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[3311], false), Cache.c1.f426), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[3313], false), Cache.c1.f426)));
		attrs[3269].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		// 3269 is set to zero decimals, as are 3294 and the input amounts 3297, 3299, 3301, 3311
		// and 3313.
		attrs[3269].Decimals = 0;
		// 3272, 3294 and both composed texts read 3269, so they are woken when it changes.
		attrs[3269].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(112, 198, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attrs[3309], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3307], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3272], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3294], 2)});
		attrs[3270].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[3254], false), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[3249], false))));
		attrs[3270].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		// 3272 is filled with Cache.c1.f426 only while 3269 is greater than 0. Otherwise it
		// becomes nothing, which also makes 3294 fall back to 3301.
		attrs[3272].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[3269], false), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c1.f426, LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrs[3272].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		// Four decimals are set for 3272, unlike the zero decimals of the amounts it multiplies.
		attrs[3272].Decimals = 4;
		// The restriction condition holds when 3272 has a value that exceeds Cache.c1.f426. Paired
		// with it are a Msg call with two cached strings and an empty string, and an assignment
		// that sets 3272 back to Cache.c1.f426.
		attrs[3272].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[3272], false)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[3272], false), Cache.c1.f426)), new LandaRio.Delf.Base.ExprExtFun( "Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrs[3272], Cache.c1.f426, false)));
		attrs[3272].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(112, 200, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attrs[3309], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3307], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3294], 2)});
		attrs[3273].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[3254], false), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[3249], false))));
		attrs[3273].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3275].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3275].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		// 3275 has no formula; its observers are two selection references, one shared with 3294.
		attrs[3275].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(131, 265, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(112, 202, 2, 7)});
		attrs[3277].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3277].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3277].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attrs[3309], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3307], 2)});
		attrs[3279].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3279].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		// 3303 maps the value of 3279 to another string, so it is woken along with both composed
		// texts.
		attrs[3279].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(112, 206, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attrs[3309], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3307], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3303], 2)});
		// 3280 copies 3254 directly, without the NOT 3249 term used by its neighbours.
		attrs[3280].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[3254], false));
		attrs[3280].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3282].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3282].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		// For example, 3254 true and 3315 equal to Cache.c2.s761 gives true; 3254 true with a
		// different 3315 and 3249 true gives false.
		attrs[3283].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[3254], false), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[3315], false), Cache.c2.s761)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[3249], false))));
		attrs[3283].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3285].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3285].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		// The restriction condition holds when 3285 has a value that DateOk rejects. Paired with
		// it are a Msg call with three cached strings and an assignment that clears 3285 to
		// nothing.
		attrs[3285].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun( "DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[3285], false)}, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[3285], false))), new LandaRio.Delf.Base.ExprExtFun( "Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrs[3285], LandaRio.Delf.Base.ValueNothing.valueNothing, false)));
		attrs[3286].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[3254], false), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[3249], false))));
		attrs[3286].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3288].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3288].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3288].Decimals = 0;
		attrs[3289].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[3254], false), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[3249], false))));
		attrs[3289].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3291].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3291].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3292].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[3254], false), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[3249], false))));
		attrs[3292].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		// When both 3269 and 3272 are not empty, the result is their product; otherwise it is
		// 3301. For example, 3269 = 10 and 3272 = 0.5 gives 5, and 3272 empty gives whatever 3301
		// holds.
		attrs[3294].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3269], false)), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3272], false))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[3269], false), new LandaRio.Delf.Base.VariableAttr(attrs[3272], false)), new LandaRio.Delf.Base.VariableAttr(attrs[3301], false)));
		attrs[3294].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3294].Decimals = 0;
		// Observers include attribute 4421 and two selection references, beside the composed texts
		// that test 3294 for emptiness.
		attrs[3294].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(131, 265, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(112, 210, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attrs[3309], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3307], 2), attrs[4421]});
		// The result is 3254 OR (NOT 3249 AND 3301 ≠ 0). With 3254 false, 3249 false and 3301 = 7,
		// it is true; with 3301 = 0, or with 3249 true, it is false.
		attrs[3295].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[3254], false), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[3249], false)), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[3301], false), LandaRio.Delf.Base.ValueInt.valueInt0))));
		attrs[3295].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3297].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3297].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3297].Decimals = 0;
		// 3249 reads 3297, so 3249 is woken when 3297 changes, alongside one selection reference.
		attrs[3297].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(131, 3121, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attrs[3249], 2)});
		attrs[3299].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3299].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3299].Decimals = 0;
		// 3299 feeds 3249 and is also tested directly in the condition of the composed texts, so
		// both texts are woken; so are attribute 4471 and a selection reference.
		attrs[3299].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(131, 3121, 2, 7), attrs[4471], new LandaRio.Delf.Base.EndlessInfo(attrs[3309], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3307], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3249], 2)});
		attrs[3301].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3301].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3301].Decimals = 0;
		// 3301 is the fallback of 3294 and is compared with 0 in 3295, so both are woken.
		attrs[3301].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attrs[3295], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[3294], 2)});
		// Three exact string matches on 3279 are checked in order, each giving its own cached
		// string. Any other value of 3279, including nothing, yields nothing.
		attrs[3303].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[3279], false), Cache.c3.s1202), Cache.c3.s1203, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[3279], false), Cache.c3.s1204), Cache.c3.s1205, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[3279], false), Cache.c3.s1206), Cache.c3.s1207, LandaRio.Delf.Base.ValueNothing.valueNothing))));
		attrs[3303].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3305].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3305].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3307].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3277], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrs[3277], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3257], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c3.s1084, new LandaRio.Delf.Base.VariableAttr(attrs[3257], false)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3260], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c3.s1085, new LandaRio.Delf.Base.VariableAttr(attrs[3260], false)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3263], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c3.s1117, new LandaRio.Delf.Base.VariableAttr(attrs[3263], false)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3266], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c3.s1086, new LandaRio.Delf.Base.VariableAttr(attrs[3266], false)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3279], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrs[3279], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[3269], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrs[118]), Cache.c3.s1156), new LandaRio.Delf.Base.ExprExtFun( "NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[3269], false), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[3272], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprFun(FunUserDef.NumToString_135, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[3272], false), LandaRio.Delf.Base.ValueInt.valueInt2}), Cache.c3.s1157), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[191]), Cache.c3.s1208, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[189]), Cache.c3.s1209, Cache.c3.s1210))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(8), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.VariableLocal(7))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(9), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(9)), LandaRio.Delf.Base.ValueInt.valueInt2)))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3294], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3299], false)), new LandaRio.Delf.Base.VariableAttr(attrs[3249], false))), new LandaRio.Delf.Base.ExprExtFun( "GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(10), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrs[3307].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		// Same bindings as 3307, so a change to either must be made to both. The only difference
		// is that GetLine is given 2 instead of 1, so this holds the second line of the same
		// composed text.
		attrs[3309].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3277], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrs[3277], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3257], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c3.s1084, new LandaRio.Delf.Base.VariableAttr(attrs[3257], false)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3260], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c3.s1085, new LandaRio.Delf.Base.VariableAttr(attrs[3260], false)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3263], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c3.s1117, new LandaRio.Delf.Base.VariableAttr(attrs[3263], false)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3266], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c3.s1086, new LandaRio.Delf.Base.VariableAttr(attrs[3266], false)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3279], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrs[3279], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[3269], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrs[118]), Cache.c3.s1156), new LandaRio.Delf.Base.ExprExtFun( "NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[3269], false), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[3272], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprFun(FunUserDef.NumToString_135, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[3272], false), LandaRio.Delf.Base.ValueInt.valueInt2}), Cache.c3.s1157), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[191]), Cache.c3.s1208, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[189]), Cache.c3.s1209, Cache.c3.s1210))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(8), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.VariableLocal(7))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(9), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(9)), LandaRio.Delf.Base.ValueInt.valueInt2)))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3294], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[3299], false)), new LandaRio.Delf.Base.VariableAttr(attrs[3249], false))), new LandaRio.Delf.Base.ExprExtFun( "GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(10), LandaRio.Delf.Base.ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrs[3309].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3311].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3311].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3311].Decimals = 0;
		// The only reader of 3311 is 3269, which compares it with 0 and multiplies it.
		attrs[3311].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attrs[3269], 2)});
		attrs[3313].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3313].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		attrs[3313].Decimals = 0;
		// 3313 is read only in the else branch of 3269, but it is still always registered so that
		// 3269 is woken.
		attrs[3313].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attrs[3269], 2)});
		attrs[3315].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3315].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[3241];
		// 3315 is compared with a cached string only inside 3283, so that flag is its only
		// observer.
		attrs[3315].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attrs[3283], 2)});
	}
	/// <summary>
	/// This recalculates the section by waking whatever observers the row-count attribute in
	/// subNode[0] holds, using the given env. It relies on buildRef having run, and on slot 0
	/// holding an Attr.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
