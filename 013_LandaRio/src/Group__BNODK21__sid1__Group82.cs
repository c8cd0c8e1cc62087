/*
 * Builds a form group that pairs a currency field bound to an account row list with a standard
 * button, and wires the group's attributes into a reactive chain. The constructor creates the two
 * child sections; buildRef must then run to set up base references, recurse into the children and
 * attach expressions, restrictions and observers to attributes 1090–1100. The row list in 1094
 * feeds an account lookup into 1093 and a GetSaldoFromAccountRowList result into 1095, which, with
 * the sign flag 1097 and the stored value 1098, determines the value of 1090.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group82 : Group {
	public Group__BNODK21__sid1__Group82() {}
	
	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array.
	/// </summary>
	public Group__BNODK21__sid1__Group82(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}
	
	/// <summary>
	/// Creates exactly two children: the currency field on attribute 1089 and the button on
	/// attribute 1099.
	/// </summary>
	public Group__BNODK21__sid1__Group82(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new global::Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f327, 1089, 0);
		subNode[1] = new global::Field__StandardBitBtn(formRoot, this, Cache.c1.f328, 1099);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
	
		// The flag keeps base setup to one run even if buildRef is invoked again; the child loop
		// and wiring below still run every time.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		// The Button handler binds the result of BKFieldConnectToRowManager as locals. Only when
		// local 0 holds does it take the sign flag from local 2 and the row list from local 1,
		// then reset 1090 to 0.
		eventHandler = new EventHandler[] {
			new EventHandler ("Button", null, 0, new Expr[] {
				new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr (attr[1094]), 
					new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta170)), new ActionList (new Expr[] {
					new ExprIf (new VariableLocal (0), new ActionList (new Expr[] {
						new ActionAssign (attr[1097], new VariableLocal (2), false), 
						new ActionAssign (attr[1094], new VariableLocal (1), false), 
						new ActionAssign (attr[1090], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}))})};
		// Example: with accounts present (1091 false), 1095 = 250 and 1097 set, 1090 reads -250.
		// With no accounts, 1091 is true and 1090 shows the stored value 1098.
		attr[1090].setExpr (new ExprIf (new VariableAttr (attr[1091]), new VariableAttr (attr[1098]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[1093]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr[1097]), new ExprUminusDouble (new VariableAttr (attr[1095])), new VariableAttr (attr[1095])))));
		attr[1090].Decimals = 0;
		// When 1090 is locked, this restriction clears both lists and zeroes 1096 and 1097. It
		// then copies 1090 into 1098 whenever there are no accounts, so that value survives, and
		// otherwise clears 1098.
		attr[1090].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {
			new ExprIf (new ExprIsLocked (new VariableAttr (attr[1090])), new ActionList (new Expr[] {
				new ActionAssign (attr[1093], new ExprList (new Expr[] {}), false), 
				new ActionAssign (attr[1094], new ExprList (new Expr[] {}), false), 
				new ActionAssign (attr[1096], ValueInt.New (0), true), 
				new ActionAssign (attr[1097], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), 
			new ExprIf (new ExprOrBool (new VariableAttr (attr[1091]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[1093])))), new ActionList (new Expr[] {
				new ActionAssign (attr[1098], new VariableAttr (attr[1090]), false)}), new ActionList (new Expr[] {
				new ActionAssign (attr[1098], ValueNothing.valueNothing, false)}))}));
		attr[1090].setObserver (attr[1288]);
		// 1091 is true exactly when the account list 1093 is empty. Once accounts appear, its
		// restriction forces 1090 back to 0.
		attr[1091].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[1093]))));
		attr[1091].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {
			new ExprIf (new ExprNot (new VariableAttr (attr[1091])), new ActionList (new Expr[] {
				new ActionAssign (attr[1090], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
		attr[1091].setObserver (attr[1090]);
		attr[1092].setExpr (0);
		// 1092 acts as a refresh flag. While it is set, 1093 is reloaded from the row list. If no
		// accounts come back, the row list is non-empty and 1090 is unlocked, 1093 becomes a
		// one-element list holding nothing, so its length is 1 rather than 0.
		attr[1092].setRestriction (new Restriction (new VariableAttr (attr[1092]), new Expr[] {
			new ActionAssign (attr[1093], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr (attr[1094]), 
				ValueInt.New (0)}, Cache.c1.ta170), false), 
			new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[1093])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[1094])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[1090])), ValueInt.New (0))), new ActionList (new Expr[] {
				new ActionAssign (attr[1093], new ExprList (new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}));
		attr[1092].setObserver (attr[1095]);
		attr[1093].setExpr (new ExprList (new Expr[] {}));
		attr[1093].setObserver (new AttrRef[] {attr[1091], attr[1090]});
		// The row list starts with one cached entry. Each change reloads the accounts when 1092 is
		// set, then sets 1092 to 1 so that 1095 recomputes.
		attr[1094].setExpr (new ExprList (new Expr[] {Cache.c7.s3122}));
		attr[1094].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {
			new ExprIf (new VariableAttr (attr[1092]), new ActionList (new Expr[] {
				new ActionAssign (attr[1093], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr (attr[1094]), 
					ValueInt.New (0)}, Cache.c1.ta170), false), 
				new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[1093])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[1094])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[1090])), ValueInt.New (0))), new ActionList (new Expr[] {
					new ActionAssign (attr[1093], new ExprList (new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}), new ActionList (Cache.c1.ea18)), 
			new ActionAssign (attr[1092], ValueInt.New (1), false)}));
		attr[1094].setObserver (attr[1095]);
		// 1095 computes from the row list only while 1092 and the indexed attribute both hold;
		// otherwise it falls back to the value cached in 1096.
		attr[1095].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[1092]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr (attr[1094]), 
			ValueInt.valueInt0, 
			ValueInt.New (0)}, Cache.c1.ta185), new VariableAttr (attr[1096])));
		// After computing, 1095 clears 1092 and caches itself in 1096. Until the next refresh,
		// 1095 therefore returns that cached value instead of calling the external function again.
		attr[1095].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[1092]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign (attr[1092], ValueInt.New (0), false), 
			new ActionAssign (attr[1096], new VariableAttr (attr[1095]), false)}));
		attr[1095].setObserver (attr[1090]);
		attr[1096].setExpr (ValueNothing.valueNothing);
		// For the attributes shown, each observer list names the attributes whose expressions read
		// this one.
		attr[1096].setObserver (attr[1095]);
		attr[1097].setExpr (0);
		attr[1097].setObserver (attr[1090]);
		attr[1098].setExpr (ValueNothing.valueNothing);
		attr[1098].setObserver (attr[1090]);
		attr[1100].setExpr (ValueNothing.valueNothing);
	}
}
