/*
 * Builds one form group that owns two account-row currency fields and a button, and in buildRef
 * wires two parallel blocks of rules into the form's shared attribute array. The first block uses
 * attrs 117 to 125 and the second uses 127 to 135. Each block loads an account list through
 * GetAccountsOnRowManager and computes a balance with GetSaldoFromAccountRowList. It caches that
 * balance and derives an amount whose sign follows a flag, falling back to a saved value when the
 * list is empty. The Button handler calls BKFieldConnectToRowManager and writes one result into
 * both blocks. The constructor only creates the sub nodes, numbered 116, 126 and 136, so buildRef
 * must run afterwards to resolve them and attach every handler, expression, restriction and
 * observer.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The class has no fields of its own: sub nodes, names and handlers live in the base Group, and
/// every rule reads or writes entries of formRoot's attribute array.
/// </summary>
public class Group__BNOTE330__sid1__Group50 : Group
{
	/// <summary>
	/// Create a new instance of class as described by section Group.BNOTE330.sid1.Group50.
	/// </summary>
	public Group__BNOTE330__sid1__Group50()
	{
	}

	/// <summary>
	/// Create a new instance of class as described by section Group.BNOTE330.sid1.Group50.
	/// </summary>
	/// <param name="formRoot">This object represents the DelF form this object is created from (singleton representation)</param>
	/// <param name="parent">Determines the parent object</param>
	/// <param name="name">Determines the object's name</param>
	/// <param name="nodeNo">The node id</param>
	public Group__BNOTE330__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		// The chained constructor passes null names, so the base constructor and all three sub
		// nodes are built before the single name is wrapped into a one-element array here.
		this.name = new string[] {name};
	}

	/// <summary>
	/// Create a new instance of class as described by section Group.BNOTE330.sid1.Group50.
	/// </summary>
	/// <param name="formRoot">This object represents the DelF form this object is created from (singleton representation)</param>
	/// <param name="parent">Determines the parent object</param>
	/// <param name="names">Determines the object's name, or list of alternative names</param>
	/// <param name="nodeNo">The node id</param>
	public Group__BNOTE330__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base (formRoot, parent, names, nodeNo)
	{
		// Construct nodes
		subNode = new Section[] {
			new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f368, 116, 0),
			new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f370, 126, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 136),
		};
	}

	/// <summary>
	/// Resolve the internal AST references within this group and its subordinate nodes
	/// </summary>
	public override void buildRef()
	{
		// Cached attribute and node lists
		Attr[] attr = formRoot.attr;
		// These locals are shortcuts to formRoot's arrays, so the fixed indices below address
		// entries shared by the whole form. Besides the two blocks, the rules also read attrs 24,
		// 26, 222 and 224 and the indexed reference (2, 38, 7, 1).
		Section[] node = formRoot.node;

		// Basic node initialization
		initSubNodeHash();
		// The flag limits base.buildRef to the first call, while initSubNodeHash and everything
		// after it run again on each call and rebuild the handler list and all rules.
		if (!buildRef_hasBeenCalled) 
		{
			base.buildRef();
		}
		
		// Resolve references of sub nodes
#line hidden
		for (int i = 0; i < subNode.Length; i++) {
			// Sub nodes are resolved before any handler or rule is attached. The Button handler
			// below binds three locals from BKFieldConnectToRowManager(attr[121], attr[24] and not
			// attr[26]). When local 0 is true it copies local 2 into attr[124] and attr[134] and
			// local 1 into attr[121] and attr[131], then assigns 0 to attr[117] and attr[127], so
			// both blocks take the same connection result.
			subNode[i].buildRef();
		}
		// Event handlers
		eventHandler = new EventHandler[] {
#line hidden
			new EventHandler("Button", null, 0, new Expr[] { 
#line hidden
				new ExprLocBind(
#line hidden
					new LocBind(3, 
#line hidden
						new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { 
#line hidden
							new VariableAttr(attr[121]), 
#line hidden
							new ExprAndBool(
#line hidden
								new VariableAttr(attr[24]), 
#line hidden
								new ExprNot(
#line hidden
									new VariableAttr(attr[26]))), }, 
#line hidden
							(ValueFun) Cache.c1.ta170)), 
#line hidden
					new ActionList(new Expr[] { 
#line hidden
						new ExprIf(
#line hidden
							new VariableLocal(0), 
#line hidden
							new ActionList(new Expr[] { 
#line hidden
								new ActionAssign(attr[124], 
#line hidden
									new VariableLocal(2), 
#line hidden
									false), 
#line hidden
								new ActionAssign(attr[121], 
#line hidden
									new VariableLocal(1), 
#line hidden
									false), 
#line hidden
								new ActionAssign(attr[117], 
#line hidden
									ValueInt.New(0), 
#line hidden
									true), 
#line hidden
								new ActionAssign(attr[134], 
#line hidden
									new VariableLocal(2), 
#line hidden
									false), 
#line hidden
								new ActionAssign(attr[131], 
#line hidden
									new VariableLocal(1), 
#line hidden
									false), 
#line hidden
								new ActionAssign(attr[127], 
#line hidden
									ValueInt.New(0), 
#line hidden
									true), }), 
#line hidden
							new ActionList(Cache.c1.ea18)), })), }), 
#line hidden
		};
		// Attribute expressions and restrictions
		attr[117].setExpr(
#line hidden
			new ExprIf(
#line hidden
				new VariableAttr(attr[118]), 
#line hidden
				new VariableAttr(attr[125]), 
#line hidden
				new ExprIf(
#line hidden
					new ExprOrBool(
#line hidden
						ValueInt.New(0), 
#line hidden
						new ExprEmpty(
#line hidden
							new VariableAttr(attr[120]))), 
#line hidden
					ValueNothing.valueNothing, 
#line hidden
					new ExprIf(
#line hidden
						new VariableAttr(attr[124]), 
#line hidden
						new ExprUminusDouble(
#line hidden
							new VariableAttr(attr[122])), 
#line hidden
						new VariableAttr(attr[122])))));
		// The expression just above returns attr[125] while attr[118] is true. Otherwise it
		// returns nothing when attr[120] is empty (the literal 0 in the OR changes nothing), else
		// attr[122], negated when attr[124] is set. For example, with a non-empty list, attr[124]
		// = 1 (its default) and attr[122] = 250, attr[117] gives -250.
		attr[117].Decimals = 0;
		// Condition 1 keeps this restriction always active. If attr[117] is locked, it empties
		// attr[120] and zeroes attr[123] and attr[124]. Then it saves attr[117] into attr[125]
		// when attr[118] is true or attr[120] is empty, and clears attr[125] otherwise, so a
		// locked value can stand in for the computed one.
		attr[117].setRestriction(
#line hidden
			new Restriction(
#line hidden
				ValueInt.New(1), 
#line hidden
				new Expr[] { 
#line hidden
					new ExprIf(
#line hidden
						new ExprIsLocked(
#line hidden
							new VariableAttr(attr[117])), 
#line hidden
						new ActionList(new Expr[] { 
#line hidden
							new ActionAssign(attr[120], 
#line hidden
								new ExprList(new Expr[] {}), 
#line hidden
								false), 
#line hidden
							new ActionAssign(attr[123], 
#line hidden
								ValueInt.New(0), 
#line hidden
								true), 
#line hidden
							new ActionAssign(attr[124], 
#line hidden
								ValueInt.New(0), 
#line hidden
								true), }), 
#line hidden
						new ActionList(Cache.c1.ea18)), 
#line hidden
					new ExprIf(
#line hidden
						new ExprOrBool(
#line hidden
							new VariableAttr(attr[118]), 
#line hidden
							new ExprOrBool(
#line hidden
								ValueInt.New(0), 
#line hidden
								new ExprEmpty(
#line hidden
									new VariableAttr(attr[120])))), 
#line hidden
						new ActionList(new Expr[] { 
#line hidden
							new ActionAssign(attr[125], 
#line hidden
								new VariableAttr(attr[117]), 
#line hidden
								false),}), 
#line hidden
						new ActionList(new Expr[] { 
#line hidden
							new ActionAssign(attr[125], 
#line hidden
								ValueNothing.valueNothing, 
#line hidden
								false),})), }));
		// attr[222] is registered as observer of attr[117]; the second block registers attr[224]
		// for attr[127], the only observer that differs between the blocks.
		attr[117].setObserver(attr[222]);
		// attr[118] is true when attr[120] is not non-empty, which is how attr[117] detects that
		// no accounts were loaded.
		attr[118].setExpr(
#line hidden
			new ExprNot(
#line hidden
				new ExprNotEmpty(
#line hidden
					new VariableAttr(attr[120]))));
		// When attr[118] turns false because the list holds entries again, attr[117] is assigned
		// 0.
		attr[118].setRestriction(
#line hidden
			new Restriction(
#line hidden
				ValueInt.New(1), 
#line hidden
				new Expr[] { 
#line hidden
					new ExprIf(
#line hidden
						new ExprNot(
#line hidden
							new VariableAttr(attr[118])), 
#line hidden
						new ActionList(new Expr[] { 
#line hidden
							new ActionAssign(attr[117], 
#line hidden
								ValueInt.New(0), 
#line hidden
								true), }), 
#line hidden
						new ActionList(Cache.c1.ea18)), }));
		// attr[117] branches on attr[118] first, so it observes it.
		attr[118].setObserver(attr[117]);
		// attr[119] starts at 0 and works as a refresh trigger: attr[121]'s restriction sets it to
		// 1 and attr[122]'s restriction sets it back to 0.
		attr[119].setExpr(0);
		// This restriction is active only while attr[119] is set. It reloads attr[120] from
		// GetAccountsOnRowManager(attr[121], 0). If that load gives a zero-length list although
		// attr[121] has entries and attr[117] is not locked, attr[120] becomes a one-element list
		// holding nothing instead, so its length is no longer 0.
		attr[119].setRestriction(
#line hidden
			new Restriction(
#line hidden
				new VariableAttr(attr[119]), 
#line hidden
				new Expr[] { 
#line hidden
					new ActionAssign(attr[120], 
#line hidden
						new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { 
#line hidden
							new VariableAttr(attr[121]), 
#line hidden
							ValueInt.New(0), }, 
#line hidden
						(ValueFun) Cache.c1.ta170), 
#line hidden
						false), 
#line hidden
					new ExprIf(
#line hidden
						new ExprAndBool(
#line hidden
							new ExprAndBool(
#line hidden
								new ExprEqqInt(
#line hidden
									new ExprLength(
#line hidden
										new VariableAttr(attr[120])), 
#line hidden
									ValueInt.valueInt0), 
#line hidden
								new ExprGtInt(
#line hidden
									new ExprLength(
#line hidden
										new VariableAttr(attr[121])), 
#line hidden
									ValueInt.valueInt0)), 
#line hidden
							new ExprEqqInt(
#line hidden
								new ExprIsLocked(
#line hidden
									new VariableAttr(attr[117])), 
#line hidden
								ValueInt.New(0))), 
#line hidden
						new ActionList(new Expr[] { 
#line hidden
							new ActionAssign(attr[120], 
#line hidden
								new ExprList(new Expr[] {
#line hidden
									ValueNothing.valueNothing,
#line hidden
								}), 
#line hidden
								false),}), 
#line hidden
						new ActionList(Cache.c1.ea18)), }));
		// attr[122]'s expression is gated on attr[119], so it observes it.
		attr[119].setObserver(new AttrRef[] {
#line hidden
			attr[122], 
#line hidden
		});
		// attr[120] starts as an empty list, so until a reload attr[118] is true and attr[117]
		// shows attr[125], which itself starts as nothing.
		attr[120].setExpr(
#line hidden
			new ExprList(new Expr[] { }));
		// Both attr[118] and attr[117] read attr[120], so both are registered.
		attr[120].setObserver(new AttrRef[] {
#line hidden
			attr[118], 
#line hidden
			attr[117], 
#line hidden
		});
		// attr[121] starts as a one-element list holding a cached constant, so the length test in
		// the reload sees a value greater than 0.
		attr[121].setExpr(
#line hidden
			new ExprList(new Expr[] { 
#line hidden
				Cache.c6.s2936}));
		// This restriction is always active. When attr[119] is already set, it performs the same
		// reload and placeholder step as attr[119]'s restriction. In every case it then sets
		// attr[119] to 1, so the next evaluation of attr[122] computes a fresh balance from the
		// current attr[121].
		attr[121].setRestriction(
#line hidden
			new Restriction(
#line hidden
				ValueInt.New(1), 
#line hidden
				new Expr[] { 
#line hidden
					new ExprIf(
#line hidden
						new VariableAttr(attr[119]), 
#line hidden
						new ActionList(new Expr[] { 
#line hidden
							new ActionAssign(attr[120], 
#line hidden
								new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { 
#line hidden
									new VariableAttr(attr[121]), 
#line hidden
									ValueInt.New(0), }, 
#line hidden
								(ValueFun) Cache.c1.ta170), 
#line hidden
								false), 
#line hidden
							new ExprIf(
#line hidden
								new ExprAndBool(
#line hidden
									new ExprAndBool(
#line hidden
										new ExprEqqInt(
#line hidden
											new ExprLength(
#line hidden
												new VariableAttr(attr[120])), 
#line hidden
											ValueInt.valueInt0), 
#line hidden
										new ExprGtInt(
#line hidden
											new ExprLength(
#line hidden
												new VariableAttr(attr[121])), 
#line hidden
											ValueInt.valueInt0)), 
#line hidden
									new ExprEqqInt(
#line hidden
										new ExprIsLocked(
#line hidden
											new VariableAttr(attr[117])), 
#line hidden
										ValueInt.New(0))), 
#line hidden
								new ActionList(new Expr[] { 
#line hidden
									new ActionAssign(attr[120], 
#line hidden
										new ExprList(new Expr[] {
#line hidden
											ValueNothing.valueNothing,
#line hidden
										}), 
#line hidden
										false),}), 
#line hidden
								new ActionList(Cache.c1.ea18)), }), 
#line hidden
						new ActionList(Cache.c1.ea18)), 
#line hidden
					new ActionAssign(attr[119], 
#line hidden
						ValueInt.New(1), 
#line hidden
						false), }));
		// attr[121] is the input of attr[122]'s balance call, so changes reach it.
		attr[121].setObserver(attr[122]);
		// attr[122] calls GetSaldoFromAccountRowList(attr[121], 0, 0) only while both attr[119]
		// and the reference (2, 38, 7, 1) are true; otherwise it returns the cached attr[123].
		attr[122].setExpr(
#line hidden
			new ExprIf(
#line hidden
				new ExprAndBool(
#line hidden
					new VariableAttr(attr[119]), 
#line hidden
					new VariableAttr(
#line hidden
						new AttrRefWithIndex(2, 38, 7, 
#line hidden
							ValueInt.valueInt1))), 
#line hidden
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { 
#line hidden
					new VariableAttr(attr[121]), 
#line hidden
					ValueInt.valueInt0, 
#line hidden
					ValueInt.New(0), }, 
#line hidden
				(ValueFun) Cache.c1.ta185), 
#line hidden
				new VariableAttr(attr[123])));
		// Under the same condition, the restriction clears attr[119] and copies the fresh balance
		// into attr[123]. For example, with attr[119] = 1 and a balance of 800, attr[123] becomes
		// 800 and attr[119] becomes 0, so later reads return 800 until attr[121]'s restriction
		// sets attr[119] again.
		attr[122].setRestriction(
#line hidden
			new Restriction(
#line hidden
				new ExprAndBool(
#line hidden
					new VariableAttr(attr[119]), 
#line hidden
					new VariableAttr(
#line hidden
						new AttrRefWithIndex(2, 38, 7, 
#line hidden
							ValueInt.valueInt1))), 
#line hidden
				new Expr[] { 
#line hidden
					new ActionAssign(attr[119], 
#line hidden
						ValueInt.New(0), 
#line hidden
						false), 
#line hidden
					new ActionAssign(attr[123], 
#line hidden
						new VariableAttr(attr[122]), 
#line hidden
						false), }));
		// attr[117] derives its amount from attr[122].
		attr[122].setObserver(new AttrRef[] {
#line hidden
			attr[117], 
#line hidden
		});
		// attr[123] holds the cached balance and starts as nothing, which is what attr[122]
		// returns before its first computation.
		attr[123].setExpr(ValueNothing.valueNothing);
		attr[123].setObserver(attr[122]);
		// attr[124] defaults to 1, so attr[117] shows the negated balance until the locked branch
		// zeroes it or the Button handler copies its local 2 into it.
		attr[124].setExpr(1);
		attr[124].setObserver(attr[117]);
		// attr[125] holds the value saved from attr[117] while it is locked or the list is empty,
		// and starts as nothing.
		attr[125].setExpr(ValueNothing.valueNothing);
		attr[125].setObserver(attr[117]);
		// The second block repeats the first with every index raised by 10: attr[127] derives its
		// amount from attr[128], attr[130], attr[134], attr[132] and the saved attr[135] exactly
		// as attr[117] does.
		attr[127].setExpr(
#line hidden
			new ExprIf(
#line hidden
				new VariableAttr(attr[128]), 
#line hidden
				new VariableAttr(attr[135]), 
#line hidden
				new ExprIf(
#line hidden
					new ExprOrBool(
#line hidden
						ValueInt.New(0), 
#line hidden
						new ExprEmpty(
#line hidden
							new VariableAttr(attr[130]))), 
#line hidden
					ValueNothing.valueNothing, 
#line hidden
					new ExprIf(
#line hidden
						new VariableAttr(attr[134]), 
#line hidden
						new ExprUminusDouble(
#line hidden
							new VariableAttr(attr[132])), 
#line hidden
						new VariableAttr(attr[132])))));
		// Zero decimals, as for attr[117].
		attr[127].Decimals = 0;
		// This is the same always-active restriction as attr[117]'s: when attr[127] is locked it
		// clears attr[130], attr[133] and attr[134], then it saves attr[127] into attr[135] or
		// clears it.
		attr[127].setRestriction(
#line hidden
			new Restriction(
#line hidden
				ValueInt.New(1), 
#line hidden
				new Expr[] { 
#line hidden
					new ExprIf(
#line hidden
						new ExprIsLocked(
#line hidden
							new VariableAttr(attr[127])), 
#line hidden
						new ActionList(new Expr[] { 
#line hidden
							new ActionAssign(attr[130], 
#line hidden
								new ExprList(new Expr[] {}), 
#line hidden
								false), 
#line hidden
							new ActionAssign(attr[133], 
#line hidden
								ValueInt.New(0), 
#line hidden
								true), 
#line hidden
							new ActionAssign(attr[134], 
#line hidden
								ValueInt.New(0), 
#line hidden
								true), }), 
#line hidden
						new ActionList(Cache.c1.ea18)), 
#line hidden
					new ExprIf(
#line hidden
						new ExprOrBool(
#line hidden
							new VariableAttr(attr[128]), 
#line hidden
							new ExprOrBool(
#line hidden
								ValueInt.New(0), 
#line hidden
								new ExprEmpty(
#line hidden
									new VariableAttr(attr[130])))), 
#line hidden
						new ActionList(new Expr[] { 
#line hidden
							new ActionAssign(attr[135], 
#line hidden
								new VariableAttr(attr[127]), 
#line hidden
								false),}), 
#line hidden
						new ActionList(new Expr[] { 
#line hidden
							new ActionAssign(attr[135], 
#line hidden
								ValueNothing.valueNothing, 
#line hidden
								false),})), }));
		// attr[224] is registered here, where the first block registers attr[222].
		attr[127].setObserver(attr[224]);
		// attr[128] flags an attr[130] that is not non-empty.
		attr[128].setExpr(
#line hidden
			new ExprNot(
#line hidden
				new ExprNotEmpty(
#line hidden
					new VariableAttr(attr[130]))));
		// This assigns 0 to attr[127] when attr[128] turns false.
		attr[128].setRestriction(
#line hidden
			new Restriction(
#line hidden
				ValueInt.New(1), 
#line hidden
				new Expr[] { 
#line hidden
					new ExprIf(
#line hidden
						new ExprNot(
#line hidden
							new VariableAttr(attr[128])), 
#line hidden
						new ActionList(new Expr[] { 
#line hidden
							new ActionAssign(attr[127], 
#line hidden
								ValueInt.New(0), 
#line hidden
								true), }), 
#line hidden
						new ActionList(Cache.c1.ea18)), }));
		// attr[127] branches on attr[128], so it observes it.
		attr[128].setObserver(attr[127]);
		// attr[129] is this block's refresh trigger and starts at 0.
		attr[129].setExpr(0);
		// While attr[129] is set, this reloads attr[130] from attr[131]. It falls back to a
		// one-element list holding nothing under the same three conditions, checked against
		// attr[127]'s lock.
		attr[129].setRestriction(
#line hidden
			new Restriction(
#line hidden
				new VariableAttr(attr[129]), 
#line hidden
				new Expr[] { 
#line hidden
					new ActionAssign(attr[130], 
#line hidden
						new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { 
#line hidden
							new VariableAttr(attr[131]), 
#line hidden
							ValueInt.New(0), }, 
#line hidden
						(ValueFun) Cache.c1.ta170), 
#line hidden
						false), 
#line hidden
					new ExprIf(
#line hidden
						new ExprAndBool(
#line hidden
							new ExprAndBool(
#line hidden
								new ExprEqqInt(
#line hidden
									new ExprLength(
#line hidden
										new VariableAttr(attr[130])), 
#line hidden
									ValueInt.valueInt0), 
#line hidden
								new ExprGtInt(
#line hidden
									new ExprLength(
#line hidden
										new VariableAttr(attr[131])), 
#line hidden
									ValueInt.valueInt0)), 
#line hidden
							new ExprEqqInt(
#line hidden
								new ExprIsLocked(
#line hidden
									new VariableAttr(attr[127])), 
#line hidden
								ValueInt.New(0))), 
#line hidden
						new ActionList(new Expr[] { 
#line hidden
							new ActionAssign(attr[130], 
#line hidden
								new ExprList(new Expr[] {
#line hidden
									ValueNothing.valueNothing,
#line hidden
								}), 
#line hidden
								false),}), 
#line hidden
						new ActionList(Cache.c1.ea18)), }));
		// attr[132] is gated on attr[129].
		attr[129].setObserver(new AttrRef[] {
#line hidden
			attr[132], 
#line hidden
		});
		// attr[130] starts empty, so attr[127] first shows attr[135].
		attr[130].setExpr(
#line hidden
			new ExprList(new Expr[] { }));
		// attr[128] and attr[127] both read attr[130].
		attr[130].setObserver(new AttrRef[] {
#line hidden
			attr[128], 
#line hidden
			attr[127], 
#line hidden
		});
		// attr[131] starts with the same cached constant as attr[121].
		attr[131].setExpr(
#line hidden
			new ExprList(new Expr[] { 
#line hidden
				Cache.c6.s2936}));
		// This is the same always-active reload as attr[121]'s, ending by setting attr[129] to 1.
		attr[131].setRestriction(
#line hidden
			new Restriction(
#line hidden
				ValueInt.New(1), 
#line hidden
				new Expr[] { 
#line hidden
					new ExprIf(
#line hidden
						new VariableAttr(attr[129]), 
#line hidden
						new ActionList(new Expr[] { 
#line hidden
							new ActionAssign(attr[130], 
#line hidden
								new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { 
#line hidden
									new VariableAttr(attr[131]), 
#line hidden
									ValueInt.New(0), }, 
#line hidden
								(ValueFun) Cache.c1.ta170), 
#line hidden
								false), 
#line hidden
							new ExprIf(
#line hidden
								new ExprAndBool(
#line hidden
									new ExprAndBool(
#line hidden
										new ExprEqqInt(
#line hidden
											new ExprLength(
#line hidden
												new VariableAttr(attr[130])), 
#line hidden
											ValueInt.valueInt0), 
#line hidden
										new ExprGtInt(
#line hidden
											new ExprLength(
#line hidden
												new VariableAttr(attr[131])), 
#line hidden
											ValueInt.valueInt0)), 
#line hidden
									new ExprEqqInt(
#line hidden
										new ExprIsLocked(
#line hidden
											new VariableAttr(attr[127])), 
#line hidden
										ValueInt.New(0))), 
#line hidden
								new ActionList(new Expr[] { 
#line hidden
									new ActionAssign(attr[130], 
#line hidden
										new ExprList(new Expr[] {
#line hidden
											ValueNothing.valueNothing,
#line hidden
										}), 
#line hidden
										false),}), 
#line hidden
								new ActionList(Cache.c1.ea18)), }), 
#line hidden
						new ActionList(Cache.c1.ea18)), 
#line hidden
					new ActionAssign(attr[129], 
#line hidden
						ValueInt.New(1), 
#line hidden
						false), }));
		// attr[131] feeds attr[132]'s balance call.
		attr[131].setObserver(attr[132]);
		// This is the one computational difference between the blocks: the second argument of
		// GetSaldoFromAccountRowList is -1, the negated constant 1, instead of 0. It uses the same
		// gate and the same fallback to the cached attr[133].
		attr[132].setExpr(
#line hidden
			new ExprIf(
#line hidden
				new ExprAndBool(
#line hidden
					new VariableAttr(attr[129]), 
#line hidden
					new VariableAttr(
#line hidden
						new AttrRefWithIndex(2, 38, 7, 
#line hidden
							ValueInt.valueInt1))), 
#line hidden
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { 
#line hidden
					new VariableAttr(attr[131]), 
#line hidden
					new ExprUminusInt(
#line hidden
						ValueInt.valueInt1), 
#line hidden
					ValueInt.New(0), }, 
#line hidden
				(ValueFun) Cache.c1.ta185), 
#line hidden
				new VariableAttr(attr[133])));
		// This clears attr[129] and caches the fresh balance in attr[133], one computation per
		// trigger.
		attr[132].setRestriction(
#line hidden
			new Restriction(
#line hidden
				new ExprAndBool(
#line hidden
					new VariableAttr(attr[129]), 
#line hidden
					new VariableAttr(
#line hidden
						new AttrRefWithIndex(2, 38, 7, 
#line hidden
							ValueInt.valueInt1))), 
#line hidden
				new Expr[] { 
#line hidden
					new ActionAssign(attr[129], 
#line hidden
						ValueInt.New(0), 
#line hidden
						false), 
#line hidden
					new ActionAssign(attr[133], 
#line hidden
						new VariableAttr(attr[132]), 
#line hidden
						false), }));
		// attr[127] derives its amount from attr[132].
		attr[132].setObserver(new AttrRef[] {
#line hidden
			attr[127], 
#line hidden
		});
		// attr[133] is the cached balance and starts as nothing.
		attr[133].setExpr(ValueNothing.valueNothing);
		// attr[132] falls back to attr[133], so it observes it.
		attr[133].setObserver(attr[132]);
		// attr[134] is the sign flag and defaults to 1, so the balance starts negated.
		attr[134].setExpr(1);
		// attr[127] reads attr[134] to choose the sign.
		attr[134].setObserver(attr[127]);
		// attr[135] is the saved value and starts as nothing.
		attr[135].setExpr(ValueNothing.valueNothing);
		// attr[127] returns attr[135] while attr[128] is true.
		attr[135].setObserver(attr[127]);
		// attr[137] only receives an initial value of nothing; no other rule in this group reads
		// or writes it.
		attr[137].setExpr(ValueNothing.valueNothing);
	}
}
