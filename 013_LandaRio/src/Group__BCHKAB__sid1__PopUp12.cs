/*
 * Defines a form group that creates three child sections and, when references are built, wires
 * expressions, restrictions and observers among slots 157 to 177 of the root form's shared
 * attribute table. The constructors create the children: a boolean Attr numbered 157 and two
 * Field__RadioBooleanN fields numbered 158 and 168. buildRef indexes formRoot.attr directly and
 * casts each slot it touches to AttrLocalVariable or AttrLocalVariableRef. A slot of another type
 * throws InvalidCastException, and an empty slot fails when its setter is called. The wiring has
 * two mirrored blocks, 159–167 and 169–177, and each block reads the other's tuple attribute (176
 * and 166).
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKAB__sid1__PopUp12 : Group {
	/// <summary>
	/// Builds no child sections.
	/// </summary>
	public Group__BCHKAB__sid1__PopUp12() {}
	/// <summary>
	/// Passes a null name array to the base, then wraps the single name in a one-element array and
	/// stores it, so "X" becomes {"X"}.
	/// </summary>
	public Group__BCHKAB__sid1__PopUp12(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] names = {name}; this.name = names;
	}
	/// <summary>
	/// The base constructor runs before the children are created, so the base sees formRoot and
	/// parent but an unset subNode.
	/// </summary>
	public Group__BCHKAB__sid1__PopUp12(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array holds exactly three children, and buildRef loops over its full length, so
		// every slot must be filled here.
		subNode = new Section[3];
		// buildRef later makes attr[157] a copy of attr[161] and adds a restriction that calls the
		// external function Msg.
		subNode[0] = new Attr(formRoot, this, "PopUp12", 157, Type.typeBool);
		// The number 158 is followed by the wiring block at slots 159–167 in buildRef.
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f512, 158, 0);
		// The number 168 is followed by the second, parallel wiring block at slots 169–177.
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f513, 168, 0);
	}
	public override void buildRef()
	{
		// This is the form-wide table, so every index below is an absolute slot. Renumbering the
		// form's attributes means updating each of these indices.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// This runs on every call, unlike the base step just below.
		initSubNodeHash();
		// The flag keeps a repeated buildRef from redoing the base step. The child loop and the
		// wiring below are not guarded and run on every call.
		if (!buildRef_hasBeenCalled) 
			base.buildRef();
		// Children resolve their references before the wiring. In each block, slot 160 (170)
		// starts at 0 and has observers registered, and 161 (171) copies it. When 161 is locked,
		// its restriction assigns 160 the OR of not-locked(160), 161 and 162, then sets 161 to 0.
		// Slots 162 and 163 test for a non-empty forall over the first and second elements of the
		// other block's tuple. Slot 165 sets 160 to 0 if 160 is locked, otherwise it runs
		// Cache.c1.ea33. Slot 166 packs 161 with locked(160).
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		((AttrLocalVariable)attr[157]).setExpr(new VariableAttr((AttrLocalVariableRef)attr[161]));
		((AttrLocalVariable)attr[157]).setRestriction(new Restriction(new VariableAttr((AttrLocalVariableRef)attr[157]), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c12.s5521, ValueString.valueString0}, Cache.c1.ta29)}));
		((AttrLocalVariable)attr[159]).setExpr(new VariableAttr((AttrLocalVariableRef)attr[118]));
		((AttrLocalVariable)attr[160]).setExpr(0);
		((AttrLocalVariable)attr[160]).setObserver(new AttrRef[]{attr[167], attr[166], attr[163], attr[161]});
		((AttrLocalVariable)attr[161]).setExpr(new VariableAttr((AttrLocalVariableRef)attr[160]));
		((AttrLocalVariable)attr[161]).setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrLocalVariableRef)attr[161])), new Expr[]{new ActionAssign((AttrLocalVariableRef)attr[160], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrLocalVariableRef)attr[160]))), new ExprOrBool(new VariableAttr((AttrLocalVariableRef)attr[161]), new ExprOrBool(new VariableAttr((AttrLocalVariableRef)attr[162]), ValueInt.New(0)))), false), new ActionAssign((AttrLocalVariableRef)attr[161], ValueInt.New(0), true)}));
		((AttrLocalVariable)attr[161]).setObserver(new AttrRef[]{attr[166], attr[157]});
		((AttrLocalVariable)attr[162]).setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrLocalVariableRef)attr[176])}), false))));
		((AttrLocalVariable)attr[162]).setObserver(new AttrRef[]{attr[167], attr[164]});
		((AttrLocalVariable)attr[163]).setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrLocalVariableRef)attr[176])}), false))));
		((AttrLocalVariable)attr[163]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrLocalVariableRef)attr[163]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrLocalVariableRef)attr[160])))), new Expr[]{new ActionAssign((AttrLocalVariableRef)attr[160], ValueInt.New(0), false)}));
		((AttrLocalVariable)attr[164]).setExpr(new VariableAttr((AttrLocalVariableRef)attr[162]));
		((AttrLocalVariable)attr[164]).setObserver(attr[165]);
		((AttrLocalVariable)attr[165]).setExpr(new VariableAttr((AttrLocalVariableRef)attr[164]));
		((AttrLocalVariable)attr[165]).setRestriction(new Restriction(new VariableAttr((AttrLocalVariableRef)attr[165]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrLocalVariableRef)attr[160])), new ActionList(new Expr[]{new ActionAssign((AttrLocalVariableRef)attr[160], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		((AttrLocalVariable)attr[166]).setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrLocalVariableRef)attr[161]), new ExprIsLocked(new VariableAttr((AttrLocalVariableRef)attr[160]))}));
		((AttrLocalVariable)attr[166]).setObserver(new AttrRef[]{attr[173], attr[172]});
		((AttrLocalVariable)attr[167]).setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrLocalVariableRef)attr[160])), new ExprIsLocked(new VariableAttr((AttrLocalVariableRef)attr[162]))));
		((AttrLocalVariable)attr[169]).setExpr(new VariableAttr((AttrLocalVariableRef)attr[118]));
		((AttrLocalVariable)attr[170]).setExpr(0);
		((AttrLocalVariable)attr[170]).setObserver(new AttrRef[]{attr[177], attr[173], attr[171], attr[176]});
		((AttrLocalVariable)attr[171]).setExpr(new VariableAttr((AttrLocalVariableRef)attr[170]));
		((AttrLocalVariable)attr[171]).setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrLocalVariableRef)attr[171])), new Expr[]{new ActionAssign((AttrLocalVariableRef)attr[170], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrLocalVariableRef)attr[170]))), new ExprOrBool(new VariableAttr((AttrLocalVariableRef)attr[171]), new ExprOrBool(new VariableAttr((AttrLocalVariableRef)attr[172]), ValueInt.New(0)))), false), new ActionAssign((AttrLocalVariableRef)attr[171], ValueInt.New(0), true)}));
		((AttrLocalVariable)attr[171]).setObserver((AttrRef)attr[176]);
		((AttrLocalVariable)attr[172]).setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrLocalVariableRef)attr[166])}), false))));
		((AttrLocalVariable)attr[172]).setObserver(new AttrRef[]{attr[177], attr[174]});
		((AttrLocalVariable)attr[173]).setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrLocalVariableRef)attr[166])}), false))));
		((AttrLocalVariable)attr[173]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrLocalVariableRef)attr[173]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrLocalVariableRef)attr[170])))), new Expr[]{new ActionAssign((AttrLocalVariableRef)attr[170], ValueInt.New(0), false)}));
		((AttrLocalVariable)attr[174]).setExpr(new VariableAttr((AttrLocalVariableRef)attr[172]));
		((AttrLocalVariable)attr[174]).setObserver(attr[175]);
		((AttrLocalVariable)attr[175]).setExpr(new VariableAttr((AttrLocalVariableRef)attr[174]));
		((AttrLocalVariable)attr[175]).setRestriction(new Restriction(new VariableAttr((AttrLocalVariableRef)attr[175]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrLocalVariableRef)attr[170])), new ActionList(new Expr[]{new ActionAssign((AttrLocalVariableRef)attr[170], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		((AttrLocalVariable)attr[176]).setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrLocalVariableRef)attr[171]), new ExprIsLocked(new VariableAttr((AttrLocalVariableRef)attr[170]))}));
		((AttrLocalVariable)attr[176]).setObserver(new AttrRef[]{attr[163], attr[162]});
		((AttrLocalVariable)attr[177]).setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrLocalVariableRef)attr[170])), new ExprIsLocked(new VariableAttr((AttrLocalVariableRef)attr[172]))));
	}
}
