/*
 * Builds a section derived from Endless whose first four children are the RowCount, MinRows,
 * MaxRows and CurrRow attributes, followed by 23 typed fields. The constructors only create the
 * children with their numbers. buildRef must run afterwards: it reads formRoot.attr and
 * formRoot.node by absolute index and gives the attributes numbered from 696 to 746 their
 * expressions, row parent node[695], decimals, restrictions and observer lists. Derived attributes
 * 731, 736, 738, 742 and 746 read field attributes, and each input lists them as EndlessInfo
 * entries. reEvalOneRow later passes an environment to the row-count attribute.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Children live in subNode in the order the second constructor fills them; buildRef and
/// reEvalOneRow rely on indices 0 to 3 being Attr instances.
/// </summary>
public class Endless__B1028__sid3__Post401C__Endless3 : Endless
	{
	/// <summary>
	/// Chains to the array constructor with null names, so the base receives null; only afterwards
	/// is the single name stored in name as a one-element array.
	/// </summary>
	public Endless__B1028__sid3__Post401C__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null,nodeNo)
		{ string[] arrayName;
		arrayName = new string[]{name};
		this.name = arrayName;
		} // Endless
	/// <summary>
	/// Creates the children but links nothing; buildRef later looks attributes up in formRoot by
	/// number, so the numbers passed here have to match the indices used there.
	/// </summary>
	public Endless__B1028__sid3__Post401C__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
		// The array size is fixed at 27, so adding a child means enlarging it while keeping
		// indices 0 to 3 for the control attributes that buildRef casts to Attr.
		subNode = new Section[27];
		// The last argument of each of the four control attributes is its starting value: 1 for
		// RowCount and MinRows, int.MaxValue for MaxRows, and none for CurrRow.
		subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount",696,Type.typeInt,1);
		subNode[ 1] = new Attr(formRoot, this, "MinRows",697,Type.typeInt,1);
		subNode[ 2] = new Attr(formRoot, this, "MaxRows",698,Type.typeInt,int.MaxValue);
		subNode[ 3] = new Attr(formRoot, this, "CurrRow",699,Type.typeInt);
		// Each field gets either a shared descriptor from Cache.c1 or a three-element array laid
		// out as file, check and key, plus its own number. The numbers rise by two up to 734 and
		// then continue with odd values from 737 to 745.
		subNode[ 4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347,700);
		subNode[ 5] = new Field__StandardSSN(formRoot, this, new string[]{"F274", // File
								"",     // Check
								"34230"},// Key
                                702);
		subNode[ 6] = new Field__StandardString(formRoot, this, new string[]{"F275", // File
								"",     // Check
								"34231"},// Key
                                704);
		subNode[ 7] = new Field__StandardString(formRoot, this, new string[]{"F277", // File
								"",     // Check
								"34232"},// Key
                                706);
		subNode[ 8] = new Field__StandardString(formRoot, this, new string[]{"F278", // File
								"",     // Check
								"34233"},// Key
                                708);
		subNode[ 9] = new Field__StandardString(formRoot, this, new string[]{"F279", // File
								"",     // Check
								"34234"},// Key
                                710);
		subNode[10] = new Field__RadioString(formRoot, this, new string[]{"F280", // File
								"",     // Check
								"34235"},// Key
                                712);
		subNode[11] = new Field__RadioString(formRoot, this, Cache.c1.f23,714);
		subNode[12] = new Field__StandardString(formRoot, this, new string[]{"F281", // File
								"",     // Check
								"34236"},// Key
                                716);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F282", // File
								"",     // Check
								"34237"},// Key
                                718);
		subNode[14] = new Field__YearAmount(formRoot, this, new string[]{"F283", // File
								"",     // Check
								"34238"},// Key
                                720);
		subNode[15] = new Field__StandardPercent(formRoot, this, new string[]{"F284", // File
								"",     // Check
								"34239"},// Key
                                722);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f463,724);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f298,726);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F60", // File
								"",     // Check
								"37413"},// Key
                                728);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F68", // File
								"",     // Check
								"37414"},// Key
                                730);
		subNode[20] = new Field__StandardString(formRoot, this, new string[]{"F12", // File
								"",     // Check
								"37339"},// Key
                                732);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F69", // File
								"",     // Check
								"37415"},// Key
                                734,0);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F286", // File
								"",     // Check
								"34240"},// Key
                                737);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464,739);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f296,741);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67,743);
		subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f241,745);
		} // Endless__B1028__sid3__Post401C__Endless3
	public override void buildRef()
	  	{ Attr[] attr = formRoot.attr;
	  	Section[] node = formRoot.node;
		// The subnode hash is set up first, and buildRef_hasBeenCalled keeps the base buildRef
		// from running a second time when this method is called again.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Every child runs its own buildRef before any attribute entry below is configured.
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The four control attributes receive as expressions the same values the constructor gave
		// them: 1, 1, int.MaxValue and ValueNothing.
		attr[696].setExpr(1);
		// EndlessParent is cast from node[695] for every attribute, so each of these lines throws
		// InvalidCastException if that node is not an Endless.
		attr[696].EndlessParent = (Endless)formRoot.node[695];
		attr[697].setExpr(1);
		attr[697].EndlessParent = (Endless)formRoot.node[695];
		attr[698].setExpr(int.MaxValue);
		attr[698].EndlessParent = (Endless)formRoot.node[695];
		attr[699].setExpr(ValueNothing.valueNothing);
		attr[699].EndlessParent = (Endless)formRoot.node[695];
		// CurrRow registers attr[749] as its only observer.
		attr[699].setObserver(new AttrRef[1]
			{attr[749]});
		// From here each field attribute starts with ValueNothing, or with a formula for derived
		// ones, then gets EndlessParent and, where needed, Decimals, a restriction and its
		// observer entries.
		attr[701].setExpr(ValueNothing.valueNothing);
		attr[701].EndlessParent = (Endless)formRoot.node[695];
		attr[701].Decimals = 0;
		attr[703].setExpr(ValueNothing.valueNothing);
		attr[703].EndlessParent = (Endless)formRoot.node[695];
		// The condition holds when the value is locked and the external PnrOk, given the value,
		// returns false. The action is an ExprIf on the constant 1 whose branches are a Msg call
		// with Cache.c1.s28 and s29, and Cache.c1.ea12.
		attr[703].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[703],false)),
																 new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr[703],false)},Cache.c1.ta27))),
												 new ExprIf(ValueInt.New(1),
															new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0},Cache.c1.ta30)),
															new ActionList(Cache.c1.ea12))));
		// Observer lists mix AttrRefWithSelection entries, plain attribute entries and EndlessInfo
		// wrappers. Each of the twelve attributes that attr[746] reads registers
		// EndlessInfo(attr[746], 2).
		attr[703].setObserver(new AttrRef[7]
			{new AttrRefWithSelection(130, 4117, 2, 7),
			new AttrRefWithSelection(130, 3529, 2, 7),
			new AttrRefWithSelection(130, 3517, 2, 7),
			attr[879],
			attr[847],
			attr[839],
			new EndlessInfo(attr[746], 2)});
		attr[705].setExpr(ValueNothing.valueNothing);
		attr[705].EndlessParent = (Endless)formRoot.node[695];
		attr[705].setObserver(new AttrRef[5]
			{new AttrRefWithSelection(130, 3517, 2, 7),
			attr[881],
			attr[849],
			attr[839],
			new EndlessInfo(attr[746], 2)});
		attr[707].setExpr(ValueNothing.valueNothing);
		attr[707].EndlessParent = (Endless)formRoot.node[695];
		attr[707].setObserver(new AttrRef[5]
			{new AttrRefWithSelection(130, 3517, 2, 7),
			attr[883],
			attr[851],
			attr[839],
			new EndlessInfo(attr[746], 2)});
		attr[709].setExpr(ValueNothing.valueNothing);
		attr[709].EndlessParent = (Endless)formRoot.node[695];
		attr[709].setObserver(new AttrRef[6]
			{new AttrRefWithSelection(130, 4117, 2, 7),
			new AttrRefWithSelection(130, 3553, 2, 7),
			attr[885],
			attr[857],
			attr[839],
			new EndlessInfo(attr[746], 2)});
		attr[711].setExpr(ValueNothing.valueNothing);
		attr[711].EndlessParent = (Endless)formRoot.node[695];
		attr[711].setObserver(new AttrRef[6]
			{new AttrRefWithSelection(130, 3553, 2, 7),
			new AttrRefWithSelection(130, 3541, 2, 7),
			attr[887],
			attr[859],
			attr[839],
			new EndlessInfo(attr[746], 2)});
		attr[713].setExpr(ValueNothing.valueNothing);
		attr[713].EndlessParent = (Endless)formRoot.node[695];
		// When a value is present, Set is sent with Cache.c1.i465 to node[712]; attr[715] below
		// does the same to node[714] with i466.
		attr[713].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[713],false)),
												 new ActionSend(node[712],"Set",Cache.c1.i465)));
		attr[713].setObserver(new AttrRef[3]
			{new AttrRefWithSelection(130, 4117, 2, 7),
			attr[749],
			new EndlessInfo(attr[746], 2)});
		attr[715].setExpr(ValueNothing.valueNothing);
		attr[715].EndlessParent = (Endless)formRoot.node[695];
		attr[715].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[715],false)),
												 new ActionSend(node[714],"Set",Cache.c1.i466)));
		attr[715].setObserver(new AttrRef[3]
			{attr[889],
			attr[861],
			attr[839]});
		attr[717].setExpr(ValueNothing.valueNothing);
		attr[717].EndlessParent = (Endless)formRoot.node[695];
		// Besides attr[746], this field registers EndlessInfo(attr[742], 2), because the
		// expression of attr[742] reads attr[717].
		attr[717].setObserver(new AttrRef[7]
			{new AttrRefWithSelection(130, 4117, 2, 7),
			attr[891],
			attr[863],
			attr[839],
			attr[749],
			new EndlessInfo(attr[746], 2),
			new EndlessInfo(attr[742], 2)});
		attr[719].setExpr(ValueNothing.valueNothing);
		attr[719].EndlessParent = (Endless)formRoot.node[695];
		attr[719].Decimals = 0;
		attr[719].setObserver(new AttrRef[8]
			{new AttrRefWithSelection(130, 4117, 2, 7),
			new AttrRefWithSelection(130, 3577, 2, 7),
			new AttrRefWithSelection(130, 3565, 2, 7),
			attr[867],
			attr[839],
			attr[755],
			attr[749],
			new EndlessInfo(attr[746], 2)});
		// attr[721] takes two restrictions. The first, when a value is present, normalises it: a
		// value from Cache.c1.i74 to i56 inclusive gets i57 added, a value from 0 up to below i74
		// gets 2000 added, and any other value is left through Cache.c1.ea12.
		attr[721].setExpr(ValueNothing.valueNothing);
		attr[721].EndlessParent = (Endless)formRoot.node[695];
		// The first restriction's range check binds local 0 to nothing or 2000 + i74, chosen by
		// ExprAnythingIn on nothing, and local 1 to i58 if present, else i57. It rejects a value
		// that is below local 1 and above i56, is negative, or is above local 0. On rejection it
		// shows a message when Cache.c1.s437 is present and clears the attribute. The second
		// restriction sends Set with nothing to node[720].
		attr[721].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[721],false)),
												 new ExprIf(new ExprAndBool(
												 	new ExprGeInt(new VariableAttr(attr[721],false),Cache.c1.i74),
													new ExprLeInt(new VariableAttr(attr[721],false),Cache.c1.i56)),
													new ActionList(
														new ActionAssign(attr[721],new ExprAddInt(new VariableAttr(attr[721],false),Cache.c1.i57),false)),
													new ActionList(
														new ExprIf(new ExprAndBool(
												 			new ExprGeInt(new VariableAttr(attr[721],false),ValueInt.valueInt0),
															new ExprLtInt(new VariableAttr(attr[721],false),Cache.c1.i74)),
															new ActionList(
																new ActionAssign(attr[721],new ExprAddInt(new VariableAttr(attr[721],false),ValueInt.valueInt2000),false)),
															new ActionList(Cache.c1.ea12)))),
												 new ExprLocBind(new LocBind[]{
													new LocBind(0,new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing),
																		 ValueNothing.valueNothing,
																		 new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))),
													new LocBind(0,new ExprIf(new ExprAnythingIn(Cache.c1.i58),
																		 Cache.c1.i58,
																		 Cache.c1.i57))},
													new ActionList(
												 	new ExprIf(
												 		new ExprOrBool(
															new ExprOrBool(
																new ExprAndBool(
																	new ExprLtInt(new VariableAttr(attr[721],false), new VariableLocal(1)),
																	new ExprGtInt(new VariableAttr(attr[721],false), Cache.c1.i56)),
																new ExprLtInt(new VariableAttr(attr[721],false), ValueInt.valueInt0)),
															new ExprGtInt(new VariableAttr(attr[721],false), new VariableLocal(0))),
														new ActionList(
															new ExprIf(
																new ExprAnythingIn(Cache.c1.s437),
																new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c1.s437,ValueString.valueString0},Cache.c1.ta30)),
																new ActionList(Cache.c1.ea12)),
															new ActionAssign(attr[721],ValueNothing.valueNothing,false)),
														new ActionList(Cache.c1.ea12))))),
								 new Restriction(new ExprAnythingIn(ValueNothing.valueNothing),
												 new ActionSend(node[720],"Set",ValueNothing.valueNothing)));
		attr[721].setObserver(new AttrRef[8]
			{new AttrRefWithSelection(130, 4117, 2, 7),
			new AttrRefWithSelection(130, 3601, 2, 7),
			new AttrRefWithSelection(130, 3589, 2, 7),
			attr[869],
			attr[757],
			attr[839],
			attr[749],
			new EndlessInfo(attr[746], 2)});
		attr[723].setExpr(ValueNothing.valueNothing);
		attr[723].EndlessParent = (Endless)formRoot.node[695];
		attr[723].Decimals = 4;
		// When a value is present and greater than Cache.c1.f426, a message is shown and the value
		// is assigned f426, so an entry above that limit ends up equal to it.
		attr[723].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[723],false)),
																   new ExprGtDouble(new VariableAttr(attr[723],false),Cache.c1.f426)),
												   new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s427,Cache.c1.s428,ValueString.valueString0},Cache.c1.ta30),
												   new ActionAssign(attr[723],Cache.c1.f426,false)));
		attr[723].setObserver(new AttrRef[6]
			{new AttrRefWithSelection(130, 4117, 2, 7),
			attr[871],
			attr[759],
			attr[839],
			attr[749],
			new EndlessInfo(attr[746], 2)});
		attr[725].setExpr(ValueNothing.valueNothing);
		attr[725].EndlessParent = (Endless)formRoot.node[695];
		attr[725].setObserver(new AttrRef[2]
			{attr[749],
			new EndlessInfo(attr[746], 2)});
		attr[727].setExpr(ValueNothing.valueNothing);
		attr[727].EndlessParent = (Endless)formRoot.node[695];
		// attr[727] passes a single reference to setObserver rather than an array.
		attr[727].setObserver(new EndlessInfo(attr[746], 2));
		attr[729].setExpr(ValueNothing.valueNothing);
		attr[729].EndlessParent = (Endless)formRoot.node[695];
		attr[729].Decimals = 0;
		// attr[729] registers both attributes that read it, 731 and 738, as EndlessInfo entries;
		// in the same way 731 and 735 register 738, and 733 registers 736.
		attr[729].setObserver(new AttrRef[4]
			{attr[803],attr[771],
			new EndlessInfo(attr[731], 2),
			new EndlessInfo(attr[738], 2)});
		// attr[731] is attr[729] divided by one minus Cache.c1.f438, with 0 decimals; if f438 held
		// 0.2, a value of 80 would give 100.
		attr[731].setExpr(new ExprDivDouble(new VariableAttr(attr[729],false),
				new ExprSubDouble(ValueInt.valueInt1,Cache.c1.f438)));
		attr[731].EndlessParent = (Endless)formRoot.node[695];
		attr[731].Decimals = 0;
		attr[731].setObserver(new AttrRef[3]
			{attr[811],attr[773],
			new EndlessInfo(attr[738], 2)});
		attr[733].setExpr(ValueNothing.valueNothing);
		attr[733].EndlessParent = (Endless)formRoot.node[695];
		attr[733].setObserver(new AttrRef[5]
			{attr[845],attr[843],attr[779],attr[775],
			new EndlessInfo(attr[736], 2)});
		attr[735].setExpr(ValueNothing.valueNothing);
		attr[735].EndlessParent = (Endless)formRoot.node[695];
		attr[735].Decimals = 0;
		attr[735].setObserver(new AttrRef[3]
			{attr[855],attr[785],
			new EndlessInfo(attr[738], 2)});
		// attr[736] holds the ExprEqqString comparison of attr[733] with Cache.c1.s171.
		attr[736].setExpr(new ExprEqqString(new VariableAttr(attr[733],false), Cache.c1.s171));
		attr[736].EndlessParent = (Endless)formRoot.node[695];
		// The result is attr[735] when that is above 0 and below the amount chosen by attr[267],
		// which is attr[729] when 267 is true and attr[731] when it is false; otherwise it is
		// attr[731]. With 735 = 100 and 267 false, 731 = 150 gives 100, and 731 = 80 gives 80.
		// With 267 true, 729 = 50 and 731 = 60, the result is 60.
		attr[738].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[735],false), ValueInt.valueInt0),
					new VariableAttr(attr[267])),
				new ExprGtDouble(new VariableAttr(attr[729],false), new VariableAttr(attr[735],false))
			),
			new VariableAttr(attr[735],false),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[735],false), ValueInt.valueInt0),
						new ExprGtDouble(new VariableAttr(attr[731],false), new VariableAttr(attr[735],false))),
					new ExprNot(new VariableAttr(attr[267]))
				),
				new VariableAttr(attr[735],false),
				new VariableAttr(attr[731],false))));
		attr[738].EndlessParent = (Endless)formRoot.node[695];
		attr[738].Decimals = 0;
		// Nine AttrRefWithSelection entries plus four attributes make up the thirteen the declared
		// array size demands.
		attr[738].setObserver(new AttrRef[13]
			{new AttrRefWithSelection(130, 4081, 2, 7),
			new AttrRefWithSelection(130, 3601, 2, 7),
			new AttrRefWithSelection(130, 3589, 2, 7),
			new AttrRefWithSelection(130, 3577, 2, 7),
			new AttrRefWithSelection(130, 3565, 2, 7),
			new AttrRefWithSelection(130, 3553, 2, 7),
			new AttrRefWithSelection(130, 3541, 2, 7),
			new AttrRefWithSelection(130, 3529, 2, 7),
			new AttrRefWithSelection(130, 3517, 2, 7),
			attr[873],
			attr[761],
			attr[839],attr[783]});
		// When its own value, read with the true flag, is present, attr[740] adds 1 to it,
		// otherwise it yields 1; so an absent value gives 1 and a value of 3 gives 4.
		attr[740].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[740],true)),	new ExprAddDouble(new VariableAttr(attr[740],true),ValueInt.valueInt1),ValueInt.valueInt1));
		attr[740].EndlessParent = (Endless)formRoot.node[695];
		attr[740].Decimals = 0;
		// It registers EndlessInfo on itself with 3, where every other EndlessInfo in this method
		// uses 2.
		attr[740].setObserver(new AttrRef[1]
			{new EndlessInfo(attr[740],3)});
		// attr[742] maps three string values of attr[717] (Cache.c1.s439, s441 and s443) to s440,
		// s442 and s444 respectively, and yields nothing for any other value.
		attr[742].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[717],false), Cache.c1.s439),
				Cache.c1.s440,
				new ExprIf(new ExprEqqString(new VariableAttr(attr[717],false), Cache.c1.s441),
					Cache.c1.s442,
					new ExprIf(new ExprEqqString(new VariableAttr(attr[717],false), Cache.c1.s443),
						Cache.c1.s444,
						ValueNothing.valueNothing)))
		);
		attr[742].EndlessParent = (Endless)formRoot.node[695];
		// attr[744] keeps an empty expression and 0 decimals; no observers are registered for it
		// here.
		attr[744].setExpr(ValueNothing.valueNothing);
		attr[744].EndlessParent = (Endless)formRoot.node[695];
		attr[744].Decimals = 0;
		// attr[746] is true when at least one of the twelve field attributes 703, 705, 707, 709,
		// 711, 713, 717, 719, 721, 723, 725 and 727 is not empty; attr[715] is not among them.
		attr[746].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[703],false)),
				new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[705],false)),
					new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[707],false)),
						new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[709],false)),
							new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[711],false)),
								new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[713],false)),
									new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[717],false)),
										new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[719],false)),
											new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[721],false)),
												new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[723],false)),
													new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[725],false)),
														new ExprNotEmpty(new VariableAttr(attr[727],false))
												))))))))))));
		attr[746].EndlessParent = (Endless)formRoot.node[695];
		// Its only observer entries are two AttrRefWithSelection entries.
		attr[746].setObserver(new AttrRef[2]
			{new AttrRefWithSelection(130, 4117, 2, 7),
			new AttrRefWithSelection(130, 4081, 2, 7)});
		} // buildRef

	/// <summary>
	/// Passes env to wakeObservers of the RowCount attribute at subNode[0] and touches no other
	/// child, so it depends on the constructor placing that attribute at index 0.
	/// </summary>
	public void reEvalOneRow(Env env)
		{ ((Attr)subNode[0]).wakeObservers(env);
		} // reEval
	}
