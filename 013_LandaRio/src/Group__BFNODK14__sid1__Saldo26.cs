/*
 * Builds one form group with three child nodes and, in buildRef, wires expressions, restrictions
 * and observers onto the form's shared attr array. A "Button" handler calls
 * BKFieldConnectToRowManager and, when its first result holds, copies the next two into attr 523
 * and 524. Writes to 523 or 524 set flag 522 to 1. Attr 525 then refetches rows through
 * GetAccountsAndValueEngOnRowManager or falls back to the cached copy in 526. Attr 504 filters
 * those rows and fills the row columns.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFNODK14__sid1__Saldo26 : Group {

	public Group__BFNODK14__sid1__Saldo26() {
	}

	/// <summary>
	/// Passes null names to the other constructor, then replaces this.name with a one-element array
	/// once the base constructor has run.
	/// </summary>
	public Group__BFNODK14__sid1__Saldo26(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] namesArr;
		String[] names = new String[1];
		names[0] = name;
		namesArr = names;
		this.name = namesArr;
	}

	/// <summary>
	/// The children get node numbers 504, 505 and 520; buildRef relies on subNode being filled
	/// here.
	/// </summary>
	public Group__BFNODK14__sid1__Saldo26(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 504, Cache.c5.t2295);
		subNode[1] = new Endless__BFNODK14__sid1__Saldo26__Endless27(formRoot, this, "Endless27", 505);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f410, 520);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// initSubNodeHash runs on every call, but the base wiring runs only on the first.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		while (i < subNode.Length) {
			subNode[i].buildRef();
			i++;
		}
		EventHandler[] eventHandlers;
		EventHandler[] array = new EventHandler[1];
		EventHandler[] obj = array;
		int num = 0;
		String text = "Button";
		int num2 = 0;
		Expr[] array2 = new Expr[1];
		Expr[] obj2 = array2;
		int num3 = 0;
		int num4 = 3;
		String text2 = "BKFieldConnectToRowManager";
		Type type = Cache.c1.t169;
		Expr[] args;
		Expr[] array3 = new Expr[2];
		array3[0] = new VariableAttr(attr[523]);
		array3[1] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
		// The external call gets attr 523 and the boolean attr 24 AND NOT attr 26; its result is
		// bound and read through locals 0, 1 and 2 in the body below.
		LocBind expr = new LocBind(num4, new ExprExtFun(text2, type, array3, Cache.c1.ta170));
		args = new Expr[1];
		Expr[] obj3 = args;
		int num5 = 0;
		var variableLocal = new VariableLocal(0);
		Expr[] array4 = new Expr[2];
		array4[0] = new ActionAssign(attr[523], new VariableLocal(1), false);
		array4[1] = new ActionAssign(attr[524], new VariableLocal(2), false);
		// Local 0 acts as a success test: when true, locals 1 and 2 become the new 523 and 524;
		// otherwise Cache.c1.ea18 runs instead.
		obj3[num5] = new ExprIf(variableLocal, new ActionList(array4), new ActionList(Cache.c1.ea18));
		obj2[num3] = new ExprLocBind(expr, new ActionList(args));
		obj[num] = new EventHandler(text, null, num2, array2);
		eventHandlers = array;
		eventHandler = eventHandlers;
		// Keeps each row of 525 whose third or fourth element is nonzero, so (a,b,0,5,…) stays and
		// (a,b,0,0,…) is dropped. Kept rows pass through unchanged if the indexed attribute holds
		// anything; otherwise they become five-tuples whose last two elements are nothing.
		attr[504].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[5]
		{
			new ExprFirst(new VariableLocal(0)),
			new ExprSecond(new VariableLocal(0)),
			new ExprThird(new VariableLocal(0)),
			ValueNothing.valueNothing,
			ValueNothing.valueNothing
		})), new VariableAttr(attr[525]), false));
		// With 3 rows, 506 becomes 3, columns 513, 514 and 516 take elements one to three, and 512
		// and 517 get Makelist_406(3, 0). With no rows, 512 and 517 get Makelist_406 over the
		// earlier 506 count with 1.
		attr[504].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[1]
		{
			new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[504])), ValueInt.valueInt0), new ActionList(new Expr[6]
			{
				new ActionAssign(attr[506], new ExprLength(new VariableAttr(attr[504])), false),
				new ActionAssignColumn(attr[513], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[504])), false),
				new ActionAssignColumn(attr[514], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[504])), false),
				new ActionAssignColumn(attr[512], new ExprFun(FunUserDef.Makelist_406, new Expr[2] { new ExprLength(new VariableAttr(attr[504])), ValueInt.New(0) }), false),
				new ActionAssignColumn(attr[516], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[504])), false),
				new ActionAssignColumn(attr[517], new ExprFun(FunUserDef.Makelist_406, new Expr[2] { new ExprLength(new VariableAttr(attr[504])), ValueInt.New(0) }), false)
			}), new ActionList(new Expr[2]
			{
				new ActionAssignColumn(attr[512], new ExprFun(FunUserDef.Makelist_406, new Expr[2] { new VariableAttr(attr[506]), ValueInt.New(1) }), false),
				new ActionAssignColumn(attr[517], new ExprFun(FunUserDef.Makelist_406, new Expr[2] { new VariableAttr(attr[506]), ValueInt.New(1) }), false)
			}))
		}));
		attr[521].setExpr(ValueNothing.valueNothing);
		attr[522].setExpr(0);
		// 525 observes the flag, so raising or clearing it re-evaluates the row fetch.
		attr[522].setObserver(new AttrRef[1] { attr[525] });
		attr[523].setExpr(ValueNothing.valueNothing);
		attr[523].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[1]
		{
			new ActionAssign(attr[522], ValueInt.New(1), false)
		}));
		attr[523].setObserver(new AttrRef[2] { attr[525], attr[48] });
		attr[524].setExpr(0);
		attr[524].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[1]
		{
			new ActionAssign(attr[522], ValueInt.New(1), false)
		}));
		attr[524].setObserver(attr[525]);
		// Fetches only while flag 522 and the indexed attribute both hold; otherwise it returns
		// the cached rows in 526.
		attr[525].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[522]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[4]
		{
			new VariableAttr(attr[523]),
			new VariableAttr(attr[524]),
			ValueInt.New(0),
			ValueInt.New(0)
		}, Cache.c1.ta174), new VariableAttr(attr[526])));
		// After a fetch, the flag is reset to 0 and the result is copied into 526, so later
		// evaluations reuse it until 523 or 524 change again.
		attr[525].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[522]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attr[522], ValueInt.New(0), false),
			new ActionAssign(attr[526], new VariableAttr(attr[525]), false)
		}));
		// 504 is recomputed whenever 525 changes.
		attr[525].setObserver(attr[504]);
		attr[526].setExpr(ValueNothing.valueNothing);
		attr[526].setObserver(attr[525]);
	}
}
