/*
 * Defines a form group that owns four summed currency attributes and four currency fields, and
 * wires formulas between them. In buildRef, filtered sums over zipped rows from attrs 205, 203 and
 * 270 are formed at 2042–2045, with the summed column taken from attr 254 or 256. Those sums feed
 * copy or absolute-value formulas at 2047, 2049, 2051 and 2053. Those formulas are in turn
 * observed by 2094 and 2096.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid22__UtnyttjForFG : Group {
    public Group__BFA2__sid22__UtnyttjForFG() {
    }

    /// <summary>
    /// Wraps the single name in a one-element array. The chained constructor first runs with a null
    /// names array, so the name is set only after the base and children have been built.
    /// </summary>
    public Group__BFA2__sid22__UtnyttjForFG(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] strArray1 = new string[]{name};
        this.name = strArray1;
    }

    public Group__BFA2__sid22__UtnyttjForFG(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The numbers 2042–2045 given to the Attr children match the formRoot.attr indices that
        // buildRef later assigns formulas to.
        this.subNode = new Section[8];
        this.subNode[0] = new Attr(formRoot, this, "SummaFsgGåvaMinusForeUtd", 2042, Type.typeCurrency);
        this.subNode[1] = new Attr(formRoot, this, "SummaFsgGåvaMinusForeUtdLatt", 2043, Type.typeCurrency);
        this.subNode[2] = new Attr(formRoot, this, "SummaGåvaPlusForeUtd", 2044, Type.typeCurrency);
        this.subNode[3] = new Attr(formRoot, this, "SummaGåvaPlusForeUtdLatt", 2045, Type.typeCurrency);
        // The fields take their names from Cache.c1 and use the even numbers 2046–2052, while
        // buildRef sets formulas on the odd indices 2047–2053 next to them.
        this.subNode[4] = (Section) new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2046);
        this.subNode[5] = (Section) new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2048);
        this.subNode[6] = (Section) new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 2050);
        this.subNode[7] = (Section) new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 2052);
    }

    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // Only the base buildRef is guarded by buildRef_hasBeenCalled. Children are rebuilt and
        // every formula and observer below is set again on each call.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int index = 0; index < this.subNode.Length; ++index) {
            this.subNode[index].buildRef();
        }
        // Sums the fourth position of each zipped row from attrs 205, 203, 270 and 254. A row
        // counts only if its first position has a value equal to Cache.c6.i2845, its second equals
        // Cache.c16.s7533 or Cache.c6.s2663, and its third is false. Example: rows (i2845, s7533,
        // false, 100), (i2845, s2663, false, -40) and (i2845, s7533, true, 5) sum to 60, because
        // the third row is excluded.
        attr[2042].setExpr((Expr) new ExprMakeDefined((Expr) new ExprSum((Expr) new ExprForall((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new ExprFirst((Expr) new VariableLocal(0))), (Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(0)), Cache.c6.i2845), (Expr) new ExprOrBool((Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), Cache.c16.s7533), (Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), Cache.c6.s2663))), (Expr) new ExprNot((Expr) new ExprThird((Expr) new VariableLocal(0))))), (Expr) new ExprFourth((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[4]{(Expr) new VariableAttr((AttrRef) attr[205]), (Expr) new VariableAttr((AttrRef) attr[203]), (Expr) new VariableAttr((AttrRef) attr[270]), (Expr) new VariableAttr((AttrRef) attr[254])}), false))));
        // A change here is reported to 2051, which derives its absolute value.
        attr[2042].setObserver(new AttrRef[1]{(AttrRef) attr[2051]});
        // Same filter as 2042, but the summed fourth position comes from attr 256 instead of 254.
        attr[2043].setExpr((Expr) new ExprMakeDefined((Expr) new ExprSum((Expr) new ExprForall((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new ExprFirst((Expr) new VariableLocal(0))), (Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(0)), Cache.c6.i2845), (Expr) new ExprOrBool((Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), Cache.c16.s7533), (Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), Cache.c6.s2663))), (Expr) new ExprNot((Expr) new ExprThird((Expr) new VariableLocal(0))))), (Expr) new ExprFourth((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[4]{(Expr) new VariableAttr((AttrRef) attr[205]), (Expr) new VariableAttr((AttrRef) attr[203]), (Expr) new VariableAttr((AttrRef) attr[270]), (Expr) new VariableAttr((AttrRef) attr[256])}), false))));
        attr[2043].setObserver(new AttrRef[1]{(AttrRef) attr[2053]});
        // Like 2042, except the second position must equal Cache.c6.s2662 alone, with no
        // alternative string.
        attr[2044].setExpr((Expr) new ExprMakeDefined((Expr) new ExprSum((Expr) new ExprForall((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new ExprFirst((Expr) new VariableLocal(0))), (Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(0)), Cache.c6.i2845), (Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), Cache.c6.s2662)), (Expr) new ExprNot((Expr) new ExprThird((Expr) new VariableLocal(0))))), (Expr) new ExprFourth((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[4]{(Expr) new VariableAttr((AttrRef) attr[205]), (Expr) new VariableAttr((AttrRef) attr[203]), (Expr) new VariableAttr((AttrRef) attr[270]), (Expr) new VariableAttr((AttrRef) attr[254])}), false))));
        attr[2044].setObserver(new AttrRef[1]{(AttrRef) attr[2047]});
        // Combines the single-string filter of 2044 with attr 256 as the summed column.
        attr[2045].setExpr((Expr) new ExprMakeDefined((Expr) new ExprSum((Expr) new ExprForall((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new ExprFirst((Expr) new VariableLocal(0))), (Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(0)), Cache.c6.i2845), (Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), Cache.c6.s2662)), (Expr) new ExprNot((Expr) new ExprThird((Expr) new VariableLocal(0))))), (Expr) new ExprFourth((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[4]{(Expr) new VariableAttr((AttrRef) attr[205]), (Expr) new VariableAttr((AttrRef) attr[203]), (Expr) new VariableAttr((AttrRef) attr[270]), (Expr) new VariableAttr((AttrRef) attr[256])}), false))));
        attr[2045].setObserver(new AttrRef[1]{(AttrRef) attr[2049]});
        // Copies 2044 when it has a value and is otherwise nothing.
        attr[2047].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[2044])), (Expr) new VariableAttr((AttrRef) attr[2044]), (Expr) ValueNothing.valueNothing));
        attr[2047].Decimals = 0;
        // 2047 and 2051 both notify 2094, so that target is told of changes to both the plain and
        // the absolute sums over attr 254.
        attr[2047].setObserver(new AttrRef[1]{(AttrRef) attr[2094]});
        attr[2049].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[2045])), (Expr) new VariableAttr((AttrRef) attr[2045]), (Expr) ValueNothing.valueNothing));
        attr[2049].Decimals = 0;
        // 2049 and 2053 likewise share 2096 for the sums over attr 256.
        attr[2049].setObserver(new AttrRef[1]{(AttrRef) attr[2096]});
        // Passes 2042 through FunUserDef.Abs_450 only when it has a value, so an empty sum yields
        // nothing instead of reaching the function.
        attr[2051].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[2042])), (Expr) new ExprFun(FunUserDef.Abs_450, new Expr[1]{(Expr) new VariableAttr((AttrRef) attr[2042])}), (Expr) ValueNothing.valueNothing));
        attr[2051].Decimals = 0;
        // Uses the single-AttrRef overload of setObserver, unlike the array form used above.
        attr[2051].setObserver((AttrRef) attr[2094]);
        // Mirrors 2051 for the attr 256 sum held in 2043.
        attr[2053].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[2043])), (Expr) new ExprFun(FunUserDef.Abs_450, new Expr[1]{(Expr) new VariableAttr((AttrRef) attr[2043])}), (Expr) ValueNothing.valueNothing));
        attr[2053].Decimals = 0;
        attr[2053].setObserver((AttrRef) attr[2096]);
    }
}
