/*
 * Builds a form group of sixteen currency fields and, in buildRef, gives it a button action and
 * computed values for sixteen form attributes. The constructors create the child fields with even
 * node numbers 584 through 614. buildRef then runs the base step, resolves each child and installs
 * the button handler. It then gives each odd attribute from 585 to 615 an expression, two decimals
 * and four observers. Each of those indices is one above a child's node number.
 */
using LandaRio.Delf.Base;

public class Group__BGRLKOMMUNESKATTER__sid3__KnapUnderskud
	: Group
{
	/// <summary>
	/// This constructor creates no child fields; only the names-array constructor below builds
	/// them.
	/// </summary>
	public Group__BGRLKOMMUNESKATTER__sid3__KnapUnderskud () {}
	/// <summary>
	/// Chains to the array constructor with null names, so the base and all sixteen fields are
	/// built first; only afterwards is the single name stored as a one-element array.
	/// </summary>
	public Group__BGRLKOMMUNESKATTER__sid3__KnapUnderskud (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BGRLKOMMUNESKATTER__sid3__KnapUnderskud (Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef calls buildRef on every slot, so this length must equal the number of
		// assignments below.
		subNode = new Section[16];
		// Each field gets three names (a short code, a long identifier and an empty string) plus a
		// node number. The numbers rise by 2 from 584 to 614, but slot order does not follow the
		// short codes: F8 sits in the last slot.
		subNode[0] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "skplUnderskudCModrIEgenBundskat_2", ""}, 584);
		subNode[1] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "skplUnderskudEModrIAegteBundskat_1", ""}, 586);
		subNode[2] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "skplUnderskudEModrIAegteBundskat_2", ""}, 588);
		subNode[3] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "skplUnderskudCModrIEgenTopskat_1", ""}, 590);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "skplUnderskudEModrIAegteTopskat_1", ""}, 592);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "skplUnderskudCModrIEgenTopskat_2", ""}, 594);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "skplUnderskudEModrIAegteTopskat_2", ""}, 596);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "skplUnderskudCModrIEgenUdligningsskat_1", ""}, 598);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "skplUnderskudEModrIAegteUdligningsskat_1", ""}, 600);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "skplUnderskudCModrIEgenUdligningsskat_2", ""}, 602);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F54", "skplUnderskudEModrIAegteUdligningsskat_2", ""}, 604);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "skplUnderskudCModrIEgenAktieskatStat_1", ""}, 606);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "skplUnderskudEModrIAegteAktieskatStat_1", ""}, 608);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "skplUnderskudCModrIEgenAktieskatStat_2", ""}, 610);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F58", "skplUnderskudEModrIAegteAktieskatStat_2", ""}, 612);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "skplUnderskudCModrIEgenBundskat_1", ""}, 614);
	}

	// Declaration building

	public override void buildRef ()
	{
		// attr is the form-wide attribute table, so the expressions below can read attributes such
		// as 190 or 853, far from 585–615.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node lookup is set up first. base.buildRef runs only while
		// buildRef_hasBeenCalled is false, but the children and everything below run on every
		// call, and the handler array is reassigned each time.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// Children are resolved before this group's own handler and attributes are wired.
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// One handler named "Button" with a null second argument and 0. Its body is a single
		// bool-typed call to the external GotoPageChangeCurrField with a cached string and the
		// ints 1, 2, 1, plus the cached value ta14.
		eventHandler = new EventHandler[] { 
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
					Cache.c1.s343,
					ValueInt.valueInt1,
					ValueInt.valueInt2,
					ValueInt.valueInt1
				}, Cache.c1.ta14)})};

		// Copy rule: 585 takes attr[516] directly. 591, 595, 599, 603, 607, 611 and 615 do the
		// same from 518, 520, 522, 524, 526, 528 and 514.
		attr[585].setExpr(new VariableAttr(attr[516]));
		// Every one of the sixteen attributes gets Decimals = 2.
		attr[585].Decimals = 2;
		// Four observers per attribute, mixing a plain attribute reference (here 621) with
		// AttrRefWithSelection entries that all end in 2, 7. 589 repeats exactly this list. The
		// rest pair up with identical lists: 587/615, 591/593, 595/597, 599/601, 603/605, 607/609,
		// 611/613.
		attr[585].setObserver(new AttrRef[] { new AttrRefWithSelection(16, 168, 2, 7), new AttrRefWithSelection(31, 36, 2, 7), attr[621], new AttrRefWithSelection(37, 2927, 2, 7) });
		// Difference rule: ExprSubDouble over attr[190] then attr[853]. 589, 593, 597, 601, 605,
		// 609 and 613 follow the same shape, with a first operand between 188 and 202 and a second
		// between 853 and 923.
		attr[587].setExpr(new ExprSubDouble(new VariableAttr(attr[190]) , new VariableAttr(attr[853])));
		attr[587].Decimals = 2;
		attr[587].setObserver(new AttrRef[] { new AttrRefWithSelection(16, 162, 2, 7), new AttrRefWithSelection(31, 60, 2, 7), attr[623], new AttrRefWithSelection(37, 1625, 2, 7) });
		attr[589].setExpr(new ExprSubDouble(new VariableAttr(attr[188]) , new VariableAttr(attr[863])));
		attr[589].Decimals = 2;
		attr[589].setObserver(new AttrRef[] { new AttrRefWithSelection(16, 168, 2, 7), new AttrRefWithSelection(31, 36, 2, 7), attr[621], new AttrRefWithSelection(37, 2927, 2, 7) });
		attr[591].setExpr(new VariableAttr(attr[518]));
		attr[591].Decimals = 2;
		attr[591].setObserver(new AttrRef[] { new AttrRefWithSelection(31, 60, 2, 7), attr[641], new AttrRefWithSelection(17, 231, 2, 7), new AttrRefWithSelection(37, 1625, 2, 7) });
		attr[593].setExpr(new ExprSubDouble(new VariableAttr(attr[194]) , new VariableAttr(attr[867])));
		attr[593].Decimals = 2;
		attr[593].setObserver(new AttrRef[] { new AttrRefWithSelection(31, 60, 2, 7), attr[641], new AttrRefWithSelection(17, 231, 2, 7), new AttrRefWithSelection(37, 1625, 2, 7) });
		attr[595].setExpr(new VariableAttr(attr[520]));
		attr[595].Decimals = 2;
		attr[595].setObserver(new AttrRef[] { new AttrRefWithSelection(31, 36, 2, 7), attr[637], new AttrRefWithSelection(17, 233, 2, 7), new AttrRefWithSelection(37, 2927, 2, 7) });
		attr[597].setExpr(new ExprSubDouble(new VariableAttr(attr[192]) , new VariableAttr(attr[871])));
		attr[597].Decimals = 2;
		attr[597].setObserver(new AttrRef[] { new AttrRefWithSelection(31, 36, 2, 7), attr[637], new AttrRefWithSelection(17, 233, 2, 7), new AttrRefWithSelection(37, 2927, 2, 7) });
		attr[599].setExpr(new VariableAttr(attr[522]));
		attr[599].Decimals = 2;
		attr[599].setObserver(new AttrRef[] { new AttrRefWithSelection(19, 93, 2, 7), new AttrRefWithSelection(31, 60, 2, 7), new AttrRefWithSelection(37, 1625, 2, 7), attr[659] });
		attr[601].setExpr(new ExprSubDouble(new VariableAttr(attr[198]) , new VariableAttr(attr[893])));
		attr[601].Decimals = 2;
		attr[601].setObserver(new AttrRef[] { new AttrRefWithSelection(19, 93, 2, 7), new AttrRefWithSelection(31, 60, 2, 7), new AttrRefWithSelection(37, 1625, 2, 7), attr[659] });
		attr[603].setExpr(new VariableAttr(attr[524]));
		attr[603].Decimals = 2;
		attr[603].setObserver(new AttrRef[] { new AttrRefWithSelection(19, 95, 2, 7), new AttrRefWithSelection(31, 36, 2, 7), new AttrRefWithSelection(37, 2927, 2, 7), attr[655] });
		attr[605].setExpr(new ExprSubDouble(new VariableAttr(attr[196]) , new VariableAttr(attr[897])));
		attr[605].Decimals = 2;
		attr[605].setObserver(new AttrRef[] { new AttrRefWithSelection(19, 95, 2, 7), new AttrRefWithSelection(31, 36, 2, 7), new AttrRefWithSelection(37, 2927, 2, 7), attr[655] });
		attr[607].setExpr(new VariableAttr(attr[526]));
		attr[607].Decimals = 2;
		attr[607].setObserver(new AttrRef[] { new AttrRefWithSelection(4, 84, 2, 7), new AttrRefWithSelection(31, 60, 2, 7), attr[675], new AttrRefWithSelection(37, 1625, 2, 7) });
		attr[609].setExpr(new ExprSubDouble(new VariableAttr(attr[202]) , new VariableAttr(attr[919])));
		attr[609].Decimals = 2;
		attr[609].setObserver(new AttrRef[] { new AttrRefWithSelection(4, 84, 2, 7), new AttrRefWithSelection(31, 60, 2, 7), attr[675], new AttrRefWithSelection(37, 1625, 2, 7) });
		attr[611].setExpr(new VariableAttr(attr[528]));
		attr[611].Decimals = 2;
		attr[611].setObserver(new AttrRef[] { new AttrRefWithSelection(4, 86, 2, 7), new AttrRefWithSelection(31, 36, 2, 7), attr[673], new AttrRefWithSelection(37, 2927, 2, 7) });
		attr[613].setExpr(new ExprSubDouble(new VariableAttr(attr[200]) , new VariableAttr(attr[923])));
		attr[613].Decimals = 2;
		attr[613].setObserver(new AttrRef[] { new AttrRefWithSelection(4, 86, 2, 7), new AttrRefWithSelection(31, 36, 2, 7), attr[673], new AttrRefWithSelection(37, 2927, 2, 7) });
		// The last slot (F8, node 614) maps to 615, which copies 514 and shares its observer list
		// with 587, not with its neighbour 613.
		attr[615].setExpr(new VariableAttr(attr[514]));
		attr[615].Decimals = 2;
		attr[615].setObserver(new AttrRef[] { new AttrRefWithSelection(16, 162, 2, 7), new AttrRefWithSelection(31, 60, 2, 7), attr[623], new AttrRefWithSelection(37, 1625, 2, 7) });
	}
}
