/*
 * Defines three form groups that each create fixed child fields in their constructor and, in
 * buildRef, install an event handler and attribute settings through the shared formRoot.attr and
 * formRoot.node tables. The constructor must run before buildRef, since buildRef walks the subNode
 * array it fills. buildRef prepares the subnode hash, runs the base step once, builds each child,
 * then replaces the handler list and configures attributes. The first group validates rows on a
 * Button event and copies sums into attributes 81, 75 and 77. The other two groups have the same
 * shape: on a Set event with a matching code, each derives a second amount from the first times a
 * cached factor.
 */
using System.Resources;
using LandaRio.Delf.Base;


/// <summary>
/// Holds four child fields at node numbers 74, 76, 78 and 80 and reacts to a Button event by
/// checking and summing rows reached through references built on 72 and 76.
/// </summary>
public class Group__BBKF__sid2__OverAH : Group{
	public Group__BBKF__sid2__OverAH(){
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element
	/// array, so the base constructor sees null names.
	/// </summary>
	public Group__BBKF__sid2__OverAH(Form formRoot,Section parent,string name,int nodeNo):
			this(formRoot,parent,(string[])(null),nodeNo){
		string[] names=new string[] {name};
		this.name=names;
	}

	public Group__BBKF__sid2__OverAH(Form formRoot,Section parent,string[] names,int nodeNo):
			base(formRoot,parent,names,nodeNo){
		// The number given to each field is its node number, and other code addresses fields by
		// these fixed numbers.
		subNode=new Section[4];
		subNode[0]=new Field__StandardCurrency(formRoot,this,Cache.c1.f41,74);
		subNode[1]=new Field__StandardCurrency(formRoot,this,Cache.c1.f308,76);
		subNode[2]=new Field__StandardButton(formRoot,this,Cache.c1.f48,78);
		subNode[3]=new Field__StandardCurrency(formRoot,this,Cache.c1.f314,80);
	}

	public override void buildRef(){
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;

		// The hash is set up before anything else, and base.buildRef runs only while the flag is
		// unset, while the children and the handler list are rebuilt on every call.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;++i){
			subNode[i].buildRef();
		}
		// Button: if references 72 and 76 at index 8 are both empty, it shows a message and stops.
		// If MinLista_311 over reference 105 differs from attr[8], it shows a message and clears
		// 81, 75 and 77. Otherwise the 76 rows are tried before the 72 rows, so when both are
		// non-empty at index 9 the totals come from 76. In either branch, a positive sum of column
		// 85 (or 65) shows a message listing column 84 (or 64), but the three sums are assigned
		// afterward regardless.
		eventHandler=new EventHandler[] {
			new EventHandler("Button",(Type[])null,0,new Expr[] {
				new ExprIf(
					new ExprAndBool(
						new ExprEmpty(new VariableAttr(new AttrRefWithIndex(72,8,1))),
						new ExprEmpty(new VariableAttr(new AttrRefWithIndex(76,8,1)))
					),
					new ActionList(new Expr[] {
							new ExprExtFun("Msg",Type.typeBool,new Expr[] {
							Cache.c1.s60,new ExprAddString(Cache.c2.s737,Cache.c2.s738),new ExprAddString(Cache.c11.s5205,Cache.c11.s5206)},Cache.c1.ta29)
					}),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprNeqInt(new ExprFun(FunUserDef.MinLista_311, new Expr[] {new VariableAttr(new AttrRefWithIndex(105,8,1))}),new VariableAttr(attr[8])),
							new ActionList(new Expr[] {
								new ExprExtFun("Msg",Type.typeBool,new Expr[] {
								Cache.c1.s60,new ExprAddString(Cache.c11.s5207,Cache.c11.s5208),new ExprAddString(Cache.c11.s5209,Cache.c11.s5210)},Cache.c1.ta29),
								new ActionAssign(attr[81],ValueNothing.valueNothing),
								new ActionAssign(attr[75],ValueNothing.valueNothing),
								new ActionAssign(attr[77],ValueNothing.valueNothing)
					}),
						new ActionList(new Expr[] {
							new ExprIf(
								new ExprAndBool(
									new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(76,9,1)))),
									new ExprEqqInt(new ExprFun(FunUserDef.MinLista_311, new Expr[] {new VariableAttr(new AttrRefWithIndex(105,8,1))}),new VariableAttr(attr[8]))
								),
								new ActionList(new Expr[] {
									new ExprIf(
										new ExprGtDouble(new ExprSum(new ExprConcat(new VariableAttr(new AttrRefWithIndex(76,85,1)))),ValueInt.valueInt0),
										new ActionList(new Expr[] {
											new ExprExtFun("Msg",Type.typeBool,new Expr[] {
												Cache.c1.s60,
												new ExprAddString(
													new ExprAddString(Cache.c11.s5211,Cache.c11.s5212),
													Cache.c11.s5213
												),
												new ExprAddString(
													new ExprAddString(
														new ExprAddString(Cache.c11.s5214,Cache.c11.s5215),
														new ExprAny2String(new ExprConcat(new VariableAttr(new AttrRefWithIndex(76,84,1))))
												),
													Cache.c11.s5216
												)},Cache.c1.ta29)
											}),
										new ActionList(Cache.c1.ea33)
									),
									new ActionAssign(attr[81],new ExprSum(new VariableAttr(new AttrRefWithIndex(76,75,1)))),
									new ActionAssign(attr[75],new ExprSum(new VariableAttr(new AttrRefWithIndex(76,76,1)))),
									new ActionAssign(attr[77],new ExprSum(new VariableAttr(new AttrRefWithIndex(76,77,1))))
								}),
								new ActionList(new Expr[] {
									new ExprIf(
										new ExprAndBool(
											new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(72,9,1)))),
											new ExprEqqInt(new ExprFun(FunUserDef.MinLista_311, new Expr[] {new VariableAttr(new AttrRefWithIndex(105,8,1))}),new VariableAttr(attr[8]))
										),
										new ActionList(new Expr[] {
											new ExprIf(
												new ExprGtDouble(new ExprSum(new ExprConcat(new VariableAttr(new AttrRefWithIndex(72,65,1)))),ValueInt.valueInt0),
												new ActionList(new Expr[] {
													new ExprExtFun("Msg",Type.typeBool,new Expr[] {
														Cache.c1.s60,
														new ExprAddString(
															new ExprAddString(Cache.c11.s5211,Cache.c11.s5212),
															Cache.c11.s5213
														),
														new ExprAddString(
															new ExprAddString(
																new ExprAddString(Cache.c11.s5214,Cache.c11.s5215),
																new ExprAny2String(new ExprConcat(new VariableAttr(new AttrRefWithIndex(72,64,1))))
														),
															Cache.c11.s5216
														)},Cache.c1.ta29)
													}),
												new ActionList(Cache.c1.ea33)
											),
											new ActionAssign(attr[81],new ExprSum(new VariableAttr(new AttrRefWithIndex(72,50,1)))),
											new ActionAssign(attr[75],new ExprSum(new VariableAttr(new AttrRefWithIndex(72,51,1)))),
											new ActionAssign(attr[77],new ExprSum(new VariableAttr(new AttrRefWithIndex(72,52,1))))
										}),
										new ActionList(Cache.c1.ea33)
									)
								})
							)
						})
					)
				})
			)
			})
		};
		// Attributes 75, 77 and 81, the targets the handler writes, start with no expression and
		// zero decimals, and they notify observers 127, 151 and 149 respectively.
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].Decimals=0;
		attr[75].setObserver(attr[127]);
		attr[77].setExpr(ValueNothing.valueNothing);
		attr[77].Decimals=0;
		attr[77].setObserver(attr[151]);
		// Attribute 79 only gets the empty expression, with no decimals or observer set here.
		attr[79].setExpr(ValueNothing.valueNothing);
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].Decimals=0;
		attr[81].setObserver(new AttrRef[] {attr[149]});
	}
}

/// <summary>
/// Pairs two radio currency fields at nodes 83 and 85; an amount in attr[84] can derive attr[86].
/// </summary>
public class Group__BBKF__sid2__prelskatt1 : Group{
	public Group__BBKF__sid2__prelskatt1(){
	}

	/// <summary>
	/// Names start as null in the base call and become a one-element array afterward.
	/// </summary>
	public Group__BBKF__sid2__prelskatt1(Form formRoot,Section parent,string name,int nodeNo):
			this(formRoot,parent,(string[])(null),nodeNo){
		string[] names=new string[] {name};
		this.name=names;
	}

	public Group__BBKF__sid2__prelskatt1(Form formRoot,Section parent,string[] names,int nodeNo):
			base(formRoot,parent,names,nodeNo){
		subNode=new Section[2];
		// Nodes 83 and 85 are the targets of the Set messages sent by the restrictions in
		// buildRef, so these numbers must stay in step with those node indices.
		subNode[0]=new Field__RadioCurrency(formRoot,this,Cache.c1.f17,83);
		subNode[1]=new Field__RadioCurrency(formRoot,this,Cache.c1.f102,85);
	}

	public override void buildRef(){
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;

		// The build order is the same as in the other groups: hash, a single base step, the
		// children, then the handlers.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;++i){
			subNode[i].buildRef();
		}
		// Set takes one int. Only when it equals c1.i430, attr[84] is above zero, attr[147] is
		// true and IsEvalOn(1) holds does it set attr[86] to Trunc1 of attr[84] times c1.f59.
		// Otherwise it runs the cached list ea33. For example, with attr[84] at 0 the test fails
		// and no value is assigned to 86.
		eventHandler=new EventHandler[] {
			new EventHandler("Set",new Type[] {Type.typeInt},1,new Expr[] {
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(new VariableLocal(0),Cache.c1.i430),
								new ExprGtDouble(new VariableAttr(attr[84]),ValueInt.valueInt0)
							),
							new VariableAttr(attr[147])
						),
						new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta127)
					),
					new ActionList(new Expr[] {
						new ActionAssign(attr[86],new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[84]),Cache.c1.f59)))
						}),
					new ActionList(Cache.c1.ea33)
				)
				})
		};
			attr[84].setExpr(ValueNothing.valueNothing);
			attr[84].Decimals=0;
			// When any value is present in attr[84], Set is sent to node 83 with c1.i430, the same
			// code the handler above tests for.
			attr[84].setRestriction(new Restriction(
				new ExprAnythingIn(new VariableAttr(attr[84])),
				
				new Expr[]{new ActionSend(node[83],"Set",new Expr[]{Cache.c1.i430})}));
			// The source amount notifies observer 149 and the derived amount notifies observer
			// 127.
			attr[84].setObserver(new AttrRef[] {attr[149]});
			attr[86].setExpr(ValueNothing.valueNothing);
			attr[86].Decimals=0;
			// A value in attr[86] sends Set to node 85 with c2.i684.
			attr[86].setRestriction(new Restriction(
				new ExprAnythingIn(new VariableAttr(attr[86])),
				
				new Expr[]{new ActionSend(node[85],"Set",new Expr[]{Cache.c2.i684})}));
			attr[86].setObserver(attr[127]);
	}
}

/// <summary>
/// Same shape as the prelskatt1 group, with fields at nodes 88 and 90, code c1.i275, source
/// attr[89] and target attr[91].
/// </summary>
public class Group__BBKF__sid2__prelskatt2 : Group{
	public Group__BBKF__sid2__prelskatt2(){
	}

	/// <summary>
	/// Names start as null in the base call and become a one-element array afterward.
	/// </summary>
	public Group__BBKF__sid2__prelskatt2(Form formRoot,Section parent,string name,int nodeNo):
			this(formRoot,parent,(string[])(null),nodeNo){
		string[] names=new string[] {name};
		this.name=names;
	}

	public Group__BBKF__sid2__prelskatt2(Form formRoot,Section parent,string[] names,int nodeNo):
			base(formRoot,parent,names,nodeNo){
		subNode=new Section[2];
		subNode[0]=new Field__RadioCurrency(formRoot,this,Cache.c1.f311,88);
		subNode[1]=new Field__RadioCurrency(formRoot,this,Cache.c1.f44,90);
	}

	public override void buildRef(){
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;

		initSubNodeHash();
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;++i){
			subNode[i].buildRef();
		}
		// Under the same four conditions as the prelskatt1 handler, but matching c1.i275, this
		// sets attr[91] to Trunc1 of attr[89] times c1.f59.
		eventHandler=new EventHandler[] {
			new EventHandler("Set",new Type[] {Type.typeInt},1,new Expr[] {
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(new VariableLocal(0),Cache.c1.i275),
								new ExprGtDouble(new VariableAttr(attr[89]),ValueInt.valueInt0)
							),
							new VariableAttr(attr[147])
						),
						new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta127)
					),
					new ActionList(new Expr[] {
						new ActionAssign(attr[91],new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[89]),Cache.c1.f59)))
						}),
					new ActionList(Cache.c1.ea33)
				)
				})
		};
			attr[89].setExpr(ValueNothing.valueNothing);
			attr[89].Decimals=0;
			// Entering a value in attr[89] sends Set with c1.i275 to node 88, the code the handler
			// matches.
			attr[89].setRestriction(new Restriction(
				new ExprAnythingIn(new VariableAttr(attr[89])),
				
				new Expr[]{new ActionSend(node[88],"Set",new Expr[]{Cache.c1.i275})}));
			// As in the prelskatt1 group, the source notifies observer 149 and the derived
			// attr[91] notifies observer 127.
			attr[89].setObserver(new AttrRef[] {attr[149]});
			attr[91].setExpr(ValueNothing.valueNothing);
			attr[91].Decimals=0;
			// A value in attr[91] sends Set to node 90 with c2.i559.
			attr[91].setRestriction(new Restriction(
				new ExprAnythingIn(new VariableAttr(attr[91])),
				
				new Expr[]{new ActionSend(node[90],"Set",new Expr[]{Cache.c2.i559})}));
			attr[91].setObserver(attr[127]);
	}
}
