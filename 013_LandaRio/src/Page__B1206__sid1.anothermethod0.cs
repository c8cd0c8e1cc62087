public partial class Page__B1206__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Reads attributes from formRoot.attr by fixed number, so each index here must match the
    /// number a page gave that attribute when it was constructed.
    /// </summary>
    private void anothermethod0() {
        LandaRio.Delf.Base.Attr[] __a = formRoot.attr;
        LandaRio.Delf.Base.Section[] s = formRoot.node;
        // 436 is true only when both halves hold: at least one of three checks on an element
        // picked with valueInt5 succeeds (176's or 178's differs from valueString0, or 180's is
        // not empty), and the length of 176 is greater than valueInt4.
        __a[436].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(__a[176])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(__a[178])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(__a[180]))))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(__a[176])), LandaRio.Delf.Base.ValueInt.valueInt4)));
        // The list includes 438 to 444, whose expressions below read 436, and 480, which
        // Page__B1206__sid5 sets to mirror 436; 187 to 201 get no expression in this method.
        __a[436].setObserver(new LandaRio.Delf.Base.AttrRef[] { __a[480], __a[444], __a[442], __a[440], __a[438], __a[201], __a[199], __a[197], __a[195], __a[193], __a[191], __a[189], __a[187] });
        // While 436 is false, 438 takes the element of 176 picked with valueInt1; once 436 is true
        // it falls back to Cache.c1.s224, where 440 to 444 fall back to ValueNothing instead.
        __a[438].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(__a[436])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(__a[176])), Cache.c1.s224));
        __a[440].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(__a[436])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(__a[178])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        __a[442].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(__a[436])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(__a[180])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Only 442 gets Decimals set here; it holds the element picked from 180.
        __a[442].Decimals = 0;
        __a[444].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(__a[436])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(__a[176])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(23);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(444);
    }
}
