/*
 * Computes a set of linked attribute values for a form group, builds five child nodes, and in
 * buildRef wires expressions, observers, restrictions and a "Set" handler into the form-wide
 * attribute table. Attributes 3301 and 3302 count and pick from filtered rows of zipped lists
 * indexed by attribute 22. Attributes 3305 and 3307 derive from 3301, 3302 and 3303, with 100 as
 * the fallback. Restrictions on 3305 and 3307 send "Set" to the radio children, and the handler
 * reconciles the two values when one is locked.
 */
using System;
using LandaRio.Delf.Base;
using UType = LandaRio.Delf.Base.Type;
using HashE = System.Collections.Generic.Dictionary<string, LandaRio.Delf.Base.Event>;
using HashV = System.Collections.Generic.Dictionary<string, LandaRio.Delf.Base.Expr>;

public class	Group__MIRATIA__sid51__AntalAktier3 : Group
{
public	Group__MIRATIA__sid51__AntalAktier3() {}

/// <summary>
/// Chains to the array constructor with null names, so the children are built first, then wraps the
/// single name in a one-element array.
/// </summary>
public	Group__MIRATIA__sid51__AntalAktier3(Form formRoot, Section parent,
				string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
{
	string[] z = { name	};
	this.name = z;
}
/// <summary>
/// Creates the children in a fixed order: a bool attribute, two amount attributes, then two radio
/// fields; buildRef visits them by index in this order.
/// </summary>
public	Group__MIRATIA__sid51__AntalAktier3(Form formRoot, Section parent,
				string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
{
	subNode		= new Section[5];
	subNode	[0]	= new Attr(formRoot, this, "Ytterligare", 3301, UType.typeBool		);
	subNode	[1]	= new Attr(formRoot, this, "Position1", 3302, UType.typeAmount		);
	subNode	[2]	= new Attr(formRoot, this, "Position2", 3303, UType.typeAmount		);
	// The radio fields take node numbers 3304 and 3306, the nodes that the restrictions on 3305
	// and 3307 send "Set" to.
	subNode	[3]	= new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f323	, 	3304 );
	subNode	[4]	= new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f315	, 	3306 );
}
/// <summary>
/// Attributes and nodes are looked up by absolute number in the form-wide tables, so every index
/// here must match numbers assigned elsewhere in the form.
/// </summary>
public	override void buildRef()
{
	Attr[] attr	= formRoot.attr;
	Section[] node	= formRoot.node;
	initSubNodeHash();
	// The base wiring is guarded by buildRef_hasBeenCalled, while the child loop below is not.
	if (!buildRef_hasBeenCalled)
	{
		base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++)
	{
		subNode[i].buildRef();
	}
	// "Set" takes one int. With Cache.c1.i253, 3305 locked and 3305 above 3307, 3307 is raised to
	// 3305; e.g. 3305 = 40 and 3307 = 25 gives 3307 = 40. Otherwise, with Cache.c2.i573, 3307
	// locked and 3307 below 3305, 3305 is lowered to 3307. Any other case runs Cache.c1.ea33.
	EventHandler[] eventHandler_=
	{
		new EventHandler("Set", new UType[] {	UType.typeInt	}, 1,
			new ExprIf(	
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableLocal
							(	0	),
							Cache.c1.i253	
							),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(
									attr	[3305	]
								)
							),
							ValueInt.New(1)
						)
					),
					new ExprGtInt(
						new VariableAttr(
							attr	[3305	]),
						new VariableAttr(
							attr	[3307	]
						)
					)
				),
				new ActionList(
					new ActionAssign(
						attr[3307], 
						new VariableAttr(	
							attr[3305]),
						false
					)
				),
				
				new ActionList(
					new ExprIf(	
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new VariableLocal
									(	0	),
									Cache.c2.i573	
									),
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(
											attr	[3307	]
										)
									),
									ValueInt.New(1)
								)
							),
							new ExprLtInt(
								new VariableAttr(
									attr	[3307	]),
								new VariableAttr(
									attr	[3305	]
								)
							)
						),
						new ActionList(
							new ActionAssign(
								attr[3305], 
								new VariableAttr(	
									attr[3307]),
								false
							)
						),
						new ActionList(
							Cache.c1.ea33
						)
					)
				)
			)
		)
	};
	this.eventHandler = eventHandler_;
	// Lists 205, 270, 293 and 203 of record 154 at index attribute 22 are zipped into tuples; a
	// tuple passes when its first element is present and equals Cache.c6.i2870 and its fourth
	// matches one of three cached strings. Three passing tuples give length 3 > 1, true; one gives
	// false.
	attr		[3301	].setExpr
		(
		new ExprGtInt(							// 3301
			new ExprLength(
				new ExprMakeDefined(
					new ExprForall(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAnythingIn(
									new ExprFirst(
										new VariableLocal(0))),
								new ExprEqqInt( 
									new ExprFirst(
										new VariableLocal( 
											0)),
									Cache.c6.i2870)),
							new ExprOrBool(
								new ExprEqqString(
									new ExprFourth(
										new VariableLocal(0)),
									Cache.c6.s2655),
								new ExprOrBool(
									new ExprEqqString(
										new ExprFourth(
											new VariableLocal(0)),
										Cache.c6.s2657),
									new ExprEqqString(
										new ExprFourth(
											new VariableLocal(0)),
										Cache.c16.s7560)))),
						new ExprThird(
							new VariableLocal(	0		)),
						new ExprZip(
							new Expr[] {
								new VariableAttr(
									new AttrRefWithIndex(
										154,	205,	7,	
										new VariableAttr(
											attr[	22	]
										)
									)
								),
								new VariableAttr(
									new AttrRefWithIndex(
										154,	270,	7,	
										new VariableAttr(
											attr[	22	]
										)
									)
								),
								new VariableAttr(
									new AttrRefWithIndex(
										154,	293,	7,	
										new VariableAttr(
											attr[	22	]
										)
									)
								),
								new VariableAttr(
									new AttrRefWithIndex(
										154,	203,	7,	
										new VariableAttr(
											attr[	22	]
										)
									)
								)
							}
						),
false
					)
				)
			),	
			ValueInt.valueInt1	
		)
		);
	// 3305 and 3307 both branch on 3301, so they are notified when it changes.
	attr		[3301	].setObserver(new AttrRef[] {
				attr	[	3305		], 
				attr	[	3307		]});
	// Same filter as 3301, but yields the third element, from list 293, of the last passing tuple.
	attr		[3302	].setExpr
		(
		new ExprMakeDefined(				// 3302
			new ExprLast(
				new ExprForall(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAnythingIn(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprEqqInt( 
								new ExprFirst(
									new VariableLocal( 
										0)),
								Cache.c6.i2870)),
						new ExprOrBool(
							new ExprEqqString(
								new ExprFourth(
									new VariableLocal(0)),
								Cache.c6.s2655),
							new ExprOrBool(
								new ExprEqqString(
									new ExprFourth(
										new VariableLocal(0)),
									Cache.c6.s2657),
								new ExprEqqString(
									new ExprFourth(
										new VariableLocal(0)),
									Cache.c16.s7560)))),
						new ExprThird(
							new VariableLocal(	0		)),
						new ExprZip(
							new Expr[] {
								new VariableAttr(
									new AttrRefWithIndex(
										154,	205,	7,	
										new VariableAttr(
											attr[	22	]
										)
									)
								),
								new VariableAttr(
									new AttrRefWithIndex(
										154,	270,	7,	
										new VariableAttr(
											attr[	22	]
										)
									)
								),
								new VariableAttr(
									new AttrRefWithIndex(
										154,	293,	7,	
										new VariableAttr(
											attr[	22	]
										)
									)
								),
								new VariableAttr(
									new AttrRefWithIndex(
										154,	203,	7,	
										new VariableAttr(
											attr[	22	]
										)
									)
								)
							}
						),	false
					)
				)
			)
	);
	attr		[3302	].setObserver(new AttrRef[] {
				attr	[	3305		]});
	// Walks lists 3823 and 3868 in step as locals 0 and 1, keeping the 3868 value of the last pair
	// whose 3823 value equals Cache.c6.i2882.
	attr		[3303	].setExpr
		(
		new ExprMakeDefined(				// 3303
			new ExprLast(
				new ExprForall(
					new ExprEqqInt(
						new VariableLocal(
							0), 
						Cache.c6.i2882),
					new VariableLocal(	1),
					new VariableAttr(
						new AttrRefWithIndex(
							154,	3823,	7,	
							new VariableAttr(
								attr[	22	]
							)
						)
					),
					new VariableAttr(
						new AttrRefWithIndex(
							154,	3868,	7,	
							new VariableAttr(
								attr[	22	]
							)
						)
					),
false
				)
			)
		)
	);
	attr		[3303	].setObserver(new AttrRef[] {
				attr	[	3307		]});
	// Nothing unless 3301 holds. It takes the list-207 value of the first row whose list-293 value
	// equals 3302, or 100 if none exists; the lookup is built twice, once to test and once to
	// return.
	attr		[3305	].setExpr
		(
		new ExprIf(							// 3305
			new VariableAttr(
				attr[	3301	]
			),
			new ExprIf(
				new ExprAnythingIn(
					new ExprMakeDefined(
						new ExprHead(
							new ExprForall(
								new ExprEqqInt(
									new VariableLocal(
										1),
									new VariableAttr(
										attr[	3302	]
									)
								),
								new VariableLocal(	0),
								new VariableAttr(
									new AttrRefWithIndex(
										154,	207,	7,	
										new VariableAttr(
											attr[	22	]
										)
									)
								),
								new VariableAttr(
									new AttrRefWithIndex(
										154,	293,	7,	
										new VariableAttr(
											attr[	22	]
										)
									)
								),
false
							)
						)
					)
				),
				new ExprMakeDefined(
					new ExprHead(
						new ExprForall(
							new ExprEqqInt(
								new VariableLocal(1),
								new VariableAttr(
									attr[	3302	]
								)
							),
							new VariableLocal(	0),
							new VariableAttr(
								new AttrRefWithIndex(
									154,	207,	7,	
									new VariableAttr(
										attr[	22	]
									)
								)
							),
							new VariableAttr(
								new AttrRefWithIndex(
									154,	293,	7,	
									new VariableAttr(
										attr[	22	]
									)
								)
							),
false
						)
					)
				),
				ValueInt.valueInt100
			),
			ValueNothing.valueNothing
		)
	);
	// Value 1 with an action that sends "Set" and Cache.c1.i253 to child node 3304, the argument
	// the handler's first branch tests.
	attr		[3305	].setRestriction(new Restriction(
				ValueInt.New(1),
				new ActionSend(
					node[3304],
					"Set",
					Cache.c1.i253
				)
			));
	// Both 3305 and 3307 notify 3356.
	attr		[3305	].setObserver(attr	[3356	]	);
	// Nothing unless 3301 holds. Selects from 3303 with list 3845 of record 154; used only when
	// 3290 and that selection are both present, otherwise 100.
	attr		[3307	].setExpr
		(
		new ExprIf(							// 3307
			new VariableAttr(
				attr[	3301	]
			),
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(
							attr[	3290	]
						)
					),
					new ExprAnythingIn(
						new ExprMakeDefined(
							new ExprSelect(
								new VariableAttr(
									attr[	3303	]
								),
								new VariableAttr(
									new AttrRefWithIndex(
										154,	3845,	7,	
										new VariableAttr(
											attr[	22	]
										)
									)
								)
							)
						)
					)
				),
				new ExprMakeDefined(
					new ExprSelect(
						new VariableAttr(
							attr[	3303	]
						),
						new VariableAttr(
							new AttrRefWithIndex(
								154,	3845,	7,	
								new VariableAttr(
									attr[	22	]
								)
							)
						)
					)
				),
				ValueInt.valueInt100
			),
			ValueNothing.valueNothing
		)
	);
	// Mirrors the 3305 restriction, sending Cache.c2.i573 to node 3306, which the handler's second
	// branch tests.
	attr		[3307	].setRestriction(new Restriction(
				ValueInt.New(1),
				new ActionSend(
					node[3306],
					"Set",
					Cache.c2.i573
				)
			));
	attr		[3307	].setObserver(new AttrRef[] {
				attr	[	3356		]});
}
}
