/*
 * Builds a form group with a single button whose Button handler calls the external GraphicReport
 * function with the string Cache.c5.s2078 and the value of attr[9].
 */
using LandaRio.Delf.Base;
public class Group__BABRA__sid1__grafik1 : Group {
	public Group__BABRA__sid1__grafik1() {
	}

	public Group__BABRA__sid1__grafik1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] sa = new string[1];
		sa[0] = name;
		this.name = sa;
	}

	public Group__BABRA__sid1__grafik1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c4.f1519, 207, 'a');
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for (i = 0; i < subNode.Length; i = i + 1) {
			subNode[i].buildRef();
		}
		EventHandler[] eventhandlerArr = new EventHandler[1];
		Expr[] exprArr;
		exprArr = new Expr[1];
		Type typeBool;
		typeBool = Type.typeBool;
		Expr[] exprArr2;
		exprArr2 = new Expr[2];
		exprArr2[0] = Cache.c5.s2078;
		exprArr2[1] = new VariableAttr(attr[9]);
		// The call is typed boolean, with Cache.c1.ta321 passed as its fourth argument.
		exprArr[0] = new ExprExtFun("GraphicReport", typeBool, exprArr2, Cache.c1.ta321);
		eventhandlerArr[0] = new EventHandler("Button", null, 0, exprArr);
		eventHandler = eventhandlerArr;
		attr[208].setExpr(ValueNothing.valueNothing);
		Expr exprNot;
		int i2;
		i2 = 26;
		int i3;
		i3 = 7;
		// attr[209] is the negation of an indexed reference built from 1, 26, 7 and
		// ValueInt.valueInt1, while attr[208] stays nothing.
		exprNot = new ExprNot(new VariableAttr(new AttrRefWithIndex(1, i2, i3, ValueInt.valueInt1)));
		attr[209].setExpr(exprNot);
	}
}
