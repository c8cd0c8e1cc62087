public partial class Page__BVIRKOVERSKDISPKAO__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Builds this page's runtime wiring in a fixed sequence: the sub-node hash, the base setup
	/// while buildRef_hasBeenCalled is false, each sub-node's build, the eventHandler array, then
	/// expressions, Decimals, restrictions and observers for attributes in b, and last
	/// anothermethod0. All wiring is positional: every b[n] and c[n] index is tied to the layout of
	/// formRoot.attr and formRoot.node. Inserting or removing an attribute there shifts every
	/// reference here, and because restrictions and handlers point at each other only by index, one
	/// moved attribute usually needs matching edits in several places below.
	/// </summary>
	public override void buildRef() {
		// b aliases formRoot.attr once, and every attribute reference in this method reads through
		// it, from b[15] up to b[333] in the b[116] observer list. An index beyond the array's
		// length throws IndexOutOfRangeException partway through the build, which leaves earlier
		// attributes wired and later ones untouched.
		LandaRio.Delf.Base.Attr[] b = formRoot.attr;
		// c aliases formRoot.node and is read in only three places: the second restrictions on
		// b[53], b[127] and b[137], which send Set with valueInt0 to c[52], c[126] and c[136]. In
		// each pair the section index is one below the attribute index.
		LandaRio.Delf.Base.Section[] c = formRoot.node;
		// Called on every invocation, before the base call and the sub-node loop, so the hash is
		// rebuilt even when the base setup is skipped.
		initSubNodeHash();
		// The base buildRef runs only while buildRef_hasBeenCalled is false. This method never
		// sets the flag itself, so a repeat call skips the base work but still rebuilds the
		// sub-nodes, replaces eventHandler and reassigns every attribute setting below.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each sub-node runs its own buildRef, in array order from index 0, before this page
		// attaches its handlers and attribute expressions. An empty subNode array skips the loop;
		// a null one throws NullReferenceException on Length.
		for (int i = 0; i < subNode.Length; i ++) {
			subNode[i].buildRef();
		}
		// Replaces any earlier eventHandler with a two-entry array. Set takes one typeInt
		// argument, local 0, and an ExprIf chain compares it with valueInt1 to valueInt9; each
		// branch stores the next step code in b[281], and any other value runs Cache.c2.ea576.
		// Step 2 clamps b[53] when its guards hold: with b[93]=500, b[268]=-300 and b[26]=100 it
		// computes max(min(500, 300), 100)=300, adds one to b[286] and records valueInt3. Step 4
		// does the same for b[151], b[159], b[270] and b[27]. Step 9 zeroes b[281] and b[274].
		// evOkButton sends UpdatePrInput and can raise a Msg.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{
				LandaRio.Delf.Base.Type.typeInt}, 1, 
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableLocal(0),
					LandaRio.Delf.Base.ValueInt.valueInt1),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[22],
							new LandaRio.Delf.Base.VariableAttr(b[303]), false),
							new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[24],
							new LandaRio.Delf.Base.VariableAttr(b[262]), false),
							new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[26],
							new LandaRio.Delf.Base.VariableAttr(b[53]), false),
							new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[23],
							new LandaRio.Delf.Base.VariableAttr(b[320]), false),
							new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[25],
							new LandaRio.Delf.Base.VariableAttr(b[265]), false),
							new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[27],
							new LandaRio.Delf.Base.VariableAttr(b[151]), false),
							new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[286],
							LandaRio.Delf.Base.ValueInt.valueInt0, false),
							new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[288],
							LandaRio.Delf.Base.ValueInt.valueInt0, false),
							new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[281],
							LandaRio.Delf.Base.ValueInt.valueInt2, false)}),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
						new LandaRio.Delf.Base.VariableLocal(0),
						LandaRio.Delf.Base.ValueInt.valueInt2),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 496, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
								new LandaRio.Delf.Base.ExprGtDouble(
								new LandaRio.Delf.Base.VariableAttr(b[93]),
								LandaRio.Delf.Base.ValueInt.valueInt0)),
								new LandaRio.Delf.Base.ExprGtDouble(
								new LandaRio.Delf.Base.VariableAttr(b[93]),
								new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3318, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
								new LandaRio.Delf.Base.ExprLtDouble(
								new LandaRio.Delf.Base.VariableAttr(b[268]),
								LandaRio.Delf.Base.ValueInt.valueInt0)),
									new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
										new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[53],
										new LandaRio.Delf.Base.ExprMaxDouble(
										new LandaRio.Delf.Base.ExprMinDouble(
										new LandaRio.Delf.Base.VariableAttr(b[93]),
										new LandaRio.Delf.Base.ExprUminusDouble(
										new LandaRio.Delf.Base.VariableAttr(b[268]))),
										new LandaRio.Delf.Base.VariableAttr(b[26])), false),
										new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[286],
										new LandaRio.Delf.Base.ExprAddDouble(
										new LandaRio.Delf.Base.VariableAttr(b[286]),
										LandaRio.Delf.Base.ValueInt.valueInt1), false),
										new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[281],
										LandaRio.Delf.Base.ValueInt.valueInt3, false)}),
									new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
										new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[281],
										LandaRio.Delf.Base.ValueInt.valueInt4, false)}))}),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableLocal(0),
							LandaRio.Delf.Base.ValueInt.valueInt3),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.ExprGtDouble(
									new LandaRio.Delf.Base.VariableAttr(b[22]),
									LandaRio.Delf.Base.ValueInt.valueInt0),
									new LandaRio.Delf.Base.ExprEqqDouble(
									new LandaRio.Delf.Base.VariableAttr(b[22]),
									new LandaRio.Delf.Base.VariableAttr(b[24]))),
									new LandaRio.Delf.Base.ExprLtDouble(
									new LandaRio.Delf.Base.VariableAttr(b[303]),
									new LandaRio.Delf.Base.VariableAttr(b[262]))),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
											new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[303],
											new LandaRio.Delf.Base.VariableAttr(b[262]), false),
											new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[281],
											LandaRio.Delf.Base.ValueInt.valueInt2, false)}),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
											new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[281],
											LandaRio.Delf.Base.ValueInt.valueInt4, false)}))}),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
								new LandaRio.Delf.Base.VariableLocal(0),
								LandaRio.Delf.Base.ValueInt.valueInt4),
									new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
										new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 436, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
										new LandaRio.Delf.Base.ExprGtDouble(
										new LandaRio.Delf.Base.VariableAttr(b[159]),
										LandaRio.Delf.Base.ValueInt.valueInt0)),
										new LandaRio.Delf.Base.ExprGtDouble(
										new LandaRio.Delf.Base.VariableAttr(b[159]),
										new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3036, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
										new LandaRio.Delf.Base.ExprLtDouble(
										new LandaRio.Delf.Base.VariableAttr(b[270]),
										LandaRio.Delf.Base.ValueInt.valueInt0)),
											new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
												new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[151],
												new LandaRio.Delf.Base.ExprMaxDouble(
												new LandaRio.Delf.Base.ExprMinDouble(
												new LandaRio.Delf.Base.VariableAttr(b[159]),
												new LandaRio.Delf.Base.ExprUminusDouble(
												new LandaRio.Delf.Base.VariableAttr(b[270]))),
												new LandaRio.Delf.Base.VariableAttr(b[27])), false),
												new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[288],
												new LandaRio.Delf.Base.ExprAddDouble(
												new LandaRio.Delf.Base.VariableAttr(b[288]),
												LandaRio.Delf.Base.ValueInt.valueInt1), false),
												new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[281],
												LandaRio.Delf.Base.ValueInt.valueInt5, false)}),
											new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
												new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[281],
												LandaRio.Delf.Base.ValueInt.valueInt6, false)}))}),
									new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.VariableLocal(0),
									LandaRio.Delf.Base.ValueInt.valueInt5),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
											new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(
											new LandaRio.Delf.Base.ExprGtDouble(
											new LandaRio.Delf.Base.VariableAttr(b[23]),
											LandaRio.Delf.Base.ValueInt.valueInt0),
											new LandaRio.Delf.Base.ExprEqqDouble(
											new LandaRio.Delf.Base.VariableAttr(b[23]),
											new LandaRio.Delf.Base.VariableAttr(b[25]))),
											new LandaRio.Delf.Base.ExprLtDouble(
											new LandaRio.Delf.Base.VariableAttr(b[320]),
											new LandaRio.Delf.Base.VariableAttr(b[265]))),
												new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
													new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[320],
													new LandaRio.Delf.Base.VariableAttr(b[265]), false),
													new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[281],
													LandaRio.Delf.Base.ValueInt.valueInt4, false)}),
												new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
													new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[281],
													LandaRio.Delf.Base.ValueInt.valueInt6, false)}))}),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
										new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
										new LandaRio.Delf.Base.VariableLocal(0),
										LandaRio.Delf.Base.ValueInt.valueInt6),
											new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
												new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(
												new LandaRio.Delf.Base.ExprGeDouble(
												new LandaRio.Delf.Base.VariableAttr(b[286]),
												LandaRio.Delf.Base.ValueInt.valueInt1),
												new LandaRio.Delf.Base.ExprLtDouble(
												new LandaRio.Delf.Base.VariableAttr(b[53]),
												new LandaRio.Delf.Base.ExprUminusDouble(
												new LandaRio.Delf.Base.VariableAttr(b[268])))),
												new LandaRio.Delf.Base.ExprLtDouble(
												new LandaRio.Delf.Base.VariableAttr(b[53]),
												new LandaRio.Delf.Base.VariableAttr(b[93]))),
													new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
														new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[281],
														LandaRio.Delf.Base.ValueInt.valueInt2, false)}),
													new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
														new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[281],
														LandaRio.Delf.Base.ValueInt.valueInt7, false)}))}),
											new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
											new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
											new LandaRio.Delf.Base.VariableLocal(0),
											LandaRio.Delf.Base.ValueInt.valueInt7),
												new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
													new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(
													new LandaRio.Delf.Base.ExprGeDouble(
													new LandaRio.Delf.Base.VariableAttr(b[288]),
													LandaRio.Delf.Base.ValueInt.valueInt1),
													new LandaRio.Delf.Base.ExprLtDouble(
													new LandaRio.Delf.Base.VariableAttr(b[151]),
													new LandaRio.Delf.Base.ExprUminusDouble(
													new LandaRio.Delf.Base.VariableAttr(b[270])))),
													new LandaRio.Delf.Base.ExprLtDouble(
													new LandaRio.Delf.Base.VariableAttr(b[151]),
													new LandaRio.Delf.Base.VariableAttr(b[159]))),
														new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
															new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[281],
															LandaRio.Delf.Base.ValueInt.valueInt2, false)}),
														new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
															new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[281],
															LandaRio.Delf.Base.ValueInt.valueInt8, false)}))}),
												new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
												new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
												new LandaRio.Delf.Base.VariableLocal(0),
												LandaRio.Delf.Base.ValueInt.valueInt8),
													new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
														new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
														new LandaRio.Delf.Base.ExprGeDouble(
														new LandaRio.Delf.Base.VariableAttr(b[286]),
														LandaRio.Delf.Base.ValueInt.valueInt1),
														new LandaRio.Delf.Base.ExprNeqDouble(
														new LandaRio.Delf.Base.VariableAttr(b[53]),
														new LandaRio.Delf.Base.VariableAttr(b[26]))),
															new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
																new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
																Cache.c4.s1739,
																Cache.c18.s8780,
																LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236),
																new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[281],
																LandaRio.Delf.Base.ValueInt.valueInt9, false)}),
															new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
																new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[281],
																LandaRio.Delf.Base.ValueInt.valueInt9, false)}))}),
													new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
													new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
													new LandaRio.Delf.Base.VariableLocal(0),
													LandaRio.Delf.Base.ValueInt.valueInt9),
														new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
															new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
															new LandaRio.Delf.Base.ExprGeDouble(
															new LandaRio.Delf.Base.VariableAttr(b[288]),
															LandaRio.Delf.Base.ValueInt.valueInt1),
															new LandaRio.Delf.Base.ExprNeqDouble(
															new LandaRio.Delf.Base.VariableAttr(b[151]),
															new LandaRio.Delf.Base.VariableAttr(b[27]))),
																new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
																	new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
																	Cache.c4.s1739,
																	Cache.c18.s8781,
																	LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236),
																	new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[281],
																	LandaRio.Delf.Base.ValueInt.valueInt0, false),
																	new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[274],
																	LandaRio.Delf.Base.ValueInt.New((int)0), false)}),
																new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
																	new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[281],
																	LandaRio.Delf.Base.ValueInt.valueInt0, false),
																	new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[274],
																	LandaRio.Delf.Base.ValueInt.New((int)0), false)}))}),
														new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))}))}))}))}))}))}))}))}),
			new LandaRio.Delf.Base.EventHandler("evOkButton", null, 0, 
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(91, 175, 7, LandaRio.Delf.Base.ValueInt.valueInt1), "UpdatePrInput", new LandaRio.Delf.Base.Expr[0]),
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(b[17]),
					new LandaRio.Delf.Base.ExprOrBool(
					new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(b[116]),
					new LandaRio.Delf.Base.ExprGtDouble(
					new LandaRio.Delf.Base.VariableAttr(b[79]),
					new LandaRio.Delf.Base.VariableAttr(b[53]))),
					new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(b[168]),
					new LandaRio.Delf.Base.ExprGtDouble(
					new LandaRio.Delf.Base.VariableAttr(b[81]),
					new LandaRio.Delf.Base.VariableAttr(b[151]))))),
					new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(b[59]),
					Cache.c8.i3911)),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
				Cache.c4.s1739,
				Cache.c18.s8782,
				Cache.c18.s8783}, Cache.c1.ta236)}),
						new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))})};
		// b[15] and b[16] get plain integer expressions, 1 and 2, with no restriction or observer
		// attached here.
		b[15].setExpr(1);
		b[16].setExpr(2);
		// b[17] starts as ValueNothing. It is the flag tested by the restrictions on b[31], b[32],
		// b[36], b[37], b[38], b[40], b[41], b[42], b[43], b[53], b[127] and b[137], and also by
		// evOkButton, so its value decides which messages and corrections fire.
		b[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The twelve observers include b[31], b[32], b[36], b[37], b[40], b[41], b[43] and b[137],
		// whose restriction conditions read b[17] directly.
		b[17].setObserver(
		(LandaRio.Delf.Base.AttrRef)b[311],
		(LandaRio.Delf.Base.AttrRef)b[272],
		(LandaRio.Delf.Base.AttrRef)b[138],
		(LandaRio.Delf.Base.AttrRef)b[43],
		(LandaRio.Delf.Base.AttrRef)b[41],
		(LandaRio.Delf.Base.AttrRef)b[40],
		(LandaRio.Delf.Base.AttrRef)b[37],
		(LandaRio.Delf.Base.AttrRef)b[36],
		(LandaRio.Delf.Base.AttrRef)b[32],
		(LandaRio.Delf.Base.AttrRef)b[31],
		(LandaRio.Delf.Base.AttrRef)b[310],
		(LandaRio.Delf.Base.AttrRef)b[137]);
		// b[18] starts as ValueNothing and gets no restriction or observer in this method.
		b[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// b[19] starts as ValueNothing. The restrictions on b[31], b[127] and b[137] test it with
		// ExprAnythingIn, and b[32]'s second restriction writes 0 into it with the flag argument
		// true.
		b[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// b[31] is the only observer of b[19]; b[31]'s restriction chooses between b[19] and
		// b[274] depending on b[30].
		b[19].setObserver(
		(LandaRio.Delf.Base.AttrRef)b[31]);
		// b[20] is a fixed integer 1.
		b[20].setExpr(1);
		// b[21] holds an ExprList built from a zero-length Expr array, not ValueNothing.
		b[21].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// b[22] starts as ValueNothing; Set step 1 copies b[303] into it, and step 3 requires
		// b[22] > valueInt0 and b[22] equal to b[24] before it raises b[303] to b[262].
		b[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// b[23] starts as ValueNothing; Set step 1 copies b[320] into it, and step 5 compares it
		// with b[25] the way step 3 compares b[22] with b[24].
		b[23].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// b[24] receives b[262] in Set step 1, so steps 3 and 5 only move b[303] or b[320] when
		// both snapshots agree and are above valueInt0.
		b[24].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// b[25] receives b[265] in Set step 1 and is the match partner of b[23] in step 5.
		b[25].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// b[26] receives b[53] in Set step 1. Step 2 uses it as the lower bound of the clamp on
		// b[53], and step 8 raises its Msg only when b[53] ends up different from this snapshot.
		b[26].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// b[27] receives b[151] in Set step 1; steps 4 and 9 use it for b[151] as b[26] is used
		// for b[53].
		b[27].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// b[28] and b[29] are fixed at 0 with nothing else attached here.
		b[28].setExpr(0);
		b[29].setExpr(0);
		// b[30] selects the source for b[31]'s restriction: while b[30] is not set, the condition
		// looks at b[19]; once set, it looks at b[274]. b[31]'s action sets it to 1 and b[32]'s
		// reset sets it back to 0.
		b[30].setExpr(0);
		// b[31] is the sole observer, matching the fact that only b[31]'s restriction reads b[30].
		b[30].setObserver(
		(LandaRio.Delf.Base.AttrRef)b[31]);
		// b[31] is 0 and carries the restriction that starts the Set sequence.
		b[31].setExpr(0);
		// Fires when IsEvalOn(1) and b[17] hold and either b[19] has content while b[30] is off,
		// or b[274] has content while b[30] is on. It first sends Set with valueInt1 to this page,
		// so step 1 snapshots b[303], b[262], b[53], b[320], b[265] and b[151] into b[22] to
		// b[27], zeroes b[286] and b[288] and records valueInt2 in b[281]; only afterwards is
		// b[30] set to 1. A second firing therefore needs b[274] content rather than b[19], until
		// b[32]'s reset clears b[30].
		b[31].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
			 LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta306),
			new LandaRio.Delf.Base.VariableAttr(b[17])),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[19])),
			new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.VariableAttr(b[30]))),
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[274])),
			new LandaRio.Delf.Base.VariableAttr(b[30])))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[30],
			LandaRio.Delf.Base.ValueInt.New(1), false)}));
		// b[32] is a latch recording that b[17] has been true since the last reset.
		b[32].setExpr(0);
		// The first restriction sets b[32] to 1 while IsEvalOn(1) and b[17] hold. The second fires
		// when b[17] is false but b[32] is still 1: it clears b[32], writes 0 to b[19] with the
		// flag true, and clears b[30]. Trace: b[17] true gives b[32]=1; b[17] turning false with
		// b[32]=1 runs the reset once; on the next pass b[32] is 0, so the reset does not repeat.
		b[32].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
			 LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta306),
			new LandaRio.Delf.Base.VariableAttr(b[17])), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[32],
			LandaRio.Delf.Base.ValueInt.New(1), false)}),
		new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
			 LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta306),
			new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.VariableAttr(b[17]))),
			new LandaRio.Delf.Base.VariableAttr(b[32])), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[32],
			LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[19],
			LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[30],
			LandaRio.Delf.Base.ValueInt.New(0), false)}));
		// b[33] is 0 and only carries the clearing restriction below.
		b[33].setExpr(0);
		// The condition is IsEvalOn(1) and the opposite of b[116]'s formula: the reference (132,
		// 496, 7) is false, or the length of (136, 39) is below valueInt1, whereas b[116] needs
		// the reference true and the length above valueInt0. When it holds, b[137], b[303], b[53]
		// and b[127] are set to 0 with the flag true and b[35] with the flag false. For example, a
		// length of 0 makes b[116] false and this restriction fire in the same state.
		b[33].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
			 LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta306),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 496, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
			new LandaRio.Delf.Base.ExprLtInt(
			new LandaRio.Delf.Base.ExprLength(
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
			LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[137],
			LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[303],
			LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[53],
			LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[127],
			LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[35],
			LandaRio.Delf.Base.ValueInt.New(0), false)}));
		// b[34] is 0 and carries the matching clearing restriction for the b[168] group.
		b[34].setExpr(0);
		// Unlike b[33] there is no IsEvalOn test here. The condition is the reference (132, 436,
		// 7) being false, the reference (1, 106, 7) being true, or the length of (136, 39) being
		// below valueInt1. It clears b[310], b[320], b[151] and b[147] with the flag true and
		// b[39] with the flag false, mirroring how b[33] clears b[137], b[303], b[53], b[127] and
		// b[35].
		b[34].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 436, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 106, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.ExprLtInt(
			new LandaRio.Delf.Base.ExprLength(
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
			LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[310],
			LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[320],
			LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[151],
			LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[147],
			LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[39],
			LandaRio.Delf.Base.ValueInt.New(0), false)}));
		// b[35] is the armed flag for the message in b[36]: b[37] sets it to 1, and b[36] and
		// b[33] set it back to 0.
		b[35].setExpr(0);
		// b[36] observes b[35] because its restriction requires b[35] == 1.
		b[35].setObserver(
		(LandaRio.Delf.Base.AttrRef)b[188],
		(LandaRio.Delf.Base.AttrRef)b[36]);
		// b[36] is 0 and holds the one-shot message restriction for the b[116] group.
		b[36].setExpr(0);
		// Fires when IsEvalOn(1), b[35] == 1, b[326] equals valueInt1 and b[17] is false; it
		// raises Msg with Cache.c2.s823, Cache.c11.s5160 and valueString0, then disarms b[35].
		// Trace: b[37] sets b[326]=0 and b[35]=1; later b[17] is false when b[38] fires, so b[326]
		// becomes 1; this restriction then shows the message once and resets b[35] to 0. A second
		// b[38] firing makes b[326] equal 2, and the equality test fails.
		b[36].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
			 LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta306),
			new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.VariableAttr(b[35]),
			LandaRio.Delf.Base.ValueInt.New((int)1))),
			new LandaRio.Delf.Base.ExprEqqDouble(
			new LandaRio.Delf.Base.VariableAttr(b[326]),
			LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.VariableAttr(b[17]))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
			Cache.c2.s823,
			Cache.c11.s5160,
			LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[35],
			LandaRio.Delf.Base.ValueInt.New(0), false)}));
		// b[37] is 0 and arms the b[35]/b[326] pair while b[17] and b[116] are both true.
		b[37].setExpr(0);
		// While IsEvalOn(1), b[17] and b[116] hold, b[326] is reset to valueInt0 before b[35] is
		// set to 1, so the counter always starts from zero when the message in b[36] is armed.
		b[37].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
			 LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta306),
			new LandaRio.Delf.Base.VariableAttr(b[17])),
			new LandaRio.Delf.Base.VariableAttr(b[116])), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[326],
			LandaRio.Delf.Base.ValueInt.valueInt0, false),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[35],
			LandaRio.Delf.Base.ValueInt.New(1), false)}));
		// b[38] is 0 and counts changes for the b[116] group into b[326].
		b[38].setExpr(0);
		// Fires when IsEvalOn(1) holds and any of b[107], b[137], b[303], b[228], b[93], b[53],
		// b[127] or b[116] has content under ExprAnythingIn. While b[17] is true it only runs
		// Cache.c2.ea576; otherwise it adds valueInt1 to b[326], which b[36] compares with
		// valueInt1.
		b[38].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
			 LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta306),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[107])),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[137])),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[303])),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[228])),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[93])),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[53])),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[127])),
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[116])))))))))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(b[17]), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[326],
			new LandaRio.Delf.Base.ExprAddDouble(
			new LandaRio.Delf.Base.VariableAttr(b[326]),
			LandaRio.Delf.Base.ValueInt.valueInt1), false)}))}));
		// b[39] is the armed flag for the b[168] group, the counterpart of b[35].
		b[39].setExpr(0);
		// b[40] observes b[39] because its restriction requires b[39] == 1.
		b[39].setObserver(
		(LandaRio.Delf.Base.AttrRef)b[190],
		(LandaRio.Delf.Base.AttrRef)b[40]);
		// b[40] is 0 and holds the one-shot message for the b[168] group.
		b[40].setExpr(0);
		// Same rule as b[36], with b[39] and b[324] in place of b[35] and b[326] and
		// Cache.c11.s5161 as the message text: it fires once when b[39] is 1, b[324] equals
		// valueInt1 and b[17] is false, then sets b[39] to 0.
		b[40].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
			 LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta306),
			new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.VariableAttr(b[39]),
			LandaRio.Delf.Base.ValueInt.New((int)1))),
			new LandaRio.Delf.Base.ExprEqqDouble(
			new LandaRio.Delf.Base.VariableAttr(b[324]),
			LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.VariableAttr(b[17]))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
			Cache.c2.s823,
			Cache.c11.s5161,
			LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[39],
			LandaRio.Delf.Base.ValueInt.New(0), false)}));
		// b[41] is 0 and arms the b[39]/b[324] pair.
		b[41].setExpr(0);
		// While IsEvalOn(1), b[17] and b[168] hold, b[324] is set to valueInt0 before b[39] is set
		// to 1, in the same order as b[37] uses.
		b[41].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
			 LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta306),
			new LandaRio.Delf.Base.VariableAttr(b[17])),
			new LandaRio.Delf.Base.VariableAttr(b[168])), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[324],
			LandaRio.Delf.Base.ValueInt.valueInt0, false),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[39],
			LandaRio.Delf.Base.ValueInt.New(1), false)}));
		// b[42] is 0 and counts changes for the b[168] group into b[324].
		b[42].setExpr(0);
		// Fires when IsEvalOn(1) holds and any of b[131], b[310], b[320], b[134], b[159], b[151],
		// b[147] or b[168] has content. While b[17] is true it runs Cache.c2.ea576; otherwise it
		// adds valueInt1 to b[324].
		b[42].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
			 LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta306),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[131])),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[310])),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[320])),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[134])),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[159])),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[151])),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[147])),
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[168])))))))))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(b[17]), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[324],
			new LandaRio.Delf.Base.ExprAddDouble(
			new LandaRio.Delf.Base.VariableAttr(b[324]),
			LandaRio.Delf.Base.ValueInt.valueInt1), false)}))}));
		// b[43] starts at 1.
		b[43].setExpr(1);
		// The condition is IsEvalOn(1), b[17], and b[59] equal to Cache.c8.i3911, the same b[59]
		// test used in b[53], b[79], b[81] and evOkButton. The action array is empty, so firing
		// changes no attribute here.
		b[43].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
			 LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta306),
			new LandaRio.Delf.Base.VariableAttr(b[17])),
			new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.VariableAttr(b[59]),
			Cache.c8.i3911)), new LandaRio.Delf.Base.Expr[] {}));
		// b[51] is a fixed 1.
		b[51].setExpr(1);
		// Ten observers are registered: b[318], b[315], b[224], b[221], b[216], b[213], b[210],
		// b[207], b[204] and b[201].
		b[51].setObserver(
		(LandaRio.Delf.Base.AttrRef)b[318],
		(LandaRio.Delf.Base.AttrRef)b[315],
		(LandaRio.Delf.Base.AttrRef)b[224],
		(LandaRio.Delf.Base.AttrRef)b[221],
		(LandaRio.Delf.Base.AttrRef)b[216],
		(LandaRio.Delf.Base.AttrRef)b[213],
		(LandaRio.Delf.Base.AttrRef)b[210],
		(LandaRio.Delf.Base.AttrRef)b[207],
		(LandaRio.Delf.Base.AttrRef)b[204],
		(LandaRio.Delf.Base.AttrRef)b[201]);
		// Gives b[53] a default: ValueNothing when b[155] is true; otherwise b[79], but only when
		// b[59] equals Cache.c8.i3911, b[93] >= b[79] and b[116] holds, else ValueNothing. With
		// b[93]=800 and b[79]=500 the default is 500; with b[93]=400 it is ValueNothing.
		b[53].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[155]),
		LandaRio.Delf.Base.ValueNothing.valueNothing,
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprEqqInt(
		new LandaRio.Delf.Base.VariableAttr(b[59]),
		Cache.c8.i3911),
		new LandaRio.Delf.Base.ExprGeDouble(
		new LandaRio.Delf.Base.VariableAttr(b[93]),
		new LandaRio.Delf.Base.VariableAttr(b[79]))),
		new LandaRio.Delf.Base.VariableAttr(b[116])),
		new LandaRio.Delf.Base.VariableAttr(b[79]),
		LandaRio.Delf.Base.ValueNothing.valueNothing)));
		// Decimals is 0 for b[53] and for most numeric attributes in this method; b[110] is the
		// only one set to 6.
		b[53].Decimals = 0;
		// The condition holds when b[53] > b[93], b[93] is empty, b[53] < b[79] while b[59]
		// matches Cache.c8.i3911 and b[93] >= b[79], or b[155] is true. When b[17] is true and a
		// bound is positive, a Msg names the bound (b[93] or b[79]), b[54] is cleared and
		// ChangeCurrFld gets valueInt10. The correction does not test b[17]: with b[93]=400 and
		// b[53]=450 it sets b[53] to 400; with b[79]=500 and b[53]=300 it sets 500. If b[93] is
		// empty or b[155] holds, b[53] becomes 0 with the flag true.
		b[53].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[53]),
			new LandaRio.Delf.Base.VariableAttr(b[93])),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.ExprNotEmpty(
			new LandaRio.Delf.Base.VariableAttr(b[93]))),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprLtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[53]),
			new LandaRio.Delf.Base.VariableAttr(b[79])),
			new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.VariableAttr(b[59]),
			Cache.c8.i3911)),
			new LandaRio.Delf.Base.ExprGeDouble(
			new LandaRio.Delf.Base.VariableAttr(b[93]),
			new LandaRio.Delf.Base.VariableAttr(b[79]))),
			new LandaRio.Delf.Base.VariableAttr(b[155])))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[53]),
			new LandaRio.Delf.Base.VariableAttr(b[93])),
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[93]),
			LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.VariableAttr(b[17])),
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.VariableAttr(b[59]),
			Cache.c8.i3911),
			new LandaRio.Delf.Base.ExprLtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[53]),
			new LandaRio.Delf.Base.VariableAttr(b[79]))),
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[79]),
			LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.VariableAttr(b[17]))),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
				Cache.c4.s1739,
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[53]),
				new LandaRio.Delf.Base.VariableAttr(b[93])),
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[93]),
				LandaRio.Delf.Base.ValueInt.valueInt0)),
				new LandaRio.Delf.Base.VariableAttr(b[17])),
				new LandaRio.Delf.Base.ExprAddString(
				new LandaRio.Delf.Base.ExprAddString(
				LandaRio.Delf.Base.ValueString.valueString0,
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				Cache.c18.s8784),
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.VariableAttr(b[59]),
				Cache.c8.i3911),
				new LandaRio.Delf.Base.ExprLtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[53]),
				new LandaRio.Delf.Base.VariableAttr(b[79]))),
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[79]),
				LandaRio.Delf.Base.ValueInt.valueInt0)),
				new LandaRio.Delf.Base.VariableAttr(b[17])),
				new LandaRio.Delf.Base.ExprAddString(
				new LandaRio.Delf.Base.ExprAddString(
				LandaRio.Delf.Base.ValueString.valueString0,
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				Cache.c18.s8785),
				LandaRio.Delf.Base.ValueString.valueString0)),
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[53]),
				new LandaRio.Delf.Base.VariableAttr(b[93])),
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[93]),
				LandaRio.Delf.Base.ValueInt.valueInt0)),
				new LandaRio.Delf.Base.VariableAttr(b[17])),
				new LandaRio.Delf.Base.ExprAddString(
				Cache.c18.s8786,
				new LandaRio.Delf.Base.ExprDouble2String(
				new LandaRio.Delf.Base.VariableAttr(b[93]))),
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.VariableAttr(b[59]),
				Cache.c8.i3911),
				new LandaRio.Delf.Base.ExprLtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[53]),
				new LandaRio.Delf.Base.VariableAttr(b[79]))),
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[79]),
				LandaRio.Delf.Base.ValueInt.valueInt0)),
				new LandaRio.Delf.Base.VariableAttr(b[17])),
				new LandaRio.Delf.Base.ExprAddString(
				Cache.c18.s8786,
				new LandaRio.Delf.Base.ExprDouble2String(
				new LandaRio.Delf.Base.VariableAttr(b[79]))),
				LandaRio.Delf.Base.ValueString.valueString0))}, Cache.c1.ta236),
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[54],
				LandaRio.Delf.Base.ValueInt.New(0), false)}),
				new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[53]),
			new LandaRio.Delf.Base.VariableAttr(b[93])),
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[93]),
			LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.VariableAttr(b[17])),
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.VariableAttr(b[59]),
			Cache.c8.i3911),
			new LandaRio.Delf.Base.ExprLtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[53]),
			new LandaRio.Delf.Base.VariableAttr(b[79]))),
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[79]),
			LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.VariableAttr(b[17]))),
			new LandaRio.Delf.Base.ExprGtInt(
			LandaRio.Delf.Base.ValueInt.valueInt10,
			LandaRio.Delf.Base.ValueInt.valueInt0)),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[] {
				LandaRio.Delf.Base.ValueInt.valueInt10}, Cache.c4.ta1735)}),
				new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[53]),
			new LandaRio.Delf.Base.VariableAttr(b[93])),
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[93]),
			LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.VariableAttr(b[59]),
			Cache.c8.i3911),
			new LandaRio.Delf.Base.ExprLtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[53]),
			new LandaRio.Delf.Base.VariableAttr(b[79]))),
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[79]),
			LandaRio.Delf.Base.ValueInt.valueInt0))),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[53],
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[53]),
				new LandaRio.Delf.Base.VariableAttr(b[93])),
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[93]),
				LandaRio.Delf.Base.ValueInt.valueInt0)),
				new LandaRio.Delf.Base.VariableAttr(b[93]),
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.VariableAttr(b[59]),
				Cache.c8.i3911),
				new LandaRio.Delf.Base.ExprLtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[53]),
				new LandaRio.Delf.Base.VariableAttr(b[79]))),
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[79]),
				LandaRio.Delf.Base.ValueInt.valueInt0)),
				new LandaRio.Delf.Base.VariableAttr(b[79]),
				LandaRio.Delf.Base.ValueNothing.valueNothing)), false)}),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprNotEmpty(
				new LandaRio.Delf.Base.VariableAttr(b[93]))),
				new LandaRio.Delf.Base.VariableAttr(b[155])),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[53],
					LandaRio.Delf.Base.ValueInt.New((int)0), true)}),
					new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))}),
			new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(c[52], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 })}));
		// The observers b[54] and b[38] have restrictions that read b[53]; the last entry is a
		// selection reference built from (132, 420, 2, 7) rather than an index into b.
		b[53].setObserver(
		(LandaRio.Delf.Base.AttrRef)b[54],
		(LandaRio.Delf.Base.AttrRef)b[38],
		(LandaRio.Delf.Base.AttrRef)b[279],
		new LandaRio.Delf.Base.AttrRefWithSelection(132, 420, 2, 7));
		// b[54] starts at 1.
		b[54].setExpr(1);
		// The condition is the exact negation of b[53]'s first restriction condition, so for any
		// one set of values exactly one of the two holds. When b[53] passes its checks, b[54] is
		// set to 0 with the flag true; b[53]'s own message branch writes 0 to b[54] with the flag
		// false.
		b[54].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[53]),
			new LandaRio.Delf.Base.VariableAttr(b[93])),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.ExprNotEmpty(
			new LandaRio.Delf.Base.VariableAttr(b[93]))),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprLtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[53]),
			new LandaRio.Delf.Base.VariableAttr(b[79])),
			new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.VariableAttr(b[59]),
			Cache.c8.i3911)),
			new LandaRio.Delf.Base.ExprGeDouble(
			new LandaRio.Delf.Base.VariableAttr(b[93]),
			new LandaRio.Delf.Base.VariableAttr(b[79]))),
			new LandaRio.Delf.Base.VariableAttr(b[155]))))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[54],
			LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
		// b[55] is true only when b[116] holds, b[93] > valueInt0 and b[155] is false; for example
		// b[93]=0 makes it false even while b[116] is true.
		b[55].setExpr(new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.ExprGtDouble(
		new LandaRio.Delf.Base.VariableAttr(b[93]),
		LandaRio.Delf.Base.ValueInt.valueInt0)),
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(b[155]))));
		// b[57] copies the reference (132, 3080, 7) while b[168] is true and is ValueNothing
		// otherwise. The b[168]-gated copies in this method (b[57], b[65], b[69], b[73], b[77],
		// b[85], b[131], b[134]) have no ExprMaxDouble floor, so negative values pass through.
		b[57].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[168]),
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3080, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[57].Decimals = 0;
		// b[59] mirrors the reference (1, 506, 7); other attributes compare it with Cache.c8.i3911
		// to decide whether the b[79] and b[81] bounds apply.
		b[59].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// The list includes b[54], b[43], b[81], b[79] and b[53], whose expressions or
		// restrictions compare b[59] with Cache.c8.i3911.
		b[59].setObserver(
		(LandaRio.Delf.Base.AttrRef)b[152],
		(LandaRio.Delf.Base.AttrRef)b[54],
		(LandaRio.Delf.Base.AttrRef)b[43],
		(LandaRio.Delf.Base.AttrRef)b[81],
		(LandaRio.Delf.Base.AttrRef)b[151],
		(LandaRio.Delf.Base.AttrRef)b[79],
		(LandaRio.Delf.Base.AttrRef)b[53]);
		// b[60] and b[61] are fixed at 0.
		b[60].setExpr(0);
		b[61].setExpr(0);
		// b[63] follows the b[116]-gated pattern shared by b[67], b[71], b[75], b[83], b[87],
		// b[90], b[93], b[98], b[101], b[104], b[110], b[113], b[118] and b[124]: ExprMaxDouble
		// with valueInt0 keeps the source at or above zero. A source of -20 yields 0, 35 yields
		// 35, and a false b[116] yields ValueNothing.
		b[63].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.ExprMaxDouble(
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3064, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[63].Decimals = 0;
		// b[65] is a b[168]-gated copy of the reference (132, 3066, 7), with no zero floor.
		b[65].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[168]),
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3066, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[65].Decimals = 0;
		// b[67] is gated on b[116] and floored at zero, using the reference (132, 3082, 7).
		b[67].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.ExprMaxDouble(
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3082, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[67].Decimals = 0;
		// b[69] is a b[168]-gated copy of the reference (132, 3084, 7).
		b[69].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[168]),
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3084, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[69].Decimals = 0;
		// b[71] is gated on b[116] and floored at zero, using the reference (132, 3068, 7).
		b[71].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.ExprMaxDouble(
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3068, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[71].Decimals = 0;
		// b[73] is a b[168]-gated copy of the reference (132, 3070, 7).
		b[73].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[168]),
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3070, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[73].Decimals = 0;
		// b[75] is gated on b[116] and floored at zero, using the reference (132, 3086, 7).
		b[75].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.ExprMaxDouble(
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3086, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[75].Decimals = 0;
		// b[77] is a b[168]-gated copy of the reference (132, 3088, 7).
		b[77].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[168]),
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3088, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[77].Decimals = 0;
		// b[79] is the lower bound for b[53]. It holds max(0, reference (132, 3336, 7)) only when
		// b[116] holds, b[59] equals Cache.c8.i3911 and b[155] is false, and ValueNothing
		// otherwise. evOkButton raises its Msg when b[17] holds, b[59] matches, and either b[116]
		// holds with b[79] > b[53], or b[168] holds with b[81] > b[151].
		b[79].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.ExprEqqInt(
		new LandaRio.Delf.Base.VariableAttr(b[59]),
		Cache.c8.i3911)),
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(b[155]))),
		new LandaRio.Delf.Base.ExprMaxDouble(
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3336, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[79].Decimals = 0;
		// b[54] and b[53] observe b[79] because both of their restrictions compare b[53] with
		// b[79].
		b[79].setObserver(
		(LandaRio.Delf.Base.AttrRef)b[54],
		(LandaRio.Delf.Base.AttrRef)b[53]);
		// b[81] is the counterpart of b[79] for the b[168] group, gated on b[168], the b[59] match
		// and b[157] being false, and floored at zero. evOkButton compares it with b[151] as it
		// compares b[79] with b[53].
		b[81].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(b[168]),
		new LandaRio.Delf.Base.ExprEqqInt(
		new LandaRio.Delf.Base.VariableAttr(b[59]),
		Cache.c8.i3911)),
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(b[157]))),
		new LandaRio.Delf.Base.ExprMaxDouble(
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3608, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[81].Decimals = 0;
		// b[152] and b[151] are notified when b[81] changes.
		b[81].setObserver(
		(LandaRio.Delf.Base.AttrRef)b[152],
		(LandaRio.Delf.Base.AttrRef)b[151]);
		// b[83] is gated on b[116] and floored at zero, using the reference (132, 3074, 7).
		b[83].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.ExprMaxDouble(
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3074, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[83].Decimals = 0;
		// b[85] is a b[168]-gated copy of the reference (132, 3076, 7).
		b[85].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[168]),
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3076, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[85].Decimals = 0;
		// b[87] is gated on b[116] and floored at zero, using the reference (132, 3274, 7).
		b[87].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.ExprMaxDouble(
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3274, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[87].Decimals = 0;
		// b[88] is fixed at 0.
		b[88].setExpr(0);
		// b[90] is gated on b[116] and floored at zero, using the reference (132, 3296, 7).
		b[90].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.ExprMaxDouble(
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3296, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[90].Decimals = 0;
		// b[91] is fixed at 0.
		b[91].setExpr(0);
		// b[93] is the upper bound for b[53]: max(0, reference (132, 3548, 7)) while b[116] holds,
		// else ValueNothing. An empty b[93] sends b[53]'s restriction to its reset branch, and Set
		// step 2 clamps b[53] to at most b[93].
		b[93].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.ExprMaxDouble(
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3548, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[93].Decimals = 0;
		// Each observer, b[55], b[54], b[38] and b[53], reads b[93] in its expression or
		// restriction.
		b[93].setObserver(
		(LandaRio.Delf.Base.AttrRef)b[55],
		(LandaRio.Delf.Base.AttrRef)b[54],
		(LandaRio.Delf.Base.AttrRef)b[38],
		(LandaRio.Delf.Base.AttrRef)b[53]);
		// b[94] is fixed at 0.
		b[94].setExpr(0);
		// b[96] starts as ValueNothing with Decimals 0 and no formula, restriction or observer in
		// this method.
		b[96].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[96].Decimals = 0;
		// b[98] is gated on b[116] and floored at zero, using the reference (132, 3354, 7).
		b[98].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.ExprMaxDouble(
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3354, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[98].Decimals = 0;
		// b[99] is fixed at 0.
		b[99].setExpr(0);
		// b[101] is gated on b[116] and floored at zero, using the reference (132, 3358, 7).
		b[101].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.ExprMaxDouble(
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3358, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[101].Decimals = 0;
		// b[102] is fixed at 0.
		b[102].setExpr(0);
		// b[104] is gated on b[116] and floored at zero, using the reference (132, 3422, 7).
		b[104].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.ExprMaxDouble(
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3422, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[104].Decimals = 0;
		// b[105] is fixed at 0.
		b[105].setExpr(0);
		// b[107] is gated on b[116] like its neighbours but has no ExprMaxDouble floor, so a
		// negative source value reaches b[107] unchanged.
		b[107].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3340, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[107].Decimals = 0;
		// b[38] is among the observers because b[107] is one of the attributes it tests with
		// ExprAnythingIn.
		b[107].setObserver(
		(LandaRio.Delf.Base.AttrRef)b[139],
		(LandaRio.Delf.Base.AttrRef)b[38],
		(LandaRio.Delf.Base.AttrRef)b[192]);
		// b[108] is fixed at 0.
		b[108].setExpr(0);
		// b[110] is gated on b[116] and floored at zero, using the reference (132, 3488, 7).
		b[110].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.ExprMaxDouble(
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3488, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		// Six decimals here, against 0 for every other attribute whose Decimals is set in this
		// method.
		b[110].Decimals = 6;
		// b[111] is fixed at 0.
		b[111].setExpr(0);
		// b[113] is gated on b[116] and floored at zero, using the reference (132, 3346, 7).
		b[113].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.ExprMaxDouble(
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3346, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[113].Decimals = 0;
		// b[114] is fixed at 0.
		b[114].setExpr(0);
		// b[116] is the gate for the whole first group: the reference (132, 496, 7) must be true
		// and the length of (136, 39) must be above valueInt0. b[33]'s clearing restriction fires
		// on the opposite condition, so when b[116] drops to false, b[53], b[127], b[137] and
		// b[303] are zeroed.
		b[116].setExpr(new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 496, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprLength(
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		LandaRio.Delf.Base.ValueInt.valueInt0)));
		// The list has 31 entries. Each attribute in this method whose formula reads b[116] is in
		// it (for example b[53], b[55], b[79], b[93], b[121], b[129]), along with b[37] and b[38],
		// whose restrictions test it.
		b[116].setObserver(
		(LandaRio.Delf.Base.AttrRef)b[333],
		(LandaRio.Delf.Base.AttrRef)b[305],
		(LandaRio.Delf.Base.AttrRef)b[268],
		(LandaRio.Delf.Base.AttrRef)b[139],
		(LandaRio.Delf.Base.AttrRef)b[129],
		(LandaRio.Delf.Base.AttrRef)b[121],
		(LandaRio.Delf.Base.AttrRef)b[118],
		(LandaRio.Delf.Base.AttrRef)b[113],
		(LandaRio.Delf.Base.AttrRef)b[110],
		(LandaRio.Delf.Base.AttrRef)b[104],
		(LandaRio.Delf.Base.AttrRef)b[101],
		(LandaRio.Delf.Base.AttrRef)b[98],
		(LandaRio.Delf.Base.AttrRef)b[90],
		(LandaRio.Delf.Base.AttrRef)b[87],
		(LandaRio.Delf.Base.AttrRef)b[83],
		(LandaRio.Delf.Base.AttrRef)b[75],
		(LandaRio.Delf.Base.AttrRef)b[71],
		(LandaRio.Delf.Base.AttrRef)b[67],
		(LandaRio.Delf.Base.AttrRef)b[63],
		(LandaRio.Delf.Base.AttrRef)b[55],
		(LandaRio.Delf.Base.AttrRef)b[228],
		(LandaRio.Delf.Base.AttrRef)b[38],
		(LandaRio.Delf.Base.AttrRef)b[37],
		(LandaRio.Delf.Base.AttrRef)b[124],
		(LandaRio.Delf.Base.AttrRef)b[262],
		(LandaRio.Delf.Base.AttrRef)b[107],
		(LandaRio.Delf.Base.AttrRef)b[192],
		(LandaRio.Delf.Base.AttrRef)b[79],
		(LandaRio.Delf.Base.AttrRef)b[93],
		(LandaRio.Delf.Base.AttrRef)b[155],
		(LandaRio.Delf.Base.AttrRef)b[53]);
		// b[118] is gated on b[116] and floored at zero, using the reference (132, 3372, 7).
		b[118].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.ExprMaxDouble(
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3372, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[118].Decimals = 0;
		// b[119] is fixed at 0.
		b[119].setExpr(0);
		// b[121] chooses its source inside b[116]: when the reference (132, 360, 7) is also true
		// it takes max(0, reference (132, 3386, 7)), otherwise max(0, reference (132, 3366, 7)),
		// and ValueNothing when b[116] is false. So with both sources at 40 and 70, it gives 40
		// when the (132, 360) flag is set and 70 when it is not.
		b[121].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 360, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		new LandaRio.Delf.Base.ExprMaxDouble(
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3386, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.ExprMaxDouble(
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3366, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		LandaRio.Delf.Base.ValueNothing.valueNothing)));
		b[121].Decimals = 0;
		// b[122] is fixed at 0.
		b[122].setExpr(0);
		// b[124] is gated on b[116] and floored at zero, using the reference (132, 3376, 7).
		b[124].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[116]),
		new LandaRio.Delf.Base.ExprMaxDouble(
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3376, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[124].Decimals = 0;
		// b[268] and b[297] are notified when b[124] changes.
		b[124].setObserver(
		(LandaRio.Delf.Base.AttrRef)b[268],
		(LandaRio.Delf.Base.AttrRef)b[297]);
		// b[125] is fixed at 0.
		b[125].setExpr(0);
		// b[127] starts as ValueNothing and is checked against b[297] by the restriction below.
		b[127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// b[127] is shown with 0 decimals.
		b[127].Decimals = 0;
		// Fires when b[127] > b[297] > 0, b[127] < 0, or b[297] is empty. When b[17] holds and
		// b[19] has content, the over-limit case raises a Msg that includes b[297], clears b[128],
		// calls ChangeCurrFld with Cache.c11.i5294 if that value is above valueInt0, and lowers
		// b[127] to b[297]. For example, b[297]=250 and b[127]=300 give 250. Unlike b[53], b[127]
		// is not clamped while b[17] is false: it is set to 0 with the flag true, as it is when
		// b[297] is empty. The second restriction sends Set to c[126].
		b[127].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[127]),
			new LandaRio.Delf.Base.VariableAttr(b[297])),
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[297]),
			LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprLtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[127]),
			LandaRio.Delf.Base.ValueInt.valueInt0),
			new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.ExprNotEmpty(
			new LandaRio.Delf.Base.VariableAttr(b[297]))))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[127]),
			new LandaRio.Delf.Base.VariableAttr(b[297])),
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[297]),
			LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.VariableAttr(b[17])),
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[19]))),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
				Cache.c4.s1739,
				new LandaRio.Delf.Base.ExprAddString(
				new LandaRio.Delf.Base.ExprAddString(
				LandaRio.Delf.Base.ValueString.valueString0,
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				Cache.c18.s8787),
				new LandaRio.Delf.Base.ExprAddString(
				Cache.c18.s8788,
				new LandaRio.Delf.Base.ExprDouble2String(
				new LandaRio.Delf.Base.VariableAttr(b[297])))}, Cache.c1.ta236),
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[128],
				LandaRio.Delf.Base.ValueInt.New((int)0), false)}),
				new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[127]),
			new LandaRio.Delf.Base.VariableAttr(b[297])),
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[297]),
			LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.VariableAttr(b[17])),
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[19]))),
			new LandaRio.Delf.Base.ExprGtInt(
			Cache.c11.i5294,
			LandaRio.Delf.Base.ValueInt.valueInt0)),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[] {
				Cache.c11.i5294}, Cache.c4.ta1735)}),
				new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[127]),
			new LandaRio.Delf.Base.VariableAttr(b[297])),
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[297]),
			LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.VariableAttr(b[17])),
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[19]))),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[127],
				new LandaRio.Delf.Base.VariableAttr(b[297]), false)}),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprNotEmpty(
				new LandaRio.Delf.Base.VariableAttr(b[297]))),
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[127]),
				LandaRio.Delf.Base.ValueInt.valueInt0),
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[127]),
				new LandaRio.Delf.Base.VariableAttr(b[297]))),
				new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.VariableAttr(b[17])))),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[127],
					LandaRio.Delf.Base.ValueInt.New((int)0), true)}),
					new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))}),
			new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(c[126], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 })}));
		// b[128] and b[38] read b[127] in their restrictions; b[268] and b[279] are also notified,
		// and the last entry is a selection reference built from (132, 422, 2, 7).
		b[127].setObserver(
		(LandaRio.Delf.Base.AttrRef)b[268],
		(LandaRio.Delf.Base.AttrRef)b[128],
		(LandaRio.Delf.Base.AttrRef)b[38],
		(LandaRio.Delf.Base.AttrRef)b[279],
		new LandaRio.Delf.Base.AttrRefWithSelection(132, 422, 2, 7));
		// b[128] starts at 1.
		b[128].setExpr(1);
		// The condition is the negation of b[127]'s first restriction condition, the same pairing
		// b[54] has with b[53]: when b[127] is within b[297] and not negative, and b[297] has a
		// value, b[128] is set to 0 with the flag true.
		b[128].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[127]),
			new LandaRio.Delf.Base.VariableAttr(b[297])),
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[297]),
			LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprLtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[127]),
			LandaRio.Delf.Base.ValueInt.valueInt0),
			new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.ExprNotEmpty(
			new LandaRio.Delf.Base.VariableAttr(b[297])))))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[128],
			LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
		// b[129] is true only when b[297] > valueInt0 and b[116] holds; an empty or zero b[297]
		// makes it false.
		b[129].setExpr(new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprGtDouble(
		new LandaRio.Delf.Base.VariableAttr(b[297]),
		LandaRio.Delf.Base.ValueInt.valueInt0),
		new LandaRio.Delf.Base.VariableAttr(b[116])));
		// b[131] is a b[168]-gated copy of the reference (132, 3038, 7); b[42] counts its changes.
		b[131].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[168]),
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3038, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[131].Decimals = 0;
		// b[312], b[42] and b[195] are notified when b[131] changes.
		b[131].setObserver(
		(LandaRio.Delf.Base.AttrRef)b[312],
		(LandaRio.Delf.Base.AttrRef)b[42],
		(LandaRio.Delf.Base.AttrRef)b[195]);
		// b[132] is fixed at 0.
		b[132].setExpr(0);
		// b[134] is a b[168]-gated copy of the reference (132, 3490, 7).
		b[134].setExpr(new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(b[168]),
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3490, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[134].Decimals = 0;
		// b[42] is the only observer because b[42]'s ExprAnythingIn list includes b[134].
		b[134].setObserver(
		(LandaRio.Delf.Base.AttrRef)b[42]);
		// b[135] is fixed at 0.
		b[135].setExpr(0);
		// b[137] starts as ValueNothing and is checked by the restriction below against b[192],
		// Cache.c5.i2190 and Cache.c18.i8789.
		b[137].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[137].Decimals = 0;
		// Three cases need b[17]: (A) b[192] and b[137] above Cache.c5.i2190 and b[137] > b[192];
		// (B) b[137] between zero and Cache.c5.i2190, b[192] at least Cache.c18.i8789, and b[19]
		// holding content; (C) the reference (132, 3318, 7) above zero and b[137] at least
		// Cache.c5.i2190. Each raises a Msg whose text depends on the case. Then A sets b[137] to
		// b[192] and B sets it to Cache.c5.i2190. Otherwise b[137] becomes 0 (flag true) if b[155]
		// holds, that reference is positive, b[137] exceeds b[192] without b[17], or b[137] is
		// below Cache.c5.i2190. So C shows its message and then zeroes b[137].
		b[137].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[192]),
			Cache.c5.i2190),
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[137]),
			Cache.c5.i2190)),
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[137]),
			new LandaRio.Delf.Base.VariableAttr(b[192]))),
			new LandaRio.Delf.Base.VariableAttr(b[17])),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprLtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[137]),
			Cache.c5.i2190),
			new LandaRio.Delf.Base.ExprGeDouble(
			new LandaRio.Delf.Base.VariableAttr(b[192]),
			Cache.c18.i8789)),
			new LandaRio.Delf.Base.VariableAttr(b[17])),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3318, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			LandaRio.Delf.Base.ValueInt.valueInt0),
			new LandaRio.Delf.Base.ExprGeDouble(
			new LandaRio.Delf.Base.VariableAttr(b[137]),
			Cache.c5.i2190)),
			new LandaRio.Delf.Base.VariableAttr(b[17])),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.VariableAttr(b[155]),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3318, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			LandaRio.Delf.Base.ValueInt.valueInt0),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[137]),
			new LandaRio.Delf.Base.VariableAttr(b[192])),
			new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.VariableAttr(b[17]))),
			new LandaRio.Delf.Base.ExprLtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[137]),
			Cache.c5.i2190))))))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[192]),
			Cache.c5.i2190),
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[137]),
			Cache.c5.i2190)),
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[137]),
			new LandaRio.Delf.Base.VariableAttr(b[192]))),
			new LandaRio.Delf.Base.VariableAttr(b[17])),
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[137]),
			LandaRio.Delf.Base.ValueInt.valueInt0),
			new LandaRio.Delf.Base.ExprLtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[137]),
			Cache.c5.i2190)),
			new LandaRio.Delf.Base.ExprGeDouble(
			new LandaRio.Delf.Base.VariableAttr(b[192]),
			Cache.c18.i8789)),
			new LandaRio.Delf.Base.VariableAttr(b[17])),
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[19]))),
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3318, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			LandaRio.Delf.Base.ValueInt.valueInt0),
			new LandaRio.Delf.Base.ExprGeDouble(
			new LandaRio.Delf.Base.VariableAttr(b[137]),
			Cache.c5.i2190)),
			new LandaRio.Delf.Base.VariableAttr(b[17])))),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
				Cache.c4.s1739,
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[192]),
				Cache.c5.i2190),
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[137]),
				Cache.c5.i2190)),
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[137]),
				new LandaRio.Delf.Base.VariableAttr(b[192]))),
				new LandaRio.Delf.Base.VariableAttr(b[17])),
				new LandaRio.Delf.Base.ExprAddString(
				new LandaRio.Delf.Base.ExprAddString(
				LandaRio.Delf.Base.ValueString.valueString0,
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				Cache.c18.s8790),
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[137]),
				LandaRio.Delf.Base.ValueInt.valueInt0),
				new LandaRio.Delf.Base.ExprLtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[137]),
				Cache.c5.i2190)),
				new LandaRio.Delf.Base.ExprGeDouble(
				new LandaRio.Delf.Base.VariableAttr(b[192]),
				Cache.c18.i8789)),
				new LandaRio.Delf.Base.VariableAttr(b[17])),
				new LandaRio.Delf.Base.ExprAnythingIn(
				new LandaRio.Delf.Base.VariableAttr(b[19]))),
				new LandaRio.Delf.Base.ExprAddString(
				new LandaRio.Delf.Base.ExprAddString(
				new LandaRio.Delf.Base.ExprAddString(
				new LandaRio.Delf.Base.ExprAddString(
				LandaRio.Delf.Base.ValueString.valueString0,
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				Cache.c18.s8791),
				Cache.c18.s8792),
				new LandaRio.Delf.Base.ExprDouble2String(
				new LandaRio.Delf.Base.VariableAttr(b[192]))),
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3318, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
				LandaRio.Delf.Base.ValueInt.valueInt0),
				new LandaRio.Delf.Base.ExprGeDouble(
				new LandaRio.Delf.Base.VariableAttr(b[137]),
				Cache.c5.i2190)),
				new LandaRio.Delf.Base.VariableAttr(b[17])), Cache.c18.s8793, Cache.c6.s2639))),
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[192]),
				Cache.c5.i2190),
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[137]),
				Cache.c5.i2190)),
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[137]),
				new LandaRio.Delf.Base.VariableAttr(b[192]))),
				new LandaRio.Delf.Base.VariableAttr(b[17])),
				new LandaRio.Delf.Base.ExprAddString(
				Cache.c18.s8794,
				new LandaRio.Delf.Base.ExprDouble2String(
				new LandaRio.Delf.Base.VariableAttr(b[192]))),
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[137]),
				LandaRio.Delf.Base.ValueInt.valueInt0),
				new LandaRio.Delf.Base.ExprLtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[137]),
				Cache.c5.i2190)),
				new LandaRio.Delf.Base.ExprGeDouble(
				new LandaRio.Delf.Base.VariableAttr(b[192]),
				Cache.c18.i8789)),
				new LandaRio.Delf.Base.VariableAttr(b[17])),
				new LandaRio.Delf.Base.ExprAnythingIn(
				new LandaRio.Delf.Base.VariableAttr(b[19]))),
				Cache.c18.s8795,
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3318, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
				LandaRio.Delf.Base.ValueInt.valueInt0),
				new LandaRio.Delf.Base.ExprGeDouble(
				new LandaRio.Delf.Base.VariableAttr(b[137]),
				Cache.c5.i2190)),
				new LandaRio.Delf.Base.VariableAttr(b[17])), Cache.c18.s8796, Cache.c6.s2508)))}, Cache.c1.ta236),
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[138],
				LandaRio.Delf.Base.ValueInt.New((int)0), false)}),
				new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
			new LandaRio.Delf.Base.ExprIf(
			LandaRio.Delf.Base.ValueInt.New(0),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[] {
				LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c4.ta1735)}),
				new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[192]),
			Cache.c5.i2190),
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[137]),
			Cache.c5.i2190)),
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[137]),
			new LandaRio.Delf.Base.VariableAttr(b[192]))),
			new LandaRio.Delf.Base.VariableAttr(b[17])),
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[137]),
			LandaRio.Delf.Base.ValueInt.valueInt0),
			new LandaRio.Delf.Base.ExprLtDouble(
			new LandaRio.Delf.Base.VariableAttr(b[137]),
			Cache.c5.i2190)),
			new LandaRio.Delf.Base.ExprGeDouble(
			new LandaRio.Delf.Base.VariableAttr(b[192]),
			Cache.c18.i8789)),
			new LandaRio.Delf.Base.VariableAttr(b[17])),
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(b[19])))),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[137],
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[192]),
				Cache.c5.i2190),
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[137]),
				Cache.c5.i2190)),
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[137]),
				new LandaRio.Delf.Base.VariableAttr(b[192]))),
				new LandaRio.Delf.Base.VariableAttr(b[17])),
				new LandaRio.Delf.Base.VariableAttr(b[192]),
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprLtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[137]),
				Cache.c5.i2190),
				new LandaRio.Delf.Base.ExprGeDouble(
				new LandaRio.Delf.Base.VariableAttr(b[192]),
				Cache.c18.i8789)),
				new LandaRio.Delf.Base.VariableAttr(b[17])),
				Cache.c5.i2190,
				LandaRio.Delf.Base.ValueNothing.valueNothing)), false)}),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.VariableAttr(b[155]),
				new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 3318, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
				LandaRio.Delf.Base.ValueInt.valueInt0),
				new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[137]),
				new LandaRio.Delf.Base.VariableAttr(b[192])),
				new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.VariableAttr(b[17]))),
				new LandaRio.Delf.Base.ExprLtDouble(
				new LandaRio.Delf.Base.VariableAttr(b[137]),
				Cache.c5.i2190)))),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[137],
					LandaRio.Delf.Base.ValueInt.New((int)0), true)}),
					new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))}),
			new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(c[136], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 })}));
		// b[138] is cleared by b[137]'s message branch, and b[38] watches b[137] for content;
		// b[279] is also notified, and the last entry is a selection reference built from (132,
		// 416, 2, 7).
		b[137].setObserver(
		(LandaRio.Delf.Base.AttrRef)b[138],
		(LandaRio.Delf.Base.AttrRef)b[38],
		(LandaRio.Delf.Base.AttrRef)b[279],
		new LandaRio.Delf.Base.AttrRefWithSelection(132, 416, 2, 7));
		// anothermethod0 runs only after every handler, expression, restriction and observer above
		// has been attached, so anything it does sees the fully wired attribute set.
		anothermethod0();
	}
}
