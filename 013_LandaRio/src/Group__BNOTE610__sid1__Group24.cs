/// <summary>
/// Builds a group of three child fields (a currency row-list field, a currency field and a button)
/// and wires rules into the form's shared attribute table. The constructors create the children.
/// buildRef first runs the base and child reference building, then installs a button handler and
/// sets expressions, restrictions and observer links on attributes 153 to 165 of formRoot.attr.
/// Those rules connect a row-manager key list (157), the account list fetched for it (156), a saldo
/// computed from that list (158, cached in 159), a sign flag (160) and the resulting amount (153).
/// buildRef needs formRoot.attr to already hold entries at every index it uses, including 440 and
/// 442.
/// </summary>
public class Group__BNOTE610__sid1__Group24 : LandaRio.Delf.Base.Group {
	/// <summary>
	/// Parameterless constructor that leaves subNode and the names unset.
	/// </summary>
	public Group__BNOTE610__sid1__Group24 (){}
	/// <summary>
	/// Chains to the array constructor with null names so that the children are built first, then
	/// stores the single name as a one-element array.
	/// </summary>
	public Group__BNOTE610__sid1__Group24 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		names = (new string[1]);
		names[0] = name;
		this.name = names;
	}
	/// <summary>
	/// Creates the three children with this group as parent; their attributes are wired later in
	/// buildRef, not here.
	/// </summary>
	public Group__BNOTE610__sid1__Group24 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		subNode = (new LandaRio.Delf.Base.Section[3]);
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn (formRoot, this, Cache.c1.f241, 152, 0);
		subNode[1] = new Field__StandardCurrency (formRoot, this, Cache.c1.f243, 162);
		subNode[2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f244, 164);
	}
	public override void buildRef () {
		LandaRio.Delf.Base.Attr[] attr;
		LandaRio.Delf.Base.Section[] node;
		attr = formRoot.attr;
		node = formRoot.node;
		// The sub-node hash is rebuilt on every call, even when the base step below is skipped.
		initSubNodeHash ();
		// The flag ensures the base reference building runs only once, even if buildRef is called
		// again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		// Children resolve their own references before this group attaches rules to the attributes
		// they share.
		for (int i=0; i<subNode.Length; ++i) {
			subNode[i].buildRef ();
		}
		eventHandler = (new LandaRio.Delf.Base.EventHandler[1]);
		// Clicking the button calls BKFieldConnectToRowManager with the key list 157 and the
		// condition "24 and not 26", and binds its result to locals 0 to 2. If local 0 is true,
		// the sign flag 160 becomes local 2, the key list 157 becomes local 1, and 153 is set to 0
		// with the flag true.
		eventHandler[0] = new LandaRio.Delf.Base.EventHandler ("Button", null, 0, new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (3, new LandaRio.Delf.Base.ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr (attr[157]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableLocal (0), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[3] {new LandaRio.Delf.Base.ActionAssign (attr[160], new LandaRio.Delf.Base.VariableLocal (2), false), new LandaRio.Delf.Base.ActionAssign (attr[157], new LandaRio.Delf.Base.VariableLocal (1), false), new LandaRio.Delf.Base.ActionAssign (attr[153], LandaRio.Delf.Base.ValueInt.New (0), true)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}))});
		// Amount 153 is computed as follows: if 154 is set, it takes the stored value 161;
		// otherwise, if the account list 156 is empty, it is nothing; otherwise it is the saldo
		// 158, negated when 160 is true. For example, with saldo 250 and 160 at its default of 1,
		// the result is -250; with 160 at 0, it is 250.
		attr[153].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[154]), new LandaRio.Delf.Base.VariableAttr (attr[161]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr[156]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[160]), new LandaRio.Delf.Base.ExprUminusDouble (new LandaRio.Delf.Base.VariableAttr (attr[158])), new LandaRio.Delf.Base.VariableAttr (attr[158])))));
		attr[153].Decimals = 0;
		// When 153 is locked, this clears the account list, zeroes 159 and 160, and then stores
		// 153 into 161 whenever 154 is set or 156 is empty. In every other case it resets 161 to
		// nothing, so 161 only keeps a value on that path.
		attr[153].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[153])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[3] {new LandaRio.Delf.Base.ActionAssign (attr[156], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign (attr[159], LandaRio.Delf.Base.ValueInt.New (0), true), new LandaRio.Delf.Base.ActionAssign (attr[160], LandaRio.Delf.Base.ValueInt.New (0), true)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.VariableAttr (attr[154]), new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr[156])))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign (attr[161], new LandaRio.Delf.Base.VariableAttr (attr[153]), false)}), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign (attr[161], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		attr[153].setObserver (attr[440]);
		// 154 holds true exactly when the account list 156 is not non-empty.
		attr[154].setExpr (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (attr[156]))));
		// Whenever 154 is false, 153 is reset to 0 with the flag true.
		attr[154].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[154])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign (attr[153], LandaRio.Delf.Base.ValueInt.New (0), true)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}));
		attr[154].setObserver (attr[153]);
		attr[155].setExpr (0);
		// Fires while 155 is true. It refetches the accounts for key list 157. If none come back,
		// the key list is non-empty and 153 is unlocked, it replaces the result with a one-element
		// list holding nothing.
		attr[155].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.VariableAttr (attr[155]), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign (attr[156], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr (attr[157]), LandaRio.Delf.Base.ValueInt.New (0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[156])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[157])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[153])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign (attr[156], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}));
		attr[155].setObserver (new LandaRio.Delf.Base.AttrRef[1] {attr[158]});
		attr[156].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0]));
		attr[156].setObserver (new LandaRio.Delf.Base.AttrRef[2] {attr[154], attr[153]});
		// The key list starts with a single predefined entry.
		attr[157].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[1] {Cache.c7.s3105}));
		// When 155 is set, this runs the same fetch as 155's restriction. It then always sets 155
		// back to 1, which keeps the fetch and the saldo branch of 158 active after the key list
		// changes.
		attr[157].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[155]), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign (attr[156], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr (attr[157]), LandaRio.Delf.Base.ValueInt.New (0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[156])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[157])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[153])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign (attr[156], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign (attr[155], LandaRio.Delf.Base.ValueInt.New (1), false)}));
		attr[157].setObserver (attr[158]);
		// The live saldo from GetSaldoFromAccountRowList is used only while 155 and the indexed
		// attribute are both true. Otherwise 158 falls back to the cached value in 159.
		attr[158].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[155]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun ("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] {new LandaRio.Delf.Base.VariableAttr (attr[157]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New (0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr (attr[159])));
		// Under that same condition, this clears 155 and copies the computed saldo into 159. This
		// makes 158 switch to the cached branch, which then holds the value just calculated.
		attr[158].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[155]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign (attr[155], LandaRio.Delf.Base.ValueInt.New (0), false), new LandaRio.Delf.Base.ActionAssign (attr[159], new LandaRio.Delf.Base.VariableAttr (attr[158]), false)}));
		attr[158].setObserver (new LandaRio.Delf.Base.AttrRef[1] {attr[153]});
		// The saldo cache starts as nothing, so 158 is nothing until a live saldo has been
		// computed.
		attr[159].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[159].setObserver (attr[158]);
		// The sign flag defaults to 1, which makes 153 the negated saldo unless the button or a
		// lock changes it.
		attr[160].setExpr (1);
		attr[160].setObserver (attr[153]);
		// The stored amount starts as nothing and only receives a value from 153's restriction.
		attr[161].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[161].setObserver (attr[153]);
		attr[163].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Like 153, attribute 163 is shown with no decimals.
		attr[163].Decimals = 0;
		attr[163].setObserver (attr[442]);
		attr[165].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
