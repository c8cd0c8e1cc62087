/*
 * Builds a group node holding two currency fields with account row lists and a button, then wires
 * two mirrored dependency chains into the form's shared attribute table. In each chain, an account
 * list (161 or 171) drives an account lookup (160 or 170) and a saldo (162 or 172). Together with
 * a sign flag (164 or 174) and a stored value (165 or 175), these decide the shown amount (157 or
 * 167). Restrictions write back into attributes while their condition holds, and observers name
 * the attributes to notify on change. buildRef reads formRoot.attr and subNode, so it needs a
 * constructed instance.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE490__sid1__Group12 : Group {
	public Group__BNOTE490__sid1__Group12() {}
	/// <summary>
	/// Delegates to the array constructor with null names, so the subnodes are built first; the
	/// single name is then wrapped in a one-element array.
	/// </summary>
	public Group__BNOTE490__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] newName = { name };
		this.name = newName;
	}
	/// <summary>
	/// Creates exactly three subnodes with node numbers 156, 166 and 176; buildRef walks this
	/// array, so its length must match what is created here.
	/// </summary>
	public Group__BNOTE490__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f31, 156, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f67, 166, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 176);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false, so repeat calls skip the base setup.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each subnode wires its own references before this group's expressions are attached.
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Binds three locals from BKFieldConnectToRowManager on attr[161] and the flag attr[24]
		// and not attr[26]. When local 0 is true, local 2 becomes the sign flag and local 1 the
		// account list of both chains, and both amounts reset to 0. Only attr[161] is read, so the
		// second chain receives the first chain's values.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(attr[161]), 
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new ActionList(
					new ExprIf(new VariableLocal(0), new ActionList(
						new ActionAssign(attr[164], new VariableLocal(2), false), 
						new ActionAssign(attr[161], new VariableLocal(1), false), 
						new ActionAssign(attr[157], ValueInt.New(0), true), 
						new ActionAssign(attr[174], new VariableLocal(2), false), 
						new ActionAssign(attr[171], new VariableLocal(1), false), 
						new ActionAssign(attr[167], ValueInt.New(0), true)
					), new ActionList(Cache.c1.ea18))
				))
			})
		};
		// Picks the amount in order: stored 165 if 158 is set; else nothing if 160 is empty, since
		// the constant 0 leaves the OR to the emptiness test; else saldo 162, negated when 164 is
		// set. Example: 158 false, 160 filled, 162 = 250, 164 = 1 gives -250.
		attr[157].setExpr(new ExprIf(new VariableAttr(attr[158]), new VariableAttr(attr[165]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[160]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[164]), new ExprUminusDouble(new VariableAttr(attr[162])), new VariableAttr(attr[162])))));
		// The amount is held with zero decimals.
		attr[157].Decimals = 0;
		// Runs on every change, since the condition is 1. A locked amount clears both account
		// lists and resets cache 163 and sign 164. If no accounts are found, the entered value is
		// kept in 165 for the expression above; otherwise 165 is cleared.
		attr[157].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[157])), new ActionList(
				new ActionAssign(attr[160], new ExprList(new Expr[] {}), false), 
				new ActionAssign(attr[161], new ExprList(new Expr[] {}), false), 
				new ActionAssign(attr[163], ValueInt.New(0), true), 
				new ActionAssign(attr[164], ValueInt.New(0), true)
			), new ActionList(Cache.c1.ea18)), 
			new ExprIf(new ExprOrBool(new VariableAttr(attr[158]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[160])))), new ActionList(
				new ActionAssign(attr[165], new VariableAttr(attr[157]), false)
			), new ActionList(
				new ActionAssign(attr[165], ValueNothing.valueNothing, false)
			))
		}));
		// Changes to 157 notify these attributes, one of them addressed by selection rather than
		// by index.
		attr[157].setObserver(new AttrRef[] { attr[1415], attr[1181], attr[1179], attr[1177], new AttrRefWithSelection(137, 1185, 2, 7), attr[1175], attr[1272] });
		// True exactly when the lookup list 160 is empty.
		attr[158].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[160]))));
		// Once accounts exist and 158 turns false, the amount is set to 0.
		attr[158].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[158])), new ActionList(
				new ActionAssign(attr[157], ValueInt.New(0), true)
			), new ActionList(Cache.c1.ea18))
		}));
		attr[158].setObserver(attr[157]);
		// 159 acts as a refresh flag: it starts at 0, and its restriction runs only while it is
		// nonzero.
		attr[159].setExpr(0);
		// Refills 160 from GetAccountsOnRowManager for list 161. If that returns nothing while 161
		// has entries and 157 is unlocked, 160 becomes a one-element list holding nothing instead
		// of staying empty. Example: 161 has one entry, the lookup finds none, so 160 = [nothing].
		attr[159].setRestriction(new Restriction(new VariableAttr(attr[159]), new Expr[] {
			new ActionAssign(attr[160], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[161]), 
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false), 
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[160])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[157])), ValueInt.New(0))), new ActionList(
				new ActionAssign(attr[160], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
			), new ActionList(Cache.c1.ea18))
		}));
		attr[159].setObserver(new AttrRef[] { attr[162] });
		// Starts empty; 158 and 157 recompute when it changes.
		attr[160].setExpr(new ExprList(new Expr[] {}));
		attr[160].setObserver(new AttrRef[] { attr[158], attr[157] });
		// The default account list is one cached string entry.
		attr[161].setExpr(new ExprList(new Expr[] {
			Cache.c8.s3530
		}));
		// Each change to 161 repeats the lookup above if 159 is already set. It then sets 159 to
		// 1, which enables 159's restriction and the saldo read in 162.
		attr[161].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new VariableAttr(attr[159]), new ActionList(
				new ActionAssign(attr[160], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[161]), 
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false), 
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[160])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[157])), ValueInt.New(0))), new ActionList(
					new ActionAssign(attr[160], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
				), new ActionList(Cache.c1.ea18))
			), new ActionList(Cache.c1.ea18)), 
			new ActionAssign(attr[159], ValueInt.New(1), false)
		}));
		attr[161].setObserver(attr[162]);
		// Reads the saldo with GetSaldoFromAccountRowList, index argument 0, only while 159 is set
		// and the indexed attribute (2, 40, 7, 1) is true; otherwise it returns cache 163.
		attr[162].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[159]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[161]), 
			ValueInt.valueInt0, 
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[163])));
		// Under the same condition, it clears 159 and copies the saldo into 163. Later reads then
		// use the cache until 161 changes again.
		attr[162].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[159]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[159], ValueInt.New(0), false), 
			new ActionAssign(attr[163], new VariableAttr(attr[162]), false)
		}));
		attr[162].setObserver(new AttrRef[] { attr[157] });
		// The saldo cache starts as nothing.
		attr[163].setExpr(ValueNothing.valueNothing);
		attr[163].setObserver(attr[162]);
		// The sign flag starts at 0, so the saldo is shown unnegated.
		attr[164].setExpr(0);
		attr[164].setObserver(attr[157]);
		// Holds the manually entered amount, used only while no accounts are found.
		attr[165].setExpr(ValueNothing.valueNothing);
		attr[165].setObserver(attr[157]);
		// The second chain, 167 to 175, mirrors 157 to 165 attribute for attribute.
		attr[167].setExpr(new ExprIf(new VariableAttr(attr[168]), new VariableAttr(attr[175]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[170]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[174]), new ExprUminusDouble(new VariableAttr(attr[172])), new VariableAttr(attr[172])))));
		attr[167].Decimals = 0;
		attr[167].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[167])), new ActionList(
				new ActionAssign(attr[170], new ExprList(new Expr[] {}), false), 
				new ActionAssign(attr[171], new ExprList(new Expr[] {}), false), 
				new ActionAssign(attr[173], ValueInt.New(0), true), 
				new ActionAssign(attr[174], ValueInt.New(0), true)
			), new ActionList(Cache.c1.ea18)), 
			new ExprIf(new ExprOrBool(new VariableAttr(attr[168]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[170])))), new ActionList(
				new ActionAssign(attr[175], new VariableAttr(attr[167]), false)
			), new ActionList(
				new ActionAssign(attr[175], ValueNothing.valueNothing, false)
			))
		}));
		// Differs from the first chain's observers only in the selection target and the last
		// entry.
		attr[167].setObserver(new AttrRef[] { attr[1415], attr[1181], attr[1179], attr[1177], new AttrRefWithSelection(137, 1183, 2, 7), attr[1175], attr[1274] });
		attr[168].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[170]))));
		attr[168].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[168])), new ActionList(
				new ActionAssign(attr[167], ValueInt.New(0), true)
			), new ActionList(Cache.c1.ea18))
		}));
		attr[168].setObserver(attr[167]);
		attr[169].setExpr(0);
		attr[169].setRestriction(new Restriction(new VariableAttr(attr[169]), new Expr[] {
			new ActionAssign(attr[170], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[171]), 
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false), 
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New(0))), new ActionList(
				new ActionAssign(attr[170], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
			), new ActionList(Cache.c1.ea18))
		}));
		attr[169].setObserver(new AttrRef[] { attr[172] });
		attr[170].setExpr(new ExprList(new Expr[] {}));
		attr[170].setObserver(new AttrRef[] { attr[168], attr[167] });
		attr[171].setExpr(new ExprList(new Expr[] {
			Cache.c8.s3530
		}));
		attr[171].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new VariableAttr(attr[169]), new ActionList(
				new ActionAssign(attr[170], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[171]), 
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false), 
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New(0))), new ActionList(
					new ActionAssign(attr[170], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
				), new ActionList(Cache.c1.ea18))
			), new ActionList(Cache.c1.ea18)), 
			new ActionAssign(attr[169], ValueInt.New(1), false)
		}));
		attr[171].setObserver(attr[172]);
		// Same as the first saldo, but passes -1 as the index argument instead of 0.
		attr[172].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[171]), 
			new ExprUminusInt(ValueInt.valueInt1), 
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[173])));
		// Like the first chain, this clears 169 and caches the saldo in 173 after a read.
		attr[172].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[169], ValueInt.New(0), false), 
			new ActionAssign(attr[173], new VariableAttr(attr[172]), false)
		}));
		attr[172].setObserver(new AttrRef[] { attr[167] });
		attr[173].setExpr(ValueNothing.valueNothing);
		attr[173].setObserver(attr[172]);
		attr[174].setExpr(0);
		attr[174].setObserver(attr[167]);
		attr[175].setExpr(ValueNothing.valueNothing);
		attr[175].setObserver(attr[167]);
		// 177 is only given a nothing expression here, with no restriction or observer.
		attr[177].setExpr(ValueNothing.valueNothing);
	}
}
