/*
 * Builds a form group that holds a currency field bound to an account row list and a button, and
 * wires attributes 3792 to 3802 into a reactive model. Changing the row list 3796 raises the flag
 * 3794, which fetches accounts into 3795 and lets 3797 fetch a balance that it caches in 3798. The
 * displayed value 3792 shows that balance, or the value stored in 3800 when no accounts are
 * loaded. Each setObserver call lists exactly the attributes whose expressions read that
 * attribute.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group362 : Group {
    public Group__BEGENOPG__sid1__Group362() {}
	
	/// <summary>
	/// Passes null names to the array constructor, then replaces name with a one-element array that
	/// holds the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group362(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
          string[] hack_field2;
          string[] hack_field3 = new String[1];
          hack_field3[0] = name;
          hack_field2 = hack_field3;
          this.name = hack_field2;
	}

	public Group__BEGENOPG__sid1__Group362(Form formRoot, Section parent, String[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
			subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1008, 3791, 0);
			subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1009, 3801);
	}
	/// <summary>
	/// May run again: the sub-node hash and all attribute wiring are rebuilt on every call, but
	/// base.buildRef runs only while buildRef_hasBeenCalled is false.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node; 
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
			// Children are built first; the Button handler then binds three results of
			// BKFieldConnectToRowManager, and if the first is true it stores the third in 3799,
			// the second in 3796, and resets 3792 to 0.
			for (int i = 0; i < subNode.Length; i++) {
                subNode[i].buildRef();
			}
// 0
      eventHandler = new EventHandler[] {
new EventHandler(/* name = */ "Button", /* argTypes */ null, 0, new Expr[] {
  new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[3796]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { 
  new ActionAssign(attr[3799], new VariableLocal(2), false),
  new ActionAssign(attr[3796], new VariableLocal(1), false),
  new ActionAssign(attr[3792], ValueInt.New(0), true)
}), new ActionList(Cache.c1.ea18)) }))
}),  };


// 1
			attr[3792].setExpr(new ExprIf(new VariableAttr(attr[3793]),
				new VariableAttr(attr[3800]),
				new ExprIf(new ExprOrBool(ValueInt.New(0),
  new ExprEmpty(new VariableAttr(attr[3795]))),
				ValueNothing.valueNothing,
				new ExprIf(new VariableAttr(attr[3799]),
				new ExprUminusDouble(new VariableAttr(attr[3797])),
				new VariableAttr(attr[3797])))));
			// If 3793 is true, 3792 shows the stored 3800; otherwise it shows 3797, negated when
			// 3799 is set, so 3797 = 250 with 3799 = 1 gives -250.
			attr[3792].Decimals = 0;
			// On every change, a locked 3792 clears both lists and zeroes 3798 and 3799; then,
			// while the account list is empty, the current value is kept in 3800, and otherwise
			// 3800 is cleared.
			attr[3792].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr(attr[3792])),
  new ActionList(new Expr [] {
  new ActionAssign(attr[3795], new ExprList(), false),
  new ActionAssign(attr[3796], new ExprList(), false),
  new ActionAssign(attr[3798], ValueInt.New(0), true),
  new ActionAssign(attr[3799], ValueInt.New(0), true) 
  }),
  new ActionList(Cache.c1.ea18)),
 new ExprIf(new ExprOrBool(new VariableAttr(attr[3793]), new ExprOrBool(ValueInt.New(0),
  new ExprEmpty(new VariableAttr(attr[3795])))),
new ActionList( new Expr [] { new ActionAssign(attr[3800], new VariableAttr(attr[3792]), false) }),
   new ActionList( new Expr [] { new ActionAssign(attr[3800], ValueNothing.valueNothing, false)}))
				}));
			attr[3792].setObserver(
					attr[6279],
					attr[5174],
					attr[5172]);
// 2
			attr[3793].setExpr(
					new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3795]))));
			// 3793 is true while 3795 is empty; once 3795 becomes non-empty, the restriction
			// resets 3792 to 0.
			attr[3793].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[] {
new ExprIf(new ExprNot(new VariableAttr(attr[3793])),
  new ActionList(new Expr [] { new ActionAssign(attr[3792], ValueInt.New(0), true) }),
  new ActionList(Cache.c1.ea18))
				}));
			attr[3793].setObserver(
					attr[3792]);
// 3
			attr[3794].setExpr(0);
			// While the flag is up, accounts are refetched; if none come back but the row list has
			// rows and 3792 is unlocked, a one-element list of nothing makes 3795 non-empty.
			attr[3794].setRestriction(new Restriction(new VariableAttr(attr[3794]),
				new Expr[] {
new ActionAssign(attr[3795], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[3796]), ValueInt.New(0) }, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3795])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3796])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3792])), ValueInt.New(0))),
 new ActionList(new Expr [] { new ActionAssign(attr[3795], new ExprList(ValueNothing.valueNothing), false) }),
 new ActionList(Cache.c1.ea18))
				}));
			attr[3794].setObserver(
					attr[3797]);
// 4
			attr[3795].setExpr(new ExprList());
			attr[3795].setObserver(
					attr[3793],
					attr[3792]);
// 5
			attr[3796].setExpr(new ExprList());
			// Every change to the row list repeats that refresh if the flag is already up, then
			// raises the flag.
			attr[3796].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[] {
new ExprIf(new VariableAttr(attr[3794]),
  new ActionList(new Expr [] { new ActionAssign(attr[3795], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[3796]), ValueInt.New(0) }, Cache.c1.ta170), false),
  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3795])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3796])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3792])), ValueInt.New(0))),
  new ActionList(new Expr [] { new ActionAssign(attr[3795], new ExprList(ValueNothing.valueNothing), false) }),
  new ActionList(Cache.c1.ea18))}),
   new ActionList(Cache.c1.ea18)),
 new ActionAssign(attr[3794], ValueInt.New(1), false)
				}));
			attr[3796].setObserver(
					attr[3797]);
// 6
			attr[3797].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3794]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { 
        new VariableAttr(attr[3796]),
        ValueInt.valueInt0,
        ValueInt.New(0) }, Cache.c1.ta185),
				new VariableAttr(attr[3798])));
			// When the flag and the attribute at (2, 40, 7, index 1) are both true, the
			// restriction lowers the flag and copies the fetched balance into 3798, so later reads
			// return the cached value.
			attr[3797].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3794]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new Expr[] {
 new ActionAssign(attr[3794], ValueInt.New(0), false),
 new ActionAssign(attr[3798], new VariableAttr(attr[3797]), false)
				}));
			attr[3797].setObserver(
					attr[3792]);
// 7
			attr[3798].setExpr(ValueNothing.valueNothing);
			attr[3798].setObserver(
					attr[3797]);
// 8
			attr[3799].setExpr(0);
			// 3799 starts at 0 and selects the negated balance.
			attr[3799].setObserver(
					attr[3792]);
// 9
			attr[3800].setExpr(ValueNothing.valueNothing);
			// 3800 holds the value that 3792 keeps while no accounts are loaded.
			attr[3800].setObserver(
					attr[3792]);
// 10
			attr[3802].setExpr(ValueNothing.valueNothing);

        }
}
