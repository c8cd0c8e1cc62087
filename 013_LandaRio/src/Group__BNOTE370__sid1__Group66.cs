/*
 * Builds a form group with two child sections, an account-row-list currency field and a button,
 * and wires attributes 867 to 877 with expressions, restrictions and observer links. The
 * constructors create the children, and buildRef connects references in a fixed order: subnode
 * hash, base class, each child, then the Button event handler and the attribute rules. Attribute
 * 869 acts as a flag shared by three rules. The restriction on 871 sets it to 1 after refreshing
 * the account list in 870. The expression on 872 calls GetSaldoFromAccountRowList only while the
 * flag is set, and its restriction sets the flag back to 0 after saving the result in 873.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group66 : Group {

	/// Construct a Group__BNOTE370__sid1__Group66 object.
	///
	public Group__BNOTE370__sid1__Group66() {
	}

	/// Construct a Group object with one name.
	/// @param formRoot The formRoot Form.
	/// @param parent The parent or null Section.
	/// @param name One name.
	/// @param nodeNo The unique node number of this section.
	///

	public Group__BNOTE370__sid1__Group66(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[]) null, nodeNo) {
		// The chained constructor receives null names, so the child sections exist before this
		// one-element name array replaces the field.
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}

	/// Construct a Group object with a list of names.
	/// @param formRoot The formRoot Form.
	/// @param parent The parent or null Section in formRoot.
	/// @param names An array of names or null.
	/// @param nodeNo The unique node number of this section.
	///
	public Group__BNOTE370__sid1__Group66(Form formRoot, Section parent,
			string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// There are exactly two children, created with 866 and 876, and buildRef later walks this
		// array to connect each of them.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f332, 866, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f337, 876);

	}

	/// Connect all references.
	/// Do not call this method directly. It is called from
	/// \sa Form.buildRef().
	///
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The subnode hash is set up on every call, before the base and child references are
		// connected.
		initSubNodeHash();

		// Base references are connected only while buildRef_hasBeenCalled is false, so a repeated
		// call skips them but still rebuilds the children, handlers and attribute rules below.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		/// Set up event handlers.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[871]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[874], new VariableLocal(2), false), new ActionAssign(attr[871], new VariableLocal(1), false), new ActionAssign(attr[867], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };


		/// Initialize all Attrs.
		///
		/// Assigning Attr values in Group__BNOTE370__sid1__Group66
		///
		attr[867].setExpr(new ExprIf(new VariableAttr(attr[868]), new VariableAttr(attr[875]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[870]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[874]), new ExprUminusDouble(new VariableAttr(attr[872])), new VariableAttr(attr[872])))));
		// The expression just set gives 867 the value of 875 when 870 is empty (868). Otherwise it
		// gives 872, negated when 874 is set. For example, 872 = 150 with 874 true yields -150.
		attr[867].Decimals = 0;
		// When 867 is locked, its restriction empties 870 and 871 and sets 873 and 874 to 0. Then
		// 875 copies 867 if 870 is empty and is cleared otherwise, which is what the 868 branch of
		// 867's expression reads back.
		attr[867].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[867])), new ActionList(new Expr[] { new ActionAssign(attr[870], new ExprList(new Expr[]{}), false), new ActionAssign(attr[871], new ExprList(new Expr[]{}), false), new ActionAssign(attr[873], ValueInt.New(0), true), new ActionAssign(attr[874], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[868]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[870])))), new ActionList(new Expr[] { new ActionAssign(attr[875], new VariableAttr(attr[867]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[875], ValueNothing.valueNothing, false) })) }));
		attr[867].setObserver(new AttrRef[] { attr[1546], attr[1398] });
		// 868 is true exactly when 870 is empty, and its restriction sets 867 to 0 once 870 holds
		// entries.
		attr[868].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[870]))));
		attr[868].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[868])), new ActionList(new Expr[] { new ActionAssign(attr[867], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[868].setObserver(attr[867]);
		// 869 starts at 0, and its restriction runs only while 869 is set. It loads the accounts
		// for 871 into 870 through GetAccountsOnRowManager. If none come back while 871 is
		// non-empty and 867 is unlocked, it stores a single nothing entry so that 870 is not
		// empty.
		attr[869].setExpr(0);
		attr[869].setRestriction(new Restriction(new VariableAttr(attr[869]), new Expr[] { new ActionAssign(attr[870], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[871]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[870])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[871])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[867])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[870], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
		attr[869].setObserver(new AttrRef[] { attr[872] });
		attr[870].setExpr(new ExprList(new Expr[]{}));
		attr[870].setObserver(new AttrRef[] {attr[868], attr[867]});
		attr[871].setExpr(new ExprList(new Expr[]{}));
		// The same refresh as in 869's restriction runs here when 869 is set, and 869 is then set
		// to 1 unconditionally, so each change to 871 re-arms the GetSaldoFromAccountRowList
		// branch of 872.
		attr[871].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[869]), new ActionList(new Expr[] { new ActionAssign(attr[870], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[871]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[870])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[871])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[867])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[870], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[869], ValueInt.New(1), false) }));
		attr[871].setObserver(attr[872]);
		// 872 calls GetSaldoFromAccountRowList on 871 only when both 869 and the indexed attribute
		// hold, and otherwise falls back to the value last stored in 873.
		attr[872].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[869]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[871]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[873])));
		// Once that branch applies, the restriction clears 869 and copies 872 into 873, so the
		// external call runs once per arming and later evaluations read 873.
		attr[872].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[869]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[869], ValueInt.New(0), false), new ActionAssign(attr[873], new VariableAttr(attr[872]), false) }));
		attr[872].setObserver(new AttrRef[] { attr[867] });
		// 873, 875 and 877 start as nothing and 874 starts at 0. The restrictions above fill 873
		// and 875, and the Button handler assigns 874 from its bound result.
		attr[873].setExpr(ValueNothing.valueNothing);
		attr[873].setObserver(attr[872]);
		attr[874].setExpr(0);
		attr[874].setObserver(attr[867]);
		attr[875].setExpr(ValueNothing.valueNothing);
		attr[875].setObserver(attr[867]);
		attr[877].setExpr(ValueNothing.valueNothing);

	} //buildRef
}
