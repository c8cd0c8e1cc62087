/*
 * Defines a group of three attributes (116 a list, 117 and 118 booleans) that collect rows and
 * then delete them one by one. When 117 becomes true, its restriction builds a list of row values
 * from six parallel attributes and stores it in 116, or resets 117 if nothing qualifies. Because
 * 118 observes 116, each change to the list lets 118 pass the head to DeleteEndlessRow and shrink
 * the list to its tail, until the list is empty and 117 is reset. buildRef attaches these
 * expressions to the attributes the constructor registers as sub-nodes.
 */
using LandaRio.Delf.Base;

public class Group__BPROBLIGATIONER__sid1__SletTommeVPLinjer : Group
{
    public Group__BPROBLIGATIONER__sid1__SletTommeVPLinjer(){}

    /// <summary>
    /// Delegates with a null name array and then wraps the single name, so both constructors leave
    /// name as an array.
    /// </summary>
    public Group__BPROBLIGATIONER__sid1__SletTommeVPLinjer(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] {name};
    }
    public Group__BPROBLIGATIONER__sid1__SletTommeVPLinjer(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[3];
	subNode[0] = new Attr(formRoot, this, "ListeTilSletning", 116, Cache.c7.t3464);
	subNode[1] = new Attr(formRoot, this, "SletNu", 117, Type.typeBool, 0);
	subNode[2] = new Attr(formRoot, this, "RunDelete", 118, Type.typeBool, 0);
    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {base.buildRef();}
	
	for (int n = 0; n < subNode.Length; n++) {
	    subNode[n].buildRef();
	}
	// The list starts empty. 118 is set as its observer, so each new value of 116 reaches 118's
	// restriction, including the shorter tail that 118 assigns itself.
	attr[116].setExpr
	    (new ExprList(new Expr[0])
	    );
	attr[116].setObserver((AttrRef)attr[118]);
	// 117 starts at 0. Setting it to true starts a run, and the restriction below sets it back to
	// 0 when no rows qualify.
	attr[117].setExpr
	    (0);
	// Fires while IsEvalOn(1) holds and 117 is true. Local 0 and local 1 collect the first element
	// of each pair zipped from the 154 references (9 with 986, then 9 with 1210) whose second
	// element is 0. Local 2 keeps rows of the six zipped attributes 160 to 261 whose first field
	// is true and whose fifth and sixth are empty. The fourth field must be 2 with Mem_360 over
	// local 0 and the third field, or 3 with local 1. Each kept row yields second minus one,
	// passed through SortList_315 and Reverse_439. A non-empty result resets 158 to 0 and fills
	// 116; an empty one clears 117.
	attr[117].setRestriction(new Restriction
				 (new ExprAndBool
				  (new ExprExtFun
				   ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
				   new VariableAttr((AttrRef)attr[117])),
				  new Expr[] {new ExprLocBind
					      (new LocBind[] {new LocBind
							      (0, new ExprForall
							       (new ExprEqqInt
								(new ExprSecond
								 (new VariableLocal(0)),
								 ValueInt.New(0)),
							        new ExprFirst
							        (new VariableLocal(0)),
							        new ExprZip
							        (new Expr[] {new VariableAttr((AttrRef)new AttrRefWithIndex(154, 9, 1)),
									     new VariableAttr((AttrRef)new AttrRefWithIndex(154, 986, 1))}),
							        false)),
							      new LocBind
							      (0, new ExprForall
							       (new ExprEqqInt
								(new ExprSecond
								 (new VariableLocal(1)),
								 ValueInt.New(0)),
								new ExprFirst
								(new VariableLocal(1)),
								new ExprZip
								(new Expr[] {new VariableAttr((AttrRef)new AttrRefWithIndex(154, 9, 1)),
									     new VariableAttr((AttrRef)new AttrRefWithIndex(154, 1210, 1))}),
								false)),
							      new LocBind
							      (0, new ExprMakeDefined
							       (new ExprFun
								(FunUserDef.Reverse_439,
								 new Expr[] {new ExprFun
									     (FunUserDef.SortList_315,
									      new Expr[] {new ExprForall
											  (new ExprAndBool
											   (new ExprAndBool
											    (new ExprAndBool
											     (new ExprFirst
											      (new VariableLocal(2)),
											      new ExprNot
											      (new ExprNotEmpty
											       (new ExprFifth
												(new VariableLocal(2))))),
											     new ExprNot
											     (new ExprNotEmpty
											      (new ExprSixth
											       (new VariableLocal(2))))),
											    new ExprOrBool
											    (new ExprAndBool
											     (new ExprEqqInt
											      (new ExprFourth
											       (new VariableLocal(2)),
											       ValueInt.valueInt2),
											      new ExprFun
											      (FunUserDef.Mem_360,
											       new Expr[] {new VariableLocal(0),
													   new ExprThird
													   (new VariableLocal(2))})),
											     new ExprAndBool
											     (new ExprEqqInt
											      (new ExprFourth
											       (new VariableLocal(2)),
											       ValueInt.valueInt3),
											      new ExprFun
											      (FunUserDef.Mem_360,
											       new Expr[] {new VariableLocal(1),
													   new ExprThird
													   (new VariableLocal(2))})))),
											   new ExprMakeDefined
											   (new ExprSubInt
											    (new ExprSecond
											     (new VariableLocal(2)),
											     ValueInt.valueInt1)),
											   new ExprZip
											   (new Expr[] {new VariableAttr((AttrRef)attr[160]),
													new VariableAttr((AttrRef)attr[163]),
													new VariableAttr((AttrRef)attr[166]),
													new VariableAttr((AttrRef)attr[169]),
													new VariableAttr((AttrRef)attr[234]),
													new VariableAttr((AttrRef)attr[261])}),
											   false)})})))},
					       new ActionList
					       (new Expr[] {new ExprIf
							    (new ExprGeInt
							     (new ExprLength
							      (new VariableLocal(2)),
							      ValueInt.valueInt1),
							     new ActionList
							     (new Expr[] {new ActionAssign((AttrRef)attr[158], ValueInt.valueInt0, false),
									  new ActionAssign((AttrRef)attr[116], new VariableLocal(2), false)}),
							     new ActionList
							     (new Expr[] {new ActionAssign((AttrRef)attr[117], ValueInt.New(0), false)}))}))}));
	// 118 starts at 0. Its restriction pairs IsEvalOn(1) with ExprAnythingIn over the length of
	// 116. While the list is non-empty, it calls DeleteEndlessRow with 1, a cached string and the
	// head of 116, then assigns the tail back to 116. Example: with 116 = [5, 2], 5 is passed
	// first and the list becomes [2]. Then 2 is passed and the list becomes [], and the else
	// branch sets 117 to 0.
	attr[118].setExpr
	    (0);
	attr[118].setRestriction(new Restriction
				 (new ExprAndBool
				  (new ExprExtFun
				   ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
				   new ExprAnythingIn
				   (new ExprLength
				    (new VariableAttr((AttrRef)attr[116])))),
				  new Expr[] {new ExprIf
					      (new ExprGeInt
					       (new ExprLength
						(new VariableAttr((AttrRef)attr[116])),
						ValueInt.valueInt1),
					       new ActionList
					       (new Expr[] {new ExprExtFun
							    ("DeleteEndlessRow", Type.typeBool, new Expr[] {ValueInt.valueInt1,
													    Cache.c4.s1733,
													    new ExprHead
													    (new VariableAttr((AttrRef)attr[116]))}, Cache.c4.ta1734),
							    new ActionAssign((AttrRef)attr[116], new ExprTail
									     (new VariableAttr((AttrRef)attr[116])), false)}),
					       new ActionList
					       (new Expr[] {new ActionAssign((AttrRef)attr[117], ValueInt.New(0), false)}))}));
    }
}
