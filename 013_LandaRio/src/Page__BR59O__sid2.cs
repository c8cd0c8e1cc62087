/*
 * Declares one form page whose attributes occupy numbers 143 through 211 in the form-wide
 * attribute array. The constructors create its child nodes: ten typed attributes, an Endless1
 * section and a string field. buildRef must run after construction, because it indexes
 * formRoot.attr and walks subNode. It processes every child, then gives each attribute its initial
 * expression, and sets a restriction on attribute 152 that writes to attributes 154 and 159. Last,
 * it gives the first two children the page's range bounds.
 */
using System;

using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Page__BR59O__sid2: Page
{
	public Page__BR59O__sid2()
	{
        Console.WriteLine("Loading " + "Page__BR59O__sid2");
	}

	/// <summary>
	/// A null name array is passed down the chain, so the child nodes are built first. Only then is
	/// the single name wrapped into a one-element array and the range 143..211 recorded, replacing
	/// the null names passed down.
	/// </summary>
	public Page__BR59O__sid2(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[]) null, nodeNo)
	{
		String[] n = {name};
		this.name = n;
        this.firstAttrNo = 143;
        this.lastAttrNo  = 211;
    }
	
	public Page__BR59O__sid2(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
        // buildRef casts subNode[0] and subNode[1] to Attr, so FirstAttrNo and LastAttrNo must
        // stay first in this array. The attribute numbers 143 to 152 are consecutive.
        this.subNode = new Section[]{
    new Attr(formRoot, this, "FirstAttrNo",	 143, Type.typeInt,	1),
    new Attr(formRoot, this, "LastAttrNo",	 144, Type.typeInt,	2),
    new Attr(formRoot, this, "PageIsVisible",	 145, Type.typeBool),
    new Attr(formRoot, this, "PageIsFocused",	 146, Type.typeBool),
    new Attr(formRoot, this, "CurrField",	 147, Type.typeInt),
    new Attr(formRoot, this, "nr",	 148, TypeUserDef.tPAGENO(), 2),
    new Attr(formRoot, this, "FieldNotes",	 149, Cache.c1.t19),
    new Attr(formRoot, this, "list_Multnr",	 150, Cache.c1.t6),
    new Attr(formRoot, this, "list_SortKey",	 151, Cache.c1.t97),
    new Attr(formRoot, this, "GetTelnezoR59B",	 152, Type.typeBool),

        new Endless__BR59O__sid2__Endless1(formRoot, this, "Endless1", 153),
    new Field__StandardString(formRoot, this, new String[] {"F57000", "_ScrollDummy_2", ""}, 210)};
    }
	
	public override void buildRef()
	{
		Attr[]		aAttr	= formRoot.attr;	Section[]		aNode	= formRoot.node;
		// base.buildRef runs only while buildRef_hasBeenCalled is false. The sub-node hash is
		// rebuilt, and the children are processed again, on every call.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
	    }
		
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		
		aAttr[	143	].setExpr( 1 );
		aAttr[	144	].setExpr( 2 );
		aAttr[	145	].setExpr( ValueNothing.valueNothing );
		aAttr[	146	].setExpr( ValueNothing.valueNothing );
		aAttr[	147	].setExpr( ValueNothing.valueNothing );
		// The page number attribute gets 2, the same value passed to it when it was constructed.
		aAttr[	148	].setExpr( 2 );
		// FieldNotes starts as an empty expression list.
		aAttr[	149	].setExpr( new ExprList( new Expr[]
		{
		} ) );
		// list_Multnr is an ExprForall built from three parts: a non-empty test on the second
		// element of local 0, the first element of local 0, and a zip of two indexed references to
		// 146 with middle indexes 18 and 50.
		aAttr[	150	].setExpr( new ExprForall(
			new ExprNotEmpty(
				new ExprSecond(
					new VariableLocal(
						0
					)
				)
			),
			new ExprFirst(
				new VariableLocal(
					0
				)
			),
			new ExprZip(
				new Expr[] {
					new VariableAttr(
						new AttrRefWithIndex(
							146,
							18,
							1
						)
					),
					new VariableAttr(
						new AttrRefWithIndex(
							146,
							50,
							1
						)
					)
				}
			),
			false
		) );
		// list_SortKey has the same shape as list_Multnr. Only the first zipped reference changes,
		// from index 18 to 58.
		aAttr[	151	].setExpr( new ExprForall(
			new ExprNotEmpty(
				new ExprSecond(
					new VariableLocal(
						0
					)
				)
			),
			new ExprFirst(
				new VariableLocal(
					0
				)
			),
			new ExprZip(
				new Expr[] {
					new VariableAttr(
						new AttrRefWithIndex(
							146,
							58,
							1
						)
					),
					new VariableAttr(
						new AttrRefWithIndex(
							146,
							50,
							1
						)
					)
				}
			),
			false
		) );
		aAttr[	152	].setExpr( ValueNothing.valueNothing );
		// The condition nests binary ExprOrBool nodes over anything-in checks on attributes 94,
		// 131, 135 and 137. The action binds local 0 to list_SortKey zipped with positions 1
		// through its length and sorted by CompareStrings. For example, keys b, a give the pairs
		// (b,1) and (a,2), so each pair keeps its original row number after sorting. Attribute 154
		// then gets the length of list_Multnr. Column 159 gets, for each bound item, the
		// list_Multnr entry selected by that item's second element.
		aAttr[	152	].setRestriction( new Restriction(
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
										aAttr[	151	]
									),
									new ExprFromToIncl(
										ValueInt.valueInt1,
										new ExprLength(
											new VariableAttr(
												aAttr[	151	]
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
								aAttr[	154	],
								new ExprLength(
									new VariableAttr(
										aAttr[	150	]
									)
								),
								false
							),
							new ActionAssignColumn(
								aAttr[	159	],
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
											aAttr[	150	]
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
		// These are the last steps of buildRef. The range end gets no value, and then subNode[0]
		// and subNode[1] receive the bounds 143 and 211.
		aAttr[	211	].setExpr( ValueNothing.valueNothing );

		
		((Attr)(subNode[ 0 ])).setExpr( 143 );
		((Attr)(subNode[ 1 ])).setExpr( 211 );
	}
}
