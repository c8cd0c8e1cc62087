/*
 * Defines one repeating-row section type, an Endless, made of fifteen child nodes: four
 * row-control attributes followed by eleven typed fields. The constructor only creates the
 * children with their global ids. buildRef must run afterwards; it uses the form-wide attr and
 * node tables to give each attribute its default or computed expression, its EndlessParent, and
 * the observers to notify when it changes. reEvalOneRow then drives updates by waking the
 * observers of the first child.
 */
using System;
using Mep;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid9__Post315__418__Endless32 : Endless
{
	/// <summary>
	/// Delegates with null names and only then wraps the single name in a one-element array, so the
	/// base constructor sees null for names.
	/// </summary>
	public Endless__B1030__sid9__Post315__418__Endless32(Form formRoot, Section parent, String name, int nodeNo)
		 : this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] o = new String[]{name};
		this.name = o;
	}

	public Endless__B1030__sid9__Post315__418__Endless32(Form formRoot, Section parent,
				String[] names, int nodeNo)
		 : base(formRoot, parent, names, nodeNo)
	{
		// The size must match the fifteen slots filled below, because buildRef walks every slot
		// and would fail on a null one; slots 0 to 3 must stay Attr instances, since buildRef
		// casts them.
		subNode = new Section[15];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 5388, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 5389, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 5390, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 5391, Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f183, 5392);
		subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1636, 5394);
		subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1637, 5396, 0);
		subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1343, 5399, 0);
		subNode[8] = new Field__StandardSSN(formRoot, this, new String[]{"F313", "", "34961"}, 5402);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F318", "", "31917"}, 5404, 0);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F319", "", "31918"}, 5407, 0);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F320", "", "30866"}, 5410);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F321", "", "31695"}, 5412);
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c3.f1347, 5414);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f327, 5416);
	}

	public override void buildRef()
	{
		// Local aliases for the form-wide tables; every index below is a global id, the same
		// numbering passed to the constructors.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, while base.buildRef is skipped once
		// buildRef_hasBeenCalled is set.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children build their own references before the expressions and observers below are
		// attached.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// These defaults repeat the constructor values 1, 1, int.MaxValue and no value.
		attr[5388].setExpr(1);
		attr[5388].EndlessParent = (Endless)formRoot.node[5387];
		attr[5389].setExpr(1);
		attr[5389].EndlessParent = (Endless)formRoot.node[5387];
		attr[5390].setExpr(int.MaxValue);
		attr[5390].EndlessParent = (Endless)formRoot.node[5387];
		attr[5391].setExpr(ValueNothing.valueNothing);
		attr[5391].EndlessParent = (Endless)formRoot.node[5387];
		// Increments itself: with no value it yields 1, with 4 it yields 5.
		attr[5393].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5393], true)), new ExprAddInt(new VariableAttr(attr[5393], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[5393].EndlessParent = (Endless)formRoot.node[5387];
		// Notifies two selection-based references and, through EndlessInfo with code 3, itself.
		attr[5393].setObserver(new AttrRef[]{new AttrRefWithSelection(113, 858, 2, 7), new AttrRefWithSelection(113, 856, 2, 7), new EndlessInfo(attr[5393], 3)});
		// True when 5411 or 5413 holds anything. Example: 5411 empty and 5413 set gives 5395 true,
		// 5398 false, 5401 true, and 5406 and 5409 then equal 5400.
		attr[5395].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5411], false)), new ExprNotEmpty(new VariableAttr(attr[5413], false))));
		attr[5395].EndlessParent = (Endless)formRoot.node[5387];
		// Each attribute whose expression reads 5395 is listed, and the other observer lists
		// follow the same pattern; an added read needs a matching observer entry, or the dependent
		// value goes stale.
		attr[5395].setObserver(new AttrRef[]{new EndlessInfo(attr[5417], 2), new EndlessInfo(attr[5415], 2), new EndlessInfo(attr[5409], 2), new EndlessInfo(attr[5406], 2), new EndlessInfo(attr[5401], 2), new EndlessInfo(attr[5398], 2)});
		attr[5397].setExpr(0);
		attr[5397].EndlessParent = (Endless)formRoot.node[5387];
		attr[5398].setExpr(new ExprNot(new VariableAttr(attr[5395], false)));
		attr[5398].EndlessParent = (Endless)formRoot.node[5387];
		attr[5400].setExpr(0);
		attr[5400].EndlessParent = (Endless)formRoot.node[5387];
		attr[5400].setObserver(new AttrRef[]{new EndlessInfo(attr[5409], 2), new EndlessInfo(attr[5406], 2)});
		attr[5401].setExpr(new VariableAttr(attr[5395], false));
		attr[5401].EndlessParent = (Endless)formRoot.node[5387];
		attr[5403].setExpr(ValueNothing.valueNothing);
		attr[5403].EndlessParent = (Endless)formRoot.node[5387];
		// The restriction holds when 5403 is locked and the external PnrOk call returns false on
		// it; its action list calls the external Msg with two cached strings and an empty-string
		// value.
		attr[5403].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[5403], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[5403], false)}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
		attr[5403].setObserver(new AttrRef[]{new EndlessInfo(attr[5417], 2), new EndlessInfo(attr[5415], 2)});
		attr[5405].setExpr(new VariableAttr(attr[5411], false));
		attr[5405].EndlessParent = (Endless)formRoot.node[5387];
		// Decimals is set to 0 here and on 5408, 5411 and 5413.
		attr[5405].Decimals = 0;
		// Unlike the EndlessInfo entries, attr 5424 is registered directly, as are 5426, 6518 and
		// 6520 below.
		attr[5405].setObserver(new AttrRef[]{new AttrRefWithSelection(113, 856, 2, 7), new EndlessInfo(attr[5417], 2), new EndlessInfo(attr[5415], 2), attr[5424]});
		// True when 5395 is false or 5400 is true; 5409 uses the identical expression.
		attr[5406].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5395], false)), new VariableAttr(attr[5400], false)));
		attr[5406].EndlessParent = (Endless)formRoot.node[5387];
		attr[5408].setExpr(new VariableAttr(attr[5413], false));
		attr[5408].EndlessParent = (Endless)formRoot.node[5387];
		attr[5408].Decimals = 0;
		attr[5408].setObserver(new AttrRef[]{new AttrRefWithSelection(113, 858, 2, 7), new EndlessInfo(attr[5417], 2), new EndlessInfo(attr[5415], 2), attr[5426]});
		attr[5409].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5395], false)), new VariableAttr(attr[5400], false)));
		attr[5409].EndlessParent = (Endless)formRoot.node[5387];
		attr[5411].setExpr(ValueNothing.valueNothing);
		attr[5411].EndlessParent = (Endless)formRoot.node[5387];
		attr[5411].Decimals = 0;
		attr[5411].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 1237, 2, 7), attr[6518], new EndlessInfo(attr[5417], 2), new EndlessInfo(attr[5415], 2), new EndlessInfo(attr[5395], 2), new EndlessInfo(attr[5405], 2)});
		attr[5413].setExpr(ValueNothing.valueNothing);
		attr[5413].EndlessParent = (Endless)formRoot.node[5387];
		attr[5413].Decimals = 0;
		attr[5413].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 1237, 2, 7), attr[6520], new EndlessInfo(attr[5417], 2), new EndlessInfo(attr[5415], 2), new EndlessInfo(attr[5395], 2), new EndlessInfo(attr[5408], 2)});
		// The four bindings are evaluated in order, and locals 0 to 3 refer to them by position.
		// Local 0 is cached string s803 when 5403 is non-empty and attr 639 holds, SSNToString_133
		// of 5403 plus s376 when 5403 is only non-empty, else nothing. Local 1 picks one of three
		// cached strings by attr 191, then 189. Local 2 concatenates local 1 and local 0. Local 3
		// takes a substring of local 2 with bounds 1 and its length minus 2, so a length of 10
		// gives 1 and 8. GetLine runs with line argument 1 only when 5405, 5408, 5411 or 5413 is
		// non-empty or 5395 is true.
		attr[5415].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[5403], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5403], false)), new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new Expr[]{new VariableAttr(attr[5403], false)}), Cache.c1.s376), ValueNothing.valueNothing))), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1638, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1639, Cache.c4.s1640))), new LocBind(0, new ExprAddString(new VariableLocal(1), new VariableLocal(0))), new LocBind(0, new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5405], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5408], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5411], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5413], false)), new VariableAttr(attr[5395], false))))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[5415].EndlessParent = (Endless)formRoot.node[5387];
		// Same expression as 5415 except GetLine receives 2 instead of 1, so a change to one must
		// be copied to the other.
		attr[5417].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[5403], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5403], false)), new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new Expr[]{new VariableAttr(attr[5403], false)}), Cache.c1.s376), ValueNothing.valueNothing))), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1638, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1639, Cache.c4.s1640))), new LocBind(0, new ExprAddString(new VariableLocal(1), new VariableLocal(0))), new LocBind(0, new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5405], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5408], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5411], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5413], false)), new VariableAttr(attr[5395], false))))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(3), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[5417].EndlessParent = (Endless)formRoot.node[5387];
	}

	/// <summary>
	/// Re-evaluation reaches only what is registered as an observer of the RowCount attribute in
	/// slot 0.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
