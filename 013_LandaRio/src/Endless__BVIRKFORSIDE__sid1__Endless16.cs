/*
 * Defines one repeating row group of a form: the constructors create four row-control attributes
 * and seventeen numeric fields, and buildRef wires each field's computed expression and change
 * observers into formRoot's shared attr array. Construction must come first so subNode is filled;
 * buildRef then reaches the fields only through fixed indices of formRoot.attr, from 535 to 572,
 * and formRoot.node[534]. Two fields drive the rest: attr[570] supplies the index to every
 * AttrRefWithIndex, and attr[572] picks which source expression applies. Both notify the dependent
 * attributes when they change, and reEvalOneRow recomputes by waking the observers of the first
 * control attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/**
 * Endless Type.
 */
public class Endless__BVIRKFORSIDE__sid1__Endless16:Endless {
	/**
	 * Constructor.
	 * @param parent - Syntactical parent.
	 * @param name - Keyword tha may be used of referering to this variable.
	 * @param nodeNo If node is member of subNode list in formRoot, the index here must comply.
	 * Otherwise it's always zero.
	 */
	public Endless__BVIRKFORSIDE__sid1__Endless16(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
		// Chains with null names so the base sees no names, then replaces name with a one-element
		// array holding the given keyword; a null name still yields an array of length one.
		string[] tempnames;
		String[] singleName = new String[1]; singleName[0] = name; tempnames = singleName;
		this.name = tempnames;
	}

	/**
	 * Constructor.
	 * @param parent Syntactical parent.
	 * @param names Keywords tha may be used of referering to this variable.
	 * @param nodeNo If node is member of subNode list in formRoot, the index here must comply.
	 * Otherwise it's always zero.
	 */
	public Endless__BVIRKFORSIDE__sid1__Endless16(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
		// Holds exactly 21 entries, and buildRef walks the whole array. Fields take node numbers
		// stepping by two (539, 541, ... 571), and buildRef uses attr indices one above them (540
		// ... 572), so inserting a field shifts every later index.
		subNode = new Section[21];
		// The control attributes take node numbers 535-538: RowCount and MinRows start at 1,
		// MaxRows at Int32.MaxValue, and CurrRow gets no initial value here.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 535, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 536, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 537, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 538, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new String[3] {"F1045","Netoms_2",""}, 539);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new String[3] {"F1046","Vareforbr_2",""}, 541);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[3] {"F1047","FremArb_2",""}, 543);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new String[3] {"F1048","SalgsfrUdg_2",""}, 545);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[3] {"F1049","VedlEjd_2",""}, 547);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[3] {"F1050","OvrOmk_2",""}, 549);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[3] {"F1051","OrdRes_2",""}, 551);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String[3] {"F1052","AfskrDrift_2",""}, 553);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new String[3] {"F1053","RenteIndt_2",""}, 555);
		// These two fields take their name arrays from Cache rather than an inline literal.
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3512, 557);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4450, 559);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new String[3] {"F1056","AndKapIndk_2",""}, 561);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new String[3] {"F1057","RenteUdg_2",""}, 563);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new String[3] {"F1058","ExordPoster_2",""}, 565);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new String[3] {"F1059","Sum1_2",""}, 567);
		// The last two fields use Field__StandardAmount; buildRef treats their attributes,
		// attr[570] and attr[572], as the row index and the selector that the other expressions
		// read.
		subNode[19] = new Field__StandardAmount(formRoot, this, new String[3] {"F1152","instnr",""}, 569);
		subNode[20] = new Field__StandardAmount(formRoot, this, new String[3] {"F1164","formtype",""}, 571);
	}

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// initSubNodeHash runs on every call, while the base setup runs only the first time,
		// guarded by buildRef_hasBeenCalled.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Every child is built before the control flags and expressions below are assigned to its
		// attribute.
		for(int _i=0; _i < subNode.Length; _i++) {
			subNode[_i].buildRef();
		}
		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		// The control attributes get the same starting values as in the constructor, and every
		// attribute set here points back to formRoot.node[534] as its EndlessParent.
		attr[535].setExpr(1);
		attr[535].EndlessParent = (Endless)formRoot.node[534];
		attr[536].setExpr(1);
		attr[536].EndlessParent = (Endless)formRoot.node[534];
		attr[537].setExpr(Int32.MaxValue);
		attr[537].EndlessParent = (Endless)formRoot.node[534];
		attr[538].setExpr(ValueNothing.valueNothing);
		attr[538].EndlessParent = (Endless)formRoot.node[534];
		// When attr[572] equals 1 the value is r225 + r104 - r54 - r176 - r254 - r160, each r
		// being the row that attr[570] selects in references headed 57; e.g. 100 + 20 - 30 - 10 -
		// 5 - 15 = 60. When it equals 2 it copies one reference headed 144; any other value gives
		// ValueNothing.
		attr[540].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[572]), ValueInt.valueInt1), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(57, 225, 7, new VariableAttr(attr[570]))), new VariableAttr(new AttrRefWithIndex(57, 104, 7, new VariableAttr(attr[570])))), new VariableAttr(new AttrRefWithIndex(57, 54, 7, new VariableAttr(attr[570])))), new VariableAttr(new AttrRefWithIndex(57, 176, 7, new VariableAttr(attr[570])))), new VariableAttr(new AttrRefWithIndex(57, 254, 7, new VariableAttr(attr[570])))), new VariableAttr(new AttrRefWithIndex(57, 160, 7, new VariableAttr(attr[570])))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[572]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(144, 1243, 7, new VariableAttr(attr[570]))), ValueNothing.valueNothing)));
		attr[540].EndlessParent = (Endless)formRoot.node[534];
		attr[540].Decimals = 0;
		// Fields without an ExprIf copy one reference headed 144 regardless of attr[572], so the
		// selector does not affect them and they are absent from its observer list.
		attr[542].setExpr(new VariableAttr(new AttrRefWithIndex(144, 136, 7, new VariableAttr(attr[570]))));
		attr[542].EndlessParent = (Endless)formRoot.node[534];
		attr[542].Decimals = 0;
		attr[544].setExpr(new VariableAttr(new AttrRefWithIndex(144, 284, 7, new VariableAttr(attr[570]))));
		attr[544].EndlessParent = (Endless)formRoot.node[534];
		attr[544].Decimals = 0;
		attr[546].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1387, 7, new VariableAttr(attr[570]))));
		attr[546].EndlessParent = (Endless)formRoot.node[534];
		attr[546].Decimals = 0;
		attr[548].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1467, 7, new VariableAttr(attr[570]))));
		attr[548].EndlessParent = (Endless)formRoot.node[534];
		attr[548].Decimals = 0;
		attr[550].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1610, 7, new VariableAttr(attr[570]))));
		attr[550].EndlessParent = (Endless)formRoot.node[534];
		attr[550].Decimals = 0;
		attr[552].setExpr(new VariableAttr(new AttrRefWithIndex(144, 416, 7, new VariableAttr(attr[570]))));
		attr[552].EndlessParent = (Endless)formRoot.node[534];
		attr[552].Decimals = 0;
		attr[554].setExpr(new VariableAttr(new AttrRefWithIndex(144, 520, 7, new VariableAttr(attr[570]))));
		attr[554].EndlessParent = (Endless)formRoot.node[534];
		attr[554].Decimals = 0;
		// Same two-way choice as attr[540], but the selector-1 branch copies a single term of the
		// attr[540] sum (r54 here) instead of the whole sum.
		attr[556].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[572]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(57, 54, 7, new VariableAttr(attr[570]))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[572]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(144, 634, 7, new VariableAttr(attr[570]))), ValueNothing.valueNothing)));
		attr[556].EndlessParent = (Endless)formRoot.node[534];
		attr[556].Decimals = 0;
		attr[558].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[572]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(57, 176, 7, new VariableAttr(attr[570]))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[572]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(144, 706, 7, new VariableAttr(attr[570]))), ValueNothing.valueNothing)));
		attr[558].EndlessParent = (Endless)formRoot.node[534];
		attr[558].Decimals = 0;
		attr[560].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[572]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(57, 254, 7, new VariableAttr(attr[570]))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[572]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(144, 810, 7, new VariableAttr(attr[570]))), ValueNothing.valueNothing)));
		attr[560].EndlessParent = (Endless)formRoot.node[534];
		attr[560].Decimals = 0;
		attr[562].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[572]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(57, 160, 7, new VariableAttr(attr[570]))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[572]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(144, 1499, 7, new VariableAttr(attr[570]))), ValueNothing.valueNothing)));
		attr[562].EndlessParent = (Endless)formRoot.node[534];
		attr[562].Decimals = 0;
		attr[564].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[572]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(57, 104, 7, new VariableAttr(attr[570]))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[572]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(144, 1486, 7, new VariableAttr(attr[570]))), ValueNothing.valueNothing)));
		attr[564].EndlessParent = (Endless)formRoot.node[534];
		attr[564].Decimals = 0;
		attr[566].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1363, 7, new VariableAttr(attr[570]))));
		attr[566].EndlessParent = (Endless)formRoot.node[534];
		attr[566].Decimals = 0;
		attr[568].setExpr(new VariableAttr(new AttrRefWithIndex(144, 964, 7, new VariableAttr(attr[570]))));
		attr[568].EndlessParent = (Endless)formRoot.node[534];
		attr[568].Decimals = 0;
		// attr[570] takes its own current value, passed through ExprMakeDefined, plus one; e.g. a
		// value of 3 yields 4.
		attr[570].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[570], true)), ValueInt.valueInt1));
		attr[570].EndlessParent = (Endless)formRoot.node[534];
		// Every attribute whose expression reads attr[570] is registered here, 15 fields plus
		// attr[570] itself with tag 3 instead of 2, so a change in the row index reaches each one;
		// a new field that reads attr[570] must be added to this list.
		attr[570].setObserver(
			new AttrRef[16] {
			new EndlessInfo(attr[568], 2),
			new EndlessInfo(attr[566], 2),
			new EndlessInfo(attr[564], 2),
			new EndlessInfo(attr[562], 2),
			new EndlessInfo(attr[560], 2),
			new EndlessInfo(attr[558], 2),
			new EndlessInfo(attr[556], 2),
			new EndlessInfo(attr[554], 2),
			new EndlessInfo(attr[552], 2),
			new EndlessInfo(attr[550], 2),
			new EndlessInfo(attr[548], 2),
			new EndlessInfo(attr[546], 2),
			new EndlessInfo(attr[544], 2),
			new EndlessInfo(attr[542], 2),
			new EndlessInfo(attr[570], 3),
			new EndlessInfo(attr[540], 2)});
		// attr[572] starts as ValueNothing; its observers are exactly the six fields whose
		// expressions branch on it.
		attr[572].setExpr(ValueNothing.valueNothing);
		attr[572].EndlessParent = (Endless)formRoot.node[534];
		attr[572].setObserver(
			new AttrRef[6] {
			new EndlessInfo(attr[564], 2),
			new EndlessInfo(attr[562], 2),
			new EndlessInfo(attr[560], 2),
			new EndlessInfo(attr[558], 2),
			new EndlessInfo(attr[556], 2),
			new EndlessInfo(attr[540], 2)});
	}

	/// <summary>
	/// Recomputes through the RowCount attribute by calling wakeObservers on subNode[0] with the
	/// caller's env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
