/*
 * Defines a group node with three children, the "ValueRows" attribute at node 72, an endless
 * section at 73 and a field at 91, and wires the form's shared attribute array in buildRef. a[94]
 * is chosen from a[160], and changes to a[94] or a[95] raise the flag a[93]. While a[93] and an
 * indexed attribute hold, a[96] calls GetAccountsAndValueEngOnRowManager, then clears the flag and
 * caches the result in a[97]. a[72] derives rows from a[96], and its restriction spreads them into
 * per-column attributes. A "Button" handler can rewrite a[94] and a[95], which starts this chain
 * again.
 */
using LandaRio.Delf.Base;
public class Group__BPR1007__sid1__Group2 : Group
{
	public Group__BPR1007__sid1__Group2() { }
	/// <summary>
	/// Passes null names to the array constructor, then wraps the single name in a one-element
	/// array, so both constructors leave name as an array.
	/// </summary>
	public Group__BPR1007__sid1__Group2(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
	{ string[] strNames=new string[]{name};this.name=strNames; }

	public Group__BPR1007__sid1__Group2(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		// Nodes
		subNode=new Section[3];
		// Node number 72 is the slot that buildRef later fills through a[72].
		subNode[0]=new Attr(formRoot,this,"ValueRows",72,Cache.c5.t2295);
		subNode[1]=new Endless__BPR1007__sid1__Group2__Endless2(formRoot,this,"Endless2",73);
		subNode[2]=new Field__GetAccountsAndValueEngOnRowManager(formRoot,this,Cache.c1.f127,91);


	}
	public override void buildRef()
	{
		Attr[] a=formRoot.attr;
		Section[] n=formRoot.node;
		// The sub-node hash is set up before base.buildRef and the children's buildRef run.
		initSubNodeHash();

		// The guard keeps base.buildRef from running more than once if buildRef is called again.
		if(!buildRef_hasBeenCalled) { base.buildRef(); }
		for(int iSubNode=0;iSubNode<subNode.Length;iSubNode++) subNode[iSubNode].buildRef();

		// Eventhandlers
		EventHandler[] e={
			new EventHandler("Button",null,0,new Expr[]{
				new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{
							new VariableAttr(a[94]),
							new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))
						},Cache.c1.ta170)),
					new ActionList(new Expr[]{
							new ExprIf(new VariableLocal(0),
								new ActionList(new Expr[]{
										new ActionAssign(a[94],new VariableLocal(1),false),
										new ActionAssign(a[95],new VariableLocal(2),false)
									}),
								new ActionList(Cache.c1.ea18)
							)
						}))
			})
		};
		// Replaces any earlier handler array rather than appending to it.
		eventHandler=e;

		// Attributes
																																																																															//Attr72
		a[72].setExpr(
			new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[94])),ValueInt.valueInt0),new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0),new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),ValueInt.valueInt0)),
				new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2,22,7,ValueInt.valueInt1))),new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)))),
					new ExprIf(new ExprEqqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableLocal(0)),
					new VariableLocal(0)),
				new VariableAttr(a[96]),false),
			new ExprList(new Expr[0])));
		// When a[94] is non-empty, a[74] stores the row count of a[72], and columns 81, 82, 84 and
		// 87 take the first, second, third and fourth component of each row. Columns 80, 85 and 88
		// get Makelist_406 of that count with 1, 0 and 0. When a[94] is empty, all three are
		// rebuilt from the stored a[74] with 1.
		a[72].setRestriction(new Restriction(
			new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),
			new Expr[]{ new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[94])),ValueInt.valueInt0),new ActionList(new Expr[]{new ActionAssign(a[74],new ExprLength(new VariableAttr(a[72])),false),
				new ActionAssignColumn(a[81],new ExprMap(new ExprFirst(new VariableLocal(0)),new VariableAttr(a[72])),false),//81
				new ActionAssignColumn(a[82],new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(a[72])),false),//82
				new ActionAssignColumn(a[80],new ExprFun(FunUserDef.Makelist_406,new Expr[]{new ExprLength(new VariableAttr(a[72])),ValueInt.New(1)}),false),//80
				new ActionAssignColumn(a[84],new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(a[72])),false),//84
				new ActionAssignColumn(a[85],new ExprFun(FunUserDef.Makelist_406,new Expr[]{new ExprLength(new VariableAttr(a[72])),ValueInt.New(0)}),false),//85
				new ActionAssignColumn(a[87],new ExprMap(new ExprFourth(new VariableLocal(0)),new VariableAttr(a[72])),false),//87
				new ActionAssignColumn(a[88],new ExprFun(FunUserDef.Makelist_406,new Expr[]{new ExprLength(new VariableAttr(a[72])),ValueInt.New(0)}),false)}),
				new ActionList(new Expr[]{
					new ActionAssignColumn(a[80],new ExprFun(FunUserDef.Makelist_406,new Expr[]{new VariableAttr(a[74]),ValueInt.New(1)}),false),//80
					new ActionAssignColumn(a[85],new ExprFun(FunUserDef.Makelist_406,new Expr[]{new VariableAttr(a[74]),ValueInt.New(1)}),false),//85
					new ActionAssignColumn(a[88],new ExprFun(FunUserDef.Makelist_406,new Expr[]{new VariableAttr(a[74]),ValueInt.New(1)}),false)//88
					}))
			}));
		//Attr73


		//Attr91
		a[92].setExpr(ValueNothing.valueNothing);//92
		// a[93] starts at 0, so a[96] shows the cached a[97] until a[94] or a[95] sets the flag.
		a[93].setExpr(0);//93
		a[93].setObserver(new AttrRef[]{a[96]});
		// a[160] values 1 and 3 both give the s4616 list, 2 gives s4617 and 4 gives s4618. Any
		// other value gives an empty list, which also makes a[72] an empty list.
		a[94].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(a[160]),ValueInt.valueInt1),
			new ExprList(new Expr[]{Cache.c10.s4616}),new ExprIf(new ExprEqqDouble(new VariableAttr(a[160]),ValueInt.valueInt2),
				new ExprList(new Expr[]{Cache.c10.s4617}),new ExprIf(new ExprEqqDouble(new VariableAttr(a[160]),ValueInt.valueInt3),
					new ExprList(new Expr[]{Cache.c10.s4616}),new ExprIf(new ExprEqqDouble(new VariableAttr(a[160]),ValueInt.valueInt4),

					new ExprList(new Expr[]{Cache.c10.s4618}),new ExprList(new Expr[0]))))));
		// Any evaluation of a[94] under IsEvalOn(1) sets a[93] to 1, marking a[96] for a fresh
		// fetch.
		a[94].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(a[93],ValueInt.New(1),false)}));
		a[94].setObserver(new AttrRef[]{a[96],a[72],a[47]});
		a[95].setExpr(0);//95
		a[95].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(a[93],ValueInt.New(1),false)}));
		a[95].setObserver(a[96]);
		// With a[93] at 1 and the indexed flag true, a[96] calls the external function with a[94],
		// a[95], 0 and 0. Otherwise it reuses a[97].
		a[96].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[93]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new Expr[]{new VariableAttr(a[94]),new VariableAttr(a[95]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr(a[97])));
		// After a fetch, the flag is reset to 0 and the result is copied into a[97], so later
		// evaluations read the cache.
		a[96].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[93]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(a[93],ValueInt.New(0),false),new ActionAssign(a[97],new VariableAttr(a[96]),false)}));
		a[96].setObserver(new AttrRef[]{a[88],a[85],a[72]});
		// a[97] starts as nothing, so a[96] is nothing until the first fetch.
		a[97].setExpr(ValueNothing.valueNothing);//97
		a[97].setObserver(a[96]);

	}
}
