/*
 * Builds one form group with four child fields and, in buildRef, attaches the rules that connect
 * their attributes through the form's shared attr and node arrays. Construction only creates the
 * children. Expressions, restrictions, observer lists and the group's "Set" event handler are
 * attached when buildRef runs. attr[190] is the hub: its two restrictions check the entered text
 * and rewrite it to a canonical value, and attr[188], attr[192], attr[193] and attr[195] are all
 * derived from it. The restrictions on attr[192] and attr[195] send "Set" events carrying the same
 * two constants that this group's handler tests, so those constants appear on both sides.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Every attr and node access below uses a literal index into formRoot's arrays, so the class only
/// fits a form numbered the same way. The highest indices read are attr[410] and node[194]. Those
/// arrays therefore need at least 411 and 195 entries when buildRef runs, or the indexing throws.
/// </summary>
public class Group__BAHAJ__sid1__TypGrupp : Group {

	/// <summary>
	/// Does nothing beyond Group's parameterless constructor. In particular it does not fill
	/// subNode, which buildRef reads through subNode.Length and then calls buildRef on each entry.
	/// </summary>
	public Group__BAHAJ__sid1__TypGrupp()
	{
	}

	/// <summary>
	/// Chains to the array constructor with a null names array, so Group's constructor and all four
	/// child constructors run before any name is set. The children are handed this group as parent
	/// while its name is still whatever the chained call left.
	/// </summary>
	public Group__BAHAJ__sid1__TypGrupp(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
  		// Wraps the single name in a one-element array after construction, so name "A" leaves
  		// this.name as { "A" }. Group's constructor was given null.
  		this.name = new string[] { name };
	}

	/// <summary>
	/// Does the real construction: Group's constructor first, then exactly four children. Each
	/// child gets this group as parent, a three-string name array ending in an empty string, and
	/// its own node number.
	/// </summary>
	public Group__BAHAJ__sid1__TypGrupp(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
  	{
		// Four slots for the four assignments below. buildRef loops to subNode.Length, so adding a
		// child means enlarging this array; writing subNode[4] into it as sized would throw
		// IndexOutOfRangeException.
		subNode = new Section[4];
		// The child numbers are 187, 189, 191 and 194. The rule attributes used in buildRef
		// (attr[188], attr[190], attr[192] and attr[195]) each sit one index above one of them,
		// and node[191] and node[194] are the targets of the two ActionSend calls there.
		subNode[0] = new Field__StandardBoolean(formRoot, this, new string[] { "F2", "marknadsnoterad", "" }, 187);
		// Second child, number 189. attr[190], the attribute that most of buildRef's rules read
		// and rewrite, sits one index above it.
		subNode[1] = new Field__Villkorad2StringMed1Meddelande(formRoot, this, new string[] { "F35", "typ", "" }, 189);
		// Third child, number 191, and the only one given a fifth constructor argument, 0.
		// node[191] is where attr[192]'s restriction sends its Set event.
		subNode[2] = new Field__RadioBoolean(formRoot, this, new string[] { "F36", "schablonregeln", "" }, 191, 0);
		// Fourth child, number 194. node[194] receives the Set event from attr[195]'s restriction.
		subNode[3] = new Field__RadioString(formRoot, this, new string[] { "F50", "typforkortning", "" }, 194);
	}

	/// <summary>
	/// Wiring runs in a fixed order: local aliases to formRoot's arrays, initSubNodeHash, Group's
	/// buildRef (first call only), each child's buildRef, then this group's handler and rules. A
	/// repeat call skips only the base step. The children are rebuilt, and every expression,
	/// restriction, observer list and handler below is created again from new objects.
	/// </summary>
	public override void buildRef()
	{
		// Alias for formRoot.attr; every rule below reads and writes attributes by literal index
		// into it.
		Attr[] attr = formRoot.attr;
		// Alias for formRoot.node, used only for the two ActionSend targets, node[191] and
		// node[194].
		Section[] node = formRoot.node;

		// Runs on every call, including repeats, and before the base step.
		initSubNodeHash();
		// Group's buildRef runs only while buildRef_hasBeenCalled is false; this method never
		// assigns the flag itself.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Each child wires its own references before this group attaches the handler and rules
		// below. The loop covers every entry, so all four children are processed.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Replaces eventHandler with a single "Set" handler taking one int, read as local 0. If
		// that int equals Cache.c1.i484 while IsEvalOn(1) is true and attr[92] is false, both
		// attr[188] and attr[192] are assigned 0. Otherwise, if it equals Cache.c2.i580 while
		// IsEvalOn(1) holds and attr[55] is true, attr[55] is assigned 0. Every other case,
		// including either constant arriving with its guard false, runs the shared Cache.c1.ea33
		// actions. i484 and i580 are the constants that the attr[195] and attr[192] restrictions
		// below send to node[194] and node[191].
		eventHandler = new EventHandler[]{new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableLocal(/* EventParam */ 0),
							Cache.c1.i484
						),
						new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
							ValueInt.New(1)
						}, Cache.c1.ta127)
					),
					new ExprNot(
						new VariableAttr(attr[92])
					)
				),
				new ActionList(new Expr[]{
					new ActionAssign(
						attr[188],
						ValueInt.New(0),
						true
					),
					new ActionAssign(
						attr[192],
						ValueInt.New(0),
						true
					)
				}),
				new ActionList(new Expr[]{
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new VariableLocal(/* EventParam */ 0),
									Cache.c2.i580
								),
								new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
									ValueInt.New(1)
								}, Cache.c1.ta127)
							),
							new VariableAttr(attr[55])
						),
						new ActionList(new Expr[]{
							new ActionAssign(
								attr[55],
								ValueInt.New(0),
								false
							)
						}),
						new ActionList(Cache.c1.ea33)
					)
				})
			)})};

		// attr[188] is the negation of "attr[190] equals Cache.c8.s3591", so any other attr[190]
		// value makes it true. attr[192] tests it with == 1, and the i484 branch of the Set
		// handler above also assigns it 0 directly.
		attr[188].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(attr[190]),Cache.c8.s3591)));
		// attr[192] is listed because its expression below reads attr[188]. The list also holds
		// one AttrRefWithSelection built from the literal numbers 80, 236, 2 and 7.
		attr[188].setObserver(new AttrRef[]{new AttrRefWithSelection(80,236,2,7),attr[192]});
		// attr[190] defaults to Cache.c5.s2325. The setRestriction call below passes two
		// restrictions. The second binds the upper-cased attr[190] text to local 0 and requires it
		// to equal one entry of a fixed alias list. It then rewrites attr[190] through a
		// first-match chain to a canonical code: s2343 through s2347 all become s2325, s2348 and
		// s2349 become s2439, and so on, with ValueNothing when no branch matches.
		attr[190].setExpr(Cache.c5.s2325);
		// First restriction. Its condition requires ExprAnythingIn(attr[190]) and then takes the
		// first matching case. Each of the first four cases also needs IsEvalOn(1). Case one:
		// attr[190] is one of s2326 to s2329 and both attr[92] and attr[55] are false. Cases two
		// and three: attr[190] is s3591 and the attr[26]-indexed reference 793, or else 796, is
		// true. Case four: attr[30] is false and attr[190] is one of s2331 to s2342. Otherwise the
		// condition is true only if the upper-cased text matches no alias and attr[92] is false.
		// Its actions call Msg with three computed strings and then reset attr[190].
		attr[190].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[190])
				),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
									ValueInt.New(1)
								}, Cache.c1.ta127),
								new ExprOrBool(
									new ExprEqqString(
										new VariableAttr(attr[190]),
										Cache.c5.s2326
									),
									new ExprOrBool(
										new ExprEqqString(
											new VariableAttr(attr[190]),
											Cache.c5.s2327
										),
										new ExprOrBool(
											new ExprEqqString(
												new VariableAttr(attr[190]),
												Cache.c5.s2328
											),
											new ExprEqqString(
												new VariableAttr(attr[190]),
												Cache.c5.s2329
											)
										)
									)
								)
							),
							new ExprNot(
								new VariableAttr(attr[92])
							)
						),
						new ExprNot(
							new VariableAttr(attr[55])
						)
					),
					ValueInt.New(1),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
									ValueInt.New(1)
								}, Cache.c1.ta127),
								new ExprEqqString(
									new VariableAttr(attr[190]),
									Cache.c8.s3591
								)
							),
							new VariableAttr(new AttrRefWithIndex(74,793,7,new VariableAttr(attr[26])))
						),
						ValueInt.New(1),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
										ValueInt.New(1)
									}, Cache.c1.ta127),
									new ExprEqqString(
										new VariableAttr(attr[190]),
										Cache.c8.s3591
									)
								),
								new VariableAttr(new AttrRefWithIndex(74,796,7,new VariableAttr(attr[26])))
							),
							ValueInt.New(1),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
											ValueInt.New(1)
										}, Cache.c1.ta127),
										new ExprNot(
											new VariableAttr(attr[30])
										)
									),
									new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2331),
									new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2332),
									new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2333),
									new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2334),
									new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2335),
									new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2336),
									new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2337),
									new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2338),
									new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2339),
									new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2340),
									new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2341),
									new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2342) ))))) ))))) )
								),
								ValueInt.New(1),
								new ExprAndBool(
									new ExprLocBind(new LocBind(0,new ExprUpperCase(new VariableAttr(attr[190]))),
										new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
										new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
										new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
										new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
										new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
										new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
										new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
										new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
										new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2343),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2344)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2345)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2346)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2347)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2348)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2349)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2350)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2351)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2352)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2353)),
										new ExprNeqString(new VariableLocal(0),Cache.c8.s3592)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2354)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2355)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2356)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2357)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2358)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2359)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2360)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2361)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2362)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2363)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2364)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2365)),
										new ExprNeqString(new VariableLocal(0),Cache.c8.s3593)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2367)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2368)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2369)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2370)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2371)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2372)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2373)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2374)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2375)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2376)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2377)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2378)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2382)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2383)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2384)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2385)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2386)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2387)),
										new ExprNeqString(new VariableLocal(0),Cache.c8.s3594)),
										new ExprNeqString(new VariableLocal(0),Cache.c8.s3595)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2389)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2390)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2391)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2392)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2393)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2394)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2395)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2396)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2407)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2408)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2409)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2410)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2411)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2412)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2413)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2414)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2401)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2402)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2403)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2404)),
										new ExprNeqString(new VariableLocal(0),Cache.c1.s478)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2417)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2418)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2419)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2420)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2421)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2422)),
										new ExprNeqString(new VariableLocal(0),Cache.c5.s2423))
									),
									new ExprNot(
										new VariableAttr(attr[92])
									)
								)
							)
						)
					)
				)
			),
			new Expr[]{
				new ExprExtFun("Msg",Type.typeBool,new Expr[]{
					new ExprIf(
						new ExprOrBool(
							new ExprEqqString(
								new VariableAttr(attr[190]),
								Cache.c5.s2326
							),
							new ExprOrBool(
								new ExprEqqString(
									new VariableAttr(attr[190]),
									Cache.c5.s2327
								),
								new ExprOrBool(
									new ExprEqqString(
										new VariableAttr(attr[190]),
										Cache.c5.s2328
									),
									new ExprOrBool(
										new ExprEqqString(
											new VariableAttr(attr[190]),
											Cache.c5.s2329
										),
										new ExprEqqString(
											new VariableAttr(attr[190]),
											Cache.c8.s3591
										)
									)
								)
							)
						),
						Cache.c1.s60,
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
										ValueInt.New(1)
									}, Cache.c1.ta127),
									new ExprNot(
										new VariableAttr(attr[30])
									)
								),
								new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2331),
								new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2332),
								new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2333),
								new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2334),
								new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2335),
								new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2336),
								new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2337),
								new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2338),
								new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2339),
								new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2340),
								new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2341),
								new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2342) ))))) ))))) )
							),
							Cache.c1.s60,
							Cache.c1.s143
						)
					),
					new ExprIf(
						new ExprOrBool(
							new ExprEqqString(
								new VariableAttr(attr[190]),
								Cache.c5.s2326
							),
							new ExprEqqString(
								new VariableAttr(attr[190]),
								Cache.c5.s2329
							)
						),
						new ExprAddString(
							Cache.c5.s2424,
							Cache.c5.s2425
						),
						new ExprIf(
							new ExprOrBool(
								new ExprEqqString(
									new VariableAttr(attr[190]),
									Cache.c5.s2327
								),
								new ExprEqqString(
									new VariableAttr(attr[190]),
									Cache.c5.s2328
								)
							),
							new ExprAddString(
								Cache.c5.s2426,
								Cache.c5.s2427
							),
							new ExprIf(
								new ExprAndBool(
									new ExprEqqString(
										new VariableAttr(attr[190]),
										Cache.c8.s3591
									),
									new VariableAttr(new AttrRefWithIndex(74,793,7,new VariableAttr(attr[26])))
								),
								new ExprAddString(
									Cache.c8.s3596,
									Cache.c8.s3597
								),
								new ExprIf(
									new ExprAndBool(
										new ExprEqqString(
											new VariableAttr(attr[190]),
											Cache.c8.s3591
										),
										new VariableAttr(new AttrRefWithIndex(74,796,7,new VariableAttr(attr[26])))
									),
									new ExprAddString(
										Cache.c8.s3598,
										Cache.c8.s3597
									),
									new ExprIf(
										new ExprAndBool(
											new ExprAndBool(
												new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
													ValueInt.New(1)
												}, Cache.c1.ta127),
												new ExprNot(
													new VariableAttr(attr[30])
												)
											),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2331),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2332),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2333),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2334),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2335),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2336),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2337),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2338),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2339),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2340),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2341),
											new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2342) ))))) ))))) )
										),
										new ExprAddString(
											Cache.c5.s2307,
											Cache.c5.s2429
										),
										Cache.c5.s2430
									)
								)
							)
						)
					),
					new ExprIf(
						new ExprOrBool(
							new ExprEqqString(
								new VariableAttr(attr[190]),
								Cache.c5.s2326
							),
							new ExprEqqString(
								new VariableAttr(attr[190]),
								Cache.c5.s2329
							)
						),
						new ExprAddString(
							new ExprAddString(
								Cache.c5.s2431,
								Cache.c5.s2432
							),
							Cache.c5.s2433
						),
						new ExprIf(
							new ExprOrBool(
								new ExprEqqString(
									new VariableAttr(attr[190]),
									Cache.c5.s2327
								),
								new ExprEqqString(
									new VariableAttr(attr[190]),
									Cache.c5.s2328
								)
							),
							new ExprAddString(
								new ExprAddString(
									Cache.c5.s2434,
									Cache.c5.s2432
								),
								Cache.c5.s2433
							),
							new ExprIf(
								new ExprAndBool(
									new ExprEqqString(
										new VariableAttr(attr[190]),
										Cache.c8.s3591
									),
									new VariableAttr(new AttrRefWithIndex(74,793,7,new VariableAttr(attr[26])))
								),
								new ExprAddString(
									new ExprAddString(
										Cache.c8.s3599,
										Cache.c8.s3600
									),
									Cache.c8.s3601
								),
								new ExprIf(
									new ExprAndBool(
										new ExprEqqString(
											new VariableAttr(attr[190]),
											Cache.c8.s3591
										),
										new VariableAttr(new AttrRefWithIndex(74,796,7,new VariableAttr(attr[26])))
									),
									new ExprAddString(
										new ExprAddString(
											Cache.c8.s3602,
											Cache.c8.s3600
										),
										Cache.c8.s3601
									),
									new ExprIf(
										new ExprAndBool(
											new ExprAndBool(
												new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
													ValueInt.New(1)
												}, Cache.c1.ta127),
												new ExprNot(
													new VariableAttr(attr[30])
												)
											),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2331),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2332),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2333),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2334),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2335),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2336),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2337),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2338),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2339),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2340),
											new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2341),
											new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2342) ))))) ))))) )
										),
										Cache.c5.s2437,
										Cache.c5.s2438
									)
								)
							)
						)
					)
				}, Cache.c1.ta29),
				new ActionAssign(
					attr[190],
					new ExprIf(
						new ExprOrBool(
							new ExprEqqString(
								new VariableAttr(attr[190]),
								Cache.c5.s2326
							),
							new ExprOrBool(
								new ExprEqqString(
									new VariableAttr(attr[190]),
									Cache.c5.s2327
								),
								new ExprOrBool(
									new ExprEqqString(
										new VariableAttr(attr[190]),
										Cache.c5.s2328
									),
									new ExprOrBool(
										new ExprEqqString(
											new VariableAttr(attr[190]),
											Cache.c5.s2329
										),
										new ExprEqqString(
											new VariableAttr(attr[190]),
											Cache.c8.s3591
										)
									)
								)
							)
						),
						new VariableAttr(attr[190]),
						Cache.c5.s2325
					),
					false
				)
			}
		), new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[190])
				),
				new ExprLocBind(new LocBind(0,new ExprUpperCase(new VariableAttr(attr[190]))),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2343),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2344),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2345),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2346),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2347),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2348),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2349),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2350),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2351),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2352),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2353),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c8.s3592),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2354),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2355),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2356),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2357),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2358),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2359),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2360),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2361),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2362),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2363),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2364),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2365),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c8.s3593),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2367),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2368),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2369),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2370),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2371),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2372),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2373),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2374),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2375),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2376),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2377),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2378),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2382),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2383),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2384),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2385),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2386),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2387),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c8.s3594),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c8.s3595),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2389),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2390),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2391),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2392),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2393),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2394),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2395),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2396),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2407),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2408),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2409),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2410),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2411),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2412),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2413),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2414),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2401),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2402),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2403),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2404),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c1.s478),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2417),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2418),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2419),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2420),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2421),
					new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2422),
					new ExprEqqString(new VariableLocal(0),Cache.c5.s2423)
					)))))))) )))))))) )))))))) )))))))) )))))))) )))))))) )))))))) )))))))) ))))))))
				)
			),
			new Expr[]{
				new ActionAssign(
					attr[190],
					new ExprLocBind(new LocBind(0,new ExprUpperCase(new VariableAttr(attr[190]))),
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2343),Cache.c5.s2325,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2344),Cache.c5.s2325,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2345),Cache.c5.s2325,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2346),Cache.c5.s2325,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2347),Cache.c5.s2325,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2348),Cache.c5.s2439,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2349),Cache.c5.s2439,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2350),Cache.c5.s2440,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2351),Cache.c5.s2440,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2352),Cache.c8.s3603,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2353),Cache.c8.s3603,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c8.s3592),Cache.c8.s3603,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2354),Cache.c5.s2442,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2355),Cache.c5.s2442,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2356),Cache.c5.s2331,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2357),Cache.c5.s2331,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2358),Cache.c5.s2332,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2359),Cache.c5.s2332,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2360),Cache.c5.s2333,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2361),Cache.c5.s2333,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2362),Cache.c5.s2334,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2363),Cache.c5.s2334,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2364),Cache.c5.s2443,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2365),Cache.c5.s2443,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c8.s3593),Cache.c5.s2443,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2367),Cache.c5.s2444,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2368),Cache.c5.s2444,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2369),Cache.c5.s2445,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2370),Cache.c5.s2445,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2371),Cache.c5.s2445,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2372),Cache.c5.s2446,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2373),Cache.c5.s2446,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2374),Cache.c5.s2447,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2375),Cache.c5.s2447,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2376),Cache.c5.s2447,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2377),Cache.c5.s2329,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2378),Cache.c5.s2329,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2382),Cache.c5.s2327,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2383),Cache.c5.s2327,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2384),Cache.c5.s2450,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2385),Cache.c5.s2450,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2386),Cache.c5.s2450,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2387),Cache.c8.s3591,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c8.s3594),Cache.c8.s3591,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c8.s3595),Cache.c8.s3591,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2389),Cache.c5.s2335,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2390),Cache.c5.s2335,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2391),Cache.c5.s2336,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2392),Cache.c5.s2336,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2393),Cache.c5.s2337,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2394),Cache.c5.s2337,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2395),Cache.c5.s2338,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2396),Cache.c5.s2338,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2401),Cache.c8.s3604,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2402),Cache.c8.s3604,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2403),Cache.c8.s3604,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2404),Cache.c8.s3604,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2405),Cache.c5.s2454,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2406),Cache.c5.s2454,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2407),Cache.c5.s2339,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2408),Cache.c5.s2339,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2409),Cache.c5.s2340,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2410),Cache.c5.s2340,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2411),Cache.c5.s2341,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2412),Cache.c5.s2341,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2413),Cache.c5.s2342,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2414),Cache.c5.s2342,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c1.s478),Cache.c5.s2328,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2417),Cache.c5.s2328,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2418),Cache.c5.s2328,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2419),Cache.c5.s2456,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2420),Cache.c5.s2456,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2421),Cache.c5.s2456,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2422),Cache.c5.s2326,
						new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c5.s2423),Cache.c5.s2326,
						ValueNothing.valueNothing
						)))))))))) )))))))))) )))))))))) )))))))))) )))))))))) )))))))))) )))))))))) )))))
					),
					false
				)
			}
		));
		// Observers of attr[190]. attr[188], attr[192], attr[193] and attr[195], each given an
		// expression here that reads attr[190], are all listed. So are attr[408], attr[409],
		// attr[410], attr[31], attr[29] and one selection reference. Follow the same pattern for
		// any new reader of attr[190] added in this method.
		attr[190].setObserver(new AttrRef[]{attr[410],attr[409],attr[193],attr[195],attr[188],attr[192],new AttrRefWithSelection(80,256,2,7),attr[408],attr[31],attr[29]});
		// attr[192] is 1 when attr[188] equals 1 and attr[190] is one of s2325, s2439, s2445,
		// s2447, s2446, s2450 or s3591. The last branch returns the boolean of "attr[190] equals
		// s2440 and attr[188] equals 1" instead of a literal. Example: attr[190] = s2439 with
		// attr[188] = 1 gives 1, while attr[190] = s2331 fails every test and yields false. Each
		// code it accepts is a target of the second restriction's alias mapping.
		attr[192].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2325),new ExprEqqInt(new VariableAttr(attr[188]),ValueInt.New(1))),ValueInt.New(1),
			new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2439),new ExprEqqInt(new VariableAttr(attr[188]),ValueInt.New(1))),ValueInt.New(1),
			new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2445),new ExprEqqInt(new VariableAttr(attr[188]),ValueInt.New(1))),ValueInt.New(1),
			new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2447),new ExprEqqInt(new VariableAttr(attr[188]),ValueInt.New(1))),ValueInt.New(1),
			new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2446),new ExprEqqInt(new VariableAttr(attr[188]),ValueInt.New(1))),ValueInt.New(1),
			new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2450),new ExprEqqInt(new VariableAttr(attr[188]),ValueInt.New(1))),ValueInt.New(1),
			new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c8.s3591),new ExprEqqInt(new VariableAttr(attr[188]),ValueInt.New(1))),ValueInt.New(1),
			new ExprAndBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2440),new ExprEqqInt(new VariableAttr(attr[188]),ValueInt.New(1)))
			))))))) );
		// The restriction's condition is attr[192] itself, and its one action sends "Set" with
		// Cache.c2.i580 to node[191]. The Set handler in this class tests the same constant in its
		// second branch, where it assigns attr[55] = 0 when IsEvalOn(1) holds and attr[55] is
		// true.
		attr[192].setRestriction(new Restriction(new VariableAttr(attr[192]),new Expr[]{
				new ActionSend(node[191],"Set",new Expr[]{Cache.c2.i580})
			}));
		// Observers of attr[192] are the attributes at indices 392, 332, 263 and 265, plus a
		// selection reference built from 80, 258, 2 and 7. None of these is given an expression in
		// this method.
		attr[192].setObserver(new AttrRef[]{attr[392],attr[332],attr[263],attr[265],new AttrRefWithSelection(80,258,2,7)});
		// attr[193] is true exactly when attr[190] is one of s2326, s2327, s2328 or s2329.
		// Together with s3591, these are the five values the first restriction's reset leaves in
		// place, and for any of them the Msg call's first argument is s60. Worked case: with
		// attr[190] = s2331, IsEvalOn(1) true and attr[30] false, Msg gets s60, s2307 + s2429, and
		// s2437. The reset then writes s2325, because s2331 is not one of the five.
		attr[193].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2326),new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2327),new ExprOrBool(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2328),new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2329)))));
		// attr[195] maps the canonical value in attr[190] back to a code, mostly one from the
		// second restriction's alias list, and falls back to s2325 when nothing matches. Round
		// trip: entering text whose upper case equals s2348 lets the second restriction rewrite
		// attr[190] to s2439, and this chain then gives attr[195] = s2348. The default s2325 maps
		// to s2343, the first alias that the second restriction turns back into s2325.
		attr[195].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2325),Cache.c5.s2343,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2439),Cache.c5.s2348,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2440),Cache.c5.s2457,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c8.s3603),Cache.c5.s2352,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2442),Cache.c5.s2354,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2331),Cache.c5.s2356,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2332),Cache.c5.s2358,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2333),Cache.c5.s2360,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2334),Cache.c5.s2362,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2443),Cache.c5.s2364,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2444),Cache.c5.s2367,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2445),Cache.c5.s2369,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2446),Cache.c5.s2372,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2447),Cache.c5.s2375,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2329),Cache.c5.s2377,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2327),Cache.c5.s2382,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2450),Cache.c5.s2385,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c8.s3591),Cache.c8.s3594,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2335),Cache.c5.s2389,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2336),Cache.c5.s2391,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2337),Cache.c5.s2393,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2338),Cache.c5.s2395,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2339),Cache.c5.s2407,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2340),Cache.c5.s2409,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2341),Cache.c5.s2411,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2342),Cache.c5.s2413,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c8.s3604),Cache.c5.s2402,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2328),Cache.c5.s2417,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2456),Cache.c5.s2420,new ExprIf(new ExprEqqString(new VariableAttr(attr[190]),Cache.c5.s2326),Cache.c5.s2422,Cache.c5.s2325 )))))))))) )))))))))) )))))))))) );
		// attr[195]'s restriction requires only ExprAnythingIn on attr[195] and then sends "Set"
		// with Cache.c1.i484 to node[194]. That constant selects the Set handler's first branch,
		// which zeroes attr[188] and attr[192] when IsEvalOn(1) holds and attr[92] is false.
		attr[195].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[195])),new Expr[]{
				new ActionSend(node[194],"Set",new Expr[]{Cache.c1.i484})
			}));
		// Unlike the other setObserver calls, this one passes a single attribute, attr[245],
		// rather than an array.
		attr[195].setObserver(attr[245]);
	}
}
