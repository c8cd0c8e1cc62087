/// <summary>
/// Defines three form groups, each wiring its child sections and then, in buildRef, attaching
/// expressions, restrictions, observers and event handlers to slots of the form-wide attr and node
/// tables. FinnPostSted keeps a (Fylke, LevOmTy) pair in PostInfo (attr 37) and fills it from the
/// external GetPostCtrlI on a control key or a radio "Set" event. GetFromRF1246 derives list_F85
/// (attr 45) and, once F_post (attr 99) holds anything, copies its length into $Nline and its
/// column into $Poststed. GoToButton reads $Poststed at row EndlessRad + 1 and either opens a page
/// for that value or shows a message. Each buildRef calls base.buildRef at most once and then the
/// children's buildRef, before its own wiring.
/// </summary>
public class Group__B1245__sid1__FinnPostSted : LandaRio.Delf.Base.Group {
	public Group__B1245__sid1__FinnPostSted() {}
	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array, so the base constructor sees null rather than the name.
	/// </summary>
	public Group__B1245__sid1__FinnPostSted(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string name, int nodeNo
	):this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	/// <summary>
	/// Builds the children in a fixed order. The numbers 37, 38, 40 and 42 are their node numbers
	/// in the form, and buildRef below refers to node 42 by that number.
	/// </summary>
	public Group__B1245__sid1__FinnPostSted(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string[] names, int nodeNo
	):base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[]{
			new LandaRio.Delf.Base.Attr(formRoot, this, "PostInfo", 37, Cache.c1.t20),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f296, 38),
			new Field__StandardString(formRoot, this, new string[]{"F25","","19377"}, 40),
			new Field__RadioOmLockedString(formRoot, this, new string[]{"F27","","19376"}, 42)
		};
	}
	
	/// <summary>
	/// Works on the form-wide attr and node tables by fixed index, so it must run after the whole
	/// form has been built.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The buildRef_hasBeenCalled guard keeps the base wiring from running twice if buildRef is
		// called again. Children are always rebuilt.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// evCtrlI calls GetPostCtrlI with the current Fylke, LevOmTy and 1. It binds the result as
		// locals 0 and 1, stores them as the new PostInfo pair, and then sets Fylke and LevOmTy to
		// 0 with the assign flag true.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler("evCtrlI", null, 0,
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprLocBind(
						new LandaRio.Delf.Base.LocBind(2,
							new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI",
											 Cache.c1.t20,
											 new LandaRio.Delf.Base.Expr[]{
												 new LandaRio.Delf.Base.VariableAttr(attr[43]), // Fylke
												 new LandaRio.Delf.Base.VariableAttr(attr[41]), // Kommune LevOmTy
												 LandaRio.Delf.Base.ValueInt.New(1)  // preselect-first
											 },
											 Cache.c1.ta104)),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(attr[37],
								new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.VariableLocal(0),
									new LandaRio.Delf.Base.VariableLocal(1)
								}),  false),     //  $PostInfo := ($1, $2)
							new LandaRio.Delf.Base.ActionAssign(attr[43], LandaRio.Delf.Base.ValueInt.New(0), true),   // $Fylke := 0
							new LandaRio.Delf.Base.ActionAssign(attr[41], LandaRio.Delf.Base.ValueInt.New(0), true)    // $LevOmTy := 0
						}))
				}),
			new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{
									      LandaRio.Delf.Base.Type.typeInt
				}, 1, 
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf( // IsEvalOn(Value)
						new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
										     new LandaRio.Delf.Base.Expr[]{
											     LandaRio.Delf.Base.ValueInt.New(1)
										     },
										     Cache.c1.ta10),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ExprIf( // Value == visInnI
								new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i167),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ActionAssign(attr[37],
										new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI",
															   Cache.c1.t20,
															   new LandaRio.Delf.Base.Expr[]{
																   LandaRio.Delf.Base.ValueString.valueString0,
																   new LandaRio.Delf.Base.VariableAttr(attr[41]), // Kommune LevOmTy
																   LandaRio.Delf.Base.ValueInt.New(0)  // no-pre-selecting
															   },
															   Cache.c1.ta104),
										false),
									new LandaRio.Delf.Base.ActionAssign(attr[43], LandaRio.Delf.Base.ValueInt.New(0), true),   // $Fylke := 0
									new LandaRio.Delf.Base.ActionAssign(attr[41], LandaRio.Delf.Base.ValueInt.New(0), true)    // $LevOmTy := 0
								}),  // then
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ExprIf( // Value == visInnU
										new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.i2375),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
											new LandaRio.Delf.Base.ActionAssign(attr[37],
												new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI",
																       Cache.c1.t20,
																       new LandaRio.Delf.Base.Expr[]{
																	       new LandaRio.Delf.Base.VariableAttr(attr[43]), // Fylke
																	       LandaRio.Delf.Base.ValueString.valueString0,
																	       LandaRio.Delf.Base.ValueInt.New(0)  // no-pre-selecting
																       },
																       Cache.c1.ta104),
												false),
											new LandaRio.Delf.Base.ActionAssign(attr[43], LandaRio.Delf.Base.ValueInt.New(0), true),   // $Fylke := 0
											new LandaRio.Delf.Base.ActionAssign(attr[41], LandaRio.Delf.Base.ValueInt.New(0), true)    // $LevOmTy := 0
										}),  // then
										new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)   // else NOP
									)
								}))
						}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)   // else NOP
					)
				})
		};
		// PostInfo starts as a pair of nothing values, so Fylke and LevOmTy start as nothing until
		// a handler assigns the pair.
		attr[37].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			LandaRio.Delf.Base.ValueNothing.valueNothing
		}));
		// Fylke and LevOmTy are listed as observers of PostInfo, so they are linked to changes in
		// the pair they are derived from.
		attr[37].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			attr[43], // Fylke
			attr[41]  // Kommune LevOmTy
		});
		attr[39].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// LevOmTy is the second element of PostInfo and Fylke (attr 43) the first. With PostInfo =
		// (5, 7), Fylke reads 5 and LevOmTy reads 7.
		attr[41].setExpr(
			new LandaRio.Delf.Base.ExprSecond(
				new LandaRio.Delf.Base.VariableAttr(attr[37])
			));
		attr[43].setExpr(
			new LandaRio.Delf.Base.ExprFirst(
				new LandaRio.Delf.Base.VariableAttr(attr[37])
			));
		// When Fylke holds anything and is locked, sends Set with the value commented visInnU to
		// node 42, the radio field made in the constructor. The "Set" handler then takes its
		// second branch and reloads PostInfo using Fylke and valueString0.
		attr[43].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr(attr[43])
					),
					new LandaRio.Delf.Base.ExprIsLocked(
						new LandaRio.Delf.Base.VariableAttr(attr[43])
					)
				),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionSend(node[42], "Set", new LandaRio.Delf.Base.Expr[]{
						Cache.c5.i2375  // visInnU
					})
				}));
	}
}
/// <summary>
/// Group whose list_F85 feeds the $Nline row count and the $Poststed column of the Endless1 section
/// created among its children.
/// </summary>
public class Group__B1245__sid1__GetFromRF1246 : LandaRio.Delf.Base.Group {
	public Group__B1245__sid1__GetFromRF1246() {}
	public Group__B1245__sid1__GetFromRF1246(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string name, int nodeNo
	):this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__B1245__sid1__GetFromRF1246(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string[] names, int nodeNo
	):base(formRoot, parent, names, nodeNo) {
		// Node numbers 45 to 47 and 98 place these children in the form tables. attr 45 and 46 are
		// set up in buildRef below.
		subNode = new LandaRio.Delf.Base.Section[]{
			new LandaRio.Delf.Base.Attr(formRoot, this, "list_F85", 45, Cache.c1.t6),
			new LandaRio.Delf.Base.Attr(formRoot, this, "OpprettEndlessFra1001", 46, LandaRio.Delf.Base.Type.typeBool),  // $OpprettEndlessFra1001
			new Endless__B1245__sid1__GetFromRF1246__Endless1(formRoot, this, "Endless1", 47),
			new Field__StandardString(formRoot, this, Cache.c1.f83, 98)
		};
	}
	
	/// <summary>
	/// Same order as the other groups: base wiring once, every child's buildRef, then this group's
	/// expressions.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// list_F85 is built by zipping the indexed attributes (93, 58, 1) and (93, 8, 1) element
		// by element. ExprForall then takes each zipped pair apart with First and Second on local
		// 0.
		attr[45].setExpr(new LandaRio.Delf.Base.ExprForall(
			new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
			new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
			new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(93, 58, 1)),
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(93, 8, 1))
			}),
			false));
		// OpprettEndlessFra1001 has no value of its own. It serves as the holder of the
		// restriction below.
		attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Whenever F_post holds anything, $Nline is set to the length of list_F85 and $Poststed is
		// filled column-wise from list_F85. With three list entries, $Nline becomes 3.
		attr[46].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(attr[99])  // F_post
				),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[48],   //  $Nline
						new LandaRio.Delf.Base.ExprLength(
							new LandaRio.Delf.Base.VariableAttr(attr[45]) // list_F85
						),
						false),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[53],   //  $Poststed
						new LandaRio.Delf.Base.VariableAttr(attr[45]), // list_F85
						false)
				}));
		// F_post is the indexed attribute (93, 58, 1) converted to a string, the same source as
		// the first zipped column of list_F85.
		attr[99].setExpr(
			new LandaRio.Delf.Base.ExprAny2String(
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
									       93,  58, 1)
				)));
		// Registers attr 46 as observer of F_post, linking the restriction on 46, which tests
		// F_post, to changes in F_post.
		attr[99].setObserver(attr[46]);

	}
}
/// <summary>
/// Group holding one button whose "Button" handler acts on the $Poststed entry of the current
/// Endless row.
/// </summary>
public class Group__B1245__sid1__GoToButton : LandaRio.Delf.Base.Group {
	public Group__B1245__sid1__GoToButton() {}
	public Group__B1245__sid1__GoToButton(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string name, int nodeNo
	):this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__B1245__sid1__GoToButton(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string[] names, int nodeNo
	):base(formRoot, parent, names, nodeNo) {
		// The extra trailing 0 selects a different Field__StandardBitBtn constructor from the one
		// used in FinnPostSted.
		subNode = new LandaRio.Delf.Base.Section[]{
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f52, 101, 0)
		};
	}
	
	/// <summary>
	/// Reads attr 51 (EndlessRad) and attr 53 ($Poststed), which are wired by the other sections,
	/// so the whole form must be built before this runs.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The handler selects $Poststed at EndlessRad + 1. For example, EndlessRad = 2 reads the
		// third-position entry. If that entry is not 0, GotoPage gets it with Cache.c9.s4221 and
		// 1. Otherwise Msg is called with Cache.c1.s377, Cache.c7.s3074 and valueString0.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler("Button", null, 0,
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(  //  $Poststed[EndlessRad + 1] <> 0
						new LandaRio.Delf.Base.ExprNeqInt(
							//  $Poststed[EndlessRad + 1]
							new LandaRio.Delf.Base.ExprSelect(
								new LandaRio.Delf.Base.ExprAddInt(
									new LandaRio.Delf.Base.VariableAttr(attr[51]),  // EndlessRad
									LandaRio.Delf.Base.ValueInt.valueInt1
								), // +1
								new LandaRio.Delf.Base.VariableAttr(attr[53])  // $Poststed
							),
							LandaRio.Delf.Base.ValueInt.valueInt0   // 0
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ExprExtFun("GotoPage",
											     LandaRio.Delf.Base.Type.typeBool,
											     new LandaRio.Delf.Base.Expr[]{
												     Cache.c9.s4221,
												     new LandaRio.Delf.Base.ExprSelect(
													     new LandaRio.Delf.Base.ExprAddInt(
														     new LandaRio.Delf.Base.VariableAttr(
															     attr[51]),  // EndlessRad
														     LandaRio.Delf.Base.ValueInt.valueInt1   // +1
													     ),  // +1
													     new LandaRio.Delf.Base.VariableAttr(
														     attr[53])  // $Poststed
												     ),
												     LandaRio.Delf.Base.ValueInt.valueInt1   // 1
											     },
											     Cache.c7.ta3072)
						}),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ExprExtFun("Msg",
											     LandaRio.Delf.Base.Type.typeBool,
											     new LandaRio.Delf.Base.Expr[]{
												     Cache.c1.s377,
												     Cache.c7.s3074,
												     LandaRio.Delf.Base.ValueString.valueString0
											     },
											     Cache.c1.ta30)
						})
					)
				})
		};
		// attr 102 has no value of its own.
		attr[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr 103 is true exactly when the button handler would take its GotoPage branch, since
		// it evaluates the same $Poststed[EndlessRad + 1] <> 0 test.
		attr[103].setExpr(new LandaRio.Delf.Base.ExprNeqInt(
			new LandaRio.Delf.Base.ExprSelect(
				new LandaRio.Delf.Base.ExprAddInt(
					new LandaRio.Delf.Base.VariableAttr(attr[51]),  // EndlessRad
					LandaRio.Delf.Base.ValueInt.valueInt1    // +1
				),
				new LandaRio.Delf.Base.VariableAttr(attr[53])  // $Poststed
			),
			LandaRio.Delf.Base.ValueInt.valueInt0
		));

	}
}
