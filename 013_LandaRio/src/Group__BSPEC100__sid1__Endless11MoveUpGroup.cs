using LandaRio.Delf.Base;

/// <summary>
/// Group holding the move-up button of the endless list. Its Button handler swaps the current row
/// with the one above it across three column groups, then moves the current position up by one.
/// </summary>
public class Group__BSPEC100__sid1__Endless11MoveUpGroup : Group {
	/// <summary>
	/// Parameterless constructor; subNode and eventHandler stay unset until another constructor or
	/// buildRef fills them.
	/// </summary>
	public Group__BSPEC100__sid1__Endless11MoveUpGroup ()
	{
	}
	/// <summary>
	/// Single-name form. It chains with a null names array, then stores the name as a one-element
	/// array in the name field.
	/// </summary>
	public Group__BSPEC100__sid1__Endless11MoveUpGroup (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] temp;
		temp = new string[] {name};
		this.name = temp;
	}
	/// <summary>
	/// The base constructor receives the names array unchanged. The only child is the button field,
	/// built with node number 59.
	/// </summary>
	public Group__BSPEC100__sid1__Endless11MoveUpGroup (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardBitBtn (formRoot, this, Cache.c1.f276, 59)
		};
	}
	/// <summary>
	/// Resolves references for this group and its children, then installs the Button handler. The
	/// handler tree refers to attr slots by fixed index, so those indices must match the form's
	/// attr table.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, before the base and child references are resolved.
		initSubNodeHash ();
		// The guard keeps base.buildRef to a single run when buildRef is called again. The child
		// loop and the handler rebuild below still run every time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		// Children are resolved before the handler is built. The handler runs in the button
		// field's context.
		for (int i = 0; i < subNode.Length; i ++) {
			subNode [i].buildRef ();
		} 
		// The handler does nothing to the rows unless attr 330 is greater than 0, so the first row
		// (attr 330 == 0) never moves. Otherwise the rows go through these steps:
		eventHandler = new EventHandler[] {
			new EventHandler (
				"Button", 
				null, 
				0, 
				new Expr[] {
					new ExprIf (
						/* EXPR line 285 offset=8317 */
						new ExprGtInt (
							/* EXPR line 285 offset=8317 */
							new VariableAttr (attr[(int) 330 ]), 
							/* EXPR line 285 offset=8259 */
							ValueInt.valueInt0), 
						new ActionList (
							new Expr[] {
								new ExprLocBind (
									new LocBind[] {
										/* LOCAL 286 offset=8342 FROM 286 */
										new LocBind (
											0, 
											/* EXPR line 286 offset=8347 */
											new ExprAddInt (
												/* EXPR line 286 offset=8347 */
												new VariableAttr (attr[(int) 330 ]), 
												/* EXPR line 286 offset=8326 */
												ValueInt.valueInt1)), 
										new LocBind( 
											0, 
											/* EXPR line 288 offset=8407 FROM 288 */
											new ExprZip (
												new Expr[] {
													/* EXPR line 288 offset=8458 */
													new VariableAttr (attr[(int) 332 ]), 
													/* EXPR line 288 offset=8552 */
													new ExprIsLocked (
														/* EXPR line 288 offset=8552 */
														new VariableAttr (attr[(int) 332 ])), 
													/* EXPR line 288 offset=8614 */
													new VariableAttr (attr[(int) 335 ]), 
													/* EXPR line 288 offset=8665 */
													new VariableAttr (attr[(int) 337 ]), 
													/* EXPR line 288 offset=8709 */
													new VariableAttr (attr[(int) 351 ])}
												)), 
										new LocBind(
											0, 
											/* EXPR line 290 offset=8737 FROM 290 */
											new ExprForall (
												/* EXPR line 290 offset=8750 */
												ValueInt.New(
													1), 
												/* EXPR line 291 offset=8765 */
												new ExprIf (
													/* COND line 291 offset=8767 */
													new ExprEqqInt (
														/* EXPR line 291 offset=8767 */
														new ExprFifth (
															/* EXPR line 291 offset=8767 */
															new VariableLocal (2)), 
														/* EXPR line 291 offset=8776 */
														new ExprSubInt (
															/* EXPR line 291 offset=8776 */
															new VariableLocal (0), 
															/* EXPR line 291 offset=8776 */
															ValueInt.valueInt1)), 
													/* EXPR line 291 offset=8795 */
													new ExprSelect (
														/* EXPR line 291 offset=8795 */
														new VariableLocal (0), 
														/* EXPR line 291 offset=8802 */
														new VariableLocal (1)), 
													/* EXPR line 291 offset=8813 */
													new ExprIf (
														/* COND line 291 offset=8815 */
														new ExprEqqInt (
															/* EXPR line 291 offset=8815 */
															new ExprFifth (
																/* EXPR line 291 offset=8815 */
																new VariableLocal (2)), 
															/* EXPR line 291 offset=8824 */
															new VariableLocal (0)), 
														/* EXPR line 291 offset=8833 */
														new ExprSelect (
															/* EXPR line 291 offset=8833 */
															new ExprSubInt (
																/* EXPR line 291 offset=8833 */
																new VariableLocal (0), 
																/* EXPR line 291 offset=8833 */
																ValueInt.valueInt1), 
															/* EXPR line 291 offset=8852 */
															new VariableLocal (1)), 
														/* EXPR line 291 offset=8863 */
														new VariableLocal (2))), 
												/* EXPR line 292 offset=8886 */
												new VariableLocal (1), 
												/* EXPR line 289 offset=8762 */
												false)), 
										new LocBind( 
											0, 
											/* EXPR line 294 offset=8899 FROM 294 */
											new ExprZip (
												new Expr[] {
													/* EXPR line 294 offset=8950 */
													new VariableAttr (attr[(int) 342 ]), 
													/* EXPR line 294 offset=9074 */
													new ExprIsLocked (
														/* EXPR line 294 offset=9074 */
														new VariableAttr (attr[(int) 342 ])), 
													/* EXPR line 294 offset=9136 */
													new VariableAttr (attr[(int) 345 ]), 
													/* EXPR line 294 offset=9187 */
													new VariableAttr (attr[(int) 347 ]), 
													/* EXPR line 294 offset=9231 */
													new VariableAttr (attr[(int) 348 ]), 
													/* EXPR line 294 offset=9242 */
													new VariableAttr (attr[(int) 349 ]), 
													/* EXPR line 294 offset=9286 */
													new VariableAttr (attr[(int) 351 ])}
												)), 
										new LocBind(
											0, 
											/* EXPR line 296 offset=9314 FROM 296 */
											new ExprForall (
												/* EXPR line 296 offset=9327 */
												ValueInt.New(
													1), 
												/* EXPR line 297 offset=9342 */
												new ExprIf (
													/* COND line 297 offset=9344 */
													new ExprEqqInt (
														/* EXPR line 297 offset=9344 */
														new ExprSeventh (
															/* EXPR line 297 offset=9344 */
															new VariableLocal (4)), 
														/* EXPR line 297 offset=9353 */
														new ExprSubInt (
															/* EXPR line 297 offset=9353 */
															new VariableLocal (0), 
															/* EXPR line 297 offset=9353 */
															ValueInt.valueInt1)), 
													/* EXPR line 297 offset=9372 */
													new ExprSelect (
														/* EXPR line 297 offset=9372 */
														new VariableLocal (0), 
														/* EXPR line 297 offset=9379 */
														new VariableLocal (3)), 
													/* EXPR line 297 offset=9390 */
													new ExprIf (
														/* COND line 297 offset=9392 */
														new ExprEqqInt (
															/* EXPR line 297 offset=9392 */
															new ExprSeventh (
																/* EXPR line 297 offset=9392 */
																new VariableLocal (4)), 
															/* EXPR line 297 offset=9401 */
															new VariableLocal (0)), 
														/* EXPR line 297 offset=9410 */
														new ExprSelect (
															/* EXPR line 297 offset=9410 */
															new ExprSubInt (
																/* EXPR line 297 offset=9410 */
																new VariableLocal (0), 
																/* EXPR line 297 offset=9410 */
																ValueInt.valueInt1), 
															/* EXPR line 297 offset=9429 */
															new VariableLocal (3)), 
														/* EXPR line 297 offset=9440 */
														new VariableLocal (4))), 
												/* EXPR line 298 offset=9463 */
												new VariableLocal (3), 
												/* EXPR line 295 offset=9339 */
												false)), 
										new LocBind( 
											0, 
											/* EXPR line 300 offset=9476 FROM 300 */
											new ExprZip (
												new Expr[] {
													/* EXPR line 300 offset=9527 */
													new VariableAttr (attr[(int) 340 ]), 
													/* EXPR line 300 offset=9651 */
													new VariableAttr (attr[(int) 351 ])}
												)), 
										new LocBind(
											0, 
											/* EXPR line 302 offset=9679 FROM 302 */
											new ExprForall (
												/* EXPR line 302 offset=9692 */
												ValueInt.New(
													1), 
												/* EXPR line 303 offset=9707 */
												new ExprIf (
													/* COND line 303 offset=9709 */
													new ExprEqqInt (
														/* EXPR line 303 offset=9709 */
														new ExprSecond (
															/* EXPR line 303 offset=9709 */
															new VariableLocal (6)), 
														/* EXPR line 303 offset=9718 */
														new ExprSubInt (
															/* EXPR line 303 offset=9718 */
															new VariableLocal (0), 
															/* EXPR line 303 offset=9718 */
															ValueInt.valueInt1)), 
													/* EXPR line 303 offset=9737 */
													new ExprSelect (
														/* EXPR line 303 offset=9737 */
														new VariableLocal (0), 
														/* EXPR line 303 offset=9744 */
														new VariableLocal (5)), 
													/* EXPR line 303 offset=9755 */
													new ExprIf (
														/* COND line 303 offset=9757 */
														new ExprEqqInt (
															/* EXPR line 303 offset=9757 */
															new ExprSecond (
																/* EXPR line 303 offset=9757 */
																new VariableLocal (6)), 
															/* EXPR line 303 offset=9766 */
															new VariableLocal (0)), 
														/* EXPR line 303 offset=9775 */
														new ExprSelect (
															/* EXPR line 303 offset=9775 */
															new ExprSubInt (
																/* EXPR line 303 offset=9775 */
																new VariableLocal (0), 
																/* EXPR line 303 offset=9775 */
																ValueInt.valueInt1), 
															/* EXPR line 303 offset=9794 */
															new VariableLocal (5)), 
														/* EXPR line 303 offset=9805 */
														new VariableLocal (6))), 
												/* EXPR line 304 offset=9828 */
												new VariableLocal (5), 
												/* EXPR line 301 offset=9704 */
												false))},
									/* EXPR line 319 offset=10466 FROM 319 */
									new ActionList (
										new Expr[] {
											/* EXPR line 319 offset=10473 FROM 319 */
											new ActionAssignColumn (
												/* ATTR line 319 offset=10461 */
												attr[(int) 332 ], 
												/* EXPR line 307 offset=9884 */
												new ExprMap (
													new ExprFirst (
														new VariableLocal (7)), 
													new VariableLocal (2)), 
												false), 
											/* EXPR line 320 offset=10505 FROM 320 */
											new ActionAssignColumn (
												/* ATTR line 320 offset=10489 */
												attr[(int) 332 ], 
												/* EXPR line 308 offset=9933 */
												new ExprMap (
													new ExprSecond (
														new VariableLocal (7)), 
													new VariableLocal (2)), 
												true), 
											/* EXPR line 321 offset=10537 FROM 321 */
											new ActionAssignColumn (
												/* ATTR line 321 offset=10520 */
												attr[(int) 335 ], 
												/* EXPR line 309 offset=9986 */
												new ExprMap (
													new ExprThird (
														new VariableLocal (7)), 
													new VariableLocal (2)), 
												false), 
											/* EXPR line 322 offset=10569 FROM 322 */
											new ActionAssignColumn (
												/* ATTR line 322 offset=10550 */
												attr[(int) 337 ], 
												/* EXPR line 310 offset=10039 */
												new ExprMap (
													new ExprFourth (
														new VariableLocal (7)), 
													new VariableLocal (2)), 
												false), 
											/* EXPR line 324 offset=10602 FROM 324 */
											new ActionAssignColumn (
												/* ATTR line 324 offset=10589 */
												attr[(int) 342 ], 
												/* EXPR line 311 offset=10096 */
												new ExprMap (
													new ExprFirst (
														new VariableLocal (7)), 
													new VariableLocal (4)), 
												false), 
											/* EXPR line 325 offset=10634 FROM 325 */
											new ActionAssignColumn (
												/* ATTR line 325 offset=10618 */
												attr[(int) 342 ], 
												/* EXPR line 312 offset=10145 */
												new ExprMap (
													new ExprSecond (
														new VariableLocal (7)), 
													new VariableLocal (4)), 
												true), 
											/* EXPR line 326 offset=10666 FROM 326 */
											new ActionAssignColumn (
												/* ATTR line 326 offset=10649 */
												attr[(int) 345 ], 
												/* EXPR line 313 offset=10198 */
												new ExprMap (
													new ExprThird (
														new VariableLocal (7)), 
													new VariableLocal (4)), 
												false), 
											/* EXPR line 327 offset=10698 FROM 327 */
											new ActionAssignColumn (
												/* ATTR line 327 offset=10679 */
												attr[(int) 347 ], 
												/* EXPR line 314 offset=10251 */
												new ExprMap (
													new ExprFourth (
														new VariableLocal (7)), 
													new VariableLocal (4)), 
												false), 
											/* EXPR line 328 offset=10732 FROM 328 */
											new ActionAssignColumn (
												/* ATTR line 328 offset=10711 */
												attr[(int) 348 ], 
												/* EXPR line 315 offset=10308 */
												new ExprMap (
													new ExprFifth (
														new VariableLocal (7)), 
													new VariableLocal (4)), 
												false), 
											/* EXPR line 329 offset=10766 FROM 329 */
											new ActionAssignColumn (
												/* ATTR line 329 offset=10743 */
												attr[(int) 349 ], 
												/* EXPR line 316 offset=10365 */
												new ExprMap (
													new ExprSixth (
														new VariableLocal (7)), 
													new VariableLocal (4)), 
												false), 
											/* EXPR line 331 offset=10800 FROM 331 */
											new ActionAssignColumn (
												/* ATTR line 331 offset=10787 */
												attr[(int) 340 ], 
												/* EXPR line 317 offset=10420 */
												new ExprMap (
													new ExprFirst (
														new VariableLocal (7)), 
													new VariableLocal (6)), 
												false), 
											/* STATEMENT orig=485 offset=10832 FROM 285 */
											new ActionAssign (
												/* ATTR line 332 offset=10818 */
												attr[(int) 330 ], 
												/* EXPR line 333 offset=10846 FROM 333 */
												new ExprSubInt (
													/* EXPR line 333 offset=10846 */
													new VariableLocal (0), 
													/* EXPR line 333 offset=10846 */
													ValueInt.valueInt2), 
												false)}
										))}
							), 
						new ActionList (Cache.c1.ea18))
					}
			)
		};
		// After the handler is installed, the expression of attr 60 is set to ValueNothing on
		// every buildRef call.
		attr[(int) 60 ].setExpr(ValueNothing.valueNothing);
	}
}
