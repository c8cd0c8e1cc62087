/*
 * Builds one repeating section of a form and wires up its calculations. The constructor creates
 * fifteen child nodes: four row-control attributes followed by eleven fields, each with a fixed
 * node number. buildRef then attaches expressions, observers and one restriction to entries of the
 * form-wide formRoot.attr table by number. It must run only after every node it indexes exists,
 * including 189, 191 and 8343, which lie outside this section. Input attribute 7413 feeds several
 * derived flags and two text attributes, 7415 and 7417, and each source attribute registers as
 * observers the attributes that read it. reEvalOneRow starts a row's recomputation by waking the
 * RowCount observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid11__Post3310__2__Endless11 : Endless {
	/// <summary>
	/// Wraps the single name in a one-element array and defers to the array constructor.
	/// </summary>
	public Endless__B1030__sid11__Post3310__2__Endless11(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, new string[] { name }, nodeNo) {
	}
	
	public Endless__B1030__sid11__Post3310__2__Endless11(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
		
		// The array length must match the indices filled below, because buildRef calls buildRef on
		// every element by looping to subNode.Length.
		subNode = new Section[15];
		// The first four entries are the row-control attributes. buildRef marks them EndlessCtrl
		// and gives them expressions that repeat these defaults: 1, 1, Int32.MaxValue and nothing
		// for CurrRow.
		subNode[0] = new AttrRowCount(formRoot, this,					"RowCount",						7386, Type.typeInt,		1);
		subNode[1] = new Attr(formRoot, this,							"MinRows",						7387, Type.typeInt,		1);
		subNode[2] = new Attr(formRoot, this, 							"MaxRows",						7388, Type.typeInt,		Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, 							"CurrRow",						7389, Type.typeInt);
		// buildRef addresses attributes 7391 to 7417, which lie between and after these field
		// numbers. Renumbering a field therefore means checking the hard-coded indices in buildRef
		// as well.
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f496,									7390);
		subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f468,									7392);
		subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f392,								7394, 0);
		subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c2.f605,								7397, 0);
		subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F225",  "", "39360" },			7400, 0);
		subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F226",  "", "39361" },			7403, 0);
		subNode[10] = new Field__StandardString(formRoot, this, new string[] { "F391",  "", "39362" },			7406, 0);
		subNode[11] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F245",  "", "39363" },	7409, 0);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F246",  "", "39359" },			7412);
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c3.f1132,								7414);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c4.f1983,								7416);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// The sub-node hash is initialised on every call. The base setup runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}		
		// Children build their references first, and only then are their attributes configured
		// below.
		for (int ix=0; ix<subNode.Length; ix++) {
			subNode[ix].buildRef();
		}
		
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		
		// Each attribute configured from here on gets the same EndlessParent, node 7385.
		attr[7386].setExpr(1);
		attr[7386].EndlessParent =							formRoot.node[7385];
		attr[7387].setExpr(1);
		attr[7387].EndlessParent =							formRoot.node[7385];
		attr[7388].setExpr(Int32.MaxValue);
		attr[7388].EndlessParent =							formRoot.node[7385];
		attr[7389].setExpr(ValueNothing.valueNothing);
		attr[7389].EndlessParent =							formRoot.node[7385];
		// 7391 counts up from its own current value. When it holds anything it becomes that value
		// plus 1, so 4 becomes 5, and when empty it starts at 1.
		attr[7391].setExpr(															
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[7391], true)
				),
				new ExprAddInt(
					new VariableAttr(attr[7391], true),
					ValueInt.valueInt1
				),
				ValueInt.valueInt1
			)
		);
		attr[7391].EndlessParent =							formRoot.node[7385];
		// The only observer registered on 7391 is an EndlessInfo pointing back at 7391 itself,
		// with 3 rather than the 2 used elsewhere.
		attr[7391].setObserver(
			new EndlessInfo(attr[7391], 3)
		);
		// 7393 is true exactly when 7413 is not empty. Eight attributes read it, and all eight are
		// listed as its observers.
		attr[7393].setExpr(															
			new ExprNotEmpty(
				new VariableAttr(attr[7413], false)
			)
		);
		attr[7393].EndlessParent =							formRoot.node[7385];
		attr[7393].setObserver(
			new EndlessInfo(attr[7417], 2), 
			new EndlessInfo(attr[7415], 2), 
			new EndlessInfo(attr[7411], 2), 
			new EndlessInfo(attr[7408], 2),
			new EndlessInfo(attr[7405], 2),
			new EndlessInfo(attr[7402], 2),
			new EndlessInfo(attr[7399], 2),
			new EndlessInfo(attr[7396], 2)
		);
		// 7395 and 7398 are fixed at 0. 7398 still lists observers because 7402, 7405, 7408 and
		// 7411 read it.
		attr[7395].setExpr(0);
		attr[7395].EndlessParent =							formRoot.node[7385];
		// 7396 is the negation of 7393, while 7399 below copies it unchanged.
		attr[7396].setExpr(															
			new ExprNot(
				new VariableAttr(attr[7393], false)
			)
		);
		attr[7396].EndlessParent =							formRoot.node[7385];
		attr[7398].setExpr(0);
		attr[7398].EndlessParent =							formRoot.node[7385];
		attr[7398].setObserver(
			new EndlessInfo(attr[7411], 2), 
			new EndlessInfo(attr[7408], 2),
			new EndlessInfo(attr[7405], 2),
			new EndlessInfo(attr[7402], 2)
		);
		attr[7399].setExpr(															
			new VariableAttr(attr[7393], false)
		);
		attr[7399].EndlessParent =							formRoot.node[7385];
		// 7401, 7404 and 7407 start empty. Each is one optional part of the text built in 7415 and
		// 7417, and both of those are listed as its observers.
		attr[7401].setExpr(ValueNothing.valueNothing);
		attr[7401].EndlessParent =							formRoot.node[7385];
		attr[7401].setObserver(
			new EndlessInfo(attr[7417], 2), 
			new EndlessInfo(attr[7415], 2)
		);
		// 7402, 7405, 7408 and 7411 share this formula: not 7393, or 7398. Editing one without the
		// others makes them diverge.
		attr[7402].setExpr(															
			new ExprOrBool(
				new ExprNot(
					new VariableAttr(attr[7393], false)
				),
				new VariableAttr(attr[7398], false)
			)
		);
		attr[7402].EndlessParent =							formRoot.node[7385];
		attr[7404].setExpr(ValueNothing.valueNothing);
		attr[7404].EndlessParent =							formRoot.node[7385];
		attr[7404].setObserver(
			new EndlessInfo(attr[7417], 2), 
			new EndlessInfo(attr[7415], 2)
		);
		attr[7405].setExpr(															
			new ExprOrBool(
				new ExprNot(
					new VariableAttr(attr[7393], false)
				),
				new VariableAttr(attr[7398], false)
			)
		);
		attr[7405].EndlessParent =							formRoot.node[7385];
		attr[7407].setExpr(ValueNothing.valueNothing);
		attr[7407].EndlessParent =							formRoot.node[7385];
		attr[7407].setObserver(
			new EndlessInfo(attr[7417], 2), 
			new EndlessInfo(attr[7415], 2)
		);
		attr[7408].setExpr(															
			new ExprOrBool(
				new ExprNot(
					new VariableAttr(attr[7393], false)
				),
				new VariableAttr(attr[7398], false)
			)
		);
		attr[7408].EndlessParent =							formRoot.node[7385];
		// 7410 mirrors 7413 with zero decimals.
		attr[7410].setExpr(															
			new VariableAttr(attr[7413], false)
		);
		attr[7410].EndlessParent =							formRoot.node[7385];
		attr[7410].Decimals =								0;
		// The restriction pairs a condition, that 7410 holds a value greater than 0, with an
		// assignment of its negated value. A positive entry of 250 therefore becomes -250, while
		// 0, negative values and empty input are left unchanged.
		attr[7410].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[7410], false)
					),
					new ExprGtDouble(
						new VariableAttr(attr[7410], false),
						ValueInt.valueInt0
					)
				),
				new ActionAssign(
					attr[7410],
					new ExprUminusDouble(
						new VariableAttr(attr[7410], false)
					),
					false
				)
			)
		);
		// Besides the two text attributes, 7410 also notifies attr[8343], which is outside this
		// section.
		attr[7410].setObserver(
			new EndlessInfo(attr[7417], 2), 
			new EndlessInfo(attr[7415], 2),
			attr[8343]
		);
		attr[7411].setExpr(															
			new ExprOrBool(
				new ExprNot(
					new VariableAttr(attr[7393], false)
				),
				new VariableAttr(attr[7398], false)
			)
		);
		attr[7411].EndlessParent =							formRoot.node[7385];
		// 7413 is the input the other attributes derive from. It has no default expression and
		// zero decimals. Its observers cover every attribute here that reads it directly: 7415,
		// 7417, 7393 and 7410.
		attr[7413].setExpr(ValueNothing.valueNothing);
		attr[7413].EndlessParent =							formRoot.node[7385];
		attr[7413].Decimals =								0;
		attr[7413].setObserver(
			new AttrRefWithSelection(131, 397, 2, 7),
			new EndlessInfo(attr[7417], 2), 
			new EndlessInfo(attr[7415], 2),
			new EndlessInfo(attr[7393], 2),
			new EndlessInfo(attr[7410], 2)
		);

        // 7415 builds its text with six local bindings. Locals 0 to 2 take 7401, 7404 and 7407,
        // each with Cache.c1.s376 appended when non-empty, or nothing when empty. Local 3 picks
        // one of three cached strings: the first if attr[191] holds, else the second if attr[189]
        // holds, else the third. Local 4 joins locals 3, 0, 1 and 2 in that order. Local 5 applies
        // ExprSubstring to local 4 with 1 and its length minus 2, so a 12-character local 4 gives
        // arguments 1 and 10. GetLine on local 5 with line argument 1 is returned only if 7410 or
        // 7413 is non-empty or 7393 is true; otherwise the result is nothing.
        attr[7415].setExpr(
	        new ExprLocBind(
		        new LocBind[] {
			        new LocBind(
				        0, 
				        new ExprIf(
					        new ExprNotEmpty(
						        new VariableAttr(attr[7401], false)
					        ),
					        new ExprAddString(
						        new VariableAttr(attr[7401], false),
						        Cache.c1.s376
					        ),
					        ValueNothing.valueNothing
				        )
			        ),
			        new LocBind(
				        0, 
				        new ExprIf(
					        new ExprNotEmpty(
						        new VariableAttr(attr[7404], false)
					        ),
					        new ExprAddString(
						        new VariableAttr(attr[7404], false),
						        Cache.c1.s376
					        ),
					        ValueNothing.valueNothing
				        )
			        ),
			        new LocBind(
				        0, 
				        new ExprIf(
					        new ExprNotEmpty(
						        new VariableAttr(attr[7407], false)
					        ),
					        new ExprAddString(
						        new VariableAttr(attr[7407], false),
						        Cache.c1.s376
					        ),
					        ValueNothing.valueNothing
				        )
			        ),
			        new LocBind(
				        0, 
				        new ExprIf(
					        new VariableAttr(attr[191]),
					        Cache.c4.s1984,
					        new ExprIf(
						        new VariableAttr(attr[189]),
						        Cache.c4.s1985,
						        Cache.c4.s1986
					        )
				        )
			        ),
			        new LocBind(
				        0, 
				        new ExprAddString(
					        new ExprAddString(
						        new ExprAddString(
							        new VariableLocal(3),
							        new VariableLocal(0)
						        ),
						        new VariableLocal(1)
					        ),
					        new VariableLocal(2)
				        )
			        ),
			        new LocBind(
				        0, 
				        new ExprSubstring(
					        new VariableLocal(4),
					        ValueInt.valueInt1,
					        new ExprSubInt(
						        new ExprStringLength(
							        new VariableLocal(4)
						        ),
						        ValueInt.valueInt2
					        )
				        )
			        )
		        },
		        new ExprIf(
			        new ExprOrBool(
				        new ExprNotEmpty(
					        new VariableAttr(attr[7410], false)
				        ),
				        new ExprOrBool(
					        new ExprNotEmpty(
						        new VariableAttr(attr[7413], false)
					        ),
					        new VariableAttr(attr[7393], false)
				        )
			        ),
			        new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(5), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795),
			        ValueNothing.valueNothing
		        )
	        )
        );
        attr[7415].EndlessParent =							formRoot.node[7385];
        // 7417 repeats the 7415 bindings exactly and differs only in passing 2 instead of 1 to
        // GetLine. Any change to one binding list has to be copied into the other.
        attr[7417].setExpr(
	        new ExprLocBind(
		        new LocBind[] {
		    	    new LocBind(
				        0, 
				        new ExprIf(
					        new ExprNotEmpty(
						        new VariableAttr(attr[7401], false)
					        ),
					        new ExprAddString(
						        new VariableAttr(attr[7401], false),
						        Cache.c1.s376
					        ),
					        ValueNothing.valueNothing
				        )
			        ),
			        new LocBind(
				        0, 
				        new ExprIf(
					        new ExprNotEmpty(
						        new VariableAttr(attr[7404], false)
					        ),
					        new ExprAddString(
						        new VariableAttr(attr[7404], false),
						        Cache.c1.s376
					        ),
					        ValueNothing.valueNothing
				        )
			        ),
			        new LocBind(
				        0, 
				        new ExprIf(
					        new ExprNotEmpty(
						        new VariableAttr(attr[7407], false)
					        ),
					        new ExprAddString(
						        new VariableAttr(attr[7407], false),
						        Cache.c1.s376
					        ),
					        ValueNothing.valueNothing
				        )
			        ),
			        new LocBind(
				        0, 
				        new ExprIf(
					        new VariableAttr(attr[191]),
					        Cache.c4.s1984,
					        new ExprIf(
						        new VariableAttr(attr[189]),
						        Cache.c4.s1985,
						        Cache.c4.s1986
					        )
				        )
			        ),
			        new LocBind(
				        0, 
				        new ExprAddString(
					        new ExprAddString(
						        new ExprAddString(
							        new VariableLocal(3),
							        new VariableLocal(0)
						        ),
						        new VariableLocal(1)
					        ),
					        new VariableLocal(2)
				        )
			        ),
			        new LocBind(
				        0, 
				        new ExprSubstring(
					        new VariableLocal(4),
					        ValueInt.valueInt1,
					        new ExprSubInt(
						        new ExprStringLength(
							        new VariableLocal(4)
						        ),
						        ValueInt.valueInt2
					        )
				        )
			        )
		        },
		        new ExprIf(
			        new ExprOrBool(
				        new ExprNotEmpty(
					        new VariableAttr(attr[7410], false)
				        ),
				        new ExprOrBool(
					        new ExprNotEmpty(
						        new VariableAttr(attr[7413], false)
					        ),
					        new VariableAttr(attr[7393], false)
				        )
			        ),
			        new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(5), ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795), 
			        ValueNothing.valueNothing
		        )
	        )
        );
		attr[7417].EndlessParent =							formRoot.node[7385];
	}

	// Re-evaluates all expressions in one row of the endless.
	public void reEvalOneRow(Env env) {
		// The only expression that can change the result of all the other expressions is RowCount.
		((Attr)subNode[0]).wakeObservers(env);
	}
}
