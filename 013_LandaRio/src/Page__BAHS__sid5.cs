/// <summary>
/// Defines a form page whose constructors create 31 sub-nodes covering attribute numbers 611 to
/// 694, and whose buildRef wires the expressions between those numbers through formRoot.attr.
/// Attributes 618–627 are lists computed by filtering zipped columns read from two other nodes,
/// reached through attr[206] and attr[167]. Each of attr[628], attr[629] and attr[630] has a
/// restriction that reads attr[613] and one group of those lists, and its actions copy the lists
/// into columns numbered inside the range after an Endless node. Attributes 681–687 then sum such
/// columns. Construction must come before buildRef, which walks subNode and indexes attributes by
/// the numbers given here.
/// </summary>
public class Page__BAHS__sid5 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Unlike the other two constructors, it creates no sub-nodes and sets no attribute range; it
	/// only writes a line to the console.
	/// </summary>
	public Page__BAHS__sid5() {
            System.Console.WriteLine("Loading Page__BAHS__sid5");
        }

	/// <summary>
	/// Chains to the array constructor with null names, so every sub-node is built first. Only
	/// after that is the single name wrapped in a one-element array and the range 611–694 recorded,
	/// so neither is set yet while the sub-nodes are constructed.
	/// </summary>
	public Page__BAHS__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
		// 611 is the number of the first sub-node, and 694 is the highest number buildRef assigns
		// an expression to.
		firstAttrNo = 611;
		lastAttrNo = 694;
	}

	/// <summary>
	/// Creates the children in ascending attribute-number order. Plain attributes take one number
	/// each, 611 to 630. The group, Endless and field nodes get only a starting number, and
	/// buildRef later addresses numbers in the gaps up to the next child's start, such as 636, 649
	/// and 681.
	/// </summary>
	public Page__BAHS__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array length must match the assignments below, because buildRef calls buildRef on
		// every slot and would throw a NullReferenceException on an unfilled one.
		subNode = new LandaRio.Delf.Base.Section[31];
		// The trailing integers 1, 2 and 5 on these attributes equal the values buildRef later
		// passes to setExpr for attr[611], attr[612] and attr[616].
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 611, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 612, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 613, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 614, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 615, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 616, TypeUserDef.tPAGENO(), 5);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 617, Cache.c1.t13);
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningBeteckning", 618, Cache.c1.t38);
		subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningUtdelning", 619, Cache.c1.t0);
		subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningPrelskatt", 620, Cache.c1.t0);
		subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningBeteckningR5", 621, Cache.c1.t38);
		subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningUtdelningR5", 622, Cache.c1.t0);
		subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningPrelskattR5", 623, Cache.c1.t0);
		subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaFormogenhetAntal", 624, Cache.c2.t723);
		subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaFormogenhetBeteckning", 625, Cache.c1.t38);
		subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaFormogenhetDeklkurs", 626, Cache.c1.t0);
		subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaFormogenhetVarde", 627, Cache.c1.t0);
		subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateringUtdelning", 628, LandaRio.Delf.Base.Type.typeBool);
		subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateringUtdelningR5", 629, LandaRio.Delf.Base.Type.typeBool);
		subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateringFormogenhet", 630, LandaRio.Delf.Base.Type.typeBool);
		// The starting numbers 631, 635, 648, 663 and 680 leave room for the numbers each child
		// covers. For example, columns 641–647 fall between Endless1 and Endless2.
		subNode[20] = new Group__BAHS__sid5__G_aTillSid4(formRoot, this, "GåTillSid4", 631);
		subNode[21] = new Endless__BAHS__sid5__Endless1(formRoot, this, "Endless1", 635);
		subNode[22] = new Endless__BAHS__sid5__Endless2(formRoot, this, "Endless2", 648);
		subNode[23] = new Endless__BAHS__sid5__Endless3(formRoot, this, "Endless3", 663);
		// Each currency field sits one below a number that buildRef gives a sum expression:
		// 680→681, 682→683, 684→685 and 686→687.
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 680);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 682);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 684);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 686);
		subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 688, 'a');
		subNode[29] = new Field__StandardButton(formRoot, this, Cache.c1.f310, 691);
		subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 693);
	}

	/// <summary>
	/// Links this page into the form. It must run after construction, because it walks subNode and
	/// assigns expressions by absolute number through formRoot.attr, so every index it uses from
	/// 611 to 694 must hold an attribute there.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag limits the base linking to one run even if buildRef is called again, while the
		// child loop below runs on every call.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		attr[611].setExpr(1);
		attr[612].setExpr(2);
		attr[613].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Registers attr[628], attr[629] and attr[630] as observers of attr[613]. Each of their
		// restrictions reads attr[613], so a change to it reaches all three.
		attr[613].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[630], attr[629], attr[628]});
		attr[614].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[615].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[616].setExpr(5);
		// Starts as an empty expression list.
		attr[617].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		// Builds one list from two sources. For each source, rows are zipped from a first column
		// (303 or 178) and a second column (83 or 428), and a row is kept when its first entry
		// differs from Cache.c5.s2158, yielding the second entry. ExprAddList then combines the
		// two results. For example, zipped rows (k1,10) and (s2158,20) yield [10]. attr[619] and
		// attr[620] use the same first columns, so all three lists keep the same rows and line up
		// by position.
		attr[618].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2158), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 303, 5, new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 83, 5, new LandaRio.Delf.Base.VariableAttr(attr[206])))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2158), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 178, 5, new LandaRio.Delf.Base.VariableAttr(attr[167]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 428, 5, new LandaRio.Delf.Base.VariableAttr(attr[167])))}), false))));
		// attr[628] observes this list, and its restriction action copies it into column
		// attr[656].
		attr[618].setObserver(attr[628]);
		// Same filter as attr[618], over value columns 84 and 429. Its length supplies the row
		// count in attr[628]'s action.
		attr[619].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2158), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 303, 5, new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 84, 5, new LandaRio.Delf.Base.VariableAttr(attr[206])))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2158), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 178, 5, new LandaRio.Delf.Base.VariableAttr(attr[167]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 429, 5, new LandaRio.Delf.Base.VariableAttr(attr[167])))}), false))));
		attr[619].setObserver(attr[628]);
		// Same filter over value columns 85 and 430. It is copied into attr[660], which attr[685]
		// sums.
		attr[620].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2158), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 303, 5, new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 85, 5, new LandaRio.Delf.Base.VariableAttr(attr[206])))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2158), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 178, 5, new LandaRio.Delf.Base.VariableAttr(attr[167]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 430, 5, new LandaRio.Delf.Base.VariableAttr(attr[167])))}), false))));
		attr[620].setObserver(attr[628]);
		// The complement of attr[618]: ExprEqqString keeps only rows whose first entry equals
		// Cache.c5.s2158, so in the example above only 20 is kept. attr[621]–attr[623] share this
		// filter and feed attr[629].
		attr[621].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2158), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 303, 5, new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 83, 5, new LandaRio.Delf.Base.VariableAttr(attr[206])))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2158), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 178, 5, new LandaRio.Delf.Base.VariableAttr(attr[167]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 428, 5, new LandaRio.Delf.Base.VariableAttr(attr[167])))}), false))));
		attr[621].setObserver(attr[629]);
		// Takes values from columns 84 and 429 for the matching rows. Its length becomes the row
		// count written by attr[629].
		attr[622].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2158), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 303, 5, new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 84, 5, new LandaRio.Delf.Base.VariableAttr(attr[206])))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2158), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 178, 5, new LandaRio.Delf.Base.VariableAttr(attr[167]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 429, 5, new LandaRio.Delf.Base.VariableAttr(attr[167])))}), false))));
		attr[622].setObserver(attr[629]);
		// Takes values from columns 85 and 430. It is copied into attr[677], which attr[685] adds
		// to the sum of attr[660].
		attr[623].setExpr(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2158), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 303, 5, new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 85, 5, new LandaRio.Delf.Base.VariableAttr(attr[206])))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2158), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 178, 5, new LandaRio.Delf.Base.VariableAttr(attr[167]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 430, 5, new LandaRio.Delf.Base.VariableAttr(attr[167])))}), false))));
		attr[623].setObserver(attr[629]);
		// Zips two combined lists (columns 253 with 352, and 103 with 113, each pair joined by
		// ExprAddList). A row is kept when both entries hold something and the second is greater
		// than 0, and the second entry is yielded. For example, rows (x,5), (x,0) and (nothing,3)
		// yield [5]. attr[625]–attr[627] apply the same condition to the same first two lists, so
		// the four results stay aligned by row.
		attr[624].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 253, 5, new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 352, 5, new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 103, 5, new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 113, 5, new LandaRio.Delf.Base.VariableAttr(attr[167]))))}), false));
		attr[624].setObserver(attr[630]);
		// Same condition; yields the entry from a third zipped list, built from columns 224 and
		// 119.
		attr[625].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 253, 5, new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 352, 5, new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 103, 5, new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 113, 5, new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 224, 5, new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 119, 5, new LandaRio.Delf.Base.VariableAttr(attr[167]))))}), false));
		attr[625].setObserver(attr[630]);
		// Same condition; here the third list comes from columns 295 and 398 instead.
		attr[626].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 253, 5, new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 352, 5, new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 103, 5, new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 113, 5, new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 295, 5, new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 398, 5, new LandaRio.Delf.Base.VariableAttr(attr[167]))))}), false));
		attr[626].setObserver(attr[630]);
		// Same lists and condition as attr[625], but yields the first entry. Its length sets the
		// row count in attr[630], and its copy in column attr[647] feeds the total in attr[681].
		attr[627].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 253, 5, new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 352, 5, new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 103, 5, new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 113, 5, new LandaRio.Delf.Base.VariableAttr(attr[167])))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 224, 5, new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(73, 119, 5, new LandaRio.Delf.Base.VariableAttr(attr[167]))))}), false));
		attr[627].setObserver(attr[630]);
		// Holds no value itself and acts only through its restriction.
		attr[628].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The restriction's condition holds when attr[613] is true or any of attr[618]–attr[620]
		// contains something. Its actions set attr[649] to the larger of 1 and the length of
		// attr[619], then write the three lists into columns 656, 658 and 660. An empty list still
		// gives 1, while three entries give 3. The count can come from attr[619] alone because all
		// three lists share one filter.
		attr[628].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[613]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[619])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[618])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[620]))))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[649], new LandaRio.Delf.Base.ExprMaxInt(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[619]))), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[656], new LandaRio.Delf.Base.VariableAttr(attr[618]), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[658], new LandaRio.Delf.Base.VariableAttr(attr[619]), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[660], new LandaRio.Delf.Base.VariableAttr(attr[620]), false)}));
		attr[629].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Same pattern for the lists whose first entry matches: the count goes into attr[664] from
		// attr[622], and the columns go into attr[671], attr[675] and attr[677].
		attr[629].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[613]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[622])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[621])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[623]))))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[664], new LandaRio.Delf.Base.ExprMaxInt(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[622]))), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[671], new LandaRio.Delf.Base.VariableAttr(attr[621]), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[675], new LandaRio.Delf.Base.VariableAttr(attr[622]), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[677], new LandaRio.Delf.Base.VariableAttr(attr[623]), false)}));
		attr[630].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Same pattern with five alternatives in the condition: the count goes into attr[636] from
		// attr[627], and attr[624]–attr[627] go into columns 641, 643, 645 and 647.
		attr[630].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[613]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[627])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[624])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[625])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[626])))))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[636], new LandaRio.Delf.Base.ExprMaxInt(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[627]))), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[641], new LandaRio.Delf.Base.VariableAttr(attr[624]), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[643], new LandaRio.Delf.Base.VariableAttr(attr[625]), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[645], new LandaRio.Delf.Base.VariableAttr(attr[626]), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[647], new LandaRio.Delf.Base.VariableAttr(attr[627]), false)}));
		// Totals column attr[647], which attr[630]'s action fills from attr[627], with zero
		// decimals.
		attr[681].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[647])));
		attr[681].Decimals = 0;
		// Adds the sums of attr[662] and attr[679], which lie in the ranges after the second and
		// third Endless nodes.
		attr[683].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[662])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[679]))));
		attr[683].Decimals = 0;
		// Adds the sums of columns attr[660] and attr[677], filled from attr[620] and attr[623].
		// Because those two lists come from complementary filters over the same value columns, the
		// total covers the rows of both.
		attr[685].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[660])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[677]))));
		attr[685].Decimals = 0;
		// Adds the sum of attr[658], filled from attr[619], to the sum of attr[673].
		attr[687].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[658])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[673]))));
		attr[687].Decimals = 0;
		// attr[689], attr[692] and attr[694] start with no value; each lies one or two above a
		// button number (688, 691, 693).
		attr[689].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Negates an attribute in another node, reached through AttrRefWithIndex with the fixed
		// index value 1.
		attr[690].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		attr[692].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[694] is the top of the page's range. After it, the first two sub-node attributes
		// are set to 611 and 694, the same bounds stored in firstAttrNo and lastAttrNo, following
		// the earlier setExpr(1) and setExpr(2) on attr[611] and attr[612].
		attr[694].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(611);
		((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(694);
	}
}
