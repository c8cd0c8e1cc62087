/// <summary>
/// Defines three form pages. Each one creates its child attributes, groups, endless lists and
/// fields in a fixed order. In buildRef it then sets default expressions, observers and
/// restrictions on the form-wide attribute array by absolute number. A page is built through the
/// name constructor, which runs the array constructor to create the children and then records the
/// page name and its first and last attribute numbers. buildRef reads formRoot.attr up to the
/// page's last number, so that array must already hold those entries. buildRef runs the children's
/// own buildRef before the page sets its expressions, so the page's settings are applied after the
/// children's.
/// </summary>
public class Page__BSU2__sid1 : LandaRio.Delf.Base.Page {

	/// <summary>
	/// Only logs the class name. It creates no sub-nodes and sets no attribute range.
	/// </summary>
	public Page__BSU2__sid1()
		{
		System.Console.WriteLine("Loading Page__BSU2__sid1");
		}

	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and all child
	/// creation run before the single name is wrapped in an array and assigned. The range 26 to 88
	/// is set only here, not in the array constructor, and matches what FirstAttrNo and LastAttrNo
	/// receive at the end of buildRef.
	/// </summary>
	public Page__BSU2__sid1(LandaRio.Delf.Base.Form formRoot
		, LandaRio.Delf.Base.Section parent
		, string name
		, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[] {name};
		this.name = names;
		firstAttrNo = 26;
		lastAttrNo = 88;
		}

	/// <summary>
	/// Builds 17 children in a fixed order. Fields are numbered two apart (70, 72, … 86), and
	/// buildRef sets the slot after each one, e.g. at[71] for the field at 70. Reordering entries
	/// changes the subNode positions that buildRef casts by index.
	/// </summary>
	public Page__BSU2__sid1(LandaRio.Delf.Base.Form formRoot
		, LandaRio.Delf.Base.Section parent
		, string[] names
		, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[17];

		// FirstAttrNo and LastAttrNo are created with 1 and 2 as their last argument. buildRef
		// later sets them to 26 and 88 through subNode[0] and subNode[1], so these two must stay
		// at indexes 0 and 1.
		subNode[0] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "FirstAttrNo"
						, 26
						, LandaRio.Delf.Base.Type.typeInt
						, 1
						);
		subNode[1] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "LastAttrNo"
						, 27
						, LandaRio.Delf.Base.Type.typeInt
						, 2
						);
		subNode[2] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "PageIsVisible"
						, 28
						, LandaRio.Delf.Base.Type.typeBool
						);
		subNode[3] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "PageIsFocused"
						, 29
						, LandaRio.Delf.Base.Type.typeBool
						);
		subNode[4] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "CurrField"
						, 30
						, LandaRio.Delf.Base.Type.typeInt
						);
		// The page number uses the tPAGENO user type, is created with 1, and also gets expression
		// 1 in buildRef.
		subNode[5] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "nr"
						, 31
						, TypeUserDef.tPAGENO()
						, 1
						);
		subNode[6] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "FieldNotes"
						, 32
						, Cache.c1.t13
						);
		// The next child starts at 70, leaving 34 to 69 between this group and the first field.
		subNode[7] = new Group__BSU2__sid1__Ny_Egare(
											   formRoot
											 , this
						, "NyÄgare"
						, 33
						);
		subNode[8] = new Field__StandardString(
											   formRoot
											 , this
						, Cache.c1.f41
						, 70
						);
		subNode[9] = new Field__StandardString(
											   formRoot
											 , this
						, Cache.c1.f42
						, 72
						);
		subNode[10] = new Field__StandardString(
											   formRoot
											 , this
						, Cache.c1.f311
						, 74
						);
		subNode[11] = new Field__StandardString(
											   formRoot
											 , this
						, Cache.c1.f18
						, 76
						);
		subNode[12] = new Field__StandardString(
											   formRoot
											 , this
						, Cache.c1.f89
						, 78
						);
		// The field at 80 gets today's date as default and a date check on slot 81 in buildRef.
		subNode[13] = new Field__TodayDate(
											   formRoot
											 , this
						, Cache.c1.f45
						, 80
						);
		subNode[14] = new Field__StandardString(
											   formRoot
											 , this
						, Cache.c1.f19
						, 82
						);
		// Slot 85 of this field gets the locked-and-PnrOk restriction in buildRef.
		subNode[15] = new Field__StandardSSN(
											   formRoot
											 , this
						, Cache.c1.f21
						, 84
						);
		// The memo field at 86 ends the page; its slot 87 feeds the length counter at 88, the
		// page's last number.
		subNode[16] = new Field__StandardMemo(
											   formRoot
											 , this
						, Cache.c1.f23
						, 86
						);
		}
	/// <summary>
	/// The at array is indexed by form-wide attribute numbers, not by subNode position.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] at = formRoot.attr;
		LandaRio.Delf.Base.Section[] no = formRoot.node;

		initSubNodeHash();

		// The flag limits base setup to the first call. initSubNodeHash above and the child loop
		// below still run on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			 subNode[i].buildRef();

		// Defaults for the seven leading attributes: 1 and 2 for the first/last placeholders,
		// nothing for visibility, focus and current field, page number 1, and an empty list for
		// the notes.
		at[26].setExpr(1);
		at[27].setExpr(2);
		at[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		at[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		at[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		at[31].setExpr(1);
		at[32].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]
				));
		// Takes the value behind the indexed reference when ExprAnythingIn finds something there,
		// otherwise nothing. Slots 75 and 79 repeat this pattern with other reference numbers.
		at[71].setExpr(new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAnythingIn(
				new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 73, 7, LandaRio.Delf.Base.ValueInt.valueInt1
					)
					)
				),
				new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 73, 7, LandaRio.Delf.Base.ValueInt.valueInt1
					)
					),
				LandaRio.Delf.Base.ValueNothing.valueNothing
				));
		// Registers at[23], outside this page's 26 to 88 range, as observer of slot 71.
		at[71].setObserver(
	   at[23]);
		at[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		at[75].setExpr(new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAnythingIn(
				new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 65, 7, LandaRio.Delf.Base.ValueInt.valueInt1
					)
					)
				),
				new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 65, 7, LandaRio.Delf.Base.ValueInt.valueInt1
					)
					),
				LandaRio.Delf.Base.ValueNothing.valueNothing
				));
		at[77].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		at[79].setExpr(new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAnythingIn(
				new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 68, 7, LandaRio.Delf.Base.ValueInt.valueInt1
					)
					)
				),
				new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 68, 7, LandaRio.Delf.Base.ValueInt.valueInt1
					)
					),
				LandaRio.Delf.Base.ValueNothing.valueNothing
				));
		at[81].setExpr(new LandaRio.Delf.Base.ExprToday());
		// The condition holds when the slot has a value and DateOk returns false on it. The
		// actions call Msg with three cached strings and then assign nothing to slot 81, so the
		// message is issued before the value is cleared.
		at[81].setRestriction(new LandaRio.Delf.Base.Restriction((
			new LandaRio.Delf.Base.ExprAndBool((
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprExtFun("DateOk"
				, LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(at[81])}
				, Cache.c1.ta25
				)
				)
			),(new LandaRio.Delf.Base.ExprAnythingIn(
				new LandaRio.Delf.Base.VariableAttr(at[81])
				)
				)
			)),
			new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprExtFun("Msg"
				, LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28}
				, Cache.c1.ta29
				),
			new LandaRio.Delf.Base.ActionAssign(
				at[81], LandaRio.Delf.Base.ValueNothing.valueNothing, false
				)
			}));
		at[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Defaults to the value behind an indexed reference, without the presence check used for
		// slots 71, 75 and 79.
		at[85].setExpr(new LandaRio.Delf.Base.VariableAttr(
		 		new LandaRio.Delf.Base.AttrRefWithIndex(1, 57, 7, LandaRio.Delf.Base.ValueInt.valueInt1
					)
					)
			);
		// The condition holds when the slot is locked and PnrOk returns false on its value. The
		// action is an ExprIf on the constant 1 that chooses between a Msg with other cached
		// strings and the cached action list ea33.
		at[85].setRestriction(new LandaRio.Delf.Base.Restriction((
			new LandaRio.Delf.Base.ExprAndBool((
			new LandaRio.Delf.Base.ExprIsLocked(
				new LandaRio.Delf.Base.VariableAttr(at[85])
				)),(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprExtFun("PnrOk"
				, LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(at[85])}
				, Cache.c1.ta30
				)
				)
			)))
			,new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(
				LandaRio.Delf.Base.ValueInt.New(1)
			 	,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprExtFun("Msg"
				, LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32}
				, Cache.c1.ta29
				)}
				)
				,new LandaRio.Delf.Base.ActionList(Cache.c1.ea33
						)),
			}));
		at[87].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Slot 88 is registered as observer of 87, tying the counter below to the memo text.
		at[87].setObserver(
	   at[88]);
		// Text length plus the shared valueInt1 constant; e.g. a 3-character memo gives 4.
		at[88].setExpr(new LandaRio.Delf.Base.ExprAddInt(
		new LandaRio.Delf.Base.ExprStringLength(
			new LandaRio.Delf.Base.VariableAttr(at[87])
			),LandaRio.Delf.Base.ValueInt.valueInt1
			));
		((LandaRio.Delf.Base.Attr)(subNode[0])).setExpr(26);
		((LandaRio.Delf.Base.Attr)(subNode[1])).setExpr(88);
		}
	}

/// <summary>
/// A page with range 28 to 51. It holds an endless list at 35 and four fields from 44 to 50, and
/// its buildRef adds a two-decimal sum over at[43].
/// </summary>
public class Page__BSUM__sid1 : LandaRio.Delf.Base.Page {

	public Page__BSUM__sid1()
		{
		System.Console.WriteLine("Loading Page__BSUM__sid1");
		}

	/// <summary>
	/// Same chaining as the first page. Here the range is 28 to 51, again matching the values given
	/// to FirstAttrNo and LastAttrNo at the end of buildRef.
	/// </summary>
	public Page__BSUM__sid1(LandaRio.Delf.Base.Form formRoot
		, LandaRio.Delf.Base.Section parent
		, string name
		, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[] {name};
		this.name = names;
		firstAttrNo = 28;
		lastAttrNo = 51;
		}

	/// <summary>
	/// Twelve children: the same seven leading attributes at 28 to 34, then the endless list at 35
	/// and fields at 44, 46, 48 and 50.
	/// </summary>
	public Page__BSUM__sid1(LandaRio.Delf.Base.Form formRoot
		, LandaRio.Delf.Base.Section parent
		, string[] names
		, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[12];

		subNode[0] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "FirstAttrNo"
						, 28
						, LandaRio.Delf.Base.Type.typeInt
						, 1
						);
		subNode[1] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "LastAttrNo"
						, 29
						, LandaRio.Delf.Base.Type.typeInt
						, 2
						);
		subNode[2] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "PageIsVisible"
						, 30
						, LandaRio.Delf.Base.Type.typeBool
						);
		subNode[3] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "PageIsFocused"
						, 31
						, LandaRio.Delf.Base.Type.typeBool
						);
		subNode[4] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "CurrField"
						, 32
						, LandaRio.Delf.Base.Type.typeInt
						);
		subNode[5] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "nr"
						, 33
						, TypeUserDef.tPAGENO()
						, 1
						);
		subNode[6] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "FieldNotes"
						, 34
						, Cache.c1.t13
						);
		// The endless list at 35 is followed by the first field at 44. The sum in buildRef reads
		// at[43], which lies in that gap.
		subNode[7] = new Endless__BSUM__sid1__Endless1(
											   formRoot
											 , this
						, "Endless1"
						, 35
						);
		subNode[8] = new Field__StandardString(
											   formRoot
											 , this
						, Cache.c1.f41
						, 44
						);
		subNode[9] = new Field__StandardString(
											   formRoot
											 , this
						, Cache.c1.f18
						, 46
						);
		subNode[10] = new Field__StandardEnclNo(
											   formRoot
											 , this
						, Cache.c1.f19
						, 48
						);
		// Currency field at 50. Its slot 51 holds the sum and is the page's last attribute.
		subNode[11] = new Field__StandardCurrency(
											   formRoot
											 , this
						, Cache.c1.f22
						, 50
						);
		}
	/// <summary>
	/// Same order as the first page: hash setup, one-time base setup, every child, then slot
	/// expressions.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] at = formRoot.attr;
		LandaRio.Delf.Base.Section[] no = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			 subNode[i].buildRef();

		// The leading defaults match the first page, shifted to start at 28.
		at[28].setExpr(1);
		at[29].setExpr(2);
		at[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		at[31].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		at[32].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		at[33].setExpr(1);
		at[34].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]
				));
		// Slots 45 and 49 start as nothing and get observers at[24] and at[23], both outside this
		// page's range.
		at[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		at[45].setObserver(
	   at[24]);
		at[47].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		at[49].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		at[49].setObserver(
	   at[23]);
		// Sums at[43] with two decimals; e.g. values 1.5 and 2.25 sum to 3.75.
		at[51].setExpr(new LandaRio.Delf.Base.ExprSum(
				new LandaRio.Delf.Base.VariableAttr(at[43])
				));
		at[51].Decimals = 2;
		((LandaRio.Delf.Base.Attr)(subNode[0])).setExpr(28);
		((LandaRio.Delf.Base.Attr)(subNode[1])).setExpr(51);
		}
	}

/// <summary>
/// A page with range 28 to 61. It holds an endless list at 35 and eight fields from 46 to 60, two
/// of whose slots carry separate sums.
/// </summary>
public class Page__BSUM2__sid1 : LandaRio.Delf.Base.Page {

	public Page__BSUM2__sid1()
		{
		System.Console.WriteLine("Loading Page__BSUM2__sid1");
		}

	public Page__BSUM2__sid1(LandaRio.Delf.Base.Form formRoot
		, LandaRio.Delf.Base.Section parent
		, string name
		, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[] {name};
		this.name = names;
		// The range 28 to 61 mirrors the FirstAttrNo and LastAttrNo values set at the end of
		// buildRef.
		firstAttrNo = 28;
		lastAttrNo = 61;
		}

	public Page__BSUM2__sid1(LandaRio.Delf.Base.Form formRoot
		, LandaRio.Delf.Base.Section parent
		, string[] names
		, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Sixteen children. The endless list at 35 is followed by fields starting at 46, so at[43]
		// and at[45], read by the sums, lie in that gap.
		subNode = new LandaRio.Delf.Base.Section[16];

		subNode[0] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "FirstAttrNo"
						, 28
						, LandaRio.Delf.Base.Type.typeInt
						, 1
						);
		subNode[1] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "LastAttrNo"
						, 29
						, LandaRio.Delf.Base.Type.typeInt
						, 2
						);
		subNode[2] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "PageIsVisible"
						, 30
						, LandaRio.Delf.Base.Type.typeBool
						);
		subNode[3] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "PageIsFocused"
						, 31
						, LandaRio.Delf.Base.Type.typeBool
						);
		subNode[4] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "CurrField"
						, 32
						, LandaRio.Delf.Base.Type.typeInt
						);
		subNode[5] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "nr"
						, 33
						, TypeUserDef.tPAGENO()
						, 1
						);
		subNode[6] = new LandaRio.Delf.Base.Attr(
											   formRoot
											 , this
						, "FieldNotes"
						, 34
						, Cache.c1.t13
						);
		subNode[7] = new Endless__BSUM2__sid1__Endless1(
											   formRoot
											 , this
						, "Endless1"
						, 35
						);
		subNode[8] = new Field__StandardString(
											   formRoot
											 , this
						, Cache.c1.f41
						, 46
						);
		// Slot 49 of this currency field sums at[43]; the next field's slot 51 sums at[45].
		subNode[9] = new Field__StandardCurrency(
											   formRoot
											 , this
						, Cache.c1.f14
						, 48
						);
		subNode[10] = new Field__StandardCurrency(
											   formRoot
											 , this
						, Cache.c1.f42
						, 50
						);
		subNode[11] = new Field__StandardString(
											   formRoot
											 , this
						, Cache.c1.f18
						, 52
						);
		subNode[12] = new Field__StandardEnclNo(
											   formRoot
											 , this
						, Cache.c1.f19
						, 54
						);
		subNode[13] = new Field__StandardString(
											   formRoot
											 , this
						, Cache.c1.f20
						, 56
						);
		subNode[14] = new Field__StandardString(
											   formRoot
											 , this
						, Cache.c1.f21
						, 58
						);
		// Last currency field. Its slot 61 starts as nothing with two decimals and no sum.
		subNode[15] = new Field__StandardCurrency(
											   formRoot
											 , this
						, Cache.c1.f49
						, 60
						);
		}
	/// <summary>
	/// Same build order as the other two pages.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] at = formRoot.attr;
		LandaRio.Delf.Base.Section[] no = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			 subNode[i].buildRef();

		// The leading defaults again cover 28 to 34.
		at[28].setExpr(1);
		at[29].setExpr(2);
		at[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		at[31].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		at[32].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		at[33].setExpr(1);
		at[34].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]
				));
		at[47].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Slot 47 reports to at[24] and slot 55 to at[23], the same two form-level attributes the
		// second page uses.
		at[47].setObserver(
	   at[24]);
		// Two independent two-decimal sums: slot 49 over at[43] and slot 51 over at[45]. Neither
		// total reads the other.
		at[49].setExpr(new LandaRio.Delf.Base.ExprSum(
				new LandaRio.Delf.Base.VariableAttr(at[43])
				));
		at[49].Decimals = 2;
		at[51].setExpr(new LandaRio.Delf.Base.ExprSum(
				new LandaRio.Delf.Base.VariableAttr(at[45])
				));
		at[51].Decimals = 2;
		at[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		at[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		at[55].setObserver(
	   at[23]);
		at[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		at[59].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		at[61].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Two decimals like the summed slots, though this slot has no formula.
		at[61].Decimals = 2;
		((LandaRio.Delf.Base.Attr)(subNode[0])).setExpr(28);
		((LandaRio.Delf.Base.Attr)(subNode[1])).setExpr(61);
		}
	}
