/// <summary>
/// Builds one group node of a form. The constructors create six attributes numbered 138 to 143 and
/// an amount field as children, and buildRef, which needs those children to exist, attaches
/// expressions and restrictions to entries of the form's shared attr table. Attributes 138 and 139
/// each collect the first elements of pairs whose second element is 0, and 140 filters six zipped
/// attributes against those two lists. Setting 142 fills 141 with a queue of values, and 143 drains
/// that queue one head at a time through DeleteEndlessRow, clearing 142 once the queue is empty.
/// </summary>
public class Group__BPRAKTIER__sid1__SletTommeVPLinjer : LandaRio.Delf.Base.Group
 {
   public Group__BPRAKTIER__sid1__SletTommeVPLinjer()
    {
    }

   /// <summary>
   /// Passes a null names array to the main constructor so the children are built first, then wraps
   /// the single name in a one-element array; for example, name "X" ends as this.name = {"X"}.
   /// </summary>
   public Group__BPRAKTIER__sid1__SletTommeVPLinjer( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string [] )null, nodeNo) 
	{
		string [] _temp_0002;
		_temp_0002 = new string[1];
		_temp_0002[ 0] = name;
		this .name = _temp_0002;
	}

    /// <summary>
    /// The node numbers given to the children (138 to 143, then 144) are the same numbers buildRef
    /// uses as indexes into formRoot.attr, so renumbering one here means renumbering it there too.
    /// </summary>
    public Group__BPRAKTIER__sid1__SletTommeVPLinjer( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		subNode = new LandaRio.Delf.Base.Section[ 7];
		subNode[ 0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListePerson1a", 138, Cache.c1 .t6);
		subNode[ 1] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListeSolvefena", 139, Cache.c1 .t6);
		subNode[ 2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PRListea", 140, Cache.c7 .t3464);
		subNode[ 3] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListeTilSletning", 141, Cache.c7 .t3464);
		// SletNu and RunDelete are boolean attributes created with a trailing 0, and buildRef also
		// sets both to 0 as their expression.
		subNode[ 4] = new LandaRio.Delf.Base.Attr(formRoot, this, "SletNu", 142, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[ 5] = new LandaRio.Delf.Base.Attr(formRoot, this, "RunDelete", 143, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[ 6] = new Field__StandardAmount(formRoot, this, Cache.c6 .f2608, 144);
	}

	public override void buildRef()
	 {
		
		LandaRio.Delf.Base.Attr [] attr;
		attr = formRoot .attr;
		LandaRio.Delf.Base.Section [] node;
		node = formRoot .node;
		initSubNodeHash();
		// The base-class part of buildRef runs only on the first call, guarded by
		// buildRef_hasBeenCalled, while the children and every expression below are rebuilt on
		// each call.
		if ( ! buildRef_hasBeenCalled)
		 {
			base.buildRef();
		}
		
		for (int __i = 0; __i < subNode .Length; __i++)
		 {
			subNode[__i] .buildRef();
		}
		
		// Zips the attributes at index 9 and 1176 under reference 150 into pairs and keeps the
		// first element of each pair whose second element equals 0; for pairs (a,0), (b,1), (c,0)
		// the result is [a, c].
		attr[ 138].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 9, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 1176, 1))), false));
		// Attribute 140 is registered as observer of 138, and below of 139, because 140's filter
		// reads both lists.
		attr[ 138].setObserver(attr[ 140]);
		// Same shape as 138, but pairs index 9 with index 1444.
		attr[ 139].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 9, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 1444, 1))), false));
		attr[ 139].setObserver(attr[ 140]);
		// Zips attributes 190, 187, 196, 193, 322 and 349 into six-element tuples and keeps a
		// tuple only if its first element is true, its fifth and sixth are empty, and either its
		// fourth is 2 and Mem_360 holds for 138's list and its third, or its fourth is 3 and
		// Mem_360 holds for 139's list and its third; each kept tuple yields its second element
		// minus 1, so (true, 5, x, 2, empty, empty) with Mem_360 true gives 4.
		attr[ 140].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0))))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(0))))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprFun(FunUserDef.Mem_360, new LandaRio.Delf.Base.VariableAttr(attr[ 138]), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprFun(FunUserDef.Mem_360, new LandaRio.Delf.Base.VariableAttr(attr[ 139]), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))))), new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(attr[ 190]), new LandaRio.Delf.Base.VariableAttr(attr[ 187]), new LandaRio.Delf.Base.VariableAttr(attr[ 196]), new LandaRio.Delf.Base.VariableAttr(attr[ 193]), new LandaRio.Delf.Base.VariableAttr(attr[ 322]), new LandaRio.Delf.Base.VariableAttr(attr[ 349])), false));
		// Starts as an empty list; 142 loads it, 143 removes its head, and 143 is registered as
		// its observer.
		attr[ 141].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[ 141].setObserver(attr[ 143]);
		// SletNu starts at 0; the restriction below acts only while IsEvalOn(1) holds and SletNu
		// itself is true.
		attr[ 142].setExpr(0);
		// The action recomputes the lists of 138, 139 and 140 into locals 0, 1 and 2 rather than
		// reading those attributes, then passes local 2 through SortList_315 and Reverse_439
		// inside ExprMakeDefined. If at least one value remains, attribute 185 is set to 0 and the
		// list is stored in 141; otherwise SletNu is reset to 0, so with no matching tuple nothing
		// is queued and the flag simply clears.
		attr[ 142].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1 .ta306), new LandaRio.Delf.Base.VariableAttr(attr[ 142])), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 9, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 1176, 1))), false)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 9, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(150, 1444, 1))), false)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFun(FunUserDef.Reverse_439, new LandaRio.Delf.Base.ExprFun(FunUserDef.SortList_315, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(2))))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(2))))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(2)), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprFun(FunUserDef.Mem_360, new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(2)))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(2)), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprFun(FunUserDef.Mem_360, new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(2)))))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2)), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(attr[ 190]), new LandaRio.Delf.Base.VariableAttr(attr[ 187]), new LandaRio.Delf.Base.VariableAttr(attr[ 196]), new LandaRio.Delf.Base.VariableAttr(attr[ 193]), new LandaRio.Delf.Base.VariableAttr(attr[ 322]), new LandaRio.Delf.Base.VariableAttr(attr[ 349])), false)))))}, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(2)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[ 185], LandaRio.Delf.Base.ValueInt.valueInt0, false), new LandaRio.Delf.Base.ActionAssign(attr[ 141], new LandaRio.Delf.Base.VariableLocal(2), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[ 142], LandaRio.Delf.Base.ValueInt.New(0), false)))))));
		// RunDelete starts at 0; its restriction acts while IsEvalOn(1) holds together with
		// ExprAnythingIn over the length of 141.
		attr[ 143].setExpr(0);
		// Each pass with a nonempty 141 calls DeleteEndlessRow with 1, a cached constant and the
		// list's head, then replaces 141 by its tail, so a queue of three values takes three
		// passes; once 141 is empty, SletNu (142) is reset to 0 instead.
		attr[ 143].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1 .ta306), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[ 141])))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[ 141])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("DeleteEndlessRow", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c4 .s1733, new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[ 141]))}, Cache.c4 .ta1734), new LandaRio.Delf.Base.ActionAssign(attr[ 141], new LandaRio.Delf.Base.ExprTail(new LandaRio.Delf.Base.VariableAttr(attr[ 141])), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[ 142], LandaRio.Delf.Base.ValueInt.New(0), false)))));
		// Attribute 145, not one of the six created here, is the value of AttrRefWithIndex(1, 506,
		// 7, 1) minus 2; if that value is 10, 145 becomes 8.
		attr[ 145].setExpr(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt2));
	}

}
