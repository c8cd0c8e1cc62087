/*
 * Builds a form group holding a boolean attribute named PopUp13 and two radio-boolean fields, then
 * wires the form's attributes 179 and 181–199 into two mirrored rule blocks. The constructors
 * create the three sub-nodes, and buildRef later indexes formRoot.attr directly, so those entries
 * must already exist. Blocks 182–189 and 192–199 each derive flags and lock checks from one base
 * attribute, and each reads the other's tuple attribute (198 and 188), so the two fields affect
 * each other.
 */
using LandaRio.Delf.Base;

public class Group__BCHKAB__sid1__PopUp13 : Group
{
	public Group__BCHKAB__sid1__PopUp13()
	{
	}

	/// <summary>
	/// Chains with null names and only afterwards stores the single name as a one-element array.
	/// </summary>
	public Group__BCHKAB__sid1__PopUp13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] strs = new string[] { name };
		this.name = strs;
	}

	public Group__BCHKAB__sid1__PopUp13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The numbers 179, 180 and 190 line up with the attribute blocks wired in buildRef.
		this.subNode = new Section[3];
		this.subNode[0] = new Attr(formRoot, this, "PopUp13", 179, Type.typeBool);
		this.subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f110, 180, 0);
		this.subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2079, 190, 0);
	}

	public override void buildRef()
	{
		Attr[] attrArray = this.formRoot.attr;
		Section[] sectionArray = this.formRoot.node;
		this.initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the sub-node calls
		// and all wiring below repeat on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// Attribute 179 copies 183, and whenever 179 is true its restriction calls the external
		// Msg function with cached arguments.
		attrArray[179].setExpr(new VariableAttr(attrArray[183]));
		attrArray[179].setRestriction(new Restriction(new VariableAttr(attrArray[179]), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5521, ValueString.valueString0 }, Cache.c1.ta29) }));
		attrArray[181].setExpr(new VariableAttr(attrArray[118]));
		attrArray[182].setExpr(0);
		// Changes to 182 are observed by 189, 188, 185 and 183, which all derive values from it.
		attrArray[182].setObserver(new AttrRef[] { attrArray[189], attrArray[188], attrArray[185], attrArray[183] });
		attrArray[183].setExpr(new VariableAttr(attrArray[182]));
		// When 183 is locked, 182 becomes (not locked 182) or 183 or 184 or 0; for example, if 182
		// is unlocked the first term alone makes it true. Then 183 is assigned 0.
		attrArray[183].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrArray[183])), new Expr[] { new ActionAssign(attrArray[182], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrArray[182]))), new ExprOrBool(new VariableAttr(attrArray[183]), new ExprOrBool(new VariableAttr(attrArray[184]), ValueInt.New(0)))), false), new ActionAssign(attrArray[183], ValueInt.New(0), true) }));
		attrArray[183].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6272, 2, 7), attrArray[188], attrArray[179] });
		// 184 applies a forall over the first element of 198's tuple and 185 over the second;
		// since 198 is (193, locked 192), they follow the other block's state.
		attrArray[184].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrArray[198]) }), false))));
		attrArray[184].setObserver(new AttrRef[] { attrArray[189], attrArray[186] });
		attrArray[185].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrArray[198]) }), false))));
		// If 185 is true while 182 is not locked, 182 is assigned 0.
		attrArray[185].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrArray[185]), new ExprNot(new ExprIsLocked(new VariableAttr(attrArray[182])))), new Expr[] { new ActionAssign(attrArray[182], ValueInt.New(0), false) }));
		attrArray[186].setExpr(new VariableAttr(attrArray[184]));
		attrArray[186].setObserver(attrArray[187]);
		attrArray[187].setExpr(new VariableAttr(attrArray[186]));
		// 187 follows 186, which follows 184; when 187 is true, a locked 182 is assigned 0,
		// otherwise the cached action list ea33 runs.
		attrArray[187].setRestriction(new Restriction(new VariableAttr(attrArray[187]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrArray[182])), new ActionList(new Expr[] { new ActionAssign(attrArray[182], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		// The (183, locked 182) tuple is what 194 and 195 in the other block read.
		attrArray[188].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrArray[183]), new ExprIsLocked(new VariableAttr(attrArray[182])) }));
		attrArray[188].setObserver(new AttrRef[] { attrArray[195], attrArray[194] });
		// True when either 182 or 184 is locked.
		attrArray[189].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrArray[182])), new ExprIsLocked(new VariableAttr(attrArray[184]))));
		// 191–199 repeat 181–189 with an offset of 10 and read 188 in place of 198, so editing one
		// block without the other breaks that symmetry.
		attrArray[191].setExpr(new VariableAttr(attrArray[118]));
		attrArray[192].setExpr(0);
		attrArray[192].setObserver(new AttrRef[] { attrArray[199], attrArray[195], attrArray[193], attrArray[198] });
		attrArray[193].setExpr(new VariableAttr(attrArray[192]));
		attrArray[193].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrArray[193])), new Expr[] { new ActionAssign(attrArray[192], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrArray[192]))), new ExprOrBool(new VariableAttr(attrArray[193]), new ExprOrBool(new VariableAttr(attrArray[194]), ValueInt.New(0)))), false), new ActionAssign(attrArray[193], ValueInt.New(0), true) }));
		// Unlike 183, 193 notifies only 198, with no selection reference and no link to 179.
		attrArray[193].setObserver(attrArray[198]);
		attrArray[194].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrArray[188]) }), false))));
		attrArray[194].setObserver(new AttrRef[] { attrArray[199], attrArray[196] });
		attrArray[195].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrArray[188]) }), false))));
		attrArray[195].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrArray[195]), new ExprNot(new ExprIsLocked(new VariableAttr(attrArray[192])))), new Expr[] { new ActionAssign(attrArray[192], ValueInt.New(0), false) }));
		attrArray[196].setExpr(new VariableAttr(attrArray[194]));
		attrArray[196].setObserver(attrArray[197]);
		attrArray[197].setExpr(new VariableAttr(attrArray[196]));
		attrArray[197].setRestriction(new Restriction(new VariableAttr(attrArray[197]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrArray[192])), new ActionList(new Expr[] { new ActionAssign(attrArray[192], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		attrArray[198].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrArray[193]), new ExprIsLocked(new VariableAttr(attrArray[192])) }));
		attrArray[198].setObserver(new AttrRef[] { attrArray[185], attrArray[184] });
		attrArray[199].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrArray[192])), new ExprIsLocked(new VariableAttr(attrArray[194]))));
	}
}
