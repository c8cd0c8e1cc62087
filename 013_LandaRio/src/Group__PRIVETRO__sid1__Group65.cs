/*
 * Builds a group with two child sections, a currency field with an account list and a button, and
 * wires them into the form's shared attribute array. buildRef must run after construction: it
 * prepares the subnode hash, runs the base build once, builds each child, then installs a Button
 * event handler plus expressions, restrictions and observer links on attributes 793 to 802. The
 * handler calls GetSaldobalansList and writes attr[796], attr[793] and attr[799]. The expression
 * for attr[797] calls GetSaldoFromKontoList on attr[796], and attr[793] derives its value from
 * attr[797].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
///GenereretKlasse for Group
/// </summary>
public class Group__PRIVETRO__sid1__Group65 : Group
{
  public Group__PRIVETRO__sid1__Group65()
  {
  }

  /// <summary>
  /// Passes a null names array to the base first, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__PRIVETRO__sid1__Group65(Form formRoot
		, Section parent
		, string name, int nodeNo):this(formRoot
		, parent
		, (String[])null, nodeNo)
	{
		this.name=new String[]{name};
	}

  public Group__PRIVETRO__sid1__Group65(Form formRoot
		, Section parent
		, String[] names, int nodeNo):base(formRoot
		, parent
		, names, nodeNo)
	{
		// Children take this group as parent, so they exist before buildRef walks subNode.
		this.subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f316,(int)792,0 )
			, new Field__StandardBitBtn(formRoot, this, Cache.c1.f327,(int)801 )
		} ;
	}


public override void  buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	
		this.initSubNodeHash();
		// Only the base step is guarded by the flag; the children, the handler and the attribute
		// setup are rebuilt on every call.
		if (! this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		for (int i=0;i < subNode.Length;i++) {
			subNode[i].buildRef();
		}
		
// Binds local 3 to GetSaldobalansList(attr[796], 1, 1, 1). If local 0 is true, it assigns local 1
// to attr[796], 0 to attr[793] and local 2 to attr[799]; otherwise it runs Cache.c1.ea18.
this.eventHandler = new EventHandler[]
{
	new EventHandler("Button"
		,(Type[])null, 0,new Expr[]{
	new ExprLocBind(new LocBind(3,new ExprExtFun(
	"GetSaldobalansList", Cache.c5.t2280
		,new Expr[]{
			new VariableAttr( attr[796
			])
			,ValueInt.New(1)
			,ValueInt.New(1)
			, ValueInt.New(1)
		}
		
	
	, Cache.c5.ta2281) ),
		new ActionList(new Expr[]{
	new ExprIf(new VariableLocal(0
		),new ActionList(new Expr[]{
			new ActionAssign(attr[796],new VariableLocal(1),
			false	),
			new ActionAssign(attr[793],ValueInt.New(0),
			true	),
			new ActionAssign(attr[799],new VariableLocal(2),
			false	)
			})
			,new ActionList(Cache.c1.ea18)
			
		)
})	
		)}	
	)
};
	// Or-ing with constant 0 leaves only the emptiness test. If attr[794] is set, the value is
	// attr[800]. If attr[796] is empty, the value is nothing. Otherwise it is attr[797], negated
	// when attr[799] is set (150 becomes -150).
	attr[793]
				.setExpr( new ExprIf(
				new VariableAttr( attr[794
			] ),new VariableAttr( attr[800
		] ),new ExprIf(
		new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr( attr[796
		]
	) ) )	,
	
				ValueNothing.valueNothing,new ExprIf(new VariableAttr( attr[799
		] ),new ExprUminusDouble(new VariableAttr( attr[797
	]
) ),new VariableAttr( attr[797
	] )))))
				;
			attr[793]
				.Decimals = 0;
			// Once attr[793] is locked, this clears attr[796] and zeroes attr[798] and attr[799].
			// It then copies attr[793] into attr[800] if attr[794] is set or attr[796] is empty,
			// else clears attr[800].
			attr[793].setRestriction(new Restriction(
			ValueInt.New(1),new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr( attr[793
			])		)
				,new ActionList(new Expr[]{
			new ActionAssign(attr[796
			],new ExprList(new Expr[]{})
			,
			false	),
			new ActionAssign(	attr[798
			],
			ValueInt.New(0),
			true	),
			new ActionAssign(attr[799
			]
			,ValueInt.New(0),true	)}),
				new ActionList(Cache.c1.ea18))	,				new ExprIf(
				new ExprOrBool(new VariableAttr( attr[794
			]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr( attr[796
			]) ) ) ),new ActionList(new Expr[]{new ActionAssign(
		attr[800],new VariableAttr( attr[793
	]),false)}),new ActionList(new Expr[]{new ActionAssign(
		attr[800],ValueNothing.valueNothing,false)})
				
		)
		}));
		
			attr[793]
			.setObserver(
				attr[1145]
				, attr[1032
			
		]);
	// True exactly when attr[796] is empty.
	attr[794]
				.setExpr(new ExprNot(
				new ExprNotEmpty(new VariableAttr( attr[796
			]) 	)		)
				)
				;
			attr[794]
				.setRestriction(new Restriction(
				ValueInt.New(1),new Expr[]{		
				new ExprIf(new ExprNot(
				new VariableAttr( attr[794
			])		)
				,new ActionList(new Expr[]{
			new ActionAssign(attr[793
			],
			ValueInt.New(0),
			true	)})
				,new ActionList(Cache.c1.ea18))		}	)
				);
		
			attr[794]
			.setObserver(attr[793
		]);
	attr[795]
				.setExpr( 0)
				;
		
			attr[795]
			.setObserver(attr[797
		]);
	attr[796]
				.setExpr(new ExprList(new Expr[]{}))
				;
			// Any restriction pass on attr[796] raises attr[795] to 1, which lets attr[797]
			// recompute.
			attr[796]
				.setRestriction(new Restriction(
				ValueInt.New(1),new Expr[]{
			new ActionAssign(attr[795
			],
			ValueInt.New(1),
			false	)}	)
				);
		
			attr[796]
			.setObserver(
				attr[797
			]
				, attr[794]
				, attr[793
			
		]);
	// When attr[795] and the indexed attribute hold, the value comes from
	// GetSaldoFromKontoList(attr[796], 0); otherwise it is the cached attr[798].
	attr[797]
				.setExpr( new ExprIf(
				new ExprAndBool(new VariableAttr( attr[795
			]),new VariableAttr( new AttrRefWithIndex ((short)2, 
		(short)39, 
		(short)7, 
		ValueInt.valueInt1
		) )),new ExprExtFun(
		"GetSaldoFromKontoList", Type.typeCurrency
		,new Expr[]{
			new VariableAttr( attr[796
			])
			,ValueInt.valueInt0
		}
		
	
	, Cache.c5.ta2282),
	new VariableAttr( attr[798
]	)))
				;
			// Under the same condition, this resets attr[795] to 0 and caches attr[797] into
			// attr[798], so the external call is skipped until attr[796] changes again.
			attr[797].setRestriction(new Restriction(
				
				new ExprAndBool(new VariableAttr( attr[795
		]),new VariableAttr( new AttrRefWithIndex ((short)2, 
		(short)39, 
		(short)7, 
		ValueInt.valueInt1
		) )),new Expr[]{
			new ActionAssign(attr[795
			],
			ValueInt.New(0),
			false	),
			new ActionAssign(attr[798
			],
			new VariableAttr( attr[797
		] ),
		false	)}		)
				);
		
			attr[797]
			.setObserver(attr[793
		]);
	attr[798]
				.setExpr( ValueNothing.valueNothing)
				;
		
			attr[798]
			.setObserver(attr[797
		]);
	attr[799]
				.setExpr( 0)
				;
		
			attr[799]
			.setObserver(attr[793
		]);
	attr[800]
				.setExpr( ValueNothing.valueNothing)
				;
		
			attr[800]
			.setObserver(attr[793
		]);
	attr[802]
				.setExpr( ValueNothing.valueNothing)
				;
	
	}
}
