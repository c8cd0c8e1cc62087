/*
 * Attaches computed expressions to attributes of the form root: attr[300] gets a three-way rule
 * over two indexed references and attr[280] and attr[283], attr[302] picks between two strings by
 * attr[34], and attr[304] gets an empty expression plus an observer list.
 */
using LandaRio.Delf.Base;

public partial class Page__BPR732__sid1: Page {

  void anothermethod0 () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // If either indexed reference equals 1, attr[280] is zero and attr[283] nonzero, the result is
    // 0; the reverse pairing gives 1. Otherwise the result is (either reference equals 0 and
    // attr[280] nonzero) or attr[283] nonzero. Example: reference 1, attr[280]=0, attr[283]=5
    // gives 0.
    attr[300].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[280]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[283]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[280]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[283]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[280]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[283]), ValueInt.valueInt0)))));
    // Yields valueString0 when attr[34] holds, otherwise the cached string.
    attr[302].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4978));
    attr[304].setExpr(ValueNothing.valueNothing);
    // Passes five attributes to setObserver on attr[304].
    attr[304].setObserver(new AttrRef[] { attr[291], attr[265], attr[188], attr[137], attr[123] });
    ((Attr)(object)subNode[0]).setExpr(41);
    ((Attr)(object)subNode[1]).setExpr(304);
  }
}
