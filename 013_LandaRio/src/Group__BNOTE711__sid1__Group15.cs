/*
 * Builds a form group with two currency fields that read from account row lists, plus a button,
 * and wires their attributes into expressions, restrictions and observer lists. The constructors
 * create the three sub-nodes. buildRef, which reads formRoot.attr and so needs it filled, links
 * base and sub-node references and then installs the rules. The rules form two parallel blocks,
 * attributes 203–211 and 213–221, that differ only in the second GetSaldoFromAccountRowList
 * argument and one observer. Each block's allowedCellChange decides whether cellX is fetched from
 * the account rows or taken from the cached saldoOnManager.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE711__sid1__Group15 : Group {
	public Group__BNOTE711__sid1__Group15() {}

	/// <summary>
	/// Chains to the array constructor with null names, so the base and the sub-nodes are built
	/// before the single name is wrapped into the one-element name array.
	/// </summary>
	public Group__BNOTE711__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BNOTE711__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {
		// The node numbers 202, 212 and 222 sit just below the attribute blocks set up in buildRef
		// (203–211, 213–221 and 223).
		subNode = new Section[] {
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f217, 202, 0),
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f219, 212, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 222),
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is rebuilt on every call, before any linking.
		initSubNodeHash();

		// The base linking runs only while buildRef_hasBeenCalled is false, but the sub-node calls
		// and every rule below are reinstalled on each call to buildRef.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// On "Button", BKFieldConnectToRowManager is called with the first block's accounts and
		// the flag attr[24] && !attr[26], and its result is bound to three locals. If local 0 is
		// true, local 2 becomes both cellXLocal attributes, local 1 both accounts lists, and both
		// currencies are set to 0. Otherwise the shared Cache.c1.ea18 action list runs. Both
		// blocks receive the first block's row-manager result.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
							new VariableAttr(attr[207]),
							new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
							new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
								new ActionAssign(attr[210]/* cellXLocal */, new VariableLocal(2), false),
								new ActionAssign(attr[207]/* accounts */, new VariableLocal(1), false),
								new ActionAssign(attr[203]/* currency */, ValueInt.New(0), true),
								new ActionAssign(attr[220]/* cellXLocal */, new VariableLocal(2), false),
								new ActionAssign(attr[217]/* accounts */, new VariableLocal(1), false),
								new ActionAssign(attr[213]/* currency */, ValueInt.New(0), true),
							}), new ActionList(Cache.c1.ea18))
						})) }),
		};

		// Editable: the stored realCurrency. Manager list empty: nothing, since the constant 0
		// operand leaves the outcome to the emptiness test. Otherwise cellX, negated when
		// cellXLocal is set. For example, cellX 150 with cellXLocal true gives -150.
		attr[203]/* currency */.setExpr(new ExprIf(new VariableAttr(attr[204]/* isEditable */), new VariableAttr(attr[211]/* realCurrency */), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[206]/* accountsOnManager */))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[210]/* cellXLocal */), new ExprUminusDouble(new VariableAttr(attr[208]/* cellX */)), new VariableAttr(attr[208]/* cellX */)))));
		attr[203]/* currency */.Decimals = 0;
		// This restriction's condition is the constant 1, so both steps are evaluated. A locked
		// currency clears both account lists and zeroes saldoOnManager and cellXLocal.
		// realCurrency keeps the currency only while it is editable or the manager list is empty,
		// and is set to nothing otherwise.
		attr[203]/* currency */.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[203]/* currency */)), new ActionList(new Expr[]{
				new ActionAssign(attr[206]/* accountsOnManager */, new ExprList(new Expr[]{}), false),
				new ActionAssign(attr[207]/* accounts */, new ExprList(new Expr[]{}), false),
				new ActionAssign(attr[209]/* saldoOnManager */, ValueInt.New(0), true),
				new ActionAssign(attr[210]/* cellXLocal */, ValueInt.New(0), true),
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[204]/* isEditable */), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[206]/* accountsOnManager */)))), new ActionList(new Expr[]{
				new ActionAssign(attr[211]/* realCurrency */, new VariableAttr(attr[203]/* currency */), false),
			}), new ActionList(new Expr[]{new ActionAssign(attr[211]/* realCurrency */, ValueNothing.valueNothing, false)})),
		}));
		// Observers for the first block's currency are the document attribute and attr[701]; the
		// second block uses attr[703] instead.
		attr[203]/* currency */.setObserver(
			attr[886]/* document */,
			attr[701]/* currency */);
		// Editable exactly when accountsOnManager is empty, so a manager that reports accounts
		// makes the field read-only.
		attr[204]/* isEditable */.setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[206]/* accountsOnManager */))));
		// When the field turns non-editable, currency is forced to 0, which through the expression
		// above clears any user value.
		attr[204]/* isEditable */.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[204]/* isEditable */)), new ActionList(new Expr[]{
				new ActionAssign(attr[203]/* currency */, ValueInt.New(0), true),
			}), new ActionList(Cache.c1.ea18)),
		}));
		attr[204]/* isEditable */.setObserver(
			attr[203]/* currency */);
		// Starts at 0, so cellX first comes from saldoOnManager until accounts' restriction sets
		// this flag to 1.
		attr[205]/* allowedCellChange */.setExpr(0);
		// Conditioned on its own value. When set, accountsOnManager is requeried from the row
		// manager with the same flag as the button. If the manager returns no rows while accounts
		// is non-empty and currency is unlocked, the list becomes a one-element list holding
		// nothing. Its length is then no longer 0.
		attr[205]/* allowedCellChange */.setRestriction(new Restriction(new VariableAttr(attr[205]/* allowedCellChange */), new Expr[] {
			new ActionAssign(attr[206]/* accountsOnManager */, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[207]/* accounts */), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[206]/* accountsOnManager */)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[207]/* accounts */)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[203]/* currency */)), ValueInt.New(0))), new ActionList(new Expr[]{
				new ActionAssign(attr[206]/* accountsOnManager */, new ExprList(new Expr[]{ValueNothing.valueNothing}), false),
			}), new ActionList(Cache.c1.ea18)),
		}));
		attr[205]/* allowedCellChange */.setObserver(
			attr[208]/* cellX */);
		// An empty list by default, which per isEditable's expression leaves the field editable
		// until the row manager reports accounts.
		attr[206]/* accountsOnManager */.setExpr(new ExprList(new Expr[]{}));
		attr[206]/* accountsOnManager */.setObserver(
			attr[204]/* isEditable */,
			attr[203]/* currency */);
		// Default account list is the concatenation of three cached single-element lists. The
		// button handler and the locked-currency restriction overwrite it.
		attr[207]/* accounts */.setExpr(new ExprAddList(new ExprAddList(new ExprList(new Expr[] { Cache.c7.s3401}), new ExprList(new Expr[] { Cache.c8.s3598})), new ExprList(new Expr[] { Cache.c7.s3484})));
		// Whenever accounts changes, the manager list is refreshed only if allowedCellChange is
		// already 1, with the same no-rows fallback as above. The flag is then always set to 1, so
		// the next cellX evaluation may refetch the saldo.
		attr[207]/* accounts */.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new VariableAttr(attr[205]/* allowedCellChange */), new ActionList(new Expr[]{
				new ActionAssign(attr[206]/* accountsOnManager */, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[207]/* accounts */), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[206]/* accountsOnManager */)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[207]/* accounts */)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[203]/* currency */)), ValueInt.New(0))), new ActionList(new Expr[]{
					new ActionAssign(attr[206]/* accountsOnManager */, new ExprList(new Expr[]{ValueNothing.valueNothing}), false),
				}), new ActionList(Cache.c1.ea18)),
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[205]/* allowedCellChange */, ValueInt.New(1), false),
		}));
		attr[207]/* accounts */.setObserver(
			attr[208]/* cellX */);
		// cellX is refetched through GetSaldoFromAccountRowList only when allowedCellChange and
		// the indexed attribute reference are both true; otherwise the cached saldoOnManager is
		// returned. The second argument is 0 here and -1 in the second block.
		attr[208]/* cellX */.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[205]/* allowedCellChange */), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[207]/* accounts */), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[209]/* saldoOnManager */)));
		// After a refetch, allowedCellChange is reset to 0 and the fetched value is copied into
		// saldoOnManager. Later evaluations then return that cache until accounts changes and sets
		// the flag again.
		attr[208]/* cellX */.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[205]/* allowedCellChange */), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[205]/* allowedCellChange */, ValueInt.New(0), false),
			new ActionAssign(attr[209]/* saldoOnManager */, new VariableAttr(attr[208]/* cellX */), false),
		}));
		attr[208]/* cellX */.setObserver(
			attr[203]/* currency */);
		// Starts as nothing, so cellX is nothing until a first fetch or until a locked currency
		// sets it to 0.
		attr[209]/* saldoOnManager */.setExpr(ValueNothing.valueNothing);
		attr[209]/* saldoOnManager */.setObserver(
			attr[208]/* cellX */);
		// Sign flag for currency, 0 (no negation) by default; the button handler fills it from the
		// row manager's third result.
		attr[210]/* cellXLocal */.setExpr(0);
		attr[210]/* cellXLocal */.setObserver(
			attr[203]/* currency */);
		// Holds the value the user entered while editable; nothing until currency's restriction
		// stores one.
		attr[211]/* realCurrency */.setExpr(ValueNothing.valueNothing);
		attr[211]/* realCurrency */.setObserver(
			attr[203]/* currency */);
		// Same derivation as the first block's currency, reading attributes 214–221.
		attr[213]/* currency */.setExpr(new ExprIf(new VariableAttr(attr[214]/* isEditable */), new VariableAttr(attr[221]/* realCurrency */), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[216]/* accountsOnManager */))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[220]/* cellXLocal */), new ExprUminusDouble(new VariableAttr(attr[218]/* cellX */)), new VariableAttr(attr[218]/* cellX */)))));
		attr[213]/* currency */.Decimals = 0;
		// Mirrors the first block's currency restriction on the second block's attributes.
		attr[213]/* currency */.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[213]/* currency */)), new ActionList(new Expr[]{
				new ActionAssign(attr[216]/* accountsOnManager */, new ExprList(new Expr[]{}), false),
				new ActionAssign(attr[217]/* accounts */, new ExprList(new Expr[]{}), false),
				new ActionAssign(attr[219]/* saldoOnManager */, ValueInt.New(0), true),
				new ActionAssign(attr[220]/* cellXLocal */, ValueInt.New(0), true),
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[214]/* isEditable */), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[216]/* accountsOnManager */)))), new ActionList(new Expr[]{
				new ActionAssign(attr[221]/* realCurrency */, new VariableAttr(attr[213]/* currency */), false),
			}), new ActionList(new Expr[]{new ActionAssign(attr[221]/* realCurrency */, ValueNothing.valueNothing, false)})),
		}));
		attr[213]/* currency */.setObserver(
			attr[886]/* document */,
			attr[703]/* currency */);
		attr[214]/* isEditable */.setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[216]/* accountsOnManager */))));
		attr[214]/* isEditable */.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[214]/* isEditable */)), new ActionList(new Expr[]{
				new ActionAssign(attr[213]/* currency */, ValueInt.New(0), true),
			}), new ActionList(Cache.c1.ea18)),
		}));
		attr[214]/* isEditable */.setObserver(
			attr[213]/* currency */);
		attr[215]/* allowedCellChange */.setExpr(0);
		attr[215]/* allowedCellChange */.setRestriction(new Restriction(new VariableAttr(attr[215]/* allowedCellChange */), new Expr[] {
			new ActionAssign(attr[216]/* accountsOnManager */, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[217]/* accounts */), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[216]/* accountsOnManager */)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[217]/* accounts */)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[213]/* currency */)), ValueInt.New(0))), new ActionList(new Expr[]{
				new ActionAssign(attr[216]/* accountsOnManager */, new ExprList(new Expr[]{ValueNothing.valueNothing}), false),
			}), new ActionList(Cache.c1.ea18)),
		}));
		attr[215]/* allowedCellChange */.setObserver(
			attr[218]/* cellX */);
		attr[216]/* accountsOnManager */.setExpr(new ExprList(new Expr[]{}));
		attr[216]/* accountsOnManager */.setObserver(
			attr[214]/* isEditable */,
			attr[213]/* currency */);
		attr[217]/* accounts */.setExpr(new ExprAddList(new ExprAddList(new ExprList(new Expr[] { Cache.c7.s3401}), new ExprList(new Expr[] { Cache.c8.s3598})), new ExprList(new Expr[] { Cache.c7.s3484})));
		attr[217]/* accounts */.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new VariableAttr(attr[215]/* allowedCellChange */), new ActionList(new Expr[]{
				new ActionAssign(attr[216]/* accountsOnManager */, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[217]/* accounts */), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[216]/* accountsOnManager */)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[217]/* accounts */)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[213]/* currency */)), ValueInt.New(0))), new ActionList(new Expr[]{
					new ActionAssign(attr[216]/* accountsOnManager */, new ExprList(new Expr[]{ValueNothing.valueNothing}), false),
				}), new ActionList(Cache.c1.ea18)),
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[215]/* allowedCellChange */, ValueInt.New(1), false),
		}));
		attr[217]/* accounts */.setObserver(
			attr[218]/* cellX */);
		// Uses -1 as the second GetSaldoFromAccountRowList argument, where the first block passes
		// 0; this is the only rule difference between the two blocks.
		attr[218]/* cellX */.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[215]/* allowedCellChange */), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[217]/* accounts */), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[219]/* saldoOnManager */)));
		attr[218]/* cellX */.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[215]/* allowedCellChange */), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[215]/* allowedCellChange */, ValueInt.New(0), false),
			new ActionAssign(attr[219]/* saldoOnManager */, new VariableAttr(attr[218]/* cellX */), false),
		}));
		attr[218]/* cellX */.setObserver(
			attr[213]/* currency */);
		attr[219]/* saldoOnManager */.setExpr(ValueNothing.valueNothing);
		attr[219]/* saldoOnManager */.setObserver(
			attr[218]/* cellX */);
		attr[220]/* cellXLocal */.setExpr(0);
		attr[220]/* cellXLocal */.setObserver(
			attr[213]/* currency */);
		attr[221]/* realCurrency */.setExpr(ValueNothing.valueNothing);
		attr[221]/* realCurrency */.setObserver(
			attr[213]/* currency */);
		// saldo gets only a default of nothing, with no restriction or observers here.
		attr[223]/* saldo */.setExpr(ValueNothing.valueNothing);
	}
}
