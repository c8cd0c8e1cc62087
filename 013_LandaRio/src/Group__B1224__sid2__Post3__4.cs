/*
 * Sets up a form group holding two computed currency attributes (359, 360) and three standard
 * fields, then attaches formulas and observer lists to shared form attributes. The constructor
 * only creates the five child nodes. buildRef must run later: it prepares this group's own
 * references, then the children's, then sets expressions on attributes 359, 360, 362, 364 and 366
 * in the form-wide attr table. Observer lists name the attributes and selections to notify when a
 * value changes.
 */
using LandaRio.Delf.Base;

public class Group__B1224__sid2__Post3__4 : Group {
	public Group__B1224__sid2__Post3__4() { }

	/// <summary>
	/// The chained constructor receives null names, so name is set to a one-element array only
	/// after the base constructor has run.
	/// </summary>
	public Group__B1224__sid2__Post3__4(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }

	public Group__B1224__sid2__Post3__4(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {

		// The numbers passed here index formRoot.attr; buildRef later fills the slots 362, 364 and
		// 366 that follow the field numbers.
		subNode = new Section[5];
		subNode[0] = new Attr(formRoot, this, "InnVerdi_3_4", 359, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "UtVerdi_3_4", 360, Type.typeCurrency);
		subNode[2] = new Field__StandardString(formRoot, this, new string[] { "F92", @"", "7543" }, 361);
		subNode[3] = new Field__StandardCurrency(formRoot, this, new string[] { "F93", @"", "7544" }, 363);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F94", @"", "7545" }, 365);

	} // B1224__sid2 -- Constructor

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The flag keeps the base setup from running a second time if buildRef is called again.
		initSubNodeHash(); if (!buildRef_hasBeenCalled) base.buildRef();

		// Children resolve their own references before this group's formulas use the shared
		// attributes.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Adds two filtered sums. One pairs index 135 with 736 in collection 70, the other pairs
		// 209 with 1230 in collection 68, and a pair counts only when its key equals attr[53] and
		// its value is above zero. For example, matching values 500 and -20 add just 500.
		attr[359].setExpr(new ExprAddDouble(
			new ExprSum(new ExprForall(
				new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[53])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)),
					new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(70, 135, 1)), new VariableAttr(new AttrRefWithIndex(70, 736, 1)), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[53])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)),
					new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1230, 1)), false))));
		// Attributes 362 and 364 read 359, so they are notified.
		attr[359].setObserver(new AttrRef[] { attr[362], attr[364] });

		// This mirrors 359 but sums value columns 730 and 1228.
		attr[360].setExpr(new ExprAddDouble(
			new ExprSum(new ExprForall(
				new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[53])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)),
					new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(70, 135, 1)), new VariableAttr(new AttrRefWithIndex(70, 730, 1)), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[53])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)),
					new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1228, 1)), false))));
		attr[360].setObserver(new AttrRef[] { attr[366], attr[362] });

		// This yields the cached string only when attr[215] holds and either sum is nonzero. With
		// both sums at 0, it yields nothing.
		attr[362].setExpr(
			new ExprIf(
				new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[359]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[360]), ValueInt.valueInt0)),
				new VariableAttr(attr[215])),
			Cache.c9.s4060,
			ValueNothing.valueNothing));
		attr[362].setObserver(new AttrRef[] {
				new AttrRefWithSelection(130, 889, 2, 7),
				attr[452]});

		// attr[452] selects the source. The first string with collection 70 entry 16 present gives
		// all of 359, the second string with collection 68 entry 16 present gives only the
		// collection-68 sum, and any other case gives nothing.
		attr[364].setExpr(
			new ExprIf(
				new ExprAndBool(new ExprEqqString(new VariableAttr(attr[452]), Cache.c3.s1143), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(70, 16, 1))))),
				new VariableAttr(attr[359]),
				new ExprIf(
					new ExprAndBool(new ExprEqqString(new VariableAttr(attr[452]), Cache.c8.s3987), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(68, 16, 1))))),
					new ExprSum(new ExprForall(
						new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[53])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)),
							new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1230, 1)), false)),
					ValueNothing.valueNothing)));
		attr[364].Decimals = 0;
		attr[364].setObserver(new AttrRef[] {
				new AttrRefWithSelection(130, 889, 2, 7),
				attr[477]});

		// This mirrors 364 for the outgoing value, using 360 and value column 1228.
		attr[366].setExpr(
			new ExprIf(
				new ExprAndBool(new ExprEqqString(new VariableAttr(attr[452]), Cache.c3.s1143), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(70, 16, 1))))),
				new VariableAttr(attr[360]),
				new ExprIf(
					new ExprAndBool(new ExprEqqString(new VariableAttr(attr[452]), Cache.c8.s3987), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(68, 16, 1))))),
					new ExprSum(new ExprForall(
						new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[53])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)),
							new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1228, 1)), false)),
					ValueNothing.valueNothing)));
		attr[366].Decimals = 0;
		attr[366].setObserver(new AttrRef[] {
				new AttrRefWithSelection(130, 889, 2, 7),
				attr[479]});

	} // B1224__sid2 : buildRef

} // B1224__sid2 -- Class
