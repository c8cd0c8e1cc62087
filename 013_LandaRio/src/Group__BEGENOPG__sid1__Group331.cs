/*
 * Wires a group of two child nodes, a currency field tied to an account row list and a button, to
 * a set of attributes from the form's shared attribute table. buildRef sets up the links in order:
 * it calls the base class once, then each child, then attaches the button handler and each
 * attribute's expression, restriction and observer list. at[3434] is the displayed amount. It
 * shows the override in at[3442] when no accounts are selected, and otherwise the saldo cached
 * through at[3439] and at[3440], negated when at[3441] is set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEGENOPG__sid1__Group331 : Group
	{
	public Group__BEGENOPG__sid1__Group331() : base() {}
	
	/// <summary>
	/// Chains with a null name array, then wraps the single name into a one-element array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group331(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
		{
		String[] names = {name};
		this.name = names;
		}

	public Group__BEGENOPG__sid1__Group331(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent,names, nodeNo)
		{
		// The child count of 2 must match the indexes filled below, because buildRef iterates the
		// whole array.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f594, 3433, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f961, 3443);
		}

	public override void buildRef()
		{
		Attr[] at = formRoot.attr;
		Section[] nd = formRoot.node;

			{
			initSubNodeHash();
			// The flag keeps the base setup from running twice when buildRef is called again.
			if (!buildRef_hasBeenCalled)
				base.buildRef();

			for(int i=0; i<subNode.Length; i++)
				subNode[i].buildRef();
			// The external call returns three locals. Only when local 0 is true are the sign flag,
			// the row list and a reset of at[3434] assigned from locals 2 and 1.
			eventHandler = new EventHandler[]{
				new EventHandler("Button", (Type[])null, 0, new Expr[]{
					new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(at[3438]), new ExprAndBool(new VariableAttr(at[33]), new ExprNot(new VariableAttr(at[35])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(at[3441], new VariableLocal(2), false), new ActionAssign(at[3438], new VariableLocal(1), false), new ActionAssign(at[3434], (ValueInt.New(0)), true)}), new ActionList(Cache.c1.ea18))}))
				})
			};
			// For example, when at[3437] holds accounts, at[3441] is 1 and at[3439] is 250, the
			// value is -250. When at[3437] is empty, at[3435] is true and the value comes from
			// at[3442].
			at[3434].setExpr(new ExprIf(new VariableAttr(at[3435]), new VariableAttr(at[3442]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[3437]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(at[3441]), new ExprUminusDouble(new VariableAttr(at[3439])), new VariableAttr(at[3439])))));
			at[3434].Decimals = 0;
			// If at[3434] is locked, the account list, row list, cached saldo and sign flag are
			// cleared. at[3442] then keeps the current value only while no accounts are selected.
			at[3434].setRestriction(new Restriction(
				ValueInt.New(1), new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr(at[3434])), new ActionList(new Expr[]{new ActionAssign(at[3437], new ExprList(), false), new ActionAssign(at[3438], new ExprList(), false), new ActionAssign(at[3440], (ValueInt.New(0)), true), new ActionAssign(at[3441], (ValueInt.New(0)), true)}), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(at[3435]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[3437])))), new ActionList(new Expr[]{new ActionAssign(at[3442], new VariableAttr(at[3434]), false)}), new ActionList(new Expr[]{new ActionAssign(at[3442], ValueNothing.valueNothing, false)}))
						}
				));
			at[3434].setObserver(new AttrRef[]{at[6227], at[6009], at[5829]});
			// True exactly when the account list at[3437] is empty.
			at[3435].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[3437]))));
			// When accounts exist, at[3434] is reset to 0.
			at[3435].setRestriction(new Restriction(
				ValueInt.New(1), new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(at[3435])), new ActionList(new Expr[]{new ActionAssign(at[3434], (ValueInt.New(0)), true)}), new ActionList(Cache.c1.ea18))
						}
				));
			at[3435].setObserver(at[3434]);
			at[3436].setExpr(0);
			// Runs only while the flag at[3436] is set. It reloads the accounts from the row list
			// and substitutes a one-element placeholder list when accounts come back empty, rows
			// exist and at[3434] is unlocked.
			at[3436].setRestriction(new Restriction(
				new VariableAttr(at[3436]), new Expr[]{
				new ActionAssign(at[3437], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(at[3438]),ValueInt.New(0)}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[3437])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[3438])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[3434])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(at[3437], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))
						}
				));
			at[3436].setObserver(new AttrRef[]{at[3439]});
			at[3437].setExpr(new ExprList());
			at[3437].setObserver(new AttrRef[]{at[3435],at[3434]});
			at[3438].setExpr(new ExprList());
			// Any row-list change repeats the reload when the flag is set, then raises the flag so
			// that at[3439] recomputes.
			at[3438].setRestriction(new Restriction(
				ValueInt.New(1), new Expr[]{
				new ExprIf(new VariableAttr(at[3436]), new ActionList(new Expr[]{new ActionAssign(at[3437], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(at[3438]),ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[3437])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[3438])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[3434])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(at[3437], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
				new ActionAssign(at[3436], ValueInt.New(1), false)}
				));
			at[3438].setObserver(at[3439]);
			// The saldo is fetched only while the flag and the indexed attribute are both true.
			// Otherwise the value cached in at[3440] is returned.
			at[3439].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[3436]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(at[3438]),ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(at[3440])));
			// After a fetch, the flag is cleared and the result is stored in at[3440], so later
			// reads use the cache until the row list changes again.
			at[3439].setRestriction(new Restriction(
				new ExprAndBool(new VariableAttr(at[3436]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),	new Expr[]{
				new ActionAssign(at[3436], ValueInt.New(0), false),
				new ActionAssign(at[3440], new VariableAttr(at[3439]), false)
						}
				));
			at[3439].setObserver(at[3434]);
			at[3440].setExpr(ValueNothing.valueNothing);
			at[3440].setObserver(at[3439]);
			// The sign flag starts at 0, and at[3434] observes it to choose between the plain and
			// negated saldo.
			at[3441].setExpr(0);
			at[3441].setObserver(at[3434]);
			at[3442].setExpr(ValueNothing.valueNothing);
			at[3442].setObserver(at[3434]);
			at[3444].setExpr(ValueNothing.valueNothing);
			}
		}
	}
