/*
 * Defines a form group with one currency field and one button field, and wires the group's
 * attribute logic once the form's attribute and node tables exist. The constructors only create
 * the two children. buildRef must run afterwards: it initialises the sub-node hash, runs the base
 * setup at most once and recurses into the children. It then attaches event handlers, computed
 * expressions, a restriction and observer lists to attributes 105 to 113, which derive values and
 * flags from one another and from 31 and 387.
 */
using LandaRio.Delf.Base;

public class Group__BNEA__sid1__Avskrivning__F8 : Group {
	public Group__BNEA__sid1__Avskrivning__F8() {
	}

	/// <summary>
	/// Delegates with a null name array, then replaces it with a one-element array holding name.
	/// </summary>
	public Group__BNEA__sid1__Avskrivning__F8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] strs = new string[] { name };
		this.name = strs;
	}

	public Group__BNEA__sid1__Avskrivning__F8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array is sized exactly for the two children, so adding a child means growing it.
		subNode = new Section[2];
		subNode[0] = new Field__SieCurrency(formRoot, this, new string[] { "F31", "", "7504" }, 104, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f335, 112);
	}

	public override void buildRef() {
		Attr[] attrArray = formRoot.attr;
		Section[] sectionArray = formRoot.node;
		initSubNodeHash();
		// The flag guards only base.buildRef; the children, handlers and attribute expressions
		// below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < (int)subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// PF8 takes no arguments and assigns 1 to 387 and 0 to 105. Set takes one int (local 0).
		// If it equals the cached code, 387 is above zero and IsEvalOn(1) holds, Set assigns 0 to
		// 105; otherwise it runs the shared cached action list.
		EventHandler[] eventHandlerArray = new EventHandler[] { new EventHandler("PF8", (Type[])null, 0, new Expr[] { new ActionAssign(attrArray[387], ValueInt.valueInt1, false), new ActionAssign(attrArray[105], ValueInt.New(0), true) }), new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1469), new ExprGtDouble(new VariableAttr(attrArray[387]), ValueInt.valueInt0)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ActionList(new Expr[] { new ActionAssign(attrArray[105], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }) };
		eventHandler = eventHandlerArray;
		// 105 has three-way precedence. When 143 is not empty, it sums the indexed reference
		// selected by 144. Otherwise, if 593+533+552+576 is positive and 387 is positive, it takes
		// that total. Otherwise it falls back to 109, or nothing. Example: 143 empty, terms 100,
		// 0, 50, 0 and 387 = 1 give 150.
		attrArray[105].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrArray[143]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 282, 4, new VariableAttr(attrArray[144])))), new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrArray[593]), new VariableAttr(attrArray[533])), new VariableAttr(attrArray[552])), new VariableAttr(attrArray[576])), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attrArray[387]), ValueInt.valueInt0)), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrArray[593]), new VariableAttr(attrArray[533])), new VariableAttr(attrArray[552])), new VariableAttr(attrArray[576])), new ExprIf(new ExprAnythingIn(new VariableAttr(attrArray[109])), new VariableAttr(attrArray[109]), ValueNothing.valueNothing))));
		attrArray[105].Decimals = 0;
		// Triggers when 110 is true, IsEvalOn(1) holds and the indexed reference has content; the
		// actions reset 105 to 0, then set 107 to 1 and then to 0.
		attrArray[105].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attrArray[110]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] { new ActionAssign(attrArray[105], ValueInt.New(0), true), new ActionAssign(attrArray[107], ValueInt.New(1), true), new ActionAssign(attrArray[107], ValueInt.New(0), true) }));
		attrArray[105].setObserver(new AttrRef[] { attrArray[111], attrArray[107], attrArray[75], attrArray[159], new AttrRefWithSelection(14, 86, 2, 1) });
		attrArray[106].setExpr(new ExprEmpty(new VariableAttr(attrArray[143])));
		// 107 is true only when 105 is unlocked, non-empty and equal to 109; 111 below covers a
		// locked 105 that differs from 109.
		attrArray[107].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrArray[105]))), new ExprAnythingIn(new VariableAttr(attrArray[105]))), new ExprEqqDouble(new VariableAttr(attrArray[105]), new VariableAttr(attrArray[109]))));
		attrArray[107].setObserver(attrArray[108]);
		// 108 is the cached constant while 107 holds and 0 otherwise, and is refreshed through
		// 107's observer.
		attrArray[108].setExpr(new ExprIf(new VariableAttr(attrArray[107]), Cache.c1.i139, ValueInt.valueInt0));
		// The indexed lookup runs only for a positive 31; a 31 of 0 or below yields nothing, which
		// makes 111 false.
		attrArray[109].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attrArray[31]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 882, 7, new VariableAttr(attrArray[31]))), ValueNothing.valueNothing));
		attrArray[109].setObserver(new AttrRef[] { attrArray[111], attrArray[107], attrArray[105] });
		// Compares 31 with the same indexed reference that 105's restriction tests, and notifies
		// 105 when it changes.
		attrArray[110].setExpr(new ExprEqqInt(new VariableAttr(attrArray[31]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		attrArray[110].setObserver(attrArray[105]);
		attrArray[111].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrArray[105])), new ExprAnythingIn(new VariableAttr(attrArray[109]))), new ExprNeqDouble(new VariableAttr(attrArray[105]), new VariableAttr(attrArray[109]))));
		attrArray[113].setExpr(ValueNothing.valueNothing);
	}
}
