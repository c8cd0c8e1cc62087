/*
 * Defines one repeating-row section of a form and wires the calculation rules for its attributes.
 * The constructor creates eleven child nodes, and each gets an id in the form's shared attribute
 * table. buildRef then finds attributes in that table by number and gives each a default or
 * formula, restrictions (actions run on change) and observers (attributes to re-evaluate). Node
 * 459 is set as the row container for every attribute. Two blocks, 471–480 and 482–491, are wired
 * the same way and differ only in the sign argument of GetSaldoFromAccountRowList and in which
 * outside attribute each final amount notifies.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK19__sid1__Saldo8__Endless9 : Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array so both constructors share the same setup.
    /// </summary>
    public Endless__BFNODK19__sid1__Saldo8__Endless9(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, new string[1] {name}, nodeNo){}

    public Endless__BFNODK19__sid1__Saldo8__Endless9(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
		// The array size must match the eleven slots filled below, since buildRef loops over every
		// element.
		subNode = new Section[11];
		
		// The four row-control attributes start as RowCount 1, MinRows 1, MaxRows int.MaxValue and
		// CurrRow with no default. buildRef sets the same values again as expressions.
		subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount", 460, Type.typeInt, 1);
		subNode[ 1] = new Attr(formRoot, this, "MinRows", 461, Type.typeInt, 1);
		subNode[ 2] = new Attr(formRoot, this, "MaxRows", 462, Type.typeInt, int.MaxValue);
		subNode[ 3] = new Attr(formRoot, this, "CurrRow", 463, Type.typeInt);
		// The ids leave gaps such as 465, 467, 469 and 471–480. buildRef wires those gaps as
		// separate attributes, so these numbers must stay aligned with the indexes used there.
		subNode[ 4] = new Field__StandardString(formRoot, this, Cache.c1.f291, 464);
		subNode[ 5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f292, 466);
		subNode[ 6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 468);
		subNode[ 7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f294, 470, 0);
		subNode[ 8] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f295, 481, 0);
		subNode[ 9] = new Field__StandardAmount(formRoot, this, new string[3] {"F180", "LineNumber", ""}, 492);
		subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f297, 494);
    } // Endless__BFNODK19__sid1__Saldo8__Endless9

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The flag guard stops base.buildRef from running more than once when this method is
        // called again. initSubNodeHash still runs on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();

        // Children are wired before this section's own attributes are configured below.
        for (int i_ = 0; i_ < subNode.Length; ++i_) subNode[i_].buildRef();

        ((Attr)subNode[ 0]).EndlessCtrl = true;
        ((Attr)subNode[ 1]).EndlessCtrl = true;
        ((Attr)subNode[ 2]).EndlessCtrl = true;
        ((Attr)subNode[ 3]).EndlessCtrl = true;

		// Each attribute gets its formula or default plus EndlessParent node 459, which ties it to
		// the same repeating container.
		attr[460].setExpr(1);
		attr[460].EndlessParent = (Endless)formRoot.node[459];
		attr[461].setExpr(1);
		attr[461].EndlessParent = (Endless)formRoot.node[459];
		attr[462].setExpr(int.MaxValue);
		attr[462].EndlessParent = (Endless)formRoot.node[459];
		attr[463].setExpr(ValueNothing.valueNothing);
		attr[463].EndlessParent = (Endless)formRoot.node[459];
		attr[465].setExpr(ValueNothing.valueNothing);
		attr[465].EndlessParent = (Endless)formRoot.node[459];
		attr[467].setExpr(ValueNothing.valueNothing);
		attr[467].EndlessParent = (Endless)formRoot.node[459];
		attr[467].Decimals = 0;
		attr[467].setObserver(new EndlessInfo(attr[469], 2));
		// Takes the amount in 471 and divides it by 467, then shows the result to 2 decimals. For
		// example, -250 / 4 = -62.5. 467 and 471 both notify 469 so it recalculates.
		attr[469].setExpr(new ExprDivDouble(new VariableAttr(attr[471], false), new VariableAttr(attr[467], false)));
		attr[469].EndlessParent = (Endless)formRoot.node[459];
		attr[469].Decimals = 2;
		// Returns nothing when 472 is set or the list in 476 is empty. The leading 0 in the OR
		// leaves the result to the emptiness test. Otherwise it returns 477, negated when 479 is
		// set. Because 479 defaults to 1, a saldo of 250 gives -250.
		attr[471].setExpr(new ExprIf(new VariableAttr(attr[472], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[476], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[479], false), new ExprUminusDouble(new VariableAttr(attr[477], false)), new VariableAttr(attr[477], false)))));
		attr[471].EndlessParent = (Endless)formRoot.node[459];
		attr[471].Decimals = 0;
		// If 471 is locked, this clears the list, sets 478 and 479 to 0 and uses the shared action
		// list otherwise. It then copies 471 into 480 when 472 is set or the list is empty. In
		// every other case it sets 480 to nothing.
		attr[471].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[2] {
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[471], false)), new ActionList(
					new ActionAssign(attr[476], new ExprList(), false),
					new ActionAssign(attr[478], ValueInt.New(0), true),
					new ActionAssign(attr[479], ValueInt.New(0), true)),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[472], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[476], false)))), new ActionList(
						new ActionAssign(attr[480], new VariableAttr(attr[471], false), false)), new ActionList(
						new ActionAssign(attr[480], ValueNothing.valueNothing, false)))
			}));
		attr[471].setObserver(new AttrRef[2] {
			attr[629], 
			new EndlessInfo(attr[469], 2)
		});
		// True exactly when the list in 476 is empty.
		attr[472].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[476], false))));
		attr[472].EndlessParent = (Endless)formRoot.node[459];
		// When 472 turns false, 471 is assigned 0.
		attr[472].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[1] {
				new ExprIf(new ExprNot(new VariableAttr(attr[472], false)), new ActionList(
					new ActionAssign(attr[471], ValueInt.New(0), true)), new ActionList(
					Cache.c1.ea18))
			}));
		attr[472].setObserver(new EndlessInfo(attr[471], 2));
		attr[473].setExpr(0);
		attr[473].EndlessParent = (Endless)formRoot.node[459];
		attr[474].setExpr(0);
		attr[474].EndlessParent = (Endless)formRoot.node[459];
		attr[474].setObserver(new AttrRef[1] {
			new EndlessInfo(attr[477], 2)
		});
		attr[475].setExpr(new ExprList());
		attr[475].EndlessParent = (Endless)formRoot.node[459];
		attr[476].setExpr(new ExprList());
		attr[476].EndlessParent = (Endless)formRoot.node[459];
		// Any change to the list sets flag 474 to 1. That flag makes 477 fetch a new saldo.
		attr[476].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[1] {
				new ActionAssign(attr[474], ValueInt.New(1), false)
			}));
		attr[476].setObserver(new AttrRef[3] {
			new EndlessInfo(attr[477], 2),
			new EndlessInfo(attr[472], 2),
			new EndlessInfo(attr[471], 2)
		});
		// Calls GetSaldoFromAccountRowList on the list, with 0 as the second argument, only while
		// flag 474 and the indexed reference are both true. Otherwise it returns the stored value
		// in 478.
		attr[477].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[474], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
				new VariableAttr(attr[476], false),
				ValueInt.valueInt0,
				ValueInt.New(0)
		}, Cache.c1.ta185), new VariableAttr(attr[478], false)));
		attr[477].EndlessParent = (Endless)formRoot.node[459];
		// Under the same condition, this clears flag 474 and stores the fetched saldo in 478. As a
		// result, the external function runs once per list change, and later evaluations read 478.
		attr[477].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[474], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new Expr[2] {
				new ActionAssign(attr[474], ValueInt.New(0), false),
				new ActionAssign(attr[478], new VariableAttr(attr[477], false), false)
		}));
		attr[477].setObserver(new AttrRef[1] {
			new EndlessInfo(attr[471], 2)
		});
		attr[478].setExpr(ValueNothing.valueNothing);
		attr[478].EndlessParent = (Endless)formRoot.node[459];
		attr[478].setObserver(new EndlessInfo(attr[477], 2));
		attr[479].setExpr(1);
		attr[479].EndlessParent = (Endless)formRoot.node[459];
		attr[479].setObserver(new EndlessInfo(attr[471], 2));
		attr[480].setExpr(ValueNothing.valueNothing);
		attr[480].EndlessParent = (Endless)formRoot.node[459];
		// Mirrors 471 for the second block. It uses 483, 487, 490 and 488 in place of 472, 476,
		// 479 and 477.
		attr[482].setExpr(new ExprIf(new VariableAttr(attr[483], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[487], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[490], false), new ExprUminusDouble(new VariableAttr(attr[488], false)), new VariableAttr(attr[488], false)))));
		attr[482].EndlessParent = (Endless)formRoot.node[459];
		attr[482].Decimals = 0;
		// Mirrors the lock and copy actions of 471, writing to 487, 489, 490 and 491.
		attr[482].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[2] {
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[482], false)), new ActionList(
					new ActionAssign(attr[487], new ExprList(), false),
					new ActionAssign(attr[489], ValueInt.New(0), true),
					new ActionAssign(attr[490], ValueInt.New(0), true)),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[483], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[487], false)))), new ActionList(
						new ActionAssign(attr[491], new VariableAttr(attr[482], false), false)), new ActionList(
						new ActionAssign(attr[491], ValueNothing.valueNothing, false)))
			}));
		// Unlike 471, this notifies only outside attribute 631 and no row attribute.
		attr[482].setObserver(attr[631]);
		attr[483].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[487], false))));
		attr[483].EndlessParent = (Endless)formRoot.node[459];
		attr[483].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[1] {
				new ExprIf(new ExprNot(new VariableAttr(attr[483], false)), new ActionList(
					new ActionAssign(attr[482], ValueInt.New(0), true)), new ActionList(
					Cache.c1.ea18))
			}));
		attr[483].setObserver(new EndlessInfo(attr[482], 2));
		attr[484].setExpr(0);
		attr[484].EndlessParent = (Endless)formRoot.node[459];
		attr[485].setExpr(0);
		attr[485].EndlessParent = (Endless)formRoot.node[459];
		attr[485].setObserver(new AttrRef[1] {
			new EndlessInfo(attr[488], 2)
		});
		attr[486].setExpr(new ExprList());
		attr[486].EndlessParent = (Endless)formRoot.node[459];
		attr[487].setExpr(new ExprList());
		attr[487].EndlessParent = (Endless)formRoot.node[459];
		attr[487].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[1] {
				new ActionAssign(attr[485], ValueInt.New(1), false)
			}));
		attr[487].setObserver(new AttrRef[3] {
			new EndlessInfo(attr[488], 2),
			new EndlessInfo(attr[483], 2),
			new EndlessInfo(attr[482], 2)
		});
		// Same fetch-and-cache pattern as 477, except the second argument passed to
		// GetSaldoFromAccountRowList is -1 instead of 0.
		attr[488].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[485], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
				new VariableAttr(attr[487], false),
				new ExprUminusInt(ValueInt.valueInt1),
				ValueInt.New(0)
		}, Cache.c1.ta185), new VariableAttr(attr[489], false)));
		attr[488].EndlessParent = (Endless)formRoot.node[459];
		// Clears flag 485 and stores the fetched saldo in 489, so later evaluations read the
		// stored value.
		attr[488].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[485], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new Expr[2] {
				new ActionAssign(attr[485], ValueInt.New(0), false),
				new ActionAssign(attr[489], new VariableAttr(attr[488], false), false)
		}));
		attr[488].setObserver(new AttrRef[1] {
			new EndlessInfo(attr[482], 2)
		});
		attr[489].setExpr(ValueNothing.valueNothing);
		attr[489].EndlessParent = (Endless)formRoot.node[459];
		attr[489].setObserver(new EndlessInfo(attr[488], 2));
		attr[490].setExpr(1);
		attr[490].EndlessParent = (Endless)formRoot.node[459];
		attr[490].setObserver(new EndlessInfo(attr[482], 2));
		attr[491].setExpr(ValueNothing.valueNothing);
		attr[491].EndlessParent = (Endless)formRoot.node[459];
		// If the referenced value of 493 holds anything, the result is that value plus one, so 3
		// gives 4. Otherwise the result is 1.
		attr[493].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[493], true)), new ExprAddInt(new VariableAttr(attr[493], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[493].EndlessParent = (Endless)formRoot.node[459];
		// 493 observes itself with code 3, where the other observers in this method use 2.
		attr[493].setObserver(new AttrRef[1] {
			new EndlessInfo(attr[493], 3)
		});
		// True when either outside attribute 71 or 82 holds anything.
		attr[495].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[71])), new ExprAnythingIn(new VariableAttr(attr[82]))));
		attr[495].EndlessParent = (Endless)formRoot.node[459];
    } // buildRef

	/// <summary>
	/// Wakes the observers of the RowCount attribute (id 460), so they re-evaluate for the given
	/// environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
} // Endless__BFNODK19__sid1__Saldo8__Endless9
