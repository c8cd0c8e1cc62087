/// <summary>
/// Builds a form group holding a currency account-list field and a button field, and wires the
/// reactive rules for the attributes they share. The constructors only create the two child
/// sections. The attribute expressions, restrictions, observer links and the button's event handler
/// are attached later in buildRef, which indexes into formRoot.attr and so needs those entries in
/// place. The button fills attr[925] from an external function, and attr[925] then drives
/// attr[923], attr[926] and attr[922]. Except attr[922], whose observer is attr[1184], each
/// setObserver call names the attributes whose expressions here read it, so a changed expression
/// needs matching observer lists.
/// </summary>
public class Group__BNODK19__sid1__Group73 : LandaRio.Delf.Base.Group
{
	public Group__BNODK19__sid1__Group73()
	{
	}
	/// <summary>
	/// Passes null names to the array constructor so the child sections are built first, then
	/// replaces the name with a one-element array holding name.
	/// </summary>
	public Group__BNODK19__sid1__Group73 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names = new string[] {name};
		this.name = names;
	}
	/// <summary>
	/// Creates two child sections; buildRef loops over subNode, so adding a child means growing
	/// this array.
	/// </summary>
	public Group__BNODK19__sid1__Group73 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f405, 921, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f411, 930);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The hash is rebuilt on every call, but base.buildRef is skipped once
		// buildRef_hasBeenCalled is set; the children's buildRef runs every time.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Replaces any earlier handlers with a single "Button" handler, so repeated buildRef calls
		// do not pile up handlers.
		LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
		eventHandler = t;
		// Binds three locals from GetSaldobalansList, called with the current attr[925] and three
		// 1 arguments. If local 0 is true, local 1 becomes the new attr[925], attr[922] is reset
		// to 0 and local 2 is stored in attr[928]; otherwise the shared Cache.c1.ea18 actions run.
		t[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[925]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[925], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[922], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[928], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))});
		// attr[922] shows attr[929] while attr[923] is true, nothing when attr[925] is empty, and
		// otherwise attr[926], negated when attr[928] is true: attr[926] = 150 gives -150 with
		// attr[928] set and 150 without.
		attr[922].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[923]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[929]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[925]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[928]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[926])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[926])))));
		attr[922].Decimals = 0;
		// With a constant 1 condition both steps run: if attr[922] is locked, attr[925] is emptied
		// and attr[927] and attr[928] zeroed; then attr[929] copies attr[922] while attr[923]
		// holds or attr[925] is empty, and is cleared otherwise.
		attr[922].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[922])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[925], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[927], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[928], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[923]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[925])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[929], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[922]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[929], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		attr[922].setObserver((LandaRio.Delf.Base.AttrRef) attr[1184]);
		// attr[923] is true exactly when attr[925] is empty.
		attr[923].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[925]))));
		// When attr[923] is false, attr[922] is reset to 0; otherwise Cache.c1.ea18 runs.
		attr[923].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[923])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[922], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[923].setObserver((LandaRio.Delf.Base.AttrRef) attr[922]);
		// attr[924] acts as a one-shot flag: 0 by default, set to 1 by attr[925]'s restriction and
		// cleared by attr[926]'s.
		attr[924].setExpr(0);
		attr[924].setObserver(attr[926]);
		// attr[925] starts as an empty list, so attr[923] starts true.
		attr[925].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[925].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[924], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[925].setObserver(attr[926], attr[923], attr[922]);
		// attr[926] calls GetSaldoFromKontoList on attr[925] with 0 only while attr[924] and the
		// AttrRefWithIndex(2, 39, 7, 1) value are both true; otherwise it returns the stored
		// attr[927].
		attr[926].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[924]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[925]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[927])));
		// Under the same condition the actions clear attr[924] and copy the fresh result into
		// attr[927], so later reads of attr[926] use attr[927] until attr[924] is set again.
		attr[926].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[924]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[924], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[927], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[926]), false)}));
		attr[926].setObserver((LandaRio.Delf.Base.AttrRef) attr[922]);
		// attr[927] starts as nothing, so attr[926] is nothing until a first computation stores a
		// result.
		attr[927].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[927].setObserver((LandaRio.Delf.Base.AttrRef) attr[926]);
		// attr[928] starts at 0, leaving attr[926] unnegated in attr[922]; the button sets it from
		// local 2.
		attr[928].setExpr(0);
		attr[928].setObserver((LandaRio.Delf.Base.AttrRef) attr[922]);
		// attr[929] starts as nothing; it is the value attr[922] shows while attr[923] is true.
		attr[929].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[929].setObserver((LandaRio.Delf.Base.AttrRef) attr[922]);
		attr[931].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
