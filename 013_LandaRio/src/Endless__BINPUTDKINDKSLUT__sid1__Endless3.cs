/*
 * Defines one repeating form section. The constructors create nine sub-nodes: four row-control
 * attributes (RowCount, MinRows, MaxRows, CurrRow) and five fields. buildRef then wires the
 * attribute expressions, the parent links to node 431, a restriction and the observer lists,
 * reading attributes by fixed number from formRoot.attr. Attribute 445 serves as a lookup key:
 * four field attributes read indexed values through it, and its observer list names those four.
 */
using LandaRio.Delf.Base;

public class Endless__BINPUTDKINDKSLUT__sid1__Endless3 : Endless {
	/// <summary>
	/// Single-name form: delegates with a null name array, then replaces it with a one-element
	/// array holding name.
	/// </summary>
	public Endless__BINPUTDKINDKSLUT__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Endless__BINPUTDKINDKSLUT__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Node numbers follow a fixed layout: 432–435 for the controls, then fields at even
		// numbers 436–444; the attributes buildRef wires are the odd numbers 437–445, one above
		// each field number.
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 432, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 433, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 434, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 435, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F156", "VirkNavnRegnAlratix", "" }, 436);
		subNode[5] = new Field__StandardSSN(formRoot, this, new string[] { "F160", "CvrNr", "" }, 438);
		subNode[6] = new Field__StandardString(formRoot, this, new string[] { "F161", "Person", "" }, 440);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F165", "VirkMult", "" }, 442);
		subNode[8] = new Field__StandardAmount(formRoot, this, new string[] { "F166", "MultNoRegnAlratix", "" }, 444);
	}

	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		base.initSubNodeHash();
		// The guard keeps base.buildRef from running again on a repeated call, while
		// initSubNodeHash still runs on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Only the four row-control attributes are flagged EndlessCtrl; the five fields are not.
		subNode[0].EndlessCtrl = true;
		subNode[1].EndlessCtrl = true;
		subNode[2].EndlessCtrl = true;
		subNode[3].EndlessCtrl = true;

		// Control defaults: RowCount and MinRows 1, MaxRows int.MaxValue, CurrRow starts as
		// nothing; each is parented to this section's node 431.
		attrs[432].setExpr(1);
		attrs[432].EndlessParent = (Endless)formRoot.node[431];
		attrs[433].setExpr(1);
		attrs[433].EndlessParent = (Endless)formRoot.node[431];
		attrs[434].setExpr(int.MaxValue);
		attrs[434].EndlessParent = (Endless)formRoot.node[431];
		attrs[435].setExpr((Expr)ValueNothing.valueNothing);
		attrs[435].EndlessParent = (Endless)formRoot.node[431];

		// Indexed lookup keyed by attribute 445 with selector 310, wrapped in ExprMakeDefined; 439
		// and 443 repeat this shape with selectors 314 and 290.
		attrs[437].setExpr(new ExprMakeDefined(
			new VariableAttr(new AttrRefWithIndex(142, 310, 7, new VariableAttr(attrs[445], false)))));
		attrs[437].EndlessParent = (Endless)formRoot.node[431];

		attrs[439].setExpr(new ExprMakeDefined(
			new VariableAttr(new AttrRefWithIndex(142, 314, 7, new VariableAttr(attrs[445], false)))));
		attrs[439].EndlessParent = (Endless)formRoot.node[431];

		Attr personNumber = attrs[439];
		// The restriction condition holds only when attribute 439 is locked and the external PnrOk
		// check on its value returns false.
		Expr lockedAndInvalid = new ExprAndBool(
			new ExprIsLocked(new VariableAttr(attrs[439], false)),
			new ExprNot(new ExprExtFun("PnrOk", Type.typeBool,
				new Expr[] { new VariableAttr(attrs[439], false) }, Cache.c2.ta574)));
		// Restriction actions: an if on the constant 1 whose first branch calls the external Msg
		// function and whose second runs a cached action list.
		Expr[] actions = new Expr[] {
			new ExprIf(
				ValueInt.New(1),
				new ActionList(new Expr[] {
					new ExprExtFun("Msg", Type.typeBool,
						new Expr[] { Cache.c1.s240, Cache.c2.s575, ValueString.valueString0 }, Cache.c1.ta236)
				}),
				new ActionList(Cache.c2.ea576))
		};
		personNumber.setRestriction(new Restriction(lockedAndInvalid, actions));
		// Attribute 439 also reports to attribute 1967, which lies outside this section's number
		// range.
		attrs[439].setObserver(attrs[1967]);

		// Picks a value in order: if the 346 lookup for the current key is true, attribute 1
		// selector 357; else if the 350 lookup is true, selector 359; otherwise a cached constant.
		attrs[441].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(142, 346, 7, new VariableAttr(attrs[445], false))),
			new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)),
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(142, 350, 7, new VariableAttr(attrs[445], false))),
				new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)),
				Cache.c7.s3463)));
		attrs[441].EndlessParent = (Endless)formRoot.node[431];

		attrs[443].setExpr(new ExprMakeDefined(
			new VariableAttr(new AttrRefWithIndex(142, 290, 7, new VariableAttr(attrs[445], false)))));
		attrs[443].EndlessParent = (Endless)formRoot.node[431];

		attrs[445].setExpr((Expr)ValueNothing.valueNothing);
		attrs[445].EndlessParent = (Endless)formRoot.node[431];
		Attr rowIndex = attrs[445];
		// The four entries are exactly the attributes whose expressions read 445 here (443, 441,
		// 439, 437), each at level 2.
		AttrRef[] observers = new AttrRef[4];
		observers[0] = new EndlessInfo(attrs[443], 2);
		observers[1] = new EndlessInfo(attrs[441], 2);
		observers[2] = new EndlessInfo(attrs[439], 2);
		observers[3] = new EndlessInfo(attrs[437], 2);
		rowIndex.setObserver(observers);
	}

	/// <summary>
	/// Wakes the observers of the RowCount attribute (sub-node 0) with the given environment.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
