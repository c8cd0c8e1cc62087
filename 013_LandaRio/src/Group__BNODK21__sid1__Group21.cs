/// <summary>
/// Defines a form group with two child fields and wires the formulas, restrictions, observers and
/// one button handler for attributes 219 to 229. The constructors build the two children, and
/// buildRef then links the base group and each child before it attaches expressions. Attribute 219
/// is the resulting amount. It comes from a manual value in 227 when the account list in 222 is
/// empty. Otherwise it is the balance in 224, negated when 226 is set. Rows in 223 drive the
/// account list and the balance, with 221 acting as a recompute flag that 223 sets and 224 clears.
/// </summary>
public class Group__BNODK21__sid1__Group21 : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Parameterless constructor that only runs the base constructor, so no child fields exist
	/// until one of the other constructors is used.
	/// </summary>
	public Group__BNODK21__sid1__Group21()
		: base()
	{}
	/// <summary>
	/// Single-name constructor: it chains with a null name array, so the base and child fields are
	/// built first, and only afterwards is the name field set.
	/// </summary>
	public Group__BNODK21__sid1__Group21
	    (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		// Wraps the single name in a one-element array, so a name "X" becomes { "X" } in the same
		// form the array constructor takes.
		string[] names;
		{
			{
				string[] temp_0 = new string[1];
				temp_0[0] = name;
				names = temp_0;
			}
		}
		// Overwrites the name field after chaining, because the chained call passed null for the
		// names.
		this.name = names;
	}
	/// <summary>
	/// Main constructor that passes the names to the base group and then creates the fixed set of
	/// child fields.
	/// </summary>
	public Group__BNODK21__sid1__Group21
	    (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// Two slots, matching the two children assigned below; buildRef loops over this array, so
		// its length must equal the number of children filled in.
		subNode = new LandaRio.Delf.Base.Section[2];
		// First child, built with this group as parent plus a cached descriptor and the numbers
		// 218 and 0 as its constructor needs them.
		subNode[0] =
		    new Field__CurrencyWithAccountRowList
		        (formRoot,
		         this,
		         Cache.c1.f90,
		         218,
		         0);
		// Second child, a button field built with a cached descriptor and the number 228; the
		// "Button" event handler set up in buildRef is attached to this group.
		subNode[1] =
		    new Field__StandardBitBtn
		        (formRoot,
		         this,
		         Cache.c1.f91,
		         228);
	}
	/// <summary>
	/// Links this group's references: it runs the base linking once, links both children, then
	/// installs the event handler and every attribute expression, restriction and observer for the
	/// group.
	/// </summary>
	public override void buildRef()
	{
		// Local aliases for the form's shared attribute array, which every index below (219 to
		// 229, 24, 26, 1283) is read from.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Subnode hash is initialised before any linking, so children can be found while the base
		// and child references are built.
		initSubNodeHash();
		// Guards the base linking so that a second buildRef call does not repeat it, while the
		// children and attribute setup below still run again.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child links its own references before this group's expressions refer to the
		// attributes.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// One handler slot; any earlier handler array is replaced on each call.
		eventHandler = new LandaRio.Delf.Base.EventHandler[1];
		// On "Button" it calls BKFieldConnectToRowManager with the current rows (223) and the
		// value of attr 24 AND NOT attr 26, binding the result under local binding 3. If local 0
		// is true, it stores local 2 in 226 and local 1 in 223, and resets 219 to 0. Otherwise it
		// runs the shared cached action list ea18.
		eventHandler[0] =
		    new LandaRio.Delf.Base.EventHandler
		        ("Button", (LandaRio.Delf.Base.Type[]) null, 0,
		         new LandaRio.Delf.Base.Expr[1] {
		    new LandaRio.Delf.Base.ExprLocBind
		        (new LandaRio.Delf.Base.LocBind
		             (3,
		              new LandaRio.Delf.Base.ExprExtFun
		                  ("BKFieldConnectToRowManager",
		                   Cache.c1.t169,
		                   new LandaRio.Delf.Base.Expr[2] {
		                       new LandaRio.Delf.Base.VariableAttr
		                           (attr[223]),
		                       new LandaRio.Delf.Base.ExprAndBool
		                           (new
		                            LandaRio.Delf.Base.VariableAttr
		                           (attr[24]),
		                            new
		                            LandaRio.Delf.Base.ExprNot
		                           (new
		                            LandaRio.Delf.Base.VariableAttr
		                           (attr[26]))) },
		                   Cache.c1.ta170)),
		         new LandaRio.Delf.Base.ActionList(new
		                                                  LandaRio.Delf.Base.Expr[1] {
		                                                      new LandaRio.Delf.Base.ExprIf
		                                                          (new LandaRio.Delf.Base.VariableLocal
		                                                               (0),
		                                                           new LandaRio.Delf.Base.ActionList(new
		                                                                                                    LandaRio.Delf.Base.Expr[3] {
		                                                                                                        new LandaRio.Delf.Base.ActionAssign
		                                                                                                            (attr[226],
		                                                                                                             new LandaRio.Delf.Base.VariableLocal
		                                                                                                                 (2),
		                                                                                                             false),
		                                                                                                        new LandaRio.Delf.Base.ActionAssign
		                                                                                                            (attr[223],
		                                                                                                             new LandaRio.Delf.Base.VariableLocal
		                                                                                                                 (1),
		                                                                                                             false),
		                                                                                                        new LandaRio.Delf.Base.ActionAssign
		                                                                                                            (attr[219],
		                                                                                                             LandaRio.Delf.Base.ValueInt.New
		                                                                                                                 (0),
		                                                                                                             true) }),
		                                                           new LandaRio.Delf.Base.ActionList
		                                                           (
		                                                            Cache.c1.
		                                                                ea18)) })) });
		// Amount formula: if 220 holds (account list 222 is empty) the amount is the manual value
		// in 227. Otherwise, if 222 tests empty, it is nothing. Otherwise it is the balance 224,
		// negated when 226 is set. The constant 0 OR-ed in front leaves that middle test equal to
		// the emptiness of 222. Example: 220 false, 222 non-empty, 224 = 150 and 226 = 1 give 219
		// = -150.
		attr[219].setExpr
		    (
		     /* Amount physical */
		     new LandaRio.Delf.Base.ExprIf
		         (new LandaRio.Delf.Base.VariableAttr(attr[220]),
		          new LandaRio.Delf.Base.VariableAttr(attr[227]),
		          new LandaRio.Delf.Base.ExprIf
		              (new LandaRio.Delf.Base.ExprOrBool
		                   (LandaRio.Delf.Base.ValueInt.New(0),
		                    new
		                    LandaRio.Delf.Base.ExprEmpty
		                   (new
		                    LandaRio.Delf.Base.VariableAttr
		                   (attr[222]))),
		               LandaRio.Delf.Base.ValueNothing.valueNothing,
		               new LandaRio.Delf.Base.ExprIf
		                   (new LandaRio.Delf.Base.VariableAttr(attr[226]),
		                    new
		                    LandaRio.Delf.Base.ExprUminusDouble
		                   (new
		                    LandaRio.Delf.Base.VariableAttr
		                   (attr[224])),
		                    new LandaRio.Delf.Base.VariableAttr(attr[224])))));
		// Zero decimal places are set on the amount after its formula.
		attr[219].Decimals = 0;
		// Two actions with a constant 1 as first argument. If 219 is locked, the account list 222
		// and rows 223 are cleared to empty lists and 225 and 226 are set to 0. Then, when 220
		// holds or 222 is empty, the current amount is copied into 227, so the manual value
		// survives for the formula above. Otherwise 227 is reset to nothing.
		attr[219].setRestriction
		    (new LandaRio.Delf.Base.Restriction
		         (LandaRio.Delf.Base.ValueInt.New(1), new
		              LandaRio.Delf.Base.Expr[2] {
		                  new LandaRio.Delf.Base.ExprIf
		                      (new
		                       LandaRio.Delf.Base.ExprIsLocked
		                      (new
		                       LandaRio.Delf.Base.VariableAttr
		                      (attr[219])),
		                       new
		                       LandaRio.Delf.Base.ActionList
		                      (new
		                       LandaRio.Delf.Base.Expr[4] {
		                           new LandaRio.Delf.Base.ActionAssign
		                               (attr[222],
		                                new LandaRio.Delf.Base.ExprList
		                                    (new LandaRio.Delf.Base.Expr[0]),
		                                false),
		                           new LandaRio.Delf.Base.ActionAssign
		                               (attr[223],
		                                new LandaRio.Delf.Base.ExprList
		                                    (new LandaRio.Delf.Base.Expr[0]),
		                                false),
		                           new LandaRio.Delf.Base.ActionAssign
		                               (attr[225],
		                                LandaRio.Delf.Base.ValueInt.New(0),
		                                true),
		                           new LandaRio.Delf.Base.ActionAssign
		                               (attr[226],
		                                LandaRio.Delf.Base.ValueInt.New(0),
		                                true) }),
		                       new LandaRio.Delf.Base.ActionList
		                       (Cache.c1.ea18)),
		                  new LandaRio.Delf.Base.ExprIf
		                      (new LandaRio.Delf.Base.ExprOrBool
		                       (new LandaRio.Delf.Base.VariableAttr
		                      (attr[220]),
		                        new
		                        LandaRio.Delf.Base.ExprOrBool
		                       (LandaRio.Delf.Base.ValueInt.New(0),
		                        new
		                        LandaRio.Delf.Base.ExprEmpty
		                       (new
		                        LandaRio.Delf.Base.VariableAttr
		                       (attr[222])))),
		                       new LandaRio.Delf.Base.ActionList
		                       (new
		                        LandaRio.Delf.Base.Expr[1] {
		                            new LandaRio.Delf.Base.ActionAssign
		                                (attr[227],
		                                 new LandaRio.Delf.Base.VariableAttr
		                                     (attr[219]),
		                                 false) }),
		                       new LandaRio.Delf.Base.ActionList
		                       (new
		                        LandaRio.Delf.Base.
		                            Expr[1] {
		                            new LandaRio.Delf.Base.ActionAssign
		                                (attr[227],
		                                 LandaRio.Delf.Base.ValueNothing.
		                                     valueNothing,
		                                 false) })) }));
		// The amount's observer is attr 1283, outside this group's range.
		attr[219].setObserver(attr[1283]);
		// True exactly when the account list 222 is not non-empty, so a new group with its empty
		// list starts with 220 true.
		attr[220].setExpr
		    (new LandaRio.Delf.Base.ExprNot
		         (new LandaRio.Delf.Base.ExprNotEmpty
		              (new LandaRio.Delf.Base.VariableAttr(attr[222]))));
		// When 220 is false, meaning accounts are present, the amount 219 is reset to 0. When 220
		// is true, the shared list ea18 runs instead.
		attr[220].setRestriction
		    (new LandaRio.Delf.Base.Restriction
		         (LandaRio.Delf.Base.ValueInt.New(1), new
		              LandaRio.Delf.Base.Expr[1] {
		                  new LandaRio.Delf.Base.ExprIf
		                      (new
		                       LandaRio.Delf.Base.ExprNot
		                      (new
		                       LandaRio.Delf.Base.VariableAttr
		                      (attr[220])),
		                       new
		                       LandaRio.Delf.Base.ActionList
		                      (new
		                       LandaRio.Delf.Base.Expr[1] {
		                           new LandaRio.Delf.Base.ActionAssign
		                               (attr[219],
		                                LandaRio.Delf.Base.ValueInt.New(0),
		                                true) }),
		                       new LandaRio.Delf.Base.ActionList
		                       (Cache.c1.ea18)) }));
		// 219 observes 220 because its formula branches on 220 first.
		attr[220].setObserver(attr[219]);
		// Recompute flag, starting at 0; the rows restriction on 223 sets it to 1 and the balance
		// restriction on 224 sets it back to 0.
		attr[221].setExpr
		    (
		     /* 0 */
		     0);
		// Runs while 221 is set. It reloads the account list 222 via GetAccountsOnRowManager from
		// rows 223. If that gives no accounts while rows exist and 219 is unlocked (IsLocked
		// equals 0), 222 becomes a one-element list holding nothing, so its length is 1 rather
		// than 0. Otherwise ea18 runs.
		attr[221].setRestriction
		    (new LandaRio.Delf.Base.Restriction
		         (new LandaRio.Delf.Base.VariableAttr(attr[221]), new
		              LandaRio.Delf.Base.Expr[2] {
		              new LandaRio.Delf.Base.ActionAssign
		                  (attr[222],
		                   new LandaRio.Delf.Base.ExprExtFun
		                       ("GetAccountsOnRowManager",
		                        Cache.c1.t6,
		                        new LandaRio.Delf.Base.Expr[2] {
		                            new LandaRio.Delf.Base.VariableAttr
		                                (attr[223]),
		                            LandaRio.Delf.Base.ValueInt.New(0) },
		                        Cache.c1.ta170),
		                   false),
		              new LandaRio.Delf.Base.ExprIf
		                  (new LandaRio.Delf.Base.ExprAndBool
		                       (new LandaRio.Delf.Base.ExprAndBool
		                            (new
		                             LandaRio.Delf.Base.ExprEqqInt
		                            (new
		                             LandaRio.Delf.Base.ExprLength
		                            (new
		                             LandaRio.Delf.Base.VariableAttr
		                            (attr[222])),
		                             LandaRio.Delf.Base.ValueInt.valueInt0),
		                             new LandaRio.Delf.Base.ExprGtInt
		                            (new
		                             LandaRio.Delf.Base.ExprLength
		                            (new
		                             LandaRio.Delf.Base.VariableAttr
		                            (attr[223])),
		                             LandaRio.Delf.Base.ValueInt.
		                                 valueInt0)),
		                        new LandaRio.Delf.Base.ExprEqqInt
		                       (new
		                        LandaRio.Delf.Base.ExprIsLocked
		                       (new
		                        LandaRio.Delf.Base.VariableAttr
		                       (attr[219])),
		                        LandaRio.Delf.Base.ValueInt.New(0))),
		                   new LandaRio.Delf.Base.ActionList(new
		                                                            LandaRio.Delf.Base.Expr[1] {
		                                                                new LandaRio.Delf.Base.ActionAssign
		                                                                    (attr[222],
		                                                                     new
		                                                                         LandaRio.Delf.Base.ExprList
		                                                                         (new
		                                                                          LandaRio.Delf.Base.Expr[1] {
		                                                                              LandaRio.Delf.Base.ValueNothing.
		                                                                                  valueNothing }),
		                                                                     false) }),
		                   new LandaRio.Delf.Base.ActionList
		                       (
		                        Cache.c1.ea18)) }));
		// Observed by 224, whose formula and restriction test 221.
		attr[221].setObserver
		    (new LandaRio.Delf.Base.AttrRef[] { attr[224] });
		// Account list starts as an empty list, which makes 220 true and sends the amount to the
		// manual value 227.
		attr[222].setExpr
		    (
		     /* new account row list() */
		     new LandaRio.Delf.Base.ExprList
		         (new LandaRio.Delf.Base.Expr[0]));
		// Both 220 and 219 read 222, so both are registered as observers.
		attr[222].setObserver
		    (new LandaRio.Delf.Base.AttrRef[] { attr[220], attr[219] });
		// Rows start as an empty list; the button handler and the restriction on 219 replace or
		// clear them.
		attr[223].setExpr
		    (new LandaRio.Delf.Base.ExprList
		         (new LandaRio.Delf.Base.Expr[0]));
		// On a rows change, with constant 1 as first argument, it runs the same account reload and
		// single-nothing fallback as the 221 restriction, but only if 221 is already set.
		// Otherwise ea18 runs. Afterwards it sets 221 to 1, so the first change only raises the
		// flag and a later one reloads the accounts.
		attr[223].setRestriction
		    (new LandaRio.Delf.Base.Restriction
		         (LandaRio.Delf.Base.ValueInt.New(1), new
		              LandaRio.Delf.Base.Expr[2] {
		              new LandaRio.Delf.Base.ExprIf
		                  (new LandaRio.Delf.Base.VariableAttr(attr[221]),
		                   new LandaRio.Delf.Base.ActionList(new
		                       LandaRio.Delf.Base.Expr[2] {
		                       new LandaRio.Delf.Base.ActionAssign
		                           (attr[222],
		                            new LandaRio.Delf.Base.ExprExtFun
		                                ("GetAccountsOnRowManager",
		                                 Cache.c1.t6,
		                                 new LandaRio.Delf.Base.Expr[2] {
		                                     new LandaRio.Delf.Base.VariableAttr
		                                         (attr[223]),
		                                     LandaRio.Delf.Base.ValueInt.New(0) },
		                                 Cache.c1.ta170),
		                            false),
		                       new LandaRio.Delf.Base.ExprIf
		                           (new LandaRio.Delf.Base.ExprAndBool
		                                (new LandaRio.Delf.Base.ExprAndBool
		                                     (new
		                                      LandaRio.Delf.Base.ExprEqqInt
		                                     (new
		                                      LandaRio.Delf.Base.ExprLength
		                                     (new
		                                      LandaRio.Delf.Base.VariableAttr
		                                     (attr[222])),
		                                      LandaRio.Delf.Base.ValueInt.valueInt0),
		                                      new LandaRio.Delf.Base.ExprGtInt
		                                     (new
		                                      LandaRio.Delf.Base.ExprLength
		                                     (new
		                                      LandaRio.Delf.Base.VariableAttr
		                                     (attr[223])),
		                                      LandaRio.Delf.Base.ValueInt.
		                                          valueInt0)),
		                                 new LandaRio.Delf.Base.ExprEqqInt
		                                (new
		                                 LandaRio.Delf.Base.ExprIsLocked
		                                (new
		                                 LandaRio.Delf.Base.VariableAttr
		                                (attr[219])),
		                                 LandaRio.Delf.Base.ValueInt.New(0))),
		                            new LandaRio.Delf.Base.ActionList(new
		                                                                     LandaRio.Delf.Base.Expr[1] {
		                                                                         new LandaRio.Delf.Base.ActionAssign
		                                                                             (attr[222],
		                                                                              new
		                                                                                  LandaRio.Delf.Base.ExprList
		                                                                                  (new
		                                                                                   LandaRio.Delf.Base.Expr[1] {
		                                                                                       LandaRio.Delf.Base.ValueNothing.
		                                                                                           valueNothing }),
		                                                                              false) }),
		                            new LandaRio.Delf.Base.ActionList
		                                (
		                                 Cache.c1.ea18)) }),
		                   new LandaRio.Delf.Base.ActionList
		                       (
		                        Cache.c1.ea18)),
		              new LandaRio.Delf.Base.ActionAssign
		                  (attr[221],
		                   LandaRio.Delf.Base.ValueInt.New(1),
		                   false) }));
		// 224 observes the rows because its balance formula reads 223.
		attr[223].setObserver(attr[224]);
		// Balance formula: if 221 is set and the indexed reference (2, 40, 7, 1) is true, it asks
		// GetSaldoFromAccountRowList for a currency total over rows 223 with arguments 0 and 0.
		// Otherwise it falls back to the cached value in 225.
		attr[224].setExpr
		    (new LandaRio.Delf.Base.ExprIf
		         (new LandaRio.Delf.Base.ExprAndBool
		              (new LandaRio.Delf.Base.VariableAttr(attr[221]),
		               new
		               LandaRio.Delf.Base.
		                   VariableAttr(new
		                                LandaRio.Delf.Base.AttrRefWithIndex
		                                (2, 40, 7,
		                                 LandaRio.Delf.Base.ValueInt.
		                                     valueInt1))),
		          new LandaRio.Delf.Base.ExprExtFun
		              ("GetSaldoFromAccountRowList",
		               LandaRio.Delf.Base.Type.typeCurrency, new
		                   LandaRio.Delf.Base.
		                       Expr[3] {
		                       new LandaRio.Delf.Base.
		                           VariableAttr(attr[223]),
		                       LandaRio.Delf.Base.ValueInt.valueInt0,
		                       LandaRio.Delf.Base.ValueInt.New(0) },
		               Cache.c1.ta185),
		          new LandaRio.Delf.Base.VariableAttr(attr[225])));
		// Under the same condition as the formula, it clears the flag 221 and stores the freshly
		// computed balance into 225. Once the flag drops, the formula then returns that cached
		// value instead of recomputing.
		attr[224].setRestriction
		    (new LandaRio.Delf.Base.Restriction
		         (new LandaRio.Delf.Base.ExprAndBool
		              (new LandaRio.Delf.Base.VariableAttr(attr[221]),
		               new
		               LandaRio.Delf.Base.
		                   VariableAttr(new
		                                LandaRio.Delf.Base.AttrRefWithIndex
		                                (2, 40, 7,
		                                 LandaRio.Delf.Base.ValueInt.
		                                     valueInt1))),
		          new LandaRio.Delf.Base.Expr[2] {
		          new LandaRio.Delf.Base.
		              ActionAssign(attr[221],
		              LandaRio.Delf.Base.ValueInt.New(0), false),
		          new LandaRio.Delf.Base.ActionAssign(attr[225],
		              new LandaRio.Delf.Base.VariableAttr(attr[224]),
		              false) }));
		// The amount 219 reads 224 in its non-manual branches, so it is the observer.
		attr[224].setObserver
		    (new LandaRio.Delf.Base.AttrRef[] { attr[219] });
		// Cached balance starts as nothing and is filled only by the 224 restriction; the 219
		// restriction resets it to 0.
		attr[225].setExpr
		    (LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 224 falls back to 225, so it observes it.
		attr[225].setObserver(attr[224]);
		// Sign flag starting at 0; when set, 219 shows the negated balance, and the button handler
		// stores local 2 into it.
		attr[226].setExpr
		    (
		     /* 0 */
		     0);
		// 219 reads 226 to choose between 224 and its negation.
		attr[226].setObserver(attr[219]);
		// Manual amount starts as nothing; it is written only by the 219 restriction, which copies
		// the amount in while no accounts are present.
		attr[227].setExpr
		    (LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 219 returns 227 whenever 220 holds, so it observes it.
		attr[227].setObserver(attr[219]);
		// Initial value only; no restriction or observer is set for 229 here.
		attr[229].setExpr
		    (LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
