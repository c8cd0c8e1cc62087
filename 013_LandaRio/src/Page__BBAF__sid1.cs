/*
 * Builds one page of a rule-driven form as a node tree and wires its attributes. The constructors
 * fill subNode with 28 children: seven plain attributes numbered 34 to 40, one Endless node at 41,
 * and twenty fields numbered 68 to 108. buildRef must run after construction because it walks
 * subNode. It builds two event handlers, "Button" and "Set". It then attaches expressions,
 * decimals, observers and restrictions to entries of the form-wide attribute table by absolute
 * number, so those numbers must match the numbers given to the children here.
 */
using System;

/// <summary>
/// Page node whose children and attribute rules are fixed in code. It owns the attribute numbers
/// from 34 to 109, the same bounds the name-taking constructor stores in firstAttrNo and
/// lastAttrNo.
/// </summary>
public class Page__BBAF__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds no children, does not touch subNode and sets no attribute range; its only effect is
    /// the console trace below.
    /// </summary>
    public Page__BBAF__sid1() {
        System.Console.WriteLine("Loading Page__BBAF__sid1");
    }

    /// <summary>
    /// Passes names as (string[])null because a bare null would match both this overload and the
    /// array one; the cast selects the array constructor, which builds all children. The single
    /// name is wrapped into a one-element array only after that chained constructor and its base
    /// have finished, so during construction the base sees null names.
    /// </summary>
    public Page__BBAF__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray = new string[]{name};
        this.name = nameArray;
        // Only this overload sets the range. Callers of the array overload leave firstAttrNo and
        // lastAttrNo at whatever the base gives them, even though the same children are built.
        firstAttrNo = 34;
        lastAttrNo = 109;
    }


    /// <summary>
    /// Builds every child of the page, in slot order. Each child gets formRoot, this page as parent
    /// and a fixed number, so it is registered with the same numbers that buildRef later uses as
    /// indexes into formRoot.attr.
    /// </summary>
    public Page__BBAF__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {


	// Sized exactly for the 28 children assigned below. buildRef calls buildRef on every slot, so
	// each slot must be filled; adding a child means growing this size too.
	subNode = new LandaRio.Delf.Base.Section[28];

	// FirstAttrNo and LastAttrNo are int attributes numbered 34 and 35. buildRef first gives a[34]
	// and a[35] the values 1 and 2, and then gives these two children the values 34 and 109.
	subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo",  34, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo",  35, LandaRio.Delf.Base.Type.typeInt, 2);
	// Visibility and focus flags numbered 36 and 37 start as nothing in buildRef. a[36] also gates
	// the date checks on a[102] and a[103].
	subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible",  36, LandaRio.Delf.Base.Type.typeBool);
	subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused",  37, LandaRio.Delf.Base.Type.typeBool);
	// Starts as nothing in buildRef.
	subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField",  38, LandaRio.Delf.Base.Type.typeInt);
	// Uses a user-defined page-number type; buildRef sets a[39] to 1.
	subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr",  39, TypeUserDef.tPAGENO(), 1);
	// buildRef initialises a[40] with an empty list expression, not with nothing.
	subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes",  40, Cache.c1.t13);
	// The next child starts at 68, so the Endless node has the numbers 41 to 67 to itself. The
	// attributes a[45], a[56], a[62], a[64] and a[67] that the event handlers read and write all
	// fall in that range.
	subNode[7] = new Endless__BBAF__sid1__Endless1(formRoot, this, "Endless1",  41);
	// From here on the fields mostly step by two (68, 70, 72, …). buildRef sets expressions on the
	// odd number after each field, such as a[69], a[71] and a[73].
	subNode[8] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f41, 68);
	subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4525, 70);
	subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 72);
	subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 74);
	subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 76);
	subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 78);
	subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f18, 80);
	// The only field given an extra trailing 0 argument. The next field starts at 85 rather than
	// 84, and buildRef sets both a[83] and a[84].
	subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 82, 0);
	subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 85);
	subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 87);
	subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 89);
	subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f19, 91);
	subNode[20] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f314, 93);
	subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 95);
	subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 97);
	subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 99);
	// Date field at 101. The next field starts at 104, leaving 102 and 103. buildRef gives a[102]
	// date restrictions and uses a[103] as a 1/0 flag that those restrictions set to 0.
	subNode[24] = new Field__VillkoradDate(formRoot, this, Cache.c1.f21, 101);
	// Its attribute a[105] is the second date: it is checked by DateOk and is the reference for
	// the RYear comparison with a[102].
	subNode[25] = new Field__StandardDate(formRoot, this, Cache.c1.f49, 104);
	subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 106);
	// Last child, at 108. buildRef's last wired attribute, a[109], is the upper bound stored in
	// lastAttrNo.
	subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 108);

    }

    /// <summary>
    /// Resolves references in a fixed order: subnode hash, base (once), every child, this page's
    /// handlers, then per-attribute rules. Among those rules, a[90] is Abs(a[107]-a[109]) only when
    /// a[107] &lt; a[109], e.g. 300 and 500 give 200, else nothing. a[96] takes the smaller of
    /// a[75]+a[83] and a[79], e.g. 400+50 against 300 gives 300. a[98] is a[79]-a[75]-a[83] only
    /// when a[79] is larger, e.g. 500-400-50 gives 50, else nothing.
    /// </summary>
    public override void buildRef() {
	// Form-wide attribute table indexed by absolute attribute number. Every a[...] below depends
	// on the numbering set up by the constructors.
	LandaRio.Delf.Base.Attr[] a = formRoot.attr;
	LandaRio.Delf.Base.Section[] n = formRoot.node;
	// Runs on every call, before the base and the children, so the subnode lookup is rebuilt even
	// when the base step is skipped.
	initSubNodeHash();
	// Only base.buildRef is guarded by buildRef_hasBeenCalled. Everything after this runs on each
	// call, so the handlers and attribute rules are rebuilt and reassigned every time.
	if(!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	// Children resolve their own references before this page attaches rules to attributes. The
	// loop would fail on an empty slot, which is why all 28 slots are filled in the constructor.
	for(int ix=0; ix < subNode.Length; ix++) {
	    subNode[ix].buildRef();
	}
	// "Button" takes no arguments. It assigns a[190] from the a[62] entry selected by a[45] plus
	// one (a[45]=0 gives position 1), defaulted by MakeDefined, then calls GotoPage with 3. "Set"
	// takes one int. It acts only when that int equals Cache.c10.i4524, IsEvalOn(1) holds, the
	// a[56] item at that position is below the a[64] item, the a[67] item is not set and a[26] is
	// false. It then asks with a concatenated text: on yes the a[56] column item at that position
	// is changed to the a[64] item, otherwise the a[67] item there is changed to 1.
	LandaRio.Delf.Base.EventHandler[] eh_ = new LandaRio.Delf.Base.EventHandler[]{
	    new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
		new LandaRio.Delf.Base.ActionAssign(
		    (LandaRio.Delf.Base.AttrRef)a[190], 
		    new LandaRio.Delf.Base.ExprMakeDefined(
			new LandaRio.Delf.Base.ExprSelect(
			    new LandaRio.Delf.Base.ExprAddInt(
				new LandaRio.Delf.Base.VariableAttr(
				    (LandaRio.Delf.Base.AttrRef)a[45]
				), 
				LandaRio.Delf.Base.ValueInt.valueInt1
			    ), 
			    new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef)a[62]
			    )
			)
		    ), 
		    false
		), 
		new LandaRio.Delf.Base.ExprExtFun(
		    "GotoPage", 
		    LandaRio.Delf.Base.Type.typeBool, 
		    new LandaRio.Delf.Base.Expr[]{ 
			LandaRio.Delf.Base.ValueInt.valueInt3
		    },
		    Cache.c1.ta220
		)
	    }),
	    new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{
		LandaRio.Delf.Base.Type.typeInt
	    }, 1, new LandaRio.Delf.Base.Expr[]{
		new LandaRio.Delf.Base.ExprIf(
		    new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			    new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				    new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableLocal(
					    0
					), 
					Cache.c10.i4524
				    ),
				    new LandaRio.Delf.Base.ExprExtFun(
					"IsEvalOn", 
					LandaRio.Delf.Base.Type.typeBool, 
					new LandaRio.Delf.Base.Expr[]{ 
					    LandaRio.Delf.Base.ValueInt.New(1)
					},
					Cache.c1.ta127
				    )
				),
				new LandaRio.Delf.Base.ExprLtDouble(
				    new LandaRio.Delf.Base.ExprMakeDefined(
					new LandaRio.Delf.Base.ExprSelect(
					    new LandaRio.Delf.Base.ExprAddInt(
						new LandaRio.Delf.Base.VariableAttr(
						    (LandaRio.Delf.Base.AttrRef)a[45]
						), 
						LandaRio.Delf.Base.ValueInt.valueInt1
					    ), 
					    new LandaRio.Delf.Base.VariableAttr(
						(LandaRio.Delf.Base.AttrRef)a[56]
					    )
					)
				    ), 
				    new LandaRio.Delf.Base.ExprMakeDefined(
					new LandaRio.Delf.Base.ExprSelect(
					    new LandaRio.Delf.Base.ExprAddInt(
						new LandaRio.Delf.Base.VariableAttr(
						    (LandaRio.Delf.Base.AttrRef)a[45]
						), 
						LandaRio.Delf.Base.ValueInt.valueInt1
					    ), 
					    new LandaRio.Delf.Base.VariableAttr(
						(LandaRio.Delf.Base.AttrRef)a[64]
					    )
					)
				    )
				)
			    ),
			    new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprMakeDefined(
				    new LandaRio.Delf.Base.ExprSelect(
					new LandaRio.Delf.Base.ExprAddInt(
					    new LandaRio.Delf.Base.VariableAttr(
						(LandaRio.Delf.Base.AttrRef)a[45]
					    ), 
					    LandaRio.Delf.Base.ValueInt.valueInt1
					), 
					new LandaRio.Delf.Base.VariableAttr(
					    (LandaRio.Delf.Base.AttrRef)a[67]
					)
				    )
				)
			    )
			),
			new LandaRio.Delf.Base.ExprNot(
			    new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef)a[26]
			    )
			)
		    ), 
		    new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(
			    new LandaRio.Delf.Base.ExprFun(
				FunUserDef.Ask_766, new LandaRio.Delf.Base.Expr[]{
				    new LandaRio.Delf.Base.ExprAddString(
					new LandaRio.Delf.Base.ExprAddString(
					    new LandaRio.Delf.Base.ExprAddString(
						new LandaRio.Delf.Base.ExprAddString(
						    Cache.c10.s4526, 
						    Cache.c1.s146
						),
						Cache.c1.s146
					    ),
					    Cache.c10.s4527
					),
					Cache.c10.s4528
				    )
				}
			    ), 
			    new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssignColumn(
				    (LandaRio.Delf.Base.AttrRef)a[56], 
				    new LandaRio.Delf.Base.ExprFun(
					FunUserDef.ChangeItemAtPos_702, new LandaRio.Delf.Base.Expr[]{
					    new LandaRio.Delf.Base.ExprAddInt(
						new LandaRio.Delf.Base.VariableAttr(
						    (LandaRio.Delf.Base.AttrRef)a[45]
						), 
						LandaRio.Delf.Base.ValueInt.valueInt1
					    ),
					    new LandaRio.Delf.Base.ExprMakeDefined(
						new LandaRio.Delf.Base.ExprSelect(
						    new LandaRio.Delf.Base.ExprAddInt(
							new LandaRio.Delf.Base.VariableAttr(
							    (LandaRio.Delf.Base.AttrRef)a[45]
							), 
							LandaRio.Delf.Base.ValueInt.valueInt1
						    ), 
						    new LandaRio.Delf.Base.VariableAttr(
							(LandaRio.Delf.Base.AttrRef)a[64]
						    )
						)
					    ),
					    new LandaRio.Delf.Base.VariableAttr(
						(LandaRio.Delf.Base.AttrRef)a[56]
					    )
					}
				    ), 
				    false
				)
			    }), 
			    new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssignColumn(
				    (LandaRio.Delf.Base.AttrRef)a[67], 
				    new LandaRio.Delf.Base.ExprFun(
					FunUserDef.ChangeItemAtPos_711, new LandaRio.Delf.Base.Expr[]{
					    new LandaRio.Delf.Base.ExprAddInt(
						new LandaRio.Delf.Base.VariableAttr(
						    (LandaRio.Delf.Base.AttrRef)a[45]
						), 
						LandaRio.Delf.Base.ValueInt.valueInt1
					    ),
					    LandaRio.Delf.Base.ValueInt.New(1),
					    new LandaRio.Delf.Base.VariableAttr(
						(LandaRio.Delf.Base.AttrRef)a[67]
					    )
					}
				    ), 
				    false
				)
			    })
			)
		    }), 
		    new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 )
		)
	    })
	};
	// Replaces any earlier handler array. The rules that follow include a[71] through a[79], which
	// choose between a plain sum and a sum read through node 86 by comparing a[8] with
	// MinLista_311 of node 86's attribute 8; a[84] is true exactly when the two are equal. For the
	// a[102] and a[105] dates, a value that fails DateOk brings up a Msg and the date is cleared.
	// While IsEvalOn(1) and a[36] hold, a[102] failing RYear against a[105] brings up a Msg, sets
	// a[103] to 0 and clears a[102].
	eventHandler = eh_;

	((LandaRio.Delf.Base.Attr)a[34]).setExpr(1);
	((LandaRio.Delf.Base.Attr)a[35]).setExpr(2);
	((LandaRio.Delf.Base.Attr)a[36]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((LandaRio.Delf.Base.Attr)a[36]).setObserver(new LandaRio.Delf.Base.AttrRef[]{a[103], a[102]});
	((LandaRio.Delf.Base.Attr)a[37]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((LandaRio.Delf.Base.Attr)a[38]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((LandaRio.Delf.Base.Attr)a[39]).setExpr(1);
	((LandaRio.Delf.Base.Attr)a[40]).setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
	((LandaRio.Delf.Base.Attr)a[69]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((LandaRio.Delf.Base.Attr)a[69]).setObserver((LandaRio.Delf.Base.AttrRef)a[28]);
	((LandaRio.Delf.Base.Attr)a[71]).setExpr(new LandaRio.Delf.Base.VariableAttr(
	    (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
		86, 90, 7,
		new LandaRio.Delf.Base.ExprFun(
		    FunUserDef.MinLista_311, new LandaRio.Delf.Base.Expr[]{ 
			new LandaRio.Delf.Base.VariableAttr(
			    (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
				86, 8, 1
			    )
			)
		    }
		)
	    )
	));
	((LandaRio.Delf.Base.Attr)a[71]).Decimals = 0;
	((LandaRio.Delf.Base.Attr)a[73]).setExpr(
	    new LandaRio.Delf.Base.ExprSum(
		new LandaRio.Delf.Base.VariableAttr(
		    (LandaRio.Delf.Base.AttrRef)a[58]
		)
	    )
	);
	((LandaRio.Delf.Base.Attr)a[73]).Decimals = 0;
	((LandaRio.Delf.Base.Attr)a[73]).setObserver(
	    new LandaRio.Delf.Base.AttrRefWithSelection(
		86, 
		75, 
		2, 
		1
	    )
	);
	((LandaRio.Delf.Base.Attr)a[75]).setExpr(
	    new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprNeqInt(
		    new LandaRio.Delf.Base.VariableAttr(
			(LandaRio.Delf.Base.AttrRef)a[8]
		    ), 
		    new LandaRio.Delf.Base.ExprFun(
			FunUserDef.MinLista_311, new LandaRio.Delf.Base.Expr[]{ 
			    new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
				    86, 8, 1
				)
			    )
			}
		    )
		),
		new LandaRio.Delf.Base.ExprSum(
		    new LandaRio.Delf.Base.VariableAttr(
			(LandaRio.Delf.Base.AttrRef)a[58]
		    )
		), 
		new LandaRio.Delf.Base.ExprSum(
		    new LandaRio.Delf.Base.VariableAttr(
			(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
			    86, 73, 1
			)
		    )
		)
	    )
	);
	((LandaRio.Delf.Base.Attr)a[75]).Decimals = 0;
	((LandaRio.Delf.Base.Attr)a[75]).setObserver(new LandaRio.Delf.Base.AttrRef[]{a[98], new LandaRio.Delf.Base.AttrRefWithSelection(36, 228, 2, 4), a[96], new LandaRio.Delf.Base.AttrRefWithSelection(20, 581, 2, 4)});
	((LandaRio.Delf.Base.Attr)a[77]).setExpr(
	    new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprSum(
		    new LandaRio.Delf.Base.VariableAttr(
			(LandaRio.Delf.Base.AttrRef)a[60]
		    )
		), 
		new LandaRio.Delf.Base.VariableAttr(
		    (LandaRio.Delf.Base.AttrRef)a[90]
		)
	    )
	);
	((LandaRio.Delf.Base.Attr)a[77]).Decimals = 0;
	((LandaRio.Delf.Base.Attr)a[77]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(86, 79, 2, 1));
	((LandaRio.Delf.Base.Attr)a[79]).setExpr(
	    new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprNeqInt(
		    new LandaRio.Delf.Base.VariableAttr(
			(LandaRio.Delf.Base.AttrRef)a[8]
		    ), 
		    new LandaRio.Delf.Base.ExprFun(
			FunUserDef.MinLista_311, new LandaRio.Delf.Base.Expr[]{ 
			    new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
				    86, 8, 1
				)
			    )
			}
		    )
		),
		new LandaRio.Delf.Base.ExprSum(
		    new LandaRio.Delf.Base.VariableAttr(
			(LandaRio.Delf.Base.AttrRef)a[60]
		    )
		), 
		new LandaRio.Delf.Base.ExprSum(
		    new LandaRio.Delf.Base.VariableAttr(
			(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
			    86, 77, 1
			)
			    )
		)
	    )
	);
	((LandaRio.Delf.Base.Attr)a[79]).Decimals = 0;
	((LandaRio.Delf.Base.Attr)a[79]).setObserver(new LandaRio.Delf.Base.AttrRef[]{a[98], a[96]});
	((LandaRio.Delf.Base.Attr)a[81]).setExpr(new LandaRio.Delf.Base.VariableAttr(
	    (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
		1, 112, 7,
		LandaRio.Delf.Base.ValueInt.valueInt1
	    )
	));
	((LandaRio.Delf.Base.Attr)a[81]).setObserver(a[25]);
	((LandaRio.Delf.Base.Attr)a[83]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((LandaRio.Delf.Base.Attr)a[83]).Decimals = 0;
	((LandaRio.Delf.Base.Attr)a[83]).setObserver(new LandaRio.Delf.Base.AttrRef[]{a[98], a[96]});
	((LandaRio.Delf.Base.Attr)a[84]).setExpr(
	    new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.ExprNeqInt(
		    new LandaRio.Delf.Base.VariableAttr(
			(LandaRio.Delf.Base.AttrRef)a[8]
		    ), 
		    new LandaRio.Delf.Base.ExprFun(
			FunUserDef.MinLista_311, new LandaRio.Delf.Base.Expr[]{ 
			    new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
				    86, 8, 1
				)
			    )
			}
		    )
		)
	    )
	);
	((LandaRio.Delf.Base.Attr)a[86]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((LandaRio.Delf.Base.Attr)a[86]).Decimals = 0;
	((LandaRio.Delf.Base.Attr)a[88]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((LandaRio.Delf.Base.Attr)a[88]).Decimals = 0;
	((LandaRio.Delf.Base.Attr)a[90]).setExpr(
	    new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprLtDouble(
		    new LandaRio.Delf.Base.VariableAttr(
			(LandaRio.Delf.Base.AttrRef)a[107]
		    ), 
		    new LandaRio.Delf.Base.VariableAttr(
			(LandaRio.Delf.Base.AttrRef)a[109]
		    )
		),
		new LandaRio.Delf.Base.ExprFun(
		    FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{ 
			new LandaRio.Delf.Base.ExprSubDouble(
			    new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef)a[107]
			    ), 
			    new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef)a[109]
			    )
			)
		    }
		), 
		LandaRio.Delf.Base.ValueNothing.valueNothing
	    )
	);
	((LandaRio.Delf.Base.Attr)a[90]).Decimals = 0;
	((LandaRio.Delf.Base.Attr)a[90]).setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(86, 71, 2, 7), a[77]});
	((LandaRio.Delf.Base.Attr)a[92]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((LandaRio.Delf.Base.Attr)a[94]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((LandaRio.Delf.Base.Attr)a[96]).setExpr(
	    new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprGeDouble(
		    new LandaRio.Delf.Base.ExprAddDouble(
			new LandaRio.Delf.Base.VariableAttr(
			    (LandaRio.Delf.Base.AttrRef)a[75]
			), 
			new LandaRio.Delf.Base.VariableAttr(
			    (LandaRio.Delf.Base.AttrRef)a[83]
			)
		    ), 
		    new LandaRio.Delf.Base.VariableAttr(
			(LandaRio.Delf.Base.AttrRef)a[79]
		    )
		),
		new LandaRio.Delf.Base.VariableAttr(
		    (LandaRio.Delf.Base.AttrRef)a[79]
		), 
		new LandaRio.Delf.Base.ExprAddDouble(
		    new LandaRio.Delf.Base.VariableAttr(
			(LandaRio.Delf.Base.AttrRef)a[75]
		    ), 
		    new LandaRio.Delf.Base.VariableAttr(
			(LandaRio.Delf.Base.AttrRef)a[83]
		    )
		)
	    )
	);
	((LandaRio.Delf.Base.Attr)a[96]).Decimals = 0;
	((LandaRio.Delf.Base.Attr)a[96]).setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(36, 221, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(20, 584, 2, 4)});
	((LandaRio.Delf.Base.Attr)a[98]).setExpr(
	    new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprGtDouble(
		    new LandaRio.Delf.Base.VariableAttr(
			(LandaRio.Delf.Base.AttrRef)a[79]
		    ), 
		    new LandaRio.Delf.Base.ExprAddDouble(
			new LandaRio.Delf.Base.VariableAttr(
			    (LandaRio.Delf.Base.AttrRef)a[75]
			), 
			new LandaRio.Delf.Base.VariableAttr(
			    (LandaRio.Delf.Base.AttrRef)a[83]
			)
		    )
		),
		new LandaRio.Delf.Base.ExprSubDouble(
		    new LandaRio.Delf.Base.ExprSubDouble(
			new LandaRio.Delf.Base.VariableAttr(
			    (LandaRio.Delf.Base.AttrRef)a[79]
			), 
			new LandaRio.Delf.Base.VariableAttr(
			    (LandaRio.Delf.Base.AttrRef)a[75]
			)
		    ), 
		    new LandaRio.Delf.Base.VariableAttr(
			(LandaRio.Delf.Base.AttrRef)a[83]
		    )
		), 
		LandaRio.Delf.Base.ValueNothing.valueNothing
	    )
	);
	((LandaRio.Delf.Base.Attr)a[98]).Decimals = 0;
	((LandaRio.Delf.Base.Attr)a[98]).setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(0, 6260, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(20, 493, 2, 4)});
	((LandaRio.Delf.Base.Attr)a[100]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((LandaRio.Delf.Base.Attr)a[100]).Decimals = 0;
	((LandaRio.Delf.Base.Attr)a[102]).setExpr(new LandaRio.Delf.Base.VariableAttr(
	    (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
		1, 66, 7,
		LandaRio.Delf.Base.ValueInt.valueInt1
	    )
	));
	((LandaRio.Delf.Base.Attr)a[102]).setRestriction(
	    new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.ExprExtFun(
			    "DateOk", 
			    LandaRio.Delf.Base.Type.typeBool, 
			    new LandaRio.Delf.Base.Expr[]{ 
				new LandaRio.Delf.Base.VariableAttr(
				    (LandaRio.Delf.Base.AttrRef)a[102]
				)
			    },
			    Cache.c1.ta25
			)
		    ),
		    new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(
			    (LandaRio.Delf.Base.AttrRef)a[102]
			)
		    )
		), new LandaRio.Delf.Base.Expr[]{ 
		    new LandaRio.Delf.Base.ExprExtFun(
			"Msg", 
			LandaRio.Delf.Base.Type.typeBool, 
			new LandaRio.Delf.Base.Expr[]{ 
			    Cache.c1.s26,
			    Cache.c1.s27,
			    Cache.c1.s28
			},
			Cache.c1.ta29
		    ),
		    new LandaRio.Delf.Base.ActionAssign(
			(LandaRio.Delf.Base.AttrRef)a[102], 
			LandaRio.Delf.Base.ValueNothing.valueNothing, 
			false
		    )
		}
	    ),
	    new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprExtFun(
			    "DateOk", 
			    LandaRio.Delf.Base.Type.typeBool, 
			    new LandaRio.Delf.Base.Expr[]{ 
				new LandaRio.Delf.Base.VariableAttr(
				    (LandaRio.Delf.Base.AttrRef)a[102]
				)
			    },
			    Cache.c1.ta25
			),
			new LandaRio.Delf.Base.ExprAnythingIn(
			    new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef)a[102]
			    )
			)
		    ),
		    new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			    new LandaRio.Delf.Base.ExprExtFun(
				"IsEvalOn", 
				LandaRio.Delf.Base.Type.typeBool, 
				new LandaRio.Delf.Base.Expr[]{ 
				    LandaRio.Delf.Base.ValueInt.New(1)
				},
				Cache.c1.ta127
			    ),
			    new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef)a[36]
			    )
			),
			new LandaRio.Delf.Base.ExprNot(
			    new LandaRio.Delf.Base.ExprRYear(
				new LandaRio.Delf.Base.VariableAttr(
				    (LandaRio.Delf.Base.AttrRef)a[102]
				),
				new LandaRio.Delf.Base.VariableAttr(
				    (LandaRio.Delf.Base.AttrRef)a[105]
				)
			    )
			)
		    )
		), 
		new LandaRio.Delf.Base.Expr[]{ 
		    new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
			    new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.ExprNot(
				    LandaRio.Delf.Base.ValueInt.New(0)
				),
				new LandaRio.Delf.Base.VariableAttr(
				    (LandaRio.Delf.Base.AttrRef)a[103]
				)
			    ),
			    LandaRio.Delf.Base.ValueInt.New(1)
			),
			new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{ 
			    new LandaRio.Delf.Base.ExprExtFun(
				"Msg", 
				LandaRio.Delf.Base.Type.typeBool, 
				new LandaRio.Delf.Base.Expr[]{ 
				    Cache.c1.s52,
				    Cache.c4.s1956,
				    LandaRio.Delf.Base.ValueString.valueString0
				},
				Cache.c1.ta29
			    ),
			    new LandaRio.Delf.Base.ActionAssign(
				(LandaRio.Delf.Base.AttrRef)a[103], 
				LandaRio.Delf.Base.ValueInt.New(0), 
				false
			    )
			}), 
			new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 )
		    ),
		    new LandaRio.Delf.Base.ExprIf(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
			    new LandaRio.Delf.Base.ActionAssign(
				(LandaRio.Delf.Base.AttrRef)a[102], 
				LandaRio.Delf.Base.ValueNothing.valueNothing, 
				false
			    )
			}),
			new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{ 
			    new LandaRio.Delf.Base.ExprIf(
				LandaRio.Delf.Base.ValueInt.New(0),
				new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
				    new LandaRio.Delf.Base.ActionAssign(
					(LandaRio.Delf.Base.AttrRef)a[102], 
					LandaRio.Delf.Base.ValueInt.New(0), 
					true
				    )
				}),
				new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 )
			    )
			})
		    )
		}
	    )
	);
	((LandaRio.Delf.Base.Attr)a[102]).setObserver(new LandaRio.Delf.Base.AttrRef[]{a[103], a[52], a[51]});
	((LandaRio.Delf.Base.Attr)a[103]).setExpr(LandaRio.Delf.Base.ValueInt.New(1));
	((LandaRio.Delf.Base.Attr)a[103]).setRestriction(
	    new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprOrBool(
		    new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.ExprAnythingIn(
			    new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef)a[102]
			    )
			)
		    ),
		    new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.ExprAndBool(
			    new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprExtFun(
				    "IsEvalOn", 
				    LandaRio.Delf.Base.Type.typeBool, 
				    new LandaRio.Delf.Base.Expr[]{ 
					LandaRio.Delf.Base.ValueInt.New(1)
				    },
				    Cache.c1.ta127
				),
				new LandaRio.Delf.Base.VariableAttr(
				    (LandaRio.Delf.Base.AttrRef)a[36]
				)
			    ),
			    new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprRYear(
				    new LandaRio.Delf.Base.VariableAttr(
					(LandaRio.Delf.Base.AttrRef)a[102]
				    ),
				    new LandaRio.Delf.Base.VariableAttr(
					(LandaRio.Delf.Base.AttrRef)a[105]
				    )
				)
			    )
			)
		    )
		), 
		new LandaRio.Delf.Base.Expr[]{ 
		    new LandaRio.Delf.Base.ActionAssign(
			(LandaRio.Delf.Base.AttrRef)a[103], 
			LandaRio.Delf.Base.ValueInt.New(0), 
			true
		    )
		}
	    )
	);
	((LandaRio.Delf.Base.Attr)a[105]).setExpr(new LandaRio.Delf.Base.VariableAttr(
	    (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
		1, 67, 7,
		LandaRio.Delf.Base.ValueInt.valueInt1
	    )
	));
	((LandaRio.Delf.Base.Attr)a[105]).setRestriction(
	    new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.ExprExtFun(
			    "DateOk", 
			    LandaRio.Delf.Base.Type.typeBool, 
			    new LandaRio.Delf.Base.Expr[]{ 
				new LandaRio.Delf.Base.VariableAttr(
				    (LandaRio.Delf.Base.AttrRef)a[105]
				)
			    },
			    Cache.c1.ta25
			)
		    ),
		    new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(
			    (LandaRio.Delf.Base.AttrRef)a[105]
			)
		    )
		), new LandaRio.Delf.Base.Expr[]{ 
		    new LandaRio.Delf.Base.ExprExtFun(
			"Msg", 
			LandaRio.Delf.Base.Type.typeBool, 
			new LandaRio.Delf.Base.Expr[]{ 
			    Cache.c1.s26,
			    Cache.c1.s27,
			    Cache.c1.s28
			},
			Cache.c1.ta29
		    ),
		    new LandaRio.Delf.Base.ActionAssign(
			(LandaRio.Delf.Base.AttrRef)a[105], 
			LandaRio.Delf.Base.ValueNothing.valueNothing, 
			false
		    )
		}
	    )
	);
	((LandaRio.Delf.Base.Attr)a[105]).setObserver(new LandaRio.Delf.Base.AttrRef[]{a[103], a[52], a[102], a[51]});
	((LandaRio.Delf.Base.Attr)a[107]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((LandaRio.Delf.Base.Attr)a[107]).Decimals = 0;
	((LandaRio.Delf.Base.Attr)a[107]).setObserver(new LandaRio.Delf.Base.AttrRef[]{a[90]});
	((LandaRio.Delf.Base.Attr)a[109]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((LandaRio.Delf.Base.Attr)a[109]).Decimals = 0;
	((LandaRio.Delf.Base.Attr)a[109]).setObserver(new LandaRio.Delf.Base.AttrRef[]{a[90]});
	((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(34);
	((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(109);
    }

}
