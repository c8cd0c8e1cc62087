/*
 * Defines a form group that creates five subnodes and, when references are built, attaches
 * computed expressions and observer links to form-wide attributes 188, 189, 191, 193 and 195.
 * Construction fills subNode; buildRef then resolves the base, each subnode, and finally the
 * expressions, in that order. Attributes 188 and 189 each add two filtered sums. Attributes 191,
 * 193 and 195 are derived from those two values, and all attributes are reached by fixed index in
 * formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1341__sid1__Post3__4 : LandaRio.Delf.Base.Group {

	/// <summary>
	/// Calls only the base constructor and leaves subNode unassigned; only the constructor taking a
	/// name array fills it.
	/// </summary>
	public Group__B1341__sid1__Post3__4() : base()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the subnodes exist first; the single
	/// name is then wrapped into a one-element array and stored in name.
	/// </summary>
	public Group__B1341__sid1__Post3__4(Form formRoot, Section parent, string  name, int  nodeNo) 
         :this(formRoot, parent, (string[]) null, nodeNo) 
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
 
	} 
	public Group__B1341__sid1__Post3__4(Form formRoot, Section parent, string [] names, int  nodeNo) 
         :base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 and 1 are currency attributes at indices 188 and 189, the ones buildRef gives
		// expressions; slots 2 to 4 are field subnodes numbered 190, 192 and 194.
		subNode = new LandaRio.Delf.Base.Section[5];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "InnVerdi_3_4", 188, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "UtVerdi_3_4", 189, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[2] = new Field__StandardString(formRoot, this, new string[] {"F92", "", "36756"}, 190);
		subNode[3] = new Field__StandardCurrency(formRoot, this, new string[] {"F93", "", "36757"}, 192);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {"F94", "", "36758"}, 194);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		initSubNodeHash();
		// The base step runs only while buildRef_hasBeenCalled is false, but the subnode loop and
		// the expression and observer setup below run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i=0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Each ExprForall gets a condition that local 0 equals attribute 215 and local 1 is above
		// zero, local 1 as the summed term, and two indexed references: 70/135 with 70/736 for the
		// first sum, and 68/209 with 68/1230 for the second. For example, sums of 100 and 40 make
		// 188 equal 140. Observers 191 and 193 read 188. Attribute 189 is set next in the same
		// shape, using 70/730 and 68/1228, with observers 195 and 191.
		attr[188].setExpr(
			new ExprAddDouble(
				new ExprSum( new ExprForall( new ExprAndBool( 
					new ExprEqqString(      new VariableLocal(0),
		                                        new VariableAttr(attr[215])),
						                        new ExprGtDouble(new VariableLocal(1), 
							                        ValueInt.valueInt0)),
						                        new VariableLocal(1), 
						                        new VariableAttr(new AttrRefWithIndex(70, 135, 1)),
						                        new VariableAttr(new AttrRefWithIndex(70, 736, 1)), false
				                ) 
			        ), 
			        new ExprSum( new ExprForall( new ExprAndBool( 
					new ExprEqqString(      new VariableLocal(0),
		                                        new VariableAttr(attr[215])),
						                        new ExprGtDouble(new VariableLocal(1), 
							                        ValueInt.valueInt0)),
						                        new VariableLocal(1), 
						                        new VariableAttr(new AttrRefWithIndex(68, 209, 1)),
						                        new VariableAttr(new AttrRefWithIndex(68, 1230, 1)), false
				                )
			         )
		        )
		);		attr[188].setObserver(
				new AttrRef[2]
				{attr[191], attr[193]}
		);		attr[189].setExpr(
			new ExprAddDouble(
				new ExprSum( new ExprForall( new ExprAndBool( 
					new ExprEqqString(      new VariableLocal(0),
		                                        new VariableAttr(attr[215])),
						                        new ExprGtDouble(new VariableLocal(1), 
							                        ValueInt.valueInt0)),
						                        new VariableLocal(1), 
						                        new VariableAttr(new AttrRefWithIndex(70, 135, 1)),
						                        new VariableAttr(new AttrRefWithIndex(70, 730, 1)), false
				                ) 
			        ), 
			        new ExprSum( new ExprForall( new ExprAndBool( 
					new ExprEqqString(      new VariableLocal(0),
		                                        new VariableAttr(attr[215])),
						                        new ExprGtDouble(new VariableLocal(1), 
							                        ValueInt.valueInt0)),
						                        new VariableLocal(1), 
						                        new VariableAttr(new AttrRefWithIndex(68, 209, 1)),
						                        new VariableAttr(new AttrRefWithIndex(68, 1228, 1)), false
				                )
			         )
		        )
		);		attr[189].setObserver(
				new AttrRef[2]
				{attr[195], attr[191]}
		);
		// Yields Cache.c9.s4060 when 188 or 189 is non-zero and attribute 44 holds, otherwise
		// nothing; for example, 188 = 0, 189 = 250 and 44 true pick the cached value, while both
		// zero give nothing.
		attr[191].setExpr(new ExprIf(       new ExprAndBool(
	                      new ExprOrBool(
		                          new ExprNeqDouble(
			                        new VariableAttr(attr[188]),
			                        ValueInt.valueInt0
		                          ),
		                          new ExprNeqDouble(
			                        new VariableAttr(attr[189]),
			                        ValueInt.valueInt0
		                          )
	                      ),
                          new VariableAttr(attr[44])),
                  Cache.c9.s4060,
		          ValueNothing.valueNothing
                  )
		);
		// Changes to 191 notify attribute 276, whose value selects the branch in 193 and 195.
		attr[191].setObserver(attr[276]);
		// If attribute 276 matches Cache.c3.s1143 and reference 70/16 is non-empty, the result is
		// all of 188. If it matches Cache.c8.s3987 and 68/16 is non-empty, only the second sum of
		// 188, rebuilt here, is used. Otherwise the result is nothing. With sums of 100 and 40,
		// these branches give 140 and 40. Decimals is then set to 0.
		attr[193].setExpr(new ExprIf(
                        new ExprAndBool(
                            new ExprEqqString( new VariableAttr(attr[276]), Cache.c3.s1143),
                            new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex(70, 16, 1)))
                            )
                        ),
		                new VariableAttr(attr[188]),
                        new ExprIf(
                            new ExprAndBool( new ExprEqqString( new VariableAttr(attr[276]), Cache.c8.s3987),
                            new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex(68, 16, 1)))
                            )

                            ),
                            new ExprSum( new ExprForall( new ExprAndBool( 
					new ExprEqqString(      new VariableLocal(0),
		                                        new VariableAttr(attr[215])),
						                        new ExprGtDouble(new VariableLocal(1), 
							                        ValueInt.valueInt0)),
						                        new VariableLocal(1), 
						                        new VariableAttr(new AttrRefWithIndex(68, 209, 1)),
						                        new VariableAttr(new AttrRefWithIndex(68, 1230, 1)), false
				                )
			                ) ,
                            ValueNothing.valueNothing
                        )

		                )
		);		attr[193].Decimals = 0;;
		// Changes to 193 notify attribute 319.
		attr[193].setObserver(attr[319]);
		// Mirrors 193 with 189 in place of 188, so its second branch sums 68/209 against 68/1228;
		// Decimals is again set to 0.
		attr[195].setExpr(new ExprIf(
                        new ExprAndBool(
                            new ExprEqqString( new VariableAttr(attr[276]), Cache.c3.s1143),
                            new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex(70, 16, 1)))
                            )
                        ),
		                new VariableAttr(attr[189]),
                        new ExprIf(
                            new ExprAndBool( new ExprEqqString( new VariableAttr(attr[276]), Cache.c8.s3987),
                            new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex(68, 16, 1)))
                            )

                            ),
                            new ExprSum( new ExprForall( new ExprAndBool( 
					new ExprEqqString(      new VariableLocal(0),
		                                        new VariableAttr(attr[215])),
						                        new ExprGtDouble(new VariableLocal(1), 
							                        ValueInt.valueInt0)),
						                        new VariableLocal(1), 
						                        new VariableAttr(new AttrRefWithIndex(68, 209, 1)),
						                        new VariableAttr(new AttrRefWithIndex(68, 1228, 1)), false
				                )
			                ) ,
                            ValueNothing.valueNothing
                        )

		                )
		);		attr[195].Decimals = 0;;
		// Changes to 195 notify attribute 321.
		attr[195].setObserver(attr[321]);
	}
}
