/// <summary>
/// Defines one form page whose nodes own global attribute numbers 1531 through 1562: seven plain
/// attributes and eleven field sections, all created in the constructor. Construction only builds
/// the node tree, and buildRef then attaches formulas to those numbers. buildRef indexes the shared
/// formRoot.attr array by global number, including numbers outside this page such as 32, 215, 406
/// and 1014, so that array must already reach those indexes. Computed values chain from 1539 and
/// 1543 into 1545, then into 1541, then into 1550 and finally into 1562, and each link is recorded
/// through setObserver.
/// </summary>
public class Page__BS__sid18 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only writes a console trace. It creates no subnodes and sets
    /// no attribute range.
    /// </summary>
    public Page__BS__sid18() {
        System.Console.WriteLine("Loading Page__BS__sid18");
    }
    /// <summary>
    /// Wraps the single name in a one-element array after the array constructor has built the
    /// subnodes. firstAttrNo and lastAttrNo are set only on this path, so a page built directly
    /// through the array constructor gets no 1531–1562 range from this class.
    /// </summary>
    public Page__BS__sid18(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[]{name};
        this.name = names;
        firstAttrNo = 1531;
        lastAttrNo = 1562;
    }
    public Page__BS__sid18(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Indexes 0–6 hold plain Attr nodes numbered 1531–1537. Indexes 7–17 hold field sections
        // starting at 1538 through 1561, and each field spans two or three numbers: for example,
        // the field at 1546 is followed by the next field at 1549.
        subNode = new LandaRio.Delf.Base.Section[18];
        // The trailing 1, and the 2 and 18 below, go to Attr unchanged. buildRef gives attrs 1531,
        // 1532 and 1536 the same values as expressions.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 1531, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 1532, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 1533, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 1534, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 1535, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 1536, TypeUserDef.tPAGENO(), 18);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 1537, Cache.c1.t13);
        // buildRef puts each field's formula on the number just after its start: for example, the
        // field at 1544 gets its formula at 1545. The fields at 1546, 1555 and 1558 also use the
        // number after that.
        subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f41, 1538);
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 1540);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 1542);
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 1544);
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f314, 1546, 0);
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f322, 1549);
        subNode[13] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f318, 1551);
        subNode[14] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f120, 1553);
        subNode[15] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f319, 1555, 'a');
        subNode[16] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f20, 1558, 0);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f335, 1561);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // Only base.buildRef is guarded by buildRef_hasBeenCalled. initSubNodeHash and the subnode
        // loop run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every subnode builds its references before any formula below is assigned to numbers
        // those subnodes span.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The method's last two statements give subNode[0] and subNode[1] the expressions 1531 and
        // 1562, matching the firstAttrNo and lastAttrNo range.
        attrs[1531].setExpr(1);
        attrs[1532].setExpr(2);
        attrs[1533].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1534].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1535].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1536].setExpr(18);
        attrs[1537].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // 1539 and 1543 share one pattern: if attr 32 is false they yield a value, otherwise
        // nothing. 1539 copies attr 1014, and 1543 passes attr 215 through PosValue_463. Both name
        // 1545 as observer because 1545 sums them.
        attrs[1539].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[32])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1014]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1539].Decimals = 0;
        attrs[1539].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1545]);
        // 1541 is the larger of two candidates. The first is Trunc1 of 1545 times Cache.c4.f1963.
        // The second binds local 0 to the ratio of Prisbasbelopp_156 at Cache.c1.i141 to
        // Prisbasbelopp_156 at Cache.c6.i2827, rounded with argument 4, and then takes Trunc1 of
        // max(local × Cache.c11.i5201, Cache.c11.i5201). With a ratio of 1.5 this is Trunc1 of 1.5
        // × Cache.c11.i5201; with a ratio below 1 it becomes Trunc1 of Cache.c11.i5201.
        attrs[1541].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1545]), (LandaRio.Delf.Base.Expr)Cache.c4.f1963)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRound((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Prisbasbelopp_156, new LandaRio.Delf.Base.Expr[]{Cache.c1.i141}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Prisbasbelopp_156, new LandaRio.Delf.Base.Expr[]{Cache.c6.i2827})), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c11.i5201), (LandaRio.Delf.Base.Expr)Cache.c11.i5201)))));
        attrs[1541].Decimals = 0;
        attrs[1541].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1550]);
        attrs[1543].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[32])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[215])}), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1543].Decimals = 0;
        attrs[1543].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1545]);
        // For example, 1539 = 400 and 1543 = 600 give PosValue_463(1000). Its observer is 1541,
        // the only formula here that reads it.
        attrs[1545].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1539]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1543]))}));
        attrs[1545].Decimals = 0;
        attrs[1545].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1541]);
        // 1547 is the smaller of attr 406 and the indexed reference built from (5, 300, 7, 1). Its
        // observers are attr 271 and 1550.
        attrs[1547].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[406]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(5, 300, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[1547].Decimals = 0;
        attrs[1547].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[271], attrs[1550]});
        attrs[1548].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[48])));
        // 1550 is nothing unless 1559 is true and attr 32 is false; otherwise it is
        // PosValue_463(min(1547, 406) − 1541). For example, 1547 = 5000, 406 = 8000 and 1541 =
        // 2000 give PosValue_463(3000). Because 1547 is already at most 406, the inner min returns
        // 1547.
        attrs[1550].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1559]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[32]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1547]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[406])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1541]))}), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1550].Decimals = 0;
        attrs[1550].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1562]});
        // The three button fields' following numbers get no value.
        attrs[1552].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1554].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1556].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1557].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // 1559 is true only when attr 32 is false and at least one of the indexed reference (5,
        // 296, 7, 1), attr 37 or attr 289 is true. It gates 1550, its sole observer.
        attrs[1559].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[32])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(5, 296, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[37]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[289])))));
        attrs[1559].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1550]);
        attrs[1560].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[32])));
        // 1562 repeats 1550 when ExprAnythingIn finds something in it, and is nothing otherwise.
        // It passes changes to attrs 1283, 531 and 577, all outside this page's range.
        attrs[1562].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1550])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1550]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1562].Decimals = 0;
        attrs[1562].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1283], attrs[531], attrs[577]});
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(1531);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1562);
    }
}
