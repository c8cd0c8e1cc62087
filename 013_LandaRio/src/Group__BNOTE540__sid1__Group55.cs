/*
 * Builds a form group with two currency fields tied to account row lists plus a button, and wires
 * their attributes into a reactive dependency graph. The constructors create the three child
 * sections; buildRef then builds the base and the children, and attaches expressions, restrictions
 * and observer lists to attributes 545–563 and 565. The two fields use mirrored attribute blocks
 * offset by 10 (545–553 and 555–563). They differ only in the second argument passed to
 * GetSaldoFromAccountRowList, in the AttrRefWithSelection target and in one observer. The button
 * handler connects both fields to a row manager in one step, writing the same results into each
 * block.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE540__sid1__Group55: Group {
	public Group__BNOTE540__sid1__Group55(): base()
	{
	}
	/// <summary>
	/// The base constructor receives null names here; only after it returns is the name field
	/// replaced with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE540__sid1__Group55(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names= new string[]{name};
		this.name= names;
	}
	public Group__BNOTE540__sid1__Group55(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The child order is fixed: indexes 0 and 1 are the two currency fields at node numbers
		// 544 and 554, and index 2 is the button at 564. buildRef loops over this array, so all
		// three children are built.
		subNode= new Section[3]{
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f379, 544, 0),
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f381, 554, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f382, 564)
		};
	}

	public override void buildRef()
	{
		Attr[] attrBase= formRoot.attr;
		Section[] all= formRoot.node;
		// The sub-node hash is set up before the base and child passes run.
		initSubNodeHash();
		// The buildRef_hasBeenCalled guard keeps the base pass from running twice. Everything
		// after it runs again on each call, replacing the handler and every expression,
		// restriction and observer set below.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i= 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// On "Button", BKFieldConnectToRowManager gets the first field's row list (549) and the
		// flag attr24 AND NOT attr26. Its result is bound into locals. If local 0 is true, local 2
		// becomes the sign flag and local 1 the row list for both fields, and both amounts are
		// reset to 0. Otherwise the shared action list ea18 runs.
		eventHandler= new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[1]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{
					new VariableAttr(attrBase[549]),
					new ExprAndBool(new VariableAttr(attrBase[24]), new ExprNot(new VariableAttr(attrBase[26])))}, Cache.c1.ta170)),
					new ActionList(new Expr[1]{
						new ExprIf(new VariableLocal(0), new ActionList(new Expr[6]{
							new ActionAssign(attrBase[552], new VariableLocal(2), false),
							new ActionAssign(attrBase[549], new VariableLocal(1), false),
							new ActionAssign(attrBase[545], ValueInt.New(0), true),
							new ActionAssign(attrBase[562], new VariableLocal(2), false),
							new ActionAssign(attrBase[559], new VariableLocal(1), false),
							new ActionAssign(attrBase[555], ValueInt.New(0), true)
						}), new ActionList(Cache.c1.ea18))
					}))
			})
		};
		// The amount has three cases. If the list is empty (546), it shows the stored manual value
		// 553. If the account list 548 is empty, it is nothing; the constant 0 in the OR leaves
		// only that emptiness test. Otherwise it is the balance 550, negated when 552 is set.
		// Example: 546 false, 548 non-empty, 552 = 1 and 550 = 250 give −250.
		attrBase[545].setExpr(new ExprIf(new VariableAttr(attrBase[546]), new VariableAttr(attrBase[553]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrBase[548]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrBase[552]), new ExprUminusDouble(new VariableAttr(attrBase[550])), new VariableAttr(attrBase[550])))));
		attrBase[545].Decimals= 0;
		// Both actions are guarded by the constant 1. A locked amount clears both lists and zeroes
		// 551 and 552. Whenever the amount comes from manual entry (546 or an empty 548), the
		// current value is copied into 553; otherwise 553 is cleared so a stale manual value
		// cannot reappear.
		attrBase[545].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attrBase[545])), new ActionList(new Expr[4]{
				new ActionAssign(attrBase[548], new ExprList(new Expr[0]), false),
				new ActionAssign(attrBase[549], new ExprList(new Expr[0]), false),
				new ActionAssign(attrBase[551], ValueInt.New(0), true),
				new ActionAssign(attrBase[552], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attrBase[546]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrBase[548])))), new ActionList(new Expr[1]{
				new ActionAssign(attrBase[553], new VariableAttr(attrBase[545]), false)
			}), new ActionList(new Expr[1]{
				new ActionAssign(attrBase[553], ValueNothing.valueNothing, false)
			}))
		}));
		// These attributes are told when the first amount changes. The selection reference and 922
		// are the only entries that differ from the second field's list.
		attrBase[545].setObserver(new AttrRef[7]{attrBase[1008], attrBase[1006], attrBase[1004], new AttrRefWithSelection(143, 1012, 2, 7), attrBase[1002], attrBase[922], attrBase[1536]});
		// 546 is true exactly when the account list 548 is empty.
		attrBase[546].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrBase[548]))));
		// When the list becomes non-empty, the amount is reset to 0.
		attrBase[546].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{
			new ExprIf(new ExprNot(new VariableAttr(attrBase[546])), new ActionList(new Expr[1]{
				new ActionAssign(attrBase[545], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))}));
		attrBase[546].setObserver(attrBase[545]);
		// 547 is a one-shot refresh flag, starting at 0. Its restriction is guarded by the flag
		// itself, so the account lookup below runs only while it is set.
		attrBase[547].setExpr(0);
		// The lookup refills 548 from the row list. If that yields nothing while 549 still has
		// rows and the amount is unlocked, 548 gets a single nothing entry, so it is not empty and
		// the amount is not treated as manual.
		attrBase[547].setRestriction(new Restriction(new VariableAttr(attrBase[547]), new Expr[2]{
			new ActionAssign(attrBase[548], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
				new VariableAttr(attrBase[549]),
				new ExprAndBool(new VariableAttr(attrBase[24]), new ExprNot(new VariableAttr(attrBase[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrBase[548])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrBase[549])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrBase[545])), ValueInt.New(0))), new ActionList(new Expr[1]{
				new ActionAssign(attrBase[548], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)
			}), new ActionList(Cache.c1.ea18))}));
		attrBase[547].setObserver(new AttrRef[1]{attrBase[550]});
		// The account list starts empty, so 546 starts true and the amount starts in manual mode.
		attrBase[548].setExpr(new ExprList(new Expr[0]));
		attrBase[548].setObserver(new AttrRef[2]{attrBase[546], attrBase[545]});
		// The row list starts with one shared cached element, so the length test in the lookup
		// sees 1 before any button press.
		attrBase[549].setExpr(new ExprList(new Expr[1]{Cache.c8.s3995}));
		// On every row-list change, the lookup runs first if the flag was already set, and then
		// the flag is set to 1 so 550 recomputes its balance.
		attrBase[549].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
			new ExprIf(new VariableAttr(attrBase[547]), new ActionList(new Expr[2]{
				new ActionAssign(attrBase[548], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
					new VariableAttr(attrBase[549]),
					new ExprAndBool(new VariableAttr(attrBase[24]), new ExprNot(new VariableAttr(attrBase[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrBase[548])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrBase[549])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrBase[545])), ValueInt.New(0))), new ActionList(new Expr[1]{
					new ActionAssign(attrBase[548], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attrBase[547], ValueInt.New(1), false)
		}));
		attrBase[549].setObserver(attrBase[550]);
		// The balance is fetched only while the flag 547 and the indexed attribute are both true;
		// otherwise the cached value 551 is returned. The first field passes 0 as the second
		// argument.
		attrBase[550].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrBase[547]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{
			new VariableAttr(attrBase[549]),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attrBase[24]), new ExprNot(new VariableAttr(attrBase[26])))
		}, Cache.c1.ta185), new VariableAttr(attrBase[551])));
		// Under the same condition, the flag drops back to 0 and the fetched balance is cached in
		// 551. This makes the fetch one-shot: later reads come from 551 until 549 changes again.
		attrBase[550].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrBase[547]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{
			new ActionAssign(attrBase[547], ValueInt.New(0), false),
			new ActionAssign(attrBase[551], new VariableAttr(attrBase[550]), false)
		}));
		attrBase[550].setObserver(new AttrRef[1]{attrBase[545]});
		// The cache 551 starts as nothing, so before any fetch the balance is nothing.
		attrBase[551].setExpr(ValueNothing.valueNothing);
		attrBase[551].setObserver(attrBase[550]);
		attrBase[552].setExpr(0);
		attrBase[552].setObserver(attrBase[545]);
		// 553 holds the manually entered amount and starts as nothing.
		attrBase[553].setExpr(ValueNothing.valueNothing);
		attrBase[553].setObserver(attrBase[545]);
		// This mirrors 545 for the second field, with every index shifted by 10.
		attrBase[555].setExpr(new ExprIf(new VariableAttr(attrBase[556]), new VariableAttr(attrBase[563]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrBase[558]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrBase[562]), new ExprUminusDouble(new VariableAttr(attrBase[560])), new VariableAttr(attrBase[560])))));
		attrBase[555].Decimals= 0;
		attrBase[555].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attrBase[555])), new ActionList(new Expr[4]{
				new ActionAssign(attrBase[558], new ExprList(new Expr[0]), false),
				new ActionAssign(attrBase[559], new ExprList(new Expr[0]), false),
				new ActionAssign(attrBase[561], ValueInt.New(0), true),
				new ActionAssign(attrBase[562], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attrBase[556]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrBase[558])))), new ActionList(new Expr[1]{
				new ActionAssign(attrBase[563], new VariableAttr(attrBase[555]), false)
			}), new ActionList(new Expr[1]{
				new ActionAssign(attrBase[563], ValueNothing.valueNothing, false)
			}))
		}));
		// Here 1010 and 924 replace 1012 and 922 from the first field's list.
		attrBase[555].setObserver(new AttrRef[7]{attrBase[1008], attrBase[1006], attrBase[1004], new AttrRefWithSelection(143, 1010, 2, 7), attrBase[1002], attrBase[924], attrBase[1536]});
		attrBase[556].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrBase[558]))));
		attrBase[556].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{
			new ExprIf(new ExprNot(new VariableAttr(attrBase[556])), new ActionList(new Expr[1]{
				new ActionAssign(attrBase[555], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))}));
		attrBase[556].setObserver(attrBase[555]);
		attrBase[557].setExpr(0);
		attrBase[557].setRestriction(new Restriction(new VariableAttr(attrBase[557]), new Expr[2]{
			new ActionAssign(attrBase[558], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
				new VariableAttr(attrBase[559]),
				new ExprAndBool(new VariableAttr(attrBase[24]), new ExprNot(new VariableAttr(attrBase[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrBase[558])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrBase[559])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrBase[555])), ValueInt.New(0))), new ActionList(new Expr[1]{
				new ActionAssign(attrBase[558], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)
			}), new ActionList(Cache.c1.ea18))}));
		attrBase[557].setObserver(new AttrRef[1]{attrBase[560]});
		attrBase[558].setExpr(new ExprList(new Expr[0]));
		attrBase[558].setObserver(new AttrRef[2]{attrBase[556], attrBase[555]});
		attrBase[559].setExpr(new ExprList(new Expr[1]{Cache.c8.s3995}));
		attrBase[559].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
			new ExprIf(new VariableAttr(attrBase[557]), new ActionList(new Expr[2]{
				new ActionAssign(attrBase[558], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
					new VariableAttr(attrBase[559]),
					new ExprAndBool(new VariableAttr(attrBase[24]), new ExprNot(new VariableAttr(attrBase[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrBase[558])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrBase[559])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrBase[555])), ValueInt.New(0))), new ActionList(new Expr[1]{
					new ActionAssign(attrBase[558], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attrBase[557], ValueInt.New(1), false)
		}));
		attrBase[559].setObserver(attrBase[560]);
		// The second field passes −1 instead of 0 as the second argument; everything else matches
		// 550.
		attrBase[560].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrBase[557]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{
			new VariableAttr(attrBase[559]),
			new ExprUminusInt(ValueInt.valueInt1),
			new ExprAndBool(new VariableAttr(attrBase[24]), new ExprNot(new VariableAttr(attrBase[26])))
		}, Cache.c1.ta185), new VariableAttr(attrBase[561])));
		attrBase[560].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrBase[557]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{
			new ActionAssign(attrBase[557], ValueInt.New(0), false),
			new ActionAssign(attrBase[561], new VariableAttr(attrBase[560]), false)
		}));
		attrBase[560].setObserver(new AttrRef[1]{attrBase[555]});
		attrBase[561].setExpr(ValueNothing.valueNothing);
		attrBase[561].setObserver(attrBase[560]);
		attrBase[562].setExpr(0);
		attrBase[562].setObserver(attrBase[555]);
		attrBase[563].setExpr(ValueNothing.valueNothing);
		attrBase[563].setObserver(attrBase[555]);
		// 565 is initialised to nothing and gets no restriction or observers here.
		attrBase[565].setExpr(ValueNothing.valueNothing);
	}

}
