/*
 * Defines a form group that pairs an account-row-list currency field with a button and wires their
 * attributes 436 to 446 into one computed balance. The balance comes from a row-manager account
 * list, cached between recalculations and optionally negated. Each setObserver call lists the
 * attributes whose expressions read that attribute, so they recompute when it changes.
 * Restrictions keep the list, the balance and the lock state in step, and the button handler can
 * rebind the list and sign.
 */
#pragma warning disable 0162
#pragma warning disable 0219
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group32: Group {

public Group__BNOTE415__sid1__Group32()
{
}

/// <summary>
/// Chains with null names and then sets a one-element name array.
/// </summary>
public Group__BNOTE415__sid1__Group32(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
{
	 this.name = new string[]{name};
}


public Group__BNOTE415__sid1__Group32(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
{
	// The two child sections are this group's sub-nodes, and each is wired in buildRef.
	subNode=new Section[]{
		new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f217, 435, 0),
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f219, 445)
	};
}


public override void buildRef()
{
 // Local aliases, so attr[n] and node[n] index the form-wide tables directly.
 Attr[] attr=formRoot.attr;
 Section[] node=formRoot.node;
 initSubNodeHash();

	// The flag lets the base wiring run only once, even if buildRef is called again.
	if(!buildRef_hasBeenCalled)
	{
	 base.buildRef();
	}
	// Sub-nodes are wired before this group's own expressions that refer to their attributes.
	for(int icnt=0; icnt<subNode.Length; icnt++){subNode[icnt].buildRef();};
      // Binds the row-manager connect result to locals; when local 0 is true, local 2 becomes the
      // sign flag 443, local 1 becomes the list 440, and 436 is reset to 0.
      eventHandler=new EventHandler[] {
		new EventHandler("Button", null, 0, new Expr[]{
			new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
					new VariableAttr(attr[440]),
					new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
				}, Cache.c1.ta170)), new ActionList(new Expr[]{
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
					new ActionAssign(attr[443], new VariableLocal(2), false),
					new ActionAssign(attr[440], new VariableLocal(1), false),
					new ActionAssign(attr[436], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				})
			)
		})
	};
	// When 437 is set (no accounts), this shows the stored 444; otherwise it shows nothing for an
	// empty 439, or 441 negated when 443 is set. For example, 441 = 250 and 443 = 1 gives -250.
	attr[436].setExpr(
		new ExprIf(new VariableAttr(attr[437]), new VariableAttr(attr[444]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[439]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[443]), new ExprUminusDouble(new VariableAttr(attr[441])), new VariableAttr(attr[441]))))
	);
		attr[436].Decimals=0;
	 	// Locking 436 clears both lists and zeroes 442 and 443; then 444 stores 436 only when no
	 	// accounts are present, and nothing otherwise.
	 	attr[436].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[436])), new ActionList(new Expr[]{
				new ActionAssign(attr[439], new ExprList(new Expr[]{
				}), false),
				new ActionAssign(attr[440], new ExprList(new Expr[]{
				}), false),
				new ActionAssign(attr[442], ValueInt.New(0), true),
				new ActionAssign(attr[443], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[437]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[439])))), new ActionList(new Expr[]{
				new ActionAssign(attr[444], new VariableAttr(attr[436]), false)
				}), new ActionList(new Expr[]{
				new ActionAssign(attr[444], ValueNothing.valueNothing, false)
				}))
		}));
	 	attr[436].setObserver(
			attr[2029],
			new AttrRefWithSelection(129, 1772, 2, 7),
			attr[1417]
		);
	// True exactly when the account list 439 is empty.
	attr[437].setExpr(
		new ExprNot(new ExprNotEmpty(new VariableAttr(attr[439])))
	);
	 	// Once accounts exist, 436 is forced back to 0.
	 	attr[437].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attr[437])), new ActionList(new Expr[]{
				new ActionAssign(attr[436], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea18))
		}));
	 	attr[437].setObserver(
			attr[436]
		);
	attr[438].setExpr(
		0
	);
	 	// Active only while 438 is set. It refetches accounts for 440, and when that returns none
	 	// while 440 is non-empty and 436 is unlocked, it stores a one-element list holding
	 	// nothing, so 437 sees the list as non-empty.
	 	attr[438].setRestriction(new Restriction(new VariableAttr(attr[438]), new Expr[]{
			new ActionAssign(attr[439], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
				new VariableAttr(attr[440]),
				new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[439])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[440])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[436])), ValueInt.New(0))), new ActionList(new Expr[]{
				new ActionAssign(attr[439], new ExprList(new Expr[]{
					ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
		}));
	 	attr[438].setObserver(
			 attr[441]
		);
	attr[439].setExpr(
		new ExprList(new Expr[]{
		})
	);
	 	attr[439].setObserver(
			attr[437],
			attr[436]
		);
	// Picks the row list from the string in attr[1993], and yields nothing when no case matches.
	attr[440].setExpr(
		new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{Cache.c7.s3396}), new ExprList(new Expr[]{Cache.c8.s3657})), new ExprList(new Expr[]{Cache.c8.s3658})), new ExprList(new Expr[]{Cache.c8.s3659})), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3505), new ExprList(new Expr[]{Cache.c8.s3660}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c6.s2811), new ExprList(new Expr[]{Cache.c7.s3479}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3507), new ExprList(new Expr[]{Cache.c8.s3661}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3508), new ExprList(new Expr[]{Cache.c8.s3662}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3509), new ExprList(new Expr[]{Cache.c8.s3663}), ValueNothing.valueNothing))))))
	);
	 	// On a change to 440, it refetches accounts as 438's restriction does when 438 is set,
	 	// then sets 438 to 1 so 441 recomputes.
	 	attr[440].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new VariableAttr(attr[438]), new ActionList(new Expr[]{
				new ActionAssign(attr[439], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
					new VariableAttr(attr[440]),
					new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[439])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[440])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[436])), ValueInt.New(0))), new ActionList(new Expr[]{
					new ActionAssign(attr[439], new ExprList(new Expr[]{
						ValueNothing.valueNothing
						}), false)
					}), new ActionList(Cache.c1.ea18))
				}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[438], ValueInt.New(1), false)
			})
		);
	 	attr[440].setObserver(
			 attr[441]
		);
	// Fetches the saldo only while 438 and the indexed attribute are both true; otherwise it
	// reuses the cached 442.
	attr[441].setExpr(
		new ExprIf (new ExprAndBool(new VariableAttr(attr[438]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
			new VariableAttr(attr[440]),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
		}, Cache.c1.ta185), new VariableAttr(attr[442])
	));
	 	// After a fetch, 438 is cleared and the result is copied into 442, so later evaluations
	 	// read the cache until 438 is set again.
	 	attr[441].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[438]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
			new ActionAssign(attr[438], ValueInt.New(0), false
			),
			new ActionAssign(attr[442], new VariableAttr(attr[441]), false)
		}));
	 	attr[441].setObserver(
			attr[436]
		);
	// Cached saldo starts as nothing.
	attr[442].setExpr(
		ValueNothing.valueNothing
	);
	 	attr[442].setObserver(
			attr[441]
		);
	// Sign flag for 436; it starts at 0, so no negation.
	attr[443].setExpr(
		0
	);
	 	attr[443].setObserver(
			attr[436]
		);
	// Value shown by 436 when no accounts exist.
	attr[444].setExpr(
		ValueNothing.valueNothing
	);
	 	attr[444].setObserver(
			attr[436]
		);
	attr[446].setExpr(
		ValueNothing.valueNothing
	);
}

}
