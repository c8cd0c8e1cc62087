/*
 * Builds one row template of a repeating section. The constructor creates the child nodes, and
 * buildRef attaches expressions, restrictions and observers to attributes reached by fixed index
 * in formRoot.attr, so those attributes must already exist when it runs. Two parallel chains each
 * choose an account-row list from attr[3525] and the counter attr[1840]. Each chain passes that
 * list to the external function GetSaldoFromAccountRowList, caches the result and exposes it,
 * possibly negated. A separate rule set on attr[1814] moves values between attr[1813] and
 * attr[1815].
 */
using LandaRio.Delf.Base;

/// <summary>
/// The four control attributes (row count, min, max, current row) come first in subNode. buildRef
/// casts subNode[0..3] to Attr and reEvalOneRow wakes observers of subNode[0], so that order has to
/// stay.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpRGM__OevLignFradr__Endless53 : Endless
{

	/// <summary>
	/// Delegates with a null names array, then replaces name with a one-element array holding the
	/// single name.
	/// </summary>
	public Endless__BPRKAPSKAT__sid1__grpRGM__OevLignFradr__Endless53(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	/// <summary>
	/// The gaps between child node numbers (1813–1816, 1818–1827, 1829–1838, 1840) are the
	/// attribute indices buildRef configures. These numbers and those indices therefore have to
	/// stay in step.
	/// </summary>
	public Endless__BPRKAPSKAT__sid1__grpRGM__OevLignFradr__Endless53(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Initialize all subexpressions
		subNode = new Section[]{
			new AttrRowCount     (formRoot, this, "RowCount"     , 1808, Type.typeInt, 1),
			new Attr             (formRoot, this, "MinRows"      , 1809, Type.typeInt, 1),
			new Attr             (formRoot, this, "MaxRows"      , 1810, Type.typeInt, int.MaxValue),
			new Attr             (formRoot, this, "CurrRow"      , 1811, Type.typeInt),
			new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c3.f1049, 1812, 0),
			new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c3.f1050, 1817, 0),
			new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c3.f1237, 1828, 0),
			new Field__StandardAmount            (formRoot, this, Cache.c3.f1238, 1839),
			new Field__StandardCurrency(formRoot, this, Cache.c3.f1239, 1841),
		};
	}

	/// <summary>
	/// The base call is skipped once buildRef_hasBeenCalled is set. The child buildRef calls and
	/// all the setExpr, setRestriction and setObserver calls below still run again on every call.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		// attr RowCount
		attr[1808].setExpr(1);
		// Every row attribute gets node[1807] as EndlessParent; the cast throws
		// InvalidCastException if that node is not an Endless.
		attr[1808].EndlessParent = (Endless)node[1807];
		// attr MinRows
		attr[1809].setExpr(1);
		attr[1809].EndlessParent = (Endless)node[1807];
		// attr MaxRows
		attr[1810].setExpr(int.MaxValue);
		attr[1810].EndlessParent = (Endless)node[1807];
		// attr CurrRow
		attr[1811].setExpr((Expr)ValueNothing.valueNothing);
		attr[1811].EndlessParent = (Endless)node[1807];

		// Registers attr[1814] through EndlessInfo as an observer, so a change here rechecks
		// 1814's rules; 1815 and 1816 do the same.
		attr[1813].setExpr((Expr)ValueNothing.valueNothing);
		attr[1813].EndlessParent = (Endless)node[1807];
		attr[1813].setObserver(new EndlessInfo(attr[1814], 2));

		attr[1814].setExpr(1);
		attr[1814].EndlessParent = (Endless)node[1807];
		// When 1814 and 1816 are both false, 1813 is assigned 0 with the true flag and 1816
		// becomes 1. While 1814 is false and 1815 differs from 1813 as a string, 1815 copies 1813.
		// When 1814 and 1816 are both true, 1813 is assigned 1 with the true flag, then takes
		// 1815's value, and 1816 is cleared. The third rule then stays off until the first sets
		// 1816 again.
		attr[1814].setRestriction(new Restriction[] {
			new Restriction(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[1814], false)),
					new ExprNot(new VariableAttr(attr[1816], false))
				),
				new Expr[] {
					new ActionAssign(attr[1813], ValueInt.New(0), true),
					new ActionAssign(attr[1816], ValueInt.New(1), false)
				}
			),
			new Restriction(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[1814], false)),
					new ExprNeqString(
						new VariableAttr(attr[1815], false),
						new VariableAttr(attr[1813], false)
					)
				),
				new Expr[] {
					new ActionAssign(attr[1815], new VariableAttr(attr[1813], false), false)
				}
			),
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[1814], false),
					new VariableAttr(attr[1816], false)
				),
				new Expr[] {
					new ActionAssign(attr[1813], ValueInt.New(1), true),
					new ActionAssign(attr[1813], new VariableAttr(attr[1815], false), false),
					new ActionAssign(attr[1816], ValueInt.New(0), false)
				}
			),
		});

		attr[1815].setExpr((Expr)ValueNothing.valueNothing);
		attr[1815].EndlessParent = (Endless)node[1807];
		attr[1815].setObserver(new EndlessInfo(attr[1814], 2));

		attr[1816].setExpr(0);
		attr[1816].EndlessParent = (Endless)node[1807];
		attr[1816].setObserver(new AttrRef[] { new EndlessInfo(attr[1814], 2) });

		// The value is Nothing when 1819 is set or list 1823 is empty; the 0 in the OR is always
		// false. Otherwise it is 1824, negated when 1826 is set. Example: 1824 = 250 gives 250, or
		// -250 with 1826 = 1.
		attr[1818].setExpr(new ExprIf(
			new VariableAttr(attr[1819], false),
			(Expr)ValueNothing.valueNothing,
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(new VariableAttr(attr[1823], false))
				),
				(Expr)ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[1826], false),
					new ExprUminusDouble(new VariableAttr(attr[1824], false)),
					new VariableAttr(attr[1824], false)
				)
			)
		));
		attr[1818].EndlessParent = (Endless)node[1807];
		attr[1818].Decimals = 0;
		// Condition 1 makes the rule run on every check. If 1818 is locked, it empties 1823 and
		// assigns 0 with the true flag to 1825 and 1826; otherwise it runs Cache.c1.ea18. 1827
		// then takes 1818's value in exactly the cases where the expression above yields Nothing,
		// and becomes Nothing otherwise.
		attr[1818].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[1818], false)),
					new ActionList(new Expr[] {
						new ActionAssign(attr[1823], new ExprList(new Expr[0]), false),
						new ActionAssign(attr[1825], ValueInt.New(0), true),
						new ActionAssign(attr[1826], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[1819], false),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(new VariableAttr(attr[1823], false))
						)
					),
					new ActionList(new Expr[] {
						new ActionAssign(attr[1827], new VariableAttr(attr[1818], false), false)
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attr[1827], (Expr)ValueNothing.valueNothing, false)
					})
				)
			}
		));
		attr[1818].setObserver(attr[4316]);

		// 1822 starts as an empty list, so 1819 starts false.
		attr[1819].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[1822], false))));
		attr[1819].EndlessParent = (Endless)node[1807];
		// When 1819 is false, 1818 is assigned 0 with the true flag; otherwise Cache.c1.ea18 runs.
		attr[1819].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprNot(new VariableAttr(attr[1819], false)),
					new ActionList(new Expr[] {
						new ActionAssign(attr[1818], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[1819].setObserver(new EndlessInfo(attr[1818], 2));

		// 1820 and 1831 are set to 0 here and referenced nowhere else in this method.
		attr[1820].setExpr(0);
		attr[1820].EndlessParent = (Endless)node[1807];

		// 1821 is a refresh flag. 1823's unconditional rule sets it to 1, and 1824's rule resets
		// it to 0 after computing, so the external call is made only on passes that follow a list
		// evaluation.
		attr[1821].setExpr(0);
		attr[1821].EndlessParent = (Endless)node[1807];
		attr[1821].setObserver(new AttrRef[] { new EndlessInfo(attr[1824], 2) });

		attr[1822].setExpr(new ExprList(new Expr[0]));
		attr[1822].EndlessParent = (Endless)node[1807];
		attr[1822].setObserver(new EndlessInfo(attr[1819], 2));

		// When 1840 = 1, a 3525 value of 1 or 3 gives s4638, 2 gives s4639 and 4 gives s4640. Any
		// other value, or any 1840 other than 1, gives an empty list. Example: 3525 = 2 with 1840
		// = 1 gives [s4639], and with 1840 = 2 gives [].
		attr[1823].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1),
				new ExprEqqInt(new VariableAttr(attr[1840], false), ValueInt.valueInt1)
			),
			new ExprList(new Expr[] { Cache.c10.s4638 }),
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2),
					new ExprEqqInt(new VariableAttr(attr[1840], false), ValueInt.valueInt1)
				),
				new ExprList(new Expr[] { Cache.c10.s4639 }),
				new ExprIf(
					new ExprAndBool(
						new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3),
						new ExprEqqInt(new VariableAttr(attr[1840], false), ValueInt.valueInt1)
					),
					new ExprList(new Expr[] { Cache.c10.s4638 }),
					new ExprIf(
						new ExprAndBool(
							new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4),
							new ExprEqqInt(new VariableAttr(attr[1840], false), ValueInt.valueInt1)
						),
						new ExprList(new Expr[] { Cache.c10.s4640 }),
						new ExprList(new Expr[0])
					)
				)
			)
		));
		attr[1823].EndlessParent = (Endless)node[1807];
		attr[1823].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ActionAssign(attr[1821], ValueInt.New(1), false)
			}
		));
		attr[1823].setObserver(new AttrRef[] {
			new EndlessInfo(attr[1824], 2),
			new EndlessInfo(attr[1818], 2),
		});

		// While 1821 and the attribute at AttrRefWithIndex(2, 38, 7, 1) are both true, this calls
		// GetSaldoFromAccountRowList on list 1823 with 0 and 0 and returns a currency value.
		// Otherwise it returns the cached 1825.
		attr[1824].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[1821], false),
				new VariableAttr(new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))
			),
			new ExprExtFun(
				"GetSaldoFromAccountRowList",
				Type.typeCurrency,
				new Expr[] {
					new VariableAttr(attr[1823], false),
					ValueInt.valueInt0,
					ValueInt.New(0)
				},
				Cache.c1.ta185
			),
			new VariableAttr(attr[1825], false)
		));
		attr[1824].EndlessParent = (Endless)node[1807];
		// This uses the same condition as the expression. After a computed pass it clears 1821 and
		// stores the result in 1825, which is returned until 1823 sets 1821 again.
		attr[1824].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[1821], false),
				new VariableAttr(new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))
			),
			new Expr[] {
				new ActionAssign(attr[1821], ValueInt.New(0), false),
				new ActionAssign(attr[1825], new VariableAttr(attr[1824], false), false)
			}
		));
		attr[1824].setObserver(new AttrRef[] { new EndlessInfo(attr[1818], 2) });

		attr[1825].setExpr((Expr)ValueNothing.valueNothing);
		attr[1825].EndlessParent = (Endless)node[1807];
		attr[1825].setObserver(new EndlessInfo(attr[1824], 2));

		// 1826 is the sign flag for 1818; it is reset to 0 when 1818 is locked.
		attr[1826].setExpr(0);
		attr[1826].EndlessParent = (Endless)node[1807];
		attr[1826].setObserver(new EndlessInfo(attr[1818], 2));

		attr[1827].setExpr((Expr)ValueNothing.valueNothing);
		attr[1827].EndlessParent = (Endless)node[1807];

		// The second chain mirrors 1818–1827 with every index shifted by 11: 1829 amount, 1834
		// list, 1835 balance, 1836 cache, 1837 sign, 1838 copy.
		attr[1829].setExpr(new ExprIf(
			new VariableAttr(attr[1830], false),
			(Expr)ValueNothing.valueNothing,
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(new VariableAttr(attr[1834], false))
				),
				(Expr)ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[1837], false),
					new ExprUminusDouble(new VariableAttr(attr[1835], false)),
					new VariableAttr(attr[1835], false)
				)
			)
		));
		attr[1829].EndlessParent = (Endless)node[1807];
		attr[1829].Decimals = 0;
		attr[1829].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[1829], false)),
					new ActionList(new Expr[] {
						new ActionAssign(attr[1834], new ExprList(new Expr[0]), false),
						new ActionAssign(attr[1836], ValueInt.New(0), true),
						new ActionAssign(attr[1837], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[1830], false),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(new VariableAttr(attr[1834], false))
						)
					),
					new ActionList(new Expr[] {
						new ActionAssign(attr[1838], new VariableAttr(attr[1829], false), false)
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attr[1838], (Expr)ValueNothing.valueNothing, false)
					})
				)
			}
		));
		// Unlike 1818, this amount notifies attr[4319] and 1842, which mirrors it.
		attr[1829].setObserver(new AttrRef[] {
			attr[4319],
			new EndlessInfo(attr[1842], 2),
		});

		attr[1830].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[1833], false))));
		attr[1830].EndlessParent = (Endless)node[1807];
		attr[1830].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprNot(new VariableAttr(attr[1830], false)),
					new ActionList(new Expr[] {
						new ActionAssign(attr[1829], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[1830].setObserver(new EndlessInfo(attr[1829], 2));

		attr[1831].setExpr(0);
		attr[1831].EndlessParent = (Endless)node[1807];

		attr[1832].setExpr(0);
		attr[1832].EndlessParent = (Endless)node[1807];
		attr[1832].setObserver(new AttrRef[] { new EndlessInfo(attr[1835], 2) });

		attr[1833].setExpr(new ExprList(new Expr[0]));
		attr[1833].EndlessParent = (Endless)node[1807];
		attr[1833].setObserver(new EndlessInfo(attr[1830], 2));

		attr[1834].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1),
				new ExprEqqInt(new VariableAttr(attr[1840], false), ValueInt.valueInt1)
			),
			new ExprList(new Expr[] { Cache.c10.s4638 }),
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2),
					new ExprEqqInt(new VariableAttr(attr[1840], false), ValueInt.valueInt1)
				),
				new ExprList(new Expr[] { Cache.c10.s4639 }),
				new ExprIf(
					new ExprAndBool(
						new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3),
						new ExprEqqInt(new VariableAttr(attr[1840], false), ValueInt.valueInt1)
					),
					new ExprList(new Expr[] { Cache.c10.s4638 }),
					new ExprIf(
						new ExprAndBool(
							new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4),
							new ExprEqqInt(new VariableAttr(attr[1840], false), ValueInt.valueInt1)
						),
						new ExprList(new Expr[] { Cache.c10.s4640 }),
						new ExprList(new Expr[0])
					)
				)
			)
		));
		attr[1834].EndlessParent = (Endless)node[1807];
		attr[1834].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ActionAssign(attr[1832], ValueInt.New(1), false)
			}
		));
		attr[1834].setObserver(new AttrRef[] {
			new EndlessInfo(attr[1835], 2),
			new EndlessInfo(attr[1829], 2),
		});

		// This differs from 1824 only in the second argument, which is -1 (ExprUminusInt of 1)
		// instead of 0.
		attr[1835].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[1832], false),
				new VariableAttr(new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))
			),
			new ExprExtFun(
				"GetSaldoFromAccountRowList",
				Type.typeCurrency,
				new Expr[] {
					new VariableAttr(attr[1834], false),
					new ExprUminusInt((Expr)ValueInt.valueInt1),
					ValueInt.New(0)
				},
				Cache.c1.ta185
			),
			new VariableAttr(attr[1836], false)
		));
		attr[1835].EndlessParent = (Endless)node[1807];
		attr[1835].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[1832], false),
				new VariableAttr(new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))
			),
			new Expr[] {
				new ActionAssign(attr[1832], ValueInt.New(0), false),
				new ActionAssign(attr[1836], new VariableAttr(attr[1835], false), false)
			}
		));
		attr[1835].setObserver(new AttrRef[] { new EndlessInfo(attr[1829], 2) });

		attr[1836].setExpr((Expr)ValueNothing.valueNothing);
		attr[1836].EndlessParent = (Endless)node[1807];
		attr[1836].setObserver(new EndlessInfo(attr[1835], 2));

		attr[1837].setExpr(0);
		attr[1837].EndlessParent = (Endless)node[1807];
		attr[1837].setObserver(new EndlessInfo(attr[1829], 2));

		attr[1838].setExpr((Expr)ValueNothing.valueNothing);
		attr[1838].EndlessParent = (Endless)node[1807];

		// If the value read with the true flag holds anything, 1840 is that value plus 1;
		// otherwise it is 1. Example: Nothing gives 1, 1 gives 2. Lists 1823 and 1834 need 1840 =
		// 1, so they are non-empty only where the counter is 1.
		attr[1840].setExpr(new ExprIf(
			new ExprAnythingIn(new VariableAttr(attr[1840], true)),
			new ExprAddInt(
				new VariableAttr(attr[1840], true),
				(Expr)ValueInt.valueInt1
			),
			(Expr)ValueInt.valueInt1
		));
		attr[1840].EndlessParent = (Endless)node[1807];
		// 1840 observes itself (EndlessInfo with 3) and notifies both list attributes, so a
		// counter change re-selects 1823 and 1834.
		attr[1840].setObserver(new AttrRef[] {
			new EndlessInfo(attr[1834], 2),
			new EndlessInfo(attr[1840], 3),
			new EndlessInfo(attr[1823], 2),
		});

		// The value is Nothing when attr[3781] is set and attr[2815] is not; otherwise it is the
		// second chain's amount, 1829.
		attr[1842].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[3781]),
				new ExprNot(new VariableAttr(attr[2815]))
			),
			(Expr)ValueNothing.valueNothing,
			new VariableAttr(attr[1829], false)
		));
		attr[1842].EndlessParent = (Endless)node[1807];
		attr[1842].Decimals = 0;
	}
	//--------------------------------- reEvalOneRow ---------------------------------
	/** wakeup all observers of the first attribute in this row
	@param env the evaluation enviroment for this session
	*/
	public  void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
