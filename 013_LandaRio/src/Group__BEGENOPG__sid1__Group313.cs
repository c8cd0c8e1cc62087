/*
 * Builds a group holding a currency field fed by an account row list and a button, and wires the
 * attributes behind them. The constructors create the two sub-nodes, and buildRef, run afterwards,
 * links the base and sub-nodes and then sets expressions, restrictions and observer lists on
 * attributes 3174 to 3184 of the shared formRoot.attr array. The button connects to a row manager
 * and stores the returned rows and sign flag. Attribute 3176 then gates a reload of the accounts
 * and a fetch of the balance, which is cached in 3180 and shown in 3174, negated when 3181 is set.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group313 : Group
{
    public Group__BEGENOPG__sid1__Group313()
      : base()
    {
    }

    /// <summary>
    /// Delegates with a null name array, so the base receives no names, then replaces name with a
    /// one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group313(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BEGENOPG__sid1__Group313(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        // The field and button get node numbers 3173 and 3183, matching the attribute block wired
        // in buildRef.
        subNode = new Section[]{
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f601, 3173, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c2.f936, 3183)
		};

    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The guard keeps the base linking from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();

        }

        // The external call's result is bound to locals. When local 0 is true, the rows from local
        // 1 go to 3178, the sign flag from local 2 goes to 3181, and 3174 is reset to 0.
        eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
					new VariableAttr(attr[3178]),
					new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
				}, Cache.c1.ta170)), new ActionList(new Expr[]{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
						new ActionAssign(attr[3181], new VariableLocal(2), false),
						new ActionAssign(attr[3178], new VariableLocal(1), false),
						new ActionAssign(attr[3174], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
        // If 3175 is true (no accounts), 3182 is shown. If 3177 is empty, nothing is shown.
        // Otherwise the balance 3179 is shown, negated when 3181 is set. For example, 3179 = 250
        // with 3181 = 1 gives -250.
        attr[3174].setExpr(
				new ExprIf(new VariableAttr(attr[3175]), new VariableAttr(attr[3182]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3177]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[3181]), new ExprUminusDouble(new VariableAttr(attr[3179])), new VariableAttr(attr[3179]))))
				);
        attr[3174].Decimals = 0;
        // Locking 3174 clears both lists and zeroes 3180 and 3181. 3182 keeps a copy of 3174 only
        // while no accounts are listed.
        attr[3174].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(new ExprIsLocked(
					new VariableAttr(attr[3174])), new ActionList(new Expr[]{
					new ActionAssign(attr[3177], new ExprList(new Expr[0]), false),
					new ActionAssign(attr[3178], new ExprList(new Expr[0]), false),
					new ActionAssign(attr[3180], ValueInt.New(0), true),
					new ActionAssign(attr[3181], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[3175]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3177])))), 
					new ActionList(new Expr[]{
					new ActionAssign(attr[3182], new VariableAttr(attr[3174]), false)
				}), 
					new ActionList(new Expr[]{
					new ActionAssign(attr[3182], ValueNothing.valueNothing, false)
				}))
			}));
        attr[3174].setObserver(
				attr[6285], 
				attr[6237], 
				attr[6001]
			);
        attr[3175].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3177]))));
        // As soon as accounts exist, 3174 is reset to 0.
        attr[3175].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(attr[3175])), new ActionList(new Expr[]{
					new ActionAssign(attr[3174], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea18))
			}));
        // 3174 is registered because its expression reads 3175; the other observer lists follow
        // the same pattern.
        attr[3175].setObserver(attr[3174]);
        attr[3176].setExpr(0);
        // When 3176 is set, the accounts are reloaded. If that yields none while rows exist and
        // 3174 is unlocked, a one-element list holding nothing is stored so that 3177 is not empty
        // and 3175 becomes false.
        attr[3176].setRestriction(new Restriction(new VariableAttr(attr[3176]), new Expr[]{
				new ActionAssign(attr[3177], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
					new VariableAttr(attr[3178]),
					ValueInt.New(0)
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3177])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3178])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3174])), ValueInt.New(0))), new ActionList(new Expr[]{
					new ActionAssign(attr[3177], new ExprList(new Expr[]{
						ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
			}));
        attr[3176].setObserver(
				attr[3179]);
        attr[3177].setExpr(new ExprList(new Expr[0]));
        attr[3177].setObserver(
				attr[3175], 
				attr[3174]
			);
        attr[3178].setExpr(new ExprList(new Expr[0]));
        // After any rows change, the accounts are reloaded only if 3176 is already set. 3176 is
        // then set to 1 in every case, so the next balance evaluation fetches again.
        attr[3178].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(new VariableAttr(attr[3176]), new ActionList(new Expr[]{
					new ActionAssign(attr[3177], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
						new VariableAttr(attr[3178]),
						ValueInt.New(0)
					}, Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3177])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3178])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3174])), ValueInt.New(0))), new ActionList(new Expr[]{
						new ActionAssign(attr[3177], new ExprList(new Expr[]{
							ValueNothing.valueNothing
						}), false)
					}), new ActionList(Cache.c1.ea18))
				}), new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[3176], ValueInt.New(1), false)
			}));
        attr[3178].setObserver(attr[3179]);
        // The balance is fetched only while 3176 and the indexed external attribute are both true;
        // otherwise the cached 3180 is returned.
        attr[3179].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3176]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
				new VariableAttr(attr[3178]),
				ValueInt.valueInt0,
				ValueInt.New(0)
			}, Cache.c1.ta185), new VariableAttr(attr[3180])));
        // After a fetch, 3176 is cleared and the fetched value is copied to 3180. For example, a
        // fetched 250 is stored in 3180, and with 3176 now 0, 3179 still reads 250 from the cache.
        attr[3179].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3176]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
				new ActionAssign(attr[3176], ValueInt.New(0), false),
				new ActionAssign(attr[3180], new VariableAttr(attr[3179]), false)
			}));
        attr[3179].setObserver(
				attr[3174]
			);
        attr[3180].setExpr(ValueNothing.valueNothing);
        attr[3180].setObserver(attr[3179]);
        // Sign flag for 3174; it starts at 0, meaning no negation.
        attr[3181].setExpr(0);
        attr[3181].setObserver(attr[3174]);
        attr[3182].setExpr(ValueNothing.valueNothing);
        attr[3182].setObserver(attr[3174]);
        attr[3184].setExpr(ValueNothing.valueNothing);
    }
}
