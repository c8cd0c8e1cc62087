/*
 * Builds a form group around one radio field, node 57, and wires attributes 58 to 62 in the shared
 * formRoot.attr table. Attribute 60 holds a list guarded by restrictions that clear it, send Set
 * to node 57, remove duplicates, or reset it to 0 when its largest entry is outside 1 to
 * Cache.c1.i70. Attribute 61 is derived from a[60] through Bilagekopplingsserie_389, and a Set
 * handler zeroes a[102] and a[176] for one argument value. The constructor must create the subnode
 * before buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__B4314__sid1__Bilagekoppling: Group
{
	public Group__B4314__sid1__Bilagekoppling()
	{
	}
	public Group__B4314__sid1__Bilagekoppling(Form formRoot
		, Section parent
		, string name
		, int nodeNo
		) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The name is assigned after the chained constructor has already built the radio field
		// with index 0.
		this.name = new string[] { name };
	}
	public Group__B4314__sid1__Bilagekoppling(Form formRoot
		, Section parent
		, string[] names
		, int nodeNo
		) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__RadioEnclCon(formRoot
			, this //parent
			, Cache.c1.f454 //fileName
			, 57 //nodeNo
			, 0 //index
			);
	}
	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i1 = 0; i1 < subNode.Length; i1++)
		{
			subNode[i1].buildRef();
		}
		// The handler's one int parameter is read as local 0. When it equals Cache.c2.i752, a[102]
		// and a[176] are both reset to 0; otherwise the action list Cache.c1.ea33 runs.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Set" //eventHandler[0]
				, new Type[] { Type.typeInt } //parameterTypes
				, 1 //numLocalVars
				, new Expr[] //handlerExpr
				{
					new ExprIf( new ExprEqqInt(new VariableLocal(0), Cache.c2.i752)
						, new ActionList(new Expr[]
							{
								new ActionAssign(a[102] //attr
									, ValueInt.New(0) //expr
									, true //checkExpression
									) //[0]int equal 0
								, new ActionAssign(a[176] //attr
									, ValueInt.New(0) //expr
									, true //checkExpression
									) //[1]int equal 0
							}) //[0]action list
						, new ActionList(Cache.c1.ea33)
						)
				}) //eventHandler
		};

		a[58].setExpr(new ExprList(new Expr[] //a[58]: strings.
				{
					Cache.c1.s170 //[0]B4314 cal
				}));

		a[59].setExpr(0);

		a[60].setExpr(new ExprFun(FunUserDef.ToNothing_776 //fun
			, new Expr[] {ValueNothing.valueNothing} //args
			));
		// Whenever a[60] holds anything, Set with Cache.c2.i752 is sent to node 57. A list with
		// duplicates is replaced by the Remdupl_594 result. A largest entry above Cache.c1.i70, or
		// below 1 (for example a list whose largest entry is 0), shows a Msg and resets a[60] to
		// 0.
		a[60].setRestriction(new Restriction[]
		{
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[60]))
				, new ExprEmpty(new VariableAttr(a[60]))
				)
			, new Expr[] {new ActionAssign(a[60], ValueNothing.valueNothing, false)} //action
			)
			, new Restriction(new ExprAnythingIn(new VariableAttr(a[60]))
			, new Expr[] 
				{
					new ActionSend(n[57] //attr
						, "Set" //funcName
						, new Expr[] {Cache.c2.i752} //expr
						)
				}
			)
			, new Restriction(new ExprFun(FunUserDef.HasDuplicates_641 //fun
				, new Expr[] {new VariableAttr(a[60])} //args
				)
			, new Expr[]
				{
					new ActionAssign(a[60], new ExprFun(FunUserDef.Remdupl_594 //fun
						, new Expr[] {new VariableAttr(a[60])} //args
						), false)
				}
			)
			, new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701 //fun
					, new Expr[] {new VariableAttr(a[60])} //args
					)
				, Cache.c1.i70
				)
			, new Expr[]
				{
					new ExprExtFun("Msg" //fun
						, Type.typeBool //type
						, new Expr[] {Cache.c1.s60, Cache.c1.s71, ValueString.valueString0} //args
						, Cache.c1.ta29 //translate
						)
					, new ActionAssign(a[60], ValueInt.New(0), true)
				}
			)
			, new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701 //fun
					, new Expr[] {new VariableAttr(a[60])} //args
					)
				, ValueInt.valueInt1
				)
			, new Expr[]
				{
					new ExprExtFun("Msg" //fun
						, Type.typeBool //type
						, new Expr[] {Cache.c1.s60, Cache.c1.s72, ValueString.valueString0} //args
						, Cache.c1.ta29 //translate
						)
					, new ActionAssign(a[60], ValueInt.New(0), true)
				}
			)
		});
		// Thirteen attributes observe a[60]. They include a[102] and a[176], which the Set handler
		// also resets, and a[61], whose expression reads a[60].
		a[60].setObserver(new AttrRef[]{a[202], a[177], a[148], a[201], a[103], a[147], a[74], a[73], a[71], a[70], a[176], a[61], a[102]});

		a[61].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389 //fun
			, new Expr[]
				{
					new VariableAttr(a[60])
					, ValueInt.valueInt0
				} //args
			));
		// Each of these six observers also appears in a[60]'s observer list.
		a[61].setObserver(new AttrRef[]{a[201], a[147], a[73], a[70], a[176], a[102]});

		// Evaluates to true only when the value at AttrRefWithIndex(52, 8, 1) has a length above
		// 0, so an empty value gives false.
		a[62].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(52, 8, 1)))
			, ValueInt.valueInt0
			));
	}
}
