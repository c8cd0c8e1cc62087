/*
 * Builds a form group whose rows come from an external account lookup and are spread into column
 * attributes. The constructor creates three sub-nodes, and buildRef wires expressions,
 * restrictions and observers onto the form's shared attr array. A button handler can write
 * attr[91] and attr[92]. Their restrictions set attr[90] to 1, which lets attr[93] run the lookup;
 * a restriction then clears attr[90] and caches the result in attr[94]. attr[93] notifies
 * attr[72], which filters the rows and fills the columns.
 */
using LandaRio.Delf.Base;


	public class Group__BFNODK14__sid1__Saldo1 : Group
	{
		public Group__BFNODK14__sid1__Saldo1() { return; }

		/// <summary>
		/// The chained constructor runs first with a null name array, and only then is the single
		/// name wrapped into an array.
		/// </summary>
		public Group__BFNODK14__sid1__Saldo1(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
		{
			this.name = new string[]{name};
		}
		public Group__BFNODK14__sid1__Saldo1(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
		{
			subNode = new Section[3];
			subNode[0] = new Attr(formRoot,this,"ValueRows",72,Cache.c5.t2295);
			subNode[1] = new Endless__BFNODK14__sid1__Saldo1__Endless3(formRoot,this,"Endless3",73);
			subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot,this,Cache.c1.f141,88);
			return;
		}

		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			// The flag guard keeps the base wiring from running twice, and the sub-nodes are built
			// after it.
			if ( !buildRef_hasBeenCalled ) base.buildRef();
			for ( int i=0; i<subNode.Length; i++ ) subNode[i].buildRef();
			// On Button, the external call gets attr[91] and the flag attr[24] && !attr[26]. Its
			// result binds three locals, and only when the first is true are the second and third
			// stored into attr[91] and attr[92].
			eventHandler = new EventHandler[]{
					new EventHandler("Button",null,0,new Expr[]{
							new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{
									new VariableAttr(attr[91]),
									new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))
								},Cache.c1.ta170)),new ActionList(new Expr[]{
									new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
											new ActionAssign(attr[91],new VariableLocal(1),false),
											new ActionAssign(attr[92],new VariableLocal(2),false)
										}),new ActionList(Cache.c1.ea18))
								}))
						})
				};
			// Keeps the rows of attr[93] whose third or fourth item is non-zero, so a row like
			// (a,b,0,0,x) is dropped. A row passes whole when the indexed reference holds
			// anything; otherwise it is cut to its first three items plus two nothing values.
			attr[72].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0),new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),ValueInt.valueInt0)),new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2,22,7,ValueInt.valueInt1))),new VariableLocal(0),new ExprTuple(new Expr[]{
							new ExprFirst(new VariableLocal(0)),
							new ExprSecond(new VariableLocal(0)),
							new ExprThird(new VariableLocal(0)),
							ValueNothing.valueNothing,
							ValueNothing.valueNothing
						})),new VariableAttr(attr[93]),false));
			// When evaluation is on and rows exist, attr[74] records the count, and columns 81, 82
			// and 84 take items one to three of each row. With no rows, columns 80 and 85 are
			// rebuilt from the last count kept in attr[74], with 1 instead of 0.
			attr[72].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
							ValueInt.New(1)
						},Cache.c1.ta14),new Expr[]{
							new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[72])),ValueInt.valueInt0),new ActionList(new Expr[]{
									new ActionAssign(attr[74],new ExprLength(new VariableAttr(attr[72])),false),
									new ActionAssignColumn(attr[81],new ExprMap(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[72])),false),
									new ActionAssignColumn(attr[82],new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[72])),false),
									new ActionAssignColumn(attr[80],new ExprFun(FunUserDef.Makelist_406,new Expr[]{
												new ExprLength(new VariableAttr(attr[72])),
												ValueInt.New(0)
											}),false),
									new ActionAssignColumn(attr[84],new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attr[72])),false),
									new ActionAssignColumn(attr[85],new ExprFun(FunUserDef.Makelist_406,new Expr[]{
												new ExprLength(new VariableAttr(attr[72])),
												ValueInt.New(0)
											}),false)
								}),new ActionList(new Expr[]{
									new ActionAssignColumn(attr[80],new ExprFun(FunUserDef.Makelist_406,new Expr[]{
												new VariableAttr(attr[74]),
												ValueInt.New(1)
											}),false),
									new ActionAssignColumn(attr[85],new ExprFun(FunUserDef.Makelist_406,new Expr[]{
												new VariableAttr(attr[74]),
												ValueInt.New(1)
											}),false)
								}))}));
			attr[89].setExpr(ValueNothing.valueNothing);
			attr[90].setExpr(0);
			attr[90].setObserver(new AttrRef[]{attr[93]});
			attr[91].setExpr(ValueNothing.valueNothing);
			// Each accepted change to attr[91] or attr[92] sets attr[90] to 1, marking the lookup
			// as due.
			attr[91].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
							ValueInt.New(1)
						},Cache.c1.ta14),new Expr[]{
							new ActionAssign(attr[90],ValueInt.New(1),false)
						}));
			attr[91].setObserver(new AttrRef[]{attr[93],attr[48]});
			attr[92].setExpr(0);
			attr[92].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
							ValueInt.New(1)
						},Cache.c1.ta14),new Expr[]{
							new ActionAssign(attr[90],ValueInt.New(1),false)
						}));
			attr[92].setObserver(attr[93]);
			// With the flag set and the indexed reference true, the lookup runs on attr[91] and
			// attr[92]. Otherwise the cached attr[94] is returned, so the external call is not
			// repeated.
			attr[93].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[90]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new Expr[]{
							new VariableAttr(attr[91]),
							new VariableAttr(attr[92]),
							ValueInt.New(0),
							ValueInt.New(0)
						},Cache.c1.ta174),new VariableAttr(attr[94])));
			// Uses the same condition as the expression: it clears the flag and copies the fresh
			// result into attr[94].
			attr[93].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[90]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[]{
							new ActionAssign(attr[90],ValueInt.New(0),false),
							new ActionAssign(attr[94],new VariableAttr(attr[93]),false)
						}));
			attr[93].setObserver(attr[72]);
			// Because attr[94] starts as nothing, attr[93] and then attr[72] see nothing until the
			// first lookup.
			attr[94].setExpr(ValueNothing.valueNothing);
			attr[94].setObserver(attr[93]);
			return;
		}
	}
