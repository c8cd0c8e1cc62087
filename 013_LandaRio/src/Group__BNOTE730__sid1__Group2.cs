using LandaRio.Delf.Base;
/// <summary>
/// A group holding two currency fields tied to account row lists and a button. Its buildRef wires
/// formulas, restriction actions and observer lists onto attributes 139–147, 149–157 and 159 of the
/// form-wide attribute table, which it shares with the rest of the form. The first block, 139–147,
/// belongs to one currency field and the second block, 149–157, to the other.
/// </summary>
public class Group__BNOTE730__sid1__Group2 : Group {
	public Group__BNOTE730__sid1__Group2(){
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and the child
	/// fields are built before any name exists. Only afterwards is the single name wrapped in a
	/// one-element array and stored.
	/// </summary>
	public Group__BNOTE730__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		string[] _ = new string[1];
		_[0] = name;
		names = _;
		this.name = names;
	}
	public Group__BNOTE730__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The order of the children is the order in which buildRef visits them. The numbers 138,
		// 148 and 158 are passed on as they stand.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)this, Cache.c1.f229, 138, 0);
		subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)this, Cache.c1.f231, 148, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f232, 158);
	}
	/// <summary>
	/// Works on the shared attr table of formRoot rather than on per-instance copies, so every
	/// assignment below changes state that other groups can read.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false. The subnode hash is
		// reinitialised on every call regardless.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		// Children are wired before this group's own formulas. The expressions below reference
		// attributes that the children own.
		for (; i<subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		EventHandler[] _;
		EventHandler[] _1 = new EventHandler[1];
		EventHandler[] handlers = _1;
		int handlers_1 = 0;
		string name = "Button";
		int buttonIndex = 0;
		// The handler's single action is a local binding. It calls the external function
		// BKFieldConnectToRowManager with the current account list (attr 143) and the condition
		// "attr 24 and not attr 26". The body then reads locals 0, 1 and 2.
		Expr[] _2 = new Expr[1];
		Expr[] action = _2;
		int action_1 = 0;
		int _3 = 3;
		string _4 = "BKFieldConnectToRowManager";
		Type _5 = Cache.c1.t169;
		Expr[] _6 = new Expr[2];
		_6[0] = new VariableAttr((AttrRef)attr[143]);
		_6[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])));
		LocBind _7 = new LocBind(_3, (Expr)new ExprExtFun(_4, _5, _6, Cache.c1.ta170));
		_6 = new Expr[1];
		Expr[] _8 = _6;
		int _9 = 0;
		// When local 0 is truthy, the same values go to both blocks. Local 2 goes into the sign
		// flags 146 and 156, and local 1 goes into the account lists 143 and 153. Both amounts,
		// 139 and 149, are then reset to 0 with the flag set to true. Otherwise the shared list
		// Cache.c1.ea18 runs.
		VariableLocal _10 = new VariableLocal(0);
		Expr[] _11 = new Expr[6];
		_11[0] = new ActionAssign((AttrRef)attr[146], (Expr)new VariableLocal(2), false);
		_11[1] = new ActionAssign((AttrRef)attr[143], (Expr)new VariableLocal(1), false);
		_11[2] = new ActionAssign((AttrRef)attr[139], (Expr)ValueInt.New(0), true);
		_11[3] = new ActionAssign((AttrRef)attr[156], (Expr)new VariableLocal(2), false);
		_11[4] = new ActionAssign((AttrRef)attr[153], (Expr)new VariableLocal(1), false);
		_11[5] = new ActionAssign((AttrRef)attr[149], (Expr)ValueInt.New(0), true);
		_8[_9] = new ExprIf((Expr)_10, (Expr)new ActionList(_11), (Expr)new ActionList(Cache.c1.ea18));
		_2[action_1] = new ExprLocBind(_7, (Expr)new ActionList(_6));
		// The handler is registered under the name "Button" with no parameter types and index 0.
		// It replaces whatever eventHandler held before.
		handlers[handlers_1] = new EventHandler(name, (Type[])null, buttonIndex, _2);
		_ = _1;
		eventHandler = _;
		// The amount is chosen in this order. If attr 140 is set, it is the stored value in 147.
		// Otherwise, if the account list 142 is empty, it is nothing. Otherwise it is the balance
		// in 144, negated when attr 146 is set. Example: 140 false, 142 non-empty, 146 = 1 and 144
		// = 250 give −250; with 146 = 0 the result is 250.
		attr[139].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[140]), (Expr)new VariableAttr((AttrRef)attr[147]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[142]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[146]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[144])), (Expr)new VariableAttr((AttrRef)attr[144])))));
		// Decimals is set to 0 on the amount.
		attr[139].Decimals = 0;
		Attr _12 = attr[139];
		Expr _13 = ValueInt.New(1);
		_2 = new Expr[2];
		Expr[] _14 = _2;
		int _15 = 0;
		// The restriction condition is the constant 1, so both actions are always evaluated. If
		// the amount is locked, the account list is cleared, the cached balance 145 is set to 0
		// and the sign flag 146 is set to 0.
		ExprIsLocked _16 = new ExprIsLocked(new VariableAttr((AttrRef)attr[139]));
		_6 = new Expr[3];
		_6[0] = new ActionAssign((AttrRef)attr[142], (Expr)new ExprList(new Expr[0]), false);
		_6[1] = new ActionAssign((AttrRef)attr[145], (Expr)ValueInt.New(0), true);
		_6[2] = new ActionAssign((AttrRef)attr[146], (Expr)ValueInt.New(0), true);
		_14[_15] = new ExprIf((Expr)_16, (Expr)new ActionList(_6), (Expr)new ActionList(Cache.c1.ea18));
		Expr[] _17 = _2;
		int _18 = 1;
		ExprOrBool _19 = new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[140]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[142]))));
		_6 = new Expr[1];
		_6[0] = new ActionAssign((AttrRef)attr[147], (Expr)new VariableAttr((AttrRef)attr[139]), false);
		ActionList _20 = new ActionList(_6);
		_6 = new Expr[1];
		_6[0] = new ActionAssign((AttrRef)attr[147], (Expr)ValueNothing.valueNothing, false);
		_17[_18] = new ExprIf((Expr)_19, (Expr)_20, (Expr)new ActionList(_6));
		_12.setRestriction(new Restriction((Expr)_13, _2));
		Attr _21 = attr[139];
		// Any change to 139 is pushed to these nine attributes. One of them is a selection
		// reference rather than a plain table entry.
		AttrRef[] _22 = new AttrRef[9];
		_22[0] = attr[477];
		_22[1] = attr[373];
		_22[2] = attr[318];
		_22[3] = attr[316];
		_22[4] = attr[311];
		_22[5] = new AttrRefWithSelection(189, 322, 2, 7);
		_22[6] = attr[300];
		_22[7] = attr[307];
		_22[8] = attr[241];
		_21.setObserver(_22);
		// Attr 140 is true exactly when the account list 142 is empty.
		attr[140].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[142]))));
		Attr _23 = attr[140];
		Expr _24 = ValueInt.New(1);
		_2 = new Expr[1];
		Expr[] _25 = _2;
		int _26 = 0;
		// Once the list is non-empty, 140 becomes false and the amount is reset to 0 with the flag
		// set to true.
		ExprNot _27 = new ExprNot((Expr)new VariableAttr((AttrRef)attr[140]));
		_6 = new Expr[1];
		_6[0] = new ActionAssign((AttrRef)attr[139], (Expr)ValueInt.New(0), true);
		_25[_26] = new ExprIf((Expr)_27, (Expr)new ActionList(_6), (Expr)new ActionList(Cache.c1.ea18));
		_23.setRestriction(new Restriction((Expr)_24, _2));
		attr[140].setObserver(attr[139]);
		// Attr 141 starts at 0. It acts as a reload switch: when it is set, the restrictions on
		// 141 and 143 refetch the account list.
		attr[141].setExpr((int)(0));
		Attr _28 = attr[141];
		VariableAttr _29 = new VariableAttr((AttrRef)attr[141]);
		_2 = new Expr[2];
		Expr[] _30 = _2;
		int _31 = 0;
		Attr _32 = attr[142];
		string _33 = "GetAccountsOnRowManager";
		Type _34 = Cache.c1.t6;
		_6 = new Expr[2];
		_6[0] = new VariableAttr((AttrRef)attr[143]);
		_6[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])));
		// Refetches the accounts for the list in 143, passing the same "attr 24 and not attr 26"
		// condition as the button.
		_30[_31] = new ActionAssign((AttrRef)_32, (Expr)new ExprExtFun(_33, _34, _6, Cache.c1.ta170), false);
		Expr[] _35 = _2;
		int _36 = 1;
		// If the refetch returns nothing while 143 is non-empty and the amount is unlocked, the
		// list becomes a single nothing element. It is then no longer empty, so 139 stops
		// returning nothing and 140 becomes false.
		ExprAndBool _37 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[142])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[143])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[139])), (Expr)ValueInt.New(0)));
		_6 = new Expr[1];
		Expr[] _38 = _6;
		int _39 = 0;
		Attr _40 = attr[142];
		Expr[] _41 = new Expr[1];
		_41[0] = ValueNothing.valueNothing;
		_38[_39] = new ActionAssign((AttrRef)_40, (Expr)new ExprList(_41), false);
		_35[_36] = new ExprIf((Expr)_37, (Expr)new ActionList(_6), (Expr)new ActionList(Cache.c1.ea18));
		_28.setRestriction(new Restriction((Expr)_29, _2));
		Attr _42 = attr[141];
		_22 = new AttrRef[1];
		_22[0] = attr[144];
		_42.setObserver(_22);
		// The account list starts as an empty list, so 140 starts true and 139 starts by returning
		// 147.
		attr[142].setExpr((Expr)new ExprList(new Expr[0]));
		Attr _43 = attr[142];
		_22 = new AttrRef[2];
		_22[0] = attr[140];
		_22[1] = attr[139];
		_43.setObserver(_22);
		Attr _44 = attr[143];
		_2 = new Expr[1];
		// The account-row list 143 starts as a one-element list holding Cache.c5.s2139.
		_2[0] = Cache.c5.s2139;
		_44.setExpr((Expr)new ExprList(_2));
		Attr _45 = attr[143];
		Expr _46 = ValueInt.New(1);
		_2 = new Expr[2];
		Expr[] _47 = _2;
		int _48 = 0;
		// This runs on every evaluation of 143's restriction. The refetch and placeholder step is
		// repeated only while 141 is set, and 141 is then always set to 1. So a change reaching
		// 143 arms the balance computation in 144.
		VariableAttr _49 = new VariableAttr((AttrRef)attr[141]);
		_6 = new Expr[2];
		Expr[] _50 = _6;
		int _51 = 0;
		Attr _52 = attr[142];
		string _53 = "GetAccountsOnRowManager";
		Type _54 = Cache.c1.t6;
		_41 = new Expr[2];
		_41[0] = new VariableAttr((AttrRef)attr[143]);
		_41[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])));
		_50[_51] = new ActionAssign((AttrRef)_52, (Expr)new ExprExtFun(_53, _54, _41, Cache.c1.ta170), false);
		Expr[] _55 = _6;
		int _56 = 1;
		ExprAndBool _57 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[142])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[143])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[139])), (Expr)ValueInt.New(0)));
		_41 = new Expr[1];
		Expr[] _58 = _41;
		int _59 = 0;
		Attr _60 = attr[142];
		Expr[] _61 = new Expr[1];
		_61[0] = ValueNothing.valueNothing;
		_58[_59] = new ActionAssign((AttrRef)_60, (Expr)new ExprList(_61), false);
		_55[_56] = new ExprIf((Expr)_57, (Expr)new ActionList(_41), (Expr)new ActionList(Cache.c1.ea18));
		_47[_48] = new ExprIf((Expr)_49, (Expr)new ActionList(_6), (Expr)new ActionList(Cache.c1.ea18));
		_2[1] = new ActionAssign((AttrRef)attr[141], (Expr)ValueInt.New(1), false);
		_45.setRestriction(new Restriction((Expr)_46, _2));
		attr[143].setObserver(attr[144]);
		Attr _62 = attr[144];
		// While 141 and the indexed reference (2, 38, 7, 1) are both truthy, the balance comes
		// from GetSaldoFromAccountRowList over 143, with 0 as the second argument. Otherwise the
		// last cached balance in 145 is used.
		Expr _63 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[141]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
		string _64 = "GetSaldoFromAccountRowList";
		TypeDouble _65 = Type.typeCurrency;
		_2 = new Expr[3];
		_2[0] = new VariableAttr((AttrRef)attr[143]);
		_2[1] = ValueInt.valueInt0;
		_2[2] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])));
		_62.setExpr((Expr)new ExprIf((Expr)_63, (Expr)new ExprExtFun(_64, (Type)_65, _2, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attr[145])));
		Attr _66 = attr[144];
		// Under that same condition, 141 is cleared and the fresh balance is cached in 145. Later
		// evaluations then fall back to 145 until 143 re-arms 141.
		Expr _67 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[141]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
		_2 = new Expr[2];
		_2[0] = new ActionAssign((AttrRef)attr[141], (Expr)ValueInt.New(0), false);
		_2[1] = new ActionAssign((AttrRef)attr[145], (Expr)new VariableAttr((AttrRef)attr[144]), false);
		_66.setRestriction(new Restriction((Expr)_67, _2));
		Attr _68 = attr[144];
		_22 = new AttrRef[1];
		_22[0] = attr[139];
		_68.setObserver(_22);
		// The cached balance 145 and the stored amount 147 start as nothing. The sign flag 146
		// starts at 1, so a balance is negated until the button or a lock reset changes it.
		attr[145].setExpr((Expr)ValueNothing.valueNothing);
		attr[145].setObserver(attr[144]);
		attr[146].setExpr((int)(1));
		attr[146].setObserver(attr[139]);
		attr[147].setExpr((Expr)ValueNothing.valueNothing);
		attr[147].setObserver(attr[139]);
		// The second block repeats the first, with every attribute index shifted by 10. Here 149
		// plays the part of 139, 150 of 140, and so on up to 157.
		attr[149].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[150]), (Expr)new VariableAttr((AttrRef)attr[157]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[152]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[156]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[154])), (Expr)new VariableAttr((AttrRef)attr[154])))));
		attr[149].Decimals = 0;
		Attr _69 = attr[149];
		Expr _70 = ValueInt.New(1);
		_2 = new Expr[2];
		Expr[] _71 = _2;
		int _72 = 0;
		ExprIsLocked _73 = new ExprIsLocked(new VariableAttr((AttrRef)attr[149]));
		_6 = new Expr[3];
		_6[0] = new ActionAssign((AttrRef)attr[152], (Expr)new ExprList(new Expr[0]), false);
		_6[1] = new ActionAssign((AttrRef)attr[155], (Expr)ValueInt.New(0), true);
		_6[2] = new ActionAssign((AttrRef)attr[156], (Expr)ValueInt.New(0), true);
		_71[_72] = new ExprIf((Expr)_73, (Expr)new ActionList(_6), (Expr)new ActionList(Cache.c1.ea18));
		Expr[] _74 = _2;
		int _75 = 1;
		ExprOrBool _76 = new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[150]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[152]))));
		_6 = new Expr[1];
		_6[0] = new ActionAssign((AttrRef)attr[157], (Expr)new VariableAttr((AttrRef)attr[149]), false);
		ActionList _77 = new ActionList(_6);
		_6 = new Expr[1];
		_6[0] = new ActionAssign((AttrRef)attr[157], (Expr)ValueNothing.valueNothing, false);
		_74[_75] = new ExprIf((Expr)_76, (Expr)_77, (Expr)new ActionList(_6));
		_69.setRestriction(new Restriction((Expr)_70, _2));
		Attr _78 = attr[149];
		_22 = new AttrRef[9];
		_22[0] = attr[477];
		_22[1] = attr[373];
		_22[2] = attr[318];
		_22[3] = attr[316];
		_22[4] = attr[311];
		// The selection reference here uses 320 where the first block uses 322. The seventh
		// observer is 309 instead of 307.
		_22[5] = new AttrRefWithSelection(189, 320, 2, 7);
		_22[6] = attr[300];
		_22[7] = attr[309];
		_22[8] = attr[241];
		_78.setObserver(_22);
		attr[150].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[152]))));
		Attr _79 = attr[150];
		Expr _80 = ValueInt.New(1);
		_2 = new Expr[1];
		Expr[] _81 = _2;
		int _82 = 0;
		ExprNot _83 = new ExprNot((Expr)new VariableAttr((AttrRef)attr[150]));
		_6 = new Expr[1];
		_6[0] = new ActionAssign((AttrRef)attr[149], (Expr)ValueInt.New(0), true);
		_81[_82] = new ExprIf((Expr)_83, (Expr)new ActionList(_6), (Expr)new ActionList(Cache.c1.ea18));
		_79.setRestriction(new Restriction((Expr)_80, _2));
		attr[150].setObserver(attr[149]);
		// Attr 151 is the reload switch for the second block and starts at 0, like 141.
		attr[151].setExpr((int)(0));
		Attr _84 = attr[151];
		VariableAttr _85 = new VariableAttr((AttrRef)attr[151]);
		_2 = new Expr[2];
		Expr[] _86 = _2;
		int _87 = 0;
		Attr _88 = attr[152];
		string _89 = "GetAccountsOnRowManager";
		Type _90 = Cache.c1.t6;
		_6 = new Expr[2];
		_6[0] = new VariableAttr((AttrRef)attr[153]);
		_6[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])));
		_86[_87] = new ActionAssign((AttrRef)_88, (Expr)new ExprExtFun(_89, _90, _6, Cache.c1.ta170), false);
		Expr[] _91 = _2;
		int _92 = 1;
		ExprAndBool _93 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[152])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[153])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[149])), (Expr)ValueInt.New(0)));
		_6 = new Expr[1];
		Expr[] _94 = _6;
		int _95 = 0;
		Attr _96 = attr[152];
		Expr[] _97 = new Expr[1];
		_97[0] = ValueNothing.valueNothing;
		_94[_95] = new ActionAssign((AttrRef)_96, (Expr)new ExprList(_97), false);
		_91[_92] = new ExprIf((Expr)_93, (Expr)new ActionList(_6), (Expr)new ActionList(Cache.c1.ea18));
		_84.setRestriction(new Restriction((Expr)_85, _2));
		Attr _98 = attr[151];
		_22 = new AttrRef[1];
		_22[0] = attr[154];
		_98.setObserver(_22);
		attr[152].setExpr((Expr)new ExprList(new Expr[0]));
		Attr _99 = attr[152];
		_22 = new AttrRef[2];
		_22[0] = attr[150];
		_22[1] = attr[149];
		_99.setObserver(_22);
		// The second account-row list 153 starts with the same single Cache.c5.s2139 element as
		// 143. The button handler overwrites both with the same value.
		Attr _100 = attr[153];
		_2 = new Expr[1];
		_2[0] = Cache.c5.s2139;
		_100.setExpr((Expr)new ExprList(_2));
		Attr _101 = attr[153];
		Expr _102 = ValueInt.New(1);
		_2 = new Expr[2];
		Expr[] _103 = _2;
		int _104 = 0;
		VariableAttr _105 = new VariableAttr((AttrRef)attr[151]);
		_6 = new Expr[2];
		Expr[] _106 = _6;
		int _107 = 0;
		Attr _108 = attr[152];
		string _109 = "GetAccountsOnRowManager";
		Type _110 = Cache.c1.t6;
		_97 = new Expr[2];
		_97[0] = new VariableAttr((AttrRef)attr[153]);
		_97[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])));
		_106[_107] = new ActionAssign((AttrRef)_108, (Expr)new ExprExtFun(_109, _110, _97, Cache.c1.ta170), false);
		Expr[] _111 = _6;
		int _112 = 1;
		ExprAndBool _113 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[152])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[153])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[149])), (Expr)ValueInt.New(0)));
		_97 = new Expr[1];
		Expr[] _114 = _97;
		int _115 = 0;
		Attr _116 = attr[152];
		Expr[] _117 = new Expr[1];
		_117[0] = ValueNothing.valueNothing;
		_114[_115] = new ActionAssign((AttrRef)_116, (Expr)new ExprList(_117), false);
		_111[_112] = new ExprIf((Expr)_113, (Expr)new ActionList(_97), (Expr)new ActionList(Cache.c1.ea18));
		_103[_104] = new ExprIf((Expr)_105, (Expr)new ActionList(_6), (Expr)new ActionList(Cache.c1.ea18));
		_2[1] = new ActionAssign((AttrRef)attr[151], (Expr)ValueInt.New(1), false);
		_101.setRestriction(new Restriction((Expr)_102, _2));
		attr[153].setObserver(attr[154]);
		Attr _118 = attr[154];
		Expr _119 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[151]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
		string _120 = "GetSaldoFromAccountRowList";
		TypeDouble _121 = Type.typeCurrency;
		_2 = new Expr[3];
		_2[0] = new VariableAttr((AttrRef)attr[153]);
		// The balance call for the second block passes −1 as its second argument, where the first
		// block passes 0. This is the only argument that differs between the two calls.
		_2[1] = new ExprUminusInt((Expr)ValueInt.valueInt1);
		_2[2] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])));
		_118.setExpr((Expr)new ExprIf((Expr)_119, (Expr)new ExprExtFun(_120, (Type)_121, _2, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attr[155])));
		Attr _122 = attr[154];
		Expr _123 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[151]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
		_2 = new Expr[2];
		_2[0] = new ActionAssign((AttrRef)attr[151], (Expr)ValueInt.New(0), false);
		_2[1] = new ActionAssign((AttrRef)attr[155], (Expr)new VariableAttr((AttrRef)attr[154]), false);
		_122.setRestriction(new Restriction((Expr)_123, _2));
		Attr _124 = attr[154];
		_22 = new AttrRef[1];
		_22[0] = attr[149];
		_124.setObserver(_22);
		attr[155].setExpr((Expr)ValueNothing.valueNothing);
		attr[155].setObserver(attr[154]);
		attr[156].setExpr((int)(1));
		attr[156].setObserver(attr[149]);
		attr[157].setExpr((Expr)ValueNothing.valueNothing);
		attr[157].setObserver(attr[149]);
		// Attr 159 is only initialised to nothing. No restriction or observer is attached to it
		// here.
		attr[159].setExpr((Expr)ValueNothing.valueNothing);
	}
}
