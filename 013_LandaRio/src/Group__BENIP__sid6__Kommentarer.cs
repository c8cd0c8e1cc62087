/// <summary>
/// Builds a form group of one boolean attribute and three memo fields, then in buildRef attaches
/// computed expressions to entries of the form-wide attribute array. Attribute 1040 becomes true
/// when ExprAnythingIn holds for attribute 1276 or 1272, and it registers 1048, 1045 and 1042 as
/// its observers. Each of those three builds a text by joining cached string constants with other
/// attributes' values, using a longer form when 1040 is true. Each text has its own observer (1043,
/// 1046 or 1049) that holds the text's length plus one. buildRef walks the subNode array that the
/// array constructor fills, so that constructor must have run first.
/// </summary>
public class Group__BENIP__sid6__Kommentarer : LandaRio.Delf.Base.Group
{
	public Group__BENIP__sid6__Kommentarer()
	{
	}

	/// <summary>
	/// Passes null names to the array constructor so the base and all sub-nodes are built first,
	/// then replaces name with a one-element array holding the given name; the base constructor
	/// therefore sees null rather than this name.
	/// </summary>
	public Group__BENIP__sid6__Kommentarer(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] b = new string[]{name};
		this.name = b;
	}

	public Group__BENIP__sid6__Kommentarer(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Four sub-nodes in a fixed order; buildRef calls buildRef on every slot, so a slot left
		// null here would throw there.
		subNode = new LandaRio.Delf.Base.Section[4];
		// Sub-node 0 is a boolean attribute numbered 1040, the same number buildRef later uses as
		// an index into formRoot.attr.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "TvåPersoner", 1040, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
		// The memo fields take node numbers 1041, 1044 and 1047, three apart; the attributes
		// buildRef wires at 1042–1043, 1045–1046 and 1048–1049 fall in the gaps after each of
		// them.
		subNode[1] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f498, 1041);
		subNode[2] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f316, 1044);
		subNode[3] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f461, 1047);
	}

	public override void buildRef()
	{
		// Both arrays belong to the whole form; every index used below is a fixed attribute
		// number, so these numbers must stay in step with the rest of the form.
		LandaRio.Delf.Base.Attr[] attren = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodeen = formRoot.node;
		// The sub-node hash is rebuilt on every call, ahead of the guarded base call.
		base.initSubNodeHash();
		// Only base.buildRef is skipped once buildRef_hasBeenCalled is true; the sub-node loop and
		// all the expression wiring below run again on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Every sub-node is built before any expression below is attached.
		for (int num = 0; num < subNode.Length; num++)
		{
			subNode[num].buildRef();
		}
		// 1040 is the OR of ExprAnythingIn over attribute 1276 and over attribute 1272, so with
		// 1276 empty and 1272 filled it is still true.
		attren[1040].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1276])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1272]))));
		// These three are exactly the attributes whose expressions below branch on 1040.
		attren[1040].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attren[1048], attren[1045], attren[1042] });
		// When 1040 is true, 1042 joins s7219, s146, attribute 1397, s146, s146, s7220, s146 and
		// attribute 1400 in that order; otherwise it is attribute 1397 alone if ExprAnythingIn
		// holds for 1023, else valueString0. ExprAddString nests to the left, so the innermost
		// call supplies the first piece.
		attren[1042].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1040]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c15.s7219, (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1397])), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c15.s7220), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1400])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1023])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1397]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0)));
		// 1043 is computed from 1042, so it is registered as 1042's observer.
		attren[1042].setObserver((LandaRio.Delf.Base.AttrRef)attren[1043]);
		// Length of 1042 plus one: a 12-character text gives 13, an empty text gives 1.
		attren[1043].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1042])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
		// The true branch has two halves split by s7220: attributes 1311, 1314, 1336 and 1333,
		// then 1346, 1351, 1357 and 1354, with s146 pairs between most of them but nothing between
		// 1336 and 1333 or between 1357 and 1354. The false branch gives only the first half,
		// without the leading s7219 and s146, when ExprAnythingIn holds for 1023, else
		// valueString0.
		attren[1045].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1040]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c15.s7219, (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1311])), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1314])), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1336])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1333])), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c15.s7220), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1346])), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1351])), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1357])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1354])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1023])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1311]), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1314])), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1336])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1333])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0)));
		// 1046 is computed from this text, so it observes 1045.
		attren[1045].setObserver((LandaRio.Delf.Base.AttrRef)attren[1046]);
		// Same length-plus-one rule as 1043, here over 1045.
		attren[1046].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1045])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
		// Same shape with attributes 1339, 1330 and 1327, then s7220 and 1370, 1367 and 1364, all
		// joined by s146 pairs. Unlike 1042 and 1045, the false branch does not test 1023: it
		// yields 1339, 1330 and 1327 joined by s146 pairs whenever 1040 is false.
		attren[1048].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1040]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c15.s7219, (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1339])), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1330])), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1327])), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c15.s7220), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1370])), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1367])), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1364])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1339]), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1330])), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)Cache.c1.s146), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1327]))));
		attren[1048].setObserver((LandaRio.Delf.Base.AttrRef)attren[1049]);
		// Same length-plus-one rule as 1043 and 1046, here over 1048.
		attren[1049].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1048])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
	}
}
