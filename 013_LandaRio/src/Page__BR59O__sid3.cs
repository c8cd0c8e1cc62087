/*
 * Declares the next form page, whose attributes span numbers 213 through 279, with page number 3.
 * The construction, the order of steps in buildRef and the closing assignment of bounds to the
 * first two children follow the same pattern as the 143..211 page. Here list_Multnr and
 * list_SortKey are single indexed references with first argument 148, not filtered zips. The
 * restriction on attribute 222 writes to attributes 224 and 229.
 */
using System;

using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Page__BR59O__sid3: Page
{
	public Page__BR59O__sid3()
	{
        Console.WriteLine("Loading " + "Page__BR59O__sid3");
	}

	/// <summary>
	/// The children are created by the chained constructor before the name and the range 213..279
	/// are stored.
	/// </summary>
	public Page__BR59O__sid3(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[]) null, nodeNo)
	{
		String[] n = {name};
		this.name = n;
        this.firstAttrNo = 213;
        this.lastAttrNo  = 279;
    }
	
	public Page__BR59O__sid3(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
        // FirstAttrNo and LastAttrNo must remain subNode[0] and subNode[1], because buildRef casts
        // both to Attr.
        this.subNode = new Section[]{
    new Attr(formRoot, this, "FirstAttrNo",	 213, Type.typeInt,	1),
    new Attr(formRoot, this, "LastAttrNo",	 214, Type.typeInt,	2),
    new Attr(formRoot, this, "PageIsVisible",	 215, Type.typeBool),
    new Attr(formRoot, this, "PageIsFocused",	 216, Type.typeBool),
    new Attr(formRoot, this, "CurrField",	 217, Type.typeInt),
    new Attr(formRoot, this, "nr",	 218, TypeUserDef.tPAGENO(), 3),
    new Attr(formRoot, this, "FieldNotes",	 219, Cache.c1.t19),
    new Attr(formRoot, this, "list_Multnr",	 220, Cache.c1.t6),
    new Attr(formRoot, this, "list_SortKey",	 221, Cache.c1.t97),
    new Attr(formRoot, this, "GetTelnezo1059R",	 222, Type.typeBool),

        new Endless__BR59O__sid3__Endless1(formRoot, this, "Endless1", 223),
    new Field__StandardString(formRoot, this, new String[] {"F57000", "_ScrollDummy_3", ""}, 278)};
    }
	
	public override void buildRef()
	{
		Attr[]		aAttr	= formRoot.attr;	Section[]		aNode	= formRoot.node;
		base.initSubNodeHash();
		// The base resolution runs only once, guarded by buildRef_hasBeenCalled. The hash rebuild
		// and the pass over the children repeat on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
	    }
		
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		
		aAttr[	213	].setExpr( 1 );
		aAttr[	214	].setExpr( 2 );
		aAttr[	215	].setExpr( ValueNothing.valueNothing );
		aAttr[	216	].setExpr( ValueNothing.valueNothing );
		aAttr[	217	].setExpr( ValueNothing.valueNothing );
		// The page number attribute gets 3, matching its constructor argument.
		aAttr[	218	].setExpr( 3 );
		aAttr[	219	].setExpr( new ExprList( new Expr[]
		{
		} ) );
		// list_Multnr reads one indexed reference with arguments 148, 18 and 1, with no non-empty
		// filtering.
		aAttr[	220	].setExpr( new VariableAttr(
			new AttrRefWithIndex(
				148,
				18,
				1
			)
		) );
		// list_SortKey uses the same reference with middle index 71.
		aAttr[	221	].setExpr( new VariableAttr(
			new AttrRefWithIndex(
				148,
				71,
				1
			)
		) );
		aAttr[	222	].setExpr( ValueNothing.valueNothing );
		// The condition uses the same four attributes, 94, 131, 135 and 137, as the 143..211 page.
		// The sort key pairs now come from attribute 221 and positions 1 through its length, so
		// three keys give the positions 1, 2 and 3. Attribute 224 receives the length of
		// list_Multnr, and column 229 receives its entries in sorted key order.
		aAttr[	222	].setRestriction( new Restriction(
			new ExprOrBool(
				new ExprAnythingIn(
					new VariableAttr(
						aAttr[	94	]
					)
				),
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(
							aAttr[	131	]
						)
					),
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(
								aAttr[	135	]
							)
						),
						new ExprAnythingIn(
							new VariableAttr(
								aAttr[	137	]
							)
						)
					)
				)
			),
			new Expr[] {
				new ExprLocBind(
					new LocBind(
						0,
						new ExprSort(
							new ExprFun( // FUNCTION CompareStrings
								FunUserDef.CompareStrings_139,
								new Expr[] {
									new VariableLocal(
										0
									),
									new VariableLocal(
										1
									)
								}
							),
							new ExprZip(
								new Expr[] {
									new VariableAttr(
										aAttr[	221	]
									),
									new ExprFromToIncl(
										ValueInt.valueInt1,
										new ExprLength(
											new VariableAttr(
												aAttr[	221	]
											)
										)
									)
								}
							)
						)
					),
					new ActionList(
						new Expr[] {
							new ActionAssign(
								aAttr[	224	],
								new ExprLength(
									new VariableAttr(
										aAttr[	220	]
									)
								),
								false
							),
							new ActionAssignColumn(
								aAttr[	229	],
								new ExprForall(
									ValueInt.New(
										1
									),
									new ExprSelect(
										new ExprSecond(
											new VariableLocal(
												1
											)
										),
										new VariableAttr(
											aAttr[	220	]
										)
									),
									new VariableLocal(
										0
									),
									false
								),
								false
							)
						}
					)
				)
			}
		) );
		// The range end gets no value. The calls that follow run last and put the bounds 213 and
		// 279 into the FirstAttrNo and LastAttrNo children.
		aAttr[	279	].setExpr( ValueNothing.valueNothing );

		
		((Attr)(subNode[ 0 ])).setExpr( 213 );
		((Attr)(subNode[ 1 ])).setExpr( 279 );
	}
}
