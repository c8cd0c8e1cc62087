/*
 * Builds a form group with two currency fields that carry account lists and a button between them.
 * Its buildRef wires two parallel attribute sets, 50–57 and 61–68, that turn a chosen account list
 * into an amount. Each set holds an amount, a list-is-empty flag, a refresh flag, the list, a
 * computed balance and its cached copy, a sign flag and a manually entered value. The amount shows
 * the manual value while the list is empty, and otherwise the balance, negated when the sign flag
 * is set. The button handler fetches an account list from an external function and loads it into
 * both sets at once.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group2
/// </summary>
public class Group__BRINOLOR14__sid1__Group2:Group
{
	public Group__BRINOLOR14__sid1__Group2()
		: base()
	{
    }


	/// <summary>
	/// Runs the array constructor with a null name array and then replaces name with a one-element
	/// array, so the subnodes are built before the name is set.
	/// </summary>
	public Group__BRINOLOR14__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}


	public Group__BRINOLOR14__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The numbers 49, 58 and 60 line up with formRoot.node indexes; the button handler reads
		// node[49] as the table reference. buildRef walks this array, so it must be filled first.
		subNode = new Section[3] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f145, 49, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f146, 58),
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f147, 60, 0)
		};
	}

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Only base.buildRef is guarded. The subnode calls and every rule below run again on each
		// call and replace the handlers, expressions and restrictions set earlier.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// GetSaldobalansList is called with node[49]'s table and the current list attr[64], and
		// its results are read as locals 0–2. When local 0 holds, the list (local 1) and the sign
		// (local 2) go into both sets and both amounts are zeroed. If exactly one account comes
		// back, GetSaldobalans runs on it and on success (local 3) stores local 4 in attr[209].
		// Every failed test runs the shared Cache.c1.ea18 actions.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button", null, 0, new Expr[1] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", new TypeTableReference((TableReference)node[49]), new Expr[4] {
					new VariableAttr(attr[64]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, CalcCacheHandler2.newCalcCacheEntry3)), new ActionList(new Expr[1] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[7] {
						new ActionAssign(attr[64], new VariableLocal(1), false),
						new ActionAssign(attr[61], ValueInt.New(0), true),
						new ActionAssign(attr[67], new VariableLocal(2), false),
						new ActionAssign(attr[53], new VariableLocal(1), false),
						new ActionAssign(attr[50], ValueInt.New(0), true),
						new ActionAssign(attr[56], new VariableLocal(2), false),
						new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[1] {
							new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[4] {
								new ExprHead(new VariableLocal(1)),
								ValueString.valueString0,
								ValueInt.New(1),
								ValueInt.New(1)
							}, CalcCacheHandler2.newCalcCacheEntry4)), new ActionList(new Expr[1] {
								new ExprIf(new VariableLocal(3), new ActionList(new Expr[1] {
									new ActionAssign(attr[209], new VariableLocal(4), false)
								}), new ActionList(Cache.c1.ea18))
							}))
						}), new ActionList(Cache.c1.ea18))
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};

		// Worked example: with an empty list the amount shows the manual value attr[57]; with a
		// non-empty list, attr[56] = 1 and balance attr[54] = 120, it shows -120.
		attr[50].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[51]), new VariableAttr((AttrRef)attr[57]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[53]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[56]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[54])), new VariableAttr((AttrRef)attr[54])))));
		attr[50].Decimals = 0;
		// A locked amount clears the list and zeroes the cached balance and the sign. The amount
		// is then kept as the manual value while the list is empty; otherwise the manual value is
		// cleared.
		attr[50].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
			new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[50])), new ActionList(new Expr[3] {
				new ActionAssign(attr[53], new ExprList(), false),
				new ActionAssign(attr[55], ValueInt.New(0), true),
				new ActionAssign(attr[56], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[51]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[53])))), new ActionList(new Expr[1] {
				new ActionAssign(attr[57], new VariableAttr((AttrRef)attr[50]), false)
			}), new ActionList(new Expr[1] {
				new ActionAssign(attr[57], ValueNothing.valueNothing, false)
			}))
		}));
		attr[50].setObserver((AttrRef)attr[191]);
		attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[53]))));
		// Once the list becomes non-empty, the typed amount is reset to zero so that the balance
		// path takes over.
		attr[51].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
			new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[51])), new ActionList(new Expr[1] {
				new ActionAssign(attr[50], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		// Each observer list names exactly the attributes whose formulas read this one; for
		// example, the list attr[53] feeds 54, 51 and 50. Keep this wiring in step when a formula
		// changes.
		attr[51].setObserver((AttrRef)attr[50]);
		attr[52].setExpr(0);
		attr[52].setObserver(new AttrRef[1] { attr[54] });
		attr[53].setExpr(new ExprList());
		// Any assignment to the list raises refresh flag attr[52], and the next balance evaluation
		// then calls the external function.
		attr[53].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
			new ActionAssign(attr[52], ValueInt.New(1), false)
		}));
		attr[53].setObserver(new AttrRef[3] { attr[54], attr[51], attr[50] });
		// The balance is fetched only while the refresh flag and the indexed attribute (2, 39, 7,
		// 1) both hold. Otherwise the cached attr[55] is returned, so an unchanged list never
		// triggers a new call.
		attr[54].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[52]), new VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[2] {
			new VariableAttr((AttrRef)attr[53]),
			new ExprUminusInt(ValueInt.valueInt1)
		}, CalcCacheHandler2.newCalcCacheEntry5), new VariableAttr((AttrRef)attr[55])));
		// Under the same condition, the refresh flag is lowered and the fresh balance is copied
		// into attr[55]. For example, changing the list sets 52 to 1, the balance is recomputed,
		// 52 returns to 0, and the cache holds the new value.
		attr[54].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[52]), new VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[2] {
			new ActionAssign(attr[52], ValueInt.New(0), false),
			new ActionAssign(attr[55], new VariableAttr((AttrRef)attr[54]), false)
		}));
		attr[54].setObserver(new AttrRef[1] { attr[50] });
		attr[55].setExpr(ValueNothing.valueNothing);
		attr[55].setObserver(attr[54]);
		attr[56].setExpr(0);
		attr[56].setObserver(attr[50]);
		attr[57].setExpr(ValueNothing.valueNothing);
		attr[57].setObserver(attr[50]);
		attr[59].setExpr(ValueNothing.valueNothing);
		// The second set mirrors the first, with every index shifted by 11. Its amount reports to
		// attr[189] instead of attr[191].
		attr[61].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[62]), new VariableAttr((AttrRef)attr[68]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[64]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[67]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[65])), new VariableAttr((AttrRef)attr[65])))));
		attr[61].Decimals = 0;
		attr[61].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
			new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[61])), new ActionList(new Expr[3] {
				new ActionAssign(attr[64], new ExprList(), false),
				new ActionAssign(attr[66], ValueInt.New(0), true),
				new ActionAssign(attr[67], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[62]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[64])))), new ActionList(new Expr[1] {
				new ActionAssign(attr[68], new VariableAttr((AttrRef)attr[61]), false)
			}), new ActionList(new Expr[1] {
				new ActionAssign(attr[68], ValueNothing.valueNothing, false)
			}))
		}));
		attr[61].setObserver((AttrRef)attr[189]);
		attr[62].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[64]))));
		attr[62].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
			new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[62])), new ActionList(new Expr[1] {
				new ActionAssign(attr[61], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[62].setObserver((AttrRef)attr[61]);
		attr[63].setExpr(0);
		attr[63].setObserver(new AttrRef[1] { attr[65] });
		attr[64].setExpr(new ExprList());
		attr[64].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
			new ActionAssign(attr[63], ValueInt.New(1), false)
		}));
		attr[64].setObserver(new AttrRef[3] { attr[65], attr[62], attr[61] });
		// This balance passes 0 as the second argument of GetSaldoFromKontoList, where the first
		// set passes -1; the two sets differ in that argument alone.
		attr[65].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[63]), new VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[2] {
			new VariableAttr((AttrRef)attr[64]),
			ValueInt.valueInt0
		}, CalcCacheHandler2.newCalcCacheEntry6), new VariableAttr((AttrRef)attr[66])));
		attr[65].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[63]), new VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[2] {
			new ActionAssign(attr[63], ValueInt.New(0), false),
			new ActionAssign(attr[66], new VariableAttr((AttrRef)attr[65]), false)
		}));
		attr[65].setObserver(new AttrRef[1] { attr[61] });
		attr[66].setExpr(ValueNothing.valueNothing);
		attr[66].setObserver(attr[65]);
		attr[67].setExpr(0);
		attr[67].setObserver(attr[61]);
		attr[68].setExpr(ValueNothing.valueNothing);
		attr[68].setObserver(attr[61]);
	}
}
