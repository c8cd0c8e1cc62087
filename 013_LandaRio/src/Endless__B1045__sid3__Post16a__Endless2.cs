/*
 * Defines a repeating row group with twelve sub-nodes: four row-control attributes followed by
 * eight data fields. It then wires the fields' attributes into the form-wide tables. The
 * constructor only creates the sub-nodes with their node numbers. buildRef must run afterwards,
 * once formRoot.attr and formRoot.node are filled, because it looks attributes and nodes up by
 * absolute index. For each attribute, buildRef sets a default expression, points its endless
 * parent at node 545, and attaches restrictions (conditions paired with actions) and observers to
 * notify on change; reEvalOneRow re-triggers the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1045__sid3__Post16a__Endless2 : Endless
{
    /// <summary>
    /// Convenience overload: wraps the single name with NameList and delegates to the array
    /// constructor below.
    /// </summary>
    public Endless__B1045__sid3__Post16a__Endless2(Form formRoot, 
        Section parent, string name, int nodeNo) : this(
        formRoot, parent, NameList(name), nodeNo)
    {}

	public Endless__B1045__sid3__Post16a__Endless2(Form formRoot, 
        Section parent, string[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo)
  {
        // Slot order matters: buildRef casts slots 0 to 3 to Attr and marks them as endless
        // controls, so the four control attributes must stay in the first four positions.
        subNode = new Section[12];

        // The row count starts at 1. The number 546 is the same index buildRef later uses in
        // formRoot.attr to reach this attribute, so the two must stay in step.
        subNode[0] = new AttrRowCount
        (
            formRoot,
            this,
            "RowCount",
            546,
            Type.typeInt,
            1		// defaultExpr
        );

        subNode[1] = new Attr
        (
            formRoot,
            this,
            "MinRows",
            547,
            Type.typeInt,
            1		// defaultExpr
        );

        // MaxRows defaults to int.MaxValue, so unless something overrides it the row count has no
        // practical upper limit.
        subNode[2] = new Attr
        (
            formRoot,
            this,
            "MaxRows",
            548,
            Type.typeInt,
            int.MaxValue		// defaultExpr
        );

        // CurrRow gets no default expression here; buildRef later sets it to nothing.
        subNode[3] = new Attr
        (
            formRoot,
            this,
            "CurrRow",
            549,
            Type.typeInt
        );

        // Field node numbers leave gaps (550, 552, 554, 556, 558, 561, 564, 566). buildRef
        // configures the attribute indices just after each one; for example, node 558 pairs with
        // attributes 559 and 560, and node 561 with 562 and 563.
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F112", "", "16607" }, 550);

        subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F113", "", "16608" }, 552);

        subNode[6] = new Field__RadioString(formRoot, this, new string[] { "F114", "", "16609" }, 554);

        subNode[7] = new Field__RadioString(formRoot, this, new string[] { "F115", "", "16610" }, 556);

        subNode[8] = new Field__ConditionalDate(formRoot, this, new string[] { "F116", "", "22370" }, 558);

        subNode[9] = new Field__ConditionalDate(formRoot, this, new string[] { "F117", "", "22371" }, 561);

        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F118", "", "16612" }, 564);

        // Unlike the other fields, this one takes its names from a cached entry rather than an
        // inline array.
        subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f37, 566);

    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is rebuilt on every call, before any references are built.
        initSubNodeHash();

        // The guard keeps the base references from being built twice when buildRef runs again.
        if(!buildRef_hasBeenCalled)
	{
		base.buildRef();
	}

        // Each sub-node resolves its own references before the attributes are configured below, so
        // this loop must come first.
        for(int j=0; j < subNode.Length; ++j)
            subNode[j].buildRef();

        (subNode[0] as LandaRio.Delf.Base.Attr).EndlessCtrl			= true;
        (subNode[1] as LandaRio.Delf.Base.Attr).EndlessCtrl			= true;
        (subNode[2] as LandaRio.Delf.Base.Attr).EndlessCtrl			= true;
        (subNode[3] as LandaRio.Delf.Base.Attr).EndlessCtrl			= true;


        // These repeat the constructor defaults via setExpr: 546 and 547 get 1, 548 gets
        // int.MaxValue, and 549 gets nothing.
        attr[546].setExpr( 1 );
        attr[546].EndlessParent	= (Endless)formRoot.node[ 545 ];

        attr[547].setExpr( 1 );
        attr[547].EndlessParent	= (Endless)formRoot.node[ 545 ];

        attr[548].setExpr( int.MaxValue );
        attr[548].EndlessParent	= (Endless)formRoot.node[ 545 ];

        attr[549].setExpr( ValueNothing.valueNothing);
        attr[549].EndlessParent	= (Endless)formRoot.node[ 545 ];


        attr[551].setExpr( ValueNothing.valueNothing);
        attr[551].EndlessParent	= (Endless)formRoot.node[ 545 ];
        // A change to this field notifies the listed attributes, which live outside this section.
        // Attribute 633 appears in the observer list of every field attribute here except 567.
        attr[551].setObserver(new AttrRef[] { attr[667], attr[661], attr[655], attr[649], attr[643], attr[633]});


        attr[553].setExpr( ValueNothing.valueNothing);
        attr[553].EndlessParent	= (Endless)formRoot.node[ 545 ];
        attr[553].setObserver(new AttrRef[] { attr[669], attr[663], attr[657], attr[651], attr[645], attr[633]});


        attr[555].setExpr( ValueNothing.valueNothing);
        attr[555].EndlessParent	= (Endless)formRoot.node[ 545 ];
        // When the radio value becomes non-empty, a Set message carrying a cached value is sent to
        // the field's own node 554.
        attr[555].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attr[555], false)),
            new Expr[] {
                new ActionSend(node[554], "Set", new Expr[] { Cache.c1.i340 })
            }
        ));
        attr[555].setObserver(attr[633]);


        attr[557].setExpr( ValueNothing.valueNothing);
        attr[557].EndlessParent	= (Endless)formRoot.node[ 545 ];
        // Same pattern for the second radio field, which sends its own cached value to node 556.
        attr[557].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attr[557], false)),
            new Expr[] {
                new ActionSend(node[556], "Set", new Expr[] { Cache.c1.i157 })
            }
        ));
        attr[557].setObserver(attr[633]);


        attr[559].setExpr( ValueNothing.valueNothing);
        attr[559].EndlessParent	= (Endless)formRoot.node[ 545 ];
        // Three rules apply. First, if DateOk rejects the value, a message is shown and the value
        // is cleared. Second, a valid, non-empty date whose year differs from the year of
        // Cache.c1.f91 shows a message, sets companion flag 560 to 0, and then clears the date;
        // this happens because both ExprIf conditions are the constant 1 and so take their first
        // branch. Third, a rule with condition 0 sends Set with 0 to node 558.
        attr[559].setRestriction(new Restriction[] {
            new Restriction(
                new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[559], false) }, Cache.c1.ta34)),
                new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30),
                    new ActionAssign(attr[559], ValueNothing.valueNothing, false)
                }
            ),
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[559], false) }, Cache.c1.ta34),
                    new ExprAndBool(
                        new ExprNotEmpty(new VariableAttr(attr[559], false)),
                        new ExprNeqInt(new ExprYear(new VariableAttr(attr[559], false)), new ExprYear(Cache.c1.f91))
                    )
                ),
                new Expr[] {
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(new Expr[] {
                            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s377, Cache.c6.s2687, ValueString.valueString0 }, Cache.c1.ta30),
                            new ActionAssign(attr[560], ValueInt.New(0), false)
                        }),
                        new ActionList(Cache.c1.ea12)
                    ),
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[559], ValueNothing.valueNothing, false)
                        }),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                ValueInt.New(0),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[559], ValueInt.New(0), true)
                                }),
                                new ActionList(Cache.c1.ea12)
                            )
                        })
                    )
                }
            ),
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ActionSend(node[558], "Set", new Expr[] { ValueInt.valueInt0 })
                }
            )
        });
        // The EndlessInfo entry with 2 ties flag attribute 560 into this observer list alongside
        // the ordinary attributes.
        attr[559].setObserver( new AttrRef[]{attr[753], attr[751], attr[749], attr[747], attr[721], attr[633], new EndlessInfo(attr[560], 2)});


        attr[560].setExpr( 1 );
        attr[560].EndlessParent	= (Endless)formRoot.node[ 545 ];
        // Flag 560 starts at 1 and is forced to 0 whenever date 559 is empty or falls in the
        // reference year. Only a non-empty date in a different year leaves the flag unchanged.
        attr[560].setRestriction(new Restriction(
            new ExprNot(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[559], false)), new ExprNeqInt( new ExprYear(new VariableAttr(attr[559], false)), new ExprYear(Cache.c1.f91)))),
            new Expr[] {
                new ActionAssign(attr[560], ValueInt.New(0), true)
            }
        ));


        attr[562].setExpr( ValueNothing.valueNothing);
        attr[562].EndlessParent	= (Endless)formRoot.node[ 545 ];
        // Same three rules as attribute 559, applied to the second date 562, its companion flag
        // 563, and node 561.
        attr[562].setRestriction(new Restriction[] {
            new Restriction(
                new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[562], false) }, Cache.c1.ta34)),
                new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30),
                    new ActionAssign(attr[562], ValueNothing.valueNothing, false)
                }
            ),
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[562], false) }, Cache.c1.ta34),
                    new ExprAndBool(
                        new ExprNotEmpty(new VariableAttr(attr[562], false)),
                        new ExprNeqInt(new ExprYear(new VariableAttr(attr[562], false)), new ExprYear(Cache.c1.f91))
                    )
                ),
                new Expr[] {
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(new Expr[] {
                            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s377, Cache.c6.s2687, ValueString.valueString0 }, Cache.c1.ta30),
                            new ActionAssign(attr[563], ValueInt.New(0), false)
                        }),
                        new ActionList(Cache.c1.ea12)
                    ),
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[562], ValueNothing.valueNothing, false)
                        }),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                ValueInt.New(0),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[562], ValueInt.New(0), true)
                                }),
                                new ActionList(Cache.c1.ea12)
                            )
                        })
                    )
                }
            ),
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ActionSend(node[561], "Set", new Expr[] { ValueInt.valueInt0 })
                }
            )
        });
        // Mirrors the observer list of 559 but with different downstream attributes and flag 563
        // in the EndlessInfo entry.
        attr[562].setObserver( new AttrRef[]{attr[765], attr[761], attr[759], attr[757], attr[755], attr[633], new EndlessInfo(attr[563], 2)});


        attr[563].setExpr( 1 );
        attr[563].EndlessParent	= (Endless)formRoot.node[ 545 ];
        // Mirrors the rule for 560, driven by date 562.
        attr[563].setRestriction(new Restriction(
            new ExprNot(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[562], false)), new ExprNeqInt( new ExprYear(new VariableAttr(attr[562], false)), new ExprYear(Cache.c1.f91)))),
            new Expr[] {
                new ActionAssign(attr[563], ValueInt.New(0), true)
            }
        ));


        attr[565].setExpr( ValueNothing.valueNothing);
        attr[565].EndlessParent	= (Endless)formRoot.node[ 545 ];
        // Decimals 0 makes the currency value carry no fractional digits.
        attr[565].Decimals = 0;
        attr[565].setObserver(new AttrRef[] { attr[671], attr[665], attr[659], attr[653], attr[647], attr[633], attr[679]});


        // Self-referencing counter: if the attribute already holds a value it becomes that value
        // plus 1, otherwise 1. For example, empty becomes 1, and 1 becomes 2 on the next
        // evaluation.
        attr[567].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attr[567], true)), new ExprAddInt(new VariableAttr(attr[567], true), ValueInt.valueInt1), ValueInt.valueInt1))
        ;
        attr[567].EndlessParent	= (Endless)formRoot.node[ 545 ];
        // The only observer is an EndlessInfo on the attribute itself with 3.
        attr[567].setObserver(new AttrRef[] { new EndlessInfo(attr[567], 3) });


    }

        /// <summary>
        /// Re-evaluates a row by waking the observers of the RowCount attribute in slot 0, passing
        /// the environment through unchanged. It relies on the constructor having filled subNode.
        /// </summary>
        public void reEvalOneRow(Env env)
        {
            (subNode[0] as LandaRio.Delf.Base.Attr).wakeObservers(env);
        }
}
