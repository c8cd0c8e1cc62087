/*
 * Defines one repeating section of a form. The constructors create four row-control attributes and
 * fifteen field nodes, and buildRef later attaches expressions, observers and restrictions to the
 * form-wide attribute array by fixed index. Construction must come first, because buildRef walks
 * subNode and casts its first four entries to Attr. Most value attributes from 190 to 210 are
 * computed by matching two zipped, indexed lists against the key in attribute 214 while attribute
 * 188 is set. For that reason 188 and 214 carry observer lists naming every attribute that reads
 * them, and reEvalOneRow starts a recomputation by waking the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B30S08__sid3__Endless3 : Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array. The chained constructor runs first with null
    /// names, so name is set only after all sub nodes exist.
    /// </summary>
    public Endless__B30S08__sid3__Endless3(
        Form formRoot,	/* Part of form */
        Section parent,	/* null or parent section */
        string name,	/* name of node */
        int nodeNo	/* index in Form.node */
    ) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        { string[] nameArray = new string[1]; nameArray[0] = name; names = nameArray; }
        // Replaces the null that the chained call passed to the base constructor.
        this.name = names;
    }

    /// <summary>
    /// Passes names straight to the base constructor.
    /// </summary>
    public Endless__B30S08__sid3__Endless3(
        Form formRoot,	/* Part of form */
        Section parent,	/* null or parent section */
        string[] names,	/* name of node */
        int nodeNo	/* index in Form.node */
    ) : base(formRoot, parent, names, nodeNo)
    {
	// Order matters here: buildRef casts indices 0 to 3 to Attr, and reEvalOneRow uses index 0, so
	// the four control attributes must stay first.
	subNode = new Section[19];
	// The control attributes take node numbers 183 to 186. Their defaults are RowCount 1, MinRows
	// 1, MaxRows int.MaxValue and CurrRow none, and buildRef sets the same values again as
	// expressions.
	subNode[0] = new AttrRowCount(
		    formRoot, this, "RowCount", 183, Type.typeInt, 1);
	subNode[1] = new Attr(
		    formRoot, this, "MinRows", 184, Type.typeInt, 1);
	subNode[2] = new Attr(
		    formRoot, this, "MaxRows", 185, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(
		    formRoot, this, "CurrRow", 186, Type.typeInt);
	// Field node numbers step by two from 187, and buildRef configures the neighbouring attributes
	// 188, 190 and so on. The amount field at 213 is followed by 216, which leaves 214 and 215
	// between them, and buildRef uses both.
	subNode[4] = new Field__StandardBoolean(
		    formRoot, this, Cache.c2.f637,
		    187);
	subNode[5] = new Field__StandardString(
		    formRoot, this, Cache.c1.f127,
		    189);
	subNode[6] = new Field__StandardString(
		    formRoot, this, Cache.c1.f128,
		    191);
	subNode[7] = new Field__StandardString(
		    formRoot, this, Cache.c10.f4738,
		    193);
	subNode[8] = new Field__StandardString(
		    formRoot, this, Cache.c1.f184,
		    195);
	subNode[9] = new Field__StandardCurrency(
		    formRoot, this, Cache.c1.f129,
		    197);
	subNode[10] = new Field__StandardPercent(
		    formRoot, this, Cache.c1.f75,
		    199);
	// Radio field at node 201; buildRef sends it "Set" whenever attribute 202 holds a value.
	subNode[11] = new Field__RadioString(
		    formRoot, this, Cache.c1.f180,
		    201);
	// Radio field at node 203, the target of the "Set" sent when attribute 204 holds a value.
	subNode[12] = new Field__RadioString(
		    formRoot, this, Cache.c1.f179,
		    203);
	subNode[13] = new Field__StandardString(
		    formRoot, this, Cache.c1.f186,
		    205);
	subNode[14] = new Field__StandardCurrency(
		    formRoot, this, Cache.c1.f113,
		    207);
	subNode[15] = new Field__StandardCurrency(
		    formRoot, this, Cache.c1.f187,
		    209);
	subNode[16] = new Field__StandardCurrency(
		    formRoot, this, Cache.c4.f1668,
		    211);
	// Unlike the other fields, the amount field takes an extra trailing argument, 0.
	subNode[17] = new Field__StandardAmount(
		    formRoot, this, Cache.c1.f51,
		    213, 0);
	subNode[18] = new Field__StandardString(
		    formRoot, this, Cache.c1.f182,
		    216);
    }

    /// <summary>
    /// The guard keeps the base wiring from running twice. Each sub node then builds its own
    /// references before this method sets expressions and links by attribute index.
    /// </summary>
    public override void buildRef()
    {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	// Runs on every call, unlike the base buildRef below, which is guarded.
	initSubNodeHash();

	if (!buildRef_hasBeenCalled)
	    base.buildRef();

	for (int i = 0; i < subNode.Length; i ++)
	    subNode[i].buildRef();

	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;

{

	// Control attributes get constant expressions equal to their constructor defaults. They are
	// tied to node 182 as endless parent, and every attribute configured below gets the same
	// parent.
	attr[183
	].setExpr(
		    1);
	attr[183
	].EndlessParent = (Endless)formRoot.node[182];
	attr[184
	].setExpr(
		    1);
	attr[184
	].EndlessParent = (Endless)formRoot.node[182];
	attr[185
	].setExpr(
		    int.MaxValue);
	attr[185
	].EndlessParent = (Endless)formRoot.node[182];
	attr[186
	].setExpr(
		    ValueNothing.valueNothing);
	attr[186
	].EndlessParent = (Endless)formRoot.node[182];
    }

    {
	// Attribute 188 starts at 0 and is the switch each lookup below tests. Its observers are
	// exactly the attributes whose expressions read 188, including 215, which copies it.
	Attr attr188 = attr[188
		];
	attr188.setExpr(
		    0);
	attr188.EndlessParent = (Endless)formRoot.node[182];
	attr188.setObserver(new AttrRef[]{new EndlessInfo(attr[215
		    ], 2)
		    , new EndlessInfo(attr[210
		    ], 2)
		    , new EndlessInfo(attr[206
		    ], 2)
		    , new EndlessInfo(attr[200
		    ], 2)
		    , new EndlessInfo(attr[198
		    ], 2)
		    , new EndlessInfo(attr[196
		    ], 2)
		    , new EndlessInfo(attr[192
		    ], 2)
		    , new EndlessInfo(attr[190
		    ], 2)
		    , new EndlessInfo(attr[202
		    ], 2)});
	Attr attr190 = attr[190
		];
	// When 188 is true and 214 is not empty, this pairs the two indexed lists element by element,
	// keeps the first part of each pair whose second part equals 214, and takes the head;
	// otherwise the result is nothing. Example: lists [a,b,c] and [5,7,7] with 214 = 7 give [b,c],
	// and the head is b.
	attr190.setExpr(
		    new ExprIf(
			new ExprAndBool(
			    new VariableAttr(attr[188
				], false)
			    , new ExprNotEmpty(
				new VariableAttr(attr[214
				    ], false)))
			, new ExprHead(
			    new ExprForall(
				new ExprEqqInt(
				    new ExprSecond(
					new VariableLocal(0))
				    , new VariableAttr(attr[214
					], false))
				, new ExprFirst(
				    new VariableLocal(0))
				, new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(13, 3257, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 3247, 7, ValueInt.valueInt1))}), false))
			, ValueNothing.valueNothing));
	attr190.EndlessParent = (Endless)formRoot.node[182];
	Attr attr192 = attr[192
		];
	// Same lookup as 190 against a different source list. The key list at index 3247 is shared by
	// every one of these lookups.
	attr192.setExpr(
		    new ExprIf(
			new ExprAndBool(
			    new VariableAttr(attr[188
				], false)
			    , new ExprNotEmpty(
				new VariableAttr(attr[214
				    ], false)))
			, new ExprHead(
			    new ExprForall(
				new ExprEqqInt(
				    new ExprSecond(
					new VariableLocal(0))
				    , new VariableAttr(attr[214
					], false))
				, new ExprFirst(
				    new VariableLocal(0))
				, new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(13, 3260, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 3247, 7, ValueInt.valueInt1))}), false))
			, ValueNothing.valueNothing));
	attr192.EndlessParent = (Endless)formRoot.node[182];
	// No expression, so 194 stays nothing.
	attr[194
	].setExpr(
		    ValueNothing.valueNothing);
	attr[194
	].EndlessParent = (Endless)formRoot.node[182];
	Attr attr196 = attr[196
		];
	attr196.setExpr(
		    new ExprIf(
			new ExprAndBool(
			    new VariableAttr(attr[188
				], false)
			    , new ExprNotEmpty(
				new VariableAttr(attr[214
				    ], false)))
			, new ExprHead(
			    new ExprForall(
				new ExprEqqInt(
				    new ExprSecond(
					new VariableLocal(0))
				    , new VariableAttr(attr[214
					], false))
				, new ExprFirst(
				    new VariableLocal(0))
				, new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(13, 3266, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 3247, 7, ValueInt.valueInt1))}), false))
			, ValueNothing.valueNothing));
	attr196.EndlessParent = (Endless)formRoot.node[182];
	Attr attr198 = attr[198
		];
	// Sums the matches instead of taking the first. In the example above, the values at both
	// matching positions b and c are added.
	attr198.setExpr(
		    new ExprIf(
			new ExprAndBool(
			    new VariableAttr(attr[188
				], false)
			    , new ExprNotEmpty(
				new VariableAttr(attr[214
				    ], false)))
			, new ExprSum(
			    new ExprForall(
				new ExprEqqInt(
				    new ExprSecond(
					new VariableLocal(0))
				    , new VariableAttr(attr[214
					], false))
				, new ExprFirst(
				    new VariableLocal(0))
				, new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(13, 3269, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 3247, 7, ValueInt.valueInt1))}), false))
			, ValueNothing.valueNothing));
	attr198.EndlessParent = (Endless)formRoot.node[182];
	attr198.Decimals = 0;
	Attr attr200 = attr[200
		];
	// Also a sum, but with Decimals 4 where 198 uses 0.
	attr200.setExpr(
		    new ExprIf(
			new ExprAndBool(
			    new VariableAttr(attr[188
				], false)
			    , new ExprNotEmpty(
				new VariableAttr(attr[214
				    ], false)))
			, new ExprSum(
			    new ExprForall(
				new ExprEqqInt(
				    new ExprSecond(
					new VariableLocal(0))
				    , new VariableAttr(attr[214
					], false))
				, new ExprFirst(
				    new VariableLocal(0))
				, new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(13, 3272, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 3247, 7, ValueInt.valueInt1))}), false))
			, ValueNothing.valueNothing));
	attr200.EndlessParent = (Endless)formRoot.node[182];
	attr200.Decimals = 4;
	Attr attr200Limit = attr[200
		];
	// When 200 holds a value greater than Cache.c1.f426, the restriction calls the external Msg
	// function and assigns Cache.c1.f426 back to 200. An over-limit sum is therefore clamped to
	// that value, and a value at or below it passes unchanged.
	attr200Limit.setRestriction(new Restriction(
		new ExprAndBool(
		    new ExprAnythingIn(
			new VariableAttr(attr[200
			    ], false))
		    , new ExprGtDouble(
			new VariableAttr(attr[200
			    ], false)
			, Cache.c1.f426))
		, new Expr[]{new ExprExtFun("Msg", Type.typeBool
		    , new Expr[]{Cache.c1.s427, Cache.c1.s428
			, ValueString.valueString0}
		    , Cache.c1.ta30)
		, new ActionAssign(
		    attr[200
		    ]
		    , Cache.c1.f426, false)}));
	Attr attr202 = attr[202
		];
	attr202.setExpr(
		    new ExprIf(
			new ExprAndBool(
			    new VariableAttr(attr[188
				], false)
			    , new ExprNotEmpty(
				new VariableAttr(attr[214
				    ], false)))
			, new ExprHead(
			    new ExprForall(
				new ExprEqqInt(
				    new ExprSecond(
					new VariableLocal(0))
				    , new VariableAttr(attr[214
					], false))
				, new ExprFirst(
				    new VariableLocal(0))
				, new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(13, 3275, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 3247, 7, ValueInt.valueInt1))}), false))
			, ValueNothing.valueNothing));
	attr202.EndlessParent = (Endless)formRoot.node[182];
	Attr attr202Select = attr[202
		];
	// Any value in 202 sends "Set" with Cache.c1.i181 to the radio field at node 201.
	attr202Select.setRestriction(new Restriction(
		new ExprAnythingIn(
		    new VariableAttr(attr[202
			], false))
		, new Expr[]{new ActionSend(node[201], "Set"
		    , new Expr[]{Cache.c1.i181}
		    )}));
	// The observers of 202 include 204, whose expression is computed from 202, plus attribute 221
	// and an indexed selection reference.
	attr202Select.setObserver(new AttrRef[]{attr[221
		    ], new EndlessInfo(attr[204
		    ], 2)
		    , new AttrRefWithSelection(13, 4401, 2, 7)});
	Attr attr204 = attr[204
		];
	// Binds either the result of the external GetKommNrCtrlI call on 202, or a pair of nothings
	// when 202 is empty, and yields local 0 from that binding.
	attr204.setExpr(
		    new ExprLocBind(new LocBind(2
				, new ExprIf(
				    new ExprNotEmpty(
					new VariableAttr(attr[202
					    ], false))
				    , new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20
					, new Expr[]{ValueString.valueString0
					    , new VariableAttr(attr[202
					    ], false), ValueInt.New(0)}, Cache.c1.ta104)
				    , new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing})))
			    , new VariableLocal(0)));
	attr204.EndlessParent = (Endless)formRoot.node[182];
	Attr attr204Select = attr[204
		];
	// Any value in 204 sends "Set" with Cache.c1.i74 to the radio field at node 203.
	attr204Select.setRestriction(new Restriction(
		new ExprAnythingIn(
		    new VariableAttr(attr[204
			], false))
		, new Expr[]{new ActionSend(node[203], "Set"
		    , new Expr[]{Cache.c1.i74}
		    )}));
	Attr attr206 = attr[206
		];
	// Same lookup as 190 against yet another source list.
	attr206.setExpr(
		    new ExprIf(
			new ExprAndBool(
			    new VariableAttr(attr[188
				], false)
			    , new ExprNotEmpty(
				new VariableAttr(attr[214
				    ], false)))
			, new ExprHead(
			    new ExprForall(
				new ExprEqqInt(
				    new ExprSecond(
					new VariableLocal(0))
				    , new VariableAttr(attr[214
					], false))
				, new ExprFirst(
				    new VariableLocal(0))
				, new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(13, 3279, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 3247, 7, ValueInt.valueInt1))}), false))
			, ValueNothing.valueNothing));
	attr206.EndlessParent = (Endless)formRoot.node[182];
	// 208 has no expression; its changes are reported to a selection reference on index 131.
	attr[208
	].setExpr(
		    ValueNothing.valueNothing);
	attr[208
	].EndlessParent = (Endless)formRoot.node[182];
	attr[208
	].Decimals = 0;
	attr[208
	].setObserver(
		    new AttrRefWithSelection(131, 3121, 2, 7));
	Attr attr210 = attr[210
		];
	// Unlike the other lookups, the else branch falls back to the value of 212 instead of nothing,
	// which is why 212 lists 210 among its observers.
	attr210.setExpr(
		    new ExprIf(
			new ExprAndBool(
			    new VariableAttr(attr[188
				], false)
			    , new ExprNotEmpty(
				new VariableAttr(attr[214
				    ], false)))
			, new ExprHead(
			    new ExprForall(
				new ExprEqqInt(
				    new ExprSecond(
					new VariableLocal(0))
				    , new VariableAttr(attr[214
					], false))
				, new ExprFirst(
				    new VariableLocal(0))
				, new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(13, 3294, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 3247, 7, ValueInt.valueInt1))}), false))
			, new VariableAttr(attr[212
			    ], false)));
	attr210.EndlessParent = (Endless)formRoot.node[182];
	attr210.Decimals = 0;
	attr[212
	].setExpr(
		    ValueNothing.valueNothing);
	attr[212
	].EndlessParent = (Endless)formRoot.node[182];
	attr[212
	].Decimals = 0;
	Attr attr212 = attr[212
		];
	// 212 notifies 210 for the fallback above, attribute 221, and three selection references.
	attr212.setObserver(new AttrRef[]{new AttrRefWithSelection(131, 3121, 2, 7)
		    , attr[221
		    ], new EndlessInfo(attr[210
		    ], 2)
		    , new AttrRefWithSelection(13, 4401, 2, 7)
		    , new AttrRefWithSelection(13, 493, 2, 7)});
    }

    {
	// 214 is the key every lookup compares against and has no expression itself. Its observers are
	// the eight attributes whose expressions read it, the same list as 188's without 215.
	attr[214
	].setExpr(
		    ValueNothing.valueNothing);
	attr[214
	].EndlessParent = (Endless)formRoot.node[182];
	attr[214
	].setObserver(new AttrRef[]{new EndlessInfo(attr[210
		    ], 2)
		    , new EndlessInfo(attr[206
		    ], 2)
		    , new EndlessInfo(attr[200
		    ], 2)
		    , new EndlessInfo(attr[198
		    ], 2)
		    , new EndlessInfo(attr[196
		    ], 2)
		    , new EndlessInfo(attr[192
		    ], 2)
		    , new EndlessInfo(attr[190
		    ], 2)
		    , new EndlessInfo(attr[202
		    ], 2)});
	// 215 mirrors 188, which is why 188 notifies it.
	attr[215
	].setExpr(
		    new VariableAttr(attr[188
			], false));
	attr[215
	].EndlessParent = (Endless)formRoot.node[182];
	// 217 has no expression and stays nothing.
	attr[217
	].setExpr(
		    ValueNothing.valueNothing);
	attr[217
	].EndlessParent = (Endless)formRoot.node[182];
    }
    }
    /// <summary>
    /// Forces a recomputation by waking whatever observes the RowCount attribute in the given
    /// environment. It relies on the constructor having placed RowCount at subNode[0].
    /// </summary>
    public void reEvalOneRow(Env env)
    {
	((Attr)subNode[0]).wakeObservers(env);
    }

}
