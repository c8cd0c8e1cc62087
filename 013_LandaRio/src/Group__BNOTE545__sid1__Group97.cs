/*
 * Builds a form group with one button field and two currency fields, and wires attributes 729 to
 * 749 into a graph of expressions, restrictions and observers. Each currency field repeats one
 * pattern. A row list (735/745) is resolved into accounts (734/744). A flag (733/743) gates a
 * balance lookup (736/746), whose result is cached in 737/747. The shown value (731/741) chooses
 * between that balance, its negation, and a held value (739/749). The button handler connects the
 * second field's row list to a row manager and writes the outcome into both fields.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE545__sid1__Group97 : Group
{
	public Group__BNOTE545__sid1__Group97()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the child fields are still built, then
	/// wraps the single name in a one-element array. The base class therefore receives null, and
	/// this.name is assigned only after it returns.
	/// </summary>
	public Group__BNOTE545__sid1__Group97(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameList;
		string[] list = new string[1];
		list[0] = name;
		nameList = list;
		this.name = nameList;
	}
	public Group__BNOTE545__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Three children with node numbers 728, 730 and 740; buildRef below loops over exactly
		// this array.
		subNode = new Section[3];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 728);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f155, 730, 0);
		subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157, 740, 0);
	}
	/// <summary>
	/// Indexes formRoot.attr by fixed positions, so every attribute up to 1531 must already exist
	/// when this runs.
	/// </summary>
	public override void buildRef()
	{
		Attr[] myAttr = formRoot.attr;
		Section[] myNode = formRoot.node;
		// The subnode hash is refreshed on every call, while base.buildRef runs only once thanks
		// to the flag check.
		initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		{
			// Children are wired before this group's own attributes and handler.
			int i = 0;
			while (i < subNode.Length)
			{
				subNode[i].buildRef();
				i++;
			}
		}
		// LocBind(3, ...) binds three locals from BKFieldConnectToRowManager, called with row list
		// 745 and the condition 24 and not 26. When local 0 is true, local 1 replaces both row
		// lists (745 and 735) and local 2 goes to both sign flags (748 and 738). Both shown values
		// are then assigned 0 with the true flag. Otherwise Cache.c1.ea18 runs.
		this.eventHandler = (new EventHandler[]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
				{
					new VariableAttr(myAttr[745]), 
					new ExprAndBool(new VariableAttr(myAttr[24]), new ExprNot(new VariableAttr(myAttr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{
						new ActionAssign(myAttr[748], new VariableLocal(2), false), 
						new ActionAssign(myAttr[745], new VariableLocal(1), false), 
						new ActionAssign(myAttr[741], ValueInt.New(0), true), 
						new ActionAssign(myAttr[738], new VariableLocal(2), false), 
						new ActionAssign(myAttr[735], new VariableLocal(1), false), 
						new ActionAssign(myAttr[731], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		});
		myAttr[729].setExpr(ValueNothing.valueNothing);
		// Example: if 734 holds accounts, 732 is false, 738 is 1 and 736 is 250, then 731 becomes
		// -250. If 734 is empty, 732 is true and 731 shows the held value 739 instead.
		myAttr[731].setExpr(new ExprIf(new VariableAttr(myAttr[732]), new VariableAttr(myAttr[739]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(myAttr[734]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(myAttr[738]), new ExprUminusDouble(new VariableAttr(myAttr[736])), new VariableAttr(myAttr[736])))));
		myAttr[731].Decimals = 0;
		// When 731 is locked, both lists are cleared and 737 and 738 are reset. The held value 739
		// copies 731 only while 732 is true or 734 is empty; otherwise it is reset to nothing.
		myAttr[731].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(myAttr[731])), new ActionList(new Expr[]
			{
				new ActionAssign(myAttr[734], new ExprList(new Expr[0]), false), 
				new ActionAssign(myAttr[735], new ExprList(new Expr[0]), false), 
				new ActionAssign(myAttr[737], ValueInt.New(0), true), 
				new ActionAssign(myAttr[738], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)), 
			new ExprIf(new ExprOrBool(new VariableAttr(myAttr[732]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(myAttr[734])))), new ActionList(new Expr[]
			{
				new ActionAssign(myAttr[739], new VariableAttr(myAttr[731]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(myAttr[739], ValueNothing.valueNothing, false)
			}))
		}));
		// These attributes, including one reached by selection, recompute whenever 731 changes.
		myAttr[731].setObserver(new AttrRef[]
		{
			myAttr[1531], 
			myAttr[1065], 
			myAttr[1063], 
			myAttr[1061], 
			myAttr[1059], 
			new AttrRefWithSelection(144, 1057, 2, 7), 
			myAttr[832]
		});
		// True exactly when 734 is empty. When it turns false, the restriction assigns 0 to 731
		// with the true flag.
		myAttr[732].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(myAttr[734]))));
		myAttr[732].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(myAttr[732])), new ActionList(new Expr[]
			{
				new ActionAssign(myAttr[731], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		myAttr[732].setObserver(myAttr[731]);
		myAttr[733].setExpr(0);
		// Runs only while 733 is nonzero. It reloads 734 from 735 through GetAccountsOnRowManager.
		// If that returns nothing while 735 has rows and 731 is unlocked, 734 becomes a
		// one-element list holding nothing, so it is no longer zero-length.
		myAttr[733].setRestriction(new Restriction(new VariableAttr(myAttr[733]), new Expr[]
		{
			new ActionAssign(myAttr[734], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{
				new VariableAttr(myAttr[735]), 
				new ExprAndBool(new VariableAttr(myAttr[24]), new ExprNot(new VariableAttr(myAttr[26])))
			}, Cache.c1.ta170), false), 
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(myAttr[734])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(myAttr[735])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(myAttr[731])), ValueInt.New(0))), new ActionList(new Expr[]
			{
				new ActionAssign(myAttr[734], new ExprList(new Expr[]
				{
					ValueNothing.valueNothing
				}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		myAttr[733].setObserver(new AttrRef[]
		{
			myAttr[736]
		});
		// Starts as an empty list, so 732 starts true and 731 starts on the held value 739.
		myAttr[734].setExpr(new ExprList(new Expr[0]));
		myAttr[734].setObserver(new AttrRef[]
		{
			myAttr[732], 
			myAttr[731]
		});
		// The initial row list has one entry, Cache.c9.s4029.
		myAttr[735].setExpr(new ExprList(new Expr[]
		{
			Cache.c9.s4029
		}));
		// Every change to 735 reloads 734 if 733 is already set, then sets 733 to 1. Setting 733
		// lets 736 fetch a new balance.
		myAttr[735].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new VariableAttr(myAttr[733]), new ActionList(new Expr[]
			{
				new ActionAssign(myAttr[734], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(myAttr[735]), 
					new ExprAndBool(new VariableAttr(myAttr[24]), new ExprNot(new VariableAttr(myAttr[26])))
				}, Cache.c1.ta170), false), 
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(myAttr[734])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(myAttr[735])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(myAttr[731])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign(myAttr[734], new ExprList(new Expr[]
					{
						ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)), 
			new ActionAssign(myAttr[733], ValueInt.New(1), false)
		}));
		myAttr[735].setObserver(myAttr[736]);
		// A fresh balance is fetched only while 733 is set and the indexed attribute (2, 40, 7,
		// index 1) is true. Otherwise the cached 737 is returned. This field passes -1 as the
		// second argument.
		myAttr[736].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(myAttr[733]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(myAttr[735]), 
			new ExprUminusInt(ValueInt.valueInt1), 
			new ExprAndBool(new VariableAttr(myAttr[24]), new ExprNot(new VariableAttr(myAttr[26])))
		}, Cache.c1.ta185), new VariableAttr(myAttr[737])));
		// Under the same gate, the restriction clears 733 and caches the fetched balance in 737.
		// Later reads therefore fall back to the cache until 735 changes again.
		myAttr[736].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(myAttr[733]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(myAttr[733], ValueInt.New(0), false), 
			new ActionAssign(myAttr[737], new VariableAttr(myAttr[736]), false)
		}));
		myAttr[736].setObserver(new AttrRef[]
		{
			myAttr[731]
		});
		// The cache 737, sign flag 738 and held value 739 each notify a dependent when changed:
		// 737 notifies 736, while 738 and 739 notify 731.
		myAttr[737].setExpr(ValueNothing.valueNothing);
		myAttr[737].setObserver(myAttr[736]);
		myAttr[738].setExpr(0);
		myAttr[738].setObserver(myAttr[731]);
		myAttr[739].setExpr(ValueNothing.valueNothing);
		myAttr[739].setObserver(myAttr[731]);
		// Same rule as 731, but applied to 742, 744, 746, 748 and 749.
		myAttr[741].setExpr(new ExprIf(new VariableAttr(myAttr[742]), new VariableAttr(myAttr[749]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(myAttr[744]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(myAttr[748]), new ExprUminusDouble(new VariableAttr(myAttr[746])), new VariableAttr(myAttr[746])))));
		myAttr[741].Decimals = 0;
		// Mirrors the 731 restriction: a lock clears 744 and 745 and resets 747 and 748, and 749
		// keeps or drops the entered value.
		myAttr[741].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(myAttr[741])), new ActionList(new Expr[]
			{
				new ActionAssign(myAttr[744], new ExprList(new Expr[0]), false), 
				new ActionAssign(myAttr[745], new ExprList(new Expr[0]), false), 
				new ActionAssign(myAttr[747], ValueInt.New(0), true), 
				new ActionAssign(myAttr[748], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)), 
			new ExprIf(new ExprOrBool(new VariableAttr(myAttr[742]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(myAttr[744])))), new ActionList(new Expr[]
			{
				new ActionAssign(myAttr[749], new VariableAttr(myAttr[741]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(myAttr[749], ValueNothing.valueNothing, false)
			}))
		}));
		// Same observers as 731, except the selection targets 908 and the last observer is 830.
		myAttr[741].setObserver(new AttrRef[]
		{
			myAttr[1531], 
			myAttr[1065], 
			myAttr[1063], 
			myAttr[1061], 
			myAttr[1059], 
			new AttrRefWithSelection(144, 908, 2, 7), 
			myAttr[830]
		});
		// True exactly when 744 is empty; once false, 741 is assigned 0 with the true flag.
		myAttr[742].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(myAttr[744]))));
		myAttr[742].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(myAttr[742])), new ActionList(new Expr[]
			{
				new ActionAssign(myAttr[741], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		myAttr[742].setObserver(myAttr[741]);
		myAttr[743].setExpr(0);
		// Same reload as 733's restriction, using 745 to fill 744. The placeholder step here
		// checks whether 741 is locked.
		myAttr[743].setRestriction(new Restriction(new VariableAttr(myAttr[743]), new Expr[]
		{
			new ActionAssign(myAttr[744], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{
				new VariableAttr(myAttr[745]), 
				new ExprAndBool(new VariableAttr(myAttr[24]), new ExprNot(new VariableAttr(myAttr[26])))
			}, Cache.c1.ta170), false), 
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(myAttr[744])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(myAttr[745])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(myAttr[741])), ValueInt.New(0))), new ActionList(new Expr[]
			{
				new ActionAssign(myAttr[744], new ExprList(new Expr[]
				{
					ValueNothing.valueNothing
				}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		myAttr[743].setObserver(new AttrRef[]
		{
			myAttr[746]
		});
		myAttr[744].setExpr(new ExprList(new Expr[0]));
		myAttr[744].setObserver(new AttrRef[]
		{
			myAttr[742], 
			myAttr[741]
		});
		myAttr[745].setExpr(new ExprList(new Expr[]
		{
			Cache.c9.s4029
		}));
		// A change to 745 reloads 744 when 743 is set, then raises 743. The button handler's write
		// to 745 triggers this too.
		myAttr[745].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new VariableAttr(myAttr[743]), new ActionList(new Expr[]
			{
				new ActionAssign(myAttr[744], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(myAttr[745]), 
					new ExprAndBool(new VariableAttr(myAttr[24]), new ExprNot(new VariableAttr(myAttr[26])))
				}, Cache.c1.ta170), false), 
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(myAttr[744])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(myAttr[745])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(myAttr[741])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign(myAttr[744], new ExprList(new Expr[]
					{
						ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)), 
			new ActionAssign(myAttr[743], ValueInt.New(1), false)
		}));
		myAttr[745].setObserver(myAttr[746]);
		// Identical to 736 except the second argument is 0 instead of -1, and the fallback is the
		// cache 747.
		myAttr[746].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(myAttr[743]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(myAttr[745]), 
			ValueInt.valueInt0, 
			new ExprAndBool(new VariableAttr(myAttr[24]), new ExprNot(new VariableAttr(myAttr[26])))
		}, Cache.c1.ta185), new VariableAttr(myAttr[747])));
		// Clears 743 and stores the fetched balance in 747 under the same gate as 746.
		myAttr[746].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(myAttr[743]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(myAttr[743], ValueInt.New(0), false), 
			new ActionAssign(myAttr[747], new VariableAttr(myAttr[746]), false)
		}));
		myAttr[746].setObserver(new AttrRef[]
		{
			myAttr[741]
		});
		myAttr[747].setExpr(ValueNothing.valueNothing);
		myAttr[747].setObserver(myAttr[746]);
		myAttr[748].setExpr(0);
		myAttr[748].setObserver(myAttr[741]);
		// Held value 749 starts as nothing and recomputes 741 on change.
		myAttr[749].setExpr(ValueNothing.valueNothing);
		myAttr[749].setObserver(myAttr[741]);
	}
}
