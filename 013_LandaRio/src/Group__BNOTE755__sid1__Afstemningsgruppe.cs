/*
 * Defines a form group that creates four child fields and, in buildRef, wires expressions,
 * restrictions and observers onto the form's shared attribute array. The main value, a[57], is a
 * list fetched through an external function only when a[54] and an indexed attribute are both
 * true; otherwise it returns the copy kept in a[58]. a[51] and a[60] are derived by summing parts
 * of each entry of a[57], and a Button handler can overwrite the inputs a[55] and a[56].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE755__sid1__Afstemningsgruppe : Group {
	public Group__BNOTE755__sid1__Afstemningsgruppe() {}
	/// <summary>
	/// Delegates with null names, then replaces the name with a one-element array holding the given
	/// name.
	/// </summary>
	public Group__BNOTE755__sid1__Afstemningsgruppe(Form formRoot,
				Section parent, 
				string name,
				int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{ string[] tmp = new string[] {name} ;
 		this.name = tmp; }
	public Group__BNOTE755__sid1__Afstemningsgruppe(Form formRoot,
				Section parent, 
				string[] names,
				int nodeNo)	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section [4];
			subNode [0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
			subNode [1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
			subNode [2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
			subNode [3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
	}
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section [] node = formRoot.node;
		initSubNodeHash();
		// Name evaluation, registration with the parent and ref-array setup run only on the first
		// call; child buildRef calls and the assignments below run on every call.
		if (!buildRef_hasBeenCalled) {
			this.name = formRoot.evalName(name);
			if (parent != null) {
				parent.addSubNode(this.getName(),this);
			}
			initRefArray(a, 52, a.Length);
			base.buildRef();
		}
		for (int nodeNo = 0; nodeNo < subNode.Length; nodeNo++) {
			subNode[nodeNo].buildRef();
		}
		// The Button handler passes a[55] and (a[24] and not a[26]) to the external function and
		// binds the result. If local 0 is true, locals 1 and 2 go into a[55] and a[56]; otherwise
		// the cached action list runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[]) null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(a[55]),
					new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))},
					Cache.c1.ta170)),
					new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0),
						new ActionList(new Expr[] {
							new ActionAssign(a[55], new VariableLocal(1), false),
							new ActionAssign(a[56], new VariableLocal(2), false)}
						),
						new ActionList(Cache.c1.ea18))}))})};
		// Sums the fourth element of every entry in a[57], made defined and shown with zero
		// decimals.
		a[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(a[57])))));
		a[51].Decimals = 0;
		a[51].setObserver(a[184]);
		a[53].setExpr(ValueNothing.valueNothing);
		// a[54] starts at 0 and acts as a refresh flag; the restrictions on a[55] and a[56] set it
		// to 1 when IsEvalOn(1) holds.
		a[54].setExpr(0);
		a[54].setObserver(new AttrRef[] {a[57]});
		a[55].setExpr(new VariableAttr(a[17]));
		a[55].setRestriction(
			new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,
						new Expr[] {ValueInt.New(1)} ,Cache.c1.ta14),
					new Expr [] {new ActionAssign(a[54], ValueInt.New(1), false)}));
		a[55].setObserver(new AttrRef[] {a[63], a[57]});
		a[56].setExpr(0);
		a[56].setRestriction(
			new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,
						new Expr[] {ValueInt.New(1)} ,Cache.c1.ta14),
					new Expr [] {new ActionAssign(a[54], ValueInt.New(1), false)}));
		a[56].setObserver(a[57]);
		a[57].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(a[54]),
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295,
					new Expr [] {new VariableAttr(a[55]), new VariableAttr(a[56]),
						ValueInt.New(0),
						new ExprAndBool(new VariableAttr(a[24]),
							new ExprNot(new VariableAttr(a[26])))
					},Cache.c1.ta174),
				new VariableAttr(a[58])));
		// Once a fresh value is computed, the flag is cleared and the result is copied to a[58],
		// so later evaluations reuse it until an input sets the flag again.
		a[57].setRestriction(
			new Restriction(new ExprAndBool(new VariableAttr(a[54]),
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				new Expr[] {
					new ActionAssign(a[54], ValueInt.New(0), false),
					new ActionAssign(a[58], new VariableAttr(a[57]), false)}
			));
		a[57].setObserver(new AttrRef[] {a[61], a[60], a[51]});
		a[58].setExpr(ValueNothing.valueNothing);
		a[58].setObserver(a[57]);
		a[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(a[57])))));
		a[60].Decimals = 0;
		a[60].setObserver(a[182]);
		// a[61] is true when a[57] is empty.
		a[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[57]))));
		// When a[17] and a[55] both have length 1, the row name of a[55]'s head is used. If only
		// a[17] has length 1, the value is nothing. Otherwise a cached string is used. A second
		// cached string is then appended.
		a[63].setExpr(new ExprLocBind(new LocBind(0,
				new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a[17])), ValueInt.valueInt1),
					new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a[55])),
							ValueInt.valueInt1),
						new ExprExtFun("GetRowName", Type.typeString,
							new Expr [] {new ExprMakeDefined(new ExprHead(new VariableAttr(a[55])))},
							Cache.c1.ta30),
						ValueNothing.valueNothing),
					(Expr) Cache.c5.s2278)),
				new ExprAddString(new VariableLocal(0), (Expr) Cache.c5.s2279)));
		a[63].setObserver(a[64]);
		// a[64] is false only when a[208] is false and a[63] is not empty.
		a[64].setExpr(
			new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[208])), 
					new ExprNotEmpty(new VariableAttr(a[63])))));
	}
}
