/// <summary>
/// Builds one form page as eighteen child nodes and then wires their value expressions: seven
/// attributes numbered 18–24, a repeating "Endless1" section at 25 and ten fields at even numbers
/// 40–58. Construction only creates the nodes. buildRef, run later, fills entries of the form-wide
/// formRoot.attr array by absolute number, so every index it uses must match a number given in the
/// constructor. The attributes following the three SSN field numbers get a lock-and-PnrOk
/// restriction, and two of them take their value from the first, which lists them as observers.
/// </summary>
public class Page__B1113__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Only logs; it creates no child nodes and sets no attribute range.
	/// </summary>
	public Page__B1113__sid1()
	{
		System.Console.WriteLine("Loading Page__B1113__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with null names and wraps the single name afterwards, so the
	/// base constructor sees null. Only this path sets the page's attribute range, 18 to 59.
	/// </summary>
	public Page__B1113__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
		firstAttrNo = 18;
		lastAttrNo = 59;

	}

	/// <summary>
	/// Each child gets its absolute node number: attributes take 18–24, the Endless section 25, and
	/// fields step by two from 40. That leaves the odd numbers 41–59 for the attributes buildRef
	/// fills after each field.
	/// </summary>
	public Page__B1113__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[18];
		// FirstAttrNo and LastAttrNo start here; buildRef's final statements set their expressions
		// to 18 and 59.
		subNode[0] = new LandaRio.Delf.Base.Attr( formRoot, this, "FirstAttrNo", 18, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr( formRoot, this, "LastAttrNo", 19, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr( formRoot, this, "PageIsVisible", 20, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr( formRoot, this, "PageIsFocused", 21, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr( formRoot, this, "CurrField", 22, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr( formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new LandaRio.Delf.Base.Attr( formRoot, this, "FieldNotes", 24, Cache.c1.t19);
		subNode[7] = new Endless__B1113__sid1__Endless1( formRoot, this, "Endless1", 25);
		subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F1", "", "2"}, 40);
		subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F10", "", "25797"}, 42);
		// Unlike its neighbours, this SSN field takes its name array from Cache.c1.f115 rather
		// than a literal.
		subNode[10] = new Field__StandardSSN(formRoot, this, Cache.c1.f115, 44);
		subNode[11] = new Field__StandardAmount(formRoot, this, new string[] { "F12", "", "2957"}, 46);
		subNode[12] = new Field__StandardSSN(formRoot, this, new string[] { "F13", "", "18"}, 48);
		subNode[13] = new Field__StandardSSN(formRoot, this, new string[] { "F14", "", "26"}, 50);
		subNode[14] = new Field__StandardString(formRoot, this, new string[] { "F2", "", "27688"}, 52);
		subNode[15] = new Field__StandardString(formRoot, this, new string[] { "F23", "", "25798"}, 54);
		subNode[16] = new Field__StandardString(formRoot, this, new string[] { "F8", "", "25795"}, 56);
		subNode[17] = new Field__StandardString(formRoot, this, new string[] { "F9", "", "25796"}, 58);
	}

	/// <summary>
	/// Only base.buildRef is guarded against repeat calls. The subnode hash and every child's
	/// buildRef run each time this method is called.
	/// </summary>
	public override void buildRef()
	{
		#region Preparations
		// Every index below is an absolute number from the constructor, not a position in subNode.
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;

		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Every slot in subNode must be filled, since a null entry would throw a
		// NullReferenceException here.
		for (int i = 0; i < this.subNode.Length; ++i) {
			this.subNode[i].buildRef();
		}
		#endregion // Preparations

		attr[18].setExpr(1);

		attr[19].setExpr(2);

		attr[20].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

		attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

		attr[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

		attr[23].setExpr(1);

		attr[24].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));

		// The attributes after fields F1, F10, F2, F23, F8 and F9 (41, 43, 53–59) start as
		// valueNothing.
		attr[41].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

		attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

		attr[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		{
			LandaRio.Delf.Base.Attr restr = attr[45];
			// The condition holds when attr[45] is locked and the external function PnrOk, given
			// attr[45]'s own value, returns false.
			LandaRio.Delf.Base.ExprAndBool andBool = new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[45]))),(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { (new LandaRio.Delf.Base.VariableAttr(attr[45])) }, Cache.c1.ta27)))));
			// The action is an ExprIf on the constant 1 that chooses between a Msg call built from
			// cached strings and the cached action list Cache.c1.ea12. The same block repeats for
			// attr[49] and attr[51].
			restr.setRestriction(new LandaRio.Delf.Base.Restriction(andBool, new LandaRio.Delf.Base.Expr[] { (new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.ValueInt.New(1)),(new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { (new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { (Cache.c1.s28),(Cache.c1.s29),(LandaRio.Delf.Base.ValueString.valueString0)}, Cache.c1.ta30)) })),(new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)))) }));
		}

		// Lists as observers the two attributes whose expressions below read attr[45].
		attr[45].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[51],attr[49] });

		// The attribute after amount field F12 takes its value directly from attr[26].
		attr[47].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[26]));

		// Copies attr[45] only when its SSN string has length Cache.c2.i582; otherwise it yields
		// valueNothing.
		attr[49].setExpr(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.ExprStringLength((new LandaRio.Delf.Base.ExprSSN2String((new LandaRio.Delf.Base.VariableAttr(attr[45])))))),(Cache.c2.i582))),(new LandaRio.Delf.Base.VariableAttr(attr[45])),LandaRio.Delf.Base.ValueNothing.valueNothing));
		{
			LandaRio.Delf.Base.Attr restr = attr[49];
			// Same restriction as on attr[45], but PnrOk checks attr[49]'s own derived value.
			LandaRio.Delf.Base.ExprAndBool andBool = new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[49]))),(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { (new LandaRio.Delf.Base.VariableAttr(attr[49])) }, Cache.c1.ta27)))));
			restr.setRestriction(new LandaRio.Delf.Base.Restriction(andBool, new LandaRio.Delf.Base.Expr[] { (new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.ValueInt.New(1)),(new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { (new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { (Cache.c1.s28),(Cache.c1.s29),(LandaRio.Delf.Base.ValueString.valueString0)}, Cache.c1.ta30)) })),(new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)))) }));
		}

		// Same pattern as attr[49], but with the length Cache.c1.i247; its restriction below
		// checks attr[51]'s own value.
		attr[51].setExpr(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.ExprStringLength((new LandaRio.Delf.Base.ExprSSN2String((new LandaRio.Delf.Base.VariableAttr(attr[45])))))),(Cache.c1.i247))),(new LandaRio.Delf.Base.VariableAttr(attr[45])),LandaRio.Delf.Base.ValueNothing.valueNothing));
		{
			LandaRio.Delf.Base.Attr restr = attr[51];
			LandaRio.Delf.Base.ExprAndBool andBool = new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[51]))),(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { (new LandaRio.Delf.Base.VariableAttr(attr[51])) }, Cache.c1.ta27)))));
			restr.setRestriction(new LandaRio.Delf.Base.Restriction(andBool, new LandaRio.Delf.Base.Expr[] { (new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.ValueInt.New(1)),(new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { (new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { (Cache.c1.s28),(Cache.c1.s29),(LandaRio.Delf.Base.ValueString.valueString0)}, Cache.c1.ta30)) })),(new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)))) }));
		}

		attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

		attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

		attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

		attr[59].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);




		((LandaRio.Delf.Base.Attr)this.subNode[0]).setExpr(18);
		((LandaRio.Delf.Base.Attr)this.subNode[1]).setExpr(59);
	}
}
