/*
 * Builds a form group holding a currency field backed by an account row list and a button, and
 * wires the group's attributes 258 to 268 into a dataflow. The button calls an external
 * row-manager connect function and, when its first bound value is true, stores the returned row
 * list and sign flag and resets the amount. A row-list change sets attr[260], which makes
 * attr[263] recompute the saldo once and cache it in attr[264]. The amount in attr[258] shows that
 * saldo, negated when attr[265] is set, or attr[266] when attr[259] holds.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group24 : Group {
	public Group__BNODK21__sid1__Group24() {
	}
	/// <summary>
	/// Delegates with null names, so the base gets no name array, then wraps the single name: "X"
	/// becomes { "X" }.
	/// </summary>
	public Group__BNODK21__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name };
	}
	/// <summary>
	/// Creates exactly two child nodes, numbered 257 and 267, with this group as parent; buildRef
	/// later walks both.
	/// </summary>
	public Group__BNODK21__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f44, 257, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f163, 267); }
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call skips
		// the base wiring but still rewires the children and every attribute below.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this group's own attributes and handler.
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef(); }
		// The single Button handler binds three locals from BKFieldConnectToRowManager, given the
		// row list and attr[24] and not attr[26]; if local 0 is true, local 2 becomes the sign
		// flag, local 1 replaces the row list and the amount is reset to 0, otherwise the shared
		// ea18 list runs.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button", (Type[])null, 0, new Expr[1] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
					new VariableAttr(attr[262]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[1] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] {
						new ActionAssign(attr[265], new VariableLocal(2), false),
						new ActionAssign(attr[262], new VariableLocal(1), false),
						new ActionAssign(attr[258], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// The 0 in the OR is constant false, so only an empty account list yields nothing;
		// otherwise the saldo is used, e.g. 150 with the sign flag set shows -150.
		attr[258].setExpr(new ExprIf(new VariableAttr(attr[259]), new VariableAttr(attr[266]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[261]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[265]), new ExprUminusDouble(new VariableAttr(attr[263])), new VariableAttr(attr[263])))));
		attr[258].Decimals = 0;
		// Condition 1 makes this run on every change: a locked amount clears both lists and the
		// sign flag and sets attr[264] to 0, then attr[266] takes the amount when attr[259] holds
		// or the account list is empty, else nothing.
		attr[258].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[258])), new ActionList(new Expr[4] {
				new ActionAssign(attr[261], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[262], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[264], ValueInt.New(0), true),
				new ActionAssign(attr[265], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[259]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[261])))), new ActionList(new Expr[1] {
				new ActionAssign(attr[266], new VariableAttr(attr[258]), false)
			}), new ActionList(new Expr[1] {
				new ActionAssign(attr[266], ValueNothing.valueNothing, false)
			}))
		}));
		// Each setObserver call names the attributes whose expressions read this one; attr[1292]
		// lies outside this group's range.
		attr[258].setObserver(attr[1292]);
		// True exactly when attr[261] is empty.
		attr[259].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[261]))));
		attr[259].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
			new ExprIf(new ExprNot(new VariableAttr(attr[259])), new ActionList(new Expr[1] {
				new ActionAssign(attr[258], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[259].setObserver(attr[258]);
		attr[260].setExpr(0);
		// While attr[260] is set, reloads accounts from the row list; if none come back though the
		// row list has entries and the amount is unlocked, a one-element list holding nothing is
		// stored so the list counts as non-empty.
		attr[260].setRestriction(new Restriction(new VariableAttr(attr[260]), new Expr[2] {
			new ActionAssign(attr[261], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
				new VariableAttr(attr[262]),
				ValueInt.New(0)
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[261])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[262])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[258])), ValueInt.New(0))), new ActionList(new Expr[1] {
				new ActionAssign(attr[261], new ExprList(new Expr[1] {
					ValueNothing.valueNothing
				}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[260].setObserver(attr[263]);
		attr[261].setExpr(new ExprList(new Expr[0]));
		attr[261].setObserver(attr[259], attr[258]);
		attr[262].setExpr(new ExprList(new Expr[0]));
		// Every row-list change reloads accounts only if attr[260] is already set, then sets
		// attr[260] to 1 so the saldo is recomputed.
		attr[262].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
			new ExprIf(new VariableAttr(attr[260]), new ActionList(new Expr[2] {
				new ActionAssign(attr[261], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
					new VariableAttr(attr[262]),
					ValueInt.New(0)
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[261])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[262])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[258])), ValueInt.New(0))), new ActionList(new Expr[1] {
					new ActionAssign(attr[261], new ExprList(new Expr[1] {
						ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[260], ValueInt.New(1), false)
		}));
		attr[262].setObserver(attr[263]);
		// With attr[260] and the indexed attribute both true, the saldo comes from
		// GetSaldoFromAccountRowList; otherwise the cached attr[264] is read.
		attr[263].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[260]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
			new VariableAttr(attr[262]),
			ValueInt.valueInt0,
			ValueInt.New(0)
		}, Cache.c1.ta185), new VariableAttr(attr[264])));
		// After a recompute this clears attr[260] and caches the result in attr[264], which is
		// read until the row list changes again.
		attr[263].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[260]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {
			new ActionAssign(attr[260], ValueInt.New(0), false),
			new ActionAssign(attr[264], new VariableAttr(attr[263]), false)
		}));
		attr[263].setObserver(attr[258]);
		attr[264].setExpr(ValueNothing.valueNothing);
		attr[264].setObserver(attr[263]);
		// The sign flag starts at 0, so the saldo shows unnegated until the button sets it.
		attr[265].setExpr(0);
		attr[265].setObserver(attr[258]);
		attr[266].setExpr(ValueNothing.valueNothing);
		attr[266].setObserver(attr[258]);
		attr[268].setExpr(ValueNothing.valueNothing);
	}
}
