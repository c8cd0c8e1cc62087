/*
 * Builds a form group of fifteen child fields (twelve currency amounts, two radio booleans and one
 * percentage) and wires their attributes into the form's shared attribute table. The constructors
 * create the children, then buildRef links them: it attaches a "Set" event handler, and gives each
 * currency field a value expression and a boolean expression. Both depend on the two radio
 * attributes, attr[75] and attr[77]. It also sets up change restrictions on the radios and a
 * bounded percentage. buildRef relies on formRoot.attr and formRoot.node being filled, because it
 * indexes them directly by fixed positions.
 */
using LandaRio.Delf.Base;
			

/// <summary>
/// Each currency field created with node number n has its attributes set up below at n+1 (value)
/// and n+2 (boolean): node 38 maps to attr[39] and attr[40], and so on up to node 71 with attr[72]
/// and attr[73]. The radios at 74 and 76 map to attr[75] and attr[77], and the percentage at 78
/// maps to attr[79].
/// </summary>
public class Group__B1070__sid1__Group1 : Group
{
    /// <summary>
    /// Leaves subNode unset, so buildRef would fail on subNode.Length if called on an instance made
    /// this way.
    /// </summary>
    public Group__B1070__sid1__Group1()
	{}
 
    /// <summary>
    /// Passes a null names array to the base and wraps the single name into a one-element array
    /// only afterwards, so the name is not set while the base and child constructors run.
    /// </summary>
    public Group__B1070__sid1__Group1(Form formRoot, Section parent, string name, 
        int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
    
    
    public Group__B1070__sid1__Group1(Form formRoot, Section parent, string[] names, 
        int nodeNo) : base(formRoot, parent, names, nodeNo)
	{ 
        // The array holds exactly fifteen entries, and buildRef calls buildRef on every one of
        // them, so growing it means filling every new slot.
        subNode = new Section[15];
        subNode[0] = new Field__StandardCurrency(formRoot, this, new string[] {"F42", "", "61924"}, 38, 0);
        subNode[1] = new Field__StandardCurrency(formRoot, this, new string[] {"F43", "", "61925"}, 41, 0);
        subNode[2] = new Field__StandardCurrency(formRoot, this, new string[] {"F44", "", "61926"}, 44, 0);
        subNode[3] = new Field__StandardCurrency(formRoot, this, new string[] {"F45", "", "61927"}, 47, 0);
        subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {"F46", "", "61928"}, 50, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F47", "", "61929"}, 53, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F48", "", "61930"}, 56, 0);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F49", "", "61931"}, 59, 0);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F50", "", "61932"}, 62, 0);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F51", "", "61933"}, 65, 0);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F52", "", "61934"}, 68, 0);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F53", "", "61935"}, 71, 0);
        // The last argument of each child is its node number; the attributes set up in buildRef
        // follow these numbers.
        subNode[12] = new Field__RadioBoolean(formRoot, this, Cache.c1.f80, 74);
        subNode[13] = new Field__RadioBoolean(formRoot, this, Cache.c1.f81, 76);
        subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f82, 78);
	}
 
	/// <summary>
	/// Attaches behaviour after construction, in a fixed order: subnode lookup first, then the base
	/// class (only once), then every child, then this group's own handler, expressions and
	/// observers.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		
        // The guard means a second buildRef call skips the base setup but still rebuilds the
        // children, replaces eventHandler and sets every expression again.
        if(!buildRef_hasBeenCalled) { 
			base.buildRef();
		}
		// The children are linked before the setExpr calls below, so this group's expressions are
		// attached after whatever the fields do in their own buildRef.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Handler for "Set" with one int argument, read as local 0. If it equals Cache.c1.i159, it
		// zeroes attr[77] and all twelve currency values (attr[39] through attr[72] in steps of
		// 3). If it equals Cache.c1.i363, it zeroes only attr[75]. Any other value runs the shared
		// actions in Cache.c1.ea12. The currency assignments pass true as the last argument, while
		// the two radio ones pass false.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1,
				new Expr[] {
					new ExprIf(
						new ExprEqqInt(
							new VariableLocal(0),
							Cache.c1.i159
						),
						new ActionList(
							new ActionAssign(attr[77], ValueInt.New(0), false),
							new ActionAssign(attr[39], ValueInt.New(0), true),
							new ActionAssign(attr[42], ValueInt.New(0), true),
							new ActionAssign(attr[45], ValueInt.New(0), true),
							new ActionAssign(attr[48], ValueInt.New(0), true),
							new ActionAssign(attr[51], ValueInt.New(0), true),
							new ActionAssign(attr[54], ValueInt.New(0), true),
							new ActionAssign(attr[57], ValueInt.New(0), true),
							new ActionAssign(attr[60], ValueInt.New(0), true),
							new ActionAssign(attr[63], ValueInt.New(0), true),
							new ActionAssign(attr[66], ValueInt.New(0), true),
							new ActionAssign(attr[69], ValueInt.New(0), true),
							new ActionAssign(attr[72], ValueInt.New(0), true)
						),
						new ActionList(
							new ExprIf(
								new ExprEqqInt(
									new VariableLocal(0),
									Cache.c1.i363
									),
								new ActionList(new ActionAssign(attr[75], ValueInt.New(0), false)),
								new ActionList(Cache.c1.ea12)
							)
						)
					)

				}
			)
		 };

        // The currency value shows attr[99] whenever either radio attr[75] or attr[77] is set;
        // when both are clear it is ValueNothing. The next eleven fields repeat this pattern with
        // sources 101, 103, 105, 107, 111, 113, 115, 117, 119, 121 and 123.
        attr[39].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attr[75]),
                    new VariableAttr(attr[77])
                ),
                new VariableAttr(attr[99]),
                ValueNothing.valueNothing
            )
        );

        // Decimals 0 applies to every currency value here, while the percentage attr[79] uses 6.
        attr[39].Decimals = 0;
        // Each currency value lists attr[376] plus two attributes of its own, for example 294 and
        // 346 here, or 296 and 348 for attr[42].
        attr[39].setObserver(
			attr[376], attr[294], attr[346]
        );

        // The companion boolean is true only when both radios are clear, the exact opposite of the
        // condition that makes attr[39] copy its source.
        attr[40].setExpr(
            new ExprAndBool(
                new ExprNot(new VariableAttr(attr[75])),
                new ExprNot(new VariableAttr(attr[77]))
            )
        );

        attr[42].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attr[75]),
                    new VariableAttr(attr[77])
                ),
                new VariableAttr(attr[101]),
                ValueNothing.valueNothing
            )
        );

        attr[42].Decimals = 0;
        attr[42].setObserver(
			attr[376], attr[296], attr[348]
        );

        attr[43].setExpr(
            new ExprAndBool(
                new ExprNot(new VariableAttr(attr[75])),
                new ExprNot(new VariableAttr(attr[77]))
            )
        );

        attr[45].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attr[75]),
                    new VariableAttr(attr[77])
                ),
                new VariableAttr(attr[103]),
                ValueNothing.valueNothing
            )
        );

        attr[45].Decimals = 0;
        attr[45].setObserver(
			attr[376], attr[298], attr[352]
        );

        attr[46].setExpr(
            new ExprAndBool(
                new ExprNot(new VariableAttr(attr[75])),
                new ExprNot(new VariableAttr(attr[77]))
            )
        );

        attr[48].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attr[75]),
                    new VariableAttr(attr[77])
                ),
                new VariableAttr(attr[105]),
                ValueNothing.valueNothing
            )
        );

        attr[48].Decimals = 0;
        attr[48].setObserver(
			attr[376], attr[300], attr[354]
        );

        attr[49].setExpr(
            new ExprAndBool(
                new ExprNot(new VariableAttr(attr[75])),
                new ExprNot(new VariableAttr(attr[77]))
            )
        );

        attr[51].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attr[75]),
                    new VariableAttr(attr[77])
                ),
                new VariableAttr(attr[107]),
                ValueNothing.valueNothing
            )
        );

        attr[51].Decimals = 0;
        attr[51].setObserver(
			attr[376], attr[302], attr[356]
        );

        attr[52].setExpr(
            new ExprAndBool(
                new ExprNot(new VariableAttr(attr[75])),
                new ExprNot(new VariableAttr(attr[77]))
            )
        );

        // This field reads attr[111], while its neighbours step by two (107 before it, 113 after
        // it).
        attr[54].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attr[75]),
                    new VariableAttr(attr[77])
                ),
                new VariableAttr(attr[111]),
                ValueNothing.valueNothing
            )
        );

        attr[54].Decimals = 0;
        attr[54].setObserver(
			attr[376], attr[304], attr[358]
        );

        attr[55].setExpr(
            new ExprAndBool(
                new ExprNot(new VariableAttr(attr[75])),
                new ExprNot(new VariableAttr(attr[77]))
            )
        );

        attr[57].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attr[75]),
                    new VariableAttr(attr[77])
                ),
                new VariableAttr(attr[113]),
                ValueNothing.valueNothing
            )
        );

        attr[57].Decimals = 0;
        attr[57].setObserver(
			attr[376], attr[308], attr[360]
        );

        attr[58].setExpr(
            new ExprAndBool(
                new ExprNot(new VariableAttr(attr[75])),
                new ExprNot(new VariableAttr(attr[77]))
            )
        );

        attr[60].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attr[75]),
                    new VariableAttr(attr[77])
                ),
                new VariableAttr(attr[115]),
                ValueNothing.valueNothing
            )
        );

        attr[60].Decimals = 0;
        attr[60].setObserver(
			attr[376], attr[310], attr[362]
        );

        attr[61].setExpr(
            new ExprAndBool(
                new ExprNot(new VariableAttr(attr[75])),
                new ExprNot(new VariableAttr(attr[77]))
            )
        );

        attr[63].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attr[75]),
                    new VariableAttr(attr[77])
                ),
                new VariableAttr(attr[117]),
                ValueNothing.valueNothing
            )
        );

        attr[63].Decimals = 0;
        attr[63].setObserver(
			attr[376], attr[312], attr[364]
        );

        attr[64].setExpr(
            new ExprAndBool(
                new ExprNot(new VariableAttr(attr[75])),
                new ExprNot(new VariableAttr(attr[77]))
            )
        );

        attr[66].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attr[75]),
                    new VariableAttr(attr[77])
                ),
                new VariableAttr(attr[119]),
                ValueNothing.valueNothing
            )
        );

        attr[66].Decimals = 0;
        attr[66].setObserver(
			attr[376], attr[314], attr[366]
        );

        attr[67].setExpr(
            new ExprAndBool(
                new ExprNot(new VariableAttr(attr[75])),
                new ExprNot(new VariableAttr(attr[77]))
            )
        );

        attr[69].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attr[75]),
                    new VariableAttr(attr[77])
                ),
                new VariableAttr(attr[121]),
                ValueNothing.valueNothing
            )
        );

        attr[69].Decimals = 0;
        attr[69].setObserver(
			attr[376], attr[316], attr[368]
        );

        attr[70].setExpr(
            new ExprAndBool(
                new ExprNot(new VariableAttr(attr[75])),
                new ExprNot(new VariableAttr(attr[77]))
            )
        );

        attr[72].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attr[75]),
                    new VariableAttr(attr[77])
                ),
                new VariableAttr(attr[123]),
                ValueNothing.valueNothing
            )
        );

        attr[72].Decimals = 0;
        attr[72].setObserver(
			attr[376], attr[318], attr[370]
        );

        attr[73].setExpr(
            new ExprAndBool(
                new ExprNot(new VariableAttr(attr[75])),
                new ExprNot(new VariableAttr(attr[77]))
            )
        );

        // Both radios start at 0, so at first every currency value is ValueNothing and every
        // companion boolean is true.
        attr[75].setExpr(0);
        // When attr[75] holds a true value, it sends "Set" with Cache.c1.i159 to node[74]. If that
        // reaches the handler above, it clears attr[77] and the twelve currency values.
        attr[75].setRestriction(
            new Restriction(
                new VariableAttr(attr[75]),
                new ActionSend(node[74], "Set", Cache.c1.i159)
            )
        );

        // The list contains all twenty-four attributes whose expressions above read attr[75] (39
        // through 73). It also contains the twelve sources 99 through 123 and twelve more
        // attributes not set up in this group.
        attr[75].setObserver(
			attr[386], attr[384], attr[382], attr[380], attr[135], attr[133], attr[129], attr[127], attr[125], attr[97], 
			attr[87], attr[85], attr[73], attr[70], attr[67], attr[64], attr[61], attr[58], attr[55], attr[52], 
			attr[49], attr[46], attr[43], attr[40], attr[123], attr[72], attr[121], attr[69], attr[119], attr[66], 
			attr[117], attr[63], attr[115], attr[60], attr[113], attr[57], attr[111], attr[54], attr[107], attr[51], 
			attr[105], attr[48], attr[103], attr[45], attr[101], attr[42], attr[99], attr[39]
        );

        attr[77].setExpr(0);
        // This mirrors attr[75]: when it is true, it sends "Set" with Cache.c1.i363 to node[76].
        // In the handler above, that value clears attr[75].
        attr[77].setRestriction(
            new Restriction(
                new VariableAttr(attr[77]),
                new ActionSend(node[76], "Set", Cache.c1.i363)
            )
        );

        // It holds the same thirty-six attributes as attr[75]'s list, without the twelve extra
        // entries such as 386 and 97.
        attr[77].setObserver(
			attr[73], attr[70], attr[67], attr[64], attr[61], attr[58], attr[55], attr[52], attr[49], attr[46], 
			attr[43], attr[40], attr[123], attr[72], attr[121], attr[69], attr[119], attr[66], attr[117], attr[63], 
			attr[115], attr[60], attr[113], attr[57], attr[111], attr[54], attr[107], attr[51], attr[105], attr[48], 
			attr[103], attr[45], attr[101], attr[42], attr[99], attr[39]
        );

        // The percentage starts empty (ValueNothing) instead of 0, so the presence test in its
        // restriction is false until a value is entered.
        attr[79].setExpr(ValueNothing.valueNothing);
        attr[79].Decimals = 6;
        // The check applies only when attr[79] has a value greater than Cache.c1.f426. In that
        // case it calls the external "Msg" function with two cached strings and an empty one, then
        // assigns f426 back to attr[79] to cap it at that bound.
        attr[79].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attr[79])),
                    new ExprGtDouble(new VariableAttr(attr[79]), Cache.c1.f426)
                ),
                new ExprExtFun("Msg", Type.typeBool,
                                new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30),
                new ActionAssign(attr[79], Cache.c1.f426, false)
            )
        );

        // The percentage lists the same twelve source attributes (99 through 123) that the
        // currency values copy when a radio is set.
        attr[79].setObserver(
			attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[107], attr[105], attr[103], 
			attr[101], attr[99]
        );

	}
}
