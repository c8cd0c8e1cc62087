/*
 * Builds a form group with two child fields. In buildRef it sets up the expressions, restrictions
 * and observers for attributes 1307 to 1317 of the shared form attribute array, plus a button
 * event handler. Attribute 1311 picks a list by comparing attribute 2001 with cached strings.
 * Restrictions load 1310 through GetAccountsOnRowManager and store a GetSaldoFromAccountRowList
 * result from 1312 in 1313. Attribute 1307 then shows 1315, nothing, or 1312 with its sign flipped
 * by 1314.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group93 : Group
{
	public Group__BNOTE415__sid1__Group93(){ }
	
	/// <summary>
	/// Passes a null names array down the chain, so the base constructor and the child fields see
	/// null; the single name is stored as a one-element array only afterwards.
	/// </summary>
	public Group__BNOTE415__sid1__Group93( Form formRoot, Section parent, string name, int nodeNo ) :
		this(formRoot,parent,((string[])(null)),nodeNo) 
	{
		string[] names = { name };
		this.name = names;
	}
	
	public Group__BNOTE415__sid1__Group93( Form formRoot, Section parent, string[] names, int nodeNo ) :
		base(formRoot,parent,names,nodeNo)
	{
		// Both children get this group as parent and the same formRoot; their buildRef runs from
		// this group's buildRef in array order.
		this.subNode = new Section[]
		{
			new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c1.f359, 1306,0 ),
			new Field__StandardBitBtn( formRoot, this, Cache.c1.f360, 1316 ),
		};
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice when buildRef is repeated, while the
		// subnodes below are rebuilt on every call.
		if(!buildRef_hasBeenCalled)
		{ 
			base.buildRef();
		}
		for(int x = 0; x<subNode.Length; x++)
		{
			subNode[x].buildRef();
		}
		// On "Button", binds three locals from BKFieldConnectToRowManager. Only when local 0 is
		// true are 1314 and 1311 overwritten from locals 2 and 1 and 1307 reset to 0; otherwise
		// the shared Cache.c1.ea18 list runs.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Button",null,0,new Expr[]
			{
				new ExprLocBind( new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]
				{
					new VariableAttr(attr[1311]),
					new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34]))),
				},Cache.c1.ta170)), new ActionList( new Expr[]
				{
					new ExprIf(new VariableLocal(0),new ActionList( new Expr[]
					{
						new ActionAssign(attr[1314],new VariableLocal(2),false),
						new ActionAssign(attr[1311],new VariableLocal(1),false),
						new ActionAssign(attr[1307],ValueInt.New(0),true),
					}),new ActionList(Cache.c1.ea18))
				})),
			}),
		};
		// Chooses in order: 1315 when 1308 is true; nothing when 1310 is empty, since OR with 0
		// adds no case; otherwise 1312, negated when 1314 is set. Example: 1308 false, 1310
		// holding one entry, 1314 true and 1312 = 250 gives -250.
		attr[1307].setExpr( new ExprIf( new VariableAttr(attr[1308]),new VariableAttr(attr[1315]),new ExprIf( new ExprOrBool( ValueInt.New(0),new ExprEmpty( new VariableAttr(attr[1310]))),ValueNothing.valueNothing,new ExprIf( new VariableAttr(attr[1314]),new ExprUminusDouble( new VariableAttr(attr[1312])),new VariableAttr(attr[1312]))) ) );
		attr[1307].Decimals = 0;
		// With condition 1 this runs on every change. A locked 1307 clears both lists and zeroes
		// 1313 and 1314. Then 1315 copies 1307 while 1308 is true or 1310 is empty and is blanked
		// otherwise, which feeds the first branch of 1307's expression.
		attr[1307].
			setRestriction(new Restriction(ValueInt.New(1),
				new Expr[]{
					new ExprIf( new ExprIsLocked( new VariableAttr(attr[1307])),new ActionList( new Expr[]
					{
						new ActionAssign(attr[1310],new ExprList(new Expr[]{}),false),
						new ActionAssign(attr[1311],new ExprList(new Expr[]{}),false),
						new ActionAssign(attr[1313],ValueInt.New(0),true),
						new ActionAssign(attr[1314],ValueInt.New(0),true),
					}),new ActionList(Cache.c1.ea18)),
					new ExprIf( new ExprOrBool( new VariableAttr(attr[1308]),new ExprOrBool( ValueInt.New(0),new ExprEmpty( new VariableAttr(attr[1310])))),new ActionList( new Expr[]
					{
						new ActionAssign(attr[1315],new VariableAttr(attr[1307]),false),
					}),new ActionList( new Expr[]
					{
						new ActionAssign(attr[1315],ValueNothing.valueNothing,false),
					})),
				}));
		attr[1307].
			setObserver(new AttrRef[]{
				attr[2055],
				new AttrRefWithSelection(129,1970,2,7),
				attr[1629],
			});
		// True exactly when 1310 is empty; when it turns false, its restriction resets 1307 to 0.
		attr[1308].setExpr( new ExprNot(new ExprNotEmpty( new VariableAttr(attr[1310]))) );
		attr[1308].
			setRestriction(new Restriction(ValueInt.New(1),
				new Expr[]{
					new ExprIf( new ExprNot(new VariableAttr(attr[1308])),new ActionList( new Expr[]
					{
						new ActionAssign(attr[1307],ValueInt.New(0),true),
					}),new ActionList(Cache.c1.ea18)),
				}));
		attr[1308].setObserver( attr[1307] );
		attr[1309].setExpr( 0 );
		// Runs only while 1309 is true. It reloads 1310 from GetAccountsOnRowManager. If that
		// returns an empty list for a non-empty 1311 and 1307 is not locked, it stores a
		// one-element list so that 1310 counts as non-empty and 1308 goes false.
		attr[1309].
			setRestriction(new Restriction(new VariableAttr(attr[1309]),
				new Expr[]{
					new ActionAssign(attr[1310],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]
					{
						new VariableAttr(attr[1311]),
						new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34]))),
					},Cache.c1.ta170),false),
					new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt( new ExprLength(new VariableAttr(attr[1310])),ValueInt.valueInt0), new ExprGtInt( new ExprLength(new VariableAttr(attr[1311])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked(new VariableAttr(attr[1307])), ValueInt.New(0))),new ActionList( new Expr[]
					{
						new ActionAssign(attr[1310],new ExprList(new Expr[]{ ValueNothing.valueNothing}),false),
					}),new ActionList(Cache.c1.ea18)),
				}));
		attr[1309].
			setObserver(new AttrRef[]{
				attr[1312],
			});
		attr[1310].setExpr( new ExprList(new Expr[]{}) );
		attr[1310].
			setObserver(new AttrRef[]{
				attr[1308],
				attr[1307],
			});
		// Compares 2001 with the cached strings in order. The first match joins four one-item
		// lists into one, each other match gives a one-item list, and no match gives nothing.
		attr[1311].setExpr( new ExprIf( new ExprEqqString( new VariableAttr(attr[2001]), Cache.c7.s3450),new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]
		{
			Cache.c7.s3412,
		}),new ExprList(new Expr[]
		{
			Cache.c8.s3581,
		})),new ExprList(new Expr[]
		{
			Cache.c8.s3582,
		})),new ExprList(new Expr[]
		{
			Cache.c8.s3583,
		})),new ExprIf( new ExprEqqString( new VariableAttr(attr[2001]), Cache.c8.s3505),new ExprList(new Expr[]
		{
			Cache.c8.s3584,
		}),new ExprIf( new ExprEqqString( new VariableAttr(attr[2001]), Cache.c6.s2811),new ExprList(new Expr[]
		{
			Cache.c7.s3495,
		}),new ExprIf( new ExprEqqString( new VariableAttr(attr[2001]), Cache.c8.s3507),new ExprList(new Expr[]
		{
			Cache.c8.s3585,
		}),new ExprIf( new ExprEqqString( new VariableAttr(attr[2001]), Cache.c8.s3508),new ExprList(new Expr[]
		{
			Cache.c8.s3586,
		}),new ExprIf( new ExprEqqString( new VariableAttr(attr[2001]), Cache.c8.s3509),new ExprList(new Expr[]
		{
			Cache.c8.s3587,
		}),ValueNothing.valueNothing)))))) );
		// Whenever 1311 changes, repeats the 1310 reload if 1309 is already set, then sets 1309 to
		// 1, which enables the external-function branch of 1312.
		attr[1311].
			setRestriction(new Restriction(ValueInt.New(1),
				new Expr[]{
					new ExprIf( new VariableAttr(attr[1309]),new ActionList( new Expr[]
					{
						new ActionAssign(attr[1310],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]
						{
							new VariableAttr(attr[1311]),
							new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34]))),
						},Cache.c1.ta170),false),
						new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt( new ExprLength(new VariableAttr(attr[1310])),ValueInt.valueInt0), new ExprGtInt( new ExprLength(new VariableAttr(attr[1311])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked(new VariableAttr(attr[1307])), ValueInt.New(0))),new ActionList( new Expr[]
						{
							new ActionAssign(attr[1310],new ExprList(new Expr[]{ ValueNothing.valueNothing}),false),
						}),new ActionList(Cache.c1.ea18))
					}),new ActionList(Cache.c1.ea18)),
					new ActionAssign(attr[1309],ValueInt.New(1),false),
				}));
		attr[1311].setObserver( attr[1312] );
		// Calls GetSaldoFromAccountRowList with 1311, 0 and the 32-and-not-34 flag only while 1309
		// and the indexed attribute are both true; otherwise it falls back to the value saved in
		// 1313.
		attr[1312].setExpr( new ExprIf( new ExprAndBool(new VariableAttr(attr[1309]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]
			{
				new VariableAttr(attr[1311]),
				ValueInt.valueInt0,
				new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34]))),
			},Cache.c1.ta185),new VariableAttr(attr[1313])) );
		// After a computed value, clears 1309 and copies 1312 into 1313, so later evaluations
		// reuse that result instead of calling the external function again.
		attr[1312].
			setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1309]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
				new Expr[]{
					new ActionAssign(attr[1309],ValueInt.New(0),false),
					new ActionAssign(attr[1313],new VariableAttr(attr[1312]),false),
				}));
		attr[1312].
			setObserver(new AttrRef[]{
				attr[1307],
			});
		attr[1313].setExpr( ValueNothing.valueNothing );
		attr[1313].setObserver( attr[1312] );
		attr[1314].setExpr( 0 );
		attr[1314].setObserver( attr[1307] );
		attr[1315].setExpr( ValueNothing.valueNothing );
		attr[1315].setObserver( attr[1307] );
		// 1317 only gets a default here, with no restriction or observer.
		attr[1317].setExpr( ValueNothing.valueNothing );
	}
}
