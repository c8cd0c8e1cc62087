/*
 * Defines one repeating row section of a form. The constructor creates the child nodes: four
 * row-control attributes followed by eight fields. buildRef then wires expressions, a restriction
 * and observers into the form-wide attribute table, by fixed index. Because buildRef reads
 * formRoot.attr and formRoot.node directly, including outside indices such as 191, 189, 8227 and
 * 8309, every referenced entry must already exist when it runs. reEvalOneRow re-triggers
 * evaluation by waking the observers of the RowCount attribute in slot 0.
 */
using LandaRio.Delf.Base;





public class Endless__B1030__sid11__Post331__2__Endless15 : Endless {
    

/// <summary>
/// Wraps the single name in a one-element array and delegates to the array constructor, so both
/// paths build the same children.
/// </summary>
public Endless__B1030__sid11__Post331__2__Endless15(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, new string[]{name}, nodeNo) {
}

public Endless__B1030__sid11__Post331__2__Endless15(Form formRoot, Section parent, string[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo) {
	// Slot order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow uses slot 0, so
	// the row-control attributes must stay first. Their defaults are RowCount 1, MinRows 1,
	// MaxRows int.MaxValue and CurrRow unset.
	subNode = new Section[12];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 7269, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 7270, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 7271, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 7272, Type.typeInt);
	subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f319, 7273);
	subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f68, 7275);
	subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f233, 7277, false);
	subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c2.f584, 7280, false);
	subNode[8] = new Field__StandardString(formRoot, this, Cache.c2.f585, 7283);
	subNode[9] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[]{"F149","","31923"}, 7285, false);
	subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F150","","31922"}, 7288);
	subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f365, 7290);
}

public override void buildRef() {
	#pragma warning disable 0219
	Attr[] a = formRoot.attr;
	Section[] s = formRoot.node;
	// The sub-node hash is initialised before any wiring, and the base wiring runs only while
	// buildRef_hasBeenCalled is false. Every child's buildRef still runs on each call.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i=0; i<subNode.Length; i++) {
		subNode[i].buildRef();
	}
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	// (Section,84,7269) {.RowCount}
	a[7269].setExpr(ValueInt.valueInt1); // {1}
	// Each attribute configured below gets node 7268 as its EndlessParent, so the cast to Endless
	// fails at runtime if that node is anything else.
	a[7269].EndlessParent = (Endless)formRoot.node[7268]; // {.B1030.sid11.Post331.2.Endless15}
	// (Section,84,7270) {.MinRows}
	a[7270].setExpr(ValueInt.valueInt1); // {1}
	a[7270].EndlessParent = (Endless)formRoot.node[7268]; // {.B1030.sid11.Post331.2.Endless15}
	// (Section,84,7271) {.MaxRows}
	a[7271].setExpr(ValueInt.valueIntMaxValue); // {2147483647}
	a[7271].EndlessParent = (Endless)formRoot.node[7268]; // {.B1030.sid11.Post331.2.Endless15}
	// (Section,84,7272) {.CurrRow}
	a[7272].setExpr(ValueNothing.valueNothing); // {VoidF*EC}
	a[7272].EndlessParent = (Endless)formRoot.node[7268]; // {.B1030.sid11.Post331.2.Endless15}
	// (Section,84,7274) {.CurrRowDoc}
	a[7274].setExpr(
		new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(a[7274],true)
			),
			new ExprAddInt(
				new VariableAttr(a[7274],true),
				ValueInt.valueInt1
			),
			ValueInt.valueInt1
		)
	); // {If(UnSetInvoked(.CurrRowDoc),.CurrRowDoc+1,1)}
	a[7274].EndlessParent = (Endless)formRoot.node[7268]; // {.B1030.sid11.Post331.2.Endless15}
	// CurrRowDoc counts upward from its own value: if it already holds something, it becomes that
	// value plus one, otherwise 1. For example, a stored 3 evaluates to 4, and an unset value
	// evaluates to 1.
	a[7274].setObserver(
		new AttrRefWithSelection(115,375,2,7),
		new EndlessInfo(a[7274],3)
	);
	// (Section,84,7276) {.NextExists}
	a[7276].setExpr(
		new ExprNotEmpty(
			new VariableAttr(a[7289],false)
		)
	); // {NotEmpty(.Currency.Val)}
	a[7276].EndlessParent = (Endless)formRoot.node[7268]; // {.B1030.sid11.Post331.2.Endless15}
	// When NextExists changes, PreText, RemoveLine, LastFrame and RowChange are notified.
	// NextExists is true exactly when Currency.Val is not empty.
	a[7276].setObserver(
		new EndlessInfo(a[7291],2),
		new EndlessInfo(a[7287],2),
		new EndlessInfo(a[7282],2),
		new EndlessInfo(a[7279],2)
	);
	// (Section,84,7278) {.PEAmountCol}
	a[7278].setExpr(ValueInt.valueInt0); // {0}
	a[7278].EndlessParent = (Endless)formRoot.node[7268]; // {.B1030.sid11.Post331.2.Endless15}
	// (Section,84,7279) {.RowChange}
	a[7279].setExpr(
		new ExprNot(
			new VariableAttr(a[7276],false)
		)
	); // {Not(.NextExists)}
	// RowChange is always the inverse of NextExists, so it is true while Currency.Val is empty.
	a[7279].EndlessParent = (Endless)formRoot.node[7268]; // {.B1030.sid11.Post331.2.Endless15}
	// (Section,84,7281) {.FirstRow}
	a[7281].setExpr(ValueInt.valueInt0); // {0}
	a[7281].EndlessParent = (Endless)formRoot.node[7268]; // {.B1030.sid11.Post331.2.Endless15}
	// FirstRow is fixed at 0 and only feeds RemoveLine, which is why RemoveLine registers as its
	// observer.
	a[7281].setObserver(new EndlessInfo(a[7287],2));
	// (Section,84,7282) {.LastFrame}
	a[7282].setExpr(new VariableAttr(a[7276],false)); // {.NextExists}
	a[7282].EndlessParent = (Endless)formRoot.node[7268]; // {.B1030.sid11.Post331.2.Endless15}
	// (Section,84,7284) {.PreviousText}
	a[7284].setExpr(ValueNothing.valueNothing); // {VoidF*EC}
	a[7284].EndlessParent = (Endless)formRoot.node[7268]; // {.B1030.sid11.Post331.2.Endless15}
	// (Section,84,7286) {.CurrencyDec}
	a[7286].setExpr(new VariableAttr(a[7289],false)); // {.Currency.Val}
	a[7286].EndlessParent = (Endless)formRoot.node[7268]; // {.B1030.sid11.Post331.2.Endless15}
	// CurrencyDec mirrors Currency.Val with zero decimals.
	a[7286].Decimals=0;
	// The restriction fires only when a value is present and greater than zero, and it assigns the
	// negated value back. For example, 250 becomes -250, while -40 or an empty value is left
	// unchanged.
	a[7286].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(a[7286],false)
				),
				new ExprGtDouble(
					new VariableAttr(a[7286],false),
					ValueInt.valueInt0
				)
			),
			new ActionAssign(
				a[7286],
				new ExprUminusDouble(
					new VariableAttr(a[7286],false)
				),
				false
			)
		)
	);
	a[7286].setObserver(
		new AttrRefWithSelection(115,375,2,7),
		new EndlessInfo(a[7291],2),
		a[8309]
	);
	// (Section,84,7287) {.RemoveLine}
	a[7287].setExpr(
		new ExprOrBool(
			new ExprNot(
				new VariableAttr(a[7276],false)
			),
			new VariableAttr(a[7281],false)
		)
	); // {Or(Not(.NextExists),.FirstRow)}
	// RemoveLine is true whenever NextExists is false, which means whenever Currency.Val is empty,
	// or when FirstRow holds true.
	a[7287].EndlessParent = (Endless)formRoot.node[7268]; // {.B1030.sid11.Post331.2.Endless15}
	// (Section,84,7289) {.Currency.Val}
	a[7289].setExpr(ValueNothing.valueNothing); // {VoidF*EC}
	a[7289].EndlessParent = (Endless)formRoot.node[7268]; // {.B1030.sid11.Post331.2.Endless15}
	a[7289].Decimals=0;
	// A change to Currency.Val re-evaluates PreText, NextExists and CurrencyDec for this row. It
	// also notifies attribute 8227 and a selection reference.
	a[7289].setObserver(
		new AttrRefWithSelection(131,781,2,7),
		a[8227],
		new EndlessInfo(a[7291],2),
		new EndlessInfo(a[7276],2),
		new EndlessInfo(a[7286],2)
	);
	// (Section,84,7291) {.PreText}
	a[7291].setExpr(
		new ExprLocBind(
			new LocBind[]{
				new LocBind(0,
					new ExprIf(
						new VariableAttr(a[191]),
						Cache.c4.s1973,
						new ExprIf(
							new VariableAttr(a[189]),
							Cache.c4.s1974,
							Cache.c4.s1975
						)
					)
				),
				new LocBind(0,
					new VariableLocal(0)
				),
				new LocBind(0,
					new ExprSubstring(
						new VariableLocal(1),
						ValueInt.valueInt1,
						new ExprSubInt(
							new ExprStringLength(
								new VariableLocal(1)
							),
							ValueInt.valueInt2
						)
					)
				)
			},
			new ExprIf(
				new ExprOrBool(
					new ExprNotEmpty(
						new VariableAttr(a[7286],false)
					),
					new ExprOrBool(
						new ExprNotEmpty(
							new VariableAttr(a[7289],false)
						),
						new VariableAttr(a[7276],false)
					)
				),
				new ExprExtFun("GetLine",Type.typeString,new Expr[]{new VariableLocal(2),ValueInt.valueInt1,Cache.c2.i794},Cache.c2.ta795),
				ValueNothing.valueNothing
			)
		)
	);
	// The PreText expression above works through three locals. Local 0 chooses one of three cached
	// strings, depending on attributes 191 and 189. Local 1 copies it. Local 2 takes a substring
	// from position 1 whose length is two less than the string's, so a 10-character string yields
	// 8. GetLine is applied to local 2 only when CurrencyDec or Currency.Val is not empty, or
	// NextExists holds; otherwise PreText is set to nothing.
	a[7291].EndlessParent = (Endless)formRoot.node[7268]; // {.B1030.sid11.Post331.2.Endless15}
}

/**
	(Attr,7269) {.RowCount}
		1
	(Attr,7270) {.MinRows}
		1
	(Attr,7271) {.MaxRows}
		2147483647
	(Attr,7272) {.CurrRow}
		VoidF*EC
	(Attr,7274) {.CurrRowDoc}
		If(UnSetInvoked(.CurrRowDoc),.CurrRowDoc+1,1)
		Observers
			AttrRefWithSelection(115,375,2,7)
			EndlessInfo(7274,3)
	(AttrCached,7276) {.NextExists}
		NotEmpty(.Currency.Val)
		Observers
			EndlessInfo(7291,2)
			EndlessInfo(7287,2)
			EndlessInfo(7282,2)
			EndlessInfo(7279,2)
	(Attr,7278) {.PEAmountCol}
		0
	(AttrCached,7279) {.RowChange}
		Not(.NextExists)
	(Attr,7281) {.FirstRow}
		0
		Observers
			EndlessInfo(7287,2)
	(Attr,7282) {.LastFrame}
		.NextExists
	(Attr,7284) {.PreviousText}
		VoidF*EC
	(Attr,7286) {.CurrencyDec}
		.Currency.Val
		Observers
			AttrRefWithSelection(115,375,2,7)
			EndlessInfo(7291,2)
			Attr(8309)
	(AttrCached,7287) {.RemoveLine}
		Or(Not(.NextExists),.FirstRow)
	(AttrCached,7289) {.Currency.Val}
		VoidF*EC
		Observers
			AttrRefWithSelection(131,781,2,7)
			Attr(8227)
			EndlessInfo(7291,2)
			EndlessInfo(7276,2)
			EndlessInfo(7286,2)
*/
public void reEvalOneRow(Env env) {
	((Attr)subNode[0]).wakeObservers(env);
}
}
