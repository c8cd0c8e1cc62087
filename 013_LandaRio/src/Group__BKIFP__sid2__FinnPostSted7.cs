using LandaRio.Delf.Base;


public class Group__BKIFP__sid2__FinnPostSted7 : Group {

	public Group__BKIFP__sid2__FinnPostSted7() : base() {}
	public Group__BKIFP__sid2__FinnPostSted7(
		Form formRoot, 
		Section parent, 
		string name, 
		int nodeNo
	) 
		: this(
			formRoot, 
			parent, 
			(string[]) null, 
			nodeNo
		){
		// The four-argument constructor receives a null name array and gets the single name only
		// afterwards, so base construction never sees this name.
		this.name = new string[] { name };
	}


	public Group__BKIFP__sid2__FinnPostSted7(
		Form formRoot, 
		Section parent, 
		string[] names, 
		int nodeNo
	) 
		: base(
			formRoot, 
			parent, 
			names, 
			nodeNo
		){
		
		// Instantiation of sub nodes
		subNode = new Section[] {
			/* sub node 0 */ new Attr(formRoot, this, "PostInfo", 322, Cache.c1.t20),
			/* sub node 1 */ new Field__RadioOmLockedString(
				formRoot, 
				this, 
				Cache.c1.f133, 
				323
			),
			/* sub node 2 */ new Field__StandardString(
				formRoot, 
				this, 
				Cache.c1.f134, 
				325
			),
			/* sub node 3 */ new Field__StandardBitBtn(
				formRoot, 
				this, 
				Cache.c1.f214, 
				327
			)
		};
	}

	override public void buildRef() {
		Attr[] attr = this.formRoot.attr; // Local variable for faster access
		Section[] node = this.formRoot.node; // Local variable for faster access
		
		initSubNodeHash();
		// base.buildRef runs only on the first call. initSubNodeHash and the child rebuilds still
		// run every time.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built after this group's own references and before the handlers below,
		// which index attr and node.
		for(int sex = 0; sex < this.subNode.Length; sex++) {
			this.subNode[sex].buildRef();
		}
		// The evCtrlI handler looks up with both PostNavn and KommNr and the flag 1. It binds the
		// two results as locals 0 and 1, writes them to PostInfo as a pair, then assigns 0 to
		// PostNavn and KommNr with the true flag. The Set handler does this only while IsEvalOn(1)
		// holds, otherwise it runs ea12.
		this.eventHandler = new EventHandler[] {
			new EventHandler("evCtrlI", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(
						2, 
						new ExprExtFun("GetPostCtrlI", Cache.c1.t20,
							new Expr[] {
								new VariableAttr(attr[324]), // Attr[324], PostNavn
								new VariableAttr(attr[326]), // Attr[326], KommNr
								ValueInt.New(1)
							}, 
							Cache.c1.ta104
						)
					), 
					new ActionList(new Expr[] {
						new ActionAssign(attr[322], // Attr[322], PostInfo
							new ExprTuple(new Expr[] {
								new VariableLocal(0), 
								new VariableLocal(1)
							})
						, false),
						new ActionAssign(attr[324], // Attr[324], PostNavn
							ValueInt.New(0)
						, true),
						new ActionAssign(attr[326], // Attr[326], KommNr
							ValueInt.New(0)
						, true)
					})
				)
			}), // initialization block ends here
			new EventHandler("Set", new Type[] {
					Type.typeInt // type of param 0
				}, 1, new Expr[] {
				new ExprIf(
					new ExprExtFun("IsEvalOn", Type.typeBool,
						new Expr[] {
							ValueInt.New(1)
						}, 
						Cache.c1.ta10
					), 
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprEqqInt(
								new VariableLocal(0), 
								Cache.c1.i333
							), 
							new ActionList(new Expr[] {
								new ActionAssign(attr[322], // Attr[322], PostInfo
									new ExprExtFun("GetPostCtrlI", Cache.c1.t20,
										new Expr[] {
											ValueString.valueString0,
											new VariableAttr(attr[326]), // Attr[326], KommNr
											ValueInt.New(0)
										}, 
										Cache.c1.ta104
									)
								, false),
								new ActionAssign(attr[324], // Attr[324], PostNavn
									ValueInt.New(0)
								, true),
								new ActionAssign(attr[326], // Attr[326], KommNr
									ValueInt.New(0)
								, true)
							}), 
							new ActionList(new Expr[] {
								new ExprIf(
									new ExprEqqInt(
										new VariableLocal(0), 
										Cache.c1.i274
									), 
									new ActionList(new Expr[] {
										new ActionAssign(attr[322], // Attr[322], PostInfo
											new ExprExtFun("GetPostCtrlI", Cache.c1.t20,
												new Expr[] {
													new VariableAttr(attr[324]), // Attr[324], PostNavn
													ValueString.valueString0,
													ValueInt.New(0)
												}, 
												Cache.c1.ta104
											)
										, false),
										new ActionAssign(attr[324], // Attr[324], PostNavn
											ValueInt.New(0)
										, true),
										new ActionAssign(attr[326], // Attr[326], KommNr
											ValueInt.New(0)
										, true)
									}), 
									new ActionList(Cache.c1.ea12)
								)
							})
						)
					}), 
					new ActionList(Cache.c1.ea12)
				)
			})
		}; //  eventHandler ends here


		
		// Setting references in body of group
		{
			// PostInfo derives from the pair (PostNr, Poststed), so it changes whenever either of
			// those changes.
			Attr _4__BKIFP__sid2__FinnPostSted7__attr322__ = attr[322]; // PostInfo
			_4__BKIFP__sid2__FinnPostSted7__attr322__.setExpr(new ExprTuple(new Expr[] {
				new VariableAttr(attr[82]), // Attr[82], PostNr
				new VariableAttr(attr[84])  // Attr[84], Poststed
			}));
			// KommNr and PostNavn observe PostInfo, so a new PostInfo value recomputes both
			// through their First and Second expressions below.
			_4__BKIFP__sid2__FinnPostSted7__attr322__.setObserver(
				new AttrRef[] {
					attr[326], // Attr[326], KommNr
					attr[324] // Attr[324], PostNavn
				}
			);
			// PostNavn is element 0 of the PostInfo pair. Swapping it with the ExprSecond below
			// would put KommNr into the name field.
			attr[324].setExpr(
				new ExprFirst( // PostNavn
					new VariableAttr(attr[322]) // Attr[322], PostInfo
				)
			);
			{
				Attr _4__BKIFP__sid2__FinnPostSted7__attr324__ = attr[324]; // PostNavn
				// When PostNavn holds anything and is locked, it sends "Set" with i274 to node
				// 323. The Set handler treats i274 as a lookup by PostNavn, so this restriction
				// re-runs the lookup by name.
				_4__BKIFP__sid2__FinnPostSted7__attr324__.setRestriction(new Restriction(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(attr[324]) // Attr[324], PostNavn
						), 
						new ExprIsLocked(new VariableAttr(attr[324])) // Attr[324], PostNavn
					), 
					new Action[] {
							new ActionSend(
								node[323], // Mod[323], PostNavnMelding
								"Set",
								Cache.c1.i274
							)
						}
				));
				// These observers follow one form path from BKIFP down to RowList00000004. The
				// second numbers differ from KommNr's list, so the two lists are not
				// interchangeable.
				_4__BKIFP__sid2__FinnPostSted7__attr324__.setObserver(
					new AttrRef[] {
						new AttrRefWithSelection(105, 105, 2, 7), // Form[105], BKIFP
						new AttrRefWithSelection(104, 97, 2, 7), // Form[104], sid2
						new AttrRefWithSelection(103, 209, 2, 7), // Form[103], FinnPostSted7
						new AttrRefWithSelection(98, 222, 2, 7), // Form[98], PostInfo
						new AttrRefWithSelection(92, 133, 2, 7), // Form[92], Tuple322
						new AttrRefWithSelection(86, 68, 2, 7), // Form[86], Children
						new AttrRefWithSelection(78, 319, 2, 7), // Form[78], RadioOmLockedString7
						new AttrRefWithSelection(70, 275, 2, 7), // Form[70], RunOnOneTableRadioButton8
						new AttrRefWithSelection(68, 418, 2, 7), // Form[68], Tuple286
						new AttrRefWithSelection(49, 347, 2, 7),
						new AttrRefWithSelection(47, 116, 2, 7), // Form[47], FileRow
						new AttrRefWithSelection(40, 204, 2, 7), // Form[40], Grouprow6319276322
						new AttrRefWithSelection(37, 117, 2, 7), // Form[37], FileRoww2
						new AttrRefWithSelection(36, 140, 2, 7), // Form[36], FormHeader
						new AttrRefWithSelection(19, 76, 2, 7) // Form[19], RowList00000004
					}
				);
			}
			// KommNr is element 1 of the PostInfo pair. This matches the order of the tuple
			// assigned in the event handlers.
			attr[326].setExpr(
				new ExprSecond( // KommNr
					new VariableAttr(attr[322]) // Attr[322], PostInfo
				)
			);
			// The observer list for KommNr, with the same form path as PostNavn's.
			attr[326].setObserver(
				new AttrRef[] {
					new AttrRefWithSelection(105, 107, 2, 7), // Form[105], BKIFP
					new AttrRefWithSelection(104, 99, 2, 7), // Form[104], sid2
					new AttrRefWithSelection(103, 211, 2, 7), // Form[103], FinnPostSted7
					new AttrRefWithSelection(98, 226, 2, 7), // Form[98], PostInfo
					new AttrRefWithSelection(92, 116, 2, 7), // Form[92], Tuple322
					new AttrRefWithSelection(86, 72, 2, 7), // Form[86], Children
					new AttrRefWithSelection(78, 343, 2, 7), // Form[78], RadioOmLockedString7
					new AttrRefWithSelection(70, 277, 2, 7), // Form[70], RunOnOneTableRadioButton8
					new AttrRefWithSelection(68, 420, 2, 7), // Form[68], Tuple286
					new AttrRefWithSelection(49, 373, 2, 7),
					new AttrRefWithSelection(47, 168, 2, 7), // Form[47], FileRow
					new AttrRefWithSelection(40, 212, 2, 7), // Form[40], Grouprow6319276322
					new AttrRefWithSelection(37, 139, 2, 7), // Form[37], FileRoww2
					new AttrRefWithSelection(36, 162, 2, 7), // Form[36], FormHeader
					new AttrRefWithSelection(19, 78, 2, 7) // Form[19], RowList00000004
				}
			);
			// Attr 328 is given no value.
			attr[328].setExpr(ValueNothing.valueNothing);
		} 

	} // method buildRef ends here
} // class Group__BKIFP__sid2__FinnPostSted7
