/*
 * Builds the rule set for one form page: field defaults, change-confirmation checks, date checks
 * and the dependency lists that connect the fields. Every field is an Attr addressed by its index
 * in the page's form attribute array. The evOkButton handler copies each edited field into a
 * paired stored copy, so the stored copies hold the values last accepted with OK. For each integer
 * field, a restriction compares the live field with its stored copy and calls Ask_552 before a
 * change away from the stored value is kept. If that call returns false, the field is put back.
 * The observer lists tell the engine which other attributes read a field.
 */
using LandaRio.Delf.Base;


public partial class Page__BVPBESKATNING__sid1: Page
{
    /// <summary>
    /// Runs once per page build. The order matters: lookups are prepared first, then the base and
    /// child sections are built, and only then does this page attach its own rules. The page's own
    /// rules may refer to attributes and nodes that those earlier steps set up. The method ends by
    /// calling anothermethod0, so anything placed after that call runs after every rule below is in
    /// place.
    /// </summary>
    override public void buildRef()
    {
	// Local aliases for the root section's attribute and node arrays. Every rule below picks its
	// fields by position in these arrays. Inserting or removing an entry in formRoot would shift
	// every index and silently connect the rules to the wrong fields.
	Attr[] formAttr = formRoot.attr;
	Section[] formNode = formRoot.node;
	// The sub-node hash is prepared before anything else, so both the base build and the child
	// builds below already find it in place.
	initSubNodeHash();
	// The guard keeps the base-class build from running again if an earlier call has already done
	// it. Without it, shared setup could be applied twice.
	if (! buildRef_hasBeenCalled) base.buildRef();
	// Child sections are built before this page's handlers and restrictions are attached. A rule
	// that points into a child section therefore finds that child already built.
	for(int i=0;i<subNode.Length;i++)
	{
	    subNode[i].buildRef();
	}

	// The evOkButton handler holds 30 checks in a fixed order. Each check compares a live field
	// with its stored copy, using ExprNeqInt for integer pairs and ExprNeqDate for date pairs.
	// When the two differ, it copies the live value into the stored copy. For example, if [88] is
	// 1 and [30] is 0, then [30] becomes 1. Three pairs also set a flag to 1 when they differ:
	// [88]/[30] sets [15], [103]/[31] sets [17] and [122]/[38] sets [19]. A new pair must be added
	// here as well as in the restriction blocks, or its stored copy never updates.
	eventHandler = new EventHandler[]{
	    new EventHandler("evOkButton", null, 0, new Expr[]{
		new ExprIf(new ExprNeqInt(new VariableAttr(formAttr[88]), new VariableAttr(formAttr[30])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[15], ValueInt.New(1), false), new ActionAssign(formAttr[30], new VariableAttr(formAttr[88]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqInt(new VariableAttr(formAttr[103]), new VariableAttr(formAttr[31])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[17], ValueInt.New(1), false), new ActionAssign(formAttr[31], new VariableAttr(formAttr[103]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqInt(new VariableAttr(formAttr[119]), new VariableAttr(formAttr[32])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[32], new VariableAttr(formAttr[119]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqInt(new VariableAttr(formAttr[139]), new VariableAttr(formAttr[33])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[33], new VariableAttr(formAttr[139]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqInt(new VariableAttr(formAttr[105]), new VariableAttr(formAttr[34])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[34], new VariableAttr(formAttr[105]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqInt(new VariableAttr(formAttr[108]), new VariableAttr(formAttr[35])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[35], new VariableAttr(formAttr[108]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqDate(new VariableAttr(formAttr[111]), new VariableAttr(formAttr[36])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[36], new VariableAttr(formAttr[111]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqDate(new VariableAttr(formAttr[115]), new VariableAttr(formAttr[37])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[37], new VariableAttr(formAttr[115]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqInt(new VariableAttr(formAttr[122]), new VariableAttr(formAttr[38])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[19], ValueInt.New(1), false), new ActionAssign(formAttr[38], new VariableAttr(formAttr[122]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqDate(new VariableAttr(formAttr[176]), new VariableAttr(formAttr[50])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[50], new VariableAttr(formAttr[176]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqDate(new VariableAttr(formAttr[196]), new VariableAttr(formAttr[51])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[51], new VariableAttr(formAttr[196]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqDate(new VariableAttr(formAttr[180]), new VariableAttr(formAttr[52])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[52], new VariableAttr(formAttr[180]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqDate(new VariableAttr(formAttr[200]), new VariableAttr(formAttr[53])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[53], new VariableAttr(formAttr[200]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqDate(new VariableAttr(formAttr[164]), new VariableAttr(formAttr[54])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[54], new VariableAttr(formAttr[164]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqDate(new VariableAttr(formAttr[184]), new VariableAttr(formAttr[55])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[55], new VariableAttr(formAttr[184]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqDate(new VariableAttr(formAttr[168]), new VariableAttr(formAttr[56])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[56], new VariableAttr(formAttr[168]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqDate(new VariableAttr(formAttr[188]), new VariableAttr(formAttr[57])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[57], new VariableAttr(formAttr[188]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqDate(new VariableAttr(formAttr[172]), new VariableAttr(formAttr[58])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[58], new VariableAttr(formAttr[172]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqDate(new VariableAttr(formAttr[192]), new VariableAttr(formAttr[59])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[59], new VariableAttr(formAttr[192]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqInt(new VariableAttr(formAttr[124]), new VariableAttr(formAttr[39])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[39], new VariableAttr(formAttr[124]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqInt(new VariableAttr(formAttr[148]), new VariableAttr(formAttr[40])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[40], new VariableAttr(formAttr[148]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqInt(new VariableAttr(formAttr[151]), new VariableAttr(formAttr[41])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[41], new VariableAttr(formAttr[151]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqInt(new VariableAttr(formAttr[154]), new VariableAttr(formAttr[42])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[42], new VariableAttr(formAttr[154]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqInt(new VariableAttr(formAttr[157]), new VariableAttr(formAttr[43])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[43], new VariableAttr(formAttr[157]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqInt(new VariableAttr(formAttr[127]), new VariableAttr(formAttr[44])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[44], new VariableAttr(formAttr[127]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqInt(new VariableAttr(formAttr[130]), new VariableAttr(formAttr[45])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[45], new VariableAttr(formAttr[130]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqInt(new VariableAttr(formAttr[133]), new VariableAttr(formAttr[46])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[46], new VariableAttr(formAttr[133]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqInt(new VariableAttr(formAttr[136]), new VariableAttr(formAttr[47])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[47], new VariableAttr(formAttr[136]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqInt(new VariableAttr(formAttr[142]), new VariableAttr(formAttr[48])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[48], new VariableAttr(formAttr[142]), false) }),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf(new ExprNeqInt(new VariableAttr(formAttr[145]), new VariableAttr(formAttr[49])),
		    new ActionList(new Expr[]{ new ActionAssign(formAttr[49], new VariableAttr(formAttr[145]), false) }),
		    new ActionList(Cache.c2.ea576))
	    })
	};

	// Fixed starting values for page-level attributes [23]–[29]. None of them has a restriction or
	// an observer list in this method.
	formAttr[23].setExpr(1);
	formAttr[24].setExpr(2);
	formAttr[25].setExpr(ValueNothing.valueNothing);
	formAttr[26].setExpr(ValueNothing.valueNothing);
	formAttr[27].setExpr(ValueNothing.valueNothing);
	formAttr[28].setExpr(1);
	// [29] starts as an ExprList with zero entries rather than as ValueNothing, so code that reads
	// it gets a list, even if that list is empty.
	formAttr[29].setExpr(new ExprList(new Expr[0]));

	// [30] is the stored copy of [88]. Both start at 0, so the restriction below asks nothing
	// until [88] is actually changed. The evOkButton handler is the only place in this method that
	// writes [30].
	formAttr[30].setExpr(0);
	// The same shape is used by every integer stored copy ([30]–[35] and [38]–[49]). The
	// restriction is gated on IsEvalOn(1) and ExprAnythingIn over the live field. If the live
	// field is on and the stored copy already equals 1, or the live field is off and the stored
	// copy already equals 0, nothing is asked. Otherwise Ask_552 is called with a field-specific
	// string. A true result keeps the change; a false result assigns the live field the opposite
	// value. For example, with [88]=1 and [30]=0, a false answer from Ask_552 puts [88] back to 0.
	formAttr[30].setRestriction(new Restriction(
	    new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
		new ExprAnythingIn(new VariableAttr(formAttr[88]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(formAttr[88]),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[30]), ValueInt.New(1)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9152 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[88], ValueInt.New(0), false) }))
			    }))
		    }),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[30]), ValueInt.New(0)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9153 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[88], ValueInt.New(1), false) }))
			    }))
		    }))
	    }));

	// [31] guards [103] in exactly the way [30] guards [88], using its own prompt pair
	// s9154/s9155. The evOkButton handler also sets [17] whenever [103] and [31] differ.
	formAttr[31].setExpr(0);
	formAttr[31].setRestriction(new Restriction(
	    new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
		new ExprAnythingIn(new VariableAttr(formAttr[103]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(formAttr[103]),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[31]), ValueInt.New(1)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9154 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[103], ValueInt.New(0), false) }))
			    }))
		    }),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[31]), ValueInt.New(0)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9155 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[103], ValueInt.New(1), false) }))
			    }))
		    }))
	    }));

	// [32] guards [119]. Its prompt pair s9156/s9157 is also used by [33], so changing either
	// string changes the message for both fields.
	formAttr[32].setExpr(0);
	formAttr[32].setRestriction(new Restriction(
	    new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
		new ExprAnythingIn(new VariableAttr(formAttr[119]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(formAttr[119]),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[32]), ValueInt.New(1)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9156 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[119], ValueInt.New(0), false) }))
			    }))
		    }),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[32]), ValueInt.New(0)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9157 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[119], ValueInt.New(1), false) }))
			    }))
		    }))
	    }));
	// [32] gets a list of four references to other structures. The numbers are passed as given and
	// are not resolved in this method.
	formAttr[32].setObserver(new AttrRef[]{
	    new AttrRefWithSelection(153, 73, 2, 7),
	    new AttrRefWithSelection(150, 70, 2, 7),
	    new AttrRefWithSelection(153, 813, 2, 7),
	    new AttrRefWithSelection(150, 864, 2, 7) });

	// [33] guards [139] with the same s9156/s9157 prompts as [32]. Only the live-field index and
	// the observer list differ from the [32] block.
	formAttr[33].setExpr(0);
	formAttr[33].setRestriction(new Restriction(
	    new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
		new ExprAnythingIn(new VariableAttr(formAttr[139]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(formAttr[139]),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[33]), ValueInt.New(1)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9156 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[139], ValueInt.New(0), false) }))
			    }))
		    }),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[33]), ValueInt.New(0)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9157 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[139], ValueInt.New(1), false) }))
			    }))
		    }))
	    }));
	// Four references, in the same arrangement as [32]'s list, with different second numbers.
	formAttr[33].setObserver(new AttrRef[]{
	    new AttrRefWithSelection(153, 74, 2, 7),
	    new AttrRefWithSelection(150, 71, 2, 7),
	    new AttrRefWithSelection(153, 817, 2, 7),
	    new AttrRefWithSelection(150, 868, 2, 7) });

	// [34] guards [105]. It shares the s9158/s9159 prompts with [35]. [105] also drives the date
	// field [111] and its flag [112] further down.
	formAttr[34].setExpr(0);
	formAttr[34].setRestriction(new Restriction(
	    new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
		new ExprAnythingIn(new VariableAttr(formAttr[105]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(formAttr[105]),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[34]), ValueInt.New(1)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9158 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[105], ValueInt.New(0), false) }))
			    }))
		    }),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[34]), ValueInt.New(0)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9159 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[105], ValueInt.New(1), false) }))
			    }))
		    }))
	    }));
	// Three references, all with 153 as the first number. [34] is the only integer stored copy
	// here with a three-entry list.
	formAttr[34].setObserver(new AttrRef[]{
	    new AttrRefWithSelection(153, 75, 2, 7),
	    new AttrRefWithSelection(153, 801, 2, 7),
	    new AttrRefWithSelection(153, 674, 2, 7) });

	// [35] guards [108] with the same prompts as [34]. [108] plays the same role for the date
	// field [115] that [105] plays for [111].
	formAttr[35].setExpr(0);
	formAttr[35].setRestriction(new Restriction(
	    new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
		new ExprAnythingIn(new VariableAttr(formAttr[108]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(formAttr[108]),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[35]), ValueInt.New(1)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9158 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[108], ValueInt.New(0), false) }))
			    }))
		    }),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[35]), ValueInt.New(0)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9159 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[108], ValueInt.New(1), false) }))
			    }))
		    }))
	    }));
	// A single-entry array. Elsewhere in this method a single reference is also passed without an
	// array, as for [36] on the next lines.
	formAttr[35].setObserver(new AttrRef[]{
	    new AttrRefWithSelection(153, 76, 2, 7) });

	// [36] and [37] are the stored copies of the date fields [111] and [115]. They start as
	// ValueNothing and have no restriction, so a date change is copied on OK without any
	// confirmation call.
	formAttr[36].setExpr(ValueNothing.valueNothing);
	formAttr[36].setObserver(new AttrRefWithSelection(153, 789, 2, 7));
	formAttr[37].setExpr(ValueNothing.valueNothing);
	formAttr[37].setObserver(new AttrRefWithSelection(153, 793, 2, 7));

	// [38] guards [122], with prompts s9160/s9161. [122] is the live field that the largest number
	// of derived attributes copy, so keeping or reverting it here affects all of those attributes
	// at once.
	formAttr[38].setExpr(0);
	formAttr[38].setRestriction(new Restriction(
	    new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
		new ExprAnythingIn(new VariableAttr(formAttr[122]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(formAttr[122]),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[38]), ValueInt.New(1)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9160 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[122], ValueInt.New(0), false) }))
			    }))
		    }),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[38]), ValueInt.New(0)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9161 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[122], ValueInt.New(1), false) }))
			    }))
		    }))
	    }));

	// [39] guards [124], with prompts s9162/s9163. Unlike its neighbours, it does not share its
	// prompt pair with another stored copy.
	formAttr[39].setExpr(0);
	formAttr[39].setRestriction(new Restriction(
	    new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
		new ExprAnythingIn(new VariableAttr(formAttr[124]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(formAttr[124]),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[39]), ValueInt.New(1)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9162 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[124], ValueInt.New(0), false) }))
			    }))
		    }),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[39]), ValueInt.New(0)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9163 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[124], ValueInt.New(1), false) }))
			    }))
		    }))
	    }));
	// A single reference passed directly, not inside an array. The same setObserver call accepts
	// both forms in this method.
	formAttr[39].setObserver(new AttrRefWithSelection(154, 655, 2, 7));

	// [40] and [41] guard [148] and [151] with the shared prompt pair s9164/s9165. [148] and [151]
	// each list further attributes as observers, near the end of the method.
	formAttr[40].setExpr(0);
	formAttr[40].setRestriction(new Restriction(
	    new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
		new ExprAnythingIn(new VariableAttr(formAttr[148]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(formAttr[148]),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[40]), ValueInt.New(1)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9164 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[148], ValueInt.New(0), false) }))
			    }))
		    }),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[40]), ValueInt.New(0)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9165 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[148], ValueInt.New(1), false) }))
			    }))
		    }))
	    }));
	formAttr[40].setObserver(new AttrRef[]{
	    new AttrRefWithSelection(154, 63, 2, 7),
	    new AttrRefWithSelection(154, 687, 2, 7) });

	// [41]: the same rule as [40], only for [151].
	formAttr[41].setExpr(0);
	formAttr[41].setRestriction(new Restriction(
	    new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
		new ExprAnythingIn(new VariableAttr(formAttr[151]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(formAttr[151]),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[41]), ValueInt.New(1)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9164 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[151], ValueInt.New(0), false) }))
			    }))
		    }),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[41]), ValueInt.New(0)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9165 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[151], ValueInt.New(1), false) }))
			    }))
		    }))
	    }));
	formAttr[41].setObserver(new AttrRef[]{
	    new AttrRefWithSelection(154, 64, 2, 7),
	    new AttrRefWithSelection(154, 691, 2, 7) });

	// [42] and [43] guard [154] and [157] with the shared prompt pair s9166/s9167.
	formAttr[42].setExpr(0);
	formAttr[42].setRestriction(new Restriction(
	    new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
		new ExprAnythingIn(new VariableAttr(formAttr[154]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(formAttr[154]),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[42]), ValueInt.New(1)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9166 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[154], ValueInt.New(0), false) }))
			    }))
		    }),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[42]), ValueInt.New(0)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9167 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[154], ValueInt.New(1), false) }))
			    }))
		    }))
	    }));
	formAttr[42].setObserver(new AttrRef[]{
	    new AttrRefWithSelection(154, 65, 2, 7),
	    new AttrRefWithSelection(154, 695, 2, 7) });

	// [43]: the same rule as [42], only for [157].
	formAttr[43].setExpr(0);
	formAttr[43].setRestriction(new Restriction(
	    new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
		new ExprAnythingIn(new VariableAttr(formAttr[157]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(formAttr[157]),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[43]), ValueInt.New(1)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9166 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[157], ValueInt.New(0), false) }))
			    }))
		    }),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[43]), ValueInt.New(0)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9167 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[157], ValueInt.New(1), false) }))
			    }))
		    }))
	    }));
	formAttr[43].setObserver(new AttrRef[]{
	    new AttrRefWithSelection(154, 66, 2, 7),
	    new AttrRefWithSelection(154, 699, 2, 7) });

	// [44] and [45] guard [127] and [130] with the shared prompt pair s9168/s9169. [127] also
	// controls the date rule on [164] below.
	formAttr[44].setExpr(0);
	formAttr[44].setRestriction(new Restriction(
	    new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
		new ExprAnythingIn(new VariableAttr(formAttr[127]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(formAttr[127]),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[44]), ValueInt.New(1)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9168 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[127], ValueInt.New(0), false) }))
			    }))
		    }),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[44]), ValueInt.New(0)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9169 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[127], ValueInt.New(1), false) }))
			    }))
		    }))
	    }));
	formAttr[44].setObserver(new AttrRef[]{
	    new AttrRefWithSelection(154, 67, 2, 7),
	    new AttrRefWithSelection(154, 659, 2, 7) });

	// [45]: the same rule as [44], only for [130].
	formAttr[45].setExpr(0);
	formAttr[45].setRestriction(new Restriction(
	    new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
		new ExprAnythingIn(new VariableAttr(formAttr[130]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(formAttr[130]),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[45]), ValueInt.New(1)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9168 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[130], ValueInt.New(0), false) }))
			    }))
		    }),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[45]), ValueInt.New(0)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9169 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[130], ValueInt.New(1), false) }))
			    }))
		    }))
	    }));
	formAttr[45].setObserver(new AttrRef[]{
	    new AttrRefWithSelection(154, 68, 2, 7),
	    new AttrRefWithSelection(154, 663, 2, 7) });

	// [46] and [47] guard [133] and [136] with the shared prompt pair s9170/s9171. [133] also
	// controls the date rule on [168] below.
	formAttr[46].setExpr(0);
	formAttr[46].setRestriction(new Restriction(
	    new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
		new ExprAnythingIn(new VariableAttr(formAttr[133]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(formAttr[133]),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[46]), ValueInt.New(1)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9170 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[133], ValueInt.New(0), false) }))
			    }))
		    }),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[46]), ValueInt.New(0)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9171 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[133], ValueInt.New(1), false) }))
			    }))
		    }))
	    }));
	formAttr[46].setObserver(new AttrRef[]{
	    new AttrRefWithSelection(154, 69, 2, 7),
	    new AttrRefWithSelection(154, 667, 2, 7) });

	// [47]: the same rule as [46], only for [136].
	formAttr[47].setExpr(0);
	formAttr[47].setRestriction(new Restriction(
	    new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
		new ExprAnythingIn(new VariableAttr(formAttr[136]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(formAttr[136]),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[47]), ValueInt.New(1)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9170 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[136], ValueInt.New(0), false) }))
			    }))
		    }),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[47]), ValueInt.New(0)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9171 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[136], ValueInt.New(1), false) }))
			    }))
		    }))
	    }));
	formAttr[47].setObserver(new AttrRef[]{
	    new AttrRefWithSelection(154, 70, 2, 7),
	    new AttrRefWithSelection(154, 671, 2, 7) });

	// [48] and [49] guard [142] and [145] with the shared prompt pair s9172/s9173. These are the
	// last integer stored copies. Every integer stored copy in this method has the confirmation
	// restriction.
	formAttr[48].setExpr(0);
	formAttr[48].setRestriction(new Restriction(
	    new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
		new ExprAnythingIn(new VariableAttr(formAttr[142]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(formAttr[142]),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[48]), ValueInt.New(1)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9172 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[142], ValueInt.New(0), false) }))
			    }))
		    }),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[48]), ValueInt.New(0)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9173 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[142], ValueInt.New(1), false) }))
			    }))
		    }))
	    }));
	formAttr[48].setObserver(new AttrRef[]{
	    new AttrRefWithSelection(154, 71, 2, 7),
	    new AttrRefWithSelection(154, 679, 2, 7) });

	// [49]: the same rule as [48], only for [145].
	formAttr[49].setExpr(0);
	formAttr[49].setRestriction(new Restriction(
	    new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
		new ExprAnythingIn(new VariableAttr(formAttr[145]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(formAttr[145]),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[49]), ValueInt.New(1)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9172 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[145], ValueInt.New(0), false) }))
			    }))
		    }),
		    new ActionList(new Expr[]{
			new ExprIf(new ExprEqqInt(new VariableAttr(formAttr[49]), ValueInt.New(0)),
			    new ActionList(Cache.c2.ea576),
			    new ActionList(new Expr[]{
				new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{ Cache.c19.s9173 }),
				    new ActionList(Cache.c2.ea576),
				    new ActionList(new Expr[]{ new ActionAssign(formAttr[145], ValueInt.New(1), false) }))
			    }))
		    }))
	    }));
	formAttr[49].setObserver(new AttrRef[]{
	    new AttrRefWithSelection(154, 72, 2, 7),
	    new AttrRefWithSelection(154, 683, 2, 7) });

	// [50]–[59] are the stored copies of ten date fields, paired in the handler as 176, 196, 180,
	// 200, 164, 184, 168, 188, 172 and 192. Like [36] and [37], they start as ValueNothing and
	// have no confirmation restriction. Each one gets two references, and the first numbers of the
	// ten pairs run from 73 to 82.
	formAttr[50].setExpr(ValueNothing.valueNothing);
	formAttr[50].setObserver(new AttrRef[]{ new AttrRefWithSelection(154, 73, 2, 7), new AttrRefWithSelection(154, 735, 2, 7) });
	formAttr[51].setExpr(ValueNothing.valueNothing);
	formAttr[51].setObserver(new AttrRef[]{ new AttrRefWithSelection(154, 74, 2, 7), new AttrRefWithSelection(154, 760, 2, 7) });
	formAttr[52].setExpr(ValueNothing.valueNothing);
	formAttr[52].setObserver(new AttrRef[]{ new AttrRefWithSelection(154, 75, 2, 7), new AttrRefWithSelection(154, 739, 2, 7) });
	formAttr[53].setExpr(ValueNothing.valueNothing);
	formAttr[53].setObserver(new AttrRef[]{ new AttrRefWithSelection(154, 76, 2, 7), new AttrRefWithSelection(154, 764, 2, 7) });
	formAttr[54].setExpr(ValueNothing.valueNothing);
	formAttr[54].setObserver(new AttrRef[]{ new AttrRefWithSelection(154, 77, 2, 7), new AttrRefWithSelection(154, 723, 2, 7) });
	formAttr[55].setExpr(ValueNothing.valueNothing);
	formAttr[55].setObserver(new AttrRef[]{ new AttrRefWithSelection(154, 78, 2, 7), new AttrRefWithSelection(154, 743, 2, 7) });
	formAttr[56].setExpr(ValueNothing.valueNothing);
	formAttr[56].setObserver(new AttrRef[]{ new AttrRefWithSelection(154, 79, 2, 7), new AttrRefWithSelection(154, 727, 2, 7) });
	formAttr[57].setExpr(ValueNothing.valueNothing);
	formAttr[57].setObserver(new AttrRef[]{ new AttrRefWithSelection(154, 80, 2, 7), new AttrRefWithSelection(154, 752, 2, 7) });
	formAttr[58].setExpr(ValueNothing.valueNothing);
	formAttr[58].setObserver(new AttrRef[]{ new AttrRefWithSelection(154, 81, 2, 7), new AttrRefWithSelection(154, 731, 2, 7) });
	formAttr[59].setExpr(ValueNothing.valueNothing);
	formAttr[59].setObserver(new AttrRef[]{ new AttrRefWithSelection(154, 82, 2, 7), new AttrRefWithSelection(154, 756, 2, 7) });

	// From here on come the live fields and the attributes derived from them. Each observer list
	// names the attributes whose expression or restriction reads the field, so that those
	// attributes can be notified. When adding a rule that reads a field, add the reader to that
	// field's list.
	formAttr[88].setExpr(0);
	// [140] and [120] are both computed as [88] OR [103], and [30]'s restriction reads [88], so
	// all three depend on [88].
	formAttr[88].setObserver(new AttrRef[]{ formAttr[140], formAttr[120], formAttr[30] });
	formAttr[90].setExpr(1);
	formAttr[92].setExpr(1);
	formAttr[94].setExpr(1);
	// [99] is defined as a plain copy of [94] two lines below, which is why it is [94]'s only
	// listed observer.
	formAttr[94].setObserver(formAttr[99]);
	formAttr[96].setExpr(1);
	formAttr[98].setExpr(1);
	formAttr[99].setExpr(new VariableAttr(formAttr[94]));
	formAttr[101].setExpr(1);
	formAttr[103].setExpr(0);
	// [103] is read by both OR attributes ([140] and [120]), by the two plain copies [109] and
	// [106], and by [31]'s restriction.
	formAttr[103].setObserver(new AttrRef[]{ formAttr[140], formAttr[120], formAttr[109], formAttr[106], formAttr[31] });
	formAttr[105].setExpr(0);
	// [105] is read by its copy [113], by the flag rule on [112], by the date rules on [111] and
	// by [34]'s restriction.
	formAttr[105].setObserver(new AttrRef[]{ formAttr[113], formAttr[112], formAttr[111], formAttr[34] });
	formAttr[106].setExpr(new VariableAttr(formAttr[103]));
	formAttr[108].setExpr(0);
	formAttr[108].setObserver(new AttrRef[]{ formAttr[117], formAttr[116], formAttr[115], formAttr[35] });
	formAttr[109].setExpr(new VariableAttr(formAttr[103]));

	// [111] is a date field that starts as ValueNothing. Its three restrictions are listed in a
	// fixed order, and the same pattern is repeated for [115], [164] and [168].
	formAttr[111].setExpr(ValueNothing.valueNothing);
	// The first restriction applies when DateOk rejects the value: it shows Msg with the shared
	// strings s240–s242 and clears the field. The second applies when the date is valid and [105]
	// is off, and it ends by assigning 0 with the final flag true. The third has the constant 0 as
	// its condition and sends Set with 0 to formNode[110]. In every one of these date blocks, the
	// node index is one less than the attribute index.
	formAttr[111].setRestriction(new Restriction[]{
	    new Restriction(
		new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(formAttr[111]) }, Cache.c1.ta239)),
		new Expr[]{
		    new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236),
		    new ActionAssign(formAttr[111], ValueNothing.valueNothing, false)
		}),
	    new Restriction(
		new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(formAttr[111]) }, Cache.c1.ta239),
		    new ExprNot(new VariableAttr(formAttr[105]))),
		new Expr[]{
		    new ExprIf(ValueInt.New(0),
			new ActionList(new Expr[]{
			    new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236),
			    new ActionAssign(formAttr[112], ValueInt.New(0), false)
			}),
			new ActionList(Cache.c2.ea576)),
		    new ExprIf(ValueInt.New(0),
			new ActionList(new Expr[]{ new ActionAssign(formAttr[111], ValueNothing.valueNothing, false) }),
			new ActionList(new Expr[]{
			    new ExprIf(new ExprNot(new VariableAttr(formAttr[105])),
				new ActionList(new Expr[]{ new ActionAssign(formAttr[111], ValueInt.New(0), true) }),
				new ActionList(Cache.c2.ea576))
			}))
		}),
	    new Restriction(ValueInt.New(0),
		new Expr[]{ new ActionSend(formNode[110], "Set", new Expr[]{ ValueInt.valueInt0 }) })
	});
	// [112] starts at 1. Its restriction condition is the truth of [105], written as a double
	// ExprNot, and in that case it assigns 0 to [112]. Example: when [105] goes from 0 to 1, [112]
	// is set from 1 to 0.
	formAttr[112].setExpr(1);
	formAttr[112].setRestriction(new Restriction(
	    new ExprNot(new ExprNot(new VariableAttr(formAttr[105]))),
	    new Expr[]{ new ActionAssign(formAttr[112], ValueInt.New(0), true) }));
	// [113] mirrors [105]. It is one of the attributes listed as observers of [105] above.
	formAttr[113].setExpr(new VariableAttr(formAttr[105]));

	// [115] repeats the [111] date rules exactly, with [108] in place of [105], [116] in place of
	// [112] and formNode[114] as the Set target.
	formAttr[115].setExpr(ValueNothing.valueNothing);
	formAttr[115].setRestriction(new Restriction[]{
	    new Restriction(
		new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(formAttr[115]) }, Cache.c1.ta239)),
		new Expr[]{
		    new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236),
		    new ActionAssign(formAttr[115], ValueNothing.valueNothing, false)
		}),
	    new Restriction(
		new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(formAttr[115]) }, Cache.c1.ta239),
		    new ExprNot(new VariableAttr(formAttr[108]))),
		new Expr[]{
		    new ExprIf(ValueInt.New(0),
			new ActionList(new Expr[]{
			    new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236),
			    new ActionAssign(formAttr[116], ValueInt.New(0), false)
			}),
			new ActionList(Cache.c2.ea576)),
		    new ExprIf(ValueInt.New(0),
			new ActionList(new Expr[]{ new ActionAssign(formAttr[115], ValueNothing.valueNothing, false) }),
			new ActionList(new Expr[]{
			    new ExprIf(new ExprNot(new VariableAttr(formAttr[108])),
				new ActionList(new Expr[]{ new ActionAssign(formAttr[115], ValueInt.New(0), true) }),
				new ActionList(Cache.c2.ea576))
			}))
		}),
	    new Restriction(ValueInt.New(0),
		new Expr[]{ new ActionSend(formNode[114], "Set", new Expr[]{ ValueInt.valueInt0 }) })
	});
	// This mirrors [112]: [116] starts at 1 and is set to 0 while [108] is truthy.
	formAttr[116].setExpr(1);
	formAttr[116].setRestriction(new Restriction(
	    new ExprNot(new ExprNot(new VariableAttr(formAttr[108]))),
	    new Expr[]{ new ActionAssign(formAttr[116], ValueInt.New(0), true) }));
	// [117] is the plain copy of [108], matching [113] for [105].
	formAttr[117].setExpr(new VariableAttr(formAttr[108]));

	formAttr[119].setExpr(0);
	// [32]'s restriction is the only rule in this method that reads [119], so [32] is its only
	// observer.
	formAttr[119].setObserver(formAttr[32]);
	// [120] and [140] (two dozen lines down) have the same expression: the logical OR of [88] and
	// [103]. Both appear in the observer lists of [88] and [103].
	formAttr[120].setExpr(new ExprOrBool(new VariableAttr(formAttr[88]), new VariableAttr(formAttr[103])));
	formAttr[122].setExpr(0);
	// The eleven entries before [38] are all plain copies of [122], assigned below at indices that
	// step by 3, from [125] to [158]. [38] follows because its restriction reads [122].
	formAttr[122].setObserver(new AttrRef[]{
	    formAttr[158], formAttr[155], formAttr[152], formAttr[149], formAttr[146], formAttr[143],
	    formAttr[137], formAttr[134], formAttr[131], formAttr[128], formAttr[125], formAttr[38] });
	formAttr[124].setExpr(0);
	formAttr[124].setObserver(formAttr[39]);
	formAttr[125].setExpr(new VariableAttr(formAttr[122]));
	formAttr[127].setExpr(0);
	// [166] is a copy of [127], and [164] and [165] read [127] in their date rules. [44] reads
	// [127] through its restriction. [185] and [184] are not defined anywhere in this method.
	formAttr[127].setObserver(new AttrRef[]{ formAttr[185], formAttr[184], formAttr[166], formAttr[165], formAttr[164], formAttr[44] });
	formAttr[128].setExpr(new VariableAttr(formAttr[122]));
	formAttr[130].setExpr(0);
	formAttr[130].setObserver(new AttrRef[]{ formAttr[186], formAttr[45] });
	formAttr[131].setExpr(new VariableAttr(formAttr[122]));
	formAttr[133].setExpr(0);
	formAttr[133].setObserver(new AttrRef[]{ formAttr[170], formAttr[169], formAttr[168], formAttr[46] });
	formAttr[134].setExpr(new VariableAttr(formAttr[122]));
	formAttr[136].setExpr(0);
	formAttr[136].setObserver(new AttrRef[]{ formAttr[190], formAttr[189], formAttr[188], formAttr[47] });
	formAttr[137].setExpr(new VariableAttr(formAttr[122]));
	formAttr[139].setExpr(0);
	formAttr[139].setObserver(formAttr[33]);
	// This has the same expression as [120], so a change to either [88] or [103] has to refresh
	// both.
	formAttr[140].setExpr(new ExprOrBool(new VariableAttr(formAttr[88]), new VariableAttr(formAttr[103])));
	formAttr[142].setExpr(0);
	formAttr[142].setObserver(new AttrRef[]{ formAttr[174], formAttr[173], formAttr[172], formAttr[48] });
	formAttr[143].setExpr(new VariableAttr(formAttr[122]));
	formAttr[145].setExpr(0);
	formAttr[145].setObserver(new AttrRef[]{ formAttr[194], formAttr[193], formAttr[192], formAttr[49] });
	formAttr[146].setExpr(new VariableAttr(formAttr[122]));
	formAttr[148].setExpr(0);
	formAttr[148].setObserver(new AttrRef[]{ formAttr[178], formAttr[177], formAttr[176], formAttr[40] });
	formAttr[149].setExpr(new VariableAttr(formAttr[122]));
	formAttr[151].setExpr(0);
	formAttr[151].setObserver(new AttrRef[]{ formAttr[198], formAttr[197], formAttr[196], formAttr[41] });
	formAttr[152].setExpr(new VariableAttr(formAttr[122]));
	formAttr[154].setExpr(0);
	formAttr[154].setObserver(new AttrRef[]{ formAttr[182], formAttr[181], formAttr[180], formAttr[42] });
	formAttr[155].setExpr(new VariableAttr(formAttr[122]));
	formAttr[157].setExpr(0);
	formAttr[157].setObserver(new AttrRef[]{ formAttr[202], formAttr[201], formAttr[200], formAttr[43] });
	formAttr[158].setExpr(new VariableAttr(formAttr[122]));
	// [160] and [162] read values by indexed references with fixed numbers instead of page
	// attributes. Neither appears in any observer list in this method.
	formAttr[160].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
	formAttr[162].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));

	// [164] follows the [111] date pattern, with an added upper limit on the year. The limit is
	// Cache.c19.i9174, and ExprYear takes the year from the date in [164].
	formAttr[164].setExpr(ValueNothing.valueNothing);
	// The second restriction applies when the date is valid and either [127] is off or the year is
	// greater than i9174. If the year exceeds the limit, for example i9174 + 1, Msg is shown with
	// s1739, s9175 and s9176, and [165] is set to 0. In both cases the nested check then assigns 0
	// to [164] with the flag true. A year exactly equal to i9174 does not trigger the message.
	formAttr[164].setRestriction(new Restriction[]{
	    new Restriction(
		new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(formAttr[164]) }, Cache.c1.ta239)),
		new Expr[]{
		    new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236),
		    new ActionAssign(formAttr[164], ValueNothing.valueNothing, false)
		}),
	    new Restriction(
		new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(formAttr[164]) }, Cache.c1.ta239),
		    new ExprOrBool(new ExprNot(new VariableAttr(formAttr[127])),
			new ExprGtInt(new ExprYear(new VariableAttr(formAttr[164])), Cache.c19.i9174))),
		new Expr[]{
		    new ExprIf(new ExprGtInt(new ExprYear(new VariableAttr(formAttr[164])), Cache.c19.i9174),
			new ActionList(new Expr[]{
			    new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1739, Cache.c19.s9175, Cache.c19.s9176 }, Cache.c1.ta236),
			    new ActionAssign(formAttr[165], ValueInt.New(0), false)
			}),
			new ActionList(Cache.c2.ea576)),
		    new ExprIf(ValueInt.New(0),
			new ActionList(new Expr[]{ new ActionAssign(formAttr[164], ValueNothing.valueNothing, false) }),
			new ActionList(new Expr[]{
			    new ExprIf(new ExprOrBool(new ExprNot(new VariableAttr(formAttr[127])),
				    new ExprGtInt(new ExprYear(new VariableAttr(formAttr[164])), Cache.c19.i9174)),
				new ActionList(new Expr[]{ new ActionAssign(formAttr[164], ValueInt.New(0), true) }),
				new ActionList(Cache.c2.ea576))
			}))
		}),
	    new Restriction(ValueInt.New(0),
		new Expr[]{ new ActionSend(formNode[163], "Set", new Expr[]{ ValueInt.valueInt0 }) })
	});
	// [165]'s restriction reads the year of [164], so [165] is registered as the observer of
	// [164].
	formAttr[164].setObserver(formAttr[165]);
	// [165] starts at 1. It is set to 0 when [127] is on and the year is not above i9174. The
	// [164] rule also sets it to 0 when the year is above the limit.
	formAttr[165].setExpr(1);
	// This condition is the exact negation of the OR in [164]'s second restriction. The two
	// conditions must stay complementary: if one is edited without the other, some dates would
	// either match both rules or match neither.
	formAttr[165].setRestriction(new Restriction(
	    new ExprNot(new ExprOrBool(new ExprNot(new VariableAttr(formAttr[127])),
		new ExprGtInt(new ExprYear(new VariableAttr(formAttr[164])), Cache.c19.i9174))),
	    new Expr[]{ new ActionAssign(formAttr[165], ValueInt.New(0), true) }));
	// [166] is a copy of [127] and appears in [127]'s observer list.
	formAttr[166].setExpr(new VariableAttr(formAttr[127]));

	// [168] is the same year-limited date field as [164], with [133] in place of [127], [169] as
	// the flag and formNode[167] as the Set target.
	formAttr[168].setExpr(ValueNothing.valueNothing);
	// These three restrictions run in the same order as those for [164]. The same year limit
	// (i9174) and the same message strings are used, so changing the cached values affects both
	// fields.
	formAttr[168].setRestriction(new Restriction[]{
	    new Restriction(
		new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(formAttr[168]) }, Cache.c1.ta239)),
		new Expr[]{
		    new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236),
		    new ActionAssign(formAttr[168], ValueNothing.valueNothing, false)
		}),
	    new Restriction(
		new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(formAttr[168]) }, Cache.c1.ta239),
		    new ExprOrBool(new ExprNot(new VariableAttr(formAttr[133])),
			new ExprGtInt(new ExprYear(new VariableAttr(formAttr[168])), Cache.c19.i9174))),
		new Expr[]{
		    new ExprIf(new ExprGtInt(new ExprYear(new VariableAttr(formAttr[168])), Cache.c19.i9174),
			new ActionList(new Expr[]{
			    new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1739, Cache.c19.s9175, Cache.c19.s9176 }, Cache.c1.ta236),
			    new ActionAssign(formAttr[169], ValueInt.New(0), false)
			}),
			new ActionList(Cache.c2.ea576)),
		    new ExprIf(ValueInt.New(0),
			new ActionList(new Expr[]{ new ActionAssign(formAttr[168], ValueNothing.valueNothing, false) }),
			new ActionList(new Expr[]{
			    new ExprIf(new ExprOrBool(new ExprNot(new VariableAttr(formAttr[133])),
				    new ExprGtInt(new ExprYear(new VariableAttr(formAttr[168])), Cache.c19.i9174)),
				new ActionList(new Expr[]{ new ActionAssign(formAttr[168], ValueInt.New(0), true) }),
				new ActionList(Cache.c2.ea576))
			}))
		}),
	    new Restriction(ValueInt.New(0),
		new Expr[]{ new ActionSend(formNode[167], "Set", new Expr[]{ ValueInt.valueInt0 }) })
	});
	// [168]'s restriction writes [169] to 0, and [169] is its registered observer, matching the
	// [164]/[165] pair above.
	formAttr[168].setObserver(formAttr[169]);

	// This runs last, after every handler, restriction and observer list on the page has been
	// attached.
	anothermethod0();
	}
    
}
