
public partial class Page__BPR733__sid1 : LandaRio.Delf.Base.Page {

    /// <summary>
    /// Attaches computed expressions to attributes 300 and 302 of formRoot, leaves attribute 304
    /// with no expression but registers five attributes with it through setObserver, and then
    /// passes the numbers 41 and 304 to setExpr on the first two subNode entries.
    /// </summary>
    private void anothermethod0() {
        // Short local aliases for the form's attribute and section arrays, so the expression trees
        // below can index them directly.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // Attribute 300 gives 0 when either indexed flag equals 1, b[280] is 0 and b[283] is not
        // 0. It gives 1 when either flag equals 1, b[280] is not 0 and b[283] is 0. Otherwise it
        // gives the test ((either flag equals 0 and b[280] is not 0) or b[283] is not 0). For
        // example, with the first flag at 1, b[280]=0 and b[283]=5, the result is 0; with b[280]=3
        // and b[283]=0 instead, it is 1.
        b[300].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(b[280]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[283]), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[280]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(b[283]), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[280]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[283]), LandaRio.Delf.Base.ValueInt.valueInt0)))));
        // b[34] acts as the condition: when it holds, the result is the shared valueString0, and
        // otherwise it is the cached string s4978.
        b[302].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4978));
        b[304].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 304 holds no value expression of its own; the only thing set on it besides
        // that is this array of five attribute references.
        b[304].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[291], b[265], b[188], b[137], b[123] });
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(41);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(304);
    }
}
