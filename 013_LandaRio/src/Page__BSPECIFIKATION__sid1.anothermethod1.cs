public partial class Page__BSPECIFIKATION__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Wires expressions onto form attributes by fixed index into the form root's attribute array.
    /// </summary>
    private void anothermethod1() {
        // The array must hold at least 258 entries, or the indexing below throws.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // Attribute 256 takes its value from attribute 9.
        attrs[256].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]));
        // Built only from the integer constants 0 and 1.
        attrs[257].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(28);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(257);
    }
}
