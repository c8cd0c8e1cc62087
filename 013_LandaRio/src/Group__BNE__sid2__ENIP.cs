/*
 * Builds a group node with twelve children: five boolean attributes, five conditional boolean
 * fields, a currency field and a button. All links to the form's shared attribute and node tables
 * are made later, in buildRef, so the event handlers and attribute rules exist only after buildRef
 * has run. Five flag attributes (695, 699, 703, 709, 713) are each paired with a node and an
 * integer code. A restriction on each flag sends Set with that code to its node, and the Set
 * handlers test the same codes to show a message, copy the flags or clear them.
 */
using LandaRio.Delf.Base;

public class Group__BNE__sid2__ENIP : Group {
	public Group__BNE__sid2__ENIP() {
	}

	/// <summary>
	/// Passes null names up so the array constructor still builds the children, then replaces name
	/// with a one-element array; a null name therefore leaves an array holding one null entry.
	/// </summary>
	public Group__BNE__sid2__ENIP(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] { name };
	}

	/// <summary>
	/// Each child gets its own number. The five Attr children use 689 to 693, the same numbers that
	/// buildRef initialises through formRoot.attr and that the second Set handler writes into.
	/// </summary>
	public Group__BNE__sid2__ENIP(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Attr(formRoot, this, "Hog", 689, Type.typeBool, 0),
			new Attr(formRoot, this, "MaxPen", 690, Type.typeBool, 0),
			new Attr(formRoot, this, "MaxSjuk", 691, Type.typeBool, 0),
			new Attr(formRoot, this, "MaxDramevan", 692, Type.typeBool, 0),
			new Attr(formRoot, this, "Onskad", 693, Type.typeBool, 0),
			new Field__ConditionalBoolean(formRoot, this, Cache.c1.f456, 694, 0),
			new Field__ConditionalBoolean(formRoot, this, Cache.c1.f393, 698, 0),
			new Field__ConditionalBoolean(formRoot, this, Cache.c1.f461, 702, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 706),
			new Field__ConditionalBoolean(formRoot, this, Cache.c1.f469, 708, 0),
			new Field__ConditionalBoolean(formRoot, this, Cache.c1.f474, 712, 0),
			new Field__StandardButton(formRoot, this, Cache.c2.f514, 716, 'a')
		};
	}

	public override void buildRef() {
		// Local aliases for the form's attribute and node tables; everything below indexes them by
		// number, up to 963, so both tables must already be that large when buildRef runs.
		var _attr_ = formRoot.attr;
		var _node_ = formRoot.node;
		initSubNodeHash();
		// The guard stops base.buildRef from running a second time when buildRef is called again,
		// but the child buildRef calls below still run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The Button handler shows a message when attribute 31 is false and otherwise calls
		// GotoPage. The first Set handler (slot 1) acts only when its argument is one of the five
		// flag codes and attribute 31 is false. If any flag then equals 1, it shows a message and
		// resets all five flags to 0. For example, argument Cache.c1.i82 with flag 703 at 1 clears
		// 703 along with the other four.
		EventHandler[] eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprIf(new ExprNot(new VariableAttr(_attr_[31])), new ActionList(new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] {
						Cache.c1.s60,
						Cache.c20.s9830,
						Cache.c1.s104
					} , Cache.c1.ta29)
				}), new ActionList(new Expr[] {
					new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
						Cache.c12.s5517,
						ValueInt.valueInt1,
						ValueInt.valueInt1
					} , Cache.c1.ta101)
				}))
			})			,
			new EventHandler("Set", new Type[] {
				Type.typeInt
			}, 1, new Expr[] {
				new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i82), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i856), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c4.i1570), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i592), new ExprEqqInt(new VariableLocal(0), Cache.c3.i1188))))), new ExprNot(new VariableAttr(_attr_[31]))), new ActionList(new Expr[] {
					new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(_attr_[695]), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(_attr_[699]), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(_attr_[713]), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(_attr_[703]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(_attr_[709]), ValueInt.New(1)))))), new ActionList(new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] {
							Cache.c1.s60,
							Cache.c20.s9830,
							Cache.c1.s104
						} , Cache.c1.ta29),
						new ActionAssign(_attr_[695], ValueInt.New(0)),
						new ActionAssign(_attr_[699], ValueInt.New(0)),
						new ActionAssign(_attr_[713], ValueInt.New(0)),
						new ActionAssign(_attr_[703], ValueInt.New(0)),
						new ActionAssign(_attr_[709], ValueInt.New(0))
					}), new ActionList(Cache.c1.ea33))
				}), new ActionList(Cache.c1.ea33))
			}),
			new EventHandler("Set", new Type[] {
				Type.typeInt
			}, 2, new Expr[] {
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i82), new VariableAttr(_attr_[695])), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i856), new VariableAttr(_attr_[699])), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c4.i1570), new VariableAttr(_attr_[713])), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i592), new VariableAttr(_attr_[703])), new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1188), new VariableAttr(_attr_[709])))))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(148, 9, 1)))), new ExprNot(new ExprAnythingIn(new VariableAttr(_attr_[781])))), new ActionList(new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] {
						Cache.c1.s60,
						Cache.c22.s10679,
						Cache.c22.s10680
					} , Cache.c1.ta29),
					new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
						Cache.c12.s5517,
						ValueInt.valueInt1,
						ValueInt.valueInt1
					} , Cache.c1.ta101),
					new ActionAssign(_attr_[689], new VariableAttr(_attr_[695])),
					new ActionAssign(_attr_[690], new VariableAttr(_attr_[699])),
					new ActionAssign(_attr_[691], new VariableAttr(_attr_[713])),
					new ActionAssign(_attr_[692], new VariableAttr(_attr_[703])),
					new ActionAssign(_attr_[693], new VariableAttr(_attr_[709])),
					new ActionAssign(_attr_[695], ValueInt.New(0)),
					new ActionAssign(_attr_[699], ValueInt.New(0)),
					new ActionAssign(_attr_[713], ValueInt.New(0)),
					new ActionAssign(_attr_[703], ValueInt.New(0)),
					new ActionAssign(_attr_[709], ValueInt.New(0))
				}), new ActionList(Cache.c1.ea33))
			})		};
		// The second Set handler (slot 2) requires three things: the argument's code must match a
		// flag that is true, entry (148, 9, 1) must be empty, and attribute 781 must hold nothing.
		// It then shows a message, calls GotoPage, copies the flags into 689 to 693 and clears
		// them. The copies happen before the clears; reversing that order would write 0 into every
		// target. For example, code Cache.c2.i856 with 699 true copies true into 690.
		this.eventHandler = eventHandler;
		// The five boolean targets start from the constant 0. Within this class, only the second
		// Set handler changes them afterwards.
		_attr_[689].setExpr(0);
		_attr_[690].setExpr(0);
		_attr_[691].setExpr(0);
		_attr_[692].setExpr(0);
		_attr_[693].setExpr(0);
		_attr_[695].setExpr(0);
		// Flag 695 starts at 0. Its restriction keyed on 0 shows a message built from the
		// valueString0 constants and sets partner 696 to 0. Its restriction keyed on 1 sends Set
		// with Cache.c1.i82 to node 694, and that code is the one both Set handlers pair with 695.
		// In slot 2, 695 is copied into 689.
		_attr_[695].setRestriction(new Restriction(ValueInt.New(0)
		, new Expr[] {
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c1.s60,
					ValueString.valueString0,
					ValueString.valueString0
				} , Cache.c1.ta29),
				new ActionAssign(_attr_[696], ValueInt.New(0))
			}), new ActionList(Cache.c1.ea33))
			,
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
				new ActionAssign(_attr_[695], ValueNothing.valueNothing)
			}), new ActionList(new Expr[] {
				new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
					new ActionAssign(_attr_[695], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea33))
			}))		}
		), new Restriction(ValueInt.New(1)
		, new Expr[] {
			new ActionSend(_node_[694], "Set", new Expr[] { Cache.c1.i82 })		}
		))
		;
		// Registers 963 and 962 as observers of 695; each of the other four flags registers the
		// same two attributes.
		_attr_[695].setObserver(new AttrRef[] { _attr_[963], _attr_[962] });
		// Partner 696 starts at 1 and is set to 0 by the 695 restriction. Its own restriction,
		// keyed on 1, also assigns it 0, with the extra true argument. Partners 700, 704, 710 and
		// 714 serve the other flags the same way.
		_attr_[696].setExpr(1);
		_attr_[696].setRestriction(new Restriction(ValueInt.New(1)
		, new Expr[] {
			new ActionAssign(_attr_[696], ValueInt.New(0), true)		}
		))
		;
		// Holds the same emptiness test on entry (148, 9, 1) that the second Set handler requires.
		// Attributes 701, 705, 711 and 715 repeat this test for the other flags.
		_attr_[697].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(148, 9, 1))));
		_attr_[699].setExpr(0);
		// Flag 699 pairs with node 698 and code Cache.c2.i856; the second Set handler copies it
		// into 690.
		_attr_[699].setRestriction(new Restriction(ValueInt.New(0)
		, new Expr[] {
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c1.s60,
					ValueString.valueString0,
					ValueString.valueString0
				} , Cache.c1.ta29),
				new ActionAssign(_attr_[700], ValueInt.New(0))
			}), new ActionList(Cache.c1.ea33))
			,
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
				new ActionAssign(_attr_[699], ValueNothing.valueNothing)
			}), new ActionList(new Expr[] {
				new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
					new ActionAssign(_attr_[699], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea33))
			}))		}
		), new Restriction(ValueInt.New(1)
		, new Expr[] {
			new ActionSend(_node_[698], "Set", new Expr[] { Cache.c2.i856 })		}
		))
		;
		_attr_[699].setObserver(new AttrRef[] { _attr_[963], _attr_[962] });
		_attr_[700].setExpr(1);
		_attr_[700].setRestriction(new Restriction(ValueInt.New(1)
		, new Expr[] {
			new ActionAssign(_attr_[700], ValueInt.New(0), true)		}
		))
		;
		_attr_[701].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(148, 9, 1))));
		_attr_[703].setExpr(0);
		// Flag 703 pairs with node 702 and code Cache.c2.i592. It is copied into 692, not 691,
		// because the flag order and the target order differ.
		_attr_[703].setRestriction(new Restriction(ValueInt.New(0)
		, new Expr[] {
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c1.s60,
					ValueString.valueString0,
					ValueString.valueString0
				} , Cache.c1.ta29),
				new ActionAssign(_attr_[704], ValueInt.New(0))
			}), new ActionList(Cache.c1.ea33))
			,
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
				new ActionAssign(_attr_[703], ValueNothing.valueNothing)
			}), new ActionList(new Expr[] {
				new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
					new ActionAssign(_attr_[703], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea33))
			}))		}
		), new Restriction(ValueInt.New(1)
		, new Expr[] {
			new ActionSend(_node_[702], "Set", new Expr[] { Cache.c2.i592 })		}
		))
		;
		_attr_[703].setObserver(new AttrRef[] { _attr_[963], _attr_[962] });
		_attr_[704].setExpr(1);
		_attr_[704].setRestriction(new Restriction(ValueInt.New(1)
		, new Expr[] {
			new ActionAssign(_attr_[704], ValueInt.New(0), true)		}
		))
		;
		_attr_[705].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(148, 9, 1))));
		// Attribute 707 takes its value from attribute 867 and is set to no decimal places.
		_attr_[707].setExpr(new VariableAttr(_attr_[867]));
		_attr_[707].Decimals = 0;
		_attr_[709].setExpr(0);
		// Flag 709 pairs with node 708 and code Cache.c3.i1188; the second Set handler copies it
		// into 693.
		_attr_[709].setRestriction(new Restriction(ValueInt.New(0)
		, new Expr[] {
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c1.s60,
					ValueString.valueString0,
					ValueString.valueString0
				} , Cache.c1.ta29),
				new ActionAssign(_attr_[710], ValueInt.New(0))
			}), new ActionList(Cache.c1.ea33))
			,
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
				new ActionAssign(_attr_[709], ValueNothing.valueNothing)
			}), new ActionList(new Expr[] {
				new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
					new ActionAssign(_attr_[709], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea33))
			}))		}
		), new Restriction(ValueInt.New(1)
		, new Expr[] {
			new ActionSend(_node_[708], "Set", new Expr[] { Cache.c3.i1188 })		}
		))
		;
		_attr_[709].setObserver(new AttrRef[] { _attr_[963], _attr_[962] });
		_attr_[710].setExpr(1);
		_attr_[710].setRestriction(new Restriction(ValueInt.New(1)
		, new Expr[] {
			new ActionAssign(_attr_[710], ValueInt.New(0), true)		}
		))
		;
		_attr_[711].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(148, 9, 1))));
		_attr_[713].setExpr(0);
		// Flag 713 pairs with node 712 and code Cache.c4.i1570. It is copied into 691, even though
		// it comes last among the flags.
		_attr_[713].setRestriction(new Restriction(ValueInt.New(0)
		, new Expr[] {
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c1.s60,
					ValueString.valueString0,
					ValueString.valueString0
				} , Cache.c1.ta29),
				new ActionAssign(_attr_[714], ValueInt.New(0))
			}), new ActionList(Cache.c1.ea33))
			,
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
				new ActionAssign(_attr_[713], ValueNothing.valueNothing)
			}), new ActionList(new Expr[] {
				new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
					new ActionAssign(_attr_[713], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea33))
			}))		}
		), new Restriction(ValueInt.New(1)
		, new Expr[] {
			new ActionSend(_node_[712], "Set", new Expr[] { Cache.c4.i1570 })		}
		))
		;
		_attr_[713].setObserver(new AttrRef[] { _attr_[963], _attr_[962] });
		_attr_[714].setExpr(1);
		_attr_[714].setRestriction(new Restriction(ValueInt.New(1)
		, new Expr[] {
			new ActionAssign(_attr_[714], ValueInt.New(0), true)		}
		))
		;
		_attr_[715].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(148, 9, 1))));
		// Attribute 717 is given valueNothing as its expression rather than a constant or a
		// reference.
		_attr_[717].setExpr(ValueNothing.valueNothing);
		// Attribute 718 is true only when all of these hold: attribute 8 equals 1, attribute 28
		// and a non-empty 781 are not both present, and neither indexed entry (1, 82, 7, 1) nor
		// (1, 81, 7, 1) is true. For example, with 8 at 1, 28 false and both entries false, the
		// result is true. Setting 28 true while 781 holds something turns it false.
		_attr_[718].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(_attr_[8]), ValueInt.valueInt1), new ExprNot(new ExprAndBool(new VariableAttr(_attr_[28]), new ExprAnythingIn(new VariableAttr(_attr_[781]))))), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 82, 7, ValueInt.valueInt1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 81, 7, ValueInt.valueInt1)))));
	}
}
