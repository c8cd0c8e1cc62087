/*
 * Builds a form group with a boolean attribute and two radio-boolean fields, then wires the rules
 * that link them through the form's shared attribute table. The constructors create the three
 * children. `buildRef` then binds expressions, restrictions and observers by index. Attributes
 * 213–221 and 223–231 form two mirrored blocks, each reading the other's tuple.
 */
using LandaRio.Delf.Base;

public class Group__BCHKFYSPWC__sid1__Popup17 : Group
{
	public Group__BCHKFYSPWC__sid1__Popup17()
	{
	}

	public Group__BCHKFYSPWC__sid1__Popup17(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The base receives null names, so the single name is stored afterwards as a one-element
		// array.
		string[] array2 = (this.name = new string[1] { name });
	}

	public Group__BCHKFYSPWC__sid1__Popup17(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "PopUp17", 211, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5540, 212, 0);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5541, 222, 0);
	}

	public override void buildRef()
	{
		Attr[] attr = base.formRoot.attr;
		Section[] node = base.formRoot.node;
		initSubNodeHash();
		// The flag stops the base wiring from repeating on later calls, while the children and the
		// bindings below are redone on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// 211 copies 215. Its restriction pairs that value with a call to the external Msg
		// function on three cached arguments.
		attr[211].setExpr(new VariableAttr(attr[215]));
		attr[211].setRestriction(new Restriction(new VariableAttr(attr[211]), new Expr[1] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0 }, Cache.c1.ta29) }));
		attr[213].setExpr(new VariableAttr(attr[256]));
		attr[214].setExpr(0);
		// Observer lists name the attributes that read this one (215, 217, 220 and 221 here), so
		// keep them in step when changing an expression.
		attr[214].setObserver(new AttrRef[4] { attr[221], attr[220], attr[217], attr[215] });
		attr[215].setExpr(new VariableAttr(attr[214]));
		// When 215 is locked, 214 becomes (not locked 214) or 215 or 216, then 215 is reset to 0.
		// Example: with 214 unlocked the first term is true, so 214 becomes true; with 214 locked,
		// 214 takes 215 or 216.
		attr[215].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[215])), new Expr[2]
		{
			new ActionAssign(attr[214], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[214]))), new ExprOrBool(new VariableAttr(attr[215]), new ExprOrBool(new VariableAttr(attr[216]), ValueInt.New(0)))), false),
			new ActionAssign(attr[215], ValueInt.New(0), true)
		}));
		attr[215].setObserver(new AttrRef[5] { attr[1361], attr[1350], attr[1340], attr[220], attr[211] });
		// 216 and 217 examine the second block's tuple 230, (225, locked 224): ExprFirst takes its
		// first component, ExprSecond its second, and a non-empty result gives true.
		attr[216].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[1] { new VariableAttr(attr[230]) }), false))));
		attr[216].setObserver(new AttrRef[2] { attr[221], attr[218] });
		attr[217].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[1] { new VariableAttr(attr[230]) }), false))));
		// If 217 holds while 214 is unlocked, 214 is assigned 0.
		attr[217].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[217]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[214])))), new Expr[1] { new ActionAssign(attr[214], ValueInt.New(0), false) }));
		attr[218].setExpr(new VariableAttr(attr[216]));
		attr[218].setObserver(attr[219]);
		attr[219].setExpr(new VariableAttr(attr[218]));
		// 219 follows 216 through 218. When it holds, 214 is reset to 0 if locked; otherwise the
		// cached action list runs.
		attr[219].setRestriction(new Restriction(new VariableAttr(attr[219]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[214])), new ActionList(new Expr[1] { new ActionAssign(attr[214], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		attr[220].setExpr(new ExprTuple(new Expr[2] { new VariableAttr(attr[215]), new ExprIsLocked(new VariableAttr(attr[214])) }));
		attr[220].setObserver(new AttrRef[2] { attr[227], attr[226] });
		attr[221].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[214])), new ExprIsLocked(new VariableAttr(attr[216]))));
		// 223–231 repeat 213–221 shifted by ten, with 224 and 225 in place of 214 and 215.
		attr[223].setExpr(new VariableAttr(attr[256]));
		attr[224].setExpr(0);
		attr[224].setObserver(new AttrRef[4] { attr[231], attr[227], attr[230], attr[225] });
		attr[225].setExpr(new VariableAttr(attr[224]));
		attr[225].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[225])), new Expr[2]
		{
			new ActionAssign(attr[224], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[224]))), new ExprOrBool(new VariableAttr(attr[225]), new ExprOrBool(new VariableAttr(attr[226]), ValueInt.New(0)))), false),
			new ActionAssign(attr[225], ValueInt.New(0), true)
		}));
		attr[225].setObserver(new AttrRef[2]
		{
			attr[230],
			new AttrRefWithSelection(139, 37, 2, 7)
		});
		// These read the first block's tuple 220, so each block depends on the other.
		attr[226].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[1] { new VariableAttr(attr[220]) }), false))));
		attr[226].setObserver(new AttrRef[2] { attr[231], attr[228] });
		attr[227].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[1] { new VariableAttr(attr[220]) }), false))));
		attr[227].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[227]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[224])))), new Expr[1] { new ActionAssign(attr[224], ValueInt.New(0), false) }));
		attr[228].setExpr(new VariableAttr(attr[226]));
		attr[228].setObserver(attr[229]);
		attr[229].setExpr(new VariableAttr(attr[228]));
		attr[229].setRestriction(new Restriction(new VariableAttr(attr[229]), new Expr[1] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[224])), new ActionList(new Expr[1] { new ActionAssign(attr[224], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		attr[230].setExpr(new ExprTuple(new Expr[2] { new VariableAttr(attr[225]), new ExprIsLocked(new VariableAttr(attr[224])) }));
		attr[230].setObserver(new AttrRef[2] { attr[217], attr[216] });
		// Like 221, 231 is true if 224 or 226 is locked.
		attr[231].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[224])), new ExprIsLocked(new VariableAttr(attr[226]))));
	}
}
