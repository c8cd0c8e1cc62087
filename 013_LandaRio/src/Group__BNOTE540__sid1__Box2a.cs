/// <summary>
/// Builds a group of two Field__CurrencyWithAccountList children and one Field__StandardBitBtn
/// child, then wires form-wide attribute slots into expressions, restrictions and observer links.
/// The constructor creates the three child sections, and buildRef must run afterwards because it
/// walks subNode and reads formRoot.attr and formRoot.node. Both currency fields share one pattern:
/// an account list, a flag that is true when the list is empty, a value from GetSaldoFromKontoList
/// with a stored copy, a sign flag, and a resulting amount. The first field uses attributes 121–128
/// and the second uses 130–137. A Button event handler calls GetSaldobalansList and copies its
/// results into both fields.
/// </summary>
public class Group__BNOTE540__sid1__Box2a : LandaRio.Delf.Base.Group {
	public Group__BNOTE540__sid1__Box2a() {
	}

	/// <summary>
	/// Passes null names to the array constructor, so the base constructor and the child fields are
	/// created before any name is set. The single name is stored as a one-element array only after
	/// that chained call returns.
	/// </summary>
	public Group__BNOTE540__sid1__Box2a(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		string[] ciao = new string[] { name };
		names = ciao;
		this.name = names;
	}

	/// <summary>
	/// Creates the children with this group as parent and node numbers 120, 129 and 138. The
	/// attribute indices wired in buildRef, 121–128 and 130–137, fall between these node numbers,
	/// and 139 follows the button's node number.
	/// </summary>
	public Group__BNOTE540__sid1__Box2a(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] {
			new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f267, 120, 0),
			new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f268, 129, 0),
			new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f269, 138)
		};
	}

	/// <summary>
	/// Wires this group's part of the shared attribute table: it prepares the sub-node hash, runs
	/// the base setup once, builds each child, and then replaces the event handlers and attribute
	/// definitions listed below.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		base.initSubNodeHash();

		// The flag keeps the base setup from running twice when buildRef is called again. The
		// child loop and the attribute wiring still run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children are built before this group attaches its own expressions to the shared
		// attributes.
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}

		// One handler named "Button". The body reads local variables 0, 1 and 2, which the LocBind
		// with count 3 provides around the GetSaldobalansList call on the first field's list
		// attr[124]. When local 0 is true, local 1 is written into attr[854], attr[124] and
		// attr[133], local 2 into the sign flags attr[127] and attr[136], and attr[851], attr[121]
		// and attr[130] are set to 0. When local 0 is false, the shared action list Cache.c1.ea18
		// runs.
		LandaRio.Delf.Base.EventHandler[] tmpEv = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", (LandaRio.Delf.Base.Type)Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[124]),
					LandaRio.Delf.Base.ValueInt.New(1),
					LandaRio.Delf.Base.ValueInt.New(1),
					LandaRio.Delf.Base.ValueInt.New(1)
				}, Cache.c5.ta2281)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[854], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false),
						new LandaRio.Delf.Base.ActionAssign(attr[851], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
						new LandaRio.Delf.Base.ActionAssign(attr[124], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false),
						new LandaRio.Delf.Base.ActionAssign(attr[121], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
						new LandaRio.Delf.Base.ActionAssign(attr[127], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false),
						new LandaRio.Delf.Base.ActionAssign(attr[133], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false),
						new LandaRio.Delf.Base.ActionAssign(attr[130], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
						new LandaRio.Delf.Base.ActionAssign(attr[136], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false)
					}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
				}))
			})
		};

		// Replaces any handlers that an earlier call set, so calling buildRef again does not stack
		// duplicate handlers.
		this.eventHandler = tmpEv;

		// Amount of the first field. If the empty flag attr[122] is set, the result is the kept
		// value attr[128]. Since ExprOrBool has the constant 0 as its first operand, the next test
		// reduces to whether attr[124] is empty, and in that case the result is nothing. Otherwise
		// the result is attr[125], negated when attr[127] is set. Example: list non-empty,
		// attr[127] = 1 and attr[125] = 500 give -500.
		attr[121].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[122]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[128]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[124]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[127]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[125])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[125])))));
		attr[121].Decimals = 0;
		// When attr[121] is locked, the first action resets the list to empty and zeroes attr[126]
		// and attr[127]. The second action keeps attr[128] equal to attr[121] while the list is
		// empty and sets it to nothing otherwise, and this is the value the first branch of the
		// expression above returns.
		attr[121].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[121])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[124], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
				new LandaRio.Delf.Base.ActionAssign(attr[126], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
				new LandaRio.Delf.Base.ActionAssign(attr[127], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
			}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[122]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[124])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[128], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[121]), false)
			}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[128], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)
			}))
		}));
		// Observers appear to name attributes that depend on this one. Here the dependent slot
		// attr[877] lies outside this group.
		attr[121].setObserver(attr[877]);
		// True exactly when attr[124] is not non-empty, meaning the first field has no accounts.
		attr[122].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[124]))));
		// When the list is not empty, this restriction sets the amount attr[121] to 0.
		attr[122].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[122])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[121], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
			}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attr[122].setObserver(attr[121]);
		// attr[123] starts at 0 and is set to 1 by attr[124]'s restriction, so attr[125] can
		// recompute its value.
		attr[123].setExpr(0);
		attr[123].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[125]
		});
		// The account list starts as an empty list. Its restriction raises the recompute flag
		// attr[123], and attr[125], attr[122] and attr[121] are registered as its observers.
		attr[124].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[124].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[123], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		attr[124].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[125],
			attr[122],
			attr[121]
		});
		// Calls GetSaldoFromKontoList(attr[124], 0) only while both the recompute flag attr[123]
		// and the indexed attribute reference (2, 39, 7, index 1) are true. In every other case it
		// returns the stored copy attr[126].
		attr[125].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[123]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.VariableAttr(attr[124]),
			LandaRio.Delf.Base.ValueInt.valueInt0
		}, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[126])));
		// Under the same condition, this restriction clears attr[123] and copies the fresh value
		// into attr[126]. After one call, later evaluations read the stored copy until the list
		// changes again.
		attr[125].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[123]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[123], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign(attr[126], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[125]), false)
		}));
		attr[125].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[121]
		});
		// Stored copy of the first field's value. It starts as nothing, so attr[125] yields
		// nothing until the external call has run once.
		attr[126].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[126].setObserver(attr[125]);
		// Sign flag of the first field. When it is set, the amount attr[121] is the negated
		// attr[125].
		attr[127].setExpr(0);
		attr[127].setObserver(attr[121]);
		// Kept value that the amount shows while the list is empty. It starts as nothing and is
		// filled by attr[121]'s restriction.
		attr[128].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[128].setObserver(attr[121]);
		// Amount of the second field. It follows the same rule as attr[121], built from the empty
		// flag attr[131], the kept value attr[137], the list attr[133], the sign flag attr[136]
		// and the value attr[134].
		attr[130].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[131]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[137]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[133]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[136]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[134])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[134])))));
		attr[130].Decimals = 0;
		// Mirrors attr[121]'s restriction for the second field. When the amount is locked, it
		// resets attr[133], attr[135] and attr[136], and it keeps attr[137] in step with the
		// amount only while attr[133] is empty.
		attr[130].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[130])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[133], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
				new LandaRio.Delf.Base.ActionAssign(attr[135], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
				new LandaRio.Delf.Base.ActionAssign(attr[136], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
			}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[131]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[133])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[137], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[130]), false)
			}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[137], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)
			}))
		}));
		// This amount reports to attr[879], which lies outside this group, as the first field's
		// amount reports to attr[877].
		attr[130].setObserver(attr[879]);
		// Empty flag of the second field. Its restriction sets attr[130] to 0 whenever attr[133]
		// has entries.
		attr[131].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[133]))));
		attr[131].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[131])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[130], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
			}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attr[131].setObserver(attr[130]);
		// Recompute flag for attr[134]. It is raised by attr[133]'s restriction and cleared by
		// attr[134]'s restriction.
		attr[132].setExpr(0);
		attr[132].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[134]
		});
		// The second field's account list starts empty. It notifies attr[134], attr[131] and
		// attr[130].
		attr[133].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[133].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[132], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		attr[133].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[134],
			attr[131],
			attr[130]
		});
		// This field differs from the first only here: GetSaldoFromKontoList receives -1, built as
		// unary minus of 1, where the first field passes 0. The call runs under the same
		// recompute-flag and indexed-reference condition, and otherwise the result falls back to
		// attr[135].
		attr[134].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[132]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.VariableAttr(attr[133]),
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
		}, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[135])));
		// Clears attr[132] and stores the fresh value in attr[135], so the external call runs once
		// per list change.
		attr[134].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[132]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[132], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign(attr[135], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[134]), false)
		}));
		attr[134].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[130]
		});
		// Stored copy of the second field's value. It starts as nothing.
		attr[135].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[135].setObserver(attr[134]);
		// Sign flag of the second field. It starts at 0, and the Button handler sets it from local
		// 2.
		attr[136].setExpr(0);
		attr[136].setObserver(attr[130]);
		// Kept value for the second amount while attr[133] is empty. It starts as nothing.
		attr[137].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[137].setObserver(attr[130]);
		// Attribute 139 follows the button's node number 138. It is only given an expression of
		// nothing, with no restriction or observer.
		attr[139].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
