/*
 * Builds a group of sixteen child fields (currency, string and button fields) and then, in
 * buildRef, wires entries of the form-wide attribute table by fixed index. Most of these
 * attributes copy another attribute, a few compute a negated difference or a sum, and some are set
 * to a constant or left empty. Many also get zero decimals and a list of observer references. The
 * constructor creates subNode, which buildRef walks before setting expressions, restrictions and
 * observers on formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Group__TELRIREX__sid1__OnButtonClick__Tilbakestill : Group {

	public Group__TELRIREX__sid1__OnButtonClick__Tilbakestill()
		: base (){
	}

	public Group__TELRIREX__sid1__OnButtonClick__Tilbakestill(Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string[])null, nodeNo){
		this.name = new string[] { name };
	}

	public Group__TELRIREX__sid1__OnButtonClick__Tilbakestill(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo){

		// The integer passed to each child is its node number, and the attribute indexes wired in
		// buildRef sit one above those numbers: field 46 maps to attr[47], and field 58 maps to
		// attr[59].
		subNode = new Section[16];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 46);
		subNode[1] = new Field__StandardString(formRoot, this, Cache.c1.f115, 48);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 50);
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 52);
		subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 54);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 56);
		// Each field built with a trailing 0 is followed by a gap of three node numbers instead of
		// two (58 to 61). buildRef sets the index in that gap (attr[60], and likewise 69, 74, 77,
		// 80 and 83) to the value of attr[141].
		subNode[6] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, Cache.c1.f183, 58, 0);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 61);
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f128, 63);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 65);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 67, 0);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 70);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 72, 0);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 75, 0);
		subNode[14] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f215, 78, 0);
		subNode[15] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f243, 81, 0);
	}

	public override void buildRef(){

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Only the inherited setup is guarded by buildRef_hasBeenCalled, while the child loop and
		// all attribute wiring below run again on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int subNodeNo=0; subNodeNo<subNode.Length; subNodeNo++)
			subNode[subNodeNo].buildRef();

		// attr[47] takes its value from attr[289] and shows no decimals. Its observer list mixes
		// plain attributes with selections addressed by node and attribute numbers.
		attr[47].setExpr (new VariableAttr ((attr[289])));
		attr[47].Decimals = (0);
		 attr[47].setObserver(new AttrRef[]{attr[350], attr[723], attr[725], attr[102], new AttrRefWithSelection(18, 1626, 2, 1), attr[1233]});
		attr[49].setExpr (Cache.c14.s6737);
		attr[51].setExpr (new VariableAttr ((attr[299])));
		attr[51].Decimals = (0);
		 attr[51].setObserver(new AttrRef[]{attr[1238], attr[368], attr[362], attr[350], attr[725], attr[102], new AttrRefWithSelection(18, 1784, 2, 1), new AttrRefWithSelection(68, 1043, 2, 1)});
		attr[53].setExpr (new VariableAttr ((attr[304])));
		attr[53].Decimals = (0);
		 attr[53].setObserver(new AttrRef[]{attr[1241], attr[368], attr[362], attr[350], attr[725], attr[102], new AttrRefWithSelection(18, 1843, 2, 1), new AttrRefWithSelection(68, 1046, 2, 1)});
		attr[55].setExpr (new VariableAttr ((attr[306])));
		attr[55].Decimals = (0);
		 attr[55].setObserver(new AttrRef[]{attr[350], attr[727], attr[725], attr[102]});
		attr[57].setExpr (new VariableAttr ((attr[308])));
		attr[57].Decimals = (0);
		 attr[57].setObserver(new AttrRef[]{attr[1253], attr[368], attr[362], attr[350], attr[725], attr[102], new AttrRefWithSelection(18, 1942, 2, 1), new AttrRefWithSelection(68, 1197, 2, 1)});
		// attr[59] = −v(1,473) − v(18,982) − v(18,976) − v(18,954) − v(18,968), with each read at
		// index valueInt1. For example, inputs of 100, 20, 30, 40 and 10 give −200.
		attr[59].setExpr (new ExprSubDouble (new ExprSubDouble (new ExprSubDouble (new ExprSubDouble (new ExprUminusDouble (new VariableAttr (new AttrRefWithIndex (1, 473, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (18, 982, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (18, 976, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (18, 954, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (18, 968, 7, ValueInt.valueInt1)))) ;
		attr[59].Decimals = (0);
		// When attr[59] has input and is locked, the restriction reassigns it: a value below zero
		// is kept, and anything else is negated. So 250 becomes −250, −40 stays −40, and 0 stays
		// 0.
		attr[59].setRestriction(new Restriction (new ExprAndBool (new ExprAnythingIn (new VariableAttr ((attr[59]))), new ExprIsLocked (new VariableAttr (attr[59]))),  new Expr[]{ new ActionAssign ((attr[59]), new ExprIf (new ExprLtDouble (new VariableAttr ((attr[59])), (ValueInt.valueInt0)), new VariableAttr ((attr[59])), new ExprUminusDouble (new VariableAttr ((attr[59])))), false)}));
		 attr[59].setObserver(new AttrRef[]{attr[1026], attr[1016], attr[663]});
		attr[60].setExpr (new VariableAttr ((attr[141])));
		attr[62].setExpr (new VariableAttr ((attr[318])));
		attr[62].Decimals = (0);
		 attr[62].setObserver(new AttrRef[]{attr[350], attr[102]});
		attr[64].setExpr (Cache.c14.s6738);
		// attr[66], attr[79] and attr[82] start as ValueNothing rather than as a formula or a
		// copy.
		attr[66].setExpr (ValueNothing.valueNothing);
		attr[66].Decimals = (0);
		 attr[66].setObserver(new AttrRef[]{attr[1371], attr[602], new AttrRefWithSelection(32, 103, 2, 1)});
		// attr[68] = −sum(56,606) − sum(56,590) − sum(56,596). For example, sums of 10, 20 and 30
		// give −60.
		attr[68].setExpr (new ExprSubDouble (new ExprSubDouble (new ExprUminusDouble (new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 606, 1)))), new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 590, 1)))), new ExprSum (new VariableAttr (new AttrRefWithIndex (56, 596, 1)))));
		attr[68].Decimals = (0);
		 attr[68].setObserver(new AttrRef[]{attr[551], attr[905]});
		attr[69].setExpr (new VariableAttr ((attr[141])));
		// attr[71] = −attr[1481] − attr[1435] − attr[1535]. For example, values of 5, 3 and 2 give
		// −10.
		attr[71].setExpr (new ExprSubDouble (new ExprSubDouble (new ExprUminusDouble (new VariableAttr ((attr[1481]))), new VariableAttr ((attr[1435]))), new VariableAttr ((attr[1535]))));
		attr[71].Decimals = (0);
		 attr[71].setObserver(new AttrRef[]{attr[1253], new AttrRefWithSelection(18, 1942, 2, 1), attr[591], new AttrRefWithSelection(68, 1197, 2, 1)});
		attr[73].setExpr (new VariableAttr ((attr[960])));
		attr[73].Decimals = (0);
		attr[74].setExpr (new VariableAttr ((attr[141])));
		// attr[76] is the sum over the indexed reference (1, 2399, 1), shown with no decimals.
		attr[76].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (1, 2399, 1))));
		attr[76].Decimals = (0);
		attr[77].setExpr (new VariableAttr ((attr[141])));
		attr[79].setExpr (ValueNothing.valueNothing);
		attr[80].setExpr (new VariableAttr ((attr[141])));
		attr[82].setExpr (ValueNothing.valueNothing);
		// attr[82] registers a single selection observer rather than an array of references.
		attr[82].setObserver(new AttrRefWithSelection(130, 4501, 2, 7));
		attr[83].setExpr (new VariableAttr ((attr[141])));
	}
}
