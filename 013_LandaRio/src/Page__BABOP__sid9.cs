/*
 * Defines another page of the same form, built the same way as page 8 but over attributes 1097 to
 * 1106 and with page number 9. The constructors create seven attributes and a memo field.
 * buildRef, called after construction, first builds the children and then attaches expressions to
 * entries of formRoot.attr. Attribute 1105 picks one string from a chain of conditions, and 1106,
 * registered as its observer, holds that string's length plus one.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using System;

public class Page__BABOP__sid9 : Page {
	public Page__BABOP__sid9() { Console.WriteLine("Loading Page__BABOP__sid9"); }

  /// <summary>
  /// Chains with a null name array, then sets the single name and the page's attribute range, 1097
  /// to 1106, which buildRef later writes into FirstAttrNo and LastAttrNo.
  /// </summary>
  public Page__BABOP__sid9(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
    firstAttrNo = 1097;
    lastAttrNo = 1106;
  }

  public Page__BABOP__sid9(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[8];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo",    1097, Type.typeInt,  1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo",     1098, Type.typeInt,  2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible",  1099, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused",  1100, Type.typeBool);            
    subNode[4] = new Attr(formRoot, this, "CurrField",      1101, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr",             1102, TypeUserDef.tPAGENO(), 9);
    subNode[6] = new Attr(formRoot, this, "FieldNotes",     1103, Cache.c1.t13);
    subNode[7] = new Field__StandardMemo(formRoot, this, Cache.c1.f41, 1104);
  }

	public override void buildRef() {
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
		  base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[1097].setExpr(1);
		attr[1098].setExpr(2);
		attr[1099].setExpr(ValueNothing.valueNothing);
		attr[1100].setExpr(ValueNothing.valueNothing);
		attr[1101].setExpr(ValueNothing.valueNothing);
		attr[1102].setExpr(9);
		attr[1103].setExpr(new ExprList(new Expr[] {
		}));
		// The tests run in order and the first match wins. First, attr[107] true, attr[108] false,
		// and either attr[193] or attr[220] above zero. Next, attr[107] and not attr[108] alone.
		// Then attr[108] with either value above zero. Then attr[150] above zero. Otherwise the
		// last branch applies, which uses the same suffix as the second. For example, attr[107]
		// true, attr[108] false and both values zero gives the second branch.
		attr[1105].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[107]), new ExprNot(new VariableAttr(attr[108]))), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[193]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[220]), ValueInt.valueInt0))), new ExprAddString(new ExprAddString(Cache.c5.s2050, Cache.c1.s146), Cache.c5.s2051), new ExprIf(new ExprAndBool(new VariableAttr(attr[107]), new ExprNot(new VariableAttr(attr[108]))), new ExprAddString(new ExprAddString(Cache.c5.s2050, Cache.c1.s146), Cache.c5.s2052), new ExprIf(new ExprAndBool(new VariableAttr(attr[108]), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[193]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[220]), ValueInt.valueInt0))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1983, Cache.c1.s146), Cache.c5.s2053), Cache.c1.s146), Cache.c5.s2054), new ExprIf(new ExprGtDouble(new VariableAttr(attr[150]), ValueInt.valueInt0), new ExprAddString(new ExprAddString(Cache.c4.s1983, Cache.c1.s146), Cache.c5.s2055), new ExprAddString(new ExprAddString(Cache.c4.s1983, Cache.c1.s146), Cache.c5.s2052))))));
		attr[1105].setObserver(attr[1106]);
		attr[1106].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1105])), ValueInt.valueInt1));
		((Attr)subNode[0]).setExpr(1097);
		((Attr)subNode[1]).setExpr(1106);
	}
} // Page__BABOP__sid9
