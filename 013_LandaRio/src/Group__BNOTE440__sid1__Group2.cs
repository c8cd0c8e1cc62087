/*
 * Builds a group node holding two currency fields with account row lists and a button, and wires
 * the rule network that ties them together in buildRef. Each currency field has its own block of
 * attributes (249–257 and 259–267): a row list, an account list fetched from it by
 * GetAccountsOnRowManager, a cached balance from GetSaldoFromAccountRowList, a sign flag and a
 * manual fallback value. The two blocks mirror each other, except that the balance call passes 0
 * for the first block and -1 for the second. The Button event connects a row manager and copies
 * its results into both blocks.
 */
using static Cache;
using LandaRio.Delf.Base;

public class Group__BNOTE440__sid1__Group2 : Group
{
	/// <summary>
	/// Default constructor
	/// </summary>
	public Group__BNOTE440__sid1__Group2() : base() {}

	/// <summary>
	/// Delegates to the array constructor with null names, so the base and the subnodes are
	/// constructed before the name is set; the single name is then wrapped in a one-element array.
	/// </summary>
	public Group__BNOTE440__sid1__Group2(Form formRoot, Section parent, string
	    name, int nodeNo) : this(formRoot, parent, (System.String[]) null, nodeNo) {
		System.String[] arr0 = new System.String[1];
		arr0[0] = name;
		this.name = arr0;
	}

	public Group__BNOTE440__sid1__Group2(Form formRoot, Section parent, string[]
	    names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Subnode order is fixed: indexes 0 and 1 are the two currency fields (node numbers 248
		// and 258) and index 2 is the button (268); buildRef walks this array in that order.
		this.subNode = new Section[3];
		this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, 
		  this, c1.f229, 248, 0);
		this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, 
		  this, c1.f231, 258, 0);
		this.subNode[2] = new Field__StandardBitBtn(formRoot, 
		  this, c1.f232, 268);
	}

	/// <summary>
	/// buildRef must be called after hashing of all sections has been
	/// completed to allow subnodes to access hash codes etc set at the
	/// creation of the node tree.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
	    Section[] node = formRoot.node;
		// Subnode hashes are initialised first so that the base and subnode buildRef calls can
		// rely on them.
		initSubNodeHash();
		// The guard stops the base wiring from running twice, but the rest of this method is
		// redone on every call, replacing the event handler and re-installing each rule.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are wired before this group's own attributes, so their references exist when
		// the rules below are installed.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// Calls BKFieldConnectToRowManager with the first row list and the flag (attr[24] and not
		// attr[26]), binding three locals. When local 0 is true, local 2 goes into both sign flags
		// (256, 266), local 1 into both row lists (253, 263), and both amounts (249, 259) are
		// reset to 0; otherwise c1.ea18 runs. Only the first row list is passed, so the second
		// block receives the same connection.
		this.eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, 
				new Expr[]{
					new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", c1.t169, 
						new Expr[]{
							new VariableAttr(attr[253]), 
							new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, c1.ta170)), 
						new ActionList(
							new ExprIf(new VariableLocal(0), 
								new ActionList(
									new ActionAssign(attr[256], new VariableLocal(2), false), 
									new ActionAssign(attr[253], new VariableLocal(1), false), 
									new ActionAssign(attr[249], ValueInt.New(0), true), 
									new ActionAssign(attr[266], new VariableLocal(2), false), 
									new ActionAssign(attr[263], new VariableLocal(1), false), 
									new ActionAssign(attr[259], ValueInt.New(0), true)), 
								new ActionList(c1.ea18))))}) }; 
		// Reads the fallback 257 when 250 reports an empty account list; otherwise gives nothing
		// while 252 is empty, else the cached balance 254, negated when 256 is set. Example: 252
		// holding one account, 254 = 1500 and 256 = 1 give -1500.
		attr[249].setExpr(new ExprIf(new VariableAttr(attr[250]), new VariableAttr(attr[257]), 
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[252]))), 
				ValueNothing.valueNothing, 
				new ExprIf(new VariableAttr(attr[256]), 
					new ExprUminusDouble(new VariableAttr(attr[254])), 
					new VariableAttr(attr[254])))));
		attr[249].Decimals = 0;
		// On every change, a locked amount clears both lists and zeroes the cached balance and the
		// sign flag. The amount is then copied into 257 when there is no account list, so a
		// manually entered value becomes the fallback the expression reads; when accounts are
		// present, 257 is cleared.
		attr[249].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[249])), 
				new ActionList(
					new ActionAssign(attr[252], new ExprList(), false), 
					new ActionAssign(attr[253], new ExprList(), false), 
					new ActionAssign(attr[255], ValueInt.New(0), true), 
					new ActionAssign(attr[256], ValueInt.New(0), true)), 
				new ActionList(c1.ea18)), 
			new ExprIf(new ExprOrBool(new VariableAttr(attr[250]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[252])))), 
				new ActionList(
					new ActionAssign(attr[257], new VariableAttr(attr[249]), false)), 
				new ActionList(
					new ActionAssign(attr[257], ValueNothing.valueNothing, false)))}));
		attr[249].setObserver(
			attr[1357], 
			attr[738], 
			attr[736], 
			attr[731], 
			new AttrRefWithSelection(132, 747, 2, 7), 
			attr[720], 
			attr[727]); 
		// True exactly when the account list 252 is empty. When it turns false, the restriction
		// resets the amount to 0 so that a manual value does not remain once accounts appear.
		attr[250].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[252]))));
		attr[250].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attr[250])), 
				new ActionList(
					new ActionAssign(attr[249], ValueInt.New(0), true)), 
				new ActionList(c1.ea18))}));
		attr[250].setObserver(attr[249]);
		// Attr 251 acts as a refresh flag: it starts at 0, is set to 1 by each row-list change
		// (253's restriction) and is cleared again once the balance has been recomputed (254's
		// restriction).
		attr[251].setExpr(0);
		// While the flag is set, the account list is fetched again from the row list. If that
		// returns no accounts although the row list is non-empty and the amount is not locked, a
		// one-element list holding nothing is stored, so 252 is not empty and 250 stays false.
		attr[251].setRestriction(new Restriction(new VariableAttr(attr[251]), 
		  new Expr[]{
			new ActionAssign(attr[252], 
				new ExprExtFun("GetAccountsOnRowManager", 
					c1.t6, 
					new Expr[]{new VariableAttr(attr[253]), new ExprAndBool(new VariableAttr(attr[24]), 
				new ExprNot(new VariableAttr(attr[26])))}, c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[252])), ValueInt.valueInt0), 
				new ExprGtInt(new ExprLength(new VariableAttr(attr[253])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])), ValueInt.New(0))), 
				new ActionList(new ActionAssign(attr[252], new ExprList(ValueNothing.valueNothing), false)), new ActionList(c1.ea18))}));
		// The balance observes the flag, so it is re-evaluated whenever the flag changes.
		attr[251].setObserver(attr[254]);
		attr[252].setExpr(new ExprList());
		attr[252].setObserver(attr[250], attr[249]);
		// The row list starts as a one-element list holding c8.s3746.
		attr[253].setExpr(new ExprList(c8.s3746));
		// A row-list change refreshes the account list only if the flag is already set, and then
		// sets the flag, so the balance is fetched again the next time 254 is evaluated.
		attr[253].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new VariableAttr(attr[251]),
				new ActionList(
					new ActionAssign(attr[252], 
						new ExprExtFun("GetAccountsOnRowManager", 
							c1.t6, 
							new Expr[]{new VariableAttr(attr[253]), new ExprAndBool(new VariableAttr(attr[24]), 
				new ExprNot(new VariableAttr(attr[26])))}, c1.ta170), false),
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[252])), ValueInt.valueInt0), 
						new ExprGtInt(new ExprLength(new VariableAttr(attr[253])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])), ValueInt.New(0))), 
						new ActionList(new ActionAssign(attr[252], new ExprList(ValueNothing.valueNothing), false)), new ActionList(c1.ea18))),
				new ActionList(c1.ea18)),
				new ActionAssign(attr[251], ValueInt.New(1), false)}));
		attr[253].setObserver(attr[254]);
		// The balance is fetched only while the refresh flag is set and the attribute at
		// AttrRefWithIndex(2, 40, 7, 1) is true. Otherwise the cached value in 255 is returned, so
		// GetSaldoFromAccountRowList is not called on every evaluation.
		attr[254].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[251]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
			new ExprExtFun("GetSaldoFromAccountRowList", 
				Type.typeCurrency, 
				new Expr[]{new VariableAttr(attr[253]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), 
					new ExprNot(new VariableAttr(attr[26])))}, c1.ta185), 
			new VariableAttr(attr[255])));
		// Under the same condition, the flag is cleared and the new balance is copied into the
		// cache 255, which completes one refresh cycle.
		attr[254].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[251]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
			new Expr[]{
				new ActionAssign(attr[251], ValueInt.New(0), false), 
				new ActionAssign(attr[255], new VariableAttr(attr[254]), false)}));
		attr[254].setObserver(attr[249]);
		// The cache starts as nothing and is written only by 254's restriction.
		attr[255].setExpr(ValueNothing.valueNothing);
		attr[255].setObserver(attr[254]);
		// The sign flag starts at 0, meaning no negation, and is set only by the Button handler or
		// reset when the amount is locked.
		attr[256].setExpr(0);
		attr[256].setObserver(attr[249]);
		// The fallback starts as nothing and is written only by the amount's restriction.
		attr[257].setExpr(ValueNothing.valueNothing);
		attr[257].setObserver(attr[249]);
		// The second block follows the same pattern as 249–257, with every reference shifted by
		// ten.
		attr[259].setExpr(new ExprIf(new VariableAttr(attr[260]), 
			new VariableAttr(attr[267]), 
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[262]))), 
				ValueNothing.valueNothing, 
				new ExprIf(new VariableAttr(attr[266]), 
					new ExprUminusDouble(new VariableAttr(attr[264])), 
					new VariableAttr(attr[264])))));
		attr[259].Decimals = 0;
		attr[259].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[259])), 
				new ActionList(
					new ActionAssign(attr[262], new ExprList(), false), 
					new ActionAssign(attr[263], new ExprList(), false), 
					new ActionAssign(attr[265], ValueInt.New(0), true), 
					new ActionAssign(attr[266], ValueInt.New(0), true)), 
				new ActionList(c1.ea18)), 
			new ExprIf(new ExprOrBool(new VariableAttr(attr[260]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[262])))), 
				new ActionList(
					new ActionAssign(attr[267], new VariableAttr(attr[259]), false)), 
				new ActionList(
					new ActionAssign(attr[267], ValueNothing.valueNothing, false)))}));
		// Uses the same observers as the first amount, except that the selection reference uses
		// 740 and the last observer is attr[729].
		attr[259].setObserver(
			attr[1357], 
			attr[738], 
			attr[736], 
			attr[731], 
			new AttrRefWithSelection(132, 740, 2, 7), 
			attr[720], 
			attr[729]); 
		attr[260].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[262]))));
		attr[260].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attr[260])), 
				new ActionList(
					new ActionAssign(attr[259], ValueInt.New(0), true)), 
				new ActionList(c1.ea18))}));
		attr[260].setObserver(attr[259]);
		attr[261].setExpr(0);
		attr[261].setRestriction(new Restriction(new VariableAttr(attr[261]), 
		  new Expr[]{
			new ActionAssign(attr[262], 
				new ExprExtFun("GetAccountsOnRowManager", 
					c1.t6, 
					new Expr[]{new VariableAttr(attr[263]), new ExprAndBool(new VariableAttr(attr[24]), 
				new ExprNot(new VariableAttr(attr[26])))}, c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[262])), ValueInt.valueInt0), 
				new ExprGtInt(new ExprLength(new VariableAttr(attr[263])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[259])), ValueInt.New(0))), 
				new ActionList(new ActionAssign(attr[262], new ExprList(ValueNothing.valueNothing), false)), new ActionList(c1.ea18))}));
		attr[261].setObserver(attr[264]);
		attr[262].setExpr(new ExprList());
		attr[262].setObserver(attr[260], attr[259]);
		attr[263].setExpr(new ExprList(c8.s3746));
		attr[263].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new VariableAttr(attr[261]),
				new ActionList(
					new ActionAssign(attr[262], 
						new ExprExtFun("GetAccountsOnRowManager", 
							c1.t6, 
							new Expr[]{new VariableAttr(attr[263]), new ExprAndBool(new VariableAttr(attr[24]), 
				new ExprNot(new VariableAttr(attr[26])))}, c1.ta170), false),
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[262])), ValueInt.valueInt0), 
						new ExprGtInt(new ExprLength(new VariableAttr(attr[263])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[259])), ValueInt.New(0))), 
						new ActionList(new ActionAssign(attr[262], new ExprList(ValueNothing.valueNothing), false)), new ActionList(c1.ea18))),
				new ActionList(c1.ea18)),
				new ActionAssign(attr[261], ValueInt.New(1), false)}));
		attr[263].setObserver(attr[264]);
		// Unlike the first block, this balance call passes -1 rather than 0 as its second
		// argument.
		attr[264].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[261]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
			new ExprExtFun("GetSaldoFromAccountRowList", 
				Type.typeCurrency, 
				new Expr[]{new VariableAttr(attr[263]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), 
					new ExprNot(new VariableAttr(attr[26])))}, c1.ta185), 
			new VariableAttr(attr[265])));
		attr[264].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[261]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
			new Expr[]{
				new ActionAssign(attr[261], ValueInt.New(0), false), 
				new ActionAssign(attr[265], new VariableAttr(attr[264]), false)}));
		attr[264].setObserver(attr[259]);
		attr[265].setExpr(ValueNothing.valueNothing);
		attr[265].setObserver(attr[264]);
		attr[266].setExpr(0);
		attr[266].setObserver(attr[259]);
		attr[267].setExpr(ValueNothing.valueNothing);
		attr[267].setObserver(attr[259]);
		// Attribute 269 only receives an initial value of nothing here; no restriction or observer
		// is set for it.
		attr[269].setExpr(ValueNothing.valueNothing);
		}
}
