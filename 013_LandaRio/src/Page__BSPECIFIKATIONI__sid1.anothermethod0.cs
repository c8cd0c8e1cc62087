/*
 * Binds formula expressions to fixed slots of the page's attribute array. Each slot gets a
 * constant, a cached value, a link to another attribute, or a tree of Expr nodes. Some trees read
 * attributes through AttrRefWithIndex instead of the local array. Several slots also get observer
 * lists through setObserver, which is given the attribute objects themselves. That is why
 * attrs[225] can be passed as an observer before its own expression is set further down.
 */
using LandaRio.Delf.Base;

using Attr = LandaRio.Delf.Base.Attr;
using Section = LandaRio.Delf.Base.Section;

public partial class Page__BSPECIFIKATIONI__sid1: LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Every slot is addressed by a fixed index into formRoot.attr, so reordering that array would
    /// silently rebind these formulas.
    /// </summary>
    private void anothermethod0()
    {
// START VP CODE
		Attr[] attrs = formRoot.attr;
		Section[] sections = formRoot.node;
		// If attrs[18] equals 1 and the referenced attribute 567 equals 1, the result is 1.
		// Otherwise the else branch gives the boolean AND of attrs[18] equal to 0 and attribute
		// 570 equal to 1. For example, attrs[18]=0 with attribute 570 set to 1 takes the else
		// branch and gives true.
		attrs[187].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprEqqInt(
					new VariableAttr(attrs[18]),
					ValueInt.New(1)
				),
				new ExprEqqInt(
					new VariableAttr(new AttrRefWithIndex(1,567,7,ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			),
			ValueInt.New(1),
			new ExprAndBool(
				new ExprEqqInt(
					new VariableAttr(attrs[18]),
					ValueInt.New(0)
				),
				new ExprEqqInt(
					new VariableAttr(new AttrRefWithIndex(1,570,7,ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			)
		));
		// Plain constant bindings, with no dependency on other attributes.
		attrs[189].setExpr(1); //polku
		attrs[191].setExpr(1); //zbrazu
		attrs[193].setExpr(1); //zbzanore
		// ValueNothing binds the slot to the library's empty value rather than to 0.
		attrs[195].setExpr(ValueNothing.valueNothing); //pl_oper_matja
		// Follows attrs[46] through VariableAttr rather than copying its current value.
		attrs[196].setExpr(new VariableAttr(attrs[46])); //VAZN
		attrs[198].setExpr(ValueNothing.valueNothing); //statusdetal
		// True only when attrs[46] holds, the element of attrs[155] at attrs[89]+1 is empty, and
		// the element of attrs[165] at that same position is false. For example, attrs[89]=3 makes
		// both selections use position 4.
		attrs[199].setExpr(
			new ExprAndBool(
				new VariableAttr(attrs[46]), //VAZN
				new ExprAndBool(
					new ExprNot(
						new ExprNotEmpty(
							new ExprSelect(
								new ExprAddInt(
									new VariableAttr(attrs[89]), //korkel
									ValueInt.valueInt1
								),
								new VariableAttr(attrs[155]) //arrcp
							)
						)
					),
					new ExprNot(
						new ExprSelect(
							new ExprAddInt(
								new VariableAttr(attrs[89]), //korkel
								ValueInt.valueInt1
							),
							new VariableAttr(attrs[165]) //arrct
						)
					)
				)
			)
		); //skdetal
		// Cached constant from Cache.c7, shared through the cache rather than built here.
		attrs[201].setExpr(Cache.c7.s3158); //razpolku
		// Same condition as attrs[187], rebuilt from new node objects, so each slot owns a
		// separate tree.
		attrs[202].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprEqqInt(
					new VariableAttr(attrs[18]),
					ValueInt.New(1)
				),
				new ExprEqqInt(
					new VariableAttr(new AttrRefWithIndex(1,567,7,ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			),
			ValueInt.New(1),
			new ExprAndBool(
				new ExprEqqInt(
					new VariableAttr(attrs[18]),
					ValueInt.New(0)
				),
				new ExprEqqInt(
					new VariableAttr(new AttrRefWithIndex(1,570,7,ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			)
		)); // zbrazupl
		attrs[204].setExpr(Cache.c7.s3159); // prefiks_cm
		// Same condition tree again, built independently.
		attrs[205].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprEqqInt(
					new VariableAttr(attrs[18]),
					ValueInt.New(1)
				),
				new ExprEqqInt(
					new VariableAttr(new AttrRefWithIndex(1,567,7,ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			),
			ValueInt.New(1),
			new ExprAndBool(
				new ExprEqqInt(
					new VariableAttr(attrs[18]),
					ValueInt.New(0)
				),
				new ExprEqqInt(
					new VariableAttr(new AttrRefWithIndex(1,570,7,ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			)
		));
		attrs[207].setExpr(Cache.c7.s3160); // prefiks_x
		// Fourth independent copy of the attribute 567/570 condition.
		attrs[208].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprEqqInt(
					new VariableAttr(attrs[18]),
					ValueInt.New(1)
				),
				new ExprEqqInt(
					new VariableAttr(new AttrRefWithIndex(1,567,7,ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			),
			ValueInt.New(1),
			new ExprAndBool(
				new ExprEqqInt(
					new VariableAttr(attrs[18]),
					ValueInt.New(0)
				),
				new ExprEqqInt(
					new VariableAttr(new AttrRefWithIndex(1,570,7,ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			)
		));	//zbrazuX
		attrs[210].setExpr(ValueNothing.valueNothing);//Rhult
		attrs[211].setExpr(new VariableAttr(attrs[46])); //vazn
		// Yields 1 when attrs[18] holds and 2 otherwise.
		attrs[213].setExpr(
			new ExprIf(
				new VariableAttr(attrs[18]),
				ValueInt.valueInt1, //1
				ValueInt.valueInt2 //2
			)
		);//rezfirst
		// Chooses attribute 567 or 570, the same pair the attrs[187] condition compares with 1.
		attrs[215].setExpr(
			new ExprIf(
				new VariableAttr(attrs[18]),
				new VariableAttr(new AttrRefWithIndex(1,567,7,ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(1,570,7,ValueInt.valueInt1))
			)
		);//rez
		// The attrs[225] object registered here gets its expression later in this method.
		attrs[215].setObserver(attrs[225],attrs[149],attrs[146],attrs[147]);
		// Same attrs[18] switch as attrs[215], between referenced attributes 588 and 592.
		attrs[217].setExpr(
			new ExprIf(
				new VariableAttr(attrs[18]),
				new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1)),
				new VariableAttr(
					new AttrRefWithIndex(1,592,7,ValueInt.valueInt1)
				)
			)
		); //rezlblx
		attrs[217].setObserver(attrs[146],attrs[147]);
		// Same switch between attributes 590 and 594.
		attrs[219].setExpr(
			new ExprIf(
				new VariableAttr(attrs[18]),
				new VariableAttr(new AttrRefWithIndex(1,590,7,ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))
			)
		); //rezlblz
		attrs[219].setObserver(attrs[146],attrs[147]);
		attrs[221].setExpr(
			new ExprAnythingIn(new VariableAttr(attrs[173]))
		);//xinpl
		// True if attribute 1058 equals 1, whatever attrs[18] is. Otherwise attribute 1069 must
		// equal 1, together with attribute 1047 when attrs[18] holds, or attribute 1052 when it
		// does not.
		attrs[223].setExpr(
			new ExprOrBool(
				new ExprOrBool(
					new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrs[18]),
							new ExprEqqInt(
								new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
								ValueInt.New(1)
							)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),
							ValueInt.New(1)
						)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),
						ValueInt.New(1)
					)
				),
				new ExprOrBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprNot(
								new VariableAttr(attrs[18])
							),
							new ExprEqqInt(
								new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
								ValueInt.New(1)
							)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),
							ValueInt.New(1)
						)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),
						ValueInt.New(1)
					)
				)
			)
		); //perfer
		attrs[223].setObserver(attrs[138],attrs[132],attrs[126]);
		// Passes attrs[186] through only when attrs[215] equals 1. Through attrs[215], this
		// depends on attrs[18] and attribute 567 or 570; otherwise the slot is empty.
		attrs[225].setExpr(
			new ExprIf(
				new ExprEqqInt(new VariableAttr(attrs[215]),ValueInt.New(1)),
				new VariableAttr(attrs[186]),
				ValueNothing.valueNothing
			)
		);
		attrs[225].Decimals=0; //rez_dec
        attrs[227].setExpr(Cache.c16.s7940);
        // If attribute 28 of reference group 0 equals 1, the result is 1. Otherwise it is the
        // non-emptiness of the same attrs[155] element at attrs[89]+1 that attrs[199] tests
        // negated.
        attrs[228].setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(new AttrRefWithIndex(0,28,7,ValueInt.valueInt1)),
					ValueInt.New(1)
				),
				ValueInt.New(1),
				new ExprNotEmpty(
					new ExprSelect(
						new ExprAddInt(
							new VariableAttr(attrs[89]),
							ValueInt.valueInt1
						),
						new VariableAttr(attrs[155])	//arcp
					)
				)
			)
		);

		// Sums attrs[103] and displays the result with zero decimals.
		attrs[230].setExpr(new ExprSum(new VariableAttr(attrs[103])));//korrep
		attrs[230].Decimals = 0;
		
		// Registers twenty-eight selection references: four from group 55 and twenty-four from
		// group 2, all with the same last two arguments.
		attrs[230].setObserver(
			new AttrRefWithSelection(55,76,2,7),
			new AttrRefWithSelection(55,71,2,7),
			new AttrRefWithSelection(55,126,2,7),
			new AttrRefWithSelection(55,91,2,7),
			new AttrRefWithSelection(2,3944,2,7),
			new AttrRefWithSelection(2,3916,2,7),
			new AttrRefWithSelection(2,3908,2,7),
			new AttrRefWithSelection(2,3900,2,7),
			new AttrRefWithSelection(2,1395,2,7),
			new AttrRefWithSelection(2,3875,2,7),
			new AttrRefWithSelection(2,3863,2,7),
			new AttrRefWithSelection(2,3851,2,7),
			new AttrRefWithSelection(2,3839,2,7),
			new AttrRefWithSelection(2,3825,2,7),
			new AttrRefWithSelection(2,3813,2,7),
			new AttrRefWithSelection(2,1375,2,7),
			new AttrRefWithSelection(2,3817,2,7),
			new AttrRefWithSelection(2,3948,2,7),
			new AttrRefWithSelection(2,3928,2,7),
			new AttrRefWithSelection(2,3912,2,7),
			new AttrRefWithSelection(2,3904,2,7),
			new AttrRefWithSelection(2,1391,2,7),
			new AttrRefWithSelection(2,3879,2,7),
			new AttrRefWithSelection(2,3867,2,7),
			new AttrRefWithSelection(2,3855,2,7),
			new AttrRefWithSelection(2,3843,2,7),
			new AttrRefWithSelection(2,3829,2,7),
			new AttrRefWithSelection(2,1368,2,7)
		); //korrep1

		// Tracks attrs[9] as a live reference.
		attrs[232].setExpr(new VariableAttr(attrs[9])); // nrorder
		// Integer constant 0 as the final slot bound before the subNode entries are set.
		attrs[233].setExpr(0); //skanar

        ((Attr) subNode[0]).setExpr(27);
        ((Attr) subNode[1]).setExpr(233);
// END VP CODE
    }
}
