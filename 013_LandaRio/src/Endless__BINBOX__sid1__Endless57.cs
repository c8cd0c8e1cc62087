/// <summary>
/// Defines a repeating row group of sixteen child nodes: four row-control attributes (count,
/// minimum, maximum, current row) followed by twelve typed fields. The constructors create the
/// children with fixed node numbers. buildRef then wires the matching entries in the form's shared
/// attribute table, giving each an initial expression, the owning Endless at node 1298, decimals
/// and observers. Seven currency amounts each report to two selection references and to an
/// EndlessInfo built on attribute 1322, whose expression is true when any of those seven amounts is
/// nonzero. buildRef reads formRoot.attr and formRoot.node, so it runs after construction, and
/// reEvalOneRow recomputes by waking the row-count attribute's observers.
/// </summary>
public class Endless__BINBOX__sid1__Endless57 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees null, and only
    /// afterwards replaces name with a one-element array.
    /// </summary>
    public Endless__BINBOX__sid1__Endless57(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Endless__BINBOX__sid1__Endless57(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Node numbers run 1299 to 1302 for the control attributes, then step by two from 1303 to
        // 1325 for the fields; the attribute wired in buildRef for each field is the number one
        // above its node number.
        subNode = new LandaRio.Delf.Base.Section[16];
        // RowCount and MinRows start at 1 and MaxRows at int.MaxValue; buildRef sets the same
        // values again as expressions.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1299, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1300, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1301, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1302, LandaRio.Delf.Base.Type.typeInt);
        // Each field gets a three-entry name array whose last entry is empty.
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F647", "TekstKapAfst_2", "" }, 1303);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F648", "DriftEgenKapPrimo_2", "" }, 1305);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F649", "DriftResultat_2", "" }, 1307);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F650", "Indskud_2", "" }, 1309);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F651", "Haevet_2", "" }, 1311);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F652", "InternOvf_2", "" }, 1313);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F653", "PrivAndOld_2", "" }, 1315);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F656", "AndreKapBev_2", "" }, 1317);
        subNode[12] = new Field__StandardAmount(formRoot, this, new string[] { "F657", "instnr", "" }, 1319);
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1193, 1321);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F670", "EgenkapTbfPrivAndel_2", "" }, 1323);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F672", "MellemvIndehavere_2", "" }, 1325);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash is rebuilt on every call, while base.buildRef is skipped once
        // buildRef_hasBeenCalled is set.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child resolves its own references before the attribute table entries below are
        // configured.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Only the four control attributes are flagged; the twelve fields are not.
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;
        // The cast throws InvalidCastException if node 1298 is not an Endless; every attribute
        // below takes this node as its EndlessParent.
        LandaRio.Delf.Base.Endless owner = (LandaRio.Delf.Base.Endless)formRoot.node[1298];
        LandaRio.Delf.Base.Expr nothing = (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing;
        // The same object as attrs[1322] is captured here and handed to the EndlessInfo observers
        // before its own expression is set further down; passing the shared reference gives that
        // later expression to every observer.
        LandaRio.Delf.Base.AttrRef anyAmountFlag = (LandaRio.Delf.Base.AttrRef)attrs[1322];
        attrs[1299].setExpr(1);
        attrs[1299].EndlessParent = owner;
        attrs[1300].setExpr(1);
        attrs[1300].EndlessParent = owner;
        attrs[1301].setExpr(int.MaxValue);
        attrs[1301].EndlessParent = owner;
        // CurrRow and the string field at 1304 start as the nothing value rather than a number.
        attrs[1302].setExpr(nothing);
        attrs[1302].EndlessParent = owner;
        attrs[1304].setExpr(nothing);
        attrs[1304].EndlessParent = owner;
        attrs[1306].setExpr(nothing);
        attrs[1306].EndlessParent = owner;
        // Amounts are set to zero decimals; each observer list holds two AttrRefWithSelection
        // entries, for 450 and 449, each with its own target number, plus an EndlessInfo on the
        // any-amount flag with argument 2.
        attrs[1306].Decimals = 0;
        attrs[1306].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(450, 803, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(449, 865, 2, 7),
            new LandaRio.Delf.Base.EndlessInfo(anyAmountFlag, 2)
        });
        attrs[1308].setExpr(nothing);
        attrs[1308].EndlessParent = owner;
        attrs[1308].Decimals = 0;
        attrs[1308].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(450, 813, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(449, 875, 2, 7),
            new LandaRio.Delf.Base.EndlessInfo(anyAmountFlag, 2)
        });
        attrs[1310].setExpr(nothing);
        attrs[1310].EndlessParent = owner;
        attrs[1310].Decimals = 0;
        attrs[1310].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(450, 823, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(449, 885, 2, 7),
            new LandaRio.Delf.Base.EndlessInfo(anyAmountFlag, 2)
        });
        attrs[1312].setExpr(nothing);
        attrs[1312].EndlessParent = owner;
        attrs[1312].Decimals = 0;
        attrs[1312].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(450, 835, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(449, 897, 2, 7),
            new LandaRio.Delf.Base.EndlessInfo(anyAmountFlag, 2)
        });
        attrs[1314].setExpr(nothing);
        attrs[1314].EndlessParent = owner;
        attrs[1314].Decimals = 0;
        attrs[1314].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(450, 845, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(449, 907, 2, 7),
            new LandaRio.Delf.Base.EndlessInfo(anyAmountFlag, 2)
        });
        attrs[1316].setExpr(nothing);
        attrs[1316].EndlessParent = owner;
        attrs[1316].Decimals = 0;
        attrs[1316].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(450, 858, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(449, 921, 2, 7),
            new LandaRio.Delf.Base.EndlessInfo(anyAmountFlag, 2)
        });
        attrs[1318].setExpr(nothing);
        attrs[1318].EndlessParent = owner;
        attrs[1318].Decimals = 0;
        attrs[1318].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(450, 868, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(449, 931, 2, 7),
            new LandaRio.Delf.Base.EndlessInfo(anyAmountFlag, 2)
        });
        // The counter is defined in terms of itself: its current value, read through VariableAttr
        // and wrapped in ExprMakeDefined, plus one, so a current value of 4 yields 5.
        attrs[1320].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1320], true)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attrs[1320].EndlessParent = owner;
        // Unlike the amounts, the counter's only observer is an EndlessInfo on itself with
        // argument 3.
        attrs[1320].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1320], 3));
        // Nested ORs test whether any of attrs 1306, 1308, 1310, 1312, 1314, 1316 or 1318 differs
        // from 0. For example, all zero except 1312 = 250 gives true, and all seven at 0 gives
        // false. The string at 1304, the counter at 1320 and the amounts at 1324 and 1326 are not
        // part of the test.
        attrs[1322].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1306], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1308], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1310], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1312], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1314], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1316], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1318], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0))))))));
        attrs[1322].EndlessParent = owner;
        // These last two amounts have only the two selection observers and no EndlessInfo, so they
        // feed neither the flag expression nor its observers.
        attrs[1324].setExpr(nothing);
        attrs[1324].EndlessParent = owner;
        attrs[1324].Decimals = 0;
        attrs[1324].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(450, 754, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(449, 997, 2, 7)
        });
        attrs[1326].setExpr(nothing);
        attrs[1326].EndlessParent = owner;
        attrs[1326].Decimals = 0;
        attrs[1326].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(450, 913, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(449, 1021, 2, 7)
        });
    }
    /// <summary>
    /// Recomputes by waking every observer registered on subNode[0], the RowCount attribute, using
    /// the given environment.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
