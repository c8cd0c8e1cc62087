/*
 * Defines a form group with two child nodes, a row-list field and a button field, and wires the
 * attributes they share. The constructors build the children, and buildRef then attaches
 * expressions, restrictions and observers to attr[882] through attr[892]. Each observer list names
 * the attributes whose expressions read that attribute. buildRef must run after construction,
 * because it calls buildRef on subNode.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group68 : Group {

	public Group__BNODK21__sid1__Group68() {
		}

	/// <summary>
	/// Passes a null name array to the other constructor, then replaces name with a one-element
	/// array, so a null name still yields an array of length one.
	/// </summary>
	public Group__BNODK21__sid1__Group68(Form formRoot, Section parent, /*maybenull*/ string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] attrName__ = new string[1] {name};
		this.name = attrName__;
		}

	/// <summary>
	/// subNode gets exactly two entries here, and buildRef later calls buildRef on both of them in
	/// this order.
	/// </summary>
	public Group__BNODK21__sid1__Group68(Form formRoot, Section parent, /*maybenull*/ string [] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f295 /*maybenull*/, 881, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f296 /*maybenull*/, 891);
		}

	public override void buildRef() {

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Base setup runs only while buildRef_hasBeenCalled is false, so a repeated call still
		// rebuilds the subnode hash and children but skips the base work.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
			}

		for (int tmp__ = 0 ; tmp__ < subNode.Length ; tmp__ ++) {
			subNode[tmp__].buildRef();
			}

		// On "Button", the result of BKFieldConnectToRowManager is bound to locals. If local 0 is
		// true, attr[889] takes local 2, attr[886] takes local 1, and attr[882] is reset to 0.
		// Otherwise Cache.c1.ea18 runs.
		eventHandler = new EventHandler[1] {new EventHandler("Button", (Type[])null, 0, new Expr[1] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169 /*maybenull*/, new Expr[2] {new VariableAttr(attr[886] /*maybenull*/), new ExprAndBool(new VariableAttr(attr[24] /*maybenull*/), new ExprNot(new VariableAttr(attr[26] /*maybenull*/)))}, Cache.c1.ta170 /*maybenull*/)), new ActionList(new Expr[1] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] {new ActionAssign(attr[889] /*maybenull*/, new VariableLocal(2), false), new ActionAssign(attr[886] /*maybenull*/, new VariableLocal(1), false), new ActionAssign(attr[882] /*maybenull*/, ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18 /*maybenull*/))}))})};

		// attr[883] takes precedence and yields attr[890]. An empty attr[885] yields nothing.
		// Otherwise the value is attr[887], negated when attr[889] is set; for example, 887 = 100
		// with 889 set gives -100.
		attr[882].setExpr(new ExprIf(new VariableAttr(attr[883] /*maybenull*/), new VariableAttr(attr[890] /*maybenull*/), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[885] /*maybenull*/))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[889] /*maybenull*/), new ExprUminusDouble(new VariableAttr(attr[887] /*maybenull*/)), new VariableAttr(attr[887] /*maybenull*/)))));
		attr[882].Decimals = 0;
		// When attr[882] is locked, the two lists are cleared and attr[888] and attr[889] are
		// zeroed first. The second step stores attr[882] into attr[890] only while the list is
		// empty or attr[883] holds, and clears it otherwise.
		attr[882].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[882])), new ActionList(new Expr[4] {new ActionAssign(attr[885], new ExprList(new Expr[0]), false), new ActionAssign(attr[886], new ExprList(new Expr[0]), false), new ActionAssign(attr[888], ValueInt.New(0), true), new ActionAssign(attr[889], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18 /*maybenull*/)), new ExprIf(new ExprOrBool(new VariableAttr(attr[883] /*maybenull*/), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[885] /*maybenull*/)))), new ActionList(new Expr[1] {new ActionAssign(attr[890], new VariableAttr(attr[882] /*maybenull*/), false)}), new ActionList(new Expr[1] {new ActionAssign(attr[890], ValueNothing.valueNothing, false)}))}));
		attr[882].setObserver(attr[1292]);

		// True exactly when attr[885] is empty. When it is false, the restriction forces attr[882]
		// to 0.
		attr[883].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[885] /*maybenull*/))) /*maybenull*/);
		attr[883].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ExprIf(new ExprNot(new VariableAttr(attr[883] /*maybenull*/)), new ActionList(new Expr[1] {new ActionAssign(attr[882] /*maybenull*/, ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18 /*maybenull*/))}));
		attr[883].setObserver(attr[882]);

		attr[884].setExpr(0 /*maybenull*/);
		// Runs only while attr[884] is set and refills attr[885] from attr[886]. If none come
		// back, attr[886] is non-empty and attr[882] is unlocked, attr[885] gets a single nothing
		// entry, so it stays non-empty.
		attr[884].setRestriction(new Restriction(new VariableAttr(attr[884] /*maybenull*/), new Expr[2] {new ActionAssign(attr[885], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 /*maybenull*/, new Expr[2] {new VariableAttr(attr[886] /*maybenull*/), ValueInt.New(0)}, Cache.c1.ta170 /*maybenull*/), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[885])) /*maybenull*/, ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[886])) /*maybenull*/, ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[882])) /*maybenull*/, ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign(attr[885], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18 /*maybenull*/))}));
		attr[884].setObserver(new AttrRef[1] {attr[887]});

		attr[885].setExpr(new ExprList(new Expr[0]) /*maybenull*/);
		attr[885].setObserver(new AttrRef[2] {attr[883], attr[882]});

		attr[886].setExpr(new ExprList(new Expr[0]) /*maybenull*/);
		// Performs the same refill as attr[884]'s restriction when attr[884] is set, then sets
		// attr[884] to 1 in every case.
		attr[886].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new VariableAttr(attr[884] /*maybenull*/), new ActionList(new Expr[2] {new ActionAssign(attr[885], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 /*maybenull*/, new Expr[2] {new VariableAttr(attr[886] /*maybenull*/), ValueInt.New(0)}, Cache.c1.ta170 /*maybenull*/), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[885])) /*maybenull*/, ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[886])) /*maybenull*/, ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[882])) /*maybenull*/, ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign(attr[885], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18 /*maybenull*/))}), new ActionList(Cache.c1.ea18 /*maybenull*/)), new ActionAssign(attr[884], ValueInt.New(1), false)}));
		attr[886].setObserver(attr[887]);

		// The balance is computed from attr[886] only while attr[884] and the indexed attribute
		// both hold; otherwise the value stored in attr[888] is used.
		attr[887].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[884] /*maybenull*/), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency /*maybenull*/, new Expr[3] {new VariableAttr(attr[886] /*maybenull*/), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185 /*maybenull*/)/*maybenull*/, new VariableAttr(attr[888] /*maybenull*/)));
		// Under the same condition, attr[884] drops to 0 and the computed balance is copied into
		// attr[888], so later reads use that stored value.
		attr[887].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[884] /*maybenull*/), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {new ActionAssign(attr[884], ValueInt.New(0), false), new ActionAssign(attr[888], new VariableAttr(attr[887] /*maybenull*/), false)}));
		attr[887].setObserver(new AttrRef[1] {attr[882]});

		attr[888].setExpr(ValueNothing.valueNothing);
		attr[888].setObserver(attr[887]);

		attr[889].setExpr(0);
		attr[889].setObserver(attr[882]);

		attr[890].setExpr(ValueNothing.valueNothing);
		attr[890].setObserver(attr[882]);

		// attr[892] receives only a default value, with no restriction or observer.
		attr[892].setExpr(ValueNothing.valueNothing)/*maybenull*/;

		}
	}
