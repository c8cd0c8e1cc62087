/// <summary>
/// Defines one page of a form as a tree of numbered attributes and child sections, then wires
/// expressions between them. The constructors create seventeen children numbered from 521 to 555
/// under the shared formRoot. buildRef runs after construction. It sets up the base and every child
/// first, then assigns expressions, observers and a restriction through the form-wide formRoot.attr
/// table, including attributes numbered outside this page.
/// </summary>
public class Page__BAHJ__sid5 : LandaRio.Delf.Base.Page {
	
	public Page__BAHJ__sid5() {
		System.Console.WriteLine("Loading Page__BAHJ__sid5");
	}
	
	/// <summary>
	/// Delegates with null names so the array constructor builds the children first; the single
	/// name and the attribute range 521–556 are set afterwards, and only on this path.
	/// </summary>
	public Page__BAHJ__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
					string name, int nodeNo) 
	: this (formRoot, parent, (string[])null, nodeNo) {
		string[] _names = new string[1];
		_names[0] = name;
		this.name = _names;
		firstAttrNo = 521;
		lastAttrNo = 556;
	}
	
	/// <summary>
	/// Builds the child list but sets neither firstAttrNo nor lastAttrNo, so a caller using this
	/// overload directly gets no attribute range.
	/// </summary>
	public Page__BAHJ__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
					string[] names, int nodeNo) 
	: base (formRoot, parent, names, nodeNo) {
		// The array length must match the seventeen assignments below, because buildRef calls
		// buildRef on every slot and a null slot would throw there.
		subNode = new LandaRio.Delf.Base.Section[17];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 521, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 522, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 523, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 524, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 525, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 526, TypeUserDef.tPAGENO(), 5);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 527, Cache.c1.t13);
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningBeteckning", 528, Cache.c1.t38);
		subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningUtdelning", 529, Cache.c1.t0);
		subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateringUtdelning", 530, LandaRio.Delf.Base.Type.typeBool);
		// Child sections start at 531 and 535; the attributes 536, 543 and 545 that buildRef
		// writes lie between Endless2's number and the next field's 546.
		subNode[10] = new Group__BAHJ__sid5__G_aTillSid4(formRoot, this, "GåTillSid4", 531);
		subNode[11] = new Endless__BAHJ__sid5__Endless2(formRoot, this, "Endless2", 535);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 546);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 548, 'a');
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f310, 551);
		subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 553);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f18, 555);
	}
	
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps repeated buildRef calls from rerunning base setup, while the child calls
		// and assignments below still run each time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are set up before this page's own expressions, so assignments below to numbers
		// in the children's ranges, such as 547 and 550, come after theirs.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		attr[521].setExpr(1);
		attr[522].setExpr(2);
		attr[523].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[530] observes PageIsVisible here and the two lists 528 and 529 below, and its
		// restriction reads all three.
		attr[523].setObserver(attr[530]);
		attr[524].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[525].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[526].setExpr(5);
		attr[527].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Filters with local 0 compared to attr[9], reading two indexed references through
		// attr[260], and wraps the concatenated result in ExprMakeDefined; attr[529] is built the
		// same way with 429 in place of 428.
		attr[528].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[9])),
		new LandaRio.Delf.Base.VariableLocal(1),
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(75, 26, 5, new LandaRio.Delf.Base.VariableAttr(attr[260]))),
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(75, 428, 5, new LandaRio.Delf.Base.VariableAttr(attr[260]))), false))));
		attr[528].setObserver(attr[530]);
		attr[529].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[9])),
		new LandaRio.Delf.Base.VariableLocal(1),
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(75, 26, 5, new LandaRio.Delf.Base.VariableAttr(attr[260]))),
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(75, 429, 5, new LandaRio.Delf.Base.VariableAttr(attr[260]))), false))));
		attr[529].setObserver(attr[530]);
		attr[530].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The condition holds when PageIsVisible is set or either list has anything in it. The
		// actions write the larger of 1 and the length of attr[529] into attr[536], so an empty
		// list gives 1 and three entries give 3. They then copy attr[528] and attr[529] into
		// columns attr[543] and attr[545].
		attr[530].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[523]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[529])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[528])))),
		new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[536], new LandaRio.Delf.Base.ExprMaxInt(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[529]))), false),
			new LandaRio.Delf.Base.ActionAssignColumn(attr[543], new LandaRio.Delf.Base.VariableAttr(attr[528]), false),
			new LandaRio.Delf.Base.ActionAssignColumn(attr[545], new LandaRio.Delf.Base.VariableAttr(attr[529]), false)}));
		// Totals the column filled from attr[529] and shows it with zero decimals.
		attr[547].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[545])));
		attr[547].Decimals = 0;
		attr[549].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Negates one indexed reference (1, 26, 7, index 1); the sid6 page uses the same
		// expression for attr[604].
		attr[550].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		attr[552].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[554].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Builds a string only when both attr[197] and attr[199] have content, joining cached
		// pieces with attr[44] through attr[49], separated by Cache.c1.s229. Afterwards the first
		// two children receive 521 and 556, after the earlier setExpr(1) and setExpr(2) on
		// attr[521] and attr[522].
		attr[556].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[197])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[199]))),
		new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4255, new LandaRio.Delf.Base.VariableAttr(attr[44])), Cache.c1.s229), new LandaRio.Delf.Base.VariableAttr(attr[45])), Cache.c1.s229), new LandaRio.Delf.Base.VariableAttr(attr[46])), Cache.c1.s229), new LandaRio.Delf.Base.VariableAttr(attr[47])), Cache.c1.s229), new LandaRio.Delf.Base.VariableAttr(attr[48])), Cache.c1.s229), new LandaRio.Delf.Base.VariableAttr(attr[49])), Cache.c8.s3613), Cache.c9.s4256)));
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(521);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(556);
	}
}
