/*
 * Builds a form group with two currency-with-account-list fields and a button, then wires the
 * formula, restriction and observer rules for two parallel blocks of form attributes, 50–57 and
 * 61–68. Each block shows a saldo from an account list: changing the list raises a flag, the flag
 * makes the saldo re-run GetSaldoFromKontoList once, and the restriction clears the flag and
 * caches the result. The displayed amount then takes the cached saldo, negated by a sign
 * attribute, unless the list is empty, in which case a manually kept value is used. The button
 * handler fetches a list through GetSaldobalansList and writes it into both blocks. buildRef must
 * run after the form's attr array is filled, because every rule reads attr entries by fixed index.
 */
using LandaRio.Delf.Base;

public class Group__BNODK45__sid1__Group1 : Group
{
    /// <summary>
    /// Parameterless constructor that sets no form, parent or sub-nodes, so buildRef cannot run on
    /// an instance built this way.
    /// </summary>
    public Group__BNODK45__sid1__Group1()
    {
   	}

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor never sees the
    /// single name. The name is then wrapped in a one-element array and stored afterwards.
    /// </summary>
    public Group__BNODK45__sid1__Group1(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[]
		{
			name
		};
		this.name = array;
	}

    /// <summary>
    /// Creates the three child nodes with this group as parent. buildRef later walks them in this
    /// order.
    /// </summary>
    public Group__BNODK45__sid1__Group1(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new LandaRio.Delf.Base.Section[]
		{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f145, 49, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f146, 58),
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f147, 60, 0)
		};
	}

	/// <summary>
	/// Runs the base setup once, then the children's setup, then installs the button handler and
	/// the attribute rules. The rules and handler are rebuilt on every call, because the base call
	/// is the only step guarded by the flag.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		// The sub-node hash is initialised before any buildRef call, so it exists before the base
		// and child setup run.
		this.initSubNodeHash();
		// The flag stops a second base setup when buildRef is called again.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}


        // A single "Button" handler. Local 0 gates the whole update, and locals 1 and 2 supply the
        // list and the sign flag that are written into both blocks. On a success branch the list
        // goes into attr[64] and attr[53], both amounts are reset to 0, and the sign flags 67 and
        // 56 take local 2. When the list has exactly one element, GetSaldobalans is called with
        // its head and the result is stored in attr[235] if local 3 holds. Every other branch runs
        // the shared action list Cache.c1.ea18.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.VariableAttr(attr[64]),
					LandaRio.Delf.Base.ValueInt.New(1),
					LandaRio.Delf.Base.ValueInt.New(1),
					LandaRio.Delf.Base.ValueInt.New(1)
				}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.ActionAssign(attr[64], new LandaRio.Delf.Base.VariableLocal(1), false),
						new LandaRio.Delf.Base.ActionAssign(attr[61], LandaRio.Delf.Base.ValueInt.New(0), true),
						new LandaRio.Delf.Base.ActionAssign(attr[67], new LandaRio.Delf.Base.VariableLocal(2), false),
						new LandaRio.Delf.Base.ActionAssign(attr[53], new LandaRio.Delf.Base.VariableLocal(1), false),
						new LandaRio.Delf.Base.ActionAssign(attr[50], LandaRio.Delf.Base.ValueInt.New(0), true),
						new LandaRio.Delf.Base.ActionAssign(attr[56], new LandaRio.Delf.Base.VariableLocal(2), false),
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[]
							{
								new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(1)),
								LandaRio.Delf.Base.ValueString.valueString0,
								LandaRio.Delf.Base.ValueInt.New(1),
								LandaRio.Delf.Base.ValueInt.New(1)
							}, Cache.c5.ta2283)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
							{
								new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
								{
									new LandaRio.Delf.Base.ActionAssign(attr[235], new LandaRio.Delf.Base.VariableLocal(4), false)
								}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
							}))
						}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
					}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
				}))
			})
		};


        // The amount is attr[57] when attr[51] holds, because the list is empty. Otherwise it is
        // nothing when attr[53] is empty, since ORing with the constant 0 leaves only the
        // emptiness test. In the remaining case it is attr[54], negated when attr[56] is set.
        // Example: list non-empty, attr[56]=1 and attr[54]=250 give attr[50] = -250.
        attr[50].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.VariableAttr(attr[57]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[53]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[56]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[54])), new LandaRio.Delf.Base.VariableAttr(attr[54])))));
		// Amounts in this block are shown with no decimal places.
		attr[50].Decimals = 0;
		// The order of the two steps matters. A locked amount first clears the list and the sign
		// flag, which makes the list empty. That empty list makes the second test true, so
		// attr[57] stores the amount itself and attr[50] keeps showing it through the attr[51]
		// branch.
		attr[50].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[50])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[53], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
				new LandaRio.Delf.Base.ActionAssign(attr[55], LandaRio.Delf.Base.ValueInt.New(0), true),
				new LandaRio.Delf.Base.ActionAssign(attr[56], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[53])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[57], new LandaRio.Delf.Base.VariableAttr(attr[50]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[57], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
			}))
		}));
		// The amount's dependent is attr[212], outside this block.
		attr[50].setObserver(attr[212]);
		
		// True exactly when the list attr[53] is empty.
		attr[51].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[53]))));
		// When the list is non-empty, the amount is reset to 0.
		attr[51].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[51])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[50], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attr[51].setObserver(attr[50]);
		// The refresh flag starts at 0, so attr[54] returns the cached attr[55] until the list
		// changes.
		attr[52].setExpr(0);
		// Observers here are the attributes whose formulas read this one, as the list attr[53]
		// shows with its three readers.
		attr[52].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr[54]
		});
		// The list starts empty, so on the first pass attr[51] is true and attr[50] shows
		// attr[57].
		attr[53].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Any change to the list raises the refresh flag attr[52], which forces attr[54] to fetch
		// a fresh saldo.
		attr[53].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[52], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		attr[53].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr[54],
			attr[51],
			attr[50]
		});
		// The external saldo lookup runs only while the refresh flag and the indexed attribute (2,
		// 39, 7, 1) both hold. At all other times the cached attr[55] is returned. This block
		// passes -1 as the second argument, while the 61–68 block passes 0.
		attr[54].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[52]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(attr[53]),
			new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
		}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[55])));
		// Under the same condition as the formula, the flag is cleared and the fresh saldo is
		// copied into attr[55]. The lookup therefore happens once per list change. Example: list
		// set, flag becomes 1, saldo 250 computed, flag back to 0, attr[55]=250.
		attr[54].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[52]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[52], LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign(attr[55], new LandaRio.Delf.Base.VariableAttr(attr[54]), false)
		}));
		attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr[50]
		});
		// The cached saldo starts empty until the first refresh fills it.
		attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[55].setObserver(attr[54]);
		// The sign flag starts at 0, so the saldo is shown unnegated.
		attr[56].setExpr(0);
		attr[56].setObserver(attr[50]);
		// The kept manual amount starts empty and is set only by the amount's restriction.
		attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[57].setObserver(attr[50]);
		// This attribute is reset to empty with no formula or observers wired here.
		attr[59].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// This mirrors attr[50] for the second block: attr[62] selects the kept attr[68], an empty
		// attr[64] gives nothing, and attr[67] decides whether attr[65] is negated.
		attr[61].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[62]), new LandaRio.Delf.Base.VariableAttr(attr[68]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[64]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[65])), new LandaRio.Delf.Base.VariableAttr(attr[65])))));
		attr[61].Decimals = 0;
		// This has the same lock-then-keep sequence as attr[50]. The list, cache and sign flag of
		// this block are cleared before attr[68] takes the amount.
		attr[61].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[61])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[64], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
				new LandaRio.Delf.Base.ActionAssign(attr[66], LandaRio.Delf.Base.ValueInt.New(0), true),
				new LandaRio.Delf.Base.ActionAssign(attr[67], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[62]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[64])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.VariableAttr(attr[61]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[68], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
			}))
		}));
		// The second amount's dependent is attr[210].
		attr[61].setObserver(attr[210]);
		// True exactly when the list attr[64] is empty.
		attr[62].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[64]))));
		// A non-empty list resets the second amount to 0.
		attr[62].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[62])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[61], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attr[62].setObserver(attr[61]);
		// The second block's refresh flag starts at 0.
		attr[63].setExpr(0);
		attr[63].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr[65]
		});
		// The second block's list starts empty, so the amount initially follows attr[68].
		attr[64].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Writing the list raises the refresh flag attr[63].
		attr[64].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[63], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		attr[64].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr[65],
			attr[62],
			attr[61]
		});
		// This uses the same one-shot refresh as attr[54], but passes 0 as the second argument to
		// GetSaldoFromKontoList.
		attr[65].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[63]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(attr[64]),
			LandaRio.Delf.Base.ValueInt.valueInt0
		}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[66])));
		// This clears the flag and caches the fresh saldo in attr[66], so later reads return the
		// cache.
		attr[65].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[63]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[63], LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign(attr[66], new LandaRio.Delf.Base.VariableAttr(attr[65]), false)
		}));
		attr[65].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr[61]
		});
		// The cache for the second block's saldo starts empty.
		attr[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[66].setObserver(attr[65]);
		// The second block's sign flag starts at 0.
		attr[67].setExpr(0);
		attr[67].setObserver(attr[61]);
		// The kept manual amount for the second block starts empty.
		attr[68].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[68].setObserver(attr[61]);
	}
}
