/*
 * Defines a form group with two account-list currency fields and a button, and buildRef wires the
 * button handler plus two parallel attribute blocks, attr[155]–attr[162] and attr[166]–attr[173].
 * In each block, a change to the list attribute raises a flag. The flag makes the balance
 * attribute call GetSaldoFromKontoList once and cache the result. The displayed value reads that
 * cache, negated by a sign attribute, or shows a stored value when the list is empty. The button
 * fills both blocks from a single GetSaldobalansList call.
 */
using LandaRio.Delf.Base;

public class Group__SOLLEZO__sid1__Group15 : Group
{
	public Group__SOLLEZO__sid1__Group15(): base()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the sub-nodes are created first; name is
	/// then replaced by a one-element array.
	/// </summary>
	public Group__SOLLEZO__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}

	public Group__SOLLEZO__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// Three slots, in this order: two currency fields and the button, which buildRef later
		// walks.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f216, 154, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f217, 163);
		subNode[2] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f679, 165, 0);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, while base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (buildRef_hasBeenCalled == false)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Binds three locals from GetSaldobalansList(attr[169], 1, 1, 1). When local 0 is true,
		// local 1 becomes the list of both blocks, local 2 becomes both sign attributes, and both
		// displayed values are set to 0. Otherwise the shared Cache.c1.ea18 actions run.
		eventHandler = new EventHandler[] {
			new EventHandler("Button"
				, (Type[])null
				, 0
				, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280
				, new Expr[] {
				new VariableAttr(attr[169])
				, ValueInt.New(1)
				, ValueInt.New(1)
				, ValueInt.New(1)
				}
				, Cache.c5.ta2281))
				, new ActionList(new Expr[] {
				new ExprIf(new VariableLocal(0)
				, new ActionList(new Expr[] {
				new ActionAssign(attr[169], new VariableLocal(1), false)
				, new ActionAssign(attr[166], ValueInt.New(0), true)
				, new ActionAssign(attr[172], new VariableLocal(2), false)
				, new ActionAssign(attr[158], new VariableLocal(1), false)
				, new ActionAssign(attr[155], ValueInt.New(0), true)
				, new ActionAssign(attr[161], new VariableLocal(2), false)
				})
				, new ActionList(Cache.c1.ea18))
				})
				)
			})
		};

		// Shows the stored attr[162] when attr[156] is set, and no value when the list is empty.
		// Otherwise it shows attr[159], negated when attr[161] is true: attr[159] = 250 with
		// attr[161] = 1 gives -250. The leading 0 in the OR leaves only the emptiness test.
		attr[155].setExpr(
			new ExprIf(new VariableAttr(attr[156])
				, new VariableAttr(attr[162])
				, new ExprIf(new ExprOrBool(ValueInt.New(0)
					, new ExprEmpty(new VariableAttr(attr[158])))
				, ValueNothing.valueNothing
				, new ExprIf(new VariableAttr(attr[161])
					, new ExprUminusDouble(new VariableAttr(attr[159]))
					, new VariableAttr(attr[159])
					))));
		attr[155].Decimals = 0;
		// The condition is 1, so this runs on every evaluation. A locked value clears the list and
		// zeroes attr[160] and attr[161]. Then attr[162] keeps the current value when there is no
		// list, and is reset to no value otherwise.
		attr[155].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[155]))
				, new ActionList(new Expr[] {
				new ActionAssign(attr[158], new ExprList(new Expr[0]), false)
				, new ActionAssign(attr[160], ValueInt.New(0), true)
				, new ActionAssign(attr[161], ValueInt.New(0), true)
				})
				, new ActionList(Cache.c1.ea18))
			, new ExprIf(new ExprOrBool(new VariableAttr(attr[156])
				, new ExprOrBool(ValueInt.New(0)
					, new ExprEmpty(new VariableAttr(attr[158]))))
				, new ActionList(new Expr[] {
				new ActionAssign(attr[162], new VariableAttr(attr[155]), false)
				})
				, new ActionList(new Expr[] {
				new ActionAssign(attr[162], ValueNothing.valueNothing, false)
				}))
			}));
		attr[155].setObserver(attr[746]);
		// True exactly when attr[158] is empty. Once it turns false, its restriction sets
		// attr[155] to 0.
		attr[156].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[158]))));
		attr[156].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[156]))
				, new ActionList(new Expr[] {
				new ActionAssign(attr[155], ValueInt.New(0), true)
				})
				, new ActionList(Cache.c1.ea18))
			}));
		attr[156].setObserver(attr[155]);
		attr[157].setExpr(0);
		attr[157].setObserver(new AttrRef[]{
		attr[159]
	});
		attr[158].setExpr(new ExprList(new Expr[0]));
		// Any list change sets attr[157] to 1, marking the balance in attr[159] for one
		// recomputation.
		attr[158].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[] {
			new ActionAssign(attr[157], ValueInt.New(1), false)
			}));
		attr[158].setObserver(new AttrRef[]{
		attr[159],
		attr[156],
		attr[155]
	});
		// Calls GetSaldoFromKontoList with the list and -1 only while attr[157] and the indexed
		// attribute (2, 39, 7, 1) are both true. Otherwise it returns the cached attr[160].
		attr[159].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[157])
				, new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
			, new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency
				, new Expr[] {
				new VariableAttr(attr[158])
				, new ExprUminusInt(ValueInt.valueInt1)
				}
				, Cache.c5.ta2282)
			, new VariableAttr(attr[160])));
		// Under the same condition, clears attr[157] and copies the fresh result into attr[160],
		// so the external call runs once per list change.
		attr[159].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[157])
			, new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
		, new Expr[] { new ActionAssign(attr[157], ValueInt.New(0), false)
		, new ActionAssign(attr[160], new VariableAttr(attr[159]), false)
	}));
		attr[159].setObserver(new AttrRef[]{
		attr[155]
	});
		// Cache for attr[159], starting with no value.
		attr[160].setExpr(ValueNothing.valueNothing);
		attr[160].setObserver(attr[159]);
		attr[161].setExpr(0);
		attr[161].setObserver(attr[155]);
		attr[162].setExpr(ValueNothing.valueNothing);
		attr[162].setObserver(attr[155]);
		attr[164].setExpr(ValueNothing.valueNothing);
		// The second block mirrors the first with offsets 166–173. Its list, attr[169], is the one
		// the button passes to GetSaldobalansList.
		attr[166].setExpr(
			new ExprIf(new VariableAttr(attr[167])
				, new VariableAttr(attr[173])
				, new ExprIf(new ExprOrBool(ValueInt.New(0)
					, new ExprEmpty(new VariableAttr(attr[169])))
				, ValueNothing.valueNothing
				, new ExprIf(new VariableAttr(attr[172])
					, new ExprUminusDouble(new VariableAttr(attr[170]))
					, new VariableAttr(attr[170])
					))));
		attr[166].Decimals = 0;
		attr[166].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[166]))
				, new ActionList(new Expr[] {
				new ActionAssign(attr[169], new ExprList(new Expr[0]), false)
				, new ActionAssign(attr[171], ValueInt.New(0), true)
				, new ActionAssign(attr[172], ValueInt.New(0), true)
				})
				, new ActionList(Cache.c1.ea18))
			, new ExprIf(new ExprOrBool(new VariableAttr(attr[167])
				, new ExprOrBool(ValueInt.New(0)
					, new ExprEmpty(new VariableAttr(attr[169]))))
				, new ActionList(new Expr[] {
				new ActionAssign(attr[173], new VariableAttr(attr[166]), false)
				})
				, new ActionList(new Expr[] {
				new ActionAssign(attr[173], ValueNothing.valueNothing, false)
				}))
			}));
		attr[166].setObserver(attr[737]);
		attr[167].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[169]))));
		attr[167].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[167]))
				, new ActionList(new Expr[] {
				new ActionAssign(attr[166], ValueInt.New(0), true)
				})
				, new ActionList(Cache.c1.ea18))
			}));
		attr[167].setObserver(attr[166]);
		attr[168].setExpr(0);
		attr[168].setObserver(new AttrRef[]{
		attr[170]
	});
		attr[169].setExpr(new ExprList(new Expr[0]));
		attr[169].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[] {
			new ActionAssign(attr[168], ValueInt.New(1), false)
			}));
		attr[169].setObserver(new AttrRef[]{
		attr[170],
		attr[167],
		attr[166]
	});
		// Same cached call as attr[159], but with 0 as the second argument instead of -1.
		attr[170].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[168])
				, new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
			, new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency
				, new Expr[] {
				new VariableAttr(attr[169])
				, ValueInt.valueInt0
				}
				, Cache.c5.ta2282)
			, new VariableAttr(attr[171])));
		attr[170].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[168])
			, new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
		, new Expr[] { new ActionAssign(attr[168], ValueInt.New(0), false)
		, new ActionAssign(attr[171], new VariableAttr(attr[170]), false)
	}));
		attr[170].setObserver(new AttrRef[]{
		attr[166]
	});
		attr[171].setExpr(ValueNothing.valueNothing);
		attr[171].setObserver(attr[170]);
		attr[172].setExpr(0);
		attr[172].setObserver(attr[166]);
		attr[173].setExpr(ValueNothing.valueNothing);
		attr[173].setObserver(attr[166]);
	}
}
