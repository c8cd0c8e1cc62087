/*
 * Builds a form group with two currency fields tied to account row lists and a button, and wires
 * their attributes into a reactive network. Each field uses its own attribute block, 157–165 and
 * 167–175, with the same shape: a row list, a resolved account list, a refresh flag, a computed
 * saldo and its cached copy, a sign flag and a manual value. Changing a row list raises the
 * refresh flag, which re-resolves the accounts and lets the saldo call the external function once
 * before the result is cached. The button connects both fields to the row list returned by one
 * external call. Nothing is wired until buildRef runs.
 */
using LandaRio.Delf.Base;
namespace Root
{
	public class Group__BNOTE400__sid1__Group12 : Group
	{
		public Group__BNOTE400__sid1__Group12()
		{
		}

		/// <summary>
		/// Chains to the array constructor with null names, so the subnodes already exist, then
		/// stores the single name as a one-element array.
		/// </summary>
		public Group__BNOTE400__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
			this.name = new string[] { name };
		}

		/// <summary>
		/// Node numbers 156, 166 and 176 place the two currency fields and the button; the button
		/// handler set up in buildRef writes to both fields' attributes.
		/// </summary>
		public Group__BNOTE400__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
			subNode = new Section[]
			{
				new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f31, 156, 0),
				new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f67, 166, 0),
				new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 176),
			};
		}

		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			// The base wiring is skipped once the flag shows it has run, so a repeated call does
			// not redo it.
			if (!buildRef_hasBeenCalled)
				base.buildRef();
			for (int i = 0; i < subNode.Length; i++)
				subNode[i].buildRef();
			// The button calls BKFieldConnectToRowManager with the first field's row list (161)
			// and reads locals 0, 1 and 2 from the result. When local 0 is true, both fields get
			// local 1 as their row list and local 2 as their sign flag, and both values are reset
			// to 0. Otherwise Cache.c1.ea18 runs.
			eventHandler = new EventHandler[]
			{
				new EventHandler("Button", null, 0, new Expr[]
				{
					new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
					{
						new VariableAttr(attr[161]),
						new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
					}, Cache.c1.ta170)), new ActionList(new Expr[]
					{
						new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
						{
							new ActionAssign(attr[164], new VariableLocal(2), false),
							new ActionAssign(attr[161], new VariableLocal(1), false),
							new ActionAssign(attr[157], ValueInt.New(0), true),
							new ActionAssign(attr[174], new VariableLocal(2), false),
							new ActionAssign(attr[171], new VariableLocal(1), false),
							new ActionAssign(attr[167], ValueInt.New(0), true)
						}), new ActionList(Cache.c1.ea18))
					}))
				})
			};
			// Yields the manual value 165 when the account list is empty, and otherwise the
			// computed saldo, negated when 164 is set. For example, with accounts present, 164 = 1
			// and 162 = 250, the result is -250.
			attr[157].setExpr(
				new ExprIf(new VariableAttr(attr[158]), new VariableAttr(attr[165]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[160]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[164]), new ExprUminusDouble(new VariableAttr(attr[162])), new VariableAttr(attr[162])))));
			attr[157].Decimals = 0;
			// This runs on every change because its condition is the constant 1. A locked value
			// clears both lists and zeroes 163 and 164. The second step copies the value into 165
			// only while no accounts are resolved; otherwise it sets 165 to nothing, so typed
			// input never shadows a linked saldo.
			attr[157].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[157])), new ActionList(new Expr[]{
					new ActionAssign(attr[160], new ExprList(), false),
					new ActionAssign(attr[161], new ExprList(), false),
					new ActionAssign(attr[163], ValueInt.New(0), true),
					new ActionAssign(attr[164], ValueInt.New(0), true),
				}), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[158]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[160])))),
					new ActionList(new Expr[]{ new ActionAssign(attr[165], new VariableAttr(attr[157]), false)}),
					new ActionList(new Expr[]{ new ActionAssign(attr[165], ValueNothing.valueNothing, false)})),}));
			attr[157].setObserver(
				attr[1415], attr[1181], attr[1179], attr[1177], new AttrRefWithSelection(126, 1185, 2, 7), attr[1175], attr[1272]);
			// True exactly when the resolved account list 160 is empty.
			attr[158].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[160]))));
			// When accounts appear, the value is reset to 0 so the expression above can take over
			// with the saldo.
			attr[158].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(attr[158])), new ActionList(new Expr[]{
					new ActionAssign(attr[157], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),}));
			attr[158].setObserver(attr[157]);
			attr[159].setExpr(0);
			// This refresh flag is its own trigger. While it is set, the accounts are re-fetched
			// from the row list. If none come back but the row list has entries and the value is
			// unlocked, a single nothing entry is stored instead, so the list length is no longer
			// zero.
			attr[159].setRestriction(new Restriction(new VariableAttr(attr[159]),
				new Expr[]{
				new ActionAssign(attr[160], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(attr[161]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[160])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[157])), ValueInt.New(0))),
					new ActionList(new Expr[]{
						new ActionAssign(attr[160], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false)}),
					new ActionList(Cache.c1.ea18)),}));
			attr[159].setObserver(
				attr[162]);
			attr[160].setExpr(new ExprList());
			attr[160].setObserver(
				attr[158], attr[157]);
			// The row list starts from the fixed list Cache.c7.s3399.
			attr[161].setExpr(
				new ExprList(Cache.c7.s3399));
			// A row list change repeats the account refresh only when 159 is already set, then
			// sets 159 to 1. That forces the next saldo evaluation to call the external function
			// again.
			attr[161].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[]{
				new ExprIf(new VariableAttr(attr[159]), new ActionList(new Expr[]{
					new ActionAssign(attr[160], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
					{
						new VariableAttr(attr[161]),
						new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
					}, Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[160])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[157])), ValueInt.New(0))),
					new ActionList(new Expr[]{
						new ActionAssign(attr[160], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false)}),
					new ActionList(Cache.c1.ea18)),
				}), new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[159], ValueInt.New(1), false)
				}));
			attr[161].setObserver(attr[162]);
			// The external saldo is computed only while the refresh flag and the indexed attribute
			// reference (2, 40, 7, 1) are both true; otherwise the cached copy in 163 is returned.
			attr[162].setExpr(
				new ExprIf(new ExprAndBool(new VariableAttr(attr[159]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
				{
					new VariableAttr(attr[161]),
					ValueInt.valueInt0,
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta185), new VariableAttr(attr[163])));
			// After a fresh computation, the flag is cleared and the result is stored in 163.
			// Later evaluations then take the cached branch, so the external call happens once per
			// refresh.
			attr[162].setRestriction(new Restriction(
				new ExprAndBool(new VariableAttr(attr[159]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new Expr[]
				{
					new ActionAssign(attr[159], ValueInt.New(0), false),
					new ActionAssign(attr[163], new VariableAttr(attr[162]), false)
				}));
			attr[162].setObserver(
				attr[157]);
			// Cache for the last computed saldo; it starts as nothing, so the value is nothing
			// until a refresh has run.
			attr[163].setExpr(
				ValueNothing.valueNothing);
			attr[163].setObserver(
				attr[162]);
			// Sign flag; 1 makes the value show the negated saldo, and the button can overwrite
			// it.
			attr[164].setExpr(0);
			attr[164].setObserver(
				attr[157]);
			// Holds the manually entered value, which is used only while the account list is
			// empty.
			attr[165].setExpr(
				ValueNothing.valueNothing);
			attr[165].setObserver(
				attr[157]);
			// Second field: it mirrors the 157 block with attributes 167–175 and its own
			// observers. Its saldo call passes -1 instead of 0 as the middle argument.
			attr[167].setExpr(
				new ExprIf(new VariableAttr(attr[168]), new VariableAttr(attr[175]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[170]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[174]), new ExprUminusDouble(new VariableAttr(attr[172])), new VariableAttr(attr[172])))));
			attr[167].Decimals = 0;
			// Same rules as the first field's restriction, applied to lists 170 and 171, cache
			// 173, sign flag 174 and manual value 175.
			attr[167].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[167])), new ActionList(new Expr[]{
					new ActionAssign(attr[170], new ExprList(), false),
					new ActionAssign(attr[171], new ExprList(), false),
					new ActionAssign(attr[173], ValueInt.New(0), true),
					new ActionAssign(attr[174], ValueInt.New(0), true),
				}), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[168]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[170])))),
					new ActionList(new Expr[]{ new ActionAssign(attr[175], new VariableAttr(attr[167]), false)}),
					new ActionList(new Expr[]{ new ActionAssign(attr[175], ValueNothing.valueNothing, false)})),}));
			attr[167].setObserver(
				attr[1415], attr[1181], attr[1179], attr[1177], new AttrRefWithSelection(126, 1183, 2, 7), attr[1175], attr[1274]);
			attr[168].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[170]))));
			attr[168].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(attr[168])), new ActionList(new Expr[]{
					new ActionAssign(attr[167], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),}));
			attr[168].setObserver(attr[167]);
			attr[169].setExpr(0);
			// Refresh step for the second field; it resolves accounts from row list 171 into 170,
			// with the same single nothing entry fallback.
			attr[169].setRestriction(new Restriction(new VariableAttr(attr[169]),
				new Expr[]{
				new ActionAssign(attr[170], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(attr[171]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New(0))),
					new ActionList(new Expr[]{
						new ActionAssign(attr[170], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false)}),
					new ActionList(Cache.c1.ea18)),}));
			attr[169].setObserver(
				attr[172]);
			attr[170].setExpr(new ExprList());
			attr[170].setObserver(
				attr[168], attr[167]);
			attr[171].setExpr(
				new ExprList(Cache.c7.s3399));
			// A change to the second row list sets 169, so the second saldo is recomputed on its
			// next evaluation.
			attr[171].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[]{
				new ExprIf(new VariableAttr(attr[169]), new ActionList(new Expr[]{
					new ActionAssign(attr[170], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
					{
						new VariableAttr(attr[171]),
						new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
					}, Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New(0))),
					new ActionList(new Expr[]{
						new ActionAssign(attr[170], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false)}),
					new ActionList(Cache.c1.ea18)),
				}), new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[169], ValueInt.New(1), false)
				}));
			attr[171].setObserver(attr[172]);
			// Identical to 162 except for the middle argument, which is the negated integer 1.
			attr[172].setExpr(
				new ExprIf(new ExprAndBool(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
				{
					new VariableAttr(attr[171]),
					new ExprUminusInt(ValueInt.valueInt1),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta185), new VariableAttr(attr[173])));
			// Clears 169 and caches the fresh second saldo in 173.
			attr[172].setRestriction(new Restriction(
				new ExprAndBool(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new Expr[]
				{
					new ActionAssign(attr[169], ValueInt.New(0), false),
					new ActionAssign(attr[173], new VariableAttr(attr[172]), false)
				}));
			attr[172].setObserver(
				attr[167]);
			attr[173].setExpr(
				ValueNothing.valueNothing);
			attr[173].setObserver(
				attr[172]);
			attr[174].setExpr(0);
			attr[174].setObserver(
				attr[167]);
			attr[175].setExpr(
				ValueNothing.valueNothing);
			attr[175].setObserver(
				attr[167]);
			// Attribute 177 starts as nothing.
			attr[177].setExpr(
				ValueNothing.valueNothing);
		}
	}
}
