/// <summary>
/// Builds a form group with two currency-with-account-row-list fields (node numbers 524 and 534)
/// and a button (544), and wires the attribute logic behind them. The constructors only create the
/// children. buildRef must run afterwards to link the base and children, install one Button
/// handler, and set expressions, restrictions and observers on attributes 525–533, 535–543 and 545.
/// The two attribute blocks run in parallel: a flag attribute triggers an account fetch and a
/// balance lookup, the balance is cached, and the shown value is a stored value, nothing, or the
/// cached balance, optionally negated.
/// </summary>
public class Group__BNOTE400__sid1__Group7 : LandaRio.Delf.Base.Group
{
	public Group__BNOTE400__sid1__Group7()
	{
	} // Group__BNOTE400__sid1__Group7

	/// <summary>
	/// Single-name form: it chains to the array constructor with null names, so the base and all
	/// three children are built before any name exists. Only afterwards is the name wrapped in a
	/// one-element array and stored in name, so the base constructor sees null.
	/// </summary>
	public Group__BNOTE400__sid1__Group7(
	  LandaRio.Delf.Base.Form formRoot,
	  LandaRio.Delf.Base.Section parent,
	  string name,
	  int nodeNo
	)
	  : this( formRoot, parent, (string[] )null, nodeNo )
	{
		string[ ] nameList;
		string[ ] nameListNew = new string[1];

		nameListNew[0] = name;

		nameList = nameListNew;
		this.name = nameList;

	} // Group__BNOTE400__sid1__Group7

	/// <summary>
	/// Main constructor: it passes names straight to the base and creates the fixed children. Their
	/// order in subNode is the order in which buildRef later visits them.
	/// </summary>
	public Group__BNOTE400__sid1__Group7(
	  LandaRio.Delf.Base.Form formRoot,
	  LandaRio.Delf.Base.Section parent,
	  string[] names,
	  int nodeNo
	)
	  : base( formRoot, parent, names, nodeNo )
	{
		// Node numbers 524, 534 and 544 sit just below the attribute indices that buildRef fills
		// (525–533, 535–543 and 545).
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(
		  formRoot, this, Cache.c1.f42, 524, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(
		  formRoot, this, Cache.c1.f40, 534, 0);
		subNode[2] = new Field__StandardBitBtn(
		  formRoot, this, Cache.c1.f64, 544);
	} // Group__BNOTE400__sid1__Group7

	/// <summary>
	/// Links this group into the form: children first, then one event handler, then the expression
	/// graph of the attributes. It reads and mutates the shared formRoot.attr array, so every index
	/// used below must match the form's attribute table.
	/// </summary>
	public override void buildRef()
	{
		// attr aliases formRoot.attr; every attr[...] below addresses that shared array, not a
		// copy.
		LandaRio.Delf.Base.Attr[ ] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[ ] node = formRoot.node;
		 // The sub-node hash is set up on every call, before the base link-up and before any child
		 // is visited.
		 initSubNodeHash( );

		// Base linking runs only while buildRef_hasBeenCalled is false. The children, the handler
		// and all attribute settings after this point are applied again on every call.
		if ( ! buildRef_hasBeenCalled)
		{
			base.buildRef();

		} // if
		int i;

		// Each child links itself in array order: the 524 field, the 534 field, then the button.
		for (i = 0; i < subNode.Length; i ++ )
		{
			subNode[i].buildRef();

		} // for
		// The handler tree is built from the inside out: connect call, local binding, an if/else
		// on the bound locals, then the handler itself.
		LandaRio.Delf.Base.EventHandler[ ] handlers;

		LandaRio.Delf.Base.EventHandler[ ] handlersNew =
		  new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.EventHandler[ ] handlersTarget =
		  handlersNew;
		int handlerIndex = 0;
		// The only handler responds to the Button event, with flags 0 and no parameter types.
		string handlerEvent = "Button";
		int handlerFlags = 0;
		LandaRio.Delf.Base.Expr[ ] handlerBody;
		LandaRio.Delf.Base.Expr[ ] handlerBodyNew =
		  new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[ ] handlerBodyTarget =
		  handlerBodyNew;
		int handlerBodyIndex = 0;
		// The connect result is bound to local slot 3, and the branch below then reads locals 0, 1
		// and 2.
		int bindLocalNo = 3;
		string connectFunction = "BKFieldConnectToRowManager";
		LandaRio.Delf.Base.Type connectType =
		  Cache.c1.t169;
		LandaRio.Delf.Base.Expr[ ] connectArgs;
		LandaRio.Delf.Base.Expr[ ] connectArgsNew =
		  new LandaRio.Delf.Base.Expr[2];
		// The first connect argument is the first block's account list (attr 529). The second is
		// true only when attr 24 is true and attr 26 is false, and that same flag is passed to
		// every external call in this method.
		connectArgsNew[0] =
		  new LandaRio.Delf.Base.VariableAttr(attr[529]);

		LandaRio.Delf.Base.Expr activeAttr =
		  new LandaRio.Delf.Base.VariableAttr(attr[24]);
		LandaRio.Delf.Base.Expr lockedAttr =
		  new LandaRio.Delf.Base.VariableAttr(attr[26]);
		LandaRio.Delf.Base.Expr notLocked =
		  new LandaRio.Delf.Base.ExprNot(lockedAttr);

		connectArgsNew[1] =
		  new LandaRio.Delf.Base.ExprAndBool(activeAttr, 
		  notLocked);

		connectArgs = connectArgsNew;
		// Typed by Cache.c1.t169, with argument types Cache.c1.ta170, the same argument-type set
		// that GetAccountsOnRowManager uses below.
		LandaRio.Delf.Base.Expr connectCall =
		  new LandaRio.Delf.Base.ExprExtFun(connectFunction, connectType, connectArgs, Cache.c1.ta170);
		LandaRio.Delf.Base.LocBind connectBind =
		  new LandaRio.Delf.Base.LocBind(bindLocalNo, connectCall);
		LandaRio.Delf.Base.Expr[ ] bindBody =
		  new LandaRio.Delf.Base.Expr[1];
		int bindBodyIndex = 0;

		// Local 0 picks the branch: when true, both blocks are updated; otherwise the shared
		// action list Cache.c1.ea18 runs.
		LandaRio.Delf.Base.Expr connected =
		  new LandaRio.Delf.Base.VariableLocal(0);
		LandaRio.Delf.Base.Expr[ ] assignments;
		LandaRio.Delf.Base.Expr[ ] assignmentsNew =
		  new LandaRio.Delf.Base.Expr[6];

		// Both blocks get the same locals: sign flags 532 and 542 get local 2, and account lists
		// 529 and 539 get local 1. After one connect, both fields therefore hold identical
		// accounts and sign.
		LandaRio.Delf.Base.Expr firstSign =
		  new LandaRio.Delf.Base.VariableLocal(2);
		assignmentsNew[0] =
		  new LandaRio.Delf.Base.ActionAssign(attr[532], firstSign, false);

		LandaRio.Delf.Base.Expr firstAccounts =
		  new LandaRio.Delf.Base.VariableLocal(1);
		assignmentsNew[1] =
		  new LandaRio.Delf.Base.ActionAssign(attr[529], firstAccounts, false);

		// The values 525 and 535 are reset to 0 with the third ActionAssign argument true, while
		// the other four assignments pass false.
		LandaRio.Delf.Base.Expr firstReset =
		  LandaRio.Delf.Base.ValueInt.New(0);
		assignmentsNew[2] =
		  new LandaRio.Delf.Base.ActionAssign(attr[525], firstReset, true);

		LandaRio.Delf.Base.Expr secondSign =
		  new LandaRio.Delf.Base.VariableLocal(2);
		assignmentsNew[3] =
		  new LandaRio.Delf.Base.ActionAssign(attr[542], secondSign, false);

		LandaRio.Delf.Base.Expr secondAccounts =
		  new LandaRio.Delf.Base.VariableLocal(1);
		assignmentsNew[4] =
		  new LandaRio.Delf.Base.ActionAssign(attr[539], secondAccounts, false);

		LandaRio.Delf.Base.Expr secondReset =
		  LandaRio.Delf.Base.ValueInt.New(0);
		assignmentsNew[5] =
		  new LandaRio.Delf.Base.ActionAssign(attr[535], secondReset, true);

		assignments = assignmentsNew;
		// The six assignments run in array order, so each block gets its sign and account list
		// before its value is reset.
		LandaRio.Delf.Base.Expr onConnected =
		  new LandaRio.Delf.Base.ActionList(assignments);
		LandaRio.Delf.Base.Expr onNotConnected =
		  new LandaRio.Delf.Base.ActionList(Cache.c1.ea18);
		bindBody[bindBodyIndex] =
		  new LandaRio.Delf.Base.ExprIf(connected, 
		  onConnected, onNotConnected);

		// Wraps the if/else so that the connect call runs and binds local 3 before the condition
		// reads locals 0 to 2.
		LandaRio.Delf.Base.Expr boundBody =
		  new LandaRio.Delf.Base.ExprLocBind(connectBind, 
		  new LandaRio.Delf.Base.ActionList(bindBody));
		handlerBodyTarget[handlerBodyIndex] = boundBody;
		handlerBody = handlerBodyNew;
		handlersTarget[handlerIndex] =
		  new LandaRio.Delf.Base.EventHandler(
		  handlerEvent, 
		  (LandaRio.Delf.Base.Type[] )null, handlerFlags, 
		  handlerBody);

		handlers = handlersNew;
		// Replaces any earlier handler array with this single handler.
		eventHandler = handlers;

		// Shown value of the first block. If 526 is true, it shows the stored value in 533.
		// Otherwise, if 528 is empty, it shows nothing. Otherwise it shows the balance in 530,
		// negated when 532 is true. Example: 526 false, 528 non-empty, 530 = 150 and 532 = 1 give
		// -150.
		attr[525].setExpr(
		  new LandaRio.Delf.Base.ExprIf(
		  new LandaRio.Delf.Base.VariableAttr(attr[526]), 
		  new LandaRio.Delf.Base.VariableAttr(attr[533]), 
		  new LandaRio.Delf.Base.ExprIf(
		  new LandaRio.Delf.Base.ExprOrBool(
		  LandaRio.Delf.Base.ValueInt.New(0), 
		  new LandaRio.Delf.Base.ExprEmpty(
		  new LandaRio.Delf.Base.VariableAttr(attr[528]))), 
		  LandaRio.Delf.Base.ValueNothing.valueNothing, 
		  new LandaRio.Delf.Base.ExprIf(
		  new LandaRio.Delf.Base.VariableAttr(attr[532]), 
		  new LandaRio.Delf.Base.ExprUminusDouble(
		  new LandaRio.Delf.Base.VariableAttr(attr[530])), 
		  new LandaRio.Delf.Base.VariableAttr(attr[530])))));

		// Decimals is set to 0 on the computed value; 535 gets the same setting further down.
		attr[525].Decimals = 0;

		// Constant condition 1. If 525 is locked, it clears lists 528 and 529 and zeroes 531 and
		// 532. Then, if 526 is true or 528 is empty, the current 525 is saved into 533; otherwise
		// 533 becomes nothing. This saved value is what the first branch of 525's expression reads
		// back.
		attr[525].setRestriction(
		  new LandaRio.Delf.Base.Restriction(
		  LandaRio.Delf.Base.ValueInt.New(1), 
		  new LandaRio.Delf.Base.Expr[ ]
		  {
		  new LandaRio.Delf.Base.ExprIf(
		  new LandaRio.Delf.Base.ExprIsLocked(
		  new LandaRio.Delf.Base.VariableAttr(attr[525])), 
		  new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( attr[528], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {} ), false ), new LandaRio.Delf.Base.ActionAssign( attr[529], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {} ), false ), new LandaRio.Delf.Base.ActionAssign( attr[531], LandaRio.Delf.Base.ValueInt.New( 0 ), true ), new LandaRio.Delf.Base.ActionAssign( attr[532], LandaRio.Delf.Base.ValueInt.New( 0 ), true ) } ), 
		  new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
		  new LandaRio.Delf.Base.ExprIf(
		  new LandaRio.Delf.Base.ExprOrBool(
		  new LandaRio.Delf.Base.VariableAttr(attr[526]), 
		  new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New( 0 ), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( attr[ 528 ] ) ) ) ), 
		  new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( attr[533], new LandaRio.Delf.Base.VariableAttr( attr[ 525 ] ), false ) } ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( attr[533], LandaRio.Delf.Base.ValueNothing.valueNothing, false ) } ))}));

		// Attributes to notify when 525 changes. Only the selection entry (126, 1149, 2, 7) and
		// attr 1272 differ from the list for 535, which uses 1147 and 1274.
		attr[525].setObserver(
		  new LandaRio.Delf.Base.AttrRef[ ]
		  {
		  attr[1409],
		  attr[1145],
		  attr[1143],
		  attr[1141],
		  new LandaRio.Delf.Base.AttrRefWithSelection(
		  126, 1149, 2, 7),
		  attr[1139],
		  attr[1272]});

		// 526 is the negation of ExprNotEmpty on 528. It starts true, because 528's own expression
		// is an empty list, and turns false once 528 holds an element.
		attr[526].setExpr(
		  new LandaRio.Delf.Base.ExprNot(
		  new LandaRio.Delf.Base.ExprNotEmpty(
		  new LandaRio.Delf.Base.VariableAttr(attr[528]))));

		// When 526 turns false, 525 is reset to 0 with the third argument true, the same form the
		// Button handler uses.
		attr[526].setRestriction(
		  new LandaRio.Delf.Base.Restriction(
		  LandaRio.Delf.Base.ValueInt.New(1), 
		  new LandaRio.Delf.Base.Expr[ ]
		  {
		  new LandaRio.Delf.Base.ExprIf(
		  new LandaRio.Delf.Base.ExprNot(
		  new LandaRio.Delf.Base.VariableAttr(attr[526])), 
		  new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( attr[ 525 ], LandaRio.Delf.Base.ValueInt.New( 0 ), true ) } ), 
		  new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));

		// Each observer list set here names the attributes whose expressions read this one. For
		// example, 528 lists 526 and 525, 529 and 531 list 530, and 530 lists 525.
		attr[526].setObserver(attr[525]);

		// 527 starts at 0 and works as a refresh flag: 529's restriction sets it to 1, and 530's
		// restriction clears it once the balance has been taken.
		attr[527].setExpr(0);

		// Guarded by 527 itself. It refetches 528 through GetAccountsOnRowManager from the account
		// list in 529. If the fetch returns no entries while 529 has at least one and 525 is not
		// locked, 528 becomes a one-element list holding nothing. Example: 529 = [a], fetch
		// returns [], 525 unlocked, so 528 = [nothing].
		attr[527].setRestriction(
		  new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.VariableAttr(attr[527]), 
		  new LandaRio.Delf.Base.Expr[ ]
		  {
		  new LandaRio.Delf.Base.ActionAssign( attr[528], new LandaRio.Delf.Base.ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( attr[529] ), new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[24] ), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[26] ) ) ) }, Cache.c1.ta170 ), false ),
		  new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[528] ) ), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[529] ) ), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[ 525 ] ) ), LandaRio.Delf.Base.ValueInt.New( 0 ) ) ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( attr[ 528 ], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {  LandaRio.Delf.Base.ValueNothing.valueNothing } ), false ) } ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));

		// Only 530 reads 527, in both its value condition and its restriction condition.
		attr[527].setObserver(
		  new LandaRio.Delf.Base.AttrRef []
		  { attr[530] });

		// Starts as an empty list. It changes only through the fetch in 527's and 529's
		// restrictions or the clearing in 525's locked branch.
		attr[528].setExpr(
		  new LandaRio.Delf.Base.ExprList(
		  new LandaRio.Delf.Base.Expr[ ] {}));

		attr[528].setObserver(
		  new LandaRio.Delf.Base.AttrRef[ ]
		  {
		  attr[526],
		  attr[525]});

		// The default account list is the single constant Cache.c7.s3413; 539 starts with the same
		// constant.
		attr[529].setExpr(
		  new LandaRio.Delf.Base.ExprList(
		  new LandaRio.Delf.Base.Expr[ ] { Cache.c7.s3413 }));

		// Constant condition 1. If 527 is already set, it repeats the fetch-and-fallback of 527's
		// restriction for 528. In every case it then sets 527 to 1, so the next evaluation of 530
		// takes a fresh balance when the indexed attribute (2, 40, 7, 1) is also true.
		attr[529].setRestriction(
		  new LandaRio.Delf.Base.Restriction(
		  LandaRio.Delf.Base.ValueInt.New(1), 
		  new LandaRio.Delf.Base.Expr[ ]
		  {
		  new LandaRio.Delf.Base.ExprIf(
		  new LandaRio.Delf.Base.VariableAttr(attr[527]), 
		  new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( attr[528], new LandaRio.Delf.Base.ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( attr[529] ), new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[24] ), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[26] ) ) ) }, Cache.c1.ta170 ), false ),new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[528] ) ), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[529] ) ), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[525] ) ), LandaRio.Delf.Base.ValueInt.New( 0 ) ) ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( attr[ 528 ], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {  LandaRio.Delf.Base.ValueNothing.valueNothing } ), false ) } ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) } ), 
		  new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
		  new LandaRio.Delf.Base.ActionAssign( attr[ 527 ], LandaRio.Delf.Base.ValueInt.New( 1 ), false )}));

		// Any change to the account list makes 530 recompute.
		attr[529].setObserver(attr[530]);

		// Balance. When 527 and the indexed attribute (2, 40, 7, index 1) are both true, it calls
		// GetSaldoFromAccountRowList on 529 with second argument 0, typed currency. Otherwise it
		// falls back to the cached value in 531.
		attr[530].setExpr(
		  new LandaRio.Delf.Base.ExprIf(
		  new LandaRio.Delf.Base.ExprAndBool(
		  new LandaRio.Delf.Base.VariableAttr(attr[527]), 
		  new LandaRio.Delf.Base.VariableAttr(
		  new LandaRio.Delf.Base.AttrRefWithIndex(
		  2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
		  new LandaRio.Delf.Base.ExprExtFun(
		  "GetSaldoFromAccountRowList", 
		  LandaRio.Delf.Base.Type.typeCurrency, 
		  new LandaRio.Delf.Base.Expr[ ]
		  {
		  new LandaRio.Delf.Base.VariableAttr(attr[529]), 
		  LandaRio.Delf.Base.ValueInt.valueInt0,
		  new LandaRio.Delf.Base.ExprAndBool(
		  new LandaRio.Delf.Base.VariableAttr(attr[24]), 
		  new LandaRio.Delf.Base.ExprNot(
		  new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), 
		  new LandaRio.Delf.Base.VariableAttr(attr[531])));

		// Same condition as the expression above. It clears 527 and copies 530 into 531, so the
		// fresh balance is reused until 527 is set again. Example: a balance of 1200 gives 531 =
		// 1200 and 527 = 0, after which 530 reads 1200 from 531.
		attr[530].setRestriction(
		  new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		  new LandaRio.Delf.Base.VariableAttr(attr[527]), 
		  new LandaRio.Delf.Base.VariableAttr(
		  new LandaRio.Delf.Base.AttrRefWithIndex(
		  2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
		  new LandaRio.Delf.Base.Expr[ ]
		  {
		  new LandaRio.Delf.Base.ActionAssign( attr[527], LandaRio.Delf.Base.ValueInt.New( 0 ), false), new LandaRio.Delf.Base.ActionAssign( attr[531], new LandaRio.Delf.Base.VariableAttr( attr[ 530 ] ), false )}));

		attr[530].setObserver(
		  new LandaRio.Delf.Base.AttrRef []
		  { attr[525] });

		// Balance cache for 530; it holds nothing until the first computed balance is copied in.
		attr[531].setExpr(
		  LandaRio.Delf.Base.ValueNothing.valueNothing);

		attr[531].setObserver(attr[530]);

		// Sign flag read by 525. It starts at 0, is set from local 2 by the Button handler, and is
		// zeroed when 525 is locked.
		attr[532].setExpr(0);

		attr[532].setObserver(attr[525]);

		// Stored value shown while 526 is true; 525's restriction fills it from 525.
		attr[533].setExpr(
		  LandaRio.Delf.Base.ValueNothing.valueNothing);

		attr[533].setObserver(attr[525]);

		// The second block mirrors the first with every index shifted by 10: 536 for 526, 538 for
		// 528, 540 for 530, 542 for 532 and 543 for 533.
		attr[535].setExpr(
		  new LandaRio.Delf.Base.ExprIf(
		  new LandaRio.Delf.Base.VariableAttr(attr[536]), 
		  new LandaRio.Delf.Base.VariableAttr(attr[543]), 
		  new LandaRio.Delf.Base.ExprIf(
		  new LandaRio.Delf.Base.ExprOrBool(
		  LandaRio.Delf.Base.ValueInt.New(0), 
		  new LandaRio.Delf.Base.ExprEmpty(
		  new LandaRio.Delf.Base.VariableAttr(attr[538]))), 
		  LandaRio.Delf.Base.ValueNothing.valueNothing, 
		  new LandaRio.Delf.Base.ExprIf(
		  new LandaRio.Delf.Base.VariableAttr(attr[542]), 
		  new LandaRio.Delf.Base.ExprUminusDouble(
		  new LandaRio.Delf.Base.VariableAttr(attr[540])), 
		  new LandaRio.Delf.Base.VariableAttr(attr[540])))));

		attr[535].Decimals = 0;

		// Same lock-clear and store logic as 525's restriction, applied to 538, 539, 541, 542 and
		// 543.
		attr[535].setRestriction(
		  new LandaRio.Delf.Base.Restriction(
		  LandaRio.Delf.Base.ValueInt.New(1), 
		  new LandaRio.Delf.Base.Expr[ ]
		  {
		  new LandaRio.Delf.Base.ExprIf(
		  new LandaRio.Delf.Base.ExprIsLocked(
		  new LandaRio.Delf.Base.VariableAttr(attr[535])), 
		  new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( attr[538], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {} ), false ), new LandaRio.Delf.Base.ActionAssign( attr[539], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {} ), false ), new LandaRio.Delf.Base.ActionAssign( attr[541], LandaRio.Delf.Base.ValueInt.New( 0 ), true ), new LandaRio.Delf.Base.ActionAssign( attr[542], LandaRio.Delf.Base.ValueInt.New( 0 ), true ) } ), 
		  new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
		  new LandaRio.Delf.Base.ExprIf(
		  new LandaRio.Delf.Base.ExprOrBool(
		  new LandaRio.Delf.Base.VariableAttr(attr[536]), 
		  new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New( 0 ), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( attr[ 538 ] ) ) ) ), 
		  new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( attr[543], new LandaRio.Delf.Base.VariableAttr( attr[ 535 ] ), false ) } ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( attr[543], LandaRio.Delf.Base.ValueNothing.valueNothing, false ) } ))}));

		// Same observers as 525, except the selection entry (1147) and the last attribute (1274).
		attr[535].setObserver(
		  new LandaRio.Delf.Base.AttrRef[ ]
		  {
		  attr[1409],
		  attr[1145],
		  attr[1143],
		  attr[1141],
		  new LandaRio.Delf.Base.AttrRefWithSelection(
		  126, 1147, 2, 7),
		  attr[1139],
		  attr[1274]});

		attr[536].setExpr(
		  new LandaRio.Delf.Base.ExprNot(
		  new LandaRio.Delf.Base.ExprNotEmpty(
		  new LandaRio.Delf.Base.VariableAttr(attr[538]))));

		// Mirrors 526: when 536 turns false, 535 is reset to 0.
		attr[536].setRestriction(
		  new LandaRio.Delf.Base.Restriction(
		  LandaRio.Delf.Base.ValueInt.New(1), 
		  new LandaRio.Delf.Base.Expr[ ]
		  {
		  new LandaRio.Delf.Base.ExprIf(
		  new LandaRio.Delf.Base.ExprNot(
		  new LandaRio.Delf.Base.VariableAttr(attr[536])), 
		  new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( attr[ 535 ], LandaRio.Delf.Base.ValueInt.New( 0 ), true ) } ), 
		  new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));

		attr[536].setObserver(attr[535]);

		// Refresh flag of the second block; 539's restriction sets it and 540's restriction clears
		// it.
		attr[537].setExpr(0);

		// Same fetch into 538 and single-nothing fallback as 527's restriction, keyed on 539 and
		// the lock state of 535.
		attr[537].setRestriction(
		  new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.VariableAttr(attr[537]), 
		  new LandaRio.Delf.Base.Expr[ ]
		  {
		  new LandaRio.Delf.Base.ActionAssign( attr[538], new LandaRio.Delf.Base.ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( attr[539] ), new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[24] ), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[26] ) ) ) }, Cache.c1.ta170 ), false ),
		  new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[538] ) ), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[539] ) ), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[535] ) ), LandaRio.Delf.Base.ValueInt.New( 0 ) ) ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( attr[ 538 ], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {  LandaRio.Delf.Base.ValueNothing.valueNothing } ), false ) } ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));

		attr[537].setObserver(
		  new LandaRio.Delf.Base.AttrRef []
		  { attr[540] });

		attr[538].setExpr(
		  new LandaRio.Delf.Base.ExprList(
		  new LandaRio.Delf.Base.Expr[ ] {}));

		attr[538].setObserver(
		  new LandaRio.Delf.Base.AttrRef[ ]
		  {
		  attr[536],
		  attr[535]});

		// Starts with the same constant account as 529; the Button handler later overwrites both
		// lists with the same local 1.
		attr[539].setExpr(
		  new LandaRio.Delf.Base.ExprList(
		  new LandaRio.Delf.Base.Expr[ ] { Cache.c7.s3413 }));

		// Mirrors 529: it refetches 538 if 537 is set, then always sets 537 to 1.
		attr[539].setRestriction(
		  new LandaRio.Delf.Base.Restriction(
		  LandaRio.Delf.Base.ValueInt.New(1), 
		  new LandaRio.Delf.Base.Expr[ ]
		  {
		  new LandaRio.Delf.Base.ExprIf(
		  new LandaRio.Delf.Base.VariableAttr(attr[537]), 
		  new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( attr[538], new LandaRio.Delf.Base.ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( attr[539] ), new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[24] ), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[26] ) ) ) }, Cache.c1.ta170 ), false ),new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[538] ) ), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[539] ) ), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[535] ) ), LandaRio.Delf.Base.ValueInt.New( 0 ) ) ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( attr[ 538 ], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {  LandaRio.Delf.Base.ValueNothing.valueNothing } ), false ) } ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) } ), 
		  new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
		  new LandaRio.Delf.Base.ActionAssign( attr[ 537 ], LandaRio.Delf.Base.ValueInt.New( 1 ), false )}));

		attr[539].setObserver(attr[540]);

		// Differs from 530 only in the second GetSaldoFromAccountRowList argument, which is -1
		// (unary minus of 1) instead of 0. When the condition fails, it falls back to the cache in
		// 541.
		attr[540].setExpr(
		  new LandaRio.Delf.Base.ExprIf(
		  new LandaRio.Delf.Base.ExprAndBool(
		  new LandaRio.Delf.Base.VariableAttr(attr[537]), 
		  new LandaRio.Delf.Base.VariableAttr(
		  new LandaRio.Delf.Base.AttrRefWithIndex(
		  2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
		  new LandaRio.Delf.Base.ExprExtFun(
		  "GetSaldoFromAccountRowList", 
		  LandaRio.Delf.Base.Type.typeCurrency, 
		  new LandaRio.Delf.Base.Expr[ ]
		  {
		  new LandaRio.Delf.Base.VariableAttr(attr[539]), 
		  new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
		  new LandaRio.Delf.Base.ExprAndBool(
		  new LandaRio.Delf.Base.VariableAttr(attr[24]), 
		  new LandaRio.Delf.Base.ExprNot(
		  new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), 
		  new LandaRio.Delf.Base.VariableAttr(attr[541])));

		// Clears 537 and caches the balance in 541, as 530's restriction does for the first block.
		attr[540].setRestriction(
		  new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		  new LandaRio.Delf.Base.VariableAttr(attr[537]), 
		  new LandaRio.Delf.Base.VariableAttr(
		  new LandaRio.Delf.Base.AttrRefWithIndex(
		  2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
		  new LandaRio.Delf.Base.Expr[ ]
		  {
		  new LandaRio.Delf.Base.ActionAssign( attr[537], LandaRio.Delf.Base.ValueInt.New( 0 ), false), new LandaRio.Delf.Base.ActionAssign( attr[541], new LandaRio.Delf.Base.VariableAttr( attr[ 540 ] ), false )}));

		attr[540].setObserver(
		  new LandaRio.Delf.Base.AttrRef []
		  { attr[535] });

		// Balance cache of the second block; it starts as nothing.
		attr[541].setExpr(
		  LandaRio.Delf.Base.ValueNothing.valueNothing);

		attr[541].setObserver(attr[540]);

		// Sign flag read by 535, set by the Button handler from the same local 2 as 532.
		attr[542].setExpr(0);

		attr[542].setObserver(attr[535]);

		attr[543].setExpr(
		  LandaRio.Delf.Base.ValueNothing.valueNothing);

		attr[543].setObserver(attr[535]);

		// 545 gets only a constant nothing expression, with no restriction or observers.
		attr[545].setExpr(
		  LandaRio.Delf.Base.ValueNothing.valueNothing);
	} // buildRef
} // Group__BNOTE400__sid1__Group7
