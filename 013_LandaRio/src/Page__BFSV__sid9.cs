using LandaRio.Delf.Base;
/// <summary>
/// A page node that creates twenty-six child nodes spanning attribute numbers 477 to 521, and whose
/// buildRef attaches expressions to the seven plain attributes and to the odd-numbered attribute
/// after each field.
/// </summary>
public class Page__BFSV__sid9 : Page {
	public Page__BFSV__sid9() {
		// Only writes a line to the console, so no children are set up here.
		System.Console.WriteLine("Loading Page__BFSV__sid9");
	}

	/// <summary>
	/// Chains to the array constructor with a null names array, then replaces name with a
	/// one-element array. Only this overload assigns firstAttrNo and lastAttrNo, matching the range
	/// its children use.
	/// </summary>
	public Page__BFSV__sid9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
		firstAttrNo = 477;
		lastAttrNo = 521;
	}
	public Page__BFSV__sid9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The seven Attr children take numbers 477 to 483. Each Field child gets an even start
		// number from 484 to 520, two apart, and buildRef sets an expression on the odd number
		// that follows, for example the field at 502 and attr[503].
		subNode = new Section [26];
		subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 477, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 478, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 479, Type.typeBool);
		subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 480, Type.typeBool);
		subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 481, Type.typeInt);
		subNode[5] = new Attr(formRoot, (Section)this, "nr", 482, TypeUserDef.tPAGENO(), 9);
		subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 483, Cache.c1.t13);
		subNode[7] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f14, 484);
		subNode[8] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f15, 486);
		subNode[9] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f16, 488);
		subNode[10] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f17, 490);
		subNode[11] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f18, 492);
		subNode[12] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f19, 494);
		subNode[13] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f21, 496);
		subNode[14] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f53, 498);
		subNode[15] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f54, 500);
		subNode[16] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f22, 502);
		subNode[17] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f55, 504);
		subNode[18] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f56, 506);
		subNode[19] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f57, 508);
		subNode[20] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f58, 510);
		subNode[21] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f23, 512);
		subNode[22] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f24, 514);
		subNode[23] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f25, 516);
		subNode[24] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f26, 518);
		subNode[25] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f29, 520);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every child builds its references before this page sets expressions on the attributes in
		// its own range.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[477].setExpr(1);
		attr[478].setExpr(2);
		attr[479].setExpr(ValueNothing.valueNothing);
		attr[480].setExpr(ValueNothing.valueNothing);
		attr[481].setExpr(ValueNothing.valueNothing);
		attr[482].setExpr(9);
		attr[483].setExpr(new ExprList());
		// Every computed value below has one shape: ExprIf tests the input with ExprAnythingIn and
		// yields the result, otherwise ValueNothing, so an empty input gives an empty output
		// rather than reaching the division. Example: attr[503] = 1200 and attr[159] = 12 gives
		// attr[485] = 100; an empty attr[503] gives ValueNothing.
		attr[485].setExpr(new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[503])), (Expr)new ExprDivDouble((Expr)new VariableAttr(attr[503]), (Expr)new VariableAttr(attr[159])), ValueNothing.valueNothing));
		attr[485].Decimals = 0;
		attr[487].setExpr(new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[519])), (Expr)new VariableAttr(attr[519]), ValueNothing.valueNothing));
		attr[487].Decimals = 0;
		// In this method, the attributes passed to setObserver are the ones whose expressions read
		// the attribute it is called on, such as attr[491] with 489 and 499. A few of them, such
		// as attr[149], lie outside this page's range, and their expressions are not set here.
		attr[487].setObserver(attr[149]);
		attr[489].setExpr(new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[491])), (Expr)new ExprDivDouble((Expr)new VariableAttr(attr[491]), (Expr)new VariableAttr(attr[159])), ValueNothing.valueNothing));
		attr[489].Decimals = 0;
		attr[491].setExpr(new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[143])), (Expr)new VariableAttr(attr[143]), ValueNothing.valueNothing));
		attr[491].Decimals = 0;
		attr[491].setObserver(attr[489], attr[499]);
		attr[493].setExpr(new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[495])), (Expr)new ExprDivDouble((Expr)new VariableAttr(attr[495]), (Expr)new VariableAttr(attr[159])), ValueNothing.valueNothing));
		attr[493].Decimals = 0;
		attr[495].setExpr(new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[143])), (Expr)new VariableAttr(attr[143]), ValueNothing.valueNothing));
		attr[495].Decimals = 0;
		attr[495].setObserver(attr[493]);
		attr[497].setExpr(new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[499])), (Expr)new ExprDivDouble((Expr)new VariableAttr(attr[499]), (Expr)new VariableAttr(attr[159])), ValueNothing.valueNothing));
		attr[497].Decimals = 0;
		attr[497].setObserver(attr[501]);
		// When attr[153] holds a value, the result is the cached value i3974 if attr[491] is below
		// a cached factor times attr[153]. Otherwise it is i3974 plus another cached factor times
		// the larger of attr[153] and attr[491], wrapped in ExprMakeDefined. With attr[491] = 50
		// and attr[153] = 80, the larger value is 80.
		attr[499].setExpr(new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[153])), (Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new VariableAttr(attr[491]), (Expr)new ExprMulDouble((Expr)Cache.c13.f6444, (Expr)new VariableAttr(attr[153]))), (Expr)Cache.c8.i3974, (Expr)new ExprMakeDefined((Expr)new ExprAddDouble((Expr)Cache.c8.i3974, (Expr)new ExprMulDouble((Expr)Cache.c5.f2379, (Expr)new ExprMaxDouble((Expr)new VariableAttr(attr[153]), (Expr)new VariableAttr(attr[491])))))), ValueNothing.valueNothing));
		attr[499].Decimals = 0;
		attr[499].setObserver(attr[505], attr[497]);
		attr[501].setExpr(new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[497])), (Expr)new VariableAttr(attr[497]), ValueNothing.valueNothing));
		attr[501].Decimals = 0;
		attr[501].setObserver(attr[145]);
		attr[503].setExpr(new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[153])), (Expr)new ExprMulDouble((Expr)Cache.c14.f6504, (Expr)new VariableAttr(attr[153])), ValueNothing.valueNothing));
		attr[503].Decimals = 0;
		// Both attr[515] and attr[485] read attr[503], so both are passed here.
		attr[503].setObserver(attr[515], attr[485]);
		attr[505].setExpr(new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[499])), (Expr)new VariableAttr(attr[499]), ValueNothing.valueNothing));
		attr[505].Decimals = 0;
		attr[505].setObserver(attr[151]);
		attr[507].setExpr(ValueNothing.valueNothing);
		attr[509].setExpr(ValueNothing.valueNothing);
		attr[511].setExpr(ValueNothing.valueNothing);
		attr[513].setExpr(new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[515])), (Expr)new ExprDivDouble((Expr)new VariableAttr(attr[515]), (Expr)new VariableAttr(attr[159])), ValueNothing.valueNothing));
		attr[513].Decimals = 0;
		// The argument passed to PosValue_430 is attr[143] minus attr[503], while the guard tests
		// attr[153] rather than either operand. With attr[143] = 5000 and attr[503] = 1200, the
		// argument is 3800.
		attr[515].setExpr(new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[153])), (Expr)new ExprFun(FunUserDef.PosValue_430, new Expr[] {new ExprSubDouble((Expr)new VariableAttr(attr[143]), (Expr)new VariableAttr(attr[503]))}), ValueNothing.valueNothing));
		attr[515].Decimals = 0;
		attr[515].setObserver(attr[513]);
		attr[517].setExpr(new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[519])), (Expr)new ExprDivDouble((Expr)new VariableAttr(attr[519]), (Expr)new VariableAttr(attr[159])), ValueNothing.valueNothing));
		attr[517].Decimals = 0;
		attr[517].setObserver(attr[521]);
		// Whenever attr[153] has any value, this yields the cached i3974. attr[487] then copies it
		// and attr[517] divides it by attr[159].
		attr[519].setExpr(new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[153])), (Expr)Cache.c8.i3974, ValueNothing.valueNothing));
		attr[519].Decimals = 0;
		attr[519].setObserver(attr[487], attr[517]);
		attr[521].setExpr(new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[517])), (Expr)new VariableAttr(attr[517]), ValueNothing.valueNothing));
		attr[521].Decimals = 0;
		// attr[521] copies attr[517]. After this call, subNode[0] and subNode[1] get 477 and 521
		// as their expressions, the same numbers the single-name constructor stores in firstAttrNo
		// and lastAttrNo.
		attr[521].setObserver(attr[127]);
		((Attr)subNode[0]).setExpr(477);
		((Attr)subNode[1]).setExpr(521);
	}
}
