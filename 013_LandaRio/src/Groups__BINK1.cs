/*
 * Defines two form groups that build their child sections in the constructor and then, in
 * buildRef, attach expressions, restrictions, observers and (in the second group) an event handler
 * to attributes addressed by fixed indices in the shared formRoot.attr array. Both follow one
 * pattern. A value attribute defaults to a source attribute. One flag marks the value as unlocked
 * and equal to its source. Another flag marks it as locked and different. A restriction on a
 * warning attribute checks the value against bounds.
 */
using LandaRio.Delf.Base;
public class Group__BINK1__sid1__G_ava : Group {
	public Group__BINK1__sid1__G_ava() {}
	/// <summary>
	/// Chains to the array constructor with null names, so the child sections are built before name
	/// becomes a one-element array.
	/// </summary>
	public Group__BINK1__sid1__G_ava(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] n = {name};
		this.name = n;
	}
	public Group__BINK1__sid1__G_ava(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// The Attr number 225 is the same index that buildRef later uses in formRoot.attr.
		subNode = new Section[2];
		subNode[0]=new Attr(formRoot, this, "VarningGåva", 225, Type.typeBool, 0);
		subNode[1]=new Field__DortarenImpCurrency(formRoot, this, new string[] {"F62", "", "1581"}, 226);
	}
	public override void buildRef() {
		Attr  []attr = formRoot.attr;
		Section[]node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false. The children and all wiring below are redone each time.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[225].setExpr(0);
		// The warning holds 0, and its restriction fires when attr[227] is filled and evaluation
		// flag 1 is on. If attr[41] and attr[40] are both false, a message is shown and attr[227]
		// is cleared. Otherwise, a value below 2000 or above Cache.c18.i8503 shows a message
		// quoting both bounds, then clears a too-low value or clamps a too-high one to the upper
		// bound. Example: 1500 is cleared.
		attr[225].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[227])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)},Cache.c1.ta127)), new Expr[] { /* VarningGåva */ new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[41])), new ExprNot(new VariableAttr(attr[40]))), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c17.s8498, Cache.c17.s8499} , Cache.c1.ta29), /* Tilldela */ new ActionAssign(attr[227], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] { /* VarningGåva */ new ExprIf(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[227]), ValueInt.valueInt2000), new ExprGtDouble(new VariableAttr(attr[227]), Cache.c18.i8503)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c18.s8504, new ExprExtFun("NumToString", Type.typeString, new Expr[]{ValueInt.valueInt2000,ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c18.s8505), new ExprExtFun("NumToString", Type.typeString, new Expr[]{Cache.c18.i8503,ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c18.s8506), Cache.c1.s437} , Cache.c1.ta29),  /* VarningGåva */ new ExprIf(new ExprLtDouble(new VariableAttr(attr[227]), ValueInt.valueInt2000), new ActionList(new Expr[] { new ActionAssign(attr[227], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] { new ActionAssign(attr[227], Cache.c18.i8503, false)}))}), new ActionList(Cache.c1.ea33))}))}));
		// The value defaults to attr[230] and keeps no decimals.
		attr[227].setExpr(new VariableAttr(attr[230]));
		attr[227].Decimals = 0;
		// When attr[231], evaluation flag 1 and the indexed reference are all true, attr[227] is
		// set to 0 and attr[228] is pulsed to 1 and then 0.
		attr[227].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[231]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)},Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[227], ValueInt.New(0), true), new ActionAssign(attr[228], ValueInt.New(1), true), new ActionAssign(attr[228], ValueInt.New(0), true)}));
		// Registers as observers of attr[227] both flags, the warning, attr[136] and one attribute
		// reached by selection.
		attr[227].setObserver(new AttrRef[] {attr[232], attr[228], attr[225], attr[136], new AttrRefWithSelection(3, 300, 2, 7)});
		// attr[228] is true only while attr[227] is unlocked, filled and equal to attr[230].
		// attr[229] turns that flag into Cache.c1.i139 or 0.
		attr[228].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[227]))), new ExprAnythingIn(new VariableAttr(attr[227]))), new ExprEqqDouble(new VariableAttr(attr[227]), new VariableAttr(attr[230]))));
		attr[228].setObserver(attr[229]);
		attr[229].setExpr(new ExprIf(new VariableAttr(attr[228]), Cache.c1.i139, ValueInt.valueInt0));
		// The source is the indexed reference wrapped in ExprMakeDefined.
		attr[230].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex( 226, 89, 7, ValueInt.valueInt1))));
		attr[230].setObserver(new AttrRef[] {attr[232], attr[228], attr[227]});
		attr[231].setExpr(1);
		attr[231].setObserver(attr[227]);
		// This is the opposite of attr[228]: attr[227] is locked, attr[230] is filled, and the two
		// differ.
		attr[232].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[227])), new ExprAnythingIn(new VariableAttr(attr[230]))), new ExprNeqDouble(new VariableAttr(attr[227]), new VariableAttr(attr[230]))));
	}

}
public class Group__BINK1__sid1__Gr_onTeknik : Group {
	public Group__BINK1__sid1__Gr_onTeknik() {}
	public Group__BINK1__sid1__Gr_onTeknik(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] n = {name};
		this.name = n;
	}
	public Group__BINK1__sid1__Gr_onTeknik(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// The children are the AutoGT integer at 211, the warning boolean at 212, and three
		// fields.
		subNode = new Section[5];
		subNode[0]=new Attr(formRoot, this, "AutoGT", 211, Type.typeInt, 0);
		subNode[1]=new Attr(formRoot, this, "VarningGrönTeknik", 212, Type.typeBool, 0);
		subNode[2]=new Field__DortarenImpCurrency(formRoot, this, new string[] {"F19", "", "1585"}, 213);
		subNode[3]=new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 220);
		subNode[4]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f456, 222);
	}
	public override void buildRef() {
		Attr  []attr = formRoot.attr;
		Section[]node = formRoot.node;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// PF8 changes AutoGT from 0 to 1 and leaves any other value as it is, then assigns 0 to
		// attr[221] with the true flag.
		EventHandler[] EventHandler__Gr_onTeknik = { new EventHandler( "PF8", null, 0, new Expr[] { /* AutoGT */ new ExprIf(new ExprEqqInt(new VariableAttr(attr[211]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[211], ValueInt.valueInt1, false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[221], ValueInt.New(0), true) } ) };
		eventHandler = EventHandler__Gr_onTeknik;
		attr[211].setExpr(0);
		attr[211].setObserver( attr[221]);
		attr[212].setExpr(0);
		// When attr[214] is filled, evaluation is on and the value exceeds Cache.c1.i396, a
		// message quoting that bound is shown and attr[214] is clamped to it. Unlike
		// Group__BINK1__sid1__G_ava, there is no lower bound and no check of attr[40] or attr[41].
		attr[212].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[214])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)},Cache.c1.ta127)), new ExprGtDouble(new VariableAttr(attr[214]), Cache.c1.i396)), new Expr[] { /* VarningGrönTeknik */ new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, new ExprAddString(new ExprAddString(Cache.c18.s8501, new ExprExtFun("NumToString", Type.typeString, new Expr[]{Cache.c1.i396,ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c18.s8502), Cache.c1.s437} , Cache.c1.ta29) , new ActionAssign(attr[214], Cache.c1.i396, false)}));
		attr[214].setExpr(new VariableAttr(attr[217]));
		attr[214].Decimals = 0;
		// This uses the same pulse pattern as attr[227]: the value is reset to 0 and attr[215]
		// goes to 1 and then 0.
		attr[214].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[218]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)},Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[214], ValueInt.New(0), true), new ActionAssign(attr[215], ValueInt.New(1), true), new ActionAssign(attr[215], ValueInt.New(0), true)}));
		attr[214].setObserver(new AttrRef[] {attr[219], attr[215], attr[212], attr[140], new AttrRefWithSelection(0, 563, 2, 7), attr[221], new AttrRefWithSelection(0, 551, 2, 7), new AttrRefWithSelection(0, 539, 2, 7), new AttrRefWithSelection(3, 312, 2, 7)});
		attr[215].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[214]))), new ExprAnythingIn(new VariableAttr(attr[214]))), new ExprEqqDouble(new VariableAttr(attr[214]), new VariableAttr(attr[217]))));
		attr[215].setObserver(attr[216]);
		attr[216].setExpr(new ExprIf(new VariableAttr(attr[215]), Cache.c1.i139, ValueInt.valueInt0));
		// This is built like attr[230] in Group__BINK1__sid1__G_ava, but with 59 as the second
		// argument.
		attr[217].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex( 226, 59, 7, ValueInt.valueInt1))));
		attr[217].setObserver(new AttrRef[] {attr[219], attr[215], attr[214]});
		attr[218].setExpr(1);
		attr[218].setObserver(attr[214]);
		attr[219].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[214])), new ExprAnythingIn(new VariableAttr(attr[217]))), new ExprNeqDouble(new VariableAttr(attr[214]), new VariableAttr(attr[217]))));
		// attr[221] mirrors attr[214] only while AutoGT equals 1 and is empty otherwise. For
		// example, AutoGT 1 with attr[214] at 5000 gives 5000, while AutoGT 0 gives nothing.
		attr[221].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[211]), ValueInt.valueInt1), new VariableAttr(attr[214]), ValueNothing.valueNothing));
		attr[221].Decimals = 0;
		attr[221].setObserver(new AttrRef[] {new AttrRefWithSelection(3, 322, 2, 7), new AttrRefWithSelection(0, 563, 2, 7), new AttrRefWithSelection(0, 551, 2, 7)});
		attr[223].setExpr(ValueNothing.valueNothing);
	}

}
