/// <summary>
/// Defines a form group that holds a currency-with-account-row-list field and a button field, and
/// wires the form-wide attributes that link them. The constructors create the two sub-nodes.
/// buildRef works on the form root's shared attr table: it first builds the base and sub-node
/// references, then installs a "Button" event handler and the expressions, restrictions and
/// observer lists for attributes 1484–1494. The handler fills attr[1488] and attr[1491] from
/// BKFieldConnectToRowManager. Changes to attr[1488] then refresh the account list in attr[1487]
/// and the balance in attr[1489], which attr[1484] shows unless attr[1485] makes it show
/// attr[1492].
/// </summary>
public class Group__BEGENOPG__sid1__Group197 : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Leaves name and subNode unassigned; buildRef's loop reads subNode, so it must be filled by
	/// other means before that call.
	/// </summary>
	public Group__BEGENOPG__sid1__Group197()
	{
	}

	/// <summary>
	/// Single-name form: passes a null array to the array constructor, so both sub-nodes are still
	/// created there, then wraps the name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group197(
		  LandaRio.Delf.Base.Form formRoot
		, LandaRio.Delf.Base.Section parent
		, string name
		, int nodeNo
	)
	 : this(formRoot, parent, (string[]) null, nodeNo)
	{
		// Runs after the chained constructor, so this one-element array is the final value of
		// name; for example, "Total" becomes { "Total" }.
		this.name = new string[] { name };
	}

	public Group__BEGENOPG__sid1__Group197(
		  LandaRio.Delf.Base.Form formRoot
		, LandaRio.Delf.Base.Section parent
		, string[] names
		, int nodeNo
	)
	 : base(formRoot, parent, names, nodeNo)
	{
		// buildRef walks this array, so its length of two sets how many children get their
		// references built.
		this.subNode =  new LandaRio.Delf.Base.Section[2];
		// The ids 1483 and 1493 and the trailing 0 are passed through unchanged, with this group
		// as each child's parent.
		this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f785, 1483, 0);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f786, 1493);
	}

	public override void buildRef()
	{
		// Every attribute written below lives in this form-wide table, so other nodes that index
		// the same slots see these settings.
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		// Runs on every call, before the guarded base.buildRef.
		base.initSubNodeHash();

		// The flag limits base.buildRef to one run; the rest of this method reruns on each call
		// and replaces handlers and expressions.
		if(!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children get their references before the attribute wiring below; the loop stops on i !=
		// length, so an empty array would skip it.
		for(int i_783 = 0, i_784 = this.subNode.Length; i_783 != i_784; i_783++)
		{
			this.subNode[i_783].buildRef();
		}
		// LocBind(3, ...) binds the external call's result to three locals. Local 0 picks the
		// branch, local 1 goes to attr[1488] and local 2 to attr[1491], and attr[1484] is then
		// reset to 0. The call's second argument is attr[33] && !attr[35].
		this.eventHandler =  new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[1488]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1491], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[1488], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[1484], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))
			})
		};
		// If attr[1485] is true, the result is attr[1492]. Otherwise, an empty attr[1487] gives
		// nothing. If neither applies, the result is attr[1489], negated when attr[1491] is set.
		// Example: attr[1487] holds one account, attr[1489] = 250 and attr[1491] is true, giving
		// -250. The constant 0 operand leaves only the emptiness test.
		attr[1484].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1485]), new LandaRio.Delf.Base.VariableAttr(attr[1492]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1487]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1491]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1489])), new LandaRio.Delf.Base.VariableAttr(attr[1489])))));
		attr[1484].Decimals = (0);
		// The condition is the constant 1. First, a locked attr[1484] clears both lists and zeroes
		// attr[1490] and attr[1491]. Second, when attr[1485] is true or attr[1487] is empty,
		// attr[1484] is copied into attr[1492]; otherwise attr[1492] becomes nothing.
		attr[1484].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1484])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1487], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attr[1488], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attr[1490], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1491], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1485]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1487])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1492], new LandaRio.Delf.Base.VariableAttr(attr[1484]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1492], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))
			}));
		// Observer lists in this method name the attributes whose expressions read the owner;
		// these three lie outside this group's range.
		attr[1484].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[6283], attr[6249], attr[6047]});
		// True exactly when attr[1487] is empty.
		attr[1485].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1487]))));
		// Once the list is non-empty, attr[1484] is reset to 0.
		attr[1485].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1485])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1484], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}));
		attr[1485].setObserver(attr[1484]);
		// attr[1486] starts at 0 and serves as the flag that arms both the account reload and the
		// balance recomputation.
		attr[1486].setExpr(0);
		// Reload: attr[1487] = GetAccountsOnRowManager(attr[1488], 0). If that yields no entries
		// while attr[1488] has rows and attr[1484] is unlocked, attr[1487] becomes a one-element
		// list holding nothing, so it counts as non-empty. Example: three rows in, [] out, giving
		// [nothing].
		attr[1486].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[1486]), new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[1487], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[1488]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1487])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1488])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1484])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1487], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}));
		attr[1486].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1489]});
		// Starts empty, so attr[1485] starts true and attr[1484] starts by showing attr[1492].
		attr[1487].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		attr[1487].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1485], attr[1484]});
		attr[1488].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		// The reload runs only if attr[1486] is already set, and the last action then sets
		// attr[1486] to 1. The first change to attr[1488] therefore only arms the flag.
		attr[1488].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1486]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1487], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[1488]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1487])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1488])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1484])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[1487], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
				new LandaRio.Delf.Base.ActionAssign(attr[1486], LandaRio.Delf.Base.ValueInt.New(1), false)
			}));
		// attr[1489] reads attr[1488].
		attr[1488].setObserver(attr[1489]);
		// When attr[1486] and the indexed attribute (2, 40, 7, 1) are both true, sums attr[1488]
		// with GetSaldoFromAccountRowList as a currency value; otherwise it returns the cached
		// attr[1490].
		attr[1489].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1486]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, (40), 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[1488]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[1490])));
		// Under the same condition, clears the flag and caches the new balance in attr[1490].
		// Later evaluations then return that cache until attr[1486] is set again.
		attr[1489].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1486]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, (40), 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[1486], LandaRio.Delf.Base.ValueInt.New(0), false),
				new LandaRio.Delf.Base.ActionAssign(attr[1490], new LandaRio.Delf.Base.VariableAttr(attr[1489]), false)
			}));
		attr[1489].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1484]});
		// Holds nothing until the first balance is cached.
		attr[1490].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1490].setObserver(attr[1489]);
		// While 0, attr[1484] shows attr[1489] unnegated; the Button handler sets it from local 2.
		attr[1491].setExpr(0);
		attr[1491].setObserver(attr[1484]);
		// Written only by attr[1484]'s restriction.
		attr[1492].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1492].setObserver(attr[1484]);
		// Gets only an initial value of nothing here, with no observers.
		attr[1494].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
